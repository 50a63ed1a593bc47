/*
 * Keeps one byte per SW3 register (three voltage registers, a mode register, a configuration
 * register and a power-segment register) and turns each into indexes, table texts or numbers and
 * back. Getters derive values from the cached byte, and setters mask or clamp their input, so
 * every table index stays inside its table. The mode register is the only shared state with a
 * second copy: its two mode texts are cached separately, and the register setter and the two
 * mode-text setters keep them in step. Texts not found in a table encode as code 0.
 */
using System;
using System.Globalization;

namespace PF0300_SW_Functional
{
    /// <summary>
    /// Holds a cached copy of SW3's registers, on the model of SW1_FUNC_REGS: each field is read
    /// from its bits of the cached register, and each field setter patches only those bits. The
    /// voltage registers hold a 4-bit code, 0.900..1.650 V in 50 mV steps.
    /// </summary>
    internal class SW3_FUNC_REGS
    {
        /// <summary>
        /// Index equals register code, so code 7 reads "1.250".
        /// </summary>
        static readonly string[] SW3_strVRange  = { "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250",
                                                    "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", "1.600", "1.650" };

        // Power segment texts in list order; the register codes are 0x00, 0x03, 0x05 and 0x07.
        static readonly string[] SW3_strPSEG    = { "40", "80", "60", "100" };
        /// <summary>
        /// Parallel to SW3_strPSEG: position i pairs text i with code i.
        /// </summary>
        static readonly byte[] SW3_PSEG_CODE    = { 0x00, 0x03, 0x05, 0x07 };

        // Mode pairs indexed by the low nibble of the mode register, as SW1_FUNC_REGS' table: codes
        // without a pair read as OFF|OFF, and an unknown pair encodes as 0x00.
        static readonly string[] strMODE        = { "OFF|OFF", "PWM|OFF", "OFF|OFF", "PFM|OFF", "APS|OFF", "PWM|PWM", "PWM|APS", "OFF|OFF",
                                                    "APS|APS", "OFF|OFF", "OFF|OFF", "OFF|OFF", "APS|PFM", "PWM|PFM", "OFF|OFF", "OFF|OFF" };
        static readonly string[] strPHASE       = { "0", "90", "180", "270" };
        static readonly string[] strFSW         = { "1.0", "2.0", "4.0" };

        /// <summary>
        /// All voltage, mode and configuration fields read and write these bytes directly; no
        /// hardware access happens here.
        /// </summary>
        byte _SW3_VOUT_REG = 0x00,
             _SW3_VSTBY_REG = 0x00,
             _SW3_VOFF_REG = 0x00,

             _SW3_MODE_REG = 0x00,
             _SW3_CONFIG_REG = 0x00,

             _SW3_PWRSEG_REG = 0x00;

        string _SW3_MODE_NORM = "OFF",
               _SW3_MODE_STBY = "OFF";


        /// <summary>
        /// Runs the full register setter so the cached mode texts start as "OFF" and "OFF",
        /// matching code 0x00.
        /// </summary>
        public SW3_FUNC_REGS()
        {
            //Initializing to off on construction
            SW3_Mode_Register = 0x00;
        }

        #region SW3 voltage registers
        public byte SW3_Vout_Register
        {
            get { return _SW3_VOUT_REG; }
            // Masking to the low nibble keeps later table lookups within the 16 entries.
            set { _SW3_VOUT_REG = (byte)(value & 0x0F); }
        }
        public string SW3_strVout
        {
            get { return SW3_strVRange[_SW3_VOUT_REG]; }
            // IndexOf returns -1 for unknown text, which Max lifts to code 0 (0.900 V).
            set { _SW3_VOUT_REG = (byte)Math.Max(0, Array.IndexOf(SW3_strVRange, value)); }
        }
        public double SW3_dblVout
        {
            // Rounding to three places removes floating-point noise: code 7 gives 0.9 + 0.35,
            // returned as 1.25.
            get { return Math.Round(0.9 + 0.05 * _SW3_VOUT_REG, 3); }
            // Nearest step, held to the 16 codes.
            set { _SW3_VOUT_REG = (byte)Math.Max(0, Math.Min(15, Math.Round((value - 0.9) / 0.05))); }
        }

        public byte SW3_Vstby_Register
        {
            get { return _SW3_VSTBY_REG; }
            set { _SW3_VSTBY_REG = (byte)(value & 0x0F); }
        }
        public string SW3_strVstby
        {
            get { return SW3_strVRange[_SW3_VSTBY_REG]; }
            set { _SW3_VSTBY_REG = (byte)Math.Max(0, Array.IndexOf(SW3_strVRange, value)); }
        }
        public double SW3_dblVstby
        {
            get { return Math.Round(0.9 + 0.05 * _SW3_VSTBY_REG, 3); }
            set { _SW3_VSTBY_REG = (byte)Math.Max(0, Math.Min(15, Math.Round((value - 0.9) / 0.05))); }
        }

        public byte SW3_Voff_Register
        {
            get { return _SW3_VOFF_REG; }
            set { _SW3_VOFF_REG = (byte)(value & 0x0F); }
        }
        public string SW3_strVoff
        {
            get { return SW3_strVRange[_SW3_VOFF_REG]; }
            set { _SW3_VOFF_REG = (byte)Math.Max(0, Array.IndexOf(SW3_strVRange, value)); }
        }
        public double SW3_dblVoff
        {
            get { return Math.Round(0.9 + 0.05 * _SW3_VOFF_REG, 3); }
            set { _SW3_VOFF_REG = (byte)Math.Max(0, Math.Min(15, Math.Round((value - 0.9) / 0.05))); }
        }
        #endregion

        #region SW3 mode and configuration registers
        public byte SW3_Mode_Register
        {
            get { return _SW3_MODE_REG; }
            set
            {
                // As SW1A: bit 5 is the OMODE flag and the low nibble the mode pair.
                _SW3_MODE_REG = (byte)(value & 0x2F);
                // Every strMODE entry is seven characters, "XXX|XXX", so characters 0..2 give the
                // normal mode and 4..6 give the standby mode.
                _SW3_MODE_NORM = Byte2strMode((byte)(_SW3_MODE_REG & 0x0F)).Substring(0, 3);
                _SW3_MODE_STBY = Byte2strMode((byte)(_SW3_MODE_REG & 0x0F)).Substring(4, 3);
            }
        }
        public string SW3_strNormal_Mode
        {
            get { return _SW3_MODE_NORM; }
            set
            {
                _SW3_MODE_NORM = value;
                // Bit 5 is kept while the low nibble is rebuilt from both texts. For example,
                // "PFM" with standby "OFF" forms "PFM|OFF", which is index 3, so the nibble
                // becomes 0x3. A pair not in the table gives nibble 0, but the cached text keeps
                // the value as set.
                _SW3_MODE_REG = (byte)((_SW3_MODE_REG & 0x20) | strMode2Byte(_SW3_MODE_NORM + "|" + _SW3_MODE_STBY));
            }
        }
        public string SW3_strStandby_Mode
        {
            get { return _SW3_MODE_STBY; }
            set
            {
                _SW3_MODE_STBY = value;
                _SW3_MODE_REG = (byte)((_SW3_MODE_REG & 0x20) | strMode2Byte(_SW3_MODE_NORM + "|" + _SW3_MODE_STBY));
            }
        }
        public bool SW3_OMode
        {
            get { return (_SW3_MODE_REG & 0x20) > 0; }
            // 0xDF clears bit 5 only.
            set { _SW3_MODE_REG = value ? (byte)(_SW3_MODE_REG | 0x20) : (byte)(_SW3_MODE_REG & 0xDF); }
        }

        public byte SW3_Configuration_Register
        {
            get { return _SW3_CONFIG_REG; }
            // Bit 7 is dropped. Bit 6 is DVS speed, bits 5..4 phase, bits 3..2 frequency and bit 0
            // the current limit; bit 1 is kept as written.
            set { _SW3_CONFIG_REG = (byte)(value & 0x7F); }
        }
        public bool SW3_DVS_Speed
        {
            get { return (_SW3_CONFIG_REG & 0x40) > 0; }
            set { _SW3_CONFIG_REG = value ? (byte)(_SW3_CONFIG_REG | 0x40) : (byte)(_SW3_CONFIG_REG & 0xBF); }
        }
        public string SW3_strDVS_Speed
        {
            get { return SW3_DVS_Speed ? "6.25" : "12.5"; }
            set { SW3_DVS_Speed = (value == "6.25"); }
        }
        public byte SW3_Phase
        {
            get { return (byte)((_SW3_CONFIG_REG & 0x30) >> 4); }
            // For example, value 2 becomes 0x20 in bits 5..4 and reads back as "180"; bits above 1
            // of the value are discarded.
            set { _SW3_CONFIG_REG = (byte)((_SW3_CONFIG_REG & 0xCF) | ((value & 0x03) << 4)); }
        }
        public string SW3_strPhase
        {
            get { return strPHASE[SW3_Phase]; }
            set { SW3_Phase = (byte)Math.Max(0, Array.IndexOf(strPHASE, value)); }
        }
        public byte SW3_Frequency
        {
            get { return (byte)((_SW3_CONFIG_REG & 0x0C) >> 2); }
            set { _SW3_CONFIG_REG = (byte)((_SW3_CONFIG_REG & 0xF3) | ((value & 0x03) << 2)); }
        }
        public string SW3_strFrequency
        {
            // Code 3 has no text and shows as the "1.0" default, as in SW1_FUNC_REGS.
            get { return (SW3_Frequency < strFSW.Length) ? strFSW[SW3_Frequency] : strFSW[0]; }
            set { SW3_Frequency = (byte)Math.Max(0, Array.IndexOf(strFSW, value)); }
        }
        public bool SW3_Ilimit
        {
            get { return (_SW3_CONFIG_REG & 0x01) > 0; }
            set { _SW3_CONFIG_REG = value ? (byte)(_SW3_CONFIG_REG | 0x01) : (byte)(_SW3_CONFIG_REG & 0xFE); }
        }
        public string SW3_strIlimit
        {
            // Bit 0 set reads as "1.5x", clear as "2.0x".
            get { return SW3_Ilimit ? "1.5x" : "2.0x"; }
        }
        #endregion

        #region SW3 power segment register
        public byte SW3_Power_Segment_Register
        {
            get { return _SW3_PWRSEG_REG; }
            // Only three bits are kept, so codes 1, 2, 4 and 6 can be stored although no segment
            // lists them.
            set { _SW3_PWRSEG_REG = (byte)(value & 0x07); }
        }
        public int SW3_intIout
        {
            // Unlisted codes read as the first segment.
            get { return Math.Max(0, Array.IndexOf(SW3_PSEG_CODE, _SW3_PWRSEG_REG)); }
            // An index outside 0..3, including the -1 from an unknown text, stores code 0x00.
            set { _SW3_PWRSEG_REG = (value >= 0 && value < SW3_PSEG_CODE.Length) ? SW3_PSEG_CODE[value] : (byte)0x00; }
        }
        public string SW3_strIout
        {
            get { return SW3_strPSEG[SW3_intIout]; }
            // Unknown text yields -1, which the index setter turns into code 0x00.
            set { SW3_intIout = Array.IndexOf(SW3_strPSEG, value); }
        }
        public double SW3_dblIout
        {
            get { return double.Parse(SW3_strIout, CultureInfo.InvariantCulture); }
            // The value is formatted with no decimals before lookup. For example, 80.2 gives "80",
            // which is index 1 and code 0x03, while 75 gives "75", which is not listed, so it
            // stores 0x00.
            set { SW3_strIout = value.ToString("0", CultureInfo.InvariantCulture); }
        }
        #endregion

        #region Conversion functions
        string Byte2strMode(byte mode)
        {
            // The mask keeps the index inside the 16-entry table even for a full byte.
            return strMODE[mode & 0x0F];
        }
        byte strMode2Byte(string strmode)
        {
            // IndexOf returns the first match, so "OFF|OFF" encodes as 0 even though it appears at
            // several codes.
            return (byte)Math.Max(0, Array.IndexOf(strMODE, strmode));
        }
        #endregion
    }
}
