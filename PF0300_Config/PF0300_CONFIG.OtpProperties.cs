/*
 * Exposes the control's one-time-programmable supply settings, plot visibility, supply names and
 * plot colours as public properties that keep stored values and on-screen controls in step. Each
 * value setter first writes to its backing member in PF0300, SW, LIN or a private field. It then
 * reads the display form back from that backing member into the matching combo box, text box or
 * check box, so the shown text comes from the backing member rather than the incoming value.
 * Sequence, name and most colour setters finish by calling PlotSequence, so each such assignment
 * redraws the plot. Some setters reach into other supplies' controls: the SW1 configuration and
 * switcher settings drive both SW1A and SW1B widgets, and the SW2 range rebuilds the SW2 voltage
 * list. Setter order can therefore change what is displayed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_Config
{
    public partial class PF0300_CONFIG : UserControl
    {
        /// <summary>
        /// Power-good flag. The getter returns the PF0300 flag directly. The setter stores the
        /// value and then mirrors the stored flag onto chbxSYSpgood.
        /// </summary>
        public Boolean PGOOD_Enable
        {
            get
            {
                return PF0300.OTP_PGOOD_Enable;
            }
            set
            {
                PF0300.OTP_PGOOD_Enable = value;
                // The branch tests the flag read back from PF0300, not the incoming value, so the
                // check box shows whatever PF0300 holds after the write. Assigning Checked raises
                // the check box's CheckedChanged event whenever the state actually flips.
                if(PF0300.OTP_PGOOD_Enable)
                {
                    this.chbxSYSpgood.Checked = true;
                }
                else
                {
                    this.chbxSYSpgood.Checked = false;
                }
            }
        }
        /// <summary>
        /// Byte form of the I2C address register. After the byte is stored, cbxSYSi2caddr is filled
        /// from the string member read back from PF0300, so the combo text follows the byte just
        /// written.
        /// </summary>
        public byte OTP_I2C_Device_Address_Register
        {
            get
            {
                return PF0300.OTP_I2C_Address_Register;
            }
            set
            {
                PF0300.OTP_I2C_Address_Register = value;
                this.cbxSYSi2caddr.Text = PF0300.OTP_strI2C_Address;
            }
        }
        /// <summary>
        /// String form of the I2C address. Unlike the byte setter, this only writes PF0300 and
        /// leaves cbxSYSi2caddr untouched. Setting it alone does not change the displayed address.
        /// </summary>
        public String OTP_I2C_Device_Address_Str
        {
            get
            {
                return PF0300.OTP_strI2C_Address;
            }
            set
            {
                PF0300.OTP_strI2C_Address = value;
            }
        }

        /// <summary>
        /// Plot visibility for SW1A. There is no backing field: the getter reads
        /// chbxSW1Ashow.Checked directly.
        /// </summary>
        public Boolean SW1A_Enable_Plot
        {
            get
            {
                return chbxSW1Ashow.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxSW1Ashow.Checked = true;
                    // A CheckBox raises CheckedChanged only when Checked actually changes, so the
                    // handler is called directly to make it run even when the box already held
                    // this value. It receives null for both sender and event args, so the handler
                    // must not rely on either.
                    chbxSW1Ashow_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxSW1Ashow.Checked = false;
                    chbxSW1Ashow_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for SW1A. The setter stores the byte, then copies the string member read
        /// back from SW into cbxSW1Avout.
        /// </summary>
        public byte SW1A_OTP_Vout
        {
            get
            {
                return SW.SW1A_OTP_Vout_Register;
            }
            set
            {
                SW.SW1A_OTP_Vout_Register = value;
                this.cbxSW1Avout.Text = SW.SW1A_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for SW1A. A stored value of 0 is shown as "OFF" and any other value as its
        /// decimal number, for example 3 becomes "3". Because the type is byte, no negative case
        /// exists.
        /// </summary>
        public byte SW1A_OTP_Sequence
        {
            get
            {
                return SW.SW1A_OTP_Sequence_Register;
            }
            set
            {
                SW.SW1A_OTP_Sequence_Register = value;
                if (SW.SW1A_OTP_Sequence_Register > 0)
                {
                    this.cbxSW1Asequence.Text = SW.SW1A_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxSW1Asequence.Text = "OFF";
                }
                // The plot is redrawn on every assignment, even when the slot did not change, so
                // the timing diagram tracks the new slot immediately.
                PlotSequence();
            }
        }
        /// <summary>
        /// One configuration register feeds four controls belonging to both SW1A and SW1B. The SW1A
        /// and SW1B frequency combos both read SW1_OTP_strFrequency, and the switcher configuration
        /// is shown in cbxSW1swconfig and in the SW1B label.
        /// </summary>
        public byte SW1A_OTP_Config
        {
            get
            {
                return SW.SW1_OTP_Configuration_Register;
            }
            set
            {
                SW.SW1_OTP_Configuration_Register = value;
                this.cbxSW1Afsw.Text = SW.SW1_OTP_strFrequency;
                this.cbxSW1swconfig.Text = SW.SW1_OTP_strSwitcher_Config;
                this.cbxSW1Bfsw.Text = SW.SW1_OTP_strFrequency;
                // SW1B has no editable switcher-configuration combo; the shared value is echoed in
                // a label.
                this.lblSW1Bswconfig.Text = SW.SW1_OTP_strSwitcher_Config;
            }
        }
        /// <summary>
        /// Switcher configuration for the SW1 pair. After storing the byte and refreshing
        /// cbxSW1swconfig, this setter decides whether SW1B's output voltage may be edited
        /// independently.
        /// </summary>
        public byte SW1A_OTP_SwitcherConfig
        {
            get
            {
                return SW.SW1_OTP_Switcher_Config;
            }
            set
            {
                SW.SW1_OTP_Switcher_Config = value;
                this.cbxSW1swconfig.Text = SW.SW1_OTP_strSwitcher_Config;
                // When the value is 1, SW1B's Vout register is set through the SW1B_OTP_Vout
                // property, which also refreshes cbxSW1Bvout. For example, if SW1A's register
                // holds 24, SW1B's becomes 24. The combo is then disabled so the user cannot pick
                // a different SW1B voltage.
                if (value == 1)
                {
                    SW1B_OTP_Vout = SW1A_OTP_Vout;
                    this.cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
                    this.cbxSW1Bvout.Enabled = false;
                }
                else
                {
                    // Any value other than 1 leaves SW1B's register as it is, refreshes its text
                    // and re-enables the combo for independent editing.
                    this.cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
                    this.cbxSW1Bvout.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Frequency for the SW1 pair. SW1_OTP_Frequency is shared with SW1B_OTP_Fsw, yet only
        /// cbxSW1Afsw is refreshed here. cbxSW1Bfsw keeps its previous text until SW1B_OTP_Fsw,
        /// SW1B_OTP_strFsw or SW1A_OTP_Config is set.
        /// </summary>
        public byte SW1A_OTP_Fsw
        {
            get
            {
                return SW.SW1_OTP_Frequency;
            }
            set
            {
                SW.SW1_OTP_Frequency = value;
                this.cbxSW1Afsw.Text = SW.SW1_OTP_strFrequency;
            }
        }
        /// <summary>
        /// String form of the SW1 switcher configuration. It writes the string member and then
        /// branches on the byte read back through SW1A_OTP_SwitcherConfig. The lock on SW1B's
        /// voltage therefore follows whatever byte SW holds after the string write. This setter
        /// does not refresh cbxSW1swconfig.
        /// </summary>
        public String SW1A_OTP_strSwitcherConfig
        {
            get
            {
                return SW.SW1_OTP_strSwitcher_Config;
            }
            set
            {
                SW.SW1_OTP_strSwitcher_Config = value;
                if (SW1A_OTP_SwitcherConfig == 1)
                {
                    // The same copy-and-lock step as the byte setter: SW1A's register is copied to
                    // SW1B and the SW1B voltage combo is disabled.
                    SW1B_OTP_Vout = SW1A_OTP_Vout;
                    this.cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
                    this.cbxSW1Bvout.Enabled = false;
                }
                else
                {
                    this.cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
                    this.cbxSW1Bvout.Enabled = true;
                }
            }
        }
        /// <summary>
        /// String form of the shared SW1 frequency. Only the SW1A combo is refreshed from the value
        /// read back.
        /// </summary>
        public String SW1A_OTP_strFsw
        {
            get
            {
                return SW.SW1_OTP_strFrequency;
            }
            set
            {
                SW.SW1_OTP_strFrequency = value;
                this.cbxSW1Afsw.Text = SW.SW1_OTP_strFrequency;
            }
        }
        /// <summary>
        /// Floating-point Vout for SW1A. The setter writes the double and then shows the string
        /// member read back from SW. It does not propagate to SW1B even when the switcher
        /// configuration is 1; only the two switcher-configuration setters perform that copy.
        /// </summary>
        public double SW1A_OTP_dblVout
        {
            get
            {
                return SW.SW1A_OTP_dblVout;
            }
            set
            {
                SW.SW1A_OTP_dblVout = value;
                this.cbxSW1Avout.Text = SW.SW1A_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for SW1A. The combo shows the string read back from SW after the write, not
        /// necessarily the exact text passed in.
        /// </summary>
        public String SW1A_OTP_strVout
        {
            get
            {
                return SW.SW1A_OTP_strVout;
            }
            set
            {
                SW.SW1A_OTP_strVout = value;
                this.cbxSW1Avout.Text = SW.SW1A_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for SW1B, read straight from chbxSW1Bshow. The setter calls the handler
        /// directly for the same reason as SW1A_Enable_Plot.
        /// </summary>
        public Boolean SW1B_Enable_Plot
        {
            get
            {
                return chbxSW1Bshow.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxSW1Bshow.Checked = true;
                    chbxSW1Bshow_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxSW1Bshow.Checked = false;
                    chbxSW1Bshow_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for SW1B. Besides external callers, both SW1 switcher-configuration
        /// setters write through this property when the value is 1. The combo text is refreshed
        /// here even while cbxSW1Bvout is disabled.
        /// </summary>
        public byte SW1B_OTP_Vout
        {
            get
            {
                return SW.SW1B_OTP_Vout_Register;
            }
            set
            {
                SW.SW1B_OTP_Vout_Register = value;
                this.cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for SW1B. It uses the same 0 → "OFF" rule as the other supplies and
        /// redraws the plot afterwards.
        /// </summary>
        public byte SW1B_OTP_Sequence
        {
            get
            {
                return SW.SW1B_OTP_Sequence_Register;
            }
            set
            {
                SW.SW1B_OTP_Sequence_Register = value;
                if (SW.SW1B_OTP_Sequence_Register > 0)
                {
                    this.cbxSW1Bsequence.Text = SW.SW1B_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxSW1Bsequence.Text = "OFF";
                }
                PlotSequence();
            }
        }
        /// <summary>
        /// SW1B frequency. This reads and writes the same SW1_OTP_Frequency as SW1A_OTP_Fsw, so
        /// changing one changes both stored values. Only cbxSW1Bfsw is updated here.
        /// </summary>
        public byte SW1B_OTP_Fsw
        {
            get
            {
                return SW.SW1_OTP_Frequency;
            }
            set
            {
                SW.SW1_OTP_Frequency = value;
                this.cbxSW1Bfsw.Text = SW.SW1_OTP_strFrequency;
            }
        }
        /// <summary>
        /// String form of the shared SW1 frequency, refreshing only the SW1B combo.
        /// </summary>
        public String SW1B_OTP_strFsw
        {
            get
            {
                return SW.SW1_OTP_strFrequency;
            }
            set
            {
                SW.SW1_OTP_strFrequency = value;
                this.cbxSW1Bfsw.Text = SW.SW1_OTP_strFrequency;
            }
        }
        /// <summary>
        /// Floating-point Vout for SW1B. It writes even while cbxSW1Bvout is disabled, so the
        /// disabled state only blocks the user, not callers of this property.
        /// </summary>
        public double SW1B_OTP_dblVout
        {
            get
            {
                return SW.SW1B_OTP_dblVout;
            }
            set
            {
                SW.SW1B_OTP_dblVout = value;
                this.cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for SW1B. The combo is refilled from the value read back from SW.
        /// </summary>
        public String SW1B_OTP_strVout
        {
            get
            {
                return SW.SW1B_OTP_strVout;
            }
            set
            {
                SW.SW1B_OTP_strVout = value;
                this.cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for SW2. It is backed only by chbxSW2show, and the handler is called
        /// directly so it runs even without a state change.
        /// </summary>
        public Boolean SW2_Enable_Plot
        {
            get
            {
                return chbxSW2show.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxSW2show.Checked = true;
                    chbxSW2show_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxSW2show.Checked = false;
                    chbxSW2show_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for SW2. Unlike the other Vout setters, this one rebuilds the combo's item
        /// list according to the stored voltage range, then selects the entry matching the string
        /// read back.
        /// </summary>
        public byte SW2_OTP_Vout
        {
            get
            {
                return SW.SW2_OTP_Vout_Register;
            }
            set
            {
                SW.SW2_OTP_Vout_Register = value;
                // The range flag is read from SW after the register write. If the range is set
                // later through SW2_Vrange, that setter rebuilds the list again, so either order
                // ends with the list matching the final range.
                if (SW.SW2_OTP_Voltage_Range)
                {
                    // Clearing the items drops the current selection, which is why SelectedItem is
                    // assigned again after refilling. Selection succeeds only if the string read
                    // back equals one of the entries in the chosen list.
                    this.cbxSW2vout.Items.Clear();
                    foreach (string Item in SW2HRange)
                    {
                        this.cbxSW2vout.Items.Add(Item);
                    }

                    this.cbxSW2vout.SelectedItem = SW.SW2_OTP_strVout;
                    // chbxSW2range mirrors the stored range. Changing Checked raises its
                    // CheckedChanged event when the state actually changes.
                    this.chbxSW2range.Checked = true;
                }
                else
                {
                    // The same steps as above, but filled from SW2LRange and leaving the range box
                    // unchecked.
                    this.cbxSW2vout.Items.Clear();
                    foreach (string Item in SW2LRange)
                    {
                        this.cbxSW2vout.Items.Add(Item);
                    }

                    this.cbxSW2vout.SelectedItem = SW.SW2_OTP_strVout;
                    this.chbxSW2range.Checked = false;
                }
            }
        }
        /// <summary>
        /// Sequence slot for SW2. A stored 0 shows "OFF", any other value its number, and the plot
        /// is redrawn.
        /// </summary>
        public byte SW2_OTP_Sequence
        {
            get
            {
                return SW.SW2_OTP_Sequence_Register;
            }
            set
            {
                SW.SW2_OTP_Sequence_Register = value;
                if (SW.SW2_OTP_Sequence_Register > 0)
                {
                    this.cbxSW2sequence.Text = SW.SW2_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxSW2sequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// SW2 configuration register. Only the frequency combo is refreshed from it; SW2 has no
        /// switcher-configuration control updated here.
        /// </summary>
        public byte SW2_OTP_Config
        {
            get
            {
                return SW.SW2_OTP_Configuration_Register;
            }
            set
            {
                SW.SW2_OTP_Configuration_Register = value;
                this.cbxSW2fsw.Text = SW.SW2_OTP_strFrequency;
            }
        }
        /// <summary>
        /// SW2 frequency byte, shown through the string member read back from SW.
        /// </summary>
        public byte SW2_OTP_Fsw
        {
            get
            {
                return SW.SW2_OTP_Frequency;
            }
            set
            {
                SW.SW2_OTP_Frequency = value;
                this.cbxSW2fsw.Text = SW.SW2_OTP_strFrequency;
            }
        }
        /// <summary>
        /// String form of the SW2 frequency, refreshing cbxSW2fsw from the stored string.
        /// </summary>
        public String SW2_OTP_strFsw
        {
            get
            {
                return SW.SW2_OTP_strFrequency;
            }
            set
            {
                SW.SW2_OTP_strFrequency = value;
                this.cbxSW2fsw.Text = SW.SW2_OTP_strFrequency;
            }
        }
        /// <summary>
        /// Reads and writes SW.SW2_OTP_Vout, a different member from SW2_OTP_Vout_Register used by
        /// SW2_OTP_Vout. No control is refreshed here.
        /// </summary>
        public byte SW2_Vout
        {
            get
            {
                return SW.SW2_OTP_Vout;
            }
            set
            {
                SW.SW2_OTP_Vout = value;
            }
        }
        /// <summary>
        /// Floating-point Vout for SW2. It sets the combo's Text rather than rebuilding the list,
        /// so the items stay as the last range setter left them.
        /// </summary>
        public double SW2_OTP_dblVout
        {
            get
            {
                return SW.SW2_OTP_dblVout;
            }
            set
            {
                SW.SW2_OTP_dblVout = value;
                this.cbxSW2vout.Text = SW.SW2_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for SW2. It assigns Text without reselecting from the list, so text outside
        /// the current range list can still appear in the box.
        /// </summary>
        public String SW2_OTP_strVout
        {
            get
            {
                return SW.SW2_OTP_strVout;
            }
            set
            {
                SW.SW2_OTP_strVout = value;
                this.cbxSW2vout.Text = SW.SW2_OTP_strVout;
            }
        }
        /// <summary>
        /// Voltage-range flag for SW2. It stores the flag, swaps cbxSW2vout's items between
        /// SW2HRange and SW2LRange, and reselects the current voltage string, which must match an
        /// entry of the new list to be selected.
        /// </summary>
        public Boolean SW2_Vrange
        {
            get
            {
                return SW.SW2_OTP_Voltage_Range;
            }
            set
            {
                SW.SW2_OTP_Voltage_Range = value;
                if (SW.SW2_OTP_Voltage_Range)
                {
                    this.cbxSW2vout.Items.Clear();
                    foreach (string Item in SW2HRange)
                    {
                        this.cbxSW2vout.Items.Add(Item);
                    }

                    this.cbxSW2vout.SelectedItem = SW.SW2_OTP_strVout;
                    // The check box is driven from the stored flag. Its CheckedChanged event fires
                    // only when the state actually changes.
                    this.chbxSW2range.Checked = true;
                }
                else
                {
                    this.cbxSW2vout.Items.Clear();
                    foreach (string Item in SW2LRange)
                    {
                        this.cbxSW2vout.Items.Add(Item);
                    }

                    this.cbxSW2vout.SelectedItem = SW.SW2_OTP_strVout;
                    this.chbxSW2range.Checked = false;
                }
            }
        }
        /// <summary>
        /// Plot visibility for SW3, read from chbxSW3show. The setter invokes the handler directly
        /// even when the state is unchanged.
        /// </summary>
        public Boolean SW3_Enable_Plot
        {
            get
            {
                return chbxSW3show.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxSW3show.Checked = true;
                    chbxSW3show_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxSW3show.Checked = false;
                    chbxSW3show_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for SW3. cbxSW3vout shows the string member read back after the byte is
        /// stored.
        /// </summary>
        public byte SW3_OTP_Vout
        {
            get
            {
                return SW.SW3_OTP_Vout_Register;
            }
            set
            {
                SW.SW3_OTP_Vout_Register = value;
                this.cbxSW3vout.Text = SW.SW3_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for SW3. Zero is shown as "OFF", and the plot is redrawn after every
        /// assignment.
        /// </summary>
        public byte SW3_OTP_Sequence
        {
            get
            {
                return SW.SW3_OTP_Sequence_Register;
            }
            set
            {
                SW.SW3_OTP_Sequence_Register = value;
                if (SW.SW3_OTP_Sequence_Register > 0)
                {
                    this.cbxSW3sequence.Text = SW.SW3_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxSW3sequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// SW3 configuration register. Only the frequency text is refreshed from it.
        /// </summary>
        public byte SW3_OTP_Config
        {
            get
            {
                return SW.SW3_OTP_Configuration_Register;
            }
            set
            {
                SW.SW3_OTP_Configuration_Register = value;
                this.cbxSW3fsw.Text = SW.SW3_OTP_strFrequency;
            }
        }
        /// <summary>
        /// SW3 frequency byte. The combo text comes from the string member read back after the
        /// write.
        /// </summary>
        public byte SW3_OTP_Fsw
        {
            get
            {
                return SW.SW3_OTP_Frequency;
            }
            set
            {
                SW.SW3_OTP_Frequency = value;
                this.cbxSW3fsw.Text = SW.SW3_OTP_strFrequency;
            }
        }
        /// <summary>
        /// String form of the SW3 frequency, written to SW and echoed into cbxSW3fsw.
        /// </summary>
        public String SW3_OTP_strFsw
        {
            get
            {
                return SW.SW3_OTP_strFrequency;
            }
            set
            {
                SW.SW3_OTP_strFrequency = value;
                this.cbxSW3fsw.Text = SW.SW3_OTP_strFrequency;
            }
        }
        /// <summary>
        /// Floating-point Vout for SW3. The combo shows the stored string form rather than the
        /// double.
        /// </summary>
        public double SW3_OTP_dblVout
        {
            get
            {
                return SW.SW3_OTP_dblVout;
            }
            set
            {
                SW.SW3_OTP_dblVout = value;
                this.cbxSW3vout.Text = SW.SW3_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for SW3, echoed from the value read back.
        /// </summary>
        public String SW3_OTP_strVout
        {
            get
            {
                return SW.SW3_OTP_strVout;
            }
            set
            {
                SW.SW3_OTP_strVout = value;
                this.cbxSW3vout.Text = SW.SW3_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for SWBST, read from chbxSWBSTshow. The handler is called directly after
        /// setting Checked.
        /// </summary>
        public Boolean SWBST_Enable_Plot
        {
            get
            {
                return chbxSWBSTshow.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxSWBSTshow.Checked = true;
                    chbxSWBSTshow_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxSWBSTshow.Checked = false;
                    chbxSWBSTshow_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for SWBST. After the byte is stored, cbxSWBSTvout is filled from the
        /// string member.
        /// </summary>
        public byte SWBST_OTP_Vout
        {
            get
            {
                return SW.SWBST_OTP_Vout_Register;
            }
            set
            {
                SW.SWBST_OTP_Vout_Register = value;
                this.cbxSWBSTvout.Text = SW.SWBST_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for SWBST. For example, 0 displays "OFF" and 2 displays "2"; the plot is
        /// redrawn afterwards.
        /// </summary>
        public byte SWBST_OTP_Sequence
        {
            get
            {
                return SW.SWBST_OTP_Sequence_Register;
            }
            set
            {
                SW.SWBST_OTP_Sequence_Register = value;
                if (SW.SWBST_OTP_Sequence_Register > 0)
                {
                    this.cbxSWBSTsequence.Text = SW.SWBST_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxSWBSTsequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// Floating-point Vout for SWBST. This supply has no frequency or configuration properties
        /// here, only voltage, sequence and visibility.
        /// </summary>
        public double SWBST_OTP_dblVout
        {
            get
            {
                return SW.SWBST_OTP_dblVout;
            }
            set
            {
                SW.SWBST_OTP_dblVout = value;
                this.cbxSWBSTvout.Text = SW.SWBST_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for SWBST, shown from the value read back.
        /// </summary>
        public String SWBST_OTP_strVout
        {
            get
            {
                return SW.SWBST_OTP_strVout;
            }
            set
            {
                SW.SWBST_OTP_strVout = value;
                this.cbxSWBSTvout.Text = SW.SWBST_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for VLDO1. From here on, the regulator values live in LIN rather than
        /// SW, but the property pattern is the same.
        /// </summary>
        public Boolean VLDO1_Enable_Plot
        {
            get
            {
                return chbxVLDO1show.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxVLDO1show.Checked = true;
                    chbxVLDO1show_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxVLDO1show.Checked = false;
                    chbxVLDO1show_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for VLDO1, stored in LIN. The combo text is read back from LIN's string
        /// member.
        /// </summary>
        public byte VLDO1_OTP_Vout
        {
            get
            {
                return LIN.VLDO1_OTP_Vout_Register;
            }
            set
            {
                LIN.VLDO1_OTP_Vout_Register = value;
                this.cbxVLDO1vout.Text = LIN.VLDO1_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for VLDO1 in LIN. Zero is shown as "OFF", otherwise the number, and the
        /// plot is redrawn.
        /// </summary>
        public byte VLDO1_OTP_Sequence
        {
            get
            {
                return LIN.VLDO1_OTP_Sequence_Register;
            }
            set
            {
                LIN.VLDO1_OTP_Sequence_Register = value;
                if (LIN.VLDO1_OTP_Sequence_Register > 0)
                {
                    this.cbxVLDO1sequence.Text = LIN.VLDO1_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxVLDO1sequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// Floating-point Vout for VLDO1. The combo shows LIN's string form after the write.
        /// </summary>
        public double VLDO1_OTP_dblVout
        {
            get
            {
                return LIN.VLDO1_OTP_dblVout;
            }
            set
            {
                LIN.VLDO1_OTP_dblVout = value;
                this.cbxVLDO1vout.Text = LIN.VLDO1_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for VLDO1, echoed from LIN.
        /// </summary>
        public String VLDO1_OTP_strVout
        {
            get
            {
                return LIN.VLDO1_OTP_strVout;
            }
            set
            {
                LIN.VLDO1_OTP_strVout = value;
                this.cbxVLDO1vout.Text = LIN.VLDO1_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for VLDO2, backed only by chbxVLDO2show. The setter calls the handler
        /// directly.
        /// </summary>
        public Boolean VLDO2_Enable_Plot
        {
            get
            {
                return chbxVLDO2show.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxVLDO2show.Checked = true;
                    chbxVLDO2show_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxVLDO2show.Checked = false;
                    chbxVLDO2show_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for VLDO2, written to LIN and displayed through its string member.
        /// </summary>
        public byte VLDO2_OTP_Vout
        {
            get
            {
                return LIN.VLDO2_OTP_Vout_Register;
            }
            set
            {
                LIN.VLDO2_OTP_Vout_Register = value;
                this.cbxVLDO2vout.Text = LIN.VLDO2_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for VLDO2. It uses the same zero-means-"OFF" display, and the plot is
        /// redrawn afterwards.
        /// </summary>
        public byte VLDO2_OTP_Sequence
        {
            get
            {
                return LIN.VLDO2_OTP_Sequence_Register;
            }
            set
            {
                LIN.VLDO2_OTP_Sequence_Register = value;
                if (LIN.VLDO2_OTP_Sequence_Register > 0)
                {
                    this.cbxVLDO2sequence.Text = LIN.VLDO2_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxVLDO2sequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// Floating-point Vout for VLDO2, refreshed into cbxVLDO2vout from LIN's string.
        /// </summary>
        public double VLDO2_OTP_dblVout
        {
            get
            {
                return LIN.VLDO2_OTP_dblVout;
            }
            set
            {
                LIN.VLDO2_OTP_dblVout = value;
                this.cbxVLDO2vout.Text = LIN.VLDO2_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for VLDO2, shown as read back from LIN.
        /// </summary>
        public String VLDO2_OTP_strVout
        {
            get
            {
                return LIN.VLDO2_OTP_strVout;
            }
            set
            {
                LIN.VLDO2_OTP_strVout = value;
                this.cbxVLDO2vout.Text = LIN.VLDO2_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for V33, read from chbxV33show. The handler is invoked directly so it
        /// runs even when Checked did not change.
        /// </summary>
        public Boolean V33_Enable_Plot
        {
            get
            {
                return chbxV33show.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxV33show.Checked = true;
                    chbxV33show_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxV33show.Checked = false;
                    chbxV33show_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for V33. The combo text comes from LIN after the byte is stored.
        /// </summary>
        public byte V33_OTP_Vout
        {
            get
            {
                return LIN.V33_OTP_Vout_Register;
            }
            set
            {
                LIN.V33_OTP_Vout_Register = value;
                this.cbxV33vout.Text = LIN.V33_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for V33. Zero is shown as "OFF", and every assignment redraws the plot.
        /// </summary>
        public byte V33_OTP_Sequence
        {
            get
            {
                return LIN.V33_OTP_Sequence_Register;
            }
            set
            {
                LIN.V33_OTP_Sequence_Register = value;
                if (LIN.V33_OTP_Sequence_Register > 0)
                {
                    this.cbxV33sequence.Text = LIN.V33_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxV33sequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// Floating-point Vout for V33, displayed via LIN's string form.
        /// </summary>
        public double V33_OTP_dblVout
        {
            get
            {
                return LIN.V33_OTP_dblVout;
            }
            set
            {
                LIN.V33_OTP_dblVout = value;
                this.cbxV33vout.Text = LIN.V33_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for V33, echoed from LIN.
        /// </summary>
        public String V33_OTP_strVout
        {
            get
            {
                return LIN.V33_OTP_strVout;
            }
            set
            {
                LIN.V33_OTP_strVout = value;
                this.cbxV33vout.Text = LIN.V33_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for VCC_SD, backed only by chbxVCC_SDshow. The setter calls the handler
        /// with null arguments.
        /// </summary>
        public Boolean VCC_SD_Enable_Plot
        {
            get
            {
                return chbxVCC_SDshow.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxVCC_SDshow.Checked = true;
                    chbxVCC_SDshow_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxVCC_SDshow.Checked = false;
                    chbxVCC_SDshow_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for VCC_SD, stored in LIN and shown through its string member.
        /// </summary>
        public byte VCC_SD_OTP_Vout
        {
            get
            {
                return LIN.VCC_SD_OTP_Vout_Register;
            }
            set
            {
                LIN.VCC_SD_OTP_Vout_Register = value;
                this.cbxVCC_SDvout.Text = LIN.VCC_SD_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for VCC_SD. Zero is displayed as "OFF", and the plot is redrawn.
        /// </summary>
        public byte VCC_SD_OTP_Sequence
        {
            get
            {
                return LIN.VCC_SD_OTP_Sequence_Register;
            }
            set
            {
                LIN.VCC_SD_OTP_Sequence_Register = value;
                if (LIN.VCC_SD_OTP_Sequence_Register > 0)
                {
                    this.cbxVCC_SDsequence.Text = LIN.VCC_SD_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxVCC_SDsequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// Floating-point Vout for VCC_SD. The combo text comes from LIN after the write.
        /// </summary>
        public double VCC_SD_OTP_dblVout
        {
            get
            {
                return LIN.VCC_SD_OTP_dblVout;
            }
            set
            {
                LIN.VCC_SD_OTP_dblVout = value;
                this.cbxVCC_SDvout.Text = LIN.VCC_SD_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for VCC_SD, echoed from LIN.
        /// </summary>
        public String VCC_SD_OTP_strVout
        {
            get
            {
                return LIN.VCC_SD_OTP_strVout;
            }
            set
            {
                LIN.VCC_SD_OTP_strVout = value;
                this.cbxVCC_SDvout.Text = LIN.VCC_SD_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for VLDO3, read from chbxVLDO3show. The handler is called directly after
        /// Checked is set.
        /// </summary>
        public Boolean VLDO3_Enable_Plot
        {
            get
            {
                return chbxVLDO3show.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxVLDO3show.Checked = true;
                    chbxVLDO3show_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxVLDO3show.Checked = false;
                    chbxVLDO3show_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for VLDO3. The combo is filled from LIN's string after the byte is stored.
        /// </summary>
        public byte VLDO3_OTP_Vout
        {
            get
            {
                return LIN.VLDO3_OTP_Vout_Register;
            }
            set
            {
                LIN.VLDO3_OTP_Vout_Register = value;
                this.cbxVLDO3vout.Text = LIN.VLDO3_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for VLDO3. It uses the same "OFF" rule for 0, then redraws the plot.
        /// </summary>
        public byte VLDO3_OTP_Sequence
        {
            get
            {
                return LIN.VLDO3_OTP_Sequence_Register;
            }
            set
            {
                LIN.VLDO3_OTP_Sequence_Register = value;
                if (LIN.VLDO3_OTP_Sequence_Register > 0)
                {
                    this.cbxVLDO3sequence.Text = LIN.VLDO3_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxVLDO3sequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// Floating-point Vout for VLDO3, displayed through LIN's string form.
        /// </summary>
        public double VLDO3_OTP_dblVout
        {
            get
            {
                return LIN.VLDO3_OTP_dblVout;
            }
            set
            {
                LIN.VLDO3_OTP_dblVout = value;
                this.cbxVLDO3vout.Text = LIN.VLDO3_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for VLDO3, shown as read back from LIN.
        /// </summary>
        public String VLDO3_OTP_strVout
        {
            get
            {
                return LIN.VLDO3_OTP_strVout;
            }
            set
            {
                LIN.VLDO3_OTP_strVout = value;
                this.cbxVLDO3vout.Text = LIN.VLDO3_OTP_strVout;
            }
        }

        /// <summary>
        /// Plot visibility for VLDO4, backed only by chbxVLDO4show. The handler runs on every
        /// assignment.
        /// </summary>
        public Boolean VLDO4_Enable_Plot
        {
            get
            {
                return chbxVLDO4show.Checked;
            }
            set
            {
                if (value)
                {
                    this.chbxVLDO4show.Checked = true;
                    chbxVLDO4show_CheckedChanged(null, null);
                }
                else
                {
                    this.chbxVLDO4show.Checked = false;
                    chbxVLDO4show_CheckedChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Vout register for VLDO4, stored in LIN and echoed via its string member.
        /// </summary>
        public byte VLDO4_OTP_Vout
        {
            get
            {
                return LIN.VLDO4_OTP_Vout_Register;
            }
            set
            {
                LIN.VLDO4_OTP_Vout_Register = value;
                this.cbxVLDO4vout.Text = LIN.VLDO4_OTP_strVout;
            }
        }
        /// <summary>
        /// Sequence slot for VLDO4. Zero shows "OFF", any other value its number, followed by a
        /// redraw.
        /// </summary>
        public byte VLDO4_OTP_Sequence
        {
            get
            {
                return LIN.VLDO4_OTP_Sequence_Register;
            }
            set
            {
                LIN.VLDO4_OTP_Sequence_Register = value;
                if (LIN.VLDO4_OTP_Sequence_Register > 0)
                {
                    this.cbxVLDO4sequence.Text = LIN.VLDO4_OTP_Sequence_Register.ToString();
                }
                else
                {
                    this.cbxVLDO4sequence.Text = "OFF";
                }
                PlotSequence();
            }

        }
        /// <summary>
        /// Floating-point Vout for VLDO4. The combo text comes from LIN after the write.
        /// </summary>
        public double VLDO4_OTP_dblVout
        {
            get
            {
                return LIN.VLDO4_OTP_dblVout;
            }
            set
            {
                LIN.VLDO4_OTP_dblVout = value;
                this.cbxVLDO4vout.Text = LIN.VLDO4_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for VLDO4, echoed from LIN.
        /// </summary>
        public String VLDO4_OTP_strVout
        {
            get
            {
                return LIN.VLDO4_OTP_strVout;
            }
            set
            {
                LIN.VLDO4_OTP_strVout = value;
                this.cbxVLDO4vout.Text = LIN.VLDO4_OTP_strVout;
            }
        }

        /// <summary>
        /// Vout register for VSNVS. Like the other voltages it refreshes only cbxVSNVSvout and does
        /// not call PlotSequence.
        /// </summary>
        public byte VSNVS_OTP_Vout
        {
            get
            {
                return LIN.VSNVS_OTP_Vout_Register;
            }
            set
            {
                LIN.VSNVS_OTP_Vout_Register = value;
                this.cbxVSNVSvout.Text = LIN.VSNVS_OTP_strVout;
            }
        }
        /// <summary>
        /// Floating-point Vout for VSNVS, displayed through LIN's string form.
        /// </summary>
        public double VSNVS_OTP_dblVout
        {
            get
            {
                return LIN.VSNVS_OTP_dblVout;
            }
            set
            {
                LIN.VSNVS_OTP_dblVout = value;
                this.cbxVSNVSvout.Text = LIN.VSNVS_OTP_strVout;
            }
        }
        /// <summary>
        /// String Vout for VSNVS, echoed from LIN.
        /// </summary>
        public String VSNVS_OTP_strVout
        {
            get
            {
                return LIN.VSNVS_OTP_strVout;
            }
            set
            {
                LIN.VSNVS_OTP_strVout = value;
                this.cbxVSNVSvout.Text = LIN.VSNVS_OTP_strVout;
            }
        }

        /// <summary>
        /// Display names map to numbered private fields in supply order: _SUPPLY_1_NAME is SW1A,
        /// and so on through _SUPPLY_12_NAME for VSNVS. Each setter stores the name, copies it into
        /// the supply's text box and redraws the plot.
        /// </summary>
        public string SW1A_Name
        {
            get
            {
                return _SUPPLY_1_NAME;
            }
            set
            {
                _SUPPLY_1_NAME = value;
                // Assigning the text box's Text raises its TextChanged event when the text differs
                // from what it already shows.
                this.tbxSW1Aname.Text = _SUPPLY_1_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for SW1B, stored in _SUPPLY_2_NAME, mirrored to tbxSW1Bname and followed by a
        /// redraw.
        /// </summary>
        public string SW1B_Name
        {
            get
            {
                return _SUPPLY_2_NAME;
            }
            set
            {
                _SUPPLY_2_NAME = value;
                this.tbxSW1Bname.Text = _SUPPLY_2_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for SW2 in _SUPPLY_3_NAME. The plot is redrawn after the text box is updated.
        /// </summary>
        public string SW2_Name
        {
            get
            {
                return _SUPPLY_3_NAME;
            }
            set
            {
                _SUPPLY_3_NAME = value;
                this.tbxSW2name.Text = _SUPPLY_3_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for SW3 in _SUPPLY_4_NAME, mirrored to tbxSW3name before redrawing.
        /// </summary>
        public string SW3_Name
        {
            get
            {
                return _SUPPLY_4_NAME;
            }
            set
            {
                _SUPPLY_4_NAME = value;
                this.tbxSW3name.Text = _SUPPLY_4_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for SWBST in _SUPPLY_5_NAME, followed by a redraw.
        /// </summary>
        public string SWBST_Name
        {
            get
            {
                return _SUPPLY_5_NAME;
            }
            set
            {
                _SUPPLY_5_NAME = value;
                this.tbxSWBSTname.Text = _SUPPLY_5_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for VLDO1 in _SUPPLY_6_NAME, mirrored to tbxVLDO1name before redrawing.
        /// </summary>
        public string VLDO1_Name
        {
            get
            {
                return _SUPPLY_6_NAME;
            }
            set
            {
                _SUPPLY_6_NAME = value;
                this.tbxVLDO1name.Text = _SUPPLY_6_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for VLDO2 in _SUPPLY_7_NAME, followed by a redraw.
        /// </summary>
        public string VLDO2_Name
        {
            get
            {
                return _SUPPLY_7_NAME;
            }
            set
            {
                _SUPPLY_7_NAME = value;
                this.tbxVLDO2name.Text = _SUPPLY_7_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for V33 in _SUPPLY_8_NAME, followed by a redraw.
        /// </summary>
        public string V33_Name
        {
            get
            {
                return _SUPPLY_8_NAME;
            }
            set
            {
                _SUPPLY_8_NAME = value;
                this.tbxV33name.Text = _SUPPLY_8_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for VCC_SD in _SUPPLY_9_NAME, mirrored to tbxVCC_SDname before redrawing.
        /// </summary>
        public string VCC_SD_Name
        {
            get
            {
                return _SUPPLY_9_NAME;
            }
            set
            {
                _SUPPLY_9_NAME = value;
                this.tbxVCC_SDname.Text = _SUPPLY_9_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for VLDO3 in _SUPPLY_10_NAME, followed by a redraw.
        /// </summary>
        public string VLDO3_Name
        {
            get
            {
                return _SUPPLY_10_NAME;
            }
            set
            {
                _SUPPLY_10_NAME = value;
                this.tbxVLDO3name.Text = _SUPPLY_10_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for VLDO4 in _SUPPLY_11_NAME, followed by a redraw.
        /// </summary>
        public string VLDO4_Name
        {
            get
            {
                return _SUPPLY_11_NAME;
            }
            set
            {
                _SUPPLY_11_NAME = value;
                this.tbxVLDO4name.Text = _SUPPLY_11_NAME;
                PlotSequence();
            }
        }
        /// <summary>
        /// Name for VSNVS in _SUPPLY_12_NAME. The plot is redrawn here, although no VSNVS setter in
        /// this file calls PlotSequence.
        /// </summary>
        public string VSNVS_Name
        {
            get
            {
                return _SUPPLY_12_NAME;
            }
            set
            {
                _SUPPLY_12_NAME = value;
                this.tbxVSNVSname.Text = _SUPPLY_12_NAME;
                PlotSequence();
            }
        }

        /// <summary>
        /// The control's own background. It is stored in _BASE_COLOR and applied to BackColor
        /// without a redraw. The supply colour setters use this.BackColor for hidden supplies'
        /// swatches, so set this first: a swatch painted before a later change keeps the older
        /// colour.
        /// </summary>
        public Color Control_Back_Color
        {
            get
            {
                return _BASE_COLOR;
            }
            set
            {
                _BASE_COLOR = value;
                this.BackColor = _BASE_COLOR;
            }
        }
        /// <summary>
        /// Plot background colour. Storing it triggers a full redraw so the plot picks it up at
        /// once.
        /// </summary>
        public Color Plot_Back_Color
        {
            get
            {
                return _PLOT_BACK_COLOR;
            }
            set
            {
                _PLOT_BACK_COLOR = value;
                PlotSequence();
            }
        }
        /// <summary>
        /// Grid line colour for the plot, applied through a redraw.
        /// </summary>
        public Color Plot_Grid_Color
        {
            get
            {
                return _GRID_COLOR;
            }
            set
            {
                _GRID_COLOR = value;
                PlotSequence();
            }
        }
        /// <summary>
        /// The axis colour is kept in _GRID_FONT_COLOR, so it is the same field that colours the
        /// grid text.
        /// </summary>
        public Color Plot_Axis_Color
        {
            get
            {
                return _GRID_FONT_COLOR;
            }
            set
            {
                _GRID_FONT_COLOR = value;
                PlotSequence();
            }
        }
        /// <summary>
        /// Trace colour for SW1A in _SUPPLY_1_COLOR. Besides redrawing the plot, the setter
        /// repaints the pboxSW1A swatch.
        /// </summary>
        public Color SW1A_Color
        {
            get
            {
                return _SUPPLY_1_COLOR;
            }
            set
            {
                _SUPPLY_1_COLOR = value;
                // The swatch shows the trace colour only while SW1A is visible on the plot.
                // Otherwise it blends into the control's current BackColor, so a hidden supply's
                // swatch looks empty.
                if (chbxSW1Ashow.Checked)
                {
                    this.pboxSW1A.BackColor = this.SW1A_Color;
                }
                else
                {
                    this.pboxSW1A.BackColor = this.BackColor;
                }
                PlotSequence();
            }
        }
        /// <summary>
        /// Trace colour for SW1B in _SUPPLY_2_COLOR. Its swatch shows the colour only when
        /// chbxSW1Bshow is checked.
        /// </summary>
        public Color SW1B_Color
        {
            get
            {
                return _SUPPLY_2_COLOR;
            }
            set
            {
                _SUPPLY_2_COLOR = value;
                if (chbxSW1Bshow.Checked)
                {
                    this.pboxSW1B.BackColor = this.SW1B_Color;
                }
                else
                {
                    this.pboxSW1B.BackColor = this.BackColor;
                }
                PlotSequence();
            }
        }
        /// <summary>
        /// Trace colour for SW2 in _SUPPLY_3_COLOR. The swatch follows chbxSW2show, then the plot
        /// is redrawn.
        /// </summary>
        public Color SW2_Color
        {
            get
            {
                return _SUPPLY_3_COLOR;
            }
            set
            {
                _SUPPLY_3_COLOR = value;
                if (chbxSW2show.Checked)
                {
                    this.pboxSW2.BackColor = this.SW2_Color;
                }
                else
                {
                    this.pboxSW2.BackColor = this.BackColor;
                }
                PlotSequence();
            }
        }
        /// <summary>
        /// Trace colour for SW3 in _SUPPLY_4_COLOR. A hidden supply's swatch takes the control
        /// background.
        /// </summary>
        public Color SW3_Color
        {
            get
            {
                return _SUPPLY_4_COLOR;
            }
            set
            {
                _SUPPLY_4_COLOR = value;
                if (chbxSW3show.Checked)
                {
                    this.pboxSW3.BackColor = this.SW3_Color;
                }
                else
                {
                    this.pboxSW3.BackColor = this.BackColor;
                }
                PlotSequence();
            }
        }
        /// <summary>
        /// Trace colour for SWBST in _SUPPLY_5_COLOR. The swatch shows it only while the supply is
        /// plotted.
        /// </summary>
        public Color SWBST_Color
        {
            get
            {
                return _SUPPLY_5_COLOR;
            }
            set
            {
                _SUPPLY_5_COLOR = value;
                if (chbxSWBSTshow.Checked)
                {
                    this.pboxSWBST.BackColor = this.SWBST_Color;
                }
                else
                {
                    this.pboxSWBST.BackColor = this.BackColor;
                }
                PlotSequence();
            }
        }
        /// <summary>
        /// Trace colour for VLDO1 in _SUPPLY_6_COLOR. The swatch and the plot are both refreshed on
        /// every assignment.
        /// </summary>
        public Color VLDO1_Color
        {
            get
            {
                return _SUPPLY_6_COLOR;
            }
            set
            {
                _SUPPLY_6_COLOR = value;
                if (chbxVLDO1show.Checked)
                {
                    this.pboxVLDO1.BackColor = this.VLDO1_Color;
                }
                else
                {
                    this.pboxVLDO1.BackColor = this.BackColor;
                }
                PlotSequence();
            }
        }
    }
}
