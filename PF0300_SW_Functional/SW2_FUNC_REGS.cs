/*
 * Models SW2's six registers as cached bytes, with each named field read from or written into its
 * own bits and every setter masking off bits outside the field. Text and double views go through
 * fixed lookup tables: the register bits index a table to get text, and text is found by position
 * in the table to get bits. Text that matches no entry falls back to index 0 rather than failing.
 * The mode register also keeps its normal and standby texts in two cached strings, which are
 * refilled whenever a whole mode byte is written.
 */
using System;
using System.Globalization;

namespace PF0300_SW_Functional
{
    /// <summary>
    /// Holds a cached copy of SW2's registers, on the model of SW1_FUNC_REGS: each field is read
    /// from its bits of the cached register, and each field setter patches only those bits. The
    /// voltage registers carry a range bit (bit 3 set: high table 2.500..3.300 V) and a 3-bit code.
    /// </summary>
    internal class SW2_FUNC_REGS
    {
        /// <summary>
        /// Eight entries each, indexed by the low three bits: 0x05 reads "1.750", and 0x0D, with
        /// the range bit set, reads "3.150".
        /// </summary>
        static readonly string[] SW2_strVRangeL = { "1.500", "1.550", "1.600", "1.650", "1.700", "1.750", "1.800", "1.850" };
        static readonly string[] SW2_strVRangeH = { "2.500", "2.800", "2.850", "3.000", "3.100", "3.150", "3.200", "3.300" };

        // Power segment texts in list order; the register codes are 0x00, 0x03, 0x05 and 0x07.
        static readonly string[] SW2_strPSEG    = { "38", "75", "63", "100" };
        static readonly byte[] SW2_PSEG_CODE    = { 0x00, 0x03, 0x05, 0x07 };

        // Mode pairs indexed by the low nibble of the mode register, as SW1_FUNC_REGS' table: codes
        // without a pair read as OFF|OFF, and an unknown pair encodes as 0x00.
        static readonly string[] strMODE        = { "OFF|OFF", "PWM|OFF", "OFF|OFF", "PFM|OFF", "APS|OFF", "PWM|PWM", "PWM|APS", "OFF|OFF",
                                                    "APS|APS", "OFF|OFF", "OFF|OFF", "OFF|OFF", "APS|PFM", "PWM|PFM", "OFF|OFF", "OFF|OFF" };
        /// <summary>
        /// Indexed by the two-bit phase field, configuration bits 5..4.
        /// </summary>
        static readonly string[] strPHASE       = { "0", "90", "180", "270" };
        /// <summary>
        /// Only three texts for a two-bit field, so code 3 has no entry of its own.
        /// </summary>
        static readonly string[] strFSW         = { "1.0", "2.0", "4.0" };

        /// <summary>
        /// All start at zero; the register setters keep each one within its register's defined
        /// bits.
        /// </summary>
        byte _SW2_VOUT_REG = 0x00,
             _SW2_VSTBY_REG = 0x00,
             _SW2_VOFF_REG = 0x00,

             _SW2_MODE_REG = 0x00,
             _SW2_CONFIG_REG = 0x00,

             _SW2_PWRSEG_REG = 0x00;

        /// <summary>
        /// Cached mode texts, kept in step with the mode byte by its setter and combined again
        /// whenever either text is set.
        /// </summary>
        string _SW2_MODE_NORM = "OFF",
               _SW2_MODE_STBY = "OFF";


        public SW2_FUNC_REGS()
        {
            //Initializing to off on construction
            SW2_Mode_Register = 0x00;
        }

        #region SW2 voltage registers
        public byte SW2_Vout_Register
        {
            get { return _SW2_VOUT_REG; }
            // Only the range bit and the code survive, so 0x1B is stored as 0x0B.
            set { _SW2_VOUT_REG = (byte)(value & 0x0F); }
        }
        public bool SW2_Vout_Range
        {
            get { return (_SW2_VOUT_REG & 0x08) > 0; }
            // Only bit 3 changes, so the code stays and switches table: 0x05 with the range set
            // becomes 0x0D, from 1.750 to 3.150 V.
            set { _SW2_VOUT_REG = Range2Reg(_SW2_VOUT_REG, value); }
        }
        public byte SW2_Vout
        {
            get { return (byte)(_SW2_VOUT_REG & 0x07); }
            // The range bit is kept and codes above seven wrap, so 9 stores as 1.
            set { _SW2_VOUT_REG = (byte)((_SW2_VOUT_REG & 0x08) | (value & 0x07)); }
        }
        public string SW2_strVout
        {
            get { return Reg2strVout(_SW2_VOUT_REG); }
            // The whole register is replaced, range bit included: "2.850" gives 0x0A.
            set { _SW2_VOUT_REG = strVout2Reg(value); }
        }
        public double SW2_dblVout
        {
            // The text always comes from a table of numbers, so the parse cannot fail.
            get { return double.Parse(SW2_strVout, CultureInfo.InvariantCulture); }
            // Three decimals make 3.3 read "3.300" and match the table; 3.25 becomes "3.250",
            // matches neither table and gives code 0, which is 1.500 V.
            set { SW2_strVout = value.ToString("0.000", CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// VSTBY and VOFF below use the same layout, masks and tables as VOUT.
        /// </summary>
        public byte SW2_Vstby_Register
        {
            get { return _SW2_VSTBY_REG; }
            set { _SW2_VSTBY_REG = (byte)(value & 0x0F); }
        }
        public bool SW2_Vstby_Range
        {
            get { return (_SW2_VSTBY_REG & 0x08) > 0; }
            set { _SW2_VSTBY_REG = Range2Reg(_SW2_VSTBY_REG, value); }
        }
        public byte SW2_Vstby
        {
            get { return (byte)(_SW2_VSTBY_REG & 0x07); }
            set { _SW2_VSTBY_REG = (byte)((_SW2_VSTBY_REG & 0x08) | (value & 0x07)); }
        }
        public string SW2_strVstby
        {
            get { return Reg2strVout(_SW2_VSTBY_REG); }
            set { _SW2_VSTBY_REG = strVout2Reg(value); }
        }
        public double SW2_dblVstby
        {
            get { return double.Parse(SW2_strVstby, CultureInfo.InvariantCulture); }
            set { SW2_strVstby = value.ToString("0.000", CultureInfo.InvariantCulture); }
        }

        public byte SW2_Voff_Register
        {
            get { return _SW2_VOFF_REG; }
            set { _SW2_VOFF_REG = (byte)(value & 0x0F); }
        }
        public bool SW2_Voff_Range
        {
            get { return (_SW2_VOFF_REG & 0x08) > 0; }
            set { _SW2_VOFF_REG = Range2Reg(_SW2_VOFF_REG, value); }
        }
        public byte SW2_Voff
        {
            get { return (byte)(_SW2_VOFF_REG & 0x07); }
            set { _SW2_VOFF_REG = (byte)((_SW2_VOFF_REG & 0x08) | (value & 0x07)); }
        }
        public string SW2_strVoff
        {
            get { return Reg2strVout(_SW2_VOFF_REG); }
            set { _SW2_VOFF_REG = strVout2Reg(value); }
        }
        public double SW2_dblVoff
        {
            get { return double.Parse(SW2_strVoff, CultureInfo.InvariantCulture); }
            set { SW2_strVoff = value.ToString("0.000", CultureInfo.InvariantCulture); }
        }
        #endregion

        #region SW2 mode and configuration registers
        public byte SW2_Mode_Register
        {
            get { return _SW2_MODE_REG; }
            set
            {
                // As SW1A: bit 5 is the OMODE flag and the low nibble the mode pair.
                _SW2_MODE_REG = (byte)(value & 0x2F);
                // Both substrings rely on every table entry being exactly three letters, a bar and
                // three letters: 0xD5 is stored as 0x05, reads "PWM|PWM" and sets both texts to
                // "PWM".
                _SW2_MODE_NORM = Byte2strMode((byte)(_SW2_MODE_REG & 0x0F)).Substring(0, 3);
                _SW2_MODE_STBY = Byte2strMode((byte)(_SW2_MODE_REG & 0x0F)).Substring(4, 3);
            }
        }
        public string SW2_strNormal_Mode
        {
            get { return _SW2_MODE_NORM; }
            set
            {
                _SW2_MODE_NORM = value;
                // Bit 5 is kept and the low nibble is looked up from the joined pair: "APS" with
                // "OFF" gives "APS|OFF", code 4. IndexOf returns the first match, so "OFF|OFF"
                // always encodes as code 0.
                _SW2_MODE_REG = (byte)((_SW2_MODE_REG & 0x20) | strMode2Byte(_SW2_MODE_NORM + "|" + _SW2_MODE_STBY));
            }
        }
        public string SW2_strStandby_Mode
        {
            get { return _SW2_MODE_STBY; }
            set
            {
                _SW2_MODE_STBY = value;
                _SW2_MODE_REG = (byte)((_SW2_MODE_REG & 0x20) | strMode2Byte(_SW2_MODE_NORM + "|" + _SW2_MODE_STBY));
            }
        }
        public bool SW2_OMode
        {
            get { return (_SW2_MODE_REG & 0x20) > 0; }
            // 0xDF clears bit 5 alone; the mode pair is left as is.
            set { _SW2_MODE_REG = value ? (byte)(_SW2_MODE_REG | 0x20) : (byte)(_SW2_MODE_REG & 0xDF); }
        }

        public byte SW2_Configuration_Register
        {
            get { return _SW2_CONFIG_REG; }
            // Bit 7 is dropped; bits 6..0 hold DVS, phase, frequency and the current limit.
            set { _SW2_CONFIG_REG = (byte)(value & 0x7F); }
        }
        public bool SW2_DVS_Speed
        {
            get { return (_SW2_CONFIG_REG & 0x40) > 0; }
            set { _SW2_CONFIG_REG = value ? (byte)(_SW2_CONFIG_REG | 0x40) : (byte)(_SW2_CONFIG_REG & 0xBF); }
        }
        public string SW2_strDVS_Speed
        {
            get { return SW2_DVS_Speed ? "6.25" : "12.5"; }
            // Any text other than exactly "6.25", "12.5" included, clears bit 6.
            set { SW2_DVS_Speed = (value == "6.25"); }
        }
        public byte SW2_Phase
        {
            // For example, 0x25 masks to 0x20 and shifts to 2, which reads "180".
            get { return (byte)((_SW2_CONFIG_REG & 0x30) >> 4); }
            set { _SW2_CONFIG_REG = (byte)((_SW2_CONFIG_REG & 0xCF) | ((value & 0x03) << 4)); }
        }
        public string SW2_strPhase
        {
            get { return strPHASE[SW2_Phase]; }
            // An unknown text gives IndexOf -1, which becomes phase 0.
            set { SW2_Phase = (byte)Math.Max(0, Array.IndexOf(strPHASE, value)); }
        }
        public byte SW2_Frequency
        {
            get { return (byte)((_SW2_CONFIG_REG & 0x0C) >> 2); }
            // Only bits 3..2 change; values above 3 are cut to their low two bits.
            set { _SW2_CONFIG_REG = (byte)((_SW2_CONFIG_REG & 0xF3) | ((value & 0x03) << 2)); }
        }
        public string SW2_strFrequency
        {
            // Code 3 has no text and shows as the "1.0" default, as in SW1_FUNC_REGS.
            get { return (SW2_Frequency < strFSW.Length) ? strFSW[SW2_Frequency] : strFSW[0]; }
            // An unknown text selects code 0, the same as "1.0".
            set { SW2_Frequency = (byte)Math.Max(0, Array.IndexOf(strFSW, value)); }
        }
        public bool SW2_Ilimit
        {
            get { return (_SW2_CONFIG_REG & 0x01) > 0; }
            set { _SW2_CONFIG_REG = value ? (byte)(_SW2_CONFIG_REG | 0x01) : (byte)(_SW2_CONFIG_REG & 0xFE); }
        }
        public string SW2_strIlimit
        {
            // Text only, without a setter; the limit is changed through SW2_Ilimit.
            get { return SW2_Ilimit ? "1.5x" : "2.0x"; }
        }
        #endregion

        #region SW2 power segment register
        public byte SW2_Power_Segment_Register
        {
            get { return _SW2_PWRSEG_REG; }
            // 0x0D is stored as 0x05, which is the "63" segment.
            set { _SW2_PWRSEG_REG = (byte)(value & 0x07); }
        }
        public int SW2_intIout
        {
            // Unlisted codes read as the first segment.
            get { return Math.Max(0, Array.IndexOf(SW2_PSEG_CODE, _SW2_PWRSEG_REG)); }
            // Any index outside the table, such as -1 from an unknown text, stores 0x00, which
            // reads "38".
            set { _SW2_PWRSEG_REG = (value >= 0 && value < SW2_PSEG_CODE.Length) ? SW2_PSEG_CODE[value] : (byte)0x00; }
        }
        public string SW2_strIout
        {
            // SW2_intIout is always 0 through 3, so this lookup stays within the table.
            get { return SW2_strPSEG[SW2_intIout]; }
            set { SW2_intIout = Array.IndexOf(SW2_strPSEG, value); }
        }
        public double SW2_dblIout
        {
            get { return double.Parse(SW2_strIout, CultureInfo.InvariantCulture); }
            // Whole numbers only: 75.2 becomes "75" and matches; 50 matches no text and gives code
            // 0x00.
            set { SW2_strIout = value.ToString("0", CultureInfo.InvariantCulture); }
        }
        #endregion

        #region Conversion functions
        // The range bit picks the table, the low three bits the entry.
        string Reg2strVout(byte reg)
        {
            // Bit 3 picks the table and bits 2..0 the entry, so every byte maps to one of the
            // sixteen texts.
            return ((reg & 0x08) > 0) ? SW2_strVRangeH[reg & 0x07] : SW2_strVRangeL[reg & 0x07];
        }
        // A high-table text sets the range bit; any other text selects the low table, and text in
        // neither table gives code 0 (1.500 V).
        byte strVout2Reg(string strvolts)
        {
            // High-table texts get bit 3 set: "3.000" is entry 3 and gives 0x0B.
            int code = Array.IndexOf(SW2_strVRangeH, strvolts);
            if (code >= 0)
                return (byte)(0x08 | code);
            // Math.Max turns IndexOf's -1 into code 0.
            return (byte)Math.Max(0, Array.IndexOf(SW2_strVRangeL, strvolts));
        }
        byte Range2Reg(byte reg, bool range)
        {
            // 0xF7 clears only bit 3.
            return range ? (byte)(reg | 0x08) : (byte)(reg & 0xF7);
        }
        string Byte2strMode(byte mode)
        {
            // Masking keeps the index within the sixteen entries, so any byte maps to a pair.
            return strMODE[mode & 0x0F];
        }
        byte strMode2Byte(string strmode)
        {
            // An unknown pair gives -1, which becomes code 0.
            return (byte)Math.Max(0, Array.IndexOf(strMODE, strmode));
        }
        #endregion
    }
}
