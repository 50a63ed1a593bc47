/*
 * Tests drive PF0300_SW_FUNC with register writes, property setters, simulated scroll-bar drags
 * and button clicks. They then check the decoded label text, the check boxes, the bytes read back,
 * the per-rail update registers, the raised events and one pixel of the rail diagram. Writes are
 * followed by reads to confirm the control keeps each byte as written. Scroll stands in for the
 * user, so the control's own Scroll handlers do the encoding.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using PF0300_SW_Functional;
using Xunit;

namespace PF0300.Tests
{
    public class SwFunctionalTests
    {
        // A user's drag of a scroll bar: the bar takes the value, then Scroll is raised.
        private static void Scroll(ScrollBar bar, int value)
        {
            // Setting Value raises ValueChanged but not Scroll, so the protected OnScroll is
            // invoked by reflection with an EndScroll event to run the control's drag handler.
            bar.Value = value;
            typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.EndScroll, value) });
        }

        [Fact]
        public void Register_write_shows_decoded_values_and_reads_back()
        {
            var p = new PF0300_SW_FUNC();
            p.Register_Write(0x35, 0x0B);
            Assert.Equal("3.000 V", UI.Get<Label>(p, "lblSW2NormalVout").Text);
            // One mode byte decodes into three controls: the normal-mode label, the standby-mode
            // label and the omode check box.
            p.Register_Write(0x38, 0x26);
            Assert.Equal("PWM", UI.Get<Label>(p, "lblSW2NormalMode").Text);
            Assert.Equal("APS", UI.Get<Label>(p, "lblSW2StandbyMode").Text);
            Assert.True(UI.Get<CheckBox>(p, "chbxSW2omode").Checked);
            // 0x39 likewise feeds the slew label, the phase label and the current-limit box.
            p.Register_Write(0x39, 0x61);
            Assert.Equal("6.25 mV/µs", UI.Get<Label>(p, "lblSW2dvs").Text);
            Assert.Equal("180 °", UI.Get<Label>(p, "lblSW2Phase").Text);
            Assert.True(UI.Get<CheckBox>(p, "chbxSW2ilimit").Checked);
            p.Register_Write(0x84, 0x05);
            Assert.Equal("63 %", UI.Get<Label>(p, "lblSW2PwrSeg").Text);
            p.Register_Write(0x3C, 0x04);
            Assert.Equal("1.100 V", UI.Get<Label>(p, "lblSW3NormalVout").Text);
            p.Register_Write(0x85, 0x03);
            Assert.Equal("80 %", UI.Get<Label>(p, "lblSW3PwrSeg").Text);
            p.Register_Write(0x66, 0x29);
            Assert.Equal("5.050 V", UI.Get<Label>(p, "lblSWBSTVout").Text);
            Assert.Equal("AUTO", UI.Get<Label>(p, "lblSWBSTNormalMode").Text);
            Assert.Equal("PFM", UI.Get<Label>(p, "lblSWBSTStandbyMode").Text);
            // All seven bytes read back exactly as written.
            Assert.Equal(new byte[] { 0x0B, 0x26, 0x61, 0x05, 0x04, 0x03, 0x29 },
                new[] { p.Register_Read(0x35), p.Register_Read(0x38), p.Register_Read(0x39), p.Register_Read(0x84),
                        p.Register_Read(0x3C), p.Register_Read(0x85), p.Register_Read(0x66) });
        }

        [Fact]
        public void SW2_range_flag_follows_its_register()
        {
            var p = new PF0300_SW_FUNC();
            // 0x0F and 0x07 differ only in bit 0x08, and SW2_Voff_Range follows that bit. The
            // label switches between 3.300 V and 1.850 V, and the bar shows 7 in the low case.
            p.Register_Write(0x37, 0x0F);
            Assert.True(p.SW2_Voff_Range);
            Assert.Equal("3.300 V", UI.Get<Label>(p, "lblSW2offVout").Text);
            p.Register_Write(0x37, 0x07);
            Assert.False(p.SW2_Voff_Range);
            Assert.Equal("1.850 V", UI.Get<Label>(p, "lblSW2offVout").Text);
            Assert.Equal(7, UI.Get<HScrollBar>(p, "hsbSW2OFFVout").Value);
        }

        [Fact]
        public void Scroll_edit_changes_byte_sets_update_bit_and_update_raises_event()
        {
            var p = new PF0300_SW_FUNC();
            p.Register_Write(0x35, 0x08);
            // A drag to 2 turns byte 0x08 into 0x0A, refreshes the label and sets SW2 update bit
            // 0x0001.
            Scroll(UI.Get<HScrollBar>(p, "hsbSW2NormalVout"), 2);
            Assert.Equal(0x0A, p.Register_Read(0x35));
            Assert.Equal("2.850 V", UI.Get<Label>(p, "lblSW2NormalVout").Text);
            Assert.Equal(0x0001, p.SW2_Update_Register);
            // A standby drag to 3 on a zero byte stores 3 << 5 = 0x60 and sets SWBST update bit
            // 0x04.
            Scroll(UI.Get<HScrollBar>(p, "hsbSWBSTStandbyMode"), 3);
            Assert.Equal(0x60, p.Register_Read(0x66));
            Assert.Equal(0x04, p.SWBST_Update_Register);
            bool raised = false;
            p.SW2_Update_Clicked += (s, e) => raised = true;
            // The update button raises SW2_Update_Clicked.
            UI.Click(UI.Get<Button>(p, "btnSW2Update"));
            Assert.True(raised);
        }

        [Fact]
        public void Mode_edit_keeps_the_omode_bit()
        {
            var p = new PF0300_SW_FUNC();
            p.Register_Write(0x23, 0x25);
            // The standby edit on 0x25 gives 0x26, so bit 0x20 survives and only the low bits
            // change.
            Scroll(UI.Get<HScrollBar>(p, "hsbSW1AStandbyMode"), 3);
            Assert.Equal(0x26, p.Register_Read(0x23));
            Assert.Equal(0x0010, p.SW1A_Update_Register);
        }

        [Fact]
        public void Ilimit_setters_store_the_given_value_and_tick_the_box()
        {
            var p = new PF0300_SW_FUNC();
            // Each setter stores 0x01 in its own control register and ticks its matching box.
            p.SW1B_Ilimit = true;
            p.SW2_Ilimit = true;
            p.SW3_Ilimit = true;
            Assert.Equal(0x01, p.Register_Read(0x32));
            Assert.Equal(0x01, p.Register_Read(0x39));
            Assert.Equal(0x01, p.Register_Read(0x40));
            Assert.True(UI.Get<CheckBox>(p, "chbxSW1Bilimit").Checked);
            Assert.True(UI.Get<CheckBox>(p, "chbxSW3ilimit").Checked);
        }

        [Fact]
        public void SW1A_output_write_goes_to_SW1B_only_when_joined()
        {
            var p = new PF0300_SW_FUNC();
            // With the default configuration, an SW1A write to 0x20 leaves SW1B's 0x2E alone;
            // after SW1_Switcher_Configuration is set to 1, the same write is copied into 0x2E.
            p.Register_Write(0x2E, 0x10);
            p.Register_Write(0x20, 0x04);
            Assert.Equal(0x10, p.Register_Read(0x2E));
            p.SW1_Switcher_Configuration = 1;
            p.Register_Write(0x20, 0x06);
            Assert.Equal(0x06, p.Register_Read(0x2E));
        }

        [Fact]
        public void SW1A_volts_past_the_linear_top_other_than_1V8_hold_to_1V425()
        {
            var p = new PF0300_SW_FUNC();
            // 2.5 V stores 0x1D, the same code the config control stores for SW1A at 2.5.
            p.SW1A_dblVout = 2.5;
            Assert.Equal(0x1D, p.Register_Read(0x20));
        }

        [Fact]
        public void Joined_SW1B_box_is_coloured_by_SW1A_mode()
        {
            var p = new PF0300_SW_FUNC();
            p.SW1_Switcher_Configuration = 1;
            p.Register_Write(0x23, 0x01);
            // The diagram image is cast to Bitmap to read one pixel. That pixel belongs to the
            // joined SW1B box and must take SW1A's mode colour, orange, after mode byte 0x01 is
            // written.
            Color c = ((Bitmap)UI.Get<PictureBox>(p, "pboxSWrails").Image).GetPixel(135, 160);
            Assert.Equal(Color.Orange.ToArgb(), c.ToArgb());
        }
    }
}
