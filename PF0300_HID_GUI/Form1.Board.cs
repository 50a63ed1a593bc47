using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


using PF0300_SW_Functional;

namespace PF0300_HID_GUI
{
    public partial class Form1 : Form
    {
        private void tbxI2CWData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // Normalizes the entry to "0x" plus two uppercase digits, e.g. "a" becomes
                    // "0x0A"; values above FF or non-hex text throw and leave the text unchanged.
                    tbxI2CWData.Text = "0x" + byte.Parse(tbxI2CWData.Text, System.Globalization.NumberStyles.HexNumber).ToString("X2");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Runs even when parsing failed, so the white background does not confirm a valid
                // value.
                tbxI2CWData.BackColor = Color.White;
                e.Handled = true;
            }
        }

        private void tbxI2CWReg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    tbxI2CWReg.Text = "0x" + byte.Parse(tbxI2CWReg.Text, System.Globalization.NumberStyles.HexNumber).ToString("X2");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxI2CWReg.BackColor = Color.White;
                e.Handled = true;
            }
        }

        private void tbxI2CRReg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    tbxI2CRReg.Text = "0x" + byte.Parse(tbxI2CRReg.Text, System.Globalization.NumberStyles.HexNumber).ToString("X2");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxI2CRReg.BackColor = Color.White;
                e.Handled = true;
            }
        }

        // A double click starts a new entry: the box turns pink and its text is selected until
        // Return takes it.
        private void tbxI2CWData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxI2CWData.BackColor = Color.LightPink;
            tbxI2CWData.SelectAll();
        }

        private void tbxI2CWReg_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxI2CWReg.BackColor = Color.LightPink;
            tbxI2CWReg.SelectAll();
        }

        private void tbxI2CRReg_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxI2CRReg.BackColor = Color.LightPink;
            tbxI2CRReg.SelectAll();
        }

        // The chip's page register follows the page chosen for direct I2C access.
        private void rbtnPage0_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPage0.Checked)
                send_report(WRITE_BYTE_I2C2, _I2C_DEVICE_ADDRESS, PF0300_PAGE_REG, PAGE0, 0);
        }

        private void rbtnPage1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPage1.Checked)
                send_report(WRITE_BYTE_I2C2, _I2C_DEVICE_ADDRESS, PF0300_PAGE_REG, PAGE1, 0);
        }

        private void rbtnPage2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPage2.Checked)
                send_report(WRITE_BYTE_I2C2, _I2C_DEVICE_ADDRESS, PF0300_PAGE_REG, PAGE2, 0);
        }

        // The address box lists the 7-bit addresses 0x08..0x0F; I2C commands take the 8-bit
        // write address.
        private void cbxDeviceAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxDeviceAddress.SelectedIndex < 0)
                return;
            PF0300_DEVADDR_VALUE = (byte)cbxDeviceAddress.SelectedIndex;
            _I2C_DEVICE_ADDRESS = (byte)((0x08 + PF0300_DEVADDR_VALUE) << 1);
        }

        // Logs the addresses the last scan found and selects the working one in the address box.
        private void display_I2C_addresses()
        {
            string found = "";
            foreach (int address in i2caddress)
            {
                if (address != 0)
                    found += " 0x" + (address >> 1).ToString("X2");
            }
            LogThis("I2C ADDRESSES FOUND:" + (found.Length > 0 ? found : " NONE"), found.Length > 0);
            if (found.Length > 0)
                cbxDeviceAddress.Text = "0x" + (_I2C_DEVICE_ADDRESS >> 1).ToString("X2");
        }

        // Direct I2C runs at 100 kHz.
        private void I2C_CLOCK_SELECT()
        {
            send_report(SET_I2C2_CLOCK, 100, 0);
        }

        // The board's VUSB switch powers the target.
        private void chbxEnableTarget_Click(object sender, EventArgs e)
        {
            send_report(WRITE_VUSB_SWITCH, chbxEnableTarget.Checked ? ENABLE : DISABLE, 0);
            LogThis(chbxEnableTarget.Checked ? "TARGET ENABLED." : "TARGET DISABLED.", PASS);
        }

        // PWRON held low turns the chip off; released, the chip powers up with its POR values.
        private void chbxPWRON_CheckedChanged(object sender, EventArgs e)
        {
            send_report(WRITE_PWRON, (byte)(chbxPWRON.Checked ? 1 : 2), 0);
        }

        // The load current in mA, 0 to 1000 in 50 mA steps, low byte first.
        private void cbxELOAD_A_iset_SelectedIndexChanged(object sender, EventArgs e)
        {
            int current = 50 * cbxELOAD_A_iset.SelectedIndex;
            send_report(SET_ELOAD_A, (byte)current, (byte)(current >> 8));
        }

        private void cbxELOAD_B_iset_SelectedIndexChanged(object sender, EventArgs e)
        {
            int current = 50 * cbxELOAD_B_iset.SelectedIndex;
            send_report(SET_ELOAD_B, (byte)current, (byte)(current >> 8));
        }

        // *****************************************************************
        // USB: REPORTS TO AND FROM THE BOARD
        // *****************************************************************
        //
        // OUT report: [1] command, [2..5] its arguments. Replies left unread from earlier commands
        // are dropped first, so each reader takes the reply to the command just sent.
        private void send_report(byte command, byte a, byte b)
        {
            send_report(command, a, b, 0, 0);
        }

        private void send_report(byte command, byte a, byte b, byte c, byte d)
        {
            byte[] report;
            if (usbHidPort1.SpecifiedDevice == null)
                return;
            while (_INPUT_REPORTS.TryTake(out report))
            {
            }
            report = new byte[usbHidPort1.SpecifiedDevice.OutputReportLength];
            report[1] = command;
            report[2] = a;
            report[3] = b;
            report[4] = c;
            report[5] = d;
            usbHidPort1.SpecifiedDevice.SendData(report);
        }

        // IN report: [1] the TBB flag, [2] the command answered, [3..] its result (low byte
        // first). A reader waits for the next report; without one it reads the last again.
        private byte[] next_input_report()
        {
            byte[] report;
            if (_INPUT_REPORTS.TryTake(out report, _USB_DEVICE_CONNECTED ? 500 : 0))
                _INPUT_REPORT = report;
            return _INPUT_REPORT;
        }

        private bool READ_REPORT_1()
        {
            return next_input_report()[1] != 0;
        }

        private byte RECEIVE_INPUT_REPORT()
        {
            return next_input_report()[3];
        }

        // Every report the board sends back for one command (READ_ALL_SUPPLIES sends several).
        private List<byte[]> RECEIVE_MULTIPLE_INPUT_REPORTS()
        {
            List<byte[]> reports = new List<byte[]>();
            byte[] report;
            while (_INPUT_REPORTS.TryTake(out report, reports.Count == 0 && _USB_DEVICE_CONNECTED ? 500 : 0))
            {
                reports.Add(_INPUT_REPORT = report);
            }
            return reports;
        }

        private void usbHidPort1_OnDataRecieved(object sender, UsbLibrary.DataRecievedEventArgs args)
        {
            _INPUT_REPORTS.Add(args.data);
        }

        private void usbHidPort1_OnDeviceArrived(object sender, EventArgs e)
        {
            LogThis("USB DEVICE ARRIVED.", PASS);
        }

        private void usbHidPort1_OnDeviceRemoved(object sender, EventArgs e)
        {
            LogThis("USB DEVICE REMOVED.", FAIL);
        }

        // The board tells its kind and configuration, the chip its ID and SW2 range; then the
        // tabs and the direct I2C group come on.
        private void usbHidPort1_OnSpecifiedDeviceArrived(object sender, EventArgs e)
        {
            byte id;
            _USB_DEVICE_CONNECTED = true;
            send_report(GET_DEVICE_TYPE, 0, 0);
            _TARGET_DEVICE = RECEIVE_INPUT_REPORT();
            send_report(GET_CONFIG, 0, 0);
            _TARGET_CFG = RECEIVE_INPUT_REPORT();
            send_report(READ_PF0300_REG, PF0300_DEVICE_ID_REGADDR, PAGE0);
            id = RECEIVE_INPUT_REPORT();
            send_report(READ_PF0300_REG, SW2_VOUT_REGADDR, PAGE0);
            _SW2_VRANGE = (RECEIVE_INPUT_REPORT() & 0x08) != 0;
            this.lblVID.Text = "0x" + usbHidPort1.VendorId.ToString("X4");
            this.lblPID.Text = "0x" + usbHidPort1.ProductId.ToString("X4");
            this.lblTarget.Text = targetName(_TARGET_DEVICE);
            this.lblDeviceType.Text = (id == PF3000) ? "PF3000" : "NOT FOUND";
            // The electronic loads are on the EVB (and the combo board).
            this.panelELOAD_A.Visible = this.panelELOAD_B.Visible = (_TARGET_DEVICE != PF3000SOCKET);
            // The working I2C address is the one the address box shows.
            cbxDeviceAddress_SelectedIndexChanged(this, EventArgs.Empty);
            enableTarget(true);
            readChip();
            LogThis(targetName(_TARGET_DEVICE) + " CONNECTED.", PASS);
        }

        private void usbHidPort1_OnSpecifiedDeviceRemoved(object sender, EventArgs e)
        {
            _USB_DEVICE_CONNECTED = false;
            this.lblVID.Text = "";
            this.lblPID.Text = "";
            this.lblTarget.Text = "";
            this.lblDeviceType.Text = "";
            enableTarget(false);
            LogThis("PF30XX BOARD REMOVED.", FAIL);
        }

        private void enableTarget(bool on)
        {
            this.tabPage1.Enabled = on;
            this.tabPage2.Enabled = on;
            this.tabPage3.Enabled = on;
            this.tabPage4.Enabled = on;
            this.tabPage5.Enabled = on;
            this.tabPage6.Enabled = on;
            this.tabPage7.Enabled = on;
            this.gbxI2Ccomm.Enabled = on;
            this.chbxEnableTarget.Enabled = on;
        }

        private string targetName(byte target)
        {
            switch (target)
            {
                case PF3000EVK:
                    return "PF3000 EVB";
                case PF3000SOCKET:
                    return "PF3000 SOCKET";
                case PF3000COMBO:
                    return "PF3000 COMBO";
                default:
                    return "UNKNOWN TARGET";
            }
        }

        // The chip's SW2 range (D3 of its VOUT register: true = high), read when the board arrives.
        public bool SW2_VRange
        {
            get { return _SW2_VRANGE; }
        }

        // *****************************************************************
        // LOG AND DIALOGS
        // *****************************************************************
        //
        private void LogThis(string text, bool pass)
        {
            addLog(this.lbxLog, text, pass);
        }

        // A log line keeps its PASS/FAIL state for its colour. Any thread may log.
        private void addLog(ListBox log, string text, bool pass)
        {
            if (log.InvokeRequired)
            {
                log.BeginInvoke(new Action<ListBox, string, bool>(addLog), log, text, pass);
                return;
            }
            log.TopIndex = log.Items.Add(new LogLine(text, pass));
        }

        private class LogLine
        {
            public readonly string Text;
            public readonly bool Pass;

            public LogLine(string text, bool pass)
            {
                Text = text;
                Pass = pass;
            }

            public override string ToString()
            {
                return Text;
            }
        }

        private void lbxLog_DrawItem(object sender, DrawItemEventArgs e)
        {
            drawLogLine(this.lbxLog, e);
        }

        private void ScriptLog_DrawItem(object sender, DrawItemEventArgs e)
        {
            drawLogLine(this.ScriptLog, e);
        }

        // PASS lines are drawn green, FAIL lines red.
        private static void drawLogLine(ListBox log, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                LogLine line = log.Items[e.Index] as LogLine;
                Brush brush = (line == null) ? Brushes.Black : line.Pass ? Brushes.ForestGreen : Brushes.Red;
                e.Graphics.DrawString(log.Items[e.Index].ToString(), e.Font, brush, e.Bounds);
            }
            e.DrawFocusRectangle();
        }

        private void showMessageBox(string text, MessageBoxIcon icon)
        {
            MessageBox.Show(this, text, this.Text, MessageBoxButtons.OK, icon);
        }

        private DialogResult showConfirmationBox(string text)
        {
            return MessageBox.Show(this, text, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        // The log goes, a line per entry, to the text file the user chooses.
        private void saveLog(ListBox log)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Text Files (*.txt)|*.txt";
            dialog.Title = "SAVE LOG FILE";
            if (dialog.ShowDialog(this) != DialogResult.OK)
                return;
            _LogFileName = dialog.FileName;
            string[] lines = new string[log.Items.Count];
            for (int i = 0; i < lines.Length; i++)
            {
                lines[i] = log.Items[i].ToString();
            }
            File.WriteAllLines(_LogFileName, lines);
            this.lblLogFileName.Text = _LogFileName;
        }

        // *****************************************************************
        // TBB MODE AND OTP
        // *****************************************************************
        //
        // First and last OTP register of each OTP group (OTP_SW1 .. OTP_OTHER2), as the board
        // groups them.
        private static readonly byte[,] OTP_GROUP_REGS = { { 0xA0, 0xAB }, { 0xAC, 0xB3 }, { 0xB0, 0xB3 },
            { 0xC8, 0xD3 }, { 0xD4, 0xDF }, { 0xB4, 0xD3 }, { 0xD4, 0xFF } };

        // The OTP pages and the Configuration page take edits in TBB mode only; the TBB labels,
        // the Load/Save/Reload/Program/Continue buttons and the script box follow the mode.
        private void GoTBBMode()
        {
            foreach (Label label in new Label[] { lblTBB_CONFIG, lblTBB_SYSTEM, lblTBB_SW1, lblTBB_SW23,
                lblTBB_SWBST, lblTBB_LIN1, lblTBB_LIN2, lblTBB_VSNVS })
            {
                label.Text = _TBB_MODE ? "TBB" : "RUN";
                label.ForeColor = _TBB_MODE ? Color.Yellow : Color.Gainsboro;
            }
            foreach (Button button in new Button[] { btnTBBloadCFG_SYSTEM, btnTBBloadCFG_SW1, btnTBBloadCFG_SW23,
                btnTBBloadCFG_SWBST, btnTBBloadCFG_LIN1, btnTBBloadCFG_LIN2, btnTBBloadCFG_VSNVS,
                btnReloadOTPdata_CONFIG, btnReloadOTPdata_SYSTEM, btnReloadOTPdata_SW1, btnReloadOTPdata_SW23,
                btnReloadOTPdata_SWBST, btnReloadOTPdata_LIN1, btnReloadOTPdata_LIN2, btnReloadOTPdata_VSNVS,
                btnTBBsaveCFG_CONFIG, btnTBBsaveCFG_SYSTEM, btnTBBsaveCFG_SW1, btnTBBsaveCFG_SW23,
                btnTBBsaveCFG_SWBST, btnTBBsaveCFG_LIN1, btnTBBsaveCFG_LIN2, btnTBBsaveCFG_VSNVS,
                btnProgram, btnScriptContinue })
            {
                button.Visible = _TBB_MODE;
            }
            foreach (Control page in new Control[] { PF0300_SYS_OTP_BIN_REGS, PF0300_SW1_OTP_BIN_REGS,
                PF0300_SW23_OTP_BIN_REGS, PF0300_SWBST_OTP_VOUT_BIN_REG, PF0300_SWBST_OTP_SEQ_BIN_REG,
                PF0300_LIN1_OTP_BIN_REGS, PF0300_LIN2_OTP_BIN_REGS, PF0300_VSNVS_OTP_VOUT_BIN_REG, PF0300_CONFIG })
            {
                page.Enabled = _TBB_MODE;
            }
            this.PF0300_CONFIG.TBB_Mode = _TBB_MODE;
            this.tbxScript.Enabled = !_TBB_MODE;
        }

        // The group's OTP registers, read from the chip into _OTP_REGS.
        private void readOTPConfig(byte group)
        {
            for (int reg = OTP_GROUP_REGS[group, 0]; reg <= OTP_GROUP_REGS[group, 1]; reg++)
            {
                send_report(READ_PF0300_OTP_REG, (byte)reg, 0);
                _OTP_REGS[reg] = RECEIVE_INPUT_REPORT();
            }
        }

        // An "OTP done" box is ticked once the group's fuses are no longer blank.
        private void setOTPCheckBox(CheckBox box, byte group, byte page)
        {
            send_report(OTP_BLANK_CHECK, group, page);
            box.Checked = (RECEIVE_INPUT_REPORT() == 0);
        }

        // The OTP bytes read last go into the OTP pages and the Configuration page.
        private void initOTP_CFG_SW1()
        {
            for (int reg = SW1A_OTP_VOUT_REGADDR; reg <= SW1B_OTP_CONFIG_REGADDR; reg++)
            {
                this.PF0300_SW1_OTP_BIN_REGS.Register_Write((byte)reg, _OTP_REGS[reg]);
                this.PF0300_CONFIG.Register_Write((byte)reg, _OTP_REGS[reg]);
            }
        }

        private void initOTP_CFG_SW23()
        {
            for (int reg = SW2_OTP_VOUT_REGADDR; reg <= SW3_OTP_CONFIG_REGADDR; reg++)
            {
                this.PF0300_SW23_OTP_BIN_REGS.Register_Write((byte)reg, _OTP_REGS[reg]);
                this.PF0300_CONFIG.Register_Write((byte)reg, _OTP_REGS[reg]);
            }
        }

        private void initOTP_CFG_LINEAR()
        {
            for (int reg = VLDO1_OTP_VOUT_REGADDR; reg <= VLDO4_OTP_SEQ_REGADDR; reg++)
            {
                this.PF0300_LIN1_OTP_BIN_REGS.Register_Write((byte)reg, _OTP_REGS[reg]);
                this.PF0300_LIN2_OTP_BIN_REGS.Register_Write((byte)reg, _OTP_REGS[reg]);
                this.PF0300_CONFIG.Register_Write((byte)reg, _OTP_REGS[reg]);
            }
        }

        private void initOTP_CFG_SWBST()
        {
            this.PF0300_CONFIG.Register_Write(SWBST_OTP_VOUT_REGADDR, _OTP_REGS[SWBST_OTP_VOUT_REGADDR]);
            this.PF0300_CONFIG.Register_Write(SWBST_OTP_SEQ_REGADDR, _OTP_REGS[SWBST_OTP_SEQ_REGADDR]);
            doRegisterSWBST_OTP();
        }

        private void initOTP_CFG_VSNVS()
        {
            this.PF0300_CONFIG.Register_Write(VSNVS_OTP_VOUT_REGADDR, _OTP_REGS[VSNVS_OTP_VOUT_REGADDR]);
            doRegisterVSNVS_OTP();
        }

        // The functional SWBST / VSNVS register, read from the chip into its register display.
        private void doRegisterSWBST()
        {
            send_report(READ_PF0300_REG, SWBST_CONTROL_REGADDR, PAGE0);
            this.PF0300_SWBST_FUNC_BIN_REG.Register_Value = RECEIVE_INPUT_REPORT();
        }

        private void doRegisterVSNVS()
        {
            send_report(READ_PF0300_REG, VSNVS_CONTROL_REGADDR, PAGE0);
            this.PF0300_VSNVS_FUNC_BIN_REG.Register_Value = RECEIVE_INPUT_REPORT();
        }

        // The OTP bytes read last, into the SWBST / VSNVS OTP register displays.
        private void doRegisterSWBST_OTP()
        {
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Register_Value = _OTP_REGS[SWBST_OTP_VOUT_REGADDR];
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Register_Value = _OTP_REGS[SWBST_OTP_SEQ_REGADDR];
        }

        private void doRegisterVSNVS_OTP()
        {
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Register_Value = _OTP_REGS[VSNVS_OTP_VOUT_REGADDR];
        }

        // Every OTP group of the chip goes into the Configuration page and the OTP pages.
        private void btnTBBloadCFG_CONFIG_Click(object sender, EventArgs e)
        {
            if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
            {
                return;
            }
            this.tbxScript.Enabled = false;
            if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
            {
                this.PF0300_CONFIG.init_SYS_SEQ_CFG();
                this.PF0300_CONFIG.init_OTHER1_OTHER2();
                this.PF0300_CONFIG.init_SW1_SW23();
                this.PF0300_CONFIG.init_SYSTEM_VGENS();
                this.PF0300_CONFIG.init_LIN1_LIN2();
            }
            extractOTP();
        }

        private void extractOTP()
        {
            readOTPConfig(OTP_SW1);
            readOTPConfig(OTP_SW24);
            readOTPConfig(OTP_OTHER1);
            readOTPConfig(OTP_OTHER2);
            initOTP_CFG_SW1();
            initOTP_CFG_SW23();
            initOTP_CFG_LINEAR();
            initOTP_CFG_SWBST();
            initOTP_CFG_VSNVS();
            for (int reg = PF0300_OTP_PU_CONFIG_REGADDR; reg <= PF0300_OTP_I2C_ADDR_REGADDR; reg++)
            {
                this.PF0300_SYS_OTP_BIN_REGS.Register_Write((byte)reg, _OTP_REGS[reg]);
                this.PF0300_CONFIG.Register_Write((byte)reg, _OTP_REGS[reg]);
            }
        }

        // OTP fuses are blown from the chip's OTP registers, with the programming voltage on
        // only while the board programs; then the fuses are verified against the registers.
        private bool programNow(ListBox log)
        {
            bool pass;
            send_report(SET_DATA_DESTINATION, _DATA_DESTINATION, 0);
            send_report(VPGM_REG_ENABLE, ENABLE, 0);
            send_report(PROGRAM_DEVICE, 0, 0);
            pass = (RECEIVE_INPUT_REPORT() == 1);
            send_report(VPGM_REG_ENABLE, DISABLE, 0);
            send_report(VERIFY, 0, 0);
            pass = pass && (RECEIVE_INPUT_REPORT() == 1);
            addLog(log, pass ? "PROGRAM PASS." : "PROGRAM FAIL.", pass);
            return pass;
        }

        // The chosen tab's registers are read from the chip in the background (the linear tabs by
        // their worker, the other functional tabs by the switchers' one) and fill the pages.
        private void tabFUNC_REGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            int tab = this.tabFUNC_REGS.SelectedIndex;
            BackgroundWorker worker = (tab >= 7) ? bkwGetLINFunRegs : bkwGetSWFunRegs;
            if (tab >= 0 && !worker.IsBusy)
                worker.RunWorkerAsync(FUNC_TAB_REGISTERS[tab]);
        }

        private void tabOTP_REGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            int tab = this.tabOTP_REGS.SelectedIndex;
            if (tab >= 0 && !bkwGetOTPRegs.IsBusy)
                bkwGetOTPRegs.RunWorkerAsync(new byte[,] { { READ_PF0300_OTP_REGS, OTP_TAB_GROUPS[tab], 0 } });
        }
    }
}
