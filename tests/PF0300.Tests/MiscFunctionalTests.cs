/*
 * Checks the misc page alone. A write to 0x1B spreads over the power-control controls, and 0x00
 * shows the device ID. Decoded setters change only their own bits. User edits in combo boxes and
 * hex boxes change the byte, set a flag in Update_Register and show the Update button. Raise calls
 * a control's protected On method by reflection to act as a user.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using PF0300_MISC_Functional;
using Xunit;

namespace PF0300.Tests
{
    public class MiscFunctionalTests
    {
        // The page as Form1's designer sets it up.
        private static PF0300_MISC_FUNC Page()
        {
            var p = new PF0300_MISC_FUNC();
            // Update_Register is set to 0 last, after the other setters, so each test starts with
            // no flags.
            p.Coin_Cell_Control = 0;
            p.Power_Control = 0;
            p.strCharge_Voltage = "2.500";
            p.strPWRON_Debounce = "0.0";
            p.strStandby_Delay = "91.55";
            p.Size = new System.Drawing.Size(282, 645);
            p.Update_Register = 0;
            return p;
        }

        // A user's pick in a combo box or key in a text box.
        private static void Raise(Control c, string method, object args)
        {
            // The method is looked up by name and by the exact type of args, so OnKeyDown needs a
            // KeyEventArgs and OnSelectionChangeCommitted an EventArgs.
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { args.GetType() }, null).Invoke(c, new[] { args });
        }

        [Fact]
        public void Register_write_0x1B_shows_power_control_and_reads_back()
        {
            var p = Page();
            // Debounce index 3 shows as 750.0. A write from code leaves Update_Register at 0.
            p.Register_Write(0x1B, 0x9D);   // SCP, DLY 01, DBC 11, ARE
            Assert.True(UI.Get<CheckBox>(p, "chbxAutoRestart").Checked);
            Assert.False(UI.Get<CheckBox>(p, "chbxReset").Checked);
            Assert.Equal(3, UI.Get<ComboBox>(p, "cbxPWRONDebounce").SelectedIndex);
            Assert.Equal(1, UI.Get<ComboBox>(p, "cbxStandbyDelay").SelectedIndex);
            Assert.False(UI.Get<CheckBox>(p, "chbxStandbyActiveLow").Checked);
            Assert.True(UI.Get<CheckBox>(p, "chbxLDOSCP").Checked);
            Assert.Equal("750.0", p.strPWRON_Debounce);
            Assert.Equal(0x9D, p.Register_Read(0x1B));
            Assert.Equal(0, p.Update_Register);
        }

        [Fact]
        public void User_standby_delay_edit_changes_byte_flags_it_and_shows_update()
        {
            var p = Page();
            p.Register_Write(0x1B, 0xC1);
            ComboBox cbx = UI.Get<ComboBox>(p, "cbxStandbyDelay");
            // Raising SelectionChangeCommitted after setting index 2 has the page take the pick:
            // 0xC1 becomes 0xE1, flag 0x02 is set and Update is visible. Setting Update_Register
            // to 0 hides the button again.
            cbx.SelectedIndex = 2;
            Raise(cbx, "OnSelectionChangeCommitted", EventArgs.Empty);
            Assert.Equal(0xE1, p.Register_Read(0x1B));
            Assert.Equal(2, p.Standby_Delay);
            Assert.Equal(0x02, p.Update_Register);
            Assert.True(UI.Get<Button>(p, "btnUpdate").Visible);
            p.Update_Register = 0;
            Assert.False(UI.Get<Button>(p, "btnUpdate").Visible);
        }

        [Fact]
        public void Update_button_raises_Update_Clicked()
        {
            var p = Page();
            bool raised = false;
            p.Update_Clicked += (s, e) => raised = true;
            // The checkbox click sets flag 0x01. The Update click then raises Update_Clicked.
            UI.Click(UI.Get<CheckBox>(p, "chbxChargeEnable"));
            Assert.Equal(0x01, p.Update_Register);
            UI.Click(UI.Get<Button>(p, "btnUpdate"));
            Assert.True(raised);
        }

        [Fact]
        public void Register_write_0x00_shows_device_id()
        {
            var p = Page();
            // 0x35 shows in the label as family 3 and type 5, and the two properties match.
            p.Register_Write(0x00, 0x35);
            Assert.Equal("Device ID: 0x35   Family: 3   Type: 5", UI.Get<Label>(p, "lblDeviceID").Text);
            Assert.Equal(3, p.Device_Family);
            Assert.Equal(5, p.Device_Type);
        }

        [Fact]
        public void Decoded_setters_patch_only_their_bits()
        {
            var p = Page();
            // 0x48 with 3.000 gives 0x4C. Clearing charge enable and setting 0x0F gives 0x47, so
            // only 0x07 of the 0x0F fits the field. A voltage missing from the table changes
            // nothing, and the checkbox stays clear.
            p.Coin_Cell_Control = 0x48;      // debug bit and charge enable
            p.strCharge_Voltage = "3.000";
            Assert.Equal(0x4C, p.Register_Read(0x1A));
            p.Charge_Enable = false;
            p.Charge_Voltage = 0x0F;         // wider than the field
            Assert.Equal(0x47, p.Register_Read(0x1A));
            p.strCharge_Voltage = "9.999";   // not in the table
            Assert.Equal(0x47, p.Register_Read(0x1A));
            Assert.False(UI.Get<CheckBox>(p, "chbxChargeEnable").Checked);
        }

        [Fact]
        public void Hex_box_takes_a_byte_on_return_and_refuses_bad_text()
        {
            var p = Page();
            TextBox mema = UI.Get<TextBox>(p, "tbxMEMA");
            // Lowercase "a5" is taken on Return, stored as 0xA5, shown again as "0xA5", and flags
            // 0x04.
            mema.Text = "a5";
            Raise(mema, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal(0xA5, p.Register_Read(0x1C));
            Assert.Equal("0xA5", mema.Text);
            Assert.Equal(0x04, p.Update_Register);
            TextBox memd = UI.Get<TextBox>(p, "tbxMEMD");
            p.Register_Write(0x1F, 0x12);
            // "1G2" is refused: the byte stays 0x12, the box shows "0x12" again, and the flags are
            // unchanged.
            memd.Text = "1G2";
            Raise(memd, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal(0x12, p.Register_Read(0x1F));
            Assert.Equal("0x12", memd.Text);
            Assert.Equal(0x04, p.Update_Register);
        }
    }
}
