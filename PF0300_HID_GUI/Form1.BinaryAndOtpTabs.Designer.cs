using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Configures regulator and OTP register panels; OTP panels start disabled, with only Edit
        /// visible.
        /// </summary>
        private void InitializeBinaryAndOtpTabs()
        {
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_Register_Mask = ((byte)(208));
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_Register_Value = ((byte)(0));
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_strNormal_Mode = "OFF";
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_strStandby_Mode = "OFF";
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_Text_1 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_Text_2 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_Text_3 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_Text_4 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_Text_5 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Mode_Title = "SW3 MODE";
            this.PF0300_SW3_FUNC_BIN_REGS.Name = "PF0300_SW3_FUNC_BIN_REGS";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Address_Color = System.Drawing.Color.DarkKhaki;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_D0_Bit_Label = "DB0";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_D1_Bit_Label = "DB1";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_D2_Bit_Label = "DB2";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_D3_Bit_Label = "DB3";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_D4_Bit_Label = "DB4";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_D5_Bit_Label = "DB5";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_D6_Bit_Label = "DB6";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_D7_Bit_Label = "DB7";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Mask_Character = "X";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Page = "2";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Register_Address = ((byte)(133));
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Register_Mask = ((byte)(248));
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Register_Value = ((byte)(0));
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_strIout = "40";
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Text_1 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Text_2 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Text_3 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Text_4 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Text_5 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.Power_Segments_Title = "SW3 POWER SEGMENTS";
            this.PF0300_SW3_FUNC_BIN_REGS.Size = new System.Drawing.Size(526, 638);
            this.PF0300_SW3_FUNC_BIN_REGS.TabIndex = 1;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_D0_Bit_Label = "DB0";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_D1_Bit_Label = "DB1";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_D2_Bit_Label = "DB2";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_D3_Bit_Label = "DB3";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_D4_Bit_Label = "DB4";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_D5_Bit_Label = "DB5";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_D6_Bit_Label = "DB6";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_D7_Bit_Label = "DB7";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_dblVout = SW3_PSEG_3;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Mask_Character = "X";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Page = "0";
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Register_Address = ((byte)(62));
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Register_Mask = ((byte)(240));
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Register_Value = ((byte)(0));
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_strVout = SW3_strPSEG_3;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Text_1 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Text_2 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Text_3 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Text_4 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Text_5 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOFF_Title = "SW3 VOFF";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_D0_Bit_Label = "DB0";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_D1_Bit_Label = "DB1";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_D2_Bit_Label = "DB2";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_D3_Bit_Label = "DB3";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_D4_Bit_Label = "DB4";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_D5_Bit_Label = "DB5";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_D6_Bit_Label = "DB6";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_D7_Bit_Label = "DB7";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_dblVout = SW3_PSEG_3;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Mask_Character = "X";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Page = "0";
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Register_Address = ((byte)(60));
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Register_Mask = ((byte)(240));
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Register_Value = ((byte)(0));
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_strVout = SW3_strPSEG_3;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Text_1 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Text_2 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Text_3 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Text_4 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Text_5 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VOUT_Title = "SW3 VOUT";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_D0_Bit_Label = "DB0";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_D1_Bit_Label = "DB1";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_D2_Bit_Label = "DB2";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_D3_Bit_Label = "DB3";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_D4_Bit_Label = "DB4";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_D5_Bit_Label = "DB5";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_D6_Bit_Label = "DB6";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_D7_Bit_Label = "DB7";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_dblVout = SW3_PSEG_3;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Mask_Character = "X";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Page = "0";
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Register_Address = ((byte)(61));
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Register_Mask = ((byte)(240));
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Register_Value = ((byte)(0));
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_strVout = SW3_strPSEG_3;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Text_1 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Text_2 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Text_3 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Text_4 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Text_5 = null;
            this.PF0300_SW3_FUNC_BIN_REGS.VSTBY_Title = "SW3 VSTBY";
            //
            // tabPage15
            //
            this.tabPage15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage15.Controls.Add(this.PF0300_SWBST_FUNC_BIN_REG);
            this.tabPage15.Location = new System.Drawing.Point(4, 4);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(844, 640);
            this.tabPage15.TabIndex = 6;
            this.tabPage15.Text = "SWBST";
            //
            // PF0300_SWBST_FUNC_BIN_REG
            //
            this.PF0300_SWBST_FUNC_BIN_REG.Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_SWBST_FUNC_BIN_REG.BackColor = System.Drawing.Color.Gainsboro;
            this.PF0300_SWBST_FUNC_BIN_REG.Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SWBST_FUNC_BIN_REG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PF0300_SWBST_FUNC_BIN_REG.D0_Bit_Label = "V0";
            this.PF0300_SWBST_FUNC_BIN_REG.D1_Bit_Label = "V1";
            this.PF0300_SWBST_FUNC_BIN_REG.D2_Bit_Label = "NM0";
            this.PF0300_SWBST_FUNC_BIN_REG.D3_Bit_Label = "NM1";
            this.PF0300_SWBST_FUNC_BIN_REG.D4_Bit_Label = "DB4";
            this.PF0300_SWBST_FUNC_BIN_REG.D5_Bit_Label = "SM0";
            this.PF0300_SWBST_FUNC_BIN_REG.D6_Bit_Label = "SM1";
            this.PF0300_SWBST_FUNC_BIN_REG.D7_Bit_Label = "DB7";
            this.PF0300_SWBST_FUNC_BIN_REG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PF0300_SWBST_FUNC_BIN_REG.GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SWBST_FUNC_BIN_REG.Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_SWBST_FUNC_BIN_REG.Location = new System.Drawing.Point(3, 2);
            this.PF0300_SWBST_FUNC_BIN_REG.Mask_Character = "X";
            this.PF0300_SWBST_FUNC_BIN_REG.Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_SWBST_FUNC_BIN_REG.Name = "PF0300_SWBST_FUNC_BIN_REG";
            this.PF0300_SWBST_FUNC_BIN_REG.Page = "0";
            this.PF0300_SWBST_FUNC_BIN_REG.Register_Address = ((byte)(102));
            this.PF0300_SWBST_FUNC_BIN_REG.Register_Mask = ((byte)(144));
            this.PF0300_SWBST_FUNC_BIN_REG.Register_Value = ((byte)(0));
            this.PF0300_SWBST_FUNC_BIN_REG.Size = new System.Drawing.Size(521, 101);
            this.PF0300_SWBST_FUNC_BIN_REG.TabIndex = 0;
            this.PF0300_SWBST_FUNC_BIN_REG.Text_1 = null;
            this.PF0300_SWBST_FUNC_BIN_REG.Text_2 = null;
            this.PF0300_SWBST_FUNC_BIN_REG.Text_3 = null;
            this.PF0300_SWBST_FUNC_BIN_REG.Text_4 = null;
            this.PF0300_SWBST_FUNC_BIN_REG.Text_5 = null;
            this.PF0300_SWBST_FUNC_BIN_REG.Title = "SWBST CONTROL";
            //
            // tabPage22
            //
            this.tabPage22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage22.Controls.Add(this.PF0300_LIN1_FUNC_BIN_REGS);
            this.tabPage22.Location = new System.Drawing.Point(4, 4);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(844, 640);
            this.tabPage22.TabIndex = 7;
            this.tabPage22.Text = "LIN1";
            //
            // PF0300_LIN1_FUNC_BIN_REGS
            //
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_D4_Bit_Label = "EN";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_D5_Bit_Label = "SBY";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_D6_Bit_Label = "LPR";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_D7_Bit_Label = "OM";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_dblVout = 1.8;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Mask_Character = "X";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Page = "0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Register_Address = ((byte)(108));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Register_Mask = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Register_Value = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_strVout = "1.800";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Text_1 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Text_2 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Text_3 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Text_4 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Text_5 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN1_Title = "VLDO1 CONTROL";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_D4_Bit_Label = "EN";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_D5_Bit_Label = "SBY";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_D6_Bit_Label = "LPR";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_D7_Bit_Label = "OM";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_dblVout = SW1A_PSEG_2;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Mask_Character = "X";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Page = "0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Register_Address = ((byte)(109));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Register_Mask = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Register_Value = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_strVout = SW1A_strPSEG_2;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Text_1 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Text_2 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Text_3 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Text_4 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Text_5 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN2_Title = "VLDO2 CONTROL";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_D4_Bit_Label = "EN";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_D5_Bit_Label = "SBY";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_D6_Bit_Label = "LPR";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_D7_Bit_Label = "OM";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_dblVout = 2.85;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Mask_Character = "X";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Page = "0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Register_Address = ((byte)(110));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Register_Mask = ((byte)(12));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Register_Value = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_strVout = "2.850";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Text_1 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Text_2 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Text_3 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Text_4 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Text_5 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN3_Title = "VCC_SD CONTROL";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_D4_Bit_Label = "EN";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_D5_Bit_Label = "SBY";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_D6_Bit_Label = "LPR";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_D7_Bit_Label = "OM";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_dblVout = 2.85;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Mask_Character = "X";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Page = "0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Register_Address = ((byte)(111));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Register_Mask = ((byte)(12));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Register_Value = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_strVout = "2.850";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Text_1 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Text_2 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Text_3 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Text_4 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Text_5 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN4_Title = "V33 CONTROL";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_D4_Bit_Label = "EN";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_D5_Bit_Label = "SBY";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_D6_Bit_Label = "LPR";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_D7_Bit_Label = "OM";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_dblVout = 1.8;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Mask_Character = "X";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Page = "0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Register_Address = ((byte)(112));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Register_Mask = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Register_Value = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_strVout = "1.800";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Text_1 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Text_2 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Text_3 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Text_4 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Text_5 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN5_Title = "VLDO3 CONTROL";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_D4_Bit_Label = "EN";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_D5_Bit_Label = "SBY";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_D6_Bit_Label = "LPR";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_D7_Bit_Label = "OM";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_dblVout = 1.8;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Mask_Character = "X";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Page = "0";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Register_Address = ((byte)(113));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Register_Mask = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Register_Value = ((byte)(0));
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_strVout = "1.800";
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Text_1 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Text_2 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Text_3 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Text_4 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Text_5 = null;
            this.PF0300_LIN1_FUNC_BIN_REGS.LIN6_Title = "VLDO4 CONTROL";
            this.PF0300_LIN1_FUNC_BIN_REGS.Location = new System.Drawing.Point(1, 1);
            this.PF0300_LIN1_FUNC_BIN_REGS.Name = "PF0300_LIN1_FUNC_BIN_REGS";
            this.PF0300_LIN1_FUNC_BIN_REGS.Size = new System.Drawing.Size(526, 638);
            this.PF0300_LIN1_FUNC_BIN_REGS.TabIndex = 0;
            //
            // tabPage23
            //
            this.tabPage23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage23.Controls.Add(this.PF0300_VREFDDR_FUNC_BIN_REG);
            this.tabPage23.Controls.Add(this.PF0300_VSNVS_FUNC_BIN_REG);
            this.tabPage23.Location = new System.Drawing.Point(4, 4);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.Size = new System.Drawing.Size(844, 640);
            this.tabPage23.TabIndex = 8;
            this.tabPage23.Text = "LIN2";
            //
            // PF0300_VREFDDR_FUNC_BIN_REG
            //
            this.PF0300_VREFDDR_FUNC_BIN_REG.Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_VREFDDR_FUNC_BIN_REG.BackColor = System.Drawing.Color.Gainsboro;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_VREFDDR_FUNC_BIN_REG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PF0300_VREFDDR_FUNC_BIN_REG.D0_Bit_Label = "DB0";
            this.PF0300_VREFDDR_FUNC_BIN_REG.D1_Bit_Label = "DB1";
            this.PF0300_VREFDDR_FUNC_BIN_REG.D2_Bit_Label = "DB2";
            this.PF0300_VREFDDR_FUNC_BIN_REG.D3_Bit_Label = "DB3";
            this.PF0300_VREFDDR_FUNC_BIN_REG.D4_Bit_Label = "EN";
            this.PF0300_VREFDDR_FUNC_BIN_REG.D5_Bit_Label = "DB5";
            this.PF0300_VREFDDR_FUNC_BIN_REG.D6_Bit_Label = "DB6";
            this.PF0300_VREFDDR_FUNC_BIN_REG.D7_Bit_Label = "DB7";
            this.PF0300_VREFDDR_FUNC_BIN_REG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PF0300_VREFDDR_FUNC_BIN_REG.GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Location = new System.Drawing.Point(3, 2);
            this.PF0300_VREFDDR_FUNC_BIN_REG.Mask_Character = "X";
            this.PF0300_VREFDDR_FUNC_BIN_REG.Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Name = "PF0300_VREFDDR_FUNC_BIN_REG";
            this.PF0300_VREFDDR_FUNC_BIN_REG.Page = "0";
            this.PF0300_VREFDDR_FUNC_BIN_REG.Register_Address = ((byte)(106));
            this.PF0300_VREFDDR_FUNC_BIN_REG.Register_Mask = ((byte)(239));
            this.PF0300_VREFDDR_FUNC_BIN_REG.Register_Value = ((byte)(0));
            this.PF0300_VREFDDR_FUNC_BIN_REG.Size = new System.Drawing.Size(521, 101);
            this.PF0300_VREFDDR_FUNC_BIN_REG.TabIndex = 1;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Text_1 = null;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Text_2 = null;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Text_3 = null;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Text_4 = null;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Text_5 = null;
            this.PF0300_VREFDDR_FUNC_BIN_REG.Title = "VREFDDR CONTROL";
            //
            // PF0300_VSNVS_FUNC_BIN_REG
            //
            this.PF0300_VSNVS_FUNC_BIN_REG.Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_VSNVS_FUNC_BIN_REG.BackColor = System.Drawing.Color.Gainsboro;
            this.PF0300_VSNVS_FUNC_BIN_REG.Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_VSNVS_FUNC_BIN_REG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PF0300_VSNVS_FUNC_BIN_REG.D0_Bit_Label = "DB0";
            this.PF0300_VSNVS_FUNC_BIN_REG.D1_Bit_Label = "DB1";
            this.PF0300_VSNVS_FUNC_BIN_REG.D2_Bit_Label = "DB2";
            this.PF0300_VSNVS_FUNC_BIN_REG.D3_Bit_Label = "DB3";
            this.PF0300_VSNVS_FUNC_BIN_REG.D4_Bit_Label = "DB4";
            this.PF0300_VSNVS_FUNC_BIN_REG.D5_Bit_Label = "DB5";
            this.PF0300_VSNVS_FUNC_BIN_REG.D6_Bit_Label = "DB6";
            this.PF0300_VSNVS_FUNC_BIN_REG.D7_Bit_Label = "DB7";
            this.PF0300_VSNVS_FUNC_BIN_REG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PF0300_VSNVS_FUNC_BIN_REG.GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_VSNVS_FUNC_BIN_REG.Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.PF0300_VSNVS_FUNC_BIN_REG.Location = new System.Drawing.Point(3, 105);
            this.PF0300_VSNVS_FUNC_BIN_REG.Mask_Character = "X";
            this.PF0300_VSNVS_FUNC_BIN_REG.Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_VSNVS_FUNC_BIN_REG.Name = "PF0300_VSNVS_FUNC_BIN_REG";
            this.PF0300_VSNVS_FUNC_BIN_REG.Page = "0";
            this.PF0300_VSNVS_FUNC_BIN_REG.Register_Address = ((byte)(107));
            this.PF0300_VSNVS_FUNC_BIN_REG.Register_Mask = ((byte)(248));
            this.PF0300_VSNVS_FUNC_BIN_REG.Register_Value = ((byte)(0));
            this.PF0300_VSNVS_FUNC_BIN_REG.Size = new System.Drawing.Size(521, 101);
            this.PF0300_VSNVS_FUNC_BIN_REG.TabIndex = 0;
            this.PF0300_VSNVS_FUNC_BIN_REG.Text_1 = null;
            this.PF0300_VSNVS_FUNC_BIN_REG.Text_2 = null;
            this.PF0300_VSNVS_FUNC_BIN_REG.Text_3 = null;
            this.PF0300_VSNVS_FUNC_BIN_REG.Text_4 = null;
            this.PF0300_VSNVS_FUNC_BIN_REG.Text_5 = null;
            this.PF0300_VSNVS_FUNC_BIN_REG.Title = "VSNVS CONTROL";
            //
            // tabPage8
            //
            this.tabPage8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage8.Controls.Add(this.tabOTP_REGS);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(878, 657);
            this.tabPage8.TabIndex = 8;
            this.tabPage8.Text = "OTP Registers";
            //
            // tabOTP_REGS
            //
            this.tabOTP_REGS.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.tabOTP_REGS.Controls.Add(this.tabPage16);
            this.tabOTP_REGS.Controls.Add(this.tabPage17);
            this.tabOTP_REGS.Controls.Add(this.tabPage18);
            this.tabOTP_REGS.Controls.Add(this.tabPage19);
            this.tabOTP_REGS.Controls.Add(this.tabPage20);
            this.tabOTP_REGS.Controls.Add(this.tabPage21);
            this.tabOTP_REGS.Controls.Add(this.tabPage24);
            this.tabOTP_REGS.Location = new System.Drawing.Point(3, 2);
            this.tabOTP_REGS.Multiline = true;
            this.tabOTP_REGS.Name = "tabOTP_REGS";
            this.tabOTP_REGS.SelectedIndex = 0;
            this.tabOTP_REGS.Size = new System.Drawing.Size(872, 648);
            this.tabOTP_REGS.TabIndex = 0;
            this.tabOTP_REGS.SelectedIndexChanged += new System.EventHandler(this.tabOTP_REGS_SelectedIndexChanged);
            //
            // tabPage16
            //
            this.tabPage16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage16.Controls.Add(this.PF0300_SYS_OTP_BIN_REGS);
            this.tabPage16.Controls.Add(this.panel_SYSTEM_OTP);
            this.tabPage16.Location = new System.Drawing.Point(4, 4);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(844, 640);
            this.tabPage16.TabIndex = 0;
            this.tabPage16.Text = "SYSTEM";
            //
            // PF0300_SYS_OTP_BIN_REGS
            //
            this.PF0300_SYS_OTP_BIN_REGS.Enabled = false;
            this.PF0300_SYS_OTP_BIN_REGS.Location = new System.Drawing.Point(1, 1);
            this.PF0300_SYS_OTP_BIN_REGS.Name = "PF0300_SYS_OTP_BIN_REGS";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "SEQ";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DVS";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "CFG";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Mask_Character = "X";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(224));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(234));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(4));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_strDVSclk = "6.25";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_strPWRON_Config = "LOW";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_strSEQclk = "0.5";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_1_Title = "OTP POWERUP CONFIGURATION";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Mask_Character = "X";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(228));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(127));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_strTBB_Mode = "DISABLED";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_2_Title = "OTP TBB POR";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_D0_Bit_Label = "DB0";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_D1_Bit_Label = "DB1";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_D2_Bit_Label = "DB2";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_D3_Bit_Label = "DB3";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_D4_Bit_Label = "DB4";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_D5_Bit_Label = "DB5";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_D6_Bit_Label = "DB6";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_D7_Bit_Label = "DB7";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Mask_Character = "X";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Page = "1";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Register_Address = ((byte)(232));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Register_Mask = ((byte)(254));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Register_Value = ((byte)(0));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Text_1 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Text_2 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Text_3 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Text_4 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Text_5 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_3_Title = "OTP PGOOD";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_D0_Bit_Label = "DB0";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_D1_Bit_Label = "DB1";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_D2_Bit_Label = "DB2";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_D3_Bit_Label = "DB3";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_D4_Bit_Label = "DB4";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_D5_Bit_Label = "DB5";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_D6_Bit_Label = "DB6";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_D7_Bit_Label = "DB7";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Mask_Character = "X";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Page = "1";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Register_Address = ((byte)(255));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Register_Mask = ((byte)(112));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Register_Value = ((byte)(8));
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_strI2CAddr = "0x08";
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Text_1 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Text_2 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Text_3 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Text_4 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Text_5 = null;
            this.PF0300_SYS_OTP_BIN_REGS.OTP_REG_4_Title = "OTP I2C DEVICE ADDRESS";
            this.PF0300_SYS_OTP_BIN_REGS.Size = new System.Drawing.Size(526, 638);
            this.PF0300_SYS_OTP_BIN_REGS.TabIndex = 189;
            //
            // panel_SYSTEM_OTP
            //
            this.panel_SYSTEM_OTP.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_SYSTEM_OTP.Controls.Add(this.lblTBB_SYSTEM);
            this.panel_SYSTEM_OTP.Controls.Add(this.btnTBBloadCFG_SYSTEM);
            this.panel_SYSTEM_OTP.Controls.Add(this.btnReloadOTPdata_SYSTEM);
            this.panel_SYSTEM_OTP.Controls.Add(this.btnTBBmode_SYSTEM);
            this.panel_SYSTEM_OTP.Controls.Add(this.btnTBBsaveCFG_SYSTEM);
            this.panel_SYSTEM_OTP.Location = new System.Drawing.Point(718, 2);
            this.panel_SYSTEM_OTP.Name = "panel_SYSTEM_OTP";
            this.panel_SYSTEM_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SYSTEM_OTP.TabIndex = 188;
            //
            // lblTBB_SYSTEM
            //
            this.lblTBB_SYSTEM.Font = new System.Drawing.Font("Tahoma", 27.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SYSTEM.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SYSTEM.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SYSTEM.Name = "lblTBB_SYSTEM";
            this.lblTBB_SYSTEM.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SYSTEM.TabIndex = 183;
            this.lblTBB_SYSTEM.Text = "RUN";
            this.lblTBB_SYSTEM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // btnTBBloadCFG_SYSTEM
            //
            this.btnTBBloadCFG_SYSTEM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG_SYSTEM.Location = new System.Drawing.Point(5, 150);
            this.btnTBBloadCFG_SYSTEM.Name = "btnTBBloadCFG_SYSTEM";
            this.btnTBBloadCFG_SYSTEM.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG_SYSTEM.TabIndex = 179;
            this.btnTBBloadCFG_SYSTEM.Text = "Load Configuration";
            this.btnTBBloadCFG_SYSTEM.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG_SYSTEM.Visible = false;
            this.btnTBBloadCFG_SYSTEM.Click += new System.EventHandler(this.btnTBBloadCFG_SYSTEM_Click);
            //
            // btnReloadOTPdata_SYSTEM
            //
            this.btnReloadOTPdata_SYSTEM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata_SYSTEM.Location = new System.Drawing.Point(5, 224);
            this.btnReloadOTPdata_SYSTEM.Name = "btnReloadOTPdata_SYSTEM";
            this.btnReloadOTPdata_SYSTEM.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata_SYSTEM.TabIndex = 177;
            this.btnReloadOTPdata_SYSTEM.Text = "Restart PMIC";
            this.btnReloadOTPdata_SYSTEM.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata_SYSTEM.Visible = false;
            this.btnReloadOTPdata_SYSTEM.Click += new System.EventHandler(this.btnReloadOTPdata_SYSTEM_Click);
            //
            // btnTBBmode_SYSTEM
            //
            this.btnTBBmode_SYSTEM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode_SYSTEM.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode_SYSTEM.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode_SYSTEM.Name = "btnTBBmode_SYSTEM";
            this.btnTBBmode_SYSTEM.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode_SYSTEM.TabIndex = 181;
            this.btnTBBmode_SYSTEM.Text = "Edit Configuration";
            this.btnTBBmode_SYSTEM.UseVisualStyleBackColor = true;
            this.btnTBBmode_SYSTEM.Click += new System.EventHandler(this.btnTBBmode_SYSTEM_Click);
            //
            // btnTBBsaveCFG_SYSTEM
            //
            this.btnTBBsaveCFG_SYSTEM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG_SYSTEM.Location = new System.Drawing.Point(5, 180);
            this.btnTBBsaveCFG_SYSTEM.Name = "btnTBBsaveCFG_SYSTEM";
            this.btnTBBsaveCFG_SYSTEM.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG_SYSTEM.TabIndex = 180;
            this.btnTBBsaveCFG_SYSTEM.Text = "Save Configuration";
            this.btnTBBsaveCFG_SYSTEM.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG_SYSTEM.Visible = false;
            this.btnTBBsaveCFG_SYSTEM.Click += new System.EventHandler(this.btnTBBsaveCFG_SYSTEM_Click);
            //
            // tabPage17
            //
            this.tabPage17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage17.Controls.Add(this.panel_SW1_OTP);
            this.tabPage17.Controls.Add(this.PF0300_SW1_OTP_BIN_REGS);
            this.tabPage17.Location = new System.Drawing.Point(4, 4);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(844, 640);
            this.tabPage17.TabIndex = 1;
            this.tabPage17.Text = "SW1";
            //
            // panel_SW1_OTP
            //
            this.panel_SW1_OTP.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_SW1_OTP.Controls.Add(this.lblTBB_SW1);
            this.panel_SW1_OTP.Controls.Add(this.btnTBBloadCFG_SW1);
            this.panel_SW1_OTP.Controls.Add(this.btnReloadOTPdata_SW1);
            this.panel_SW1_OTP.Controls.Add(this.btnTBBmode_SW1);
            this.panel_SW1_OTP.Controls.Add(this.btnTBBsaveCFG_SW1);
            this.panel_SW1_OTP.Location = new System.Drawing.Point(718, 2);
            this.panel_SW1_OTP.Name = "panel_SW1_OTP";
            this.panel_SW1_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SW1_OTP.TabIndex = 187;
            //
            // lblTBB_SW1
            //
            this.lblTBB_SW1.Font = new System.Drawing.Font("Tahoma", 27.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SW1.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SW1.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SW1.Name = "lblTBB_SW1";
            this.lblTBB_SW1.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SW1.TabIndex = 183;
            this.lblTBB_SW1.Text = "RUN";
            this.lblTBB_SW1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // btnTBBloadCFG_SW1
            //
            this.btnTBBloadCFG_SW1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG_SW1.Location = new System.Drawing.Point(5, 66);
            this.btnTBBloadCFG_SW1.Name = "btnTBBloadCFG_SW1";
            this.btnTBBloadCFG_SW1.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG_SW1.TabIndex = 179;
            this.btnTBBloadCFG_SW1.Text = "Load Configuration";
            this.btnTBBloadCFG_SW1.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG_SW1.Visible = false;
            this.btnTBBloadCFG_SW1.Click += new System.EventHandler(this.btnTBBloadCFG_SW1_Click);
            //
            // btnReloadOTPdata_SW1
            //
            this.btnReloadOTPdata_SW1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata_SW1.Location = new System.Drawing.Point(5, 124);
            this.btnReloadOTPdata_SW1.Name = "btnReloadOTPdata_SW1";
            this.btnReloadOTPdata_SW1.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata_SW1.TabIndex = 177;
            this.btnReloadOTPdata_SW1.Text = "Restart PMIC";
            this.btnReloadOTPdata_SW1.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata_SW1.Visible = false;
            this.btnReloadOTPdata_SW1.Click += new System.EventHandler(this.btnReloadOTPdata_SW1_Click);
            //
            // btnTBBmode_SW1
            //
            this.btnTBBmode_SW1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode_SW1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode_SW1.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode_SW1.Name = "btnTBBmode_SW1";
            this.btnTBBmode_SW1.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode_SW1.TabIndex = 181;
            this.btnTBBmode_SW1.Text = "Edit Configuration";
            this.btnTBBmode_SW1.UseVisualStyleBackColor = true;
            this.btnTBBmode_SW1.Click += new System.EventHandler(this.btnTBBmode_SW1_Click);
            //
            // btnTBBsaveCFG_SW1
            //
            this.btnTBBsaveCFG_SW1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG_SW1.Location = new System.Drawing.Point(5, 95);
            this.btnTBBsaveCFG_SW1.Name = "btnTBBsaveCFG_SW1";
            this.btnTBBsaveCFG_SW1.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG_SW1.TabIndex = 180;
            this.btnTBBsaveCFG_SW1.Text = "Save Configuration";
            this.btnTBBsaveCFG_SW1.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG_SW1.Visible = false;
            this.btnTBBsaveCFG_SW1.Click += new System.EventHandler(this.btnTBBsaveCFG_SW1_Click);
            //
            // PF0300_SW1_OTP_BIN_REGS
            //
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_D0_Bit_Label = "FSW0";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_D1_Bit_Label = "FSW1";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_D2_Bit_Label = "SWC0";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_D3_Bit_Label = "SWC1";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_D4_Bit_Label = "DB4";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_D5_Bit_Label = "DB5";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_D6_Bit_Label = "DB6";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_D7_Bit_Label = "DB7";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Mask_Character = "X";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_OTP_strFrequency = "1.0";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_OTP_strSwitcher_Config = "";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Page = "1";
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Register_Address = ((byte)(162));
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Register_Mask = ((byte)(240));
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Register_Value = ((byte)(0));
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Text_1 = null;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Text_2 = null;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Text_3 = null;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Text_4 = null;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Text_5 = null;
            this.PF0300_SW1_OTP_BIN_REGS.CONFIG1_Title = "SW1A OTP CONFIGURATION";
            this.PF0300_SW1_OTP_BIN_REGS.Enabled = false;
            this.PF0300_SW1_OTP_BIN_REGS.Location = new System.Drawing.Point(1, 1);
            this.PF0300_SW1_OTP_BIN_REGS.Name = "PF0300_SW1_OTP_BIN_REGS";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_D0_Bit_Label = "DB0";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_D1_Bit_Label = "DB1";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_D2_Bit_Label = "DB2";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_D3_Bit_Label = "DB3";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_D4_Bit_Label = "DB4";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_D5_Bit_Label = "DB5";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_D6_Bit_Label = "DB6";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_D7_Bit_Label = "DB7";
        }
    }
}
