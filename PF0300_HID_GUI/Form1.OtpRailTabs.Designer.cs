namespace PF0300_HID_GUI
{
    partial class Form1
    {
        private void InitializeOtpRailTabs()
        {
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Mask_Character = "X";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Page = "1";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Register_Address = 161;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Register_Mask = 248;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Register_Value = 0;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Text_1 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Text_2 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Text_3 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Text_4 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Text_5 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ1_Title = "SW1A OTP SEQUENCE";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_D0_Bit_Label = "DB0";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_D1_Bit_Label = "DB1";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_D2_Bit_Label = "DB2";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_D3_Bit_Label = "DB3";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_D4_Bit_Label = "DB4";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_D5_Bit_Label = "DB5";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_D6_Bit_Label = "DB6";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_D7_Bit_Label = "DB7";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Mask_Character = "X";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Page = "1";
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Register_Address = 169;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Register_Mask = 248;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Register_Value = 0;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Text_1 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Text_2 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Text_3 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Text_4 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Text_5 = null;
            this.PF0300_SW1_OTP_BIN_REGS.SEQ2_Title = "SW1B OTP SEQUENCE";
            this.PF0300_SW1_OTP_BIN_REGS.Size = new System.Drawing.Size(526, 638);
            this.PF0300_SW1_OTP_BIN_REGS.TabIndex = 0;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_D0_Bit_Label = "DB0";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_D1_Bit_Label = "DB1";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_D2_Bit_Label = "DB2";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_D3_Bit_Label = "DB3";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_D4_Bit_Label = "DB4";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_D5_Bit_Label = "DB5";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_D6_Bit_Label = "DB6";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_D7_Bit_Label = "DB7";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_dblVout = SW1B_PSEG_1;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Mask_Character = "X";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Page = "1";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Register_Address = 160;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Register_Mask = 224;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Register_Value = 0;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_strVout = SW1B_strPSEG_1;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Text_1 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Text_2 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Text_3 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Text_4 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Text_5 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT1_Title = "SW1A OTP VOUT";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_D0_Bit_Label = "DB0";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_D1_Bit_Label = "DB1";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_D2_Bit_Label = "DB2";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_D3_Bit_Label = "DB3";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_D4_Bit_Label = "DB4";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_D5_Bit_Label = "DB5";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_D6_Bit_Label = "DB6";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_D7_Bit_Label = "DB7";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_dblVout = SW1B_PSEG_1;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Mask_Character = "X";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Page = "1";
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Register_Address = 168;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Register_Mask = 224;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Register_Value = 0;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_strVout = SW1B_strPSEG_1;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Text_1 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Text_2 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Text_3 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Text_4 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Text_5 = null;
            this.PF0300_SW1_OTP_BIN_REGS.VOUT2_Title = "SW1B OTP VOUT";
            // 
            // tabPage18
            // 
            this.tabPage18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage18.Controls.Add(this.panel_SW23_OTP);
            this.tabPage18.Controls.Add(this.PF0300_SW23_OTP_BIN_REGS);
            this.tabPage18.Location = new System.Drawing.Point(4, 4);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(844, 640);
            this.tabPage18.TabIndex = 2;
            this.tabPage18.Text = "SW2/3";
            // 
            // panel_SW23_OTP
            // 
            this.panel_SW23_OTP.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_SW23_OTP.Controls.Add(this.lblTBB_SW23);
            this.panel_SW23_OTP.Controls.Add(this.btnTBBloadCFG_SW23);
            this.panel_SW23_OTP.Controls.Add(this.btnReloadOTPdata_SW23);
            this.panel_SW23_OTP.Controls.Add(this.btnTBBmode_SW23);
            this.panel_SW23_OTP.Controls.Add(this.btnTBBsaveCFG_SW23);
            this.panel_SW23_OTP.Location = new System.Drawing.Point(718, 2);
            this.panel_SW23_OTP.Name = "panel_SW23_OTP";
            this.panel_SW23_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SW23_OTP.TabIndex = 188;
            // 
            // lblTBB_SW23
            // 
            this.lblTBB_SW23.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SW23.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SW23.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SW23.Name = "lblTBB_SW23";
            this.lblTBB_SW23.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SW23.TabIndex = 183;
            this.lblTBB_SW23.Text = "RUN";
            this.lblTBB_SW23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnTBBloadCFG_SW23
            // 
            this.btnTBBloadCFG_SW23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG_SW23.Location = new System.Drawing.Point(5, 66);
            this.btnTBBloadCFG_SW23.Name = "btnTBBloadCFG_SW23";
            this.btnTBBloadCFG_SW23.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG_SW23.TabIndex = 179;
            this.btnTBBloadCFG_SW23.Text = "Load Configuration";
            this.btnTBBloadCFG_SW23.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG_SW23.Visible = false;
            this.btnTBBloadCFG_SW23.Click += new System.EventHandler(this.btnTBBloadCFG_SW23_Click);
            // 
            // btnReloadOTPdata_SW23
            // 
            this.btnReloadOTPdata_SW23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata_SW23.Location = new System.Drawing.Point(5, 124);
            this.btnReloadOTPdata_SW23.Name = "btnReloadOTPdata_SW23";
            this.btnReloadOTPdata_SW23.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata_SW23.TabIndex = 177;
            this.btnReloadOTPdata_SW23.Text = "Restart PMIC";
            this.btnReloadOTPdata_SW23.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata_SW23.Visible = false;
            this.btnReloadOTPdata_SW23.Click += new System.EventHandler(this.btnReloadOTPdata_SW23_Click);
            // 
            // btnTBBmode_SW23
            // 
            this.btnTBBmode_SW23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode_SW23.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode_SW23.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode_SW23.Name = "btnTBBmode_SW23";
            this.btnTBBmode_SW23.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode_SW23.TabIndex = 181;
            this.btnTBBmode_SW23.Text = "Edit Configuration";
            this.btnTBBmode_SW23.UseVisualStyleBackColor = true;
            this.btnTBBmode_SW23.Click += new System.EventHandler(this.btnTBBmode_SW23_Click);
            // 
            // btnTBBsaveCFG_SW23
            // 
            this.btnTBBsaveCFG_SW23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG_SW23.Location = new System.Drawing.Point(5, 95);
            this.btnTBBsaveCFG_SW23.Name = "btnTBBsaveCFG_SW23";
            this.btnTBBsaveCFG_SW23.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG_SW23.TabIndex = 180;
            this.btnTBBsaveCFG_SW23.Text = "Save Configuration";
            this.btnTBBsaveCFG_SW23.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG_SW23.Visible = false;
            this.btnTBBsaveCFG_SW23.Click += new System.EventHandler(this.btnTBBsaveCFG_SW23_Click);
            // 
            // PF0300_SW23_OTP_BIN_REGS
            // 
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_D0_Bit_Label = "FSW0";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_D1_Bit_Label = "FSW1";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_D2_Bit_Label = "DB2";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_D3_Bit_Label = "DB3";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_D4_Bit_Label = "DB4";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_D5_Bit_Label = "DB5";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_D6_Bit_Label = "DB6";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_D7_Bit_Label = "DB7";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Mask_Character = "X";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_OTP_strFrequency = "1.0";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Page = "1";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Register_Address = 174;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Register_Mask = 252;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Register_Value = 0;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Text_1 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Text_2 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Text_3 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Text_4 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Text_5 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG1_Title = "SW2 OTP CONFIGURATION";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_D0_Bit_Label = "FSW0";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_D1_Bit_Label = "FSW1";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_D2_Bit_Label = "DB2";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_D3_Bit_Label = "DB3";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_D4_Bit_Label = "DB4";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_D5_Bit_Label = "DB5";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_D6_Bit_Label = "DB6";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_D7_Bit_Label = "DB7";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Mask_Character = "X";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_OTP_strFrequency = "1.0";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Page = "1";
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Register_Address = 178;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Register_Mask = 252;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Register_Value = 0;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Text_1 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Text_2 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Text_3 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Text_4 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Text_5 = null;
            this.PF0300_SW23_OTP_BIN_REGS.CONFIG2_Title = "SW3 OTP CONFIGURATION";
            this.PF0300_SW23_OTP_BIN_REGS.Enabled = false;
            this.PF0300_SW23_OTP_BIN_REGS.Location = new System.Drawing.Point(1, 1);
            this.PF0300_SW23_OTP_BIN_REGS.Name = "PF0300_SW23_OTP_BIN_REGS";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_D0_Bit_Label = "DB0";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_D1_Bit_Label = "DB1";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_D2_Bit_Label = "DB2";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_D3_Bit_Label = "DB3";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_D4_Bit_Label = "DB4";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_D5_Bit_Label = "DB5";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_D6_Bit_Label = "DB6";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_D7_Bit_Label = "DB7";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Mask_Character = "X";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Page = "1";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Register_Address = 173;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Register_Mask = 248;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Register_Value = 0;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Text_1 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Text_2 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Text_3 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Text_4 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Text_5 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ1_Title = "SW2 OTP SEQUENCE";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_D0_Bit_Label = "DB0";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_D1_Bit_Label = "DB1";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_D2_Bit_Label = "DB2";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_D3_Bit_Label = "DB3";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_D4_Bit_Label = "DB4";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_D5_Bit_Label = "DB5";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_D6_Bit_Label = "DB6";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_D7_Bit_Label = "DB7";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Mask_Character = "X";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Page = "1";
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Register_Address = 177;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Register_Mask = 248;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Register_Value = 0;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Text_1 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Text_2 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Text_3 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Text_4 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Text_5 = null;
            this.PF0300_SW23_OTP_BIN_REGS.SEQ2_Title = "SW3 OTP SEQUENCE";
            this.PF0300_SW23_OTP_BIN_REGS.Size = new System.Drawing.Size(526, 638);
            this.PF0300_SW23_OTP_BIN_REGS.TabIndex = 0;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_D0_Bit_Label = "DB0";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_D1_Bit_Label = "DB1";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_D2_Bit_Label = "DB2";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_D3_Bit_Label = "VRHI";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_D4_Bit_Label = "DB4";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_D5_Bit_Label = "DB5";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_D6_Bit_Label = "DB6";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_D7_Bit_Label = "DB7";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_dblVout = SW3_PSEG_4;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Mask_Character = "X";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Page = "1";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Register_Address = 172;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Register_Mask = 240;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Register_Value = 0;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_strVout = SW3_strPSEG_4;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Text_1 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Text_2 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Text_3 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Text_4 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Text_5 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Title = "SW2 OTP VOUT";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT1_Voltage_Range = false;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_D0_Bit_Label = "DB0";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_D1_Bit_Label = "DB1";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_D2_Bit_Label = "DB2";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_D3_Bit_Label = "DB3";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_D4_Bit_Label = "DB4";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_D5_Bit_Label = "DB5";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_D6_Bit_Label = "DB6";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_D7_Bit_Label = "DB7";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_dblVout = SW3_PSEG_3;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Mask_Character = "X";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Page = "1";
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Register_Address = 176;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Register_Mask = 240;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Register_Value = 0;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_strVout = SW3_strPSEG_3;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Text_1 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Text_2 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Text_3 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Text_4 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Text_5 = null;
            this.PF0300_SW23_OTP_BIN_REGS.VOUT2_Title = "SW3 OTP VOUT";
            // 
            // tabPage19
            // 
            this.tabPage19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage19.Controls.Add(this.panel_SWBST_OTP);
            this.tabPage19.Controls.Add(this.PF0300_SWBST_OTP_SEQ_BIN_REG);
            this.tabPage19.Controls.Add(this.PF0300_SWBST_OTP_VOUT_BIN_REG);
            this.tabPage19.Location = new System.Drawing.Point(4, 4);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(844, 640);
            this.tabPage19.TabIndex = 3;
            this.tabPage19.Text = "SWBST";
            // 
            // panel_SWBST_OTP
            // 
            this.panel_SWBST_OTP.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_SWBST_OTP.Controls.Add(this.lblTBB_SWBST);
            this.panel_SWBST_OTP.Controls.Add(this.btnTBBloadCFG_SWBST);
            this.panel_SWBST_OTP.Controls.Add(this.btnReloadOTPdata_SWBST);
            this.panel_SWBST_OTP.Controls.Add(this.btnTBBmode_SWBST);
            this.panel_SWBST_OTP.Controls.Add(this.btnTBBsaveCFG_SWBST);
            this.panel_SWBST_OTP.Location = new System.Drawing.Point(718, 2);
            this.panel_SWBST_OTP.Name = "panel_SWBST_OTP";
            this.panel_SWBST_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SWBST_OTP.TabIndex = 188;
            // 
            // lblTBB_SWBST
            // 
            this.lblTBB_SWBST.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SWBST.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SWBST.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SWBST.Name = "lblTBB_SWBST";
            this.lblTBB_SWBST.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SWBST.TabIndex = 183;
            this.lblTBB_SWBST.Text = "RUN";
            this.lblTBB_SWBST.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnTBBloadCFG_SWBST
            // 
            this.btnTBBloadCFG_SWBST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG_SWBST.Location = new System.Drawing.Point(5, 66);
            this.btnTBBloadCFG_SWBST.Name = "btnTBBloadCFG_SWBST";
            this.btnTBBloadCFG_SWBST.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG_SWBST.TabIndex = 179;
            this.btnTBBloadCFG_SWBST.Text = "Load Configuration";
            this.btnTBBloadCFG_SWBST.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG_SWBST.Visible = false;
            this.btnTBBloadCFG_SWBST.Click += new System.EventHandler(this.btnTBBloadCFG_SWBST_Click);
            // 
            // btnReloadOTPdata_SWBST
            // 
            this.btnReloadOTPdata_SWBST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata_SWBST.Location = new System.Drawing.Point(5, 124);
            this.btnReloadOTPdata_SWBST.Name = "btnReloadOTPdata_SWBST";
            this.btnReloadOTPdata_SWBST.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata_SWBST.TabIndex = 177;
            this.btnReloadOTPdata_SWBST.Text = "Restart PMIC";
            this.btnReloadOTPdata_SWBST.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata_SWBST.Visible = false;
            this.btnReloadOTPdata_SWBST.Click += new System.EventHandler(this.btnReloadOTPdata_SWBST_Click);
            // 
            // btnTBBmode_SWBST
            // 
            this.btnTBBmode_SWBST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode_SWBST.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode_SWBST.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode_SWBST.Name = "btnTBBmode_SWBST";
            this.btnTBBmode_SWBST.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode_SWBST.TabIndex = 181;
            this.btnTBBmode_SWBST.Text = "Edit Configuration";
            this.btnTBBmode_SWBST.UseVisualStyleBackColor = true;
            this.btnTBBmode_SWBST.Click += new System.EventHandler(this.btnTBBmode_SWBST_Click);
            // 
            // btnTBBsaveCFG_SWBST
            // 
            this.btnTBBsaveCFG_SWBST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG_SWBST.Location = new System.Drawing.Point(5, 95);
            this.btnTBBsaveCFG_SWBST.Name = "btnTBBsaveCFG_SWBST";
            this.btnTBBsaveCFG_SWBST.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG_SWBST.TabIndex = 180;
            this.btnTBBsaveCFG_SWBST.Text = "Save Configuration";
            this.btnTBBsaveCFG_SWBST.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG_SWBST.Visible = false;
            this.btnTBBsaveCFG_SWBST.Click += new System.EventHandler(this.btnTBBsaveCFG_SWBST_Click);
            // 
            // PF0300_SWBST_OTP_SEQ_BIN_REG
            // 
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.BackColor = System.Drawing.Color.Gainsboro;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.D0_Bit_Label = "DB0";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.D1_Bit_Label = "DB1";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.D2_Bit_Label = "DB2";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.D3_Bit_Label = "DB3";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.D4_Bit_Label = "DB4";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.D5_Bit_Label = "DB5";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.D6_Bit_Label = "DB6";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.D7_Bit_Label = "DB7";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Enabled = false;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Location = new System.Drawing.Point(3, 105);
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Mask_Character = "X";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Name = "PF0300_SWBST_OTP_SEQ_BIN_REG";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Page = "1";
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Register_Address = 189;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Register_Mask = 248;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Register_Value = 0;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Size = new System.Drawing.Size(521, 101);
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.TabIndex = 1;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Text_1 = null;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Text_2 = null;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Text_3 = null;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Text_4 = null;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Text_5 = null;
            this.PF0300_SWBST_OTP_SEQ_BIN_REG.Title = "SWBST OTP SEQUENCE";
            // 
            // PF0300_SWBST_OTP_VOUT_BIN_REG
            // 
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Address_Color = System.Drawing.Color.Orange;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.BackColor = System.Drawing.Color.Gainsboro;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.D0_Bit_Label = "DB0";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.D1_Bit_Label = "DB1";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.D2_Bit_Label = "DB2";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.D3_Bit_Label = "DB3";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.D4_Bit_Label = "DB4";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.D5_Bit_Label = "DB5";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.D6_Bit_Label = "DB6";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.D7_Bit_Label = "DB7";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Enabled = false;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Location = new System.Drawing.Point(3, 2);
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Mask_Character = "X";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Name = "PF0300_SWBST_OTP_VOUT_BIN_REG";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Page = "1";
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Register_Address = 188;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Register_Mask = 252;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Register_Value = 0;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Size = new System.Drawing.Size(521, 101);
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.TabIndex = 0;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Text_1 = null;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Text_2 = null;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Text_3 = null;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Text_4 = null;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Text_5 = null;
            this.PF0300_SWBST_OTP_VOUT_BIN_REG.Title = "SWBST OTP VOUT";
            // 
            // tabPage20
            // 
            this.tabPage20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage20.Controls.Add(this.panel_LIN1_OTP);
            this.tabPage20.Controls.Add(this.PF0300_LIN1_OTP_BIN_REGS);
            this.tabPage20.Location = new System.Drawing.Point(4, 4);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.Size = new System.Drawing.Size(844, 640);
            this.tabPage20.TabIndex = 4;
            this.tabPage20.Text = "LIN1";
            // 
            // panel_LIN1_OTP
            // 
            this.panel_LIN1_OTP.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_LIN1_OTP.Controls.Add(this.lblTBB_LIN1);
            this.panel_LIN1_OTP.Controls.Add(this.btnTBBloadCFG_LIN1);
            this.panel_LIN1_OTP.Controls.Add(this.btnReloadOTPdata_LIN1);
            this.panel_LIN1_OTP.Controls.Add(this.btnTBBmode_LIN1);
            this.panel_LIN1_OTP.Controls.Add(this.btnTBBsaveCFG_LIN1);
            this.panel_LIN1_OTP.Location = new System.Drawing.Point(718, 2);
            this.panel_LIN1_OTP.Name = "panel_LIN1_OTP";
            this.panel_LIN1_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_LIN1_OTP.TabIndex = 188;
            // 
            // lblTBB_LIN1
            // 
            this.lblTBB_LIN1.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_LIN1.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_LIN1.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_LIN1.Name = "lblTBB_LIN1";
            this.lblTBB_LIN1.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_LIN1.TabIndex = 183;
            this.lblTBB_LIN1.Text = "RUN";
            this.lblTBB_LIN1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnTBBloadCFG_LIN1
            // 
            this.btnTBBloadCFG_LIN1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG_LIN1.Location = new System.Drawing.Point(5, 66);
            this.btnTBBloadCFG_LIN1.Name = "btnTBBloadCFG_LIN1";
            this.btnTBBloadCFG_LIN1.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG_LIN1.TabIndex = 179;
            this.btnTBBloadCFG_LIN1.Text = "Load Configuration";
            this.btnTBBloadCFG_LIN1.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG_LIN1.Visible = false;
            this.btnTBBloadCFG_LIN1.Click += new System.EventHandler(this.btnTBBloadCFG_LIN1_Click);
            // 
            // btnReloadOTPdata_LIN1
            // 
            this.btnReloadOTPdata_LIN1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata_LIN1.Location = new System.Drawing.Point(5, 124);
            this.btnReloadOTPdata_LIN1.Name = "btnReloadOTPdata_LIN1";
            this.btnReloadOTPdata_LIN1.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata_LIN1.TabIndex = 177;
            this.btnReloadOTPdata_LIN1.Text = "Restart PMIC";
            this.btnReloadOTPdata_LIN1.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata_LIN1.Visible = false;
            this.btnReloadOTPdata_LIN1.Click += new System.EventHandler(this.btnReloadOTPdata_LIN1_Click);
            // 
            // btnTBBmode_LIN1
            // 
            this.btnTBBmode_LIN1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode_LIN1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode_LIN1.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode_LIN1.Name = "btnTBBmode_LIN1";
            this.btnTBBmode_LIN1.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode_LIN1.TabIndex = 181;
            this.btnTBBmode_LIN1.Text = "Edit Configuration";
            this.btnTBBmode_LIN1.UseVisualStyleBackColor = true;
            this.btnTBBmode_LIN1.Click += new System.EventHandler(this.btnTBBmode_LIN1_Click);
            // 
            // btnTBBsaveCFG_LIN1
            // 
            this.btnTBBsaveCFG_LIN1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG_LIN1.Location = new System.Drawing.Point(5, 95);
            this.btnTBBsaveCFG_LIN1.Name = "btnTBBsaveCFG_LIN1";
            this.btnTBBsaveCFG_LIN1.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG_LIN1.TabIndex = 180;
            this.btnTBBsaveCFG_LIN1.Text = "Save Configuration";
            this.btnTBBsaveCFG_LIN1.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG_LIN1.Visible = false;
            this.btnTBBsaveCFG_LIN1.Click += new System.EventHandler(this.btnTBBsaveCFG_LIN1_Click);
            // 
            // PF0300_LIN1_OTP_BIN_REGS
            // 
            this.PF0300_LIN1_OTP_BIN_REGS.Enabled = false;
            this.PF0300_LIN1_OTP_BIN_REGS.Location = new System.Drawing.Point(1, 1);
            this.PF0300_LIN1_OTP_BIN_REGS.Name = "PF0300_LIN1_OTP_BIN_REGS";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_D4_Bit_Label = "DB4";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_D5_Bit_Label = "DB5";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_D6_Bit_Label = "DB6";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_D7_Bit_Label = "DB7";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Mask_Character = "X";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Page = "1";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Register_Address = 201;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Register_Mask = 248;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Register_Value = 0;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Text_1 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Text_2 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Text_3 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Text_4 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Text_5 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ1_Title = "VLDO1 OTP SEQUENCE";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_D4_Bit_Label = "DB4";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_D5_Bit_Label = "DB5";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_D6_Bit_Label = "DB6";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_D7_Bit_Label = "DB7";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Mask_Character = "X";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Page = "1";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Register_Address = 205;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Register_Mask = 248;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Register_Value = 0;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Text_1 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Text_2 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Text_3 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Text_4 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Text_5 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ2_Title = "VLDO2 OTP SEQUENCE";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_D4_Bit_Label = "DB4";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_D5_Bit_Label = "DB5";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_D6_Bit_Label = "DB6";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_D7_Bit_Label = "DB7";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Mask_Character = "X";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Page = "1";
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Register_Address = 209;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Register_Mask = 248;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Register_Value = 0;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Text_1 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Text_2 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Text_3 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Text_4 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Text_5 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.SEQ3_Title = "VCC_SD OTP SEQUENCE";
            this.PF0300_LIN1_OTP_BIN_REGS.Size = new System.Drawing.Size(526, 638);
            this.PF0300_LIN1_OTP_BIN_REGS.TabIndex = 0;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_D4_Bit_Label = "DB4";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_D5_Bit_Label = "DB5";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_D6_Bit_Label = "DB6";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_D7_Bit_Label = "DB7";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_dblVout = 1.8;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Mask_Character = "X";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Page = "1";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Register_Address = 200;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Register_Mask = 240;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Register_Value = 0;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_strVout = "1.800";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Text_1 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Text_2 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Text_3 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Text_4 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Text_5 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT1_Title = "VLDO1 OTP VOUT";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_D4_Bit_Label = "DB4";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_D5_Bit_Label = "DB5";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_D6_Bit_Label = "DB6";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_D7_Bit_Label = "DB7";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_dblVout = SW1A_PSEG_2;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Mask_Character = "X";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Page = "1";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Register_Address = 204;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Register_Mask = 240;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Register_Value = 0;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_strVout = SW1A_strPSEG_2;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Text_1 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Text_2 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Text_3 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Text_4 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Text_5 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT2_Title = "VLDO2 OTP VOUT";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Address_Color = System.Drawing.Color.Orange;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_D0_Bit_Label = "DB0";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_D1_Bit_Label = "DB1";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_D2_Bit_Label = "DB2";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_D3_Bit_Label = "DB3";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_D4_Bit_Label = "DB4";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_D5_Bit_Label = "DB5";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_D6_Bit_Label = "DB6";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_D7_Bit_Label = "DB7";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_dblVout = 2.85;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Mask_Character = "X";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Page = "1";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Register_Address = 208;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Register_Mask = 252;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Register_Value = 0;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_strVout = "2.850";
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Text_1 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Text_2 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Text_3 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Text_4 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Text_5 = null;
            this.PF0300_LIN1_OTP_BIN_REGS.VOUT3_Title = "VCC_SD OTP VOUT";
            // 
            // tabPage21
            // 
            this.tabPage21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage21.Controls.Add(this.panel_LIN2_OTP);
            this.tabPage21.Controls.Add(this.PF0300_LIN2_OTP_BIN_REGS);
            this.tabPage21.Location = new System.Drawing.Point(4, 4);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.Size = new System.Drawing.Size(844, 640);
            this.tabPage21.TabIndex = 5;
            this.tabPage21.Text = "LIN2";
            // 
            // panel_LIN2_OTP
            // 
            this.panel_LIN2_OTP.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_LIN2_OTP.Controls.Add(this.lblTBB_LIN2);
            this.panel_LIN2_OTP.Controls.Add(this.btnTBBloadCFG_LIN2);
            this.panel_LIN2_OTP.Controls.Add(this.btnReloadOTPdata_LIN2);
            this.panel_LIN2_OTP.Controls.Add(this.btnTBBmode_LIN2);
            this.panel_LIN2_OTP.Controls.Add(this.btnTBBsaveCFG_LIN2);
            this.panel_LIN2_OTP.Location = new System.Drawing.Point(718, 2);
            this.panel_LIN2_OTP.Name = "panel_LIN2_OTP";
            this.panel_LIN2_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_LIN2_OTP.TabIndex = 188;
            // 
            // lblTBB_LIN2
            // 
            this.lblTBB_LIN2.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_LIN2.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_LIN2.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_LIN2.Name = "lblTBB_LIN2";
            this.lblTBB_LIN2.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_LIN2.TabIndex = 183;
            this.lblTBB_LIN2.Text = "RUN";
            this.lblTBB_LIN2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnTBBloadCFG_LIN2
            // 
            this.btnTBBloadCFG_LIN2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG_LIN2.Location = new System.Drawing.Point(5, 66);
            this.btnTBBloadCFG_LIN2.Name = "btnTBBloadCFG_LIN2";
            this.btnTBBloadCFG_LIN2.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG_LIN2.TabIndex = 179;
        }
    }
}
