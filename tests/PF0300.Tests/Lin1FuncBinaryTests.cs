/*
 * Checks the LIN1 binary page, built by Page. A write to 0x71 shows on the LIN6 row. D5 sets
 * standby in the page's VLDO4 model and raises its event. The masked bits of the 0x6E row refuse
 * both clicks and writes. init redraws rows from their models.
 */
using System.Windows.Forms;
using PF0300_LIN1_Functional_Binary;
using PF0300_LIN_Functional;
using Xunit;

namespace PF0300.Tests
{
    public class Lin1FuncBinaryTests
    {
        // The page with the settings Form1.BinaryAndOtpTabs.Designer.cs gives it that these tests rest on.
        private static PF0300_LIN1_FUNC_BIN_REGS Page()
        {
            var p = new PF0300_LIN1_FUNC_BIN_REGS();
            // 110 and 113 are 0x6E and 0x71, the registers these tests use. Mask 12 is 0x0C, the
            // two bits of the 0x6E row that stay off.
            p.LIN3_Register_Address = 110;
            p.LIN3_Register_Mask = 12;
            p.LIN6_Register_Address = 113;
            p.LIN6_dblVout = 1.8;
            return p;
        }

        [Fact]
        public void Register_write_shows_vldo4_enabled_at_its_voltage()
        {
            var p = Page();
            // 0x15 shows as 2.300 V and ON, with D4 set and D5 clear.
            p.Register_Write(0x71, 0x15);
            Assert.Equal("VOUT = 2.300 Volts", UI.Get<Label>(p, "lblLIN6_Text1").Text);
            Assert.Equal("STATE = ON", UI.Get<Label>(p, "lblLIN6_Text2").Text);
            Assert.True(UI.Get<CheckBox>(p, "chbxLIN6_D4").Checked);
            Assert.False(UI.Get<CheckBox>(p, "chbxLIN6_D5").Checked);
            Assert.Equal(0x15, p.Register_Read(0x71));
        }

        [Fact]
        public void Lin6_d5_click_sets_standby_in_vldo4_and_raises_its_event()
        {
            var p = Page();
            p.Register_Write(0x71, 0x15);
            object sender = null;
            p.LIN6_SBY_Changed += (s, e) => sender = s;
            CheckBox d5 = UI.Get<CheckBox>(p, "chbxLIN6_D5");
            // The sender is the checkbox itself. D5 adds 0x20, so 0x15 becomes 0x35.
            Assert.True(UI.Click(d5));
            Assert.Same(d5, sender);
            Assert.True(UI.Get<VLDO4_FUNC_REGS>(p, "VLDO4").VLDO4_Standby);
            Assert.Equal(0x35, p.Register_Read(0x71));
        }

        [Fact]
        public void Vcc_sd_masked_voltage_bits_cannot_be_clicked()
        {
            var p = Page();
            // D2 and D3 are the masked bits and refuse clicks. D1 alone gives 0x02, shown as 3.150
            // V. A write of 0xFF reads back 0xF3, with the mask's bits kept clear.
            Assert.False(UI.Click(UI.Get<CheckBox>(p, "chbxLIN3_D2")));
            Assert.False(UI.Click(UI.Get<CheckBox>(p, "chbxLIN3_D3")));
            Assert.True(UI.Click(UI.Get<CheckBox>(p, "chbxLIN3_D1")));
            Assert.Equal(0x02, p.Register_Read(0x6E));
            Assert.Equal("VOUT = 3.150 Volts", UI.Get<Label>(p, "lblLIN3_Text1").Text);
            p.Register_Write(0x6E, 0xFF);
            Assert.Equal(0xF3, p.Register_Read(0x6E));
        }

        [Fact]
        public void Init_shows_the_rows_again_from_their_models()
        {
            var p = Page();
            // init redraws from the models: with the voltage string set to 2.500, the label
            // follows and the byte reads 0x07.
            p.LIN6_strVout = "2.500";
            p.init();
            Assert.Equal("VOUT = 2.500 Volts", UI.Get<Label>(p, "lblLIN6_Text1").Text);
            Assert.Equal(0x07, p.Register_Read(0x71));
        }
    }
}
