/*
 * Handles user edits on the system and switcher panels of this configuration control, turning each
 * committed combo-box choice or checkbox click into a stored OTP value on the PF0300 or SW object.
 * Most handlers follow one order: copy the chosen item into the control's Text, convert and store
 * the value, redraw the sequence plot where the handler calls for it, OR a flag bit into
 * System_Updates_Register or Switcher_Updates_Register, then raise a public event with the
 * original sender and arguments. The flag registers build up bits across edits, so a reader of
 * them can tell which settings were touched. Name text boxes use a double-click-to-edit,
 * Enter-to-commit scheme, and the show checkboxes recolor a rail's swatch and replot.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PF0300_Config
{
    public partial class PF0300_CONFIG : UserControl
    {
        public event EventHandler Update_OTP_Sequencer_Clock;
        #region Update_OTP_Sequencer_Clock

        /// <summary>
        /// SelectionChangeCommitted fires before the combo box's Text reflects the new choice, so
        /// Text is set from SelectedItem first. The conversion that follows reads Text and would
        /// otherwise see the previous selection. The clock string goes through
        /// PF0300.strSEQClock2Byte, and the sequence plot is redrawn once the new byte is stored.
        /// </summary>
        private void cbxSYSseqclk_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSYSseqclk.Text = comboBox.SelectedItem.ToString();
            PF0300.OTP_Sequencer_Clock = PF0300.strSEQClock2Byte(cbxSYSseqclk.Text);
            PlotSequence();
            // These handlers only OR bits in and none of them clears one, so a flag stays set
            // through later edits of the same or other settings.
            System_Updates_Register |= UPDATE_SEQ_CLK;
            // Copying the event delegate into a local before the null test means a subscriber
            // removed between the test and the call cannot cause a null dereference. Every event
            // raised below uses this same pattern.
            var eventHandler = Update_OTP_Sequencer_Clock;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion

        public event EventHandler Update_OTP_DVS_Clock;
        #region Update_OTP_DVS_Clock

        /// <summary>
        /// Same path as the sequencer clock handler, but using strDVSClock2Byte and the
        /// UPDATE_DVS_CLK bit. The plot is redrawn after the DVS clock byte is stored.
        /// </summary>
        private void cbxSYSdvsclk_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSYSdvsclk.Text = comboBox.SelectedItem.ToString();
            PF0300.OTP_DVS_Clock = PF0300.strDVSClock2Byte(cbxSYSdvsclk.Text);
            PlotSequence();
            System_Updates_Register |= UPDATE_DVS_CLK;
            var eventHandler = Update_OTP_DVS_Clock;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion

        public event EventHandler Update_OTP_PWRON_Config;
        #region Update_OTP_PWRON_Config

        /// <summary>
        /// Click is raised after the checkbox has toggled, so Checked already holds the new state;
        /// checked maps to 1 and clear maps to 0. Unlike the clock handlers, no replot is done
        /// here.
        /// </summary>
        private void chbxSYSpwroncfg_Click(object sender, EventArgs e)
        {
            if (chbxSYSpwroncfg.Checked)
            {
                PF0300.OTP_PWRON_Config = 1;
            }
            else
            {
                PF0300.OTP_PWRON_Config = 0;
            }
            System_Updates_Register |= UPDATE_PWRON_CFG;
            var eventHandler = Update_OTP_PWRON_Config;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion

        public event EventHandler Update_OTP_PGOOD;
        #region Update_OTP_PGOOD

        /// <summary>
        /// Same 1/0 mapping as the power-on checkbox, stored into OTP_PGOOD_Register and flagged
        /// with UPDATE_PGOOD.
        /// </summary>
        private void chbxSYSpgood_Click(object sender, EventArgs e)
        {
            if (chbxSYSpgood.Checked)
            {
                PF0300.OTP_PGOOD_Register = 1;
            }
            else
            {
                PF0300.OTP_PGOOD_Register = 0;
            }
            System_Updates_Register |= UPDATE_PGOOD;
            var eventHandler = Update_OTP_PGOOD;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion

        public event EventHandler Update_OTP_I2C_Device_Address;
        #region Update_OTP_I2C_Device_Address

        private void cbxSYSi2caddr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSYSi2caddr.Text = comboBox.SelectedItem.ToString();
            // The address is read as two hex digits starting at index 2, skipping a two-character
            // prefix: item text "0x08" gives substring "08" and value 8, and "0x7F" gives 127.
            // Text shorter than four characters makes Substring throw, and non-hex digits make
            // byte.Parse throw. Neither is caught here, so in those cases the flag and event are
            // skipped.
            PF0300.OTP_I2C_Address_Register = byte.Parse(cbxSYSi2caddr.Text.Substring(2, 2), NumberStyles.HexNumber);
            System_Updates_Register |= UPDATE_I2C_ADDR;
            var eventHandler = Update_OTP_I2C_Device_Address;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion

        #region SW1A Methods

        #region SW1A Name

        /// <summary>
        /// Double-click empties the name box, tints it light pink to mark edit mode and gives it
        /// focus so typing goes straight in. The name is stored only when Enter is pressed in the
        /// KeyDown handler.
        /// </summary>
        private void tbxSW1Aname_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxSW1Aname.Text = "";
            tbxSW1Aname.BackColor = Color.LightPink;
            tbxSW1Aname.Focus();
        }

        public event EventHandler SW1A_Name_Changed;
        /// <summary>
        /// Only the Return key commits. The SW1A_Name setter and every subscriber run inside the
        /// try, so an exception from either is shown in a message box instead of escaping the key
        /// event. The pink tint resets to WhiteSmoke whether or not the commit succeeded, and
        /// Handled marks the key as consumed.
        /// </summary>
        private void tbxSW1Aname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    SW1A_Name = tbxSW1Aname.Text;
                    var eventHandler = SW1A_Name_Changed;
                    if (eventHandler != null)
                    {
                        eventHandler(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxSW1Aname.BackColor = Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        /// <summary>
        /// When shown, the swatch takes the rail's color; when hidden, it takes the control's own
        /// BackColor and blends into the panel. PlotSequence runs in both cases.
        /// </summary>
        private void chbxSW1Ashow_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxSW1Ashow.Checked)
            {
                pboxSW1A.BackColor = SW1A_Color;
            }
            else
            {
                pboxSW1A.BackColor = BackColor;
            }
            PlotSequence();
        }

        #endregion

        #region Switcher 1A VOUT

        public event EventHandler Update_SW1A_OTP_Vout;
        private void cbxSW1Avout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW1Avout.Text = comboBox.SelectedItem.ToString();
            SW.SW1A_OTP_strVout = cbxSW1Avout.Text;
            // When SW1A_OTP_SwitcherConfig is 1, SW1B's voltage register is overwritten with
            // SW1A's and the SW1B combo text is refreshed from SW.SW1B_OTP_strVout. The copy comes
            // after the SW1A string is stored, so it reads whatever register value that assignment
            // left. Any other config value leaves SW1B untouched. This is the only VOUT handler
            // that stores a string instead of calling a byte-conversion helper.
            if (SW1A_OTP_SwitcherConfig == 1)
            {
                SW.SW1B_OTP_Vout_Register = SW.SW1A_OTP_Vout_Register;
                cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
            }

            PlotSequence();
            Switcher_Updates_Register |= UPDATE_SW1A_VOUT;
            var eventHandler = Update_SW1A_OTP_Vout;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }

        #endregion

        
        #region Switcher 1A Sequence

        public event EventHandler Update_SW1A_OTP_Sequence;
        private void cbxSW1Asequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW1Asequence.Text = comboBox.SelectedItem.ToString();
            // "OFF" maps to register 0. Any other text is parsed as a decimal byte, so "3" stores
            // 3, while non-numeric text or a value outside 0–255 throws before the flag is set.
            // The plot is redrawn only while chbxSW1Ashow is checked; the register, flag and event
            // update regardless.
            if (cbxSW1Asequence.Text != "OFF")
            {
                SW.SW1A_OTP_Sequence_Register = byte.Parse(cbxSW1Asequence.Text);
            }
            else
            {
                SW.SW1A_OTP_Sequence_Register = 0;
            }
            if (chbxSW1Ashow.Checked)
            {
                PlotSequence();
            }

            Switcher_Updates_Register |= UPDATE_SW1A_SEQ;
            var eventHandler = Update_SW1A_OTP_Sequence;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }

        #endregion

        #region Update_SW1A_OTP_Fsw
        public event EventHandler Update_SW1A_OTP_Fsw;
        /// <summary>
        /// The SW1A frequency choice is written to the shared SW.SW1_OTP_strFrequency with the
        /// UPDATE_SW1_FSW bit, so this combo box and the SW1B one feed a single setting. No replot
        /// follows.
        /// </summary>
        private void cbxSW1Afsw_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW1Afsw.Text = comboBox.SelectedItem.ToString();
            SW.SW1_OTP_strFrequency = cbxSW1Afsw.Text;
            Switcher_Updates_Register |= UPDATE_SW1_FSW;
            var eventHandler = Update_SW1A_OTP_Fsw;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion

        #region Switcher 1A Config

        public event EventHandler Update_SW1_OTP_Swconfig;

        /// <summary>
        /// The chosen configuration string is stored through SW1A_OTP_strSwitcherConfig and copied
        /// to the SW1B label, where SW1B shows it as read-only text. The SW1A VOUT handler reads
        /// SW1A_OTP_SwitcherConfig to decide whether SW1B's voltage follows SW1A's.
        /// </summary>
        private void cbxSW1swconfig_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW1swconfig.Text = comboBox.SelectedItem.ToString();
            SW1A_OTP_strSwitcherConfig = cbxSW1swconfig.Text;
            lblSW1Bswconfig.Text = cbxSW1swconfig.Text;
            PlotSequence();
            Switcher_Updates_Register |= UPDATE_SW1_SWCFG;
            var eventHandler = Update_SW1_OTP_Swconfig;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion

        #endregion

        #region SW1B Methods

        #region SW1B Name

        /// <summary>
        /// Same edit scheme as the SW1A name box: the box is cleared, tinted pink and focused,
        /// waiting for Enter.
        /// </summary>
        private void tbxSW1Bname_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxSW1Bname.Text = "";
            tbxSW1Bname.BackColor = Color.LightPink;
            tbxSW1Bname.Focus();
        }

        public event EventHandler SW1B_Name_Changed;
        /// <summary>
        /// Enter commits into SW1B_Name and raises SW1B_Name_Changed. Failures from either are
        /// shown in a message box, and the tint resets in every case.
        /// </summary>
        private void tbxSW1Bname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    SW1B_Name = tbxSW1Bname.Text;
                    var eventHandler = SW1B_Name_Changed;
                    if (eventHandler != null)
                    {
                        eventHandler(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxSW1Bname.BackColor = Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Recolors the SW1B swatch with SW1B_Color or the control's BackColor, then replots.
        /// </summary>
        private void chbxSW1Bshow_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxSW1Bshow.Checked)
            {
                pboxSW1B.BackColor = SW1B_Color;
            }
            else
            {
                pboxSW1B.BackColor = BackColor;
            }
            PlotSequence();
        }

        #endregion

        #region Switcher 1B VOUT

        public event EventHandler Update_SW1B_OTP_Vout;
        /// <summary>
        /// The SW1B voltage is converted with SW1B_strVout2Byte and stored directly. This path
        /// never writes SW1A, so mirroring runs only from SW1A to SW1B, through the SW1A handler.
        /// </summary>
        private void cbxSW1Bvout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW1Bvout.Text = comboBox.SelectedItem.ToString();
            SW.SW1B_OTP_Vout_Register = SW.SW1B_strVout2Byte(cbxSW1Bvout.Text);
            PlotSequence();
            Switcher_Updates_Register |= UPDATE_SW1B_VOUT;
            var eventHandler = Update_SW1B_OTP_Vout;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }

        #endregion

        #region Switcher 1B Sequence

        public event EventHandler Update_SW1B_OTP_Sequence;
        /// <summary>
        /// Same sequence rules as SW1A: "OFF" stores 0, other text is parsed as a decimal byte, and
        /// the plot is redrawn only while chbxSW1Bshow is checked.
        /// </summary>
        private void cbxSW1Bsequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW1Bsequence.Text = comboBox.SelectedItem.ToString();
            if (cbxSW1Bsequence.Text != "OFF")
            {
                SW.SW1B_OTP_Sequence_Register = byte.Parse(cbxSW1Bsequence.Text);
            }
            else
            {
                SW.SW1B_OTP_Sequence_Register = 0;
            }
            if (chbxSW1Bshow.Checked)
            {
                PlotSequence();
            }
            Switcher_Updates_Register |= UPDATE_SW1B_SEQ;
            var eventHandler = Update_SW1B_OTP_Sequence;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }

        #endregion

        #region Update_SW1B_OTP_Fsw
        public event EventHandler Update_SW1B_OTP_Fsw;
        private void cbxSW1Bfsw_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW1Bfsw.Text = comboBox.SelectedItem.ToString();
            // SW1B shares SW1's frequency, so it is stored and flagged as SW1A's is (bit 0x10).
            SW.SW1_OTP_strFrequency = cbxSW1Bfsw.Text;
            Switcher_Updates_Register |= UPDATE_SW1_FSW;
            var eventHandler = Update_SW1B_OTP_Fsw;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion
        #endregion

        #region SW2 Methods

        #region SW2 Name

        /// <summary>
        /// Same double-click edit scheme, applied to the SW2 name box.
        /// </summary>
        private void tbxSW2name_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxSW2name.Text = "";
            tbxSW2name.BackColor = Color.LightPink;
            tbxSW2name.Focus();
        }
        
        public event EventHandler SW2_Name_Changed;
        /// <summary>
        /// Enter stores SW2_Name and raises SW2_Name_Changed; errors go to a message box, and the
        /// box returns to WhiteSmoke.
        /// </summary>
        private void tbxSW2name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    SW2_Name = tbxSW2name.Text;
                    var eventHandler = SW2_Name_Changed;
                    if (eventHandler != null)
                    {
                        eventHandler(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxSW2name.BackColor = Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        private void chbxSW2show_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxSW2show.Checked)
            {
                pboxSW2.BackColor = SW2_Color;
            }
            else
            {
                pboxSW2.BackColor = BackColor;
            }
            PlotSequence();
        }

        #endregion

        #region Switcher 2 VOUT

        /// <summary>
        /// Toggling the range swaps the VOUT list between SW2HRange (checked) and SW2LRange
        /// (clear). The text is emptied first so a value from the other range is not left showing.
        /// The list then drops open so a new value can be picked; the register itself changes only
        /// when a selection is committed.
        /// </summary>
        private void chbxSW2range_Click(object sender, EventArgs e)
        {
            if (chbxSW2range.Checked)
            {
                cbxSW2vout.Text = "";
                cbxSW2vout.Items.Clear();
                foreach (var voltageSetting in SW2HRange)
                {
                    cbxSW2vout.Items.Add(voltageSetting);
                }

                cbxSW2vout.Focus();
                cbxSW2vout.DroppedDown = true;
            }
            else
            {
                cbxSW2vout.Text = "";
                cbxSW2vout.Items.Clear();
                foreach (var voltageSetting in SW2LRange)
                {
                    cbxSW2vout.Items.Add(voltageSetting);
                }
                cbxSW2vout.Focus();
                cbxSW2vout.DroppedDown = true;
            }
        }
        public event EventHandler Update_SW2_OTP_Vout;
        private void cbxSW2vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW2vout.Text = comboBox.SelectedItem.ToString();
            // The converter is chosen from the range checkbox at commit time: SW2strVH2Byte when
            // checked and SW2strVL2Byte when clear, matching the list the range click loaded.
            if (chbxSW2range.Checked)
            {
                SW.SW2_OTP_Vout_Register = SW.SW2strVH2Byte(cbxSW2vout.Text);
            }
            else
            {
                SW.SW2_OTP_Vout_Register = SW.SW2strVL2Byte(cbxSW2vout.Text);
            }
            PlotSequence();
            Switcher_Updates_Register |= UPDATE_SW2_VOUT;
            var eventHandler = Update_SW2_OTP_Vout;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }

        #endregion

        #region Switcher 2 Sequence

        public event EventHandler Update_SW2_OTP_Sequence;
        private void cbxSW2sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW2sequence.Text = comboBox.SelectedItem.ToString();
            // Same rules as the other sequence handlers: "OFF" stores 0, other text is a decimal
            // byte, and the replot depends on chbxSW2show.
            if (cbxSW2sequence.Text != "OFF")
            {
                SW.SW2_OTP_Sequence_Register = byte.Parse(cbxSW2sequence.Text);
            }
            else
            {
                SW.SW2_OTP_Sequence_Register = 0;
            }
            if (chbxSW2show.Checked)
            {
                PlotSequence();
            }

            Switcher_Updates_Register |= UPDATE_SW2_SEQ;
            var eventHandler = Update_SW2_OTP_Sequence;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }

        #endregion

        #region Update_SW2_OTP_Fsw
        public event EventHandler Update_SW2_OTP_Fsw;
        private void cbxSW2fsw_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW2fsw.Text = comboBox.SelectedItem.ToString();
            // SW2 has its own frequency string and UPDATE_SW2_FSW bit, separate from the setting
            // that SW1A and SW1B share.
            SW.SW2_OTP_strFrequency = cbxSW2fsw.Text;
            Switcher_Updates_Register |= UPDATE_SW2_FSW;
            var eventHandler = Update_SW2_OTP_Fsw;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }
        #endregion

        #endregion

        #region SW3 Methods

        #region SW3 Name

        /// <summary>
        /// Same double-click edit scheme, applied to the SW3 name box.
        /// </summary>
        private void tbxSW3name_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxSW3name.Text = "";
            tbxSW3name.BackColor = Color.LightPink;
            tbxSW3name.Focus();
        }

        public event EventHandler SW3_Name_Changed;
        /// <summary>
        /// Enter stores SW3_Name and raises SW3_Name_Changed. An exception is reported, not
        /// rethrown, and the tint is cleared afterwards.
        /// </summary>
        private void tbxSW3name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    SW3_Name = tbxSW3name.Text;
                    var eventHandler = SW3_Name_Changed;
                    if (eventHandler != null)
                    {
                        eventHandler(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxSW3name.BackColor = Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Recolors the SW3 swatch with SW3_Color or the control's BackColor, then replots.
        /// </summary>
        private void chbxSW3show_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxSW3show.Checked)
            {
                pboxSW3.BackColor = SW3_Color;
            }
            else
            {
                pboxSW3.BackColor = BackColor;
            }
            PlotSequence();
        }

        #endregion

        #region Switcher 3 VOUT

        public event EventHandler Update_SW3_OTP_Vout;
        private void cbxSW3vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = (ComboBox)sender;
            cbxSW3vout.Text = comboBox.SelectedItem.ToString();
            // The SW3 voltage goes through SW3strVout2Byte, followed by a replot, the
            // UPDATE_SW3_VOUT bit and the event, in the same order as the SW1B handler.
            SW.SW3_OTP_Vout_Register = SW.SW3strVout2Byte(cbxSW3vout.Text);
            PlotSequence();
            Switcher_Updates_Register |= UPDATE_SW3_VOUT;
            var eventHandler = Update_SW3_OTP_Vout;
            if (eventHandler != null)
            {
                eventHandler(sender, e);
            }
        }

        #endregion
        
        #region Switcher 3 Sequence

        public event EventHandler Update_SW3_OTP_Sequence;
        #endregion

        #endregion SW3 Methods
    }
}
