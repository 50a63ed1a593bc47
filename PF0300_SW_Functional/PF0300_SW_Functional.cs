/*
 * Hosts a panel of switching-supply controls whose properties keep the backing SW1, SWBST and
 * field state, the scroll bars, labels and checkboxes in step, and redraw the supply drawing when
 * a shown value changes. Register_Write and Register_Read map a byte address to the matching
 * property, so a register write updates the panel through the same setters a direct property
 * assignment would use. Meter_Write routes measured voltages by the same output-voltage addresses.
 * The private *2Index helpers turn a display string into its position in a lookup table, and that
 * position is used as the scroll-bar value.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PF0300_SW_Functional
{
    public partial class PF0300_SW_FUNC : UserControl
    {
        /// <summary>
        /// The string is stored in SWBST first and the scroll bar is then set from it, so it must
        /// match an entry of SWBSTMode. IndexOf gives -1 for any other string, and that value is
        /// handed straight to the scroll bar's Value.
        /// </summary>
        public string SWBST_strNormal_Mode { get { return (SWBST.SWBST_strNormal_Mode); } set { SWBST.SWBST_strNormal_Mode = value; hsbSWBSTNormalMode.Value = strSWBSTMode2Index(SWBST.SWBST_strNormal_Mode); lblSWBSTNormalMode.Text = SWBST.SWBST_strNormal_Mode; DrawSwitchingSupplies(); } }
        /// <summary>
        /// Stores the byte, then sets the scroll bar and label from SWBST_strStandby_Mode read back
        /// from SWBST. The display therefore follows whatever string SWBST reports once the byte is
        /// stored.
        /// </summary>
        public byte SWBST_Standby_Mode { get { return (SWBST.SWBST_Standby_Mode); } set { SWBST.SWBST_Standby_Mode = value; hsbSWBSTStandbyMode.Value = strSWBSTMode2Index(SWBST.SWBST_strStandby_Mode); lblSWBSTStandbyMode.Text = SWBST.SWBST_strStandby_Mode; } }
        public string SWBST_strStandby_Mode { get { return (SWBST.SWBST_strStandby_Mode); } set { SWBST.SWBST_strStandby_Mode = value; hsbSWBSTStandbyMode.Value = strSWBSTMode2Index(SWBST.SWBST_strStandby_Mode); lblSWBSTStandbyMode.Text = SWBST.SWBST_strStandby_Mode; } }
        /// <summary>
        /// Only the field changes here; the new reading reaches the screen through
        /// DrawSwitchingSupplies.
        /// </summary>
        public double SWBST_Vout_Meter { get { return (_SWBST_VOUT_METER); } set { _SWBST_VOUT_METER = value; DrawSwitchingSupplies(); } }
        /// <summary>
        /// Each UPDATE_SWBST_* bit marks one SWBST setting as pending. A set bit turns that
        /// setting's label red and a clear bit turns it black. The update button is shown whenever
        /// any bit at all is set.
        /// </summary>
        public byte SWBST_Update_Register
        {
            get { return (_SWBST_UPDATE_REG); }
            set {
                _SWBST_UPDATE_REG = value;

                // Masking a byte gives a non-negative int, so "> 0" means the bit is set. For
                // example, a value holding only the UPDATE_SWBST_VOUT bit leaves both mode labels
                // black, turns the Vout label red and shows the button.
                if ((_SWBST_UPDATE_REG & UPDATE_SWBST_MODSTBY) > 0)
                {
                    lblSWBSTStandbyMode.ForeColor = Color.Red;
                }
                else
                {
                    lblSWBSTStandbyMode.ForeColor = Color.Black;
                }
                if ((_SWBST_UPDATE_REG & UPDATE_SWBST_MODNORM) > 0)
                {
                    lblSWBSTNormalMode.ForeColor = Color.Red;
                }
                else
                {
                    lblSWBSTNormalMode.ForeColor = Color.Black;
                }
                if ((_SWBST_UPDATE_REG & UPDATE_SWBST_VOUT) > 0)
                {
                    lblSWBSTVout.ForeColor = Color.Red;
                }
                else
                {
                    lblSWBSTVout.ForeColor = Color.Black;
                }
                // The check is on the whole register, so a bit outside the three named masks still
                // shows the button while leaving every label black.
                if (_SWBST_UPDATE_REG == 0) { btnSWBSTUpdate.Visible = false; } else { btnSWBSTUpdate.Visible = true; }
            }
        }

        /// <summary>
        /// The title is the name with " FUNCTIONAL" appended, so "SWBST" shows as "SWBST
        /// FUNCTIONAL".
        /// </summary>
        public string SWBST_Name { get { return (_SWBST_NAME); } set { _SWBST_NAME = value; lblSWBST_Title.Text = _SWBST_NAME + " FUNCTIONAL"; DrawSwitchingSupplies(); } }

        /// <summary>
        /// Besides storing the color, this also repaints the control's own background at once.
        /// </summary>
        public Color Base_Color { get { return (_BACK_COLOR); } set { _BACK_COLOR = value; this.BackColor = value; } }
        /// <summary>
        /// The fill-color setters only store the color and do not redraw, so a new color shows on
        /// the next DrawSwitchingSupplies call.
        /// </summary>
        public Color SW1A_Fill_Color { get { return (_SW1A_COLOR); } set { _SW1A_COLOR = value; } }
        public Color SW1B_Fill_Color { get { return (_SW1B_COLOR); } set { _SW1B_COLOR = value; } }
        public Color SW2_Fill_Color { get { return (_SW2_COLOR); } set { _SW2_COLOR = value; } }
        public Color SW3_Fill_Color { get { return (_SW3_COLOR); } set { _SW3_COLOR = value; } }
        public Color SWBST_Fill_Color { get { return (_SWBST_COLOR); } set { _SWBST_COLOR = value; } }
        /// <summary>
        /// A configuration of 1 disables every SW1B scroll bar and checkbox and copies SW1A's
        /// current limit onto the SW1B checkbox, with the limit true giving "1.5x" and false giving
        /// "2.0x". Any other value re-enables the SW1B controls and leaves the SW1B checkbox as it
        /// is. Both branches redraw.
        /// </summary>
        public byte SW1_Switcher_Configuration { get { return (SW1.SW1_Switcher_Configuration); } set { SW1.SW1_Switcher_Configuration = value; if (SW1_Switcher_Configuration == 1) { hsbSW1BNormalVout.Enabled = false; hsbSW1BNormalMode.Enabled = false; hsbSW1BStandbyVout.Enabled = false; hsbSW1BStandbyMode.Enabled = false; hsbSW1BOFFVout.Enabled = false; hsbSW1Bdvs.Enabled = false; hsbSW1BPhase.Enabled = false; hsbSW1BFsw.Enabled = false; hsbSW1BPowerSeg.Enabled = false; chbxSW1Bomode.Enabled = false; chbxSW1Bilimit.Enabled = false; if (SW1.SW1A_Ilimit) { chbxSW1Ailimit.Checked = true; chbxSW1Bilimit.Checked = true; chbxSW1Ailimit.Text = "Current Limit = 1.5x"; } else { chbxSW1Ailimit.Checked = false; chbxSW1Bilimit.Checked = false; chbxSW1Ailimit.Text = "Current Limit = 2.0x"; } DrawSwitchingSupplies(); } else { hsbSW1BNormalVout.Enabled = true; hsbSW1BNormalMode.Enabled = true; hsbSW1BStandbyVout.Enabled = true; hsbSW1BStandbyMode.Enabled = true; hsbSW1BOFFVout.Enabled = true; hsbSW1Bdvs.Enabled = true; hsbSW1BPhase.Enabled = true; hsbSW1BFsw.Enabled = true; hsbSW1BPowerSeg.Enabled = true; chbxSW1Bomode.Enabled = true; chbxSW1Bilimit.Enabled = true; if (SW1.SW1A_Ilimit) { chbxSW1Ailimit.Checked = true; chbxSW1Ailimit.Text = "Current Limit = 1.5x"; } else { chbxSW1Ailimit.Checked = false; chbxSW1Ailimit.Text = "Current Limit = 2.0x"; } DrawSwitchingSupplies(); } } }
        /// <summary>
        /// True writes "TBB" on all five supply labels and false blanks them; nothing is redrawn.
        /// </summary>
        public bool TBB_Mode { get { return (_TBB_MODE); } set { _TBB_MODE = value; if (_TBB_MODE) { lblSW1A_TBB.Text = "TBB"; lblSW1B_TBB.Text = "TBB"; lblSW2_TBB.Text = "TBB"; lblSW3_TBB.Text = "TBB"; lblSWBST_TBB.Text = "TBB"; } else { lblSW1A_TBB.Text = ""; lblSW1B_TBB.Text = ""; lblSW2_TBB.Text = ""; lblSW3_TBB.Text = ""; lblSWBST_TBB.Text = ""; } } }

        // Window members that Form1's openers set.
        public Size Register_SIZE { get; set; }
        public Point Register_WINDOW { get; set; }
        public int LB_X { get; set; }
        public int LB_Y { get; set; }
        public bool AssignFormLocation { get; set; }
        public bool TopMost { get; set; }
        public FormWindowState WindowState { get; set; }

        /// <summary>
        /// These styles take effect from Load onward, so painting is buffered and done in WM_PAINT
        /// only, which keeps redraws from flickering.
        /// </summary>
        private void PF0300_SW_FUNC_Load(object sender, EventArgs e)
        {
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>
        /// Writes go through the property setters, so a register write updates the controls as well
        /// as the stored value.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {

                case SW1A_VOUT_REGADDR: SW1A_Vout = Data; break;
                case SW1A_VSTBY_REGADDR: SW1A_Vstby = Data; break;
                case SW1A_VOFF_REGADDR: SW1A_Voff = Data; break;
                case SW1A_MODE_REGADDR: SW1A_Mode = Data; break;
                case SW1A_CONFIG_REGADDR: SW1A_Configuration = Data; break;
                // These numbered cases do nothing, so writes to them are dropped, just as for any
                // address not listed. A *_REGADDR constant equal to one of these numbers would be
                // a duplicate case label and would not compile.
                case 37: break;
                case 38: break;
                case 39: break;
                case 40: break;                    
                case 41: break;
                case 42: break;
                case 43: break;
                case 44: break;
                case 45: break;

                case SW1B_VOUT_REGADDR: SW1B_Vout = Data; break;
                case SW1B_VSTBY_REGADDR: SW1B_Vstby = Data; break;
                case SW1B_VOFF_REGADDR: SW1B_Voff = Data; break;
                case SW1B_MODE_REGADDR: SW1B_Mode = Data; break;
                case SW1B_CONFIG_REGADDR: SW1B_Configuration = Data; break;
                case 51: break;
                case 52: break;

                // For SW2 the voltage registers go to the *_Register properties rather than to
                // SW2_Vout and the like.
                case SW2_VOUT_REGADDR: SW2_Vout_Register = Data; break;
                case SW2_VSTBY_REGADDR: SW2_Vstby_Register = Data; break;
                case SW2_VOFF_REGADDR: SW2_Voff_Register = Data; break;
                case SW2_MODE_REGADDR: SW2_Mode = Data; break;
                case SW2_CONFIG_REGADDR: SW2_Configuration = Data; break;
                case 58: break;
                case 59: break;

                case SW3_VOUT_REGADDR: SW3_Vout = Data; break;
                case SW3_VSTBY_REGADDR: SW3_Vstby = Data; break;
                case SW3_VOFF_REGADDR: SW3_Voff = Data; break;
                case SW3_MODE_REGADDR: SW3_Mode = Data; break;
                case SW3_CONFIG_REGADDR: SW3_Configuration = Data; break;

                // SWBST has a single control register in this map; its mode and voltage fields are
                // not given addresses of their own.
                case SWBST_CONTROL_REGADDR: SWBST_Control = Data; break;

                // The power-segment registers follow the same pattern, with address 130 among them
                // ignored.
                case SW1A_PWRSEG_REGADDR: SW1A_Power_Segment = Data; break;
                case 130: break;
                case SW1B_PWRSEG_REGADDR: SW1B_Power_Segment = Data; break;
                case SW2_PWRSEG_REGADDR: SW2_Power_Segment = Data; break;
                case SW3_PWRSEG_REGADDR: SW3_Power_Segment = Data; break;
            }
        }

        /// <summary>
        /// Mirrors Register_Write address for address and reads through the same properties.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Starts at 0 so that the empty cases and any unlisted address all read back as 0.
            byte RtnValue = 0;
            switch (Register)
            {

                case SW1A_VOUT_REGADDR: RtnValue = SW1A_Vout; break;
                case SW1A_VSTBY_REGADDR: RtnValue = SW1A_Vstby; break;
                case SW1A_VOFF_REGADDR: RtnValue = SW1A_Voff; break;
                case SW1A_MODE_REGADDR: RtnValue = SW1A_Mode; break;
                case SW1A_CONFIG_REGADDR: RtnValue = SW1A_Configuration; break;
                case 37: break;
                case 38: break;
                case 39: break;
                case 40: break;
                case 41: break;
                case 42: break;
                case 43: break;
                case 44: break;
                case 45: break;

                case SW1B_VOUT_REGADDR: RtnValue = SW1B_Vout; break;
                case SW1B_VSTBY_REGADDR: RtnValue = SW1B_Vstby; break;
                case SW1B_VOFF_REGADDR: RtnValue = SW1B_Voff; break;
                case SW1B_MODE_REGADDR: RtnValue = SW1B_Mode; break;
                case SW1B_CONFIG_REGADDR: RtnValue = SW1B_Configuration; break;
                case 51: break;
                case 52: break;

                case SW2_VOUT_REGADDR: RtnValue = SW2_Vout_Register; break;
                case SW2_VSTBY_REGADDR: RtnValue = SW2_Vstby_Register; break;
                case SW2_VOFF_REGADDR: RtnValue = SW2_Voff_Register; break;
                case SW2_MODE_REGADDR: RtnValue = SW2_Mode; break;
                case SW2_CONFIG_REGADDR: RtnValue = SW2_Configuration; break;
                case 58: break;
                case 59: break;

                case SW3_VOUT_REGADDR: RtnValue = SW3_Vout; break;
                case SW3_VSTBY_REGADDR: RtnValue = SW3_Vstby; break;
                case SW3_VOFF_REGADDR: RtnValue = SW3_Voff; break;
                case SW3_MODE_REGADDR: RtnValue = SW3_Mode; break;
                case SW3_CONFIG_REGADDR: RtnValue = SW3_Configuration; break;

                case SWBST_CONTROL_REGADDR: RtnValue = SWBST_Control; break;

                // Address 130 reads back as 0 here, in line with writes to it being dropped.
                case SW1A_PWRSEG_REGADDR: RtnValue = SW1A_Power_Segment; break;
                case 130: break;
                case SW1B_PWRSEG_REGADDR: RtnValue = SW1B_Power_Segment; break;
                case SW2_PWRSEG_REGADDR: RtnValue = SW2_Power_Segment; break;
                case SW3_PWRSEG_REGADDR: RtnValue = SW3_Power_Segment; break;
            }
            return (RtnValue);
        }

        /// <summary>
        /// Meters are keyed by each supply's output-voltage register address, and SWBST by its
        /// control address. Any other value is ignored and no meter changes.
        /// </summary>
        public void Meter_Write(byte Meter, double Data)
        {
            switch (Meter)
            {
                case SW1A_VOUT_REGADDR: SW1A_Vout_Meter = Data; break;
                case SW1B_VOUT_REGADDR: SW1B_Vout_Meter = Data; break;
                case SW2_VOUT_REGADDR: SW2_Vout_Meter = Data; break;
                case SW3_VOUT_REGADDR: SW3_Vout_Meter = Data; break;
                // SWBST_Vout_Meter redraws on every write, so each new reading shows at once.
                case SWBST_CONTROL_REGADDR: SWBST_Vout_Meter = Data; break;
            }
        }

        /// <summary>
        /// Array.IndexOf compares strings with String.Equals, which is ordinal and case-sensitive.
        /// The text must therefore match a table entry exactly, or the result is -1.
        /// </summary>
        private int SW1A_strVolts2Index(string volts)
        {
            return Array.IndexOf(SW1AVRange, volts);
        }
        private int SW1B_strVolts2Index(string volts)
        {
            return Array.IndexOf(SW1VRange, volts);
        }
        /// <summary>
        /// The power-segment tables are separate for SW1A, SW1B, SW2 and SW3, so each has its own
        /// lookup helper.
        /// </summary>
        private int SW1AstrPSeg2Index(string strpseg)
        {
            return Array.IndexOf(SW1A_PSeg, strpseg);
        }
        private int SW1BstrPSeg2Index(string strpseg)
        {
            return Array.IndexOf(SW1B_PSeg, strpseg);
        }
        /// <summary>
        /// SW2 has a high and a low voltage table, and the caller must pick the helper that matches
        /// the table its scroll bar uses.
        /// </summary>
        private int SW2strRHVolts2Index(string volts)
        {
            return Array.IndexOf(SW2HRange, volts);
        }
        private int SW2strRLVolts2Index(string volts)
        {
            return Array.IndexOf(SW2LRange, volts);
        }
        private int SW2strPSeg2Index(string strpseg)
        {
            return Array.IndexOf(SW2_PSeg, strpseg);
        }
        private int SW3strVolts2Index(string volts)
        {
            return Array.IndexOf(SW3VRange, volts);
        }
        private int SW3strPSeg2Index(string strpseg)
        {
            return Array.IndexOf(SW3_PSeg, strpseg);
        }
        private int SWBSTstrVolts2Index(string volts)
        {
            return Array.IndexOf(SWBSTVRange, volts);
        }
        /// <summary>
        /// Mode is shared by the switchers, while SWBST uses its own SWBSTMode table, looked up by
        /// strSWBSTMode2Index.
        /// </summary>
        private int strMode2Index(string strmode)
        {
            return Array.IndexOf(Mode, strmode);
        }
        private int strSWBSTMode2Index(string strmode)
        {
            return Array.IndexOf(SWBSTMode, strmode);
        }
        private int strPhase2Index(string strphase)
        {
            return Array.IndexOf(Phase, strphase);
        }
        /// <summary>
        /// Like the other helpers, this returns a table position for use as a scroll-bar value, and
        /// -1 when the string is not in the table.
        /// </summary>
        private int strFsw2Index(string strfsw)
        {
            return Array.IndexOf(FSW, strfsw);
        }
    }
}
