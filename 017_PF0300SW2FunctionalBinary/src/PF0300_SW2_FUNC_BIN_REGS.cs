using System;
using System.Drawing;
using System.Windows.Forms;
using PF0300_SW_Functional;

namespace PF0300_SW2_Functional_Binary
{
    /// <summary>
    /// SW2's registers as bits, one Register_8 row each; SW2 decodes them for the rows' Text lines.
    /// </summary>
    public partial class PF0300_SW2_FUNC_BIN_REGS : UserControl
    {
        #region Constants

        const byte SW2_VOUT_REGADDR = 0x35;
        const byte SW2_VSTBY_REGADDR = 0x36;
        const byte SW2_VOFF_REGADDR = 0x37;
        const byte SW2_MODE_REGADDR = 0x38;
        const byte SW2_CONFIG_REGADDR = 0x39;
        const byte SW2_PWRSEG_REGADDR = 0x84;

        #endregion

        #region Class Instance Definitions
        SW2_FUNC_REGS SW2;
        #endregion

        public PF0300_SW2_FUNC_BIN_REGS()
        {
            InitializeComponent();
            // Must exist before the value setters below, which write to it and read its texts.
            SW2 = new SW2_FUNC_REGS();

            VOUT_Title = "SW2 VOUT";
            VOUT_Register_Address = SW2_VOUT_REGADDR;
            VOUT_Register_Value = 0x00;
            // Bits 3..0 hold the voltage setting.
            VOUT_Register_Mask = 0xF0;
            // D3 (VRHI) picks the high voltage range.
            VOUT_D3_Bit_Label = "VRHI";

            VSTBY_Title = "SW2 VSTBY";
            VSTBY_Register_Address = SW2_VSTBY_REGADDR;
            VSTBY_Register_Value = 0x00;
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
            // 0xD0 masks bits 7, 6 and 4; bit 5 (OM) and bits 3..0 stay active.
            Mode_Register_Mask = 0xD0;
            Mode_D5_Bit_Label = "OM";

            Configuration_Title = "SW2 CONFIGURATION";
            Configuration_Register_Address = SW2_CONFIG_REGADDR;
            Configuration_Register_Value = 0x00;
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
            Power_Segments_Register_Mask = 0xF8;
        }

        #region Register Values
        // Each setter hands the byte to SW2, shows what SW2 keeps of it and its decoded text.
        public byte VOUT_Register_Value
        {
            get { return regVOUT.Register_Value; }
            set
            {
                SW2.SW2_Vout_Register = value;
                regVOUT.Register_Value = SW2.SW2_Vout_Register;
                regVOUT.Text_1 = "VOUT = " + SW2.SW2_strVout + " Volts";
            }
        }
        public byte VSTBY_Register_Value
        {
            get { return regVSTBY.Register_Value; }
            set
            {
                SW2.SW2_Vstby_Register = value;
                regVSTBY.Register_Value = SW2.SW2_Vstby_Register;
                regVSTBY.Text_1 = "VSTBY = " + SW2.SW2_strVstby + " Volts";
            }
        }
        public byte VOFF_Register_Value
        {
            get { return regVOFF.Register_Value; }
            set
            {
                SW2.SW2_Voff_Register = value;
                regVOFF.Register_Value = SW2.SW2_Voff_Register;
                regVOFF.Text_1 = "VOFF = " + SW2.SW2_strVoff + " Volts";
            }
        }
        public byte Mode_Register_Value
        {
            get { return regMODE.Register_Value; }
            set
            {
                SW2.SW2_Mode_Register = value;
                regMODE.Register_Value = SW2.SW2_Mode_Register;
                regMODE.Text_1 = "MODE = " + SW2.SW2_strNormal_Mode + "|" + SW2.SW2_strStandby_Mode;
            }
        }
        public byte Configuration_Register_Value
        {
            get { return regCONFIG.Register_Value; }
            set
            {
                SW2.SW2_Configuration_Register = value;
                regCONFIG.Register_Value = SW2.SW2_Configuration_Register;
                regCONFIG.Text_1 = "FSW = " + SW2.SW2_strFrequency + " MHz";
            }
        }
        public byte Power_Segments_Register_Value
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

        #region Events
        public event EventHandler VOUT_Changed;
        public event EventHandler VSTBY_Changed;
        public event EventHandler VOFF_Changed;
        public event EventHandler OMODE_Changed;
        public event EventHandler MODE_Changed;
        // Configuration bits: D0 ILIMIT, D3:D2 FSW, D5:D4 PHASE, D6 DVS, D1 and D7 CONFIG.
        public event EventHandler ILIMIT_Changed;
        public event EventHandler CONFIG_Changed;
        public event EventHandler FSW_Changed;
        public event EventHandler PHASE_Changed;
        public event EventHandler DVS_Changed;
        public event EventHandler PWRSEG_Changed;

        // A bit click has already changed the row's value: it goes to SW2 and the decoded text
        // before the event, so handlers read the new byte with Register_Read. The sender is the
        // clicked check box.
        private void regVOUT_Changed(object sender, EventArgs e)
        {
            VOUT_Register_Value = regVOUT.Register_Value;
            VOUT_Changed?.Invoke(sender, e);
        }
        private void regVSTBY_Changed(object sender, EventArgs e)
        {
            VSTBY_Register_Value = regVSTBY.Register_Value;
            VSTBY_Changed?.Invoke(sender, e);
        }
        private void regVOFF_Changed(object sender, EventArgs e)
        {
            VOFF_Register_Value = regVOFF.Register_Value;
            VOFF_Changed?.Invoke(sender, e);
        }
        private void regMODE_Changed(object sender, EventArgs e)
        {
            Mode_Register_Value = regMODE.Register_Value;
            MODE_Changed?.Invoke(sender, e);
        }
        private void regMODE_OM_Changed(object sender, EventArgs e)
        {
            Mode_Register_Value = regMODE.Register_Value;
            OMODE_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_ILIM_Changed(object sender, EventArgs e)
        {
            Configuration_Register_Value = regCONFIG.Register_Value;
            ILIMIT_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_Changed(object sender, EventArgs e)
        {
            Configuration_Register_Value = regCONFIG.Register_Value;
            CONFIG_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_FSW_Changed(object sender, EventArgs e)
        {
            Configuration_Register_Value = regCONFIG.Register_Value;
            FSW_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_PHASE_Changed(object sender, EventArgs e)
        {
            Configuration_Register_Value = regCONFIG.Register_Value;
            PHASE_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_DVS_Changed(object sender, EventArgs e)
        {
            Configuration_Register_Value = regCONFIG.Register_Value;
            DVS_Changed?.Invoke(sender, e);
        }
        private void regPWRSEG_Changed(object sender, EventArgs e)
        {
            Power_Segments_Register_Value = regPWRSEG.Register_Value;
            PWRSEG_Changed?.Invoke(sender, e);
        }
        #endregion

        #region VOUT
        public Color VOUT_Address_Color
        {
            get { return regVOUT.Address_Color; }
            set { regVOUT.Address_Color = value; }
        }
        public Color VOUT_Base_Color
        {
            get { return regVOUT.Base_Color; }
            set { regVOUT.Base_Color = value; }
        }
        public Color VOUT_GroupValue_Color
        {
            get { return regVOUT.GroupValue_Color; }
            set { regVOUT.GroupValue_Color = value; }
        }
        public Color VOUT_Label_Text_Color
        {
            get { return regVOUT.Label_Text_Color; }
            set { regVOUT.Label_Text_Color = value; }
        }
        public Color VOUT_Mask_Color
        {
            get { return regVOUT.Mask_Color; }
            set { regVOUT.Mask_Color = value; }
        }
        public string VOUT_D0_Bit_Label
        {
            get { return regVOUT.D0_Bit_Label; }
            set { regVOUT.D0_Bit_Label = value; }
        }
        public string VOUT_D1_Bit_Label
        {
            get { return regVOUT.D1_Bit_Label; }
            set { regVOUT.D1_Bit_Label = value; }
        }
        public string VOUT_D2_Bit_Label
        {
            get { return regVOUT.D2_Bit_Label; }
            set { regVOUT.D2_Bit_Label = value; }
        }
        public string VOUT_D3_Bit_Label
        {
            get { return regVOUT.D3_Bit_Label; }
            set { regVOUT.D3_Bit_Label = value; }
        }
        public string VOUT_D4_Bit_Label
        {
            get { return regVOUT.D4_Bit_Label; }
            set { regVOUT.D4_Bit_Label = value; }
        }
        public string VOUT_D5_Bit_Label
        {
            get { return regVOUT.D5_Bit_Label; }
            set { regVOUT.D5_Bit_Label = value; }
        }
        public string VOUT_D6_Bit_Label
        {
            get { return regVOUT.D6_Bit_Label; }
            set { regVOUT.D6_Bit_Label = value; }
        }
        public string VOUT_D7_Bit_Label
        {
            get { return regVOUT.D7_Bit_Label; }
            set { regVOUT.D7_Bit_Label = value; }
        }
        public string VOUT_Mask_Character
        {
            get { return regVOUT.Mask_Character; }
            set { regVOUT.Mask_Character = value; }
        }
        public string VOUT_Page
        {
            get { return regVOUT.Page; }
            set { regVOUT.Page = value; }
        }
        public string VOUT_Title
        {
            get { return regVOUT.Title; }
            set { regVOUT.Title = value; }
        }
        public string VOUT_Text_1
        {
            get { return regVOUT.Text_1; }
            set { regVOUT.Text_1 = value; }
        }
        public string VOUT_Text_2
        {
            get { return regVOUT.Text_2; }
            set { regVOUT.Text_2 = value; }
        }
        public string VOUT_Text_3
        {
            get { return regVOUT.Text_3; }
            set { regVOUT.Text_3 = value; }
        }
        public string VOUT_Text_4
        {
            get { return regVOUT.Text_4; }
            set { regVOUT.Text_4 = value; }
        }
        public string VOUT_Text_5
        {
            get { return regVOUT.Text_5; }
            set { regVOUT.Text_5 = value; }
        }
        public byte VOUT_Register_Address
        {
            get { return regVOUT.Register_Address; }
            set { regVOUT.Register_Address = value; }
        }
        public byte VOUT_Register_Mask
        {
            get { return regVOUT.Register_Mask; }
            set { regVOUT.Register_Mask = value; }
        }
        #endregion

        #region VSTBY
        public Color VSTBY_Address_Color
        {
            get { return regVSTBY.Address_Color; }
            set { regVSTBY.Address_Color = value; }
        }
        public Color VSTBY_Base_Color
        {
            get { return regVSTBY.Base_Color; }
            set { regVSTBY.Base_Color = value; }
        }
        public Color VSTBY_GroupValue_Color
        {
            get { return regVSTBY.GroupValue_Color; }
            set { regVSTBY.GroupValue_Color = value; }
        }
        public Color VSTBY_Label_Text_Color
        {
            get { return regVSTBY.Label_Text_Color; }
            set { regVSTBY.Label_Text_Color = value; }
        }
        public Color VSTBY_Mask_Color
        {
            get { return regVSTBY.Mask_Color; }
            set { regVSTBY.Mask_Color = value; }
        }
        public string VSTBY_D0_Bit_Label
        {
            get { return regVSTBY.D0_Bit_Label; }
            set { regVSTBY.D0_Bit_Label = value; }
        }
        public string VSTBY_D1_Bit_Label
        {
            get { return regVSTBY.D1_Bit_Label; }
            set { regVSTBY.D1_Bit_Label = value; }
        }
        public string VSTBY_D2_Bit_Label
        {
            get { return regVSTBY.D2_Bit_Label; }
            set { regVSTBY.D2_Bit_Label = value; }
        }
        public string VSTBY_D3_Bit_Label
        {
            get { return regVSTBY.D3_Bit_Label; }
            set { regVSTBY.D3_Bit_Label = value; }
        }
        public string VSTBY_D4_Bit_Label
        {
            get { return regVSTBY.D4_Bit_Label; }
            set { regVSTBY.D4_Bit_Label = value; }
        }
        public string VSTBY_D5_Bit_Label
        {
            get { return regVSTBY.D5_Bit_Label; }
            set { regVSTBY.D5_Bit_Label = value; }
        }
        public string VSTBY_D6_Bit_Label
        {
            get { return regVSTBY.D6_Bit_Label; }
            set { regVSTBY.D6_Bit_Label = value; }
        }
        public string VSTBY_D7_Bit_Label
        {
            get { return regVSTBY.D7_Bit_Label; }
            set { regVSTBY.D7_Bit_Label = value; }
        }
        public string VSTBY_Mask_Character
        {
            get { return regVSTBY.Mask_Character; }
            set { regVSTBY.Mask_Character = value; }
        }
        public string VSTBY_Page
        {
            get { return regVSTBY.Page; }
            set { regVSTBY.Page = value; }
        }
        public string VSTBY_Title
        {
            get { return regVSTBY.Title; }
            set { regVSTBY.Title = value; }
        }
        public string VSTBY_Text_1
        {
            get { return regVSTBY.Text_1; }
            set { regVSTBY.Text_1 = value; }
        }
        public string VSTBY_Text_2
        {
            get { return regVSTBY.Text_2; }
            set { regVSTBY.Text_2 = value; }
        }
        public string VSTBY_Text_3
        {
            get { return regVSTBY.Text_3; }
            set { regVSTBY.Text_3 = value; }
        }
        public string VSTBY_Text_4
        {
            get { return regVSTBY.Text_4; }
            set { regVSTBY.Text_4 = value; }
        }
        public string VSTBY_Text_5
        {
            get { return regVSTBY.Text_5; }
            set { regVSTBY.Text_5 = value; }
        }
        public byte VSTBY_Register_Address
        {
            get { return regVSTBY.Register_Address; }
            set { regVSTBY.Register_Address = value; }
        }
        public byte VSTBY_Register_Mask
        {
            get { return regVSTBY.Register_Mask; }
            set { regVSTBY.Register_Mask = value; }
        }
        #endregion

        #region VOFF
        public Color VOFF_Address_Color
        {
            get { return regVOFF.Address_Color; }
            set { regVOFF.Address_Color = value; }
        }
        public Color VOFF_Base_Color
        {
            get { return regVOFF.Base_Color; }
            set { regVOFF.Base_Color = value; }
        }
        public Color VOFF_GroupValue_Color
        {
            get { return regVOFF.GroupValue_Color; }
            set { regVOFF.GroupValue_Color = value; }
        }
        public Color VOFF_Label_Text_Color
        {
            get { return regVOFF.Label_Text_Color; }
            set { regVOFF.Label_Text_Color = value; }
        }
        public Color VOFF_Mask_Color
        {
            get { return regVOFF.Mask_Color; }
            set { regVOFF.Mask_Color = value; }
        }
        public string VOFF_D0_Bit_Label
        {
            get { return regVOFF.D0_Bit_Label; }
            set { regVOFF.D0_Bit_Label = value; }
        }
        public string VOFF_D1_Bit_Label
        {
            get { return regVOFF.D1_Bit_Label; }
            set { regVOFF.D1_Bit_Label = value; }
        }
        public string VOFF_D2_Bit_Label
        {
            get { return regVOFF.D2_Bit_Label; }
            set { regVOFF.D2_Bit_Label = value; }
        }
        public string VOFF_D3_Bit_Label
        {
            get { return regVOFF.D3_Bit_Label; }
            set { regVOFF.D3_Bit_Label = value; }
        }
        public string VOFF_D4_Bit_Label
        {
            get { return regVOFF.D4_Bit_Label; }
            set { regVOFF.D4_Bit_Label = value; }
        }
        public string VOFF_D5_Bit_Label
        {
            get { return regVOFF.D5_Bit_Label; }
            set { regVOFF.D5_Bit_Label = value; }
        }
        public string VOFF_D6_Bit_Label
        {
            get { return regVOFF.D6_Bit_Label; }
            set { regVOFF.D6_Bit_Label = value; }
        }
        public string VOFF_D7_Bit_Label
        {
            get { return regVOFF.D7_Bit_Label; }
            set { regVOFF.D7_Bit_Label = value; }
        }
        public string VOFF_Mask_Character
        {
            get { return regVOFF.Mask_Character; }
            set { regVOFF.Mask_Character = value; }
        }
        public string VOFF_Page
        {
            get { return regVOFF.Page; }
            set { regVOFF.Page = value; }
        }
        public string VOFF_Title
        {
            get { return regVOFF.Title; }
            set { regVOFF.Title = value; }
        }
        public string VOFF_Text_1
        {
            get { return regVOFF.Text_1; }
            set { regVOFF.Text_1 = value; }
        }
        public string VOFF_Text_2
        {
            get { return regVOFF.Text_2; }
            set { regVOFF.Text_2 = value; }
        }
        public string VOFF_Text_3
        {
            get { return regVOFF.Text_3; }
            set { regVOFF.Text_3 = value; }
        }
        public string VOFF_Text_4
        {
            get { return regVOFF.Text_4; }
            set { regVOFF.Text_4 = value; }
        }
        public string VOFF_Text_5
        {
            get { return regVOFF.Text_5; }
            set { regVOFF.Text_5 = value; }
        }
        public byte VOFF_Register_Address
        {
            get { return regVOFF.Register_Address; }
            set { regVOFF.Register_Address = value; }
        }
        public byte VOFF_Register_Mask
        {
            get { return regVOFF.Register_Mask; }
            set { regVOFF.Register_Mask = value; }
        }
        #endregion

        #region Mode
        public Color Mode_Address_Color
        {
            get { return regMODE.Address_Color; }
            set { regMODE.Address_Color = value; }
        }
        public Color Mode_Base_Color
        {
            get { return regMODE.Base_Color; }
            set { regMODE.Base_Color = value; }
        }
        public Color Mode_GroupValue_Color
        {
            get { return regMODE.GroupValue_Color; }
            set { regMODE.GroupValue_Color = value; }
        }
        public Color Mode_Label_Text_Color
        {
            get { return regMODE.Label_Text_Color; }
            set { regMODE.Label_Text_Color = value; }
        }
        public Color Mode_Mask_Color
        {
            get { return regMODE.Mask_Color; }
            set { regMODE.Mask_Color = value; }
        }
        public string Mode_D0_Bit_Label
        {
            get { return regMODE.D0_Bit_Label; }
            set { regMODE.D0_Bit_Label = value; }
        }
        public string Mode_D1_Bit_Label
        {
            get { return regMODE.D1_Bit_Label; }
            set { regMODE.D1_Bit_Label = value; }
        }
        public string Mode_D2_Bit_Label
        {
            get { return regMODE.D2_Bit_Label; }
            set { regMODE.D2_Bit_Label = value; }
        }
        public string Mode_D3_Bit_Label
        {
            get { return regMODE.D3_Bit_Label; }
            set { regMODE.D3_Bit_Label = value; }
        }
        public string Mode_D4_Bit_Label
        {
            get { return regMODE.D4_Bit_Label; }
            set { regMODE.D4_Bit_Label = value; }
        }
        public string Mode_D5_Bit_Label
        {
            get { return regMODE.D5_Bit_Label; }
            set { regMODE.D5_Bit_Label = value; }
        }
        public string Mode_D6_Bit_Label
        {
            get { return regMODE.D6_Bit_Label; }
            set { regMODE.D6_Bit_Label = value; }
        }
        public string Mode_D7_Bit_Label
        {
            get { return regMODE.D7_Bit_Label; }
            set { regMODE.D7_Bit_Label = value; }
        }
        public string Mode_Mask_Character
        {
            get { return regMODE.Mask_Character; }
            set { regMODE.Mask_Character = value; }
        }
        public string Mode_Page
        {
            get { return regMODE.Page; }
            set { regMODE.Page = value; }
        }
        public string Mode_Title
        {
            get { return regMODE.Title; }
            set { regMODE.Title = value; }
        }
        public string Mode_Text_1
        {
            get { return regMODE.Text_1; }
            set { regMODE.Text_1 = value; }
        }
        public string Mode_Text_2
        {
            get { return regMODE.Text_2; }
            set { regMODE.Text_2 = value; }
        }
        public string Mode_Text_3
        {
            get { return regMODE.Text_3; }
            set { regMODE.Text_3 = value; }
        }
        public string Mode_Text_4
        {
            get { return regMODE.Text_4; }
            set { regMODE.Text_4 = value; }
        }
        public string Mode_Text_5
        {
            get { return regMODE.Text_5; }
            set { regMODE.Text_5 = value; }
        }
        public byte Mode_Register_Address
        {
            get { return regMODE.Register_Address; }
            set { regMODE.Register_Address = value; }
        }
        public byte Mode_Register_Mask
        {
            get { return regMODE.Register_Mask; }
            set { regMODE.Register_Mask = value; }
        }
        #endregion

        #region Configuration
        public Color Configuration_Address_Color
        {
            get { return regCONFIG.Address_Color; }
            set { regCONFIG.Address_Color = value; }
        }
        public Color Configuration_Base_Color
        {
            get { return regCONFIG.Base_Color; }
            set { regCONFIG.Base_Color = value; }
        }
        public Color Configuration_GroupValue_Color
        {
            get { return regCONFIG.GroupValue_Color; }
            set { regCONFIG.GroupValue_Color = value; }
        }
        public Color Configuration_Label_Text_Color
        {
            get { return regCONFIG.Label_Text_Color; }
            set { regCONFIG.Label_Text_Color = value; }
        }
        public Color Configuration_Mask_Color
        {
            get { return regCONFIG.Mask_Color; }
            set { regCONFIG.Mask_Color = value; }
        }
        public string Configuration_D0_Bit_Label
        {
            get { return regCONFIG.D0_Bit_Label; }
            set { regCONFIG.D0_Bit_Label = value; }
        }
        public string Configuration_D1_Bit_Label
        {
            get { return regCONFIG.D1_Bit_Label; }
            set { regCONFIG.D1_Bit_Label = value; }
        }
        public string Configuration_D2_Bit_Label
        {
            get { return regCONFIG.D2_Bit_Label; }
            set { regCONFIG.D2_Bit_Label = value; }
        }
        public string Configuration_D3_Bit_Label
        {
            get { return regCONFIG.D3_Bit_Label; }
            set { regCONFIG.D3_Bit_Label = value; }
        }
        public string Configuration_D4_Bit_Label
        {
            get { return regCONFIG.D4_Bit_Label; }
            set { regCONFIG.D4_Bit_Label = value; }
        }
        public string Configuration_D5_Bit_Label
        {
            get { return regCONFIG.D5_Bit_Label; }
            set { regCONFIG.D5_Bit_Label = value; }
        }
        public string Configuration_D6_Bit_Label
        {
            get { return regCONFIG.D6_Bit_Label; }
            set { regCONFIG.D6_Bit_Label = value; }
        }
        public string Configuration_D7_Bit_Label
        {
            get { return regCONFIG.D7_Bit_Label; }
            set { regCONFIG.D7_Bit_Label = value; }
        }
        public string Configuration_Mask_Character
        {
            get { return regCONFIG.Mask_Character; }
            set { regCONFIG.Mask_Character = value; }
        }
        public string Configuration_Page
        {
            get { return regCONFIG.Page; }
            set { regCONFIG.Page = value; }
        }
        public string Configuration_Title
        {
            get { return regCONFIG.Title; }
            set { regCONFIG.Title = value; }
        }
        public string Configuration_Text_1
        {
            get { return regCONFIG.Text_1; }
            set { regCONFIG.Text_1 = value; }
        }
        public string Configuration_Text_2
        {
            get { return regCONFIG.Text_2; }
            set { regCONFIG.Text_2 = value; }
        }
        public string Configuration_Text_3
        {
            get { return regCONFIG.Text_3; }
            set { regCONFIG.Text_3 = value; }
        }
        public string Configuration_Text_4
        {
            get { return regCONFIG.Text_4; }
            set { regCONFIG.Text_4 = value; }
        }
        public string Configuration_Text_5
        {
            get { return regCONFIG.Text_5; }
            set { regCONFIG.Text_5 = value; }
        }
        public byte Configuration_Register_Address
        {
            get { return regCONFIG.Register_Address; }
            set { regCONFIG.Register_Address = value; }
        }
        public byte Configuration_Register_Mask
        {
            get { return regCONFIG.Register_Mask; }
            set { regCONFIG.Register_Mask = value; }
        }
        #endregion

        #region Power_Segments
        public Color Power_Segments_Address_Color
        {
            get { return regPWRSEG.Address_Color; }
            set { regPWRSEG.Address_Color = value; }
        }
        public Color Power_Segments_Base_Color
        {
            get { return regPWRSEG.Base_Color; }
            set { regPWRSEG.Base_Color = value; }
        }
        public Color Power_Segments_GroupValue_Color
        {
            get { return regPWRSEG.GroupValue_Color; }
            set { regPWRSEG.GroupValue_Color = value; }
        }
        public Color Power_Segments_Label_Text_Color
        {
            get { return regPWRSEG.Label_Text_Color; }
            set { regPWRSEG.Label_Text_Color = value; }
        }
        public Color Power_Segments_Mask_Color
        {
            get { return regPWRSEG.Mask_Color; }
            set { regPWRSEG.Mask_Color = value; }
        }
        public string Power_Segments_D0_Bit_Label
        {
            get { return regPWRSEG.D0_Bit_Label; }
            set { regPWRSEG.D0_Bit_Label = value; }
        }
        public string Power_Segments_D1_Bit_Label
        {
            get { return regPWRSEG.D1_Bit_Label; }
            set { regPWRSEG.D1_Bit_Label = value; }
        }
        public string Power_Segments_D2_Bit_Label
        {
            get { return regPWRSEG.D2_Bit_Label; }
            set { regPWRSEG.D2_Bit_Label = value; }
        }
        public string Power_Segments_D3_Bit_Label
        {
            get { return regPWRSEG.D3_Bit_Label; }
            set { regPWRSEG.D3_Bit_Label = value; }
        }
        public string Power_Segments_D4_Bit_Label
        {
            get { return regPWRSEG.D4_Bit_Label; }
            set { regPWRSEG.D4_Bit_Label = value; }
        }
        public string Power_Segments_D5_Bit_Label
        {
            get { return regPWRSEG.D5_Bit_Label; }
            set { regPWRSEG.D5_Bit_Label = value; }
        }
        public string Power_Segments_D6_Bit_Label
        {
            get { return regPWRSEG.D6_Bit_Label; }
            set { regPWRSEG.D6_Bit_Label = value; }
        }
        public string Power_Segments_D7_Bit_Label
        {
            get { return regPWRSEG.D7_Bit_Label; }
            set { regPWRSEG.D7_Bit_Label = value; }
        }
        public string Power_Segments_Mask_Character
        {
            get { return regPWRSEG.Mask_Character; }
            set { regPWRSEG.Mask_Character = value; }
        }
        public string Power_Segments_Page
        {
            get { return regPWRSEG.Page; }
            set { regPWRSEG.Page = value; }
        }
        public string Power_Segments_Title
        {
            get { return regPWRSEG.Title; }
            set { regPWRSEG.Title = value; }
        }
        public string Power_Segments_Text_1
        {
            get { return regPWRSEG.Text_1; }
            set { regPWRSEG.Text_1 = value; }
        }
        public string Power_Segments_Text_2
        {
            get { return regPWRSEG.Text_2; }
            set { regPWRSEG.Text_2 = value; }
        }
        public string Power_Segments_Text_3
        {
            get { return regPWRSEG.Text_3; }
            set { regPWRSEG.Text_3 = value; }
        }
        public string Power_Segments_Text_4
        {
            get { return regPWRSEG.Text_4; }
            set { regPWRSEG.Text_4 = value; }
        }
        public string Power_Segments_Text_5
        {
            get { return regPWRSEG.Text_5; }
            set { regPWRSEG.Text_5 = value; }
        }
        public byte Power_Segments_Register_Address
        {
            get { return regPWRSEG.Register_Address; }
            set { regPWRSEG.Register_Address = value; }
        }
        public byte Power_Segments_Register_Mask
        {
            get { return regPWRSEG.Register_Mask; }
            set { regPWRSEG.Register_Mask = value; }
        }
        #endregion
    }
}
