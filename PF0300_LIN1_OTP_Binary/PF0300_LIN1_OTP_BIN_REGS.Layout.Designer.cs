namespace PF0300_LIN1_OTP_Binary
{
    partial class PF0300_LIN1_OTP_BIN_REGS
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSEQ3 = new System.Windows.Forms.Panel();
            this.lblSEQ3_Text5 = new System.Windows.Forms.Label();
            this.pboxSEQ3_Labels = new System.Windows.Forms.PictureBox();
            this.lblSEQ3_Text4 = new System.Windows.Forms.Label();
            this.lblSEQ3_Text3 = new System.Windows.Forms.Label();
            this.lblSEQ3_Text2 = new System.Windows.Forms.Label();
            this.lblSEQ3_Text1 = new System.Windows.Forms.Label();
            this.lblSEQ3_Title = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.chbxSEQ3_D0 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ3_D1 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ3_D2 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ3_D3 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ3_D4 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ3_D5 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ3_D6 = new System.Windows.Forms.CheckBox();
            this.chbxSEQ3_D7 = new System.Windows.Forms.CheckBox();
            this.pnlSEQ3_RegValue = new System.Windows.Forms.Panel();
            this.lblSEQ3_RegValue = new System.Windows.Forms.Label();
            this.pnlSEQ3_Address = new System.Windows.Forms.Panel();
            this.lblSEQ3_Page = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblSEQ3_Address = new System.Windows.Forms.Label();
            this.pnlVOUT3 = new System.Windows.Forms.Panel();
            this.lblVOUT3_Text5 = new System.Windows.Forms.Label();
            this.pnlVOUT3_Address = new System.Windows.Forms.Panel();
            this.lblVOUT3_Page = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblVOUT3_Address = new System.Windows.Forms.Label();
            this.pboxVOUT3_Labels = new System.Windows.Forms.PictureBox();
            this.pnlVOUT3_RegValue = new System.Windows.Forms.Panel();
            this.lblVOUT3_RegValue = new System.Windows.Forms.Label();
            this.lblVOUT3_Text4 = new System.Windows.Forms.Label();
            this.chbxVOUT3_D7 = new System.Windows.Forms.CheckBox();
            this.lblVOUT3_Text3 = new System.Windows.Forms.Label();
            this.chbxVOUT3_D6 = new System.Windows.Forms.CheckBox();
            this.lblVOUT3_Text2 = new System.Windows.Forms.Label();
            this.chbxVOUT3_D5 = new System.Windows.Forms.CheckBox();
            this.lblVOUT3_Text1 = new System.Windows.Forms.Label();
            this.chbxVOUT3_D4 = new System.Windows.Forms.CheckBox();
            this.lblVOUT3_Title = new System.Windows.Forms.Label();
            this.chbxVOUT3_D3 = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.chbxVOUT3_D2 = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.chbxVOUT3_D1 = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.chbxVOUT3_D0 = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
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
            this.chbxLDO1_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.pnlSEQ3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSEQ3_Labels)).BeginInit();
            this.pnlSEQ3_RegValue.SuspendLayout();
            this.pnlSEQ3_Address.SuspendLayout();
            this.pnlVOUT3.SuspendLayout();
            this.pnlVOUT3_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT3_Labels)).BeginInit();
            this.pnlVOUT3_RegValue.SuspendLayout();
            this.pnlSEQ2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSEQ2_Labels)).BeginInit();
            this.pnlSEQ2_RegValue.SuspendLayout();
            this.pnlSEQ2_Address.SuspendLayout();
            this.pnlVOUT2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT2_Labels)).BeginInit();
            this.pnlVOUT2_RegValue.SuspendLayout();
            this.pnlVOUT2_Address.SuspendLayout();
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
            // pnlSEQ3
            // 
            this.pnlSEQ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSEQ3.Controls.Add(this.lblSEQ3_Text5);
            this.pnlSEQ3.Controls.Add(this.pboxSEQ3_Labels);
            this.pnlSEQ3.Controls.Add(this.lblSEQ3_Text4);
            this.pnlSEQ3.Controls.Add(this.lblSEQ3_Text3);
            this.pnlSEQ3.Controls.Add(this.lblSEQ3_Text2);
            this.pnlSEQ3.Controls.Add(this.lblSEQ3_Text1);
            this.pnlSEQ3.Controls.Add(this.lblSEQ3_Title);
            this.pnlSEQ3.Controls.Add(this.label8);
            this.pnlSEQ3.Controls.Add(this.label9);
            this.pnlSEQ3.Controls.Add(this.label18);
            this.pnlSEQ3.Controls.Add(this.label20);
            this.pnlSEQ3.Controls.Add(this.label21);
            this.pnlSEQ3.Controls.Add(this.label22);
            this.pnlSEQ3.Controls.Add(this.label23);
            this.pnlSEQ3.Controls.Add(this.label24);
            this.pnlSEQ3.Controls.Add(this.chbxSEQ3_D0);
            this.pnlSEQ3.Controls.Add(this.chbxSEQ3_D1);
            this.pnlSEQ3.Controls.Add(this.chbxSEQ3_D2);
            this.pnlSEQ3.Controls.Add(this.chbxSEQ3_D3);
            this.pnlSEQ3.Controls.Add(this.chbxSEQ3_D4);
            this.pnlSEQ3.Controls.Add(this.chbxSEQ3_D5);
            this.pnlSEQ3.Controls.Add(this.chbxSEQ3_D6);
            this.pnlSEQ3.Controls.Add(this.chbxSEQ3_D7);
            this.pnlSEQ3.Controls.Add(this.pnlSEQ3_RegValue);
            this.pnlSEQ3.Controls.Add(this.pnlSEQ3_Address);
            this.pnlSEQ3.Location = new System.Drawing.Point(1, 531);
            this.pnlSEQ3.Name = "pnlSEQ3";
            this.pnlSEQ3.Size = new System.Drawing.Size(521, 104);
            this.pnlSEQ3.TabIndex = 25;
            // 
            // lblSEQ3_Text5
            // 
            this.lblSEQ3_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblSEQ3_Text5.Name = "lblSEQ3_Text5";
            this.lblSEQ3_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ3_Text5.TabIndex = 39;
            this.lblSEQ3_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxSEQ3_Labels
            // 
            this.pboxSEQ3_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxSEQ3_Labels.Name = "pboxSEQ3_Labels";
            this.pboxSEQ3_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxSEQ3_Labels.TabIndex = 25;
            this.pboxSEQ3_Labels.TabStop = false;
            // 
            // lblSEQ3_Text4
            // 
            this.lblSEQ3_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblSEQ3_Text4.Name = "lblSEQ3_Text4";
            this.lblSEQ3_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ3_Text4.TabIndex = 36;
            this.lblSEQ3_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ3_Text3
            // 
            this.lblSEQ3_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblSEQ3_Text3.Name = "lblSEQ3_Text3";
            this.lblSEQ3_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ3_Text3.TabIndex = 35;
            this.lblSEQ3_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ3_Text2
            // 
            this.lblSEQ3_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblSEQ3_Text2.Name = "lblSEQ3_Text2";
            this.lblSEQ3_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ3_Text2.TabIndex = 38;
            this.lblSEQ3_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ3_Text1
            // 
            this.lblSEQ3_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblSEQ3_Text1.Name = "lblSEQ3_Text1";
            this.lblSEQ3_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblSEQ3_Text1.TabIndex = 37;
            this.lblSEQ3_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEQ3_Title
            // 
            this.lblSEQ3_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ3_Title.Location = new System.Drawing.Point(60, 3);
            this.lblSEQ3_Title.Name = "lblSEQ3_Title";
            this.lblSEQ3_Title.Size = new System.Drawing.Size(273, 22);
            this.lblSEQ3_Title.TabIndex = 34;
            this.lblSEQ3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(83, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 20);
            this.label8.TabIndex = 30;
            this.label8.Text = "D7";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(113, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 20);
            this.label9.TabIndex = 29;
            this.label9.Text = "D6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(143, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 20);
            this.label18.TabIndex = 28;
            this.label18.Text = "D5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(173, 26);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 20);
            this.label20.TabIndex = 33;
            this.label20.Text = "D4";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(203, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(25, 20);
            this.label21.TabIndex = 32;
            this.label21.Text = "D3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(233, 26);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 20);
            this.label22.TabIndex = 31;
            this.label22.Text = "D2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(263, 26);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 20);
            this.label23.TabIndex = 26;
            this.label23.Text = "D1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(293, 26);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 20);
            this.label24.TabIndex = 27;
            this.label24.Text = "D0";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxSEQ3_D0
            // 
            this.chbxSEQ3_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ3_D0.Location = new System.Drawing.Point(297, 45);
            this.chbxSEQ3_D0.Name = "chbxSEQ3_D0";
            this.chbxSEQ3_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ3_D0.TabIndex = 24;
            this.chbxSEQ3_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxSEQ3_D0.UseVisualStyleBackColor = true;
            this.chbxSEQ3_D0.Click += new System.EventHandler(this.chbxSEQ3_D0_Click);
            // 
            // chbxSEQ3_D1
            // 
            this.chbxSEQ3_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ3_D1.Location = new System.Drawing.Point(267, 45);
            this.chbxSEQ3_D1.Name = "chbxSEQ3_D1";
            this.chbxSEQ3_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ3_D1.TabIndex = 23;
            this.chbxSEQ3_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ3_D1.UseVisualStyleBackColor = true;
            this.chbxSEQ3_D1.Click += new System.EventHandler(this.chbxSEQ3_D1_Click);
            // 
            // chbxSEQ3_D2
            // 
            this.chbxSEQ3_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ3_D2.Location = new System.Drawing.Point(237, 45);
            this.chbxSEQ3_D2.Name = "chbxSEQ3_D2";
            this.chbxSEQ3_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ3_D2.TabIndex = 22;
            this.chbxSEQ3_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ3_D2.UseVisualStyleBackColor = true;
            this.chbxSEQ3_D2.Click += new System.EventHandler(this.chbxSEQ3_D2_Click);
            // 
            // chbxSEQ3_D3
            // 
            this.chbxSEQ3_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ3_D3.Location = new System.Drawing.Point(207, 45);
            this.chbxSEQ3_D3.Name = "chbxSEQ3_D3";
            this.chbxSEQ3_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ3_D3.TabIndex = 21;
            this.chbxSEQ3_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ3_D3.UseVisualStyleBackColor = true;
            this.chbxSEQ3_D3.Click += new System.EventHandler(this.chbxSEQ3_D3_Click);
            // 
            // chbxSEQ3_D4
            // 
            this.chbxSEQ3_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ3_D4.Location = new System.Drawing.Point(177, 45);
            this.chbxSEQ3_D4.Name = "chbxSEQ3_D4";
            this.chbxSEQ3_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ3_D4.TabIndex = 20;
            this.chbxSEQ3_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ3_D4.UseVisualStyleBackColor = true;
            this.chbxSEQ3_D4.Click += new System.EventHandler(this.chbxSEQ3_D4_Click);
            // 
            // chbxSEQ3_D5
            // 
            this.chbxSEQ3_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ3_D5.Location = new System.Drawing.Point(147, 45);
            this.chbxSEQ3_D5.Name = "chbxSEQ3_D5";
            this.chbxSEQ3_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ3_D5.TabIndex = 19;
            this.chbxSEQ3_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ3_D5.UseVisualStyleBackColor = true;
            this.chbxSEQ3_D5.Click += new System.EventHandler(this.chbxSEQ3_D5_Click);
            // 
            // chbxSEQ3_D6
            // 
            this.chbxSEQ3_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ3_D6.Location = new System.Drawing.Point(117, 45);
            this.chbxSEQ3_D6.Name = "chbxSEQ3_D6";
            this.chbxSEQ3_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ3_D6.TabIndex = 18;
            this.chbxSEQ3_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ3_D6.UseVisualStyleBackColor = true;
            this.chbxSEQ3_D6.Click += new System.EventHandler(this.chbxSEQ3_D6_Click);
            // 
            // chbxSEQ3_D7
            // 
            this.chbxSEQ3_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxSEQ3_D7.Location = new System.Drawing.Point(87, 45);
            this.chbxSEQ3_D7.Name = "chbxSEQ3_D7";
            this.chbxSEQ3_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxSEQ3_D7.TabIndex = 17;
            this.chbxSEQ3_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxSEQ3_D7.UseVisualStyleBackColor = true;
            this.chbxSEQ3_D7.Click += new System.EventHandler(this.chbxSEQ3_D7_Click);
            // 
            // pnlSEQ3_RegValue
            // 
            this.pnlSEQ3_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlSEQ3_RegValue.Controls.Add(this.lblSEQ3_RegValue);
            this.pnlSEQ3_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlSEQ3_RegValue.Name = "pnlSEQ3_RegValue";
            this.pnlSEQ3_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlSEQ3_RegValue.TabIndex = 16;
            // 
            // lblSEQ3_RegValue
            // 
            this.lblSEQ3_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ3_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblSEQ3_RegValue.Name = "lblSEQ3_RegValue";
            this.lblSEQ3_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblSEQ3_RegValue.TabIndex = 14;
            this.lblSEQ3_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSEQ3_Address
            // 
            this.pnlSEQ3_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlSEQ3_Address.Controls.Add(this.lblSEQ3_Page);
            this.pnlSEQ3_Address.Controls.Add(this.label27);
            this.pnlSEQ3_Address.Controls.Add(this.lblSEQ3_Address);
            this.pnlSEQ3_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlSEQ3_Address.Name = "pnlSEQ3_Address";
            this.pnlSEQ3_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlSEQ3_Address.TabIndex = 15;
            // 
            // lblSEQ3_Page
            // 
            this.lblSEQ3_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ3_Page.Location = new System.Drawing.Point(3, 78);
            this.lblSEQ3_Page.Name = "lblSEQ3_Page";
            this.lblSEQ3_Page.Size = new System.Drawing.Size(54, 20);
            this.lblSEQ3_Page.TabIndex = 16;
            this.lblSEQ3_Page.Text = "PAGE 0";
            this.lblSEQ3_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(2, 3);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(54, 20);
            this.label27.TabIndex = 15;
            this.label27.Text = "ADDRESS";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSEQ3_Address
            // 
            this.lblSEQ3_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEQ3_Address.Location = new System.Drawing.Point(2, 40);
            this.lblSEQ3_Address.Name = "lblSEQ3_Address";
            this.lblSEQ3_Address.Size = new System.Drawing.Size(54, 20);
            this.lblSEQ3_Address.TabIndex = 14;
            this.lblSEQ3_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVOUT3
            // 
            this.pnlVOUT3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVOUT3.Controls.Add(this.lblVOUT3_Text5);
            this.pnlVOUT3.Controls.Add(this.pnlVOUT3_Address);
            this.pnlVOUT3.Controls.Add(this.pboxVOUT3_Labels);
            this.pnlVOUT3.Controls.Add(this.pnlVOUT3_RegValue);
            this.pnlVOUT3.Controls.Add(this.lblVOUT3_Text4);
            this.pnlVOUT3.Controls.Add(this.chbxVOUT3_D7);
            this.pnlVOUT3.Controls.Add(this.lblVOUT3_Text3);
            this.pnlVOUT3.Controls.Add(this.chbxVOUT3_D6);
            this.pnlVOUT3.Controls.Add(this.lblVOUT3_Text2);
            this.pnlVOUT3.Controls.Add(this.chbxVOUT3_D5);
            this.pnlVOUT3.Controls.Add(this.lblVOUT3_Text1);
            this.pnlVOUT3.Controls.Add(this.chbxVOUT3_D4);
            this.pnlVOUT3.Controls.Add(this.lblVOUT3_Title);
            this.pnlVOUT3.Controls.Add(this.chbxVOUT3_D3);
            this.pnlVOUT3.Controls.Add(this.label39);
            this.pnlVOUT3.Controls.Add(this.chbxVOUT3_D2);
            this.pnlVOUT3.Controls.Add(this.label40);
            this.pnlVOUT3.Controls.Add(this.chbxVOUT3_D1);
            this.pnlVOUT3.Controls.Add(this.label41);
            this.pnlVOUT3.Controls.Add(this.chbxVOUT3_D0);
            this.pnlVOUT3.Controls.Add(this.label42);
            this.pnlVOUT3.Controls.Add(this.label43);
            this.pnlVOUT3.Controls.Add(this.label44);
            this.pnlVOUT3.Controls.Add(this.label45);
            this.pnlVOUT3.Controls.Add(this.label54);
            this.pnlVOUT3.Location = new System.Drawing.Point(1, 425);
            this.pnlVOUT3.Name = "pnlVOUT3";
            this.pnlVOUT3.Size = new System.Drawing.Size(521, 104);
            this.pnlVOUT3.TabIndex = 24;
            // 
            // lblVOUT3_Text5
            // 
            this.lblVOUT3_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblVOUT3_Text5.Name = "lblVOUT3_Text5";
            this.lblVOUT3_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT3_Text5.TabIndex = 39;
            this.lblVOUT3_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlVOUT3_Address
            // 
            this.pnlVOUT3_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlVOUT3_Address.Controls.Add(this.lblVOUT3_Page);
            this.pnlVOUT3_Address.Controls.Add(this.label31);
            this.pnlVOUT3_Address.Controls.Add(this.lblVOUT3_Address);
            this.pnlVOUT3_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlVOUT3_Address.Name = "pnlVOUT3_Address";
            this.pnlVOUT3_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlVOUT3_Address.TabIndex = 15;
            // 
            // lblVOUT3_Page
            // 
            this.lblVOUT3_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT3_Page.Location = new System.Drawing.Point(3, 78);
            this.lblVOUT3_Page.Name = "lblVOUT3_Page";
            this.lblVOUT3_Page.Size = new System.Drawing.Size(54, 20);
            this.lblVOUT3_Page.TabIndex = 16;
            this.lblVOUT3_Page.Text = "PAGE 0";
            this.lblVOUT3_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(2, 3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(54, 20);
            this.label31.TabIndex = 15;
            this.label31.Text = "ADDRESS";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVOUT3_Address
            // 
            this.lblVOUT3_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT3_Address.Location = new System.Drawing.Point(2, 40);
            this.lblVOUT3_Address.Name = "lblVOUT3_Address";
            this.lblVOUT3_Address.Size = new System.Drawing.Size(54, 20);
            this.lblVOUT3_Address.TabIndex = 14;
            this.lblVOUT3_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxVOUT3_Labels
            // 
            this.pboxVOUT3_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxVOUT3_Labels.Name = "pboxVOUT3_Labels";
            this.pboxVOUT3_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxVOUT3_Labels.TabIndex = 25;
            this.pboxVOUT3_Labels.TabStop = false;
            // 
            // pnlVOUT3_RegValue
            // 
            this.pnlVOUT3_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlVOUT3_RegValue.Controls.Add(this.lblVOUT3_RegValue);
            this.pnlVOUT3_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlVOUT3_RegValue.Name = "pnlVOUT3_RegValue";
            this.pnlVOUT3_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlVOUT3_RegValue.TabIndex = 16;
            // 
            // lblVOUT3_RegValue
            // 
            this.lblVOUT3_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT3_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblVOUT3_RegValue.Name = "lblVOUT3_RegValue";
            this.lblVOUT3_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblVOUT3_RegValue.TabIndex = 14;
            this.lblVOUT3_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVOUT3_Text4
            // 
            this.lblVOUT3_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblVOUT3_Text4.Name = "lblVOUT3_Text4";
            this.lblVOUT3_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT3_Text4.TabIndex = 36;
            this.lblVOUT3_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT3_D7
            // 
            this.chbxVOUT3_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT3_D7.Location = new System.Drawing.Point(89, 45);
            this.chbxVOUT3_D7.Name = "chbxVOUT3_D7";
            this.chbxVOUT3_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT3_D7.TabIndex = 17;
            this.chbxVOUT3_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT3_D7.UseVisualStyleBackColor = true;
            this.chbxVOUT3_D7.Click += new System.EventHandler(this.chbxVOUT3_D7_Click);
            // 
            // lblVOUT3_Text3
            // 
            this.lblVOUT3_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblVOUT3_Text3.Name = "lblVOUT3_Text3";
            this.lblVOUT3_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT3_Text3.TabIndex = 35;
            this.lblVOUT3_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT3_D6
            // 
            this.chbxVOUT3_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT3_D6.Location = new System.Drawing.Point(119, 45);
            this.chbxVOUT3_D6.Name = "chbxVOUT3_D6";
            this.chbxVOUT3_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT3_D6.TabIndex = 18;
            this.chbxVOUT3_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT3_D6.UseVisualStyleBackColor = true;
            this.chbxVOUT3_D6.Click += new System.EventHandler(this.chbxVOUT3_D6_Click);
            // 
            // lblVOUT3_Text2
            // 
            this.lblVOUT3_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblVOUT3_Text2.Name = "lblVOUT3_Text2";
            this.lblVOUT3_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT3_Text2.TabIndex = 38;
            this.lblVOUT3_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT3_D5
            // 
            this.chbxVOUT3_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT3_D5.Location = new System.Drawing.Point(149, 45);
            this.chbxVOUT3_D5.Name = "chbxVOUT3_D5";
            this.chbxVOUT3_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT3_D5.TabIndex = 19;
            this.chbxVOUT3_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT3_D5.UseVisualStyleBackColor = true;
            this.chbxVOUT3_D5.Click += new System.EventHandler(this.chbxVOUT3_D5_Click);
            // 
            // lblVOUT3_Text1
            // 
            this.lblVOUT3_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblVOUT3_Text1.Name = "lblVOUT3_Text1";
            this.lblVOUT3_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblVOUT3_Text1.TabIndex = 37;
            this.lblVOUT3_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxVOUT3_D4
            // 
            this.chbxVOUT3_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT3_D4.Location = new System.Drawing.Point(179, 45);
            this.chbxVOUT3_D4.Name = "chbxVOUT3_D4";
            this.chbxVOUT3_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT3_D4.TabIndex = 20;
            this.chbxVOUT3_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT3_D4.UseVisualStyleBackColor = true;
            this.chbxVOUT3_D4.Click += new System.EventHandler(this.chbxVOUT3_D4_Click);
            // 
            // lblVOUT3_Title
            // 
            this.lblVOUT3_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVOUT3_Title.Location = new System.Drawing.Point(62, 3);
            this.lblVOUT3_Title.Name = "lblVOUT3_Title";
            this.lblVOUT3_Title.Size = new System.Drawing.Size(271, 22);
            this.lblVOUT3_Title.TabIndex = 34;
            this.lblVOUT3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT3_D3
            // 
            this.chbxVOUT3_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT3_D3.Location = new System.Drawing.Point(209, 45);
            this.chbxVOUT3_D3.Name = "chbxVOUT3_D3";
            this.chbxVOUT3_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT3_D3.TabIndex = 21;
            this.chbxVOUT3_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT3_D3.UseVisualStyleBackColor = true;
            this.chbxVOUT3_D3.Click += new System.EventHandler(this.chbxVOUT3_D3_Click);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(85, 26);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 20);
            this.label39.TabIndex = 30;
            this.label39.Text = "D7";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT3_D2
            // 
            this.chbxVOUT3_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT3_D2.Location = new System.Drawing.Point(239, 45);
            this.chbxVOUT3_D2.Name = "chbxVOUT3_D2";
            this.chbxVOUT3_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT3_D2.TabIndex = 22;
            this.chbxVOUT3_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT3_D2.UseVisualStyleBackColor = true;
            this.chbxVOUT3_D2.Click += new System.EventHandler(this.chbxVOUT3_D2_Click);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(115, 26);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(25, 20);
            this.label40.TabIndex = 29;
            this.label40.Text = "D6";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT3_D1
            // 
            this.chbxVOUT3_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT3_D1.Location = new System.Drawing.Point(269, 45);
            this.chbxVOUT3_D1.Name = "chbxVOUT3_D1";
            this.chbxVOUT3_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT3_D1.TabIndex = 23;
            this.chbxVOUT3_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxVOUT3_D1.UseVisualStyleBackColor = true;
            this.chbxVOUT3_D1.Click += new System.EventHandler(this.chbxVOUT3_D1_Click);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(145, 26);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 20);
            this.label41.TabIndex = 28;
            this.label41.Text = "D5";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxVOUT3_D0
            // 
            this.chbxVOUT3_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxVOUT3_D0.Location = new System.Drawing.Point(299, 45);
            this.chbxVOUT3_D0.Name = "chbxVOUT3_D0";
            this.chbxVOUT3_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxVOUT3_D0.TabIndex = 24;
            this.chbxVOUT3_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxVOUT3_D0.UseVisualStyleBackColor = true;
            this.chbxVOUT3_D0.Click += new System.EventHandler(this.chbxVOUT3_D0_Click);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(175, 26);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 20);
            this.label42.TabIndex = 33;
            this.label42.Text = "D4";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(295, 26);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 20);
            this.label43.TabIndex = 27;
            this.label43.Text = "D0";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(205, 26);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(25, 20);
            this.label44.TabIndex = 32;
            this.label44.Text = "D3";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(265, 26);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(25, 20);
            this.label45.TabIndex = 26;
            this.label45.Text = "D1";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(235, 26);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 20);
            this.label54.TabIndex = 31;
            this.label54.Text = "D2";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.pnlSEQ2.Location = new System.Drawing.Point(1, 319);
            this.pnlSEQ2.Name = "pnlSEQ2";
            this.pnlSEQ2.Size = new System.Drawing.Size(521, 104);
            this.pnlSEQ2.TabIndex = 23;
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
            this.pnlVOUT2.Location = new System.Drawing.Point(1, 213);
            this.pnlVOUT2.Name = "pnlVOUT2";
            this.pnlVOUT2.Size = new System.Drawing.Size(521, 104);
            this.pnlVOUT2.TabIndex = 22;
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
            this.pnlSEQ1.TabIndex = 21;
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
            this.pnlVOUT1.Controls.Add(this.chbxLDO1_OTP_DONE);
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
            this.pnlVOUT1.TabIndex = 20;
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
            // chbxLDO1_OTP_DONE
            // 
            this.chbxLDO1_OTP_DONE.AutoCheck = false;
            this.chbxLDO1_OTP_DONE.Location = new System.Drawing.Point(391, 82);
            this.chbxLDO1_OTP_DONE.Name = "chbxLDO1_OTP_DONE";
            this.chbxLDO1_OTP_DONE.Size = new System.Drawing.Size(128, 17);
            this.chbxLDO1_OTP_DONE.TabIndex = 40;
            this.chbxLDO1_OTP_DONE.Text = "OTP DONE";
            this.chbxLDO1_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // PF0300_LIN1_OTP_BIN_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlSEQ3);
            this.Controls.Add(this.pnlVOUT3);
            this.Controls.Add(this.pnlSEQ2);
            this.Controls.Add(this.pnlVOUT2);
            this.Controls.Add(this.pnlSEQ1);
            this.Controls.Add(this.pnlVOUT1);
            this.Name = "PF0300_LIN1_OTP_BIN_REGS";
            this.Size = new System.Drawing.Size(526, 638);
            this.pnlSEQ3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxSEQ3_Labels)).EndInit();
            this.pnlSEQ3_RegValue.ResumeLayout(false);
            this.pnlSEQ3_Address.ResumeLayout(false);
            this.pnlVOUT3.ResumeLayout(false);
            this.pnlVOUT3_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT3_Labels)).EndInit();
            this.pnlVOUT3_RegValue.ResumeLayout(false);
            this.pnlSEQ2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxSEQ2_Labels)).EndInit();
            this.pnlSEQ2_RegValue.ResumeLayout(false);
            this.pnlSEQ2_Address.ResumeLayout(false);
            this.pnlVOUT2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxVOUT2_Labels)).EndInit();
            this.pnlVOUT2_RegValue.ResumeLayout(false);
            this.pnlVOUT2_Address.ResumeLayout(false);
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

        #endregion
    }
}
