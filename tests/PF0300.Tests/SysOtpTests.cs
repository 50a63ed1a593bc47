/*
 * Tests the OTP register panel and the OTP system model. Register writes update each register's
 * text label, reads return only the bits each register keeps, the TBB text setter sets or clears
 * bit 7, and bit-box clicks raise the event for their group.
 */
using System.Windows.Forms;
using PF0300_SYS_OTP_Binary;
using Xunit;

namespace PF0300.Tests
{
    public class SysOtpTests
    {
        [Fact]
        public void Register_write_shows_decoded_lines_and_reads_back_masked()
        {
            var p = new PF0300_SYS_OTP_BIN_REGS();
            p.Register_Write(0xFF, 0x0A);
            Assert.Equal("ADDR = 0x0A", UI.Get<Label>(p, "lblOTP_REG_4_Text1").Text);
            // Writing 0xFF shows which bits each register keeps: 0xE4 keeps 0x80, 0xE0 keeps 0x15
            // and 0xE8 keeps 0x01.
            p.Register_Write(0xE4, 0xFF);
            Assert.Equal("TBB = ENABLED", UI.Get<Label>(p, "lblOTP_REG_2_Text1").Text);
            Assert.Equal(0x80, p.Register_Read(0xE4));
            p.Register_Write(0xE0, 0xFF);
            Assert.Equal(0x15, p.Register_Read(0xE0));
            p.Register_Write(0xE8, 0xFF);
            Assert.Equal("PGOOD = ENABLED", UI.Get<Label>(p, "lblOTP_REG_3_Text1").Text);
            Assert.Equal(0x01, p.Register_Read(0xE8));
        }

        [Fact]
        public void Tbb_text_sets_and_clears_register_bit_7()
        {
            var s = new PF0300_OTP_SYS();
            // "ENABLED" sets bit 0x80 and "DISABLED" clears it, with no other bits involved.
            s.strTBB_Mode = "ENABLED";
            Assert.Equal(0x80, s.OTP_TBB_POR_Register);
            s.strTBB_Mode = "DISABLED";
            Assert.Equal(0x00, s.OTP_TBB_POR_Register);
        }

        [Fact]
        public void Bit_click_raises_its_group_event()
        {
            var p = new PF0300_SYS_OTP_BIN_REGS();
            string raised = null;
            p.OTP_TBB_Changed += (s, e) => raised = "TBB";
            p.OTP_I2C_ADDR_Changed += (s, e) => raised = "I2C";
            // A click on D7 of register 2 sets 0x80 in 0xE4 and raises the TBB event. A click on
            // D1 of register 4 raises the I2C address event instead.
            UI.Click(UI.Get<CheckBox>(p, "chbxOTP_REG_2_D7"));
            Assert.Equal("TBB", raised);
            Assert.Equal(0x80, p.Register_Read(0xE4));
            UI.Click(UI.Get<CheckBox>(p, "chbxOTP_REG_4_D1"));
            Assert.Equal("I2C", raised);
        }
    }
}
