namespace PF0300_HID_GUI
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox chbxSW1A_OTP_DONE;
        private System.Windows.Forms.CheckBox chbxSW1B_OTP_DONE;
        private System.Windows.Forms.CheckBox chbxSW2_OTP_DONE;
        private System.Windows.Forms.CheckBox chbxSW3_OTP_DONE;
        private System.Windows.Forms.CheckBox chbxMEMB_V13CTRL_OTP_DONE;
        private System.Windows.Forms.CheckBox chbxMEMB_V46CTRL_OTP_DONE;
        private System.Windows.Forms.CheckBox chbxMEMD_LDO1_OTP_DONE;
        private System.Windows.Forms.CheckBox chbxMEMC_LDO2OTP_DONE;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeVsnvsOtpTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.chbxSW1A_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxSW1B_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxSW2_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxSW3_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxMEMB_V13CTRL_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxMEMB_V46CTRL_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxMEMD_LDO1_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxMEMC_LDO2OTP_DONE = new System.Windows.Forms.CheckBox();
            this.btnTBBloadCFG_LIN2.Text = "Load Configuration";
            this.btnTBBloadCFG_LIN2.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG_LIN2.Visible = false;
            this.btnTBBloadCFG_LIN2.Click += new System.EventHandler(this.btnTBBloadCFG_LIN2_Click);
            // 
            // btnReloadOTPdata_LIN2
            // 
            this.btnReloadOTPdata_LIN2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata_LIN2.Location = new System.Drawing.Point(5, 124);
            this.btnReloadOTPdata_LIN2.Name = "btnReloadOTPdata_LIN2";
            this.btnReloadOTPdata_LIN2.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata_LIN2.TabIndex = 177;
            this.btnReloadOTPdata_LIN2.Text = "Restart PMIC";
            this.btnReloadOTPdata_LIN2.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata_LIN2.Visible = false;
            this.btnReloadOTPdata_LIN2.Click += new System.EventHandler(this.btnReloadOTPdata_LIN2_Click);
            // 
            // btnTBBmode_LIN2
            // 
            this.btnTBBmode_LIN2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode_LIN2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode_LIN2.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode_LIN2.Name = "btnTBBmode_LIN2";
            this.btnTBBmode_LIN2.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode_LIN2.TabIndex = 181;
            this.btnTBBmode_LIN2.Text = "Edit Configuration";
            this.btnTBBmode_LIN2.UseVisualStyleBackColor = true;
            this.btnTBBmode_LIN2.Click += new System.EventHandler(this.btnTBBmode_LIN2_Click);
            // 
            // btnTBBsaveCFG_LIN2
            // 
            this.btnTBBsaveCFG_LIN2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG_LIN2.Location = new System.Drawing.Point(5, 95);
            this.btnTBBsaveCFG_LIN2.Name = "btnTBBsaveCFG_LIN2";
            this.btnTBBsaveCFG_LIN2.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG_LIN2.TabIndex = 180;
            this.btnTBBsaveCFG_LIN2.Text = "Save Configuration";
            this.btnTBBsaveCFG_LIN2.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG_LIN2.Visible = false;
            this.btnTBBsaveCFG_LIN2.Click += new System.EventHandler(this.btnTBBsaveCFG_LIN2_Click);
            // 
            // PF0300_LIN2_OTP_BIN_REGS
            // 
            this.PF0300_LIN2_OTP_BIN_REGS.Enabled = false;
            this.PF0300_LIN2_OTP_BIN_REGS.Location = new System.Drawing.Point(1, 1);
            this.PF0300_LIN2_OTP_BIN_REGS.Name = "PF0300_LIN2_OTP_BIN_REGS";
            this.PF0300_LIN2_OTP_BIN_REGS.Size = new System.Drawing.Size(526, 638);
            this.PF0300_LIN2_OTP_BIN_REGS.TabIndex = 0;
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage24.Controls.Add(this.panel_VSNVS_OTP);
            this.tabPage24.Controls.Add(this.PF0300_VSNVS_OTP_VOUT_BIN_REG);
            this.tabPage24.Location = new System.Drawing.Point(4, 4);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage24.Size = new System.Drawing.Size(844, 640);
            this.tabPage24.TabIndex = 6;
            this.tabPage24.Text = "VSNVS";
            // 
            // panel_VSNVS_OTP
            // 
            this.panel_VSNVS_OTP.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_VSNVS_OTP.Controls.Add(this.lblTBB_VSNVS);
            this.panel_VSNVS_OTP.Controls.Add(this.btnTBBloadCFG_VSNVS);
            this.panel_VSNVS_OTP.Controls.Add(this.btnReloadOTPdata_VSNVS);
            this.panel_VSNVS_OTP.Controls.Add(this.btnTBBmode_VSNVS);
            this.panel_VSNVS_OTP.Controls.Add(this.btnTBBsaveCFG_VSNVS);
            this.panel_VSNVS_OTP.Location = new System.Drawing.Point(718, 2);
            this.panel_VSNVS_OTP.Name = "panel_VSNVS_OTP";
            this.panel_VSNVS_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_VSNVS_OTP.TabIndex = 188;
            // 
            // lblTBB_VSNVS
            // 
            this.lblTBB_VSNVS.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_VSNVS.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_VSNVS.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_VSNVS.Name = "lblTBB_VSNVS";
            this.lblTBB_VSNVS.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_VSNVS.TabIndex = 183;
            this.lblTBB_VSNVS.Text = "RUN";
            this.lblTBB_VSNVS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnTBBloadCFG_VSNVS
            // 
            this.btnTBBloadCFG_VSNVS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG_VSNVS.Location = new System.Drawing.Point(5, 66);
            this.btnTBBloadCFG_VSNVS.Name = "btnTBBloadCFG_VSNVS";
            this.btnTBBloadCFG_VSNVS.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG_VSNVS.TabIndex = 179;
            this.btnTBBloadCFG_VSNVS.Text = "Load Configuration";
            this.btnTBBloadCFG_VSNVS.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG_VSNVS.Visible = false;
            this.btnTBBloadCFG_VSNVS.Click += new System.EventHandler(this.btnTBBloadCFG_VSNVS_Click);
            // 
            // btnReloadOTPdata_VSNVS
            // 
            this.btnReloadOTPdata_VSNVS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata_VSNVS.Location = new System.Drawing.Point(5, 124);
            this.btnReloadOTPdata_VSNVS.Name = "btnReloadOTPdata_VSNVS";
            this.btnReloadOTPdata_VSNVS.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata_VSNVS.TabIndex = 177;
            this.btnReloadOTPdata_VSNVS.Text = "Restart PMIC";
            this.btnReloadOTPdata_VSNVS.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata_VSNVS.Visible = false;
            this.btnReloadOTPdata_VSNVS.Click += new System.EventHandler(this.btnReloadOTPdata_VSNVS_Click);
            // 
            // btnTBBmode_VSNVS
            // 
            this.btnTBBmode_VSNVS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode_VSNVS.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode_VSNVS.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode_VSNVS.Name = "btnTBBmode_VSNVS";
            this.btnTBBmode_VSNVS.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode_VSNVS.TabIndex = 181;
            this.btnTBBmode_VSNVS.Text = "Edit Configuration";
            this.btnTBBmode_VSNVS.UseVisualStyleBackColor = true;
            this.btnTBBmode_VSNVS.Click += new System.EventHandler(this.btnTBBmode_VSNVS_Click);
            // 
            // btnTBBsaveCFG_VSNVS
            // 
            this.btnTBBsaveCFG_VSNVS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG_VSNVS.Location = new System.Drawing.Point(5, 95);
            this.btnTBBsaveCFG_VSNVS.Name = "btnTBBsaveCFG_VSNVS";
            this.btnTBBsaveCFG_VSNVS.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG_VSNVS.TabIndex = 180;
            this.btnTBBsaveCFG_VSNVS.Text = "Save Configuration";
            this.btnTBBsaveCFG_VSNVS.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG_VSNVS.Visible = false;
            this.btnTBBsaveCFG_VSNVS.Click += new System.EventHandler(this.btnTBBsaveCFG_VSNVS_Click);
            // 
            // PF0300_VSNVS_OTP_VOUT_BIN_REG
            // 
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Address_Color = System.Drawing.Color.Orange;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.BackColor = System.Drawing.Color.Gainsboro;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.D0_Bit_Label = "DB0";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.D1_Bit_Label = "DB1";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.D2_Bit_Label = "DB2";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.D3_Bit_Label = "DB3";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.D4_Bit_Label = "DB4";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.D5_Bit_Label = "DB5";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.D6_Bit_Label = "DB6";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.D7_Bit_Label = "DB7";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Enabled = false;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Location = new System.Drawing.Point(3, 2);
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Mask_Character = "X";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Mask_Color = System.Drawing.Color.Moccasin;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Name = "PF0300_VSNVS_OTP_VOUT_BIN_REG";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Page = "1";
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Register_Address = 192;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Register_Mask = 248;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Register_Value = 0;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Size = new System.Drawing.Size(521, 101);
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.TabIndex = 0;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Text_1 = null;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Text_2 = null;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Text_3 = null;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Text_4 = null;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Text_5 = null;
            this.PF0300_VSNVS_OTP_VOUT_BIN_REG.Title = "VSNVS OTP VOUT";
            // 
            // chbxSW1A_OTP_DONE
            // 
            this.chbxSW1A_OTP_DONE.AutoCheck = false;
            this.chbxSW1A_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1A_OTP_DONE.ForeColor = System.Drawing.Color.White;
            this.chbxSW1A_OTP_DONE.Location = new System.Drawing.Point(5, 260);
            this.chbxSW1A_OTP_DONE.Name = "chbxSW1A_OTP_DONE";
            this.chbxSW1A_OTP_DONE.Size = new System.Drawing.Size(112, 17);
            this.chbxSW1A_OTP_DONE.TabIndex = 189;
            this.chbxSW1A_OTP_DONE.Text = "SW1A OTP DONE";
            this.chbxSW1A_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // chbxSW1B_OTP_DONE
            // 
            this.chbxSW1B_OTP_DONE.AutoCheck = false;
            this.chbxSW1B_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1B_OTP_DONE.ForeColor = System.Drawing.Color.White;
            this.chbxSW1B_OTP_DONE.Location = new System.Drawing.Point(5, 283);
            this.chbxSW1B_OTP_DONE.Name = "chbxSW1B_OTP_DONE";
            this.chbxSW1B_OTP_DONE.Size = new System.Drawing.Size(112, 17);
            this.chbxSW1B_OTP_DONE.TabIndex = 190;
            this.chbxSW1B_OTP_DONE.Text = "SW1B OTP DONE";
            this.chbxSW1B_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // chbxSW2_OTP_DONE
            // 
            this.chbxSW2_OTP_DONE.AutoCheck = false;
            this.chbxSW2_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW2_OTP_DONE.ForeColor = System.Drawing.Color.White;
            this.chbxSW2_OTP_DONE.Location = new System.Drawing.Point(5, 260);
            this.chbxSW2_OTP_DONE.Name = "chbxSW2_OTP_DONE";
            this.chbxSW2_OTP_DONE.Size = new System.Drawing.Size(112, 17);
            this.chbxSW2_OTP_DONE.TabIndex = 189;
            this.chbxSW2_OTP_DONE.Text = "SW2 OTP DONE";
            this.chbxSW2_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // chbxSW3_OTP_DONE
            // 
            this.chbxSW3_OTP_DONE.AutoCheck = false;
            this.chbxSW3_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW3_OTP_DONE.ForeColor = System.Drawing.Color.White;
            this.chbxSW3_OTP_DONE.Location = new System.Drawing.Point(5, 283);
            this.chbxSW3_OTP_DONE.Name = "chbxSW3_OTP_DONE";
            this.chbxSW3_OTP_DONE.Size = new System.Drawing.Size(112, 17);
            this.chbxSW3_OTP_DONE.TabIndex = 190;
            this.chbxSW3_OTP_DONE.Text = "SW3 OTP DONE";
            this.chbxSW3_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // chbxMEMB_V13CTRL_OTP_DONE
            // 
            this.chbxMEMB_V13CTRL_OTP_DONE.AutoCheck = false;
            this.chbxMEMB_V13CTRL_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxMEMB_V13CTRL_OTP_DONE.ForeColor = System.Drawing.Color.White;
            this.chbxMEMB_V13CTRL_OTP_DONE.Location = new System.Drawing.Point(5, 260);
            this.chbxMEMB_V13CTRL_OTP_DONE.Name = "chbxMEMB_V13CTRL_OTP_DONE";
            this.chbxMEMB_V13CTRL_OTP_DONE.Size = new System.Drawing.Size(112, 17);
            this.chbxMEMB_V13CTRL_OTP_DONE.TabIndex = 189;
            this.chbxMEMB_V13CTRL_OTP_DONE.Text = "V13CTRL OTP DONE";
            this.chbxMEMB_V13CTRL_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // chbxMEMB_V46CTRL_OTP_DONE
            // 
            this.chbxMEMB_V46CTRL_OTP_DONE.AutoCheck = false;
            this.chbxMEMB_V46CTRL_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxMEMB_V46CTRL_OTP_DONE.ForeColor = System.Drawing.Color.White;
            this.chbxMEMB_V46CTRL_OTP_DONE.Location = new System.Drawing.Point(5, 283);
            this.chbxMEMB_V46CTRL_OTP_DONE.Name = "chbxMEMB_V46CTRL_OTP_DONE";
            this.chbxMEMB_V46CTRL_OTP_DONE.Size = new System.Drawing.Size(112, 17);
            this.chbxMEMB_V46CTRL_OTP_DONE.TabIndex = 190;
            this.chbxMEMB_V46CTRL_OTP_DONE.Text = "V46CTRL OTP DONE";
            this.chbxMEMB_V46CTRL_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // chbxMEMD_LDO1_OTP_DONE
            // 
            this.chbxMEMD_LDO1_OTP_DONE.AutoCheck = false;
            this.chbxMEMD_LDO1_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxMEMD_LDO1_OTP_DONE.ForeColor = System.Drawing.Color.White;
            this.chbxMEMD_LDO1_OTP_DONE.Location = new System.Drawing.Point(5, 260);
            this.chbxMEMD_LDO1_OTP_DONE.Name = "chbxMEMD_LDO1_OTP_DONE";
            this.chbxMEMD_LDO1_OTP_DONE.Size = new System.Drawing.Size(112, 17);
            this.chbxMEMD_LDO1_OTP_DONE.TabIndex = 189;
            this.chbxMEMD_LDO1_OTP_DONE.Text = "LDO1 OTP DONE";
            this.chbxMEMD_LDO1_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // chbxMEMC_LDO2OTP_DONE
            // 
            this.chbxMEMC_LDO2OTP_DONE.AutoCheck = false;
            this.chbxMEMC_LDO2OTP_DONE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxMEMC_LDO2OTP_DONE.ForeColor = System.Drawing.Color.White;
            this.chbxMEMC_LDO2OTP_DONE.Location = new System.Drawing.Point(5, 260);
            this.chbxMEMC_LDO2OTP_DONE.Name = "chbxMEMC_LDO2OTP_DONE";
            this.chbxMEMC_LDO2OTP_DONE.Size = new System.Drawing.Size(112, 17);
            this.chbxMEMC_LDO2OTP_DONE.TabIndex = 190;
            this.chbxMEMC_LDO2OTP_DONE.Text = "LDO2 OTP DONE";
            this.chbxMEMC_LDO2OTP_DONE.UseVisualStyleBackColor = true;
            this.panel_SW1_OTP.Controls.Add(this.chbxSW1A_OTP_DONE);
            this.panel_SW1_OTP.Controls.Add(this.chbxSW1B_OTP_DONE);
            this.panel_SW23_OTP.Controls.Add(this.chbxSW2_OTP_DONE);
            this.panel_SW23_OTP.Controls.Add(this.chbxSW3_OTP_DONE);
            this.panel_SYSTEM_OTP.Controls.Add(this.chbxMEMB_V13CTRL_OTP_DONE);
            this.panel_SYSTEM_OTP.Controls.Add(this.chbxMEMB_V46CTRL_OTP_DONE);
            this.panel_LIN1_OTP.Controls.Add(this.chbxMEMD_LDO1_OTP_DONE);
            this.panel_LIN2_OTP.Controls.Add(this.chbxMEMC_LDO2OTP_DONE);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblVDD_SOCKET);
            this.tabPage3.Controls.Add(this.rbtnVDDsocketON);
            this.tabPage3.Controls.Add(this.rbtnVDDsocketOFF);
            this.tabPage3.Controls.Add(this.pboxSocket_OPEN);
            this.tabPage3.Controls.Add(this.pboxSocket_CLOSED);
            this.tabPage3.Controls.Add(this.lblMetersLED);
            this.tabPage3.Controls.Add(this.btnReadMeters);
            this.tabPage3.Controls.Add(this.chbxLiveMeters);
            this.tabPage3.Controls.Add(this.register_87);
            this.tabPage3.Controls.Add(this.register_88);
            this.tabPage3.Controls.Add(this.register_89);
            // 
            // lblVDD_SOCKET
            // 
            this.lblVDD_SOCKET.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblVDD_SOCKET.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDD_SOCKET.ForeColor = System.Drawing.Color.White;
            this.lblVDD_SOCKET.Location = new System.Drawing.Point(565, 171);
            this.lblVDD_SOCKET.Name = "lblVDD_SOCKET";
            this.lblVDD_SOCKET.Size = new System.Drawing.Size(142, 23);
            this.lblVDD_SOCKET.TabIndex = 222;
            this.lblVDD_SOCKET.Text = "SOCKET VDD";
            this.lblVDD_SOCKET.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rbtnVDDsocketON
            // 
            this.rbtnVDDsocketON.AutoSize = true;
            this.rbtnVDDsocketON.Location = new System.Drawing.Point(570, 200);
            this.rbtnVDDsocketON.Name = "rbtnVDDsocketON";
            this.rbtnVDDsocketON.Size = new System.Drawing.Size(41, 17);
            this.rbtnVDDsocketON.TabIndex = 223;
            this.rbtnVDDsocketON.Text = "ON";
            this.rbtnVDDsocketON.UseVisualStyleBackColor = true;
            this.rbtnVDDsocketON.Click += new System.EventHandler(this.rbtnVDDsocketON_Click);
            // 
            // rbtnVDDsocketOFF
            // 
            this.rbtnVDDsocketOFF.AutoSize = true;
            this.rbtnVDDsocketOFF.Checked = true;
            this.rbtnVDDsocketOFF.Location = new System.Drawing.Point(615, 200);
            this.rbtnVDDsocketOFF.Name = "rbtnVDDsocketOFF";
            this.rbtnVDDsocketOFF.Size = new System.Drawing.Size(41, 17);
            this.rbtnVDDsocketOFF.TabIndex = 224;
            this.rbtnVDDsocketOFF.TabStop = true;
            this.rbtnVDDsocketOFF.Text = "OFF";
            this.rbtnVDDsocketOFF.UseVisualStyleBackColor = true;
            this.rbtnVDDsocketOFF.Click += new System.EventHandler(this.rbtnVDDsocketOFF_Click);
            // 
            // pboxSocket_OPEN
            // 
            this.pboxSocket_OPEN.Image = ((System.Drawing.Image)(resources.GetObject("pboxSocket_OPEN.Image")));
            this.pboxSocket_OPEN.Location = new System.Drawing.Point(672, 197);
            this.pboxSocket_OPEN.Name = "pboxSocket_OPEN";
            this.pboxSocket_OPEN.Size = new System.Drawing.Size(27, 23);
            this.pboxSocket_OPEN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxSocket_OPEN.TabIndex = 225;
            this.pboxSocket_OPEN.TabStop = false;
            // 
            // pboxSocket_CLOSED
            // 
            this.pboxSocket_CLOSED.Image = ((System.Drawing.Image)(resources.GetObject("pboxSocket_CLOSED.Image")));
            this.pboxSocket_CLOSED.Location = new System.Drawing.Point(672, 197);
            this.pboxSocket_CLOSED.Name = "pboxSocket_CLOSED";
            this.pboxSocket_CLOSED.Size = new System.Drawing.Size(27, 23);
            this.pboxSocket_CLOSED.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxSocket_CLOSED.TabIndex = 226;
            this.pboxSocket_CLOSED.TabStop = false;
            this.pboxSocket_CLOSED.Visible = false;
            // 
            // chbxLiveMeters
            // 
            this.chbxLiveMeters.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxLiveMeters.Location = new System.Drawing.Point(570, 617);
            this.chbxLiveMeters.Name = "chbxLiveMeters";
            this.chbxLiveMeters.Size = new System.Drawing.Size(125, 17);
            this.chbxLiveMeters.TabIndex = 227;
            this.chbxLiveMeters.Text = "Live Meters";
            this.chbxLiveMeters.UseVisualStyleBackColor = true;
            this.chbxLiveMeters.CheckedChanged += new System.EventHandler(this.chbxLiveMeters_CheckedChanged);
            // 
            // lblMetersLED
            // 
            this.lblMetersLED.BackColor = System.Drawing.Color.DarkGreen;
            this.lblMetersLED.Location = new System.Drawing.Point(680, 616);
            this.lblMetersLED.Name = "lblMetersLED";
            this.lblMetersLED.Size = new System.Drawing.Size(15, 15);
            this.lblMetersLED.TabIndex = 228;
            // 
            // btnReadMeters
            // 
            this.btnReadMeters.Location = new System.Drawing.Point(738, 611);
            this.btnReadMeters.Name = "btnReadMeters";
            this.btnReadMeters.Size = new System.Drawing.Size(98, 23);
            this.btnReadMeters.TabIndex = 229;
            this.btnReadMeters.Text = "Read Meters";
            this.btnReadMeters.UseVisualStyleBackColor = true;
            this.btnReadMeters.Click += new System.EventHandler(this.btnReadMeters_Click);
            // 
            // register_87
            // 
            this.register_87.Location = new System.Drawing.Point(295, 250);
            this.register_87.Name = "register_87";
            this.register_87.Size = new System.Drawing.Size(521, 101);
            this.register_87.TabIndex = 230;
            this.register_87.Visible = false;
            // 
            // register_88
            // 
            this.register_88.Location = new System.Drawing.Point(295, 355);
            this.register_88.Name = "register_88";
            this.register_88.Size = new System.Drawing.Size(521, 101);
            this.register_88.TabIndex = 231;
            this.register_88.Visible = false;
            // 
            // register_89
            // 
            this.register_89.Location = new System.Drawing.Point(295, 460);
            this.register_89.Name = "register_89";
            this.register_89.Size = new System.Drawing.Size(521, 101);
            this.register_89.TabIndex = 232;
            this.register_89.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1222, 690);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.gbxI2Ccomm);
            this.Controls.Add(this.gbxUSB);
            this.Name = "Form1";
            this.Text = "PF30XX HID GUI";
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.gbxI2Ccomm.ResumeLayout(false);
            this.gbxI2Ccomm.PerformLayout();
            this.gbxI2Cwrite.ResumeLayout(false);
            this.gbxI2Cwrite.PerformLayout();
            this.gbxI2Cread.ResumeLayout(false);
            this.gbxI2Cread.PerformLayout();
            this.gbxUSB.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panelELOAD_B.ResumeLayout(false);
            this.panelELOAD_B.PerformLayout();
            this.panelELOAD_A.ResumeLayout(false);
            this.panelELOAD_A.PerformLayout();
            this.panelHardware.ResumeLayout(false);
            this.panelHardware.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.panelConfig.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabFUNC_REGS.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabOTP_REGS.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.panel_SYSTEM_OTP.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.panel_SW1_OTP.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.panel_SW23_OTP.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.panel_SWBST_OTP.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.panel_LIN1_OTP.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.panel_LIN2_OTP.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.panel_VSNVS_OTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxSocket_CLOSED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSocket_OPEN)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
