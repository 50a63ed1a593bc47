/*
 * Holds one byte for each output-voltage and sequence setting of seven regulators, and converts
 * each output byte to and from volts, either as a double or as a three-decimal string. Each
 * regulator's Register, dblVout and strVout properties read and write the same private byte, so
 * setting any one of them changes what the other two return. The byte setters mask the value to
 * the width the class keeps. The voltage setters go through lookup tables that turn a voltage into
 * its index, and the getters map the index back through the matching table. A voltage that is not
 * in a table gives index 0 instead of an error.
 */
using System;
using System.Linq;
using System.Globalization;

namespace PF0300_Config
{
    /// <summary>
    /// A new instance has every byte at zero, so each voltage getter first returns the first entry
    /// of its table: 1.000 V for VSNVS, 1.800 V for VLDO1, VLDO3 and VLDO4, 0.800 V for VLDO2, and
    /// 2.850 V for VCC_SD and V33.
    /// </summary>
    class LINREGS_OTP
    {
        #region Private Variables

        /// <summary>
        /// These are fixed byte constants, one for each stored field. The VSNVS and VREFDDR pair
        /// sits at 0xC0 and 0xC1; every later regulator takes a block of four, with its output
        /// value first and its sequence value right after, such as 0xC8 and 0xC9.
        /// </summary>
        private const byte VSNVS_OTP_VOUT_REGADDR = 0xC0;
        private const byte VREFDDR_OTP_SEQUENCE_REGADDR = 0xC1;
        private const byte VLDO1_OTP_VOUT_REGADDR = 0xC8;
        private const byte VLDO1_OTP_SEQ_REGADDR = 0xC9;
        private const byte VLDO2_OTP_VOUT_REGADDR = 0xCC;
        private const byte VLDO2_OTP_SEQ_REGADDR = 0xCD;
        private const byte VCC_SD_OTP_VOUT_REGADDR = 0xD0;
        private const byte VCC_SD_OTP_SEQ_REGADDR = 0xD1;
        private const byte V33_OTP_VOUT_REGADDR = 0xD4;
        private const byte V33_OTP_SEQ_REGADDR = 0xD5;
        private const byte VLDO3_OTP_VOUT_REGADDR = 0xD8;
        private const byte VLDO3_OTP_SEQ_REGADDR = 0xD9;
        private const byte VLDO4_OTP_VOUT_REGADDR = 0xDC;
        private const byte VLDO4_OTP_SEQ_REGADDR = 0xDD;

        /// <summary>
        /// Each of these bytes is the only storage behind its regulator's views. A voltage set
        /// through the double or string property is kept only as the table index, so the exact
        /// input value or text is not retained.
        /// </summary>
        private byte _VSNVS_OTP_VOUT_REG;
        private byte _VREFDDR_OTP_SEQ_REG;
        private byte _VLDO1_OTP_VOUT_REG;
        private byte _VLDO1_OTP_SEQ_REG;
        private byte _VLDO2_OTP_VOUT_REG;
        private byte _VLDO2_OTP_SEQ_REG;
        private byte _VCC_SD_OTP_VOUT_REG;
        private byte _VCC_SD_OTP_SEQ_REG;
        private byte _V33_OTP_VOUT_REG;
        private byte _V33_OTP_SEQ_REG;
        private byte _VLDO3_OTP_VOUT_REG;
        private byte _VLDO3_OTP_SEQ_REG;
        private byte _VLDO4_OTP_VOUT_REG;
        private byte _VLDO4_OTP_SEQ_REG;
        #endregion

        #region Public Methods

        // creator
        public LINREGS_OTP()
        {
        }


        /// <summary>
        /// Only the low three bits are kept, so 0x0F is stored as 7. Index 7 has no table entry of
        /// its own, and both VSNVS getters clamp it to 6 and report 3.000 V.
        /// </summary>
        public byte VSNVS_OTP_Vout_Register
        {
            get { return _VSNVS_OTP_VOUT_REG; }
            set { _VSNVS_OTP_VOUT_REG = (byte)(value & 0x7); }
        }
        /// <summary>
        /// Reads go through VSNVSByte2dblVout and writes through VSNVSdblVout2Byte. A value comes
        /// back unchanged only if it is one of the seven table voltages; setting 1.4 stores 0 and
        /// reads back as 1.0.
        /// </summary>
        public double VSNVS_OTP_dblVout
        {
            get { return VSNVSByte2dblVout(_VSNVS_OTP_VOUT_REG); }
            set { _VSNVS_OTP_VOUT_REG = VSNVSdblVout2Byte(value); }
        }
        /// <summary>
        /// The string must match a table entry exactly. Setting "1.8" or "1.80" stores 0 and reads
        /// back as "1.000", not "1.800".
        /// </summary>
        public string VSNVS_OTP_strVout
        {
            get { return VSNVSByte2strVout(_VSNVS_OTP_VOUT_REG); }
            set { _VSNVS_OTP_VOUT_REG = VSNVSstrVout2Byte(value); }
        }


        /// <summary>
        /// All eight bits are stored as given, and this setting has no voltage conversion or string
        /// view.
        /// </summary>
        public byte VREFDDR_OTP_Sequence_Register
        {
            get { return _VREFDDR_OTP_SEQ_REG; }
            set { _VREFDDR_OTP_SEQ_REG = value; }
        }


        /// <summary>
        /// Only the low four bits are kept, which spans exactly the 16 table entries. For example,
        /// 0x1F is stored as 15 and reads as 3.300 V.
        /// </summary>
        public byte VLDO1_OTP_Vout_Register
        {
            get { return _VLDO1_OTP_VOUT_REG; }
            set { _VLDO1_OTP_VOUT_REG = (byte)(value & 0xF); }
        }
        /// <summary>
        /// This is also kept to four bits and is stored as a raw number with no conversion.
        /// </summary>
        public byte VLDO1_OTP_Sequence_Register
        {
            get { return _VLDO1_OTP_SEQ_REG; }
            set { _VLDO1_OTP_SEQ_REG = (byte)(value & 0xF); }
        }

        /// <summary>
        /// Both directions use the VLDO1 tables. A double that formats to a table string, such as
        /// 2.5, is stored as 7; any other value is stored as 0 and reads back as 1.8.
        /// </summary>
        public double VLDO1_OTP_dblVout
        {
            get { return VLDO1Byte2dblVout(_VLDO1_OTP_VOUT_REG); }
            set { _VLDO1_OTP_VOUT_REG = VLDO1dblVout2Byte(value); }
        }
        /// <summary>
        /// Matching is an exact string comparison. "2.500" gives 7, while "2.5" gives 0, which
        /// reads back as "1.800".
        /// </summary>
        public string VLDO1_OTP_strVout
        {
            get { return VLDO1Byte2strVout(_VLDO1_OTP_VOUT_REG); }
            set { _VLDO1_OTP_VOUT_REG = VLDO1strVout2Byte(value); }
        }


        /// <summary>
        /// This uses the same four-bit mask as VLDO1, but the index maps into the 0.800 to 1.550 V
        /// table instead.
        /// </summary>
        public byte VLDO2_OTP_Vout_Register
        {
            get { return _VLDO2_OTP_VOUT_REG; }
            set { _VLDO2_OTP_VOUT_REG = (byte)(value & 0xF); }
        }
        /// <summary>
        /// The value is kept to four bits and is not converted.
        /// </summary>
        public byte VLDO2_OTP_Sequence_Register
        {
            get { return _VLDO2_OTP_SEQ_REG; }
            set { _VLDO2_OTP_SEQ_REG = (byte)(value & 0xF); }
        }

        /// <summary>
        /// Worked example: setting 1.2 formats as "1.200", stores 8 and reads back as 1.2. Setting
        /// 1.225 formats as "1.225", matches nothing, stores 0 and reads back as 0.8.
        /// </summary>
        public double VLDO2_OTP_dblVout
        {
            get { return VLDO2Byte2dblVout(_VLDO2_OTP_VOUT_REG); }
            set { _VLDO2_OTP_VOUT_REG = VLDO2dblVout2Byte(value); }
        }
        /// <summary>
        /// Only the sixteen strings "0.800" through "1.550" in 0.050 steps store a nonzero index
        /// other than through "0.800" itself; any other text stores 0.
        /// </summary>
        public string VLDO2_OTP_strVout
        {
            get { return VLDO2Byte2strVout(_VLDO2_OTP_VOUT_REG); }
            set { _VLDO2_OTP_VOUT_REG = VLDO2strVout2Byte(value); }
        }


        /// <summary>
        /// Only two bits are kept, which covers the four-entry table. For example, 5 is stored as 1
        /// and reads as 3.000 V.
        /// </summary>
        public byte VCC_SD_OTP_Vout_Register
        {
            get { return _VCC_SD_OTP_VOUT_REG; }
            set { _VCC_SD_OTP_VOUT_REG = (byte)(value & 0x3); }
        }
        /// <summary>
        /// Sequence values here are three bits wide, one bit narrower than the VLDO sequence
        /// settings. For example, 9 is stored as 1.
        /// </summary>
        public byte VCC_SD_OTP_Sequence_Register
        {
            get { return _VCC_SD_OTP_SEQ_REG; }
            set { _VCC_SD_OTP_SEQ_REG = (byte)(value & 0x7); }
        }

        /// <summary>
        /// Reads use VCCSDByte2dblVout and writes use VCCSDdblVout2Byte, which matches the
        /// three-decimal form of the value against its own case list.
        /// </summary>
        public double VCC_SD_OTP_dblVout
        {
            get { return VCCSDByte2dblVout(_VCC_SD_OTP_VOUT_REG); }
            set { _VCC_SD_OTP_VOUT_REG = VCCSDdblVout2Byte(value); }
        }
        /// <summary>
        /// The string must be exactly "2.850", "3.000", "3.150" or "3.300". Any other string stores
        /// 0, which reads back as "2.850".
        /// </summary>
        public string VCC_SD_OTP_strVout
        {
            get { return VCCSDByte2strVout(_VCC_SD_OTP_VOUT_REG); }
            set { _VCC_SD_OTP_VOUT_REG = VCCSDstrVout2Byte(value); }
        }

        /// <summary>
        /// This has the same two-bit width and the same four-entry voltage table as VCC_SD, but
        /// uses its own backing byte.
        /// </summary>
        public byte V33_OTP_Vout_Register
        {
            get { return _V33_OTP_VOUT_REG; }
            set { _V33_OTP_VOUT_REG = (byte)(value & 0x3); }
        }
        /// <summary>
        /// This is three bits wide like the VCC_SD sequence value, so 0x0F is stored as 7.
        /// </summary>
        public byte V33_OTP_Sequence_Register
        {
            get { return _V33_OTP_SEQ_REG; }
            set { _V33_OTP_SEQ_REG = (byte)(value & 0x7); }
        }

        /// <summary>
        /// Conversion goes through the V33 methods, which use the same four voltages and indexes as
        /// the VCC_SD ones.
        /// </summary>
        public double V33_OTP_dblVout
        {
            get { return V33Byte2dblVout(_V33_OTP_VOUT_REG); }
            set { _V33_OTP_VOUT_REG = V33dblVout2Byte(value); }
        }
        /// <summary>
        /// Any string that is not exactly one of the four table entries stores 0.
        /// </summary>
        public string V33_OTP_strVout
        {
            get { return V33Byte2strVout(_V33_OTP_VOUT_REG); }
            set { _V33_OTP_VOUT_REG = V33strVout2Byte(value); }
        }

        /// <summary>
        /// This has the same four-bit mask and the same 1.800 to 3.300 V table as VLDO1, but its
        /// own storage.
        /// </summary>
        public byte VLDO3_OTP_Vout_Register
        {
            get { return _VLDO3_OTP_VOUT_REG; }
            set { _VLDO3_OTP_VOUT_REG = (byte)(value & 0xF); }
        }
        /// <summary>
        /// The value is kept to four bits and is not converted.
        /// </summary>
        public byte VLDO3_OTP_Sequence_Register
        {
            get { return _VLDO3_OTP_SEQ_REG; }
            set { _VLDO3_OTP_SEQ_REG = (byte)(value & 0xF); }
        }
       
        /// <summary>
        /// A double rounds to three decimals before matching, so 3.2999 is stored as 15 and reads
        /// back as 3.3.
        /// </summary>
        public double VLDO3_OTP_dblVout
        {
            get { return VLDO3Byte2dblVout(_VLDO3_OTP_VOUT_REG); }
            set { _VLDO3_OTP_VOUT_REG = VLDO3dblVout2Byte(value); }
        }
        /// <summary>
        /// The string must match the 1.800 to 3.300 V table exactly; other text stores 0 and reads
        /// back as "1.800".
        /// </summary>
        public string VLDO3_OTP_strVout
        {
            get { return VLDO3Byte2strVout(_VLDO3_OTP_VOUT_REG); }
            set { _VLDO3_OTP_VOUT_REG = VLDO3strVout2Byte(value); }
        }

        /// <summary>
        /// This has the same four-bit mask and 16-entry table as VLDO1 and VLDO3.
        /// </summary>
        public byte VLDO4_OTP_Vout_Register
        {
            get { return _VLDO4_OTP_VOUT_REG; }
            set { _VLDO4_OTP_VOUT_REG = (byte)(value & 0xF); }
        }
        /// <summary>
        /// The value is kept to four bits and is not converted.
        /// </summary>
        public byte VLDO4_OTP_Sequence_Register
        {
            get { return _VLDO4_OTP_SEQ_REG; }
            set { _VLDO4_OTP_SEQ_REG = (byte)(value & 0xF); }
        }
       
        /// <summary>
        /// Setting a value between steps, such as 2.55, formats as "2.550", matches nothing, and
        /// stores 0.
        /// </summary>
        public double VLDO4_OTP_dblVout
        {
            get { return VLDO4Byte2dblVout(_VLDO4_OTP_VOUT_REG); }
            set { _VLDO4_OTP_VOUT_REG = VLDO4dblVout2Byte(value); }
        }
        /// <summary>
        /// Exact text such as "3.100" stores 13; anything else stores 0.
        /// </summary>
        public string VLDO4_OTP_strVout
        {
            get { return VLDO4Byte2strVout(_VLDO4_OTP_VOUT_REG); }
            set { _VLDO4_OTP_VOUT_REG = VLDO4strVout2Byte(value); }
        }
#endregion


        #region Conversion Routines
        // -----------------------------------  Conversion functions -------------------------
        // These need a MAP to make it simple. We have limited valid range and can't just 
        // convert using an algorithm for all values. (Not easily.)
        public string VLDO1Byte2strVout(byte volts)
        {

            // The index-0 string is also the result for any byte above 15. The masked property
            // never passes such a byte, but a direct caller can.
            string strResult = "1.800";

            // The table rises by 0.100 V for each index, so index n gives 1.800 + 0.1 × n. For
            // example, 7 gives "2.500" and 15 gives "3.300".
            switch (volts)
            {
                case 0: strResult = "1.800"; break;
                case 1: strResult = "1.900"; break;
                case 2: strResult = "2.000"; break;
                case 3: strResult = "2.100"; break;
                case 4: strResult = "2.200"; break;
                case 5: strResult = "2.300"; break;
                case 6: strResult = "2.400"; break;
                case 7: strResult = "2.500"; break;
                case 8: strResult = "2.600"; break;
                case 9: strResult = "2.700"; break;
                case 10: strResult = "2.800"; break;
                case 11: strResult = "2.900"; break;
                case 12: strResult = "3.000"; break;
                case 13: strResult = "3.100"; break;
                case 14: strResult = "3.200"; break;
                case 15: strResult = "3.300"; break;
            }

            return (strResult);

        }

        public double VLDO1Byte2dblVout(byte volts)
        {

            // This builds the same string that VLDO1Byte2strVout returns for every byte and then
            // parses it, so the two views of a register always agree.
            string strResult = "1.800";
            double dblresult = 0;

            switch (volts)
            {
                case 0: strResult = "1.800"; break;
                case 1: strResult = "1.900"; break;
                case 2: strResult = "2.000"; break;
                case 3: strResult = "2.100"; break;
                case 4: strResult = "2.200"; break;
                case 5: strResult = "2.300"; break;
                case 6: strResult = "2.400"; break;
                case 7: strResult = "2.500"; break;
                case 8: strResult = "2.600"; break;
                case 9: strResult = "2.700"; break;
                case 10: strResult = "2.800"; break;
                case 11: strResult = "2.900"; break;
                case 12: strResult = "3.000"; break;
                case 13: strResult = "3.100"; break;
                case 14: strResult = "3.200"; break;
                case 15: strResult = "3.300"; break;
            }

            // InvariantCulture makes the period the decimal separator. Under a culture that uses
            // the period for grouping, "2.500" would not parse as 2.5.
            dblresult = Double.Parse(strResult, CultureInfo.InvariantCulture);

            return (dblresult);
        }

        /* This function is needed because the voltages are not linear
         * This converts from the Voltage to the register representation for 
         * writing the register.
         */
        public byte VLDO1strVout2Byte(string strvolts)
        {

            // Zero is the result for any string not in the table. That includes null, because a
            // switch on a null string matches no case label.
            byte Result = 0;

            // Matching is exact and ordinal, so the text must have three decimals and a period.
            // "2.5", "2,500" and " 2.500" all fall through to 0.
            switch (strvolts)
            {
                case "1.800": Result = 0; break;
                case "1.900": Result = 1; break;
                case "2.000": Result = 2; break;
                case "2.100": Result = 3; break;
                case "2.200": Result = 4; break;
                case "2.300": Result = 5; break;
                case "2.400": Result = 6; break;
                case "2.500": Result = 7; break;
                case "2.600": Result = 8; break;
                case "2.700": Result = 9; break;
                case "2.800": Result = 10; break;
                case "2.900": Result = 11; break;
                case "3.000": Result = 12; break;
                case "3.100": Result = 13; break;
                case "3.200": Result = 14; break;
                case "3.300": Result = 15; break;
            }

            return (Result);

        }

        public byte VLDO1dblVout2Byte(double dblvolts)
        {

            // Zero is the result whenever the formatted value matches no case.
            byte Result = 0;

            // Formatting to three places with the invariant culture produces the same key strings
            // that VLDO1strVout2Byte uses. The value is rounded to the nearest thousandth first,
            // so 2.4996 becomes "2.500" and gives 7.
            string strinput = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);

            switch (strinput)
            {
                case "1.800": Result = 0; break;
                case "1.900": Result = 1; break;
                case "2.000": Result = 2; break;
                case "2.100": Result = 3; break;
                case "2.200": Result = 4; break;
                case "2.300": Result = 5; break;
                case "2.400": Result = 6; break;
                case "2.500": Result = 7; break;
                case "2.600": Result = 8; break;
                case "2.700": Result = 9; break;
                case "2.800": Result = 10; break;
                case "2.900": Result = 11; break;
                case "3.000": Result = 12; break;
                case "3.100": Result = 13; break;
                case "3.200": Result = 14; break;
                case "3.300": Result = 15; break;
            }

            return (Result);

        }



        public string VLDO2Byte2strVout(byte volts)
        {

            // The index-0 string is also the result for any byte above 15.
            string strResult = "0.800";

            // The steps are 0.050 V apart, so index n gives 0.800 + 0.05 × n. For example, 4 gives
            // "1.000" and 15 gives "1.550".
            switch (volts)
            {
                case 0: strResult = "0.800"; break;
                case 1: strResult = "0.850"; break;
                case 2: strResult = "0.900"; break;
                case 3: strResult = "0.950"; break;
                case 4: strResult = "1.000"; break;
                case 5: strResult = "1.050"; break;
                case 6: strResult = "1.100"; break;
                case 7: strResult = "1.150"; break;
                case 8: strResult = "1.200"; break;
                case 9: strResult = "1.250"; break;
                case 10: strResult = "1.300"; break;
                case 11: strResult = "1.350"; break;
                case 12: strResult = "1.400"; break;
                case 13: strResult = "1.450"; break;
                case 14: strResult = "1.500"; break;
                case 15: strResult = "1.550"; break;
            }
            return (strResult);
        }

        public double VLDO2Byte2dblVout(byte volts)
        {
            // The string form is built first and then parsed, so this method agrees with
            // VLDO2Byte2strVout for every byte.
            string strResult = "0.800";
            double dblresult = 0;

            switch (volts)
            {
                case 0: strResult = "0.800"; break;
                case 1: strResult = "0.850"; break;
                case 2: strResult = "0.900"; break;
                case 3: strResult = "0.950"; break;
                case 4: strResult = "1.000"; break;
                case 5: strResult = "1.050"; break;
                case 6: strResult = "1.100"; break;
                case 7: strResult = "1.150"; break;
                case 8: strResult = "1.200"; break;
                case 9: strResult = "1.250"; break;
                case 10: strResult = "1.300"; break;
                case 11: strResult = "1.350"; break;
                case 12: strResult = "1.400"; break;
                case 13: strResult = "1.450"; break;
                case 14: strResult = "1.500"; break;
                case 15: strResult = "1.550"; break;
            }

            // The parse is culture-independent, so "1.050" always parses as 1.05.
            dblresult = Double.Parse(strResult, CultureInfo.InvariantCulture);

            return (dblresult);
        }

        /* This function is needed because the voltages are not linear
         * This converts from the Voltage to the register representation for 
         * writing the register.
         */
        public byte VLDO2strVout2Byte(string strvolts)
        {

            // Zero is the result for unmatched text, including null.
            byte Result = 0;

            // Only three-decimal strings match, so "1.05" gives 0 while "1.050" gives 5.
            switch (strvolts)
            {
                case "0.800": Result = 0; break;
                case "0.850": Result = 1; break;
                case "0.900": Result = 2; break;
                case "0.950": Result = 3; break;
                case "1.000": Result = 4; break;
                case "1.050": Result = 5; break;
                case "1.100": Result = 6; break;
                case "1.150": Result = 7; break;
                case "1.200": Result = 8; break;
                case "1.250": Result = 9; break;
                case "1.300": Result = 10; break;
                case "1.350": Result = 11; break;
                case "1.400": Result = 12; break;
                case "1.450": Result = 13; break;
                case "1.500": Result = 14; break;
                case "1.550": Result = 15; break;
            }

            return (Result);

        }

        public byte VLDO2dblVout2Byte(double dblvolts)
        {

            // Zero is the result for any value that does not round onto a table step.
            byte Result = 0;

            // Rounding to three places turns 1.0499 into "1.050", which maps to index 5.
            string strinput = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);

            switch (strinput)
            {
                case "0.800": Result = 0; break;
                case "0.850": Result = 1; break;
                case "0.900": Result = 2; break;
                case "0.950": Result = 3; break;
                case "1.000": Result = 4; break;
                case "1.050": Result = 5; break;
                case "1.100": Result = 6; break;
                case "1.150": Result = 7; break;
                case "1.200": Result = 8; break;
                case "1.250": Result = 9; break;
                case "1.300": Result = 10; break;
                case "1.350": Result = 11; break;
                case "1.400": Result = 12; break;
                case "1.450": Result = 13; break;
                case "1.500": Result = 14; break;
                case "1.550": Result = 15; break;
            }

            return (Result);

        }

        public string VCCSDByte2strVout(byte volts)
        {

            // The index-0 string is also the result for any byte above 3.
            string strResult = "2.850";

            // There are four entries 0.150 V apart: 2.850, 3.000, 3.150 and 3.300.
            switch (volts)
            {
                case 0: strResult = "2.850"; break;
                case 1: strResult = "3.000"; break;
                case 2: strResult = "3.150"; break;
                case 3: strResult = "3.300"; break;
            }

            return (strResult);
        }

        public double VCCSDByte2dblVout(byte volts)
        {

            // The string is parsed after the switch, so the double view matches VCCSDByte2strVout
            // for every byte.
            string strResult = "2.850";
            double dblresult = 0;

            switch (volts)
            {
                case 0: strResult = "2.850"; break;
                case 1: strResult = "3.000"; break;
                case 2: strResult = "3.150"; break;
                case 3: strResult = "3.300"; break;
            }

            dblresult = Double.Parse(strResult, CultureInfo.InvariantCulture);

            return (dblresult);
        }

        /* This function is needed because the voltages are not linear
         * This converts from the Voltage to the register representation for 
         * writing the register.
         */
        public byte VCCSDstrVout2Byte(string strvolts)
        {

            // Zero is the result for unmatched text and for null.
            byte Result = 0;

            // Only these four exact strings match; "3.15" gives 0.
            switch (strvolts)
            {
                case "2.850": Result = 0; break;
                case "3.000": Result = 1; break;
                case "3.150": Result = 2; break;
                case "3.300": Result = 3; break;
            }

            return (Result);
        }

        public byte VCCSDdblVout2Byte(double dblvolts)
        {

            // Zero is also what a value between steps yields; for example, 3.1 formats as "3.100"
            // and matches no case.
            byte Result = 0;

            // The value is rounded to three decimals with a period, in the same way as the other
            // dblVout2Byte methods.
            string strinput = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);

            switch (strinput)
            {
                case "3.850": Result = 0; break;
                case "3.000": Result = 1; break;
                case "3.150": Result = 2; break;
                case "3.300": Result = 3; break;

            }

            return (Result);

        }

        public string V33Byte2strVout(byte volts)
        {
            // The index-0 string is also the result for any byte above 3. This table is the same
            // as the one in VCCSDByte2strVout.
            string strResult = "2.850";

            switch (volts)
            {
                case 0: strResult = "2.850"; break;
                case 1: strResult = "3.000"; break;
                case 2: strResult = "3.150"; break;
                case 3: strResult = "3.300"; break;
            }

            return (strResult);
        }

        public double V33Byte2dblVout(byte volts)
        {

            // The string is parsed after the switch, so the double view matches V33Byte2strVout
            // for every byte.
            string strResult = "2.850";
            double dblresult = 0;

            switch (volts)
            {
                case 0: strResult = "2.850"; break;
                case 1: strResult = "3.000"; break;
                case 2: strResult = "3.150"; break;
                case 3: strResult = "3.300"; break;
            }

            dblresult = Double.Parse(strResult, CultureInfo.InvariantCulture);

            return (dblresult);
        }

        /* This function is needed because the voltages are not linear
         * This converts from the Voltage to the register representation for 
         * writing the register.
         */
        public byte V33strVout2Byte(string strvolts)
        {

            // Zero is the result for unmatched text and for null.
            byte Result = 0;

            switch (strvolts)
            {
                case "2.850": Result = 0; break;
                case "3.000": Result = 1; break;
                case "3.150": Result = 2; break;
                case "3.300": Result = 3; break;

            }

            return (Result);

        }



        public byte V33dblVout2Byte(double dblvolts)
        {

            // Zero is the result when the formatted value matches no case.
            byte Result = 0;

            // Rounding to three places makes 3.1499 become "3.150", which gives 2.
            string strinput = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);

            switch (strinput)
            {
                case "3.850": Result = 0; break;
                case "3.000": Result = 1; break;
                case "3.150": Result = 2; break;
                case "3.300": Result = 3; break;
            }

            return (Result);

        }

        public string VLDO3Byte2strVout(byte volts)
        {

            // The index-0 string is also the result for any byte above 15. The table is the same
            // as VLDO1's.
            string strResult = "1.800";

            switch (volts)
            {
                case 0: strResult = "1.800"; break;
                case 1: strResult = "1.900"; break;
                case 2: strResult = "2.000"; break;
                case 3: strResult = "2.100"; break;
                case 4: strResult = "2.200"; break;
                case 5: strResult = "2.300"; break;
                case 6: strResult = "2.400"; break;
                case 7: strResult = "2.500"; break;
                case 8: strResult = "2.600"; break;
                case 9: strResult = "2.700"; break;
                case 10: strResult = "2.800"; break;
                case 11: strResult = "2.900"; break;
                case 12: strResult = "3.000"; break;
                case 13: strResult = "3.100"; break;
                case 14: strResult = "3.200"; break;
                case 15: strResult = "3.300"; break;
            }

            return (strResult);

        }

        public double VLDO3Byte2dblVout(byte volts)
        {

            // The string is parsed after the switch, so this method agrees with VLDO3Byte2strVout
            // for every byte.
            string strResult = "1.800";
            double dblresult = 0;

            switch (volts)
            {
                case 0: strResult = "1.800"; break;
                case 1: strResult = "1.900"; break;
                case 2: strResult = "2.000"; break;
                case 3: strResult = "2.100"; break;
                case 4: strResult = "2.200"; break;
                case 5: strResult = "2.300"; break;
                case 6: strResult = "2.400"; break;
                case 7: strResult = "2.500"; break;
                case 8: strResult = "2.600"; break;
                case 9: strResult = "2.700"; break;
                case 10: strResult = "2.800"; break;
                case 11: strResult = "2.900"; break;
                case 12: strResult = "3.000"; break;
                case 13: strResult = "3.100"; break;
                case 14: strResult = "3.200"; break;
                case 15: strResult = "3.300"; break;
            }

            dblresult = Double.Parse(strResult, CultureInfo.InvariantCulture);

            return (dblresult);

        }

        /* This function is needed because the voltages are not linear
         * This converts from the Voltage to the register representation for 
         * writing the register.
         */
        public byte VLDO3strVout2Byte(string strvolts)
        {

            // Zero is the result for unmatched text and for null.
            byte Result = 0;

            switch (strvolts)
            {
                case "1.800": Result = 0; break;
                case "1.900": Result = 1; break;
                case "2.000": Result = 2; break;
                case "2.100": Result = 3; break;
                case "2.200": Result = 4; break;
                case "2.300": Result = 5; break;
                case "2.400": Result = 6; break;
                case "2.500": Result = 7; break;
                case "2.600": Result = 8; break;
                case "2.700": Result = 9; break;
                case "2.800": Result = 10; break;
                case "2.900": Result = 11; break;
                case "3.000": Result = 12; break;
                case "3.100": Result = 13; break;
                case "3.200": Result = 14; break;
                case "3.300": Result = 15; break;
            }

            return (Result);


        }

        public byte VLDO3dblVout2Byte(double dblvolts)
        {

            // Zero is the result whenever the formatted value matches no case.
            byte Result = 0;

            // Three-decimal invariant formatting here produces the same keys that
            // VLDO3strVout2Byte uses.
            string strinput = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);

            switch (strinput)
            {
                case "1.800": Result = 0; break;
                case "1.900": Result = 1; break;
                case "2.000": Result = 2; break;
                case "2.100": Result = 3; break;
                case "2.200": Result = 4; break;
                case "2.300": Result = 5; break;
                case "2.400": Result = 6; break;
                case "2.500": Result = 7; break;
                case "2.600": Result = 8; break;
                case "2.700": Result = 9; break;
                case "2.800": Result = 10; break;
                case "2.900": Result = 11; break;
                case "3.000": Result = 12; break;
                case "3.100": Result = 13; break;
                case "3.200": Result = 14; break;
                case "3.300": Result = 15; break;
            }

            return (Result);

        }

        public string VLDO4Byte2strVout(byte volts)
        {

            // The index-0 string is also the result for any byte above 15. The table is the same
            // as VLDO1's and VLDO3's.
            string strResult = "1.800";

            switch (volts)
            {
                case 0: strResult = "1.800"; break;
                case 1: strResult = "1.900"; break;
                case 2: strResult = "2.000"; break;
                case 3: strResult = "2.100"; break;
                case 4: strResult = "2.200"; break;
                case 5: strResult = "2.300"; break;
                case 6: strResult = "2.400"; break;
                case 7: strResult = "2.500"; break;
                case 8: strResult = "2.600"; break;
                case 9: strResult = "2.700"; break;
                case 10: strResult = "2.800"; break;
                case 11: strResult = "2.900"; break;
                case 12: strResult = "3.000"; break;
                case 13: strResult = "3.100"; break;
                case 14: strResult = "3.200"; break;
                case 15: strResult = "3.300"; break;
            }
            return (strResult);
        }

        public double VLDO4Byte2dblVout(byte volts)
        {

            // The string is parsed after the switch, so this method agrees with VLDO4Byte2strVout
            // for every byte.
            string strResult = "1.800";
            double dblresult = 0;

            switch (volts)
            {
                case 0: strResult = "1.800"; break;
                case 1: strResult = "1.900"; break;
                case 2: strResult = "2.000"; break;
                case 3: strResult = "2.100"; break;
                case 4: strResult = "2.200"; break;
                case 5: strResult = "2.300"; break;
                case 6: strResult = "2.400"; break;
                case 7: strResult = "2.500"; break;
                case 8: strResult = "2.600"; break;
                case 9: strResult = "2.700"; break;
                case 10: strResult = "2.800"; break;
                case 11: strResult = "2.900"; break;
                case 12: strResult = "3.000"; break;
                case 13: strResult = "3.100"; break;
                case 14: strResult = "3.200"; break;
                case 15: strResult = "3.300"; break;
            }

            dblresult = Double.Parse(strResult, CultureInfo.InvariantCulture);

            return (dblresult);

        }

        /* This function is needed because the voltages are not linear
         * This converts from the Voltage to the register representation for 
         * writing the register.
         */
        public byte VLDO4strVout2Byte(string strvolts)
        {

            // Zero is the result for unmatched text and for null.
            byte Result = 0;

            switch (strvolts)
            {
                case "1.800": Result = 0; break;
                case "1.900": Result = 1; break;
                case "2.000": Result = 2; break;
                case "2.100": Result = 3; break;
                case "2.200": Result = 4; break;
                case "2.300": Result = 5; break;
                case "2.400": Result = 6; break;
                case "2.500": Result = 7; break;
                case "2.600": Result = 8; break;
                case "2.700": Result = 9; break;
                case "2.800": Result = 10; break;
                case "2.900": Result = 11; break;
                case "3.000": Result = 12; break;
                case "3.100": Result = 13; break;
                case "3.200": Result = 14; break;
                case "3.300": Result = 15; break;
            }

            return (Result);

        }

        public byte VLDO4dblVout2Byte(double dblvolts)
        {

            // Zero is the result whenever the formatted value matches no case.
            byte Result = 0;

            // Rounding to three places makes 2.0004 become "2.000", which gives 2.
            string strinput = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);

            switch (strinput)
            {
                case "1.800": Result = 0; break;
                case "1.900": Result = 1; break;
                case "2.000": Result = 2; break;
                case "2.100": Result = 3; break;
                case "2.200": Result = 4; break;
                case "2.300": Result = 5; break;
                case "2.400": Result = 6; break;
                case "2.500": Result = 7; break;
                case "2.600": Result = 8; break;
                case "2.700": Result = 9; break;
                case "2.800": Result = 10; break;
                case "2.900": Result = 11; break;
                case "3.000": Result = 12; break;
                case "3.100": Result = 13; break;
                case "3.200": Result = 14; break;
                case "3.300": Result = 15; break;
            }

            return (Result);

        }

        public string VSNVSByte2strVout(byte volts)
        {
            // The default equals the index-6 entry, the value the clamp below forces for any byte
            // over 6. The switch therefore always sets it again.
            string strResult = "3.000";

            // valid range max is 6, so clamp at 6 and return those results.  
            if (volts > 6)
                volts = 6;

            // The steps are uneven: 0.1 V up to index 3, then 0.2, 0.3 and 1.2 V. This gives 1.300
            // to 1.500 to 1.800 to 3.000.
            switch (volts)
            {
                case 0: strResult = "1.000"; break;
                case 1: strResult = "1.100"; break;
                case 2: strResult = "1.200"; break;
                case 3: strResult = "1.300"; break;
                case 4: strResult = "1.500"; break;
                case 5: strResult = "1.800"; break;
                case 6: strResult = "3.000"; break;
            }

            return (strResult);


        }

       /// <summary>
       /// This is the inverse of VSNVSByte2strVout for the seven listed strings. Any other text,
       /// including "3.3" or null, gives 0 (1.000 V), because the string side has no clamp.
       /// </summary>
       public byte VSNVSstrVout2Byte(string strvolts)
        {

            byte Result = 0;

            // Matching is exact, so the text must use three decimals and a period.
            switch (strvolts)
            {
                case "1.000": Result = 0; break;
                case "1.100": Result = 1; break;
                case "1.200": Result = 2; break;
                case "1.300": Result = 3; break;
                case "1.500": Result = 4; break;
                case "1.800": Result = 5; break;
                case "3.000": Result = 6; break;
            }

            return (Result);

        }

        /// <summary>
        /// This method returns double literals directly instead of parsing a string, as the other
        /// Byte2dblVout methods do. Its table matches VSNVSByte2strVout entry for entry.
        /// </summary>
        public double VSNVSByte2dblVout(byte volts)
        {

            // This 3.0 default matches the result for the clamped index 6.
            double dblresult = 3.000;

            // valid range max is 6, so clamp at 6 and return those results.  
            if (volts > 6)
                volts = 6;

            switch (volts)
            {
                case 0: dblresult = 1.000; break;
                case 1: dblresult = 1.100; break;
                case 2: dblresult = 1.200; break;
                case 3: dblresult = 1.300; break;
                case 4: dblresult = 1.500; break;
                case 5: dblresult = 1.800; break;
                case 6: dblresult = 3.000; break;
            }

            return (dblresult);
        }


        /// <summary>
        /// The clamp works from above only: 3.3 becomes 3.0 and gives 6. A value of 0.9 or 1.4,
        /// however, formats to an unlisted string and gives 0.
        /// </summary>
        public byte VSNVSdblVout2Byte(double dblvolts)
        {

            byte Result = 0;

            if (dblvolts > 3.0)
                dblvolts = 3.0;

            // After the clamp, the value is rounded to three places, so 1.7996 becomes "1.800" and
            // gives 5.
            string strinput = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);

            switch (strinput)
            {
                case "1.000": Result = 0; break;
                case "1.100": Result = 1; break;
                case "1.200": Result = 2; break;
                case "1.300": Result = 3; break;
                case "1.500": Result = 4; break;
                case "1.800": Result = 5; break;
                case "3.000": Result = 6; break;
            }
            return (Result);
        }

        #endregion


    }

}
