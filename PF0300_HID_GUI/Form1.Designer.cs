namespace PF0300_HID_GUI
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region Designer
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.usbHidPort1 = new UsbLibrary.UsbHidPort(this.components);
			this.lblVersion = new System.Windows.Forms.Label();
			this.btnQuit = new System.Windows.Forms.Button();
			this.gbxI2Ccomm = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.rbtnPage2 = new System.Windows.Forms.RadioButton();
			this.rbtnPage1 = new System.Windows.Forms.RadioButton();
			this.rbtnPage0 = new System.Windows.Forms.RadioButton();
			this.gbxI2Cwrite = new System.Windows.Forms.GroupBox();
			this.tbxI2CWData = new System.Windows.Forms.TextBox();
			this.tbxI2CWReg = new System.Windows.Forms.TextBox();
			this.label72 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.btnI2CByteWrite = new System.Windows.Forms.Button();
			this.gbxI2Cread = new System.Windows.Forms.GroupBox();
			this.lblI2CRead = new System.Windows.Forms.Label();
			this.tbxI2CRReg = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.btnI2CByteRead = new System.Windows.Forms.Button();
			this.gbxUSB = new System.Windows.Forms.GroupBox();
			this.btnI2Cscan = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.chbxEnableTarget = new System.Windows.Forms.CheckBox();
			this.cbxDeviceAddress = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblDeviceType = new System.Windows.Forms.Label();
			this.lblTarget = new System.Windows.Forms.Label();
			this.btnClear = new System.Windows.Forms.Button();
			this.btnSaveLog = new System.Windows.Forms.Button();
			this.lblPID = new System.Windows.Forms.Label();
			this.lbxLog = new System.Windows.Forms.ListBox();
			this.lblVID = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tabMain = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.lblSW1link = new System.Windows.Forms.Label();
			this.PF0300_SW_FUNC = new PF0300_SW_Functional.PF0300_SW_FUNC();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.PF0300_LIN_FUNC = new PF0300_LIN_Functional.PF0300_LIN_FUNC();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.panelELOAD_B = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.cbxELOAD_B_iset = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.panelELOAD_A = new System.Windows.Forms.Panel();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.cbxELOAD_A_iset = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.panelHardware = new System.Windows.Forms.Panel();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.chbxPWRON = new System.Windows.Forms.CheckBox();
			this.btnPWRONtoggle = new System.Windows.Forms.Button();
			this.PF0300_MISC_FUNC = new PF0300_MISC_Functional.PF0300_MISC_FUNC();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.ledINTpoll = new System.Windows.Forms.Label();
			this.btnREADint = new System.Windows.Forms.Button();
			this.chbxPOLLint = new System.Windows.Forms.CheckBox();
			this.PF0300_INT_FUNC = new PF0300_INT_Functional.PF0300_INT_FUNC();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.PF0300_CONFIG = new PF0300_Config.PF0300_CONFIG();
			this.panelConfig = new System.Windows.Forms.Panel();
			this.lbl_CFG_Target_Data = new System.Windows.Forms.Label();
			this.btnUpdateEVB = new System.Windows.Forms.Button();
			this.btnUpdateSocket = new System.Windows.Forms.Button();
			this.btnProgram = new System.Windows.Forms.Button();
			this.lblTBB_CONFIG = new System.Windows.Forms.Label();
			this.btnTBBloadCFG_CONFIG = new System.Windows.Forms.Button();
			this.btnReloadOTPdata_CONFIG = new System.Windows.Forms.Button();
			this.btnTBBmode_CONFIG = new System.Windows.Forms.Button();
			this.btnTBBsaveCFG_CONFIG = new System.Windows.Forms.Button();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.btnScriptContinue = new System.Windows.Forms.Button();
			this.lblLogFileName = new System.Windows.Forms.Label();
			this.btnCommands = new System.Windows.Forms.Button();
			this.btnClearScriptLog = new System.Windows.Forms.Button();
			this.btnSaveScriptLog = new System.Windows.Forms.Button();
			this.btnScriptClear = new System.Windows.Forms.Button();
			this.btnScriptRun = new System.Windows.Forms.Button();
			this.btnScriptSave = new System.Windows.Forms.Button();
			this.btnInsertSeparator = new System.Windows.Forms.Button();
			this.btnScriptLoad = new System.Windows.Forms.Button();
			this.lblScriptFileName = new System.Windows.Forms.Label();
			this.label468 = new System.Windows.Forms.Label();
			this.label467 = new System.Windows.Forms.Label();
			this.ScriptLog = new System.Windows.Forms.ListBox();
			this.tbxScript = new System.Windows.Forms.TextBox();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.tabFUNC_REGS = new System.Windows.Forms.TabControl();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.PF0300_MISC_FUNC_BIN_REGS = new PF0300_MISC_Functional_Binary.PF0300_MISC_FUNC_BIN_REGS();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.PF0300_RAM_FUNC_BIN_REGS = new PF0300_RAM_Functional_Binary.PF0300_RAM_FUNC_BIN_REGS();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.PF0300_SW1A_FUNC_BIN_REGS = new PF0300_SW1A_Functional_Binary.PF0300_SW1A_FUNC_BIN_REGS();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.PF0300_SW1B_FUNC_BIN_REGS = new PF0300_SW1B_Functional_Binary.PF0300_SW1B_FUNC_BIN_REGS();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.PF0300_SW2_FUNC_BIN_REGS = new PF0300_SW2_Functional_Binary.PF0300_SW2_FUNC_BIN_REGS();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.PF0300_SW3_FUNC_BIN_REGS = new PF0300_SW3_Functional_Binary.PF0300_SW3_FUNC_BIN_REGS();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.PF0300_SWBST_FUNC_BIN_REG = new PF_REGISTERS.Register_8();
			this.tabPage22 = new System.Windows.Forms.TabPage();
			this.PF0300_LIN1_FUNC_BIN_REGS = new PF0300_LIN1_Functional_Binary.PF0300_LIN1_FUNC_BIN_REGS();
			this.tabPage23 = new System.Windows.Forms.TabPage();
			this.PF0300_VREFDDR_FUNC_BIN_REG = new PF_REGISTERS.Register_8();
			this.PF0300_VSNVS_FUNC_BIN_REG = new PF_REGISTERS.Register_8();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.tabOTP_REGS = new System.Windows.Forms.TabControl();
			this.tabPage16 = new System.Windows.Forms.TabPage();
			this.PF0300_SYS_OTP_BIN_REGS = new PF0300_SYS_OTP_Binary.PF0300_SYS_OTP_BIN_REGS();
			this.panel_SYSTEM_OTP = new System.Windows.Forms.Panel();
			this.lblTBB_SYSTEM = new System.Windows.Forms.Label();
			this.btnTBBloadCFG_SYSTEM = new System.Windows.Forms.Button();
			this.btnReloadOTPdata_SYSTEM = new System.Windows.Forms.Button();
			this.btnTBBmode_SYSTEM = new System.Windows.Forms.Button();
			this.btnTBBsaveCFG_SYSTEM = new System.Windows.Forms.Button();
			this.tabPage17 = new System.Windows.Forms.TabPage();
			this.panel_SW1_OTP = new System.Windows.Forms.Panel();
			this.lblTBB_SW1 = new System.Windows.Forms.Label();
			this.btnTBBloadCFG_SW1 = new System.Windows.Forms.Button();
			this.btnReloadOTPdata_SW1 = new System.Windows.Forms.Button();
			this.btnTBBmode_SW1 = new System.Windows.Forms.Button();
			this.btnTBBsaveCFG_SW1 = new System.Windows.Forms.Button();
			this.PF0300_SW1_OTP_BIN_REGS = new PF0300_SW1_OTP_Binary.PF0300_SW1_OTP_BIN_REGS();
			this.tabPage18 = new System.Windows.Forms.TabPage();
			this.panel_SW23_OTP = new System.Windows.Forms.Panel();
			this.lblTBB_SW23 = new System.Windows.Forms.Label();
			this.btnTBBloadCFG_SW23 = new System.Windows.Forms.Button();
			this.btnReloadOTPdata_SW23 = new System.Windows.Forms.Button();
			this.btnTBBmode_SW23 = new System.Windows.Forms.Button();
			this.btnTBBsaveCFG_SW23 = new System.Windows.Forms.Button();
			this.PF0300_SW23_OTP_BIN_REGS = new PF0300_SW23_OTP_Binary.PF0300_SW23_OTP_BIN_REGS();
			this.tabPage19 = new System.Windows.Forms.TabPage();
			this.panel_SWBST_OTP = new System.Windows.Forms.Panel();
			this.lblTBB_SWBST = new System.Windows.Forms.Label();
			this.btnTBBloadCFG_SWBST = new System.Windows.Forms.Button();
			this.btnReloadOTPdata_SWBST = new System.Windows.Forms.Button();
			this.btnTBBmode_SWBST = new System.Windows.Forms.Button();
			this.btnTBBsaveCFG_SWBST = new System.Windows.Forms.Button();
			this.PF0300_SWBST_OTP_SEQ_BIN_REG = new PF_REGISTERS.Register_8();
			this.PF0300_SWBST_OTP_VOUT_BIN_REG = new PF_REGISTERS.Register_8();
			this.tabPage20 = new System.Windows.Forms.TabPage();
			this.panel_LIN1_OTP = new System.Windows.Forms.Panel();
			this.lblTBB_LIN1 = new System.Windows.Forms.Label();
			this.btnTBBloadCFG_LIN1 = new System.Windows.Forms.Button();
			this.btnReloadOTPdata_LIN1 = new System.Windows.Forms.Button();
			this.btnTBBmode_LIN1 = new System.Windows.Forms.Button();
			this.btnTBBsaveCFG_LIN1 = new System.Windows.Forms.Button();
			this.PF0300_LIN1_OTP_BIN_REGS = new PF0300_LIN1_OTP_Binary.PF0300_LIN1_OTP_BIN_REGS();
			this.tabPage21 = new System.Windows.Forms.TabPage();
			this.panel_LIN2_OTP = new System.Windows.Forms.Panel();
			this.lblTBB_LIN2 = new System.Windows.Forms.Label();
			this.btnTBBloadCFG_LIN2 = new System.Windows.Forms.Button();
			this.btnReloadOTPdata_LIN2 = new System.Windows.Forms.Button();
			this.btnTBBmode_LIN2 = new System.Windows.Forms.Button();
			this.btnTBBsaveCFG_LIN2 = new System.Windows.Forms.Button();
			this.PF0300_LIN2_OTP_BIN_REGS = new PF0300_LIN2_OTP_Binary.PF0300_LIN2_OTP_BIN_REGS();
			this.tabPage24 = new System.Windows.Forms.TabPage();
			this.PF0300_VSNVS_OTP_VOUT_BIN_REG = new PF_REGISTERS.Register_8();
			this.panel_VSNVS_OTP = new System.Windows.Forms.Panel();
			this.lblTBB_VSNVS = new System.Windows.Forms.Label();
			this.btnTBBloadCFG_VSNVS = new System.Windows.Forms.Button();
			this.btnReloadOTPdata_VSNVS = new System.Windows.Forms.Button();
			this.btnTBBmode_VSNVS = new System.Windows.Forms.Button();
			this.btnTBBsaveCFG_VSNVS = new System.Windows.Forms.Button();
			this.pboxSocket_CLOSED = new System.Windows.Forms.PictureBox();
			this.rbtnVDDsocketON = new System.Windows.Forms.RadioButton();
			this.rbtnVDDsocketOFF = new System.Windows.Forms.RadioButton();
			this.lblVDD_SOCKET = new System.Windows.Forms.Label();
			this.pboxSocket_OPEN = new System.Windows.Forms.PictureBox();
			this.register_87 = new PF_REGISTERS.Register_8();
			this.register_88 = new PF_REGISTERS.Register_8();
			this.register_89 = new PF_REGISTERS.Register_8();
			this.chbxLiveMeters = new System.Windows.Forms.CheckBox();
			this.lblMetersLED = new System.Windows.Forms.Label();
			this.btnReadMeters = new System.Windows.Forms.Button();
			this.gbxI2Ccomm.SuspendLayout();
			this.gbxI2Cwrite.SuspendLayout();
			this.gbxI2Cread.SuspendLayout();
			this.gbxUSB.SuspendLayout();
			this.tabMain.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.panelELOAD_B.SuspendLayout();
			this.panelELOAD_A.SuspendLayout();
			this.panelHardware.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.panelConfig.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabFUNC_REGS.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.tabPage11.SuspendLayout();
			this.tabPage12.SuspendLayout();
			this.tabPage13.SuspendLayout();
			this.tabPage14.SuspendLayout();
			this.tabPage15.SuspendLayout();
			this.tabPage22.SuspendLayout();
			this.tabPage23.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.tabOTP_REGS.SuspendLayout();
			this.tabPage16.SuspendLayout();
			this.panel_SYSTEM_OTP.SuspendLayout();
			this.tabPage17.SuspendLayout();
			this.panel_SW1_OTP.SuspendLayout();
			this.tabPage18.SuspendLayout();
			this.panel_SW23_OTP.SuspendLayout();
			this.tabPage19.SuspendLayout();
			this.panel_SWBST_OTP.SuspendLayout();
			this.tabPage20.SuspendLayout();
			this.panel_LIN1_OTP.SuspendLayout();
			this.tabPage21.SuspendLayout();
			this.panel_LIN2_OTP.SuspendLayout();
			this.tabPage24.SuspendLayout();
			this.panel_VSNVS_OTP.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pboxSocket_CLOSED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxSocket_OPEN)).BeginInit();
			this.SuspendLayout();
			// 
			// usbHidPort1
			// 
			this.usbHidPort1.ProductId = 0;
			this.usbHidPort1.VendorId = 5538;
			this.usbHidPort1.OnSpecifiedDeviceArrived += new System.EventHandler(this.usbHidPort1_OnSpecifiedDeviceArrived);
			this.usbHidPort1.OnSpecifiedDeviceRemoved += new System.EventHandler(this.usbHidPort1_OnSpecifiedDeviceRemoved);
			this.usbHidPort1.OnDeviceArrived += new System.EventHandler(this.usbHidPort1_OnDeviceArrived);
			this.usbHidPort1.OnDeviceRemoved += new System.EventHandler(this.usbHidPort1_OnDeviceRemoved);
			this.usbHidPort1.OnDataRecieved += new UsbLibrary.DataRecievedEventHandler(this.usbHidPort1_OnDataRecieved);
			// 
			// lblVersion
			// 
			this.lblVersion.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblVersion.Location = new System.Drawing.Point(4, 662);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(199, 23);
			this.lblVersion.TabIndex = 186;
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnQuit
			// 
			this.btnQuit.Location = new System.Drawing.Point(205, 662);
			this.btnQuit.Name = "btnQuit";
			this.btnQuit.Size = new System.Drawing.Size(104, 23);
			this.btnQuit.TabIndex = 185;
			this.btnQuit.Text = "Quit";
			this.btnQuit.UseVisualStyleBackColor = true;
			this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
			// 
			// gbxI2Ccomm
			// 
			this.gbxI2Ccomm.Controls.Add(this.label3);
			this.gbxI2Ccomm.Controls.Add(this.rbtnPage2);
			this.gbxI2Ccomm.Controls.Add(this.rbtnPage1);
			this.gbxI2Ccomm.Controls.Add(this.rbtnPage0);
			this.gbxI2Ccomm.Controls.Add(this.gbxI2Cwrite);
			this.gbxI2Ccomm.Controls.Add(this.gbxI2Cread);
			this.gbxI2Ccomm.Enabled = false;
			this.gbxI2Ccomm.Location = new System.Drawing.Point(7, 506);
			this.gbxI2Ccomm.Name = "gbxI2Ccomm";
			this.gbxI2Ccomm.Size = new System.Drawing.Size(318, 126);
			this.gbxI2Ccomm.TabIndex = 184;
			this.gbxI2Ccomm.TabStop = false;
			this.gbxI2Ccomm.Text = "Direct I2C Communication";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(132, 14);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 23);
			this.label3.TabIndex = 99;
			this.label3.Text = "Page";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// rbtnPage2
			// 
			this.rbtnPage2.AutoSize = true;
			this.rbtnPage2.Location = new System.Drawing.Point(139, 80);
			this.rbtnPage2.Name = "rbtnPage2";
			this.rbtnPage2.Size = new System.Drawing.Size(37, 17);
			this.rbtnPage2.TabIndex = 98;
			this.rbtnPage2.Text = "P2";
			this.rbtnPage2.UseVisualStyleBackColor = true;
			this.rbtnPage2.CheckedChanged += new System.EventHandler(this.rbtnPage2_CheckedChanged);
			// 
			// rbtnPage1
			// 
			this.rbtnPage1.AutoSize = true;
			this.rbtnPage1.Location = new System.Drawing.Point(139, 59);
			this.rbtnPage1.Name = "rbtnPage1";
			this.rbtnPage1.Size = new System.Drawing.Size(37, 17);
			this.rbtnPage1.TabIndex = 97;
			this.rbtnPage1.Text = "P1";
			this.rbtnPage1.UseVisualStyleBackColor = true;
			this.rbtnPage1.CheckedChanged += new System.EventHandler(this.rbtnPage1_CheckedChanged);
			// 
			// rbtnPage0
			// 
			this.rbtnPage0.AutoSize = true;
			this.rbtnPage0.Checked = true;
			this.rbtnPage0.Location = new System.Drawing.Point(139, 39);
			this.rbtnPage0.Name = "rbtnPage0";
			this.rbtnPage0.Size = new System.Drawing.Size(37, 17);
			this.rbtnPage0.TabIndex = 96;
			this.rbtnPage0.TabStop = true;
			this.rbtnPage0.Text = "P0";
			this.rbtnPage0.UseVisualStyleBackColor = true;
			this.rbtnPage0.CheckedChanged += new System.EventHandler(this.rbtnPage0_CheckedChanged);
			// 
			// gbxI2Cwrite
			// 
			this.gbxI2Cwrite.Controls.Add(this.tbxI2CWData);
			this.gbxI2Cwrite.Controls.Add(this.tbxI2CWReg);
			this.gbxI2Cwrite.Controls.Add(this.label72);
			this.gbxI2Cwrite.Controls.Add(this.label73);
			this.gbxI2Cwrite.Controls.Add(this.btnI2CByteWrite);
			this.gbxI2Cwrite.Location = new System.Drawing.Point(192, 20);
			this.gbxI2Cwrite.Name = "gbxI2Cwrite";
			this.gbxI2Cwrite.Size = new System.Drawing.Size(119, 100);
			this.gbxI2Cwrite.TabIndex = 94;
			this.gbxI2Cwrite.TabStop = false;
			this.gbxI2Cwrite.Text = "I2C Byte Write";
			// 
			// tbxI2CWData
			// 
			this.tbxI2CWData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbxI2CWData.Location = new System.Drawing.Point(66, 40);
			this.tbxI2CWData.Name = "tbxI2CWData";
			this.tbxI2CWData.Size = new System.Drawing.Size(44, 23);
			this.tbxI2CWData.TabIndex = 6;
			this.tbxI2CWData.Text = "0x00";
			this.tbxI2CWData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbxI2CWData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CWData_KeyDown);
			this.tbxI2CWData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CWData_MouseDoubleClick);
			// 
			// tbxI2CWReg
			// 
			this.tbxI2CWReg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbxI2CWReg.Location = new System.Drawing.Point(66, 16);
			this.tbxI2CWReg.Name = "tbxI2CWReg";
			this.tbxI2CWReg.Size = new System.Drawing.Size(44, 23);
			this.tbxI2CWReg.TabIndex = 5;
			this.tbxI2CWReg.Text = "0x00";
			this.tbxI2CWReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbxI2CWReg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CWReg_KeyDown);
			this.tbxI2CWReg.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CWReg_MouseDoubleClick);
			// 
			// label72
			// 
			this.label72.Location = new System.Drawing.Point(6, 40);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(56, 23);
			this.label72.TabIndex = 3;
			this.label72.Text = "Data:";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label73
			// 
			this.label73.Location = new System.Drawing.Point(6, 16);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(54, 23);
			this.label73.TabIndex = 2;
			this.label73.Text = "Register:";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnI2CByteWrite
			// 
			this.btnI2CByteWrite.ForeColor = System.Drawing.Color.Crimson;
			this.btnI2CByteWrite.Location = new System.Drawing.Point(6, 68);
			this.btnI2CByteWrite.Name = "btnI2CByteWrite";
			this.btnI2CByteWrite.Size = new System.Drawing.Size(104, 23);
			this.btnI2CByteWrite.TabIndex = 0;
			this.btnI2CByteWrite.Text = "Byte &Write";
			this.btnI2CByteWrite.UseVisualStyleBackColor = true;
			this.btnI2CByteWrite.Click += new System.EventHandler(this.btnI2CByteWrite_Click);
			// 
			// gbxI2Cread
			// 
			this.gbxI2Cread.Controls.Add(this.lblI2CRead);
			this.gbxI2Cread.Controls.Add(this.tbxI2CRReg);
			this.gbxI2Cread.Controls.Add(this.label45);
			this.gbxI2Cread.Controls.Add(this.label58);
			this.gbxI2Cread.Controls.Add(this.btnI2CByteRead);
			this.gbxI2Cread.Location = new System.Drawing.Point(6, 20);
			this.gbxI2Cread.Name = "gbxI2Cread";
			this.gbxI2Cread.Size = new System.Drawing.Size(118, 100);
			this.gbxI2Cread.TabIndex = 95;
			this.gbxI2Cread.TabStop = false;
			this.gbxI2Cread.Text = "I2C Byte Read";
			// 
			// lblI2CRead
			// 
			this.lblI2CRead.BackColor = System.Drawing.Color.White;
			this.lblI2CRead.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblI2CRead.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblI2CRead.Location = new System.Drawing.Point(64, 42);
			this.lblI2CRead.Name = "lblI2CRead";
			this.lblI2CRead.Size = new System.Drawing.Size(45, 19);
			this.lblI2CRead.TabIndex = 7;
			this.lblI2CRead.Text = "0x00";
			this.lblI2CRead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbxI2CRReg
			// 
			this.tbxI2CRReg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbxI2CRReg.Location = new System.Drawing.Point(64, 16);
			this.tbxI2CRReg.Name = "tbxI2CRReg";
			this.tbxI2CRReg.Size = new System.Drawing.Size(45, 23);
			this.tbxI2CRReg.TabIndex = 6;
			this.tbxI2CRReg.Text = "0x00";
			this.tbxI2CRReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbxI2CRReg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CRReg_KeyDown);
			this.tbxI2CRReg.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CRReg_MouseDoubleClick);
			// 
			// label45
			// 
			this.label45.Location = new System.Drawing.Point(6, 40);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(53, 23);
			this.label45.TabIndex = 4;
			this.label45.Text = "Data:";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label58
			// 
			this.label58.Location = new System.Drawing.Point(6, 16);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(53, 23);
			this.label58.TabIndex = 3;
			this.label58.Text = "Register:";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnI2CByteRead
			// 
			this.btnI2CByteRead.ForeColor = System.Drawing.Color.ForestGreen;
			this.btnI2CByteRead.Location = new System.Drawing.Point(6, 68);
			this.btnI2CByteRead.Name = "btnI2CByteRead";
			this.btnI2CByteRead.Size = new System.Drawing.Size(103, 23);
			this.btnI2CByteRead.TabIndex = 0;
			this.btnI2CByteRead.Text = "Byte &Read";
			this.btnI2CByteRead.UseVisualStyleBackColor = true;
			this.btnI2CByteRead.Click += new System.EventHandler(this.btnI2CByteRead_Click);
			// 
			// gbxUSB
			// 
			this.gbxUSB.Controls.Add(this.btnI2Cscan);
			this.gbxUSB.Controls.Add(this.label7);
			this.gbxUSB.Controls.Add(this.chbxEnableTarget);
			this.gbxUSB.Controls.Add(this.cbxDeviceAddress);
			this.gbxUSB.Controls.Add(this.label6);
			this.gbxUSB.Controls.Add(this.label4);
			this.gbxUSB.Controls.Add(this.lblDeviceType);
			this.gbxUSB.Controls.Add(this.lblTarget);
			this.gbxUSB.Controls.Add(this.btnClear);
			this.gbxUSB.Controls.Add(this.btnSaveLog);
			this.gbxUSB.Controls.Add(this.lblPID);
			this.gbxUSB.Controls.Add(this.lbxLog);
			this.gbxUSB.Controls.Add(this.lblVID);
			this.gbxUSB.Controls.Add(this.label2);
			this.gbxUSB.Controls.Add(this.label1);
			this.gbxUSB.Location = new System.Drawing.Point(7, 12);
			this.gbxUSB.Name = "gbxUSB";
			this.gbxUSB.Size = new System.Drawing.Size(318, 488);
			this.gbxUSB.TabIndex = 183;
			this.gbxUSB.TabStop = false;
			this.gbxUSB.Text = "USB Connection";
			// 
			// btnI2Cscan
			// 
			this.btnI2Cscan.ForeColor = System.Drawing.Color.BlueViolet;
			this.btnI2Cscan.Location = new System.Drawing.Point(210, 55);
			this.btnI2Cscan.Name = "btnI2Cscan";
			this.btnI2Cscan.Size = new System.Drawing.Size(101, 23);
			this.btnI2Cscan.TabIndex = 177;
			this.btnI2Cscan.Text = "&Scan For Devices";
			this.btnI2Cscan.UseVisualStyleBackColor = true;
			this.btnI2Cscan.Click += new System.EventHandler(this.btnI2Cscan_Click);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(176, 457);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(78, 23);
			this.label7.TabIndex = 101;
			this.label7.Text = "I2C Address:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// chbxEnableTarget
			// 
			this.chbxEnableTarget.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chbxEnableTarget.Enabled = false;
			this.chbxEnableTarget.Location = new System.Drawing.Point(6, 56);
			this.chbxEnableTarget.Name = "chbxEnableTarget";
			this.chbxEnableTarget.Size = new System.Drawing.Size(135, 22);
			this.chbxEnableTarget.TabIndex = 176;
			this.chbxEnableTarget.Text = "Click to Enable Target:";
			this.chbxEnableTarget.UseVisualStyleBackColor = true;
			this.chbxEnableTarget.Click += new System.EventHandler(this.chbxEnableTarget_Click);
			// 
			// cbxDeviceAddress
			// 
			this.cbxDeviceAddress.BackColor = System.Drawing.Color.WhiteSmoke;
			this.cbxDeviceAddress.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbxDeviceAddress.ForeColor = System.Drawing.Color.DarkGreen;
			this.cbxDeviceAddress.FormattingEnabled = true;
			this.cbxDeviceAddress.Items.AddRange(new object[] {
            "0x08",
            "0x09",
            "0x0A",
            "0x0B",
            "0x0C",
            "0x0D",
            "0x0E",
            "0x0F"});
			this.cbxDeviceAddress.Location = new System.Drawing.Point(258, 458);
			this.cbxDeviceAddress.Name = "cbxDeviceAddress";
			this.cbxDeviceAddress.Size = new System.Drawing.Size(53, 22);
			this.cbxDeviceAddress.TabIndex = 100;
			this.cbxDeviceAddress.Text = "0x08";
			this.cbxDeviceAddress.SelectedIndexChanged += new System.EventHandler(this.cbxDeviceAddress_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(123, 32);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(47, 23);
			this.label6.TabIndex = 95;
			this.label6.Text = "Device:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(123, 12);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(47, 23);
			this.label4.TabIndex = 94;
			this.label4.Text = "Target:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDeviceType
			// 
			this.lblDeviceType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeviceType.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblDeviceType.Location = new System.Drawing.Point(173, 32);
			this.lblDeviceType.Name = "lblDeviceType";
			this.lblDeviceType.Size = new System.Drawing.Size(139, 23);
			this.lblDeviceType.TabIndex = 93;
			this.lblDeviceType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTarget
			// 
			this.lblTarget.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTarget.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblTarget.Location = new System.Drawing.Point(170, 12);
			this.lblTarget.Name = "lblTarget";
			this.lblTarget.Size = new System.Drawing.Size(142, 23);
			this.lblTarget.TabIndex = 92;
			this.lblTarget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(91, 456);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(79, 23);
			this.btnClear.TabIndex = 90;
			this.btnClear.Text = "Clear Log";
			this.btnClear.UseVisualStyleBackColor = true;
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnSaveLog
			// 
			this.btnSaveLog.Location = new System.Drawing.Point(6, 456);
			this.btnSaveLog.Name = "btnSaveLog";
			this.btnSaveLog.Size = new System.Drawing.Size(79, 23);
			this.btnSaveLog.TabIndex = 91;
			this.btnSaveLog.Text = "Save Log";
			this.btnSaveLog.UseVisualStyleBackColor = true;
			this.btnSaveLog.Click += new System.EventHandler(this.btnSaveLog_Click);
			// 
			// lblPID
			// 
			this.lblPID.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPID.Location = new System.Drawing.Point(72, 32);
			this.lblPID.Name = "lblPID";
			this.lblPID.Size = new System.Drawing.Size(45, 23);
			this.lblPID.TabIndex = 5;
			this.lblPID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbxLog
			// 
			this.lbxLog.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.lbxLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbxLog.FormattingEnabled = true;
			this.lbxLog.Location = new System.Drawing.Point(6, 80);
			this.lbxLog.Name = "lbxLog";
			this.lbxLog.Size = new System.Drawing.Size(306, 368);
			this.lbxLog.TabIndex = 89;
			this.lbxLog.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lbxLog_DrawItem);
			// 
			// lblVID
			// 
			this.lblVID.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblVID.Location = new System.Drawing.Point(72, 12);
			this.lblVID.Name = "lblVID";
			this.lblVID.Size = new System.Drawing.Size(45, 23);
			this.lblVID.TabIndex = 4;
			this.lblVID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(7, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(59, 23);
			this.label2.TabIndex = 3;
			this.label2.Text = "Part ID:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(7, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "Vendor ID:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tabMain
			// 
			this.tabMain.Controls.Add(this.tabPage1);
			this.tabMain.Controls.Add(this.tabPage2);
			this.tabMain.Controls.Add(this.tabPage3);
			this.tabMain.Controls.Add(this.tabPage4);
			this.tabMain.Controls.Add(this.tabPage5);
			this.tabMain.Controls.Add(this.tabPage7);
			this.tabMain.Controls.Add(this.tabPage6);
			this.tabMain.Controls.Add(this.tabPage8);
			this.tabMain.Location = new System.Drawing.Point(331, 2);
			this.tabMain.Name = "tabMain";
			this.tabMain.SelectedIndex = 0;
			this.tabMain.Size = new System.Drawing.Size(886, 683);
			this.tabMain.TabIndex = 187;
			this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.tabPage1.Controls.Add(this.lblSW1link);
			this.tabPage1.Controls.Add(this.PF0300_SW_FUNC);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(878, 657);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Switching Supplies";
			// 
			// lblSW1link
			// 
			this.lblSW1link.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSW1link.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSW1link.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSW1link.Location = new System.Drawing.Point(245, 144);
			this.lblSW1link.Name = "lblSW1link";
			this.lblSW1link.Size = new System.Drawing.Size(23, 37);
			this.lblSW1link.TabIndex = 7;
			this.lblSW1link.Text = "+";
			this.lblSW1link.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblSW1link.Visible = false;
			// 
			// PF0300_SW_FUNC
			// 
			this.PF0300_SW_FUNC.Base_Color = System.Drawing.Color.Empty;
			this.PF0300_SW_FUNC.Location = new System.Drawing.Point(6, 6);
			this.PF0300_SW_FUNC.Name = "PF0300_SW_FUNC";
			this.PF0300_SW_FUNC.Size = new System.Drawing.Size(772, 642);
			this.PF0300_SW_FUNC.SW1_Switcher_Configuration = ((byte)(0));
			this.PF0300_SW_FUNC.SW1A_Configuration = ((byte)(0));
			this.PF0300_SW_FUNC.SW1A_dblIout = 40D;
			this.PF0300_SW_FUNC.SW1A_dblVoff = SW1B_PSEG_1;
			this.PF0300_SW_FUNC.SW1A_dblVout = SW1B_PSEG_1;
			this.PF0300_SW_FUNC.SW1A_dblVstby = SW1B_PSEG_1;
			this.PF0300_SW_FUNC.SW1A_DVS_Speed = false;
			this.PF0300_SW_FUNC.SW1A_Fill_Color = System.Drawing.Color.OrangeRed;
			this.PF0300_SW_FUNC.SW1A_Frequency = ((byte)(0));
			this.PF0300_SW_FUNC.SW1A_Ilimit = false;
			this.PF0300_SW_FUNC.SW1A_intIout = 0;
			this.PF0300_SW_FUNC.SW1A_Mode = ((byte)(0));
			this.PF0300_SW_FUNC.SW1A_Name = "SW1A";
			this.PF0300_SW_FUNC.SW1A_OMode = false;
			this.PF0300_SW_FUNC.SW1A_Phase = ((byte)(0));
			this.PF0300_SW_FUNC.SW1A_Power_Segment = ((byte)(0));
			this.PF0300_SW_FUNC.SW1A_strDVS_Speed = "12.5";
			this.PF0300_SW_FUNC.SW1A_strFrequency = "1.0";
			this.PF0300_SW_FUNC.SW1A_strIout = "40";
			this.PF0300_SW_FUNC.SW1A_strNormal_Mode = "OFF";
			this.PF0300_SW_FUNC.SW1A_strPhase = "0";
			this.PF0300_SW_FUNC.SW1A_strStandby_Mode = "OFF";
			this.PF0300_SW_FUNC.SW1A_strVoff = SW1B_strPSEG_1;
			this.PF0300_SW_FUNC.SW1A_strVout = SW1B_strPSEG_1;
			this.PF0300_SW_FUNC.SW1A_strVstby = SW1B_strPSEG_1;
			this.PF0300_SW_FUNC.SW1A_Update_Register = ((ushort)(0));
			this.PF0300_SW_FUNC.SW1A_Voff = ((byte)(0));
			this.PF0300_SW_FUNC.SW1A_Vout = ((byte)(0));
			this.PF0300_SW_FUNC.SW1A_Vout_Meter = 0D;
			this.PF0300_SW_FUNC.SW1A_Vstby = ((byte)(0));
			this.PF0300_SW_FUNC.SW1B_Configuration = ((byte)(0));
			this.PF0300_SW_FUNC.SW1B_dblIout = 40D;
			this.PF0300_SW_FUNC.SW1B_dblVoff = SW1B_PSEG_1;
			this.PF0300_SW_FUNC.SW1B_dblVout = SW1B_PSEG_1;
			this.PF0300_SW_FUNC.SW1B_dblVstby = SW1B_PSEG_1;
			this.PF0300_SW_FUNC.SW1B_DVS_Speed = false;
			this.PF0300_SW_FUNC.SW1B_Fill_Color = System.Drawing.Color.Orange;
			this.PF0300_SW_FUNC.SW1B_Frequency = ((byte)(0));
			this.PF0300_SW_FUNC.SW1B_Ilimit = false;
			this.PF0300_SW_FUNC.SW1B_intIout = 0;
			this.PF0300_SW_FUNC.SW1B_Mode = ((byte)(0));
			this.PF0300_SW_FUNC.SW1B_Name = "SW1B";
			this.PF0300_SW_FUNC.SW1B_OMode = false;
			this.PF0300_SW_FUNC.SW1B_Phase = ((byte)(0));
			this.PF0300_SW_FUNC.SW1B_Power_Segment = ((byte)(0));
			this.PF0300_SW_FUNC.SW1B_strDVS_Speed = "12.5";
			this.PF0300_SW_FUNC.SW1B_strFrequency = "1.0";
			this.PF0300_SW_FUNC.SW1B_strIout = "40";
			this.PF0300_SW_FUNC.SW1B_strNormal_Mode = "OFF";
			this.PF0300_SW_FUNC.SW1B_strPhase = "0";
			this.PF0300_SW_FUNC.SW1B_strStandby_Mode = "OFF";
			this.PF0300_SW_FUNC.SW1B_strVoff = SW1B_strPSEG_1;
			this.PF0300_SW_FUNC.SW1B_strVout = SW1B_strPSEG_1;
			this.PF0300_SW_FUNC.SW1B_strVstby = SW1B_strPSEG_1;
			this.PF0300_SW_FUNC.SW1B_Update_Register = ((ushort)(0));
			this.PF0300_SW_FUNC.SW1B_Voff = ((byte)(0));
			this.PF0300_SW_FUNC.SW1B_Vout = ((byte)(0));
			this.PF0300_SW_FUNC.SW1B_Vout_Meter = 0D;
			this.PF0300_SW_FUNC.SW1B_Vstby = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Configuration = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_dblIout = 38D;
			this.PF0300_SW_FUNC.SW2_dblVoff = SW3_PSEG_4;
			this.PF0300_SW_FUNC.SW2_dblVout = SW3_PSEG_4;
			this.PF0300_SW_FUNC.SW2_dblVstby = SW3_PSEG_4;
			this.PF0300_SW_FUNC.SW2_DVS_Speed = false;
			this.PF0300_SW_FUNC.SW2_Fill_Color = System.Drawing.Color.RoyalBlue;
			this.PF0300_SW_FUNC.SW2_Frequency = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Ilimit = false;
			this.PF0300_SW_FUNC.SW2_intIout = 0;
			this.PF0300_SW_FUNC.SW2_Mode = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Name = "SW2";
			this.PF0300_SW_FUNC.SW2_OMode = false;
			this.PF0300_SW_FUNC.SW2_Phase = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Power_Segment = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_strDVS_Speed = "12.5";
			this.PF0300_SW_FUNC.SW2_strFrequency = "1.0";
			this.PF0300_SW_FUNC.SW2_strIout = "38";
			this.PF0300_SW_FUNC.SW2_strNormal_Mode = "OFF";
			this.PF0300_SW_FUNC.SW2_strPhase = "0";
			this.PF0300_SW_FUNC.SW2_strStandby_Mode = "OFF";
			this.PF0300_SW_FUNC.SW2_strVoff = SW3_strPSEG_4;
			this.PF0300_SW_FUNC.SW2_strVout = SW3_strPSEG_4;
			this.PF0300_SW_FUNC.SW2_strVstby = SW3_strPSEG_4;
			this.PF0300_SW_FUNC.SW2_Update_Register = ((ushort)(0));
			this.PF0300_SW_FUNC.SW2_Voff = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Voff_Range = false;
			this.PF0300_SW_FUNC.SW2_Voff_Register = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Vout = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Vout_Meter = 0D;
			this.PF0300_SW_FUNC.SW2_Vout_Range = false;
			this.PF0300_SW_FUNC.SW2_Vout_Register = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Vstby = ((byte)(0));
			this.PF0300_SW_FUNC.SW2_Vstby_Range = false;
			this.PF0300_SW_FUNC.SW2_Vstby_Register = ((byte)(0));
			this.PF0300_SW_FUNC.SW3_Configuration = ((byte)(0));
			this.PF0300_SW_FUNC.SW3_dblIout = 40D;
			this.PF0300_SW_FUNC.SW3_dblVoff = SW3_PSEG_3;
			this.PF0300_SW_FUNC.SW3_dblVout = SW3_PSEG_3;
			this.PF0300_SW_FUNC.SW3_dblVstby = SW3_PSEG_3;
			this.PF0300_SW_FUNC.SW3_DVS_Speed = false;
			this.PF0300_SW_FUNC.SW3_Fill_Color = System.Drawing.Color.Firebrick;
			this.PF0300_SW_FUNC.SW3_Frequency = ((byte)(0));
			this.PF0300_SW_FUNC.SW3_Ilimit = false;
			this.PF0300_SW_FUNC.SW3_intIout = 0;
			this.PF0300_SW_FUNC.SW3_Mode = ((byte)(0));
			this.PF0300_SW_FUNC.SW3_Name = "SW3";
			this.PF0300_SW_FUNC.SW3_OMode = false;
			this.PF0300_SW_FUNC.SW3_Phase = ((byte)(0));
			this.PF0300_SW_FUNC.SW3_Power_Segment = ((byte)(0));
			this.PF0300_SW_FUNC.SW3_strDVS_Speed = "12.5";
			this.PF0300_SW_FUNC.SW3_strFrequency = "1.0";
			this.PF0300_SW_FUNC.SW3_strIout = "40";
			this.PF0300_SW_FUNC.SW3_strNormal_Mode = "OFF";
			this.PF0300_SW_FUNC.SW3_strPhase = "0";
			this.PF0300_SW_FUNC.SW3_strStandby_Mode = "OFF";
			this.PF0300_SW_FUNC.SW3_strVoff = SW3_strPSEG_3;
			this.PF0300_SW_FUNC.SW3_strVout = SW3_strPSEG_3;
			this.PF0300_SW_FUNC.SW3_strVstby = SW3_strPSEG_3;
			this.PF0300_SW_FUNC.SW3_Update_Register = ((ushort)(0));
			this.PF0300_SW_FUNC.SW3_Voff = ((byte)(0));
			this.PF0300_SW_FUNC.SW3_Vout = ((byte)(0));
			this.PF0300_SW_FUNC.SW3_Vout_Meter = 0D;
			this.PF0300_SW_FUNC.SW3_Vstby = ((byte)(0));
			this.PF0300_SW_FUNC.SWBST_Control = ((byte)(0));
			this.PF0300_SW_FUNC.SWBST_dblVout = 5D;
			this.PF0300_SW_FUNC.SWBST_Fill_Color = System.Drawing.Color.MediumSlateBlue;
			this.PF0300_SW_FUNC.SWBST_Name = "SWBST";
			this.PF0300_SW_FUNC.SWBST_Normal_Mode = ((byte)(0));
			this.PF0300_SW_FUNC.SWBST_Standby_Mode = ((byte)(0));
			this.PF0300_SW_FUNC.SWBST_strNormal_Mode = "OFF";
			this.PF0300_SW_FUNC.SWBST_strStandby_Mode = "OFF";
			this.PF0300_SW_FUNC.SWBST_strVout = "5.000";
			this.PF0300_SW_FUNC.SWBST_Update_Register = ((byte)(0));
			this.PF0300_SW_FUNC.SWBST_Vout = ((byte)(0));
			this.PF0300_SW_FUNC.SWBST_Vout_Meter = 0D;
			this.PF0300_SW_FUNC.TabIndex = 8;
			this.PF0300_SW_FUNC.TBB_Mode = false;
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.tabPage2.Controls.Add(this.PF0300_LIN_FUNC);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(878, 657);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Linear Supplies";
			// 
			// PF0300_LIN_FUNC
			// 
			this.PF0300_LIN_FUNC.Base_Color = System.Drawing.Color.Empty;
			this.PF0300_LIN_FUNC.Location = new System.Drawing.Point(6, 6);
			this.PF0300_LIN_FUNC.Name = "PF0300_LIN_FUNC";
			this.PF0300_LIN_FUNC.Size = new System.Drawing.Size(803, 642);
			this.PF0300_LIN_FUNC.TabIndex = 0;
			this.PF0300_LIN_FUNC.TBB_Mode = false;
			this.PF0300_LIN_FUNC.V33_Control = ((byte)(0));
			this.PF0300_LIN_FUNC.V33_dblVout = 2.850000D;
			this.PF0300_LIN_FUNC.V33_Enable = false;
			this.PF0300_LIN_FUNC.V33_Fill_Color = System.Drawing.Color.LimeGreen;
			this.PF0300_LIN_FUNC.V33_Low_Power = false;
			this.PF0300_LIN_FUNC.V33_Name = "V33";
			this.PF0300_LIN_FUNC.V33_OMODE = false;
			this.PF0300_LIN_FUNC.V33_Standby = false;
			this.PF0300_LIN_FUNC.V33_strVout = "2.850";
			this.PF0300_LIN_FUNC.V33_Update_Register = ((byte)(0));
			this.PF0300_LIN_FUNC.V33_Vout = ((byte)(0));
			this.PF0300_LIN_FUNC.V33_Vout_Meter = 0D;
			this.PF0300_LIN_FUNC.VCC_SD_Control = ((byte)(0));
			this.PF0300_LIN_FUNC.VCC_SD_dblVout = 2.850000D;
			this.PF0300_LIN_FUNC.VCC_SD_Enable = false;
			this.PF0300_LIN_FUNC.VCC_SD_Fill_Color = System.Drawing.Color.DarkKhaki;
			this.PF0300_LIN_FUNC.VCC_SD_Low_Power = false;
			this.PF0300_LIN_FUNC.VCC_SD_Name = "VCC_SD";
			this.PF0300_LIN_FUNC.VCC_SD_OMODE = false;
			this.PF0300_LIN_FUNC.VCC_SD_Standby = false;
			this.PF0300_LIN_FUNC.VCC_SD_strVout = "2.850";
			this.PF0300_LIN_FUNC.VCC_SD_Update_Register = ((byte)(0));
			this.PF0300_LIN_FUNC.VCC_SD_Vout = ((byte)(0));
			this.PF0300_LIN_FUNC.VCC_SD_Vout_Meter = 0D;
			this.PF0300_LIN_FUNC.VLDO1_Control = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO1_dblVout = 1.800000D;
			this.PF0300_LIN_FUNC.VLDO1_Enable = false;
			this.PF0300_LIN_FUNC.VLDO1_Fill_Color = System.Drawing.Color.LightSeaGreen;
			this.PF0300_LIN_FUNC.VLDO1_Low_Power = false;
			this.PF0300_LIN_FUNC.VLDO1_Name = "VLDO1";
			this.PF0300_LIN_FUNC.VLDO1_OMODE = false;
			this.PF0300_LIN_FUNC.VLDO1_Standby = false;
			this.PF0300_LIN_FUNC.VLDO1_strVout = "1.800";
			this.PF0300_LIN_FUNC.VLDO1_Update_Register = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO1_Vout = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO1_Vout_Meter = 0D;
			this.PF0300_LIN_FUNC.VLDO2_Control = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO2_dblVout = SW1A_PSEG_2;
			this.PF0300_LIN_FUNC.VLDO2_Enable = false;
			this.PF0300_LIN_FUNC.VLDO2_Fill_Color = System.Drawing.Color.OliveDrab;
			this.PF0300_LIN_FUNC.VLDO2_Low_Power = false;
			this.PF0300_LIN_FUNC.VLDO2_Name = "VLDO2";
			this.PF0300_LIN_FUNC.VLDO2_OMODE = false;
			this.PF0300_LIN_FUNC.VLDO2_Standby = false;
			this.PF0300_LIN_FUNC.VLDO2_strVout = SW1A_strPSEG_2;
			this.PF0300_LIN_FUNC.VLDO2_Update_Register = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO2_Vout = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO2_Vout_Meter = 0D;
			this.PF0300_LIN_FUNC.VLDO3_Control = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO3_dblVout = 1.800000D;
			this.PF0300_LIN_FUNC.VLDO3_Enable = false;
			this.PF0300_LIN_FUNC.VLDO3_Fill_Color = System.Drawing.Color.Teal;
			this.PF0300_LIN_FUNC.VLDO3_Low_Power = false;
			this.PF0300_LIN_FUNC.VLDO3_Name = "VLDO3";
			this.PF0300_LIN_FUNC.VLDO3_OMODE = false;
			this.PF0300_LIN_FUNC.VLDO3_Standby = false;
			this.PF0300_LIN_FUNC.VLDO3_strVout = "1.800";
			this.PF0300_LIN_FUNC.VLDO3_Update_Register = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO3_Vout = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO3_Vout_Meter = 0D;
			this.PF0300_LIN_FUNC.VLDO4_Control = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO4_dblVout = 1.800000D;
			this.PF0300_LIN_FUNC.VLDO4_Enable = false;
			this.PF0300_LIN_FUNC.VLDO4_Fill_Color = System.Drawing.Color.DodgerBlue;
			this.PF0300_LIN_FUNC.VLDO4_Low_Power = false;
			this.PF0300_LIN_FUNC.VLDO4_Name = "VLDO4";
			this.PF0300_LIN_FUNC.VLDO4_OMODE = false;
			this.PF0300_LIN_FUNC.VLDO4_Standby = false;
			this.PF0300_LIN_FUNC.VLDO4_strVout = "1.800";
			this.PF0300_LIN_FUNC.VLDO4_Update_Register = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO4_Vout = ((byte)(0));
			this.PF0300_LIN_FUNC.VLDO4_Vout_Meter = 0D;
			this.PF0300_LIN_FUNC.VREFDDR_Control = ((byte)(0));
			this.PF0300_LIN_FUNC.VREFDDR_Enable = false;
			this.PF0300_LIN_FUNC.VREFDDR_Fill_Color = System.Drawing.Color.DarkMagenta;
			this.PF0300_LIN_FUNC.VREFDDR_Update_Register = ((byte)(0));
			this.PF0300_LIN_FUNC.VREFDDR_Vout_Meter = 0D;
			this.PF0300_LIN_FUNC.VSNVS_Control = ((byte)(0));
			this.PF0300_LIN_FUNC.VSNVS_dblVout = 1.000000D;
			this.PF0300_LIN_FUNC.VSNVS_Fill_Color = System.Drawing.Color.CornflowerBlue;
			this.PF0300_LIN_FUNC.VSNVS_Name = "VSNVS";
			this.PF0300_LIN_FUNC.VSNVS_strVout = SW1A_strPSEG_4;
			this.PF0300_LIN_FUNC.VSNVS_Update_Register = ((byte)(0));
			this.PF0300_LIN_FUNC.VSNVS_Vout = ((byte)(0));
			this.PF0300_LIN_FUNC.VSNVS_Vout_Meter = 0D;
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.tabPage3.Controls.Add(this.panelELOAD_B);
			this.tabPage3.Controls.Add(this.panelELOAD_A);
			this.tabPage3.Controls.Add(this.panelHardware);
			this.tabPage3.Controls.Add(this.PF0300_MISC_FUNC);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(878, 657);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Miscellaneous";
			// 
			// panelELOAD_B
			// 
			this.panelELOAD_B.BackColor = System.Drawing.Color.Gainsboro;
			this.panelELOAD_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelELOAD_B.Controls.Add(this.label11);
			this.panelELOAD_B.Controls.Add(this.label12);
			this.panelELOAD_B.Controls.Add(this.cbxELOAD_B_iset);
			this.panelELOAD_B.Controls.Add(this.label13);
			this.panelELOAD_B.Location = new System.Drawing.Point(715, 97);
			this.panelELOAD_B.Name = "panelELOAD_B";
			this.panelELOAD_B.Size = new System.Drawing.Size(141, 60);
			this.panelELOAD_B.TabIndex = 221;
			this.panelELOAD_B.Visible = false;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(113, 32);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(22, 13);
			this.label11.TabIndex = 4;
			this.label11.Text = "mA";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.CornflowerBlue;
			this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.White;
			this.label12.Location = new System.Drawing.Point(0, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(141, 23);
			this.label12.TabIndex = 3;
			this.label12.Text = "ELOAD_B";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbxELOAD_B_iset
			// 
			this.cbxELOAD_B_iset.BackColor = System.Drawing.Color.WhiteSmoke;
			this.cbxELOAD_B_iset.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.InitializeMainTabs();
			this.InitializeBinaryTabs();
			this.InitializeBinaryAndOtpTabs();
			this.InitializeOtpRailTabs();
			this.InitializeVsnvsOtpTab();
		}

		#endregion
	}
}
