using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;


namespace PF0300_Config
{
    public partial class PF0300_CONFIG : UserControl
    {
        /// <summary>
        /// SW3_OTP_Sequence
        /// </summary>
        void cbxSW3sequence_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The handler only runs after a user commits a choice, so SelectedItem is expected to
            // be non-null here; writing Text back keeps the box showing the committed item.
            ComboBox cb = (ComboBox)sender;
            // Every sequence item other than "OFF" must parse as a byte (0 to 255), or byte.Parse
            // throws and neither the register flag nor the update event is raised.
            cbxSW3sequence.Text = cb.SelectedItem.ToString();
            //if the user selects OFF from the drop-down, assign a value of 0 to the corresponding register
            if (cbxSW3sequence.Text != "OFF")
                SW.SW3_OTP_Sequence_Register = byte.Parse(cbxSW3sequence.Text);
            else
                SW.SW3_OTP_Sequence_Register = 0;

            // The sequence plot is redrawn only when this rail is shown, because a hidden rail's
            // slot change does not alter the visible bars.
            if (chbxSW3show.Checked)
                PlotSequence();
            //flag that register was updated
            this.Switcher_Updates_Register |= UPDATE_SW3_SEQ;
            //if defined, call updated register event function
            if (this.Update_SW3_OTP_Sequence != null)
                this.Update_SW3_OTP_Sequence(sender, e);
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the SW3_fsw updated register event.
        /// </summary>
        public event EventHandler Update_SW3_OTP_Fsw;

        /// <summary>
        /// SW3_OTP_Fsw
        /// </summary>
        void cbxSW3fsw_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The frequency text is kept as a string and no register byte is set, yet the 2048 bit
            // is still raised so the host sees the change.
            ComboBox cb = (ComboBox)sender;
            cbxSW3fsw.Text = cb.SelectedItem.ToString();
            //In this case, there is no byte in a register that needs to be set. 
            //However, I will update the old string version of the frequency.  
            //This is used in plotting the switcher sequence bars.
            SW.SW3_OTP_strFrequency = cbxSW3fsw.Text;
            //flag that register was updated
            this.Switcher_Updates_Register |= UPDATE_SW3_FSW;
            //if defined, call updated register event function
            if (this.Update_SW3_OTP_Fsw != null)
                this.Update_SW3_OTP_Fsw(sender, e);
        }

        /// <summary>
        /// SW3name
        /// </summary>
        void tbxSWBSTname_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click clears the name and turns the box pink to mark an edit in progress; the
            // colour returns to WhiteSmoke only when Return is pressed in the KeyDown handler.
            tbxSWBSTname.Text = "";
            tbxSWBSTname.BackColor = System.Drawing.Color.LightPink;
            tbxSWBSTname.Focus();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles there-name event notice.
        /// </summary>
        public event EventHandler SWBST_Name_Changed;

        /// <summary>
        /// SWBSTname
        /// </summary>
        void tbxSWBSTname_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return commits a name; other keys edit the text without touching the SWBST_Name
            // property.
            if (e.KeyCode == Keys.Return)
            {
                // The name property setter may throw to reject a name, so the change event is
                // raised only when the assignment succeeds.
                try
                {
                    this.SWBST_Name = tbxSWBSTname.Text;
                    //the property didn't generate an error, so handle event normally
                    if (this.SWBST_Name_Changed != null)
                        this.SWBST_Name_Changed(sender, e);
                }
                catch (Exception ex)
                {
                    // A rejected name is reported to the user and the handler carries on, so the
                    // box is still reset and the key still consumed below.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // The box is reset to WhiteSmoke whether or not the name was accepted, ending the
                // pink editing state.
                tbxSWBSTname.BackColor = System.Drawing.Color.WhiteSmoke;
                // Marking the key handled stops Return from reaching other handlers after the name
                // has been committed.
                e.Handled = true;
            }
        }

        /// <summary>
        /// SWBSTshow
        /// </summary>
        void chbxSWBSTshow_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking paints the swatch in the panel's own back colour so it looks blank, and
            // the plot is redrawn in both cases to add or drop this rail.
            if (chbxSWBSTshow.Checked)
                pboxSWBST.BackColor = this.SWBST_Color;
            else
                pboxSWBST.BackColor = this.BackColor;
            PlotSequence();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the SWBST_OTP_Vout updated register event.
        /// </summary>
        public event EventHandler Update_SWBST_OTP_Vout;

        /// <summary>
        /// SWBST_OTP_Vout
        /// </summary>
        void cbxSWBSTvout_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The regulator's own string-to-byte converter turns the selected voltage text into
            // the register value, so list items must use that converter's text format.
            ComboBox cb = (ComboBox)sender;
            cbxSWBSTvout.Text = cb.SelectedItem.ToString();
            SW.SWBST_OTP_Vout_Register = SW.SWBSTstrVout2Byte(cbxSWBSTvout.Text);
            // Unlike a sequence change, a voltage change always redraws the plot, even when this
            // rail is hidden.
            PlotSequence();
            //flag that register was updated
            this.Switcher_Updates_Register |= UPDATE_SWBST_VOUT;
            //if defined, call updated register event function
            if (this.Update_SWBST_OTP_Vout != null)
                this.Update_SWBST_OTP_Vout(sender, e);
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the SWBST_OTP_Sequence updated register event.
        /// </summary>
        public event EventHandler Update_SWBST_OTP_Sequence;

        /// <summary>
        /// SWBST_OTP_Sequence
        /// </summary>
        void cbxSWBSTsequence_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // As with SW3, a non-"OFF" item that is not a byte makes byte.Parse throw before the
            // flag and event are reached; "OFF" stores slot 0.
            ComboBox cb = (ComboBox)sender;
            cbxSWBSTsequence.Text = cb.SelectedItem.ToString();
            //if the user selects OFF from the drop-down, assign a value of 0 to the corresponding register
            if (cbxSWBSTsequence.Text != "OFF")
                SW.SWBST_OTP_Sequence_Register = byte.Parse(cbxSWBSTsequence.Text);
            else
                SW.SWBST_OTP_Sequence_Register = 0;

            // Redraw only while SWBST is shown; the register is set either way.
            if (chbxSWBSTshow.Checked)
                PlotSequence();
            //flag that register was updated
            this.Switcher_Updates_Register |= UPDATE_SWBST_SEQ;
            //if defined, call updated register event function
            if (this.Update_SWBST_OTP_Sequence != null)
                this.Update_SWBST_OTP_Sequence(sender, e);
        }

        /// <summary>
        /// VLD01name
        /// </summary>
        void tbxVLDO1name_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Clearing and tinting marks the VLDO1 name as being edited until Return is pressed.
            tbxVLDO1name.Text = "";
            tbxVLDO1name.BackColor = System.Drawing.Color.LightPink;
            tbxVLDO1name.Focus();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles there-name event notice.
        /// </summary>
        public event EventHandler VLDO1_Name_Changed;

        /// <summary>
        /// VLDO1name
        /// </summary>
        void tbxVLDO1name_KeyDown(object sender, KeyEventArgs e)
        {
            // Return is the commit key; the VLDO1_Name setter may reject the text by throwing.
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    this.VLDO1_Name = tbxVLDO1name.Text;
                    //the property didn't generate an error, so handle event normally
                    if (this.VLDO1_Name_Changed != null)
                        this.VLDO1_Name_Changed(sender, e);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                tbxVLDO1name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        /// <summary>
        /// chbVLDO1show
        /// </summary>
        void chbxVLDO1show_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxVLDO1show.Checked)
                pboxVLDO1.BackColor = this.VLDO1_Color;
            else
                pboxVLDO1.BackColor = this.BackColor;
            PlotSequence();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the VLDO1_OTP_Vout updated register event.
        /// </summary>
        public event EventHandler Update_VLDO1_OTP_Vout;

        /// <summary>
        /// VLDO1_OTP_Vout
        /// </summary>
        void cbxVLDO1vout_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Linear rails use the LIN object and Linear_Updates_Register, whose bits count up
            // from 1, instead of SW and Switcher_Updates_Register.
            ComboBox cb = (ComboBox)sender;
            cbxVLDO1vout.Text = cb.SelectedItem.ToString();
            // Each linear rail has its own converter, so VLDO1 voltage text must match what
            // VLDO1strVout2Byte accepts.
            LIN.VLDO1_OTP_Vout_Register = LIN.VLDO1strVout2Byte(cbxVLDO1vout.Text);
            PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_VLDO1_VOUT; //Bit L0

            //if defined, call updated register event function
            if (this.Update_VLDO1_OTP_Vout != null)
                this.Update_VLDO1_OTP_Vout(sender, e);
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the VLDO1_OTP_Sequence updated register event.
        /// </summary>
        public event EventHandler Update_VLDO1_OTP_Sequence;

        /// <summary>
        /// VLDO1_OTP_Sequence
        /// </summary>
        void cbxVLDO1sequence_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // "OFF" maps to sequence slot 0; any other item must parse as a byte or the method
            // stops before setting bit L1.
            ComboBox cb = (ComboBox)sender;
            cbxVLDO1sequence.Text = cb.SelectedItem.ToString();
            //if the user selects OFF from the drop-down, assign a value of 0 to the corresponding register
            if (cbxVLDO1sequence.Text != "OFF")
                LIN.VLDO1_OTP_Sequence_Register = byte.Parse(cbxVLDO1sequence.Text);
            else
                LIN.VLDO1_OTP_Sequence_Register = 0;

            // The plot is redrawn only when VLDO1 is visible.
            if (chbxVLDO1show.Checked)
                PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_VLDO1_SEQ;//Bit L1
            //if defined, call updated register event function
            if (this.Update_VLDO1_OTP_Sequence != null)
                this.Update_VLDO1_OTP_Sequence(sender, e);
        }

        /// <summary>
        /// VLDO2name
        /// </summary>
        void tbxVLDO2name_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Starts an edit of the VLDO2 name; the pink tint stays until Return is pressed.
            tbxVLDO2name.Text = "";
            tbxVLDO2name.BackColor = System.Drawing.Color.LightPink;
            tbxVLDO2name.Focus();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles there-name event notice.
        /// </summary>
        public event EventHandler VLDO2_Name_Changed;

        /// <summary>
        /// VLDO2name
        /// </summary>
        void tbxVLDO2name_KeyDown(object sender, KeyEventArgs e)
        {
            // The name change event fires only if the VLDO2_Name setter accepts the text without
            // throwing.
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    this.VLDO2_Name = tbxVLDO2name.Text;
                    //the property didn't generate an error, so handle event normally
                    if (this.VLDO2_Name_Changed != null)
                        this.VLDO2_Name_Changed(sender, e);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                tbxVLDO2name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        /// <summary>
        /// VLDO2show
        /// </summary>
        void chbxVLDO2show_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxVLDO2show.Checked)
                pboxVLDO2.BackColor = this.VLDO2_Color;
            else
                pboxVLDO2.BackColor = this.BackColor;
            PlotSequence();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the VLDO2_OTP_Vout updated register event.
        /// </summary>
        public event EventHandler Update_VLDO2_OTP_Vout;

        /// <summary>
        /// VLDO2_OTP_Vout
        /// </summary>
        void cbxVLDO2vout_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Bits L2 and L3 cover VLDO2 voltage and sequence, following the pairing of an even
            // bit for voltage and the next bit for sequence.
            ComboBox cb = (ComboBox)sender;
            cbxVLDO2vout.Text = cb.SelectedItem.ToString();
            LIN.VLDO2_OTP_Vout_Register = LIN.VLDO2strVout2Byte(cbxVLDO2vout.Text);
            PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_VLDO2_VOUT; //Bit L2

            //if defined, call updated register event function
            if (this.Update_VLDO2_OTP_Vout != null)
                this.Update_VLDO2_OTP_Vout(sender, e);
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the VLDO2_OTP_Sequence updated register event.
        /// </summary>
        public event EventHandler Update_VLDO2_OTP_Sequence;

        /// <summary>
        /// VLDO2_OTP_Sequence
        /// </summary>
        void cbxVLDO2sequence_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The same "OFF" to 0 rule applies; byte.Parse failure skips the L3 flag and the
            // event.
            ComboBox cb = (ComboBox)sender;
            cbxVLDO2sequence.Text = cb.SelectedItem.ToString();
            //if the user selects OFF from the drop-down, assign a value of 0 to the corresponding register
            if (cbxVLDO2sequence.Text != "OFF")
                LIN.VLDO2_OTP_Sequence_Register = byte.Parse(cbxVLDO2sequence.Text);
            else
                LIN.VLDO2_OTP_Sequence_Register = 0;

            if (chbxVLDO2show.Checked)
                PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_VLDO2_SEQ;//Bit L3
            //if defined, call updated register event function
            if (this.Update_VLDO2_OTP_Sequence != null)
                this.Update_VLDO2_OTP_Sequence(sender, e);
        }

        /// <summary>
        /// V33name
        /// </summary>
        void tbxV33name_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Starts an edit of the V33 name, shown in pink until committed.
            tbxV33name.Text = "";
            tbxV33name.BackColor = System.Drawing.Color.LightPink;
            tbxV33name.Focus();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles there-name event notice.
        /// </summary>
        public event EventHandler V33_Name_Changed;

        /// <summary>
        /// V33name
        /// </summary>
        void tbxV33name_KeyDown(object sender, KeyEventArgs e)
        {
            // A rejected V33 name is reported in a message box, but the box still returns to
            // WhiteSmoke.
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    this.V33_Name = tbxV33name.Text;
                    //the property didn't generate an error, so handle event normally
                    if (this.V33_Name_Changed != null)
                        this.V33_Name_Changed(sender, e);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                tbxV33name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        /// <summary>
        /// V33show
        /// </summary>
        void chbxV33show_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxV33show.Checked)
                pboxV33.BackColor = this.V33_Color;
            else
                pboxV33.BackColor = this.BackColor;
            PlotSequence();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the V33_OTP_Vout updated register event.
        /// </summary>
        public event EventHandler Update_V33_OTP_Vout;

        /// <summary>
        /// V33_OTP_Vout
        /// </summary>
        void cbxV33vout_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // V33 voltage uses its own converter and sets bit L4, value 16.
            ComboBox cb = (ComboBox)sender;
            cbxV33vout.Text = cb.SelectedItem.ToString();
            LIN.V33_OTP_Vout_Register = LIN.V33strVout2Byte(cbxV33vout.Text);
            PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_V33_VOUT; //Bit L4

            //if defined, call updated register event function
            if (this.Update_V33_OTP_Vout != null)
                this.Update_V33_OTP_Vout(sender, e);
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the V33_OTP_Sequence updated register event.
        /// </summary>
        public event EventHandler Update_V33_OTP_Sequence;

        /// <summary>
        /// V33_OTP_Sequence
        /// </summary>
        void cbxV33sequence_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // V33 sequence sets bit L5, value 32; a non-byte item other than "OFF" throws before
            // that.
            ComboBox cb = (ComboBox)sender;
            cbxV33sequence.Text = cb.SelectedItem.ToString();
            //if the user selects OFF from the drop-down, assign a value of 0 to the corresponding register
            if (cbxV33sequence.Text != "OFF")
                LIN.V33_OTP_Sequence_Register = byte.Parse(cbxV33sequence.Text);
            else
                LIN.V33_OTP_Sequence_Register = 0;

            if (chbxV33show.Checked)
                PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_V33_SEQ; //Bit L5
            //if defined, call updated register event function
            if (this.Update_V33_OTP_Sequence != null)
                this.Update_V33_OTP_Sequence(sender, e);
        }

        /// <summary>
        /// VCC_SDname
        /// </summary>
        void tbxVCC_SDname_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Starts an edit of the VCC_SD name, shown in pink until committed.
            tbxVCC_SDname.Text = "";
            tbxVCC_SDname.BackColor = System.Drawing.Color.LightPink;
            tbxVCC_SDname.Focus();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles there-name event notice.
        /// </summary>
        public event EventHandler VCC_SD_Name_Changed;

        /// <summary>
        /// VCC_SDname
        /// </summary>
        void tbxVCC_SDname_KeyDown(object sender, KeyEventArgs e)
        {
            // The VCC_SD name event is raised only after the property setter accepts the text.
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    this.VCC_SD_Name = tbxVCC_SDname.Text;
                    //the property didn't generate an error, so handle event normally
                    if (this.VCC_SD_Name_Changed != null)
                        this.VCC_SD_Name_Changed(sender, e);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                tbxVCC_SDname.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        /// <summary>
        /// VCC_SDshow
        /// </summary>
        void chbxVCC_SDshow_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxVCC_SDshow.Checked)
                pboxVCC_SD.BackColor = this.VCC_SD_Color;
            else
                pboxVCC_SD.BackColor = this.BackColor;
            PlotSequence();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the VCC_SD_OTP_Vout updated register event.
        /// </summary>
        public event EventHandler Update_VCC_SD_OTP_Vout;

        /// <summary>
        /// VCC_SD_OTP_Vout
        /// </summary>
        void cbxVCC_SDvout_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // VCC_SD voltage goes through VCCSDstrVout2Byte and sets bit L6, value 64.
            ComboBox cb = (ComboBox)sender;
            cbxVCC_SDvout.Text = cb.SelectedItem.ToString();
            LIN.VCC_SD_OTP_Vout_Register = LIN.VCCSDstrVout2Byte(cbxVCC_SDvout.Text);
            PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_VCC_SD_VOUT; //Bit L6
            //if defined, call updated register event function
            if (this.Update_VCC_SD_OTP_Vout != null)
                this.Update_VCC_SD_OTP_Vout(sender, e);
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the VCC_SD_OTP_Sequence updated register event.
        /// </summary>
        public event EventHandler Update_VCC_SD_OTP_Sequence;

        /// <summary>
        /// VCC_SD_OTP_Sequence
        /// </summary>
        void cbxVCC_SDsequence_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // VCC_SD sequence sets bit L7, value 128; "OFF" stores 0.
            ComboBox cb = (ComboBox)sender;
            cbxVCC_SDsequence.Text = cb.SelectedItem.ToString();
            //if the user selects OFF from the drop-down, assign a value of 0 to the corresponding register
            if (cbxVCC_SDsequence.Text != "OFF")
                LIN.VCC_SD_OTP_Sequence_Register = byte.Parse(cbxVCC_SDsequence.Text);
            else
                LIN.VCC_SD_OTP_Sequence_Register = 0;

            if (chbxVCC_SDshow.Checked)
                PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_VCC_SD_SEQ; //Bit L7
            //if defined, call updated register event function
            if (this.Update_VCC_SD_OTP_Sequence != null)
                this.Update_VCC_SD_OTP_Sequence(sender, e);
        }

        /// <summary>
        /// VLDO3name
        /// </summary>
        void tbxVLDO3name_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Starts an edit of the VLDO3 name, shown in pink until committed.
            tbxVLDO3name.Text = "";
            tbxVLDO3name.BackColor = System.Drawing.Color.LightPink;
            tbxVLDO3name.Focus();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles there-name event notice.
        /// </summary>
        public event EventHandler VLDO3_Name_Changed;

        /// <summary>
        /// VLDO3name
        /// </summary>
        void tbxVLDO3name_KeyDown(object sender, KeyEventArgs e)
        {
            // Return commits the VLDO3 name; any exception from the setter is shown and swallowed.
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    this.VLDO3_Name = tbxVLDO3name.Text;
                    //the property didn't generate an error, so handle event normally
                    if (this.VLDO3_Name_Changed != null)
                        this.VLDO3_Name_Changed(sender, e);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                tbxVLDO3name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        /// <summary>
        /// VLDO3show
        /// </summary>
        void chbxVLDO3show_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxVLDO3show.Checked)
                pboxVLDO3.BackColor = this.VLDO3_Color;
            else
                pboxVLDO3.BackColor = this.BackColor;
            PlotSequence();
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the VLDO3_OTP_Vout updated register event.
        /// </summary>
        public event EventHandler Update_VLDO3_OTP_Vout;

        /// <summary>
        /// VLDO3_OTP_Vout
        /// </summary>
        void cbxVLDO3vout_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // VLDO3 voltage sets bit L8, value 256, beyond the low byte of the flag word.
            ComboBox cb = (ComboBox)sender;
            cbxVLDO3vout.Text = cb.SelectedItem.ToString();
            LIN.VLDO3_OTP_Vout_Register = LIN.VLDO3strVout2Byte(cbxVLDO3vout.Text);
            PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_VLDO3_VOUT; //Bit L8

            //if defined, call updated register event function
            if (this.Update_VLDO3_OTP_Vout != null)
                this.Update_VLDO3_OTP_Vout(sender, e);
        }

        /// <summary>
        /// Event that allows the calling program to register an alternate function that handles the VLDO3_OTP_Sequence updated register event.
        /// </summary>
        public event EventHandler Update_VLDO3_OTP_Sequence;

        /// <summary>
        /// VLDO3_OTP_Sequence
        /// </summary>
        void cbxVLDO3sequence_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // VLDO3 sequence sets bit L9, value 512; the flag and event are skipped if parsing
            // throws.
            ComboBox cb = (ComboBox)sender;
            cbxVLDO3sequence.Text = cb.SelectedItem.ToString();
            //if the user selects OFF from the drop-down, assign a value of 0 to the corresponding register
            if (cbxVLDO3sequence.Text != "OFF")
                LIN.VLDO3_OTP_Sequence_Register = byte.Parse(cbxVLDO3sequence.Text);
            else
                LIN.VLDO3_OTP_Sequence_Register = 0;

            if (chbxVLDO3show.Checked)
                PlotSequence();
            //flag that register was updated
            this.Linear_Updates_Register |= UPDATE_VLDO3_SEQ; //Bit L9
            //if defined, call updated register event function
            if (this.Update_VLDO3_OTP_Sequence != null)
                this.Update_VLDO3_OTP_Sequence(sender, e);
        }

        /// <summary>
        /// VLDO4name
        /// </summary>
        void tbxVLDO4name_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Starts an edit of the VLDO4 name by clearing it and tinting it pink.
            tbxVLDO4name.Text = "";
            tbxVLDO4name.BackColor = System.Drawing.Color.LightPink;
            tbxVLDO4name.Focus();
        }
    }
}
