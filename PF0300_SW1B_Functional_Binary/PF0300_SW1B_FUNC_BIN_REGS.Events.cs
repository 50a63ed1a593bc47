/*
 * Mirrors sixteen checkboxes onto single bits of two register values, the configuration register
 * and the power segment register, and copies the updated value into the matching SW1B property
 * after each click. Each click handler sets its bit with OR or clears it with AND of the inverted
 * mask, stores the whole byte, and then raises one of six events. Configuration bit 0 raises
 * ILIMIT_Changed, bits 2 and 3 raise FSW_Changed, bits 4 and 5 raise PHASE_Changed, bit 6 raises
 * DVS_Changed, and bits 1 and 7 raise CONFIG_Changed. All eight power segment bits raise
 * PWRSEG_Changed. The two register value fields are shared by every handler, and each handler
 * keeps the other seven bits unchanged.
 */
using System;
using System.Windows.Forms;

namespace PF0300_SW1B_Functional_Binary
{
    /// <summary>
    /// SW1B Power Segment and Configuration Register User Control
    /// </summary>
   public partial class PF0300_SW1B_FUNC_BIN_REGS : UserControl
    {
        #region Events

        /// <summary>
        /// Backing delegates for the six public events. They are stored here through explicit add
        /// and remove accessors, and the click handlers invoke them directly. A field stays null
        /// until something subscribes.
        /// </summary>
        private EventHandler configChanged, dvsChanged, phaseChanged, fswChanged, ilimitChanged, pwrsegChanged;

        #region Configuration Register Events

        /// <summary>
        /// Configuration Register Changed
        /// </summary>
        public event EventHandler CONFIG_Changed
        {
            // Combines the subscriber into the backing delegate. Removing a handler that was never
            // added leaves the delegate unchanged.
            add { configChanged += value; }
            remove { configChanged -= value; }
        }

        /// <summary>
        /// SW1B DVS Changed
        /// </summary>
        public event EventHandler DVS_Changed
        {
            add { dvsChanged += value; }
            remove { dvsChanged -= value; }
        }

        /// <summary>
        /// SW1B PHASE Changed
        /// </summary>
        public event EventHandler PHASE_Changed
        {
            add { phaseChanged += value; }
            remove { phaseChanged -= value; }
        }


        /// <summary>
        /// SW1B FSW Changed
        /// </summary>
        public event EventHandler FSW_Changed
        {
            add { fswChanged += value; }
            remove { fswChanged -= value; }
        }


        /// <summary>
        /// SW1B ILIMIT Changed
        /// </summary>
        public event EventHandler ILIMIT_Changed
        {
            add { ilimitChanged += value; }
            remove { ilimitChanged -= value; }
        }

        /// <summary>
        /// CONFIG_D0 Changed
        /// </summary>
        private void chbxCONFIG_D0_Click(object sender, EventArgs e)
        {
           // The checkbox state is read after the click has toggled it, so it shows the bit value
           // the user wants.
           if (chbxCONFIG_D0.Checked)
            {
                // Setting uses OR with the bit mask, so a bit that is already set stays set. For
                // example, 0x5A becomes 0x5B.
                Configuration_Register_Value |= 0x01;
            }
            else
            {
                // Clearing uses AND with the complement of the bit mask, so only bit 0 is cleared
                // and bits 1 to 7 keep their values. For example, 0x5B becomes 0x5A.
                Configuration_Register_Value &= 0xfe;
            }

            // The register is written before the event is raised, so any handler that reads SW1B
            // sees the new value.
            SW1B.SW1B_Configuration_Register = Configuration_Register_Value;
            // A change to bit 0 is reported through ILIMIT_Changed. The null-conditional call
            // skips the event when no one has subscribed.
            ilimitChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// CONFIG_D1 Changed
        /// </summary>
        private void chbxCONFIG_D1_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D1.Checked)
            {
                Configuration_Register_Value |= 0x02;
            }
            else
            {
                Configuration_Register_Value &= 0xfd;
            }

            SW1B.SW1B_Configuration_Register = Configuration_Register_Value;
            // Bit 1 is reported through the general CONFIG_Changed event. Bit 7 also uses this
            // event.
            configChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// CONFIG_D2 Changed
        /// </summary>
        private void chbxCONFIG_D2_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D2.Checked)
            {
                Configuration_Register_Value |= 0x04;
            }
            else
            {
                // The mask 0xfb is 0x04 inverted. For example, 0x5F & 0xfb gives 0x5B.
                Configuration_Register_Value &= 0xfb;
            }

            SW1B.SW1B_Configuration_Register = Configuration_Register_Value;
            // Bits 2 and 3 both raise FSW_Changed, so a listener cannot tell from the event alone
            // which of the two bits changed. It has to read the register value.
            fswChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// CONFIG_D3 Changed
        /// </summary>
        private void chbxCONFIG_D3_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D3.Checked)
            {
                Configuration_Register_Value |= 0x08;
            }
            else
            {
                // For example, clearing bit 3 from 0x5B gives 0x5B & 0xf7 = 0x53.
                Configuration_Register_Value &= 0xf7;
            }

            SW1B.SW1B_Configuration_Register = Configuration_Register_Value;
            fswChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// CONFIG_D4 Changed
        /// </summary>
        private void chbxCONFIG_D4_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D4.Checked)
            {
                Configuration_Register_Value |= 0x10;
            }
            else
            {
                Configuration_Register_Value &= 0xef;
            }

            SW1B.SW1B_Configuration_Register = Configuration_Register_Value;
            // Bits 4 and 5 share PHASE_Changed, in the same way that bits 2 and 3 share
            // FSW_Changed.
            phaseChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// CONFIG_D5 Changed
        /// </summary>
        private void chbxCONFIG_D5_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D5.Checked)
            {
                Configuration_Register_Value |= 0x20;
            }
            else
            {
                Configuration_Register_Value &= 0xdf;
            }

            SW1B.SW1B_Configuration_Register = Configuration_Register_Value;
            phaseChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// CONFIG_D6 Changed
        /// </summary>
        private void chbxCONFIG_D6_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D6.Checked)
            {
                Configuration_Register_Value |= 0x40;
            }
            else
            {
                Configuration_Register_Value &= 0xbf;
            }

            SW1B.SW1B_Configuration_Register = Configuration_Register_Value;
            // Bit 6 is the only configuration bit that raises DVS_Changed.
            dvsChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// CONFIG_D7 Changed
        /// </summary>
        private void chbxCONFIG_D7_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D7.Checked)
            {
                Configuration_Register_Value |= 0x80;
            }
            else
            {
                // The mask 0x7f clears the top bit and keeps bits 0 to 6. For example, 0xC3
                // becomes 0x43.
                Configuration_Register_Value &= 0x7f;
            }
            SW1B.SW1B_Configuration_Register = Configuration_Register_Value;
            // Bit 7 raises CONFIG_Changed, which is the same event that bit 1 raises.
            configChanged?.Invoke(sender, e);
        }
        #endregion

        #region Power Segment Register Events

        /// <summary>
        /// Power Segment Register Changed
        /// </summary>
        public event EventHandler PWRSEG_Changed
        {
            // Power segment listeners subscribe here, and one event covers all eight segment bits.
            add { pwrsegChanged += value; }
            remove { pwrsegChanged -= value; }
        }

        /// <summary>
        /// PWRSEG Segment 0 Changed
        /// </summary>
        private void chbxPWRSEG_D0_Click(object sender, EventArgs e)
        {
            // Segment handlers follow the same pattern as the configuration handlers, but they
            // work on a separate register value. Configuration bits and segment bits never affect
            // each other.
            if (chbxPWRSEG_D0.Checked)
            {
                Power_Segments_Register_Value |= 0x01;
            }
            else
            {
                Power_Segments_Register_Value &= 0xfe;
            }

            // The whole segment byte is written to SW1B, not just the changed bit.
            SW1B.SW1B_Power_Segment_Register = Power_Segments_Register_Value;
            pwrsegChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// PWRSEG Segment 1 Changed
        /// </summary>
        private void chbxPWRSEG_D1_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D1.Checked)
            {
                Power_Segments_Register_Value |= 0x02;
            }
            else
            {
                Power_Segments_Register_Value &= 0xfd;
            }

            SW1B.SW1B_Power_Segment_Register = Power_Segments_Register_Value;
            pwrsegChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// PWRSEG Segment 2 Changed
        /// </summary>
        private void chbxPWRSEG_D2_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D2.Checked)
            {
                // For example, with the segment value at 0x01, checking segment 2 gives 0x01 |
                // 0x04 = 0x05.
                Power_Segments_Register_Value |= 0x04;
            }
            else
            {
                // For example, unchecking segment 2 from 0x05 gives 0x05 & 0xfb = 0x01.
                Power_Segments_Register_Value &= 0xfb;
            }

            SW1B.SW1B_Power_Segment_Register = Power_Segments_Register_Value;
            pwrsegChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// PWRSEG Segment 3 Changed
        /// </summary>
        private void chbxPWRSEG_D3_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D3.Checked)
            {
                Power_Segments_Register_Value |= 0x08;
            }
            else
            {
                Power_Segments_Register_Value &= 0xf7;
            }

            SW1B.SW1B_Power_Segment_Register = Power_Segments_Register_Value;
            pwrsegChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// PWRSEG Segment 4 Changed
        /// </summary>
        private void chbxPWRSEG_D4_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D4.Checked)
            {
                Power_Segments_Register_Value |= 0x10;
            }
            else
            {
                Power_Segments_Register_Value &= 0xef;
            }
            SW1B.SW1B_Power_Segment_Register = Power_Segments_Register_Value;
            // The event's sender is the clicked checkbox, so a listener can find out which segment
            // changed by looking at the sender.
            pwrsegChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// PWRSEG Segment 5 Changed
        /// </summary>
        private void chbxPWRSEG_D5_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D5.Checked)
            {
                Power_Segments_Register_Value |= 0x20;
            }
            else
            {
                Power_Segments_Register_Value &= 0xdf;
            }

            SW1B.SW1B_Power_Segment_Register = Power_Segments_Register_Value;
            pwrsegChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// PWRSEG Segment 6 Changed
        /// </summary>
        private void chbxPWRSEG_D6_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D6.Checked)
            {
                Power_Segments_Register_Value |= 0x40;
            }
            else
            {
                Power_Segments_Register_Value &= 0xbf;
            }

            SW1B.SW1B_Power_Segment_Register = Power_Segments_Register_Value;
            pwrsegChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// PWRSEG Segment 7 Changed
        /// </summary>
        private void chbxPWRSEG_D7_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D7.Checked)
            {
                Power_Segments_Register_Value |= 0x80;
            }
            else
            {
                Power_Segments_Register_Value &= 0x7f;
            }

            SW1B.SW1B_Power_Segment_Register = Power_Segments_Register_Value;
            // The sender and event arguments from the click are passed on unchanged.
            pwrsegChanged?.Invoke(sender, e);
        }

        #endregion


        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only during an explicit dispose and only when
            // it exists. During finalization, when disposing is false, it is left alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base control is always disposed, even when there is no components container to
            // release.
            base.Dispose(disposing);
        }

    }
}
