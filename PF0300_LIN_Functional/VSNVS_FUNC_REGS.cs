using System;
using System.Globalization;

namespace PF0300_LIN_Functional
{
    /// <summary>
    /// Holds a cached copy of the VSNVS control register (0x6B): D2..D0 the voltage code. The steps
    /// are uneven, so a table is used; code 7 has no voltage of its own and reads as code 6 (3.000
    /// V), as in LINREGS_OTP. The other bits are kept as written.
    /// </summary>
    internal class VSNVS_FUNC_REGS
    {
        static readonly string[] VSNVS_strVRange = { "1.000", "1.100", "1.200", "1.300", "1.500", "1.800", "3.000" };

        byte _VSNVS_CONTROL_REG = 0x00;

        public byte VSNVS_Control_Register
        {
            get { return _VSNVS_CONTROL_REG; }
            set { _VSNVS_CONTROL_REG = value; }
        }
        public byte VSNVS_Vout
        {
            get { return (byte)(_VSNVS_CONTROL_REG & 0x07); }
            set { _VSNVS_CONTROL_REG = (byte)((_VSNVS_CONTROL_REG & 0xF8) | (value & 0x07)); }
        }
        public string VSNVS_strVout
        {
            get { return VSNVS_strVRange[Math.Min(VSNVS_Vout, (byte)6)]; }
            // Text not in the table gives code 0 (1.000 V).
            set { VSNVS_Vout = (byte)Math.Max(0, Array.IndexOf(VSNVS_strVRange, value)); }
        }
        public double VSNVS_dblVout
        {
            get { return double.Parse(VSNVS_strVout, CultureInfo.InvariantCulture); }
            set { VSNVS_strVout = value.ToString("0.000", CultureInfo.InvariantCulture); }
        }
    }
}
