/*
 * Holds two register values masked to their low four bits and converts the output-voltage one
 * between its code and a voltage in 0.100 V steps. The voltage can be given as three-decimal text
 * or as a double. The double and string properties share the backing field with
 * VLDO4_OTP_Vout_Register and go through the lookup methods below, so writing a voltage stores a
 * code, and reading one looks the code up again. As a result, a value read back is the table's
 * voltage for that code.
 */
using System.Globalization;

namespace PF0300_LIN2_OTP_Binary
{
    class VLDO4_OTP_REGS
    {
        private const byte VLDO4_OTP_VOUT_REGADDR = 0xDC;
        private const byte VLDO4_OTP_SEQ_REGADDR  = 0xDD;

        private byte    _VLDO4_OTP_VOUT_REG; 
        private byte    _VLDO4_OTP_SEQ_REG;

        public VLDO4_OTP_REGS()
        {
            // nothing to do really
        }
        
        public byte VLDO4_OTP_Vout_Register
        {
            get { return _VLDO4_OTP_VOUT_REG; }
            // Masking to the low nibble keeps every stored code within 0x0 to 0xF, and all sixteen
            // of those codes have an entry in each lookup table below.
            set { _VLDO4_OTP_VOUT_REG = (byte)(value & 0x0F);  }
        }
        public byte VLDO4_OTP_Sequence_Register
        {
            get { return _VLDO4_OTP_SEQ_REG; }
            // This value is only stored and returned with the same mask; no method here interprets
            // it.
            set { _VLDO4_OTP_SEQ_REG = (byte)(value & 0x0F); }
        }

        public double VLDO4_OTP_dblVout
        {
            get { return VLDO4Byte2dblVout(_VLDO4_OTP_VOUT_REG); }
            // The double becomes a code through VLDO4dblVout2Byte, so reading back gives the
            // table's voltage rather than the exact value written; for example, 2.4999 reads back
            // as 2.5.
            set { _VLDO4_OTP_VOUT_REG = VLDO4dblVout2Byte(value); }
        }
        public string VLDO4_OTP_strVout
        {
            get { return VLDO4Byte2strVout(_VLDO4_OTP_VOUT_REG); }
            // An unknown string stores code 0, which then reads back as 1.800.
            set { _VLDO4_OTP_VOUT_REG = VLDO4strVout2Byte(value); }
        }

        /// <summary>
        /// Code n maps to 1.800 + 0.100 × n volts; for example, 0xA gives 2.800 and 0xF gives
        /// 3.300.
        /// </summary>
        public string VLDO4Byte2strVout(byte volts)
        {
            string strvolts = "";

            switch (volts)
            {
                case 0x0: strvolts = "1.800"; break;
                case 0x1: strvolts = "1.900"; break;
                case 0x2: strvolts = "2.000"; break;
                case 0x3: strvolts = "2.100"; break;
                case 0x4: strvolts = "2.200"; break;
                case 0x5: strvolts = "2.300"; break;
                case 0x6: strvolts = "2.400"; break;
                case 0x7: strvolts = "2.500"; break;
                case 0x8: strvolts = "2.600"; break;
                case 0x9: strvolts = "2.700"; break;
                case 0xA: strvolts = "2.800"; break;
                case 0xB: strvolts = "2.900"; break;
                case 0xC: strvolts = "3.000"; break;
                case 0xD: strvolts = "3.100"; break;
                case 0xE: strvolts = "3.200"; break;
                case 0xF: strvolts = "3.300"; break;
            }
            return strvolts;
        }
        /// <summary>
        /// Uses the same table as VLDO4Byte2strVout and parses the chosen text, so both readouts
        /// agree for every code.
        /// </summary>
        public double VLDO4Byte2dblVout(byte volts)
        {
            string strvolts = "";
            double dblvolts = 0.0;

            switch (volts)
            {
                case 0x0: strvolts = "1.800"; break;
                case 0x1: strvolts = "1.900"; break;
                case 0x2: strvolts = "2.000"; break;
                case 0x3: strvolts = "2.100"; break;
                case 0x4: strvolts = "2.200"; break;
                case 0x5: strvolts = "2.300"; break;
                case 0x6: strvolts = "2.400"; break;
                case 0x7: strvolts = "2.500"; break;
                case 0x8: strvolts = "2.600"; break;
                case 0x9: strvolts = "2.700"; break;
                case 0xA: strvolts = "2.800"; break;
                case 0xB: strvolts = "2.900"; break;
                case 0xC: strvolts = "3.000"; break;
                case 0xD: strvolts = "3.100"; break;
                case 0xE: strvolts = "3.200"; break;
                case 0xF: strvolts = "3.300"; break;
            }
            // The invariant culture keeps "2.300" parsing as 2.3 on systems whose locale uses a
            // comma as the decimal separator.
            dblvolts = double.Parse(strvolts, CultureInfo.InvariantCulture);
            return dblvolts;
        }
        /// <summary>
        /// This is the inverse of VLDO4Byte2strVout for the sixteen exact texts; anything else,
        /// including null, leaves the default code 0.
        /// </summary>
        public byte VLDO4strVout2Byte(string strvolts)
        {
            byte volts = 0;
            switch (strvolts)
            {
                case "1.800": volts = 0x0; break;
                case "1.900": volts = 0x1; break;
                case "2.000": volts = 0x2; break;
                case "2.100": volts = 0x3; break;
                case "2.200": volts = 0x4; break;
                case "2.300": volts = 0x5; break;
                case "2.400": volts = 0x6; break;
                case "2.500": volts = 0x7; break;
                case "2.600": volts = 0x8; break;
                case "2.700": volts = 0x9; break;
                case "2.800": volts = 0xA; break;
                case "2.900": volts = 0xB; break;
                case "3.000": volts = 0xC; break;
                case "3.100": volts = 0xD; break;
                case "3.200": volts = 0xE; break;
                case "3.300": volts = 0xF; break;
            }
            return volts;
        }
        /// <summary>
        /// Voltages between steps are not rounded to the nearest step: 2.35 formats as "2.350",
        /// matches nothing and yields code 0, the same code as 1.800.
        /// </summary>
        public byte VLDO4dblVout2Byte(double dblvolts)
        {
            byte volts = 0;
            // Three-decimal invariant formatting absorbs tiny floating-point error, so
            // 1.9000000001 still becomes "1.900" and gives code 0x1.
            string strvolts = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);
            switch (strvolts)
            {
                case "1.800": volts = 0x0; break;
                case "1.900": volts = 0x1; break;
                case "2.000": volts = 0x2; break;
                case "2.100": volts = 0x3; break;
                case "2.200": volts = 0x4; break;
                case "2.300": volts = 0x5; break;
                case "2.400": volts = 0x6; break;
                case "2.500": volts = 0x7; break;
                case "2.600": volts = 0x8; break;
                case "2.700": volts = 0x9; break;
                case "2.800": volts = 0xA; break;
                case "2.900": volts = 0xB; break;
                case "3.000": volts = 0xC; break;
                case "3.100": volts = 0xD; break;
                case "3.200": volts = 0xE; break;
                case "3.300": volts = 0xF; break;
            }
            return volts;
        }
    }
}
