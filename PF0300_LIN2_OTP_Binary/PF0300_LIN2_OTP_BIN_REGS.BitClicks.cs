/*
 * Keeps four 8-bit register values in step with four rows of eight bit check boxes (SEQ1, VOUT2,
 * SEQ2, VOUT3 and SEQ3), one handler per bit. Each handler sets or clears its own bit in the
 * shared register value and leaves the other seven bits as they are. It then writes the whole
 * value to the matching property: V33 for SEQ1, VLDO3 for VOUT2 and SEQ2, VLDO4 for VOUT3 and
 * SEQ3. Last, it raises the row's change event so that listeners can refresh. Because every row
 * member works on the same field, the clicks can come in any order and the field always holds the
 * sum of the checked bits.
 */
using System;
using System.Windows.Forms;

namespace PF0300_LIN2_OTP_Binary
{
    public partial class PF0300_LIN2_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// Bit 0 of the SEQ1 row. The SEQ1 handlers use OR with 1, 2, 4 … 128 to set a bit, and AND
        /// with its 8-bit complement (0xFE, 0xFD … 0x7F) to clear it. The other SEQ1 handlers below
        /// differ only in that mask pair.
        /// </summary>
        private void chbxSEQ1_D0_Click(object sender, EventArgs e)
        {
            // Checked is read after the click and copied into bit 0. Example: a value of 0x06
            // becomes 0x07 when the box is checked. Unchecking it then ANDs with 0xFE and gives
            // 0x06 again. Bits 1 to 7 are untouched either way.
            if (chbxSEQ1_D0.Checked == true)
                SEQ1_Register_Value |= 1;
            else
                SEQ1_Register_Value &= 0xFE;
            // The full value is written every time, not just the changed bit, so the V33 property
            // always matches the eight boxes as a whole.
            V33.V33_OTP_Sequence_Register = SEQ1_Register_Value;
            // Listeners get the clicked check box as sender. The value is stored before the event
            // is raised, so a handler that reads V33 sees the new value. When no one has
            // subscribed, nothing is raised.
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D1_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D1.Checked == true)
                SEQ1_Register_Value |= 2;
            else
                SEQ1_Register_Value &= 0xFD;
            V33.V33_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        /// <summary>
        /// Example for bit 2: 0x00 becomes 0x04 when checked. Unchecking ANDs with 0xFB (binary
        /// 1111 1011) and gives 0x00.
        /// </summary>
        private void chbxSEQ1_D2_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D2.Checked == true)
                SEQ1_Register_Value |= 4;
            else
                SEQ1_Register_Value &= 0xFB;
            V33.V33_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D3_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D3.Checked == true)
                SEQ1_Register_Value |= 8;
            else
                SEQ1_Register_Value &= 0xF7;
            V33.V33_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D4_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D4.Checked == true)
                SEQ1_Register_Value |= 16;
            else
                SEQ1_Register_Value &= 0xEF;
            V33.V33_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D5_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D5.Checked == true)
                SEQ1_Register_Value |= 32;
            else
                SEQ1_Register_Value &= 0xDF;
            V33.V33_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        private void chbxSEQ1_D6_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D6.Checked == true)
                SEQ1_Register_Value |= 64;
            else
                SEQ1_Register_Value &= 0xBF;
            V33.V33_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        /// <summary>
        /// Top bit of SEQ1. Checking ORs in 128 (0x80), and unchecking ANDs with 0x7F. For example,
        /// 0xFF becomes 0x7F.
        /// </summary>
        private void chbxSEQ1_D7_Click(object sender, EventArgs e)
        {
            if (chbxSEQ1_D7.Checked == true)
                SEQ1_Register_Value |= 128;
            else
                SEQ1_Register_Value &= 0x7F;
            V33.V33_OTP_Sequence_Register = SEQ1_Register_Value;
            if (seq1Changed != null) { seq1Changed(sender, e); }
        }

        /// <summary>
        /// Handlers go to vout2Changed. It is invoked from the eight VOUT2 bit handlers with the
        /// check box as sender.
        /// </summary>
        public event EventHandler VOUT2_Changed
        {
            // The add and remove accessors only combine or split the vout2Changed delegate. A
            // handler added twice is called twice per click and has to be removed twice.
            add { vout2Changed += value; }
            remove { vout2Changed -= value; }
        }

        /// <summary>
        /// Bit 0 of the VOUT2 row. It follows the same set, clear, store, notify pattern, but the
        /// target is VLDO3's Vout register and the event is vout2Changed.
        /// </summary>
        private void chbxVOUT2_D0_Click(object sender, EventArgs e)
        {
           // Example: VOUT2_Register_Value 0x0C with this box checked becomes 0x0D. Unchecking it
           // restores 0x0C through the 0xFE mask.
           if (chbxVOUT2_D0.Checked == true)
               VOUT2_Register_Value |= 1;
           else
               VOUT2_Register_Value &= 0xFE; 
           // The whole value goes to VLDO3_OTP_Vout_Register. Any change to what that property
           // keeps from the value shows up in what listeners read back, and not in
           // VOUT2_Register_Value itself.
           VLDO3.VLDO3_OTP_Vout_Register = VOUT2_Register_Value;
            // Listeners on VOUT2_Changed run after the VLDO3 property has been written.
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D1_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D1.Checked == true)
                VOUT2_Register_Value |= 2;
            else
                VOUT2_Register_Value &= 0xFD;
            VLDO3.VLDO3_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D2_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D2.Checked == true)
                VOUT2_Register_Value |= 4;
            else
                VOUT2_Register_Value &= 0xFB;
            VLDO3.VLDO3_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D3_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D3.Checked == true)
                VOUT2_Register_Value |= 8;
            else
                VOUT2_Register_Value &= 0xF7;
            VLDO3.VLDO3_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D4_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D4.Checked == true)
                VOUT2_Register_Value |= 16;
            else
                VOUT2_Register_Value &= 0xEF;
            VLDO3.VLDO3_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D5_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D5.Checked == true)
                VOUT2_Register_Value |= 32;
            else
                VOUT2_Register_Value &= 0xDF;
            VLDO3.VLDO3_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        private void chbxVOUT2_D6_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D6.Checked == true)
                VOUT2_Register_Value |= 64;
            else
                VOUT2_Register_Value &= 0xBF;
            VLDO3.VLDO3_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        /// <summary>
        /// Top bit of VOUT2. Its mask pair is 128 and 0x7F, for example 0x0F becomes 0x8F when
        /// checked.
        /// </summary>
        private void chbxVOUT2_D7_Click(object sender, EventArgs e)
        {
            if (chbxVOUT2_D7.Checked == true)
                VOUT2_Register_Value |= 128;
            else
                VOUT2_Register_Value &= 0x7F;
            VLDO3.VLDO3_OTP_Vout_Register = VOUT2_Register_Value;
            if (vout2Changed != null) { vout2Changed(sender, e); }
        }

        /// <summary>
        /// Handlers go to seq2Changed. It is invoked from the eight SEQ2 bit handlers.
        /// </summary>
        public event EventHandler SEQ2_Changed
        {
            // These accessors forward to seq2Changed in the same way as the VOUT2 event above.
            add { seq2Changed += value; }
            remove { seq2Changed -= value; }
        }

        /// <summary>
        /// Bit 0 of the SEQ2 row. SEQ2_Register_Value is kept here and copied into VLDO3's sequence
        /// register after each click.
        /// </summary>
        private void chbxSEQ2_D0_Click(object sender, EventArgs e)
        {
            // Example: 0x03 with bit 0 unchecked ANDs with 0xFE and gives 0x02. Checking it again
            // gives 0x03.
            if (chbxSEQ2_D0.Checked == true)
                SEQ2_Register_Value |= 1;
            else
                SEQ2_Register_Value &= 0xFE;
            // SEQ2 and VOUT2 both write into VLDO3, but to different properties, so a click in one
            // row never changes the other row's property.
            VLDO3.VLDO3_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D1_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D1.Checked == true)
                SEQ2_Register_Value |= 2;
            else
                SEQ2_Register_Value &= 0xFD;
            VLDO3.VLDO3_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D2_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D2.Checked == true)
                SEQ2_Register_Value |= 4;
            else
                SEQ2_Register_Value &= 0xFB;
            VLDO3.VLDO3_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D3_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D3.Checked == true)
                SEQ2_Register_Value |= 8;
            else
                SEQ2_Register_Value &= 0xF7;
            VLDO3.VLDO3_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D4_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D4.Checked == true)
                SEQ2_Register_Value |= 16;
            else
                SEQ2_Register_Value &= 0xEF;
            VLDO3.VLDO3_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D5_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D5.Checked == true)
                SEQ2_Register_Value |= 32;
            else
                SEQ2_Register_Value &= 0xDF;
            VLDO3.VLDO3_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        private void chbxSEQ2_D6_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D6.Checked == true)
                SEQ2_Register_Value |= 64;
            else
                SEQ2_Register_Value &= 0xBF;
            VLDO3.VLDO3_OTP_Sequence_Register = SEQ2_Register_Value;
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        /// <summary>
        /// Top bit of SEQ2. It is set with 128 and cleared with 0x7F.
        /// </summary>
        private void chbxSEQ2_D7_Click(object sender, EventArgs e)
        {
            if (chbxSEQ2_D7.Checked == true)
                SEQ2_Register_Value |= 128;
            else
                SEQ2_Register_Value &= 0x7F;
            VLDO3.VLDO3_OTP_Sequence_Register = SEQ2_Register_Value;
            // seq2Changed is raised only after VLDO3_OTP_Sequence_Register holds the new value.
            if (seq2Changed != null) { seq2Changed(sender, e); }
        }

        /// <summary>
        /// Handlers go to vout3Changed. It is invoked from the eight VOUT3 bit handlers.
        /// </summary>
        public event EventHandler VOUT3_Changed
        {
            // The accessors forward to vout3Changed, which the eight VOUT3 handlers below invoke.
            add { vout3Changed += value; }
            remove { vout3Changed -= value; }
        }

        /// <summary>
        /// Bit 0 of the VOUT3 row. It keeps VOUT3_Register_Value and pushes it into VLDO4's Vout
        /// register.
        /// </summary>
        private void chbxVOUT3_D0_Click(object sender, EventArgs e)
        {
            // Example: 0x00 becomes 0x01 when checked, and 0x01 becomes 0x00 when unchecked.
            if (chbxVOUT3_D0.Checked == true)
                VOUT3_Register_Value |= 1;
            else
                VOUT3_Register_Value &= 0xFE;
            // VLDO4 gets the full byte on every click, so the order in which bits are toggled does
            // not matter.
            VLDO4.VLDO4_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D1_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D1.Checked == true)
                VOUT3_Register_Value |= 2;
            else
                VOUT3_Register_Value &= 0xFD;
            VLDO4.VLDO4_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D2_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D2.Checked == true)
                VOUT3_Register_Value |= 4;
            else
                VOUT3_Register_Value &= 0xFB;
            VLDO4.VLDO4_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D3_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D3.Checked == true)
                VOUT3_Register_Value |= 8;
            else
                VOUT3_Register_Value &= 0xF7;
            VLDO4.VLDO4_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D4_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D4.Checked == true)
                VOUT3_Register_Value |= 16;
            else
                VOUT3_Register_Value &= 0xEF;
            VLDO4.VLDO4_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D5_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D5.Checked == true)
                VOUT3_Register_Value |= 32;
            else
                VOUT3_Register_Value &= 0xDF;
            VLDO4.VLDO4_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        private void chbxVOUT3_D6_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D6.Checked == true)
                VOUT3_Register_Value |= 64;
            else
                VOUT3_Register_Value &= 0xBF;
            VLDO4.VLDO4_OTP_Vout_Register = VOUT3_Register_Value;
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        /// <summary>
        /// Top bit of VOUT3. 128 sets it and 0x7F clears it.
        /// </summary>
        private void chbxVOUT3_D7_Click(object sender, EventArgs e)
        {
            if (chbxVOUT3_D7.Checked == true)
                VOUT3_Register_Value |= 128;
            else
                VOUT3_Register_Value &= 0x7F;
            VLDO4.VLDO4_OTP_Vout_Register = VOUT3_Register_Value;
            // vout3Changed fires with the clicked check box as sender, after VLDO4 has been
            // updated.
            if (vout3Changed != null) { vout3Changed(sender, e); }
        }

        /// <summary>
        /// Handlers go to seq3Changed. It is invoked from the eight SEQ3 bit handlers.
        /// </summary>
        public event EventHandler SEQ3_Changed
        {
            // The accessors forward to seq3Changed, which the SEQ3 handlers raise.
            add { seq3Changed += value; }
            remove { seq3Changed -= value; }
        }

        /// <summary>
        /// Bit 0 of the SEQ3 row. SEQ3_Register_Value is copied into VLDO4's sequence register
        /// after every click.
        /// </summary>
        private void chbxSEQ3_D0_Click(object sender, EventArgs e)
        {
            // Example: 0x10 becomes 0x11 when this box is checked. The 0xFE mask brings it back to
            // 0x10.
            if (chbxSEQ3_D0.Checked == true)
                SEQ3_Register_Value |= 1;
            else
                SEQ3_Register_Value &= 0xFE;
            VLDO4.VLDO4_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D1_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D1.Checked == true)
                SEQ3_Register_Value |= 2;
            else
                SEQ3_Register_Value &= 0xFD;
            // This writes the same whole-value assignment as the other SEQ3 handlers, so VLDO4
            // stays in step with all eight SEQ3 boxes.
            VLDO4.VLDO4_OTP_Sequence_Register =  SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D2_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D2.Checked == true)
                SEQ3_Register_Value |= 4;
            else
                SEQ3_Register_Value &= 0xFB;
            VLDO4.VLDO4_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D3_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D3.Checked == true)
                SEQ3_Register_Value |= 8;
            else
                SEQ3_Register_Value &= 0xF7;
            VLDO4.VLDO4_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D4_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D4.Checked == true)
                SEQ3_Register_Value |= 16;
            else
                SEQ3_Register_Value &= 0xEF;
            VLDO4.VLDO4_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D5_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D5.Checked == true)
                SEQ3_Register_Value |= 32;
            else
                SEQ3_Register_Value &= 0xDF;
            VLDO4.VLDO4_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        private void chbxSEQ3_D6_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D6.Checked == true)
                SEQ3_Register_Value |= 64;
            else
                SEQ3_Register_Value &= 0xBF;
            VLDO4.VLDO4_OTP_Sequence_Register = SEQ3_Register_Value;
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }

        /// <summary>
        /// Last handler of the SEQ3 row, for the top bit. 128 sets it and 0x7F clears it, so 0x80
        /// drops to 0x00.
        /// </summary>
        private void chbxSEQ3_D7_Click(object sender, EventArgs e)
        {
            if (chbxSEQ3_D7.Checked == true)
                SEQ3_Register_Value |= 128;
            else
                SEQ3_Register_Value &= 0x7F;
            VLDO4.VLDO4_OTP_Sequence_Register = SEQ3_Register_Value;
            // seq3Changed is raised after the VLDO4 sequence register holds the updated value.
            if (seq3Changed != null) { seq3Changed(sender, e); }
        }
    }
}
