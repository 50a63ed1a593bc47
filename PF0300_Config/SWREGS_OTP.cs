/*
 * Holds the one-time-programmable settings of five switching regulators (SW1A, SW1B, SW2, SW3 and
 * a boost output) as raw register bytes. It converts each output-voltage code to and from volts,
 * as a double or as three-decimal text. Raw register setters mask what they store. The
 * configuration registers and the SW2 voltage register are also split into cached bit fields, and
 * the field setters write those bits back, so register and fields stay in step whichever side is
 * written. Some conversions read instance state: SW1B voltages use the SW1A table when SW1 is
 * configured single phase, and SW2 codes are read through the current range flag, which the SW2
 * text-to-code conversion also sets. So the SW1 configuration and the SW2 range must be in place
 * before the matching voltage is read or written.
 */
using System;
using System.Globalization;

namespace PF0300_Config
{
    /// <summary>
    /// Each regulator has a voltage register and a sequence register. SW1, SW2 and SW3 add a
    /// configuration register whose bits 0-1 hold the switching-frequency code. SW1 also keeps its
    /// A/B phase configuration in bits 2-3 of that same register.
    /// </summary>
    class SWREGS_OTP
    {
        /// <summary>
        /// One address per stored register byte. SW1A and SW1B share the single SW1 configuration
        /// register, so there are three configuration addresses for four buck outputs.
        /// </summary>
        private const byte SW1A_OTP_VOUT_REGADDR = 0x0A0;
        private const byte SW1A_OTP_SEQ_REGADDR = 0x0A1;
        private const byte SW1_OTP_CONFIG_REGADDR = 0x0A2;
        private const byte SW1B_OTP_VOUT_REGADDR = 0x0A8;
        private const byte SW1B_OTP_SEQ_REGADDR = 0x0A9;
        private const byte SW2_OTP_VOUT_REGADDR = 0x0AC;
        private const byte SW2_OTP_SEQ_REGADDR = 0x0AD;
        private const byte SW2_OTP_CONFIG_REGADDR = 0x0AE;
        private const byte SW3_OTP_VOUT_REGADDR = 0x0B0;
        private const byte SW3_OTP_SEQ_REGADDR = 0x0B1;
        private const byte SW3_OTP_CONFIG_REGADDR = 0x0B2;
        private const byte SWBST_OTP_VOUT_REGADDR = 0x0BC;
        private const byte SWBST_OTP_SEQ_REGADDR = 0x0BD;

        /// <summary>
        /// Raw register images. Voltage and sequence setters mask what they store; configuration
        /// bytes are stored whole, so any bits above the decoded fields are kept as given.
        /// </summary>
        private byte _SW1A_OTP_VOUT_REG;
        private byte _SW1A_OTP_SEQ_REG;
        private byte _SW1_OTP_CONFIG_REG;
        private byte _SW1B_OTP_VOUT_REG;
        private byte _SW1B_OTP_SEQ_REG;
        private byte _SW2_OTP_VOUT_REG;
        private byte _SW2_OTP_SEQ_REG;
        private byte _SW2_OTP_CONFIG_REG;
        private byte _SW3_OTP_VOUT_REG;
        private byte _SW3_OTP_SEQ_REG;
        private byte _SW3_OTP_CONFIG_REG;
        private byte _SWBST_OTP_VOUT_REG;
        private byte _SWBST_OTP_SEQ_REG;
        private byte _SW1A_OTP_VOUT_SET;
        private byte _SW1B_OTP_VOUT_SET;
        private byte _SW2_OTP_VOUT_SET;
        private byte _SW3_OTP_VOUT_SET;
        /// <summary>
        /// Cached fields decoded from the configuration registers and the SW2 voltage register.
        /// Each one is rewritten whenever its source register is set, and each field setter writes
        /// its bits back into that register.
        /// </summary>
        private byte _SW1_SWCFG;
        private byte _SW1_FSW;
        /// <summary>
        /// Mirrors bit 3 of the SW2 voltage register. It chooses which SW2 table every SW2
        /// conversion method uses, so it must be correct before an SW2 code is read as volts.
        /// </summary>
        private bool _SW2_VRANGE;
        private byte _SW2_OTP_VOUT;
        private byte _SW2_FSW;
        private byte _SW3_FSW;
     
        /// <summary>
        /// Every register and field starts at zero. SW1 therefore starts in configuration 0, which
        /// names neither mode, and SW2 starts in its low range. Each voltage reads as the lowest
        /// entry of its table: 0.700, 0.700, 1.500, 0.900 and 5.000 V.
        /// </summary>
        public SWREGS_OTP()
        {
        }

        //### SW1A OTP REGISTERS
        public byte SW1A_OTP_Vout_Register
        {
            get
            {
                return (_SW1A_OTP_VOUT_REG);
            }
            set
            {
                // Keeps only the low five bits, so the stored code is always 0-31 and indexes the
                // SW1A table directly. For example 0x2C is stored as 0x0C, code 12, which reads as
                // 1.000 V.
                _SW1A_OTP_VOUT_REG = (byte)(value & 0x01F);
            }
        }

        public byte SW1A_OTP_Sequence_Register
        {
            get
            {
                return (_SW1A_OTP_SEQ_REG);
            }
            set
            {
                // Sequence values keep three bits, 0-7. Higher bits are dropped, so 9 is stored as
                // 1. The same mask is used for every regulator's sequence register.
                _SW1A_OTP_SEQ_REG = (byte)(value & 0x07);
            }
        }

        public byte SW1_OTP_Configuration_Register
        {
            get
            {
                return (_SW1_OTP_CONFIG_REG);
            }
            set
            {
                // The whole byte is kept, and both fields are decoded from it at once: frequency
                // from bits 0-1 and A/B configuration from bits 2-3. For example 0x0D gives
                // frequency code 1 and configuration 3.
                _SW1_OTP_CONFIG_REG = value;
                _SW1_FSW = (byte)(_SW1_OTP_CONFIG_REG & 0x03);
                _SW1_SWCFG = (byte)((_SW1_OTP_CONFIG_REG & 0x0C) >> 0x02);
            }
        }

        public double SW1A_OTP_dblVout
        {
            get
            {
                // Goes through the public register property, so the result always comes from the
                // masked five-bit code.
                return SW1A_Byte2dblVout(SW1A_OTP_Vout_Register);
            }
            set
            {
                // Encoding clamps and rounds the volts to a code first, so reading back returns
                // the table voltage, not the value passed in. For example 1.01 gives (1.01 - 0.7)
                // / 0.025 = 12.4, which becomes code 12 and reads back as 1.0.
                SW1A_OTP_Vout_Register = SW1A_dblVout2Byte(value);
            }

        }

        public string SW1A_OTP_strVout
        {
            get
            {
                return (SW1A_Byte2strVout(SW1A_OTP_Vout_Register));
            }
            set
            {
                // The text must match a table entry exactly, such as "1.000". Any other text,
                // including "1.0" or "1", encodes as code 0, which is 0.700 V.
                SW1A_OTP_Vout_Register = SW1A_strVout2Byte(value);
            }
        }


        public byte SW1_OTP_Switcher_Config
        {
            get
            {
                return (_SW1_SWCFG);
            }
            set
            {
                _SW1_SWCFG = value;
                // Bits 2-3 are cleared before the shifted value is ORed in, so the frequency bits
                // and any upper bits of the register survive. For example value 3 turns 0x01 into
                // 0x0D.
                _SW1_OTP_CONFIG_REG &= 0xF3;
                _SW1_OTP_CONFIG_REG |= (byte)(_SW1_SWCFG << 0x02);
            }
        }

        public string SW1_OTP_strSwitcher_Config
        {
            get
            {
                return (SW1Byte2SWConfig(_SW1_SWCFG));
            }
            set
            {
                // An unrecognised name maps to 0. That value then clears both configuration bits
                // in the register, and SW1B voltages switch to the SW1B table.
                _SW1_SWCFG = SW1SWConfig2Byte(value);
                _SW1_OTP_CONFIG_REG &= 0xF3;
                _SW1_OTP_CONFIG_REG |= (byte)(_SW1_SWCFG << 0x02);
            }
        }

        public byte SW1_OTP_Frequency
        {
            get
            {
                return (_SW1_FSW);
            }
            set
            {
                _SW1_FSW = value;
                // Only bits 0-1 are cleared first, so the A/B configuration bits stay as they
                // were. For example value 2 turns 0x0D into 0x0E.
                _SW1_OTP_CONFIG_REG &= 0xFC;
                _SW1_OTP_CONFIG_REG |= _SW1_FSW;
            }
        }

        public string SW1_OTP_strFrequency
        {
            get
            {
                // Frequency code 3 has no text, so it reads as an empty string.
                return (Byte2Fsw(_SW1_FSW));
            }
            set
            {
                // Unmatched text maps to code 0, the "1.0" setting, which then clears both
                // frequency bits.
                _SW1_FSW = Fsw2Byte(value);
                _SW1_OTP_CONFIG_REG &= 0xFC;
                _SW1_OTP_CONFIG_REG |= _SW1_FSW;
            }
        }

        //### SW1B OTP REGISTERS
        public byte SW1B_OTP_Vout_Register
        {
            // Stored like SW1A as a five-bit code. How that code reads as volts depends on the SW1
            // switcher configuration at the time of the read.
            get
            {
                return (_SW1B_OTP_VOUT_REG);
            }
            set
            {
                _SW1B_OTP_VOUT_REG = (byte)(value & 0x01F);
            }
        }

        public byte SW1B_OTP_Sequence_Register
        {
            get
            {
                return (_SW1B_OTP_SEQ_REG);
            }
            set
            {
                _SW1B_OTP_SEQ_REG = (byte)(value & 0x07);
            }
        }

        public double SW1B_OTP_dblVout
        {
            get
            {
                // Configuration 1 is single phase; in that mode SW1B codes are read with the SW1A
                // table. Any other configuration, including the initial 0, uses the linear SW1B
                // table. So code 30 reads as 1.8 in single phase and as 1.45 otherwise.
                if (SW1_OTP_Switcher_Config == 1)
                {
                    return SW1A_Byte2dblVout(SW1B_OTP_Vout_Register);
                }
                else
                    return SW1B_Byte2dblVout(SW1B_OTP_Vout_Register);
            }
            set
            {
                // The same test picks the encoder, so SW1_OTP_Switcher_Config must be set before
                // SW1B's voltage. Changing the configuration afterwards keeps the stored code but
                // changes the voltage it reads as.
                if (SW1_OTP_Switcher_Config == 1)
                {
                    SW1B_OTP_Vout_Register = SW1A_dblVout2Byte(value);
                }
                else
                    SW1B_OTP_Vout_Register = SW1B_dblVout2Byte(value);
            }
        }

        public string SW1B_OTP_strVout
        {
            get
            {
                // Single phase reads the SW1A table, as SW1B_OTP_dblVout does.
                if (SW1_OTP_Switcher_Config == 1)
                    return (SW1A_Byte2strVout(SW1B_OTP_Vout_Register));
                return (SW1B_Byte2strVout(SW1B_OTP_Vout_Register));
            }
            set
            {
                // Unmatched text gives code 0 from either table.
                if (SW1_OTP_Switcher_Config == 1)
                    SW1B_OTP_Vout_Register = SW1A_strVout2Byte(value);
                else
                    SW1B_OTP_Vout_Register = SW1B_strVout2Byte(value);
            }
        }

        //### SW2 OTP REGISTERS
        public byte SW2_OTP_Vout_Register
        {
            get
            {
                return (_SW2_OTP_VOUT_REG);
            }
            set
            {
                // Keeps four bits and splits them: bit 3 becomes the range flag and bits 0-2
                // become the code. For example 0x0B gives the high range with code 3, which reads
                // as 3.000 V.
                _SW2_OTP_VOUT_REG = (byte)(value & 0x0F);
                if ((_SW2_OTP_VOUT_REG & 0x08) > 0)
                {
                    _SW2_VRANGE = true;
                }
                else
                {
                    _SW2_VRANGE = false;
                }
                _SW2_OTP_VOUT = (byte)(_SW2_OTP_VOUT_REG & 0x07);
            }
        }

        public byte SW2_OTP_Sequence_Register
        {
            get
            {
                return (_SW2_OTP_SEQ_REG);
            }
            set
            {
                _SW2_OTP_SEQ_REG = (byte)(value & 0x07);
            }
        }

        public byte SW2_OTP_Configuration_Register
        {
            get
            {
                return (_SW2_OTP_CONFIG_REG);
            }
            set
            {
                // Unlike SW1, only the frequency field in bits 0-1 is decoded; the other bits are
                // kept as stored.
                _SW2_OTP_CONFIG_REG = value;
                _SW2_FSW = (byte)(_SW2_OTP_CONFIG_REG & 0x03);
            }
        }

        public bool SW2_OTP_Voltage_Range
        {
            get
            {
                return _SW2_VRANGE;
            }
            set
            {
                // Touches only bit 3 of the voltage register and leaves the three-bit code alone.
                // Switching range therefore keeps the code but changes the voltage it stands for:
                // code 3 reads 1.650 in the low range and 3.000 in the high range.
                _SW2_VRANGE = value;
                if (_SW2_VRANGE)
                {
                    _SW2_OTP_VOUT_REG |= 0x08;
                }
                else
                {
                    _SW2_OTP_VOUT_REG &= 0xF7;
                }
            }
        }

        public byte SW2_OTP_Vout
        {
            get
            {
                return (_SW2_OTP_VOUT);
            }
            set
            {
                // Clears bits 0-2 and ORs the code in, leaving the range bit as it is, so the
                // range must be chosen separately or by the text conversion.
                _SW2_OTP_VOUT = value;
                _SW2_OTP_VOUT_REG &= 0XF8;
                _SW2_OTP_VOUT_REG |= _SW2_OTP_VOUT;
            }
        }

        public double SW2_OTP_dblVout
        {
            get
            {
                // Uses the cached three-bit code; the range comes from _SW2_VRANGE inside the
                // conversion.
                return SW2Byte2dblVout(_SW2_OTP_VOUT);
            }
            set
            {
                // The conversion sets the range flag and bit 3; SW2_OTP_Vout puts the code in
                // bits 0-2.
                SW2_OTP_Vout = SW2dblVout2Byte(value);
            }
        }

        public string SW2_OTP_strVout
        {
            get
            {
                return (SW2Byte2strVout(_SW2_OTP_VOUT));
            }
            set
            {
                // The conversion switches the range from the text before the code is stored. For
                // "3.300" the register ends with bit 3 set and code 7, which is 0x0F when starting
                // from zero.
                SW2_OTP_Vout = SW2strVout2Byte(value);
            }
        }

        public byte SW2_OTP_Frequency
        {
            get
            {
                return (_SW2_FSW);
            }
            set
            {
                // As for SW1, only bits 0-1 are cleared, so the rest of the SW2 configuration byte
                // is preserved.
                _SW2_FSW = value;
                _SW2_OTP_CONFIG_REG &= 0xFC;
                _SW2_OTP_CONFIG_REG |= _SW2_FSW;
            }
        }

        public string SW2_OTP_strFrequency
        {
            get
            {
                return (Byte2Fsw(_SW2_FSW));
            }
            set
            {
                _SW2_FSW = Fsw2Byte(value);
                _SW2_OTP_CONFIG_REG &= 0xFC;
                _SW2_OTP_CONFIG_REG|= _SW2_FSW;
            }
        }

        //### SW3 OTP REGISTERS
        public byte SW3_OTP_Vout_Register
        {
            get
            {
                return (_SW3_OTP_VOUT_REG);
            }
            set
            {
                // SW3 keeps a four-bit code, 0-15, covering 0.900 to 1.650 V in 0.05 V steps.
                _SW3_OTP_VOUT_REG = (byte)(value & 0x0F);
            }
        }

        public byte SW3_OTP_Sequence_Register
        {
            get
            {
                return (_SW3_OTP_SEQ_REG);
            }
            set
            {
                _SW3_OTP_SEQ_REG = (byte)(value & 0x07);
            }
        }

        public byte SW3_OTP_Configuration_Register
        {
            get
            {
                return (_SW3_OTP_CONFIG_REG);
            }
            set
            {
                _SW3_OTP_CONFIG_REG = value;
                // Only the frequency bits are decoded, as for SW2.
                _SW3_FSW = (byte)(_SW3_OTP_CONFIG_REG & 0x03);
            }
        }

        public double SW3_OTP_dblVout
        {
            get
            {
                // The conversion masks the code to four bits before applying the formula.
                return SW3Byte2dblVout(_SW3_OTP_VOUT_REG);
            }
            set
            {
                // Writes the field directly rather than through SW3_OTP_Vout_Register, so the
                // conversion's rounded code is stored as it comes. For example 1.2 gives (1.2 -
                // 0.9) / 0.05 = 6.
                _SW3_OTP_VOUT_REG = SW3dblVout2Byte(value);
            }
        }

        public string SW3_OTP_strVout
        {
            get
            {
                return (SW3Byte2strVout(_SW3_OTP_VOUT_REG));
            }
            set
            {
                // Unmatched text gives code 0, which is 0.900 V.
                _SW3_OTP_VOUT_REG = SW3strVout2Byte(value);
            }
        }

        public byte SW3_OTP_Frequency
        {
            get
            {
                return (_SW3_FSW);
            }
            set
            {
                // Same read-modify-write as the other frequency setters: bits 0-1 are cleared,
                // then the new code is ORed in.
                _SW3_FSW = value;
                _SW3_OTP_CONFIG_REG &= 0xFC;
                _SW3_OTP_CONFIG_REG |= _SW3_FSW;
            }
        }

        public string SW3_OTP_strFrequency
        {
            get
            {
                return (Byte2Fsw(_SW3_FSW));
            }
            set
            {
                _SW3_FSW = Fsw2Byte(value);
                _SW3_OTP_CONFIG_REG &= 0xFC;
                _SW3_OTP_CONFIG_REG |= _SW3_FSW;
            }
        }

        //### SWBST OTP REGISTERS

        public byte SWBST_OTP_Vout_Register
        {
            get
            {
                // Both the getter and the setter keep two bits, so this property always returns
                // 0-3.
                return ((byte)(_SWBST_OTP_VOUT_REG & 0x03));
            }
            set
            {
                _SWBST_OTP_VOUT_REG = (byte)(value & 0x03);
            }
        }

        public byte SWBST_OTP_Sequence_Register
        {
            get
            {
                return (_SWBST_OTP_SEQ_REG);
            }
            set
            {
                _SWBST_OTP_SEQ_REG = (byte)(value & 0x07);
            }
        }

        public double SWBST_OTP_dblVout
        {
            get
            {
                // The conversion masks to two bits, so only codes 0-3 are ever read, mapping to
                // 5.00-5.15 V.
                return SWBSTByte2dblVout(_SWBST_OTP_VOUT_REG);
            }
            set
            {
                // The volts are matched as three-decimal text, so only 5.0, 5.05, 5.1 and 5.15
                // produce a nonzero code. Any other value, such as 5.2, stores code 0 and reads
                // back as 5.0.
                _SWBST_OTP_VOUT_REG = SWBSTdblVout2Byte(value);
            }
        }

        public string SWBST_OTP_strVout
        {
            get
            {
                return (SWBSTByte2strVout(_SWBST_OTP_VOUT_REG));
            }
            set
            {
                _SWBST_OTP_VOUT_REG = SWBSTstrVout2Byte(value);
            }
        }



        /// <summary>
        /// Masks to five bits first, so every input lands on one of the 32 cases and the result is
        /// never empty. Codes 0-29 step by 25 mV from 0.700; codes 30 and 31 jump to 1.800 and
        /// 3.300.
        /// </summary>
        public string SW1A_Byte2strVout(byte volts)
        {
            string rv = "";

            volts &= 0x01F;
            switch (volts)
            {
                case 0:
                    rv = "0.700";
                    break;
                case 1:
                    rv = "0.725";
                    break;
                case 2:
                    rv = "0.750";
                    break;
                case 3:
                    rv = "0.775";
                    break;
                case 4:
                    rv = "0.800";
                    break;
                case 5:
                    rv = "0.825";
                    break;
                case 6:
                    rv = "0.850";
                    break;
                case 7:
                    rv = "0.875";
                    break;
                case 8:
                    rv = "0.900";
                    break;
                case 9:
                    rv = "0.925";
                    break;
                case 10:
                    rv = "0.950";
                    break;
                case 11:
                    rv = "0.975";
                    break;
                case 12:
                    rv = "1.000";
                    break;
                case 13:
                    rv = "1.025";
                    break;
                case 14:
                    rv = "1.050";
                    break;
                case 15:
                    rv = "1.075";
                    break;
                case 16:
                    rv = "1.100";
                    break;
                case 17:
                    rv = "1.125";
                    break;
                case 18:
                    rv = "1.150";
                    break;
                case 19:
                    rv = "1.175";
                    break;
                case 20:
                    rv = "1.200";
                    break;
                case 21:
                    rv = "1.225";
                    break;
                case 22:
                    rv = "1.250";
                    break;
                case 23:
                    rv = "1.275";
                    break;
                case 24:
                    rv = "1.300";
                    break;
                case 25:
                    rv = "1.325";
                    break;
                case 26:
                    rv = "1.350";
                    break;
                case 27:
                    rv = "1.375";
                    break;
                case 28:
                    rv = "1.400";
                    break;
                case 29:
                    rv = "1.425";
                    break;
                case 30:
                    rv = "1.800";
                    break;
                case 31:
                    rv = "3.300";
                    break;
            }

            return (rv);
        }

        /// <summary>
        /// Same as the SW1A table for codes 0-29. Codes 30 and 31 continue the 25 mV steps to 1.450
        /// and 1.475 instead of jumping.
        /// </summary>
        public string SW1B_Byte2strVout(byte volts)
        {
            string rv = "";

            volts &= 0x01F;
            switch (volts)
            {
                case 0:
                    rv = "0.700";
                    break;
                case 1:
                    rv = "0.725";
                    break;
                case 2:
                    rv = "0.750";
                    break;
                case 3:
                    rv = "0.775";
                    break;
                case 4:
                    rv = "0.800";
                    break;
                case 5:
                    rv = "0.825";
                    break;
                case 6:
                    rv = "0.850";
                    break;
                case 7:
                    rv = "0.875";
                    break;
                case 8:
                    rv = "0.900";
                    break;
                case 9:
                    rv = "0.925";
                    break;
                case 10:
                    rv = "0.950";
                    break;
                case 11:
                    rv = "0.975";
                    break;
                case 12:
                    rv = "1.000";
                    break;
                case 13:
                    rv = "1.025";
                    break;
                case 14:
                    rv = "1.050";
                    break;
                case 15:
                    rv = "1.075";
                    break;
                case 16:
                    rv = "1.100";
                    break;
                case 17:
                    rv = "1.125";
                    break;
                case 18:
                    rv = "1.150";
                    break;
                case 19:
                    rv = "1.175";
                    break;
                case 20:
                    rv = "1.200";
                    break;
                case 21:
                    rv = "1.225";
                    break;
                case 22:
                    rv = "1.250";
                    break;
                case 23:
                    rv = "1.275";
                    break;
                case 24:
                    rv = "1.300";
                    break;
                case 25:
                    rv = "1.325";
                    break;
                case 26:
                    rv = "1.350";
                    break;
                case 27:
                    rv = "1.375";
                    break;
                case 28:
                    rv = "1.400";
                    break;
                case 29:
                    rv = "1.425";
                    break;
                case 30:
                    rv = "1.450";
                    break;
                case 31:
                    rv = "1.475";
                    break;
            }
            return (rv);
        }

        /// <summary>
        /// Computes rather than looks up. Codes 31 and 30 are the special values; all other codes
        /// give 0.7 + 0.025 × code, rounded to three decimals to strip floating-point residue. For
        /// example code 13 gives 0.7 + 0.325 = 1.025.
        /// </summary>
        public double SW1A_Byte2dblVout(byte volts)
        {
            double rv = 0.0;

            volts &= 0x1F;
            if (volts == 31) rv = 3.3;
            else if (volts == 30) rv = 1.8;
            else rv = Math.Round(((volts * 0.025) + 0.7), 3, MidpointRounding.AwayFromZero);

            return (rv);
        }

        /// <summary>
        /// The SW1B formula has no special codes, so code 31 gives 0.7 + 0.775 = 1.475, matching
        /// the SW1B text table.
        /// </summary>
        public double SW1B_Byte2dblVout(byte volts)
        {
            double rv = 0.0;

            volts &= 0x1F;
            rv = Math.Round(((volts * 0.025) + 0.7), 3, MidpointRounding.AwayFromZero);
            return (rv);
        }

        /// <summary>
        /// Exact string match against the SW1A table. Text that is not listed, such as "1.450" or
        /// "1.8", leaves the default code 0.
        /// </summary>
        public byte SW1A_strVout2Byte(string strvolts)
        {
            byte rv = 0;

            switch (strvolts)
            {
                case "0.700":
                    rv = 0;
                    break;
                case "0.725":
                    rv = 1;
                    break;
                case "0.750":
                    rv = 2;
                    break;
                case "0.775":
                    rv = 3;
                    break;
                case "0.800":
                    rv = 4;
                    break;
                case "0.825":
                    rv = 5;
                    break;
                case "0.850":
                    rv = 6;
                    break;
                case "0.875":
                    rv = 7;
                    break;
                case "0.900":
                    rv = 8;
                    break;
                case "0.925":
                    rv = 9;
                    break;
                case "0.950":
                    rv = 10;
                    break;
                case "0.975":
                    rv = 11;
                    break;
                case "1.000":
                    rv = 12;
                    break;
                case "1.025":
                    rv = 13;
                    break;
                case "1.050":
                    rv = 14;
                    break;
                case "1.075":
                    rv = 15;
                    break;
                case "1.100":
                    rv = 16;
                    break;
                case "1.125":
                    rv = 17;
                    break;
                case "1.150":
                    rv = 18;
                    break;
                case "1.175":
                    rv = 19;
                    break;
                case "1.200":
                    rv = 20;
                    break;
                case "1.225":
                    rv = 21;
                    break;
                case "1.250":
                    rv = 22;
                    break;
                case "1.275":
                    rv = 23;
                    break;
                case "1.300":
                    rv = 24;
                    break;
                case "1.325":
                    rv = 25;
                    break;
                case "1.350":
                    rv = 26;
                    break;
                case "1.375":
                    rv = 27;
                    break;
                case "1.400":
                    rv = 28;
                    break;
                case "1.425":
                    rv = 29;
                    break;
                case "1.800":
                    rv = 30;
                    break;
                case "3.300":
                    rv = 31;
                    break;
            }
            return (rv);
        }
        /// <summary>
        /// Like the SW1A lookup, but "1.450" and "1.475" map to 30 and 31. "1.800" and "3.300" are
        /// not listed, so they give code 0.
        /// </summary>
        public byte SW1B_strVout2Byte(string strvolts)
        {
            byte rv = 0;

            switch (strvolts)
            {
                case "0.700":
                    rv = 0;
                    break;
                case "0.725":
                    rv = 1;
                    break;
                case "0.750":
                    rv = 2;
                    break;
                case "0.775":
                    rv = 3;
                    break;
                case "0.800":
                    rv = 4;
                    break;
                case "0.825":
                    rv = 5;
                    break;
                case "0.850":
                    rv = 6;
                    break;
                case "0.875":
                    rv = 7;
                    break;
                case "0.900":
                    rv = 8;
                    break;
                case "0.925":
                    rv = 9;
                    break;
                case "0.950":
                    rv = 10;
                    break;
                case "0.975":
                    rv = 11;
                    break;
                case "1.000":
                    rv = 12;
                    break;
                case "1.025":
                    rv = 13;
                    break;
                case "1.050":
                    rv = 14;
                    break;
                case "1.075":
                    rv = 15;
                    break;
                case "1.100":
                    rv = 16;
                    break;
                case "1.125":
                    rv = 17;
                    break;
                case "1.150":
                    rv = 18;
                    break;
                case "1.175":
                    rv = 19;
                    break;
                case "1.200":
                    rv = 20;
                    break;
                case "1.225":
                    rv = 21;
                    break;
                case "1.250":
                    rv = 22;
                    break;
                case "1.275":
                    rv = 23;
                    break;
                case "1.300":
                    rv = 24;
                    break;
                case "1.325":
                    rv = 25;
                    break;
                case "1.350":
                    rv = 26;
                    break;
                case "1.375":
                    rv = 27;
                    break;
                case "1.400":
                    rv = 28;
                    break;
                case "1.425":
                    rv = 29;
                    break;
                case "1.450":
                    rv = 30;
                    break;
                case "1.475":
                    rv = 31;
                    break;
            }
            return (rv);
        }

        public byte SW1A_dblVout2Byte(double volts)
        {
            byte rv = 0;

            // Values above 3.3 V are clamped to 3.3 V, which encodes as 31. Only values exactly
            // equal to 3.3 or 1.8 hit the special codes. Everything else goes through the linear
            // formula, held to its top of 1.425 V (code 29) and rounded to the nearest code.
            if (volts > 3.3) volts = 3.3;
            // For example 2.5 V is neither special value, is held to 1.425 and encodes as 29. An
            // input of 1.0 encodes as (1.0 - 0.7) / 0.025 = 12.
            if (volts == 3.3) rv = 31;
            else if (volts == 1.8) rv = 30;
            else rv = (byte)Math.Round((Math.Min(volts, 1.425) - 0.7) / 0.025);
            return (rv);
        }
        public byte SW1B_dblVout2Byte(double volts)
        {
            byte rv = 0;

            // Clamp to the SW1B maximum of 1.475 V, which is code 31, then round to the nearest
            // step.
            if (volts > 1.475) volts = 1.475;
            // For example 1.3 V gives (1.3 - 0.7) / 0.025 = 24. An input of 2.0 V is first clamped
            // to 1.475 and gives 31.
            rv = (byte)Math.Round((volts - 0.7) / 0.025);
            return (rv);
        }

        /// <summary>
        /// Reads the instance range flag, not bit 3 of its argument, and masks the argument to
        /// three bits. So a full register value such as 0x0B gives "3.000" only while the range
        /// flag is set, and "1.650" otherwise.
        /// </summary>
        public string SW2Byte2strVout(byte volts)
        {
            string rv = "";

            if (_SW2_VRANGE)
            {
                volts &= 0x07;
                switch (volts)
                {
                    case 0:
                        rv = "2.500";
                        break;
                    case 1:
                        rv = "2.800";
                        break;
                    case 2:
                        rv = "2.850";
                        break;
                    case 3:
                        rv = "3.000";
                        break;
                    case 4:
                        rv = "3.100";
                        break;
                    case 5:
                        rv = "3.150";
                        break;
                    case 6:
                        rv = "3.200";
                        break;
                    case 7:
                        rv = "3.300";
                        break;

                }
                return (rv);
            }
            else
            {
                volts &= 0x07;
                switch (volts)
                {
                    case 0:
                        rv = "1.500";
                        break;
                    case 1:
                        rv = "1.550";
                        break;
                    case 2:
                        rv = "1.600";
                        break;
                    case 3:
                        rv = "1.650";
                        break;
                    case 4:
                        rv = "1.700";
                        break;
                    case 5:
                        rv = "1.750";
                        break;
                    case 6:
                        rv = "1.800";
                        break;
                    case 7:
                        rv = "1.850";
                        break;
                }
                return (rv);
            }
        }

        /// <summary>
        /// Picks the same text as SW2Byte2strVout and then parses it, so the double always equals a
        /// listed voltage. For example high-range code 2 gives 2.85.
        /// </summary>
        public double SW2Byte2dblVout(byte volts)
        {
            double rv = 0.0;
            string strV = "";

            if (_SW2_VRANGE)
            {
                volts &= 0x07;
                switch (volts)
                {
                    case 0:
                        strV = "2.500";
                        break;
                    case 1:
                        strV = "2.800";
                        break;
                    case 2:
                        strV = "2.850";
                        break;
                    case 3:
                        strV = "3.000";
                        break;
                    case 4:
                        strV = "3.100";
                        break;
                    case 5:
                        strV = "3.150";
                        break;
                    case 6:
                        strV = "3.200";
                        break;
                    case 7:
                        strV = "3.300";
                        break;
                }
            }
            else
            {
                volts &= 0x07;
                switch (volts)
                {
                    case 0:
                        strV = "1.500";
                        break;
                    case 1:
                        strV = "1.550";
                        break;
                    case 2:
                        strV = "1.600";
                        break;
                    case 3:
                        strV = "1.650";
                        break;
                    case 4:
                        strV = "1.700";
                        break;
                    case 5:
                        strV = "1.750";
                        break;
                    case 6:
                        strV = "1.800";
                        break;
                    case 7:
                        strV = "1.850";
                        break;
                }
            }
            // The invariant culture makes the '.' in the table text parse as the decimal separator
            // whatever the current culture is.
            rv = double.Parse(strV, CultureInfo.InvariantCulture);
            return (rv);
        }

        /// <summary>
        /// Has a side effect: it parses the text and sets the instance range to high above 2.0 V
        /// and low otherwise. It then looks up the three-bit code in that range's table. Text that
        /// does not parse as a number makes double.Parse throw. Text that parses but is not listed,
        /// such as "2.000", still sets the range (low here) and returns code 0.
        /// </summary>
        public byte SW2strVout2Byte(string strvolts)
        {
            byte rv = 0;

            if (double.Parse(strvolts, CultureInfo.InvariantCulture) > 2.0)
            {
                // Setting the property rather than the field also sets or clears bit 3 of the
                // voltage register, so the register changes even if the lookup below finds no
                // match.
                SW2_OTP_Voltage_Range = true;
                switch (strvolts)
                {
                    case "2.500":
                        rv = 0;
                        break;
                    case "2.800":
                        rv = 1;
                        break;
                    case "2.850":
                        rv = 2;
                        break;
                    case "3.000":
                        rv = 3;
                        break;
                    case "3.100":
                        rv = 4;
                        break;
                    case "3.150":
                        rv = 5;
                        break;
                    case "3.200":
                        rv = 6;
                        break;
                    case "3.300":
                        rv = 7;
                        break;
                }
            }
            else
            {
                SW2_OTP_Voltage_Range = false;
                switch (strvolts)
                {
                    case "1.500":
                        rv = 0;
                        break;
                    case "1.550":
                        rv = 1;
                        break;
                    case "1.600":
                        rv = 2;
                        break;
                    case "1.650":
                        rv = 3;
                        break;
                    case "1.700":
                        rv = 4;
                        break;
                    case "1.750":
                        rv = 5;
                        break;
                    case "1.800":
                        rv = 6;
                        break;
                    case "1.850":
                        rv = 7;
                        break;
                }
            }
            return (rv);
        }
        /// <summary>
        /// Plain lookup in the low-range table with no effect on the range flag. The codes 0-7
        /// equal the full four-bit register value with bit 3 clear.
        /// </summary>
        public byte SW2strVL2Byte(string strvolts)
        {
            byte rv = 0;

            switch (strvolts)
            {
                case "1.500":
                    rv = 0;
                    break;
                case "1.550":
                    rv = 1;
                    break;
                case "1.600":
                    rv = 2;
                    break;
                case "1.650":
                    rv = 3;
                    break;
                case "1.700":
                    rv = 4;
                    break;
                case "1.750":
                    rv = 5;
                    break;
                case "1.800":
                    rv = 6;
                    break;
                case "1.850":
                    rv = 7;
                    break;
            }
            return (rv);
        }

        /// <summary>
        /// High-range lookup returning 8-15, the code with bit 3 already set, so the result is a
        /// complete four-bit register value. It leaves the range flag alone. For example "3.300"
        /// gives 15, which is 0x0F.
        /// </summary>
        public byte SW2strVH2Byte(string strvolts)
        {
            byte rv = 0;

            switch (strvolts)
            {
                case "2.500":
                    rv = 8;
                    break;
                case "2.800":
                    rv = 9;
                    break;
                case "2.850":
                    rv = 10;
                    break;
                case "3.000":
                    rv = 11;
                    break;
                case "3.100":
                    rv = 12;
                    break;
                case "3.150":
                    rv = 13;
                    break;
                case "3.200":
                    rv = 14;
                    break;
                case "3.300":
                    rv = 15;
                    break;
            }
            return (rv);
        }


        /// <summary>
        /// Looks the voltage up in the SW2 tables as three-decimal text, so it also sets the range
        /// flag; a voltage in neither table gives code 0.
        /// </summary>
        public byte SW2dblVout2Byte(double volts)
        {
            byte rv = 0;

            // For example 3.3 formats as "3.300" and gives the high range with code 7; 1.8 gives
            // "1.800", the low range and code 6.
            rv = SW2strVout2Byte(volts.ToString("0.000", CultureInfo.InvariantCulture));
            return (rv);
        }

        /// <summary>
        /// Masks to four bits, so each input hits one of the 16 cases. The text follows 0.900 +
        /// 0.050 × code.
        /// </summary>
        public string SW3Byte2strVout(byte volts)
        {
            string rv = "";

            volts &= 0x0F;
            switch (volts)
            {
                case 0:
                    rv = "0.900";
                    break;
                case 1:
                    rv = "0.950";
                    break;
                case 2:
                    rv = "1.000";
                    break;
                case 3:
                    rv = "1.050";
                    break;
                case 4:
                    rv = "1.100";
                    break;
                case 5:
                    rv = "1.150";
                    break;
                case 6:
                    rv = "1.200";
                    break;
                case 7:
                    rv = "1.250";
                    break;
                case 8:
                    rv = "1.300";
                    break;
                case 9:
                    rv = "1.350";
                    break;
                case 10:
                    rv = "1.400";
                    break;
                case 11:
                    rv = "1.450";
                    break;
                case 12:
                    rv = "1.500";
                    break;
                case 13:
                    rv = "1.550";
                    break;
                case 14:
                    rv = "1.600";
                    break;
                case 15:
                    rv = "1.650";
                    break;
            }
            return (rv);
        }


        /// <summary>
        /// Computes 0.9 + 0.05 × the masked code. Unlike the SW1 conversions, no rounding is
        /// applied, so the double can carry floating-point error relative to the three-decimal
        /// text.
        /// </summary>
        public double SW3Byte2dblVout(byte volts)
        {
            double rv = 0.0;

            volts &= 0x0F;
            rv = (volts * 0.05) + 0.9;
            return (rv);
        }

        /// <summary>
        /// Unlisted text gives code 0, which is 0.900 V.
        /// </summary>
        public byte SW3strVout2Byte(string strvolts)
        {
            byte rv = 0;

            switch (strvolts)
            {
                case "0.900":
                    rv = 0;
                    break;
                case "0.950":
                    rv = 1;
                    break;
                case "1.000":
                    rv = 2;
                    break;
                case "1.050":
                    rv = 3;
                    break;
                case "1.100":
                    rv = 4;
                    break;
                case "1.150":
                    rv = 5;
                    break;
                case "1.200":
                    rv = 6;
                    break;
                case "1.250":
                    rv = 7;
                    break;
                case "1.300":
                    rv = 8;
                    break;
                case "1.350":
                    rv = 9;
                    break;
                case "1.400":
                    rv = 10;
                    break;
                case "1.450":
                    rv = 11;
                    break;
                case "1.500":
                    rv = 12;
                    break;
                case "1.550":
                    rv = 13;
                    break;
                case "1.600":
                    rv = 14;
                    break;
                case "1.650":
                    rv = 15;
                    break;
            }
            return (rv);
        }

        /// <summary>
        /// For example 1.22 V gives (1.22 - 0.9) / 0.05 = 6.4, which rounds to code 6, or 1.200 V.
        /// </summary>
        public byte SW3dblVout2Byte(double volts)
        {
            byte rv = 0;

            // The inverse of the SW3 formula, rounded to the nearest code.
            rv = (byte)Math.Round((volts - 0.9) / 0.05);
            return (rv);
        }

        /// <summary>
        /// Only the low two bits of the argument choose the text, so every input gives one of the
        /// four boost voltages, 5.000 to 5.150.
        /// </summary>
        public string SWBSTByte2strVout(byte vdata)
        {
            string rv = "";
            switch (vdata & 0x03)
            {
                case 0:
                    rv = "5.000";
                    break;
                case 1:
                    rv = "5.050";
                    break;
                case 2:
                    rv = "5.100";
                    break;
                case 3:
                    rv = "5.150";
                    break;
            }
            return (rv);
        }

        /// <summary>
        /// Unlisted text gives code 0, the 5.000 V setting.
        /// </summary>
        public byte SWBSTstrVout2Byte(string volts)
        {
            byte rv = 0;
            switch (volts)
            {
                case "5.000":
                    rv = 0;
                    break;
                case "5.050":
                    rv = 1;
                    break;
                case "5.100":
                    rv = 2;
                    break;
                case "5.150":
                    rv = 3;
                    break;
            }
            return (rv);
        }
        /// <summary>
        /// Same mapping as the text form: codes 0-3 give 5.0, 5.05, 5.1 and 5.15.
        /// </summary>
        public double SWBSTByte2dblVout(byte vdata)
        {
            double rv = 0.0;

            switch (vdata & 0x03)
            {
                case 0:
                    rv = 5.0;
                    break;
                case 1:
                    rv = 5.05;
                    break;
                case 2:
                    rv = 5.1;
                    break;
                case 3:
                    rv = 5.15;
                    break;
            }
            return (rv);
        }


        /// <summary>
        /// Formatting to three decimals turns values such as 5.05 into "5.050" so they can be
        /// matched as text. A value that rounds to a listed entry, such as 5.0499, also matches.
        /// </summary>
        public byte SWBSTdblVout2Byte(double dblvolts)
        {
            byte rv = 0;
           
            string value = dblvolts.ToString("0.000",CultureInfo.InvariantCulture) ;
            switch (value)
            {
                case "5.000":
                    rv = 0;
                    break;
                case "5.050":
                    rv = 1;
                    break;
                case "5.100":
                    rv = 2;
                    break;
                case "5.150":
                    rv = 3;
                    break;
            }

            return (rv);
        }

        /// <summary>
        /// Only configuration values 1 and 3 have names; 0, 2 and anything above 3 give an empty
        /// string.
        /// </summary>
        public string SW1Byte2SWConfig(byte swconfig)
        {
            string rv = "";
            switch (swconfig)
            {
                case 1:
                    rv = "A+B SINGLE PHASE";
                    break;
                case 3:
                    rv = "A|B INDEPENDENT";
                    break;
                default:
                    break;
            }

            return (rv);
        }

        /// <summary>
        /// Inverse of SW1Byte2SWConfig; an unknown name gives 0.
        /// </summary>
        public byte SW1SWConfig2Byte(string swconfig)
        {
            byte rv = 0;

            switch (swconfig)
            {
                case "A+B SINGLE PHASE":
                    rv = 1;
                    break;
                case "A|B INDEPENDENT":
                    rv = 3;
                    break;
                default:
                    break;
            }
            return (rv);
        }



        /// <summary>
        /// Maps frequency text to the two-bit field: "1.0" gives 0, "2.0" gives 1 and "4.0" gives
        /// 2. Any other text, including "1" or "4", gives 0.
        /// </summary>
        public byte Fsw2Byte(string fsw)
        {
            byte rv = 0;
            switch (fsw)
            {
                case "1.0":
                    rv = 0;
                    break;
                case "2.0":
                    rv = 1;
                    break;
                case "4.0":
                    rv = 2;
                    break;
            }
            return (rv);
        }

        /// <summary>
        /// Codes above 2 are not listed and give an empty string.
        /// </summary>
        public string Byte2Fsw(byte cfg)
        {
            string rv = "";

            switch (cfg)
            {
                case 0:
                    rv = "1.0";
                    break;
                case 1:
                    rv = "2.0";
                    break;
                case 2:
                    rv = "4.0";
                    break;
            }
            return (rv);
        }

    }
}
