/*
 * Shows SW2's six registers as rows of bits and keeps each row's byte in step with an
 * SW2_FUNC_REGS object that decodes it. The constructor gives each row a title, chip address,
 * start value, mask and bit labels. Register value setters pass the byte through SW2 and show
 * SW2's copy plus a decoded text line. Decoded-value setters change SW2 first and then go through
 * those same register setters. Register_Write and Register_Read map a chip address to the matching
 * row, so every write, from either path, ends in a register setter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PF0300_SW_Functional;

namespace PF0300_SW2_Functional_Binary
{
    /// <summary>
    /// SW2's registers as bits, one Register_8 row each; SW2 decodes them for the rows' Text lines.
    /// </summary>
    public class PF0300_SW2_FUNC_BIN_REGS : SW_FUNC_BIN_ROWS
    {
        #region Constants

        /// <summary>
        /// These addresses are also the case labels of Register_Write and Register_Read, so each
        /// must be distinct or the switches won't compile; 0x35 to 0x39 run in a block and 0x84
        /// stands apart.
        /// </summary>
        const byte SW2_VOUT_REGADDR = 0x35;
        const byte SW2_VSTBY_REGADDR = 0x36;
        const byte SW2_VOFF_REGADDR = 0x37;
        const byte SW2_MODE_REGADDR = 0x38;
        const byte SW2_CONFIG_REGADDR = 0x39;
        const byte SW2_PWRSEG_REGADDR = 0x84;

        #endregion

        #region Class Instance Definitions
        /// <summary>
        /// Two copies of each register exist: SW2 holds the decoded state and each row holds the
        /// shown byte. Register getters read the rows and decoded getters read SW2; only the
        /// setters below keep the two in step.
        /// </summary>
        SW2_FUNC_REGS SW2;
        #endregion

        public PF0300_SW2_FUNC_BIN_REGS()
        {
            // Must exist before the value setters below, which write to it and read its texts.
            SW2 = new SW2_FUNC_REGS();

            VOUT_Title = "SW2 VOUT";
            VOUT_Register_Address = SW2_VOUT_REGADDR;
            // Assigning here runs the overriding setter, so from the start the row's byte and
            // Text_1 come from SW2's reading of 0x00; the other start values work the same way.
            VOUT_Register_Value = 0x00;
            // Bits 3..0 hold the voltage setting.
            VOUT_Register_Mask = 0xF0;
            // D3 (VRHI) picks the high voltage range.
            VOUT_D3_Bit_Label = "VRHI";

            VSTBY_Title = "SW2 VSTBY";
            VSTBY_Register_Address = SW2_VSTBY_REGADDR;
            VSTBY_Register_Value = 0x00;
            // 0xF0 is 1111 0000, the same as VOUT: bits 7..4 set, bits 3..0 clear.
            VSTBY_Register_Mask = 0xF0;
            VSTBY_D3_Bit_Label = "VRHI";

            VOFF_Title = "SW2 VOFF";
            VOFF_Register_Address = SW2_VOFF_REGADDR;
            VOFF_Register_Value = 0x00;
            VOFF_Register_Mask = 0xF0;
            VOFF_D3_Bit_Label = "VRHI";

            Mode_Title = "SW2 MODE";
            Mode_Register_Address = SW2_MODE_REGADDR;
            Mode_Register_Value = 0x00;
            // 0xD0 is 1101 0000: bits 7, 6 and 4 are set and D5 and D3..D0 are clear, and of these
            // only D5 gets a label here.
            Mode_Register_Mask = 0xD0;
            Mode_D5_Bit_Label = "OM";

            Configuration_Title = "SW2 CONFIGURATION";
            Configuration_Register_Address = SW2_CONFIG_REGADDR;
            Configuration_Register_Value = 0x00;
            // 0x82 is 1000 0010: only D7 and D1 are set, and the six labels below name exactly the
            // six clear bits.
            Configuration_Register_Mask = 0x82;
            Configuration_D6_Bit_Label = "DVS";
            Configuration_D5_Bit_Label = "PH1";
            Configuration_D4_Bit_Label = "PH0";
            Configuration_D3_Bit_Label = "FS1";
            Configuration_D2_Bit_Label = "FS0";
            Configuration_D0_Bit_Label = "ILIM";

            // The power segment register is on page 2, and its address panel stands out.
            Power_Segments_Page = "2";
            Power_Segments_Title = "SW2 POWER SEGMENTS";
            Power_Segments_Address_Color = Color.DarkKhaki;
            Power_Segments_Register_Address = SW2_PWRSEG_REGADDR;
            Power_Segments_Register_Value = 0x00;
            // 0xF8 is 1111 1000, leaving D2..D0 as the only clear bits.
            Power_Segments_Register_Mask = 0xF8;
        }

        #region Register Values
        // Each setter hands the byte to SW2, shows what SW2 keeps of it and its decoded text.
        public override byte VOUT_Register_Value
        {
            // Returns the row's byte, which is SW2's register as of the last set, not necessarily
            // the byte last passed in.
            get { return regVOUT.Register_Value; }
            set
            {
                SW2.SW2_Vout_Register = value;
                // SW2 must be written before it is read back and before the text is built; in the
                // other order the row would show SW2's previous register and text.
                regVOUT.Register_Value = SW2.SW2_Vout_Register;
                regVOUT.Text_1 = "VOUT = " + SW2.SW2_strVout + " Volts";
            }
        }
        public override byte VSTBY_Register_Value
        {
            get { return regVSTBY.Register_Value; }
            set
            {
                SW2.SW2_Vstby_Register = value;
                regVSTBY.Register_Value = SW2.SW2_Vstby_Register;
                regVSTBY.Text_1 = "VSTBY = " + SW2.SW2_strVstby + " Volts";
            }
        }
        public override byte VOFF_Register_Value
        {
            get { return regVOFF.Register_Value; }
            set
            {
                SW2.SW2_Voff_Register = value;
                regVOFF.Register_Value = SW2.SW2_Voff_Register;
                regVOFF.Text_1 = "VOFF = " + SW2.SW2_strVoff + " Volts";
            }
        }
        public override byte Mode_Register_Value
        {
            get { return regMODE.Register_Value; }
            set
            {
                SW2.SW2_Mode_Register = value;
                regMODE.Register_Value = SW2.SW2_Mode_Register;
                // The text joins SW2's normal and standby mode strings with a vertical bar.
                regMODE.Text_1 = "MODE = " + SW2.SW2_strNormal_Mode + "|" + SW2.SW2_strStandby_Mode;
            }
        }
        public override byte Configuration_Register_Value
        {
            get { return regCONFIG.Register_Value; }
            set
            {
                SW2.SW2_Configuration_Register = value;
                regCONFIG.Register_Value = SW2.SW2_Configuration_Register;
                // The text line shows only the frequency, though SW2 also exposes DVS speed and
                // phase strings through the setters below.
                regCONFIG.Text_1 = "FSW = " + SW2.SW2_strFrequency + " MHz";
            }
        }
        public override byte Power_Segments_Register_Value
        {
            get { return regPWRSEG.Register_Value; }
            set
            {
                SW2.SW2_Power_Segment_Register = value;
                regPWRSEG.Register_Value = SW2.SW2_Power_Segment_Register;
                regPWRSEG.Text_1 = "PSEG = " + SW2.SW2_strIout + "%";
            }
        }
        #endregion

        #region Decoded Values
        // Each setter patches its field in SW2, then shows SW2's register on its row.
        public double VOUT_dblVout
        {
            get { return SW2.SW2_dblVout; }
            set
            {
                SW2.SW2_dblVout = value;
                // Example trace: setting 1.2 writes SW2_dblVout, then SW2's register byte goes
                // through VOUT_Register_Value, which writes it back to SW2 and refreshes the row
                // and its VOUT text.
                VOUT_Register_Value = SW2.SW2_Vout_Register;
            }
        }
        public string VOUT_strVout
        {
            get { return SW2.SW2_strVout; }
            set
            {
                SW2.SW2_strVout = value;
                VOUT_Register_Value = SW2.SW2_Vout_Register;
            }
        }
        /// <summary>
        /// Backed by SW2_dblVstby, and VSTBY_strVout likewise by SW2_strVstby; both refresh the
        /// VSTBY row.
        /// </summary>
        public double VSTBY_dblVout
        {
            get { return SW2.SW2_dblVstby; }
            set
            {
                SW2.SW2_dblVstby = value;
                VSTBY_Register_Value = SW2.SW2_Vstby_Register;
            }
        }
        public string VSTBY_strVout
        {
            get { return SW2.SW2_strVstby; }
            set
            {
                SW2.SW2_strVstby = value;
                VSTBY_Register_Value = SW2.SW2_Vstby_Register;
            }
        }
        /// <summary>
        /// Same pattern for SW2_dblVoff and SW2_strVoff, refreshing the VOFF row.
        /// </summary>
        public double VOFF_dblVout
        {
            get { return SW2.SW2_dblVoff; }
            set
            {
                SW2.SW2_dblVoff = value;
                VOFF_Register_Value = SW2.SW2_Voff_Register;
            }
        }
        public string VOFF_strVout
        {
            get { return SW2.SW2_strVoff; }
            set
            {
                SW2.SW2_strVoff = value;
                VOFF_Register_Value = SW2.SW2_Voff_Register;
            }
        }
        public string Mode_strNormal_Mode
        {
            get { return SW2.SW2_strNormal_Mode; }
            set
            {
                SW2.SW2_strNormal_Mode = value;
                Mode_Register_Value = SW2.SW2_Mode_Register;
            }
        }
        public string Mode_strStandby_Mode
        {
            get { return SW2.SW2_strStandby_Mode; }
            set
            {
                SW2.SW2_strStandby_Mode = value;
                Mode_Register_Value = SW2.SW2_Mode_Register;
            }
        }
        /// <summary>
        /// All three Configuration string setters end by rewriting the whole CONFIG row from SW2's
        /// register, so the FSW text updates even when only DVS speed or phase changed.
        /// </summary>
        public string Configuration_strDVS_Speed
        {
            get { return SW2.SW2_strDVS_Speed; }
            set
            {
                SW2.SW2_strDVS_Speed = value;
                Configuration_Register_Value = SW2.SW2_Configuration_Register;
            }
        }
        public string Configuration_strFrequency
        {
            get { return SW2.SW2_strFrequency; }
            set
            {
                SW2.SW2_strFrequency = value;
                Configuration_Register_Value = SW2.SW2_Configuration_Register;
            }
        }
        public string Configuration_strPhase
        {
            get { return SW2.SW2_strPhase; }
            set
            {
                SW2.SW2_strPhase = value;
                Configuration_Register_Value = SW2.SW2_Configuration_Register;
            }
        }
        /// <summary>
        /// Power segment changes come back through Power_Segments_Register_Value, so the PSEG text
        /// follows.
        /// </summary>
        public string Power_Segments_strIout
        {
            get { return SW2.SW2_strIout; }
            set
            {
                SW2.SW2_strIout = value;
                Power_Segments_Register_Value = SW2.SW2_Power_Segment_Register;
            }
        }
        #endregion

        /// <summary>
        /// Routes a chip byte to the row of its address; other addresses are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // Because each case calls the overriding setter, one write here updates SW2, the row's
            // byte and its text together.
            switch (Register)
            {
                case (SW2_VOUT_REGADDR):
                    VOUT_Register_Value = Data;
                    break;
                case (SW2_VSTBY_REGADDR):
                    VSTBY_Register_Value = Data;
                    break;
                case (SW2_VOFF_REGADDR):
                    VOFF_Register_Value = Data;
                    break;
                case (SW2_MODE_REGADDR):
                    Mode_Register_Value = Data;
                    break;
                case (SW2_CONFIG_REGADDR):
                    Configuration_Register_Value = Data;
                    break;
                case (SW2_PWRSEG_REGADDR):
                    Power_Segments_Register_Value = Data;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads back a row's value; an address that is not listed returns 0x00.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // 0x00 stays the result for an unlisted address, so that result cannot be told apart
            // from a listed row that holds 0x00.
            byte rtn_byte = 0x00;
            switch (Register)
            {
                case (SW2_VOUT_REGADDR):
                    rtn_byte = VOUT_Register_Value;
                    break;
                case (SW2_VSTBY_REGADDR):
                    rtn_byte = VSTBY_Register_Value;
                    break;
                case (SW2_VOFF_REGADDR):
                    rtn_byte = VOFF_Register_Value;
                    break;
                case (SW2_MODE_REGADDR):
                    rtn_byte = Mode_Register_Value;
                    break;
                case (SW2_CONFIG_REGADDR):
                    rtn_byte = Configuration_Register_Value;
                    break;
                case (SW2_PWRSEG_REGADDR):
                    rtn_byte = Power_Segments_Register_Value;
                    break;
                default:
                    break;
            }
            return rtn_byte;
        }
    }
}
