/*
 * Holds two register values masked to their low four bits and converts the output-voltage one
 * between its code and a voltage, given either as three-decimal text or as a double. The double
 * and string properties read and write the same backing field as V33_OTP_Vout_Register, each
 * through its own lookup method, so a write through any of them changes what all of them return.
 */
using System.Globalization;

namespace PF0300_LIN2_OTP_Binary
{
    class V33_OTP_REGS
    {
        private const byte V33_OTP_VOUT_REGADDR = 0xD4;
        private const byte V33_OTP_SEQ_REGADDR  = 0xD5;

        private byte _V33_OTP_VOUT_REG; 
        private byte _V33_OTP_SEQ_REG;

        public V33_OTP_REGS()
        {
            // nothing to do really
        }

        public byte V33_OTP_Vout_Register
        {
            get { return _V33_OTP_VOUT_REG; }
            // Only the low nibble is kept, so writing 0x13 stores 0x03; codes 0 to 3 are the ones
            // with voltage entries below.
            set { _V33_OTP_VOUT_REG = (byte)(value & 0x0F);  }
        }
        public byte V33_OTP_Sequence_Register
        {
            get { return _V33_OTP_SEQ_REG; }
            set { _V33_OTP_SEQ_REG = (byte)(value & 0x0F); }
        }

        public double V33_OTP_dblVout
        {
            get { return V33Byte2dblVout(_V33_OTP_VOUT_REG); }
            set { _V33_OTP_VOUT_REG= V33dblVout2Byte(value); }
        }
        public string V33_OTP_strVout
        {
            get { return V33Byte2strVout(_V33_OTP_VOUT_REG); }
            set { _V33_OTP_VOUT_REG = V33strVout2Byte(value); }
        }

        /// <summary>
        /// Maps codes 0 to 3 onto voltages in 0.150 V steps, from 2.850 up to 3.300.
        /// </summary>
        public string V33Byte2strVout(byte volts)
        {
            string strvolts = "";

            switch (volts)
            {
                case 0x0: strvolts = "2.850"; break;
                case 0x1: strvolts = "3.000"; break;
                case 0x2: strvolts = "3.150"; break;
                case 0x3: strvolts = "3.300"; break;

            }
            return strvolts;
        }
        public double V33Byte2dblVout(byte volts)
        {
            string strvolts = "";
            double dblvolts = 0.0;

            switch (volts)
            {
                case 0x0: strvolts = "2.850"; break;
                case 0x1: strvolts = "3.000"; break;
                case 0x2: strvolts = "3.150"; break;
                case 0x3: strvolts = "3.300"; break;
            }
            // The invariant culture makes the dot in the table parse as a decimal point whatever
            // the machine's locale.
            dblvolts = double.Parse(strvolts, CultureInfo.InvariantCulture);
            return dblvolts;
        }
        /// <summary>
        /// Matching is exact on the text, so "3.3" or " 3.300" finds no case and the method returns
        /// code 0.
        /// </summary>
        public byte V33strVout2Byte(string strvolts)
        {
            byte volts = 0;
            switch (strvolts)
            {
                case "2.850": volts = 0x0; break;
                case "3.000": volts = 0x1; break;
                case "3.150": volts = 0x2; break;
                case "3.300": volts = 0x3; break;
            }
            return volts;
        }
        public byte V33dblVout2Byte(double dblvolts)
        {
            byte volts = 0;
            // The double is first rounded to three decimals as text, so 3.15 and 3.1501 both
            // become "3.150" and match code 0x2.
            string strvolts = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);
            switch (strvolts)
            {
                case "3.850": volts = 0x0; break;
                case "3.000": volts = 0x1; break;
                case "3.150": volts = 0x2; break;
                case "3.300": volts = 0x3; break;
            }
            return volts;
        }

    }
}
