using System;
using System.Windows.Forms;

namespace PF0300_LIN1_Functional_Binary
{
    /// <summary>
    /// This class contains the functions that allow the user to configure each bit of the
    /// Virtual LIN Registers.
    /// </summary>
    public partial class PF0300_LIN1_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Configures the VLDO4_SBY bit for VLDO4 Regulator and updates the state of the LIN6_Register_Value.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbxLIN6_D5_Click(object sender, EventArgs e)
        {
            // The checkbox state is already toggled when Click fires, so Checked gives the bit's
            // new value. 0x20 is bit 5 (D5), and 0xDF is the same mask inverted. For example, 0x25
            // becomes 0x05.
            if (chbxLIN6_D5.Checked == true)
            {
                LIN6_Register_Value |= 0x20;
            }
            else
            {
                LIN6_Register_Value &= 0xDF;
            }

            // The whole register value is copied to the regulator before anyone is told, so
            // receivers read the updated setting.
            VLDO4.VLDO4_Control_Register = LIN6_Register_Value;
            // This is skipped when nothing is attached.
            if (lin6SbyChanged != null)
            {
                lin6SbyChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO4_LPR bit for VLDO4 Regulator and updates the state of the LIN6_Register_Value.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbxLIN6_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D6.Checked == true)
            {
                // 0x40 is bit 6 (D6), and 0xBF clears only that bit. The other bits keep their
                // state.
                LIN6_Register_Value |= 0x40;
            }
            else
            {
                LIN6_Register_Value &= 0xBF;
            }
            VLDO4.VLDO4_Control_Register = LIN6_Register_Value;
            if (lin6LprChanged != null)
            {
                lin6LprChanged(sender, e);
            }
        }

        /// <summary>
        /// Sets or clears bit 7 (D7) with 0x80/0x7F, the same way as D5 and D6.
        /// </summary>
        private void chbxLIN6_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D7.Checked == true)
            {
                LIN6_Register_Value |= 0x80;
            }
            else
            {
                LIN6_Register_Value &= 0x7F;
            }
            VLDO4.VLDO4_Control_Register = LIN6_Register_Value;
            if (lin6OmodeChanged != null)
            {
                lin6OmodeChanged(sender, e);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
