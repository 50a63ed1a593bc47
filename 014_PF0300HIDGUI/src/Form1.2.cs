using System;
using System.Drawing;
using System.Windows.Forms;


using PF0300_SW_Functional;

namespace PF0300_HID_GUI
{
    public partial class Form1 : Form
    {
        private void tbxI2CWData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // Normalizes the entry to "0x" plus two uppercase digits, e.g. "a" becomes
                    // "0x0A"; values above FF or non-hex text throw and leave the text unchanged.
                    tbxI2CWData.Text = "0x" + byte.Parse(tbxI2CWData.Text, System.Globalization.NumberStyles.HexNumber).ToString("X2");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Runs even when parsing failed, so the white background does not confirm a valid
                // value.
                tbxI2CWData.BackColor = Color.White;
                e.Handled = true;
            }
        }

        private void btnI2CByteWrite_Click(object sender, EventArgs e)
        {
            if(Target_Data_Location == 0x01)
            {
                // Both branches send the same register and data bytes and differ only in the
                // leading command byte. Substring(2, 2) takes the two hex digits after a "0x"
                // prefix, so both text boxes must hold that form; a shorter string throws here.
                Send_Target(0x99, _I2C_DEVICE_ADDRESS, byte.Parse(tbxI2CWReg.Text.Substring(0x02, 0x02), System.Globalization.NumberStyles.HexNumber),
                                byte.Parse(tbxI2CWData.Text.Substring(0x02, 0x02), System.Globalization.NumberStyles.HexNumber), 0x00, 0x00);
            }
            else
            {
                Send_Target(0x93, _I2C_DEVICE_ADDRESS, byte.Parse(tbxI2CWReg.Text.Substring(0x02, 0x02), System.Globalization.NumberStyles.HexNumber),
                                byte.Parse(tbxI2CWData.Text.Substring(0x02, 0x02), System.Globalization.NumberStyles.HexNumber), 0x00, 0x00);
            }
        }
    }
}
