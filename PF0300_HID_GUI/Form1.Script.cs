/*
 * Runs text scripts from the script box line by line against the board and the chip. RunScript
 * walks the lines from _SCRIPT_LINE and hands each one to runScriptLine, which splits it on ':'. A
 * <supply>:<setting>:<value> line goes to scriptSetting; anything else is dispatched by its
 * keyword to send_report and reply reads. Parallel tables indexed by source, parameter or
 * interrupt flag turn names into register addresses, meter commands and bits. PAUSE stops the loop
 * with _SCRIPT_LINE pointing at the next line, so the next RunScript resumes there. Script files
 * are also loaded and saved here, and lines built by the Commands dialog are appended.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace PF0300_HID_GUI
{
    public partial class Form1 : Form
    {
        // Script sources (the Commands dialog's names): functional register (VOUT or control),
        // OTP VOUT register and meter of each.
        private static readonly string[] SCRIPT_SOURCES = { "SW1A", "SW1B", "SW2", "SW3", "SWBST", "VLDO1", "VLDO2",
            "VCC_SD", "V33", "VLDO3", "VLDO4", "VREFDDR", "VSNVS", "VCORE_DIG", "VBUS", "VPGM", "OTP_PU_CONFIG" };
        /// <summary>
        /// Parallel to SCRIPT_SOURCES (17 entries). A 0 marks a source with no functional register:
        /// scriptRead answers NOT AVAILABLE for it, and scriptSetting refuses sources past index
        /// 12.
        /// </summary>
        private static readonly byte[] SCRIPT_REGS = { SW1A_VOUT_REGADDR, SW1B_VOUT_REGADDR, SW2_VOUT_REGADDR,
            SW3_VOUT_REGADDR, SWBST_CONTROL_REGADDR, VLDO1_CONTROL_REGADDR, VLDO2_CONTROL_REGADDR, VCC_SD_CONTROL_REGADDR,
            V33_CONTROL_REGADDR, VLDO3_CONTROL_REGADDR, VLDO4_CONTROL_REGADDR, VREFDDR_CONTROL_REGADDR,
            VSNVS_CONTROL_REGADDR, 0, 0, 0, 0 };
        /// <summary>
        /// Parallel to SCRIPT_SOURCES; a 0 means the source has no OTP VOUT register, as for
        /// VREFDDR.
        /// </summary>
        private static readonly byte[] SCRIPT_OTP_REGS = { SW1A_OTP_VOUT_REGADDR, SW1B_OTP_VOUT_REGADDR, SW2_OTP_VOUT_REGADDR,
            SW3_OTP_VOUT_REGADDR, SWBST_OTP_VOUT_REGADDR, VLDO1_OTP_VOUT_REGADDR, VLDO2_OTP_VOUT_REGADDR,
            VCC_SD_OTP_VOUT_REGADDR, V33_OTP_VOUT_REGADDR, VLDO3_OTP_VOUT_REGADDR, VLDO4_OTP_VOUT_REGADDR, 0,
            VSNVS_OTP_VOUT_REGADDR, 0, 0, 0, PF0300_OTP_PU_CONFIG_REGADDR };
        /// <summary>
        /// Parallel to SCRIPT_SOURCES. bkwGetMeters_RunWorkerCompleted uses it in reverse, finding
        /// a reply's meter command here to get the supply's index.
        /// </summary>
        private static readonly byte[] SCRIPT_METERS = { READ_SW1A, READ_SW1B, READ_SW2, READ_SW3, READ_SWBST, READ_VLDO1,
            READ_VLDO2, READ_VCC_SD, READ_V33, READ_VLDO3, READ_VLDO4, READ_VREFDDR, READ_VSNVS, READ_VCORE_DIG,
            GET_VBUS_SNS, GET_VPGM_SNS, 0 };
        // A parameter's register, from the source's functional or OTP register: switchers keep
        // VSTBY, VOFF, mode and configuration after VOUT; every OTP group keeps its sequence and
        // configuration after VOUT.
        private static readonly string[] SCRIPT_PARAMS = { "VSTBY", "VOFF", "MODE_REGISTER", "MODE_NORM", "MODE_STBY",
            "OMODE", "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_SEQUENCE", "OTP_CONFIG_REGISTER",
            "OTP_SWCONFIG", "OTP_FSW", "PGOOD_ENABLE" };
        /// <summary>
        /// Parallel to SCRIPT_PARAMS (16 each) and added to the base register: for example, SW2
        /// with MODE_NORM gives SW2's VOUT address + 3.
        /// </summary>
        private static readonly byte[] SCRIPT_PARAM_OFFSETS = { 1, 2, 3, 3, 3, 3, 4, 4, 4, 4, 4, 1, 2, 2, 2, 8 };
        // The settings a script changes, through the Switching or Linear page's own property.
        private static readonly string[] SCRIPT_SETTINGS = { "VOUT", "VSTBY", "VOFF", "MODE_NORM", "MODE_STBY", "OMODE",
            "ILIMIT", "ENABLE", "STBY", "LOWPWR" };
        /// <summary>
        /// Parallel to SCRIPT_SETTINGS. The property looked up is the source name, "_" and this
        /// entry, ignoring case: for example, "SW1A_strVout" or "VLDO1_Enable".
        /// </summary>
        private static readonly string[] SCRIPT_PROPERTIES = { "strVout", "strVstby", "strVoff", "strNormal_Mode",
            "strStandby_Mode", "OMode", "Ilimit", "Enable", "Standby", "Low_Power" };
        // Interrupt flags: status register and bit.
        private static readonly string[] SCRIPT_INTS = { "POWER_ON", "LOW_VOLTAGE", "110_DEGREES", "120_DEGREES",
            "125_DEGREES", "130_DEGREES", "SW1A_OVERCURRENT", "SW1B_OVERCURRENT", "SW2_OVERCURRENT", "SW3_OVERCURRENT",
            "SWBST_OVERCURRENT", "VPWR_OVERVOLTAGE", "OTP_AUTOBLOW_DONE", "OTP_ECC_ERROR", "VLDO1_OVERCURRENT",
            "VLDO2_OVERCURRENT", "VCC_SD_OVERCURRENT", "V33_OVERCURRENT", "VLDO3_OVERCURRENT", "VLDO4_OVERCURRENT" };
        /// <summary>
        /// Parallel to SCRIPT_INTS (20 entries each).
        /// </summary>
        private static readonly byte[] SCRIPT_INT_REGS = { PF0300_INT0_STATUS_REGADDR, PF0300_INT0_STATUS_REGADDR,
            PF0300_INT0_STATUS_REGADDR, PF0300_INT0_STATUS_REGADDR, PF0300_INT0_STATUS_REGADDR, PF0300_INT0_STATUS_REGADDR,
            PF0300_INT1_STATUS_REGADDR, PF0300_INT1_STATUS_REGADDR, PF0300_INT1_STATUS_REGADDR, PF0300_INT1_STATUS_REGADDR,
            PF0300_INT3_STATUS_REGADDR, PF0300_INT3_STATUS_REGADDR, PF0300_INT3_STATUS_REGADDR, PF0300_INT3_STATUS_REGADDR,
            PF0300_INT4_STATUS_REGADDR, PF0300_INT4_STATUS_REGADDR, PF0300_INT4_STATUS_REGADDR, PF0300_INT4_STATUS_REGADDR,
            PF0300_INT4_STATUS_REGADDR, PF0300_INT4_STATUS_REGADDR };
        /// <summary>
        /// Bit of each flag in its status register: SW2_OVERCURRENT, at index 8, is bit 3 of INT1.
        /// </summary>
        private static readonly byte[] SCRIPT_INT_BITS = { 0, 1, 2, 3, 4, 5, 0, 1, 3, 4, 0, 2, 6, 7, 0, 1, 2, 3, 4, 5 };

        /// <summary>
        /// Shared by every load; LoadScript resets it each time so settings from an earlier use
        /// don't carry over.
        /// </summary>
        private OpenFileDialog OpenFileDialog1;

        // The script text the Commands dialog hands back when it closes with Done.
        public static string ScriptCommand
        {
            // Static storage in _SCRIPT_TEXT, so the dialog can set it without holding the form.
            get { return _SCRIPT_TEXT; }
            set { _SCRIPT_TEXT = value; }
        }

        private void LoadScript()
        {
            // Cancelling leaves the script box, file name and label unchanged.
            this.OpenFileDialog1.Reset();
            this.OpenFileDialog1.Filter = "Text Files (*.txt)|*.txt";
            this.OpenFileDialog1.Title = "LOAD SCRIPT FILE";
            if (this.OpenFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                _ScriptFileName = this.OpenFileDialog1.FileName;
                // The file's text replaces the whole script box.
                this.tbxScript.Text = File.ReadAllText(_ScriptFileName);
                this.lblScriptFileName.Text = _ScriptFileName;
            }
        }

        private void SaveScript()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Text Files (*.txt)|*.txt";
            dialog.Title = "SAVE SCRIPT FILE";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                _ScriptFileName = dialog.FileName;
                // The box's text is written to the chosen file, replacing its contents.
                File.WriteAllText(_ScriptFileName, this.tbxScript.Text);
                this.lblScriptFileName.Text = _ScriptFileName;
            }
        }

        private void btnInsertSeparator_Click(object sender, EventArgs e)
        {
            // Replaces any selected text, or inserts at the caret when nothing is selected.
            this.tbxScript.SelectedText = "//-----------------------------------------------------------------------------" + Environment.NewLine;
        }

        // The Commands dialog writes script lines for the board's target; after Done they are
        // added to the script box, on a line of their own.
        private void openCommands()
        {
            Commands commands = new Commands();
            // The dialog gets the target configuration and device type as last set, for example by
            // GET_TARGET.
            commands.Target_Config = _TARGET_CFG;
            commands.Device_Type = _TARGET_DEVICE;
            if (commands.ShowDialog(this) == DialogResult.OK)
            {
                // Adds a line break first if the box ends mid-line, so the new lines start on a
                // fresh line.
                if (this.tbxScript.TextLength > 0 && !this.tbxScript.Text.EndsWith("\n"))
                    this.tbxScript.AppendText(Environment.NewLine);
                this.tbxScript.AppendText(ScriptCommand);
            }
        }

        // Carries out the script box line by line, from the first line or from the line after a
        // PAUSE, logging each line with its result to the script log; then the form comes back on.
        private void RunScript()
        {
            // The lines are taken once at the start, so edits made during a run aren't seen until
            // the next run.
            string[] lines = this.tbxScript.Lines;
            string line, result;
            bool pass;
            _SCRIPT_PAUSED = false;
            // The Continue button is shown during the run only in TBB mode; PAUSE shows it
            // regardless.
            this.btnScriptContinue.Visible = _TBB_MODE;
            while (_SCRIPT_LINE < lines.Length && !_SCRIPT_PAUSED)
            {
                // _SCRIPT_LINE moves on before the line runs, so after PAUSE it already points at
                // the following line.
                line = lines[_SCRIPT_LINE++].Trim();
                // Blank lines are skipped and not logged.
                if (line.Length == 0)
                    continue;
                try
                {
                    result = runScriptLine(line, out pass);
                }
                catch (Exception ex)
                {
                    // A throwing line is logged with the exception's message and FAIL, and the run
                    // goes on with the next line.
                    result = " " + ex.Message;
                    pass = FAIL;
                }
                addLog(this.ScriptLog, line + result, pass);
            }
            // A run that reaches the end resets to the top, so the next run starts from the first
            // line.
            if (!_SCRIPT_PAUSED)
                _SCRIPT_LINE = 0;
            this.Enabled = true;
        }

        private string runScriptLine(string line, out bool pass)
        {
            string[] fields = line.Split(':');
            string arg = (fields.Length > 1) ? fields[1] : "";
            // The keyword is compared exactly, with case and spacing as typed.
            int source = Array.IndexOf(SCRIPT_SOURCES, fields[0]);
            int current;
            pass = PASS;
            if (line.StartsWith("//"))
                return "";
            // A known source with at least two more fields is a setting, as in "SW1A:VOUT:1.200".
            // "LOG" and "TEST" are not sources, so they fall through to the switch.
            if (source >= 0 && fields.Length > 2)
            {
                pass = scriptSetting(source, fields[1], fields[2]);
                return pass ? "" : " NOT DONE";
            }
            switch (fields[0])
            {
                case "LOG":
                    return " = " + scriptRead(arg, (fields.Length > 2) ? fields[2] : "", out pass);
                case "TEST":
                    return scriptTest(fields, out pass);
                case "WRITE_I2C":
                    // WRITE_I2C:<register>:<data>, in hex, at the working I2C address and page.
                    send_report(WRITE_BYTE_I2C2, _I2C_DEVICE_ADDRESS, hexByte(fields[1]), hexByte(fields[2]), 0);
                    // The reply byte is shown in hex.
                    return " (READ BACK 0x" + RECEIVE_INPUT_REPORT().ToString("X2") + ")";
                case "READ_I2C":
                    // The register to read travels in the report's last byte.
                    send_report(READ_BYTE_I2C2, _I2C_DEVICE_ADDRESS, 0x00, 0, hexByte(fields[1]));
                    return " = 0x" + RECEIVE_INPUT_REPORT().ToString("X2");
                case "SCAN_DEVICES":
                    btnI2Cscan_Click(this, EventArgs.Empty);
                    return "";
                case "ELOAD_A_ISET":
                case "ELOAD_B_ISET":
                    // The current is sent low byte first: 300 gives 0x2C and 0x01. Text that isn't
                    // a number throws, and RunScript logs that line as FAIL.
                    current = int.Parse(arg);
                    send_report((fields[0] == "ELOAD_A_ISET") ? SET_ELOAD_A : SET_ELOAD_B, (byte)current, (byte)(current >> 8));
                    return "";
                case "CLEAR_INT0":
                    // A 1 written to a status bit clears it.
                    send_report(WRITE_PF0300_REG, PF0300_INT0_STATUS_REGADDR, 0xFF);
                    return "";
                case "CLEAR_INT1":
                    send_report(WRITE_PF0300_REG, PF0300_INT1_STATUS_REGADDR, 0xFF);
                    return "";
                case "CLEAR_INT3":
                    send_report(WRITE_PF0300_REG, PF0300_INT3_STATUS_REGADDR, 0xFF);
                    return "";
                case "CLEAR_INT4":
                    send_report(WRITE_PF0300_REG, PF0300_INT4_STATUS_REGADDR, 0xFF);
                    return "";
                case "DELAY":
                    // Blocks the thread running the script for the given number of milliseconds.
                    Thread.Sleep(int.Parse(arg));
                    return "";
                case "TIMESTAMP":
                    // Local time, to the millisecond.
                    return " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                case "DUMP_SWREGS":
                    // Each register in the inclusive range is read and logged on its own line.
                    dumpRegisters(READ_PF0300_REG, SW1A_VOUT_REGADDR, SW3_CONFIG_REGADDR);
                    dumpRegisters(READ_PF0300_REG, SWBST_CONTROL_REGADDR, SWBST_CONTROL_REGADDR);
                    return "";
                case "DUMP_LINREGS":
                    dumpRegisters(READ_PF0300_REG, VREFDDR_CONTROL_REGADDR, VLDO4_CONTROL_REGADDR);
                    return "";
                case "DUMP_OTPREGS":
                    dumpRegisters(READ_PF0300_OTP_REG, SW1A_OTP_VOUT_REGADDR, PF0300_OTP_I2C_ADDR_REGADDR);
                    return "";
                case "PAUSE":
                    // The loop in RunScript stops once this line has been logged.
                    _SCRIPT_PAUSED = true;
                    this.btnScriptContinue.Visible = true;
                    return " (PRESS CONTINUE)";
                case "GET_TARGET":
                    send_report(GET_DEVICE_TYPE, 0, 0);
                    // The device type is stored first, then the configuration byte from a second
                    // request.
                    _TARGET_DEVICE = RECEIVE_INPUT_REPORT();
                    send_report(GET_CONFIG, 0, 0);
                    _TARGET_CFG = RECEIVE_INPUT_REPORT();
                    return " = " + targetName(_TARGET_DEVICE);
                case "EXTRACT_OTP":
                    // The chip's OTP registers into the OTP pages and the Configuration page.
                    pass = (arg == "EVB") ? (_TARGET_CFG != PF3000SOCKET) : (_TARGET_CFG != PF3000EVK);
                    if (pass)
                        extractOTP();
                    return pass ? "" : " NOT ON THIS TARGET";
                case "VPGM":
                    if (arg == "VSET")
                        send_report(SET_VPGM, (byte)Math.Round(10 * double.Parse(fields[2], CultureInfo.InvariantCulture)), 0);
                    else
                        send_report(VPGM_REG_ENABLE, (arg == "ON") ? ENABLE : DISABLE, 0);
                    return "";
                case "PWRON":
                    // 0: a pulse, 1: held low, 2: released high.
                    send_report(WRITE_PWRON, (byte)((arg == "TOGGLE") ? 0 : (arg == "LOW") ? 1 : 2), 0);
                    return "";
                case "GPIO1":
                case "GPIO2":
                    // 0: low, 1: high, 2: toggle.
                    send_report(WRITE_GPIO, (byte)((fields[0] == "GPIO1") ? 1 : 2), (byte)((arg == "TOGGLE") ? 2 : (arg == "HIGH") ? 1 : 0));
                    return "";
                case "PROGRAM":
                    // programNow writes its own lines to the script log, and its result becomes
                    // the line's result.
                    pass = programNow(this.ScriptLog);
                    return "";
                case "VERIFY":
                    send_report(VERIFY, 0, 0);
                    // A reply byte of 1 means the check passed; any other byte fails.
                    pass = (RECEIVE_INPUT_REPORT() == 1);
                    return pass ? " PASS" : " FAIL";
                default:
                    pass = FAIL;
                    return " UNKNOWN COMMAND";
            }
        }

        // <supply>:<setting>:<value>: the chip's register goes into its page, the page's property
        // takes the value, and the page's byte goes back to the chip.
        private bool scriptSetting(int source, string setting, string value)
        {
            // A setting can appear in both tables, as VSTBY, MODE_NORM or ILIMIT do. i picks the
            // page property, and p picks the register offset.
            int i = Array.IndexOf(SCRIPT_SETTINGS, setting);
            int p = Array.IndexOf(SCRIPT_PARAMS, setting);
            // Sources 0 to 4 (SW1A to SWBST) are on the Switching page; the rest are on the Linear
            // page.
            bool linear = (source > 4);
            Control page = linear ? (Control)this.PF0300_LIN_FUNC : this.PF0300_SW_FUNC;
            PropertyInfo property;
            byte reg;
            // An unknown setting, or a source with no functional register, is reported as NOT
            // DONE.
            if (i < 0 || source > 12)
                return FAIL;
            property = page.GetType().GetProperty(SCRIPT_SOURCES[source] + "_" + SCRIPT_PROPERTIES[i],
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (property == null)
                return FAIL;
            // The offset applies only to SW1A through SW3 and only to settings listed in
            // SCRIPT_PARAMS. For example, SW3 with VOFF gives SW3's VOUT address + 2. VOUT has no
            // offset, and linear rails always use their control register.
            reg = (byte)(SCRIPT_REGS[source] + ((source < 4 && p >= 0) ? SCRIPT_PARAM_OFFSETS[p] : 0));
            value = value.Trim();
            // The chip's current byte goes into the page first, so the property's change is
            // applied over what the chip holds rather than an older page byte.
            send_report(READ_PF0300_REG, reg, PAGE0);
            if (linear)
                this.PF0300_LIN_FUNC.Register_Write(reg, RECEIVE_INPUT_REPORT());
            else
                this.PF0300_SW_FUNC.Register_Write(reg, RECEIVE_INPUT_REPORT());
            // A bool property becomes true only for "ON" or "1.5x" and false for any other text;
            // other properties take the text as given.
            property.SetValue(page, (property.PropertyType == typeof(bool)) ? (object)(value == "ON" || value == "1.5x") : value, null);
            // The page's byte, now carrying the change, is written back to the chip.
            send_report(WRITE_PF0300_REG, reg, linear ? this.PF0300_LIN_FUNC.Register_Read(reg) : this.PF0300_SW_FUNC.Register_Read(reg));
            return PASS;
        }

        // LOG:<source>:<parameter>: a meter in volts, an interrupt flag, or a register byte.
        private string scriptRead(string name, string parameter, out bool pass)
        {
            int source = Array.IndexOf(SCRIPT_SOURCES, name);
            int i = Array.IndexOf(SCRIPT_PARAMS, parameter);
            // The read is OTP when the parameter starts with "OTP_" or the source is
            // OTP_PU_CONFIG.
            bool otp = parameter.StartsWith("OTP_") || name == "OTP_PU_CONFIG";
            byte reg;
            pass = PASS;
            if (name == "INT")
            {
                // A flag not in SCRIPT_INTS gives index -1, and the table lookup then throws;
                // RunScript logs the line as FAIL.
                i = Array.IndexOf(SCRIPT_INTS, parameter);
                send_report(READ_PF0300_REG, SCRIPT_INT_REGS[i], PAGE0);
                // The flag's bit is tested in the status byte: bit 3 of 0x08 gives TRUE.
                return ((RECEIVE_INPUT_REPORT() >> SCRIPT_INT_BITS[i]) & 1) == 1 ? "TRUE" : "FALSE";
            }
            if (parameter == "VSENSE")
                return readMeter(SCRIPT_METERS[source]).ToString("0.000", CultureInfo.InvariantCulture) + " V";
            reg = otp ? SCRIPT_OTP_REGS[source] : SCRIPT_REGS[source];
            // For example, LOG:VREFDDR:OTP_SEQUENCE finds 0 and reports NOT AVAILABLE.
            if (reg == 0)
            {
                pass = FAIL;
                return "NOT AVAILABLE";
            }
            // The offset applies to OTP parameters and to switcher parameters:
            // LOG:SW1B:OTP_SEQUENCE reads SW1B's OTP VOUT address + 1. A linear rail's other
            // parameters read its control register itself.
            if (i >= 0 && (otp || source < 4))
                reg += SCRIPT_PARAM_OFFSETS[i];
            send_report(otp ? READ_PF0300_OTP_REG : READ_PF0300_REG, reg, PAGE0);
            return "0x" + RECEIVE_INPUT_REPORT().ToString("X2");
        }

        // TEST:INT:<flag>:<TRUE|FALSE> or TEST:<source>:VSENSE:<condition>:<limit>.
        private string scriptTest(string[] fields, out bool pass)
        {
            // Empty fields are dropped, so a doubled ':' doesn't shift the positions; given[0] is
            // "TEST".
            string[] given = Array.FindAll(fields, x => x.Length > 0);
            double volts, limit;
            bool read;
            pass = FAIL;
            if (given[1] == "INT")
            {
                // Compares the "TRUE" or "FALSE" text with the expected value; scriptRead's own
                // pass result is not used.
                pass = (scriptRead("INT", given[2], out read) == given[3]);
                return pass ? " PASS" : " FAIL";
            }
            volts = readMeter(SCRIPT_METERS[Array.IndexOf(SCRIPT_SOURCES, given[1])]);
            limit = double.Parse(given[4], CultureInfo.InvariantCulture);
            // An unknown operator leaves the test failed. "=" and "!=" compare the doubles
            // exactly.
            switch (given[3])
            {
                case "!=": pass = (volts != limit); break;
                case "=": pass = (volts == limit); break;
                case ">": pass = (volts > limit); break;
                case "<": pass = (volts < limit); break;
                case ">=": pass = (volts >= limit); break;
                case "<=": pass = (volts <= limit); break;
            }
            return " (" + volts.ToString("0.000", CultureInfo.InvariantCulture) + " V)" + (pass ? " PASS" : " FAIL");
        }

        // The board's meter reading in volts (two bytes of millivolts, low first).
        private double readMeter(byte meter)
        {
            byte[] report;
            send_report(meter, 0, 0);
            report = next_input_report();
            // For example, 0xE8 and 0x03 give 1000 mV, which is 1.000 V.
            return (report[3] | (report[4] << 8)) / 1000.0;
        }

        private void dumpRegisters(byte command, byte first, byte last)
        {
            // reg is an int, so a range that ends at 0xFF finishes instead of wrapping back to 0.
            for (int reg = first; reg <= last; reg++)
            {
                send_report(command, (byte)reg, PAGE0);
                addLog(this.ScriptLog, "  REGISTER 0x" + reg.ToString("X2") + " = 0x" + RECEIVE_INPUT_REPORT().ToString("X2"), PASS);
            }
        }

        private static byte hexByte(string text)
        {
            // Leading and trailing spaces and a lowercase "0x" are removed: "0x1F" gives 31. An
            // uppercase "0X" is left in and fails to parse.
            return byte.Parse(text.Trim().Replace("0x", ""), NumberStyles.HexNumber);
        }
    }
}
