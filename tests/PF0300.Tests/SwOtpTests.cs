/*
 * Checks the OTP pages for SW1, SW23 and the system registers: writes and clicks must reach the
 * stored byte, the bit boxes and the decoded text labels, and each clicked field raises its own
 * event. It also checks that init puts values, titles and masks back to their defaults, and that
 * the OTP-done boxes stay unchecked when clicked.
 */
using System.Windows.Forms;
using PF0300_SW1_OTP_Binary;
using PF0300_SW23_OTP_Binary;
using PF0300_SYS_OTP_Binary;
using Xunit;

namespace PF0300.Tests
{
    public class SwOtpTests
    {
        [Fact]
        public void Sw1_config_shows_switcher_and_frequency_and_fsw_click_raises_FSW1_Changed()
        {
            var p = new PF0300_SW1_OTP_BIN_REGS();
            // 0x0D is 0000 1101, which the page decodes as A|B INDEPENDENT at 2.0 MHz, and
            // clicking D0 clears bit 0 to give 0x0C, which shows 1.0 MHz.
            p.Register_Write(0xA2, 0x0D);
            Assert.Equal("A|B INDEPENDENT", UI.Get<Label>(p, "lblCONFIG1_Text1").Text);
            Assert.Equal("SW1 FSW = 2.0 MHz", UI.Get<Label>(p, "lblCONFIG1_Text2").Text);
            object sender = null;
            p.FSW1_Changed += (s, e) => sender = s;
            CheckBox d0 = UI.Get<CheckBox>(p, "chbxCONFIG1_D0");
            Assert.True(UI.Click(d0));
            Assert.Same(d0, sender);
            Assert.Equal(0x0C, p.Register_Read(0xA2));
            Assert.Equal("SW1 FSW = 1.0 MHz", UI.Get<Label>(p, "lblCONFIG1_Text2").Text);
        }

        [Fact]
        public void Sw1_seq1_click_raises_SEQ1_Changed()
        {
            var p = new PF0300_SW1_OTP_BIN_REGS();
            object sender = null;
            p.SEQ1_Changed += (s, e) => sender = s;
            CheckBox d2 = UI.Get<CheckBox>(p, "chbxSEQ1_D2");
            // From a fresh zero, D2 alone sets 0x04 at 0xA1, which the label reads as sequence 4.
            UI.Click(d2);
            Assert.Same(d2, sender);
            Assert.Equal(0x04, p.Register_Read(0xA1));
            Assert.Equal("SEQUENCE = 4", UI.Get<Label>(p, "lblSEQ1_Text1").Text);
        }

        [Fact]
        public void Sw2_vout_vrhi_selects_high_or_low_table()
        {
            var p = new PF0300_SW23_OTP_BIN_REGS();
            Label text = UI.Get<Label>(p, "lblVOUT1_Text1");
            // 0x0B and 0x03 differ only in D3 (0x08): with it set the label shows 3.000 V, with it
            // cleared 1.650 V, and clicking D3 from 0x03 restores 0x0B.
            p.Register_Write(0xAC, 0x0B);
            Assert.Equal("VOUT = 3.000 Volts", text.Text);
            p.Register_Write(0xAC, 0x03);
            Assert.Equal("VOUT = 1.650 Volts", text.Text);
            bool raised = false;
            p.VOUT1_Changed += (s, e) => raised = true;
            UI.Click(UI.Get<CheckBox>(p, "chbxVOUT1_D3"));
            Assert.True(raised);
            Assert.Equal(0x0B, p.Register_Read(0xAC));
            Assert.Equal("VOUT = 3.000 Volts", text.Text);
        }

        [Fact]
        public void Sw2_config_keeps_only_its_two_bits()
        {
            var p = new PF0300_SW23_OTP_BIN_REGS();
            // 0x0E is 1110 and only D0 and D1 survive, so the read gives 0x0E & 0x03 = 0x02, D2
            // and D3 stay unticked, and the label shows 4.0 MHz.
            p.Register_Write(0xAE, 0x0E);
            Assert.Equal(0x02, p.Register_Read(0xAE));
            Assert.False(UI.Get<CheckBox>(p, "chbxCONFIG1_D2").Checked);
            Assert.False(UI.Get<CheckBox>(p, "chbxCONFIG1_D3").Checked);
            Assert.Equal("FSW = 4.0 MHz", UI.Get<Label>(p, "lblCONFIG1_Text1").Text);
        }

        [Fact]
        public void Init_restores_the_defaults()
        {
            var sw1 = new PF0300_SW1_OTP_BIN_REGS();
            sw1.Register_Write(0xA9, 0x05);
            sw1.VOUT1_Title = "changed";
            sw1.init();
            Assert.Equal(0x00, sw1.Register_Read(0xA9));
            Assert.Equal("SEQUENCE = OFF", UI.Get<Label>(sw1, "lblSEQ2_Text1").Text);
            Assert.Equal("SW1A OTP VOUT", sw1.VOUT1_Title);

            var sw23 = new PF0300_SW23_OTP_BIN_REGS();
            sw23.Register_Write(0xAC, 0x0B);
            // Clearing CONFIG2's mask before init checks that init brings the mask back: D7 must
            // be disabled again afterwards, and VOUT returns to 0x00, shown as 1.500 V.
            sw23.CONFIG2_Register_Mask = 0x00;
            sw23.init();
            Assert.Equal(0x00, sw23.Register_Read(0xAC));
            Assert.Equal("VOUT = 1.500 Volts", UI.Get<Label>(sw23, "lblVOUT1_Text1").Text);
            Assert.False(UI.Get<CheckBox>(sw23, "chbxCONFIG2_D7").Enabled);

            var sys = new PF0300_SYS_OTP_BIN_REGS();
            sys.Register_Write(0xE4, 0xFF);
            sys.init();
            Assert.Equal(0x00, sys.Register_Read(0xE4));
            Assert.Equal("TBB = DISABLED", UI.Get<Label>(sys, "lblOTP_REG_2_Text1").Text);
        }

        [Fact]
        public void Otp_done_boxes_are_read_only_to_the_user()
        {
            var sw1 = new PF0300_SW1_OTP_BIN_REGS();
            var sw23 = new PF0300_SW23_OTP_BIN_REGS();
            var sys = new PF0300_SYS_OTP_BIN_REGS();
            foreach (CheckBox box in new[] { sw1.chbxSW1A_OTP_DONE, sw1.chbxSW1B_OTP_DONE, sw23.chbxSW2_OTP_DONE,
                                             sw23.chbxSW3_OTP_DONE, sys.chbxV13CTRL_OTP_DONE, sys.chbxV46CTRL_OTP_DONE })
            {
                // The result of Click is ignored, so a box passes whether it refuses the click or
                // takes it and ends unchecked.
                UI.Click(box);
                Assert.False(box.Checked);
            }
        }
    }
}
