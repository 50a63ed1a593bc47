/*
 * Keeps in-memory copies of four PF0300 OTP system register bytes: power-up config, TBB POR,
 * power-good and I2C address. Each register can be read or written as a whole masked byte or as
 * its individual bit fields. Every setter updates the other view, so the cached flags and the
 * register bytes stay in agreement whatever order the properties are written in. The helper
 * methods convert those bits to and from clock periods and display strings, and map the address
 * byte to and from strings "0x08" to "0x0F".
 */
using System.Windows.Forms;                         // allows use of MessageBox
using System.Globalization;                         // CultureInfo.InvariantCulture


namespace PF0300_Config
{
    class PF0300_OTP_SYS
    {
        // OTP System Registers
        const byte PF0300_OTP_PU_CONFIG_REGADDR = 0xE0;
        const byte PF0300_OTP_TBB_POR_REGADDR = 0xE4;
        const byte PF0300_OTP_PGOOD_REGADDR = 0xE8;
        const byte PF0300_OTP_I2C_ADDR_REGADDR = 0xFF;

        // OTP configuration system
        // 0xE4	OTP_TBB_POR_REGADDR	    Turn-off duration when TBB goes low
        byte _OTP_TBB_POR_REG;

        // 0xE0	OTP_PU_CONFIG_REGADDR	Turn-on config/DVS clock/seq clock
        byte _OTP_PU_CFG_REG;

        // 0xE8	OTP_PGOOD_REGADDR	    Regulator stop sequence
        byte _OTP_PWR_GOOD_REG;

        // 0xFF	OTP_I2C_ADDR_REGADDR	Chip addr 0x08 to 0x0F
        byte _OTP_I2C_ADDRESS_REG;

        // Power On control
        byte _OTP_PWRON_CFG;

        // FT0536 DVS/Sequencer Clock
        byte _OTP_SEQ_CLK;                          // 1 : 2 usec, 0 : 0.5 usec

        // select the step timing of Voltage Transition. 0 :12.5uS/step, 1: 6.25uS/step
        byte _OTP_DVS_CLK;                          // 1 : 6.25usec/step, 0 : 12.5usec/step

        /// <summary>
        /// Mirrors bit 7 (0x80) of _OTP_TBB_POR_REG; only the OTP_TBB_POR_Register and TBB_Mode
        /// setters change it.
        /// </summary>
        bool _TBB_MODE;
        /// <summary>
        /// Mirrors bit 0 of _OTP_PWR_GOOD_REG; only the OTP_PGOOD_Register and OTP_PGOOD_Enable
        /// setters change it.
        /// </summary>
        bool _PGOOD_ENABLE;


        public PF0300_OTP_SYS()
        {
            // Goes through the property so the 0x0F mask applies. 0x08 is the lowest address
            // I2CByte2strAddress recognises, so the string view is not empty after construction.
            // All other fields start at zero, which reads as 12.5 usec/step DVS and 0.5 usec
            // sequencer clock.
            OTP_I2C_Address_Register = 0x08;
        }

        public byte OTP_PU_Config_Register
        {
            get
            {
                return _OTP_PU_CFG_REG;
            }

            set
            {
                // 0x15 keeps only bits 4, 2 and 0. For example, writing 0xFF stores 0x15 and sets
                // all three cached fields to 1. Writing 0xEA stores 0x00 and clears them all.
                _OTP_PU_CFG_REG = (byte)(value & 0x15);

                if ((_OTP_PU_CFG_REG & 0x10) > 0)
                {
                    _OTP_PWRON_CFG = 1;
                }
                else
                {
                    _OTP_PWRON_CFG = 0;
                }

                if ((_OTP_PU_CFG_REG & 0x04) > 0)
                {
                    _OTP_DVS_CLK = 1;
                }
                else
                {
                    _OTP_DVS_CLK = 0;
                }

                if ((_OTP_PU_CFG_REG & 0x01) > 0)
                {
                    _OTP_SEQ_CLK = 1;
                }
                else
                {
                    _OTP_SEQ_CLK = 0;
                }
            }
        }

        public byte OTP_PWRON_Config
        {
            get
            {
                return _OTP_PWRON_CFG;
            }

            set
            {
                // The field keeps the value exactly as given, but only 1 sets bit 4. Any other
                // value, such as 2, clears the bit while the getter still returns 2.
                _OTP_PWRON_CFG = value;

                if (_OTP_PWRON_CFG == 1)
                {
                    _OTP_PU_CFG_REG |= 0x10;
                }
                else
                {
                    // 0xEF is the inverse of 0x10, so only bit 4 is cleared and bits 2 and 0 are
                    // untouched.
                    _OTP_PU_CFG_REG &= 0xEF;
                }
            }
        }

        public byte OTP_DVS_Clock
        {
            get
            {
                return _OTP_DVS_CLK;
            }

            set
            {
                // As with OTP_PWRON_Config, only 1 sets bit 2. 0xFB clears bit 2 alone.
                _OTP_DVS_CLK = value;

                if (_OTP_DVS_CLK == 1)
                {
                    _OTP_PU_CFG_REG |= 0x04;
                }
                else
                {
                    _OTP_PU_CFG_REG &= 0xFB;
                }
            }
        }

        public double OTP_dblDVS_Clock
        {
            get
            {
                return Byte2DVSClock(_OTP_DVS_CLK);
            }

            set
            {
                // The microsecond value is mapped to the bit by dblDVSClock2Byte. Anything other
                // than 6.25 after rounding gives 0, i.e. 12.5 usec/step.
                _OTP_DVS_CLK = dblDVSClock2Byte(value);

                if (_OTP_DVS_CLK == 1)
                {
                    _OTP_PU_CFG_REG |= 0x04;
                }
                else
                {
                    _OTP_PU_CFG_REG &= 0xFB;
                }
            }
        }

        public string OTP_strDVS_Clock
        {
            get
            {
                return Byte2strDVSClock(_OTP_DVS_CLK);
            }

            set
            {
                // strDVSClock2Byte matches "12.5" while the getter yields "12.50". Since unmatched
                // strings also give 0, writing back the getter's "12.50" still selects 0.
                _OTP_DVS_CLK = strDVSClock2Byte(value);
                if (_OTP_DVS_CLK == 1)
                {
                    _OTP_PU_CFG_REG |= 0x04;
                }
                else
                {
                    _OTP_PU_CFG_REG &= 0xFB;
                }
            }
        }

        public byte OTP_Sequencer_Clock
        {
            get
            {
                return _OTP_SEQ_CLK;
            }

            set
            {
                // Only 1 sets bit 0. 0xFE clears bit 0 alone and leaves bits 4 and 2.
                _OTP_SEQ_CLK = value;

                if (_OTP_SEQ_CLK == 1)
                {
                    _OTP_PU_CFG_REG |= 0x01;
                }
                else
                {
                    _OTP_PU_CFG_REG &= 0xFE;
                }
            }
        }

        public double OTP_dblSequencer_Clock
        {
            get
            {
                return Byte2SEQClock(_OTP_SEQ_CLK);
            }

            set
            {
                // Any value that does not format to "2.0" selects 0, i.e. 0.5 usec.
                _OTP_SEQ_CLK = dblSEQClock2Byte(value);

                if (_OTP_SEQ_CLK == 1)
                {
                    _OTP_PU_CFG_REG |= 0x01;
                }
                else
                {
                    _OTP_PU_CFG_REG &= 0xFE;
                }
            }
        }

        public string OTP_strSequencer_Clock
        {
            get
            {
                return Byte2strSEQClock(_OTP_SEQ_CLK);
            }

            set
            {
                _OTP_SEQ_CLK = strSEQClock2Byte(value);

                if (_OTP_SEQ_CLK == 1)
                {
                    _OTP_PU_CFG_REG |= 0x01;
                }
                else
                {
                    _OTP_PU_CFG_REG &= 0xFE;
                }
            }
        }

        public byte OTP_PGOOD_Register
        {
            get
            {
                return _OTP_PWR_GOOD_REG;
            }

            set
            {
                // Only bit 0 is kept, so any even value disables power-good and any odd value
                // enables it.
                _OTP_PWR_GOOD_REG = (byte)(value & 0x01);

                if ((_OTP_PWR_GOOD_REG & 0x01) > 0)
                {
                    _PGOOD_ENABLE = true;
                }
                else
                {
                    _PGOOD_ENABLE = false;
                }
            }
        }

        public bool OTP_PGOOD_Enable
        {
            get
            {
                return _PGOOD_ENABLE;
            }

            set
            {
                _PGOOD_ENABLE = value;

                if (_PGOOD_ENABLE)
                {
                    _OTP_PWR_GOOD_REG |= 0x01;
                }
                else
                {
                    _OTP_PWR_GOOD_REG &= 0xFE;
                }
            }
        }

        public byte OTP_I2C_Address_Register
        {
            get
            {
                return (byte)(_OTP_I2C_ADDRESS_REG);
            }

            set
            {
                // Only the low nibble is kept. For example, 0x18 becomes 0x08, but 0x03 is stored
                // as 0x03, and for that value OTP_strI2C_Address returns an empty string.
                _OTP_I2C_ADDRESS_REG = (byte)(value & 0x0F);
            }
        }

        public string OTP_strI2C_Address
        {
            get
            {
                return I2CByte2strAddress(_OTP_I2C_ADDRESS_REG);
            }

            set
            {
                // An unrecognised string stores 0x00, after which the string getter returns an
                // empty string.
                _OTP_I2C_ADDRESS_REG = strI2CAddress2Byte(value);
            }
        }

        public byte OTP_TBB_POR_Register
        {
            get
            {
                return _OTP_TBB_POR_REG;
            }

            set
            {
                // Only bit 7 is kept; 0xFF is stored as 0x80 and sets TBB mode.
                _OTP_TBB_POR_REG = (byte)(value & 0x80);

                if ((_OTP_TBB_POR_REG & 0x80) > 0)
                {
                    _TBB_MODE = true;
                }
                else
                {
                    _TBB_MODE = false;
                }
            }
        }

        public bool TBB_Mode
        {
            get
            {
                return _TBB_MODE;
            }

            set
            {
                _TBB_MODE = value;

                if (_TBB_MODE)
                {
                    _OTP_TBB_POR_REG |= 0x80;
                }
                else
                {
                    // 0x7F clears bit 7 alone.
                    _OTP_TBB_POR_REG &= 0x7F;
                }
            }
        }

        public double Byte2SEQClock(byte seqclk)
        {
            // Bytes other than 0 and 1 fall through to the 0.5 default.
            double seqclkdbl = 0.5;                // 0.5usec default
            switch (seqclk)
            {
                case 0: seqclkdbl = 0.5; break;     // 0.5usec
                case 1: seqclkdbl = 2.0; break;     // 2.0usec
            }

            return seqclkdbl;
        }

        public string Byte2strSEQClock(byte seqclk)
        {
            // Bytes other than 0 and 1 give an empty string.
            string seqclkstr = "";
            switch (seqclk)
            {
                case 0: seqclkstr = "0.5"; break;       // 0.5 usec default
                case 1: seqclkstr = "2.0"; break;       // 2.0 usec
            }

            return seqclkstr;
        }

        public byte strSEQClock2Byte(string strseqclk)
        {
            // The match is exact, so "2", "0.50" or null all give 0.
            byte seqclk = 0;

            switch (strseqclk)
            {
                case "0.5": seqclk = 0; break;      // 0.5 usec default
                case "2.0": seqclk = 1; break;      // 2.0 usec
            }

            return seqclk;
        }

        public byte dblSEQClock2Byte(double seqclkDBL)
        {
            byte seqclk = 0;

            // The value is rounded to one decimal with '.' as separator regardless of the
            // machine's locale. For example, 1.96 gives "2.0" and selects 1, while 1.0 gives "1.0"
            // and falls to 0.
            string seqclkSTR = seqclkDBL.ToString("0.0", CultureInfo.InvariantCulture);
            switch (seqclkSTR)
            {
                case "0.5": seqclk = 0; break;      // 0.5 usec default
                case "2.0": seqclk = 1; break;      // 2.0 usec
            }

            return seqclk;
        }

        public double Byte2DVSClock(byte dvsclk)
        {
            // Unlike Byte2SEQClock, bytes other than 0 and 1 return 0.0 here.
            double dvsclkdbl = 0.0;
            switch (dvsclk)
            {
                case 0: dvsclkdbl = 12.5; break;       // 12.5 default
                case 1: dvsclkdbl = 6.25; break;       // 6.25
            }

            return dvsclkdbl;
        }

        public string Byte2strDVSClock(byte dvsclk)
        {
            // The 0 case returns "12.50" with two decimals, matching the format used by
            // dblDVSClock2Byte but not the "12.5" key in strDVSClock2Byte.
            string dvsclkstr = "";
            switch (dvsclk)
            {
                case 0: dvsclkstr = "12.50"; break;       // 12.50 default
                case 1: dvsclkstr = "6.25"; break;        // 6.25
            }

            return dvsclkstr;
        }

        public byte strDVSClock2Byte(string strdvsclk)
        {
            byte dvsclk = 0;

            // Only "6.25" selects 1; every other string, including "12.50", gives 0.
            switch (strdvsclk)
            {
                case "12.5": dvsclk = 0; break;    // 12.50 default
                case "6.25": dvsclk = 1; break;    // 6.25
            }

            return dvsclk;
        }

        public byte dblDVSClock2Byte(double dvsclkDBL)
        {
            byte dvsclk = 0;

            // The value is rounded to two decimals, so 12.5 gives "12.50" and 6.251 gives "6.25",
            // which selects 1.
            string dvsclkSTR = dvsclkDBL.ToString("0.00", CultureInfo.InvariantCulture);
            switch (dvsclkSTR)
            {
                case "12.50": dvsclk = 0; break;    // 12.50 default
                case "6.25": dvsclk = 1; break;    // 6.25
            }

            return dvsclk;
        }

        public string I2CByte2strAddress(byte data)
        {
            string str = "";
            // Only 0x08 to 0x0F produce text. Values 0x00 to 0x07, which the 0x0F mask can still
            // store, return an empty string.
            switch (data)
            {
                case 0x08: str = "0x08"; break;
                case 0x09: str = "0x09"; break;
                case 0x0A: str = "0x0A"; break;
                case 0x0B: str = "0x0B"; break;
                case 0x0C: str = "0x0C"; break;
                case 0x0D: str = "0x0D"; break;
                case 0x0E: str = "0x0E"; break;
                case 0x0F: str = "0x0F"; break;
            }
            return str;
        }   // end of I2CByte2strAddress

        public byte strI2CAddress2Byte(string straddr)
        {
            // The match is case-sensitive, so "0x0a" or any unknown text yields 0.
            byte data = 0;
            switch (straddr)
            {
                case "0x08": data = 0x08; break;
                case "0x09": data = 0x09; break;
                case "0x0A": data = 0x0A; break;
                case "0x0B": data = 0x0B; break;
                case "0x0C": data = 0x0C; break;
                case "0x0D": data = 0x0D; break;
                case "0x0E": data = 0x0E; break;
                case "0x0F": data = 0x0F; break;
            }
            return data;
        }

    }   // end of class PF0300_OTP_SYS

}   // end of namespace PF0300_Config
