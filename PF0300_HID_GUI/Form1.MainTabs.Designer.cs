using System;
using System.Resources;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace PF0300_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control must already exist; ISET choices run 0–1000 mA in 50 mA steps.
        /// </summary>
        private void InitializeMainTabs()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cbxELOAD_B_iset.FormattingEnabled = true;
            this.cbxELOAD_B_iset.Items.AddRange(new object[] {
            "0",
            "50",
            "100",
            "150",
            "200",
            "250",
            "300",
            "350",
            "400",
            "450",
            "500",
            "550",
            "600",
            "650",
            "700",
            "750",
            "800",
            "850",
            "900",
            "950",
            "1000"});
            this.cbxELOAD_B_iset.Location = new System.Drawing.Point(39, 28);
            this.cbxELOAD_B_iset.Name = "cbxELOAD_B_iset";
            this.cbxELOAD_B_iset.Size = new System.Drawing.Size(68, 22);
            this.cbxELOAD_B_iset.TabIndex = 2;
            this.cbxELOAD_B_iset.Text = "0";
            this.cbxELOAD_B_iset.SelectedIndexChanged += new System.EventHandler(this.cbxELOAD_B_iset_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(33, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "ISET:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelELOAD_A
            // 
            this.panelELOAD_A.BackColor = System.Drawing.Color.Gainsboro;
            this.panelELOAD_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelELOAD_A.Controls.Add(this.label8);
            this.panelELOAD_A.Controls.Add(this.label9);
            this.panelELOAD_A.Controls.Add(this.cbxELOAD_A_iset);
            this.panelELOAD_A.Controls.Add(this.label10);
            this.panelELOAD_A.Location = new System.Drawing.Point(565, 97);
            this.panelELOAD_A.Name = "panelELOAD_A";
            this.panelELOAD_A.Size = new System.Drawing.Size(142, 60);
            this.panelELOAD_A.TabIndex = 220;
            this.panelELOAD_A.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(111, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "mA";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.CornflowerBlue;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(143, 23);
            this.label9.TabIndex = 3;
            this.label9.Text = "ELOAD_A";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbxELOAD_A_iset
            // 
            this.cbxELOAD_A_iset.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxELOAD_A_iset.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxELOAD_A_iset.FormattingEnabled = true;
            this.cbxELOAD_A_iset.Items.AddRange(new object[] {
            "0",
            "50",
            "100",
            "150",
            "200",
            "250",
            "300",
            "350",
            "400",
            "450",
            "500",
            "550",
            "600",
            "650",
            "700",
            "750",
            "800",
            "850",
            "900",
            "950",
            "1000"});
            this.cbxELOAD_A_iset.Location = new System.Drawing.Point(37, 28);
            this.cbxELOAD_A_iset.Name = "cbxELOAD_A_iset";
            this.cbxELOAD_A_iset.Size = new System.Drawing.Size(68, 22);
            this.cbxELOAD_A_iset.TabIndex = 2;
            this.cbxELOAD_A_iset.Text = "0";
            this.cbxELOAD_A_iset.SelectedIndexChanged += new System.EventHandler(this.cbxELOAD_A_iset_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(33, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "ISET:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelHardware
            // 
            this.panelHardware.BackColor = System.Drawing.Color.Gainsboro;
            this.panelHardware.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelHardware.Controls.Add(this.pictureBox5);
            this.panelHardware.Controls.Add(this.label5);
            this.panelHardware.Controls.Add(this.chbxPWRON);
            this.panelHardware.Controls.Add(this.btnPWRONtoggle);
            this.panelHardware.Location = new System.Drawing.Point(565, 18);
            this.panelHardware.Name = "panelHardware";
            this.panelHardware.Size = new System.Drawing.Size(291, 65);
            this.panelHardware.TabIndex = 15;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(107, 34);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(27, 23);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 110;
            this.pictureBox5.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.CornflowerBlue;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(290, 23);
            this.label5.TabIndex = 13;
            this.label5.Text = "HARDWARE CONTROL";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxPWRON
            // 
            this.chbxPWRON.AutoSize = true;
            this.chbxPWRON.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxPWRON.Location = new System.Drawing.Point(146, 38);
            this.chbxPWRON.Name = "chbxPWRON";
            this.chbxPWRON.Size = new System.Drawing.Size(124, 17);
            this.chbxPWRON.TabIndex = 109;
            this.chbxPWRON.Text = "Assert PWRON LOW";
            this.chbxPWRON.UseVisualStyleBackColor = true;
            this.chbxPWRON.CheckedChanged += new System.EventHandler(this.chbxPWRON_CheckedChanged);
            // 
            // btnPWRONtoggle
            // 
            this.btnPWRONtoggle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPWRONtoggle.Location = new System.Drawing.Point(4, 34);
            this.btnPWRONtoggle.Name = "btnPWRONtoggle";
            this.btnPWRONtoggle.Size = new System.Drawing.Size(94, 23);
            this.btnPWRONtoggle.TabIndex = 108;
            this.btnPWRONtoggle.Text = "Toggle PWRON";
            this.btnPWRONtoggle.UseVisualStyleBackColor = true;
            this.btnPWRONtoggle.Click += new System.EventHandler(this.btnPWRONtoggle_Click);
            // 
            // PF0300_MISC_FUNC
            // 
            this.PF0300_MISC_FUNC.AutoRestart_Enable = false;
            this.PF0300_MISC_FUNC.Back_Color = System.Drawing.Color.Empty;
            this.PF0300_MISC_FUNC.Charge_Enable = false;
            this.PF0300_MISC_FUNC.Charge_Voltage = ((byte)(0));
            this.PF0300_MISC_FUNC.Coin_Cell_Control = ((byte)(0));
            this.PF0300_MISC_FUNC.Device_Family = ((byte)(0));
            this.PF0300_MISC_FUNC.Device_ID = ((byte)(0));
            this.PF0300_MISC_FUNC.Device_Type = ((byte)(0));
            this.PF0300_MISC_FUNC.FAB_Code = ((byte)(0));
            this.PF0300_MISC_FUNC.FAB_ID = ((byte)(0));
            this.PF0300_MISC_FUNC.FIN_Code = ((byte)(0));
            this.PF0300_MISC_FUNC.Full_Layer_Code = ((byte)(0));
            this.PF0300_MISC_FUNC.LDO_SCP_Enable = false;
            this.PF0300_MISC_FUNC.Location = new System.Drawing.Point(6, 6);
            this.PF0300_MISC_FUNC.MEMA = ((byte)(0));
            this.PF0300_MISC_FUNC.MEMB = ((byte)(0));
            this.PF0300_MISC_FUNC.MEMC = ((byte)(0));
            this.PF0300_MISC_FUNC.MEMD = ((byte)(0));
            this.PF0300_MISC_FUNC.Metal_Layer_Code = ((byte)(0));
            this.PF0300_MISC_FUNC.Name = "PF0300_MISC_FUNC";
            this.PF0300_MISC_FUNC.Panel_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_MISC_FUNC.Power_Control = ((byte)(0));
            this.PF0300_MISC_FUNC.PWRON_Debounce = ((byte)(0));
            this.PF0300_MISC_FUNC.Reset_Enable = false;
            this.PF0300_MISC_FUNC.Silicon_ID = ((byte)(0));
            this.PF0300_MISC_FUNC.Size = new System.Drawing.Size(282, 645);
            this.PF0300_MISC_FUNC.Standby_Active_Low = false;
            this.PF0300_MISC_FUNC.Standby_Delay = ((byte)(0));
            this.PF0300_MISC_FUNC.strCharge_Voltage = "2.500";
            this.PF0300_MISC_FUNC.strPWRON_Debounce = "0.0";
            this.PF0300_MISC_FUNC.strStandby_Delay = "91.55";
            this.PF0300_MISC_FUNC.TabIndex = 0;
            this.PF0300_MISC_FUNC.Title_Color = System.Drawing.Color.DarkSeaGreen;
            this.PF0300_MISC_FUNC.Update_Register = ((byte)(0));
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage4.Controls.Add(this.ledINTpoll);
            this.tabPage4.Controls.Add(this.btnREADint);
            this.tabPage4.Controls.Add(this.chbxPOLLint);
            this.tabPage4.Controls.Add(this.PF0300_INT_FUNC);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(878, 657);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Interrupts";
            // 
            // ledINTpoll
            // 
            this.ledINTpoll.BackColor = System.Drawing.Color.DarkGreen;
            this.ledINTpoll.Location = new System.Drawing.Point(137, 616);
            this.ledINTpoll.Name = "ledINTpoll";
            this.ledINTpoll.Size = new System.Drawing.Size(15, 15);
            this.ledINTpoll.TabIndex = 199;
            // 
            // btnREADint
            // 
            this.btnREADint.Location = new System.Drawing.Point(195, 611);
            this.btnREADint.Name = "btnREADint";
            this.btnREADint.Size = new System.Drawing.Size(98, 23);
            this.btnREADint.TabIndex = 198;
            this.btnREADint.Text = "Read Interrupts";
            this.btnREADint.UseVisualStyleBackColor = true;
            this.btnREADint.Click += new System.EventHandler(this.btnREADint_Click);
            // 
            // chbxPOLLint
            // 
            this.chbxPOLLint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxPOLLint.Location = new System.Drawing.Point(27, 617);
            this.chbxPOLLint.Name = "chbxPOLLint";
            this.chbxPOLLint.Size = new System.Drawing.Size(125, 17);
            this.chbxPOLLint.TabIndex = 197;
            this.chbxPOLLint.Text = "Poll Interrupts";
            this.chbxPOLLint.UseVisualStyleBackColor = true;
            this.chbxPOLLint.Click += new System.EventHandler(this.chbxPOLLint_CheckedChanged);
            // 
            // PF0300_INT_FUNC
            // 
            this.PF0300_INT_FUNC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PF0300_INT_FUNC.Base_Color = System.Drawing.SystemColors.ButtonFace;
            this.PF0300_INT_FUNC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PF0300_INT_FUNC.INT0_Mask = ((byte)(63));
            this.PF0300_INT_FUNC.INT0_Sense = ((byte)(0));
            this.PF0300_INT_FUNC.INT0_Status = ((byte)(0));
            this.PF0300_INT_FUNC.INT1_Mask = ((byte)(27));
            this.PF0300_INT_FUNC.INT1_Sense = ((byte)(0));
            this.PF0300_INT_FUNC.INT1_Status = ((byte)(0));
            this.PF0300_INT_FUNC.INT3_Mask = ((byte)(69));
            this.PF0300_INT_FUNC.INT3_Sense = ((byte)(0));
            this.PF0300_INT_FUNC.INT3_Status = ((byte)(0));
            this.PF0300_INT_FUNC.INT4_Mask = ((byte)(63));
            this.PF0300_INT_FUNC.INT4_Sense = ((byte)(0));
            this.PF0300_INT_FUNC.INT4_Status = ((byte)(0));
            this.PF0300_INT_FUNC.INTB_LED_State = false;
            this.PF0300_INT_FUNC.INTB_State = false;
            this.PF0300_INT_FUNC.Location = new System.Drawing.Point(6, 6);
            this.PF0300_INT_FUNC.Mask_110C_Thermal = true;
            this.PF0300_INT_FUNC.Mask_120C_Thermal = true;
            this.PF0300_INT_FUNC.Mask_125C_Thermal = true;
            this.PF0300_INT_FUNC.Mask_130C_Thermal = true;
            this.PF0300_INT_FUNC.Mask_LowVoltage = true;
            this.PF0300_INT_FUNC.Mask_OTP_AutoBlow_Done = true;
            this.PF0300_INT_FUNC.Mask_OTP_ECC_Error = false;
            this.PF0300_INT_FUNC.Mask_PowerOn = true;
            this.PF0300_INT_FUNC.Mask_SW1A_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_SW1B_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_SW2_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_SW3_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_SWBST_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_V33_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_VCC_SD_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_VLDO1_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_VLDO2_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_VLDO3_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_VLDO4_OverCurrent = true;
            this.PF0300_INT_FUNC.Mask_VPWRLDO_OverVoltage = true;
            this.PF0300_INT_FUNC.Name = "PF0300_INT_FUNC";
            this.PF0300_INT_FUNC.Panel_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_INT_FUNC.Sense_110C_Thermal = false;
            this.PF0300_INT_FUNC.Sense_120C_Thermal = false;
            this.PF0300_INT_FUNC.Sense_125C_Thermal = false;
            this.PF0300_INT_FUNC.Sense_130C_Thermal = false;
            this.PF0300_INT_FUNC.Sense_LowVoltage = false;
            this.PF0300_INT_FUNC.Sense_OTP_AutoBlow_Done = false;
            this.PF0300_INT_FUNC.Sense_OTP_ECC_Error = false;
            this.PF0300_INT_FUNC.Sense_PowerOn = false;
            this.PF0300_INT_FUNC.Sense_SW1A_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_SW1B_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_SW2_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_SW3_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_SWBST_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_V33_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_VCC_SD_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_VLDO1_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_VLDO2_OverCurrent = false;
            this.PF0300_INT_FUNC.Sense_VLDO3_OverCurrent = true;
            this.PF0300_INT_FUNC.Sense_VLDO4_OverCurrent = true;
            this.PF0300_INT_FUNC.Sense_VPWRLDO_OverVoltage = false;
            this.PF0300_INT_FUNC.Size = new System.Drawing.Size(602, 456);
            this.PF0300_INT_FUNC.Status_110C_Thermal = false;
            this.PF0300_INT_FUNC.Status_120C_Thermal = false;
            this.PF0300_INT_FUNC.Status_125C_Thermal = false;
            this.PF0300_INT_FUNC.Status_130C_Thermal = false;
            this.PF0300_INT_FUNC.Status_LowVoltage = false;
            this.PF0300_INT_FUNC.Status_OTP_AutoBlow_Done = false;
            this.PF0300_INT_FUNC.Status_OTP_ECC_Error = false;
            this.PF0300_INT_FUNC.Status_PowerOn = false;
            this.PF0300_INT_FUNC.Status_SW1A_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_SW1B_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_SW2_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_SW3_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_SWBST_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_V33_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_VCC_SD_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_VLDO1_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_VLDO2_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_VLDO3_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_VLDO4_OverCurrent = false;
            this.PF0300_INT_FUNC.Status_VPWRLDO_OverVoltage = false;
            this.PF0300_INT_FUNC.TabIndex = 0;
            this.PF0300_INT_FUNC.Title_Bar_Color = System.Drawing.Color.DarkCyan;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage5.Controls.Add(this.PF0300_CONFIG);
            this.tabPage5.Controls.Add(this.panelConfig);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(878, 657);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Configuration";
            // 
            // PF0300_CONFIG
            // 
            this.PF0300_CONFIG.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PF0300_CONFIG.Control_Back_Color = System.Drawing.SystemColors.ButtonFace;
            this.PF0300_CONFIG.Enabled = false;
            this.PF0300_CONFIG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PF0300_CONFIG.Linear_Updates_Register = ((ushort)(0));
            this.PF0300_CONFIG.Location = new System.Drawing.Point(4, 4);
            this.PF0300_CONFIG.Name = "PF0300_CONFIG";
            this.PF0300_CONFIG.OTP_DVS_Clock = ((byte)(0));
            this.PF0300_CONFIG.OTP_DVS_Clock_Dbl = 12.5D;
            this.PF0300_CONFIG.OTP_I2C_Device_Address_Register = ((byte)(8));
            this.PF0300_CONFIG.OTP_I2C_Device_Address_Str = "0x08";
            this.PF0300_CONFIG.OTP_PGOOD_Register = ((byte)(0));
            this.PF0300_CONFIG.OTP_PU_Config_Register = ((byte)(0));
            this.PF0300_CONFIG.OTP_PWRON_Config = ((byte)(0));
            this.PF0300_CONFIG.OTP_Sequencer_Clock = ((byte)(0));
            this.PF0300_CONFIG.OTP_Sequencer_Clock_Dbl = 0.5D;
            this.PF0300_CONFIG.OTP_TBB_POR_Register = ((byte)(0));
            this.PF0300_CONFIG.PGOOD_Enable = false;
            this.PF0300_CONFIG.Plot_Axis_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_CONFIG.Plot_Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PF0300_CONFIG.Plot_Grid_Color = System.Drawing.Color.DimGray;
            this.PF0300_CONFIG.Size = new System.Drawing.Size(745, 642);
            this.PF0300_CONFIG.SW1A_Color = System.Drawing.Color.OrangeRed;
            this.PF0300_CONFIG.SW1A_Enable_Plot = true;
            this.PF0300_CONFIG.SW1A_Name = "SW1A";
            this.PF0300_CONFIG.SW1A_OTP_Config = ((byte)(0));
            this.PF0300_CONFIG.SW1A_OTP_dblVout = SW1B_PSEG_1;
            this.PF0300_CONFIG.SW1A_OTP_Fsw = ((byte)(0));
            this.PF0300_CONFIG.SW1A_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.SW1A_OTP_strFsw = "1.0";
            this.PF0300_CONFIG.SW1A_OTP_strSwitcherConfig = "";
            this.PF0300_CONFIG.SW1A_OTP_strVout = SW1B_strPSEG_1;
            this.PF0300_CONFIG.SW1A_OTP_SwitcherConfig = ((byte)(0));
            this.PF0300_CONFIG.SW1A_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.SW1B_Color = System.Drawing.Color.Orange;
            this.PF0300_CONFIG.SW1B_Enable_Plot = true;
            this.PF0300_CONFIG.SW1B_Name = "SW1B";
            this.PF0300_CONFIG.SW1B_OTP_dblVout = SW1B_PSEG_1;
            this.PF0300_CONFIG.SW1B_OTP_Fsw = ((byte)(0));
            this.PF0300_CONFIG.SW1B_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.SW1B_OTP_strFsw = "1.0";
            this.PF0300_CONFIG.SW1B_OTP_strVout = SW1B_strPSEG_1;
            this.PF0300_CONFIG.SW1B_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.SW2_Color = System.Drawing.Color.RoyalBlue;
            this.PF0300_CONFIG.SW2_Enable_Plot = true;
            this.PF0300_CONFIG.SW2_Name = "SW2";
            this.PF0300_CONFIG.SW2_OTP_Config = ((byte)(0));
            this.PF0300_CONFIG.SW2_OTP_dblVout = SW3_PSEG_4;
            this.PF0300_CONFIG.SW2_OTP_Fsw = ((byte)(0));
            this.PF0300_CONFIG.SW2_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.SW2_OTP_strFsw = "1.0";
            this.PF0300_CONFIG.SW2_OTP_strVout = SW3_strPSEG_4;
            this.PF0300_CONFIG.SW2_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.SW2_Vout = ((byte)(0));
            this.PF0300_CONFIG.SW2_Vrange = false;
            this.PF0300_CONFIG.SW3_Color = System.Drawing.Color.Firebrick;
            this.PF0300_CONFIG.SW3_Enable_Plot = true;
            this.PF0300_CONFIG.SW3_Name = "SW3";
            this.PF0300_CONFIG.SW3_OTP_Config = ((byte)(0));
            this.PF0300_CONFIG.SW3_OTP_dblVout = SW3_PSEG_3;
            this.PF0300_CONFIG.SW3_OTP_Fsw = ((byte)(0));
            this.PF0300_CONFIG.SW3_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.SW3_OTP_strFsw = "1.0";
            this.PF0300_CONFIG.SW3_OTP_strVout = SW3_strPSEG_3;
            this.PF0300_CONFIG.SW3_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.SWBST_Color = System.Drawing.Color.MediumSlateBlue;
            this.PF0300_CONFIG.SWBST_Enable_Plot = true;
            this.PF0300_CONFIG.SWBST_Name = "SWBST";
            this.PF0300_CONFIG.SWBST_OTP_dblVout = 5;
            this.PF0300_CONFIG.SWBST_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.SWBST_OTP_strVout = "5.000";
            this.PF0300_CONFIG.SWBST_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.Switcher_Updates_Register = ((ushort)(0));
            this.PF0300_CONFIG.System_Updates_Register = ((byte)(0));
            this.PF0300_CONFIG.TabIndex = 187;
            this.PF0300_CONFIG.TBB_Mode = false;
            this.PF0300_CONFIG.V33_Color = System.Drawing.Color.LimeGreen;
            this.PF0300_CONFIG.V33_Enable_Plot = true;
            this.PF0300_CONFIG.V33_Name = "V33";
            this.PF0300_CONFIG.V33_OTP_dblVout = 2.85D;
            this.PF0300_CONFIG.V33_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.V33_OTP_strVout = "2.850";
            this.PF0300_CONFIG.V33_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.VCC_SD_Color = System.Drawing.Color.DarkKhaki;
            this.PF0300_CONFIG.VCC_SD_Enable_Plot = true;
            this.PF0300_CONFIG.VCC_SD_Name = "VCC_SD";
            this.PF0300_CONFIG.VCC_SD_OTP_dblVout = 2.85D;
            this.PF0300_CONFIG.VCC_SD_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.VCC_SD_OTP_strVout = "2.850";
            this.PF0300_CONFIG.VCC_SD_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.VLDO1_Color = System.Drawing.Color.MediumSeaGreen;
            this.PF0300_CONFIG.VLDO1_Enable_Plot = true;
            this.PF0300_CONFIG.VLDO1_Name = "VLDO1";
            this.PF0300_CONFIG.VLDO1_OTP_dblVout = 1.8D;
            this.PF0300_CONFIG.VLDO1_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.VLDO1_OTP_strVout = "1.800";
            this.PF0300_CONFIG.VLDO1_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.VLDO2_Color = System.Drawing.Color.OliveDrab;
            this.PF0300_CONFIG.VLDO2_Enable_Plot = true;
            this.PF0300_CONFIG.VLDO2_Name = "VLDO2";
            this.PF0300_CONFIG.VLDO2_OTP_dblVout = SW1A_PSEG_2;
            this.PF0300_CONFIG.VLDO2_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.VLDO2_OTP_strVout = SW1A_strPSEG_2;
            this.PF0300_CONFIG.VLDO2_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.VLDO3_Color = System.Drawing.Color.Teal;
            this.PF0300_CONFIG.VLDO3_Enable_Plot = true;
            this.PF0300_CONFIG.VLDO3_Name = "VLDO3";
            this.PF0300_CONFIG.VLDO3_OTP_dblVout = 1.8D;
            this.PF0300_CONFIG.VLDO3_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.VLDO3_OTP_strVout = "1.800";
            this.PF0300_CONFIG.VLDO3_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.VLDO4_Color = System.Drawing.Color.DodgerBlue;
            this.PF0300_CONFIG.VLDO4_Enable_Plot = true;
            this.PF0300_CONFIG.VLDO4_Name = "VLDO4";
            this.PF0300_CONFIG.VLDO4_OTP_dblVout = 1.8D;
            this.PF0300_CONFIG.VLDO4_OTP_Sequence = ((byte)(0));
            this.PF0300_CONFIG.VLDO4_OTP_strVout = "1.800";
            this.PF0300_CONFIG.VLDO4_OTP_Vout = ((byte)(0));
            this.PF0300_CONFIG.VSNVS_Name = "VSNVS";
            this.PF0300_CONFIG.VSNVS_OTP_dblVout = 1;
            this.PF0300_CONFIG.VSNVS_OTP_strVout = SW1A_strPSEG_4;
            this.PF0300_CONFIG.VSNVS_OTP_Vout = ((byte)(0));
            // 
            // panelConfig
            // 
            this.panelConfig.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panelConfig.Controls.Add(this.lbl_CFG_Target_Data);
            this.panelConfig.Controls.Add(this.btnUpdateEVB);
            this.panelConfig.Controls.Add(this.btnUpdateSocket);
            this.panelConfig.Controls.Add(this.btnProgram);
            this.panelConfig.Controls.Add(this.lblTBB_CONFIG);
            this.panelConfig.Controls.Add(this.btnTBBloadCFG_CONFIG);
            this.panelConfig.Controls.Add(this.btnReloadOTPdata_CONFIG);
            this.panelConfig.Controls.Add(this.btnTBBmode_CONFIG);
            this.panelConfig.Controls.Add(this.btnTBBsaveCFG_CONFIG);
            this.panelConfig.Location = new System.Drawing.Point(753, 1);
            this.panelConfig.Name = "panelConfig";
            this.panelConfig.Size = new System.Drawing.Size(122, 646);
            this.panelConfig.TabIndex = 186;
            // 
            // lbl_CFG_Target_Data
            // 
            this.lbl_CFG_Target_Data.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CFG_Target_Data.ForeColor = System.Drawing.Color.White;
            this.lbl_CFG_Target_Data.Location = new System.Drawing.Point(8, 151);
            this.lbl_CFG_Target_Data.Name = "lbl_CFG_Target_Data";
            this.lbl_CFG_Target_Data.Size = new System.Drawing.Size(109, 23);
            this.lbl_CFG_Target_Data.TabIndex = 187;
            this.lbl_CFG_Target_Data.Text = "Data From EVB";
            this.lbl_CFG_Target_Data.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnUpdateEVB
            // 
            this.btnUpdateEVB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateEVB.Location = new System.Drawing.Point(5, 93);
            this.btnUpdateEVB.Name = "btnUpdateEVB";
            this.btnUpdateEVB.Size = new System.Drawing.Size(112, 23);
            this.btnUpdateEVB.TabIndex = 186;
            this.btnUpdateEVB.Text = "Update From EVB";
            this.btnUpdateEVB.UseVisualStyleBackColor = true;
            this.btnUpdateEVB.Click += new System.EventHandler(this.btnUpdateEVB_Click);
            // 
            // btnUpdateSocket
            // 
            this.btnUpdateSocket.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateSocket.Location = new System.Drawing.Point(5, 64);
            this.btnUpdateSocket.Name = "btnUpdateSocket";
            this.btnUpdateSocket.Size = new System.Drawing.Size(112, 23);
            this.btnUpdateSocket.TabIndex = 185;
            this.btnUpdateSocket.Text = "Update From Socket";
            this.btnUpdateSocket.UseVisualStyleBackColor = true;
            this.btnUpdateSocket.Click += new System.EventHandler(this.btnUpdateSocket_Click);
            // 
            // btnProgram
            // 
            this.btnProgram.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProgram.ForeColor = System.Drawing.Color.Red;
            this.btnProgram.Location = new System.Drawing.Point(5, 174);
            this.btnProgram.Name = "btnProgram";
            this.btnProgram.Size = new System.Drawing.Size(112, 89);
            this.btnProgram.TabIndex = 184;
            this.btnProgram.Text = "PROGRAM";
            this.btnProgram.UseVisualStyleBackColor = true;
            this.btnProgram.Visible = false;
            this.btnProgram.Click += new System.EventHandler(this.btnProgram_Click);
            // 
            // lblTBB_CONFIG
            // 
            this.lblTBB_CONFIG.Font = new System.Drawing.Font("Tahoma", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_CONFIG.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_CONFIG.Location = new System.Drawing.Point(3, 569);
            this.lblTBB_CONFIG.Name = "lblTBB_CONFIG";
            this.lblTBB_CONFIG.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_CONFIG.TabIndex = 183;
            this.lblTBB_CONFIG.Text = "RUN";
            this.lblTBB_CONFIG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnTBBloadCFG_CONFIG
            // 
            this.btnTBBloadCFG_CONFIG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG_CONFIG.Location = new System.Drawing.Point(5, 36);
            this.btnTBBloadCFG_CONFIG.Name = "btnTBBloadCFG_CONFIG";
            this.btnTBBloadCFG_CONFIG.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG_CONFIG.TabIndex = 179;
            this.btnTBBloadCFG_CONFIG.Text = "Load Configuration";
            this.btnTBBloadCFG_CONFIG.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG_CONFIG.Click += new System.EventHandler(this.btnTBBloadCFG_CONFIG_Click);
            // 
            // btnReloadOTPdata_CONFIG
            // 
            this.btnReloadOTPdata_CONFIG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata_CONFIG.Location = new System.Drawing.Point(5, 321);
            this.btnReloadOTPdata_CONFIG.Name = "btnReloadOTPdata_CONFIG";
            this.btnReloadOTPdata_CONFIG.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata_CONFIG.TabIndex = 177;
            this.btnReloadOTPdata_CONFIG.Text = "Restart PMIC";
            this.btnReloadOTPdata_CONFIG.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata_CONFIG.Visible = false;
            this.btnReloadOTPdata_CONFIG.Click += new System.EventHandler(this.btnReloadOTPdata_CONFIG_Click);
            // 
            // btnTBBmode_CONFIG
            // 
            this.btnTBBmode_CONFIG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode_CONFIG.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode_CONFIG.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode_CONFIG.Name = "btnTBBmode_CONFIG";
            this.btnTBBmode_CONFIG.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode_CONFIG.TabIndex = 181;
            this.btnTBBmode_CONFIG.Text = "Edit Configuration";
            this.btnTBBmode_CONFIG.UseVisualStyleBackColor = true;
            this.btnTBBmode_CONFIG.Click += new System.EventHandler(this.btnTBBmode_CONFIG_Click);
            // 
            // btnTBBsaveCFG_CONFIG
            // 
            this.btnTBBsaveCFG_CONFIG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG_CONFIG.Location = new System.Drawing.Point(5, 282);
            this.btnTBBsaveCFG_CONFIG.Name = "btnTBBsaveCFG_CONFIG";
            this.btnTBBsaveCFG_CONFIG.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG_CONFIG.TabIndex = 180;
            this.btnTBBsaveCFG_CONFIG.Text = "Save Configuration";
            this.btnTBBsaveCFG_CONFIG.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG_CONFIG.Visible = false;
            this.btnTBBsaveCFG_CONFIG.Click += new System.EventHandler(this.btnTBBsaveCFG_CONFIG_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage7.Controls.Add(this.btnScriptContinue);
            this.tabPage7.Controls.Add(this.lblLogFileName);
            this.tabPage7.Controls.Add(this.btnCommands);
            this.tabPage7.Controls.Add(this.btnClearScriptLog);
            this.tabPage7.Controls.Add(this.btnSaveScriptLog);
            this.tabPage7.Controls.Add(this.btnScriptClear);
            this.tabPage7.Controls.Add(this.btnScriptRun);
            this.tabPage7.Controls.Add(this.btnScriptSave);
            this.tabPage7.Controls.Add(this.btnInsertSeparator);
            this.tabPage7.Controls.Add(this.btnScriptLoad);
            this.tabPage7.Controls.Add(this.lblScriptFileName);
            this.tabPage7.Controls.Add(this.label468);
            this.tabPage7.Controls.Add(this.label467);
            this.tabPage7.Controls.Add(this.ScriptLog);
            this.tabPage7.Controls.Add(this.tbxScript);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(878, 657);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Script Editor";
            // 
            // btnScriptContinue
            // 
            this.btnScriptContinue.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnScriptContinue.Location = new System.Drawing.Point(497, 592);
            this.btnScriptContinue.Name = "btnScriptContinue";
            this.btnScriptContinue.Size = new System.Drawing.Size(75, 23);
            this.btnScriptContinue.TabIndex = 133;
            this.btnScriptContinue.Text = "Continue";
            this.btnScriptContinue.UseVisualStyleBackColor = true;
            this.btnScriptContinue.Visible = false;
            this.btnScriptContinue.Click += new System.EventHandler(this.btnScriptContinue_Click);
            // 
            // lblLogFileName
            // 
            this.lblLogFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogFileName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblLogFileName.Location = new System.Drawing.Point(663, 6);
            this.lblLogFileName.Name = "lblLogFileName";
            this.lblLogFileName.Size = new System.Drawing.Size(211, 21);
            this.lblLogFileName.TabIndex = 132;
            this.lblLogFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCommands
            // 
            this.btnCommands.ForeColor = System.Drawing.Color.Navy;
            this.btnCommands.Location = new System.Drawing.Point(188, 621);
            this.btnCommands.Name = "btnCommands";
            this.btnCommands.Size = new System.Drawing.Size(75, 23);
            this.btnCommands.TabIndex = 131;
            this.btnCommands.Text = "Commands";
            this.btnCommands.UseVisualStyleBackColor = true;
            this.btnCommands.Click += new System.EventHandler(this.btnCommands_Click);
            // 
            // btnClearScriptLog
            // 
            this.btnClearScriptLog.Location = new System.Drawing.Point(774, 592);
            this.btnClearScriptLog.Name = "btnClearScriptLog";
            this.btnClearScriptLog.Size = new System.Drawing.Size(97, 23);
            this.btnClearScriptLog.TabIndex = 127;
            this.btnClearScriptLog.Text = "Clear Script Log";
            this.btnClearScriptLog.UseVisualStyleBackColor = true;
            this.btnClearScriptLog.Click += new System.EventHandler(this.btnClearScriptLog_Click);
            // 
            // btnSaveScriptLog
            // 
            this.btnSaveScriptLog.Location = new System.Drawing.Point(596, 592);
            this.btnSaveScriptLog.Name = "btnSaveScriptLog";
            this.btnSaveScriptLog.Size = new System.Drawing.Size(97, 23);
            this.btnSaveScriptLog.TabIndex = 126;
            this.btnSaveScriptLog.Text = "Save Script Log";
            this.btnSaveScriptLog.UseVisualStyleBackColor = true;
            this.btnSaveScriptLog.Click += new System.EventHandler(this.btnSaveScriptLog_Click);
            // 
            // btnScriptClear
            // 
            this.btnScriptClear.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnScriptClear.Location = new System.Drawing.Point(188, 592);
            this.btnScriptClear.Name = "btnScriptClear";
            this.btnScriptClear.Size = new System.Drawing.Size(75, 23);
            this.btnScriptClear.TabIndex = 125;
            this.btnScriptClear.Text = "Clear Script";
            this.btnScriptClear.UseVisualStyleBackColor = true;
            this.btnScriptClear.Click += new System.EventHandler(this.btnScriptClear_Click);
            // 
            // btnScriptRun
            // 
            this.btnScriptRun.ForeColor = System.Drawing.Color.Crimson;
            this.btnScriptRun.Location = new System.Drawing.Point(307, 592);
            this.btnScriptRun.Name = "btnScriptRun";
            this.btnScriptRun.Size = new System.Drawing.Size(75, 23);
            this.btnScriptRun.TabIndex = 128;
            this.btnScriptRun.Text = "Run Script";
            this.btnScriptRun.UseVisualStyleBackColor = true;
            this.btnScriptRun.Click += new System.EventHandler(this.btnScriptRun_Click);
            // 
            // btnScriptSave
            // 
            this.btnScriptSave.Location = new System.Drawing.Point(89, 592);
            this.btnScriptSave.Name = "btnScriptSave";
            this.btnScriptSave.Size = new System.Drawing.Size(75, 23);
            this.btnScriptSave.TabIndex = 130;
            this.btnScriptSave.Text = "Save Script";
            this.btnScriptSave.UseVisualStyleBackColor = true;
            this.btnScriptSave.Click += new System.EventHandler(this.btnScriptSave_Click);
            // 
            // btnInsertSeparator
            // 
            this.btnInsertSeparator.Location = new System.Drawing.Point(8, 621);
            this.btnInsertSeparator.Name = "btnInsertSeparator";
            this.btnInsertSeparator.Size = new System.Drawing.Size(156, 23);
            this.btnInsertSeparator.TabIndex = 129;
            this.btnInsertSeparator.Text = "Insert Line Separator";
            this.btnInsertSeparator.UseVisualStyleBackColor = true;
            this.btnInsertSeparator.Click += new System.EventHandler(this.btnInsertSeparator_Click);
            // 
            // btnScriptLoad
            // 
            this.btnScriptLoad.Location = new System.Drawing.Point(8, 592);
            this.btnScriptLoad.Name = "btnScriptLoad";
            this.btnScriptLoad.Size = new System.Drawing.Size(75, 23);
            this.btnScriptLoad.TabIndex = 124;
            this.btnScriptLoad.Text = "Load Script";
            this.btnScriptLoad.UseVisualStyleBackColor = true;
            this.btnScriptLoad.Click += new System.EventHandler(this.btnScriptLoad_Click);
            // 
            // lblScriptFileName
            // 
            this.lblScriptFileName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblScriptFileName.Location = new System.Drawing.Point(40, 3);
            this.lblScriptFileName.Name = "lblScriptFileName";
            this.lblScriptFileName.Size = new System.Drawing.Size(550, 23);
            this.lblScriptFileName.TabIndex = 123;
            this.lblScriptFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label468
            // 
            this.label468.Location = new System.Drawing.Point(596, 7);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(59, 23);
            this.label468.TabIndex = 122;
            this.label468.Text = "Script Log:";
            this.label468.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label467
            // 
            this.label467.Location = new System.Drawing.Point(5, 3);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(29, 23);
            this.label467.TabIndex = 121;
            this.label467.Text = "File:";
            this.label467.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ScriptLog
            // 
            this.ScriptLog.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ScriptLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScriptLog.FormattingEnabled = true;
            this.ScriptLog.ItemHeight = 14;
            this.ScriptLog.Location = new System.Drawing.Point(596, 31);
            this.ScriptLog.Name = "ScriptLog";
            this.ScriptLog.Size = new System.Drawing.Size(275, 550);
            this.ScriptLog.TabIndex = 120;
            this.ScriptLog.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ScriptLog_DrawItem);
            // 
            // tbxScript
            // 
            this.tbxScript.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxScript.Location = new System.Drawing.Point(8, 31);
            this.tbxScript.Multiline = true;
            this.tbxScript.Name = "tbxScript";
            this.tbxScript.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxScript.Size = new System.Drawing.Size(582, 555);
            this.tbxScript.TabIndex = 119;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage6.Controls.Add(this.tabFUNC_REGS);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(878, 657);
            this.tabPage6.TabIndex = 7;
            this.tabPage6.Text = "Functional Registers";
            // 
            // tabFUNC_REGS
            // 
            this.tabFUNC_REGS.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.tabFUNC_REGS.Controls.Add(this.tabPage9);
            this.tabFUNC_REGS.Controls.Add(this.tabPage10);
            this.tabFUNC_REGS.Controls.Add(this.tabPage11);
            this.tabFUNC_REGS.Controls.Add(this.tabPage12);
            this.tabFUNC_REGS.Controls.Add(this.tabPage13);
            this.tabFUNC_REGS.Controls.Add(this.tabPage14);
            this.tabFUNC_REGS.Controls.Add(this.tabPage15);
            this.tabFUNC_REGS.Controls.Add(this.tabPage22);
            this.tabFUNC_REGS.Controls.Add(this.tabPage23);
            this.tabFUNC_REGS.Location = new System.Drawing.Point(3, 3);
            this.tabFUNC_REGS.Multiline = true;
            this.tabFUNC_REGS.Name = "tabFUNC_REGS";
            this.tabFUNC_REGS.SelectedIndex = 0;
            this.tabFUNC_REGS.Size = new System.Drawing.Size(872, 648);
            this.tabFUNC_REGS.TabIndex = 0;
            this.tabFUNC_REGS.SelectedIndexChanged += new System.EventHandler(this.tabFUNC_REGS_SelectedIndexChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage9.Controls.Add(this.PF0300_MISC_FUNC_BIN_REGS);
            this.tabPage9.Location = new System.Drawing.Point(4, 4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(844, 640);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "MISC";
            // 
            // PF0300_MISC_FUNC_BIN_REGS
            // 
            this.PF0300_MISC_FUNC_BIN_REGS.AutoRestart_Enable = false;
            this.PF0300_MISC_FUNC_BIN_REGS.Charge_Enable = false;
            this.PF0300_MISC_FUNC_BIN_REGS.Charge_Voltage = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.LDO_SCP_Enable = false;
            this.PF0300_MISC_FUNC_BIN_REGS.Location = new System.Drawing.Point(1, 1);
            this.PF0300_MISC_FUNC_BIN_REGS.Name = "PF0300_MISC_FUNC_BIN_REGS";
            this.PF0300_MISC_FUNC_BIN_REGS.PWRON_Debounce = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_D0_Bit_Label = "DID0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_D1_Bit_Label = "DID1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_D2_Bit_Label = "DID2";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_D3_Bit_Label = "DID3";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_D4_Bit_Label = "FAM0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_D5_Bit_Label = "FAM1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_D6_Bit_Label = "FAM2";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_D7_Bit_Label = "FAM3";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Mask_Character = "X";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Page = "0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Register_Address = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Register_Mask = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Register_Value = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Text_1 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Text_2 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Text_3 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Text_4 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Text_5 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_1_Title = "DEVICE ID INFO";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_D0_Bit_Label = "MLY0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_D1_Bit_Label = "MLY1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_D2_Bit_Label = "MLY2";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_D3_Bit_Label = "MLY3";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_D4_Bit_Label = "FLY0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_D5_Bit_Label = "FLY1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_D6_Bit_Label = "FLY2";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_D7_Bit_Label = "FLY3";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Mask_Character = "X";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Page = "0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Register_Address = ((byte)(3));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Register_Mask = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Register_Value = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Text_1 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Text_2 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Text_3 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Text_4 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Text_5 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_2_Title = "SILICON ID INFO";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_D0_Bit_Label = "FIN0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_D1_Bit_Label = "FIN1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_D2_Bit_Label = "FAB0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_D3_Bit_Label = "FAB1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_D4_Bit_Label = "DB4";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_D5_Bit_Label = "DB5";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_D6_Bit_Label = "DB6";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_D7_Bit_Label = "DB7";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Mask_Character = "X";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Page = "0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Register_Address = ((byte)(4));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Register_Mask = ((byte)(240));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Register_Value = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Text_1 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Text_2 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Text_3 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Text_4 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Text_5 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_3_Title = "FAB ID INFO";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_D0_Bit_Label = "DB0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_D1_Bit_Label = "DB1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_D2_Bit_Label = "DB2";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_D3_Bit_Label = "CHEN";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_D4_Bit_Label = "DB4";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_D5_Bit_Label = "DB5";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_D6_Bit_Label = "DB6";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_D7_Bit_Label = "DB7";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Label_Text_Color = System.Drawing.Color.DimGray;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Mask_Character = "X";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Mask_Color = System.Drawing.Color.PaleGreen;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Page = "0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Register_Address = ((byte)(26));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Register_Mask = ((byte)(240));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Register_Value = ((byte)(0));
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Text_1 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Text_2 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Text_3 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Text_4 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Text_5 = null;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_4_Title = "COINCELL CONTROL";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_Base_Color = System.Drawing.Color.Gainsboro;
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_D0_Bit_Label = "ARE";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_D1_Bit_Label = "RST";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_D2_Bit_Label = "DBC0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_D3_Bit_Label = "DBC1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_D4_Bit_Label = "DLY0";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_D5_Bit_Label = "DLY1";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_D6_Bit_Label = "SAL";
            this.PF0300_MISC_FUNC_BIN_REGS.REG_5_D7_Bit_Label = "SCP";
        }
    }
}
