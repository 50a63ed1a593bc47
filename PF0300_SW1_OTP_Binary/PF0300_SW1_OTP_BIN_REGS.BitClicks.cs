/*
 * Keeps four register values in step with rows of bit checkboxes. Each Click handler sets or
 * clears one bit of SEQ1_Register_Value, CONFIG1_Register_Value, VOUT2_Register_Value or
 * SEQ2_Register_Value, copies the whole value into a register property on SW1A or SW1B, and then
 * raises a change event. SEQ1 and CONFIG1 go to SW1A, while VOUT2 and SEQ2 go to SW1B. The CONFIG1
 * bits are split across three events: D0–D1 raise FSW1_Changed, D2–D3 raise SWCONFIG_Changed, and
 * D4–D7 raise CONFIG1_Changed. The register fields are shared across handlers, so each click edits
 * whatever value the earlier clicks left behind.
 */
using System;
using System.Windows.Forms;

namespace PF0300_SW1_OTP_Binary
{
    public partial class PF0300_SW1_OTP_BIN_REGS : UserControl
    {

        /// <summary>
        /// Handles bit 0 of the SEQ1 row. The seven handlers after it follow the same pattern with
        /// the next mask, from 0x02 up to 0x80. Only the one bit is changed and every other bit
        /// keeps its current value, so the order of clicks does not matter, only each box's final
        /// state.
        /// </summary>
        private void chbxSEQ1_D0_Click(object sender, EventArgs e)
        {
            // Click fires after the checkbox has toggled itself, so Checked already holds the new
            // state the user chose. Click is not raised when code sets Checked directly, so
            // loading a value into the boxes from elsewhere does not write back through these
            // handlers.
            if (this.chbxSEQ1_D0.Checked == true)
            {
                // OR with the bit mask sets bit 0 and leaves the rest alone. For example, 0x5A
                // becomes 0x5B.
                SEQ1_Register_Value |= 0x01;
            }
            else
            {
                // AND with the inverted mask clears bit 0. Because the mask is only eight bits
                // wide, it also clears anything above bit 7 in the stored value.
                SEQ1_Register_Value &= 0xFE;
            }

            // The whole value is copied after every single-bit edit, so SW1A always holds the
            // combined value of all eight boxes, not just the bit that changed. This write comes
            // before the event so that subscribers reading SW1A see the new value.
            SW1A.SW1A_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (seq1Changed != null)
                seq1Changed(sender, e);

        }

        private void chbxSEQ1_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D1.Checked == true)
            {
                SEQ1_Register_Value |= 0x02;
            }
            else
            {
                SEQ1_Register_Value &= 0xFD;
            }

            SW1A.SW1A_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (seq1Changed != null)
                seq1Changed(sender, e);
        }

        private void chbxSEQ1_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D2.Checked == true)
            {
                SEQ1_Register_Value |= 0x04;
            }
            else
            {
                SEQ1_Register_Value &= 0xFB;
            }

            SW1A.SW1A_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (seq1Changed != null)
                seq1Changed(sender, e);
        }

        private void chbxSEQ1_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D3.Checked == true)
            {
                SEQ1_Register_Value |= 0x08;
            }
            else
            {
                // Clears bit 3. Worked example: 0x5A (0101 1010) & 0xF7 gives 0x52 (0101 0010).
                SEQ1_Register_Value &= 0xF7;
            }

            SW1A.SW1A_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (seq1Changed != null)
                seq1Changed(sender, e);
        }

        private void chbxSEQ1_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D4.Checked == true)
            {
                SEQ1_Register_Value |= 0x10;
            }
            else
            {
                SEQ1_Register_Value &= 0xEF;
            }

            SW1A.SW1A_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (seq1Changed != null)
                seq1Changed(sender, e);
        }

        private void chbxSEQ1_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D5.Checked == true)
            {
                SEQ1_Register_Value |= 0x20;
            }
            else
            {
                SEQ1_Register_Value &= 0xDF;
            }

            SW1A.SW1A_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (seq1Changed != null)
                seq1Changed(sender, e);
        }

        private void chbxSEQ1_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D6.Checked == true)
            {
                SEQ1_Register_Value |= 0x40;
            }
            else
            {
                SEQ1_Register_Value &= 0xBF;
            }

            SW1A.SW1A_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (seq1Changed != null)
                seq1Changed(sender, e);
        }

        private void chbxSEQ1_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D7.Checked == true)
            {
                SEQ1_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F clears the top bit. For example, 0xC3 becomes 0x43.
                SEQ1_Register_Value &= 0x7F;
            }

            // After this write, SEQ1 notification goes out through seq1Changed with the clicked
            // checkbox as sender. Subscribers therefore get the checkbox, not this control, as the
            // sender.
            SW1A.SW1A_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (seq1Changed != null)
                seq1Changed(sender, e);
        }



        /// <summary>
        /// Backing delegate for CONFIG1_Changed. It is kept in a field so the handlers in this
        /// class can check it for null and invoke it; a null value means there are no subscribers,
        /// and the event is then skipped.
        /// </summary>
        private EventHandler config1Changed;
        /// <summary>
        /// Raised only by the CONFIG1 D4–D7 handlers. Handlers are added to and removed from the
        /// private delegate field above.
        /// </summary>
        public event EventHandler CONFIG1_Changed
        {
            add { config1Changed += value; }
            remove { config1Changed -= value; }
        }
        /// <summary>
        /// Backing delegate for SWCONFIG_Changed. Only the CONFIG1 D2 and D3 handlers invoke it.
        /// </summary>
        private EventHandler swconfigChanged;
        public event EventHandler SWCONFIG_Changed
        {
            add { swconfigChanged += value; }
            remove { swconfigChanged -= value; }
        }
        /// <summary>
        /// Backing delegate for FSW1_Changed. Only the CONFIG1 D0 and D1 handlers invoke it.
        /// </summary>
        private EventHandler fsw1Changed;
        public event EventHandler FSW1_Changed
        {
            add { fsw1Changed += value; }
            remove { fsw1Changed -= value; }
        }

        /// <summary>
        /// Handles bit 0 of the CONFIG1 row. All eight CONFIG1 handlers update the same
        /// CONFIG1_Register_Value and write it to SW1A.SW1_OTP_Configuration_Register. They differ
        /// only in which event they raise, so a subscriber to one event does not hear about bits
        /// owned by the other two.
        /// </summary>
        private void chbxCONFIG1_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D0.Checked == true)
            {
                CONFIG1_Register_Value |= 0x01;
            }
            else
            {
                CONFIG1_Register_Value &= 0xFE;
            }

            // The full configuration value is written on every click. A subscriber to
            // FSW1_Changed, SWCONFIG_Changed or CONFIG1_Changed that reads this property therefore
            // sees all eight bits, including bits it was not told about.
            SW1A.SW1_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (fsw1Changed != null)
                fsw1Changed(sender, e);

        }

        private void chbxCONFIG1_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D1.Checked == true)
            {
                CONFIG1_Register_Value |= 0x02;
            }
            else
            {
                CONFIG1_Register_Value &= 0xFD;
            }

            SW1A.SW1_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (fsw1Changed != null)
                fsw1Changed(sender, e);
        }

        /// <summary>
        /// Bit 2 starts the pair, D2 and D3, that raises SWCONFIG_Changed instead of FSW1_Changed.
        /// </summary>
        private void chbxCONFIG1_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D2.Checked == true)
            {
                CONFIG1_Register_Value |= 0x04;
            }
            else
            {
                CONFIG1_Register_Value &= 0xFB;
            }

            SW1A.SW1_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (swconfigChanged != null)
                swconfigChanged(sender, e);
        }

        private void chbxCONFIG1_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D3.Checked == true)
            {
                CONFIG1_Register_Value |= 0x08;
            }
            else
            {
                CONFIG1_Register_Value &= 0xF7;
            }

            SW1A.SW1_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (swconfigChanged != null)
                swconfigChanged(sender, e);
        }

        /// <summary>
        /// Bits 4 through 7 all raise CONFIG1_Changed. A change to any of them reaches the same
        /// subscribers.
        /// </summary>
        private void chbxCONFIG1_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D4.Checked == true)
            {
                CONFIG1_Register_Value |= 0x10;
            }
            else
            {
                CONFIG1_Register_Value &= 0xEF;
            }

            // Written before config1Changed is invoked, so handlers see the updated configuration.
            SW1A.SW1_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (config1Changed != null)
                config1Changed(sender, e);
        }

        private void chbxCONFIG1_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D5.Checked == true)
            {
                CONFIG1_Register_Value |= 0x20;
            }
            else
            {
                CONFIG1_Register_Value &= 0xDF;
            }

            SW1A.SW1_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (config1Changed != null)
                config1Changed(sender, e);
        }

        private void chbxCONFIG1_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D6.Checked == true)
            {
                CONFIG1_Register_Value |= 0x40;
            }
            else
            {
                CONFIG1_Register_Value &= 0xBF;
            }

            SW1A.SW1_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (config1Changed != null)
                config1Changed(sender, e);
        }

        private void chbxCONFIG1_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D7.Checked == true)
            {
                CONFIG1_Register_Value |= 0x80;
            }
            else
            {
                CONFIG1_Register_Value &= 0x7F;
            }

            SW1A.SW1_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (config1Changed != null)
                config1Changed(sender, e);
        }


        /// <summary>
        /// Backing delegate for VOUT2_Changed, invoked by all eight VOUT2 handlers after they write
        /// to SW1B. It is null when there are no subscribers.
        /// </summary>
        private EventHandler vout2Changed;
        public event EventHandler VOUT2_Changed
        {
            add { vout2Changed += value; }
            remove { vout2Changed -= value; }
        }

        /// <summary>
        /// Handles bit 0 of the VOUT2 row. The eight VOUT2 handlers edit VOUT2_Register_Value and
        /// copy it to SW1B.SW1B_OTP_Vout_Register, so this row targets SW1B rather than SW1A.
        /// </summary>
        private void chbxVOUT2_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D0.Checked == true)
            {
                VOUT2_Register_Value |= 0x01;
            }
            else
            {
                VOUT2_Register_Value &= 0xFE;
            }

            // Every click pushes the whole value, so SW1B's Vout register equals the combined
            // state of the eight VOUT2 boxes after each click.
            SW1B.SW1B_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (vout2Changed != null)
                vout2Changed(sender, e);

        }

        private void chbxVOUT2_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D1.Checked == true)
            {
                VOUT2_Register_Value |= 0x02;
            }
            else
            {
                VOUT2_Register_Value &= 0xFD;
            }

            SW1B.SW1B_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (vout2Changed != null)
                vout2Changed(sender, e);
        }

        private void chbxVOUT2_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D2.Checked == true)
            {
                VOUT2_Register_Value |= 0x04;
            }
            else
            {
                VOUT2_Register_Value &= 0xFB;
            }

            SW1B.SW1B_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (vout2Changed != null)
                vout2Changed(sender, e);
        }

        private void chbxVOUT2_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D3.Checked == true)
            {
                VOUT2_Register_Value |= 0x08;
            }
            else
            {
                VOUT2_Register_Value &= 0xF7;
            }

            SW1B.SW1B_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (vout2Changed != null)
                vout2Changed(sender, e);
        }

        /// <summary>
        /// Sets or clears bit 4 (0x10). With the value at 0x0F, checking D4 gives 0x1F.
        /// </summary>
        private void chbxVOUT2_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D4.Checked == true)
            {
                VOUT2_Register_Value |= 0x10;
            }
            else
            {
                VOUT2_Register_Value &= 0xEF;
            }

            SW1B.SW1B_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (vout2Changed != null)
                vout2Changed(sender, e);
        }

        private void chbxVOUT2_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D5.Checked == true)
            {
                VOUT2_Register_Value |= 0x20;
            }
            else
            {
                VOUT2_Register_Value &= 0xDF;
            }

            SW1B.SW1B_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (vout2Changed != null)
                vout2Changed(sender, e);
        }

        private void chbxVOUT2_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D6.Checked == true)
            {
                VOUT2_Register_Value |= 0x40;
            }
            else
            {
                VOUT2_Register_Value &= 0xBF;
            }

            SW1B.SW1B_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (vout2Changed != null)
                vout2Changed(sender, e);
        }

        private void chbxVOUT2_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D7.Checked == true)
            {
                VOUT2_Register_Value |= 0x80;
            }
            else
            {
                // Clears bit 7. A value of 0x80 drops to 0x00.
                VOUT2_Register_Value &= 0x7F;
            }

            SW1B.SW1B_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (vout2Changed != null)
                vout2Changed(sender, e);
        }


        /// <summary>
        /// Backing delegate for SEQ2_Changed. All eight SEQ2 handlers invoke it after writing
        /// SW1B.SW1B_OTP_Sequence_Register.
        /// </summary>
        private EventHandler seq2Changed;
        public event EventHandler SEQ2_Changed
        {
            add { seq2Changed += value; }
            remove { seq2Changed -= value; }
        }

        /// <summary>
        /// Handles bit 0 of the SEQ2 row. It mirrors the SEQ1 handlers but uses SEQ2_Register_Value
        /// and SW1B.
        /// </summary>
        private void chbxSEQ2_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D0.Checked == true)
            {
                SEQ2_Register_Value |= 0x01;
            }
            else
            {
                SEQ2_Register_Value &= 0xFE;
            }

            // Copies the combined SEQ2 value into SW1B before the event is raised, for the same
            // reason as in the SEQ1 row.
            SW1B.SW1B_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (seq2Changed != null)
                seq2Changed(sender, e);

        }

        private void chbxSEQ2_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D1.Checked == true)
            {
                SEQ2_Register_Value |= 0x02;
            }
            else
            {
                SEQ2_Register_Value &= 0xFD;
            }

            SW1B.SW1B_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (seq2Changed != null)
                seq2Changed(sender, e);
        }

        private void chbxSEQ2_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D2.Checked == true)
            {
                SEQ2_Register_Value |= 0x04;
            }
            else
            {
                SEQ2_Register_Value &= 0xFB;
            }

            SW1B.SW1B_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (seq2Changed != null)
                seq2Changed(sender, e);
        }

        private void chbxSEQ2_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D3.Checked == true)
            {
                SEQ2_Register_Value |= 0x08;
            }
            else
            {
                SEQ2_Register_Value &= 0xF7;
            }

            SW1B.SW1B_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (seq2Changed != null)
                seq2Changed(sender, e);
        }

        private void chbxSEQ2_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D4.Checked == true)
            {
                SEQ2_Register_Value |= 0x10;
            }
            else
            {
                // Clears bit 4 with 0xEF. For example, 0x1F becomes 0x0F.
                SEQ2_Register_Value &= 0xEF;
            }

            SW1B.SW1B_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (seq2Changed != null)
                seq2Changed(sender, e);
        }

        private void chbxSEQ2_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D5.Checked == true)
            {
                SEQ2_Register_Value |= 0x20;
            }
            else
            {
                SEQ2_Register_Value &= 0xDF;
            }

            SW1B.SW1B_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (seq2Changed != null)
                seq2Changed(sender, e);
        }

        private void chbxSEQ2_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D6.Checked == true)
            {
                SEQ2_Register_Value |= 0x40;
            }
            else
            {
                SEQ2_Register_Value &= 0xBF;
            }

            SW1B.SW1B_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (seq2Changed != null)
                seq2Changed(sender, e);
        }

        /// <summary>
        /// Handles the highest bit of the SEQ2 row. Mask 0x80 sets it; 0x7F clears it.
        /// </summary>
        private void chbxSEQ2_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D7.Checked == true)
            {
                SEQ2_Register_Value |= 0x80;
            }
            else
            {
                SEQ2_Register_Value &= 0x7F;
            }

            // The last SEQ2 write. Like every handler here, it writes before it notifies.
            SW1B.SW1B_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (seq2Changed != null)
                seq2Changed(sender, e);
        }

        /// <summary>
        /// Standard control cleanup. It runs both from an explicit Dispose call (disposing true)
        /// and from finalization (disposing false).
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit dispose and only if one was
            // created. During finalization, other managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs last, so the base control releases its own resources whether or not a
            // container existed.
            base.Dispose(disposing);
        }

    }
}
