/*
 * Checks the LIN1 and LIN2 OTP pages alone. Writes show as voltage and sequence labels and read
 * back with bits outside each field dropped. Bit clicks raise their row's event. Masked bits and
 * the OTP-done box refuse the user. init returns registers to 0 and labels to their defaults.
 */
using System.Windows.Forms;
using PF0300_LIN1_OTP_Binary;
using PF0300_LIN2_OTP_Binary;
using Xunit;

namespace PF0300.Tests
{
    public class LinOtpTests
    {
        [Fact]
        public void Register_write_shows_vout_and_sequence_and_reads_back()
        {
            var lin1 = new PF0300_LIN1_OTP_BIN_REGS();
            // 0x1A reads back as 0x0A, so bit 4 is not kept, yet the label shows 2.800 V. 0x05 in
            // 0xCD shows as sequence 5.
            lin1.Register_Write(0xC8, 0x1A);
            lin1.Register_Write(0xCD, 0x05);
            Assert.Equal("VOUT = 2.800 Volts", UI.Get<Label>(lin1, "lblVOUT1_Text1").Text);
            Assert.Equal("SEQUENCE = 5", UI.Get<Label>(lin1, "lblSEQ2_Text1").Text);
            Assert.Equal(0x0A, lin1.Register_Read(0xC8));
            Assert.Equal(0x05, lin1.Register_Read(0xCD));

            var lin2 = new PF0300_LIN2_OTP_BIN_REGS();
            lin2.Register_Write(0xDC, 0x0F);
            lin2.Register_Write(0xDD, 0x03);
            Assert.Equal("VOUT = 3.300 Volts", UI.Get<Label>(lin2, "lblVOUT3_Text1").Text);
            Assert.Equal("SEQUENCE = 3", UI.Get<Label>(lin2, "lblSEQ3_Text1").Text);
            Assert.Equal(0x0F, lin2.Register_Read(0xDC));
            Assert.Equal(0x03, lin2.Register_Read(0xDD));
        }

        [Fact]
        public void Seq1_bit_click_raises_seq1_changed_masked_bit_and_otp_done_refuse_the_user()
        {
            var p = new PF0300_LIN2_OTP_BIN_REGS();
            object sender = null;
            p.SEQ1_Changed += (s, e) => sender = s;
            CheckBox d1 = UI.Get<CheckBox>(p, "chbxSEQ1_D1");
            // D1 sets 0x02 in 0xD5, with the checkbox as sender. D3 refuses the click, and the
            // OTP-done box is still unchecked after a click.
            Assert.True(UI.Click(d1));
            Assert.Same(d1, sender);
            Assert.Equal(0x02, p.Register_Read(0xD5));
            Assert.False(UI.Click(UI.Get<CheckBox>(p, "chbxSEQ1_D3")));
            UI.Click(p.chbxLDO2OTP_DONE);
            Assert.False(p.chbxLDO2OTP_DONE.Checked);
        }

        [Fact]
        public void Vcc_sd_vout_keeps_two_bits()
        {
            var p = new PF0300_LIN1_OTP_BIN_REGS();
            // 0xFF keeps only the two low bits, 0x03, shown as 3.300 V, and D2 is disabled.
            p.Register_Write(0xD0, 0xFF);
            Assert.Equal(0x03, p.Register_Read(0xD0));
            Assert.Equal("VOUT = 3.300 Volts", UI.Get<Label>(p, "lblVOUT3_Text1").Text);
            Assert.False(UI.Get<CheckBox>(p, "chbxVOUT3_D2").Enabled);
        }

        [Fact]
        public void Init_restores_the_defaults()
        {
            var lin1 = new PF0300_LIN1_OTP_BIN_REGS();
            // After init, 0xC8 is 0 and shows as 1.800 V, and the sequence row written through
            // 0xD1 shows OFF again.
            lin1.Register_Write(0xC8, 0x05);
            lin1.Register_Write(0xD1, 0x04);
            lin1.init();
            Assert.Equal(0, lin1.Register_Read(0xC8));
            Assert.Equal("VOUT = 1.800 Volts", UI.Get<Label>(lin1, "lblVOUT1_Text1").Text);
            Assert.Equal("SEQUENCE = OFF", UI.Get<Label>(lin1, "lblSEQ3_Text1").Text);

            var lin2 = new PF0300_LIN2_OTP_BIN_REGS();
            lin2.Register_Write(0xD9, 0x06);
            lin2.init();
            Assert.Equal(0, lin2.Register_Read(0xD9));
            Assert.False(UI.Get<CheckBox>(lin2, "chbxSEQ2_D1").Checked);
        }
    }
}
