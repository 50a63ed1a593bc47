namespace PF0300_SW1_OTP_Binary
{
    partial class PF0300_SW1_OTP_BIN_REGS
    {
        private void InitializeComponent()
        {
            this.pnlSEQ2 = new System.Windows.Forms.Panel();
            this.lblSEQ2_Text5 = new System.Windows.Forms.Label();
            this.pboxSEQ2_Labels = new System.Windows.Forms.PictureBox();
            this.lblSEQ2_Text4 = new System.Windows.Forms.Label();
            this.lblSEQ2_Text3 = new System.Windows.Forms.Label();
            this.lblSEQ2_Text2 = new System.Windows.Forms.Label();
            this.lblSEQ2_Text1 = new System.Windows.Forms.Label();
            this.lblSEQ2_Title = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.chbxSEQ2_D0 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ2_D1 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ2_D2 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ2_D3 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ2_D4 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ2_D5 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ2_D6 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ2_D7 = new System.Windows.Forms.CheckBox();
            this.pnlSEQ2_RegValue = new System.Windows.Forms.Panel();
            this.lblSEQ2_RegValue = new System.Windows.Forms.Label();
            this.pnlSEQ2_Address = new System.Windows.Forms.Panel();
            this.lblSEQ2_Page = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblSEQ2_Address = new System.Windows.Forms.Label();
            this.pnlVOUT2 = new System.Windows.Forms.Panel();
            this.lblVOUT2_Text5 = new System.Windows.Forms.Label();
            this.pboxVOUT2_Labels = new System.Windows.Forms.PictureBox();
            this.lblVOUT2_Text4 = new System.Windows.Forms.Label();
            this.lblVOUT2_Text3 = new System.Windows.Forms.Label();
            this.lblVOUT2_Text2 = new System.Windows.Forms.Label();
            this.lblVOUT2_Text1 = new System.Windows.Forms.Label();
            this.lblVOUT2_Title = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.chbxVOUT2_D0 = new System.Windows.Forms.CheckBox();
            this.chbxVOUT2_D1 = new System.Windows.Forms.CheckBox();
            this.chbxVOUT2_D2 = new System.Windows.Forms.CheckBox();
            this.chbxVOUT2_D3 = new System.Windows.Forms.CheckBox();
            this.chbxVOUT2_D4 = new System.Windows.Forms.CheckBox();
            this.chbxVOUT2_D5 = new System.Windows.Forms.CheckBox();
            this.chbxVOUT2_D6 = new System.Windows.Forms.CheckBox();
            this.chbxVOUT2_D7 = new System.Windows.Forms.CheckBox();
            this.pnlVOUT2_RegValue = new System.Windows.Forms.Panel();
            this.lblVOUT2_RegValue = new System.Windows.Forms.Label();
            this.pnlVOUT2_Address = new System.Windows.Forms.Panel();
            this.lblVOUT2_Page = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblVOUT2_Address = new System.Windows.Forms.Label();
            this.pnlCONFIG1 = new System.Windows.Forms.Panel();
            this.lblCONFIG1_Text5 = new System.Windows.Forms.Label();
            this.pboxCONFIG1_Labels = new System.Windows.Forms.PictureBox();
            this.lblCONFIG1_Text4 = new System.Windows.Forms.Label();
            this.lblCONFIG1_Text3 = new System.Windows.Forms.Label();
            this.lblCONFIG1_Text2 = new System.Windows.Forms.Label();
            this.lblCONFIG1_Text1 = new System.Windows.Forms.Label();
            this.lblCONFIG1_Title = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.chbxCONFIG1_D0 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG1_D1 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG1_D2 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG1_D3 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG1_D4 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG1_D5 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG1_D6 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG1_D7 = new System.Windows.Forms.CheckBox();
            this.pnlCONFIG1_RegValue = new System.Windows.Forms.Panel();
            this.lblCONFIG1_RegValue = new System.Windows.Forms.Label();
            this.pnlCONFIG1_Address = new System.Windows.Forms.Panel();
            this.lblCONFIG1_Page = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblCONFIG1_Address = new System.Windows.Forms.Label();
            this.pnlSEQ1 = new System.Windows.Forms.Panel();
            this.lblSEQ1_Text5 = new System.Windows.Forms.Label();
            this.pboxSEQ1_Labels = new System.Windows.Forms.PictureBox();
            this.lblSEQ1_Text4 = new System.Windows.Forms.Label();
            this.lblSEQ1_Text3 = new System.Windows.Forms.Label();
            this.lblSEQ1_Text2 = new System.Windows.Forms.Label();
            this.lblSEQ1_Text1 = new System.Windows.Forms.Label();
            this.lblSEQ1_Title = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chbxSEQ1_D0 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ1_D1 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ1_D2 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ1_D3 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ1_D4 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ1_D5 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ1_D6 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ1_D7 = new System.Windows.Forms.CheckBox();
            this.pnlSEQ1_RegValue = new System.Windows.Forms.Panel();
            this.lblSEQ1_RegValue = new System.Windows.Forms.Label();
            this.pnlSEQ1_Address = new System.Windows.Forms.Panel();
            this.lblSEQ1_Page = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblSEQ1_Address = new System.Windows.Forms.Label();
            this.pnlVOUT1 = new System.Windows.Forms.Panel();
            this.lblVOUT1_Text5 = new System.Windows.Forms.Label();
            this.pnlVOUT1_Address = new System.Windows.Forms.Panel();
            this.lblVOUT1_Page = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVOUT1_Address = new System.Windows.Forms.Label();
            this.pboxVOUT1_Labels = new System.Windows.Forms.PictureBox();
            this.pnlVOUT1_RegValue = new System.Windows.Forms.Panel();
            this.lblVOUT1_RegValue = new System.Windows.Forms.Label();
            this.lblVOUT1_Text4 = new System.Windows.Forms.Label();
            this.chbxVOUT1_D7 = new System.Windows.Forms.CheckBox();
            this.lblVOUT1_Text3 = new System.Windows.Forms.Label();
            this.chbxVOUT1_D6 = new System.Windows.Forms.CheckBox();
            this.lblVOUT1_Text2 = new System.Windows.Forms.Label();
            this.chbxVOUT1_D5 = new System.Windows.Forms.CheckBox();
            this.lblVOUT1_Text1 = new System.Windows.Forms.Label();
            this.chbxVOUT1_D4 = new System.Windows.Forms.CheckBox();
            this.lblVOUT1_Title = new System.Windows.Forms.Label();
            this.chbxVOUT1_D3 = new System.Windows.Forms.CheckBox();
            this.lblD7 = new System.Windows.Forms.Label();
            this.chbxVOUT1_D2 = new System.Windows.Forms.CheckBox();
            this.lblD6 = new System.Windows.Forms.Label();
            this.chbxVOUT1_D1 = new System.Windows.Forms.CheckBox();
            this.lblD5 = new System.Windows.Forms.Label();
            this.chbxVOUT1_D0 = new System.Windows.Forms.CheckBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD0 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.chbxSW1A_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxSW1B_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.lbxLog = new System.Windows.Forms.ListBox();
            this.pnlSEQ2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSEQ2_Labels)).BeginInit();
            this.pnlSEQ2_RegValue.SuspendLayout();
            this.pnlSEQ2_Address.SuspendLayout();
            this.pnlVOUT2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT2_Labels)).BeginInit();
            this.pnlVOUT2_RegValue.SuspendLayout();
            this.pnlVOUT2_Address.SuspendLayout();
            this.pnlCONFIG1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxCONFIG1_Labels)).BeginInit();
            this.pnlCONFIG1_RegValue.SuspendLayout();
            this.pnlCONFIG1_Address.SuspendLayout();
            this.pnlSEQ1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSEQ1_Labels)).BeginInit();
            this.pnlSEQ1_RegValue.SuspendLayout();
            this.pnlSEQ1_Address.SuspendLayout();
            this.pnlVOUT1.SuspendLayout();
            this.pnlVOUT1_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT1_Labels)).BeginInit();
            this.pnlVOUT1_RegValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSEQ2
            // 
            this.pnlSEQ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSEQ2.Controls.Add(this.lblSEQ2_Text5);
            this.pnlSEQ2.Controls.Add(this.pboxSEQ2_Labels);
            this.pnlSEQ2.Controls.Add(this.lblSEQ2_Text4);
            this.pnlSEQ2.Controls.Add(this.lblSEQ2_Text3);
            this.pnlSEQ2.Controls.Add(this.lblSEQ2_Text2);
            this.pnlSEQ2.Controls.Add(this.lblSEQ2_Text1);
            this.pnlSEQ2.Controls.Add(this.lblSEQ2_Title);
            this.pnlSEQ2.Controls.Add(this.label64);
            this.pnlSEQ2.Controls.Add(this.label65);
            this.pnlSEQ2.Controls.Add(this.label66);
            this.pnlSEQ2.Controls.Add(this.label67);
            this.pnlSEQ2.Controls.Add(this.label68);
            this.pnlSEQ2.Controls.Add(this.label69);
            this.pnlSEQ2.Controls.Add(this.label70);
            this.pnlSEQ2.Controls.Add(this.label71);
            this.pnlSEQ2.Controls.Add(this.chbxSEQ2_D0);
            this.pnlSEQ2.Controls.Add(this.chbxSEQ2_D1);
            this.pnlSEQ2.Controls.Add(this.chbxSEQ2_D2);
            this.pnlSEQ2.Controls.Add(this.chbxSEQ2_D3);
            this.pnlSEQ2.Controls.Add(this.chbxSEQ2_D4);
            this.pnlSEQ2.Controls.Add(this.chbxSEQ2_D5);
            this.pnlSEQ2.Controls.Add(this.chbxSEQ2_D6);
            this.pnlSEQ2.Controls.Add(this.chbxSEQ2_D7);
            this.pnlSEQ2.Controls.Add(this.pnlSEQ2_RegValue);
            this.pnlSEQ2.Controls.Add(this.pnlSEQ2_Address);
            this.pnlSEQ2.Location = new System.Drawing.Point(1, 425);
            this.pnlSEQ2.Name = "pnlSEQ2";
            this.pnlSEQ2.Size = new System.Drawing.Size(521, 104);
            this.pnlSEQ2.TabIndex = 10;
            // 
            // lblSEQ2_Text5
            // 
            this.lblSEQ2_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblSEQ2_Text5.Name = "lblSEQ2_Text5";
            this.lblSEQ2_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ2_Text5.TabIndex = 39;
            this.lblSEQ2_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxSEQ2_Labels
            // 
            this.pboxSEQ2_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxSEQ2_Labels.Name = "pboxSEQ2_Labels";
            this.pboxSEQ2_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxSEQ2_Labels.TabIndex = 25;
            this.pboxSEQ2_Labels.TabStop = false;
            // 
            // lblSEQ2_Text4
            // 
            this.lblSEQ2_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblSEQ2_Text4.Name = "lblSEQ2_Text4";
            this.lblSEQ2_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ2_Text4.TabIndex = 36;
            this.lblSEQ2_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ2_Text3
            // 
            this.lblSEQ2_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblSEQ2_Text3.Name = "lblSEQ2_Text3";
            this.lblSEQ2_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ2_Text3.TabIndex = 35;
            this.lblSEQ2_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ2_Text2
            // 
            this.lblSEQ2_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblSEQ2_Text2.Name = "lblSEQ2_Text2";
            this.lblSEQ2_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ2_Text2.TabIndex = 38;
            this.lblSEQ2_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ2_Text1
            // 
            this.lblSEQ2_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblSEQ2_Text1.Name = "lblSEQ2_Text1";
            this.lblSEQ2_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ2_Text1.TabIndex = 37;
            this.lblSEQ2_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ2_Title
            // 
            this.lblSEQ2_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ2_Title.Location = new System.Drawing.Point(60, 3);
            this.lblSEQ2_Title.Name = "lblSEQ2_Title";
            this.lblSEQ2_Title.Size = new System.Drawing.Size(273, 22);
            this.lblSEQ2_Title.TabIndex = 34;
            this.lblSEQ2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(83, 26);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 20);
            this.label64.TabIndex = 30;
            this.label64.Text = "D7";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(113, 26);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(25, 20);
            this.label65.TabIndex = 29;
            this.label65.Text = "D6";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(143, 26);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(25, 20);
            this.label66.TabIndex = 28;
            this.label66.Text = "D5";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(173, 26);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(25, 20);
            this.label67.TabIndex = 33;
            this.label67.Text = "D4";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(203, 26);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(25, 20);
            this.label68.TabIndex = 32;
            this.label68.Text = "D3";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(233, 26);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 20);
            this.label69.TabIndex = 31;
            this.label69.Text = "D2";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(263, 26);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(25, 20);
            this.label70.TabIndex = 26;
            this.label70.Text = "D1";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(293, 26);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(25, 20);
            this.label71.TabIndex = 27;
            this.label71.Text = "D0";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxSEQ2_D0
            // 
            this.chbxSEQ2_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ2_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxSEQ2_D0.Name = "chbxSEQ2_D0";
            this.chbxSEQ2_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ2_D0.TabIndex = 24;
            this.chbxSEQ2_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxSEQ2_D0.UseVisualStyleBackColor = true;
            this.chbxSEQ2_D0.Click += new System.EventHandler(this.chbxSEQ2_D0_Click);
            // 
            // chbxSEQ2_D1
            // 
            this.chbxSEQ2_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ2_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxSEQ2_D1.Name = "chbxSEQ2_D1";
            this.chbxSEQ2_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ2_D1.TabIndex = 23;
            this.chbxSEQ2_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ2_D1.UseVisualStyleBackColor = true;
            this.chbxSEQ2_D1.Click += new System.EventHandler(this.chbxSEQ2_D1_Click);
            // 
            // chbxSEQ2_D2
            // 
            this.chbxSEQ2_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ2_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxSEQ2_D2.Name = "chbxSEQ2_D2";
            this.chbxSEQ2_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ2_D2.TabIndex = 22;
            this.chbxSEQ2_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ2_D2.UseVisualStyleBackColor = true;
            this.chbxSEQ2_D2.Click += new System.EventHandler(this.chbxSEQ2_D2_Click);
            // 
            // chbxSEQ2_D3
            // 
            this.chbxSEQ2_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ2_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxSEQ2_D3.Name = "chbxSEQ2_D3";
            this.chbxSEQ2_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ2_D3.TabIndex = 21;
            this.chbxSEQ2_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ2_D3.UseVisualStyleBackColor = true;
            this.chbxSEQ2_D3.Click += new System.EventHandler(this.chbxSEQ2_D3_Click);
            // 
            // chbxSEQ2_D4
            // 
            this.chbxSEQ2_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ2_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxSEQ2_D4.Name = "chbxSEQ2_D4";
            this.chbxSEQ2_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ2_D4.TabIndex = 20;
            this.chbxSEQ2_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ2_D4.UseVisualStyleBackColor = true;
            this.chbxSEQ2_D4.Click += new System.EventHandler(this.chbxSEQ2_D4_Click);
            // 
            // chbxSEQ2_D5
            // 
            this.chbxSEQ2_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ2_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxSEQ2_D5.Name = "chbxSEQ2_D5";
            this.chbxSEQ2_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ2_D5.TabIndex = 19;
            this.chbxSEQ2_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ2_D5.UseVisualStyleBackColor = true;
            this.chbxSEQ2_D5.Click += new System.EventHandler(this.chbxSEQ2_D5_Click);
            // 
            // chbxSEQ2_D6
            // 
            this.chbxSEQ2_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ2_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxSEQ2_D6.Name = "chbxSEQ2_D6";
            this.chbxSEQ2_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ2_D6.TabIndex = 18;
            this.chbxSEQ2_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ2_D6.UseVisualStyleBackColor = true;
            this.chbxSEQ2_D6.Click += new System.EventHandler(this.chbxSEQ2_D6_Click);
            // 
            // chbxSEQ2_D7
            // 
            this.chbxSEQ2_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ2_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxSEQ2_D7.Name = "chbxSEQ2_D7";
            this.chbxSEQ2_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ2_D7.TabIndex = 17;
            this.chbxSEQ2_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ2_D7.UseVisualStyleBackColor = true;
            this.chbxSEQ2_D7.Click += new System.EventHandler(this.chbxSEQ2_D7_Click);
            // 
            // pnlSEQ2_RegValue
            // 
            this.pnlSEQ2_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlSEQ2_RegValue.Controls.Add(this.lblSEQ2_RegValue);
            this.pnlSEQ2_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlSEQ2_RegValue.Name = "pnlSEQ2_RegValue";
            this.pnlSEQ2_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlSEQ2_RegValue.TabIndex = 16;
            // 
            // lblSEQ2_RegValue
            // 
            this.lblSEQ2_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ2_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblSEQ2_RegValue.Name = "lblSEQ2_RegValue";
            this.lblSEQ2_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblSEQ2_RegValue.TabIndex = 14;
            this.lblSEQ2_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSEQ2_Address
            // 
            this.pnlSEQ2_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlSEQ2_Address.Controls.Add(this.lblSEQ2_Page);
            this.pnlSEQ2_Address.Controls.Add(this.label73);
            this.pnlSEQ2_Address.Controls.Add(this.lblSEQ2_Address);
            this.pnlSEQ2_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlSEQ2_Address.Name = "pnlSEQ2_Address";
            this.pnlSEQ2_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlSEQ2_Address.TabIndex = 15;
            // 
            // lblSEQ2_Page
            // 
            this.lblSEQ2_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ2_Page.Location = new System.Drawing.Point(3, 78);
            this.lblSEQ2_Page.Name = "lblSEQ2_Page";
            this.lblSEQ2_Page.Size = new System.Drawing.Size(54, 20);
            this.lblSEQ2_Page.TabIndex = 16;
            this.lblSEQ2_Page.Text = "PAGE 0";
            this.lblSEQ2_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(2, 3);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(54, 20);
            this.label73.TabIndex = 15;
            this.label73.Text = "ADDRESS";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSEQ2_Address
            // 
            this.lblSEQ2_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ2_Address.Location = new System.Drawing.Point(2, 40);
            this.lblSEQ2_Address.Name = "lblSEQ2_Address";
            this.lblSEQ2_Address.Size = new System.Drawing.Size(54, 20);
            this.lblSEQ2_Address.TabIndex = 14;
            this.lblSEQ2_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVOUT2
            // 
            this.pnlVOUT2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVOUT2.Controls.Add(this.lblVOUT2_Text5);
            this.pnlVOUT2.Controls.Add(this.pboxVOUT2_Labels);
            this.pnlVOUT2.Controls.Add(this.lblVOUT2_Text4);
            this.pnlVOUT2.Controls.Add(this.lblVOUT2_Text3);
            this.pnlVOUT2.Controls.Add(this.lblVOUT2_Text2);
            this.pnlVOUT2.Controls.Add(this.lblVOUT2_Text1);
            this.pnlVOUT2.Controls.Add(this.lblVOUT2_Title);
            this.pnlVOUT2.Controls.Add(this.label46);
            this.pnlVOUT2.Controls.Add(this.label47);
            this.pnlVOUT2.Controls.Add(this.label48);
            this.pnlVOUT2.Controls.Add(this.label49);
            this.pnlVOUT2.Controls.Add(this.label50);
            this.pnlVOUT2.Controls.Add(this.label51);
            this.pnlVOUT2.Controls.Add(this.label52);
            this.pnlVOUT2.Controls.Add(this.label53);
            this.pnlVOUT2.Controls.Add(this.chbxVOUT2_D0);
            this.pnlVOUT2.Controls.Add(this.chbxVOUT2_D1);
            this.pnlVOUT2.Controls.Add(this.chbxVOUT2_D2);
            this.pnlVOUT2.Controls.Add(this.chbxVOUT2_D3);
            this.pnlVOUT2.Controls.Add(this.chbxVOUT2_D4);
            this.pnlVOUT2.Controls.Add(this.chbxVOUT2_D5);
            this.pnlVOUT2.Controls.Add(this.chbxVOUT2_D6);
            this.pnlVOUT2.Controls.Add(this.chbxVOUT2_D7);
            this.pnlVOUT2.Controls.Add(this.pnlVOUT2_RegValue);
            this.pnlVOUT2.Controls.Add(this.pnlVOUT2_Address);
            this.pnlVOUT2.Location = new System.Drawing.Point(1, 319);
            this.pnlVOUT2.Name = "pnlVOUT2";
            this.pnlVOUT2.Size = new System.Drawing.Size(521, 104);
            this.pnlVOUT2.TabIndex = 9;
            // 
            // lblVOUT2_Text5
            // 
            this.lblVOUT2_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblVOUT2_Text5.Name = "lblVOUT2_Text5";
            this.lblVOUT2_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT2_Text5.TabIndex = 39;
            this.lblVOUT2_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxVOUT2_Labels
            // 
            this.pboxVOUT2_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxVOUT2_Labels.Name = "pboxVOUT2_Labels";
            this.pboxVOUT2_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxVOUT2_Labels.TabIndex = 25;
            this.pboxVOUT2_Labels.TabStop = false;
            // 
            // lblVOUT2_Text4
            // 
            this.lblVOUT2_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblVOUT2_Text4.Name = "lblVOUT2_Text4";
            this.lblVOUT2_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT2_Text4.TabIndex = 36;
            this.lblVOUT2_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVOUT2_Text3
            // 
            this.lblVOUT2_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblVOUT2_Text3.Name = "lblVOUT2_Text3";
            this.lblVOUT2_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT2_Text3.TabIndex = 35;
            this.lblVOUT2_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVOUT2_Text2
            // 
            this.lblVOUT2_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblVOUT2_Text2.Name = "lblVOUT2_Text2";
            this.lblVOUT2_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT2_Text2.TabIndex = 38;
            this.lblVOUT2_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVOUT2_Text1
            // 
            this.lblVOUT2_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblVOUT2_Text1.Name = "lblVOUT2_Text1";
            this.lblVOUT2_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT2_Text1.TabIndex = 37;
            this.lblVOUT2_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVOUT2_Title
            // 
            this.lblVOUT2_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT2_Title.Location = new System.Drawing.Point(60, 3);
            this.lblVOUT2_Title.Name = "lblVOUT2_Title";
            this.lblVOUT2_Title.Size = new System.Drawing.Size(273, 22);
            this.lblVOUT2_Title.TabIndex = 34;
            this.lblVOUT2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(83, 26);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(25, 20);
            this.label46.TabIndex = 30;
            this.label46.Text = "D7";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(113, 26);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 20);
            this.label47.TabIndex = 29;
            this.label47.Text = "D6";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(143, 26);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 20);
            this.label48.TabIndex = 28;
            this.label48.Text = "D5";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(173, 26);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 20);
            this.label49.TabIndex = 33;
            this.label49.Text = "D4";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(203, 26);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 20);
            this.label50.TabIndex = 32;
            this.label50.Text = "D3";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(233, 26);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(25, 20);
            this.label51.TabIndex = 31;
            this.label51.Text = "D2";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(263, 26);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(25, 20);
            this.label52.TabIndex = 26;
            this.label52.Text = "D1";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(293, 26);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 20);
            this.label53.TabIndex = 27;
            this.label53.Text = "D0";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT2_D0
            // 
            this.chbxVOUT2_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT2_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxVOUT2_D0.Name = "chbxVOUT2_D0";
            this.chbxVOUT2_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT2_D0.TabIndex = 24;
            this.chbxVOUT2_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxVOUT2_D0.UseVisualStyleBackColor = true;
            this.chbxVOUT2_D0.Click += new System.EventHandler(this.chbxVOUT2_D0_Click);
            // 
            // chbxVOUT2_D1
            // 
            this.chbxVOUT2_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT2_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxVOUT2_D1.Name = "chbxVOUT2_D1";
            this.chbxVOUT2_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT2_D1.TabIndex = 23;
            this.chbxVOUT2_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT2_D1.UseVisualStyleBackColor = true;
            this.chbxVOUT2_D1.Click += new System.EventHandler(this.chbxVOUT2_D1_Click);
            // 
            // chbxVOUT2_D2
            // 
            this.chbxVOUT2_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT2_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxVOUT2_D2.Name = "chbxVOUT2_D2";
            this.chbxVOUT2_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT2_D2.TabIndex = 22;
            this.chbxVOUT2_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT2_D2.UseVisualStyleBackColor = true;
            this.chbxVOUT2_D2.Click += new System.EventHandler(this.chbxVOUT2_D2_Click);
            // 
            // chbxVOUT2_D3
            // 
            this.chbxVOUT2_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT2_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxVOUT2_D3.Name = "chbxVOUT2_D3";
            this.chbxVOUT2_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT2_D3.TabIndex = 21;
            this.chbxVOUT2_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT2_D3.UseVisualStyleBackColor = true;
            this.chbxVOUT2_D3.Click += new System.EventHandler(this.chbxVOUT2_D3_Click);
            // 
            // chbxVOUT2_D4
            // 
            this.chbxVOUT2_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT2_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxVOUT2_D4.Name = "chbxVOUT2_D4";
            this.chbxVOUT2_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT2_D4.TabIndex = 20;
            this.chbxVOUT2_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT2_D4.UseVisualStyleBackColor = true;
            this.chbxVOUT2_D4.Click += new System.EventHandler(this.chbxVOUT2_D4_Click);
            // 
            // chbxVOUT2_D5
            // 
            this.chbxVOUT2_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT2_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxVOUT2_D5.Name = "chbxVOUT2_D5";
            this.chbxVOUT2_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT2_D5.TabIndex = 19;
            this.chbxVOUT2_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT2_D5.UseVisualStyleBackColor = true;
            this.chbxVOUT2_D5.Click += new System.EventHandler(this.chbxVOUT2_D5_Click);
            // 
            // chbxVOUT2_D6
            // 
            this.chbxVOUT2_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT2_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxVOUT2_D6.Name = "chbxVOUT2_D6";
            this.chbxVOUT2_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT2_D6.TabIndex = 18;
            this.chbxVOUT2_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT2_D6.UseVisualStyleBackColor = true;
            this.chbxVOUT2_D6.Click += new System.EventHandler(this.chbxVOUT2_D6_Click);
            // 
            // chbxVOUT2_D7
            // 
            this.chbxVOUT2_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT2_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxVOUT2_D7.Name = "chbxVOUT2_D7";
            this.chbxVOUT2_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT2_D7.TabIndex = 17;
            this.chbxVOUT2_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT2_D7.UseVisualStyleBackColor = true;
            this.chbxVOUT2_D7.Click += new System.EventHandler(this.chbxVOUT2_D7_Click);
            // 
            // pnlVOUT2_RegValue
            // 
            this.pnlVOUT2_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlVOUT2_RegValue.Controls.Add(this.lblVOUT2_RegValue);
            this.pnlVOUT2_RegValue.Controls.Add(this.chbxSW1B_OTP_DONE);
            this.pnlVOUT2_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlVOUT2_RegValue.Name = "pnlVOUT2_RegValue";
            this.pnlVOUT2_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlVOUT2_RegValue.TabIndex = 16;
            // 
            // lblVOUT2_RegValue
            // 
            this.lblVOUT2_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT2_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblVOUT2_RegValue.Name = "lblVOUT2_RegValue";
            this.lblVOUT2_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblVOUT2_RegValue.TabIndex = 14;
            this.lblVOUT2_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxSW1B_OTP_DONE
            // 
            this.chbxSW1B_OTP_DONE.AutoCheck = false;
            this.chbxSW1B_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1B_OTP_DONE.Location = new System.Drawing.Point(3, 79);
            this.chbxSW1B_OTP_DONE.Name = "chbxSW1B_OTP_DONE";
            this.chbxSW1B_OTP_DONE.Size = new System.Drawing.Size(50, 17);
            this.chbxSW1B_OTP_DONE.TabIndex = 15;
            this.chbxSW1B_OTP_DONE.Text = "DONE";
            this.chbxSW1B_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // pnlVOUT2_Address
            // 
            this.pnlVOUT2_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlVOUT2_Address.Controls.Add(this.lblVOUT2_Page);
            this.pnlVOUT2_Address.Controls.Add(this.label55);
            this.pnlVOUT2_Address.Controls.Add(this.lblVOUT2_Address);
            this.pnlVOUT2_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlVOUT2_Address.Name = "pnlVOUT2_Address";
            this.pnlVOUT2_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlVOUT2_Address.TabIndex = 15;
            // 
            // lblVOUT2_Page
            // 
            this.lblVOUT2_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT2_Page.Location = new System.Drawing.Point(3, 78);
            this.lblVOUT2_Page.Name = "lblVOUT2_Page";
            this.lblVOUT2_Page.Size = new System.Drawing.Size(54, 20);
            this.lblVOUT2_Page.TabIndex = 16;
            this.lblVOUT2_Page.Text = "PAGE 0";
            this.lblVOUT2_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(2, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(54, 20);
            this.label55.TabIndex = 15;
            this.label55.Text = "ADDRESS";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVOUT2_Address
            // 
            this.lblVOUT2_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT2_Address.Location = new System.Drawing.Point(2, 40);
            this.lblVOUT2_Address.Name = "lblVOUT2_Address";
            this.lblVOUT2_Address.Size = new System.Drawing.Size(54, 20);
            this.lblVOUT2_Address.TabIndex = 14;
            this.lblVOUT2_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCONFIG1
            // 
            this.pnlCONFIG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCONFIG1.Controls.Add(this.lblCONFIG1_Text5);
            this.pnlCONFIG1.Controls.Add(this.pboxCONFIG1_Labels);
            this.pnlCONFIG1.Controls.Add(this.lblCONFIG1_Text4);
            this.pnlCONFIG1.Controls.Add(this.lblCONFIG1_Text3);
            this.pnlCONFIG1.Controls.Add(this.lblCONFIG1_Text2);
            this.pnlCONFIG1.Controls.Add(this.lblCONFIG1_Text1);
            this.pnlCONFIG1.Controls.Add(this.lblCONFIG1_Title);
            this.pnlCONFIG1.Controls.Add(this.label28);
            this.pnlCONFIG1.Controls.Add(this.label29);
            this.pnlCONFIG1.Controls.Add(this.label30);
            this.pnlCONFIG1.Controls.Add(this.label31);
            this.pnlCONFIG1.Controls.Add(this.label32);
            this.pnlCONFIG1.Controls.Add(this.label33);
            this.pnlCONFIG1.Controls.Add(this.label34);
            this.pnlCONFIG1.Controls.Add(this.label35);
            this.pnlCONFIG1.Controls.Add(this.chbxCONFIG1_D0);
            this.pnlCONFIG1.Controls.Add(this.chbxCONFIG1_D1);
            this.pnlCONFIG1.Controls.Add(this.chbxCONFIG1_D2);
            this.pnlCONFIG1.Controls.Add(this.chbxCONFIG1_D3);
            this.pnlCONFIG1.Controls.Add(this.chbxCONFIG1_D4);
            this.pnlCONFIG1.Controls.Add(this.chbxCONFIG1_D5);
            this.pnlCONFIG1.Controls.Add(this.chbxCONFIG1_D6);
            this.pnlCONFIG1.Controls.Add(this.chbxCONFIG1_D7);
            this.pnlCONFIG1.Controls.Add(this.pnlCONFIG1_RegValue);
            this.pnlCONFIG1.Controls.Add(this.pnlCONFIG1_Address);
            this.pnlCONFIG1.Location = new System.Drawing.Point(1, 213);
            this.pnlCONFIG1.Name = "pnlCONFIG1";
            this.pnlCONFIG1.Size = new System.Drawing.Size(521, 104);
            this.pnlCONFIG1.TabIndex = 8;
            // 
            // lblCONFIG1_Text5
            // 
            this.lblCONFIG1_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblCONFIG1_Text5.Name = "lblCONFIG1_Text5";
            this.lblCONFIG1_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG1_Text5.TabIndex = 39;
            this.lblCONFIG1_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxCONFIG1_Labels
            // 
            this.pboxCONFIG1_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxCONFIG1_Labels.Name = "pboxCONFIG1_Labels";
            this.pboxCONFIG1_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxCONFIG1_Labels.TabIndex = 25;
            this.pboxCONFIG1_Labels.TabStop = false;
            // 
            // lblCONFIG1_Text4
            // 
            this.lblCONFIG1_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblCONFIG1_Text4.Name = "lblCONFIG1_Text4";
            this.lblCONFIG1_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG1_Text4.TabIndex = 36;
            this.lblCONFIG1_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCONFIG1_Text3
            // 
            this.lblCONFIG1_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblCONFIG1_Text3.Name = "lblCONFIG1_Text3";
            this.lblCONFIG1_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG1_Text3.TabIndex = 35;
            this.lblCONFIG1_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCONFIG1_Text2
            // 
            this.lblCONFIG1_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblCONFIG1_Text2.Name = "lblCONFIG1_Text2";
            this.lblCONFIG1_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG1_Text2.TabIndex = 38;
            this.lblCONFIG1_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCONFIG1_Text1
            // 
            this.lblCONFIG1_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblCONFIG1_Text1.Name = "lblCONFIG1_Text1";
            this.lblCONFIG1_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG1_Text1.TabIndex = 37;
            this.lblCONFIG1_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCONFIG1_Title
            // 
            this.lblCONFIG1_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONFIG1_Title.Location = new System.Drawing.Point(60, 3);
            this.lblCONFIG1_Title.Name = "lblCONFIG1_Title";
            this.lblCONFIG1_Title.Size = new System.Drawing.Size(273, 22);
            this.lblCONFIG1_Title.TabIndex = 34;
            this.lblCONFIG1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(83, 26);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(25, 20);
            this.label28.TabIndex = 30;
            this.label28.Text = "D7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(113, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 20);
            this.label29.TabIndex = 29;
            this.label29.Text = "D6";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(143, 26);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 20);
            this.label30.TabIndex = 28;
            this.label30.Text = "D5";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(173, 26);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 20);
            this.label31.TabIndex = 33;
            this.label31.Text = "D4";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(203, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 20);
            this.label32.TabIndex = 32;
            this.label32.Text = "D3";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(233, 26);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 20);
            this.label33.TabIndex = 31;
            this.label33.Text = "D2";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(263, 26);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 20);
            this.label34.TabIndex = 26;
            this.label34.Text = "D1";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(293, 26);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 20);
            this.label35.TabIndex = 27;
            this.label35.Text = "D0";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxCONFIG1_D0
            // 
            this.chbxCONFIG1_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG1_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxCONFIG1_D0.Name = "chbxCONFIG1_D0";
            this.chbxCONFIG1_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG1_D0.TabIndex = 24;
            this.chbxCONFIG1_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxCONFIG1_D0.UseVisualStyleBackColor = true;
            this.chbxCONFIG1_D0.Click += new System.EventHandler(this.chbxCONFIG1_D0_Click);
            // 
            // chbxCONFIG1_D1
            // 
            this.chbxCONFIG1_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG1_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxCONFIG1_D1.Name = "chbxCONFIG1_D1";
            this.chbxCONFIG1_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG1_D1.TabIndex = 23;
            this.chbxCONFIG1_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG1_D1.UseVisualStyleBackColor = true;
            this.chbxCONFIG1_D1.Click += new System.EventHandler(this.chbxCONFIG1_D1_Click);
            // 
            // chbxCONFIG1_D2
            // 
            this.chbxCONFIG1_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG1_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxCONFIG1_D2.Name = "chbxCONFIG1_D2";
            this.chbxCONFIG1_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG1_D2.TabIndex = 22;
            this.chbxCONFIG1_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG1_D2.UseVisualStyleBackColor = true;
            this.chbxCONFIG1_D2.Click += new System.EventHandler(this.chbxCONFIG1_D2_Click);
            // 
            // chbxCONFIG1_D3
            // 
            this.chbxCONFIG1_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG1_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxCONFIG1_D3.Name = "chbxCONFIG1_D3";
            this.chbxCONFIG1_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG1_D3.TabIndex = 21;
            this.chbxCONFIG1_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG1_D3.UseVisualStyleBackColor = true;
            this.chbxCONFIG1_D3.Click += new System.EventHandler(this.chbxCONFIG1_D3_Click);
            // 
            // chbxCONFIG1_D4
            // 
            this.chbxCONFIG1_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG1_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxCONFIG1_D4.Name = "chbxCONFIG1_D4";
            this.chbxCONFIG1_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG1_D4.TabIndex = 20;
            this.chbxCONFIG1_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG1_D4.UseVisualStyleBackColor = true;
            this.chbxCONFIG1_D4.Click += new System.EventHandler(this.chbxCONFIG1_D4_Click);
            // 
            // chbxCONFIG1_D5
            // 
            this.chbxCONFIG1_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG1_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxCONFIG1_D5.Name = "chbxCONFIG1_D5";
            this.chbxCONFIG1_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG1_D5.TabIndex = 19;
            this.chbxCONFIG1_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG1_D5.UseVisualStyleBackColor = true;
            this.chbxCONFIG1_D5.Click += new System.EventHandler(this.chbxCONFIG1_D5_Click);
            // 
            // chbxCONFIG1_D6
            // 
            this.chbxCONFIG1_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG1_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxCONFIG1_D6.Name = "chbxCONFIG1_D6";
            this.chbxCONFIG1_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG1_D6.TabIndex = 18;
            this.chbxCONFIG1_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG1_D6.UseVisualStyleBackColor = true;
            this.chbxCONFIG1_D6.Click += new System.EventHandler(this.chbxCONFIG1_D6_Click);
            // 
            // chbxCONFIG1_D7
            // 
            this.chbxCONFIG1_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG1_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxCONFIG1_D7.Name = "chbxCONFIG1_D7";
            this.chbxCONFIG1_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG1_D7.TabIndex = 17;
            this.chbxCONFIG1_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG1_D7.UseVisualStyleBackColor = true;
            this.chbxCONFIG1_D7.Click += new System.EventHandler(this.chbxCONFIG1_D7_Click);
            // 
            // pnlCONFIG1_RegValue
            // 
            this.pnlCONFIG1_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlCONFIG1_RegValue.Controls.Add(this.lblCONFIG1_RegValue);
            this.pnlCONFIG1_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlCONFIG1_RegValue.Name = "pnlCONFIG1_RegValue";
            this.pnlCONFIG1_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlCONFIG1_RegValue.TabIndex = 16;
            // 
            // lblCONFIG1_RegValue
            // 
            this.lblCONFIG1_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONFIG1_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblCONFIG1_RegValue.Name = "lblCONFIG1_RegValue";
            this.lblCONFIG1_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblCONFIG1_RegValue.TabIndex = 14;
            this.lblCONFIG1_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCONFIG1_Address
            // 
            this.pnlCONFIG1_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlCONFIG1_Address.Controls.Add(this.lblCONFIG1_Page);
            this.pnlCONFIG1_Address.Controls.Add(this.label37);
            this.pnlCONFIG1_Address.Controls.Add(this.lblCONFIG1_Address);
            this.pnlCONFIG1_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlCONFIG1_Address.Name = "pnlCONFIG1_Address";
            this.pnlCONFIG1_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlCONFIG1_Address.TabIndex = 15;
            // 
            // lblCONFIG1_Page
            // 
            this.lblCONFIG1_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONFIG1_Page.Location = new System.Drawing.Point(3, 78);
            this.lblCONFIG1_Page.Name = "lblCONFIG1_Page";
            this.lblCONFIG1_Page.Size = new System.Drawing.Size(54, 20);
            this.lblCONFIG1_Page.TabIndex = 16;
            this.lblCONFIG1_Page.Text = "PAGE 0";
            this.lblCONFIG1_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(2, 3);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(54, 20);
            this.label37.TabIndex = 15;
            this.label37.Text = "ADDRESS";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCONFIG1_Address
            // 
            this.lblCONFIG1_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONFIG1_Address.Location = new System.Drawing.Point(2, 40);
            this.lblCONFIG1_Address.Name = "lblCONFIG1_Address";
            this.lblCONFIG1_Address.Size = new System.Drawing.Size(54, 20);
            this.lblCONFIG1_Address.TabIndex = 14;
            this.lblCONFIG1_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSEQ1
            // 
            this.pnlSEQ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSEQ1.Controls.Add(this.lblSEQ1_Text5);
            this.pnlSEQ1.Controls.Add(this.pboxSEQ1_Labels);
            this.pnlSEQ1.Controls.Add(this.lblSEQ1_Text4);
            this.pnlSEQ1.Controls.Add(this.lblSEQ1_Text3);
            this.pnlSEQ1.Controls.Add(this.lblSEQ1_Text2);
            this.pnlSEQ1.Controls.Add(this.lblSEQ1_Text1);
            this.pnlSEQ1.Controls.Add(this.lblSEQ1_Title);
            this.pnlSEQ1.Controls.Add(this.label10);
            this.pnlSEQ1.Controls.Add(this.label11);
            this.pnlSEQ1.Controls.Add(this.label12);
            this.pnlSEQ1.Controls.Add(this.label13);
            this.pnlSEQ1.Controls.Add(this.label14);
            this.pnlSEQ1.Controls.Add(this.label15);
            this.pnlSEQ1.Controls.Add(this.label16);
            this.pnlSEQ1.Controls.Add(this.label17);
            this.pnlSEQ1.Controls.Add(this.chbxSEQ1_D0);
            this.pnlSEQ1.Controls.Add(this.chbxSEQ1_D1);
            this.pnlSEQ1.Controls.Add(this.chbxSEQ1_D2);
            this.pnlSEQ1.Controls.Add(this.chbxSEQ1_D3);
            this.pnlSEQ1.Controls.Add(this.chbxSEQ1_D4);
            this.pnlSEQ1.Controls.Add(this.chbxSEQ1_D5);
            this.pnlSEQ1.Controls.Add(this.chbxSEQ1_D6);
            this.pnlSEQ1.Controls.Add(this.chbxSEQ1_D7);
            this.pnlSEQ1.Controls.Add(this.pnlSEQ1_RegValue);
            this.pnlSEQ1.Controls.Add(this.pnlSEQ1_Address);
            this.pnlSEQ1.Location = new System.Drawing.Point(1, 107);
            this.pnlSEQ1.Name = "pnlSEQ1";
            this.pnlSEQ1.Size = new System.Drawing.Size(521, 104);
            this.pnlSEQ1.TabIndex = 7;
            // 
            // lblSEQ1_Text5
            // 
            this.lblSEQ1_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblSEQ1_Text5.Name = "lblSEQ1_Text5";
            this.lblSEQ1_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ1_Text5.TabIndex = 39;
            this.lblSEQ1_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxSEQ1_Labels
            // 
            this.pboxSEQ1_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxSEQ1_Labels.Name = "pboxSEQ1_Labels";
            this.pboxSEQ1_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxSEQ1_Labels.TabIndex = 25;
            this.pboxSEQ1_Labels.TabStop = false;
            // 
            // lblSEQ1_Text4
            // 
            this.lblSEQ1_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblSEQ1_Text4.Name = "lblSEQ1_Text4";
            this.lblSEQ1_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ1_Text4.TabIndex = 36;
            this.lblSEQ1_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ1_Text3
            // 
            this.lblSEQ1_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblSEQ1_Text3.Name = "lblSEQ1_Text3";
            this.lblSEQ1_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ1_Text3.TabIndex = 35;
            this.lblSEQ1_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ1_Text2
            // 
            this.lblSEQ1_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblSEQ1_Text2.Name = "lblSEQ1_Text2";
            this.lblSEQ1_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ1_Text2.TabIndex = 38;
            this.lblSEQ1_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ1_Text1
            // 
            this.lblSEQ1_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblSEQ1_Text1.Name = "lblSEQ1_Text1";
            this.lblSEQ1_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ1_Text1.TabIndex = 37;
            this.lblSEQ1_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ1_Title
            // 
            this.lblSEQ1_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ1_Title.Location = new System.Drawing.Point(60, 3);
            this.lblSEQ1_Title.Name = "lblSEQ1_Title";
            this.lblSEQ1_Title.Size = new System.Drawing.Size(273, 22);
            this.lblSEQ1_Title.TabIndex = 34;
            this.lblSEQ1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(83, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 20);
            this.label10.TabIndex = 30;
            this.label10.Text = "D7";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(113, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 20);
            this.label11.TabIndex = 29;
            this.label11.Text = "D6";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(143, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 20);
            this.label12.TabIndex = 28;
            this.label12.Text = "D5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(173, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 20);
            this.label13.TabIndex = 33;
            this.label13.Text = "D4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(203, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 20);
            this.label14.TabIndex = 32;
            this.label14.Text = "D3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(233, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 20);
            this.label15.TabIndex = 31;
            this.label15.Text = "D2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(263, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 20);
            this.label16.TabIndex = 26;
            this.label16.Text = "D1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(293, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 20);
            this.label17.TabIndex = 27;
            this.label17.Text = "D0";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxSEQ1_D0
            // 
            this.chbxSEQ1_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ1_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxSEQ1_D0.Name = "chbxSEQ1_D0";
            this.chbxSEQ1_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ1_D0.TabIndex = 24;
            this.chbxSEQ1_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxSEQ1_D0.UseVisualStyleBackColor = true;
            this.chbxSEQ1_D0.Click += new System.EventHandler(this.chbxSEQ1_D0_Click);
            // 
            // chbxSEQ1_D1
            // 
            this.chbxSEQ1_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ1_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxSEQ1_D1.Name = "chbxSEQ1_D1";
            this.chbxSEQ1_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ1_D1.TabIndex = 23;
            this.chbxSEQ1_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ1_D1.UseVisualStyleBackColor = true;
            this.chbxSEQ1_D1.Click += new System.EventHandler(this.chbxSEQ1_D1_Click);
            // 
            // chbxSEQ1_D2
            // 
            this.chbxSEQ1_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ1_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxSEQ1_D2.Name = "chbxSEQ1_D2";
            this.chbxSEQ1_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ1_D2.TabIndex = 22;
            this.chbxSEQ1_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ1_D2.UseVisualStyleBackColor = true;
            this.chbxSEQ1_D2.Click += new System.EventHandler(this.chbxSEQ1_D2_Click);
            // 
            // chbxSEQ1_D3
            // 
            this.chbxSEQ1_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ1_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxSEQ1_D3.Name = "chbxSEQ1_D3";
            this.chbxSEQ1_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ1_D3.TabIndex = 21;
            this.chbxSEQ1_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ1_D3.UseVisualStyleBackColor = true;
            this.chbxSEQ1_D3.Click += new System.EventHandler(this.chbxSEQ1_D3_Click);
            // 
            // chbxSEQ1_D4
            // 
            this.chbxSEQ1_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ1_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxSEQ1_D4.Name = "chbxSEQ1_D4";
            this.chbxSEQ1_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ1_D4.TabIndex = 20;
            this.chbxSEQ1_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ1_D4.UseVisualStyleBackColor = true;
            this.chbxSEQ1_D4.Click += new System.EventHandler(this.chbxSEQ1_D4_Click);
            // 
            // chbxSEQ1_D5
            // 
            this.chbxSEQ1_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ1_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxSEQ1_D5.Name = "chbxSEQ1_D5";
            this.chbxSEQ1_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ1_D5.TabIndex = 19;
            this.chbxSEQ1_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ1_D5.UseVisualStyleBackColor = true;
            this.chbxSEQ1_D5.Click += new System.EventHandler(this.chbxSEQ1_D5_Click);
            // 
            // chbxSEQ1_D6
            // 
            this.chbxSEQ1_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ1_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxSEQ1_D6.Name = "chbxSEQ1_D6";
            this.chbxSEQ1_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ1_D6.TabIndex = 18;
            this.chbxSEQ1_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ1_D6.UseVisualStyleBackColor = true;
            this.chbxSEQ1_D6.Click += new System.EventHandler(this.chbxSEQ1_D6_Click);
            // 
            // chbxSEQ1_D7
            // 
            this.chbxSEQ1_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ1_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxSEQ1_D7.Name = "chbxSEQ1_D7";
            this.chbxSEQ1_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ1_D7.TabIndex = 17;
            this.chbxSEQ1_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ1_D7.UseVisualStyleBackColor = true;
            this.chbxSEQ1_D7.Click += new System.EventHandler(this.chbxSEQ1_D7_Click);
            // 
            // pnlSEQ1_RegValue
            // 
            this.pnlSEQ1_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlSEQ1_RegValue.Controls.Add(this.lblSEQ1_RegValue);
            this.pnlSEQ1_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlSEQ1_RegValue.Name = "pnlSEQ1_RegValue";
            this.pnlSEQ1_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlSEQ1_RegValue.TabIndex = 16;
            // 
            // lblSEQ1_RegValue
            // 
            this.lblSEQ1_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ1_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblSEQ1_RegValue.Name = "lblSEQ1_RegValue";
            this.lblSEQ1_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblSEQ1_RegValue.TabIndex = 14;
            this.lblSEQ1_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSEQ1_Address
            // 
            this.pnlSEQ1_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlSEQ1_Address.Controls.Add(this.lblSEQ1_Page);
            this.pnlSEQ1_Address.Controls.Add(this.label19);
            this.pnlSEQ1_Address.Controls.Add(this.lblSEQ1_Address);
            this.pnlSEQ1_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlSEQ1_Address.Name = "pnlSEQ1_Address";
            this.pnlSEQ1_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlSEQ1_Address.TabIndex = 15;
            // 
            // lblSEQ1_Page
            // 
            this.lblSEQ1_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ1_Page.Location = new System.Drawing.Point(3, 78);
            this.lblSEQ1_Page.Name = "lblSEQ1_Page";
            this.lblSEQ1_Page.Size = new System.Drawing.Size(54, 20);
            this.lblSEQ1_Page.TabIndex = 16;
            this.lblSEQ1_Page.Text = "PAGE 0";
            this.lblSEQ1_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(2, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(54, 20);
            this.label19.TabIndex = 15;
            this.label19.Text = "ADDRESS";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSEQ1_Address
            // 
            this.lblSEQ1_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ1_Address.Location = new System.Drawing.Point(2, 40);
            this.lblSEQ1_Address.Name = "lblSEQ1_Address";
            this.lblSEQ1_Address.Size = new System.Drawing.Size(54, 20);
            this.lblSEQ1_Address.TabIndex = 14;
            this.lblSEQ1_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVOUT1
            // 
            this.pnlVOUT1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVOUT1.Controls.Add(this.lblVOUT1_Text5);
            this.pnlVOUT1.Controls.Add(this.pnlVOUT1_Address);
            this.pnlVOUT1.Controls.Add(this.pboxVOUT1_Labels);
            this.pnlVOUT1.Controls.Add(this.pnlVOUT1_RegValue);
            this.pnlVOUT1.Controls.Add(this.lblVOUT1_Text4);
            this.pnlVOUT1.Controls.Add(this.chbxVOUT1_D7);
            this.pnlVOUT1.Controls.Add(this.lblVOUT1_Text3);
            this.pnlVOUT1.Controls.Add(this.chbxVOUT1_D6);
            this.pnlVOUT1.Controls.Add(this.lblVOUT1_Text2);
            this.pnlVOUT1.Controls.Add(this.chbxVOUT1_D5);
            this.pnlVOUT1.Controls.Add(this.lblVOUT1_Text1);
            this.pnlVOUT1.Controls.Add(this.chbxVOUT1_D4);
            this.pnlVOUT1.Controls.Add(this.lblVOUT1_Title);
            this.pnlVOUT1.Controls.Add(this.chbxVOUT1_D3);
            this.pnlVOUT1.Controls.Add(this.lblD7);
            this.pnlVOUT1.Controls.Add(this.chbxVOUT1_D2);
            this.pnlVOUT1.Controls.Add(this.lblD6);
            this.pnlVOUT1.Controls.Add(this.chbxVOUT1_D1);
            this.pnlVOUT1.Controls.Add(this.lblD5);
            this.pnlVOUT1.Controls.Add(this.chbxVOUT1_D0);
            this.pnlVOUT1.Controls.Add(this.lblD4);
            this.pnlVOUT1.Controls.Add(this.lblD0);
            this.pnlVOUT1.Controls.Add(this.lblD3);
            this.pnlVOUT1.Controls.Add(this.lblD1);
            this.pnlVOUT1.Controls.Add(this.lblD2);
            this.pnlVOUT1.Location = new System.Drawing.Point(1, 1);
            this.pnlVOUT1.Name = "pnlVOUT1";
            this.pnlVOUT1.Size = new System.Drawing.Size(521, 104);
            this.pnlVOUT1.TabIndex = 6;
            // 
            // lblVOUT1_Text5
            // 
            this.lblVOUT1_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblVOUT1_Text5.Name = "lblVOUT1_Text5";
            this.lblVOUT1_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT1_Text5.TabIndex = 39;
            this.lblVOUT1_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlVOUT1_Address
            // 
            this.pnlVOUT1_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlVOUT1_Address.Controls.Add(this.lblVOUT1_Page);
            this.pnlVOUT1_Address.Controls.Add(this.label1);
            this.pnlVOUT1_Address.Controls.Add(this.lblVOUT1_Address);
            this.pnlVOUT1_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlVOUT1_Address.Name = "pnlVOUT1_Address";
            this.pnlVOUT1_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlVOUT1_Address.TabIndex = 15;
            // 
            // lblVOUT1_Page
            // 
            this.lblVOUT1_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT1_Page.Location = new System.Drawing.Point(3, 78);
            this.lblVOUT1_Page.Name = "lblVOUT1_Page";
            this.lblVOUT1_Page.Size = new System.Drawing.Size(54, 20);
            this.lblVOUT1_Page.TabIndex = 16;
            this.lblVOUT1_Page.Text = "PAGE 0";
            this.lblVOUT1_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 20);
            this.label1.TabIndex = 15;
            this.label1.Text = "ADDRESS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVOUT1_Address
            // 
            this.lblVOUT1_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT1_Address.Location = new System.Drawing.Point(2, 40);
            this.lblVOUT1_Address.Name = "lblVOUT1_Address";
            this.lblVOUT1_Address.Size = new System.Drawing.Size(54, 20);
            this.lblVOUT1_Address.TabIndex = 14;
            this.lblVOUT1_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxVOUT1_Labels
            // 
            this.pboxVOUT1_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxVOUT1_Labels.Name = "pboxVOUT1_Labels";
            this.pboxVOUT1_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxVOUT1_Labels.TabIndex = 25;
            this.pboxVOUT1_Labels.TabStop = false;
            // 
            // pnlVOUT1_RegValue
            // 
            this.pnlVOUT1_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlVOUT1_RegValue.Controls.Add(this.lblVOUT1_RegValue);
            this.pnlVOUT1_RegValue.Controls.Add(this.chbxSW1A_OTP_DONE);
            this.pnlVOUT1_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlVOUT1_RegValue.Name = "pnlVOUT1_RegValue";
            this.pnlVOUT1_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlVOUT1_RegValue.TabIndex = 16;
            // 
            // lblVOUT1_RegValue
            // 
            this.lblVOUT1_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT1_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblVOUT1_RegValue.Name = "lblVOUT1_RegValue";
            this.lblVOUT1_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblVOUT1_RegValue.TabIndex = 14;
            this.lblVOUT1_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxSW1A_OTP_DONE
            // 
            this.chbxSW1A_OTP_DONE.AutoCheck = false;
            this.chbxSW1A_OTP_DONE.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1A_OTP_DONE.Location = new System.Drawing.Point(3, 79);
            this.chbxSW1A_OTP_DONE.Name = "chbxSW1A_OTP_DONE";
            this.chbxSW1A_OTP_DONE.Size = new System.Drawing.Size(50, 17);
            this.chbxSW1A_OTP_DONE.TabIndex = 15;
            this.chbxSW1A_OTP_DONE.Text = "DONE";
            this.chbxSW1A_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // lblVOUT1_Text4
            // 
            this.lblVOUT1_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblVOUT1_Text4.Name = "lblVOUT1_Text4";
            this.lblVOUT1_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT1_Text4.TabIndex = 36;
            this.lblVOUT1_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT1_D7
            // 
            this.chbxVOUT1_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT1_D7.Location = new System.Drawing.Point(89, 45);
            this.chbxVOUT1_D7.Name = "chbxVOUT1_D7";
            this.chbxVOUT1_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT1_D7.TabIndex = 17;
            this.chbxVOUT1_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT1_D7.UseVisualStyleBackColor = true;
            this.chbxVOUT1_D7.Click += new System.EventHandler(this.chbxVOUT1_D7_Click);
            // 
            // lblVOUT1_Text3
            // 
            this.lblVOUT1_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblVOUT1_Text3.Name = "lblVOUT1_Text3";
            this.lblVOUT1_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT1_Text3.TabIndex = 35;
            this.lblVOUT1_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT1_D6
            // 
            this.chbxVOUT1_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT1_D6.Location = new System.Drawing.Point(119, 45);
            this.chbxVOUT1_D6.Name = "chbxVOUT1_D6";
            this.chbxVOUT1_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT1_D6.TabIndex = 18;
            this.chbxVOUT1_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT1_D6.UseVisualStyleBackColor = true;
            this.chbxVOUT1_D6.Click += new System.EventHandler(this.chbxVOUT1_D6_Click);
            // 
            // lblVOUT1_Text2
            // 
            this.lblVOUT1_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblVOUT1_Text2.Name = "lblVOUT1_Text2";
            this.lblVOUT1_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT1_Text2.TabIndex = 38;
            this.lblVOUT1_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT1_D5
            // 
            this.chbxVOUT1_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT1_D5.Location = new System.Drawing.Point(149, 45);
            this.chbxVOUT1_D5.Name = "chbxVOUT1_D5";
            this.chbxVOUT1_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT1_D5.TabIndex = 19;
            this.chbxVOUT1_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT1_D5.UseVisualStyleBackColor = true;
            this.chbxVOUT1_D5.Click += new System.EventHandler(this.chbxVOUT1_D5_Click);
            // 
            // lblVOUT1_Text1
            // 
            this.lblVOUT1_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblVOUT1_Text1.Name = "lblVOUT1_Text1";
            this.lblVOUT1_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT1_Text1.TabIndex = 37;
            this.lblVOUT1_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT1_D4
            // 
            this.chbxVOUT1_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT1_D4.Location = new System.Drawing.Point(179, 45);
            this.chbxVOUT1_D4.Name = "chbxVOUT1_D4";
            this.chbxVOUT1_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT1_D4.TabIndex = 20;
            this.chbxVOUT1_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT1_D4.UseVisualStyleBackColor = true;
            this.chbxVOUT1_D4.Click += new System.EventHandler(this.chbxVOUT1_D4_Click);
            // 
            // lblVOUT1_Title
            // 
            this.lblVOUT1_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT1_Title.Location = new System.Drawing.Point(62, 3);
            this.lblVOUT1_Title.Name = "lblVOUT1_Title";
            this.lblVOUT1_Title.Size = new System.Drawing.Size(271, 22);
            this.lblVOUT1_Title.TabIndex = 34;
            this.lblVOUT1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT1_D3
            // 
            this.chbxVOUT1_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT1_D3.Location = new System.Drawing.Point(209, 45);
            this.chbxVOUT1_D3.Name = "chbxVOUT1_D3";
            this.chbxVOUT1_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT1_D3.TabIndex = 21;
            this.chbxVOUT1_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT1_D3.UseVisualStyleBackColor = true;
            this.chbxVOUT1_D3.Click += new System.EventHandler(this.chbxVOUT1_D3_Click);
            // 
            // lblD7
            // 
            this.lblD7.Location = new System.Drawing.Point(85, 26);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(25, 20);
            this.lblD7.TabIndex = 30;
            this.lblD7.Text = "D7";
            this.lblD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT1_D2
            // 
            this.chbxVOUT1_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT1_D2.Location = new System.Drawing.Point(239, 45);
            this.chbxVOUT1_D2.Name = "chbxVOUT1_D2";
            this.chbxVOUT1_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT1_D2.TabIndex = 22;
            this.chbxVOUT1_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT1_D2.UseVisualStyleBackColor = true;
            this.chbxVOUT1_D2.Click += new System.EventHandler(this.chbxVOUT1_D2_Click);
            // 
            // lblD6
            // 
            this.lblD6.Location = new System.Drawing.Point(115, 26);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(25, 20);
            this.lblD6.TabIndex = 29;
            this.lblD6.Text = "D6";
            this.lblD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT1_D1
            // 
            this.chbxVOUT1_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT1_D1.Location = new System.Drawing.Point(269, 45);
            this.chbxVOUT1_D1.Name = "chbxVOUT1_D1";
            this.chbxVOUT1_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT1_D1.TabIndex = 23;
            this.chbxVOUT1_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT1_D1.UseVisualStyleBackColor = true;
            this.chbxVOUT1_D1.Click += new System.EventHandler(this.chbxVOUT1_D1_Click);
            // 
            // lblD5
            // 
            this.lblD5.Location = new System.Drawing.Point(145, 26);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(25, 20);
            this.lblD5.TabIndex = 28;
            this.lblD5.Text = "D5";
            this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT1_D0
            // 
            this.chbxVOUT1_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT1_D0.Location = new System.Drawing.Point(299, 45);
            this.chbxVOUT1_D0.Name = "chbxVOUT1_D0";
            this.chbxVOUT1_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT1_D0.TabIndex = 24;
            this.chbxVOUT1_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxVOUT1_D0.UseVisualStyleBackColor = true;
            this.chbxVOUT1_D0.Click += new System.EventHandler(this.chbxVOUT1_D0_Click);
            // 
            // lblD4
            // 
            this.lblD4.Location = new System.Drawing.Point(175, 26);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(25, 20);
            this.lblD4.TabIndex = 33;
            this.lblD4.Text = "D4";
            this.lblD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD0
            // 
            this.lblD0.Location = new System.Drawing.Point(295, 26);
            this.lblD0.Name = "lblD0";
            this.lblD0.Size = new System.Drawing.Size(25, 20);
            this.lblD0.TabIndex = 27;
            this.lblD0.Text = "D0";
            this.lblD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD3
            // 
            this.lblD3.Location = new System.Drawing.Point(205, 26);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(25, 20);
            this.lblD3.TabIndex = 32;
            this.lblD3.Text = "D3";
            this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD1
            // 
            this.lblD1.Location = new System.Drawing.Point(265, 26);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(25, 20);
            this.lblD1.TabIndex = 26;
            this.lblD1.Text = "D1";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD2
            // 
            this.lblD2.Location = new System.Drawing.Point(235, 26);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(25, 20);
            this.lblD2.TabIndex = 31;
            this.lblD2.Text = "D2";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbxLog
            // 
            this.lbxLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxLog.FormattingEnabled = true;
            this.lbxLog.Location = new System.Drawing.Point(1, 531);
            this.lbxLog.Name = "lbxLog";
            this.lbxLog.Size = new System.Drawing.Size(521, 95);
            this.lbxLog.TabIndex = 11;
            // 
            // PF0300_SW1_OTP_BIN_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbxLog);
            this.Controls.Add(this.pnlSEQ2);
            this.Controls.Add(this.pnlVOUT2);
            this.Controls.Add(this.pnlCONFIG1);
            this.Controls.Add(this.pnlSEQ1);
            this.Controls.Add(this.pnlVOUT1);
            this.Name = "PF0300_SW1_OTP_BIN_REGS";
            this.Size = new System.Drawing.Size(526, 638);
            this.pnlSEQ2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxSEQ2_Labels)).EndInit();
            this.pnlSEQ2_RegValue.ResumeLayout(false);
            this.pnlSEQ2_Address.ResumeLayout(false);
            this.pnlVOUT2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT2_Labels)).EndInit();
            this.pnlVOUT2_RegValue.ResumeLayout(false);
            this.pnlVOUT2_Address.ResumeLayout(false);
            this.pnlCONFIG1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxCONFIG1_Labels)).EndInit();
            this.pnlCONFIG1_RegValue.ResumeLayout(false);
            this.pnlCONFIG1_Address.ResumeLayout(false);
            this.pnlSEQ1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxSEQ1_Labels)).EndInit();
            this.pnlSEQ1_RegValue.ResumeLayout(false);
            this.pnlSEQ1_Address.ResumeLayout(false);
            this.pnlVOUT1.ResumeLayout(false);
            this.pnlVOUT1_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT1_Labels)).EndInit();
            this.pnlVOUT1_RegValue.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
