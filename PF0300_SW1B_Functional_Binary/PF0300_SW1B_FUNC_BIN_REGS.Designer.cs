namespace PF0300_SW1B_Functional_Binary
{
    partial class PF0300_SW1B_FUNC_BIN_REGS
    {
        private void InitializeComponent()
        {
            this.pnlPWRSEG = new System.Windows.Forms.Panel();
            this.lblPWRSEG_Text5 = new System.Windows.Forms.Label();
            this.pboxPWRSEG_Labels = new System.Windows.Forms.PictureBox();
            this.lblPWRSEG_Text4 = new System.Windows.Forms.Label();
            this.lblPWRSEG_Text3 = new System.Windows.Forms.Label();
            this.lblPWRSEG_Text2 = new System.Windows.Forms.Label();
            this.lblPWRSEG_Text1 = new System.Windows.Forms.Label();
            this.lblPWRSEG_Title = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.chbxPWRSEG_D0 = new System.Windows.Forms.CheckBox();
            this.chbxPWRSEG_D1 = new System.Windows.Forms.CheckBox();
            this.chbxPWRSEG_D2 = new System.Windows.Forms.CheckBox();
            this.chbxPWRSEG_D3 = new System.Windows.Forms.CheckBox();
            this.chbxPWRSEG_D4 = new System.Windows.Forms.CheckBox();
            this.chbxPWRSEG_D5 = new System.Windows.Forms.CheckBox();
            this.chbxPWRSEG_D6 = new System.Windows.Forms.CheckBox();
            this.chbxPWRSEG_D7 = new System.Windows.Forms.CheckBox();
            this.pnlPWRSEG_RegValue = new System.Windows.Forms.Panel();
            this.lblPWRSEG_RegValue = new System.Windows.Forms.Label();
            this.pnlPWRSEG_Address = new System.Windows.Forms.Panel();
            this.lblPWRSEG_Page = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.lblPWRSEG_Address = new System.Windows.Forms.Label();
            this.pnlCONFIG = new System.Windows.Forms.Panel();
            this.lblCONFIG_Text5 = new System.Windows.Forms.Label();
            this.pboxCONFIG_Labels = new System.Windows.Forms.PictureBox();
            this.lblCONFIG_Text4 = new System.Windows.Forms.Label();
            this.lblCONFIG_Text3 = new System.Windows.Forms.Label();
            this.lblCONFIG_Text2 = new System.Windows.Forms.Label();
            this.lblCONFIG_Text1 = new System.Windows.Forms.Label();
            this.lblCONFIG_Title = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.chbxCONFIG_D0 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG_D1 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG_D2 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG_D3 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG_D4 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG_D5 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG_D6 = new System.Windows.Forms.CheckBox();
            this.chbxCONFIG_D7 = new System.Windows.Forms.CheckBox();
            this.pnlCONFIG_RegValue = new System.Windows.Forms.Panel();
            this.lblCONFIG_RegValue = new System.Windows.Forms.Label();
            this.pnlCONFIG_Address = new System.Windows.Forms.Panel();
            this.lblCONFIG_Page = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblCONFIG_Address = new System.Windows.Forms.Label();
            this.pnlMODE = new System.Windows.Forms.Panel();
            this.lblMODE_Text5 = new System.Windows.Forms.Label();
            this.pboxMODE_Labels = new System.Windows.Forms.PictureBox();
            this.lblMODE_Text4 = new System.Windows.Forms.Label();
            this.lblMODE_Text3 = new System.Windows.Forms.Label();
            this.lblMODE_Text2 = new System.Windows.Forms.Label();
            this.lblMODE_Text1 = new System.Windows.Forms.Label();
            this.lblMODE_Title = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.chbxMODE_D0 = new System.Windows.Forms.CheckBox();
            this.chbxMODE_D1 = new System.Windows.Forms.CheckBox();
            this.chbxMODE_D2 = new System.Windows.Forms.CheckBox();
            this.chbxMODE_D3 = new System.Windows.Forms.CheckBox();
            this.chbxMODE_D4 = new System.Windows.Forms.CheckBox();
            this.chbxMODE_D5 = new System.Windows.Forms.CheckBox();
            this.chbxMODE_D6 = new System.Windows.Forms.CheckBox();
            this.chbxMODE_D7 = new System.Windows.Forms.CheckBox();
            this.pnlMODE_RegValue = new System.Windows.Forms.Panel();
            this.lblMODE_RegValue = new System.Windows.Forms.Label();
            this.pnlMODE_Address = new System.Windows.Forms.Panel();
            this.lblMODE_Page = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblMODE_Address = new System.Windows.Forms.Label();
            this.pnlVOFF = new System.Windows.Forms.Panel();
            this.lblVOFF_Text5 = new System.Windows.Forms.Label();
            this.pboxVOFF_Labels = new System.Windows.Forms.PictureBox();
            this.lblVOFF_Text4 = new System.Windows.Forms.Label();
            this.lblVOFF_Text3 = new System.Windows.Forms.Label();
            this.lblVOFF_Text2 = new System.Windows.Forms.Label();
            this.lblVOFF_Text1 = new System.Windows.Forms.Label();
            this.lblVOFF_Title = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.chbxVOFF_D0 = new System.Windows.Forms.CheckBox();
            this.chbxVOFF_D1 = new System.Windows.Forms.CheckBox();
            this.chbxVOFF_D2 = new System.Windows.Forms.CheckBox();
            this.chbxVOFF_D3 = new System.Windows.Forms.CheckBox();
            this.chbxVOFF_D4 = new System.Windows.Forms.CheckBox();
            this.chbxVOFF_D5 = new System.Windows.Forms.CheckBox();
            this.chbxVOFF_D6 = new System.Windows.Forms.CheckBox();
            this.chbxVOFF_D7 = new System.Windows.Forms.CheckBox();
            this.pnlVOFF_RegValue = new System.Windows.Forms.Panel();
            this.lblVOFF_RegValue = new System.Windows.Forms.Label();
            this.pnlVOFF_Address = new System.Windows.Forms.Panel();
            this.lblVOFF_Page = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblVOFF_Address = new System.Windows.Forms.Label();
            this.pnlVSTBY = new System.Windows.Forms.Panel();
            this.lblVSTBY_Text5 = new System.Windows.Forms.Label();
            this.pboxVSTBY_Labels = new System.Windows.Forms.PictureBox();
            this.lblVSTBY_Text4 = new System.Windows.Forms.Label();
            this.lblVSTBY_Text3 = new System.Windows.Forms.Label();
            this.lblVSTBY_Text2 = new System.Windows.Forms.Label();
            this.lblVSTBY_Text1 = new System.Windows.Forms.Label();
            this.lblVSTBY_Title = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chbxVSTBY_D0 = new System.Windows.Forms.CheckBox();
            this.chbxVSTBY_D1 = new System.Windows.Forms.CheckBox();
            this.chbxVSTBY_D2 = new System.Windows.Forms.CheckBox();
            this.chbxVSTBY_D3 = new System.Windows.Forms.CheckBox();
            this.chbxVSTBY_D4 = new System.Windows.Forms.CheckBox();
            this.chbxVSTBY_D5 = new System.Windows.Forms.CheckBox();
            this.chbxVSTBY_D6 = new System.Windows.Forms.CheckBox();
            this.chbxVSTBY_D7 = new System.Windows.Forms.CheckBox();
            this.pnlVSTBY_RegValue = new System.Windows.Forms.Panel();
            this.lblVSTBY_RegValue = new System.Windows.Forms.Label();
            this.pnlVSTBY_Address = new System.Windows.Forms.Panel();
            this.lblVSTBY_Page = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblVSTBY_Address = new System.Windows.Forms.Label();
            this.pnlVOUT = new System.Windows.Forms.Panel();
            this.lblVOUT_Text5 = new System.Windows.Forms.Label();
            this.pnlVOUT_Address = new System.Windows.Forms.Panel();
            this.lblVOUT_Page = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVOUT_Address = new System.Windows.Forms.Label();
            this.pboxVOUT_Labels = new System.Windows.Forms.PictureBox();
            this.pnlVOUT_RegValue = new System.Windows.Forms.Panel();
            this.lblVOUT_RegValue = new System.Windows.Forms.Label();
            this.lblVOUT_Text4 = new System.Windows.Forms.Label();
            this.chbxVOUT_D7 = new System.Windows.Forms.CheckBox();
            this.lblVOUT_Text3 = new System.Windows.Forms.Label();
            this.chbxVOUT_D6 = new System.Windows.Forms.CheckBox();
            this.lblVOUT_Text2 = new System.Windows.Forms.Label();
            this.chbxVOUT_D5 = new System.Windows.Forms.CheckBox();
            this.lblVOUT_Text1 = new System.Windows.Forms.Label();
            this.chbxVOUT_D4 = new System.Windows.Forms.CheckBox();
            this.lblVOUT_Title = new System.Windows.Forms.Label();
            this.chbxVOUT_D3 = new System.Windows.Forms.CheckBox();
            this.lblD7 = new System.Windows.Forms.Label();
            this.chbxVOUT_D2 = new System.Windows.Forms.CheckBox();
            this.lblD6 = new System.Windows.Forms.Label();
            this.chbxVOUT_D1 = new System.Windows.Forms.CheckBox();
            this.lblD5 = new System.Windows.Forms.Label();
            this.chbxVOUT_D0 = new System.Windows.Forms.CheckBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD0 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.pnlPWRSEG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxPWRSEG_Labels)).BeginInit();
            this.pnlPWRSEG_RegValue.SuspendLayout();
            this.pnlPWRSEG_Address.SuspendLayout();
            this.pnlCONFIG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxCONFIG_Labels)).BeginInit();
            this.pnlCONFIG_RegValue.SuspendLayout();
            this.pnlCONFIG_Address.SuspendLayout();
            this.pnlMODE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxMODE_Labels)).BeginInit();
            this.pnlMODE_RegValue.SuspendLayout();
            this.pnlMODE_Address.SuspendLayout();
            this.pnlVOFF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOFF_Labels)).BeginInit();
            this.pnlVOFF_RegValue.SuspendLayout();
            this.pnlVOFF_Address.SuspendLayout();
            this.pnlVSTBY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVSTBY_Labels)).BeginInit();
            this.pnlVSTBY_RegValue.SuspendLayout();
            this.pnlVSTBY_Address.SuspendLayout();
            this.pnlVOUT.SuspendLayout();
            this.pnlVOUT_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT_Labels)).BeginInit();
            this.pnlVOUT_RegValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPWRSEG
            // 
            this.pnlPWRSEG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPWRSEG.Controls.Add(this.lblPWRSEG_Text5);
            this.pnlPWRSEG.Controls.Add(this.pboxPWRSEG_Labels);
            this.pnlPWRSEG.Controls.Add(this.lblPWRSEG_Text4);
            this.pnlPWRSEG.Controls.Add(this.lblPWRSEG_Text3);
            this.pnlPWRSEG.Controls.Add(this.lblPWRSEG_Text2);
            this.pnlPWRSEG.Controls.Add(this.lblPWRSEG_Text1);
            this.pnlPWRSEG.Controls.Add(this.lblPWRSEG_Title);
            this.pnlPWRSEG.Controls.Add(this.label82);
            this.pnlPWRSEG.Controls.Add(this.label83);
            this.pnlPWRSEG.Controls.Add(this.label84);
            this.pnlPWRSEG.Controls.Add(this.label85);
            this.pnlPWRSEG.Controls.Add(this.label86);
            this.pnlPWRSEG.Controls.Add(this.label87);
            this.pnlPWRSEG.Controls.Add(this.label88);
            this.pnlPWRSEG.Controls.Add(this.label89);
            this.pnlPWRSEG.Controls.Add(this.chbxPWRSEG_D0);
            this.pnlPWRSEG.Controls.Add(this.chbxPWRSEG_D1);
            this.pnlPWRSEG.Controls.Add(this.chbxPWRSEG_D2);
            this.pnlPWRSEG.Controls.Add(this.chbxPWRSEG_D3);
            this.pnlPWRSEG.Controls.Add(this.chbxPWRSEG_D4);
            this.pnlPWRSEG.Controls.Add(this.chbxPWRSEG_D5);
            this.pnlPWRSEG.Controls.Add(this.chbxPWRSEG_D6);
            this.pnlPWRSEG.Controls.Add(this.chbxPWRSEG_D7);
            this.pnlPWRSEG.Controls.Add(this.pnlPWRSEG_RegValue);
            this.pnlPWRSEG.Controls.Add(this.pnlPWRSEG_Address);
            this.pnlPWRSEG.Location = new System.Drawing.Point(1, 531);
            this.pnlPWRSEG.Name = "pnlPWRSEG";
            this.pnlPWRSEG.Size = new System.Drawing.Size(521, 104);
            this.pnlPWRSEG.TabIndex = 11;
            // 
            // lblPWRSEG_Text5
            // 
            this.lblPWRSEG_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblPWRSEG_Text5.Name = "lblPWRSEG_Text5";
            this.lblPWRSEG_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblPWRSEG_Text5.TabIndex = 39;
            this.lblPWRSEG_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxPWRSEG_Labels
            // 
            this.pboxPWRSEG_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxPWRSEG_Labels.Name = "pboxPWRSEG_Labels";
            this.pboxPWRSEG_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxPWRSEG_Labels.TabIndex = 25;
            this.pboxPWRSEG_Labels.TabStop = false;
            // 
            // lblPWRSEG_Text4
            // 
            this.lblPWRSEG_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblPWRSEG_Text4.Name = "lblPWRSEG_Text4";
            this.lblPWRSEG_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblPWRSEG_Text4.TabIndex = 36;
            this.lblPWRSEG_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPWRSEG_Text3
            // 
            this.lblPWRSEG_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblPWRSEG_Text3.Name = "lblPWRSEG_Text3";
            this.lblPWRSEG_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblPWRSEG_Text3.TabIndex = 35;
            this.lblPWRSEG_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPWRSEG_Text2
            // 
            this.lblPWRSEG_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblPWRSEG_Text2.Name = "lblPWRSEG_Text2";
            this.lblPWRSEG_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblPWRSEG_Text2.TabIndex = 38;
            this.lblPWRSEG_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPWRSEG_Text1
            // 
            this.lblPWRSEG_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblPWRSEG_Text1.Name = "lblPWRSEG_Text1";
            this.lblPWRSEG_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblPWRSEG_Text1.TabIndex = 37;
            this.lblPWRSEG_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPWRSEG_Title
            // 
            this.lblPWRSEG_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPWRSEG_Title.Location = new System.Drawing.Point(60, 3);
            this.lblPWRSEG_Title.Name = "lblPWRSEG_Title";
            this.lblPWRSEG_Title.Size = new System.Drawing.Size(273, 22);
            this.lblPWRSEG_Title.TabIndex = 34;
            this.lblPWRSEG_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(83, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(25, 20);
            this.label82.TabIndex = 30;
            this.label82.Text = "D7";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(113, 26);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(25, 20);
            this.label83.TabIndex = 29;
            this.label83.Text = "D6";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(143, 26);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(25, 20);
            this.label84.TabIndex = 28;
            this.label84.Text = "D5";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(173, 26);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(25, 20);
            this.label85.TabIndex = 33;
            this.label85.Text = "D4";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(203, 26);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(25, 20);
            this.label86.TabIndex = 32;
            this.label86.Text = "D3";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(233, 26);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(25, 20);
            this.label87.TabIndex = 31;
            this.label87.Text = "D2";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(263, 26);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(25, 20);
            this.label88.TabIndex = 26;
            this.label88.Text = "D1";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(293, 26);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(25, 20);
            this.label89.TabIndex = 27;
            this.label89.Text = "D0";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxPWRSEG_D0
            // 
            this.chbxPWRSEG_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxPWRSEG_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxPWRSEG_D0.Name = "chbxPWRSEG_D0";
            this.chbxPWRSEG_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxPWRSEG_D0.TabIndex = 24;
            this.chbxPWRSEG_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxPWRSEG_D0.UseVisualStyleBackColor = true;
            this.chbxPWRSEG_D0.Click += new System.EventHandler(this.chbxPWRSEG_D0_Click);
            // 
            // chbxPWRSEG_D1
            // 
            this.chbxPWRSEG_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxPWRSEG_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxPWRSEG_D1.Name = "chbxPWRSEG_D1";
            this.chbxPWRSEG_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxPWRSEG_D1.TabIndex = 23;
            this.chbxPWRSEG_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxPWRSEG_D1.UseVisualStyleBackColor = true;
            this.chbxPWRSEG_D1.Click += new System.EventHandler(this.chbxPWRSEG_D1_Click);
            // 
            // chbxPWRSEG_D2
            // 
            this.chbxPWRSEG_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxPWRSEG_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxPWRSEG_D2.Name = "chbxPWRSEG_D2";
            this.chbxPWRSEG_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxPWRSEG_D2.TabIndex = 22;
            this.chbxPWRSEG_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxPWRSEG_D2.UseVisualStyleBackColor = true;
            this.chbxPWRSEG_D2.Click += new System.EventHandler(this.chbxPWRSEG_D2_Click);
            // 
            // chbxPWRSEG_D3
            // 
            this.chbxPWRSEG_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxPWRSEG_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxPWRSEG_D3.Name = "chbxPWRSEG_D3";
            this.chbxPWRSEG_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxPWRSEG_D3.TabIndex = 21;
            this.chbxPWRSEG_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxPWRSEG_D3.UseVisualStyleBackColor = true;
            this.chbxPWRSEG_D3.Click += new System.EventHandler(this.chbxPWRSEG_D3_Click);
            // 
            // chbxPWRSEG_D4
            // 
            this.chbxPWRSEG_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxPWRSEG_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxPWRSEG_D4.Name = "chbxPWRSEG_D4";
            this.chbxPWRSEG_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxPWRSEG_D4.TabIndex = 20;
            this.chbxPWRSEG_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxPWRSEG_D4.UseVisualStyleBackColor = true;
            this.chbxPWRSEG_D4.Click += new System.EventHandler(this.chbxPWRSEG_D4_Click);
            // 
            // chbxPWRSEG_D5
            // 
            this.chbxPWRSEG_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxPWRSEG_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxPWRSEG_D5.Name = "chbxPWRSEG_D5";
            this.chbxPWRSEG_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxPWRSEG_D5.TabIndex = 19;
            this.chbxPWRSEG_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxPWRSEG_D5.UseVisualStyleBackColor = true;
            this.chbxPWRSEG_D5.Click += new System.EventHandler(this.chbxPWRSEG_D5_Click);
            // 
            // chbxPWRSEG_D6
            // 
            this.chbxPWRSEG_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxPWRSEG_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxPWRSEG_D6.Name = "chbxPWRSEG_D6";
            this.chbxPWRSEG_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxPWRSEG_D6.TabIndex = 18;
            this.chbxPWRSEG_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxPWRSEG_D6.UseVisualStyleBackColor = true;
            this.chbxPWRSEG_D6.Click += new System.EventHandler(this.chbxPWRSEG_D6_Click);
            // 
            // chbxPWRSEG_D7
            // 
            this.chbxPWRSEG_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxPWRSEG_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxPWRSEG_D7.Name = "chbxPWRSEG_D7";
            this.chbxPWRSEG_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxPWRSEG_D7.TabIndex = 17;
            this.chbxPWRSEG_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxPWRSEG_D7.UseVisualStyleBackColor = true;
            this.chbxPWRSEG_D7.Click += new System.EventHandler(this.chbxPWRSEG_D7_Click);
            // 
            // pnlPWRSEG_RegValue
            // 
            this.pnlPWRSEG_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlPWRSEG_RegValue.Controls.Add(this.lblPWRSEG_RegValue);
            this.pnlPWRSEG_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlPWRSEG_RegValue.Name = "pnlPWRSEG_RegValue";
            this.pnlPWRSEG_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlPWRSEG_RegValue.TabIndex = 16;
            // 
            // lblPWRSEG_RegValue
            // 
            this.lblPWRSEG_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPWRSEG_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblPWRSEG_RegValue.Name = "lblPWRSEG_RegValue";
            this.lblPWRSEG_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblPWRSEG_RegValue.TabIndex = 14;
            this.lblPWRSEG_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPWRSEG_Address
            // 
            this.pnlPWRSEG_Address.BackColor = System.Drawing.Color.DarkKhaki;
            this.pnlPWRSEG_Address.Controls.Add(this.lblPWRSEG_Page);
            this.pnlPWRSEG_Address.Controls.Add(this.label91);
            this.pnlPWRSEG_Address.Controls.Add(this.lblPWRSEG_Address);
            this.pnlPWRSEG_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlPWRSEG_Address.Name = "pnlPWRSEG_Address";
            this.pnlPWRSEG_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlPWRSEG_Address.TabIndex = 15;
            // 
            // lblPWRSEG_Page
            // 
            this.lblPWRSEG_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPWRSEG_Page.Location = new System.Drawing.Point(3, 78);
            this.lblPWRSEG_Page.Name = "lblPWRSEG_Page";
            this.lblPWRSEG_Page.Size = new System.Drawing.Size(54, 20);
            this.lblPWRSEG_Page.TabIndex = 16;
            this.lblPWRSEG_Page.Text = "PAGE 2";
            this.lblPWRSEG_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(2, 3);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(54, 20);
            this.label91.TabIndex = 15;
            this.label91.Text = "ADDRESS";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPWRSEG_Address
            // 
            this.lblPWRSEG_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPWRSEG_Address.Location = new System.Drawing.Point(2, 40);
            this.lblPWRSEG_Address.Name = "lblPWRSEG_Address";
            this.lblPWRSEG_Address.Size = new System.Drawing.Size(54, 20);
            this.lblPWRSEG_Address.TabIndex = 14;
            this.lblPWRSEG_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCONFIG
            // 
            this.pnlCONFIG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCONFIG.Controls.Add(this.lblCONFIG_Text5);
            this.pnlCONFIG.Controls.Add(this.pboxCONFIG_Labels);
            this.pnlCONFIG.Controls.Add(this.lblCONFIG_Text4);
            this.pnlCONFIG.Controls.Add(this.lblCONFIG_Text3);
            this.pnlCONFIG.Controls.Add(this.lblCONFIG_Text2);
            this.pnlCONFIG.Controls.Add(this.lblCONFIG_Text1);
            this.pnlCONFIG.Controls.Add(this.lblCONFIG_Title);
            this.pnlCONFIG.Controls.Add(this.label64);
            this.pnlCONFIG.Controls.Add(this.label65);
            this.pnlCONFIG.Controls.Add(this.label66);
            this.pnlCONFIG.Controls.Add(this.label67);
            this.pnlCONFIG.Controls.Add(this.label68);
            this.pnlCONFIG.Controls.Add(this.label69);
            this.pnlCONFIG.Controls.Add(this.label70);
            this.pnlCONFIG.Controls.Add(this.label71);
            this.pnlCONFIG.Controls.Add(this.chbxCONFIG_D0);
            this.pnlCONFIG.Controls.Add(this.chbxCONFIG_D1);
            this.pnlCONFIG.Controls.Add(this.chbxCONFIG_D2);
            this.pnlCONFIG.Controls.Add(this.chbxCONFIG_D3);
            this.pnlCONFIG.Controls.Add(this.chbxCONFIG_D4);
            this.pnlCONFIG.Controls.Add(this.chbxCONFIG_D5);
            this.pnlCONFIG.Controls.Add(this.chbxCONFIG_D6);
            this.pnlCONFIG.Controls.Add(this.chbxCONFIG_D7);
            this.pnlCONFIG.Controls.Add(this.pnlCONFIG_RegValue);
            this.pnlCONFIG.Controls.Add(this.pnlCONFIG_Address);
            this.pnlCONFIG.Location = new System.Drawing.Point(1, 425);
            this.pnlCONFIG.Name = "pnlCONFIG";
            this.pnlCONFIG.Size = new System.Drawing.Size(521, 104);
            this.pnlCONFIG.TabIndex = 10;
            // 
            // lblCONFIG_Text5
            // 
            this.lblCONFIG_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblCONFIG_Text5.Name = "lblCONFIG_Text5";
            this.lblCONFIG_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG_Text5.TabIndex = 39;
            this.lblCONFIG_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxCONFIG_Labels
            // 
            this.pboxCONFIG_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxCONFIG_Labels.Name = "pboxCONFIG_Labels";
            this.pboxCONFIG_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxCONFIG_Labels.TabIndex = 25;
            this.pboxCONFIG_Labels.TabStop = false;
            // 
            // lblCONFIG_Text4
            // 
            this.lblCONFIG_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblCONFIG_Text4.Name = "lblCONFIG_Text4";
            this.lblCONFIG_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG_Text4.TabIndex = 36;
            this.lblCONFIG_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCONFIG_Text3
            // 
            this.lblCONFIG_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblCONFIG_Text3.Name = "lblCONFIG_Text3";
            this.lblCONFIG_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG_Text3.TabIndex = 35;
            this.lblCONFIG_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCONFIG_Text2
            // 
            this.lblCONFIG_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblCONFIG_Text2.Name = "lblCONFIG_Text2";
            this.lblCONFIG_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG_Text2.TabIndex = 38;
            this.lblCONFIG_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCONFIG_Text1
            // 
            this.lblCONFIG_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblCONFIG_Text1.Name = "lblCONFIG_Text1";
            this.lblCONFIG_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblCONFIG_Text1.TabIndex = 37;
            this.lblCONFIG_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCONFIG_Title
            // 
            this.lblCONFIG_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONFIG_Title.Location = new System.Drawing.Point(60, 3);
            this.lblCONFIG_Title.Name = "lblCONFIG_Title";
            this.lblCONFIG_Title.Size = new System.Drawing.Size(273, 22);
            this.lblCONFIG_Title.TabIndex = 34;
            this.lblCONFIG_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxCONFIG_D0
            // 
            this.chbxCONFIG_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxCONFIG_D0.Name = "chbxCONFIG_D0";
            this.chbxCONFIG_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG_D0.TabIndex = 24;
            this.chbxCONFIG_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxCONFIG_D0.UseVisualStyleBackColor = true;
            this.chbxCONFIG_D0.Click += new System.EventHandler(this.chbxCONFIG_D0_Click);
            // 
            // chbxCONFIG_D1
            // 
            this.chbxCONFIG_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxCONFIG_D1.Name = "chbxCONFIG_D1";
            this.chbxCONFIG_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG_D1.TabIndex = 23;
            this.chbxCONFIG_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG_D1.UseVisualStyleBackColor = true;
            this.chbxCONFIG_D1.Click += new System.EventHandler(this.chbxCONFIG_D1_Click);
            // 
            // chbxCONFIG_D2
            // 
            this.chbxCONFIG_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxCONFIG_D2.Name = "chbxCONFIG_D2";
            this.chbxCONFIG_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG_D2.TabIndex = 22;
            this.chbxCONFIG_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG_D2.UseVisualStyleBackColor = true;
            this.chbxCONFIG_D2.Click += new System.EventHandler(this.chbxCONFIG_D2_Click);
            // 
            // chbxCONFIG_D3
            // 
            this.chbxCONFIG_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxCONFIG_D3.Name = "chbxCONFIG_D3";
            this.chbxCONFIG_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG_D3.TabIndex = 21;
            this.chbxCONFIG_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG_D3.UseVisualStyleBackColor = true;
            this.chbxCONFIG_D3.Click += new System.EventHandler(this.chbxCONFIG_D3_Click);
            // 
            // chbxCONFIG_D4
            // 
            this.chbxCONFIG_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxCONFIG_D4.Name = "chbxCONFIG_D4";
            this.chbxCONFIG_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG_D4.TabIndex = 20;
            this.chbxCONFIG_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG_D4.UseVisualStyleBackColor = true;
            this.chbxCONFIG_D4.Click += new System.EventHandler(this.chbxCONFIG_D4_Click);
            // 
            // chbxCONFIG_D5
            // 
            this.chbxCONFIG_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxCONFIG_D5.Name = "chbxCONFIG_D5";
            this.chbxCONFIG_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG_D5.TabIndex = 19;
            this.chbxCONFIG_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG_D5.UseVisualStyleBackColor = true;
            this.chbxCONFIG_D5.Click += new System.EventHandler(this.chbxCONFIG_D5_Click);
            // 
            // chbxCONFIG_D6
            // 
            this.chbxCONFIG_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxCONFIG_D6.Name = "chbxCONFIG_D6";
            this.chbxCONFIG_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG_D6.TabIndex = 18;
            this.chbxCONFIG_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG_D6.UseVisualStyleBackColor = true;
            this.chbxCONFIG_D6.Click += new System.EventHandler(this.chbxCONFIG_D6_Click);
            // 
            // chbxCONFIG_D7
            // 
            this.chbxCONFIG_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONFIG_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxCONFIG_D7.Name = "chbxCONFIG_D7";
            this.chbxCONFIG_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxCONFIG_D7.TabIndex = 17;
            this.chbxCONFIG_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONFIG_D7.UseVisualStyleBackColor = true;
            this.chbxCONFIG_D7.Click += new System.EventHandler(this.chbxCONFIG_D7_Click);
            // 
            // pnlCONFIG_RegValue
            // 
            this.pnlCONFIG_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlCONFIG_RegValue.Controls.Add(this.lblCONFIG_RegValue);
            this.pnlCONFIG_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlCONFIG_RegValue.Name = "pnlCONFIG_RegValue";
            this.pnlCONFIG_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlCONFIG_RegValue.TabIndex = 16;
            // 
            // lblCONFIG_RegValue
            // 
            this.lblCONFIG_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONFIG_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblCONFIG_RegValue.Name = "lblCONFIG_RegValue";
            this.lblCONFIG_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblCONFIG_RegValue.TabIndex = 14;
            this.lblCONFIG_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCONFIG_Address
            // 
            this.pnlCONFIG_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlCONFIG_Address.Controls.Add(this.lblCONFIG_Page);
            this.pnlCONFIG_Address.Controls.Add(this.label73);
            this.pnlCONFIG_Address.Controls.Add(this.lblCONFIG_Address);
            this.pnlCONFIG_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlCONFIG_Address.Name = "pnlCONFIG_Address";
            this.pnlCONFIG_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlCONFIG_Address.TabIndex = 15;
            // 
            // lblCONFIG_Page
            // 
            this.lblCONFIG_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONFIG_Page.Location = new System.Drawing.Point(3, 78);
            this.lblCONFIG_Page.Name = "lblCONFIG_Page";
            this.lblCONFIG_Page.Size = new System.Drawing.Size(54, 20);
            this.lblCONFIG_Page.TabIndex = 16;
            this.lblCONFIG_Page.Text = "PAGE 0";
            this.lblCONFIG_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblCONFIG_Address
            // 
            this.lblCONFIG_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONFIG_Address.Location = new System.Drawing.Point(2, 40);
            this.lblCONFIG_Address.Name = "lblCONFIG_Address";
            this.lblCONFIG_Address.Size = new System.Drawing.Size(54, 20);
            this.lblCONFIG_Address.TabIndex = 14;
            this.lblCONFIG_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMODE
            // 
            this.pnlMODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMODE.Controls.Add(this.lblMODE_Text5);
            this.pnlMODE.Controls.Add(this.pboxMODE_Labels);
            this.pnlMODE.Controls.Add(this.lblMODE_Text4);
            this.pnlMODE.Controls.Add(this.lblMODE_Text3);
            this.pnlMODE.Controls.Add(this.lblMODE_Text2);
            this.pnlMODE.Controls.Add(this.lblMODE_Text1);
            this.pnlMODE.Controls.Add(this.lblMODE_Title);
            this.pnlMODE.Controls.Add(this.label46);
            this.pnlMODE.Controls.Add(this.label47);
            this.pnlMODE.Controls.Add(this.label48);
            this.pnlMODE.Controls.Add(this.label49);
            this.pnlMODE.Controls.Add(this.label50);
            this.pnlMODE.Controls.Add(this.label51);
            this.pnlMODE.Controls.Add(this.label52);
            this.pnlMODE.Controls.Add(this.label53);
            this.pnlMODE.Controls.Add(this.chbxMODE_D0);
            this.pnlMODE.Controls.Add(this.chbxMODE_D1);
            this.pnlMODE.Controls.Add(this.chbxMODE_D2);
            this.pnlMODE.Controls.Add(this.chbxMODE_D3);
            this.pnlMODE.Controls.Add(this.chbxMODE_D4);
            this.pnlMODE.Controls.Add(this.chbxMODE_D5);
            this.pnlMODE.Controls.Add(this.chbxMODE_D6);
            this.pnlMODE.Controls.Add(this.chbxMODE_D7);
            this.pnlMODE.Controls.Add(this.pnlMODE_RegValue);
            this.pnlMODE.Controls.Add(this.pnlMODE_Address);
            this.pnlMODE.Location = new System.Drawing.Point(1, 319);
            this.pnlMODE.Name = "pnlMODE";
            this.pnlMODE.Size = new System.Drawing.Size(521, 104);
            this.pnlMODE.TabIndex = 9;
            // 
            // lblMODE_Text5
            // 
            this.lblMODE_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblMODE_Text5.Name = "lblMODE_Text5";
            this.lblMODE_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblMODE_Text5.TabIndex = 39;
            this.lblMODE_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxMODE_Labels
            // 
            this.pboxMODE_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxMODE_Labels.Name = "pboxMODE_Labels";
            this.pboxMODE_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxMODE_Labels.TabIndex = 25;
            this.pboxMODE_Labels.TabStop = false;
            // 
            // lblMODE_Text4
            // 
            this.lblMODE_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblMODE_Text4.Name = "lblMODE_Text4";
            this.lblMODE_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblMODE_Text4.TabIndex = 36;
            this.lblMODE_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMODE_Text3
            // 
            this.lblMODE_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblMODE_Text3.Name = "lblMODE_Text3";
            this.lblMODE_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblMODE_Text3.TabIndex = 35;
            this.lblMODE_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMODE_Text2
            // 
            this.lblMODE_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblMODE_Text2.Name = "lblMODE_Text2";
            this.lblMODE_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblMODE_Text2.TabIndex = 38;
            this.lblMODE_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMODE_Text1
            // 
            this.lblMODE_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblMODE_Text1.Name = "lblMODE_Text1";
            this.lblMODE_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblMODE_Text1.TabIndex = 37;
            this.lblMODE_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMODE_Title
            // 
            this.lblMODE_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMODE_Title.Location = new System.Drawing.Point(60, 3);
            this.lblMODE_Title.Name = "lblMODE_Title";
            this.lblMODE_Title.Size = new System.Drawing.Size(273, 22);
            this.lblMODE_Title.TabIndex = 34;
            this.lblMODE_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxMODE_D0
            // 
            this.chbxMODE_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxMODE_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxMODE_D0.Name = "chbxMODE_D0";
            this.chbxMODE_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxMODE_D0.TabIndex = 24;
            this.chbxMODE_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxMODE_D0.UseVisualStyleBackColor = true;
            this.chbxMODE_D0.Click += new System.EventHandler(this.chbxMODE_D0_Click);
            // 
            // chbxMODE_D1
            // 
            this.chbxMODE_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxMODE_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxMODE_D1.Name = "chbxMODE_D1";
            this.chbxMODE_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxMODE_D1.TabIndex = 23;
            this.chbxMODE_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxMODE_D1.UseVisualStyleBackColor = true;
            this.chbxMODE_D1.Click += new System.EventHandler(this.chbxMODE_D1_Click);
            // 
            // chbxMODE_D2
            // 
            this.chbxMODE_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxMODE_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxMODE_D2.Name = "chbxMODE_D2";
            this.chbxMODE_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxMODE_D2.TabIndex = 22;
            this.chbxMODE_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxMODE_D2.UseVisualStyleBackColor = true;
            this.chbxMODE_D2.Click += new System.EventHandler(this.chbxMODE_D2_Click);
            // 
            // chbxMODE_D3
            // 
            this.chbxMODE_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxMODE_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxMODE_D3.Name = "chbxMODE_D3";
            this.chbxMODE_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxMODE_D3.TabIndex = 21;
            this.chbxMODE_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxMODE_D3.UseVisualStyleBackColor = true;
            this.chbxMODE_D3.Click += new System.EventHandler(this.chbxMODE_D3_Click);
            // 
            // chbxMODE_D4
            // 
            this.chbxMODE_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxMODE_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxMODE_D4.Name = "chbxMODE_D4";
            this.chbxMODE_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxMODE_D4.TabIndex = 20;
            this.chbxMODE_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxMODE_D4.UseVisualStyleBackColor = true;
            this.chbxMODE_D4.Click += new System.EventHandler(this.chbxMODE_D4_Click);
            // 
            // chbxMODE_D5
            // 
            this.chbxMODE_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxMODE_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxMODE_D5.Name = "chbxMODE_D5";
            this.chbxMODE_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxMODE_D5.TabIndex = 19;
            this.chbxMODE_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxMODE_D5.UseVisualStyleBackColor = true;
            this.chbxMODE_D5.Click += new System.EventHandler(this.chbxMODE_D5_Click);
            // 
            // chbxMODE_D6
            // 
            this.chbxMODE_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxMODE_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxMODE_D6.Name = "chbxMODE_D6";
            this.chbxMODE_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxMODE_D6.TabIndex = 18;
            this.chbxMODE_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxMODE_D6.UseVisualStyleBackColor = true;
            this.chbxMODE_D6.Click += new System.EventHandler(this.chbxMODE_D6_Click);
            // 
            // chbxMODE_D7
            // 
            this.chbxMODE_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxMODE_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxMODE_D7.Name = "chbxMODE_D7";
            this.chbxMODE_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxMODE_D7.TabIndex = 17;
            this.chbxMODE_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxMODE_D7.UseVisualStyleBackColor = true;
            this.chbxMODE_D7.Click += new System.EventHandler(this.chbxMODE_D7_Click);
            // 
            // pnlMODE_RegValue
            // 
            this.pnlMODE_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlMODE_RegValue.Controls.Add(this.lblMODE_RegValue);
            this.pnlMODE_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlMODE_RegValue.Name = "pnlMODE_RegValue";
            this.pnlMODE_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlMODE_RegValue.TabIndex = 16;
            // 
            // lblMODE_RegValue
            // 
            this.lblMODE_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMODE_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblMODE_RegValue.Name = "lblMODE_RegValue";
            this.lblMODE_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblMODE_RegValue.TabIndex = 14;
            this.lblMODE_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMODE_Address
            // 
            this.pnlMODE_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlMODE_Address.Controls.Add(this.lblMODE_Page);
            this.pnlMODE_Address.Controls.Add(this.label55);
            this.pnlMODE_Address.Controls.Add(this.lblMODE_Address);
            this.pnlMODE_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlMODE_Address.Name = "pnlMODE_Address";
            this.pnlMODE_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlMODE_Address.TabIndex = 15;
            // 
            // lblMODE_Page
            // 
            this.lblMODE_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMODE_Page.Location = new System.Drawing.Point(3, 78);
            this.lblMODE_Page.Name = "lblMODE_Page";
            this.lblMODE_Page.Size = new System.Drawing.Size(54, 20);
            this.lblMODE_Page.TabIndex = 16;
            this.lblMODE_Page.Text = "PAGE 0";
            this.lblMODE_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblMODE_Address
            // 
            this.lblMODE_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMODE_Address.Location = new System.Drawing.Point(2, 40);
            this.lblMODE_Address.Name = "lblMODE_Address";
            this.lblMODE_Address.Size = new System.Drawing.Size(54, 20);
            this.lblMODE_Address.TabIndex = 14;
            this.lblMODE_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVOFF
            // 
            this.pnlVOFF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVOFF.Controls.Add(this.lblVOFF_Text5);
            this.pnlVOFF.Controls.Add(this.pboxVOFF_Labels);
            this.pnlVOFF.Controls.Add(this.lblVOFF_Text4);
            this.pnlVOFF.Controls.Add(this.lblVOFF_Text3);
            this.pnlVOFF.Controls.Add(this.lblVOFF_Text2);
            this.pnlVOFF.Controls.Add(this.lblVOFF_Text1);
            this.pnlVOFF.Controls.Add(this.lblVOFF_Title);
            this.pnlVOFF.Controls.Add(this.label28);
            this.pnlVOFF.Controls.Add(this.label29);
            this.pnlVOFF.Controls.Add(this.label30);
            this.pnlVOFF.Controls.Add(this.label31);
            this.pnlVOFF.Controls.Add(this.label32);
            this.pnlVOFF.Controls.Add(this.label33);
            this.pnlVOFF.Controls.Add(this.label34);
            this.pnlVOFF.Controls.Add(this.label35);
            this.pnlVOFF.Controls.Add(this.chbxVOFF_D0);
            this.pnlVOFF.Controls.Add(this.chbxVOFF_D1);
            this.pnlVOFF.Controls.Add(this.chbxVOFF_D2);
            this.pnlVOFF.Controls.Add(this.chbxVOFF_D3);
            this.pnlVOFF.Controls.Add(this.chbxVOFF_D4);
            this.pnlVOFF.Controls.Add(this.chbxVOFF_D5);
            this.pnlVOFF.Controls.Add(this.chbxVOFF_D6);
            this.pnlVOFF.Controls.Add(this.chbxVOFF_D7);
            this.pnlVOFF.Controls.Add(this.pnlVOFF_RegValue);
            this.pnlVOFF.Controls.Add(this.pnlVOFF_Address);
            this.pnlVOFF.Location = new System.Drawing.Point(1, 213);
            this.pnlVOFF.Name = "pnlVOFF";
            this.pnlVOFF.Size = new System.Drawing.Size(521, 104);
            this.pnlVOFF.TabIndex = 8;
            // 
            // lblVOFF_Text5
            // 
            this.lblVOFF_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblVOFF_Text5.Name = "lblVOFF_Text5";
            this.lblVOFF_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblVOFF_Text5.TabIndex = 39;
            this.lblVOFF_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxVOFF_Labels
            // 
            this.pboxVOFF_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxVOFF_Labels.Name = "pboxVOFF_Labels";
            this.pboxVOFF_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxVOFF_Labels.TabIndex = 25;
            this.pboxVOFF_Labels.TabStop = false;
            // 
            // lblVOFF_Text4
            // 
            this.lblVOFF_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblVOFF_Text4.Name = "lblVOFF_Text4";
            this.lblVOFF_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblVOFF_Text4.TabIndex = 36;
            this.lblVOFF_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVOFF_Text3
            // 
            this.lblVOFF_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblVOFF_Text3.Name = "lblVOFF_Text3";
            this.lblVOFF_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblVOFF_Text3.TabIndex = 35;
            this.lblVOFF_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVOFF_Text2
            // 
            this.lblVOFF_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblVOFF_Text2.Name = "lblVOFF_Text2";
            this.lblVOFF_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblVOFF_Text2.TabIndex = 38;
            this.lblVOFF_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVOFF_Text1
            // 
            this.lblVOFF_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblVOFF_Text1.Name = "lblVOFF_Text1";
            this.lblVOFF_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblVOFF_Text1.TabIndex = 37;
            this.lblVOFF_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVOFF_Title
            // 
            this.lblVOFF_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOFF_Title.Location = new System.Drawing.Point(60, 3);
            this.lblVOFF_Title.Name = "lblVOFF_Title";
            this.lblVOFF_Title.Size = new System.Drawing.Size(273, 22);
            this.lblVOFF_Title.TabIndex = 34;
            this.lblVOFF_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxVOFF_D0
            // 
            this.chbxVOFF_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOFF_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxVOFF_D0.Name = "chbxVOFF_D0";
            this.chbxVOFF_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxVOFF_D0.TabIndex = 24;
            this.chbxVOFF_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxVOFF_D0.UseVisualStyleBackColor = true;
            this.chbxVOFF_D0.Click += new System.EventHandler(this.chbxVOFF_D0_Click);
            // 
            // chbxVOFF_D1
            // 
            this.chbxVOFF_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOFF_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxVOFF_D1.Name = "chbxVOFF_D1";
            this.chbxVOFF_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxVOFF_D1.TabIndex = 23;
            this.chbxVOFF_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOFF_D1.UseVisualStyleBackColor = true;
            this.chbxVOFF_D1.Click += new System.EventHandler(this.chbxVOFF_D1_Click);
            // 
            // chbxVOFF_D2
            // 
            this.chbxVOFF_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOFF_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxVOFF_D2.Name = "chbxVOFF_D2";
            this.chbxVOFF_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxVOFF_D2.TabIndex = 22;
            this.chbxVOFF_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOFF_D2.UseVisualStyleBackColor = true;
            this.chbxVOFF_D2.Click += new System.EventHandler(this.chbxVOFF_D2_Click);
            // 
            // chbxVOFF_D3
            // 
            this.chbxVOFF_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOFF_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxVOFF_D3.Name = "chbxVOFF_D3";
            this.chbxVOFF_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxVOFF_D3.TabIndex = 21;
            this.chbxVOFF_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOFF_D3.UseVisualStyleBackColor = true;
            this.chbxVOFF_D3.Click += new System.EventHandler(this.chbxVOFF_D3_Click);
            // 
            // chbxVOFF_D4
            // 
            this.chbxVOFF_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOFF_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxVOFF_D4.Name = "chbxVOFF_D4";
            this.chbxVOFF_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxVOFF_D4.TabIndex = 20;
            this.chbxVOFF_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOFF_D4.UseVisualStyleBackColor = true;
            this.chbxVOFF_D4.Click += new System.EventHandler(this.chbxVOFF_D4_Click);
            // 
            // chbxVOFF_D5
            // 
            this.chbxVOFF_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOFF_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxVOFF_D5.Name = "chbxVOFF_D5";
            this.chbxVOFF_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxVOFF_D5.TabIndex = 19;
            this.chbxVOFF_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOFF_D5.UseVisualStyleBackColor = true;
            this.chbxVOFF_D5.Click += new System.EventHandler(this.chbxVOFF_D5_Click);
            // 
            // chbxVOFF_D6
            // 
            this.chbxVOFF_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOFF_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxVOFF_D6.Name = "chbxVOFF_D6";
            this.chbxVOFF_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxVOFF_D6.TabIndex = 18;
            this.chbxVOFF_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOFF_D6.UseVisualStyleBackColor = true;
            this.chbxVOFF_D6.Click += new System.EventHandler(this.chbxVOFF_D6_Click);
            // 
            // chbxVOFF_D7
            // 
            this.chbxVOFF_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOFF_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxVOFF_D7.Name = "chbxVOFF_D7";
            this.chbxVOFF_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxVOFF_D7.TabIndex = 17;
            this.chbxVOFF_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOFF_D7.UseVisualStyleBackColor = true;
            this.chbxVOFF_D7.Click += new System.EventHandler(this.chbxVOFF_D7_Click);
            // 
            // pnlVOFF_RegValue
            // 
            this.pnlVOFF_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlVOFF_RegValue.Controls.Add(this.lblVOFF_RegValue);
            this.pnlVOFF_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlVOFF_RegValue.Name = "pnlVOFF_RegValue";
            this.pnlVOFF_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlVOFF_RegValue.TabIndex = 16;
            // 
            // lblVOFF_RegValue
            // 
            this.lblVOFF_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOFF_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblVOFF_RegValue.Name = "lblVOFF_RegValue";
            this.lblVOFF_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblVOFF_RegValue.TabIndex = 14;
            this.lblVOFF_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVOFF_Address
            // 
            this.pnlVOFF_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlVOFF_Address.Controls.Add(this.lblVOFF_Page);
            this.pnlVOFF_Address.Controls.Add(this.label37);
            this.pnlVOFF_Address.Controls.Add(this.lblVOFF_Address);
            this.pnlVOFF_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlVOFF_Address.Name = "pnlVOFF_Address";
            this.pnlVOFF_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlVOFF_Address.TabIndex = 15;
            // 
            // lblVOFF_Page
            // 
            this.lblVOFF_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOFF_Page.Location = new System.Drawing.Point(3, 78);
            this.lblVOFF_Page.Name = "lblVOFF_Page";
            this.lblVOFF_Page.Size = new System.Drawing.Size(54, 20);
            this.lblVOFF_Page.TabIndex = 16;
            this.lblVOFF_Page.Text = "PAGE 0";
            this.lblVOFF_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblVOFF_Address
            // 
            this.lblVOFF_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOFF_Address.Location = new System.Drawing.Point(2, 40);
            this.lblVOFF_Address.Name = "lblVOFF_Address";
            this.lblVOFF_Address.Size = new System.Drawing.Size(54, 20);
            this.lblVOFF_Address.TabIndex = 14;
            this.lblVOFF_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVSTBY
            // 
            this.pnlVSTBY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVSTBY.Controls.Add(this.lblVSTBY_Text5);
            this.pnlVSTBY.Controls.Add(this.pboxVSTBY_Labels);
            this.pnlVSTBY.Controls.Add(this.lblVSTBY_Text4);
            this.pnlVSTBY.Controls.Add(this.lblVSTBY_Text3);
            this.pnlVSTBY.Controls.Add(this.lblVSTBY_Text2);
            this.pnlVSTBY.Controls.Add(this.lblVSTBY_Text1);
            this.pnlVSTBY.Controls.Add(this.lblVSTBY_Title);
            this.pnlVSTBY.Controls.Add(this.label10);
            this.pnlVSTBY.Controls.Add(this.label11);
            this.pnlVSTBY.Controls.Add(this.label12);
            this.pnlVSTBY.Controls.Add(this.label13);
            this.pnlVSTBY.Controls.Add(this.label14);
            this.pnlVSTBY.Controls.Add(this.label15);
            this.pnlVSTBY.Controls.Add(this.label16);
            this.pnlVSTBY.Controls.Add(this.label17);
            this.pnlVSTBY.Controls.Add(this.chbxVSTBY_D0);
            this.pnlVSTBY.Controls.Add(this.chbxVSTBY_D1);
            this.pnlVSTBY.Controls.Add(this.chbxVSTBY_D2);
            this.pnlVSTBY.Controls.Add(this.chbxVSTBY_D3);
            this.pnlVSTBY.Controls.Add(this.chbxVSTBY_D4);
            this.pnlVSTBY.Controls.Add(this.chbxVSTBY_D5);
            this.pnlVSTBY.Controls.Add(this.chbxVSTBY_D6);
            this.pnlVSTBY.Controls.Add(this.chbxVSTBY_D7);
            this.pnlVSTBY.Controls.Add(this.pnlVSTBY_RegValue);
            this.pnlVSTBY.Controls.Add(this.pnlVSTBY_Address);
            this.pnlVSTBY.Location = new System.Drawing.Point(1, 107);
            this.pnlVSTBY.Name = "pnlVSTBY";
            this.pnlVSTBY.Size = new System.Drawing.Size(521, 104);
            this.pnlVSTBY.TabIndex = 7;
            // 
            // lblVSTBY_Text5
            // 
            this.lblVSTBY_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblVSTBY_Text5.Name = "lblVSTBY_Text5";
            this.lblVSTBY_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblVSTBY_Text5.TabIndex = 39;
            this.lblVSTBY_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxVSTBY_Labels
            // 
            this.pboxVSTBY_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxVSTBY_Labels.Name = "pboxVSTBY_Labels";
            this.pboxVSTBY_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxVSTBY_Labels.TabIndex = 25;
            this.pboxVSTBY_Labels.TabStop = false;
            // 
            // lblVSTBY_Text4
            // 
            this.lblVSTBY_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblVSTBY_Text4.Name = "lblVSTBY_Text4";
            this.lblVSTBY_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblVSTBY_Text4.TabIndex = 36;
            this.lblVSTBY_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVSTBY_Text3
            // 
            this.lblVSTBY_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblVSTBY_Text3.Name = "lblVSTBY_Text3";
            this.lblVSTBY_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblVSTBY_Text3.TabIndex = 35;
            this.lblVSTBY_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVSTBY_Text2
            // 
            this.lblVSTBY_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblVSTBY_Text2.Name = "lblVSTBY_Text2";
            this.lblVSTBY_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblVSTBY_Text2.TabIndex = 38;
            this.lblVSTBY_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVSTBY_Text1
            // 
            this.lblVSTBY_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblVSTBY_Text1.Name = "lblVSTBY_Text1";
            this.lblVSTBY_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblVSTBY_Text1.TabIndex = 37;
            this.lblVSTBY_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVSTBY_Title
            // 
            this.lblVSTBY_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVSTBY_Title.Location = new System.Drawing.Point(60, 3);
            this.lblVSTBY_Title.Name = "lblVSTBY_Title";
            this.lblVSTBY_Title.Size = new System.Drawing.Size(273, 22);
            this.lblVSTBY_Title.TabIndex = 34;
            this.lblVSTBY_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxVSTBY_D0
            // 
            this.chbxVSTBY_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVSTBY_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxVSTBY_D0.Name = "chbxVSTBY_D0";
            this.chbxVSTBY_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxVSTBY_D0.TabIndex = 24;
            this.chbxVSTBY_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxVSTBY_D0.UseVisualStyleBackColor = true;
            this.chbxVSTBY_D0.Click += new System.EventHandler(this.chbxVSTBY_D0_Click);
            // 
            // chbxVSTBY_D1
            // 
            this.chbxVSTBY_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVSTBY_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxVSTBY_D1.Name = "chbxVSTBY_D1";
            this.chbxVSTBY_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxVSTBY_D1.TabIndex = 23;
            this.chbxVSTBY_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVSTBY_D1.UseVisualStyleBackColor = true;
            this.chbxVSTBY_D1.Click += new System.EventHandler(this.chbxVSTBY_D1_Click);
            // 
            // chbxVSTBY_D2
            // 
            this.chbxVSTBY_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVSTBY_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxVSTBY_D2.Name = "chbxVSTBY_D2";
            this.chbxVSTBY_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxVSTBY_D2.TabIndex = 22;
            this.chbxVSTBY_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVSTBY_D2.UseVisualStyleBackColor = true;
            this.chbxVSTBY_D2.Click += new System.EventHandler(this.chbxVSTBY_D2_Click);
            // 
            // chbxVSTBY_D3
            // 
            this.chbxVSTBY_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVSTBY_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxVSTBY_D3.Name = "chbxVSTBY_D3";
            this.chbxVSTBY_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxVSTBY_D3.TabIndex = 21;
            this.chbxVSTBY_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVSTBY_D3.UseVisualStyleBackColor = true;
            this.chbxVSTBY_D3.Click += new System.EventHandler(this.chbxVSTBY_D3_Click);
            // 
            // chbxVSTBY_D4
            // 
            this.chbxVSTBY_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVSTBY_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxVSTBY_D4.Name = "chbxVSTBY_D4";
            this.chbxVSTBY_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxVSTBY_D4.TabIndex = 20;
            this.chbxVSTBY_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVSTBY_D4.UseVisualStyleBackColor = true;
            this.chbxVSTBY_D4.Click += new System.EventHandler(this.chbxVSTBY_D4_Click);
            // 
            // chbxVSTBY_D5
            // 
            this.chbxVSTBY_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVSTBY_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxVSTBY_D5.Name = "chbxVSTBY_D5";
            this.chbxVSTBY_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxVSTBY_D5.TabIndex = 19;
            this.chbxVSTBY_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVSTBY_D5.UseVisualStyleBackColor = true;
            this.chbxVSTBY_D5.Click += new System.EventHandler(this.chbxVSTBY_D5_Click);
            // 
            // chbxVSTBY_D6
            // 
            this.chbxVSTBY_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVSTBY_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxVSTBY_D6.Name = "chbxVSTBY_D6";
            this.chbxVSTBY_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxVSTBY_D6.TabIndex = 18;
            this.chbxVSTBY_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVSTBY_D6.UseVisualStyleBackColor = true;
            this.chbxVSTBY_D6.Click += new System.EventHandler(this.chbxVSTBY_D6_Click);
            // 
            // chbxVSTBY_D7
            // 
            this.chbxVSTBY_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVSTBY_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxVSTBY_D7.Name = "chbxVSTBY_D7";
            this.chbxVSTBY_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxVSTBY_D7.TabIndex = 17;
            this.chbxVSTBY_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVSTBY_D7.UseVisualStyleBackColor = true;
            this.chbxVSTBY_D7.Click += new System.EventHandler(this.chbxVSTBY_D7_Click);
            // 
            // pnlVSTBY_RegValue
            // 
            this.pnlVSTBY_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlVSTBY_RegValue.Controls.Add(this.lblVSTBY_RegValue);
            this.pnlVSTBY_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlVSTBY_RegValue.Name = "pnlVSTBY_RegValue";
            this.pnlVSTBY_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlVSTBY_RegValue.TabIndex = 16;
            // 
            // lblVSTBY_RegValue
            // 
            this.lblVSTBY_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVSTBY_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblVSTBY_RegValue.Name = "lblVSTBY_RegValue";
            this.lblVSTBY_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblVSTBY_RegValue.TabIndex = 14;
            this.lblVSTBY_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVSTBY_Address
            // 
            this.pnlVSTBY_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlVSTBY_Address.Controls.Add(this.lblVSTBY_Page);
            this.pnlVSTBY_Address.Controls.Add(this.label19);
            this.pnlVSTBY_Address.Controls.Add(this.lblVSTBY_Address);
            this.pnlVSTBY_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlVSTBY_Address.Name = "pnlVSTBY_Address";
            this.pnlVSTBY_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlVSTBY_Address.TabIndex = 15;
            // 
            // lblVSTBY_Page
            // 
            this.lblVSTBY_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVSTBY_Page.Location = new System.Drawing.Point(3, 78);
            this.lblVSTBY_Page.Name = "lblVSTBY_Page";
            this.lblVSTBY_Page.Size = new System.Drawing.Size(54, 20);
            this.lblVSTBY_Page.TabIndex = 16;
            this.lblVSTBY_Page.Text = "PAGE 0";
            this.lblVSTBY_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblVSTBY_Address
            // 
            this.lblVSTBY_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVSTBY_Address.Location = new System.Drawing.Point(2, 40);
            this.lblVSTBY_Address.Name = "lblVSTBY_Address";
            this.lblVSTBY_Address.Size = new System.Drawing.Size(54, 20);
            this.lblVSTBY_Address.TabIndex = 14;
            this.lblVSTBY_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVOUT
            // 
            this.pnlVOUT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVOUT.Controls.Add(this.lblVOUT_Text5);
            this.pnlVOUT.Controls.Add(this.pnlVOUT_Address);
            this.pnlVOUT.Controls.Add(this.pboxVOUT_Labels);
            this.pnlVOUT.Controls.Add(this.pnlVOUT_RegValue);
            this.pnlVOUT.Controls.Add(this.lblVOUT_Text4);
            this.pnlVOUT.Controls.Add(this.chbxVOUT_D7);
            this.pnlVOUT.Controls.Add(this.lblVOUT_Text3);
            this.pnlVOUT.Controls.Add(this.chbxVOUT_D6);
            this.pnlVOUT.Controls.Add(this.lblVOUT_Text2);
            this.pnlVOUT.Controls.Add(this.chbxVOUT_D5);
            this.pnlVOUT.Controls.Add(this.lblVOUT_Text1);
            this.pnlVOUT.Controls.Add(this.chbxVOUT_D4);
            this.pnlVOUT.Controls.Add(this.lblVOUT_Title);
            this.pnlVOUT.Controls.Add(this.chbxVOUT_D3);
            this.pnlVOUT.Controls.Add(this.lblD7);
            this.pnlVOUT.Controls.Add(this.chbxVOUT_D2);
            this.pnlVOUT.Controls.Add(this.lblD6);
            this.pnlVOUT.Controls.Add(this.chbxVOUT_D1);
            this.pnlVOUT.Controls.Add(this.lblD5);
            this.pnlVOUT.Controls.Add(this.chbxVOUT_D0);
            this.pnlVOUT.Controls.Add(this.lblD4);
            this.pnlVOUT.Controls.Add(this.lblD0);
            this.pnlVOUT.Controls.Add(this.lblD3);
            this.pnlVOUT.Controls.Add(this.lblD1);
            this.pnlVOUT.Controls.Add(this.lblD2);
            this.pnlVOUT.Location = new System.Drawing.Point(1, 1);
            this.pnlVOUT.Name = "pnlVOUT";
            this.pnlVOUT.Size = new System.Drawing.Size(521, 104);
            this.pnlVOUT.TabIndex = 6;
            // 
            // lblVOUT_Text5
            // 
            this.lblVOUT_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblVOUT_Text5.Name = "lblVOUT_Text5";
            this.lblVOUT_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT_Text5.TabIndex = 39;
            this.lblVOUT_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlVOUT_Address
            // 
            this.pnlVOUT_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlVOUT_Address.Controls.Add(this.lblVOUT_Page);
            this.pnlVOUT_Address.Controls.Add(this.label1);
            this.pnlVOUT_Address.Controls.Add(this.lblVOUT_Address);
            this.pnlVOUT_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlVOUT_Address.Name = "pnlVOUT_Address";
            this.pnlVOUT_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlVOUT_Address.TabIndex = 15;
            // 
            // lblVOUT_Page
            // 
            this.lblVOUT_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT_Page.Location = new System.Drawing.Point(3, 78);
            this.lblVOUT_Page.Name = "lblVOUT_Page";
            this.lblVOUT_Page.Size = new System.Drawing.Size(54, 20);
            this.lblVOUT_Page.TabIndex = 16;
            this.lblVOUT_Page.Text = "PAGE 0";
            this.lblVOUT_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblVOUT_Address
            // 
            this.lblVOUT_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT_Address.Location = new System.Drawing.Point(2, 40);
            this.lblVOUT_Address.Name = "lblVOUT_Address";
            this.lblVOUT_Address.Size = new System.Drawing.Size(54, 20);
            this.lblVOUT_Address.TabIndex = 14;
            this.lblVOUT_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxVOUT_Labels
            // 
            this.pboxVOUT_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxVOUT_Labels.Name = "pboxVOUT_Labels";
            this.pboxVOUT_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxVOUT_Labels.TabIndex = 25;
            this.pboxVOUT_Labels.TabStop = false;
            // 
            // pnlVOUT_RegValue
            // 
            this.pnlVOUT_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlVOUT_RegValue.Controls.Add(this.lblVOUT_RegValue);
            this.pnlVOUT_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlVOUT_RegValue.Name = "pnlVOUT_RegValue";
            this.pnlVOUT_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlVOUT_RegValue.TabIndex = 16;
            // 
            // lblVOUT_RegValue
            // 
            this.lblVOUT_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblVOUT_RegValue.Name = "lblVOUT_RegValue";
            this.lblVOUT_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblVOUT_RegValue.TabIndex = 14;
            this.lblVOUT_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVOUT_Text4
            // 
            this.lblVOUT_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblVOUT_Text4.Name = "lblVOUT_Text4";
            this.lblVOUT_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT_Text4.TabIndex = 36;
            this.lblVOUT_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT_D7
            // 
            this.chbxVOUT_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxVOUT_D7.Name = "chbxVOUT_D7";
            this.chbxVOUT_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT_D7.TabIndex = 17;
            this.chbxVOUT_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT_D7.UseVisualStyleBackColor = true;
            this.chbxVOUT_D7.Click += new System.EventHandler(this.chbxVOUT_D7_Click);
            // 
            // lblVOUT_Text3
            // 
            this.lblVOUT_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblVOUT_Text3.Name = "lblVOUT_Text3";
            this.lblVOUT_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT_Text3.TabIndex = 35;
            this.lblVOUT_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT_D6
            // 
            this.chbxVOUT_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxVOUT_D6.Name = "chbxVOUT_D6";
            this.chbxVOUT_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT_D6.TabIndex = 18;
            this.chbxVOUT_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT_D6.UseVisualStyleBackColor = true;
            this.chbxVOUT_D6.Click += new System.EventHandler(this.chbxVOUT_D6_Click);
            // 
            // lblVOUT_Text2
            // 
            this.lblVOUT_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblVOUT_Text2.Name = "lblVOUT_Text2";
            this.lblVOUT_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT_Text2.TabIndex = 38;
            this.lblVOUT_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT_D5
            // 
            this.chbxVOUT_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxVOUT_D5.Name = "chbxVOUT_D5";
            this.chbxVOUT_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT_D5.TabIndex = 19;
            this.chbxVOUT_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT_D5.UseVisualStyleBackColor = true;
            this.chbxVOUT_D5.Click += new System.EventHandler(this.chbxVOUT_D5_Click);
            // 
            // lblVOUT_Text1
            // 
            this.lblVOUT_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblVOUT_Text1.Name = "lblVOUT_Text1";
            this.lblVOUT_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT_Text1.TabIndex = 37;
            this.lblVOUT_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT_D4
            // 
            this.chbxVOUT_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxVOUT_D4.Name = "chbxVOUT_D4";
            this.chbxVOUT_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT_D4.TabIndex = 20;
            this.chbxVOUT_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT_D4.UseVisualStyleBackColor = true;
            this.chbxVOUT_D4.Click += new System.EventHandler(this.chbxVOUT_D4_Click);
            // 
            // lblVOUT_Title
            // 
            this.lblVOUT_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT_Title.Location = new System.Drawing.Point(60, 3);
            this.lblVOUT_Title.Name = "lblVOUT_Title";
            this.lblVOUT_Title.Size = new System.Drawing.Size(273, 22);
            this.lblVOUT_Title.TabIndex = 34;
            this.lblVOUT_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT_D3
            // 
            this.chbxVOUT_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxVOUT_D3.Name = "chbxVOUT_D3";
            this.chbxVOUT_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT_D3.TabIndex = 21;
            this.chbxVOUT_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT_D3.UseVisualStyleBackColor = true;
            this.chbxVOUT_D3.Click += new System.EventHandler(this.chbxVOUT_D3_Click);
            // 
            // lblD7
            // 
            this.lblD7.Location = new System.Drawing.Point(83, 26);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(25, 20);
            this.lblD7.TabIndex = 30;
            this.lblD7.Text = "D7";
            this.lblD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT_D2
            // 
            this.chbxVOUT_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxVOUT_D2.Name = "chbxVOUT_D2";
            this.chbxVOUT_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT_D2.TabIndex = 22;
            this.chbxVOUT_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT_D2.UseVisualStyleBackColor = true;
            this.chbxVOUT_D2.Click += new System.EventHandler(this.chbxVOUT_D2_Click);
            // 
            // lblD6
            // 
            this.lblD6.Location = new System.Drawing.Point(113, 26);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(25, 20);
            this.lblD6.TabIndex = 29;
            this.lblD6.Text = "D6";
            this.lblD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT_D1
            // 
            this.chbxVOUT_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxVOUT_D1.Name = "chbxVOUT_D1";
            this.chbxVOUT_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT_D1.TabIndex = 23;
            this.chbxVOUT_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT_D1.UseVisualStyleBackColor = true;
            this.chbxVOUT_D1.Click += new System.EventHandler(this.chbxVOUT_D1_Click);
            // 
            // lblD5
            // 
            this.lblD5.Location = new System.Drawing.Point(143, 26);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(25, 20);
            this.lblD5.TabIndex = 28;
            this.lblD5.Text = "D5";
            this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT_D0
            // 
            this.chbxVOUT_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxVOUT_D0.Name = "chbxVOUT_D0";
            this.chbxVOUT_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT_D0.TabIndex = 24;
            this.chbxVOUT_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxVOUT_D0.UseVisualStyleBackColor = true;
            this.chbxVOUT_D0.Click += new System.EventHandler(this.chbxVOUT_D0_Click);
            // 
            // lblD4
            // 
            this.lblD4.Location = new System.Drawing.Point(173, 26);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(25, 20);
            this.lblD4.TabIndex = 33;
            this.lblD4.Text = "D4";
            this.lblD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD0
            // 
            this.lblD0.Location = new System.Drawing.Point(293, 26);
            this.lblD0.Name = "lblD0";
            this.lblD0.Size = new System.Drawing.Size(25, 20);
            this.lblD0.TabIndex = 27;
            this.lblD0.Text = "D0";
            this.lblD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD3
            // 
            this.lblD3.Location = new System.Drawing.Point(203, 26);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(25, 20);
            this.lblD3.TabIndex = 32;
            this.lblD3.Text = "D3";
            this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD1
            // 
            this.lblD1.Location = new System.Drawing.Point(263, 26);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(25, 20);
            this.lblD1.TabIndex = 26;
            this.lblD1.Text = "D1";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD2
            // 
            this.lblD2.Location = new System.Drawing.Point(233, 26);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(25, 20);
            this.lblD2.TabIndex = 31;
            this.lblD2.Text = "D2";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PF0300_SW1B_FUNC_BIN_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlPWRSEG);
            this.Controls.Add(this.pnlCONFIG);
            this.Controls.Add(this.pnlMODE);
            this.Controls.Add(this.pnlVOFF);
            this.Controls.Add(this.pnlVSTBY);
            this.Controls.Add(this.pnlVOUT);
            this.Name = "PF0300_SW1B_FUNC_BIN_REGS";
            this.Size = new System.Drawing.Size(526, 638);
            this.pnlPWRSEG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxPWRSEG_Labels)).EndInit();
            this.pnlPWRSEG_RegValue.ResumeLayout(false);
            this.pnlPWRSEG_Address.ResumeLayout(false);
            this.pnlCONFIG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxCONFIG_Labels)).EndInit();
            this.pnlCONFIG_RegValue.ResumeLayout(false);
            this.pnlCONFIG_Address.ResumeLayout(false);
            this.pnlMODE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxMODE_Labels)).EndInit();
            this.pnlMODE_RegValue.ResumeLayout(false);
            this.pnlMODE_Address.ResumeLayout(false);
            this.pnlVOFF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOFF_Labels)).EndInit();
            this.pnlVOFF_RegValue.ResumeLayout(false);
            this.pnlVOFF_Address.ResumeLayout(false);
            this.pnlVSTBY.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxVSTBY_Labels)).EndInit();
            this.pnlVSTBY_RegValue.ResumeLayout(false);
            this.pnlVSTBY_Address.ResumeLayout(false);
            this.pnlVOUT.ResumeLayout(false);
            this.pnlVOUT_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT_Labels)).EndInit();
            this.pnlVOUT_RegValue.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
