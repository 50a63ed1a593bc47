using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_Config
{
    public partial class PF0300_CONFIG : UserControl
    {
        private EventHandler aq, ar, at, au, av, aw;

        #region VLDO4 Settings

        public event EventHandler VLDO4_Name_Changed
        {
            add { aq += value; }
            remove { aq -= value; }
        }
        private void tbxVLDO4name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    VLDO4_Name = tbxVLDO4name.Text;
                    if (aq != null) { aq(sender, e); }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                tbxVLDO4name.BackColor = Color.WhiteSmoke;
                // Marking the key handled stops the Return from reaching the text box's own
                // handling.
                e.Handled = true;
            }
        }

        public event EventHandler Update_VLDO4_OTP_Vout
        {
            add { ar += value; }
            remove { ar -= value; }
        }
        private void cbxVLDO4vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            cbxVLDO4vout.Text = cb.SelectedItem.ToString();

            LIN.VLDO4_OTP_Vout_Register = LIN.VLDO4strVout2Byte(cbxVLDO4vout.Text);

            PlotSequence();

            // Each settings change ORs in its own flag bit (0x0400 output voltage, 0x0800
            // sequence, 0x1000 standby output voltage) so that the pending updates build up until
            // the host reads them; the bits are only ever set here.
            Linear_Updates_Register |= 0x0400;
            if (this.ar != null) { this.ar(sender, e); }
        }

        public event EventHandler Update_VLDO4_OTP_Sequence
        {
            add { at += value; }
            remove { at -= value; }
        }
        private void cbxVLDO4sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            cbxVLDO4sequence.Text = cb.SelectedItem.ToString();

            // The combo box text is written back from the committed item before it is read, so the
            // register is always set from the committed choice.
            if (cbxVLDO4sequence.Text != "OFF")
            {
                LIN.VLDO4_OTP_Sequence_Register = Byte.Parse(cbxVLDO4sequence.Text);
            }
            else
            {
                // An "OFF" choice stores sequence 0, which turns the regulator off; any other
                // choice must parse as a byte, or Byte.Parse throws.
                LIN.VLDO4_OTP_Sequence_Register = 0x0;    // turn off LDO4
            }

            // The sequence plot is only redrawn while the regulator's trace is shown, but the
            // voltage handler above always redraws it.
            if (chbxVLDO4show.Checked) { PlotSequence(); }

            Linear_Updates_Register |= 0x0800;
            if (this.at != null) { this.at(sender, e); }
        }

        private void chbxVLDO4show_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxVLDO4show.Checked)
            {
                pboxVLDO4.BackColor = VLDO4_Color;
            }
            else
            {
                // Matching the control background hides the trace's colour swatch.
                pboxVLDO4.BackColor = this.BackColor;
            }
            PlotSequence();
        }

        #endregion

        #region Register Settings

        private void tbxVSNVSname_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click clears the name and tints the box pink until Return commits the new
            // name and restores the grey.
            tbxVSNVSname.Text = "";
            tbxVSNVSname.BackColor = Color.LightPink;
            tbxVSNVSname.Focus();
        }

        public event EventHandler VSNVS_Name_Changed
        {
            add { au += value; }
            remove { au -= value; }
        }
        private void tbxVSNVSname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    VSNVS_Name = tbxVSNVSname.Text;
                    if (au != null) { au(sender, e); }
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
            add { av += value; }
            remove { av -= value; }
        }
        private void cbxVSNVSvout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            cbxVSNVSvout.Text = cb.SelectedItem.ToString();

            LIN.VSNVS_OTP_Vout_Register = LIN.VSNVSstrVout2Byte(cbxVSNVSvout.Text);

            Linear_Updates_Register |= 0x1000;
            if (this.av != null) { this.av(sender, e); }
        }

        public event EventHandler Update_Clicked
        {
            add { aw += value; }
            remove { aw -= value; }
        }
        /// <summary>
        /// This only raises the event; writing the registers is left to the host.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (aw != null) { aw(sender, e); }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    } // end of class PF0300_CONFIG
} // end of namespace PF0300_Config
