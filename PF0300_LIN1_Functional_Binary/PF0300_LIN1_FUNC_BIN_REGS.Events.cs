using System;
using System.Windows.Forms;

namespace PF0300_LIN1_Functional_Binary
{
    public partial class PF0300_LIN1_FUNC_BIN_REGS : UserControl
    {
        #region Events

        private EventHandler a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z, aa, ab, ac, ad;

        #region LIN1 Register Events

        /// <summary>
        /// VLDO1 VOUT Changed
        /// </summary>
        public event EventHandler LIN1_VOUT_Changed
        {
            add { a += value; }
            remove { a -= value; }
        }

        /// <summary>
        /// VLDO1 EN Changed
        /// </summary>
        public event EventHandler LIN1_EN_Changed
        {
            add { b += value; }
            remove { b -= value; }
        }

        /// <summary>
        /// VLDO1 OMODE Changed
        /// </summary>
        public event EventHandler LIN1_OMODE_Changed
        {
            add { c += value; }
            remove { c -= value; }
        }

        /// <summary>
        /// VLDO1 LPR Changed
        /// </summary>
        public event EventHandler LIN1_LPR_Changed
        {
            add { d += value; }
            remove { d -= value; }
        }

        /// <summary>
        /// VLDO1 SBY Changed
        /// </summary>
        public event EventHandler LIN1_SBY_Changed
        {
            add { e += value; }
            remove { e -= value; }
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
            if (a != null)
            {
                a(sender, e);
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
            if (a != null)
            {
                a(sender, e);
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
            if (a != null)
            {
                a(sender, e);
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
            if (a != null)
            {
                a(sender, e);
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
            if (b != null)
            {
                b(sender, e);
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
            if (this.e != null)
            {
                this.e(sender, e);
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
            if (d != null)
            {
                d(sender, e);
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
            if (c != null)
            {
                c(sender, e);
            }
        }

        #endregion

        #region LIN2 Register Events

        /// <summary>
        /// VLDO2 VOUT Changed
        /// </summary>
        public event EventHandler LIN2_VOUT_Changed
        {
            add { f += value; }
            remove { f -= value; }
        }

        /// <summary>
        /// VLDO2 EN Changed
        /// </summary>
        public event EventHandler LIN2_EN_Changed
        {
            add { g += value; }
            remove { g -= value; }
        }

        /// <summary>
        /// VLDO2 OMODE Changed
        /// </summary>
        public event EventHandler LIN2_OMODE_Changed
        {
            add { h += value; }
            remove { h -= value; }
        }

        /// <summary>
        /// VLDO2 LPR Changed
        /// </summary>
        public event EventHandler LIN2_LPR_Changed
        {
            add { i += value; }
            remove { i -= value; }
        }

        /// <summary>
        /// VLDO2 SBY Changed
        /// </summary>
        public event EventHandler LIN2_SBY_Changed
        {
            add { j += value; }
            remove { j -= value; }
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
            if (f != null)
            {
                f(sender, e);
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
            if (f != null)
            {
                f(sender, e);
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
            if (f != null)
            {
                f(sender, e);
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
            if (f != null)
            {
                f(sender, e);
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
            if (g != null)
            {
                g(sender, e);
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
            if (j != null)
            {
                j(sender, e);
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
            if (i != null)
            {
                i(sender, e);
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
            if (h != null)
            {
                h(sender, e);
            }
        }

        #endregion

        #region LIN3 Register Events

        /// <summary>
        /// VCC_SD VOUT Changed
        /// </summary>
        public event EventHandler LIN3_VOUT_Changed
        {
            add { k += value; }
            remove { k -= value; }
        }

        /// <summary>
        /// VCC_SD EN Changed
        /// </summary>
        public event EventHandler LIN3_EN_Changed
        {
            add { l += value; }
            remove { l -= value; }
        }

        /// <summary>
        /// VCC_SD OMODE Changed
        /// </summary>
        public event EventHandler LIN3_OMODE_Changed
        {
            add { m += value; }
            remove { m -= value; }
        }

        /// <summary>
        /// VCC_SD LPR Changed
        /// </summary>
        public event EventHandler LIN3_LPR_Changed
        {
            add { n += value; }
            remove { n -= value; }
        }

        /// <summary>
        /// VCC_SD SBY Changed
        /// </summary>
        public event EventHandler LIN3_SBY_Changed
        {
            add { o += value; }
            remove { o -= value; }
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
            if (k != null)
            {
                k(sender, e);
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
            if (k != null)
            {
                k(sender, e);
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
            if (k != null)
            {
                k(sender, e);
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
            if (k != null)
            {
                k(sender, e);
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
            if (l != null)
            {
                l(sender, e);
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
            if (o != null)
            {
                o(sender, e);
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
            if (n != null)
            {
                n(sender, e);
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
            if (m != null)
            {
                m(sender, e);
            }
        }

        #endregion

        #region LIN4 Register Events

        /// <summary>
        /// V33 VOUT Changed
        /// </summary>
        public event EventHandler LIN4_VOUT_Changed
        {
            add { p += value; }
            remove { p -= value; }
        }

        /// <summary>
        /// V33 EN Changed
        /// </summary>
        public event EventHandler LIN4_EN_Changed
        {
            add { q += value; }
            remove { q -= value; }
        }

        /// <summary>
        /// V33 OMODE Changed
        /// </summary>
        public event EventHandler LIN4_OMODE_Changed
        {
            add { r += value; }
            remove { r -= value; }
        }

        /// <summary>
        /// V33 LPR Changed
        /// </summary>
        public event EventHandler LIN4_LPR_Changed
        {
            add { s += value; }
            remove { s -= value; }
        }

        /// <summary>
        /// V33 SBY Changed
        /// </summary>
        public event EventHandler LIN4_SBY_Changed
        {
            add { t += value; }
            remove { t -= value; }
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
            if (p != null)
            {
                p(sender, e);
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
            if (p != null)
            {
                p(sender, e);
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
            if (p != null)
            {
                p(sender, e);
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
            if (p != null)
            {
                p(sender, e);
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
            if (q != null)
            {
                q(sender, e);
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
            if (t != null)
            {
                t(sender, e);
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
            if (s != null)
            {
                s(sender, e);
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
            if (r != null)
            {
                r(sender, e);
            }
        }

        #endregion

        #region LIN5 Register Events

        /// <summary>
        /// VLDO3 VOUT Changed
        /// </summary>
        public event EventHandler LIN5_VOUT_Changed
        {
            add { u += value; }
            remove { u -= value; }
        }

        /// <summary>
        /// VLDO3 EN Changed
        /// </summary>
        public event EventHandler LIN5_EN_Changed
        {
            add { v += value; }
            remove { v -= value; }
        }

        /// <summary>
        /// VLDO3 OMODE Changed
        /// </summary>
        public event EventHandler LIN5_OMODE_Changed
        {
            add { w += value; }
            remove { w -= value; }
        }

        /// <summary>
        /// VLDO3 LPR Changed
        /// </summary>
        public event EventHandler LIN5_LPR_Changed
        {
            add { x += value; }
            remove { x -= value; }
        }

        /// <summary>
        /// VLDO3 SBY Changed
        /// </summary>
        public event EventHandler LIN5_SBY_Changed
        {
            add { y += value; }
            remove { y -= value; }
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
            if (u != null)
            {
                u(sender, e);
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
            if (u != null)
            {
                u(sender, e);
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
            if (u != null)
            {
                u(sender, e);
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
            if (u != null)
            {
                u(sender, e);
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
            if (v != null)
            {
                v(sender, e);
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
            if (y != null)
            {
                y(sender, e);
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
            if (x != null)
            {
                x(sender, e);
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
            if (w != null)
            {
                w(sender, e);
            }
        }

        #endregion

        #region LIN6 Register Events

        /// <summary>
        /// VLDO4 VOUT Changed
        /// </summary>
        public event EventHandler LIN6_VOUT_Changed
        {
            add { z += value; }
            remove { z -= value; }
        }

        /// <summary>
        /// VLDO4 EN Changed
        /// </summary>
        public event EventHandler LIN6_EN_Changed
        {
            add { aa += value; }
            remove { aa -= value; }
        }

        /// <summary>
        /// VLDO4 OMODE Changed
        /// </summary>
        public event EventHandler LIN6_OMODE_Changed
        {
            add { ab += value; }
            remove { ab -= value; }
        }

        /// <summary>
        /// VLDO4 LPR Changed
        /// </summary>
        public event EventHandler LIN6_LPR_Changed
        {
            add { ac += value; }
            remove { ac -= value; }
        }

        /// <summary>
        /// VLDO4 SBY Changed
        /// </summary>
        public event EventHandler LIN6_SBY_Changed
        {
            add { ad += value; }
            remove { ad -= value; }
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
            if (z != null)
            {
                z(sender, e);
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
            if (z != null)
            {
                z(sender, e);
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
            if (z != null)
            {
                z(sender, e);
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
            if (z != null)
            {
                z(sender, e);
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
            if (aa != null)
            {
                aa(sender, e);
            }
        }

        #endregion

        #endregion
    }
}
