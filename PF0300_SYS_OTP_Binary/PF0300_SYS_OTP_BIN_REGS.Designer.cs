namespace PF0300_SYS_OTP_Binary
{
    partial class PF0300_SYS_OTP_BIN_REGS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.chbxV13CTRL_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.chbxV46CTRL_OTP_DONE = new System.Windows.Forms.CheckBox();
            this.pnlOTP_REG_1 = new System.Windows.Forms.Panel();
            this.lblOTP_REG_1_Text5 = new System.Windows.Forms.Label();
            this.pnlOTP_REG_1_Address = new System.Windows.Forms.Panel();
            this.lblOTP_REG_1_Page = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOTP_REG_1_Address = new System.Windows.Forms.Label();
            this.pboxOTP_REG_1_Labels = new System.Windows.Forms.PictureBox();
            this.pnlOTP_REG_1_RegValue = new System.Windows.Forms.Panel();
            this.lblOTP_REG_1_RegValue = new System.Windows.Forms.Label();
            this.lblOTP_REG_1_Text4 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_1_D7 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_1_Text3 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_1_D6 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_1_Text2 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_1_D5 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_1_Text1 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_1_D4 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_1_Title = new System.Windows.Forms.Label();
            this.chbxOTP_REG_1_D3 = new System.Windows.Forms.CheckBox();
            this.lblD7 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_1_D2 = new System.Windows.Forms.CheckBox();
            this.lblD6 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_1_D1 = new System.Windows.Forms.CheckBox();
            this.lblD5 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_1_D0 = new System.Windows.Forms.CheckBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD0 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.pnlOTP_REG_2 = new System.Windows.Forms.Panel();
            this.lblOTP_REG_2_Text5 = new System.Windows.Forms.Label();
            this.pnlOTP_REG_2_Address = new System.Windows.Forms.Panel();
            this.lblOTP_REG_2_Page = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblOTP_REG_2_Address = new System.Windows.Forms.Label();
            this.pboxOTP_REG_2_Labels = new System.Windows.Forms.PictureBox();
            this.pnlOTP_REG_2_RegValue = new System.Windows.Forms.Panel();
            this.lblOTP_REG_2_RegValue = new System.Windows.Forms.Label();
            this.lblOTP_REG_2_Text4 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_2_D7 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_2_Text3 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_2_D6 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_2_Text2 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_2_D5 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_2_Text1 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_2_D4 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_2_Title = new System.Windows.Forms.Label();
            this.chbxOTP_REG_2_D3 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_2_D2 = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_2_D1 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_2_D0 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlOTP_REG_3 = new System.Windows.Forms.Panel();
            this.lblOTP_REG_3_Text5 = new System.Windows.Forms.Label();
            this.pnlOTP_REG_3_Address = new System.Windows.Forms.Panel();
            this.lblOTP_REG_3_Page = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblOTP_REG_3_Address = new System.Windows.Forms.Label();
            this.pboxOTP_REG_3_Labels = new System.Windows.Forms.PictureBox();
            this.pnlOTP_REG_3_RegValue = new System.Windows.Forms.Panel();
            this.lblOTP_REG_3_RegValue = new System.Windows.Forms.Label();
            this.lblOTP_REG_3_Text4 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_3_D7 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_3_Text3 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_3_D6 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_3_Text2 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_3_D5 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_3_Text1 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_3_D4 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_3_Title = new System.Windows.Forms.Label();
            this.chbxOTP_REG_3_D3 = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_3_D2 = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_3_D1 = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_3_D0 = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.pnlOTP_REG_4 = new System.Windows.Forms.Panel();
            this.lblOTP_REG_4_Text5 = new System.Windows.Forms.Label();
            this.pnlOTP_REG_4_Address = new System.Windows.Forms.Panel();
            this.lblOTP_REG_4_Page = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblOTP_REG_4_Address = new System.Windows.Forms.Label();
            this.pboxOTP_REG_4_Labels = new System.Windows.Forms.PictureBox();
            this.pnlOTP_REG_4_RegValue = new System.Windows.Forms.Panel();
            this.lblOTP_REG_4_RegValue = new System.Windows.Forms.Label();
            this.lblOTP_REG_4_Text4 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_4_D7 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_4_Text3 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_4_D6 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_4_Text2 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_4_D5 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_4_Text1 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_4_D4 = new System.Windows.Forms.CheckBox();
            this.lblOTP_REG_4_Title = new System.Windows.Forms.Label();
            this.chbxOTP_REG_4_D3 = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_4_D2 = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_4_D1 = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.chbxOTP_REG_4_D0 = new System.Windows.Forms.CheckBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pnlOTP_REG_1.SuspendLayout();
            this.pnlOTP_REG_1_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxOTP_REG_1_Labels)).BeginInit();
            this.pnlOTP_REG_1_RegValue.SuspendLayout();
            this.pnlOTP_REG_2.SuspendLayout();
            this.pnlOTP_REG_2_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxOTP_REG_2_Labels)).BeginInit();
            this.pnlOTP_REG_2_RegValue.SuspendLayout();
            this.pnlOTP_REG_3.SuspendLayout();
            this.pnlOTP_REG_3_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxOTP_REG_3_Labels)).BeginInit();
            this.pnlOTP_REG_3_RegValue.SuspendLayout();
            this.pnlOTP_REG_4.SuspendLayout();
            this.pnlOTP_REG_4_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxOTP_REG_4_Labels)).BeginInit();
            this.pnlOTP_REG_4_RegValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlOTP_REG_1
            // 
            this.pnlOTP_REG_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOTP_REG_1.Controls.Add(this.lblOTP_REG_1_Text5);
            this.pnlOTP_REG_1.Controls.Add(this.pnlOTP_REG_1_Address);
            this.pnlOTP_REG_1.Controls.Add(this.pboxOTP_REG_1_Labels);
            this.pnlOTP_REG_1.Controls.Add(this.pnlOTP_REG_1_RegValue);
            this.pnlOTP_REG_1.Controls.Add(this.lblOTP_REG_1_Text4);
            this.pnlOTP_REG_1.Controls.Add(this.chbxOTP_REG_1_D7);
            this.pnlOTP_REG_1.Controls.Add(this.lblOTP_REG_1_Text3);
            this.pnlOTP_REG_1.Controls.Add(this.chbxOTP_REG_1_D6);
            this.pnlOTP_REG_1.Controls.Add(this.lblOTP_REG_1_Text2);
            this.pnlOTP_REG_1.Controls.Add(this.chbxOTP_REG_1_D5);
            this.pnlOTP_REG_1.Controls.Add(this.lblOTP_REG_1_Text1);
            this.pnlOTP_REG_1.Controls.Add(this.chbxOTP_REG_1_D4);
            this.pnlOTP_REG_1.Controls.Add(this.lblOTP_REG_1_Title);
            this.pnlOTP_REG_1.Controls.Add(this.chbxOTP_REG_1_D3);
            this.pnlOTP_REG_1.Controls.Add(this.lblD7);
            this.pnlOTP_REG_1.Controls.Add(this.chbxOTP_REG_1_D2);
            this.pnlOTP_REG_1.Controls.Add(this.lblD6);
            this.pnlOTP_REG_1.Controls.Add(this.chbxOTP_REG_1_D1);
            this.pnlOTP_REG_1.Controls.Add(this.lblD5);
            this.pnlOTP_REG_1.Controls.Add(this.chbxOTP_REG_1_D0);
            this.pnlOTP_REG_1.Controls.Add(this.lblD4);
            this.pnlOTP_REG_1.Controls.Add(this.lblD0);
            this.pnlOTP_REG_1.Controls.Add(this.lblD3);
            this.pnlOTP_REG_1.Controls.Add(this.lblD1);
            this.pnlOTP_REG_1.Controls.Add(this.lblD2);
            this.pnlOTP_REG_1.Location = new System.Drawing.Point(1, 1);
            this.pnlOTP_REG_1.Name = "pnlOTP_REG_1";
            this.pnlOTP_REG_1.Size = new System.Drawing.Size(521, 104);
            this.pnlOTP_REG_1.TabIndex = 12;
            // 
            // lblOTP_REG_1_Text5
            // 
            this.lblOTP_REG_1_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblOTP_REG_1_Text5.Name = "lblOTP_REG_1_Text5";
            this.lblOTP_REG_1_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_1_Text5.TabIndex = 39;
            this.lblOTP_REG_1_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOTP_REG_1_Address
            // 
            this.pnlOTP_REG_1_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlOTP_REG_1_Address.Controls.Add(this.lblOTP_REG_1_Page);
            this.pnlOTP_REG_1_Address.Controls.Add(this.label1);
            this.pnlOTP_REG_1_Address.Controls.Add(this.lblOTP_REG_1_Address);
            this.pnlOTP_REG_1_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlOTP_REG_1_Address.Name = "pnlOTP_REG_1_Address";
            this.pnlOTP_REG_1_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlOTP_REG_1_Address.TabIndex = 15;
            // 
            // lblOTP_REG_1_Page
            // 
            this.lblOTP_REG_1_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_1_Page.Location = new System.Drawing.Point(3, 78);
            this.lblOTP_REG_1_Page.Name = "lblOTP_REG_1_Page";
            this.lblOTP_REG_1_Page.Size = new System.Drawing.Size(54, 20);
            this.lblOTP_REG_1_Page.TabIndex = 16;
            this.lblOTP_REG_1_Page.Text = "PAGE 0";
            this.lblOTP_REG_1_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblOTP_REG_1_Address
            // 
            this.lblOTP_REG_1_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_1_Address.Location = new System.Drawing.Point(2, 40);
            this.lblOTP_REG_1_Address.Name = "lblOTP_REG_1_Address";
            this.lblOTP_REG_1_Address.Size = new System.Drawing.Size(54, 20);
            this.lblOTP_REG_1_Address.TabIndex = 14;
            this.lblOTP_REG_1_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxOTP_REG_1_Labels
            // 
            this.pboxOTP_REG_1_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxOTP_REG_1_Labels.Name = "pboxOTP_REG_1_Labels";
            this.pboxOTP_REG_1_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxOTP_REG_1_Labels.TabIndex = 25;
            this.pboxOTP_REG_1_Labels.TabStop = false;
            // 
            // pnlOTP_REG_1_RegValue
            // 
            this.pnlOTP_REG_1_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlOTP_REG_1_RegValue.Controls.Add(this.lblOTP_REG_1_RegValue);
            this.pnlOTP_REG_1_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlOTP_REG_1_RegValue.Name = "pnlOTP_REG_1_RegValue";
            this.pnlOTP_REG_1_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlOTP_REG_1_RegValue.TabIndex = 16;
            // 
            // lblOTP_REG_1_RegValue
            // 
            this.lblOTP_REG_1_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_1_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblOTP_REG_1_RegValue.Name = "lblOTP_REG_1_RegValue";
            this.lblOTP_REG_1_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblOTP_REG_1_RegValue.TabIndex = 14;
            this.lblOTP_REG_1_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOTP_REG_1_Text4
            // 
            this.lblOTP_REG_1_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblOTP_REG_1_Text4.Name = "lblOTP_REG_1_Text4";
            this.lblOTP_REG_1_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_1_Text4.TabIndex = 36;
            this.lblOTP_REG_1_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_1_D7
            // 
            this.chbxOTP_REG_1_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_1_D7.Location = new System.Drawing.Point(89, 45);
            this.chbxOTP_REG_1_D7.Name = "chbxOTP_REG_1_D7";
            this.chbxOTP_REG_1_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_1_D7.TabIndex = 17;
            this.chbxOTP_REG_1_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_1_D7.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_1_D7.Click += new System.EventHandler(this.chbxOTP_REG_1_D7_Click);
            // 
            // lblOTP_REG_1_Text3
            // 
            this.lblOTP_REG_1_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblOTP_REG_1_Text3.Name = "lblOTP_REG_1_Text3";
            this.lblOTP_REG_1_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_1_Text3.TabIndex = 35;
            this.lblOTP_REG_1_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_1_D6
            // 
            this.chbxOTP_REG_1_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_1_D6.Location = new System.Drawing.Point(119, 45);
            this.chbxOTP_REG_1_D6.Name = "chbxOTP_REG_1_D6";
            this.chbxOTP_REG_1_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_1_D6.TabIndex = 18;
            this.chbxOTP_REG_1_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_1_D6.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_1_D6.Click += new System.EventHandler(this.chbxOTP_REG_1_D6_Click);
            // 
            // lblOTP_REG_1_Text2
            // 
            this.lblOTP_REG_1_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblOTP_REG_1_Text2.Name = "lblOTP_REG_1_Text2";
            this.lblOTP_REG_1_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_1_Text2.TabIndex = 38;
            this.lblOTP_REG_1_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_1_D5
            // 
            this.chbxOTP_REG_1_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_1_D5.Location = new System.Drawing.Point(149, 45);
            this.chbxOTP_REG_1_D5.Name = "chbxOTP_REG_1_D5";
            this.chbxOTP_REG_1_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_1_D5.TabIndex = 19;
            this.chbxOTP_REG_1_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_1_D5.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_1_D5.Click += new System.EventHandler(this.chbxOTP_REG_1_D5_Click);
            // 
            // lblOTP_REG_1_Text1
            // 
            this.lblOTP_REG_1_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblOTP_REG_1_Text1.Name = "lblOTP_REG_1_Text1";
            this.lblOTP_REG_1_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_1_Text1.TabIndex = 37;
            this.lblOTP_REG_1_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_1_D4
            // 
            this.chbxOTP_REG_1_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_1_D4.Location = new System.Drawing.Point(179, 45);
            this.chbxOTP_REG_1_D4.Name = "chbxOTP_REG_1_D4";
            this.chbxOTP_REG_1_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_1_D4.TabIndex = 20;
            this.chbxOTP_REG_1_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_1_D4.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_1_D4.Click += new System.EventHandler(this.chbxOTP_REG_1_D4_Click);
            // 
            // lblOTP_REG_1_Title
            // 
            this.lblOTP_REG_1_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_1_Title.Location = new System.Drawing.Point(62, 3);
            this.lblOTP_REG_1_Title.Name = "lblOTP_REG_1_Title";
            this.lblOTP_REG_1_Title.Size = new System.Drawing.Size(271, 22);
            this.lblOTP_REG_1_Title.TabIndex = 34;
            this.lblOTP_REG_1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_1_D3
            // 
            this.chbxOTP_REG_1_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_1_D3.Location = new System.Drawing.Point(209, 45);
            this.chbxOTP_REG_1_D3.Name = "chbxOTP_REG_1_D3";
            this.chbxOTP_REG_1_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_1_D3.TabIndex = 21;
            this.chbxOTP_REG_1_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_1_D3.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_1_D3.Click += new System.EventHandler(this.chbxOTP_REG_1_D3_Click);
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
            // chbxOTP_REG_1_D2
            // 
            this.chbxOTP_REG_1_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_1_D2.Location = new System.Drawing.Point(239, 45);
            this.chbxOTP_REG_1_D2.Name = "chbxOTP_REG_1_D2";
            this.chbxOTP_REG_1_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_1_D2.TabIndex = 22;
            this.chbxOTP_REG_1_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_1_D2.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_1_D2.Click += new System.EventHandler(this.chbxOTP_REG_1_D2_Click);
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
            // chbxOTP_REG_1_D1
            // 
            this.chbxOTP_REG_1_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_1_D1.Location = new System.Drawing.Point(269, 45);
            this.chbxOTP_REG_1_D1.Name = "chbxOTP_REG_1_D1";
            this.chbxOTP_REG_1_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_1_D1.TabIndex = 23;
            this.chbxOTP_REG_1_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_1_D1.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_1_D1.Click += new System.EventHandler(this.chbxOTP_REG_1_D1_Click);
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
            // chbxOTP_REG_1_D0
            // 
            this.chbxOTP_REG_1_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_1_D0.Location = new System.Drawing.Point(299, 45);
            this.chbxOTP_REG_1_D0.Name = "chbxOTP_REG_1_D0";
            this.chbxOTP_REG_1_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_1_D0.TabIndex = 24;
            this.chbxOTP_REG_1_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxOTP_REG_1_D0.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_1_D0.Click += new System.EventHandler(this.chbxOTP_REG_1_D0_Click);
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
            // pnlOTP_REG_2
            // 
            this.pnlOTP_REG_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOTP_REG_2.Controls.Add(this.lblOTP_REG_2_Text5);
            this.pnlOTP_REG_2.Controls.Add(this.pnlOTP_REG_2_Address);
            this.pnlOTP_REG_2.Controls.Add(this.pboxOTP_REG_2_Labels);
            this.pnlOTP_REG_2.Controls.Add(this.pnlOTP_REG_2_RegValue);
            this.pnlOTP_REG_2.Controls.Add(this.lblOTP_REG_2_Text4);
            this.pnlOTP_REG_2.Controls.Add(this.chbxOTP_REG_2_D7);
            this.pnlOTP_REG_2.Controls.Add(this.lblOTP_REG_2_Text3);
            this.pnlOTP_REG_2.Controls.Add(this.chbxOTP_REG_2_D6);
            this.pnlOTP_REG_2.Controls.Add(this.lblOTP_REG_2_Text2);
            this.pnlOTP_REG_2.Controls.Add(this.chbxOTP_REG_2_D5);
            this.pnlOTP_REG_2.Controls.Add(this.lblOTP_REG_2_Text1);
            this.pnlOTP_REG_2.Controls.Add(this.chbxOTP_REG_2_D4);
            this.pnlOTP_REG_2.Controls.Add(this.lblOTP_REG_2_Title);
            this.pnlOTP_REG_2.Controls.Add(this.chbxOTP_REG_2_D3);
            this.pnlOTP_REG_2.Controls.Add(this.label12);
            this.pnlOTP_REG_2.Controls.Add(this.chbxOTP_REG_2_D2);
            this.pnlOTP_REG_2.Controls.Add(this.label13);
            this.pnlOTP_REG_2.Controls.Add(this.chbxOTP_REG_2_D1);
            this.pnlOTP_REG_2.Controls.Add(this.label14);
            this.pnlOTP_REG_2.Controls.Add(this.chbxOTP_REG_2_D0);
            this.pnlOTP_REG_2.Controls.Add(this.label15);
            this.pnlOTP_REG_2.Controls.Add(this.label16);
            this.pnlOTP_REG_2.Controls.Add(this.label17);
            this.pnlOTP_REG_2.Controls.Add(this.label18);
            this.pnlOTP_REG_2.Controls.Add(this.label19);
            this.pnlOTP_REG_2.Location = new System.Drawing.Point(1, 107);
            this.pnlOTP_REG_2.Name = "pnlOTP_REG_2";
            this.pnlOTP_REG_2.Size = new System.Drawing.Size(521, 104);
            this.pnlOTP_REG_2.TabIndex = 13;
            // 
            // lblOTP_REG_2_Text5
            // 
            this.lblOTP_REG_2_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblOTP_REG_2_Text5.Name = "lblOTP_REG_2_Text5";
            this.lblOTP_REG_2_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_2_Text5.TabIndex = 39;
            this.lblOTP_REG_2_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOTP_REG_2_Address
            // 
            this.pnlOTP_REG_2_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlOTP_REG_2_Address.Controls.Add(this.lblOTP_REG_2_Page);
            this.pnlOTP_REG_2_Address.Controls.Add(this.label4);
            this.pnlOTP_REG_2_Address.Controls.Add(this.lblOTP_REG_2_Address);
            this.pnlOTP_REG_2_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlOTP_REG_2_Address.Name = "pnlOTP_REG_2_Address";
            this.pnlOTP_REG_2_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlOTP_REG_2_Address.TabIndex = 15;
            // 
            // lblOTP_REG_2_Page
            // 
            this.lblOTP_REG_2_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_2_Page.Location = new System.Drawing.Point(3, 78);
            this.lblOTP_REG_2_Page.Name = "lblOTP_REG_2_Page";
            this.lblOTP_REG_2_Page.Size = new System.Drawing.Size(54, 20);
            this.lblOTP_REG_2_Page.TabIndex = 16;
            this.lblOTP_REG_2_Page.Text = "PAGE 0";
            this.lblOTP_REG_2_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(2, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 20);
            this.label4.TabIndex = 15;
            this.label4.Text = "ADDRESS";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOTP_REG_2_Address
            // 
            this.lblOTP_REG_2_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_2_Address.Location = new System.Drawing.Point(2, 40);
            this.lblOTP_REG_2_Address.Name = "lblOTP_REG_2_Address";
            this.lblOTP_REG_2_Address.Size = new System.Drawing.Size(54, 20);
            this.lblOTP_REG_2_Address.TabIndex = 14;
            this.lblOTP_REG_2_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxOTP_REG_2_Labels
            // 
            this.pboxOTP_REG_2_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxOTP_REG_2_Labels.Name = "pboxOTP_REG_2_Labels";
            this.pboxOTP_REG_2_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxOTP_REG_2_Labels.TabIndex = 25;
            this.pboxOTP_REG_2_Labels.TabStop = false;
            // 
            // pnlOTP_REG_2_RegValue
            // 
            this.pnlOTP_REG_2_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlOTP_REG_2_RegValue.Controls.Add(this.lblOTP_REG_2_RegValue);
            this.pnlOTP_REG_2_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlOTP_REG_2_RegValue.Name = "pnlOTP_REG_2_RegValue";
            this.pnlOTP_REG_2_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlOTP_REG_2_RegValue.TabIndex = 16;
            // 
            // lblOTP_REG_2_RegValue
            // 
            this.lblOTP_REG_2_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_2_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblOTP_REG_2_RegValue.Name = "lblOTP_REG_2_RegValue";
            this.lblOTP_REG_2_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblOTP_REG_2_RegValue.TabIndex = 14;
            this.lblOTP_REG_2_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOTP_REG_2_Text4
            // 
            this.lblOTP_REG_2_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblOTP_REG_2_Text4.Name = "lblOTP_REG_2_Text4";
            this.lblOTP_REG_2_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_2_Text4.TabIndex = 36;
            this.lblOTP_REG_2_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_2_D7
            // 
            this.chbxOTP_REG_2_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_2_D7.Location = new System.Drawing.Point(89, 45);
            this.chbxOTP_REG_2_D7.Name = "chbxOTP_REG_2_D7";
            this.chbxOTP_REG_2_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_2_D7.TabIndex = 17;
            this.chbxOTP_REG_2_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_2_D7.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_2_D7.Click += new System.EventHandler(this.chbxOTP_REG_2_D7_Click);
            // 
            // lblOTP_REG_2_Text3
            // 
            this.lblOTP_REG_2_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblOTP_REG_2_Text3.Name = "lblOTP_REG_2_Text3";
            this.lblOTP_REG_2_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_2_Text3.TabIndex = 35;
            this.lblOTP_REG_2_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_2_D6
            // 
            this.chbxOTP_REG_2_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_2_D6.Location = new System.Drawing.Point(119, 45);
            this.chbxOTP_REG_2_D6.Name = "chbxOTP_REG_2_D6";
            this.chbxOTP_REG_2_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_2_D6.TabIndex = 18;
            this.chbxOTP_REG_2_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_2_D6.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_2_D6.Click += new System.EventHandler(this.chbxOTP_REG_2_D6_Click);
            // 
            // lblOTP_REG_2_Text2
            // 
            this.lblOTP_REG_2_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblOTP_REG_2_Text2.Name = "lblOTP_REG_2_Text2";
            this.lblOTP_REG_2_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_2_Text2.TabIndex = 38;
            this.lblOTP_REG_2_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_2_D5
            // 
            this.chbxOTP_REG_2_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_2_D5.Location = new System.Drawing.Point(149, 45);
            this.chbxOTP_REG_2_D5.Name = "chbxOTP_REG_2_D5";
            this.chbxOTP_REG_2_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_2_D5.TabIndex = 19;
            this.chbxOTP_REG_2_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_2_D5.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_2_D5.Click += new System.EventHandler(this.chbxOTP_REG_2_D5_Click);
            // 
            // lblOTP_REG_2_Text1
            // 
            this.lblOTP_REG_2_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblOTP_REG_2_Text1.Name = "lblOTP_REG_2_Text1";
            this.lblOTP_REG_2_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_2_Text1.TabIndex = 37;
            this.lblOTP_REG_2_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_2_D4
            // 
            this.chbxOTP_REG_2_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_2_D4.Location = new System.Drawing.Point(179, 45);
            this.chbxOTP_REG_2_D4.Name = "chbxOTP_REG_2_D4";
            this.chbxOTP_REG_2_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_2_D4.TabIndex = 20;
            this.chbxOTP_REG_2_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_2_D4.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_2_D4.Click += new System.EventHandler(this.chbxOTP_REG_2_D4_Click);
            // 
            // lblOTP_REG_2_Title
            // 
            this.lblOTP_REG_2_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_2_Title.Location = new System.Drawing.Point(62, 3);
            this.lblOTP_REG_2_Title.Name = "lblOTP_REG_2_Title";
            this.lblOTP_REG_2_Title.Size = new System.Drawing.Size(271, 22);
            this.lblOTP_REG_2_Title.TabIndex = 34;
            this.lblOTP_REG_2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_2_D3
            // 
            this.chbxOTP_REG_2_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_2_D3.Location = new System.Drawing.Point(209, 45);
            this.chbxOTP_REG_2_D3.Name = "chbxOTP_REG_2_D3";
            this.chbxOTP_REG_2_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_2_D3.TabIndex = 21;
            this.chbxOTP_REG_2_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_2_D3.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_2_D3.Click += new System.EventHandler(this.chbxOTP_REG_2_D3_Click);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(85, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 20);
            this.label12.TabIndex = 30;
            this.label12.Text = "D7";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_2_D2
            // 
            this.chbxOTP_REG_2_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_2_D2.Location = new System.Drawing.Point(239, 45);
            this.chbxOTP_REG_2_D2.Name = "chbxOTP_REG_2_D2";
            this.chbxOTP_REG_2_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_2_D2.TabIndex = 22;
            this.chbxOTP_REG_2_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_2_D2.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_2_D2.Click += new System.EventHandler(this.chbxOTP_REG_2_D2_Click);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(115, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 20);
            this.label13.TabIndex = 29;
            this.label13.Text = "D6";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_2_D1
            // 
            this.chbxOTP_REG_2_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_2_D1.Location = new System.Drawing.Point(269, 45);
            this.chbxOTP_REG_2_D1.Name = "chbxOTP_REG_2_D1";
            this.chbxOTP_REG_2_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_2_D1.TabIndex = 23;
            this.chbxOTP_REG_2_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_2_D1.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_2_D1.Click += new System.EventHandler(this.chbxOTP_REG_2_D1_Click);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(145, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 20);
            this.label14.TabIndex = 28;
            this.label14.Text = "D5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_2_D0
            // 
            this.chbxOTP_REG_2_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_2_D0.Location = new System.Drawing.Point(299, 45);
            this.chbxOTP_REG_2_D0.Name = "chbxOTP_REG_2_D0";
            this.chbxOTP_REG_2_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_2_D0.TabIndex = 24;
            this.chbxOTP_REG_2_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxOTP_REG_2_D0.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_2_D0.Click += new System.EventHandler(this.chbxOTP_REG_2_D0_Click);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(175, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 20);
            this.label15.TabIndex = 33;
            this.label15.Text = "D4";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(295, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 20);
            this.label16.TabIndex = 27;
            this.label16.Text = "D0";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(205, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 20);
            this.label17.TabIndex = 32;
            this.label17.Text = "D3";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(265, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 20);
            this.label18.TabIndex = 26;
            this.label18.Text = "D1";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(235, 26);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 20);
            this.label19.TabIndex = 31;
            this.label19.Text = "D2";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOTP_REG_3
            // 
            this.pnlOTP_REG_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOTP_REG_3.Controls.Add(this.lblOTP_REG_3_Text5);
            this.pnlOTP_REG_3.Controls.Add(this.pnlOTP_REG_3_Address);
            this.pnlOTP_REG_3.Controls.Add(this.pboxOTP_REG_3_Labels);
            this.pnlOTP_REG_3.Controls.Add(this.pnlOTP_REG_3_RegValue);
            this.pnlOTP_REG_3.Controls.Add(this.lblOTP_REG_3_Text4);
            this.pnlOTP_REG_3.Controls.Add(this.chbxOTP_REG_3_D7);
            this.pnlOTP_REG_3.Controls.Add(this.lblOTP_REG_3_Text3);
            this.pnlOTP_REG_3.Controls.Add(this.chbxOTP_REG_3_D6);
            this.pnlOTP_REG_3.Controls.Add(this.lblOTP_REG_3_Text2);
            this.pnlOTP_REG_3.Controls.Add(this.chbxOTP_REG_3_D5);
            this.pnlOTP_REG_3.Controls.Add(this.lblOTP_REG_3_Text1);
            this.pnlOTP_REG_3.Controls.Add(this.chbxOTP_REG_3_D4);
            this.pnlOTP_REG_3.Controls.Add(this.lblOTP_REG_3_Title);
            this.pnlOTP_REG_3.Controls.Add(this.chbxOTP_REG_3_D3);
            this.pnlOTP_REG_3.Controls.Add(this.label30);
            this.pnlOTP_REG_3.Controls.Add(this.chbxOTP_REG_3_D2);
            this.pnlOTP_REG_3.Controls.Add(this.label31);
            this.pnlOTP_REG_3.Controls.Add(this.chbxOTP_REG_3_D1);
            this.pnlOTP_REG_3.Controls.Add(this.label32);
            this.pnlOTP_REG_3.Controls.Add(this.chbxOTP_REG_3_D0);
            this.pnlOTP_REG_3.Controls.Add(this.label33);
            this.pnlOTP_REG_3.Controls.Add(this.label34);
            this.pnlOTP_REG_3.Controls.Add(this.label35);
            this.pnlOTP_REG_3.Controls.Add(this.label36);
            this.pnlOTP_REG_3.Controls.Add(this.label37);
            this.pnlOTP_REG_3.Location = new System.Drawing.Point(1, 213);
            this.pnlOTP_REG_3.Name = "pnlOTP_REG_3";
            this.pnlOTP_REG_3.Size = new System.Drawing.Size(521, 104);
            this.pnlOTP_REG_3.TabIndex = 14;
            // 
            // lblOTP_REG_3_Text5
            // 
            this.lblOTP_REG_3_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblOTP_REG_3_Text5.Name = "lblOTP_REG_3_Text5";
            this.lblOTP_REG_3_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_3_Text5.TabIndex = 39;
            this.lblOTP_REG_3_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOTP_REG_3_Address
            // 
            this.pnlOTP_REG_3_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlOTP_REG_3_Address.Controls.Add(this.lblOTP_REG_3_Page);
            this.pnlOTP_REG_3_Address.Controls.Add(this.label22);
            this.pnlOTP_REG_3_Address.Controls.Add(this.lblOTP_REG_3_Address);
            this.pnlOTP_REG_3_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlOTP_REG_3_Address.Name = "pnlOTP_REG_3_Address";
            this.pnlOTP_REG_3_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlOTP_REG_3_Address.TabIndex = 15;
            // 
            // lblOTP_REG_3_Page
            // 
            this.lblOTP_REG_3_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_3_Page.Location = new System.Drawing.Point(3, 78);
            this.lblOTP_REG_3_Page.Name = "lblOTP_REG_3_Page";
            this.lblOTP_REG_3_Page.Size = new System.Drawing.Size(54, 20);
            this.lblOTP_REG_3_Page.TabIndex = 16;
            this.lblOTP_REG_3_Page.Text = "PAGE 0";
            this.lblOTP_REG_3_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(2, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(54, 20);
            this.label22.TabIndex = 15;
            this.label22.Text = "ADDRESS";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOTP_REG_3_Address
            // 
            this.lblOTP_REG_3_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_3_Address.Location = new System.Drawing.Point(2, 40);
            this.lblOTP_REG_3_Address.Name = "lblOTP_REG_3_Address";
            this.lblOTP_REG_3_Address.Size = new System.Drawing.Size(54, 20);
            this.lblOTP_REG_3_Address.TabIndex = 14;
            this.lblOTP_REG_3_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxOTP_REG_3_Labels
            // 
            this.pboxOTP_REG_3_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxOTP_REG_3_Labels.Name = "pboxOTP_REG_3_Labels";
            this.pboxOTP_REG_3_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxOTP_REG_3_Labels.TabIndex = 25;
            this.pboxOTP_REG_3_Labels.TabStop = false;
            // 
            // pnlOTP_REG_3_RegValue
            // 
            this.pnlOTP_REG_3_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlOTP_REG_3_RegValue.Controls.Add(this.lblOTP_REG_3_RegValue);
            this.pnlOTP_REG_3_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlOTP_REG_3_RegValue.Name = "pnlOTP_REG_3_RegValue";
            this.pnlOTP_REG_3_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlOTP_REG_3_RegValue.TabIndex = 16;
            // 
            // lblOTP_REG_3_RegValue
            // 
            this.lblOTP_REG_3_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_3_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblOTP_REG_3_RegValue.Name = "lblOTP_REG_3_RegValue";
            this.lblOTP_REG_3_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblOTP_REG_3_RegValue.TabIndex = 14;
            this.lblOTP_REG_3_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOTP_REG_3_Text4
            // 
            this.lblOTP_REG_3_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblOTP_REG_3_Text4.Name = "lblOTP_REG_3_Text4";
            this.lblOTP_REG_3_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_3_Text4.TabIndex = 36;
            this.lblOTP_REG_3_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_3_D7
            // 
            this.chbxOTP_REG_3_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_3_D7.Location = new System.Drawing.Point(89, 45);
            this.chbxOTP_REG_3_D7.Name = "chbxOTP_REG_3_D7";
            this.chbxOTP_REG_3_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_3_D7.TabIndex = 17;
            this.chbxOTP_REG_3_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_3_D7.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_3_D7.Click += new System.EventHandler(this.chbxOTP_REG_3_D7_Click);
            // 
            // lblOTP_REG_3_Text3
            // 
            this.lblOTP_REG_3_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblOTP_REG_3_Text3.Name = "lblOTP_REG_3_Text3";
            this.lblOTP_REG_3_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_3_Text3.TabIndex = 35;
            this.lblOTP_REG_3_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_3_D6
            // 
            this.chbxOTP_REG_3_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_3_D6.Location = new System.Drawing.Point(119, 45);
            this.chbxOTP_REG_3_D6.Name = "chbxOTP_REG_3_D6";
            this.chbxOTP_REG_3_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_3_D6.TabIndex = 18;
            this.chbxOTP_REG_3_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_3_D6.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_3_D6.Click += new System.EventHandler(this.chbxOTP_REG_3_D6_Click);
            // 
            // lblOTP_REG_3_Text2
            // 
            this.lblOTP_REG_3_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblOTP_REG_3_Text2.Name = "lblOTP_REG_3_Text2";
            this.lblOTP_REG_3_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_3_Text2.TabIndex = 38;
            this.lblOTP_REG_3_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_3_D5
            // 
            this.chbxOTP_REG_3_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_3_D5.Location = new System.Drawing.Point(149, 45);
            this.chbxOTP_REG_3_D5.Name = "chbxOTP_REG_3_D5";
            this.chbxOTP_REG_3_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_3_D5.TabIndex = 19;
            this.chbxOTP_REG_3_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_3_D5.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_3_D5.Click += new System.EventHandler(this.chbxOTP_REG_3_D5_Click);
            // 
            // lblOTP_REG_3_Text1
            // 
            this.lblOTP_REG_3_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblOTP_REG_3_Text1.Name = "lblOTP_REG_3_Text1";
            this.lblOTP_REG_3_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_3_Text1.TabIndex = 37;
            this.lblOTP_REG_3_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_3_D4
            // 
            this.chbxOTP_REG_3_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_3_D4.Location = new System.Drawing.Point(179, 45);
            this.chbxOTP_REG_3_D4.Name = "chbxOTP_REG_3_D4";
            this.chbxOTP_REG_3_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_3_D4.TabIndex = 20;
            this.chbxOTP_REG_3_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_3_D4.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_3_D4.Click += new System.EventHandler(this.chbxOTP_REG_3_D4_Click);
            // 
            // lblOTP_REG_3_Title
            // 
            this.lblOTP_REG_3_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_3_Title.Location = new System.Drawing.Point(62, 3);
            this.lblOTP_REG_3_Title.Name = "lblOTP_REG_3_Title";
            this.lblOTP_REG_3_Title.Size = new System.Drawing.Size(271, 22);
            this.lblOTP_REG_3_Title.TabIndex = 34;
            this.lblOTP_REG_3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_3_D3
            // 
            this.chbxOTP_REG_3_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_3_D3.Location = new System.Drawing.Point(209, 45);
            this.chbxOTP_REG_3_D3.Name = "chbxOTP_REG_3_D3";
            this.chbxOTP_REG_3_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_3_D3.TabIndex = 21;
            this.chbxOTP_REG_3_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_3_D3.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_3_D3.Click += new System.EventHandler(this.chbxOTP_REG_3_D3_Click);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(85, 26);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 20);
            this.label30.TabIndex = 30;
            this.label30.Text = "D7";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_3_D2
            // 
            this.chbxOTP_REG_3_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_3_D2.Location = new System.Drawing.Point(239, 45);
            this.chbxOTP_REG_3_D2.Name = "chbxOTP_REG_3_D2";
            this.chbxOTP_REG_3_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_3_D2.TabIndex = 22;
            this.chbxOTP_REG_3_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_3_D2.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_3_D2.Click += new System.EventHandler(this.chbxOTP_REG_3_D2_Click);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(115, 26);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 20);
            this.label31.TabIndex = 29;
            this.label31.Text = "D6";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_3_D1
            // 
            this.chbxOTP_REG_3_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_3_D1.Location = new System.Drawing.Point(269, 45);
            this.chbxOTP_REG_3_D1.Name = "chbxOTP_REG_3_D1";
            this.chbxOTP_REG_3_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_3_D1.TabIndex = 23;
            this.chbxOTP_REG_3_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_3_D1.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_3_D1.Click += new System.EventHandler(this.chbxOTP_REG_3_D1_Click);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(145, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 20);
            this.label32.TabIndex = 28;
            this.label32.Text = "D5";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_3_D0
            // 
            this.chbxOTP_REG_3_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_3_D0.Location = new System.Drawing.Point(299, 45);
            this.chbxOTP_REG_3_D0.Name = "chbxOTP_REG_3_D0";
            this.chbxOTP_REG_3_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_3_D0.TabIndex = 24;
            this.chbxOTP_REG_3_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxOTP_REG_3_D0.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_3_D0.Click += new System.EventHandler(this.chbxOTP_REG_3_D0_Click);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(175, 26);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 20);
            this.label33.TabIndex = 33;
            this.label33.Text = "D4";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(295, 26);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 20);
            this.label34.TabIndex = 27;
            this.label34.Text = "D0";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(205, 26);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 20);
            this.label35.TabIndex = 32;
            this.label35.Text = "D3";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(265, 26);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(25, 20);
            this.label36.TabIndex = 26;
            this.label36.Text = "D1";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(235, 26);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 20);
            this.label37.TabIndex = 31;
            this.label37.Text = "D2";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOTP_REG_4
            // 
            this.pnlOTP_REG_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOTP_REG_4.Controls.Add(this.lblOTP_REG_4_Text5);
            this.pnlOTP_REG_4.Controls.Add(this.pnlOTP_REG_4_Address);
            this.pnlOTP_REG_4.Controls.Add(this.pboxOTP_REG_4_Labels);
            this.pnlOTP_REG_4.Controls.Add(this.pnlOTP_REG_4_RegValue);
            this.pnlOTP_REG_4.Controls.Add(this.lblOTP_REG_4_Text4);
            this.pnlOTP_REG_4.Controls.Add(this.chbxOTP_REG_4_D7);
            this.pnlOTP_REG_4.Controls.Add(this.lblOTP_REG_4_Text3);
            this.pnlOTP_REG_4.Controls.Add(this.chbxOTP_REG_4_D6);
            this.pnlOTP_REG_4.Controls.Add(this.lblOTP_REG_4_Text2);
            this.pnlOTP_REG_4.Controls.Add(this.chbxOTP_REG_4_D5);
            this.pnlOTP_REG_4.Controls.Add(this.lblOTP_REG_4_Text1);
            this.pnlOTP_REG_4.Controls.Add(this.chbxOTP_REG_4_D4);
            this.pnlOTP_REG_4.Controls.Add(this.lblOTP_REG_4_Title);
            this.pnlOTP_REG_4.Controls.Add(this.chbxOTP_REG_4_D3);
            this.pnlOTP_REG_4.Controls.Add(this.label48);
            this.pnlOTP_REG_4.Controls.Add(this.chbxOTP_REG_4_D2);
            this.pnlOTP_REG_4.Controls.Add(this.label49);
            this.pnlOTP_REG_4.Controls.Add(this.chbxOTP_REG_4_D1);
            this.pnlOTP_REG_4.Controls.Add(this.label50);
            this.pnlOTP_REG_4.Controls.Add(this.chbxOTP_REG_4_D0);
            this.pnlOTP_REG_4.Controls.Add(this.label51);
            this.pnlOTP_REG_4.Controls.Add(this.label52);
            this.pnlOTP_REG_4.Controls.Add(this.label53);
            this.pnlOTP_REG_4.Controls.Add(this.label54);
            this.pnlOTP_REG_4.Controls.Add(this.label55);
            this.pnlOTP_REG_4.Location = new System.Drawing.Point(1, 319);
            this.pnlOTP_REG_4.Name = "pnlOTP_REG_4";
            this.pnlOTP_REG_4.Size = new System.Drawing.Size(521, 104);
            this.pnlOTP_REG_4.TabIndex = 15;
            // 
            // lblOTP_REG_4_Text5
            // 
            this.lblOTP_REG_4_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblOTP_REG_4_Text5.Name = "lblOTP_REG_4_Text5";
            this.lblOTP_REG_4_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_4_Text5.TabIndex = 39;
            this.lblOTP_REG_4_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOTP_REG_4_Address
            // 
            this.pnlOTP_REG_4_Address.BackColor = System.Drawing.Color.Orange;
            this.pnlOTP_REG_4_Address.Controls.Add(this.lblOTP_REG_4_Page);
            this.pnlOTP_REG_4_Address.Controls.Add(this.label40);
            this.pnlOTP_REG_4_Address.Controls.Add(this.lblOTP_REG_4_Address);
            this.pnlOTP_REG_4_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlOTP_REG_4_Address.Name = "pnlOTP_REG_4_Address";
            this.pnlOTP_REG_4_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlOTP_REG_4_Address.TabIndex = 15;
            // 
            // lblOTP_REG_4_Page
            // 
            this.lblOTP_REG_4_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_4_Page.Location = new System.Drawing.Point(3, 78);
            this.lblOTP_REG_4_Page.Name = "lblOTP_REG_4_Page";
            this.lblOTP_REG_4_Page.Size = new System.Drawing.Size(54, 20);
            this.lblOTP_REG_4_Page.TabIndex = 16;
            this.lblOTP_REG_4_Page.Text = "PAGE 0";
            this.lblOTP_REG_4_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(2, 3);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(54, 20);
            this.label40.TabIndex = 15;
            this.label40.Text = "ADDRESS";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOTP_REG_4_Address
            // 
            this.lblOTP_REG_4_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_4_Address.Location = new System.Drawing.Point(2, 40);
            this.lblOTP_REG_4_Address.Name = "lblOTP_REG_4_Address";
            this.lblOTP_REG_4_Address.Size = new System.Drawing.Size(54, 20);
            this.lblOTP_REG_4_Address.TabIndex = 14;
            this.lblOTP_REG_4_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxOTP_REG_4_Labels
            // 
            this.pboxOTP_REG_4_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxOTP_REG_4_Labels.Name = "pboxOTP_REG_4_Labels";
            this.pboxOTP_REG_4_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxOTP_REG_4_Labels.TabIndex = 25;
            this.pboxOTP_REG_4_Labels.TabStop = false;
            // 
            // pnlOTP_REG_4_RegValue
            // 
            this.pnlOTP_REG_4_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlOTP_REG_4_RegValue.Controls.Add(this.lblOTP_REG_4_RegValue);
            this.pnlOTP_REG_4_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlOTP_REG_4_RegValue.Name = "pnlOTP_REG_4_RegValue";
            this.pnlOTP_REG_4_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlOTP_REG_4_RegValue.TabIndex = 16;
            // 
            // lblOTP_REG_4_RegValue
            // 
            this.lblOTP_REG_4_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_4_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblOTP_REG_4_RegValue.Name = "lblOTP_REG_4_RegValue";
            this.lblOTP_REG_4_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblOTP_REG_4_RegValue.TabIndex = 14;
            this.lblOTP_REG_4_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOTP_REG_4_Text4
            // 
            this.lblOTP_REG_4_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblOTP_REG_4_Text4.Name = "lblOTP_REG_4_Text4";
            this.lblOTP_REG_4_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_4_Text4.TabIndex = 36;
            this.lblOTP_REG_4_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_4_D7
            // 
            this.chbxOTP_REG_4_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_4_D7.Location = new System.Drawing.Point(89, 45);
            this.chbxOTP_REG_4_D7.Name = "chbxOTP_REG_4_D7";
            this.chbxOTP_REG_4_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_4_D7.TabIndex = 17;
            this.chbxOTP_REG_4_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_4_D7.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_4_D7.Click += new System.EventHandler(this.chbxOTP_REG_4_D7_Click);
            // 
            // lblOTP_REG_4_Text3
            // 
            this.lblOTP_REG_4_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblOTP_REG_4_Text3.Name = "lblOTP_REG_4_Text3";
            this.lblOTP_REG_4_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_4_Text3.TabIndex = 35;
            this.lblOTP_REG_4_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_4_D6
            // 
            this.chbxOTP_REG_4_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_4_D6.Location = new System.Drawing.Point(119, 45);
            this.chbxOTP_REG_4_D6.Name = "chbxOTP_REG_4_D6";
            this.chbxOTP_REG_4_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_4_D6.TabIndex = 18;
            this.chbxOTP_REG_4_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_4_D6.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_4_D6.Click += new System.EventHandler(this.chbxOTP_REG_4_D6_Click);
            // 
            // lblOTP_REG_4_Text2
            // 
            this.lblOTP_REG_4_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblOTP_REG_4_Text2.Name = "lblOTP_REG_4_Text2";
            this.lblOTP_REG_4_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_4_Text2.TabIndex = 38;
            this.lblOTP_REG_4_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_4_D5
            // 
            this.chbxOTP_REG_4_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_4_D5.Location = new System.Drawing.Point(149, 45);
            this.chbxOTP_REG_4_D5.Name = "chbxOTP_REG_4_D5";
            this.chbxOTP_REG_4_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_4_D5.TabIndex = 19;
            this.chbxOTP_REG_4_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_4_D5.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_4_D5.Click += new System.EventHandler(this.chbxOTP_REG_4_D5_Click);
            // 
            // lblOTP_REG_4_Text1
            // 
            this.lblOTP_REG_4_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblOTP_REG_4_Text1.Name = "lblOTP_REG_4_Text1";
            this.lblOTP_REG_4_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblOTP_REG_4_Text1.TabIndex = 37;
            this.lblOTP_REG_4_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxOTP_REG_4_D4
            // 
            this.chbxOTP_REG_4_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_4_D4.Location = new System.Drawing.Point(179, 45);
            this.chbxOTP_REG_4_D4.Name = "chbxOTP_REG_4_D4";
            this.chbxOTP_REG_4_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_4_D4.TabIndex = 20;
            this.chbxOTP_REG_4_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_4_D4.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_4_D4.Click += new System.EventHandler(this.chbxOTP_REG_4_D4_Click);
            // 
            // lblOTP_REG_4_Title
            // 
            this.lblOTP_REG_4_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_REG_4_Title.Location = new System.Drawing.Point(62, 3);
            this.lblOTP_REG_4_Title.Name = "lblOTP_REG_4_Title";
            this.lblOTP_REG_4_Title.Size = new System.Drawing.Size(271, 22);
            this.lblOTP_REG_4_Title.TabIndex = 34;
            this.lblOTP_REG_4_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_4_D3
            // 
            this.chbxOTP_REG_4_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_4_D3.Location = new System.Drawing.Point(209, 45);
            this.chbxOTP_REG_4_D3.Name = "chbxOTP_REG_4_D3";
            this.chbxOTP_REG_4_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_4_D3.TabIndex = 21;
            this.chbxOTP_REG_4_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_4_D3.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_4_D3.Click += new System.EventHandler(this.chbxOTP_REG_4_D3_Click);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(85, 26);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 20);
            this.label48.TabIndex = 30;
            this.label48.Text = "D7";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_4_D2
            // 
            this.chbxOTP_REG_4_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_4_D2.Location = new System.Drawing.Point(239, 45);
            this.chbxOTP_REG_4_D2.Name = "chbxOTP_REG_4_D2";
            this.chbxOTP_REG_4_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_4_D2.TabIndex = 22;
            this.chbxOTP_REG_4_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_4_D2.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_4_D2.Click += new System.EventHandler(this.chbxOTP_REG_4_D2_Click);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(115, 26);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 20);
            this.label49.TabIndex = 29;
            this.label49.Text = "D6";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_4_D1
            // 
            this.chbxOTP_REG_4_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_4_D1.Location = new System.Drawing.Point(269, 45);
            this.chbxOTP_REG_4_D1.Name = "chbxOTP_REG_4_D1";
            this.chbxOTP_REG_4_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_4_D1.TabIndex = 23;
            this.chbxOTP_REG_4_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxOTP_REG_4_D1.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_4_D1.Click += new System.EventHandler(this.chbxOTP_REG_4_D1_Click);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(145, 26);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 20);
            this.label50.TabIndex = 28;
            this.label50.Text = "D5";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxOTP_REG_4_D0
            // 
            this.chbxOTP_REG_4_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxOTP_REG_4_D0.Location = new System.Drawing.Point(299, 45);
            this.chbxOTP_REG_4_D0.Name = "chbxOTP_REG_4_D0";
            this.chbxOTP_REG_4_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxOTP_REG_4_D0.TabIndex = 24;
            this.chbxOTP_REG_4_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxOTP_REG_4_D0.UseVisualStyleBackColor = true;
            this.chbxOTP_REG_4_D0.Click += new System.EventHandler(this.chbxOTP_REG_4_D0_Click);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(175, 26);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(25, 20);
            this.label51.TabIndex = 33;
            this.label51.Text = "D4";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(295, 26);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(25, 20);
            this.label52.TabIndex = 27;
            this.label52.Text = "D0";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(205, 26);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 20);
            this.label53.TabIndex = 32;
            this.label53.Text = "D3";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(265, 26);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 20);
            this.label54.TabIndex = 26;
            this.label54.Text = "D1";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(235, 26);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(25, 20);
            this.label55.TabIndex = 31;
            this.label55.Text = "D2";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxV13CTRL_OTP_DONE
            // 
            this.chbxV13CTRL_OTP_DONE.AutoCheck = false;
            this.chbxV13CTRL_OTP_DONE.Location = new System.Drawing.Point(6, 431);
            this.chbxV13CTRL_OTP_DONE.Name = "chbxV13CTRL_OTP_DONE";
            this.chbxV13CTRL_OTP_DONE.Size = new System.Drawing.Size(160, 17);
            this.chbxV13CTRL_OTP_DONE.TabIndex = 16;
            this.chbxV13CTRL_OTP_DONE.Text = "V13CTRL OTP DONE";
            this.chbxV13CTRL_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // chbxV46CTRL_OTP_DONE
            // 
            this.chbxV46CTRL_OTP_DONE.AutoCheck = false;
            this.chbxV46CTRL_OTP_DONE.Location = new System.Drawing.Point(6, 452);
            this.chbxV46CTRL_OTP_DONE.Name = "chbxV46CTRL_OTP_DONE";
            this.chbxV46CTRL_OTP_DONE.Size = new System.Drawing.Size(160, 17);
            this.chbxV46CTRL_OTP_DONE.TabIndex = 17;
            this.chbxV46CTRL_OTP_DONE.Text = "V46CTRL OTP DONE";
            this.chbxV46CTRL_OTP_DONE.UseVisualStyleBackColor = true;
            // 
            // PF0300_SYS_OTP_BIN_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chbxV46CTRL_OTP_DONE);
            this.Controls.Add(this.chbxV13CTRL_OTP_DONE);
            this.Controls.Add(this.pnlOTP_REG_4);
            this.Controls.Add(this.pnlOTP_REG_3);
            this.Controls.Add(this.pnlOTP_REG_2);
            this.Controls.Add(this.pnlOTP_REG_1);
            this.Name = "PF0300_SYS_OTP_BIN_REGS";
            this.Size = new System.Drawing.Size(526, 638);
            this.pnlOTP_REG_1.ResumeLayout(false);
            this.pnlOTP_REG_1_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxOTP_REG_1_Labels)).EndInit();
            this.pnlOTP_REG_1_RegValue.ResumeLayout(false);
            this.pnlOTP_REG_2.ResumeLayout(false);
            this.pnlOTP_REG_2_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxOTP_REG_2_Labels)).EndInit();
            this.pnlOTP_REG_2_RegValue.ResumeLayout(false);
            this.pnlOTP_REG_3.ResumeLayout(false);
            this.pnlOTP_REG_3_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxOTP_REG_3_Labels)).EndInit();
            this.pnlOTP_REG_3_RegValue.ResumeLayout(false);
            this.pnlOTP_REG_4.ResumeLayout(false);
            this.pnlOTP_REG_4_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxOTP_REG_4_Labels)).EndInit();
            this.pnlOTP_REG_4_RegValue.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlOTP_REG_1;
        private System.Windows.Forms.Label lblOTP_REG_1_Text5;
        private System.Windows.Forms.Panel pnlOTP_REG_1_Address;
        private System.Windows.Forms.Label lblOTP_REG_1_Page;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOTP_REG_1_Address;
        private System.Windows.Forms.PictureBox pboxOTP_REG_1_Labels;
        private System.Windows.Forms.Panel pnlOTP_REG_1_RegValue;
        private System.Windows.Forms.Label lblOTP_REG_1_RegValue;
        private System.Windows.Forms.Label lblOTP_REG_1_Text4;
        private System.Windows.Forms.CheckBox chbxOTP_REG_1_D7;
        private System.Windows.Forms.Label lblOTP_REG_1_Text3;
        private System.Windows.Forms.CheckBox chbxOTP_REG_1_D6;
        private System.Windows.Forms.Label lblOTP_REG_1_Text2;
        private System.Windows.Forms.CheckBox chbxOTP_REG_1_D5;
        private System.Windows.Forms.Label lblOTP_REG_1_Text1;
        private System.Windows.Forms.CheckBox chbxOTP_REG_1_D4;
        private System.Windows.Forms.Label lblOTP_REG_1_Title;
        private System.Windows.Forms.CheckBox chbxOTP_REG_1_D3;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.CheckBox chbxOTP_REG_1_D2;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.CheckBox chbxOTP_REG_1_D1;
        private System.Windows.Forms.Label lblD5;
        private System.Windows.Forms.CheckBox chbxOTP_REG_1_D0;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label lblD0;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Panel pnlOTP_REG_2;
        private System.Windows.Forms.Label lblOTP_REG_2_Text5;
        private System.Windows.Forms.Panel pnlOTP_REG_2_Address;
        private System.Windows.Forms.Label lblOTP_REG_2_Page;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOTP_REG_2_Address;
        private System.Windows.Forms.PictureBox pboxOTP_REG_2_Labels;
        private System.Windows.Forms.Panel pnlOTP_REG_2_RegValue;
        private System.Windows.Forms.Label lblOTP_REG_2_RegValue;
        private System.Windows.Forms.Label lblOTP_REG_2_Text4;
        private System.Windows.Forms.CheckBox chbxOTP_REG_2_D7;
        private System.Windows.Forms.Label lblOTP_REG_2_Text3;
        private System.Windows.Forms.CheckBox chbxOTP_REG_2_D6;
        private System.Windows.Forms.Label lblOTP_REG_2_Text2;
        private System.Windows.Forms.CheckBox chbxOTP_REG_2_D5;
        private System.Windows.Forms.Label lblOTP_REG_2_Text1;
        private System.Windows.Forms.CheckBox chbxOTP_REG_2_D4;
        private System.Windows.Forms.Label lblOTP_REG_2_Title;
        private System.Windows.Forms.CheckBox chbxOTP_REG_2_D3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chbxOTP_REG_2_D2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chbxOTP_REG_2_D1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chbxOTP_REG_2_D0;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel pnlOTP_REG_3;
        private System.Windows.Forms.Label lblOTP_REG_3_Text5;
        private System.Windows.Forms.Panel pnlOTP_REG_3_Address;
        private System.Windows.Forms.Label lblOTP_REG_3_Page;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblOTP_REG_3_Address;
        private System.Windows.Forms.PictureBox pboxOTP_REG_3_Labels;
        private System.Windows.Forms.Panel pnlOTP_REG_3_RegValue;
        private System.Windows.Forms.Label lblOTP_REG_3_RegValue;
        private System.Windows.Forms.Label lblOTP_REG_3_Text4;
        private System.Windows.Forms.CheckBox chbxOTP_REG_3_D7;
        private System.Windows.Forms.Label lblOTP_REG_3_Text3;
        private System.Windows.Forms.CheckBox chbxOTP_REG_3_D6;
        private System.Windows.Forms.Label lblOTP_REG_3_Text2;
        private System.Windows.Forms.CheckBox chbxOTP_REG_3_D5;
        private System.Windows.Forms.Label lblOTP_REG_3_Text1;
        private System.Windows.Forms.CheckBox chbxOTP_REG_3_D4;
        private System.Windows.Forms.Label lblOTP_REG_3_Title;
        private System.Windows.Forms.CheckBox chbxOTP_REG_3_D3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chbxOTP_REG_3_D2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chbxOTP_REG_3_D1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chbxOTP_REG_3_D0;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel pnlOTP_REG_4;
        private System.Windows.Forms.Label lblOTP_REG_4_Text5;
        private System.Windows.Forms.Panel pnlOTP_REG_4_Address;
        private System.Windows.Forms.Label lblOTP_REG_4_Page;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblOTP_REG_4_Address;
        private System.Windows.Forms.PictureBox pboxOTP_REG_4_Labels;
        private System.Windows.Forms.Panel pnlOTP_REG_4_RegValue;
        private System.Windows.Forms.Label lblOTP_REG_4_RegValue;
        private System.Windows.Forms.Label lblOTP_REG_4_Text4;
        private System.Windows.Forms.CheckBox chbxOTP_REG_4_D7;
        private System.Windows.Forms.Label lblOTP_REG_4_Text3;
        private System.Windows.Forms.CheckBox chbxOTP_REG_4_D6;
        private System.Windows.Forms.Label lblOTP_REG_4_Text2;
        private System.Windows.Forms.CheckBox chbxOTP_REG_4_D5;
        private System.Windows.Forms.Label lblOTP_REG_4_Text1;
        private System.Windows.Forms.CheckBox chbxOTP_REG_4_D4;
        private System.Windows.Forms.Label lblOTP_REG_4_Title;
        private System.Windows.Forms.CheckBox chbxOTP_REG_4_D3;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chbxOTP_REG_4_D2;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox chbxOTP_REG_4_D1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.CheckBox chbxOTP_REG_4_D0;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        public System.Windows.Forms.CheckBox chbxV13CTRL_OTP_DONE;
        public System.Windows.Forms.CheckBox chbxV46CTRL_OTP_DONE;
    }
}
