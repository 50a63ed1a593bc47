/*
 * Checks the LIN functional page alone. Writes to the regulator registers show as voltage labels,
 * checkboxes, a state string and a colour on the rail picture, and each byte reads back unchanged.
 * User edits change only their own bits and set update flags, and the Update button raises an
 * event.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using PF0300_LIN_Functional;
using Xunit;

namespace PF0300.Tests
{
    public class LinFunctionalTests
    {
        // A user's drag of a scroll bar: the bar takes the value, then Scroll is raised.
        private static void Scroll(ScrollBar bar, int value)
        {
            bar.Value = value;
            typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.EndScroll, value) });
        }

        [Fact]
        public void Register_write_shows_decoded_values_and_reads_back()
        {
            var p = new PF0300_LIN_FUNC();
            // 0xD7 in 0x6C shows 2.500 V, enabled, not in standby, with low power and omode on,
            // and state ON.
            p.Register_Write(0x6C, 0xD7);
            Assert.Equal("2.500 V", UI.Get<Label>(p, "lblVLDO1Vout").Text);
            Assert.True(UI.Get<CheckBox>(p, "chbxVLDO1Enable").Checked);
            Assert.False(UI.Get<CheckBox>(p, "chbxVLDO1Standby").Checked);
            Assert.True(UI.Get<CheckBox>(p, "chbxVLDO1LowPower").Checked);
            Assert.True(UI.Get<CheckBox>(p, "chbxVLDO1omode").Checked);
            Assert.Equal("ON", p.VLDO1_strState);
            p.Register_Write(0x6D, 0x0F);
            Assert.Equal("1.550 V", UI.Get<Label>(p, "lblVLDO2Vout").Text);
            p.Register_Write(0x6F, 0x10);
            Assert.Equal("2.850 V", UI.Get<Label>(p, "lblV33Vout").Text);
            p.Register_Write(0x6E, 0x03);
            Assert.Equal("3.300 V", UI.Get<Label>(p, "lblVCC_SDVout").Text);
            p.Register_Write(0x6B, 0x07);
            Assert.Equal("3.000 V", UI.Get<Label>(p, "lblVSNVSVout").Text);
            p.Register_Write(0x6A, 0x10);
            Assert.True(UI.Get<CheckBox>(p, "chbxVREFDDREnable").Checked);
            // The pixel at (155, 460) of the rail picture is DarkMagenta once 0x6A is 0x10. The
            // cast needs the image to be a Bitmap.
            Color c = ((Bitmap)UI.Get<PictureBox>(p, "pboxLINrails").Image).GetPixel(155, 460);
            Assert.Equal(Color.DarkMagenta.ToArgb(), c.ToArgb());
            Assert.Equal(new byte[] { 0xD7, 0x0F, 0x10, 0x03, 0x07, 0x10 },
                new[] { p.Register_Read(0x6C), p.Register_Read(0x6D), p.Register_Read(0x6F),
                        p.Register_Read(0x6E), p.Register_Read(0x6B), p.Register_Read(0x6A) });
        }

        [Fact]
        public void Edits_patch_their_bits_set_update_bits_and_update_raises_event()
        {
            var p = new PF0300_LIN_FUNC();
            // 0x70 starts at 0x80. Scrolling to 15 puts 15 into the low bits, giving 0x8F with bit
            // 7 kept. The enable click adds 0x10, giving 0x9F.
            p.Register_Write(0x70, 0x80);
            Scroll(UI.Get<HScrollBar>(p, "hsbVLDO3Vout"), 15);
            Assert.Equal(0x8F, p.Register_Read(0x70));
            Assert.Equal("3.300 V", UI.Get<Label>(p, "lblVLDO3Vout").Text);
            UI.Click(UI.Get<CheckBox>(p, "chbxVLDO3Enable"));
            Assert.Equal(0x9F, p.Register_Read(0x70));
            // Both edits set flags, giving 0x03. The Update button then raises
            // VLDO3_Update_Clicked.
            Assert.Equal(0x03, p.VLDO3_Update_Register);
            bool raised = false;
            p.VLDO3_Update_Clicked += (s, e) => raised = true;
            UI.Click(UI.Get<Button>(p, "btnVLDO3Update"));
            Assert.True(raised);
        }
    }
}
