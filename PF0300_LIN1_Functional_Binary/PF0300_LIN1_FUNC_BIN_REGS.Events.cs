using System;
using System.Windows.Forms;

namespace PF0300_LIN1_Functional_Binary
{
    public partial class PF0300_LIN1_FUNC_BIN_REGS : UserControl
    {
        #region Events

        private EventHandler lin1VoutChanged, lin1EnChanged, lin1OmodeChanged, lin1LprChanged, lin1SbyChanged, lin2VoutChanged, lin2EnChanged, lin2OmodeChanged, lin2LprChanged, lin2SbyChanged, lin3VoutChanged, lin3EnChanged, lin3OmodeChanged, lin3LprChanged, lin3SbyChanged, lin4VoutChanged, lin4EnChanged, lin4OmodeChanged, lin4LprChanged, lin4SbyChanged, lin5VoutChanged, lin5EnChanged, lin5OmodeChanged, lin5LprChanged, lin5SbyChanged, lin6VoutChanged, lin6EnChanged, lin6OmodeChanged, lin6LprChanged, lin6SbyChanged;

        #region LIN1 Register Events

        /// <summary>
        /// VLDO1 VOUT Changed
        /// </summary>
        public event EventHandler LIN1_VOUT_Changed
        {
            add { lin1VoutChanged += value; }
            remove { lin1VoutChanged -= value; }
        }

        /// <summary>
        /// VLDO1 EN Changed
        /// </summary>
        public event EventHandler LIN1_EN_Changed
        {
            add { lin1EnChanged += value; }
            remove { lin1EnChanged -= value; }
        }

        /// <summary>
        /// VLDO1 OMODE Changed
        /// </summary>
        public event EventHandler LIN1_OMODE_Changed
        {
            add { lin1OmodeChanged += value; }
            remove { lin1OmodeChanged -= value; }
        }

        /// <summary>
        /// VLDO1 LPR Changed
        /// </summary>
        public event EventHandler LIN1_LPR_Changed
        {
            add { lin1LprChanged += value; }
            remove { lin1LprChanged -= value; }
        }

        /// <summary>
        /// VLDO1 SBY Changed
        /// </summary>
        public event EventHandler LIN1_SBY_Changed
        {
            add { lin1SbyChanged += value; }
            remove { lin1SbyChanged -= value; }
        }

        /// <summary>
        /// Configures the VLDO1_VOUT[0] bit for VLDO1 Regulator and updates the state of the LIN1_Register_Value.
        /// </summary>
        private void chbxLIN1_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D0.Checked == true)
            {
                LIN1_Register_Value |= 0x01;
            }
            else
            {
                LIN1_Register_Value &= 0xFE;
            }
            VLDO1.VLDO1_Control_Register = LIN1_Register_Value;
            if (lin1VoutChanged != null)
            {
                lin1VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO1_VOUT[1] bit for VLDO1 Regulator and updates the state of the LIN1_Register_Value.
        /// </summary>
        private void chbxLIN1_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D1.Checked == true)
            {
                LIN1_Register_Value |= 0x02;
            }
            else
            {
                LIN1_Register_Value &= 0xFD;
            }
            VLDO1.VLDO1_Control_Register = LIN1_Register_Value;
            if (lin1VoutChanged != null)
            {
                lin1VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO1_VOUT[2] bit for VLDO1 Regulator and updates the state of the LIN1_Register_Value.
        /// </summary>
        private void chbxLIN1_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D2.Checked == true)
            {
                LIN1_Register_Value |= 0x04;
            }
            else
            {
                LIN1_Register_Value &= 0xFB;
            }
            VLDO1.VLDO1_Control_Register = LIN1_Register_Value;
            if (lin1VoutChanged != null)
            {
                lin1VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO1_VOUT[3] bit for VLDO1 Regulator and updates the state of the LIN1_Register_Value.
        /// </summary>
        private void chbxLIN1_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D3.Checked == true)
            {
                LIN1_Register_Value |= 0x08;
            }
            else
            {
                LIN1_Register_Value &= 0xF7;
            }
            VLDO1.VLDO1_Control_Register = LIN1_Register_Value;
            if (lin1VoutChanged != null)
            {
                lin1VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO1_EN bit for VLDO1 Regulator and updates the state of the LIN1_Register_Value.
        /// </summary>
        private void chbxLIN1_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D4.Checked == true)
            {
                LIN1_Register_Value |= 0x10;
            }
            else
            {
                LIN1_Register_Value &= 0xEF;
            }
            VLDO1.VLDO1_Control_Register = LIN1_Register_Value;
            if (lin1EnChanged != null)
            {
                lin1EnChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO1_SBY bit for VLDO1 Regulator and updates the state of the LIN1_Register_Value.
        /// </summary>
        private void chbxLIN1_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D5.Checked == true)
            {
                LIN1_Register_Value |= 0x20;
            }
            else
            {
                LIN1_Register_Value &= 0xDF;
            }
            VLDO1.VLDO1_Control_Register = LIN1_Register_Value;
            if (lin1SbyChanged != null)
            {
                lin1SbyChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO1_LPR bit for VLDO1 Regulator and updates the state of the LIN1_Register_Value.
        /// </summary>
        private void chbxLIN1_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D6.Checked == true)
            {
                LIN1_Register_Value |= 0x40;
            }
            else
            {
                LIN1_Register_Value &= 0xBF;
            }
            VLDO1.VLDO1_Control_Register = LIN1_Register_Value;
            if (lin1LprChanged != null)
            {
                lin1LprChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO1_OM bit for VLDO1 Regulator and updates the state of the LIN1_Register_Value.
        /// </summary>
        private void chbxLIN1_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D7.Checked == true)
            {
                LIN1_Register_Value |= 0x80;
            }
            else
            {
                LIN1_Register_Value &= 0x7F;
            }
            VLDO1.VLDO1_Control_Register = LIN1_Register_Value;
            if (lin1OmodeChanged != null)
            {
                lin1OmodeChanged(sender, e);
            }
        }

        #endregion

        #region LIN2 Register Events

        /// <summary>
        /// VLDO2 VOUT Changed
        /// </summary>
        public event EventHandler LIN2_VOUT_Changed
        {
            add { lin2VoutChanged += value; }
            remove { lin2VoutChanged -= value; }
        }

        /// <summary>
        /// VLDO2 EN Changed
        /// </summary>
        public event EventHandler LIN2_EN_Changed
        {
            add { lin2EnChanged += value; }
            remove { lin2EnChanged -= value; }
        }

        /// <summary>
        /// VLDO2 OMODE Changed
        /// </summary>
        public event EventHandler LIN2_OMODE_Changed
        {
            add { lin2OmodeChanged += value; }
            remove { lin2OmodeChanged -= value; }
        }

        /// <summary>
        /// VLDO2 LPR Changed
        /// </summary>
        public event EventHandler LIN2_LPR_Changed
        {
            add { lin2LprChanged += value; }
            remove { lin2LprChanged -= value; }
        }

        /// <summary>
        /// VLDO2 SBY Changed
        /// </summary>
        public event EventHandler LIN2_SBY_Changed
        {
            add { lin2SbyChanged += value; }
            remove { lin2SbyChanged -= value; }
        }

        /// <summary>
        /// Configures the VLDO2_VOUT[0] bit for VLDO2 Regulator and updates the state of the LIN2_Register_Value.
        /// </summary>
        private void chbxLIN2_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D0.Checked == true)
            {
                LIN2_Register_Value |= 0x01;
            }
            else
            {
                LIN2_Register_Value &= 0xFE;
            }
            VLDO2.VLDO2_Control_Register = LIN2_Register_Value;
            if (lin2VoutChanged != null)
            {
                lin2VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO2_VOUT[1] bit for VLDO2 Regulator and updates the state of the LIN2_Register_Value.
        /// </summary>
        private void chbxLIN2_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D1.Checked == true)
            {
                LIN2_Register_Value |= 0x02;
            }
            else
            {
                LIN2_Register_Value &= 0xFD;
            }
            VLDO2.VLDO2_Control_Register = LIN2_Register_Value;
            if (lin2VoutChanged != null)
            {
                lin2VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO2_VOUT[2] bit for VLDO2 Regulator and updates the state of the LIN2_Register_Value.
        /// </summary>
        private void chbxLIN2_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D2.Checked == true)
            {
                LIN2_Register_Value |= 0x04;
            }
            else
            {
                LIN2_Register_Value &= 0xFB;
            }
            VLDO2.VLDO2_Control_Register = LIN2_Register_Value;
            if (lin2VoutChanged != null)
            {
                lin2VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO2_VOUT[3] bit for VLDO2 Regulator and updates the state of the LIN2_Register_Value.
        /// </summary>
        private void chbxLIN2_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D3.Checked == true)
            {
                LIN2_Register_Value |= 0x08;
            }
            else
            {
                LIN2_Register_Value &= 0xF7;
            }
            VLDO2.VLDO2_Control_Register = LIN2_Register_Value;
            if (lin2VoutChanged != null)
            {
                lin2VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO2_EN bit for VLDO2 Regulator and updates the state of the LIN2_Register_Value.
        /// </summary>
        private void chbxLIN2_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D4.Checked == true)
            {
                LIN2_Register_Value |= 0x10;
            }
            else
            {
                LIN2_Register_Value &= 0xEF;
            }
            VLDO2.VLDO2_Control_Register = LIN2_Register_Value;
            if (lin2EnChanged != null)
            {
                lin2EnChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO2_SBY bit for VLDO2 Regulator and updates the state of the LIN2_Register_Value.
        /// </summary>
        private void chbxLIN2_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D5.Checked == true)
            {
                LIN2_Register_Value |= 0x20;
            }
            else
            {
                LIN2_Register_Value &= 0xDF;
            }
            VLDO2.VLDO2_Control_Register = LIN2_Register_Value;
            if (lin2SbyChanged != null)
            {
                lin2SbyChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO2_LPR bit for VLDO2 Regulator and updates the state of the LIN2_Register_Value.
        /// </summary>
        private void chbxLIN2_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D6.Checked == true)
            {
                LIN2_Register_Value |= 0x40;
            }
            else
            {
                LIN2_Register_Value &= 0xBF;
            }
            VLDO2.VLDO2_Control_Register = LIN2_Register_Value;
            if (lin2LprChanged != null)
            {
                lin2LprChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO2_OM bit for VLDO2 Regulator and updates the state of the LIN2_Register_Value.
        /// </summary>
        private void chbxLIN2_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D7.Checked == true)
            {
                LIN2_Register_Value |= 0x80;
            }
            else
            {
                LIN2_Register_Value &= 0x7F;
            }
            VLDO2.VLDO2_Control_Register = LIN2_Register_Value;
            if (lin2OmodeChanged != null)
            {
                lin2OmodeChanged(sender, e);
            }
        }

        #endregion

        #region LIN3 Register Events

        /// <summary>
        /// VCC_SD VOUT Changed
        /// </summary>
        public event EventHandler LIN3_VOUT_Changed
        {
            add { lin3VoutChanged += value; }
            remove { lin3VoutChanged -= value; }
        }

        /// <summary>
        /// VCC_SD EN Changed
        /// </summary>
        public event EventHandler LIN3_EN_Changed
        {
            add { lin3EnChanged += value; }
            remove { lin3EnChanged -= value; }
        }

        /// <summary>
        /// VCC_SD OMODE Changed
        /// </summary>
        public event EventHandler LIN3_OMODE_Changed
        {
            add { lin3OmodeChanged += value; }
            remove { lin3OmodeChanged -= value; }
        }

        /// <summary>
        /// VCC_SD LPR Changed
        /// </summary>
        public event EventHandler LIN3_LPR_Changed
        {
            add { lin3LprChanged += value; }
            remove { lin3LprChanged -= value; }
        }

        /// <summary>
        /// VCC_SD SBY Changed
        /// </summary>
        public event EventHandler LIN3_SBY_Changed
        {
            add { lin3SbyChanged += value; }
            remove { lin3SbyChanged -= value; }
        }

        /// <summary>
        /// Configures the VCC_SD_VOUT[0] bit for VCC_SD Regulator and updates the state of the LIN3_Register_Value.
        /// </summary>
        private void chbxLIN3_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D0.Checked == true)
            {
                LIN3_Register_Value |= 0x01;
            }
            else
            {
                LIN3_Register_Value &= 0xFE;
            }
            VCC_SD.VCC_SD_Control_Register = LIN3_Register_Value;
            if (lin3VoutChanged != null)
            {
                lin3VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VCC_SD_VOUT[1] bit for VCC_SD Regulator and updates the state of the LIN3_Register_Value.
        /// </summary>
        private void chbxLIN3_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D1.Checked == true)
            {
                LIN3_Register_Value |= 0x02;
            }
            else
            {
                LIN3_Register_Value &= 0xFD;
            }
            VCC_SD.VCC_SD_Control_Register = LIN3_Register_Value;
            if (lin3VoutChanged != null)
            {
                lin3VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VCC_SD_VOUT[2] bit for VCC_SD Regulator and updates the state of the LIN3_Register_Value.
        /// </summary>
        private void chbxLIN3_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D2.Checked == true)
            {
                LIN3_Register_Value |= 0x04;
            }
            else
            {
                LIN3_Register_Value &= 0xFB;
            }
            VCC_SD.VCC_SD_Control_Register = LIN3_Register_Value;
            if (lin3VoutChanged != null)
            {
                lin3VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VCC_SD_VOUT[3] bit for VCC_SD Regulator and updates the state of the LIN3_Register_Value.
        /// </summary>
        private void chbxLIN3_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D3.Checked == true)
            {
                LIN3_Register_Value |= 0x08;
            }
            else
            {
                LIN3_Register_Value &= 0xF7;
            }
            VCC_SD.VCC_SD_Control_Register = LIN3_Register_Value;
            if (lin3VoutChanged != null)
            {
                lin3VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VCC_SD_EN bit for VCC_SD Regulator and updates the state of the LIN3_Register_Value.
        /// </summary>
        private void chbxLIN3_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D4.Checked == true)
            {
                LIN3_Register_Value |= 0x10;
            }
            else
            {
                LIN3_Register_Value &= 0xEF;
            }
            VCC_SD.VCC_SD_Control_Register = LIN3_Register_Value;
            if (lin3EnChanged != null)
            {
                lin3EnChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VCC_SD_SBY bit for VCC_SD Regulator and updates the state of the LIN3_Register_Value.
        /// </summary>
        private void chbxLIN3_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D5.Checked == true)
            {
                LIN3_Register_Value |= 0x20;
            }
            else
            {
                LIN3_Register_Value &= 0xDF;
            }
            VCC_SD.VCC_SD_Control_Register = LIN3_Register_Value;
            if (lin3SbyChanged != null)
            {
                lin3SbyChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VCC_SD_LPR bit for VCC_SD Regulator and updates the state of the LIN3_Register_Value.
        /// </summary>
        private void chbxLIN3_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D6.Checked == true)
            {
                LIN3_Register_Value |= 0x40;
            }
            else
            {
                LIN3_Register_Value &= 0xBF;
            }
            VCC_SD.VCC_SD_Control_Register = LIN3_Register_Value;
            if (lin3LprChanged != null)
            {
                lin3LprChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VCC_SD_OM bit for VCC_SD Regulator and updates the state of the LIN3_Register_Value.
        /// </summary>
        private void chbxLIN3_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D7.Checked == true)
            {
                LIN3_Register_Value |= 0x80;
            }
            else
            {
                LIN3_Register_Value &= 0x7F;
            }
            VCC_SD.VCC_SD_Control_Register = LIN3_Register_Value;
            if (lin3OmodeChanged != null)
            {
                lin3OmodeChanged(sender, e);
            }
        }

        #endregion

        #region LIN4 Register Events

        /// <summary>
        /// V33 VOUT Changed
        /// </summary>
        public event EventHandler LIN4_VOUT_Changed
        {
            add { lin4VoutChanged += value; }
            remove { lin4VoutChanged -= value; }
        }

        /// <summary>
        /// V33 EN Changed
        /// </summary>
        public event EventHandler LIN4_EN_Changed
        {
            add { lin4EnChanged += value; }
            remove { lin4EnChanged -= value; }
        }

        /// <summary>
        /// V33 OMODE Changed
        /// </summary>
        public event EventHandler LIN4_OMODE_Changed
        {
            add { lin4OmodeChanged += value; }
            remove { lin4OmodeChanged -= value; }
        }

        /// <summary>
        /// V33 LPR Changed
        /// </summary>
        public event EventHandler LIN4_LPR_Changed
        {
            add { lin4LprChanged += value; }
            remove { lin4LprChanged -= value; }
        }

        /// <summary>
        /// V33 SBY Changed
        /// </summary>
        public event EventHandler LIN4_SBY_Changed
        {
            add { lin4SbyChanged += value; }
            remove { lin4SbyChanged -= value; }
        }

        /// <summary>
        /// Configures the V33_VOUT[0] bit for V33 Regulator and updates the state of the LIN4_Register_Value.
        /// </summary>
        private void chbxLIN4_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D0.Checked == true)
            {
                LIN4_Register_Value |= 0x01;
            }
            else
            {
                LIN4_Register_Value &= 0xFE;
            }
            V33.V33_Control_Register = LIN4_Register_Value;
            if (lin4VoutChanged != null)
            {
                lin4VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the V33_VOUT[1] bit for V33 Regulator and updates the state of the LIN4_Register_Value.
        /// </summary>
        private void chbxLIN4_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D1.Checked == true)
            {
                LIN4_Register_Value |= 0x02;
            }
            else
            {
                LIN4_Register_Value &= 0xFD;
            }
            V33.V33_Control_Register = LIN4_Register_Value;
            if (lin4VoutChanged != null)
            {
                lin4VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the V33_VOUT[2] bit for V33 Regulator and updates the state of the LIN4_Register_Value.
        /// </summary>
        private void chbxLIN4_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D2.Checked == true)
            {
                LIN4_Register_Value |= 0x04;
            }
            else
            {
                LIN4_Register_Value &= 0xFB;
            }
            V33.V33_Control_Register = LIN4_Register_Value;
            if (lin4VoutChanged != null)
            {
                lin4VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the V33_VOUT[3] bit for V33 Regulator and updates the state of the LIN4_Register_Value.
        /// </summary>
        private void chbxLIN4_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D3.Checked == true)
            {
                LIN4_Register_Value |= 0x08;
            }
            else
            {
                LIN4_Register_Value &= 0xF7;
            }
            V33.V33_Control_Register = LIN4_Register_Value;
            if (lin4VoutChanged != null)
            {
                lin4VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the V33_EN bit for V33 Regulator and updates the state of the LIN4_Register_Value.
        /// </summary>
        private void chbxLIN4_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D4.Checked == true)
            {
                LIN4_Register_Value |= 0x10;
            }
            else
            {
                LIN4_Register_Value &= 0xEF;
            }
            V33.V33_Control_Register = LIN4_Register_Value;
            if (lin4EnChanged != null)
            {
                lin4EnChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the V33_SBY bit for V33 Regulator and updates the state of the LIN4_Register_Value.
        /// </summary>
        private void chbxLIN4_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D5.Checked == true)
            {
                LIN4_Register_Value |= 0x20;
            }
            else
            {
                LIN4_Register_Value &= 0xDF;
            }
            V33.V33_Control_Register = LIN4_Register_Value;
            if (lin4SbyChanged != null)
            {
                lin4SbyChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the V33_LPR bit for V33 Regulator and updates the state of the LIN4_Register_Value.
        /// </summary>
        private void chbxLIN4_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D6.Checked == true)
            {
                LIN4_Register_Value |= 0x40;
            }
            else
            {
                LIN4_Register_Value &= 0xBF;
            }
            V33.V33_Control_Register = LIN4_Register_Value;
            if (lin4LprChanged != null)
            {
                lin4LprChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the V33_OM bit for V33 Regulator and updates the state of the LIN4_Register_Value.
        /// </summary>
        private void chbxLIN4_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D7.Checked == true)
            {
                LIN4_Register_Value |= 0x80;
            }
            else
            {
                LIN4_Register_Value &= 0x7F;
            }
            V33.V33_Control_Register = LIN4_Register_Value;
            if (lin4OmodeChanged != null)
            {
                lin4OmodeChanged(sender, e);
            }
        }

        #endregion

        #region LIN5 Register Events

        /// <summary>
        /// VLDO3 VOUT Changed
        /// </summary>
        public event EventHandler LIN5_VOUT_Changed
        {
            add { lin5VoutChanged += value; }
            remove { lin5VoutChanged -= value; }
        }

        /// <summary>
        /// VLDO3 EN Changed
        /// </summary>
        public event EventHandler LIN5_EN_Changed
        {
            add { lin5EnChanged += value; }
            remove { lin5EnChanged -= value; }
        }

        /// <summary>
        /// VLDO3 OMODE Changed
        /// </summary>
        public event EventHandler LIN5_OMODE_Changed
        {
            add { lin5OmodeChanged += value; }
            remove { lin5OmodeChanged -= value; }
        }

        /// <summary>
        /// VLDO3 LPR Changed
        /// </summary>
        public event EventHandler LIN5_LPR_Changed
        {
            add { lin5LprChanged += value; }
            remove { lin5LprChanged -= value; }
        }

        /// <summary>
        /// VLDO3 SBY Changed
        /// </summary>
        public event EventHandler LIN5_SBY_Changed
        {
            add { lin5SbyChanged += value; }
            remove { lin5SbyChanged -= value; }
        }

        /// <summary>
        /// Configures the VLDO3_VOUT[0] bit for VLDO3 Regulator and updates the state of the LIN5_Register_Value.
        /// </summary>
        private void chbxLIN5_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D0.Checked == true)
            {
                LIN5_Register_Value |= 0x01;
            }
            else
            {
                LIN5_Register_Value &= 0xFE;
            }
            VLDO3.VLDO3_Control_Register = LIN5_Register_Value;
            if (lin5VoutChanged != null)
            {
                lin5VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO3_VOUT[1] bit for VLDO3 Regulator and updates the state of the LIN5_Register_Value.
        /// </summary>
        private void chbxLIN5_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D1.Checked == true)
            {
                LIN5_Register_Value |= 0x02;
            }
            else
            {
                LIN5_Register_Value &= 0xFD;
            }
            VLDO3.VLDO3_Control_Register = LIN5_Register_Value;
            if (lin5VoutChanged != null)
            {
                lin5VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO3_VOUT[2] bit for VLDO3 Regulator and updates the state of the LIN5_Register_Value.
        /// </summary>
        private void chbxLIN5_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D2.Checked == true)
            {
                LIN5_Register_Value |= 0x04;
            }
            else
            {
                LIN5_Register_Value &= 0xFB;
            }
            VLDO3.VLDO3_Control_Register = LIN5_Register_Value;
            if (lin5VoutChanged != null)
            {
                lin5VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO3_VOUT[3] bit for VLDO3 Regulator and updates the state of the LIN5_Register_Value.
        /// </summary>
        private void chbxLIN5_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D3.Checked == true)
            {
                LIN5_Register_Value |= 0x08;
            }
            else
            {
                LIN5_Register_Value &= 0xF7;
            }
            VLDO3.VLDO3_Control_Register = LIN5_Register_Value;
            if (lin5VoutChanged != null)
            {
                lin5VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO3_EN bit for VLDO3 Regulator and updates the state of the LIN5_Register_Value.
        /// </summary>
        private void chbxLIN5_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D4.Checked == true)
            {
                LIN5_Register_Value |= 0x10;
            }
            else
            {
                LIN5_Register_Value &= 0xEF;
            }
            VLDO3.VLDO3_Control_Register = LIN5_Register_Value;
            if (lin5EnChanged != null)
            {
                lin5EnChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO3_SBY bit for VLDO3 Regulator and updates the state of the LIN5_Register_Value.
        /// </summary>
        private void chbxLIN5_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D5.Checked == true)
            {
                LIN5_Register_Value |= 0x20;
            }
            else
            {
                LIN5_Register_Value &= 0xDF;
            }
            VLDO3.VLDO3_Control_Register = LIN5_Register_Value;
            if (lin5SbyChanged != null)
            {
                lin5SbyChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO3_LPR bit for VLDO3 Regulator and updates the state of the LIN5_Register_Value.
        /// </summary>
        private void chbxLIN5_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D6.Checked == true)
            {
                LIN5_Register_Value |= 0x40;
            }
            else
            {
                LIN5_Register_Value &= 0xBF;
            }
            VLDO3.VLDO3_Control_Register = LIN5_Register_Value;
            if (lin5LprChanged != null)
            {
                lin5LprChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO3_OM bit for VLDO3 Regulator and updates the state of the LIN5_Register_Value.
        /// </summary>
        private void chbxLIN5_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D7.Checked == true)
            {
                LIN5_Register_Value |= 0x80;
            }
            else
            {
                LIN5_Register_Value &= 0x7F;
            }
            VLDO3.VLDO3_Control_Register = LIN5_Register_Value;
            if (lin5OmodeChanged != null)
            {
                lin5OmodeChanged(sender, e);
            }
        }

        #endregion

        #region LIN6 Register Events

        /// <summary>
        /// VLDO4 VOUT Changed
        /// </summary>
        public event EventHandler LIN6_VOUT_Changed
        {
            add { lin6VoutChanged += value; }
            remove { lin6VoutChanged -= value; }
        }

        /// <summary>
        /// VLDO4 EN Changed
        /// </summary>
        public event EventHandler LIN6_EN_Changed
        {
            add { lin6EnChanged += value; }
            remove { lin6EnChanged -= value; }
        }

        /// <summary>
        /// VLDO4 OMODE Changed
        /// </summary>
        public event EventHandler LIN6_OMODE_Changed
        {
            add { lin6OmodeChanged += value; }
            remove { lin6OmodeChanged -= value; }
        }

        /// <summary>
        /// VLDO4 LPR Changed
        /// </summary>
        public event EventHandler LIN6_LPR_Changed
        {
            add { lin6LprChanged += value; }
            remove { lin6LprChanged -= value; }
        }

        /// <summary>
        /// VLDO4 SBY Changed
        /// </summary>
        public event EventHandler LIN6_SBY_Changed
        {
            add { lin6SbyChanged += value; }
            remove { lin6SbyChanged -= value; }
        }

        /// <summary>
        /// Configures the VLDO4_VOUT[0] bit for VLDO4 Regulator and updates the state of the LIN6_Register_Value.
        /// </summary>
        private void chbxLIN6_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D0.Checked == true)
            {
                LIN6_Register_Value |= 0x01;
            }
            else
            {
                LIN6_Register_Value &= 0xFE;
            }
            VLDO4.VLDO4_Control_Register = LIN6_Register_Value;
            if (lin6VoutChanged != null)
            {
                lin6VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO4_VOUT[1] bit for VLDO4 Regulator and updates the state of the LIN6_Register_Value.
        /// </summary>
        private void chbxLIN6_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D1.Checked == true)
            {
                LIN6_Register_Value |= 0x02;
            }
            else
            {
                LIN6_Register_Value &= 0xFD;
            }
            VLDO4.VLDO4_Control_Register = LIN6_Register_Value;
            if (lin6VoutChanged != null)
            {
                lin6VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO4_VOUT[2] bit for VLDO4 Regulator and updates the state of the LIN6_Register_Value.
        /// </summary>
        private void chbxLIN6_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D2.Checked == true)
            {
                LIN6_Register_Value |= 0x04;
            }
            else
            {
                LIN6_Register_Value &= 0xFB;
            }
            VLDO4.VLDO4_Control_Register = LIN6_Register_Value;
            if (lin6VoutChanged != null)
            {
                lin6VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO4_VOUT[3] bit for VLDO4 Regulator and updates the state of the LIN6_Register_Value.
        /// </summary>
        private void chbxLIN6_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D3.Checked == true)
            {
                LIN6_Register_Value |= 0x08;
            }
            else
            {
                LIN6_Register_Value &= 0xF7;
            }
            VLDO4.VLDO4_Control_Register = LIN6_Register_Value;
            if (lin6VoutChanged != null)
            {
                lin6VoutChanged(sender, e);
            }
        }

        /// <summary>
        /// Configures the VLDO4_EN bit for VLDO4 Regulator and updates the state of the LIN6_Register_Value.
        /// </summary>
        private void chbxLIN6_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D4.Checked == true)
            {
                LIN6_Register_Value |= 0x10;
            }
            else
            {
                LIN6_Register_Value &= 0xEF;
            }
            VLDO4.VLDO4_Control_Register = LIN6_Register_Value;
            if (lin6EnChanged != null)
            {
                lin6EnChanged(sender, e);
            }
        }

        #endregion

        #endregion
    }
}
