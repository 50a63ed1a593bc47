/*
 * Keeps a cached byte image of the voltage, mode, configuration and power-segment registers of two
 * channels, SW1A and SW1B, and converts between those bytes and the strings, doubles and indexes a
 * form works with. Raw register properties mask the incoming byte. For the mode and configuration
 * registers they also decode it into separate fields. The field-level properties go the other way
 * and patch their bits back into the cached byte, so both views change together when written
 * through these properties. The conversion methods below the properties are public, and one method
 * serves both channels wherever they encode a field the same way. No register I/O happens here:
 * the class only holds and translates values.
 */
using System;


namespace PF0300_SW1B_Functional_Binary
{
    class SW1_FUNC_REGS
    {
        //SW1A specific registers
        const byte  SW1A_VOUT_REGADDR           = 0x20,
                    SW1A_VSTBY_REGADDR          = 0x21,
                    SW1A_VOFF_REGADDR           = 0x22,
                    SW1A_MODE_REGADDR           = 0x23,
                    SW1A_CONFIG_REGADDR         = 0x24,

                    SW1A_PWRSEG_REGADDR         = 0x81;

        //SW1B Specific registers
        const byte  SW1B_VOUT_REGADDR           = 0x2E,
                    SW1B_VSTBY_REGADDR          = 0x2F,
                    SW1B_VOFF_REGADDR           = 0x30,
                    SW1B_MODE_REGADDR           = 0x31,
                    SW1B_CONFIG_REGADDR         = 0x32,

                    SW1B_PWRSEG_REGADDR         = 0x83;

        //SW1A Power Segment Data
        const double SW1A_PSEG_1                = 40,
                     SW1A_PSEG_2                = 80,
                     SW1A_PSEG_3                = 60,
                     SW1A_PSEG_4                = 100;

        /// <summary>
        /// Text forms of the SW1A power-segment values, used as switch case labels in the string
        /// and double conversions; each must equal what ToString("0") gives for the matching double
        /// above, or the double setter finds no match and falls back to code 0x00.
        /// </summary>
        const string SW1A_strPSEG_1             = "40",
                     SW1A_strPSEG_2             = "80",
                     SW1A_strPSEG_3             = "60",
                     SW1A_strPSEG_4             = "100";

        //SW1B Power Segment Data
        const double SW1B_PSEG_1                = 40,
                     SW1B_PSEG_2                = 80,
                     SW1B_PSEG_3                = 60,
                     SW1B_PSEG_4                = 100;

        /// <summary>
        /// SW1B copies of the power-segment text, used the same way by the SW1B conversions; they
        /// must stay equal to the ToString("0") text of the SW1B doubles.
        /// </summary>
        const string SW1B_strPSEG_1             = "40",
                     SW1B_strPSEG_2             = "80",
                     SW1B_strPSEG_3             = "60",
                     SW1B_strPSEG_4             = "100";


        //SW1A and SW1B Specific register fields
        byte _SW1A_VOUT_REG = 0x00,
             _SW1A_VSTBY_REG = 0x00,
             _SW1A_VOFF_REG = 0x00,

             _SW1A_MODE_REG = 0x00,
             _SW1A_CONFIG_REG = 0x00,

             _SW1A_PWRSEG_REG = 0x00;

        double _SW1A_PWRSEG_DBL = 0;
        string _SW1A_PWRSEG_STR = "0";
        int _SW1A_PWRSEG_INT = 0;

        /// <summary>
        /// Decoded normal and standby mode names for SW1A, three-letter strings such as PWM or OFF
        /// cut from Byte2strMode's output; the name setters rebuild the register's low nibble from
        /// this pair.
        /// </summary>
        string _SW1A_MODE_NORM = "OFF",
               _SW1A_MODE_STBY = "OFF";

        /// <summary>
        /// Bit 5 of the SW1A mode register and bit 6 of the SW1A configuration register, mirrored
        /// as booleans.
        /// </summary>
        bool _SW1A_OMODE = false,
             _SW1A_DVS = false;
        /// <summary>
        /// Two-bit fields from SW1A's configuration register, held unshifted as 0–3: phase comes
        /// from bits 5–4 and frequency from bits 3–2.
        /// </summary>
        byte _SW1A_PHASE = 0x00,
             _SW1A_FSW = 0x00;

        /// <summary>
        /// Bit 0 of SW1A's configuration register; set reads as 1.5x and clear as 2.0x.
        /// </summary>
        bool _SW1A_ILIMIT = false;

        /// <summary>
        /// SW1B's cached register bytes and decoded fields, with the same layout and bit meanings
        /// as SW1A's above.
        /// </summary>
        byte _SW1B_VOUT_REG = 0x00,
             _SW1B_VSTBY_REG = 0x00,
             _SW1B_VOFF_REG = 0x00,

             _SW1B_MODE_REG = 0x00,
             _SW1B_CONFIG_REG = 0x00,

             _SW1B_PWRSEG_REG = 0x00;

        double _SW1B_PWRSEG_DBL = 0;
        string _SW1B_PWRSEG_STR = "0";
        int _SW1B_PWRSEG_INT = 0;

        string _SW1B_MODE_NORM = "OFF",
               _SW1B_MODE_STBY = "OFF";

        bool _SW1B_OMODE = false,
             _SW1B_DVS = false;
        byte _SW1B_PHASE = 0x00,
             _SW1B_FSW = 0x00;

        bool _SW1B_ILIMIT = false;

        /// <summary>
        /// Held exactly as given, with no mask and no decoded fields.
        /// </summary>
        byte _SW1_SWITCHER_CONFIG = 0x00;




        /// <summary>
        /// Both mode registers are written through their setters so the mode names and OMODE flags
        /// come from the same decode path as any other mode write; every other register keeps its
        /// 0x00 field default.
        /// </summary>
        public SW1_FUNC_REGS()
        {
            //Initializing to off on construction
            SW1A_Mode_Register = 0x00;
            SW1B_Mode_Register = 0x00;
        }

        public byte SW1_Switcher_Configuration
        {
            get
            {
                return _SW1_SWITCHER_CONFIG;
            }
            // The value is stored unmasked, and no other field is derived from this byte.
            set
            {
                _SW1_SWITCHER_CONFIG = value;
            }
        }


        //SW1A specific control registers
        #region SW1A specific control registers
        public byte SW1A_Vout_Register
        {
            get
            {
                return _SW1A_VOUT_REG;
            }
            // Only the low five bits are kept, so writing 0x3F stores 0x1F; every voltage code
            // lies in 0x00–0x1F.
            set
            {
                _SW1A_VOUT_REG = (byte)(value & 0x1F);
            }
        }
        /// <summary>
        /// Reads and writes the same cached byte as SW1A_Vout_Register, converting with the SW1A
        /// table, in which codes 0x1E and 0x1F jump to 1.8 V and 3.3 V instead of continuing the 25
        /// mV steps.
        /// </summary>
        public double SW1A_dblVout
        {
            get
            {
                return SW1A_Byte2dblVout(_SW1A_VOUT_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1A_VOUT_REG = SW1A_dblVout2Byte(value);
            }
        }
        /// <summary>
        /// String view of the same byte; the setter needs the exact three-decimal text that
        /// SW1A_Byte2strVout produces, such as "1.200", and any other text writes code 0x00.
        /// </summary>
        public string SW1A_strVout
        {
            get
            {
                return SW1A_Byte2strVout(_SW1A_VOUT_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1A_VOUT_REG = SW1A_strVout2Byte(value);
            }
        }
        /// <summary>
        /// Standby voltage register, with the same five-bit mask and SW1A conversions as the
        /// output-voltage register.
        /// </summary>
        public byte SW1A_Vstby_Register
        {
            get
            {
                return _SW1A_VSTBY_REG;
            }
            set
            {
                _SW1A_VSTBY_REG = (byte)(value & 0x1F);
            }
        }

        public double SW1A_dblVstby
        {
            get
            {
                // Standby uses the same SW1A table as the output voltage, so codes 0x1E and 0x1F
                // read as 1.8 V and 3.3 V here too.
                return SW1A_Byte2dblVout(_SW1A_VSTBY_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1A_VSTBY_REG = SW1A_dblVout2Byte(value);
            }
        }
        public string SW1A_strVstby
        {
            get
            {
                return SW1A_Byte2strVout(_SW1A_VSTBY_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1A_VSTBY_REG = SW1A_strVout2Byte(value);
            }
        }
        /// <summary>
        /// Off-mode voltage register, handled like the other two SW1A voltage registers.
        /// </summary>
        public byte SW1A_Voff_Register
        {
            get
            {
                return _SW1A_VOFF_REG;
            }
            set
            {
                _SW1A_VOFF_REG = (byte)(value & 0x1F);
            }
        }
        public double SW1A_dblVoff
        {
            get
            {
                return SW1A_Byte2dblVout(_SW1A_VOFF_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1A_VOFF_REG = SW1A_dblVout2Byte(value);
            }
        }
        public string SW1A_strVoff
        {
            get
            {
                return SW1A_Byte2strVout(_SW1A_VOFF_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1A_VOFF_REG = SW1A_strVout2Byte(value);
            }
        }

        /// <summary>
        /// The setter keeps bit 5 and bits 3–0 (mask 0x2F), copies bit 5 into the OMODE flag and
        /// splits the low nibble's table text into the two mode names. For 0x25, OMODE becomes true
        /// and nibble 0x05 reads "PWM|PWM", so both names are PWM. A nibble with no table entry,
        /// such as 0x02, decodes to OFF for both names, while the stored byte keeps 0x02.
        /// </summary>
        public byte SW1A_Mode_Register
        {
            get
            {
                return _SW1A_MODE_REG;
            }
            set
            {
                _SW1A_MODE_REG = (byte)(value & 0x2F);

                if ((_SW1A_MODE_REG & 0x20) > 0)
                {
                    _SW1A_OMODE = true;
                }
                else
                {
                    //0x00 is the value of value & 0x20 if it is false
                    _SW1A_OMODE = false;
                }
                // Substring(0, 3) and Substring(4, 3) depend on Byte2strMode returning a
                // seven-character "XXX|YYY" string, which every branch of it does.
                _SW1A_MODE_NORM = Byte2strMode((byte)(_SW1A_MODE_REG & 0x0F)).Substring(0, 3);
                _SW1A_MODE_STBY = Byte2strMode((byte)(_SW1A_MODE_REG & 0x0F)).Substring(4, 3);
            }
        }
        /// <summary>
        /// The setter stores the new name and then re-encodes the whole nibble from both names
        /// through strMode2Byte, so setting normal to APS while standby is PFM gives 0x0C. A pair
        /// missing from the table, for example PFM|PWM, encodes as 0x00 while the names keep the
        /// values that were set.
        /// </summary>
        public string SW1A_strNormal_Mode
        {
            get
            {
                return _SW1A_MODE_NORM;
            }
            set
            {
                //Converting the string to a byte goes here
                //handling contradictions is the responsbility of the form
                _SW1A_MODE_NORM = value;
                // The mode table never sets bit 5, so the OMODE bit is put back from _SW1A_OMODE.
                _SW1A_MODE_REG = (byte)(strMode2Byte(_SW1A_MODE_NORM + "|" + _SW1A_MODE_STBY) | (_SW1A_OMODE ? 0x20 : 0x00));
            }
        }
        /// <summary>
        /// Pairs the new standby name with the current normal name and re-encodes, as the
        /// normal-mode setter does; setting the two names one at a time can pass through a pair
        /// that encodes as 0x00.
        /// </summary>
        public string SW1A_strStandby_Mode
        {
            get
            {
                return _SW1A_MODE_STBY;
            }
            set 
            {
                //Convert the string to a byte goes here
                //handling contradictions is the responsiblity of the form
                _SW1A_MODE_STBY = value;
                // As with the normal-mode setter, bit 5 is put back from _SW1A_OMODE.
                _SW1A_MODE_REG = (byte)(strMode2Byte(_SW1A_MODE_NORM + "|" + _SW1A_MODE_STBY) | (_SW1A_OMODE ? 0x20 : 0x00));
            }
        }
        public bool SW1A_OMode
        {
            get
            {
                return _SW1A_OMODE;
            }
            // Changes only bit 5 of the cached byte: OR with 0x20 sets it and AND with 0xDF clears
            // it, so the mode nibble and the names are left untouched.
            set
            {
                _SW1A_OMODE = value;
                if (_SW1A_OMODE)
                {
                    _SW1A_MODE_REG |= 0x20;
                }
                else 
                {
                    _SW1A_MODE_REG &= 0xDF;
                }
            }
        }
        /// <summary>
        /// The setter keeps bits 6–0 (mask 0x7F) and splits them into DVS (bit 6), phase (bits
        /// 5–4), frequency (bits 3–2) and current limit (bit 0). For 0x59, DVS is true, phase is 1
        /// ("90"), frequency is 2 ("4.0") and the limit bit is set. Bit 1 is stored in the byte but
        /// has no field of its own, and the single-field setters below leave it unchanged.
        /// </summary>
        public byte SW1A_Configuration_Register
        {
            get
            {
                return _SW1A_CONFIG_REG;
            }
            set
            {
                _SW1A_CONFIG_REG = (byte)(value & 0x7F);
                if ((_SW1A_CONFIG_REG & 0x40) > 0)
                {
                    _SW1A_DVS = true;
                }
                else
                {
                    //0x00 is the value of value & 0x40 if it is false
                    _SW1A_DVS = false;
                }
                // The mask is applied before the shift, so each two-bit field lands in 0–3.
                _SW1A_PHASE = (byte)((_SW1A_CONFIG_REG & 0x30) >> 4);
                _SW1A_FSW = (byte)((_SW1A_CONFIG_REG & 0x0C) >> 2);
                if ((_SW1A_CONFIG_REG & 0x01) > 0)
                {
                    _SW1A_ILIMIT = true;
                }
                else
                {
                    _SW1A_ILIMIT = false;
                }
            }
        }
        public bool SW1A_DVS_Speed
        {
            get
            {
                return _SW1A_DVS;
            }

            // Sets or clears only bit 6, using 0x40 and its inverse 0xBF, so the other
            // configuration fields keep their values.
            set
            {
                _SW1A_DVS = value;
                if (_SW1A_DVS)
                {
                    _SW1A_CONFIG_REG |= 0x40;
                }
                else
                {
                    _SW1A_CONFIG_REG &= 0xBF;
                }
            }
        }
        /// <summary>
        /// Text form of the same bit: "6.25" maps to true, and any other text, including "12.5",
        /// maps to false.
        /// </summary>
        public string SW1A_strDVS_Speed
        {
            get
            {
                return Bool2strDVS(_SW1A_DVS);
            }
            set
            {
                _SW1A_DVS = strDVS2Bool(value);
                if (_SW1A_DVS)
                {
                    _SW1A_CONFIG_REG |= 0x40;
                }
                else
                {
                    _SW1A_CONFIG_REG &= 0xBF;
                }
            }
        }
        public byte SW1A_Phase
        {
            get
            {
                return _SW1A_PHASE;
            }
            // Bits 5–4 are cleared with 0xCF before the shifted value is OR-ed in, so writing 2
            // over a stored 1 gives field bits 10 and not 11. The value itself is not masked, so
            // only 0–3 stays inside bits 5–4.
            set
            {
                _SW1A_PHASE = value;
                _SW1A_CONFIG_REG &= 0xCF;
                _SW1A_CONFIG_REG |= (byte)(_SW1A_PHASE << 4);
            }
        }
        /// <summary>
        /// Phase as degrees text: "0", "90", "180" and "270" map to 0–3, and any other text writes
        /// 0.
        /// </summary>
        public string SW1A_strPhase
        {
            get
            {
                return Byte2strPhase(_SW1A_PHASE);
            }
            set
            {
                _SW1A_PHASE = strPhase2Byte(value);
                _SW1A_CONFIG_REG &= 0xCF;
                _SW1A_CONFIG_REG |= (byte)(_SW1A_PHASE << 4);
            }
        }
        public byte SW1A_Frequency
        {
            get
            {
                return _SW1A_FSW;
            }
            // Same clear-then-set pattern for bits 3–2, using 0xF3. Values 0–3 fit the field, and
            // a stored 3 reads back through SW1A_strFrequency as "1.0" because Byte2strFsw has no
            // case for it.
            set
            {
                _SW1A_FSW = value;
                _SW1A_CONFIG_REG &= 0xF3;
                _SW1A_CONFIG_REG |= (byte)(_SW1A_FSW << 2);
            }
        }
        /// <summary>
        /// Accepts "1.0", "2.0" and "4.0" as codes 0–2; other text writes code 0.
        /// </summary>
        public string SW1A_strFrequency
        {
            get
            {
                return Byte2strFsw(_SW1A_FSW);
            }
            set
            {
                _SW1A_FSW = strFsw2Byte(value);
                _SW1A_CONFIG_REG &= 0xF3;
                _SW1A_CONFIG_REG |= (byte)(_SW1A_FSW << 2);
            }
        }
        public bool SW1A_Ilimit
        {
            get
            {
                return _SW1A_ILIMIT;
            }
            // Sets or clears bit 0 with 0x01 and 0xFE, leaving the rest of the configuration byte
            // as it is.
            set
            {
                _SW1A_ILIMIT = value;
                if (_SW1A_ILIMIT)
                {
                    _SW1A_CONFIG_REG |= 0x01;
                }
                else
                {
                    _SW1A_CONFIG_REG &= 0xFE;
                }
            }
        }
        /// <summary>
        /// Read-only text for bit 0: set gives 1.5x and clear gives 2.0x.
        /// </summary>
        public string SW1A_strIlimit
        {
            get
            {
                if (_SW1A_ILIMIT)
                {
                    return "1.5x";
                }
                else
                {
                    return "2.0x";
                }
            }
        }
        /// <summary>
        /// Keeps the low three bits. Of the eight possible codes, only 0x00, 0x03, 0x05 and 0x07
        /// appear in the power-segment conversions; the others read as the first segment (40, index
        /// 0).
        /// </summary>
        public byte SW1A_Power_Segment_Register
        {
            get
            {
                return _SW1A_PWRSEG_REG;
            }
            set
            {
                _SW1A_PWRSEG_REG = (byte)(value & 0x07);
            }
        }
        /// <summary>
        /// The string setter matches "40", "80", "60" or "100" and writes 0x00, 0x03, 0x05 or 0x07;
        /// other text writes 0x00.
        /// </summary>
        public string SW1A_strIout
        {
            get
            {
                return SW1AByte2strIout(_SW1A_PWRSEG_REG);
            }
            set
            {
                //Saturation of this value is not the form's issue
                //this is because power segment is explicitly select-able with a comobo box
                _SW1A_PWRSEG_REG = SW1AstrIout2Byte(value);
            }
        }
        /// <summary>
        /// Index view of the same register, 0–3 in the order 0x00, 0x03, 0x05, 0x07, through
        /// conversions shared with SW1B; an index outside 0–3 writes 0x00.
        /// </summary>
        public int SW1A_intIout
        {
            get
            {
                return SW1Byte2intIout(_SW1A_PWRSEG_REG);
            }
            set
            {
                //Saturation of this value is not the form's issue
                //this is because power segment is explicitly select-able with a comobo box
                _SW1A_PWRSEG_REG = SW1intIout2Byte(value);
            }
        }
        /// <summary>
        /// Double view of the register. The setter rounds to a whole number through ToString("0")
        /// and then matches the text, so 79.6 writes 0x03 and 70 writes 0x00.
        /// </summary>
        public double SW1A_dblIout
        {
            get
            {
                return SW1AByte2dblIout(_SW1A_PWRSEG_REG);
            }
            set
            {
                //Saturation of this value is not the form's issue
                //this is because power segment is explicitly select-able with a comobo box
                _SW1A_PWRSEG_REG = SW1AdblIout2Byte(value);
            }
        }

        #endregion

        //SW1B specific control registers
        #region SW1B specific control registers
        public byte SW1B_Vout_Register
        {
            get
            {
                return _SW1B_VOUT_REG;
            }
            // Same five-bit mask as SW1A; every SW1B code lies on the linear 25 mV scale.
            set
            {
                _SW1B_VOUT_REG = (byte)(value & 0x1F);
            }
        }
        /// <summary>
        /// Uses the SW1B conversions, which run from 0.700 V at 0x00 to 1.475 V at 0x1F with no
        /// jump codes, so writing 1.8 here clamps to 1.475 V and stores 0x1F.
        /// </summary>
        public double SW1B_dblVout
        {
            get
            {
                return SW1B_Byte2dblVout(_SW1B_VOUT_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1B_VOUT_REG = SW1B_dblVout2Byte(value);
            }
        }
        /// <summary>
        /// The setter needs SW1B's exact text, in which "1.450" and "1.475" are valid and "1.800"
        /// and "3.300" are not; unmatched text writes 0x00.
        /// </summary>
        public string SW1B_strVout
        {
            get
            {
                return SW1B_Byte2strVout(_SW1B_VOUT_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1B_VOUT_REG = SW1B_strVout2Byte(value);
            }
        }
        /// <summary>
        /// Standby voltage register for SW1B, masked and converted like SW1B_Vout_Register.
        /// </summary>
        public byte SW1B_Vstby_Register
        {
            get
            {
                return _SW1B_VSTBY_REG;
            }
            set
            {
                _SW1B_VSTBY_REG = (byte)(value & 0x1F);
            }
        }
        public double SW1B_dblVstby
        {
            get
            {
                return SW1B_Byte2dblVout(_SW1B_VSTBY_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1B_VSTBY_REG = SW1B_dblVout2Byte(value);
            }
        }
        public string SW1B_strVstby
        {
            get
            {
                return SW1B_Byte2strVout(_SW1B_VSTBY_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1B_VSTBY_REG = SW1B_strVout2Byte(value);
            }
        }
        /// <summary>
        /// Off-mode voltage register for SW1B, masked and converted like the other SW1B voltage
        /// registers.
        /// </summary>
        public byte SW1B_Voff_Register
        {
            get
            {
                return _SW1B_VOFF_REG;
            }
            set
            {
                _SW1B_VOFF_REG = (byte)(value & 0x1F);
            }
        }
        public double SW1B_dblVoff
        {
            get
            {
                return SW1B_Byte2dblVout(_SW1B_VOFF_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1B_VOFF_REG = SW1B_dblVout2Byte(value);
            }
        }
        public string SW1B_strVoff
        {
            get
            {
                return SW1B_Byte2strVout(_SW1B_VOFF_REG);
            }
            set
            {
                //Saturation handling will be handled in the Form
                _SW1B_VOFF_REG = SW1B_strVout2Byte(value);
            }
        }

        /// <summary>
        /// Same decode as SW1A_Mode_Register: mask 0x2F, bit 5 to the OMODE flag, and the low
        /// nibble to the two names through the shared mode table.
        /// </summary>
        public byte SW1B_Mode_Register
        {
            get
            {
                return _SW1B_MODE_REG;
            }
            set
            {
                _SW1B_MODE_REG = (byte)(value & 0x2F);
                if ((_SW1B_MODE_REG & 0x20) > 0)
                {
                    _SW1B_OMODE = true;
                }
                else
                {
                    //0x00 is the value of value & 0x20 if it is false
                    _SW1B_OMODE = false;
                }
                _SW1B_MODE_NORM = Byte2strMode((byte)(_SW1B_MODE_REG & 0x0F)).Substring(0, 3);
                _SW1B_MODE_STBY = Byte2strMode((byte)(_SW1B_MODE_REG & 0x0F)).Substring(4, 3);
            }
        }
        /// <summary>
        /// Re-encodes both names together, as the SW1A setter does; a pair missing from the table
        /// gives a zero nibble.
        /// </summary>
        public string SW1B_strNormal_Mode
        {
            get
            {
                return _SW1B_MODE_NORM;
            }
            set
            {
                //Converting the string to a byte goes here
                //handling contradictions is the responsbility of the form
                _SW1B_MODE_NORM = value;
                // Re-encoding the mode pair keeps bit 5 from _SW1B_OMODE.
                _SW1B_MODE_REG = (byte)(strMode2Byte(_SW1B_MODE_NORM + "|" + _SW1B_MODE_STBY) | (_SW1B_OMODE ? 0x20 : 0x00));
            }
        }
        /// <summary>
        /// The new standby name is paired with the current normal name before encoding, so the
        /// order in which the two names are set matters for intermediate register values.
        /// </summary>
        public string SW1B_strStandby_Mode
        {
            get
            {
                return _SW1B_MODE_STBY;
            }
            set
            {
                //Convert the string to a byte goes here
                //handling contradictions is the responsiblity of the form
                _SW1B_MODE_STBY = value;
                // Same as the normal-mode setter: bit 5 is kept from _SW1B_OMODE.
                _SW1B_MODE_REG = (byte)(strMode2Byte(_SW1B_MODE_NORM + "|" + _SW1B_MODE_STBY) | (_SW1B_OMODE ? 0x20 : 0x00));
            }
        }
        public bool SW1B_OMode
        {
            get
            {
                return _SW1B_OMODE;
            }
            // Touches only bit 5 of SW1B's mode byte, leaving the mode nibble and names alone.
            set
            {
                _SW1B_OMODE = value;
                if (_SW1B_OMODE)
                {
                    _SW1B_MODE_REG |= 0x20;
                }
                else
                {
                    _SW1B_MODE_REG &= 0xDF;
                }
            }
        }
        /// <summary>
        /// Same field split as the SW1A configuration register, written into SW1B's own fields; bit
        /// 1 is kept in the byte without a field.
        /// </summary>
        public byte SW1B_Configuration_Register
        {
            get
            {
                return _SW1B_CONFIG_REG;
            }
            set
            {
                _SW1B_CONFIG_REG = (byte)(value & 0x7F);
                if ((_SW1B_CONFIG_REG & 0x40) > 0)
                {
                    _SW1B_DVS = true;
                }
                else
                {
                    //0x00 is the value of value & 0x40 if it is false
                    _SW1B_DVS = false;
                }
                _SW1B_PHASE = (byte)((_SW1B_CONFIG_REG & 0x30) >> 4);
                _SW1B_FSW = (byte)((_SW1B_CONFIG_REG & 0x0C) >> 2);
                if ((_SW1B_CONFIG_REG & 0x01) > 0)
                {
                    _SW1B_ILIMIT = true;
                }
                else
                {
                    _SW1B_ILIMIT = false;
                }
            }
        }
        public bool SW1B_DVS_Speed
        {
            get
            {
                return _SW1B_DVS;
            }

            // Sets or clears only bit 6 of SW1B's configuration byte.
            set
            {
                _SW1B_DVS = value;
                if (_SW1B_DVS)
                {
                    _SW1B_CONFIG_REG |= 0x40;
                }
                else
                {
                    _SW1B_CONFIG_REG &= 0xBF;
                }
            }
        }
        /// <summary>
        /// Only the text "6.25" sets the bit; any other text clears it.
        /// </summary>
        public string SW1B_strDVS_Speed
        {
            get
            {
                return Bool2strDVS(_SW1B_DVS);
            }
            set
            {
                _SW1B_DVS = strDVS2Bool(value);
                if (_SW1B_DVS)
                {
                    _SW1B_CONFIG_REG |= 0x40;
                }
                else
                {
                    _SW1B_CONFIG_REG &= 0xBF;
                }
            }
        }
        public byte SW1B_Phase
        {
            get
            {
                return _SW1B_PHASE;
            }
            // Clears bits 5–4 before OR-ing in the shifted phase; values 0–3 stay inside the
            // field.
            set
            {
                _SW1B_PHASE = value;
                _SW1B_CONFIG_REG &= 0xCF;
                _SW1B_CONFIG_REG |= (byte)(_SW1B_PHASE << 4);
            }
        }
        /// <summary>
        /// Degrees text to and from the two-bit phase code; unmatched text writes 0.
        /// </summary>
        public string SW1B_strPhase
        {
            get
            {
                return Byte2strPhase(_SW1B_PHASE);
            }
            set
            {
                _SW1B_PHASE = strPhase2Byte(value);
                _SW1B_CONFIG_REG &= 0xCF;
                _SW1B_CONFIG_REG |= (byte)(_SW1B_PHASE << 4);
            }
        }
        public byte SW1B_Frequency
        {
            get
            {
                return _SW1B_FSW;
            }
            // Clears bits 3–2 with 0xF3 before OR-ing in the shifted frequency code.
            set
            {
                _SW1B_FSW = value;
                _SW1B_CONFIG_REG &= 0xF3;
                _SW1B_CONFIG_REG |= (byte)(_SW1B_FSW << 2);
            }
        }
        /// <summary>
        /// "1.0", "2.0" and "4.0" map to codes 0–2; code 3 reads back as "1.0".
        /// </summary>
        public string SW1B_strFrequency
        {
            get
            {
                return Byte2strFsw(_SW1B_FSW);
            }
            set
            {
                _SW1B_FSW = strFsw2Byte(value);
                _SW1B_CONFIG_REG &= 0xF3;
                _SW1B_CONFIG_REG |= (byte)(_SW1B_FSW << 2);
            }
        }
        public bool SW1B_Ilimit
        {
            get
            {
                return _SW1B_ILIMIT;
            }
            // Sets or clears bit 0 of SW1B's configuration byte.
            set
            {
                _SW1B_ILIMIT = value;
                if (_SW1B_ILIMIT)
                {
                    _SW1B_CONFIG_REG |= 0x01;
                }
                else
                {
                    _SW1B_CONFIG_REG &= 0xFE;
                }
            }
        }
        /// <summary>
        /// Read-only text for SW1B's bit 0: set gives 1.5x and clear gives 2.0x.
        /// </summary>
        public string SW1B_strIlimit
        {
            get
            {
                if (_SW1B_ILIMIT)
                {
                    return "1.5x";
                }
                else
                {
                    return "2.0x";
                }
            }
        }
        /// <summary>
        /// Low three bits only; codes outside 0x00, 0x03, 0x05 and 0x07 read as the first segment.
        /// </summary>
        public byte SW1B_Power_Segment_Register
        {
            get
            {
                return _SW1B_PWRSEG_REG;
            }
            set
            {
                _SW1B_PWRSEG_REG = (byte)(value & 0x07);
            }
        }
        /// <summary>
        /// Text setter for SW1B's segment; unmatched text writes 0x00.
        /// </summary>
        public string SW1B_strIout
        {
            get
            {
                return SW1BByte2strIout(_SW1B_PWRSEG_REG);
            }
            set
            {
                //Saturation of this value is not the form's issue
                //this is because power segment is explicitly select-able with a comobo box
                _SW1B_PWRSEG_REG = SW1BstrIout2Byte(value);
            }
        }
        /// <summary>
        /// Shares the index conversions with SW1A because both channels use the same four codes.
        /// </summary>
        public int SW1B_intIout
        {
            get
            {
                return SW1Byte2intIout(_SW1B_PWRSEG_REG);
            }
            set
            {
                //Saturation of this value is not the form's issue
                //this is because power segment is explicitly select-able with a comobo box
                _SW1B_PWRSEG_REG = SW1intIout2Byte(value);
            }
        }
        /// <summary>
        /// Rounds to whole-number text before matching, so 60.4 writes 0x05.
        /// </summary>
        public double SW1B_dblIout
        {
            get
            {
                return SW1BByte2dblIout(_SW1B_PWRSEG_REG);
            }
            set
            {
                //Saturation of this value is not the form's issue
                //this is because power segment is explicitly select-able with a comobo box
                _SW1B_PWRSEG_REG = SW1BdblIout2Byte(value);
            }
        }

        #endregion


        //Conversion functions --- SW1A
        #region SW1A Conversion Functions
        //Conversion functions SW1A
        public string SW1A_Byte2strVout(byte volts)
        {
            // Masking to five bits first means one of the 32 cases below always matches. Codes
            // 0x00–0x1D step 25 mV up from 0.700, so 0x14 gives 1.200; 0x1E and 0x1F give 1.800
            // and 3.300. The text matches what SW1A_strVout2Byte expects, so the two methods
            // round-trip.
            string strvolts = "";
            volts &= 0x1F;
            switch (volts)
            {
                case 0x00:
                    strvolts = "0.700";
                    break;
                case 0x01:
                    strvolts = "0.725";
                    break;
                case 0x02:
                    strvolts = "0.750";
                    break;
                case 0x03:
                    strvolts = "0.775";
                    break;
                case 0x04:
                    strvolts = "0.800";
                    break;
                case 0x05:
                    strvolts = "0.825";
                    break;
                case 0x06:
                    strvolts = "0.850";
                    break;
                case 0x07:
                    strvolts = "0.875";
                    break;
                case 0x08:
                    strvolts = "0.900";
                    break;
                case 0x09:
                    strvolts = "0.925";
                    break;
                case 0x0A:
                    strvolts = "0.950";
                    break;
                case 0x0B:
                    strvolts = "0.975";
                    break;
                case 0x0C:
                    strvolts = "1.000";
                    break;
                case 0x0D:
                    strvolts = "1.025";
                    break;
                case 0x0E:
                    strvolts = "1.050";
                    break;
                case 0x0F:
                    strvolts = "1.075";
                    break;
                case 0x10:
                    strvolts = "1.100";
                    break;
                case 0x11:
                    strvolts = "1.125";
                    break;
                case 0x12:
                    strvolts = "1.150";
                    break;
                case 0x13:
                    strvolts = "1.175";
                    break;
                case 0x14:
                    strvolts = "1.200";
                    break;
                case 0x15:
                    strvolts = "1.225";
                    break;
                case 0x16:
                    strvolts = "1.250";
                    break;
                case 0x17:
                    strvolts = "1.275";
                    break;
                case 0x18:
                    strvolts = "1.300";
                    break;
                case 0x19:
                    strvolts = "1.325";
                    break;
                case 0x1A:
                    strvolts = "1.350";
                    break;
                case 0x1B:
                    strvolts = "1.375";
                    break;
                case 0x1C:
                    strvolts = "1.400";
                    break;
                case 0x1D:
                    strvolts = "1.425";
                    break;
                case 0x1E:
                    strvolts = "1.800";
                    break;
                case 0x1F:
                    strvolts = "3.300";
                    break;
            }
            return strvolts;
        }
        /// <summary>
        /// Same 25 mV table as SW1A through 0x1D, but it continues linearly to 1.450 and 1.475 at
        /// 0x1E and 0x1F.
        /// </summary>
        public string SW1B_Byte2strVout(byte volts)
        {
            string strvolts = "";

            volts &= 0x1F;

            switch (volts)
            {
                case 0x00:
                    strvolts = "0.700";
                    break;
                case 0x01:
                    strvolts = "0.725";
                    break;
                case 0x02:
                    strvolts = "0.750";
                    break;
                case 0x03:
                    strvolts = "0.775";
                    break;
                case 0x04:
                    strvolts = "0.800";
                    break;
                case 0x05:
                    strvolts = "0.825";
                    break;
                case 0x06:
                    strvolts = "0.850";
                    break;
                case 0x07:
                    strvolts = "0.875";
                    break;
                case 0x08:
                    strvolts = "0.900";
                    break;
                case 0x09:
                    strvolts = "0.925";
                    break;
                case 0x0A:
                    strvolts = "0.950";
                    break;
                case 0x0B:
                    strvolts = "0.975";
                    break;
                case 0x0C:
                    strvolts = "1.000";
                    break;
                case 0x0D:
                    strvolts = "1.025";
                    break;
                case 0x0E:
                    strvolts = "1.050";
                    break;
                case 0x0F:
                    strvolts = "1.075";
                    break;
                case 0x10:
                    strvolts = "1.100";
                    break;
                case 0x11:
                    strvolts = "1.125";
                    break;
                case 0x12:
                    strvolts = "1.150";
                    break;
                case 0x13:
                    strvolts = "1.175";
                    break;
                case 0x14:
                    strvolts = "1.200";
                    break;
                case 0x15:
                    strvolts = "1.225";
                    break;
                case 0x16:
                    strvolts = "1.250";
                    break;
                case 0x17:
                    strvolts = "1.275";
                    break;
                case 0x18:
                    strvolts = "1.300";
                    break;
                case 0x19:
                    strvolts = "1.325";
                    break;
                case 0x1A:
                    strvolts = "1.350";
                    break;
                case 0x1B:
                    strvolts = "1.375";
                    break;
                case 0x1C:
                    strvolts = "1.400";
                    break;
                case 0x1D:
                    strvolts = "1.425";
                    break;
                case 0x1E:
                    strvolts = "1.450";
                    break;
                case 0x1F:
                    strvolts = "1.475";
                    break;
            }

            return strvolts;
        }
        /// <summary>
        /// Computes 0.7 + 0.025 × code for the linear codes and rounds to three decimals to drop
        /// binary floating-point error, so 0x03 gives exactly 0.775. 0x1F and 0x1E are tested first
        /// because they break the linear pattern, and the 1.8 returned here equals the literal that
        /// SW1A_dblVout2Byte compares against, so code 0x1E round-trips.
        /// </summary>
        public double SW1A_Byte2dblVout(byte volts)
        {
            double dblvolts = 0;

            volts &= 0x1F;
            if (volts == 0x1F)
            {
                dblvolts = 3.3;
            }
            else if (volts == 0x1E)
            {
                dblvolts = 1.8;
            }
            else
            {
                dblvolts = Math.Round(((volts * 0.025) + 0.7), 3, MidpointRounding.AwayFromZero);
            }
            return dblvolts;
        }
        /// <summary>
        /// Purely linear with three-decimal rounding: 0x1F gives 31 × 0.025 + 0.7 = 1.475.
        /// </summary>
        public double SW1B_Byte2dblVout(byte volts)
        {
            double dblvolts = 0;

            volts &= 0x1F;

            dblvolts = Math.Round(((volts * 0.025) + 0.7), 3, MidpointRounding.AwayFromZero);

            return dblvolts;
        }

        /// <summary>
        /// Matches exact strings only: "1.2" or "1.20" hits no case and returns 0x00, the same code
        /// as "0.700".
        /// </summary>
        public byte SW1A_strVout2Byte(string strvolts)
        {
            byte volts = 0;
            switch (strvolts)
            {
                case "0.700":
                    volts = 0x00;
                    break;
                case "0.725":
                    volts = 0x01;
                    break;
                case "0.750":
                    volts = 0x02;
                    break;
                case "0.775":
                    volts = 0x03;
                    break;
                case "0.800":
                    volts = 0x04;
                    break;
                case "0.825":
                    volts = 0x05;
                    break;
                case "0.850":
                    volts = 0x06;
                    break;
                case "0.875":
                    volts = 0x07;
                    break;
                case "0.900":
                    volts = 0x08;
                    break;
                case "0.925":
                    volts = 0x09;
                    break;
                case "0.950":
                    volts = 0x0A;
                    break;
                case "0.975":
                    volts = 0x0B;
                    break;
                case "1.000":
                    volts = 0x0C;
                    break;
                case "1.025":
                    volts = 0x0D;
                    break;
                case "1.050":
                    volts = 0x0E;
                    break;
                case "1.075":
                    volts = 0x0F;
                    break;
                case "1.100":
                    volts = 0x10;
                    break;
                case "1.125":
                    volts = 0x11;
                    break;
                case "1.150":
                    volts = 0x12;
                    break;
                case "1.175":
                    volts = 0x13;
                    break;
                case "1.200":
                    volts = 0x14;
                    break;
                case "1.225":
                    volts = 0x15;
                    break;
                case "1.250":
                    volts = 0x16;
                    break;
                case "1.275":
                    volts = 0x17;
                    break;
                case "1.300":
                    volts = 0x18;
                    break;
                case "1.325":
                    volts = 0x19;
                    break;
                case "1.350":
                    volts = 0x1A;
                    break;
                case "1.375":
                    volts = 0x1B;
                    break;
                case "1.400":
                    volts = 0x1C;
                    break;
                case "1.425":
                    volts = 0x1D;
                    break;
                case "1.800":
                    volts = 0x1E;
                    break;
                case "3.300":
                    volts = 0x1F;
                    break;
            }
            return volts;
        }
        /// <summary>
        /// SW1B's text table, where "1.450" and "1.475" map to 0x1E and 0x1F; unmatched text
        /// returns 0x00.
        /// </summary>
        public byte SW1B_strVout2Byte(string strvolts)
        {
            byte volts = 0;
            switch (strvolts)
            {
                case "0.700":
                    volts = 0x00;
                    break;
                case "0.725":
                    volts = 0x01;
                    break;
                case "0.750":
                    volts = 0x02;
                    break;
                case "0.775":
                    volts = 0x03;
                    break;
                case "0.800":
                    volts = 0x04;
                    break;
                case "0.825":
                    volts = 0x05;
                    break;
                case "0.850":
                    volts = 0x06;
                    break;
                case "0.875":
                    volts = 0x07;
                    break;
                case "0.900":
                    volts = 0x08;
                    break;
                case "0.925":
                    volts = 0x09;
                    break;
                case "0.950":
                    volts = 0x0A;
                    break;
                case "0.975":
                    volts = 0x0B;
                    break;
                case "1.000":
                    volts = 0x0C;
                    break;
                case "1.025":
                    volts = 0x0D;
                    break;
                case "1.050":
                    volts = 0x0E;
                    break;
                case "1.075":
                    volts = 0x0F;
                    break;
                case "1.100":
                    volts = 0x10;
                    break;
                case "1.125":
                    volts = 0x11;
                    break;
                case "1.150":
                    volts = 0x12;
                    break;
                case "1.175":
                    volts = 0x13;
                    break;
                case "1.200":
                    volts = 0x14;
                    break;
                case "1.225":
                    volts = 0x15;
                    break;
                case "1.250":
                    volts = 0x16;
                    break;
                case "1.275":
                    volts = 0x17;
                    break;
                case "1.300":
                    volts = 0x18;
                    break;
                case "1.325":
                    volts = 0x19;
                    break;
                case "1.350":
                    volts = 0x1A;
                    break;
                case "1.375":
                    volts = 0x1B;
                    break;
                case "1.400":
                    volts = 0x1C;
                    break;
                case "1.425":
                    volts = 0x1D;
                    break;
                case "1.450":
                    volts = 0x1E;
                    break;
                case "1.475":
                    volts = 0x1F;
                    break;
            }
            return volts;
        }

        /// <summary>
        /// Values above 3.3 are clamped to 3.3 and return 0x1F, and an exact 1.8 returns 0x1E. Both
        /// are equality tests on doubles, so 1.80001 falls through to the linear branch.
        /// </summary>
        public byte SW1A_dblVout2Byte(double volts)
        {
            byte vbyte = 0;
            if (volts > 3.3)
                volts = 3.3;
            if (volts == 3.3)
            {
                vbyte = 0x1F;
            }
            else if (volts == 1.8)
            {
                vbyte = 0x1E;
            }
            else
            {
                // Nearest step from 0.7 V in 25 mV units, e.g. 1.0125 V gives 12.5, which
                // Math.Round's default banker's rounding takes to 12 (0x0C). A value below about
                // 0.6875 V goes negative, so the cast to byte does not give a low code. A value
                // between 1.425 and 3.3 other than 1.8 is held to 1.425 V, the top linear code 0x1D.
                vbyte = (byte)Math.Round((Math.Min(volts, 1.425) - 0.7) / 0.025);
            }
            return vbyte;
        }
        /// <summary>
        /// Clamps the top at 1.475 so the largest code is 0x1F. There is no lower clamp, so only
        /// inputs from about 0.6875 V up give codes 0x00–0x1F. Example: 1.1 gives (1.1 − 0.7) /
        /// 0.025 = 16, code 0x10.
        /// </summary>
        public byte SW1B_dblVout2Byte(double volts)
        {
            byte vbyte = 0;
            if (volts > 1.475)
                volts = 1.475;
            vbyte = (byte)Math.Round((volts - 0.7) / 0.025);

            return vbyte;
        }
        #endregion


        //Conversion functions --- both SW1A and SW1B
        #region SW1A and SW1B Conversion functions

        public byte strMode2Byte(string strmode)
        {
            // Maps a "normal|standby" name pair to the four-bit mode code. Only the nine listed
            // pairs have codes; anything else, including different case or spacing, returns 0x00
            // (OFF|OFF). Codes 0x02, 0x07, 0x09–0x0B, 0x0E and 0x0F are never produced.
            byte mode = 0;
            switch (strmode)
            {
                case "OFF|OFF":
                    mode = 0x00;
                    break;
                case "PWM|OFF":
                    mode = 0x01;
                    break;
                case "PFM|OFF":
                    mode = 0x03;
                    break;
                case "APS|OFF":
                    mode = 0x04;
                    break;
                case "PWM|PWM":
                    mode = 0x05;
                    break;
                case "PWM|APS":
                    mode = 0x06;
                    break;
                case "APS|APS":
                    mode = 0x08;
                    break;
                case "APS|PFM":
                    mode = 0x0C;
                    break;
                case "PWM|PFM":
                    mode = 0x0D;
                    break;
                default:
                    mode = 0x00;
                    break;
            }
            return mode;
        }

        /// <summary>
        /// Inverse of strMode2Byte over the same nine codes. The callers pass only the low nibble,
        /// and any code without an entry returns "OFF|OFF". Every result has the bar at index 3,
        /// which the mode setters' Substring calls depend on.
        /// </summary>
        public string Byte2strMode(byte mode)
        {
            string strmode = "OFF|OFF";

            switch (mode)
            {
                case 0x00:
                    strmode = "OFF|OFF";
                    break;
                case 0x01:
                    strmode = "PWM|OFF";
                    break;
                case 0x03:
                    strmode = "PFM|OFF";
                    break;
                case 0x04:
                    strmode = "APS|OFF";
                    break;
                case 0x05:
                    strmode = "PWM|PWM";
                    break;
                case 0x06:
                    strmode = "PWM|APS";
                    break;
                case 0x08:
                    strmode = "APS|APS";
                    break;
                case 0x0C:
                    strmode = "APS|PFM";
                    break;
                case 0x0D:
                    strmode = "PWM|PFM";
                    break;
                default:
                    strmode = "OFF|OFF";
                    break;
            }
            return strmode;
        }

        /// <summary>
        /// Only the exact text "6.25" gives true.
        /// </summary>
        public bool strDVS2Bool(string strdvs)
        {
            bool dvs = false;
            if (strdvs == "6.25")
            {
                dvs = true;
            }
            else
            {
                dvs = false;
            }
            return dvs;
        }
        /// <summary>
        /// True gives "6.25", which strDVS2Bool maps back to true; false gives "12.5", which maps
        /// back to false.
        /// </summary>
        public string Bool2strDVS(bool dvs)
        {
            string strdvs = "12.50";
            if (dvs)
                strdvs = "6.25";
            else
                strdvs = "12.5";
            return strdvs;
        }

        /// <summary>
        /// Unmatched text, such as "45", returns 0x00.
        /// </summary>
        public byte strPhase2Byte(string strphase)
        {
            byte phase = 0x00;
            switch (strphase)
            {
                case "0":
                    phase = 0x00;
                    break;
                case "90":
                    phase = 0x01;
                    break;
                case "180":
                    phase = 0x02;
                    break;
                case "270":
                    phase = 0x03;
                    break;
            }

            return phase;
        }

        /// <summary>
        /// Codes above 3 return "0"; the configuration setters extract two-bit fields, so values
        /// from there stay within 0–3.
        /// </summary>
        public string Byte2strPhase(byte phase)
        {
            string strphase = "0";
            switch (phase)
            {
                case 0x00:
                    strphase = "0";
                    break;
                case 0x01:
                    strphase = "90";
                    break;
                case 0x02:
                    strphase = "180";
                    break;
                case 0x03:
                    strphase = "270";
                    break;
            }
            return strphase;
        }

        /// <summary>
        /// Three of the four two-bit codes have text; unmatched text returns 0.
        /// </summary>
        public byte strFsw2Byte(string fsw)
        {
            byte cfg = 0;
            switch (fsw)
            {
                case "1.0":
                    cfg = 0x00;
                    break;
                case "2.0":
                    cfg = 0x01;
                    break;
                case "4.0":
                    cfg = 0x02;
                    break;
            }
            return cfg;
        }
        /// <summary>
        /// Code 3 has no case and reads as "1.0", the same as code 0.
        /// </summary>
        public string Byte2strFsw(byte cfg)
        {
            string fsw = "1.0";
            switch (cfg)
            {
                case 0x00:
                    fsw = "1.0";
                    break;
                case 0x01:
                    fsw = "2.0";
                    break;
                case 0x02:
                    fsw = "4.0";
                    break;
            }
            return fsw;
        }

        #endregion


        //Conversion functions --- SW1A
        #region SW1A Conversions

        public byte SW1AstrIout2Byte(string strpwrseg)
        {
            // The case labels are the SW1A string constants, so changing one of those constants
            // changes which text this accepts. Unmatched text returns 0x00.
            byte pwrseg = 0x00;
            switch(strpwrseg)
            {
                case SW1A_strPSEG_1:
                    pwrseg = 0x00;
                    break;
                case SW1A_strPSEG_2:
                    pwrseg = 0x03;
                    break;
                case SW1A_strPSEG_3:
                    pwrseg = 0x05;
                    break;
                case SW1A_strPSEG_4:
                    pwrseg = 0x07;
                    break;
            }

            return pwrseg;
        }
        /// <summary>
        /// Inverse of SW1AstrIout2Byte; codes other than 0x00, 0x03, 0x05 and 0x07 return "40".
        /// These literals must stay equal to the SW1A string constants for round trips to hold.
        /// </summary>
        public string SW1AByte2strIout(byte pwrseg)
        {
            string strpwrseg="40";

            switch(pwrseg)
            {
                case 0x00:
                    strpwrseg = "40";
                    break;
                case 0x03:
                    strpwrseg = "80";
                    break;
                case 0x05:
                    strpwrseg = "60";
                    break;
                case 0x07:
                    strpwrseg = "100";
                    break;
            }

            return strpwrseg;
        }

        /// <summary>
        /// ToString("0") turns the double into whole-number text in the current culture before
        /// matching, so 99.7 becomes "100" and maps to 0x07. A value such as 70 or 120 matches
        /// nothing and returns 0x00.
        /// </summary>
        public byte SW1AdblIout2Byte(double dblpwrseg)
        {
            byte pwrseg = 0x00;
            string strdbl=dblpwrseg.ToString("0");
            switch (strdbl)
            {
                case SW1A_strPSEG_1:
                    pwrseg = 0x00;
                    break;
                case SW1A_strPSEG_2:
                    pwrseg = 0x03;
                    break;
                case SW1A_strPSEG_3:
                    pwrseg = 0x05;
                    break;
                case SW1A_strPSEG_4:
                    pwrseg = 0x07;
                    break;
            }
            return pwrseg;
        }
        /// <summary>
        /// Codes other than the four listed return the first segment value, 40.
        /// </summary>
        public double SW1AByte2dblIout(byte pwrseg)
        {
            double dblpwrseg = SW1A_PSEG_1;

            switch (pwrseg)
            {
                case 0x00:
                    dblpwrseg = SW1A_PSEG_1;
                    break;
                case 0x03:
                    dblpwrseg = SW1A_PSEG_2;
                    break;
                case 0x05:
                    dblpwrseg = SW1A_PSEG_3;
                    break;
                case 0x07:
                    dblpwrseg = SW1A_PSEG_4;
                    break;
            }

            return dblpwrseg;
        }

        #endregion


        //Converison Functions --- SW1B
        #region SW1B Conversions
        public byte SW1BstrIout2Byte(string strpwrseg)
        {
            // SW1B version of the text-to-code lookup, keyed on the SW1B string constants;
            // unmatched text returns 0x00.
            byte pwrseg = 0x00;
            switch (strpwrseg)
            {
                case SW1B_strPSEG_1:
                    pwrseg = 0x00;
                    break;
                case SW1B_strPSEG_2:
                    pwrseg = 0x03;
                    break;
                case SW1B_strPSEG_3:
                    pwrseg = 0x05;
                    break;
                case SW1B_strPSEG_4:
                    pwrseg = 0x07;
                    break;
            }

            return pwrseg;
        }
        /// <summary>
        /// Codes other than 0x00, 0x03, 0x05 and 0x07 return "40".
        /// </summary>
        public string SW1BByte2strIout(byte pwrseg)
        {
            string strpwrseg = "40";

            switch (pwrseg)
            {
                case 0x00:
                    strpwrseg = "40";
                    break;
                case 0x03:
                    strpwrseg = "80";
                    break;
                case 0x05:
                    strpwrseg = "60";
                    break;
                case 0x07:
                    strpwrseg = "100";
                    break;
            }

            return strpwrseg;
        }


        /// <summary>
        /// Rounds to whole-number text and matches it against the SW1B constants, so 80.3 gives
        /// "80" and 0x03.
        /// </summary>
        public byte SW1BdblIout2Byte(double dblpwrseg)
        {
            byte pwrseg = 0x00;
            string strdbl = dblpwrseg.ToString("0");
            switch (strdbl)
            {
                case SW1B_strPSEG_1:
                    pwrseg = 0x00;
                    break;
                case SW1B_strPSEG_2:
                    pwrseg = 0x03;
                    break;
                case SW1B_strPSEG_3:
                    pwrseg = 0x05;
                    break;
                case SW1B_strPSEG_4:
                    pwrseg = 0x07;
                    break;
            }
            return pwrseg;
        }
        /// <summary>
        /// Codes other than the four listed return the first SW1B segment value, 40.
        /// </summary>
        public double SW1BByte2dblIout(byte pwrseg)
        {
            double dblpwrseg = SW1B_PSEG_1;

            switch (pwrseg)
            {
                case 0x00:
                    dblpwrseg = SW1B_PSEG_1;
                    break;
                case 0x03:
                    dblpwrseg = SW1B_PSEG_2;
                    break;
                case 0x05:
                    dblpwrseg = SW1B_PSEG_3;
                    break;
                case 0x07:
                    dblpwrseg = SW1B_PSEG_4;
                    break;
            }

            return dblpwrseg;
        }
        #endregion

        //Conversions --- both SW1A and SW1B
        #region SW1A and SW1B Conversions
        public byte SW1intIout2Byte(int intpwrseg)
        {
            // Maps index 0–3 to the four segment codes in the order 0x00, 0x03, 0x05, 0x07. Both
            // channels use it because their code sets are the same. Other indexes return 0x00.
            byte pwrseg = 0x00;
            switch (intpwrseg)
            {
                case 0:
                    pwrseg = 0x00;
                    break;
                case 1:
                    pwrseg = 0x03;
                    break;
                case 2:
                    pwrseg = 0x05;
                    break;
                case 3:
                    pwrseg = 0x07;
                    break;
            }
            return pwrseg;
        }
        /// <summary>
        /// Inverse of SW1intIout2Byte; a code outside the four returns index 0, so 0x06 reads the
        /// same as 0x00.
        /// </summary>
        public int SW1Byte2intIout(byte pwrseg)
        {
            int intpwrseg = 0;

            switch (pwrseg)
            {
                case 0x00:
                    intpwrseg = 0;
                    break;
                case 0x03:
                    intpwrseg = 1;
                    break;
                case 0x05:
                    intpwrseg = 2;
                    break;
                case 0x07:
                    intpwrseg = 3;
                    break;
            }

            return intpwrseg;
        }
        #endregion

    }

}
