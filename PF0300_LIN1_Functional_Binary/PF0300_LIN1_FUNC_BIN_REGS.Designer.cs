namespace PF0300_LIN1_Functional_Binary
{
    partial class PF0300_LIN1_FUNC_BIN_REGS
    {
        private void InitializeComponent()
        {
            this.pnlLIN6 = new System.Windows.Forms.Panel();
            this.lblLIN6_Text5 = new System.Windows.Forms.Label();
            this.pboxLIN6_Labels = new System.Windows.Forms.PictureBox();
            this.lblLIN6_Text4 = new System.Windows.Forms.Label();
            this.lblLIN6_Text3 = new System.Windows.Forms.Label();
            this.lblLIN6_Text2 = new System.Windows.Forms.Label();
            this.lblLIN6_Text1 = new System.Windows.Forms.Label();
            this.lblLIN6_Title = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.chbxLIN6_D0 = new System.Windows.Forms.CheckBox();
            this.chbxLIN6_D1 = new System.Windows.Forms.CheckBox();
            this.chbxLIN6_D2 = new System.Windows.Forms.CheckBox();
            this.chbxLIN6_D3 = new System.Windows.Forms.CheckBox();
            this.chbxLIN6_D4 = new System.Windows.Forms.CheckBox();
            this.chbxLIN6_D5 = new System.Windows.Forms.CheckBox();
            this.chbxLIN6_D6 = new System.Windows.Forms.CheckBox();
            this.chbxLIN6_D7 = new System.Windows.Forms.CheckBox();
            this.pnlLIN6_RegValue = new System.Windows.Forms.Panel();
            this.lblLIN6_RegValue = new System.Windows.Forms.Label();
            this.pnlLIN6_Address = new System.Windows.Forms.Panel();
            this.lblLIN6_Page = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.lblLIN6_Address = new System.Windows.Forms.Label();
            this.pnlLIN5 = new System.Windows.Forms.Panel();
            this.lblLIN5_Text5 = new System.Windows.Forms.Label();
            this.pboxLIN5_Labels = new System.Windows.Forms.PictureBox();
            this.lblLIN5_Text4 = new System.Windows.Forms.Label();
            this.lblLIN5_Text3 = new System.Windows.Forms.Label();
            this.lblLIN5_Text2 = new System.Windows.Forms.Label();
            this.lblLIN5_Text1 = new System.Windows.Forms.Label();
            this.lblLIN5_Title = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.chbxLIN5_D0 = new System.Windows.Forms.CheckBox();
            this.chbxLIN5_D1 = new System.Windows.Forms.CheckBox();
            this.chbxLIN5_D2 = new System.Windows.Forms.CheckBox();
            this.chbxLIN5_D3 = new System.Windows.Forms.CheckBox();
            this.chbxLIN5_D4 = new System.Windows.Forms.CheckBox();
            this.chbxLIN5_D5 = new System.Windows.Forms.CheckBox();
            this.chbxLIN5_D6 = new System.Windows.Forms.CheckBox();
            this.chbxLIN5_D7 = new System.Windows.Forms.CheckBox();
            this.pnlLIN5_RegValue = new System.Windows.Forms.Panel();
            this.lblLIN5_RegValue = new System.Windows.Forms.Label();
            this.pnlLIN5_Address = new System.Windows.Forms.Panel();
            this.lblLIN5_Page = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblLIN5_Address = new System.Windows.Forms.Label();
            this.pnlLIN4 = new System.Windows.Forms.Panel();
            this.lblLIN4_Text5 = new System.Windows.Forms.Label();
            this.pboxLIN4_Labels = new System.Windows.Forms.PictureBox();
            this.lblLIN4_Text4 = new System.Windows.Forms.Label();
            this.lblLIN4_Text3 = new System.Windows.Forms.Label();
            this.lblLIN4_Text2 = new System.Windows.Forms.Label();
            this.lblLIN4_Text1 = new System.Windows.Forms.Label();
            this.lblLIN4_Title = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.chbxLIN4_D0 = new System.Windows.Forms.CheckBox();
            this.chbxLIN4_D1 = new System.Windows.Forms.CheckBox();
            this.chbxLIN4_D2 = new System.Windows.Forms.CheckBox();
            this.chbxLIN4_D3 = new System.Windows.Forms.CheckBox();
            this.chbxLIN4_D4 = new System.Windows.Forms.CheckBox();
            this.chbxLIN4_D5 = new System.Windows.Forms.CheckBox();
            this.chbxLIN4_D6 = new System.Windows.Forms.CheckBox();
            this.chbxLIN4_D7 = new System.Windows.Forms.CheckBox();
            this.pnlLIN4_RegValue = new System.Windows.Forms.Panel();
            this.lblLIN4_RegValue = new System.Windows.Forms.Label();
            this.pnlLIN4_Address = new System.Windows.Forms.Panel();
            this.lblLIN4_Page = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblLIN4_Address = new System.Windows.Forms.Label();
            this.pnlLIN3 = new System.Windows.Forms.Panel();
            this.lblLIN3_Text5 = new System.Windows.Forms.Label();
            this.pboxLIN3_Labels = new System.Windows.Forms.PictureBox();
            this.lblLIN3_Text4 = new System.Windows.Forms.Label();
            this.lblLIN3_Text3 = new System.Windows.Forms.Label();
            this.lblLIN3_Text2 = new System.Windows.Forms.Label();
            this.lblLIN3_Text1 = new System.Windows.Forms.Label();
            this.lblLIN3_Title = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.chbxLIN3_D0 = new System.Windows.Forms.CheckBox();
            this.chbxLIN3_D1 = new System.Windows.Forms.CheckBox();
            this.chbxLIN3_D2 = new System.Windows.Forms.CheckBox();
            this.chbxLIN3_D3 = new System.Windows.Forms.CheckBox();
            this.chbxLIN3_D4 = new System.Windows.Forms.CheckBox();
            this.chbxLIN3_D5 = new System.Windows.Forms.CheckBox();
            this.chbxLIN3_D6 = new System.Windows.Forms.CheckBox();
            this.chbxLIN3_D7 = new System.Windows.Forms.CheckBox();
            this.pnlLIN3_RegValue = new System.Windows.Forms.Panel();
            this.lblLIN3_RegValue = new System.Windows.Forms.Label();
            this.pnlLIN3_Address = new System.Windows.Forms.Panel();
            this.lblLIN3_Page = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblLIN3_Address = new System.Windows.Forms.Label();
            this.pnlLIN2 = new System.Windows.Forms.Panel();
            this.lblLIN2_Text5 = new System.Windows.Forms.Label();
            this.pboxLIN2_Labels = new System.Windows.Forms.PictureBox();
            this.lblLIN2_Text4 = new System.Windows.Forms.Label();
            this.lblLIN2_Text3 = new System.Windows.Forms.Label();
            this.lblLIN2_Text2 = new System.Windows.Forms.Label();
            this.lblLIN2_Text1 = new System.Windows.Forms.Label();
            this.lblLIN2_Title = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chbxLIN2_D0 = new System.Windows.Forms.CheckBox();
            this.chbxLIN2_D1 = new System.Windows.Forms.CheckBox();
            this.chbxLIN2_D2 = new System.Windows.Forms.CheckBox();
            this.chbxLIN2_D3 = new System.Windows.Forms.CheckBox();
            this.chbxLIN2_D4 = new System.Windows.Forms.CheckBox();
            this.chbxLIN2_D5 = new System.Windows.Forms.CheckBox();
            this.chbxLIN2_D6 = new System.Windows.Forms.CheckBox();
            this.chbxLIN2_D7 = new System.Windows.Forms.CheckBox();
            this.pnlLIN2_RegValue = new System.Windows.Forms.Panel();
            this.lblLIN2_RegValue = new System.Windows.Forms.Label();
            this.pnlLIN2_Address = new System.Windows.Forms.Panel();
            this.lblLIN2_Page = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblLIN2_Address = new System.Windows.Forms.Label();
            this.pnlLIN1 = new System.Windows.Forms.Panel();
            this.lblLIN1_Text5 = new System.Windows.Forms.Label();
            this.pnlLIN1_Address = new System.Windows.Forms.Panel();
            this.lblLIN1_Page = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLIN1_Address = new System.Windows.Forms.Label();
            this.pboxLIN1_Labels = new System.Windows.Forms.PictureBox();
            this.pnlLIN1_RegValue = new System.Windows.Forms.Panel();
            this.lblLIN1_RegValue = new System.Windows.Forms.Label();
            this.lblLIN1_Text4 = new System.Windows.Forms.Label();
            this.chbxLIN1_D7 = new System.Windows.Forms.CheckBox();
            this.lblLIN1_Text3 = new System.Windows.Forms.Label();
            this.chbxLIN1_D6 = new System.Windows.Forms.CheckBox();
            this.lblLIN1_Text2 = new System.Windows.Forms.Label();
            this.chbxLIN1_D5 = new System.Windows.Forms.CheckBox();
            this.lblLIN1_Text1 = new System.Windows.Forms.Label();
            this.chbxLIN1_D4 = new System.Windows.Forms.CheckBox();
            this.lblLIN1_Title = new System.Windows.Forms.Label();
            this.chbxLIN1_D3 = new System.Windows.Forms.CheckBox();
            this.lblD7 = new System.Windows.Forms.Label();
            this.chbxLIN1_D2 = new System.Windows.Forms.CheckBox();
            this.lblD6 = new System.Windows.Forms.Label();
            this.chbxLIN1_D1 = new System.Windows.Forms.CheckBox();
            this.lblD5 = new System.Windows.Forms.Label();
            this.chbxLIN1_D0 = new System.Windows.Forms.CheckBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD0 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.pnlLIN6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN6_Labels)).BeginInit();
            this.pnlLIN6_RegValue.SuspendLayout();
            this.pnlLIN6_Address.SuspendLayout();
            this.pnlLIN5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN5_Labels)).BeginInit();
            this.pnlLIN5_RegValue.SuspendLayout();
            this.pnlLIN5_Address.SuspendLayout();
            this.pnlLIN4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN4_Labels)).BeginInit();
            this.pnlLIN4_RegValue.SuspendLayout();
            this.pnlLIN4_Address.SuspendLayout();
            this.pnlLIN3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN3_Labels)).BeginInit();
            this.pnlLIN3_RegValue.SuspendLayout();
            this.pnlLIN3_Address.SuspendLayout();
            this.pnlLIN2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN2_Labels)).BeginInit();
            this.pnlLIN2_RegValue.SuspendLayout();
            this.pnlLIN2_Address.SuspendLayout();
            this.pnlLIN1.SuspendLayout();
            this.pnlLIN1_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN1_Labels)).BeginInit();
            this.pnlLIN1_RegValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLIN6
            // 
            this.pnlLIN6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLIN6.Controls.Add(this.lblLIN6_Text5);
            this.pnlLIN6.Controls.Add(this.pboxLIN6_Labels);
            this.pnlLIN6.Controls.Add(this.lblLIN6_Text4);
            this.pnlLIN6.Controls.Add(this.lblLIN6_Text3);
            this.pnlLIN6.Controls.Add(this.lblLIN6_Text2);
            this.pnlLIN6.Controls.Add(this.lblLIN6_Text1);
            this.pnlLIN6.Controls.Add(this.lblLIN6_Title);
            this.pnlLIN6.Controls.Add(this.label82);
            this.pnlLIN6.Controls.Add(this.label83);
            this.pnlLIN6.Controls.Add(this.label84);
            this.pnlLIN6.Controls.Add(this.label85);
            this.pnlLIN6.Controls.Add(this.label86);
            this.pnlLIN6.Controls.Add(this.label87);
            this.pnlLIN6.Controls.Add(this.label88);
            this.pnlLIN6.Controls.Add(this.label89);
            this.pnlLIN6.Controls.Add(this.chbxLIN6_D0);
            this.pnlLIN6.Controls.Add(this.chbxLIN6_D1);
            this.pnlLIN6.Controls.Add(this.chbxLIN6_D2);
            this.pnlLIN6.Controls.Add(this.chbxLIN6_D3);
            this.pnlLIN6.Controls.Add(this.chbxLIN6_D4);
            this.pnlLIN6.Controls.Add(this.chbxLIN6_D5);
            this.pnlLIN6.Controls.Add(this.chbxLIN6_D6);
            this.pnlLIN6.Controls.Add(this.chbxLIN6_D7);
            this.pnlLIN6.Controls.Add(this.pnlLIN6_RegValue);
            this.pnlLIN6.Controls.Add(this.pnlLIN6_Address);
            this.pnlLIN6.Location = new System.Drawing.Point(1, 531);
            this.pnlLIN6.Name = "pnlLIN6";
            this.pnlLIN6.Size = new System.Drawing.Size(521, 104);
            this.pnlLIN6.TabIndex = 11;
            // 
            // lblLIN6_Text5
            // 
            this.lblLIN6_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblLIN6_Text5.Name = "lblLIN6_Text5";
            this.lblLIN6_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblLIN6_Text5.TabIndex = 39;
            this.lblLIN6_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxLIN6_Labels
            // 
            this.pboxLIN6_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxLIN6_Labels.Name = "pboxLIN6_Labels";
            this.pboxLIN6_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxLIN6_Labels.TabIndex = 25;
            this.pboxLIN6_Labels.TabStop = false;
            // 
            // lblLIN6_Text4
            // 
            this.lblLIN6_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblLIN6_Text4.Name = "lblLIN6_Text4";
            this.lblLIN6_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblLIN6_Text4.TabIndex = 36;
            this.lblLIN6_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN6_Text3
            // 
            this.lblLIN6_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblLIN6_Text3.Name = "lblLIN6_Text3";
            this.lblLIN6_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblLIN6_Text3.TabIndex = 35;
            this.lblLIN6_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN6_Text2
            // 
            this.lblLIN6_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblLIN6_Text2.Name = "lblLIN6_Text2";
            this.lblLIN6_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblLIN6_Text2.TabIndex = 38;
            this.lblLIN6_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN6_Text1
            // 
            this.lblLIN6_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblLIN6_Text1.Name = "lblLIN6_Text1";
            this.lblLIN6_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblLIN6_Text1.TabIndex = 37;
            this.lblLIN6_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN6_Title
            // 
            this.lblLIN6_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN6_Title.Location = new System.Drawing.Point(60, 3);
            this.lblLIN6_Title.Name = "lblLIN6_Title";
            this.lblLIN6_Title.Size = new System.Drawing.Size(273, 22);
            this.lblLIN6_Title.TabIndex = 34;
            this.lblLIN6_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxLIN6_D0
            // 
            this.chbxLIN6_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN6_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxLIN6_D0.Name = "chbxLIN6_D0";
            this.chbxLIN6_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN6_D0.TabIndex = 24;
            this.chbxLIN6_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxLIN6_D0.UseVisualStyleBackColor = true;
            this.chbxLIN6_D0.Click += new System.EventHandler(this.chbxLIN6_D0_Click);
            // 
            // chbxLIN6_D1
            // 
            this.chbxLIN6_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN6_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxLIN6_D1.Name = "chbxLIN6_D1";
            this.chbxLIN6_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN6_D1.TabIndex = 23;
            this.chbxLIN6_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN6_D1.UseVisualStyleBackColor = true;
            this.chbxLIN6_D1.Click += new System.EventHandler(this.chbxLIN6_D1_Click);
            // 
            // chbxLIN6_D2
            // 
            this.chbxLIN6_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN6_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxLIN6_D2.Name = "chbxLIN6_D2";
            this.chbxLIN6_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN6_D2.TabIndex = 22;
            this.chbxLIN6_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN6_D2.UseVisualStyleBackColor = true;
            this.chbxLIN6_D2.Click += new System.EventHandler(this.chbxLIN6_D2_Click);
            // 
            // chbxLIN6_D3
            // 
            this.chbxLIN6_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN6_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxLIN6_D3.Name = "chbxLIN6_D3";
            this.chbxLIN6_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN6_D3.TabIndex = 21;
            this.chbxLIN6_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN6_D3.UseVisualStyleBackColor = true;
            this.chbxLIN6_D3.Click += new System.EventHandler(this.chbxLIN6_D3_Click);
            // 
            // chbxLIN6_D4
            // 
            this.chbxLIN6_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN6_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxLIN6_D4.Name = "chbxLIN6_D4";
            this.chbxLIN6_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN6_D4.TabIndex = 20;
            this.chbxLIN6_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN6_D4.UseVisualStyleBackColor = true;
            this.chbxLIN6_D4.Click += new System.EventHandler(this.chbxLIN6_D4_Click);
            // 
            // chbxLIN6_D5
            // 
            this.chbxLIN6_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN6_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxLIN6_D5.Name = "chbxLIN6_D5";
            this.chbxLIN6_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN6_D5.TabIndex = 19;
            this.chbxLIN6_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN6_D5.UseVisualStyleBackColor = true;
            this.chbxLIN6_D5.Click += new System.EventHandler(this.chbxLIN6_D5_Click);
            // 
            // chbxLIN6_D6
            // 
            this.chbxLIN6_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN6_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxLIN6_D6.Name = "chbxLIN6_D6";
            this.chbxLIN6_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN6_D6.TabIndex = 18;
            this.chbxLIN6_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN6_D6.UseVisualStyleBackColor = true;
            this.chbxLIN6_D6.Click += new System.EventHandler(this.chbxLIN6_D6_Click);
            // 
            // chbxLIN6_D7
            // 
            this.chbxLIN6_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN6_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxLIN6_D7.Name = "chbxLIN6_D7";
            this.chbxLIN6_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN6_D7.TabIndex = 17;
            this.chbxLIN6_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN6_D7.UseVisualStyleBackColor = true;
            this.chbxLIN6_D7.Click += new System.EventHandler(this.chbxLIN6_D7_Click);
            // 
            // pnlLIN6_RegValue
            // 
            this.pnlLIN6_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlLIN6_RegValue.Controls.Add(this.lblLIN6_RegValue);
            this.pnlLIN6_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlLIN6_RegValue.Name = "pnlLIN6_RegValue";
            this.pnlLIN6_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlLIN6_RegValue.TabIndex = 16;
            // 
            // lblLIN6_RegValue
            // 
            this.lblLIN6_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN6_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblLIN6_RegValue.Name = "lblLIN6_RegValue";
            this.lblLIN6_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblLIN6_RegValue.TabIndex = 14;
            this.lblLIN6_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN6_Address
            // 
            this.pnlLIN6_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlLIN6_Address.Controls.Add(this.lblLIN6_Page);
            this.pnlLIN6_Address.Controls.Add(this.label91);
            this.pnlLIN6_Address.Controls.Add(this.lblLIN6_Address);
            this.pnlLIN6_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlLIN6_Address.Name = "pnlLIN6_Address";
            this.pnlLIN6_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlLIN6_Address.TabIndex = 15;
            // 
            // lblLIN6_Page
            // 
            this.lblLIN6_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN6_Page.Location = new System.Drawing.Point(3, 78);
            this.lblLIN6_Page.Name = "lblLIN6_Page";
            this.lblLIN6_Page.Size = new System.Drawing.Size(54, 20);
            this.lblLIN6_Page.TabIndex = 16;
            this.lblLIN6_Page.Text = "PAGE 0";
            this.lblLIN6_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblLIN6_Address
            // 
            this.lblLIN6_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN6_Address.Location = new System.Drawing.Point(2, 40);
            this.lblLIN6_Address.Name = "lblLIN6_Address";
            this.lblLIN6_Address.Size = new System.Drawing.Size(54, 20);
            this.lblLIN6_Address.TabIndex = 14;
            this.lblLIN6_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN5
            // 
            this.pnlLIN5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLIN5.Controls.Add(this.lblLIN5_Text5);
            this.pnlLIN5.Controls.Add(this.pboxLIN5_Labels);
            this.pnlLIN5.Controls.Add(this.lblLIN5_Text4);
            this.pnlLIN5.Controls.Add(this.lblLIN5_Text3);
            this.pnlLIN5.Controls.Add(this.lblLIN5_Text2);
            this.pnlLIN5.Controls.Add(this.lblLIN5_Text1);
            this.pnlLIN5.Controls.Add(this.lblLIN5_Title);
            this.pnlLIN5.Controls.Add(this.label64);
            this.pnlLIN5.Controls.Add(this.label65);
            this.pnlLIN5.Controls.Add(this.label66);
            this.pnlLIN5.Controls.Add(this.label67);
            this.pnlLIN5.Controls.Add(this.label68);
            this.pnlLIN5.Controls.Add(this.label69);
            this.pnlLIN5.Controls.Add(this.label70);
            this.pnlLIN5.Controls.Add(this.label71);
            this.pnlLIN5.Controls.Add(this.chbxLIN5_D0);
            this.pnlLIN5.Controls.Add(this.chbxLIN5_D1);
            this.pnlLIN5.Controls.Add(this.chbxLIN5_D2);
            this.pnlLIN5.Controls.Add(this.chbxLIN5_D3);
            this.pnlLIN5.Controls.Add(this.chbxLIN5_D4);
            this.pnlLIN5.Controls.Add(this.chbxLIN5_D5);
            this.pnlLIN5.Controls.Add(this.chbxLIN5_D6);
            this.pnlLIN5.Controls.Add(this.chbxLIN5_D7);
            this.pnlLIN5.Controls.Add(this.pnlLIN5_RegValue);
            this.pnlLIN5.Controls.Add(this.pnlLIN5_Address);
            this.pnlLIN5.Location = new System.Drawing.Point(1, 425);
            this.pnlLIN5.Name = "pnlLIN5";
            this.pnlLIN5.Size = new System.Drawing.Size(521, 104);
            this.pnlLIN5.TabIndex = 10;
            // 
            // lblLIN5_Text5
            // 
            this.lblLIN5_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblLIN5_Text5.Name = "lblLIN5_Text5";
            this.lblLIN5_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblLIN5_Text5.TabIndex = 39;
            this.lblLIN5_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxLIN5_Labels
            // 
            this.pboxLIN5_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxLIN5_Labels.Name = "pboxLIN5_Labels";
            this.pboxLIN5_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxLIN5_Labels.TabIndex = 25;
            this.pboxLIN5_Labels.TabStop = false;
            // 
            // lblLIN5_Text4
            // 
            this.lblLIN5_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblLIN5_Text4.Name = "lblLIN5_Text4";
            this.lblLIN5_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblLIN5_Text4.TabIndex = 36;
            this.lblLIN5_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN5_Text3
            // 
            this.lblLIN5_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblLIN5_Text3.Name = "lblLIN5_Text3";
            this.lblLIN5_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblLIN5_Text3.TabIndex = 35;
            this.lblLIN5_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN5_Text2
            // 
            this.lblLIN5_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblLIN5_Text2.Name = "lblLIN5_Text2";
            this.lblLIN5_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblLIN5_Text2.TabIndex = 38;
            this.lblLIN5_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN5_Text1
            // 
            this.lblLIN5_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblLIN5_Text1.Name = "lblLIN5_Text1";
            this.lblLIN5_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblLIN5_Text1.TabIndex = 37;
            this.lblLIN5_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN5_Title
            // 
            this.lblLIN5_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN5_Title.Location = new System.Drawing.Point(60, 3);
            this.lblLIN5_Title.Name = "lblLIN5_Title";
            this.lblLIN5_Title.Size = new System.Drawing.Size(273, 22);
            this.lblLIN5_Title.TabIndex = 34;
            this.lblLIN5_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxLIN5_D0
            // 
            this.chbxLIN5_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN5_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxLIN5_D0.Name = "chbxLIN5_D0";
            this.chbxLIN5_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN5_D0.TabIndex = 24;
            this.chbxLIN5_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxLIN5_D0.UseVisualStyleBackColor = true;
            this.chbxLIN5_D0.Click += new System.EventHandler(this.chbxLIN5_D0_Click);
            // 
            // chbxLIN5_D1
            // 
            this.chbxLIN5_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN5_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxLIN5_D1.Name = "chbxLIN5_D1";
            this.chbxLIN5_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN5_D1.TabIndex = 23;
            this.chbxLIN5_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN5_D1.UseVisualStyleBackColor = true;
            this.chbxLIN5_D1.Click += new System.EventHandler(this.chbxLIN5_D1_Click);
            // 
            // chbxLIN5_D2
            // 
            this.chbxLIN5_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN5_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxLIN5_D2.Name = "chbxLIN5_D2";
            this.chbxLIN5_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN5_D2.TabIndex = 22;
            this.chbxLIN5_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN5_D2.UseVisualStyleBackColor = true;
            this.chbxLIN5_D2.Click += new System.EventHandler(this.chbxLIN5_D2_Click);
            // 
            // chbxLIN5_D3
            // 
            this.chbxLIN5_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN5_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxLIN5_D3.Name = "chbxLIN5_D3";
            this.chbxLIN5_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN5_D3.TabIndex = 21;
            this.chbxLIN5_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN5_D3.UseVisualStyleBackColor = true;
            this.chbxLIN5_D3.Click += new System.EventHandler(this.chbxLIN5_D3_Click);
            // 
            // chbxLIN5_D4
            // 
            this.chbxLIN5_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN5_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxLIN5_D4.Name = "chbxLIN5_D4";
            this.chbxLIN5_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN5_D4.TabIndex = 20;
            this.chbxLIN5_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN5_D4.UseVisualStyleBackColor = true;
            this.chbxLIN5_D4.Click += new System.EventHandler(this.chbxLIN5_D4_Click);
            // 
            // chbxLIN5_D5
            // 
            this.chbxLIN5_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN5_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxLIN5_D5.Name = "chbxLIN5_D5";
            this.chbxLIN5_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN5_D5.TabIndex = 19;
            this.chbxLIN5_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN5_D5.UseVisualStyleBackColor = true;
            this.chbxLIN5_D5.Click += new System.EventHandler(this.chbxLIN5_D5_Click);
            // 
            // chbxLIN5_D6
            // 
            this.chbxLIN5_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN5_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxLIN5_D6.Name = "chbxLIN5_D6";
            this.chbxLIN5_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN5_D6.TabIndex = 18;
            this.chbxLIN5_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN5_D6.UseVisualStyleBackColor = true;
            this.chbxLIN5_D6.Click += new System.EventHandler(this.chbxLIN5_D6_Click);
            // 
            // chbxLIN5_D7
            // 
            this.chbxLIN5_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN5_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxLIN5_D7.Name = "chbxLIN5_D7";
            this.chbxLIN5_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN5_D7.TabIndex = 17;
            this.chbxLIN5_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN5_D7.UseVisualStyleBackColor = true;
            this.chbxLIN5_D7.Click += new System.EventHandler(this.chbxLIN5_D7_Click);
            // 
            // pnlLIN5_RegValue
            // 
            this.pnlLIN5_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlLIN5_RegValue.Controls.Add(this.lblLIN5_RegValue);
            this.pnlLIN5_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlLIN5_RegValue.Name = "pnlLIN5_RegValue";
            this.pnlLIN5_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlLIN5_RegValue.TabIndex = 16;
            // 
            // lblLIN5_RegValue
            // 
            this.lblLIN5_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN5_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblLIN5_RegValue.Name = "lblLIN5_RegValue";
            this.lblLIN5_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblLIN5_RegValue.TabIndex = 14;
            this.lblLIN5_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN5_Address
            // 
            this.pnlLIN5_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlLIN5_Address.Controls.Add(this.lblLIN5_Page);
            this.pnlLIN5_Address.Controls.Add(this.label73);
            this.pnlLIN5_Address.Controls.Add(this.lblLIN5_Address);
            this.pnlLIN5_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlLIN5_Address.Name = "pnlLIN5_Address";
            this.pnlLIN5_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlLIN5_Address.TabIndex = 15;
            // 
            // lblLIN5_Page
            // 
            this.lblLIN5_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN5_Page.Location = new System.Drawing.Point(3, 78);
            this.lblLIN5_Page.Name = "lblLIN5_Page";
            this.lblLIN5_Page.Size = new System.Drawing.Size(54, 20);
            this.lblLIN5_Page.TabIndex = 16;
            this.lblLIN5_Page.Text = "PAGE 0";
            this.lblLIN5_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblLIN5_Address
            // 
            this.lblLIN5_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN5_Address.Location = new System.Drawing.Point(2, 40);
            this.lblLIN5_Address.Name = "lblLIN5_Address";
            this.lblLIN5_Address.Size = new System.Drawing.Size(54, 20);
            this.lblLIN5_Address.TabIndex = 14;
            this.lblLIN5_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN4
            // 
            this.pnlLIN4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLIN4.Controls.Add(this.lblLIN4_Text5);
            this.pnlLIN4.Controls.Add(this.pboxLIN4_Labels);
            this.pnlLIN4.Controls.Add(this.lblLIN4_Text4);
            this.pnlLIN4.Controls.Add(this.lblLIN4_Text3);
            this.pnlLIN4.Controls.Add(this.lblLIN4_Text2);
            this.pnlLIN4.Controls.Add(this.lblLIN4_Text1);
            this.pnlLIN4.Controls.Add(this.lblLIN4_Title);
            this.pnlLIN4.Controls.Add(this.label46);
            this.pnlLIN4.Controls.Add(this.label47);
            this.pnlLIN4.Controls.Add(this.label48);
            this.pnlLIN4.Controls.Add(this.label49);
            this.pnlLIN4.Controls.Add(this.label50);
            this.pnlLIN4.Controls.Add(this.label51);
            this.pnlLIN4.Controls.Add(this.label52);
            this.pnlLIN4.Controls.Add(this.label53);
            this.pnlLIN4.Controls.Add(this.chbxLIN4_D0);
            this.pnlLIN4.Controls.Add(this.chbxLIN4_D1);
            this.pnlLIN4.Controls.Add(this.chbxLIN4_D2);
            this.pnlLIN4.Controls.Add(this.chbxLIN4_D3);
            this.pnlLIN4.Controls.Add(this.chbxLIN4_D4);
            this.pnlLIN4.Controls.Add(this.chbxLIN4_D5);
            this.pnlLIN4.Controls.Add(this.chbxLIN4_D6);
            this.pnlLIN4.Controls.Add(this.chbxLIN4_D7);
            this.pnlLIN4.Controls.Add(this.pnlLIN4_RegValue);
            this.pnlLIN4.Controls.Add(this.pnlLIN4_Address);
            this.pnlLIN4.Location = new System.Drawing.Point(1, 319);
            this.pnlLIN4.Name = "pnlLIN4";
            this.pnlLIN4.Size = new System.Drawing.Size(521, 104);
            this.pnlLIN4.TabIndex = 9;
            // 
            // lblLIN4_Text5
            // 
            this.lblLIN4_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblLIN4_Text5.Name = "lblLIN4_Text5";
            this.lblLIN4_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblLIN4_Text5.TabIndex = 39;
            this.lblLIN4_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxLIN4_Labels
            // 
            this.pboxLIN4_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxLIN4_Labels.Name = "pboxLIN4_Labels";
            this.pboxLIN4_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxLIN4_Labels.TabIndex = 25;
            this.pboxLIN4_Labels.TabStop = false;
            // 
            // lblLIN4_Text4
            // 
            this.lblLIN4_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblLIN4_Text4.Name = "lblLIN4_Text4";
            this.lblLIN4_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblLIN4_Text4.TabIndex = 36;
            this.lblLIN4_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN4_Text3
            // 
            this.lblLIN4_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblLIN4_Text3.Name = "lblLIN4_Text3";
            this.lblLIN4_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblLIN4_Text3.TabIndex = 35;
            this.lblLIN4_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN4_Text2
            // 
            this.lblLIN4_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblLIN4_Text2.Name = "lblLIN4_Text2";
            this.lblLIN4_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblLIN4_Text2.TabIndex = 38;
            this.lblLIN4_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN4_Text1
            // 
            this.lblLIN4_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblLIN4_Text1.Name = "lblLIN4_Text1";
            this.lblLIN4_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblLIN4_Text1.TabIndex = 37;
            this.lblLIN4_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN4_Title
            // 
            this.lblLIN4_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN4_Title.Location = new System.Drawing.Point(60, 3);
            this.lblLIN4_Title.Name = "lblLIN4_Title";
            this.lblLIN4_Title.Size = new System.Drawing.Size(273, 22);
            this.lblLIN4_Title.TabIndex = 34;
            this.lblLIN4_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxLIN4_D0
            // 
            this.chbxLIN4_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN4_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxLIN4_D0.Name = "chbxLIN4_D0";
            this.chbxLIN4_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN4_D0.TabIndex = 24;
            this.chbxLIN4_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxLIN4_D0.UseVisualStyleBackColor = true;
            this.chbxLIN4_D0.Click += new System.EventHandler(this.chbxLIN4_D0_Click);
            // 
            // chbxLIN4_D1
            // 
            this.chbxLIN4_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN4_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxLIN4_D1.Name = "chbxLIN4_D1";
            this.chbxLIN4_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN4_D1.TabIndex = 23;
            this.chbxLIN4_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN4_D1.UseVisualStyleBackColor = true;
            this.chbxLIN4_D1.Click += new System.EventHandler(this.chbxLIN4_D1_Click);
            // 
            // chbxLIN4_D2
            // 
            this.chbxLIN4_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN4_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxLIN4_D2.Name = "chbxLIN4_D2";
            this.chbxLIN4_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN4_D2.TabIndex = 22;
            this.chbxLIN4_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN4_D2.UseVisualStyleBackColor = true;
            this.chbxLIN4_D2.Click += new System.EventHandler(this.chbxLIN4_D2_Click);
            // 
            // chbxLIN4_D3
            // 
            this.chbxLIN4_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN4_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxLIN4_D3.Name = "chbxLIN4_D3";
            this.chbxLIN4_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN4_D3.TabIndex = 21;
            this.chbxLIN4_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN4_D3.UseVisualStyleBackColor = true;
            this.chbxLIN4_D3.Click += new System.EventHandler(this.chbxLIN4_D3_Click);
            // 
            // chbxLIN4_D4
            // 
            this.chbxLIN4_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN4_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxLIN4_D4.Name = "chbxLIN4_D4";
            this.chbxLIN4_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN4_D4.TabIndex = 20;
            this.chbxLIN4_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN4_D4.UseVisualStyleBackColor = true;
            this.chbxLIN4_D4.Click += new System.EventHandler(this.chbxLIN4_D4_Click);
            // 
            // chbxLIN4_D5
            // 
            this.chbxLIN4_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN4_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxLIN4_D5.Name = "chbxLIN4_D5";
            this.chbxLIN4_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN4_D5.TabIndex = 19;
            this.chbxLIN4_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN4_D5.UseVisualStyleBackColor = true;
            this.chbxLIN4_D5.Click += new System.EventHandler(this.chbxLIN4_D5_Click);
            // 
            // chbxLIN4_D6
            // 
            this.chbxLIN4_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN4_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxLIN4_D6.Name = "chbxLIN4_D6";
            this.chbxLIN4_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN4_D6.TabIndex = 18;
            this.chbxLIN4_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN4_D6.UseVisualStyleBackColor = true;
            this.chbxLIN4_D6.Click += new System.EventHandler(this.chbxLIN4_D6_Click);
            // 
            // chbxLIN4_D7
            // 
            this.chbxLIN4_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN4_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxLIN4_D7.Name = "chbxLIN4_D7";
            this.chbxLIN4_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN4_D7.TabIndex = 17;
            this.chbxLIN4_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN4_D7.UseVisualStyleBackColor = true;
            this.chbxLIN4_D7.Click += new System.EventHandler(this.chbxLIN4_D7_Click);
            // 
            // pnlLIN4_RegValue
            // 
            this.pnlLIN4_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlLIN4_RegValue.Controls.Add(this.lblLIN4_RegValue);
            this.pnlLIN4_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlLIN4_RegValue.Name = "pnlLIN4_RegValue";
            this.pnlLIN4_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlLIN4_RegValue.TabIndex = 16;
            // 
            // lblLIN4_RegValue
            // 
            this.lblLIN4_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN4_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblLIN4_RegValue.Name = "lblLIN4_RegValue";
            this.lblLIN4_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblLIN4_RegValue.TabIndex = 14;
            this.lblLIN4_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN4_Address
            // 
            this.pnlLIN4_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlLIN4_Address.Controls.Add(this.lblLIN4_Page);
            this.pnlLIN4_Address.Controls.Add(this.label55);
            this.pnlLIN4_Address.Controls.Add(this.lblLIN4_Address);
            this.pnlLIN4_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlLIN4_Address.Name = "pnlLIN4_Address";
            this.pnlLIN4_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlLIN4_Address.TabIndex = 15;
            // 
            // lblLIN4_Page
            // 
            this.lblLIN4_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN4_Page.Location = new System.Drawing.Point(3, 78);
            this.lblLIN4_Page.Name = "lblLIN4_Page";
            this.lblLIN4_Page.Size = new System.Drawing.Size(54, 20);
            this.lblLIN4_Page.TabIndex = 16;
            this.lblLIN4_Page.Text = "PAGE 0";
            this.lblLIN4_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblLIN4_Address
            // 
            this.lblLIN4_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN4_Address.Location = new System.Drawing.Point(2, 40);
            this.lblLIN4_Address.Name = "lblLIN4_Address";
            this.lblLIN4_Address.Size = new System.Drawing.Size(54, 20);
            this.lblLIN4_Address.TabIndex = 14;
            this.lblLIN4_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN3
            // 
            this.pnlLIN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLIN3.Controls.Add(this.lblLIN3_Text5);
            this.pnlLIN3.Controls.Add(this.pboxLIN3_Labels);
            this.pnlLIN3.Controls.Add(this.lblLIN3_Text4);
            this.pnlLIN3.Controls.Add(this.lblLIN3_Text3);
            this.pnlLIN3.Controls.Add(this.lblLIN3_Text2);
            this.pnlLIN3.Controls.Add(this.lblLIN3_Text1);
            this.pnlLIN3.Controls.Add(this.lblLIN3_Title);
            this.pnlLIN3.Controls.Add(this.label28);
            this.pnlLIN3.Controls.Add(this.label29);
            this.pnlLIN3.Controls.Add(this.label30);
            this.pnlLIN3.Controls.Add(this.label31);
            this.pnlLIN3.Controls.Add(this.label32);
            this.pnlLIN3.Controls.Add(this.label33);
            this.pnlLIN3.Controls.Add(this.label34);
            this.pnlLIN3.Controls.Add(this.label35);
            this.pnlLIN3.Controls.Add(this.chbxLIN3_D0);
            this.pnlLIN3.Controls.Add(this.chbxLIN3_D1);
            this.pnlLIN3.Controls.Add(this.chbxLIN3_D2);
            this.pnlLIN3.Controls.Add(this.chbxLIN3_D3);
            this.pnlLIN3.Controls.Add(this.chbxLIN3_D4);
            this.pnlLIN3.Controls.Add(this.chbxLIN3_D5);
            this.pnlLIN3.Controls.Add(this.chbxLIN3_D6);
            this.pnlLIN3.Controls.Add(this.chbxLIN3_D7);
            this.pnlLIN3.Controls.Add(this.pnlLIN3_RegValue);
            this.pnlLIN3.Controls.Add(this.pnlLIN3_Address);
            this.pnlLIN3.Location = new System.Drawing.Point(1, 213);
            this.pnlLIN3.Name = "pnlLIN3";
            this.pnlLIN3.Size = new System.Drawing.Size(521, 104);
            this.pnlLIN3.TabIndex = 8;
            // 
            // lblLIN3_Text5
            // 
            this.lblLIN3_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblLIN3_Text5.Name = "lblLIN3_Text5";
            this.lblLIN3_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblLIN3_Text5.TabIndex = 39;
            this.lblLIN3_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxLIN3_Labels
            // 
            this.pboxLIN3_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxLIN3_Labels.Name = "pboxLIN3_Labels";
            this.pboxLIN3_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxLIN3_Labels.TabIndex = 25;
            this.pboxLIN3_Labels.TabStop = false;
            // 
            // lblLIN3_Text4
            // 
            this.lblLIN3_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblLIN3_Text4.Name = "lblLIN3_Text4";
            this.lblLIN3_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblLIN3_Text4.TabIndex = 36;
            this.lblLIN3_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN3_Text3
            // 
            this.lblLIN3_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblLIN3_Text3.Name = "lblLIN3_Text3";
            this.lblLIN3_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblLIN3_Text3.TabIndex = 35;
            this.lblLIN3_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN3_Text2
            // 
            this.lblLIN3_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblLIN3_Text2.Name = "lblLIN3_Text2";
            this.lblLIN3_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblLIN3_Text2.TabIndex = 38;
            this.lblLIN3_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN3_Text1
            // 
            this.lblLIN3_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblLIN3_Text1.Name = "lblLIN3_Text1";
            this.lblLIN3_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblLIN3_Text1.TabIndex = 37;
            this.lblLIN3_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN3_Title
            // 
            this.lblLIN3_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN3_Title.Location = new System.Drawing.Point(60, 3);
            this.lblLIN3_Title.Name = "lblLIN3_Title";
            this.lblLIN3_Title.Size = new System.Drawing.Size(273, 22);
            this.lblLIN3_Title.TabIndex = 34;
            this.lblLIN3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxLIN3_D0
            // 
            this.chbxLIN3_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN3_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxLIN3_D0.Name = "chbxLIN3_D0";
            this.chbxLIN3_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN3_D0.TabIndex = 24;
            this.chbxLIN3_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxLIN3_D0.UseVisualStyleBackColor = true;
            this.chbxLIN3_D0.Click += new System.EventHandler(this.chbxLIN3_D0_Click);
            // 
            // chbxLIN3_D1
            // 
            this.chbxLIN3_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN3_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxLIN3_D1.Name = "chbxLIN3_D1";
            this.chbxLIN3_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN3_D1.TabIndex = 23;
            this.chbxLIN3_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN3_D1.UseVisualStyleBackColor = true;
            this.chbxLIN3_D1.Click += new System.EventHandler(this.chbxLIN3_D1_Click);
            // 
            // chbxLIN3_D2
            // 
            this.chbxLIN3_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN3_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxLIN3_D2.Name = "chbxLIN3_D2";
            this.chbxLIN3_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN3_D2.TabIndex = 22;
            this.chbxLIN3_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN3_D2.UseVisualStyleBackColor = true;
            this.chbxLIN3_D2.Click += new System.EventHandler(this.chbxLIN3_D2_Click);
            // 
            // chbxLIN3_D3
            // 
            this.chbxLIN3_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN3_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxLIN3_D3.Name = "chbxLIN3_D3";
            this.chbxLIN3_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN3_D3.TabIndex = 21;
            this.chbxLIN3_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN3_D3.UseVisualStyleBackColor = true;
            this.chbxLIN3_D3.Click += new System.EventHandler(this.chbxLIN3_D3_Click);
            // 
            // chbxLIN3_D4
            // 
            this.chbxLIN3_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN3_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxLIN3_D4.Name = "chbxLIN3_D4";
            this.chbxLIN3_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN3_D4.TabIndex = 20;
            this.chbxLIN3_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN3_D4.UseVisualStyleBackColor = true;
            this.chbxLIN3_D4.Click += new System.EventHandler(this.chbxLIN3_D4_Click);
            // 
            // chbxLIN3_D5
            // 
            this.chbxLIN3_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN3_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxLIN3_D5.Name = "chbxLIN3_D5";
            this.chbxLIN3_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN3_D5.TabIndex = 19;
            this.chbxLIN3_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN3_D5.UseVisualStyleBackColor = true;
            this.chbxLIN3_D5.Click += new System.EventHandler(this.chbxLIN3_D5_Click);
            // 
            // chbxLIN3_D6
            // 
            this.chbxLIN3_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN3_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxLIN3_D6.Name = "chbxLIN3_D6";
            this.chbxLIN3_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN3_D6.TabIndex = 18;
            this.chbxLIN3_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN3_D6.UseVisualStyleBackColor = true;
            this.chbxLIN3_D6.Click += new System.EventHandler(this.chbxLIN3_D6_Click);
            // 
            // chbxLIN3_D7
            // 
            this.chbxLIN3_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN3_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxLIN3_D7.Name = "chbxLIN3_D7";
            this.chbxLIN3_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN3_D7.TabIndex = 17;
            this.chbxLIN3_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN3_D7.UseVisualStyleBackColor = true;
            this.chbxLIN3_D7.Click += new System.EventHandler(this.chbxLIN3_D7_Click);
            // 
            // pnlLIN3_RegValue
            // 
            this.pnlLIN3_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlLIN3_RegValue.Controls.Add(this.lblLIN3_RegValue);
            this.pnlLIN3_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlLIN3_RegValue.Name = "pnlLIN3_RegValue";
            this.pnlLIN3_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlLIN3_RegValue.TabIndex = 16;
            // 
            // lblLIN3_RegValue
            // 
            this.lblLIN3_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN3_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblLIN3_RegValue.Name = "lblLIN3_RegValue";
            this.lblLIN3_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblLIN3_RegValue.TabIndex = 14;
            this.lblLIN3_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN3_Address
            // 
            this.pnlLIN3_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlLIN3_Address.Controls.Add(this.lblLIN3_Page);
            this.pnlLIN3_Address.Controls.Add(this.label37);
            this.pnlLIN3_Address.Controls.Add(this.lblLIN3_Address);
            this.pnlLIN3_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlLIN3_Address.Name = "pnlLIN3_Address";
            this.pnlLIN3_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlLIN3_Address.TabIndex = 15;
            // 
            // lblLIN3_Page
            // 
            this.lblLIN3_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN3_Page.Location = new System.Drawing.Point(3, 78);
            this.lblLIN3_Page.Name = "lblLIN3_Page";
            this.lblLIN3_Page.Size = new System.Drawing.Size(54, 20);
            this.lblLIN3_Page.TabIndex = 16;
            this.lblLIN3_Page.Text = "PAGE 0";
            this.lblLIN3_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblLIN3_Address
            // 
            this.lblLIN3_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN3_Address.Location = new System.Drawing.Point(2, 40);
            this.lblLIN3_Address.Name = "lblLIN3_Address";
            this.lblLIN3_Address.Size = new System.Drawing.Size(54, 20);
            this.lblLIN3_Address.TabIndex = 14;
            this.lblLIN3_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN2
            // 
            this.pnlLIN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLIN2.Controls.Add(this.lblLIN2_Text5);
            this.pnlLIN2.Controls.Add(this.pboxLIN2_Labels);
            this.pnlLIN2.Controls.Add(this.lblLIN2_Text4);
            this.pnlLIN2.Controls.Add(this.lblLIN2_Text3);
            this.pnlLIN2.Controls.Add(this.lblLIN2_Text2);
            this.pnlLIN2.Controls.Add(this.lblLIN2_Text1);
            this.pnlLIN2.Controls.Add(this.lblLIN2_Title);
            this.pnlLIN2.Controls.Add(this.label10);
            this.pnlLIN2.Controls.Add(this.label11);
            this.pnlLIN2.Controls.Add(this.label12);
            this.pnlLIN2.Controls.Add(this.label13);
            this.pnlLIN2.Controls.Add(this.label14);
            this.pnlLIN2.Controls.Add(this.label15);
            this.pnlLIN2.Controls.Add(this.label16);
            this.pnlLIN2.Controls.Add(this.label17);
            this.pnlLIN2.Controls.Add(this.chbxLIN2_D0);
            this.pnlLIN2.Controls.Add(this.chbxLIN2_D1);
            this.pnlLIN2.Controls.Add(this.chbxLIN2_D2);
            this.pnlLIN2.Controls.Add(this.chbxLIN2_D3);
            this.pnlLIN2.Controls.Add(this.chbxLIN2_D4);
            this.pnlLIN2.Controls.Add(this.chbxLIN2_D5);
            this.pnlLIN2.Controls.Add(this.chbxLIN2_D6);
            this.pnlLIN2.Controls.Add(this.chbxLIN2_D7);
            this.pnlLIN2.Controls.Add(this.pnlLIN2_RegValue);
            this.pnlLIN2.Controls.Add(this.pnlLIN2_Address);
            this.pnlLIN2.Location = new System.Drawing.Point(1, 107);
            this.pnlLIN2.Name = "pnlLIN2";
            this.pnlLIN2.Size = new System.Drawing.Size(521, 104);
            this.pnlLIN2.TabIndex = 7;
            // 
            // lblLIN2_Text5
            // 
            this.lblLIN2_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblLIN2_Text5.Name = "lblLIN2_Text5";
            this.lblLIN2_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblLIN2_Text5.TabIndex = 39;
            this.lblLIN2_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxLIN2_Labels
            // 
            this.pboxLIN2_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxLIN2_Labels.Name = "pboxLIN2_Labels";
            this.pboxLIN2_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxLIN2_Labels.TabIndex = 25;
            this.pboxLIN2_Labels.TabStop = false;
            // 
            // lblLIN2_Text4
            // 
            this.lblLIN2_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblLIN2_Text4.Name = "lblLIN2_Text4";
            this.lblLIN2_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblLIN2_Text4.TabIndex = 36;
            this.lblLIN2_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN2_Text3
            // 
            this.lblLIN2_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblLIN2_Text3.Name = "lblLIN2_Text3";
            this.lblLIN2_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblLIN2_Text3.TabIndex = 35;
            this.lblLIN2_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN2_Text2
            // 
            this.lblLIN2_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblLIN2_Text2.Name = "lblLIN2_Text2";
            this.lblLIN2_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblLIN2_Text2.TabIndex = 38;
            this.lblLIN2_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN2_Text1
            // 
            this.lblLIN2_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblLIN2_Text1.Name = "lblLIN2_Text1";
            this.lblLIN2_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblLIN2_Text1.TabIndex = 37;
            this.lblLIN2_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLIN2_Title
            // 
            this.lblLIN2_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN2_Title.Location = new System.Drawing.Point(60, 3);
            this.lblLIN2_Title.Name = "lblLIN2_Title";
            this.lblLIN2_Title.Size = new System.Drawing.Size(273, 22);
            this.lblLIN2_Title.TabIndex = 34;
            this.lblLIN2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxLIN2_D0
            // 
            this.chbxLIN2_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN2_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxLIN2_D0.Name = "chbxLIN2_D0";
            this.chbxLIN2_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN2_D0.TabIndex = 24;
            this.chbxLIN2_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxLIN2_D0.UseVisualStyleBackColor = true;
            this.chbxLIN2_D0.Click += new System.EventHandler(this.chbxLIN2_D0_Click);
            // 
            // chbxLIN2_D1
            // 
            this.chbxLIN2_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN2_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxLIN2_D1.Name = "chbxLIN2_D1";
            this.chbxLIN2_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN2_D1.TabIndex = 23;
            this.chbxLIN2_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN2_D1.UseVisualStyleBackColor = true;
            this.chbxLIN2_D1.Click += new System.EventHandler(this.chbxLIN2_D1_Click);
            // 
            // chbxLIN2_D2
            // 
            this.chbxLIN2_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN2_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxLIN2_D2.Name = "chbxLIN2_D2";
            this.chbxLIN2_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN2_D2.TabIndex = 22;
            this.chbxLIN2_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN2_D2.UseVisualStyleBackColor = true;
            this.chbxLIN2_D2.Click += new System.EventHandler(this.chbxLIN2_D2_Click);
            // 
            // chbxLIN2_D3
            // 
            this.chbxLIN2_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN2_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxLIN2_D3.Name = "chbxLIN2_D3";
            this.chbxLIN2_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN2_D3.TabIndex = 21;
            this.chbxLIN2_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN2_D3.UseVisualStyleBackColor = true;
            this.chbxLIN2_D3.Click += new System.EventHandler(this.chbxLIN2_D3_Click);
            // 
            // chbxLIN2_D4
            // 
            this.chbxLIN2_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN2_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxLIN2_D4.Name = "chbxLIN2_D4";
            this.chbxLIN2_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN2_D4.TabIndex = 20;
            this.chbxLIN2_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN2_D4.UseVisualStyleBackColor = true;
            this.chbxLIN2_D4.Click += new System.EventHandler(this.chbxLIN2_D4_Click);
            // 
            // chbxLIN2_D5
            // 
            this.chbxLIN2_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN2_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxLIN2_D5.Name = "chbxLIN2_D5";
            this.chbxLIN2_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN2_D5.TabIndex = 19;
            this.chbxLIN2_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN2_D5.UseVisualStyleBackColor = true;
            this.chbxLIN2_D5.Click += new System.EventHandler(this.chbxLIN2_D5_Click);
            // 
            // chbxLIN2_D6
            // 
            this.chbxLIN2_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN2_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxLIN2_D6.Name = "chbxLIN2_D6";
            this.chbxLIN2_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN2_D6.TabIndex = 18;
            this.chbxLIN2_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN2_D6.UseVisualStyleBackColor = true;
            this.chbxLIN2_D6.Click += new System.EventHandler(this.chbxLIN2_D6_Click);
            // 
            // chbxLIN2_D7
            // 
            this.chbxLIN2_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN2_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxLIN2_D7.Name = "chbxLIN2_D7";
            this.chbxLIN2_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN2_D7.TabIndex = 17;
            this.chbxLIN2_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN2_D7.UseVisualStyleBackColor = true;
            this.chbxLIN2_D7.Click += new System.EventHandler(this.chbxLIN2_D7_Click);
            // 
            // pnlLIN2_RegValue
            // 
            this.pnlLIN2_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlLIN2_RegValue.Controls.Add(this.lblLIN2_RegValue);
            this.pnlLIN2_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlLIN2_RegValue.Name = "pnlLIN2_RegValue";
            this.pnlLIN2_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlLIN2_RegValue.TabIndex = 16;
            // 
            // lblLIN2_RegValue
            // 
            this.lblLIN2_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN2_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblLIN2_RegValue.Name = "lblLIN2_RegValue";
            this.lblLIN2_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblLIN2_RegValue.TabIndex = 14;
            this.lblLIN2_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN2_Address
            // 
            this.pnlLIN2_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlLIN2_Address.Controls.Add(this.lblLIN2_Page);
            this.pnlLIN2_Address.Controls.Add(this.label19);
            this.pnlLIN2_Address.Controls.Add(this.lblLIN2_Address);
            this.pnlLIN2_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlLIN2_Address.Name = "pnlLIN2_Address";
            this.pnlLIN2_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlLIN2_Address.TabIndex = 15;
            // 
            // lblLIN2_Page
            // 
            this.lblLIN2_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN2_Page.Location = new System.Drawing.Point(3, 78);
            this.lblLIN2_Page.Name = "lblLIN2_Page";
            this.lblLIN2_Page.Size = new System.Drawing.Size(54, 20);
            this.lblLIN2_Page.TabIndex = 16;
            this.lblLIN2_Page.Text = "PAGE 0";
            this.lblLIN2_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblLIN2_Address
            // 
            this.lblLIN2_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN2_Address.Location = new System.Drawing.Point(2, 40);
            this.lblLIN2_Address.Name = "lblLIN2_Address";
            this.lblLIN2_Address.Size = new System.Drawing.Size(54, 20);
            this.lblLIN2_Address.TabIndex = 14;
            this.lblLIN2_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLIN1
            // 
            this.pnlLIN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLIN1.Controls.Add(this.lblLIN1_Text5);
            this.pnlLIN1.Controls.Add(this.pnlLIN1_Address);
            this.pnlLIN1.Controls.Add(this.pboxLIN1_Labels);
            this.pnlLIN1.Controls.Add(this.pnlLIN1_RegValue);
            this.pnlLIN1.Controls.Add(this.lblLIN1_Text4);
            this.pnlLIN1.Controls.Add(this.chbxLIN1_D7);
            this.pnlLIN1.Controls.Add(this.lblLIN1_Text3);
            this.pnlLIN1.Controls.Add(this.chbxLIN1_D6);
            this.pnlLIN1.Controls.Add(this.lblLIN1_Text2);
            this.pnlLIN1.Controls.Add(this.chbxLIN1_D5);
            this.pnlLIN1.Controls.Add(this.lblLIN1_Text1);
            this.pnlLIN1.Controls.Add(this.chbxLIN1_D4);
            this.pnlLIN1.Controls.Add(this.lblLIN1_Title);
            this.pnlLIN1.Controls.Add(this.chbxLIN1_D3);
            this.pnlLIN1.Controls.Add(this.lblD7);
            this.pnlLIN1.Controls.Add(this.chbxLIN1_D2);
            this.pnlLIN1.Controls.Add(this.lblD6);
            this.pnlLIN1.Controls.Add(this.chbxLIN1_D1);
            this.pnlLIN1.Controls.Add(this.lblD5);
            this.pnlLIN1.Controls.Add(this.chbxLIN1_D0);
            this.pnlLIN1.Controls.Add(this.lblD4);
            this.pnlLIN1.Controls.Add(this.lblD0);
            this.pnlLIN1.Controls.Add(this.lblD3);
            this.pnlLIN1.Controls.Add(this.lblD1);
            this.pnlLIN1.Controls.Add(this.lblD2);
            this.pnlLIN1.Location = new System.Drawing.Point(1, 1);
            this.pnlLIN1.Name = "pnlLIN1";
            this.pnlLIN1.Size = new System.Drawing.Size(521, 104);
            this.pnlLIN1.TabIndex = 6;
            // 
            // lblLIN1_Text5
            // 
            this.lblLIN1_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblLIN1_Text5.Name = "lblLIN1_Text5";
            this.lblLIN1_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblLIN1_Text5.TabIndex = 39;
            this.lblLIN1_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLIN1_Address
            // 
            this.pnlLIN1_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlLIN1_Address.Controls.Add(this.lblLIN1_Page);
            this.pnlLIN1_Address.Controls.Add(this.label1);
            this.pnlLIN1_Address.Controls.Add(this.lblLIN1_Address);
            this.pnlLIN1_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlLIN1_Address.Name = "pnlLIN1_Address";
            this.pnlLIN1_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlLIN1_Address.TabIndex = 15;
            // 
            // lblLIN1_Page
            // 
            this.lblLIN1_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN1_Page.Location = new System.Drawing.Point(3, 78);
            this.lblLIN1_Page.Name = "lblLIN1_Page";
            this.lblLIN1_Page.Size = new System.Drawing.Size(54, 20);
            this.lblLIN1_Page.TabIndex = 16;
            this.lblLIN1_Page.Text = "PAGE 0";
            this.lblLIN1_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblLIN1_Address
            // 
            this.lblLIN1_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN1_Address.Location = new System.Drawing.Point(2, 40);
            this.lblLIN1_Address.Name = "lblLIN1_Address";
            this.lblLIN1_Address.Size = new System.Drawing.Size(54, 20);
            this.lblLIN1_Address.TabIndex = 14;
            this.lblLIN1_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxLIN1_Labels
            // 
            this.pboxLIN1_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxLIN1_Labels.Name = "pboxLIN1_Labels";
            this.pboxLIN1_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxLIN1_Labels.TabIndex = 25;
            this.pboxLIN1_Labels.TabStop = false;
            // 
            // pnlLIN1_RegValue
            // 
            this.pnlLIN1_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlLIN1_RegValue.Controls.Add(this.lblLIN1_RegValue);
            this.pnlLIN1_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlLIN1_RegValue.Name = "pnlLIN1_RegValue";
            this.pnlLIN1_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlLIN1_RegValue.TabIndex = 16;
            // 
            // lblLIN1_RegValue
            // 
            this.lblLIN1_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN1_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblLIN1_RegValue.Name = "lblLIN1_RegValue";
            this.lblLIN1_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblLIN1_RegValue.TabIndex = 14;
            this.lblLIN1_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLIN1_Text4
            // 
            this.lblLIN1_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblLIN1_Text4.Name = "lblLIN1_Text4";
            this.lblLIN1_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblLIN1_Text4.TabIndex = 36;
            this.lblLIN1_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxLIN1_D7
            // 
            this.chbxLIN1_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN1_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxLIN1_D7.Name = "chbxLIN1_D7";
            this.chbxLIN1_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN1_D7.TabIndex = 17;
            this.chbxLIN1_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN1_D7.UseVisualStyleBackColor = true;
            this.chbxLIN1_D7.Click += new System.EventHandler(this.chbxLIN1_D7_Click);
            // 
            // lblLIN1_Text3
            // 
            this.lblLIN1_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblLIN1_Text3.Name = "lblLIN1_Text3";
            this.lblLIN1_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblLIN1_Text3.TabIndex = 35;
            this.lblLIN1_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxLIN1_D6
            // 
            this.chbxLIN1_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN1_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxLIN1_D6.Name = "chbxLIN1_D6";
            this.chbxLIN1_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN1_D6.TabIndex = 18;
            this.chbxLIN1_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN1_D6.UseVisualStyleBackColor = true;
            this.chbxLIN1_D6.Click += new System.EventHandler(this.chbxLIN1_D6_Click);
            // 
            // lblLIN1_Text2
            // 
            this.lblLIN1_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblLIN1_Text2.Name = "lblLIN1_Text2";
            this.lblLIN1_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblLIN1_Text2.TabIndex = 38;
            this.lblLIN1_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxLIN1_D5
            // 
            this.chbxLIN1_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN1_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxLIN1_D5.Name = "chbxLIN1_D5";
            this.chbxLIN1_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN1_D5.TabIndex = 19;
            this.chbxLIN1_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN1_D5.UseVisualStyleBackColor = true;
            this.chbxLIN1_D5.Click += new System.EventHandler(this.chbxLIN1_D5_Click);
            // 
            // lblLIN1_Text1
            // 
            this.lblLIN1_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblLIN1_Text1.Name = "lblLIN1_Text1";
            this.lblLIN1_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblLIN1_Text1.TabIndex = 37;
            this.lblLIN1_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxLIN1_D4
            // 
            this.chbxLIN1_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN1_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxLIN1_D4.Name = "chbxLIN1_D4";
            this.chbxLIN1_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN1_D4.TabIndex = 20;
            this.chbxLIN1_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN1_D4.UseVisualStyleBackColor = true;
            this.chbxLIN1_D4.Click += new System.EventHandler(this.chbxLIN1_D4_Click);
            // 
            // lblLIN1_Title
            // 
            this.lblLIN1_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIN1_Title.Location = new System.Drawing.Point(60, 3);
            this.lblLIN1_Title.Name = "lblLIN1_Title";
            this.lblLIN1_Title.Size = new System.Drawing.Size(273, 22);
            this.lblLIN1_Title.TabIndex = 34;
            this.lblLIN1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxLIN1_D3
            // 
            this.chbxLIN1_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN1_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxLIN1_D3.Name = "chbxLIN1_D3";
            this.chbxLIN1_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN1_D3.TabIndex = 21;
            this.chbxLIN1_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN1_D3.UseVisualStyleBackColor = true;
            this.chbxLIN1_D3.Click += new System.EventHandler(this.chbxLIN1_D3_Click);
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
            // chbxLIN1_D2
            // 
            this.chbxLIN1_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN1_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxLIN1_D2.Name = "chbxLIN1_D2";
            this.chbxLIN1_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN1_D2.TabIndex = 22;
            this.chbxLIN1_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN1_D2.UseVisualStyleBackColor = true;
            this.chbxLIN1_D2.Click += new System.EventHandler(this.chbxLIN1_D2_Click);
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
            // chbxLIN1_D1
            // 
            this.chbxLIN1_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN1_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxLIN1_D1.Name = "chbxLIN1_D1";
            this.chbxLIN1_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN1_D1.TabIndex = 23;
            this.chbxLIN1_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxLIN1_D1.UseVisualStyleBackColor = true;
            this.chbxLIN1_D1.Click += new System.EventHandler(this.chbxLIN1_D1_Click);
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
            // chbxLIN1_D0
            // 
            this.chbxLIN1_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxLIN1_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxLIN1_D0.Name = "chbxLIN1_D0";
            this.chbxLIN1_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxLIN1_D0.TabIndex = 24;
            this.chbxLIN1_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxLIN1_D0.UseVisualStyleBackColor = true;
            this.chbxLIN1_D0.Click += new System.EventHandler(this.chbxLIN1_D0_Click);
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
            // PF0300_LIN1_FUNC_BIN_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlLIN6);
            this.Controls.Add(this.pnlLIN5);
            this.Controls.Add(this.pnlLIN4);
            this.Controls.Add(this.pnlLIN3);
            this.Controls.Add(this.pnlLIN2);
            this.Controls.Add(this.pnlLIN1);
            this.Name = "PF0300_LIN1_FUNC_BIN_REGS";
            this.Size = new System.Drawing.Size(526, 638);
            this.pnlLIN6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN6_Labels)).EndInit();
            this.pnlLIN6_RegValue.ResumeLayout(false);
            this.pnlLIN6_Address.ResumeLayout(false);
            this.pnlLIN5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN5_Labels)).EndInit();
            this.pnlLIN5_RegValue.ResumeLayout(false);
            this.pnlLIN5_Address.ResumeLayout(false);
            this.pnlLIN4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN4_Labels)).EndInit();
            this.pnlLIN4_RegValue.ResumeLayout(false);
            this.pnlLIN4_Address.ResumeLayout(false);
            this.pnlLIN3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN3_Labels)).EndInit();
            this.pnlLIN3_RegValue.ResumeLayout(false);
            this.pnlLIN3_Address.ResumeLayout(false);
            this.pnlLIN2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN2_Labels)).EndInit();
            this.pnlLIN2_RegValue.ResumeLayout(false);
            this.pnlLIN2_Address.ResumeLayout(false);
            this.pnlLIN1.ResumeLayout(false);
            this.pnlLIN1_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxLIN1_Labels)).EndInit();
            this.pnlLIN1_RegValue.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
