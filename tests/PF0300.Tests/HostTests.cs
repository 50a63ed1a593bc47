/*
 * Checks Form1 as the link between the pages and the chip. Values written through the direct I2C
 * boxes must reach the pages, and edits on the pages must reach the chip, read back through the
 * same boxes. Start shows the form so it has a handle, and Wait runs messages while results come
 * back from worker threads. Tests build expected bytes by flipping one bit of the page's current
 * value, so they hold whatever earlier tests left on the chip.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using PF0300_HID_GUI;
using PF0300_INT_Functional;
using PF0300_LIN_Functional;
using PF0300_SW_Functional;
using PF0300_SW1_OTP_Binary;
using PF0300_SW1A_Functional_Binary;
using PF0300_SW2_Functional_Binary;
using Xunit;

namespace PF0300.Tests
{
    // Form1 as host of the pages, with the stand-in board behind its USB port (one board for all
    // tests: each test sets on the chip what it checks, through the direct I2C boxes).
    public class HostTests
    {
        [Fact]
        public void Chip_register_shows_on_the_pages_when_the_board_arrives_and_when_its_tab_is_chosen()
        {
            using (var f = Start())
            {
                // A second form started after this write shows 0x14 on both SW1A pages, so a
                // board's arrival loads the chip into the pages.
                Write(f, "0x20", "0x14");
                using (var g = Start())
                {
                    Assert.Equal(0x14, UI.Get<PF0300_SW_FUNC>(g, "PF0300_SW_FUNC").Register_Read(0x20));
                    Assert.Equal(0x14, UI.Get<PF0300_SW1A_FUNC_BIN_REGS>(g, "PF0300_SW1A_FUNC_BIN_REGS").Register_Read(0x20));
                }
                // A new value is picked up when these tabs are chosen. It arrives through
                // messages, so the test waits for it.
                Write(f, "0x20", "0x0B");
                var sw1a = UI.Get<PF0300_SW1A_FUNC_BIN_REGS>(f, "PF0300_SW1A_FUNC_BIN_REGS");
                UI.Get<TabControl>(f, "tabMain").SelectedIndex = 6;
                UI.Get<TabControl>(f, "tabFUNC_REGS").SelectedIndex = 2;
                Assert.True(Wait(() => sw1a.Register_Read(0x20) == 0x0B));
                // The functional SW1A page also shows 0x0B after that read.
                Assert.Equal(0x0B, UI.Get<PF0300_SW_FUNC>(f, "PF0300_SW_FUNC").Register_Read(0x20));
            }
        }

        [Fact]
        public void Switching_update_writes_only_the_flagged_register_and_clears_the_flags()
        {
            using (var f = Start())
            {
                var sw = UI.Get<PF0300_SW_FUNC>(f, "PF0300_SW_FUNC");
                // The chip gets the page's 0x21 with bit 0 flipped, so page and chip differ. If
                // Update also wrote 0x21 from the page, the chip would go back to the old byte and
                // the second assert would fail.
                byte vstby = (byte)(sw.Register_Read(0x21) ^ 0x01);
                Write(f, "0x20", "0x00");
                Write(f, "0x21", "0x" + vstby.ToString("X2"));
                // Scrolling SW1A's normal voltage to 8 flags register 0x20. Update writes 0x08
                // there and clears SW1A_Update_Register to 0.
                Scroll(UI.Get<HScrollBar>(sw, "hsbSW1ANormalVout"), 8);
                UI.Click(UI.Get<Button>(sw, "btnSW1AUpdate"));
                Assert.Equal(0x08, Read(f, "0x20"));
                Assert.Equal(vstby, Read(f, "0x21"));
                Assert.Equal(0, sw.SW1A_Update_Register);
            }
        }

        [Fact]
        public void Bit_clicks_on_a_binary_page_and_on_an_OTP_page_in_TBB_mode_write_the_chip()
        {
            using (var f = Start())
            {
                var sw1a = UI.Get<PF0300_SW1A_FUNC_BIN_REGS>(f, "PF0300_SW1A_FUNC_BIN_REGS");
                // Expected byte: the page's value with bit 0 flipped, which the D0 click must send
                // to the chip.
                byte vout = (byte)(sw1a.Register_Read(0x20) ^ 0x01);
                UI.Click(UI.Get<CheckBox>(sw1a, "chbxVOUT_D0"));
                Assert.Equal(vout, Read(f, "0x20"));
                var sw2 = UI.Get<PF0300_SW2_FUNC_BIN_REGS>(f, "PF0300_SW2_FUNC_BIN_REGS");
                vout = (byte)(sw2.Register_Read(0x35) ^ 0x01);
                UI.Click(UI.Get<CheckBox>(UI.Get<PF_REGISTERS.Register_8>(sw2, "regVOUT"), "chbxD0"));
                Assert.Equal(vout, Read(f, "0x35"));

                var otp = UI.Get<PF0300_SW1_OTP_BIN_REGS>(f, "PF0300_SW1_OTP_BIN_REGS");
                // TBB mode is entered before the OTP click. Page 1 is then chosen so that the read
                // reaches 0xA1.
                UI.Click(UI.Get<Button>(f, "btnTBBmode_SW1"));
                byte seq = (byte)(otp.Register_Read(0xA1) ^ 0x04);
                Assert.True(UI.Click(UI.Get<CheckBox>(otp, "chbxSEQ1_D2")));
                UI.Click(UI.Get<RadioButton>(f, "rbtnPage1"));
                Assert.Equal(seq, Read(f, "0xA1"));
            }
        }

        [Fact]
        public void Read_Interrupts_shows_a_flagged_status_and_a_status_click_clears_it_on_the_chip()
        {
            using (var f = Start())
            {
                var ints = UI.Get<PF0300_INT_FUNC>(f, "PF0300_INT_FUNC");
                // PWRON held low then released: the chip powers up with its power-on interrupt.
                UI.Click(UI.Get<CheckBox>(f, "chbxPWRON"));
                UI.Click(UI.Get<CheckBox>(f, "chbxPWRON"));
                // Read Interrupts fills the page through messages, so the check waits. INT0 D0
                // must then be set, and INTB_State true.
                UI.Click(UI.Get<Button>(f, "btnREADint"));
                Assert.True(Wait(() => UI.Get<CheckBox>(ints, "chbxINT0statusD0").Checked));
                Assert.True(ints.INTB_State);
                // Clicking the set status bit writes to the chip: bit 0 of 0x05 reads 0
                // afterwards, and both the box and INTB_State clear.
                UI.Click(UI.Get<CheckBox>(ints, "chbxINT0statusD0"));
                Assert.Equal(0x00, Read(f, "0x05") & 0x01);
                Assert.False(UI.Get<CheckBox>(ints, "chbxINT0statusD0").Checked);
                Assert.False(ints.INTB_State);
            }
        }

        [Fact]
        public void Read_Meters_shows_the_supply_voltages_on_the_pages()
        {
            using (var f = Start())
            {
                // Three registers are set before Read Meters. The meters come back through
                // messages: SW1A as 1.1 V and VLDO1 as 3.3 V.
                Write(f, "0x23", "0x01");
                Write(f, "0x20", "0x10");
                Write(f, "0x6C", "0x1F");
                UI.Click(UI.Get<Button>(f, "btnReadMeters"));
                Assert.True(Wait(() => UI.Get<PF0300_SW_FUNC>(f, "PF0300_SW_FUNC").SW1A_Vout_Meter == 1.1));
                Assert.Equal(3.3, UI.Get<PF0300_LIN_FUNC>(f, "PF0300_LIN_FUNC").VLDO1_Vout_Meter);
            }
        }

        // The main window with its handle, so the workers' results come back on this thread.
        private static Form1 Start()
        {
            // Show creates the handle. The caller's using disposes the form.
            var f = new Form1();
            f.Show();
            return f;
        }

        // Runs this thread's messages until the workers' results show, or five seconds pass.
        private static bool Wait(Func<bool> shown)
        {
            // shown is checked once more after the loop, so a result that arrives right at the
            // limit still counts.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!shown() && DateTime.Now < end)
                Application.DoEvents();
            return shown();
        }

        private static void Scroll(ScrollBar bar, int value)
        {
            bar.Value = value;
            // OnScroll is protected, so it is reached by reflection. EndScroll stands for the end
            // of a drag.
            typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.EndScroll, value) });
        }

        private static void Write(Form1 f, string register, string data)
        {
            UI.Get<TextBox>(f, "tbxI2CWReg").Text = register;
            UI.Get<TextBox>(f, "tbxI2CWData").Text = data;
            UI.Click(UI.Get<Button>(f, "btnI2CByteWrite"));
        }

        /// <summary>
        /// Drops the "0x" prefix and parses the rest as hex, so "0x5A" gives 90.
        /// </summary>
        private static int Read(Form1 f, string register)
        {
            UI.Get<TextBox>(f, "tbxI2CRReg").Text = register;
            UI.Click(UI.Get<Button>(f, "btnI2CByteRead"));
            return Convert.ToInt32(UI.Get<Label>(f, "lblI2CRead").Text.Substring(2), 16);
        }
    }
}
