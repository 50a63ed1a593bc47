/*
 * Keeps six one-byte register images in step with forty-eight check boxes, one box per bit. Each
 * Click handler reads its box's Checked state and sets the bit with OR or clears it with AND
 * against the inverted mask. It then assigns the whole byte to a register property on SW2 (VOUT1,
 * SEQ1, CONFIG1) or SW3 (VOUT2, SEQ2, CONFIG2) and raises the matching public event. The six
 * _Register_Value fields are the shared state: a handler changes only its own bit and carries the
 * other seven along, so each field must already hold the current byte before any box is clicked.
 * Dispose releases the designer's component container.
 */
using System;
using System.Windows.Forms;

namespace PF0300_SW23_OTP_Binary
{
    public partial class PF0300_SW23_OTP_BIN_REGS : UserControl
    {
        #region -- SW2_VOUT1_Register --
        /// <summary>
        /// Raised by all eight VOUT1 bits, once the new byte has been written to SW2.
        /// </summary>
        public event EventHandler VOUT1_Changed;

        /// <summary>
        /// Handles bit 0 (mask 0x01) of VOUT1. Click comes from the user toggling the box, not from
        /// code assigning Checked, so refreshing the boxes from elsewhere does not run this handler
        /// or touch VOUT1_Register_Value.
        /// </summary>
        private void chbxVOUT1_D0_Click(object sender, EventArgs e)
        {
            // With the default AutoCheck the box has already toggled by the time Click is raised,
            // so Checked holds the state the user just chose, not the previous one.
            if (this.chbxVOUT1_D0.Checked == true)
            {
                // Worked example: 0x5A | 0x01 = 0x5B. If bit 0 is already set, the value comes out
                // unchanged.
                VOUT1_Register_Value |= 0x01;
            }
            else
            {
                // 0xFE is the eight-bit complement of 0x01: 0x5B & 0xFE = 0x5A. Any bits above bit
                // 7 are also zeroed by this mask, so the result always fits in one byte.
                VOUT1_Register_Value &= 0xFE;
            }

            // The whole byte is sent, not just the changed bit, so the register receives the other
            // seven bits exactly as this field holds them. The write comes before the event, so
            // subscribers that read the register already see the new value.
            SW2.SW2_OTP_Vout_Register = VOUT1_Register_Value;

            // forward event
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1 of VOUT1, mask 0x02, following the same read-modify-write-notify order as the D0
        /// handler.
        /// </summary>
        private void chbxVOUT1_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D1.Checked == true)
            {
                // Example: 0x58 | 0x02 = 0x5A.
                VOUT1_Register_Value |= 0x02;
            }
            else
            {
                // Example: 0x5A & 0xFD = 0x58, with bits 3, 4 and 6 left as they were.
                VOUT1_Register_Value &= 0xFD;
            }

            // The check box itself is passed on as sender, so subscribers can tell which bit was
            // clicked, but they never receive this user control as sender.
            SW2.SW2_OTP_Vout_Register = VOUT1_Register_Value;

            // forward event
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 2 of VOUT1, mask 0x04.
        /// </summary>
        private void chbxVOUT1_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D2.Checked == true)
            {
                // Example: 0x5A has bit 2 clear, so 0x5A | 0x04 = 0x5E.
                VOUT1_Register_Value |= 0x04;
            }
            else
            {
                // Clearing a bit that is already clear leaves the byte unchanged, but the register
                // write and the event still happen.
                VOUT1_Register_Value &= 0xFB;
            }

            SW2.SW2_OTP_Vout_Register = VOUT1_Register_Value;

            // forward event
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 3 of VOUT1, mask 0x08.
        /// </summary>
        private void chbxVOUT1_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D3.Checked == true)
            {
                VOUT1_Register_Value |= 0x08;
            }
            else
            {
                // Example: 0x5A & 0xF7 = 0x52.
                VOUT1_Register_Value &= 0xF7;
            }

            SW2.SW2_OTP_Vout_Register = VOUT1_Register_Value;

            // forward event
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4 of VOUT1, mask 0x10.
        /// </summary>
        private void chbxVOUT1_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D4.Checked == true)
            {
                VOUT1_Register_Value |= 0x10;
            }
            else
            {
                // Example: 0x5A & 0xEF = 0x4A.
                VOUT1_Register_Value &= 0xEF;
            }

            SW2.SW2_OTP_Vout_Register = VOUT1_Register_Value;

            // forward event
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 5 of VOUT1, mask 0x20.
        /// </summary>
        private void chbxVOUT1_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D5.Checked == true)
            {
                // Example: 0x5A | 0x20 = 0x7A.
                VOUT1_Register_Value |= 0x20;
            }
            else
            {
                VOUT1_Register_Value &= 0xDF;
            }

            SW2.SW2_OTP_Vout_Register = VOUT1_Register_Value;

            // forward event
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6 of VOUT1, mask 0x40.
        /// </summary>
        private void chbxVOUT1_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D6.Checked == true)
            {
                VOUT1_Register_Value |= 0x40;
            }
            else
            {
                // Example: 0x5A & 0xBF = 0x1A.
                VOUT1_Register_Value &= 0xBF;
            }

            SW2.SW2_OTP_Vout_Register = VOUT1_Register_Value;

            // forward event
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7, the top bit of VOUT1, mask 0x80.
        /// </summary>
        private void chbxVOUT1_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D7.Checked == true)
            {
                // Example: 0x5A | 0x80 = 0xDA. The byte then reads above 127, so any code that
                // treats it as signed would see it as negative.
                VOUT1_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F keeps bits 0 to 6: 0xDA & 0x7F = 0x5A.
                VOUT1_Register_Value &= 0x7F;
            }

            // Eight separate handlers all write this same property, so the last click always
            // decides the byte the register holds.
            SW2.SW2_OTP_Vout_Register = VOUT1_Register_Value;

            // forward event
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }
        #endregion

        #region -- SW2_SEQ1_Register --
        /// <summary>
        /// Raised by all eight SEQ1 bits, once the new byte has been written to SW2.
        /// </summary>
        public event EventHandler SEQ1_Changed;

        /// <summary>
        /// SEQ1 bit 0, mask 0x01. It follows the same pattern as the VOUT1 handlers but uses
        /// SEQ1_Register_Value and SW2's sequence register.
        /// </summary>
        private void chbxSEQ1_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D0.Checked == true)
            {
                // Only SEQ1_Register_Value is touched here; the VOUT1 and CONFIG1 images keep
                // their own bytes.
                SEQ1_Register_Value |= 0x01;
            }
            else
            {
                // Example: 0x03 & 0xFE = 0x02.
                SEQ1_Register_Value &= 0xFE;
            }

            // SW2 gets the sequence byte here, and SEQ1_Changed is raised only after this
            // assignment returns.
            SW2.SW2_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (SEQ1_Changed != null)
                SEQ1_Changed(sender, e);
        }

        /// <summary>
        /// SEQ1 bit 1, mask 0x02.
        /// </summary>
        private void chbxSEQ1_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D1.Checked == true)
            {
                SEQ1_Register_Value |= 0x02;
            }
            else
            {
                // Example: 0x03 & 0xFD = 0x01.
                SEQ1_Register_Value &= 0xFD;
            }

            SW2.SW2_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (SEQ1_Changed != null)
                SEQ1_Changed(sender, e);
        }

        /// <summary>
        /// SEQ1 bit 2, mask 0x04.
        /// </summary>
        private void chbxSEQ1_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D2.Checked == true)
            {
                // Example: 0x03 | 0x04 = 0x07.
                SEQ1_Register_Value |= 0x04;
            }
            else
            {
                SEQ1_Register_Value &= 0xFB;
            }

            SW2.SW2_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (SEQ1_Changed != null)
                SEQ1_Changed(sender, e);
        }

        /// <summary>
        /// SEQ1 bit 3, mask 0x08.
        /// </summary>
        private void chbxSEQ1_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D3.Checked == true)
            {
                SEQ1_Register_Value |= 0x08;
            }
            else
            {
                SEQ1_Register_Value &= 0xF7;
            }

            SW2.SW2_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (SEQ1_Changed != null)
                SEQ1_Changed(sender, e);
        }

        /// <summary>
        /// SEQ1 bit 4, mask 0x10.
        /// </summary>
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

            SW2.SW2_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (SEQ1_Changed != null)
                SEQ1_Changed(sender, e);
        }

        /// <summary>
        /// SEQ1 bit 5, mask 0x20.
        /// </summary>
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

            SW2.SW2_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (SEQ1_Changed != null)
                SEQ1_Changed(sender, e);
        }

        /// <summary>
        /// SEQ1 bit 6, mask 0x40.
        /// </summary>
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

            SW2.SW2_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (SEQ1_Changed != null)
                SEQ1_Changed(sender, e);
        }

        /// <summary>
        /// SEQ1 bit 7, mask 0x80.
        /// </summary>
        private void chbxSEQ1_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ1_D7.Checked == true)
            {
                SEQ1_Register_Value |= 0x80;
            }
            else
            {
                // Example: 0x83 & 0x7F = 0x03, clearing only the top bit.
                SEQ1_Register_Value &= 0x7F;
            }

            SW2.SW2_OTP_Sequence_Register = SEQ1_Register_Value;

            // forward event
            if (SEQ1_Changed != null)
                SEQ1_Changed(sender, e);
        }
        #endregion

        #region -- SW2_CONFIG1_Register --
        /// <summary>
        /// Raised by all eight CONFIG1 bits, once the new byte has been written to SW2.
        /// </summary>
        public event EventHandler CONFIG1_Changed;

        /// <summary>
        /// CONFIG1 bit 0, mask 0x01. It writes SW2's configuration register and raises
        /// CONFIG1_Changed.
        /// </summary>
        private void chbxCONFIG1_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D0.Checked == true)
            {
                // Setting an already set bit is a no-op on the value, but it is still followed by
                // a register write and an event.
                CONFIG1_Register_Value |= 0x01;
            }
            else
            {
                CONFIG1_Register_Value &= 0xFE;
            }

            // If this assignment throws, the field has already changed and CONFIG1_Changed is not
            // raised, so the field and the register can then differ.
            SW2.SW2_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (CONFIG1_Changed != null)
                CONFIG1_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG1 bit 1, mask 0x02.
        /// </summary>
        private void chbxCONFIG1_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D1.Checked == true)
            {
                CONFIG1_Register_Value |= 0x02;
            }
            else
            {
                // Example: 0xFF & 0xFD = 0xFD.
                CONFIG1_Register_Value &= 0xFD;
            }

            SW2.SW2_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (CONFIG1_Changed != null)
                CONFIG1_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG1 bit 2, mask 0x04.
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

            SW2.SW2_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (CONFIG1_Changed != null)
                CONFIG1_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG1 bit 3, mask 0x08.
        /// </summary>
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

            SW2.SW2_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (CONFIG1_Changed != null)
                CONFIG1_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG1 bit 4, mask 0x10.
        /// </summary>
        private void chbxCONFIG1_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D4.Checked == true)
            {
                CONFIG1_Register_Value |= 0x10;
            }
            else
            {
                // Example: 0xFF & 0xEF = 0xEF.
                CONFIG1_Register_Value &= 0xEF;
            }

            SW2.SW2_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (CONFIG1_Changed != null)
                CONFIG1_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG1 bit 5, mask 0x20.
        /// </summary>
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

            SW2.SW2_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (CONFIG1_Changed != null)
                CONFIG1_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG1 bit 6, mask 0x40.
        /// </summary>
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

            SW2.SW2_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (CONFIG1_Changed != null)
                CONFIG1_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG1 bit 7, mask 0x80.
        /// </summary>
        private void chbxCONFIG1_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG1_D7.Checked == true)
            {
                // Example: 0x00 | 0x80 = 0x80.
                CONFIG1_Register_Value |= 0x80;
            }
            else
            {
                CONFIG1_Register_Value &= 0x7F;
            }

            SW2.SW2_OTP_Configuration_Register = CONFIG1_Register_Value;

            // forward event
            if (CONFIG1_Changed != null)
                CONFIG1_Changed(sender, e);
        }
        #endregion

        #region -- SW3_VOUT2_Register --
        /// <summary>
        /// Raised by all eight VOUT2 bits, once the new byte has been written to SW3.
        /// </summary>
        public event EventHandler VOUT2_Changed;

        /// <summary>
        /// VOUT2 bit 0, mask 0x01. From here on, the handlers write to SW3 instead of SW2.
        /// Otherwise the steps match the VOUT1 handlers.
        /// </summary>
        private void chbxVOUT2_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D0.Checked == true)
            {
                // VOUT2_Register_Value is kept apart from VOUT1_Register_Value, so the two output
                // bytes change independently.
                VOUT2_Register_Value |= 0x01;
            }
            else
            {
                VOUT2_Register_Value &= 0xFE;
            }

            // Goes to SW3's Vout register, not SW2's, while VOUT2_Changed carries the check box as
            // sender.
            SW3.SW3_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (VOUT2_Changed != null)
                VOUT2_Changed(sender, e);
        }

        /// <summary>
        /// VOUT2 bit 1, mask 0x02.
        /// </summary>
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

            SW3.SW3_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (VOUT2_Changed != null)
                VOUT2_Changed(sender, e);
        }

        /// <summary>
        /// VOUT2 bit 2, mask 0x04.
        /// </summary>
        private void chbxVOUT2_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D2.Checked == true)
            {
                VOUT2_Register_Value |= 0x04;
            }
            else
            {
                // Example: 0x0C & 0xFB = 0x08.
                VOUT2_Register_Value &= 0xFB;
            }

            SW3.SW3_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (VOUT2_Changed != null)
                VOUT2_Changed(sender, e);
        }

        /// <summary>
        /// VOUT2 bit 3, mask 0x08.
        /// </summary>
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

            SW3.SW3_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (VOUT2_Changed != null)
                VOUT2_Changed(sender, e);
        }

        /// <summary>
        /// VOUT2 bit 4, mask 0x10.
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

            SW3.SW3_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (VOUT2_Changed != null)
                VOUT2_Changed(sender, e);
        }

        /// <summary>
        /// VOUT2 bit 5, mask 0x20.
        /// </summary>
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

            SW3.SW3_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (VOUT2_Changed != null)
                VOUT2_Changed(sender, e);
        }

        /// <summary>
        /// VOUT2 bit 6, mask 0x40.
        /// </summary>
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

            SW3.SW3_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (VOUT2_Changed != null)
                VOUT2_Changed(sender, e);
        }

        /// <summary>
        /// VOUT2 bit 7, mask 0x80.
        /// </summary>
        private void chbxVOUT2_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT2_D7.Checked == true)
            {
                // Example: 0x0C | 0x80 = 0x8C.
                VOUT2_Register_Value |= 0x80;
            }
            else
            {
                VOUT2_Register_Value &= 0x7F;
            }

            SW3.SW3_OTP_Vout_Register = VOUT2_Register_Value;

            // forward event
            if (VOUT2_Changed != null)
                VOUT2_Changed(sender, e);
        }
        #endregion

        #region -- SW3_SEQ2_Register --
        /// <summary>
        /// Raised by all eight SEQ2 bits, once the new byte has been written to SW3.
        /// </summary>
        public event EventHandler SEQ2_Changed;

        /// <summary>
        /// SEQ2 bit 0, mask 0x01, writing SW3's sequence register.
        /// </summary>
        private void chbxSEQ2_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D0.Checked == true)
            {
                // Example: 0x10 | 0x01 = 0x11.
                SEQ2_Register_Value |= 0x01;
            }
            else
            {
                SEQ2_Register_Value &= 0xFE;
            }

            // Only the sequence image of SW3 is sent, and the Vout and configuration registers are
            // not rewritten.
            SW3.SW3_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (SEQ2_Changed != null)
                SEQ2_Changed(sender, e);
        }

        /// <summary>
        /// SEQ2 bit 1, mask 0x02.
        /// </summary>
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

            SW3.SW3_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (SEQ2_Changed != null)
                SEQ2_Changed(sender, e);
        }

        /// <summary>
        /// SEQ2 bit 2, mask 0x04.
        /// </summary>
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

            SW3.SW3_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (SEQ2_Changed != null)
                SEQ2_Changed(sender, e);
        }

        /// <summary>
        /// SEQ2 bit 3, mask 0x08.
        /// </summary>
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

            SW3.SW3_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (SEQ2_Changed != null)
                SEQ2_Changed(sender, e);
        }

        /// <summary>
        /// SEQ2 bit 4, mask 0x10.
        /// </summary>
        private void chbxSEQ2_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxSEQ2_D4.Checked == true)
            {
                SEQ2_Register_Value |= 0x10;
            }
            else
            {
                // Example: 0x11 & 0xEF = 0x01.
                SEQ2_Register_Value &= 0xEF;
            }

            SW3.SW3_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (SEQ2_Changed != null)
                SEQ2_Changed(sender, e);
        }

        /// <summary>
        /// SEQ2 bit 5, mask 0x20.
        /// </summary>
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

            SW3.SW3_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (SEQ2_Changed != null)
                SEQ2_Changed(sender, e);
        }

        /// <summary>
        /// SEQ2 bit 6, mask 0x40.
        /// </summary>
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

            SW3.SW3_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (SEQ2_Changed != null)
                SEQ2_Changed(sender, e);
        }

        /// <summary>
        /// SEQ2 bit 7, mask 0x80.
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

            SW3.SW3_OTP_Sequence_Register = SEQ2_Register_Value;

            // forward event
            if (SEQ2_Changed != null)
                SEQ2_Changed(sender, e);
        }
        #endregion

        #region -- SW3_CONFIG2_Register --
        /// <summary>
        /// Raised by all eight CONFIG2 bits, once the new byte has been written to SW3.
        /// </summary>
        public event EventHandler CONFIG2_Changed;

        /// <summary>
        /// CONFIG2 bit 0, mask 0x01, writing SW3's configuration register and raising
        /// CONFIG2_Changed.
        /// </summary>
        private void chbxCONFIG2_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG2_D0.Checked == true)
            {
                CONFIG2_Register_Value |= 0x01;
            }
            else
            {
                // Example: 0x21 & 0xFE = 0x20.
                CONFIG2_Register_Value &= 0xFE;
            }

            // The last of the six register writes. As with the others, a CONFIG2_Changed
            // subscriber runs synchronously inside this click, before the handler returns.
            SW3.SW3_OTP_Configuration_Register = CONFIG2_Register_Value;

            // forward event
            if (CONFIG2_Changed != null)
                CONFIG2_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG2 bit 1, mask 0x02.
        /// </summary>
        private void chbxCONFIG2_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG2_D1.Checked == true)
            {
                CONFIG2_Register_Value |= 0x02;
            }
            else
            {
                CONFIG2_Register_Value &= 0xFD;
            }

            SW3.SW3_OTP_Configuration_Register = CONFIG2_Register_Value;

            // forward event
            if (CONFIG2_Changed != null)
                CONFIG2_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG2 bit 2, mask 0x04.
        /// </summary>
        private void chbxCONFIG2_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG2_D2.Checked == true)
            {
                CONFIG2_Register_Value |= 0x04;
            }
            else
            {
                CONFIG2_Register_Value &= 0xFB;
            }

            SW3.SW3_OTP_Configuration_Register = CONFIG2_Register_Value;

            // forward event
            if (CONFIG2_Changed != null)
                CONFIG2_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG2 bit 3, mask 0x08.
        /// </summary>
        private void chbxCONFIG2_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG2_D3.Checked == true)
            {
                CONFIG2_Register_Value |= 0x08;
            }
            else
            {
                CONFIG2_Register_Value &= 0xF7;
            }

            SW3.SW3_OTP_Configuration_Register = CONFIG2_Register_Value;

            // forward event
            if (CONFIG2_Changed != null)
                CONFIG2_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG2 bit 4, mask 0x10.
        /// </summary>
        private void chbxCONFIG2_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG2_D4.Checked == true)
            {
                CONFIG2_Register_Value |= 0x10;
            }
            else
            {
                CONFIG2_Register_Value &= 0xEF;
            }

            SW3.SW3_OTP_Configuration_Register = CONFIG2_Register_Value;

            // forward event
            if (CONFIG2_Changed != null)
                CONFIG2_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG2 bit 5, mask 0x20.
        /// </summary>
        private void chbxCONFIG2_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG2_D5.Checked == true)
            {
                // Example: 0x01 | 0x20 = 0x21.
                CONFIG2_Register_Value |= 0x20;
            }
            else
            {
                CONFIG2_Register_Value &= 0xDF;
            }

            SW3.SW3_OTP_Configuration_Register = CONFIG2_Register_Value;

            // forward event
            if (CONFIG2_Changed != null)
                CONFIG2_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG2 bit 6, mask 0x40.
        /// </summary>
        private void chbxCONFIG2_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG2_D6.Checked == true)
            {
                CONFIG2_Register_Value |= 0x40;
            }
            else
            {
                CONFIG2_Register_Value &= 0xBF;
            }

            SW3.SW3_OTP_Configuration_Register = CONFIG2_Register_Value;

            // forward event
            if (CONFIG2_Changed != null)
                CONFIG2_Changed(sender, e);
        }

        /// <summary>
        /// CONFIG2 bit 7, mask 0x80.
        /// </summary>
        private void chbxCONFIG2_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG2_D7.Checked == true)
            {
                CONFIG2_Register_Value |= 0x80;
            }
            else
            {
                // Example: 0xA1 & 0x7F = 0x21.
                CONFIG2_Register_Value &= 0x7F;
            }

            SW3.SW3_OTP_Configuration_Register = CONFIG2_Register_Value;

            // forward event
            if (CONFIG2_Changed != null)
                CONFIG2_Changed(sender, e);
        }
        #endregion

        /// <summary>
        /// This is the standard designer dispose pattern. When disposing is true, the components
        /// container is disposed together with the components it holds, and then the base
        /// UserControl disposes its child controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With disposing false, as on a finalizer path, managed objects are left alone. The
            // container is null when the designer created no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases and runs last, after the container has been released.
            base.Dispose(disposing);
        }
    }
}
