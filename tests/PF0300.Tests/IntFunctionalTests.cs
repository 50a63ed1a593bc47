/*
 * Checks the interrupt page alone. Register writes set its status checkboxes, mask properties and
 * sense LEDs, bytes read back unchanged, and bit clicks raise their events with the new byte
 * already in place.
 */
using System.Drawing;
using System.Windows.Forms;
using PF0300_INT_Functional;
using Xunit;

namespace PF0300.Tests
{
    public class IntFunctionalTests
    {
        [Fact]
        public void Register_write_shows_bits_and_reads_back()
        {
            var p = new PF0300_INT_FUNC();
            // 0x21 sets D0 and D5 and leaves D1 clear. 0x84 in 0x0F turns on two masks and leaves
            // another off. 0x10 in 0x13 turns the sense D4 LED red.
            p.Register_Write(0x05, 0x21);
            Assert.True(UI.Get<CheckBox>(p, "chbxINT0statusD0").Checked);
            Assert.False(UI.Get<CheckBox>(p, "chbxINT0statusD1").Checked);
            Assert.True(UI.Get<CheckBox>(p, "chbxINT0statusD5").Checked);
            p.Register_Write(0x0F, 0x84);
            Assert.True(p.Mask_OTP_ECC_Error);
            Assert.True(p.Mask_VPWRLDO_OverVoltage);
            Assert.False(p.Mask_SWBST_OverCurrent);
            p.Register_Write(0x13, 0x10);
            Assert.Equal(Color.Red.ToArgb(), UI.Get<Label>(p, "ledINT4senseD4").BackColor.ToArgb());
            Assert.Equal(new byte[] { 0x21, 0x84, 0x10 },
                new[] { p.Register_Read(0x05), p.Register_Read(0x0F), p.Register_Read(0x13) });
        }

        [Fact]
        public void VLDO3_sense_is_its_own_bit_not_the_mask()
        {
            var p = new PF0300_INT_FUNC();
            // The sense starts false. Setting it changes only 0x13, to 0x10, while the mask
            // register 0x12 reads 0x3F.
            Assert.False(p.Sense_VLDO3_OverCurrent);
            p.Sense_VLDO3_OverCurrent = true;
            Assert.Equal(0x10, p.Register_Read(0x13));
            Assert.Equal(0x3F, p.Register_Read(0x12));
        }

        [Fact]
        public void Bit_click_raises_its_event_with_the_new_byte()
        {
            var p = new PF0300_INT_FUNC();
            int mask = -1, status = -1;
            // The handlers read the bytes inside the events, so the values they capture, 0x13 and
            // 0x80, prove each byte changed before its event was raised.
            p.INT1_D3_MaskBit_Clicked += (s, e) => mask = p.Register_Read(0x09);
            p.INT3_D7_ClearStatus_Clicked += (s, e) => status = p.Register_Read(0x0E);
            UI.Click(UI.Get<CheckBox>(p, "chbxINT1maskD3"));
            UI.Click(UI.Get<CheckBox>(p, "chbxINT3statusD7"));
            Assert.Equal(0x13, mask);
            Assert.Equal(0x80, status);
        }
    }
}
