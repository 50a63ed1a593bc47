/*
 * Keeps five 8-bit register values (SEQ1, VOUT2, SEQ2, VOUT3, SEQ3) in step with rows of check
 * boxes, one box per bit. Each Click handler sets or clears its bit in the register value the
 * control keeps between clicks. It then assigns the whole value to a property on VLDO1, VLDO2 or
 * VCC_SD and, if anyone has subscribed, raises that register's change event with the clicked box
 * as sender. Because the value persists, each click changes one bit and keeps the other seven. The
 * order is fixed: update the bit, write the property, then notify, so subscribers always see the
 * new value on the target object.
 */
using System;
using System.Windows.Forms;

namespace PF0300_LIN1_OTP_Binary
{
    public partial class PF0300_LIN1_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// Sets or clears bit 0 (value 1) of SEQ1_Register_Value to match chbxSEQ1_D0. It then
        /// writes the whole value to VLDO1 and notifies seq1Changed. The other SEQ1 handlers differ
        /// only in the bit and mask they use.
        /// </summary>
        private void chbxSEQ1_D0_Click(object sender, EventArgs e)
        {
            // With the default AutoCheck, a CheckBox toggles Checked before it raises Click, so
            // Checked here is the state the user just chose. Example: if the value is 0x5A,
            // checking gives 0x5A | 1 = 0x5B, and unchecking again gives 0x5B & 0xFE = 0x5A.
            if (chbxSEQ1_D0.Checked == true)
                SEQ1_Register_Value |= 1;
            else
                SEQ1_Register_Value &= 0xFE;
            // The full register value is assigned, not just the changed bit, so VLDO1 receives all
            // eight bits as this control holds them after the click.
            VLDO1.VLDO1_OTP_Sequence_Register = SEQ1_Register_Value;
            // The event is raised only after the assignment, so subscribers that read VLDO1 see
            // the updated register. With no subscribers the field is null and nothing is called.
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        /// <summary>
        /// Bit 1 (value 2). The clear mask 0xFD is 0xFF without that bit, so the other seven bits
        /// keep their values.
        /// </summary>
        private void chbxSEQ1_D1_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D1.Checked == true)
                SEQ1_Register_Value |= 2;
            else
                SEQ1_Register_Value &= 0xFD;
            VLDO1.VLDO1_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D2_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D2.Checked == true)
                SEQ1_Register_Value |= 4;
            else
                SEQ1_Register_Value &= 0xFB;
            VLDO1.VLDO1_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        /// <summary>
        /// Bit 3 (value 8). Unchecking when the value is 0x5B gives 0x5B &amp; 0xF7 = 0x53, and
        /// checking again restores 0x5B.
        /// </summary>
        private void chbxSEQ1_D3_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D3.Checked == true)
                SEQ1_Register_Value |= 8;
            else
                SEQ1_Register_Value &= 0xF7;
            VLDO1.VLDO1_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D4_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D4.Checked == true)
                SEQ1_Register_Value |= 16;
            else
                SEQ1_Register_Value &= 0xEF;
            VLDO1.VLDO1_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D5_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D5.Checked == true)
                SEQ1_Register_Value |= 32;
            else
                SEQ1_Register_Value &= 0xDF;
            VLDO1.VLDO1_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D6_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D6.Checked == true)
                SEQ1_Register_Value |= 64;
            else
                SEQ1_Register_Value &= 0xBF;
            VLDO1.VLDO1_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        /// <summary>
        /// Bit 7 (value 128) is the highest bit any handler in this group touches. Its clear mask
        /// 0x7F leaves bits 0 to 6 unchanged.
        /// </summary>
        private void chbxSEQ1_D7_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D7.Checked == true)
                SEQ1_Register_Value |= 128;
            else
                SEQ1_Register_Value &= 0x7F;
            VLDO1.VLDO1_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        /// <summary>
        /// Handlers go to vout2Changed. It is invoked from the eight VOUT2 bit handlers with the
        /// check box as sender.
        /// </summary>
        public event EventHandler VOUT2_Changed
        {
            // Under delegate combination, adding the same handler twice makes it run twice per
            // click. Each remove takes away one occurrence, and removing a handler that was never
            // added does nothing.
            add { vout2Changed += value; }
            remove { vout2Changed -= value; }
        }

        /// <summary>
        /// VOUT2 bits go to VLDO2 through its Vout property, while the SEQ2 handlers write the same
        /// VLDO2 object through its Sequence property. The two register values are separate fields,
        /// so a click in one row never alters the other register.
        /// </summary>
        private void chbxVOUT2_D0_Click(object sender, EventArgs e)
        {
           if (chbxVOUT2_D0.Checked == true)
               VOUT2_Register_Value |= 1;
           else
               VOUT2_Register_Value &= 0xFE; 
           // VLDO2 receives the whole VOUT2 value on every click. The property is assigned even
           // when no one listens to VOUT2_Changed.
           VLDO2.VLDO2_OTP_Vout_Register = VOUT2_Register_Value;
            // If a subscriber throws, the exception leaves this Click handler after VLDO2 has
            // already been written. The register value and the property therefore stay in step
            // even then.
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D1_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D1.Checked == true)
                VOUT2_Register_Value |= 2;
            else
                VOUT2_Register_Value &= 0xFD;
            VLDO2.VLDO2_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D2_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D2.Checked == true)
                VOUT2_Register_Value |= 4;
            else
                VOUT2_Register_Value &= 0xFB;
            VLDO2.VLDO2_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        /// <summary>
        /// Bit 3 of VOUT2. Every handler relies on VOUT2_Register_Value still holding the bits from
        /// earlier clicks. If that value is reset without updating the boxes, the next click merges
        /// the new bit into the reset value rather than into what the boxes show.
        /// </summary>
        private void chbxVOUT2_D3_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D3.Checked == true)
                VOUT2_Register_Value |= 8;
            else
                VOUT2_Register_Value &= 0xF7;
            VLDO2.VLDO2_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D4_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D4.Checked == true)
                VOUT2_Register_Value |= 16;
            else
                VOUT2_Register_Value &= 0xEF;
            VLDO2.VLDO2_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D5_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D5.Checked == true)
                VOUT2_Register_Value |= 32;
            else
                VOUT2_Register_Value &= 0xDF;
            VLDO2.VLDO2_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D6_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D6.Checked == true)
                VOUT2_Register_Value |= 64;
            else
                VOUT2_Register_Value &= 0xBF;
            VLDO2.VLDO2_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        /// <summary>
        /// Bit 7 of VOUT2. Starting from zero, checking all eight VOUT2 boxes yields
        /// 1+2+4+8+16+32+64+128 = 255 (0xFF).
        /// </summary>
        private void chbxVOUT2_D7_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D7.Checked == true)
                VOUT2_Register_Value |= 128;
            else
                VOUT2_Register_Value &= 0x7F;
            VLDO2.VLDO2_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        /// <summary>
        /// Handlers go to seq2Changed. It is invoked from the eight SEQ2 bit handlers.
        /// </summary>
        public event EventHandler SEQ2_Changed
        {
            // The same multicast rules as VOUT2_Changed apply. Subscribers run in the order they
            // were added, on the thread that raised Click.
            add { seq2Changed += value; }
            remove { seq2Changed -= value; }
        }

        /// <summary>
        /// Bit 0 of SEQ2. The SEQ2 handlers follow the SEQ1 pattern but write VLDO2's sequence
        /// property and raise seq2Changed.
        /// </summary>
        private void chbxSEQ2_D0_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D0.Checked == true)
                SEQ2_Register_Value |= 1;
            else
                SEQ2_Register_Value &= 0xFE;
            // Only the sequence property of VLDO2 is written here. VOUT2_Register_Value and
            // VLDO2's Vout property are left as they were.
            VLDO2.VLDO2_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D1_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D1.Checked == true)
                SEQ2_Register_Value |= 2;
            else
                SEQ2_Register_Value &= 0xFD;
            VLDO2.VLDO2_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        /// <summary>
        /// Bit 2 (value 4), cleared with mask 0xFB. Example: a value of 0x0F unchecked here becomes
        /// 0x0B.
        /// </summary>
        private void chbxSEQ2_D2_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D2.Checked == true)
                SEQ2_Register_Value |= 4;
            else
                SEQ2_Register_Value &= 0xFB;
            VLDO2.VLDO2_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D3_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D3.Checked == true)
                SEQ2_Register_Value |= 8;
            else
                SEQ2_Register_Value &= 0xF7;
            VLDO2.VLDO2_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D4_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D4.Checked == true)
                SEQ2_Register_Value |= 16;
            else
                SEQ2_Register_Value &= 0xEF;
            VLDO2.VLDO2_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D5_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D5.Checked == true)
                SEQ2_Register_Value |= 32;
            else
                SEQ2_Register_Value &= 0xDF;
            VLDO2.VLDO2_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D6_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D6.Checked == true)
                SEQ2_Register_Value |= 64;
            else
                SEQ2_Register_Value &= 0xBF;
            VLDO2.VLDO2_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        /// <summary>
        /// Bit 7 of SEQ2. Example: a value of 0x81 unchecked here becomes 0x81 &amp; 0x7F = 0x01,
        /// and checking again brings it back to 0x81.
        /// </summary>
        private void chbxSEQ2_D7_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D7.Checked == true)
                SEQ2_Register_Value |= 128;
            else
                SEQ2_Register_Value &= 0x7F;
            VLDO2.VLDO2_OTP_Sequence_Register = SEQ2_Register_Value;
            // This is the last SEQ2 notification. Subscribers receive the box that changed, not
            // this control, as sender.
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        /// <summary>
        /// Handlers go to vout3Changed. It is invoked from the eight VOUT3 bit handlers.
        /// </summary>
        public event EventHandler VOUT3_Changed
        {
            // Add and remove go straight to vout3Changed, so the VOUT3 handlers below call
            // whatever list is current at the moment of the click.
            add { vout3Changed += value; }
            remove { vout3Changed -= value; }
        }

        /// <summary>
        /// VOUT3 bits go to VCC_SD rather than to a VLDO object. The bit arithmetic is the same as
        /// in the VOUT2 row.
        /// </summary>
        private void chbxVOUT3_D0_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D0.Checked == true)
                VOUT3_Register_Value |= 1;
            else
                VOUT3_Register_Value &= 0xFE;
            // The VOUT3 value lands in VCC_SD's Vout property. SEQ3 later writes VCC_SD's Sequence
            // property, so the two rows share the target object but not the register.
            VCC_SD.VCC_SD_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D1_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D1.Checked == true)
                VOUT3_Register_Value |= 2;
            else
                VOUT3_Register_Value &= 0xFD;
            VCC_SD.VCC_SD_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        /// <summary>
        /// Bit 2 (value 4). Example: from 0x00, checking gives 0x04, and unchecking gives 0x04
        /// &amp; 0xFB = 0x00.
        /// </summary>
        private void chbxVOUT3_D2_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D2.Checked == true)
                VOUT3_Register_Value |= 4;
            else
                VOUT3_Register_Value &= 0xFB;
            VCC_SD.VCC_SD_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D3_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D3.Checked == true)
                VOUT3_Register_Value |= 8;
            else
                VOUT3_Register_Value &= 0xF7;
            VCC_SD.VCC_SD_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D4_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D4.Checked == true)
                VOUT3_Register_Value |= 16;
            else
                VOUT3_Register_Value &= 0xEF;
            VCC_SD.VCC_SD_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D5_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D5.Checked == true)
                VOUT3_Register_Value |= 32;
            else
                VOUT3_Register_Value &= 0xDF;
            VCC_SD.VCC_SD_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D6_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D6.Checked == true)
                VOUT3_Register_Value |= 64;
            else
                VOUT3_Register_Value &= 0xBF;
            VCC_SD.VCC_SD_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        /// <summary>
        /// Bit 7 of VOUT3, the last bit in this row. Its mask 0x7F keeps bits 0 to 6.
        /// </summary>
        private void chbxVOUT3_D7_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D7.Checked == true)
                VOUT3_Register_Value |= 128;
            else
                VOUT3_Register_Value &= 0x7F;
            VCC_SD.VCC_SD_OTP_Vout_Register = VOUT3_Register_Value;
            // Raised with the VOUT3 box as sender, after VCC_SD has been updated.
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        /// <summary>
        /// Handlers go to seq3Changed. It is invoked from the eight SEQ3 bit handlers.
        /// </summary>
        public event EventHandler SEQ3_Changed
        {
            // Same subscription behaviour as the other register events: handlers are combined and
            // removed one occurrence at a time.
            add { seq3Changed += value; }
            remove { seq3Changed -= value; }
        }

        /// <summary>
        /// Bit 0 of SEQ3. The SEQ3 handlers complete the set: bits are written to VCC_SD's sequence
        /// property and seq3Changed is raised.
        /// </summary>
        private void chbxSEQ3_D0_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D0.Checked == true)
                SEQ3_Register_Value |= 1;
            else
                SEQ3_Register_Value &= 0xFE;
            // The whole SEQ3 value is copied on each click, so VCC_SD always holds all eight bits
            // from this row.
            VCC_SD.VCC_SD_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D1_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D1.Checked == true)
                SEQ3_Register_Value |= 2;
            else
                SEQ3_Register_Value &= 0xFD;
            VCC_SD.VCC_SD_OTP_Sequence_Register =  SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D2_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D2.Checked == true)
                SEQ3_Register_Value |= 4;
            else
                SEQ3_Register_Value &= 0xFB;
            VCC_SD.VCC_SD_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D3_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D3.Checked == true)
                SEQ3_Register_Value |= 8;
            else
                SEQ3_Register_Value &= 0xF7;
            VCC_SD.VCC_SD_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        /// <summary>
        /// Bit 4 (value 16), cleared with 0xEF. Example: 0x1F unchecked here becomes 0x0F.
        /// </summary>
        private void chbxSEQ3_D4_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D4.Checked == true)
                SEQ3_Register_Value |= 16;
            else
                SEQ3_Register_Value &= 0xEF;
            VCC_SD.VCC_SD_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D5_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D5.Checked == true)
                SEQ3_Register_Value |= 32;
            else
                SEQ3_Register_Value &= 0xDF;
            VCC_SD.VCC_SD_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D6_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D6.Checked == true)
                SEQ3_Register_Value |= 64;
            else
                SEQ3_Register_Value &= 0xBF;
            VCC_SD.VCC_SD_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        /// <summary>
        /// Bit 7 of SEQ3, the last handler in this group. It keeps the same order as the others:
        /// bit update, property write, then notification.
        /// </summary>
        private void chbxSEQ3_D7_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D7.Checked == true)
                SEQ3_Register_Value |= 128;
            else
                SEQ3_Register_Value &= 0x7F;
            VCC_SD.VCC_SD_OTP_Sequence_Register = SEQ3_Register_Value;
            // Subscribers see VCC_SD already holding the new SEQ3 value when this runs.
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }
    }
}
