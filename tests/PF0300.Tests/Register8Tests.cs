/*
 * Drives the 8-bit register widget through its controls, checking that a value set in code reaches
 * the bit boxes and hex label, and that bit clicks reach the value and events.
 */
using System.Windows.Forms;
using PF_REGISTERS;
using Xunit;

namespace PF0300.Tests
{
    public class Register8Tests
    {
        [Fact]
        public void Value_ticks_boxes_and_shows_hex()
        {
            var r = new Register_8();
            // 0xA5 is 1010 0101, so D7 and D0 are set and D6 is clear.
            r.Register_Value = 0xA5;
            Assert.True(UI.Get<CheckBox>(r, "chbxD7").Checked);
            Assert.False(UI.Get<CheckBox>(r, "chbxD6").Checked);
            Assert.True(UI.Get<CheckBox>(r, "chbxD0").Checked);
            Assert.Equal("0xA5", UI.Get<Label>(r, "lblRegValue").Text);
        }

        [Fact]
        public void Bit_click_changes_value_and_raises_its_event_masked_bit_is_disabled()
        {
            var r = new Register_8();
            // D0 lies inside mask 0x0F and must end up disabled, while D4 is outside it and its
            // click turns 0x01 into 0x11.
            r.Register_Mask = 0x0F;
            r.Register_Value = 0x01;
            object sender = null;
            r.D4_Changed += (s, e) => sender = s;
            CheckBox d4 = UI.Get<CheckBox>(r, "chbxD4");
            Assert.True(UI.Click(d4));
            Assert.Equal(0x11, r.Register_Value);
            Assert.Same(d4, sender);
            Assert.False(UI.Get<CheckBox>(r, "chbxD0").Enabled);
        }
    }
}
