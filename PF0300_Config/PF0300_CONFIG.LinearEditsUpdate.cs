/*
 * Handles edits to the VLDO4 and VSNVS settings on the control: the name text boxes, the vout and
 * sequence combo boxes, the VLDO4 show checkbox and the update button. Each value handler writes
 * the chosen value into a LIN register, ORs a flag into Linear_Updates_Register and then raises
 * its public event. The events use explicit add/remove accessors over private delegate fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_Config
{
    public partial class PF0300_CONFIG : UserControl
    {
        /// <summary>
        /// Backing delegates for the events below. Each is null until something subscribes, so
        /// every raise checks for null first.
        /// </summary>
        private EventHandler vldo4NameChanged, updateVldo4OtpVout, updateVldo4OtpSequence, vsnvsNameChanged, updateVsnvsOtpVout, updateClicked;

        #region VLDO4 Settings

        public event EventHandler VLDO4_Name_Changed
        {
            add { vldo4NameChanged += value; }
            remove { vldo4NameChanged -= value; }
        }
        /// <summary>
        /// Only Return commits the name. If the VLDO4_Name setter throws, the event is skipped and
        /// the message is shown. The background is still reset and the key marked handled either
        /// way.
        /// </summary>
        private void tbxVLDO4name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    VLDO4_Name = tbxVLDO4name.Text;
                    if (vldo4NameChanged != null) { vldo4NameChanged(sender, e); }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                tbxVLDO4name.BackColor = Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        public event EventHandler Update_VLDO4_OTP_Vout
        {
            add { updateVldo4OtpVout += value; }
            remove { updateVldo4OtpVout -= value; }
        }
        private void cbxVLDO4vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to a ComboBox. The selected item is
            // copied into Text so the conversion reads the committed choice.
            ComboBox cb = (ComboBox)sender;
            cbxVLDO4vout.Text = cb.SelectedItem.ToString();

            LIN.VLDO4_OTP_Vout_Register = LIN.VLDO4strVout2Byte(cbxVLDO4vout.Text);

            // The plot is redrawn here whether or not chbxVLDO4show is checked.
            PlotSequence();

            // OR sets this edit's flag without clearing flags already set by other handlers.
            Linear_Updates_Register |= UPDATE_VLDO4_VOUT;
            if (updateVldo4OtpVout != null) { updateVldo4OtpVout(sender, e); }
        }

        public event EventHandler Update_VLDO4_OTP_Sequence
        {
            add { updateVldo4OtpSequence += value; }
            remove { updateVldo4OtpSequence -= value; }
        }
        private void cbxVLDO4sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            cbxVLDO4sequence.Text = cb.SelectedItem.ToString();

            // "OFF" maps to 0. Any other item is parsed as a decimal byte, so "3" gives 3, and
            // text outside 0–255 makes Byte.Parse throw, which nothing here catches.
            if (cbxVLDO4sequence.Text != "OFF")
            {
                LIN.VLDO4_OTP_Sequence_Register = Byte.Parse(cbxVLDO4sequence.Text);
            }
            else
            {
                LIN.VLDO4_OTP_Sequence_Register = 0x0;    // turn off LDO4
            }

            // Replots only when the VLDO4 trace is shown.
            if (chbxVLDO4show.Checked) { PlotSequence(); }

            Linear_Updates_Register |= UPDATE_VLDO4_SEQ;
            if (updateVldo4OtpSequence != null) { updateVldo4OtpSequence(sender, e); }
        }

        /// <summary>
        /// The swatch takes VLDO4_Color when shown and the control's own background when hidden. It
        /// replots in both cases so the trace appears or disappears.
        /// </summary>
        private void chbxVLDO4show_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxVLDO4show.Checked)
            {
                pboxVLDO4.BackColor = VLDO4_Color;
            }
            else
            {
                pboxVLDO4.BackColor = this.BackColor;
            }
            PlotSequence();
        }

        #endregion

        #region Register Settings

        /// <summary>
        /// Clearing the box and turning it pink marks an edit in progress. Pressing Return in the
        /// KeyDown handler below restores Gainsboro.
        /// </summary>
        private void tbxVSNVSname_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxVSNVSname.Text = "";
            tbxVSNVSname.BackColor = Color.LightPink;
            tbxVSNVSname.Focus();
        }

        public event EventHandler VSNVS_Name_Changed
        {
            add { vsnvsNameChanged += value; }
            remove { vsnvsNameChanged -= value; }
        }
        /// <summary>
        /// Same flow as the VLDO4 name handler, resetting to Gainsboro instead of WhiteSmoke.
        /// </summary>
        private void tbxVSNVSname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    VSNVS_Name = tbxVSNVSname.Text;
                    if (vsnvsNameChanged != null) { vsnvsNameChanged(sender, e); }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                tbxVSNVSname.BackColor = Color.Gainsboro;
                e.Handled = true;
            }
        }

        public event EventHandler Update_VSNVS_OTP_Vout
        {
            add { updateVsnvsOtpVout += value; }
            remove { updateVsnvsOtpVout -= value; }
        }
        /// <summary>
        /// Same flow as the VLDO4 vout handler, except that PlotSequence is not called.
        /// </summary>
        private void cbxVSNVSvout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            cbxVSNVSvout.Text = cb.SelectedItem.ToString();

            LIN.VSNVS_OTP_Vout_Register = LIN.VSNVSstrVout2Byte(cbxVSNVSvout.Text);

            Linear_Updates_Register |= UPDATE_VSNVS_VOUT;
            if (updateVsnvsOtpVout != null) { updateVsnvsOtpVout(sender, e); }
        }

        public event EventHandler Update_Clicked
        {
            add { updateClicked += value; }
            remove { updateClicked -= value; }
        }
        /// <summary>
        /// Only forwards the click to subscribers; no register or flag is touched here.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (updateClicked != null) { updateClicked(sender, e); }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not from a finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    } // end of class PF0300_CONFIG
} // end of namespace PF0300_Config
