/*
 * Shows SW3's six registers as bit rows and keeps each row's byte and decoded text in step with a
 * cached SW3_FUNC_REGS copy. Raw bytes come in through the Register_Value setters or
 * Register_Write, which picks the setter by chip address; each setter stores into SW3 and copies
 * back what SW3 holds. The decoded-value properties work the other way: they patch one field in
 * SW3, then push SW3's whole register through the same setter, so every path ends in one row
 * refresh. Register_Read returns the row bytes, not SW3's.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PF0300_SW_Functional;
using PF0300_SW2_Functional_Binary;

namespace PF0300_SW3_Functional_Binary
{
    /// <summary>
    /// SW3's registers as bits, one Register_8 row each; SW3 decodes them for the rows' Text lines.
    /// </summary>
    public class PF0300_SW3_FUNC_BIN_REGS : SW_FUNC_BIN_ROWS
    {
        #region Constants

        /// <summary>
        /// These addresses are compile-time constants, which lets them serve as case labels in both
        /// Register_Write and Register_Read; an address added here needs a case in each switch.
        /// </summary>
        const byte SW3_VOUT_REGADDR = 0x3C;
        const byte SW3_VSTBY_REGADDR = 0x3D;
        const byte SW3_VOFF_REGADDR = 0x3E;
        const byte SW3_MODE_REGADDR = 0x3F;
        const byte SW3_CONFIG_REGADDR = 0x40;
        const byte SW3_PWRSEG_REGADDR = 0x85;

        #endregion

        #region Class Instance Definitions
        /// <summary>
        /// The cached register copy behind every row: setters write it first and take the displayed
        /// byte and text from it, while getters read the rows instead.
        /// </summary>
        SW3_FUNC_REGS SW3;
        #endregion

        public PF0300_SW3_FUNC_BIN_REGS()
        {
            // Must exist before the value setters below, which write to it and read its texts.
            SW3 = new SW3_FUNC_REGS();

            VOUT_Title = "SW3 VOUT";
            VOUT_Register_Address = SW3_VOUT_REGADDR;
            // Assigning through the overridden setter, not a backing field, also fills the row's
            // text line from SW3's decode of 0x00.
            VOUT_Register_Value = 0x00;
            // Bits 3..0 hold the voltage setting.
            VOUT_Register_Mask = 0xF0;

            VSTBY_Title = "SW3 VSTBY";
            VSTBY_Register_Address = SW3_VSTBY_REGADDR;
            VSTBY_Register_Value = 0x00;
            VSTBY_Register_Mask = 0xF0;

            VOFF_Title = "SW3 VOFF";
            VOFF_Register_Address = SW3_VOFF_REGADDR;
            VOFF_Register_Value = 0x00;
            VOFF_Register_Mask = 0xF0;

            Mode_Title = "SW3 MODE";
            Mode_Register_Address = SW3_MODE_REGADDR;
            Mode_Register_Value = 0x00;
            // 0xD0 is the complement of bit 5 plus bits 3..0, the bits this row labels as OM and
            // mode code.
            Mode_Register_Mask = 0xD0;
            Mode_D5_Bit_Label = "OM";

            Configuration_Title = "SW3 CONFIGURATION";
            Configuration_Register_Address = SW3_CONFIG_REGADDR;
            Configuration_Register_Value = 0x00;
            // 0x82 leaves clear exactly bits 6, 5, 4, 3, 2 and 0, the six bits labelled below.
            Configuration_Register_Mask = 0x82;
            Configuration_D6_Bit_Label = "DVS";
            Configuration_D5_Bit_Label = "PH1";
            Configuration_D4_Bit_Label = "PH0";
            Configuration_D3_Bit_Label = "FS1";
            Configuration_D2_Bit_Label = "FS0";
            Configuration_D0_Bit_Label = "ILIM";

            // The power segment register is on page 2, and its address panel stands out.
            Power_Segments_Page = "2";
            Power_Segments_Title = "SW3 POWER SEGMENTS";
            Power_Segments_Address_Color = Color.DarkKhaki;
            Power_Segments_Register_Address = SW3_PWRSEG_REGADDR;
            Power_Segments_Register_Value = 0x00;
            // 0xF8 leaves only bits 2..0 clear, the three-bit segment code.
            Power_Segments_Register_Mask = 0xF8;
        }

        #region Register Values
        // Each setter hands the byte to SW3, shows what SW3 keeps of it and its decoded text.
        public override byte VOUT_Register_Value
        {
            get { return regVOUT.Register_Value; }
            set
            {
                // SW3 is written before the row so the row gets SW3's stored byte, which can
                // differ from the value passed in, rather than the raw input.
                SW3.SW3_Vout_Register = value;
                regVOUT.Register_Value = SW3.SW3_Vout_Register;
                // The text is rebuilt on every write, so it always matches the byte just shown.
                regVOUT.Text_1 = "VOUT = " + SW3.SW3_strVout + " Volts";
            }
        }
        public override byte VSTBY_Register_Value
        {
            get { return regVSTBY.Register_Value; }
            set
            {
                SW3.SW3_Vstby_Register = value;
                regVSTBY.Register_Value = SW3.SW3_Vstby_Register;
                regVSTBY.Text_1 = "VSTBY = " + SW3.SW3_strVstby + " Volts";
            }
        }
        public override byte VOFF_Register_Value
        {
            get { return regVOFF.Register_Value; }
            set
            {
                SW3.SW3_Voff_Register = value;
                regVOFF.Register_Value = SW3.SW3_Voff_Register;
                regVOFF.Text_1 = "VOFF = " + SW3.SW3_strVoff + " Volts";
            }
        }
        public override byte Mode_Register_Value
        {
            get { return regMODE.Register_Value; }
            set
            {
                SW3.SW3_Mode_Register = value;
                regMODE.Register_Value = SW3.SW3_Mode_Register;
                // Both mode texts come from SW3, joined as normal|standby, for example "PWM|OFF".
                regMODE.Text_1 = "MODE = " + SW3.SW3_strNormal_Mode + "|" + SW3.SW3_strStandby_Mode;
            }
        }
        public override byte Configuration_Register_Value
        {
            get { return regCONFIG.Register_Value; }
            set
            {
                SW3.SW3_Configuration_Register = value;
                regCONFIG.Register_Value = SW3.SW3_Configuration_Register;
                // Only the frequency is shown in text; DVS and phase changes show up in the row's
                // bits alone.
                regCONFIG.Text_1 = "FSW = " + SW3.SW3_strFrequency + " MHz";
            }
        }
        public override byte Power_Segments_Register_Value
        {
            get { return regPWRSEG.Register_Value; }
            set
            {
                SW3.SW3_Power_Segment_Register = value;
                regPWRSEG.Register_Value = SW3.SW3_Power_Segment_Register;
                // The segment text is a percentage, for example "PSEG = 75%".
                regPWRSEG.Text_1 = "PSEG = " + SW3.SW3_strIout + "%";
            }
        }
        #endregion

        #region Decoded Values
        // Each setter patches its field in SW3, then shows SW3's register on its row.
        public double VOUT_dblVout
        {
            get { return SW3.SW3_dblVout; }
            set
            {
                // The order matters: SW3 is patched first, then its full register is pushed
                // through the VOUT setter, which writes it back into SW3 and refreshes the row.
                // Writing the row first would show the old byte.
                SW3.SW3_dblVout = value;
                VOUT_Register_Value = SW3.SW3_Vout_Register;
            }
        }
        public string VOUT_strVout
        {
            get { return SW3.SW3_strVout; }
            set
            {
                // A voltage text is handed to SW3 as is; whatever register SW3 derives from it is
                // what the row then shows.
                SW3.SW3_strVout = value;
                VOUT_Register_Value = SW3.SW3_Vout_Register;
            }
        }
        public double VSTBY_dblVout
        {
            get { return SW3.SW3_dblVstby; }
            set
            {
                // The VSTBY and VOFF pairs below follow the same patch-then-refresh order as VOUT.
                SW3.SW3_dblVstby = value;
                VSTBY_Register_Value = SW3.SW3_Vstby_Register;
            }
        }
        public string VSTBY_strVout
        {
            get { return SW3.SW3_strVstby; }
            set
            {
                SW3.SW3_strVstby = value;
                VSTBY_Register_Value = SW3.SW3_Vstby_Register;
            }
        }
        public double VOFF_dblVout
        {
            get { return SW3.SW3_dblVoff; }
            set
            {
                SW3.SW3_dblVoff = value;
                VOFF_Register_Value = SW3.SW3_Voff_Register;
            }
        }
        public string VOFF_strVout
        {
            get { return SW3.SW3_strVoff; }
            set
            {
                SW3.SW3_strVoff = value;
                VOFF_Register_Value = SW3.SW3_Voff_Register;
            }
        }
        public string Mode_strNormal_Mode
        {
            get { return SW3.SW3_strNormal_Mode; }
            set
            {
                // Changing one half of the mode pair leaves the other half as SW3 holds it; the
                // refresh then shows the register SW3 built from both.
                SW3.SW3_strNormal_Mode = value;
                Mode_Register_Value = SW3.SW3_Mode_Register;
            }
        }
        public string Mode_strStandby_Mode
        {
            get { return SW3.SW3_strStandby_Mode; }
            set
            {
                SW3.SW3_strStandby_Mode = value;
                Mode_Register_Value = SW3.SW3_Mode_Register;
            }
        }
        public string Configuration_strDVS_Speed
        {
            get { return SW3.SW3_strDVS_Speed; }
            set
            {
                SW3.SW3_strDVS_Speed = value;
                // Each configuration field refreshes the whole row, so one change also rewrites
                // the frequency text.
                Configuration_Register_Value = SW3.SW3_Configuration_Register;
            }
        }
        public string Configuration_strFrequency
        {
            get { return SW3.SW3_strFrequency; }
            set
            {
                SW3.SW3_strFrequency = value;
                Configuration_Register_Value = SW3.SW3_Configuration_Register;
            }
        }
        public string Configuration_strPhase
        {
            get { return SW3.SW3_strPhase; }
            set
            {
                SW3.SW3_strPhase = value;
                Configuration_Register_Value = SW3.SW3_Configuration_Register;
            }
        }
        public string Power_Segments_strIout
        {
            get { return SW3.SW3_strIout; }
            set
            {
                SW3.SW3_strIout = value;
                // The segment text goes to SW3, and the row shows the register code SW3 derives
                // from it.
                Power_Segments_Register_Value = SW3.SW3_Power_Segment_Register;
            }
        }
        #endregion

        /// <summary>
        /// Routes a chip byte to the row of its address; other addresses are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // For example, a write of 0x05 to 0x3C sets the VOUT row to SW3's copy of 0x05 and
            // refreshes its text; a write to 0x41 matches no case and changes nothing.
            switch (Register)
            {
                case (SW3_VOUT_REGADDR):
                    VOUT_Register_Value = Data;
                    break;
                case (SW3_VSTBY_REGADDR):
                    VSTBY_Register_Value = Data;
                    break;
                case (SW3_VOFF_REGADDR):
                    VOFF_Register_Value = Data;
                    break;
                case (SW3_MODE_REGADDR):
                    Mode_Register_Value = Data;
                    break;
                case (SW3_CONFIG_REGADDR):
                    Configuration_Register_Value = Data;
                    break;
                case (SW3_PWRSEG_REGADDR):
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
            // Starting at 0x00 is what unlisted addresses return, so a zero result does not by
            // itself tell a listed register from an unlisted one.
            byte rtn_byte = 0x00;
            switch (Register)
            {
                case (SW3_VOUT_REGADDR):
                    // This returns the row's byte, which the setters keep equal to SW3's register.
                    rtn_byte = VOUT_Register_Value;
                    break;
                case (SW3_VSTBY_REGADDR):
                    rtn_byte = VSTBY_Register_Value;
                    break;
                case (SW3_VOFF_REGADDR):
                    rtn_byte = VOFF_Register_Value;
                    break;
                case (SW3_MODE_REGADDR):
                    rtn_byte = Mode_Register_Value;
                    break;
                case (SW3_CONFIG_REGADDR):
                    rtn_byte = Configuration_Register_Value;
                    break;
                case (SW3_PWRSEG_REGADDR):
                    rtn_byte = Power_Segments_Register_Value;
                    break;
                default:
                    break;
            }
            return rtn_byte;
        }
    }
}
