/*
 * Holds two 4-bit register values, Vout and sequence, and converts the Vout code to and from a
 * voltage. Codes 0 to 15 map to 1.800 V to 3.300 V in 0.1 V steps, in string and double form. The
 * raw setters keep only the low nibble. The voltage setters look the text up in a fixed table and
 * store its index. A voltage that is not in the table stores code 0.
 */
using System;
using System.Windows.Forms;

namespace PF0300_LIN2_OTP_Binary
{
    class VLDO3_OTP_REGS
    {
        private const byte VLDO3_OTP_VOUT_REGADDR = 0xD8;
        private const byte VLDO3_OTP_SEQ_REGADDR = 0xD9;

        //D3 D2 D1 D0 0x0 0x1 0x2 0x3 0x4 0x5 0x6 0x7 0x8 0x9 0xA 0xB 0xC 0xD 0xE 0xF
        //0 0 0 0 VLDO1.8 VLDO1.9 VLDO2.0 VLDO2.1 VLDO2.2 VLDO2.3 VLDO2.4 VLDO2.5 VLDO2.6 VLDO2.7 VLDO2.8 VLDO2.9 V3.O V3.1 V3.2 V3.3
        //VLDO3_OTP (TRIM D3:0)

        private byte _VLDO3_OTP_VOUT_REG;
        /// <summary>
        /// Both backing fields start at 0, so a new instance reports 1.800 V. Every setter shown
        /// stores a value from 0 to 15.
        /// </summary>
        private byte _VLDO3_OTP_SEQ_REG;

        public VLDO3_OTP_REGS()
        {
        }

        /// <summary>
        /// The setter keeps only bits 0 to 3. For example, 0x3C &amp; 0x0F = 0x0C, which reads back
        /// as "3.000".
        /// </summary>
        public byte VLDO3_OTP_Vout_Register
        {
            get { return _VLDO3_OTP_VOUT_REG; }
            set { _VLDO3_OTP_VOUT_REG = (byte)(value & 0x0F); }
        }

        public byte VLDO3_OTP_Sequence_Register
        {
            get { return _VLDO3_OTP_SEQ_REG; }
            // The sequence register is masked to 4 bits in the same way, so 0xF5 is stored as
            // 0x05.
            set { _VLDO3_OTP_SEQ_REG = (byte)(value & 0x0F); }
        }

        /// <summary>
        /// Reading converts the stored code through VLDO3Byte2dblVout. Writing goes through
        /// VLDO3dblVout2Byte, so setting 2.5 stores 7.
        /// </summary>
        public double VLDO3_OTP_dblVout       
        {
            get { return (VLDO3Byte2dblVout(_VLDO3_OTP_VOUT_REG)); }
            set { _VLDO3_OTP_VOUT_REG = (VLDO3dblVout2Byte(value)); }
        }

        /// <summary>
        /// The string form of the same field. Setting "2.500" stores 7, and getting it returns
        /// "2.500".
        /// </summary>
        public string VLDO3_OTP_strVout
        {
            get { return (VLDO3Byte2strVout(_VLDO3_OTP_VOUT_REG)); }
            set { _VLDO3_OTP_VOUT_REG = (VLDO3strVout2Byte(value)); }
        }

        /// <summary>
        /// Code n gives 1.8 + 0.1·n volts as text with three decimals. For example, 12 gives
        /// "3.000". A byte above 15 returns an empty string.
        /// </summary>
        public string VLDO3Byte2strVout(byte volts)
        {
            string str_volts = "";

            switch (volts)
            {
                case 0: str_volts = "1.800"; break;
                case 1: str_volts = "1.900"; break;
                case 2: str_volts = "2.000"; break;
                case 3: str_volts = "2.100"; break;
                case 4: str_volts = "2.200"; break;
                case 5: str_volts = "2.300"; break;
                case 6: str_volts = "2.400"; break;
                case 7: str_volts = "2.500"; break;
                case 8: str_volts = "2.600"; break;
                case 9: str_volts = "2.700"; break;
                case 10: str_volts = "2.800"; break;
                case 11: str_volts = "2.900"; break;
                case 12: str_volts = "3.000"; break;
                case 13: str_volts = "3.100"; break;
                case 14: str_volts = "3.200"; break;
                case 15: str_volts = "3.300"; break;
                default: break;
            }

            return (str_volts);
        }

        /// <summary>
        /// Builds the same text as VLDO3Byte2strVout and then parses it. For example, code 5 gives
        /// "2.300" and 2.3.
        /// </summary>
        public double VLDO3Byte2dblVout(byte volts)
        {
            string str_volts = "";
            double dbl_volts = 0;

            switch (volts)
            {
                case 0: str_volts = "1.800"; break;
                case 1: str_volts = "1.900"; break;
                case 2: str_volts = "2.000"; break;
                case 3: str_volts = "2.100"; break;
                case 4: str_volts = "2.200"; break;
                case 5: str_volts = "2.300"; break;
                case 6: str_volts = "2.400"; break;
                case 7: str_volts = "2.500"; break;
                case 8: str_volts = "2.600"; break;
                case 9: str_volts = "2.700"; break;
                case 10: str_volts = "2.800"; break;
                case 11: str_volts = "2.900"; break;
                case 12: str_volts = "3.000"; break;
                case 13: str_volts = "3.100"; break;
                case 14: str_volts = "3.200"; break;
                case 15: str_volts = "3.300"; break;
                default: break;
            }

            // The invariant culture makes the '.' parse as a decimal point in any locale. A byte
            // above 15 leaves the text empty, and Double.Parse then throws a FormatException.
            dbl_volts = Double.Parse(str_volts, System.Globalization.CultureInfo.InvariantCulture);

            return (dbl_volts);
        }

        /// <summary>
        /// The match is on exact text. "2.500" gives 7, but "2.5" or "2.50" do not match and fall
        /// through to 0, the same code as 1.800 V.
        /// </summary>
        public byte VLDO3strVout2Byte(string strvolts)
        {
            byte volts = 0;
        
            switch (strvolts)
            {
                case "1.800": volts = 0; break;      //0  0000  0x0     0x0
                case "1.900": volts = 1; break;      //1  0001  0x1     0x1
                case "2.000": volts = 2; break;      //2  0010  0x2     0x2
                case "2.100": volts = 3; break;      //3  0011  0x3     0x3
                case "2.200": volts = 4; break;      //4  0100  0x4     0x4
                case "2.300": volts = 5; break;      //5  0101  0x5     0x5
                case "2.400": volts = 6; break;      //6  0110  0x6     0x6 
                case "2.500": volts = 7; break;      //7  0111  0x7     0x7
                case "2.600": volts = 8; break;      //8  1000  0x8     0x8
                case "2.700": volts = 9; break;      //9  1001  0x9     0x9
                case "2.800": volts = 10; break;     //10  1010  0xA     0xA
                case "2.900": volts = 11; break;     //11  1011  0xB     0xB
                case "3.000": volts = 12; break;     //12  1100  0xC     0xC 
                case "3.100": volts = 13; break;     //13  1101  0xD     0xD
                case "3.200": volts = 14; break;     //14  1110  0xE     0xE
                case "3.300": volts = 15; break;     //15  1111  0xF     0xF //vldo3
                default: break;
            }

            return (volts);
        }

        public byte VLDO3dblVout2Byte(double dblvolts)
        {
            byte volts = 0;

            // The value is formatted with three decimals and the invariant culture before the
            // lookup, so 2.5 becomes "2.500" and gives 7. Rounding to three places lets 2.4999
            // match as well, but 2.45 becomes "2.450" and gives 0.
            string str_volts = dblvolts.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);

            switch (str_volts)
            {
                case "1.800": volts = 0; break;      //0  0000  0x0     0x0
                case "1.900": volts = 1; break;      //1  0001  0x1     0x1
                case "2.000": volts = 2; break;      //2  0010  0x2     0x2
                case "2.100": volts = 3; break;      //3  0011  0x3     0x3
                case "2.200": volts = 4; break;      //4  0100  0x4     0x4
                case "2.300": volts = 5; break;      //5  0101  0x5     0x5
                case "2.400": volts = 6; break;      //6  0110  0x6     0x6 
                case "2.500": volts = 7; break;      //7  0111  0x7     0x7
                case "2.600": volts = 8; break;      //8  1000  0x8     0x8
                case "2.700": volts = 9; break;      //9  1001  0x9     0x9
                case "2.800": volts = 10; break;     //10  1010  0xA     0xA
                case "2.900": volts = 11; break;     //11  1011  0xB     0xB
                case "3.000": volts = 12; break;     //12  1100  0xC     0xC 
                case "3.100": volts = 13; break;     //13  1101  0xD     0xD
                case "3.200": volts = 14; break;     //14  1110  0xE     0xE
                case "3.300": volts = 15; break;     //15  1111  0xF     0xF //vldo3
                default: break;
            }

            return (volts);
        }
    }
}
