using System;
using System.Globalization;

namespace PF0300_SW_Functional
{
    /// <summary>
    /// Holds a cached copy of the SWBST control register (0x66): bits 1..0 the output voltage,
    /// bits 3..2 the normal mode and bits 6..5 the standby mode. Bits 4 and 7 are kept as written.
    /// Each field setter patches only its bits.
    /// </summary>
    internal class SWBST_FUNC_REGS
    {
        static readonly string[] SWBST_strVRange = { "5.000", "5.050", "5.100", "5.150" };
        static readonly string[] SWBST_strMODE   = { "OFF", "PFM", "AUTO", "APS" };

        byte _SWBST_CONTROL_REG = 0x00;

        public byte SWBST_Control_Register
        {
            get { return _SWBST_CONTROL_REG; }
            set { _SWBST_CONTROL_REG = value; }
        }

        public byte SWBST_Vout
        {
            get { return (byte)(_SWBST_CONTROL_REG & 0x03); }
            set { _SWBST_CONTROL_REG = (byte)((_SWBST_CONTROL_REG & 0xFC) | (value & 0x03)); }
        }
        public string SWBST_strVout
        {
            get { return SWBST_strVRange[SWBST_Vout]; }
            // Text not in the table gives code 0 (5.000 V).
            set { SWBST_Vout = (byte)Math.Max(0, Array.IndexOf(SWBST_strVRange, value)); }
        }
        public double SWBST_dblVout
        {
            get { return double.Parse(SWBST_strVout, CultureInfo.InvariantCulture); }
            set { SWBST_strVout = value.ToString("0.000", CultureInfo.InvariantCulture); }
        }

        public byte SWBST_Normal_Mode
        {
            get { return (byte)((_SWBST_CONTROL_REG & 0x0C) >> 2); }
            set { _SWBST_CONTROL_REG = (byte)((_SWBST_CONTROL_REG & 0xF3) | ((value & 0x03) << 2)); }
        }
        public string SWBST_strNormal_Mode
        {
            get { return SWBST_strMODE[SWBST_Normal_Mode]; }
            set { SWBST_Normal_Mode = (byte)Math.Max(0, Array.IndexOf(SWBST_strMODE, value)); }
        }

        public byte SWBST_Standby_Mode
        {
            get { return (byte)((_SWBST_CONTROL_REG & 0x60) >> 5); }
            set { _SWBST_CONTROL_REG = (byte)((_SWBST_CONTROL_REG & 0x9F) | ((value & 0x03) << 5)); }
        }
        public string SWBST_strStandby_Mode
        {
            get { return SWBST_strMODE[SWBST_Standby_Mode]; }
            set { SWBST_Standby_Mode = (byte)Math.Max(0, Array.IndexOf(SWBST_strMODE, value)); }
        }
    }
}
