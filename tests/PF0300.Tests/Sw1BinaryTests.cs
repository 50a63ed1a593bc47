/*
 * Exercises the SW1A and SW1B functional pages through Register_Write, Register_Read and check box
 * clicks. A write must reach the bit boxes and the volts label, a click must update the stored
 * byte and raise that field's event, and masked-off bits must refuse clicks.
 */
using System.Windows.Forms;
using PF0300_SW1A_Functional_Binary;
using PF0300_SW1B_Functional_Binary;
using Xunit;

namespace PF0300.Tests
{
    public class Sw1BinaryTests
    {
        [Fact]
        public void Sw1a_vout_write_shows_volts_and_ticks_boxes()
        {
            var p = new PF0300_SW1A_FUNC_BIN_REGS();
            // 0x1F is 0001 1111, so D0 through D4 tick and D5 stays clear, and SW1A shows this
            // code at 0x20 as 3.300 V.
            p.Register_Write(0x20, 0x1F);
            Assert.Equal("VOUT = 3.300 Volts", UI.Get<Label>(p, "lblVOUT_Text1").Text);
            Assert.True(UI.Get<CheckBox>(p, "chbxVOUT_D0").Checked);
            Assert.True(UI.Get<CheckBox>(p, "chbxVOUT_D4").Checked);
            Assert.False(UI.Get<CheckBox>(p, "chbxVOUT_D5").Checked);
            Assert.Equal(0x1F, p.Register_Read(0x20));
        }

        [Fact]
        public void Sw1b_vout_write_shows_volts_and_ticks_boxes()
        {
            var p = new PF0300_SW1B_FUNC_BIN_REGS();
            // The same code 0x1F written to SW1B's VOUT at 0x2E shows as 1.475 V, so the two pages
            // convert codes differently.
            p.Register_Write(0x2E, 0x1F);
            Assert.Equal("VOUT = 1.475 Volts", UI.Get<Label>(p, "lblVOUT_Text1").Text);
            Assert.True(UI.Get<CheckBox>(p, "chbxVOUT_D0").Checked);
            Assert.True(UI.Get<CheckBox>(p, "chbxVOUT_D4").Checked);
            Assert.Equal(0x1F, p.Register_Read(0x2E));
        }

        [Fact]
        public void Sw1a_config_bit_click_raises_its_event()
        {
            var p = new PF0300_SW1A_FUNC_BIN_REGS();
            string raised = null;
            p.ILIMIT_Changed += (s, e) => raised = "ILIMIT";
            p.PHASE_Changed += (s, e) => raised = "PHASE";
            // raised keeps the name of whichever handler ran last, so each assert needs the
            // clicked bit's own event to be the last one fired.
            p.CONFIG_Changed += (s, e) => raised = "CONFIG";
            UI.Click(UI.Get<CheckBox>(p, "chbxCONFIG_D0"));
            Assert.Equal("ILIMIT", raised);
            UI.Click(UI.Get<CheckBox>(p, "chbxCONFIG_D4"));
            Assert.Equal("PHASE", raised);
            // Both clicks start from zero: 0x01 from D0 plus 0x10 from D4 gives 0x11 at 0x24.
            Assert.Equal(0x11, p.Register_Read(0x24));
        }

        [Fact]
        public void Sw1b_config_bit_click_raises_its_event()
        {
            var p = new PF0300_SW1B_FUNC_BIN_REGS();
            string raised = null;
            p.ILIMIT_Changed += (s, e) => raised = "ILIMIT";
            p.PHASE_Changed += (s, e) => raised = "PHASE";
            p.CONFIG_Changed += (s, e) => raised = "CONFIG";
            UI.Click(UI.Get<CheckBox>(p, "chbxCONFIG_D0"));
            Assert.Equal("ILIMIT", raised);
            UI.Click(UI.Get<CheckBox>(p, "chbxCONFIG_D4"));
            Assert.Equal("PHASE", raised);
            Assert.Equal(0x11, p.Register_Read(0x32));
        }

        [Fact]
        public void Masked_bits_cannot_be_clicked()
        {
            var a = new PF0300_SW1A_FUNC_BIN_REGS();
            var b = new PF0300_SW1B_FUNC_BIN_REGS();
            // On freshly built pages, SW1A CONFIG D7 and SW1B MODE D4 are disabled, so UI.Click
            // returns false, while MODE D0 takes the click and stores 0x01 at 0x31.
            Assert.False(UI.Click(UI.Get<CheckBox>(a, "chbxCONFIG_D7")));
            Assert.False(UI.Click(UI.Get<CheckBox>(b, "chbxMODE_D4")));
            Assert.True(UI.Click(UI.Get<CheckBox>(b, "chbxMODE_D0")));
            Assert.Equal(0x01, b.Register_Read(0x31));
        }
    }
}
