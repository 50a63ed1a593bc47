/*
 * Keeps an in-memory copy of four configuration registers and decodes their bit fields into 0/1
 * codes, numbers and display text. Each register has a raw byte property whose setter masks off
 * bits outside its fields and refreshes the decoded fields. Each field property writes its bit
 * back into its register, so the register and its fields stay in step whichever side is set. The
 * public helper methods convert between field codes and the text and double values used by the
 * string and number properties. Input they do not recognise falls back to code 0 or to a default
 * string.
 */
using System.Globalization;

namespace PF0300_SYS_OTP_Binary
{
    class PF0300_OTP_SYS
    {
        private const byte PF0300_OTP_PU_CONFIG_REGADDR = 0xE0;
        private const byte PF0300_OTP_TBB_POR_REGADDR = 0xE4;
        private const byte PF0300_OTP_PGOOD_REGADDR = 0xE8;
        private const byte PF0300_OTP_I2C_ADDR_REGADDR = 0xFF;

        /// <summary>
        /// Routed through the masking setter, 0x08 survives the 0x0F mask unchanged, so a new
        /// instance reports "0x08" as its address text; every other register starts at 0.
        /// </summary>
        public PF0300_OTP_SYS()
        {
            OTP_I2C_Address_Register = 0x08;
        }
        private byte _OTP_TBB_POR_REG;
        private byte _OTP_PU_CFG_REG;
        private byte _OTP_PWR_GOOD_REG;
        private byte _OTP_I2C_ADDRESS_REG;
        private byte _OTP_PWRON_CFG;
        private byte _OTP_SEQ_CLK;  //500kHz or 2MHz
        private byte _OTP_DVS_CLK;  //6.25mV/uS or 12.5mV/uS
        private bool _TBB_MODE;
        private bool _PGOOD_ENABLE;


        public byte OTP_PU_Config_Register
        {
            get { return _OTP_PU_CFG_REG; }
            set
            {
                // The 0x15 mask keeps only bits 4, 2 and 0, and each is then split into its 0/1
                // field; e.g. 0xFF stores 0x15 and sets the power-on, DVS and sequencer codes all
                // to 1, while 0x0A stores 0 and all three become 0.
                _OTP_PU_CFG_REG = (byte)(value & 0x15);
                _OTP_PWRON_CFG = (byte)((_OTP_PU_CFG_REG & 0x10) >> 4);
                _OTP_DVS_CLK = (byte)((_OTP_PU_CFG_REG & 0x04) >> 2);
                _OTP_SEQ_CLK = (byte)((_OTP_PU_CFG_REG & 0x01));
            }
        }

        public byte OTP_PWRON_Config
        {
            get { return _OTP_PWRON_CFG; }
            set
            {
                _OTP_PWRON_CFG = value;
                // Only a value of exactly 1 sets bit 4; any other value, 2 included, clears it.
                if (_OTP_PWRON_CFG == 1) _OTP_PU_CFG_REG |= (1 << 4); //set bit 4
                else _OTP_PU_CFG_REG &= 0xEF; //clear bit 4
            }
        }

        public string OTP_strPWRON_Config
        {
            get { return Byte2strPWRON_Config(_OTP_PWRON_CFG); }
            set
            {
                // Unrecognised text converts to 0, so the power-on field falls back to "LOW" and
                // bit 4 is cleared.
                _OTP_PWRON_CFG= strPWRON_Config2Byte(value);
                if (_OTP_PWRON_CFG == 1) _OTP_PU_CFG_REG |= (1 << 4); //set bit 4
                else _OTP_PU_CFG_REG &= 0xEF; //clear bit 4
            }
        }

        public byte OTP_DVS_Clock
        {
            get { return _OTP_DVS_CLK; }
            set
            {
                _OTP_DVS_CLK = value;
                // A set bit 2 (code 1) reads back as 6.25 through the converters below, and a
                // clear bit as 12.5.
                if (_OTP_DVS_CLK == 1) _OTP_PU_CFG_REG |= (1 << 2); //set bit 2
                else _OTP_PU_CFG_REG &= 0xFB; //clear bit 2
            }
        }

        public double OTP_dblDVS_Clock
        {
            get { return Byte2DVSClock(_OTP_DVS_CLK); }
            set
            {
                _OTP_DVS_CLK = dblDVSClock2Byte(value);
                // Clearing first is needed because the new code may be 0; the code is only ever 0
                // or 1, so the shift touches bit 2 alone, e.g. 6.25 gives code 1 and ORs in 0x04.
                _OTP_PU_CFG_REG &= 0xFB; //clear bit 2
                _OTP_PU_CFG_REG |= (byte)(_OTP_DVS_CLK << 2); //set bit 2
            }
        }

        public string OTP_strDVS_Clock
        {
            get { return Byte2strDVSClock(_OTP_DVS_CLK); }
            set
            {
                // Accepted text is "12.5" or "6.25"; the getter's "12.50" is not a case in
                // strDVSClock2Byte but falls to its default 0, which is the same code, so writing
                // back the text that was read keeps the setting.
                _OTP_DVS_CLK = strDVSClock2Byte(value);
                _OTP_PU_CFG_REG &= 0xFB; //clear bit 2
                _OTP_PU_CFG_REG |= (byte)(_OTP_DVS_CLK << 2); //set bit 2
            }
        }

        public byte OTP_Sequencer_Clock
        {
            get { return _OTP_SEQ_CLK; }
            set
            {
                _OTP_SEQ_CLK = value;
                // Bit 0 holds the sequencer code directly, so no shift is needed.
                if (_OTP_SEQ_CLK == 1) _OTP_PU_CFG_REG |= (1); //set bit 0
                else _OTP_PU_CFG_REG &= 0xFE; //clear bit 0
            }
        }

        public double OTP_dblSequencer_Clock
        {
            get { return Byte2SEQClock(_OTP_SEQ_CLK); }
            set
            {
                _OTP_SEQ_CLK = dblSEQClock2Byte(value);
                _OTP_PU_CFG_REG &= 0xFE; //clear bit 0
                // ORing the code straight into bit 0 works because dblSEQClock2Byte returns only 0
                // or 1; e.g. 2.0 gives 1 and sets bit 0, while 1.0 gives 0 and leaves it clear.
                _OTP_PU_CFG_REG |= _OTP_SEQ_CLK; //set bit 0
            }
        }

        public string OTP_strSequencer_Clock
        {
            get { return Byte2strSEQClock(_OTP_SEQ_CLK); }
            set
            {
                _OTP_SEQ_CLK = strSEQClock2Byte(value);
                _OTP_PU_CFG_REG &= 0xFE; //clear bit 0
                _OTP_PU_CFG_REG |= _OTP_SEQ_CLK; //set bit 0
            }
        }

        public byte OTP_PGOOD_Register
        {
            get { return _OTP_PWR_GOOD_REG; }
            set
            {
                // Only bit 0 is kept, so the register holds 0 or 1, and the enable flag mirrors
                // that bit.
                _OTP_PWR_GOOD_REG = (byte)(value & 0x01);
                if ((_OTP_PWR_GOOD_REG & 0x01) > 0) _PGOOD_ENABLE = true;
                else _PGOOD_ENABLE = false;
            }
        }

        public bool OTP_PGOOD_Enable
        {
            get { return _PGOOD_ENABLE; }
            set
            {
                _PGOOD_ENABLE = value;
                if (_PGOOD_ENABLE) _OTP_PWR_GOOD_REG |= (1); //set bit 0
                else _OTP_PWR_GOOD_REG &= 0xFE; //clear bit 0
            }
        }

        public string OTP_strPGOOD_Enable
        {
            get
            {
                // Reads bit 0 of the register rather than the flag; both setters keep the two
                // equal. There is no setter, so enabling goes through OTP_PGOOD_Enable or the
                // register.
                if ((_OTP_PWR_GOOD_REG & 0x01) > 0) return "ENABLED";
                else return "DISABLED";
            }

        }

        public byte OTP_I2C_Address_Register
        {
            get { return _OTP_I2C_ADDRESS_REG; }
            set
            {
                // Only the low nibble is stored: 0x18 becomes 0x08, while 0x05 is kept but has no
                // text form, so OTP_strI2C_Address then reads as an empty string.
                _OTP_I2C_ADDRESS_REG = (byte)(value & 0x0F);
            }
        }

        public string OTP_strI2C_Address
        {
            get { return I2CByte2strAddress(_OTP_I2C_ADDRESS_REG); }
            set
            {
                // Text outside "0x08" to "0x0F" converts to 0x00.
                _OTP_I2C_ADDRESS_REG = strI2CAddress2Byte(value);
            }
        }

        public byte OTP_TBB_POR_Register
        {
            get { return _OTP_TBB_POR_REG; }
            set
            {
                // Only bit 7 is kept; e.g. 0xFF stores 0x80 and turns TBB mode on, while 0x7F
                // stores 0 and turns it off.
                _OTP_TBB_POR_REG = (byte)(value & 0x80);
                if ((_OTP_TBB_POR_REG & 0x80) > 0) _TBB_MODE = true;
                else _TBB_MODE = false;
            }
        }

        public bool TBB_Mode
        {
            get { return _TBB_MODE; }
            set
            {
                _TBB_MODE = value;
                if (_TBB_MODE) _OTP_TBB_POR_REG |= (1 << 7); //set bit 7
                else _OTP_TBB_POR_REG &= 0x7F; //clear bit 7
            }
        }

        public string strTBB_Mode
        {
            get
            {
                if (_TBB_MODE) return "ENABLED";
                else return "DISABLED";
            }
            set
            {
                // The match is exact and case-sensitive, so "enabled" or any other text turns the
                // mode off; going through TBB_Mode also updates bit 7.
                if (value == "ENABLED") TBB_Mode = true;
                else TBB_Mode = false;
            }
        }

        /// <summary>
        /// Codes other than 0 and 1 fall back to "LOW", the same text as code 0.
        /// </summary>
        public string Byte2strPWRON_Config(byte pwroncfg)
        {
            string str = "LOW";
            switch (pwroncfg)
            {
                case 0x00:
                    str = "LOW";
                    break;
                case 0x01:
                    str = "4SEC";
                    break;
                default:
                    break;
            }

            return str;
        }

        /// <summary>
        /// Reverses Byte2strPWRON_Config; unknown text returns 0, which reads back as "LOW".
        /// </summary>
        public byte strPWRON_Config2Byte(string strpwroncfg)
        {
            byte data=0;
            switch (strpwroncfg)
            {
                case "LOW":
                    data = 0x00;
                    break;
                case "4SEC":
                    data = 0x01;
                    break;
                default:
                    break;
            }

            return data;
        }

        /// <summary>
        /// Code 1 gives 2.0, and every other code, 0 included, gives 0.5; Byte2strSEQClock applies
        /// the same mapping as text.
        /// </summary>
        public double Byte2SEQClock(byte seqclk)
        {
            double dblseqclk = 0.5;
            switch (seqclk)
            {
                case 0x00:
                    dblseqclk = 0.5;
                    break;
                case 0x01:
                    dblseqclk = 2.0;
                    break;
                default:
                    break;
            }
            return dblseqclk;
        }

        public string Byte2strSEQClock(byte seqclk)
        {
            string strseqclk = "0.5";
            switch (seqclk)
            {
                case 0x00:
                    strseqclk = "0.5";
                    break;
                case 0x01:
                    strseqclk = "2.0";
                    break;
                default:
                    break;
            }
            return strseqclk;
        }

        /// <summary>
        /// Only the exact strings "0.5" and "2.0" are recognised, so "2" or "0.50" return 0.
        /// </summary>
        public byte strSEQClock2Byte(string strseqclk)
        {
            byte seqclk = 0;
            switch (strseqclk)
            {
                case "0.5":
                    seqclk = 0x00;
                    break;
                case "2.0":
                    seqclk = 0x01;
                    break;
                default:
                    break;
            }
            return seqclk;
        }

        /// <summary>
        /// Because of one-decimal rounding, 0.54 formats as "0.5" and 1.96 as "2.0", giving codes 0
        /// and 1.
        /// </summary>
        public byte dblSEQClock2Byte(double seqclkDBL)
        {
            byte seqclk = 0;
            // The value is compared as invariant text with one decimal place, so 0.5 and 2.0 match
            // under any locale and anything else, such as 1.0, falls back to 0 (0.5).
            switch (seqclkDBL.ToString("0.0", CultureInfo.InvariantCulture))
            {
                case "0.5":
                    seqclk = 0x00;
                    break;
                case "2.0":
                    seqclk = 0x01;
                    break;
                default:
                    break;
            }
            return seqclk;
        }

        /// <summary>
        /// Code 0 maps to 12.5 and code 1 to 6.25; any other code returns 0.
        /// </summary>
        public double Byte2DVSClock(byte dvsclk)
        {
            double dbldvsclk = 0;
            switch (dvsclk)
            {
                case 0x00:
                    dbldvsclk = 12.5;
                    break;
                case 0x01:
                    dbldvsclk = 6.25;
                    break;
                default:
                    break;
            }
            return dbldvsclk;
        }

        /// <summary>
        /// The text form shows 12.5 as "12.50", which is also returned for any code other than 1.
        /// </summary>
        public string Byte2strDVSClock(byte dvsclk)
        {
            string strdvsclk = "12.50";
            switch (dvsclk)
            {
                case 0x00:
                    strdvsclk = "12.50";
                    break;
                case 0x01:
                    strdvsclk = "6.25";
                    break;
                default:
                    break;
            }
            return strdvsclk;
        }

        /// <summary>
        /// Only "12.5" and "6.25" are matched; any other text, "12.50" included, returns 0.
        /// </summary>
        public byte strDVSClock2Byte(string strdvsclk)
        {
            byte dvsclk = 0;
            switch (strdvsclk)
            {
                case "12.5":
                    dvsclk = 0x00;
                    break;
                case "6.25":
                    dvsclk = 0x01;
                    break;
                default:
                    break;
            }
            return dvsclk;
        }

        /// <summary>
        /// Rounding to two places means 6.249 formats as "6.25" and gives code 1, while 12.5
        /// formats as "12.50" and gives code 0.
        /// </summary>
        public byte dblDVSClock2Byte(double dvsclkDBL)
        {
            byte dvsclk = 0;
            // Two invariant decimals keep 6.25 whole under any locale; any value other than 12.5
            // or 6.25 maps to 0.
            switch (dvsclkDBL.ToString("0.00", CultureInfo.InvariantCulture))
            {
                case "12.50":
                    dvsclk = 0x00;
                    break;
                case "6.25":
                    dvsclk = 0x01;
                    break;
                default:
                    break;
            }
            return dvsclk;
        }

        /// <summary>
        /// Only bytes 0x08 to 0x0F have text; any other byte returns an empty string.
        /// </summary>
        public string I2CByte2strAddress(byte data)
        {
            string straddr = "";

            switch (data)
            {
                case 0x08:
                    straddr = "0x08";
                    break;
                case 0x09:
                    straddr = "0x09";
                    break;
                case 0x0A:
                    straddr = "0x0A";
                    break;
                case 0x0B:
                    straddr = "0x0B";
                    break;
                case 0x0C:
                    straddr = "0x0C";
                    break;
                case 0x0D:
                    straddr = "0x0D";
                    break;
                case 0x0E:
                    straddr = "0x0E";
                    break;
                case 0x0F:
                    straddr = "0x0F";
                    break;
                default:
                    break;
            }
            return straddr;
        }

        /// <summary>
        /// Matches exactly and case-sensitively on the forms I2CByte2strAddress produces, so "0x0a"
        /// or "8" return 0x00.
        /// </summary>
        public byte strI2CAddress2Byte(string straddr)
        {
            byte i2caddr = 0x00;
            switch (straddr)
            {
                case "0x08":
                    i2caddr = 0x08;
                    break;
                case "0x09":
                    i2caddr = 0x09;
                    break;
                case "0x0A":
                    i2caddr = 0x0A;
                    break;
                case "0x0B":
                    i2caddr = 0x0B;
                    break;
                case "0x0C":
                    i2caddr = 0x0C;
                    break;
                case "0x0D":
                    i2caddr = 0x0D;
                    break;
                case "0x0E":
                    i2caddr = 0x0E;
                    break;
                case "0x0F":
                    i2caddr = 0x0F;
                    break;
                default:
                    break;
            }
            return i2caddr;
        }
    }
}
