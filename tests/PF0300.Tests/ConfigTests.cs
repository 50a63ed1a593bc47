/*
 * Tests drive the PF0300_CONFIG control as a host and a user would: they write registers with
 * Register_Write, set properties, and simulate combo picks and check-box clicks. They then check
 * the shown text, the bytes read back with Register_Read, the bits in the group update registers,
 * and which event was raised. Each test builds its own control, so no state carries between tests.
 * Picks only take effect after TBB_Mode is set to true, while register writes and property setters
 * also work without it here.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PF0300_Config;
using Xunit;

namespace PF0300.Tests
{
    public class ConfigTests
    {
        // A user's pick: only an enabled box takes it; the item is selected, then the commit is raised.
        private static bool Pick(PF0300_CONFIG p, string box, string item)
        {
            ComboBox c = UI.Get<ComboBox>(p, box);
            // Returning false instead of throwing lets a test assert that a box is locked, as it
            // is before TBB_Mode is set.
            if (!c.Enabled)
                return false;
            c.SelectedItem = item;
            // Setting SelectedItem from code does not raise SelectionChangeCommitted, which
            // WinForms raises only for a user's choice, so the protected raiser is invoked by
            // reflection to reach the control's commit handler.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { EventArgs.Empty });
            return true;
        }

        [Fact]
        public void Register_write_shows_the_otp_bytes_and_reads_them_back()
        {
            var p = new PF0300_CONFIG();
            // Each pair is a register address and its byte, written in order; the same pairs are
            // read back at the end.
            var bytes = new[] { new byte[] { 0xA0, 13 }, new byte[] { 0xA1, 3 }, new byte[] { 0xA2, 0x06 }, new byte[] { 0xAC, 0x0B },
                new byte[] { 0xB0, 2 }, new byte[] { 0xC8, 4 }, new byte[] { 0xDD, 0 }, new byte[] { 0xE0, 0x11 }, new byte[] { 0xFF, 0x0A } };
            foreach (var b in bytes)
                p.Register_Write(b[0], b[1]);
            // Pairs of box name and expected text; for example, 0xA0 = 13 must show "1.025", and
            // the setter test maps 1.025 back to 13.
            var shown = new[] { "cbxSW1Avout", "1.025", "cbxSW1Asequence", "3", "cbxSW1Afsw", "4.0", "cbxSW2vout", "3.000", "cbxSW3vout", "1.000",
                "cbxVLDO1vout", "2.200", "cbxVLDO4sequence", "OFF", "cbxSYSseqclk", "2.0", "cbxSYSdvsclk", "12.50", "cbxSYSi2caddr", "0x0A" };
            for (int i = 0; i < shown.Length; i += 2)
                Assert.Equal(shown[i + 1], UI.Get<ComboBox>(p, shown[i]).SelectedItem);
            // Single register bytes also drive check boxes, not only combo boxes.
            Assert.True(UI.Get<CheckBox>(p, "chbxSW2range").Checked);
            Assert.True(UI.Get<CheckBox>(p, "chbxSYSpwroncfg").Checked);
            // Every written byte reads back unchanged, so the control stores these values whole
            // rather than masked.
            foreach (var b in bytes)
                Assert.Equal(b[1], p.Register_Read(b[0]));
        }

        [Fact]
        public void User_pick_stores_its_byte_sets_its_bit_and_raises_its_event_only_in_tbb_mode()
        {
            var p = new PF0300_CONFIG();
            object raised = null;
            p.Update_SW1B_OTP_Fsw += (s, e) => raised = "SW1B_FSW";
            p.Update_VLDO4_OTP_Vout += (s, e) => raised = "VLDO4_VOUT";
            // Without TBB mode the box is disabled, so nothing is stored, flagged or raised.
            Assert.False(Pick(p, "cbxSW1Bfsw", "4.0"));
            p.TBB_Mode = true;
            Assert.True(Pick(p, "cbxSW1Bfsw", "4.0"));
            // The SW1B frequency field is the low two bits of 0xA2, and the pick of "4.0" stores 2
            // there.
            Assert.Equal(2, p.Register_Read(0xA2) & 0x03);
            // Each pick sets its own bit in its group's register: 0x10 for SW1B frequency among
            // switchers, and 0x0400 for VLDO4 output among linears.
            Assert.Equal(0x10, p.Switcher_Updates_Register);
            Assert.Equal("SW1B_FSW", raised);
            Pick(p, "cbxVLDO4vout", "2.500");
            Assert.Equal(7, p.Register_Read(0xDC));
            Assert.Equal(0x0400, p.Linear_Updates_Register);
            Assert.Equal("VLDO4_VOUT", raised);
        }

        [Fact]
        public void Sw2_high_range_picks_and_exact_sw1_sw2_sw3_voltages_give_their_codes()
        {
            var p = new PF0300_CONFIG();
            p.TBB_Mode = true;
            // Ticking the range box moves SW2 to its high list; entry i must store code 8 + i, so
            // the high codes start at 8.
            UI.Click(UI.Get<CheckBox>(p, "chbxSW2range"));
            ComboBox sw2 = UI.Get<ComboBox>(p, "cbxSW2vout");
            for (int i = 0; i < sw2.Items.Count; i++)
            {
                Pick(p, "cbxSW2vout", (string)sw2.Items[i]);
                Assert.Equal(8 + i, p.Register_Read(0xAC));
            }
            // The double setters store codes without a pick: 1.025 gives 13, matching the
            // register-write test, and 2.5 gives 29.
            p.SW1A_OTP_dblVout = 1.025;
            Assert.Equal(13, p.Register_Read(0xA0));
            p.SW1A_OTP_dblVout = 2.5;
            Assert.Equal(29, p.Register_Read(0xA0));
            p.SW1B_OTP_dblVout = 1.4;
            Assert.Equal(28, p.Register_Read(0xA8));
            p.SW3_OTP_dblVout = 1.0;
            Assert.Equal(2, p.Register_Read(0xB0));
            // After the high-range loop, setting 1.6 shows "1.600" and stores 2. Setting the text
            // "2.800" then stores 9, which is entry 1 of the high list.
            p.SW2_OTP_dblVout = 1.6;
            Assert.Equal("1.600", sw2.Text);
            Assert.Equal(2, p.Register_Read(0xAC));
            p.SW2_OTP_strVout = "2.800";
            Assert.Equal(9, p.Register_Read(0xAC));
        }

        [Fact]
        public void Sw1_single_phase_mirrors_sw1a_onto_sw1b()
        {
            var p = new PF0300_CONFIG();
            p.TBB_Mode = true;
            // In single phase the SW1B box is disabled, and an SW1A pick is copied into SW1B's
            // register 0xA8, its box text and its property.
            Pick(p, "cbxSW1swconfig", "A+B SINGLE PHASE");
            Assert.False(UI.Get<ComboBox>(p, "cbxSW1Bvout").Enabled);
            Pick(p, "cbxSW1Avout", "1.800");
            Assert.Equal(30, p.Register_Read(0xA8));
            Assert.Equal("1.800", UI.Get<ComboBox>(p, "cbxSW1Bvout").Text);
            Assert.Equal(1.8, p.SW1B_OTP_dblVout);
        }

        [Fact]
        public void Init_clears_only_its_groups_bits_and_shows_the_models_again()
        {
            var p = new PF0300_CONFIG();
            p.TBB_Mode = true;
            Pick(p, "cbxSW1Avout", "1.000");
            Pick(p, "cbxSWBSTvout", "5.100");
            Pick(p, "cbxVLDO1vout", "2.000");
            Pick(p, "cbxSYSi2caddr", "0x0C");
            ComboBox sw1a = UI.Get<ComboBox>(p, "cbxSW1Avout");
            // The text is changed without a commit, so the model still holds 1.000, and
            // init_SW1_SW23 must show that value again.
            sw1a.Text = "0.700";
            p.init_SW1_SW23();
            Assert.Equal("1.000", sw1a.Text);
            // The only bit left is 0x1000, which comes from the SWBST pick; the SW1A bit is
            // cleared.
            Assert.Equal(0x1000, p.Switcher_Updates_Register);
            p.init_LIN1_LIN2();
            Assert.Equal(0, p.Linear_Updates_Register);
            // init_LIN1_LIN2 clears the linear bits but leaves the system bit 0x10 set by the I2C
            // address pick.
            Assert.Equal(0x10, p.System_Updates_Register);
            p.init_SYSTEM_VGENS();
            p.init_OTHER1_OTHER2();
            Assert.Equal(0, p.System_Updates_Register);
            Assert.Equal(0, p.Switcher_Updates_Register);
            // The init calls clear update bits and refresh the display but keep the stored byte
            // 0x0C.
            Assert.Equal(0x0C, p.Register_Read(0xFF));
        }

        [Fact]
        public void Clock_values_convert_under_a_comma_locale()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE the decimal separator is a comma, so any culture-dependent conversion
            // between doubles and text would go wrong. The old culture is restored in finally so
            // later tests on this thread are unaffected.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var p = new PF0300_CONFIG();
                p.OTP_DVS_Clock_Dbl = 6.25;
                p.OTP_Sequencer_Clock_Dbl = 2.0;
                // Both clocks share register 0xE0; the first test's 0x11 showed "2.0" and "12.50",
                // and here 6.25 with 2.0 must give 0x05.
                Assert.Equal(0x05, p.Register_Read(0xE0));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Otp_done_boxes_show_what_the_host_sets_and_ignore_user_clicks()
        {
            var p = new PF0300_CONFIG();
            p.TBB_Mode = true;
            CheckBox done = p.chbxSW1A_OTP_DONE_CONFIG;
            // A user click leaves the box unchecked, and after the host sets it a click leaves it
            // checked, so the box only mirrors what the host sets.
            UI.Click(done);
            Assert.False(done.Checked);
            done.Checked = true;
            UI.Click(done);
            Assert.True(done.Checked);
        }
    }
}
