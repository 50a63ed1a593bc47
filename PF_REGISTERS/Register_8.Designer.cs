namespace PF_REGISTERS
{
    partial class Register_8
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
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.lblAddress = new System.Windows.Forms.Label();
            this.pnlRegValue = new System.Windows.Forms.Panel();
            this.lblRegValue = new System.Windows.Forms.Label();
            this.chbxD7 = new System.Windows.Forms.CheckBox();
            this.chbxD6 = new System.Windows.Forms.CheckBox();
            this.chbxD5 = new System.Windows.Forms.CheckBox();
            this.chbxD4 = new System.Windows.Forms.CheckBox();
            this.chbxD3 = new System.Windows.Forms.CheckBox();
            this.chbxD2 = new System.Windows.Forms.CheckBox();
            this.chbxD1 = new System.Windows.Forms.CheckBox();
            this.chbxD0 = new System.Windows.Forms.CheckBox();
            this.pboxLabels = new System.Windows.Forms.PictureBox();
            this.lblD0 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.lblD6 = new System.Windows.Forms.Label();
            this.lblD7 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblText1 = new System.Windows.Forms.Label();
            this.lblText2 = new System.Windows.Forms.Label();
            this.lblText3 = new System.Windows.Forms.Label();
            this.lblText4 = new System.Windows.Forms.Label();
            this.lblText5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPage = new System.Windows.Forms.Label();
            this.pnlAddress.SuspendLayout();
            this.pnlRegValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxLabels)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAddress
            // 
            this.pnlAddress.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlAddress.Controls.Add(this.lblPage);
            this.pnlAddress.Controls.Add(this.label1);
            this.pnlAddress.Controls.Add(this.lblAddress);
            this.pnlAddress.Location = new System.Drawing.Point(0, 0);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(59, 100);
            this.pnlAddress.TabIndex = 0;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(2, 40);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(54, 20);
            this.lblAddress.TabIndex = 14;
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRegValue
            // 
            this.pnlRegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlRegValue.Controls.Add(this.lblRegValue);
            this.pnlRegValue.Location = new System.Drawing.Point(332, 0);
            this.pnlRegValue.Name = "pnlRegValue";
            this.pnlRegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlRegValue.TabIndex = 1;
            // 
            // lblRegValue
            // 
            this.lblRegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegValue.Location = new System.Drawing.Point(2, 41);
            this.lblRegValue.Name = "lblRegValue";
            this.lblRegValue.Size = new System.Drawing.Size(51, 20);
            this.lblRegValue.TabIndex = 14;
            this.lblRegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxD7
            // 
            this.chbxD7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxD7.Location = new System.Drawing.Point(86, 44);
            this.chbxD7.Name = "chbxD7";
            this.chbxD7.Size = new System.Drawing.Size(16, 16);
            this.chbxD7.TabIndex = 2;
            this.chbxD7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxD7.UseVisualStyleBackColor = true;
            this.chbxD7.Click += new System.EventHandler(this.chbxD7_Click);
            // 
            // chbxD6
            // 
            this.chbxD6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxD6.Location = new System.Drawing.Point(116, 44);
            this.chbxD6.Name = "chbxD6";
            this.chbxD6.Size = new System.Drawing.Size(16, 16);
            this.chbxD6.TabIndex = 3;
            this.chbxD6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxD6.UseVisualStyleBackColor = true;
            this.chbxD6.Click += new System.EventHandler(this.chbxD6_Click);
            // 
            // chbxD5
            // 
            this.chbxD5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxD5.Location = new System.Drawing.Point(146, 44);
            this.chbxD5.Name = "chbxD5";
            this.chbxD5.Size = new System.Drawing.Size(16, 16);
            this.chbxD5.TabIndex = 4;
            this.chbxD5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxD5.UseVisualStyleBackColor = true;
            this.chbxD5.Click += new System.EventHandler(this.chbxD5_Click);
            // 
            // chbxD4
            // 
            this.chbxD4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxD4.Location = new System.Drawing.Point(176, 44);
            this.chbxD4.Name = "chbxD4";
            this.chbxD4.Size = new System.Drawing.Size(16, 16);
            this.chbxD4.TabIndex = 5;
            this.chbxD4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxD4.UseVisualStyleBackColor = true;
            this.chbxD4.Click += new System.EventHandler(this.chbxD4_Click);
            // 
            // chbxD3
            // 
            this.chbxD3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxD3.Location = new System.Drawing.Point(206, 44);
            this.chbxD3.Name = "chbxD3";
            this.chbxD3.Size = new System.Drawing.Size(16, 16);
            this.chbxD3.TabIndex = 6;
            this.chbxD3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxD3.UseVisualStyleBackColor = true;
            this.chbxD3.Click += new System.EventHandler(this.chbxD3_Click);
            // 
            // chbxD2
            // 
            this.chbxD2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxD2.Location = new System.Drawing.Point(236, 44);
            this.chbxD2.Name = "chbxD2";
            this.chbxD2.Size = new System.Drawing.Size(16, 16);
            this.chbxD2.TabIndex = 7;
            this.chbxD2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxD2.UseVisualStyleBackColor = true;
            this.chbxD2.Click += new System.EventHandler(this.chbxD2_Click);
            // 
            // chbxD1
            // 
            this.chbxD1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxD1.Location = new System.Drawing.Point(266, 44);
            this.chbxD1.Name = "chbxD1";
            this.chbxD1.Size = new System.Drawing.Size(16, 16);
            this.chbxD1.TabIndex = 8;
            this.chbxD1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxD1.UseVisualStyleBackColor = true;
            this.chbxD1.Click += new System.EventHandler(this.chbxD1_Click);
            // 
            // chbxD0
            // 
            this.chbxD0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxD0.Location = new System.Drawing.Point(296, 44);
            this.chbxD0.Name = "chbxD0";
            this.chbxD0.Size = new System.Drawing.Size(16, 16);
            this.chbxD0.TabIndex = 9;
            this.chbxD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxD0.UseVisualStyleBackColor = true;
            this.chbxD0.Click += new System.EventHandler(this.chbxD0_Click);
            // 
            // pboxLabels
            // 
            this.pboxLabels.Location = new System.Drawing.Point(59, 62);
            this.pboxLabels.Name = "pboxLabels";
            this.pboxLabels.Size = new System.Drawing.Size(272, 38);
            this.pboxLabels.TabIndex = 10;
            this.pboxLabels.TabStop = false;
            // 
            // lblD0
            // 
            this.lblD0.Location = new System.Drawing.Point(292, 25);
            this.lblD0.Name = "lblD0";
            this.lblD0.Size = new System.Drawing.Size(25, 20);
            this.lblD0.TabIndex = 11;
            this.lblD0.Text = "D0";
            this.lblD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD1
            // 
            this.lblD1.Location = new System.Drawing.Point(262, 25);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(25, 20);
            this.lblD1.TabIndex = 11;
            this.lblD1.Text = "D1";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD2
            // 
            this.lblD2.Location = new System.Drawing.Point(232, 25);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(25, 20);
            this.lblD2.TabIndex = 11;
            this.lblD2.Text = "D2";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD3
            // 
            this.lblD3.Location = new System.Drawing.Point(202, 25);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(25, 20);
            this.lblD3.TabIndex = 11;
            this.lblD3.Text = "D3";
            this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD4
            // 
            this.lblD4.Location = new System.Drawing.Point(172, 25);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(25, 20);
            this.lblD4.TabIndex = 11;
            this.lblD4.Text = "D4";
            this.lblD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD5
            // 
            this.lblD5.Location = new System.Drawing.Point(142, 25);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(25, 20);
            this.lblD5.TabIndex = 11;
            this.lblD5.Text = "D5";
            this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD6
            // 
            this.lblD6.Location = new System.Drawing.Point(112, 25);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(25, 20);
            this.lblD6.TabIndex = 11;
            this.lblD6.Text = "D6";
            this.lblD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD7
            // 
            this.lblD7.Location = new System.Drawing.Point(82, 25);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(25, 20);
            this.lblD7.TabIndex = 11;
            this.lblD7.Text = "D7";
            this.lblD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(59, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(273, 22);
            this.lblTitle.TabIndex = 12;
            this.lblTitle.Text = "TITLE";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblText1
            // 
            this.lblText1.Location = new System.Drawing.Point(389, 3);
            this.lblText1.Name = "lblText1";
            this.lblText1.Size = new System.Drawing.Size(128, 15);
            this.lblText1.TabIndex = 13;
            this.lblText1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblText2
            // 
            this.lblText2.Location = new System.Drawing.Point(389, 23);
            this.lblText2.Name = "lblText2";
            this.lblText2.Size = new System.Drawing.Size(128, 15);
            this.lblText2.TabIndex = 13;
            this.lblText2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblText3
            // 
            this.lblText3.Location = new System.Drawing.Point(389, 43);
            this.lblText3.Name = "lblText3";
            this.lblText3.Size = new System.Drawing.Size(128, 15);
            this.lblText3.TabIndex = 13;
            this.lblText3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblText4
            // 
            this.lblText4.Location = new System.Drawing.Point(389, 63);
            this.lblText4.Name = "lblText4";
            this.lblText4.Size = new System.Drawing.Size(128, 15);
            this.lblText4.TabIndex = 13;
            this.lblText4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblText5
            // 
            this.lblText5.Location = new System.Drawing.Point(389, 83);
            this.lblText5.Name = "lblText5";
            this.lblText5.Size = new System.Drawing.Size(128, 15);
            this.lblText5.TabIndex = 14;
            this.lblText5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label1.Location = new System.Drawing.Point(2, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 20);
            this.label1.TabIndex = 15;
            this.label1.Text = "ADDRESS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPage
            // 
            this.lblPage.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPage.Location = new System.Drawing.Point(3, 78);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(54, 20);
            this.lblPage.TabIndex = 16;
            this.lblPage.Text = "PAGE 0";
            this.lblPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Register_8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblText5);
            this.Controls.Add(this.pboxLabels);
            this.Controls.Add(this.lblText4);
            this.Controls.Add(this.lblText3);
            this.Controls.Add(this.lblText2);
            this.Controls.Add(this.lblText1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblD7);
            this.Controls.Add(this.lblD6);
            this.Controls.Add(this.lblD5);
            this.Controls.Add(this.lblD4);
            this.Controls.Add(this.lblD3);
            this.Controls.Add(this.lblD2);
            this.Controls.Add(this.lblD1);
            this.Controls.Add(this.lblD0);
            this.Controls.Add(this.chbxD0);
            this.Controls.Add(this.chbxD1);
            this.Controls.Add(this.chbxD2);
            this.Controls.Add(this.chbxD3);
            this.Controls.Add(this.chbxD4);
            this.Controls.Add(this.chbxD5);
            this.Controls.Add(this.chbxD6);
            this.Controls.Add(this.chbxD7);
            this.Controls.Add(this.pnlRegValue);
            this.Controls.Add(this.pnlAddress);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "Register_8";
            this.Size = new System.Drawing.Size(520, 100);
            this.pnlAddress.ResumeLayout(false);
            this.pnlRegValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxLabels)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Panel pnlRegValue;
        private System.Windows.Forms.CheckBox chbxD7;
        private System.Windows.Forms.CheckBox chbxD6;
        private System.Windows.Forms.CheckBox chbxD5;
        private System.Windows.Forms.CheckBox chbxD4;
        private System.Windows.Forms.CheckBox chbxD3;
        private System.Windows.Forms.CheckBox chbxD2;
        private System.Windows.Forms.CheckBox chbxD1;
        private System.Windows.Forms.CheckBox chbxD0;
        private System.Windows.Forms.PictureBox pboxLabels;
        private System.Windows.Forms.Label lblD0;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label lblD5;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblText1;
        private System.Windows.Forms.Label lblText2;
        private System.Windows.Forms.Label lblText3;
        private System.Windows.Forms.Label lblText4;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblRegValue;
        private System.Windows.Forms.Label lblText5;
        private System.Windows.Forms.Label lblPage;
        private System.Windows.Forms.Label label1;
    }
}
