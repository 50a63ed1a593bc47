/*
 * Drives the main window through its own controls. Each test builds a Form1, finds controls by
 * name with UI.Get, presses them with UI.Click, and checks labels, list boxes and pages. Write and
 * Read wrap the direct I2C byte boxes, and Log turns a list box into strings. Some clicks open a
 * modal dialog and do not return until it closes. Answer is started just before such a click and
 * uses Find to press the named button in whichever dialog is open.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PF0300_HID_GUI;
using PF0300_SW1_OTP_Binary;
using Xunit;

namespace PF0300.Tests
{
    // The main window with the stand-in board behind its USB port (one board for all these tests).
    public class Form1Tests
    {
        [Fact]
        public void Board_arrives_enables_the_tabs_and_shows_the_device()
        {
            // The form is never shown, so the board must already be found during construction: the
            // tab, group box and device labels are asserted right away.
            using (var f = new Form1())
            {
                Assert.True(UI.Get<TabPage>(f, "tabPage1").Enabled);
                Assert.True(UI.Get<GroupBox>(f, "gbxI2Ccomm").Enabled);
                Assert.Equal("0x15A2", UI.Get<Label>(f, "lblVID").Text);
                Assert.Equal("PF3000 EVB", UI.Get<Label>(f, "lblTarget").Text);
                Assert.Equal("PF3000", UI.Get<Label>(f, "lblDeviceType").Text);
            }
        }

        [Fact]
        public void I2C_byte_write_then_read_on_the_chosen_page()
        {
            using (var f = new Form1())
            {
                // The chosen page applies to both byte write and byte read. 0x5A written at 0x90
                // on page 2 reads back there, while the same register on page 0 still reads 0x00,
                // so the pages hold separate bytes.
                UI.Click(UI.Get<RadioButton>(f, "rbtnPage2"));
                Write(f, "0x90", "0x5A");
                Assert.Equal("0x5A", Read(f, "0x90"));
                UI.Click(UI.Get<RadioButton>(f, "rbtnPage0"));
                Assert.Equal("0x00", Read(f, "0x90"));
            }
        }

        [Fact]
        public void Malformed_I2C_entries_are_refused()
        {
            using (var f = new Form1())
            {
                // Log line count before the bad entries. The last assert proves that neither
                // refused write added anything to the log.
                int lines = Log(f, "lbxLog").Length;
                // A non-hex register is replaced in its own box by an error text. 0x1FF parses but
                // does not fit one byte, so it gets the range message instead.
                Write(f, "0xZZ", "0x01");
                Assert.Equal("Not Valid", UI.Get<TextBox>(f, "tbxI2CWReg").Text);
                Write(f, "0x1FF", "0x01");
                Assert.Equal("Range 0x0 to 0xFF", UI.Get<TextBox>(f, "tbxI2CWReg").Text);
                Assert.Equal(lines, Log(f, "lbxLog").Length);
            }
        }

        [Fact]
        public void Scan_finds_the_chip_and_logs_the_probed_addresses_after_Yes_and_No_keeps_the_log()
        {
            using (var f = new Form1())
            {
                // The log already holds lines from the board's arrival. A No answer to the scan's
                // prompt must leave it exactly as it was.
                string[] log = Log(f, "lbxLog");
                Assert.NotEmpty(log);
                using (Answer("No"))
                    UI.Click(UI.Get<Button>(f, "btnI2Cscan"));
                Assert.Equal(log, Log(f, "lbxLog"));
                using (Answer("Yes"))
                    UI.Click(UI.Get<Button>(f, "btnI2Cscan"));
                // After Yes, the log must hold a line for the address where the chip answered, a
                // line for an address that gave nothing, and the summary of addresses found.
                Assert.Contains("DEVICE DESIGNATED AS PF30XX (VALUE = 0X30), FOUND AT I2C ADDRESS = 010", Log(f, "lbxLog"));
                Assert.Contains("DEVICE NOT FOUND AT I2C ADDRESS: 000", Log(f, "lbxLog"));
                Assert.Contains("I2C ADDRESSES FOUND: 0x08", Log(f, "lbxLog"));
            }
        }

        [Fact]
        public void TBB_mode_is_entered_and_shown()
        {
            using (var f = new Form1())
            {
                // One click on TBB mode sets both status labels and enables both the OTP page and
                // the configuration page.
                UI.Click(UI.Get<Button>(f, "btnTBBmode_SW1"));
                Assert.Equal("TBB", UI.Get<Label>(f, "lblTBB_SW1").Text);
                Assert.Equal("TBB", UI.Get<Label>(f, "lblTBB_CONFIG").Text);
                Assert.True(UI.Get<Control>(f, "PF0300_SW1_OTP_BIN_REGS").Enabled);
                Assert.True(UI.Get<Control>(f, "PF0300_CONFIG").Enabled);
            }
        }

        [Fact]
        public void OTP_group_is_loaded_into_its_page()
        {
            using (var f = new Form1())
            {
                // TBB mode is entered first. The byte is then written on page 1, and Yes to the
                // load button's prompt brings it into the OTP page, which reads 0x0C at 0xA0.
                UI.Click(UI.Get<Button>(f, "btnTBBmode_SW1"));
                UI.Click(UI.Get<RadioButton>(f, "rbtnPage1"));
                Write(f, "0xA0", "0x0C");
                using (Answer("Yes"))
                    UI.Click(UI.Get<Button>(f, "btnTBBloadCFG_SW1"));
                Assert.Equal(0x0C, UI.Get<PF0300_SW1_OTP_BIN_REGS>(f, "PF0300_SW1_OTP_BIN_REGS").Register_Read(0xA0));
            }
        }

        [Fact]
        public void Script_run_changes_the_chip_and_logs_each_line()
        {
            using (var f = new Form1())
            {
                // The four lines are a write command, a LOG read, a comment and an unknown
                // command. Each gives exactly one log line: the LOG line carries the value it
                // read, and the unknown one is tagged. The form must be enabled again after the
                // run.
                UI.Get<TextBox>(f, "tbxScript").Lines = new[] { "SW1A:VOUT:1.100", "LOG:SW1A:VOUT", "// done", "BOGUS:" };
                UI.Click(UI.Get<Button>(f, "btnScriptRun"));
                Assert.Equal(new[] { "SW1A:VOUT:1.100", "LOG:SW1A:VOUT = 0x10", "// done", "BOGUS: UNKNOWN COMMAND" },
                    Log(f, "ScriptLog"));
                Assert.True(f.Enabled);
            }
        }

        [Fact]
        public void Script_Run_after_a_pause_starts_anew_Continue_resumes_and_Clear_empties_the_box()
        {
            using (var f = new Form1())
            {
                var script = UI.Get<TextBox>(f, "tbxScript");
                // The first run stops at its PAUSE. Run with new text does not go on with the old
                // script, since "// first" never shows, and the log keeps the earlier PAUSE line.
                // Continue then resumes after the second script's PAUSE.
                script.Lines = new[] { "PAUSE:", "// first" };
                UI.Click(UI.Get<Button>(f, "btnScriptRun"));
                script.Lines = new[] { "// second", "PAUSE:", "// third" };
                UI.Click(UI.Get<Button>(f, "btnScriptRun"));
                UI.Click(UI.Get<Button>(f, "btnScriptContinue"));
                Assert.Equal(new[] { "PAUSE: (PRESS CONTINUE)", "// second", "PAUSE: (PRESS CONTINUE)", "// third" },
                    Log(f, "ScriptLog"));
                UI.Click(UI.Get<Button>(f, "btnScriptClear"));
                Assert.Equal("", script.Text);
            }
        }

        [Fact]
        public void Commands_dialog_adds_its_lines_to_the_script()
        {
            using (var f = new Form1())
            {
                UI.Get<TextBox>(f, "tbxScript").Text = "// typed";
                // The commands dialog is filled in by Answer's first step, before Done is pressed,
                // because btnCommands does not return while the dialog is open.
                UI.Get<TabControl>(f, "tabMain").SelectedIndex = 5;
                using (Answer("Done", d =>
                {
                    // The timestamp label adds a TIMESTAMP: line. It lands at index 1, right after
                    // the typed line.
                    UI.Click(UI.Get<Label>(d, "lblCMDtimestamp"));
                    // An interrupt flag is picked, then a voltage test is built on SW1A instead.
                    UI.Get<ComboBox>(d, "cbxTESTsource").SelectedItem = "INT";
                    UI.Get<ComboBox>(d, "cbxTESTparam").SelectedItem = "POWER_ON";
                    UI.Get<ComboBox>(d, "cbxTESTsource").SelectedItem = "SW1A";
                    UI.Get<ComboBox>(d, "cbxCondition").SelectedItem = ">";
                    TextBox limit = UI.Get<TextBox>(d, "tbxTESTlimit");
                    limit.Text = "1.2";
                    // OnKeyDown is protected, so Return is raised on the limit box by reflection.
                    // That builds the TEST line from the last source, the condition and the limit,
                    // with the limit written as 1.200.
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(limit, new object[] { new KeyEventArgs(Keys.Return) });
                }))
                    UI.Click(UI.Get<Button>(f, "btnCommands"));
                Assert.Equal("TIMESTAMP:", UI.Get<TextBox>(f, "tbxScript").Lines[1]);
                Assert.Equal("TEST:SW1A:VSENSE:>:1.200:", UI.Get<TextBox>(f, "tbxScript").Lines[2]);
            }
        }

        [Fact]
        public void Log_is_saved_to_the_chosen_file()
        {
            // The name is unique in the temp folder, so runs do not clash. The file is removed at
            // the end.
            string file = Path.Combine(Path.GetTempPath(), "pf0300_" + Guid.NewGuid().ToString("N") + ".txt");
            using (var f = new Form1())
            {
                // The file name goes into the save dialog's editable combo box, found as the first
                // plain ComboBox with DropDown style. Save is pressed after that.
                using (Answer("Save", d => Find<ComboBox>(d, x => x.GetType() == typeof(ComboBox) && x.DropDownStyle == ComboBoxStyle.DropDown).Text = file))
                    UI.Click(UI.Get<Button>(f, "btnSaveLog"));
                // The file holds exactly the log's lines, and the window shows the name of the
                // file it wrote.
                Assert.Equal(Log(f, "lbxLog"), File.ReadAllLines(file));
                Assert.Equal(file, UI.Get<Label>(f, "lblLogFileName").Text);
            }
            File.Delete(file);
        }

        /// <summary>
        /// Fills the register and data boxes and presses Byte Write. A bad register comes back as
        /// text in tbxI2CWReg, not as an exception.
        /// </summary>
        private static void Write(Form1 f, string register, string data)
        {
            UI.Get<TextBox>(f, "tbxI2CWReg").Text = register;
            UI.Get<TextBox>(f, "tbxI2CWData").Text = data;
            UI.Click(UI.Get<Button>(f, "btnI2CByteWrite"));
        }

        /// <summary>
        /// Returns the label's text as shown, for example "0x5A", not a number.
        /// </summary>
        private static string Read(Form1 f, string register)
        {
            UI.Get<TextBox>(f, "tbxI2CRReg").Text = register;
            UI.Click(UI.Get<Button>(f, "btnI2CByteRead"));
            return UI.Get<Label>(f, "lblI2CRead").Text;
        }

        private static string[] Log(Form1 f, string name)
        {
            // Items become strings so that whole logs can be compared with Assert.Equal.
            return UI.Get<ListBox>(f, name).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        // Answers the next dialog as a user does: does the first step, if one is given (typing a
        // file name, say), and presses the button. Disposing stops waiting.
        private static Timer Answer(string button, Action<Form> first = null)
        {
            // Ticks every 100 ms. While the click that opens the dialog waits, the dialog's own
            // message loop runs the timer.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied to an array first, because pressing the button closes a form
                // and would change the collection while the loop runs.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Ampersands are removed so that a caption with a mnemonic, such as "&Yes",
                    // still matches.
                    Button b = Find<Button>(dialog, x => x.Text.Replace("&", "") == button);
                    if (b == null)
                        continue;
                    if (first != null)
                        first(dialog);
                    // The timer is stopped before the click so that a later tick cannot also
                    // answer the next dialog. The caller's using disposes it.
                    timer.Stop();
                    b.PerformClick();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Depth-first search of the control tree. A control is matched before its children are
        /// searched, and a T that fails the match still has its children searched. Returns the
        /// first hit, or null when nothing matches.
        /// </summary>
        private static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                T found = (c as T != null && match((T)c)) ? (T)c : Find(c, match);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
