/*
 * Handles the scroll-bar and check-box events of the SW1B, SW2, SW3 and SWBST switching-supply
 * sections. Each handler turns a control's position or check state into a setting on the matching
 * SW1, SW2, SW3 or SWBST object, shows that setting in a label, and ORs a bit into that section's
 * update register to mark which field changed. Handlers for settings that change the diagram then
 * call DrawSwitchingSupplies. Standby and off settings only mark their bit. Each section's Update
 * button does no work of its own; it forwards the click to whoever subscribes to that section's
 * public event.
 */
using System.Windows.Forms;
using System.Drawing;
using System;
using System.IO.Ports;
using System.Security.Cryptography;

namespace PF0300_SW_Functional
{
    public partial class PF0300_SW_FUNC : UserControl
    {
        #region PF0300 Events
        //Event handlers for SW1B section
        private void hsbSW1BStandbyMode_Scroll(object sender, ScrollEventArgs e)
        {
            // The scroll value is used directly as an index into the Mode table, so the scroll
            // bar's range must stay within the table's bounds or the lookup throws
            // IndexOutOfRangeException.
            SW1.SW1B_strStandby_Mode = Mode[hsbSW1BStandbyMode.Value];

            lblSW1BStandbyMode.Text = SW1.SW1B_strStandby_Mode;

            // OR-ing keeps bits already set by other handlers. If this bit is already set, moving
            // the same bar again leaves the register unchanged.
            SW1B_Update_Register |= UPDATE_MODSTBY;
        }

        private void chbxSW1Bomode_Click(object sender, EventArgs e)
        {
            // The check state is copied into SW1B_OMode as-is: checked gives true, unchecked gives
            // false.
            if (chbxSW1Bomode.Checked)
            {
                SW1.SW1B_OMode = true;
            }
            else
            {
                SW1.SW1B_OMode = false;
            }

            // The OMode bit is marked only when SW1_Switcher_Configuration is not 1. With
            // configuration 1 the flag on SW1 still changes, but no update bit is recorded for it
            // here.
            if (SW1_Switcher_Configuration != 1)
            {
                SW1B_Update_Register |= UPDATE_OMODE;
            }
        }

        private void hsbSW1Bdvs_Scroll(object sender, ScrollEventArgs e)
        {
            // Position 1 sets the speed flag to true, and any other position, including 0, sets it
            // to false. For example, moving the bar to 1 gives SW1B_DVS_Speed true.
            if (hsbSW1Bdvs.Value == 1)
            {
                SW1.SW1B_DVS_Speed = true;
            }
            else
            {
                SW1.SW1B_DVS_Speed = false;
            }

            // The label is written after the flag is set, so it shows SW1B_strDVS_Speed as read
            // after this change, with the mV/µs unit appended.
            lblSW1Bdvs.Text = SW1.SW1B_strDVS_Speed + " mV/µs";

            SW1B_Update_Register |= UPDATE_DVS;
        }

        private void hsbSW1BPhase_Scroll(object sender, ScrollEventArgs e)
        {
            // Phase settings come from the shared Phase table, indexed by the raw scroll position.
            SW1.SW1B_strPhase = Phase[hsbSW1BPhase.Value];

            lblSW1BPhase.Text = SW1.SW1B_strPhase + " °";

            SW1B_Update_Register |= UPDATE_PHASE;

            // Phase affects the diagram, so the supplies are redrawn after the state and register
            // have been updated.
            DrawSwitchingSupplies();
        }

        private void hsbSW1BFsw_Scroll(object sender, ScrollEventArgs e)
        {
            // Frequency text is taken from the FSW table and shown with a MHz suffix.
            SW1.SW1B_strFrequency = FSW[hsbSW1BFsw.Value];

            lblSW1BFsw.Text = SW1.SW1B_strFrequency + " MHz";

            SW1B_Update_Register |= UPDATE_FSW;

            DrawSwitchingSupplies();
        }
        private void chbxSW1Bilimit_Click(object sender, EventArgs e)
        {   
            // Checked means SW1B_Ilimit is true and the caption reads 1.5x. Unchecked means false
            // and 2.0x.
            if (chbxSW1Bilimit.Checked)
            {
                SW1.SW1B_Ilimit = true;
                chbxSW1Bilimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                SW1.SW1B_Ilimit = false;
                chbxSW1Bilimit.Text = "Current Limit = 2.0x";
            }

            // Same gating as the OMode bit: with SW1_Switcher_Configuration equal to 1, the
            // current-limit change is stored but not marked in the register.
            if (SW1_Switcher_Configuration != 1)
            {
                SW1B_Update_Register |= UPDATE_ILIM;
            }
        }

        private void hsbSW1BPowerSeg_Scroll(object sender, ScrollEventArgs e)
        {
            // The raw scroll position is stored in SW1B_intIout. The label then reads
            // SW1B_strIout, a separate member, and appends a percent sign.
            SW1B_intIout = hsbSW1BPowerSeg.Value;

            lblSW1BPwrSeg.Text = SW1B_strIout + " %";

            // The check-box caption is rewritten from its current check state rather than toggled,
            // so it still matches that state after the power segment moves.
            if (chbxSW1Bilimit.Checked)
            {
                chbxSW1Bilimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                chbxSW1Bilimit.Text = "Current Limit = 2.0x";
            }

            SW1B_Update_Register |= UPDATE_PWRSEG;

            DrawSwitchingSupplies();
        }

        /// <summary>
        /// Raised by the SW1B Update button so that a subscriber outside this control can act on
        /// the SW1B settings.
        /// </summary>
        public event EventHandler SW1B_Update_Clicked;
        private void btnSW1BUpdate_Click(object sender, EventArgs e)
        {
            // When nothing has subscribed, the event field is null and the click is ignored. The
            // button's sender and arguments are passed through unchanged.
            if (SW1B_Update_Clicked != null)
            {
                SW1B_Update_Clicked(sender, e);
            }
        }

        //Event handlers for SW2 section
        private void hsbSW2NormalVout_Scroll(object sender, ScrollEventArgs e)
        {
            // SW2_Vout_Range chooses which table the scroll position indexes: true uses SW2HRange
            // and false uses SW2LRange. The same position n therefore yields a different voltage
            // string in each range.
            if (SW2.SW2_Vout_Range == true)
            {
                SW2.SW2_strVout = SW2HRange[hsbSW2NormalVout.Value];
            }
            else
            {
                 SW2.SW2_strVout = SW2LRange[hsbSW2NormalVout.Value];
            }

            lblSW2NormalVout.Text = SW2.SW2_strVout + " V";

            SW2_Update_Register |= UPDATE_VOUT;

            DrawSwitchingSupplies();
        }

        private void hsbSW2StandbyVout_Scroll(object sender, ScrollEventArgs e)
        {
            // Standby voltage has its own range flag, SW2_Vstby_Range, which is separate from the
            // normal output's flag.
            if (SW2.SW2_Vstby_Range == true)
            {
                SW2.SW2_strVstby = SW2HRange[hsbSW2StandbyVout.Value];
            }
            else
            {
                 SW2.SW2_strVstby = SW2LRange[hsbSW2StandbyVout.Value];
            }

            lblSW2StandbyVout.Text = SW2.SW2_strVstby + " V";

            SW2_Update_Register |= UPDATE_VSTBY;
        }

        private void hsbSW2OFFVout_Scroll(object sender, ScrollEventArgs e)
        {
            // The off voltage likewise follows its own flag, SW2_Voff_Range, when choosing between
            // the high and low tables.
            if (SW2.SW2_Voff_Range == true)
            {
                SW2.SW2_strVoff = SW2HRange[hsbSW2OFFVout.Value];
            }
            else
            {
                 SW2.SW2_strVoff = SW2LRange[hsbSW2OFFVout.Value];
            }

            lblSW2offVout.Text = SW2.SW2_strVoff + " V";

            SW2_Update_Register |= UPDATE_VOFF;
        }

        private void hsbSW2NormalMode_Scroll(object sender, ScrollEventArgs e)
        {
            SW2.SW2_strNormal_Mode = Mode[hsbSW2NormalMode.Value];

            lblSW2NormalMode.Text = SW2.SW2_strNormal_Mode;

            SW2_Update_Register |= UPDATE_MODNORM;

                        // This is an exact, case-sensitive comparison with "OFF". When the normal
                        // mode is OFF, both the title and TBB labels turn dark gray. Otherwise
                        // both take SW2_Fill_Color.
                        if (SW2.SW2_strNormal_Mode == "OFF")
            {
                lblSW2_Title.BackColor = Color.DarkGray;
            }
            else
            {
                lblSW2_Title.BackColor = SW2_Fill_Color;
            }

            if (SW2.SW2_strNormal_Mode == "OFF")
            {
                lblSW2_TBB.BackColor = Color.DarkGray;
            }
            else
            {
                lblSW2_TBB.BackColor = SW2_Fill_Color;
            }

// The redraw comes after the label colours are set, so both reflect the new normal mode.
DrawSwitchingSupplies();
        }

        private void hsbSW2StandbyMode_Scroll(object sender, ScrollEventArgs e)
        {
            SW2.SW2_strStandby_Mode = Mode[hsbSW2StandbyMode.Value];

            lblSW2StandbyMode.Text = SW2.SW2_strStandby_Mode;

            // The standby mode only updates its label and marks its bit; the diagram is not
            // redrawn.
            SW2_Update_Register |= UPDATE_MODSTBY;
        }

        private void chbxSW2omode_Click(object sender, EventArgs e)
        {
            if (chbxSW2omode.Checked)
            {
                SW2.SW2_OMode = true;
            }
            else
            {
                SW2.SW2_OMode = false;
            }

            // Unlike SW1B, SW2 marks the OMode bit with no switcher-configuration check.
            SW2_Update_Register |= UPDATE_OMODE;
        }

        private void hsbSW2dvs_Scroll(object sender, ScrollEventArgs e)
        {
            // As in SW1B, only position 1 gives a true DVS speed flag.
            if (hsbSW2dvs.Value == 1)
            {
                SW2.SW2_DVS_Speed = true;
            }
            else
            {
                SW2.SW2_DVS_Speed = false;
            }

            lblSW2dvs.Text = SW2.SW2_strDVS_Speed + " mV/µs";

            SW2_Update_Register |= UPDATE_DVS;
        }

        private void hsbSW2Phase_Scroll(object sender, ScrollEventArgs e)
        {
            SW2.SW2_strPhase = Phase[hsbSW2Phase.Value];

            lblSW2Phase.Text = SW2.SW2_strPhase + " °";

            SW2_Update_Register |= UPDATE_PHASE;

            DrawSwitchingSupplies();
        }

        private void hsbSW2Fsw_Scroll(object sender, ScrollEventArgs e)
        {
            SW2.SW2_strFrequency = FSW[hsbSW2Fsw.Value];

            lblSW2Fsw.Text = SW2.SW2_strFrequency + " MHz";

            SW2_Update_Register |= UPDATE_FSW;

            DrawSwitchingSupplies();
        }
        private void chbxSW2ilimit_Click(object sender, EventArgs e)
        {
            if (chbxSW2ilimit.Checked)
            {
                SW2.SW2_Ilimit = true;
                chbxSW2ilimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                SW2.SW2_Ilimit = false;
                chbxSW2ilimit.Text = "Current Limit = 2.0x";
            }

            // The current-limit bit is also marked with no configuration check for SW2.
            SW2_Update_Register |= UPDATE_ILIM;
        }

        private void hsbSW2PowerSeg_Scroll(object sender, ScrollEventArgs e)
        {
            // The stored value is the raw scroll position, and the label shows SW2_strIout.
            SW2_intIout = hsbSW2PowerSeg.Value;

            lblSW2PwrSeg.Text = SW2_strIout + " %";

            if (chbxSW2ilimit.Checked)
            {
                chbxSW2ilimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                chbxSW2ilimit.Text = "Current Limit = 2.0x";
            }

            SW2_Update_Register |= UPDATE_PWRSEG;

            DrawSwitchingSupplies();
        }

        public event EventHandler SW2_Update_Clicked;
        private void btnSW2Update_Click(object sender, EventArgs e)
        {
            if (SW2_Update_Clicked != null)
            {
                // Forwards the SW2 Update click to subscribers. With none, nothing happens.
                SW2_Update_Clicked(sender, e);
            }
        }

        //Event handlers for SW3 section
        private void hsbSW3NormalVout_Scroll(object sender, ScrollEventArgs e)
        {
            // SW3 uses the single SW3VRange table for its normal, standby and off voltages, with
            // no range flag to switch tables.
            SW3.SW3_strVout = SW3VRange[hsbSW3NormalVout.Value];

            lblSW3NormalVout.Text = SW3.SW3_strVout + " V";

            SW3_Update_Register |= UPDATE_VOUT;

           DrawSwitchingSupplies();
        }

        private void hsbSW3StandbyVout_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strVstby = SW3VRange[hsbSW3StandbyVout.Value];

            lblSW3StandbyVout.Text = SW3.SW3_strVstby+ " V";

            SW3_Update_Register |= UPDATE_VSTBY;
        }

        private void hsbSW3OFFVout_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strVoff = SW3VRange[hsbSW3OFFVout.Value];

            lblSW3offVout.Text = SW3.SW3_strVoff + " V";

            SW3_Update_Register |= UPDATE_VOFF;
        }

        private void hsbSW3NormalMode_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strNormal_Mode = Mode[hsbSW3NormalMode.Value];

            lblSW3NormalMode.Text = SW3.SW3_strNormal_Mode;

            SW3_Update_Register |= UPDATE_MODNORM;

            // The OFF test gives the same result for both labels: dark gray when off, otherwise
            // SW3_Fill_Color.
            if (SW3.SW3_strNormal_Mode == "OFF")
            {
                lblSW3_Title.BackColor = Color.DarkGray;
            }
            else
            {
                lblSW3_Title.BackColor = SW3_Fill_Color;
            }

            if (SW3.SW3_strNormal_Mode == "OFF")
            {
                lblSW3_TBB.BackColor = Color.DarkGray;
            }
            else
            {
                lblSW3_TBB.BackColor = SW3_Fill_Color;
            }

           DrawSwitchingSupplies();
        }

        private void hsbSW3StandbyMode_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strStandby_Mode = Mode[hsbSW3StandbyMode.Value];

            lblSW3StandbyMode.Text = SW3.SW3_strStandby_Mode;

            SW3_Update_Register |= UPDATE_MODSTBY;
        }

        private void chbxSW3omode_Click(object sender, EventArgs e)
        {
            if (chbxSW3omode.Checked)
            {
                SW3.SW3_OMode= true;
            }
            else
            {
                SW3.SW3_OMode = false;
            }

            // SW3 marks its OMode bit with no configuration check, as SW2 does.
            SW3_Update_Register |= UPDATE_OMODE;
        }

        private void hsbSW3dvs_Scroll(object sender, ScrollEventArgs e)
        {
            // Position 1 gives true, and every other position gives false.
            if (hsbSW3dvs.Value == 1)
            {
                SW3.SW3_DVS_Speed = true;
            }
            else
            {
                SW3.SW3_DVS_Speed = false;
            }

            lblSW3dvs.Text = SW3.SW3_strDVS_Speed + " mV/µs";

            SW3_Update_Register |= UPDATE_DVS;
        }

        private void hsbSW3Phase_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strPhase = Phase[hsbSW3Phase.Value];

            lblSW3Phase.Text = SW3.SW3_strPhase + " °";

            SW3_Update_Register |= UPDATE_PHASE;

            DrawSwitchingSupplies();
        }

        private void hsbSW3Fsw_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strFrequency = FSW[hsbSW3Fsw.Value];

            lblSW3Fsw.Text = SW3.SW3_strFrequency + " MHz";

            SW3_Update_Register |= UPDATE_FSW;

            DrawSwitchingSupplies();
        }

        private void chbxSW3ilimit_Click(object sender, EventArgs e)
        {
            if (chbxSW3ilimit.Checked)
            {
                SW3.SW3_Ilimit = true;
                chbxSW3ilimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                SW3.SW3_Ilimit = false;
                chbxSW3ilimit.Text = "Current Limit = 2.0x";
            }

            // The current-limit change is always marked in SW3_Update_Register.
            SW3_Update_Register |= UPDATE_ILIM;
        }

        private void hsbSW3PowerSeg_Scroll(object sender, ScrollEventArgs e)
        {
            // The raw position goes into SW3_intIout, and the label then reads SW3_strIout.
            SW3_intIout = hsbSW3PowerSeg.Value;

            lblSW3PwrSeg.Text = SW3_strIout + " %";

            if (chbxSW3ilimit.Checked)
            {
                chbxSW3ilimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                chbxSW3ilimit.Text = "Current Limit = 2.0x";
            }

            SW3_Update_Register |= UPDATE_PWRSEG;

            DrawSwitchingSupplies();
        }

        public event EventHandler SW3_Update_Clicked;
        private void btnSW3Update_Click(object sender, EventArgs e)
        {
            if (SW3_Update_Clicked != null)
            {
                // Forwards the SW3 Update click to subscribers, if there are any.
                SW3_Update_Clicked(sender, e);
            }
        }

        //Event handlers for SWBST section
        private void hsbSWBSTVout_Scroll(object sender, ScrollEventArgs e)
        {
            // SWBST has its own voltage table, SWBSTVRange, and its own UPDATE_SWBST_ bit
            // constants instead of the ones shared by the other sections.
            SWBST.SWBST_strVout = SWBSTVRange[hsbSWBSTVout.Value];

            lblSWBSTVout.Text = SWBST.SWBST_strVout + " V";

            SWBST_Update_Register |= UPDATE_SWBST_VOUT;

            DrawSwitchingSupplies();
        }

        private void hsbSWBSTNormalMode_Scroll(object sender, ScrollEventArgs e)
        {
            // Modes come from SWBSTMode rather than the Mode table used by SW1B, SW2 and SW3, so
            // this bar's range must fit that table.
            SWBST.SWBST_strNormal_Mode = SWBSTMode[hsbSWBSTNormalMode.Value];

            lblSWBSTNormalMode.Text = SWBST.SWBST_strNormal_Mode;

            SWBST_Update_Register |= UPDATE_SWBST_MODNORM;


                        // An OFF normal mode grays the SWBST title and TBB labels. Any other mode
                        // restores SWBST_Fill_Color.
                        if (SWBST.SWBST_strNormal_Mode == "OFF")
            {
                lblSWBST_Title.BackColor = Color.DarkGray;
            }
            else
            {
                lblSWBST_Title.BackColor = SWBST_Fill_Color;
            }

            if (SWBST.SWBST_strNormal_Mode == "OFF")
            {
                lblSWBST_TBB.BackColor = Color.DarkGray;
            }
            else
            {
                lblSWBST_TBB.BackColor = SWBST_Fill_Color;
            }

            DrawSwitchingSupplies();
        }

        private void hsbSWBSTStandbyMode_Scroll(object sender, ScrollEventArgs e)
        {
            // The standby mode uses the same SWBSTMode table but its own register bit, and it does
            // not trigger a redraw.
            SWBST.SWBST_strStandby_Mode = SWBSTMode[hsbSWBSTStandbyMode.Value];

            lblSWBSTStandbyMode.Text = SWBST.SWBST_strStandby_Mode;

            SWBST_Update_Register |= UPDATE_SWBST_MODSTBY;
        }

        public event EventHandler SWBST_Update_Clicked;
        private void btnSWBSTUpdate_Click(object sender, EventArgs e)
        {
            if (SWBST_Update_Clicked != null)
            {
                // Forwards the SWBST Update click to subscribers; with none, it is ignored.
                SWBST_Update_Clicked(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose and only if
        /// it exists. base.Dispose runs in every case so the control's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
