namespace PF0300_Config
{
    partial class PF0300_CONFIG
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PF0300_CONFIG));
            this.tbxOnSD = new System.Windows.Forms.TextBox();
            this.tbxOnVio = new System.Windows.Forms.TextBox();
            this.tbxOnVin = new System.Windows.Forms.TextBox();
            this.rbtnOnVin = new System.Windows.Forms.RadioButton();
            this.rbtnOnVio = new System.Windows.Forms.RadioButton();
            this.rbtnOnSD = new System.Windows.Forms.RadioButton();
            this.OnValue = new System.Windows.Forms.Label();
            this.pboxPLOTS = new System.Windows.Forms.PictureBox();
            this.PF0300_Dialog = new System.Windows.Forms.GroupBox();
            this.rtbxPF0300desc = new System.Windows.Forms.RichTextBox();
            this.rbtnCRC = new System.Windows.Forms.RadioButton();
            this.rbtnMTPmap = new System.Windows.Forms.RadioButton();
            this.tbxVLDO4 = new System.Windows.Forms.TextBox();
            this.tbxVLDO3 = new System.Windows.Forms.TextBox();
            this.tbxVCC_SD = new System.Windows.Forms.TextBox();
            this.tabRegPF0300 = new System.Windows.Forms.TabControl();
            this.tbxV33 = new System.Windows.Forms.TextBox();
            this.lblOnDefault = new System.Windows.Forms.Label();
            this.tbxVLDO2 = new System.Windows.Forms.TextBox();
            this.tbxVLDO1 = new System.Windows.Forms.TextBox();
            this.tbxSWBST = new System.Windows.Forms.TextBox();
            this.tpbxID1 = new System.Windows.Forms.TextBox();
            this.tbxSW3 = new System.Windows.Forms.TextBox();
            this.tpbxID2 = new System.Windows.Forms.TextBox();
            this.tbxSW2 = new System.Windows.Forms.TextBox();
            this.tpbxID3 = new System.Windows.Forms.TextBox();
            this.tbxSW1B = new System.Windows.Forms.TextBox();
            this.OFFvalue = new System.Windows.Forms.Label();
            this.tbxSW1A = new System.Windows.Forms.TextBox();
            this.tbxServiceCounter = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pboxPLOTS)).BeginInit();
            this.PF0300_Dialog.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbxOnSD
            // 
            this.tbxOnSD.BackColor = System.Drawing.SystemColors.Window;
            this.tbxOnSD.Enabled = false;
            this.tbxOnSD.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxOnSD.Location = new System.Drawing.Point(66, 29);
            this.tbxOnSD.Name = "tbxOnSD";
            this.tbxOnSD.ReadOnly = true;
            this.tbxOnSD.Size = new System.Drawing.Size(50, 21);
            this.tbxOnSD.TabIndex = 98;
            this.tbxOnSD.Text = "-";
            this.tbxOnSD.Visible = false;
            // 
            // tbxOnVio
            // 
            this.tbxOnVio.BackColor = System.Drawing.SystemColors.Window;
            this.tbxOnVio.Enabled = false;
            this.tbxOnVio.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxOnVio.Location = new System.Drawing.Point(66, 47);
            this.tbxOnVio.Name = "tbxOnVio";
            this.tbxOnVio.ReadOnly = true;
            this.tbxOnVio.Size = new System.Drawing.Size(50, 21);
            this.tbxOnVio.TabIndex = 97;
            this.tbxOnVio.Text = "-";
            this.tbxOnVio.Visible = false;
            // 
            // tbxOnVin
            // 
            this.tbxOnVin.BackColor = System.Drawing.SystemColors.Window;
            this.tbxOnVin.Enabled = false;
            this.tbxOnVin.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxOnVin.Location = new System.Drawing.Point(66, 65);
            this.tbxOnVin.Name = "tbxOnVin";
            this.tbxOnVin.ReadOnly = true;
            this.tbxOnVin.Size = new System.Drawing.Size(50, 21);
            this.tbxOnVin.TabIndex = 96;
            this.tbxOnVin.Text = "-";
            this.tbxOnVin.Visible = false;
            // 
            // rbtnOnVin
            // 
            this.rbtnOnVin.AutoSize = true;
            this.rbtnOnVin.Enabled = false;
            this.rbtnOnVin.Location = new System.Drawing.Point(28, 68);
            this.rbtnOnVin.Name = "rbtnOnVin";
            this.rbtnOnVin.Size = new System.Drawing.Size(36, 17);
            this.rbtnOnVin.TabIndex = 95;
            this.rbtnOnVin.Text = "Vin";
            this.rbtnOnVin.UseVisualStyleBackColor = true;
            this.rbtnOnVin.CheckedChanged += new System.EventHandler(this.rbtnOnVin_CheckedChanged);
            // 
            // rbtnOnVio
            // 
            this.rbtnOnVio.AutoSize = true;
            this.rbtnOnVio.Enabled = false;
            this.rbtnOnVio.Location = new System.Drawing.Point(28, 50);
            this.rbtnOnVio.Name = "rbtnOnVio";
            this.rbtnOnVio.Size = new System.Drawing.Size(38, 17);
            this.rbtnOnVio.TabIndex = 94;
            this.rbtnOnVio.Text = "Vio";
            this.rbtnOnVio.UseVisualStyleBackColor = true;
            this.rbtnOnVio.CheckedChanged += new System.EventHandler(this.rbtnOnVio_CheckedChanged);
            // 
            // rbtnOnSD
            // 
            this.rbtnOnSD.AutoSize = true;
            this.rbtnOnSD.Enabled = false;
            this.rbtnOnSD.Location = new System.Drawing.Point(28, 32);
            this.rbtnOnSD.Name = "rbtnOnSD";
            this.rbtnOnSD.Size = new System.Drawing.Size(40, 17);
            this.rbtnOnSD.TabIndex = 93;
            this.rbtnOnSD.Text = "/SD";
            this.rbtnOnSD.UseVisualStyleBackColor = true;
            this.rbtnOnSD.CheckedChanged += new System.EventHandler(this.rbtnOnSD_CheckedChanged);
            // 
            // OnValue
            // 
            this.OnValue.BackColor = System.Drawing.Color.Transparent;
            this.OnValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OnValue.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OnValue.Location = new System.Drawing.Point(25, 12);
            this.OnValue.Name = "OnValue";
            this.OnValue.Size = new System.Drawing.Size(34, 14);
            this.OnValue.TabIndex = 92;
            this.OnValue.Text = "-ON-";
            this.OnValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxPLOTS
            // 
            this.pboxPLOTS.BackColor = System.Drawing.SystemColors.Window;
            this.pboxPLOTS.Location = new System.Drawing.Point(159, 16);
            this.pboxPLOTS.Name = "pboxPLOTS";
            this.pboxPLOTS.Size = new System.Drawing.Size(791, 438);
            this.pboxPLOTS.TabIndex = 99;
            this.pboxPLOTS.TabStop = false;
            // 
            // PF0300_Dialog
            // 
            this.PF0300_Dialog.Controls.Add(this.rtbxPF0300desc);
            this.PF0300_Dialog.Controls.Add(this.rbtnCRC);
            this.PF0300_Dialog.Controls.Add(this.rbtnMTPmap);
            this.PF0300_Dialog.Controls.Add(this.tbxVLDO4);
            this.PF0300_Dialog.Controls.Add(this.tbxVLDO3);
            this.PF0300_Dialog.Controls.Add(this.tbxVCC_SD);
            this.PF0300_Dialog.Controls.Add(this.tabRegPF0300);
            this.PF0300_Dialog.Controls.Add(this.tbxV33);
            this.PF0300_Dialog.Controls.Add(this.lblOnDefault);
            this.PF0300_Dialog.Controls.Add(this.tbxVLDO2);
            this.PF0300_Dialog.Controls.Add(this.tbxVLDO1);
            this.PF0300_Dialog.Controls.Add(this.tbxSWBST);
            this.PF0300_Dialog.Controls.Add(this.tpbxID1);
            this.PF0300_Dialog.Controls.Add(this.tbxSW3);
            this.PF0300_Dialog.Controls.Add(this.tpbxID2);
            this.PF0300_Dialog.Controls.Add(this.tbxSW2);
            this.PF0300_Dialog.Controls.Add(this.tpbxID3);
            this.PF0300_Dialog.Controls.Add(this.tbxSW1B);
            this.PF0300_Dialog.Controls.Add(this.OFFvalue);
            this.PF0300_Dialog.Controls.Add(this.tbxSW1A);
            this.PF0300_Dialog.Controls.Add(this.OnValue);
            this.PF0300_Dialog.Controls.Add(this.rbtnOnSD);
            this.PF0300_Dialog.Controls.Add(this.rbtnOnVio);
            this.PF0300_Dialog.Controls.Add(this.rbtnOnVin);
            this.PF0300_Dialog.Controls.Add(this.tbxOnVin);
            this.PF0300_Dialog.Controls.Add(this.tbxOnVio);
            this.PF0300_Dialog.Controls.Add(this.tbxOnSD);
            this.PF0300_Dialog.Controls.Add(this.tbxServiceCounter);
            this.PF0300_Dialog.Controls.Add(this.pboxPLOTS);
            this.PF0300_Dialog.Location = new System.Drawing.Point(1, 4);
            this.PF0300_Dialog.Name = "PF0300_Dialog";
            this.PF0300_Dialog.Size = new System.Drawing.Size(959, 461);
            this.PF0300_Dialog.TabIndex = 110;
            this.PF0300_Dialog.TabStop = false;
            this.PF0300_Dialog.Text = "PF0300";
            // 
            // rtbxPF0300desc
            // 
            this.rtbxPF0300desc.BackColor = System.Drawing.Color.Thistle;
            this.rtbxPF0300desc.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rtbxPF0300desc.Location = new System.Drawing.Point(4, 399);
            this.rtbxPF0300desc.Name = "rtbxPF0300desc";
            this.rtbxPF0300desc.Size = new System.Drawing.Size(145, 52);
            this.rtbxPF0300desc.TabIndex = 185;
            this.rtbxPF0300desc.Text = resources.GetString("rtbxPF0300desc.Text");
            // 
            // rbtnCRC
            // 
            this.rbtnCRC.AutoSize = true;
            this.rbtnCRC.Checked = true;
            this.rbtnCRC.Enabled = false;
            this.rbtnCRC.Location = new System.Drawing.Point(4, 357);
            this.rbtnCRC.Name = "rbtnCRC";
            this.rbtnCRC.Size = new System.Drawing.Size(147, 17);
            this.rbtnCRC.TabIndex = 184;
            this.rbtnCRC.Text = "Register CRC = Pass";
            this.rbtnCRC.UseVisualStyleBackColor = true;
            this.rbtnCRC.Visible = false;
            // 
            // rbtnMTPmap
            // 
            this.rbtnMTPmap.AutoSize = true;
            this.rbtnMTPmap.Checked = true;
            this.rbtnMTPmap.Enabled = false;
            this.rbtnMTPmap.Location = new System.Drawing.Point(4, 378);
            this.rbtnMTPmap.Name = "rbtnMTPmap";
            this.rbtnMTPmap.Size = new System.Drawing.Size(138, 17);
            this.rbtnMTPmap.TabIndex = 183;
            this.rbtnMTPmap.Text = "MTP/NVM Map OK";
            this.rbtnMTPmap.UseVisualStyleBackColor = true;
            this.rbtnMTPmap.Visible = false;
            // 
            // tbxVLDO4
            // 
            this.tbxVLDO4.BackColor = System.Drawing.SystemColors.Window;
            this.tbxVLDO4.Enabled = false;
            this.tbxVLDO4.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxVLDO4.Location = new System.Drawing.Point(122, 28);
            this.tbxVLDO4.Name = "tbxVLDO4";
            this.tbxVLDO4.ReadOnly = true;
            this.tbxVLDO4.Size = new System.Drawing.Size(30, 21);
            this.tbxVLDO4.TabIndex = 126;
            this.tbxVLDO4.Text = "-";
            this.tbxVLDO4.Visible = false;
            // 
            // tbxVLDO3
            // 
            this.tbxVLDO3.BackColor = System.Drawing.SystemColors.Window;
            this.tbxVLDO3.Enabled = false;
            this.tbxVLDO3.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxVLDO3.Location = new System.Drawing.Point(122, 46);
            this.tbxVLDO3.Name = "tbxVLDO3";
            this.tbxVLDO3.ReadOnly = true;
            this.tbxVLDO3.Size = new System.Drawing.Size(30, 21);
            this.tbxVLDO3.TabIndex = 125;
            this.tbxVLDO3.Text = "-";
            this.tbxVLDO3.Visible = false;
            // 
            // tbxVCC_SD
            // 
            this.tbxVCC_SD.BackColor = System.Drawing.SystemColors.Window;
            this.tbxVCC_SD.Enabled = false;
            this.tbxVCC_SD.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxVCC_SD.Location = new System.Drawing.Point(122, 64);
            this.tbxVCC_SD.Name = "tbxVCC_SD";
            this.tbxVCC_SD.ReadOnly = true;
            this.tbxVCC_SD.Size = new System.Drawing.Size(30, 21);
            this.tbxVCC_SD.TabIndex = 124;
            this.tbxVCC_SD.Text = "-";
            this.tbxVCC_SD.Visible = false;
            // 
            // tabRegPF0300
            // 
            this.tabRegPF0300.Location = new System.Drawing.Point(4, 213);
            this.tabRegPF0300.Name = "tabRegPF0300";
            this.tabRegPF0300.SelectedIndex = 0;
            this.tabRegPF0300.Size = new System.Drawing.Size(145, 140);
            this.tabRegPF0300.TabIndex = 120;
            // 
            // tbxV33
            // 
            this.tbxV33.BackColor = System.Drawing.SystemColors.Window;
            this.tbxV33.Enabled = false;
            this.tbxV33.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxV33.Location = new System.Drawing.Point(122, 82);
            this.tbxV33.Name = "tbxV33";
            this.tbxV33.ReadOnly = true;
            this.tbxV33.Size = new System.Drawing.Size(30, 21);
            this.tbxV33.TabIndex = 123;
            this.tbxV33.Text = "-";
            this.tbxV33.Visible = false;
            // 
            // lblOnDefault
            // 
            this.lblOnDefault.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOnDefault.Location = new System.Drawing.Point(112, 12);
            this.lblOnDefault.Name = "lblOnDefault";
            this.lblOnDefault.Size = new System.Drawing.Size(47, 13);
            this.lblOnDefault.TabIndex = 119;
            this.lblOnDefault.Text = "Default";
            this.lblOnDefault.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOnDefault.Visible = false;
            // 
            // tbxVLDO2
            // 
            this.tbxVLDO2.BackColor = System.Drawing.SystemColors.Window;
            this.tbxVLDO2.Enabled = false;
            this.tbxVLDO2.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxVLDO2.Location = new System.Drawing.Point(122, 100);
            this.tbxVLDO2.Name = "tbxVLDO2";
            this.tbxVLDO2.ReadOnly = true;
            this.tbxVLDO2.Size = new System.Drawing.Size(30, 21);
            this.tbxVLDO2.TabIndex = 122;
            this.tbxVLDO2.Text = "-";
            this.tbxVLDO2.Visible = false;
            // 
            // tbxVLDO1
            // 
            this.tbxVLDO1.BackColor = System.Drawing.SystemColors.Window;
            this.tbxVLDO1.Enabled = false;
            this.tbxVLDO1.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxVLDO1.Location = new System.Drawing.Point(122, 118);
            this.tbxVLDO1.Name = "tbxVLDO1";
            this.tbxVLDO1.ReadOnly = true;
            this.tbxVLDO1.Size = new System.Drawing.Size(30, 21);
            this.tbxVLDO1.TabIndex = 121;
            this.tbxVLDO1.Text = "-";
            this.tbxVLDO1.Visible = false;
            // 
            // tbxSWBST
            // 
            this.tbxSWBST.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSWBST.Enabled = false;
            this.tbxSWBST.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxSWBST.Location = new System.Drawing.Point(122, 136);
            this.tbxSWBST.Name = "tbxSWBST";
            this.tbxSWBST.ReadOnly = true;
            this.tbxSWBST.Size = new System.Drawing.Size(30, 21);
            this.tbxSWBST.TabIndex = 120;
            this.tbxSWBST.Text = "-";
            this.tbxSWBST.Visible = false;
            // 
            // tpbxID1
            // 
            this.tpbxID1.BackColor = System.Drawing.SystemColors.Window;
            this.tpbxID1.Enabled = false;
            this.tpbxID1.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tpbxID1.Location = new System.Drawing.Point(122, 154);
            this.tpbxID1.Name = "tpbxID1";
            this.tpbxID1.ReadOnly = true;
            this.tpbxID1.Size = new System.Drawing.Size(30, 21);
            this.tpbxID1.TabIndex = 119;
            this.tpbxID1.Text = "0";
            this.tpbxID1.Visible = false;
            // 
            // tbxSW3
            // 
            this.tbxSW3.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSW3.Enabled = false;
            this.tbxSW3.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxSW3.Location = new System.Drawing.Point(159, 28);
            this.tbxSW3.Name = "tbxSW3";
            this.tbxSW3.ReadOnly = true;
            this.tbxSW3.Size = new System.Drawing.Size(30, 21);
            this.tbxSW3.TabIndex = 118;
            this.tbxSW3.Text = "-";
            this.tbxSW3.Visible = false;
            // 
            // tpbxID2
            // 
            this.tpbxID2.BackColor = System.Drawing.SystemColors.Window;
            this.tpbxID2.Enabled = false;
            this.tpbxID2.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tpbxID2.Location = new System.Drawing.Point(122, 172);
            this.tpbxID2.Name = "tpbxID2";
            this.tpbxID2.ReadOnly = true;
            this.tpbxID2.Size = new System.Drawing.Size(30, 21);
            this.tpbxID2.TabIndex = 117;
            this.tpbxID2.Text = "0";
            this.tpbxID2.Visible = false;
            // 
            // tbxSW2
            // 
            this.tbxSW2.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSW2.Enabled = false;
            this.tbxSW2.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxSW2.Location = new System.Drawing.Point(159, 46);
            this.tbxSW2.Name = "tbxSW2";
            this.tbxSW2.ReadOnly = true;
            this.tbxSW2.Size = new System.Drawing.Size(30, 21);
            this.tbxSW2.TabIndex = 116;
            this.tbxSW2.Text = "-";
            this.tbxSW2.Visible = false;
            // 
            // tpbxID3
            // 
            this.tpbxID3.BackColor = System.Drawing.SystemColors.Window;
            this.tpbxID3.Enabled = false;
            this.tpbxID3.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tpbxID3.Location = new System.Drawing.Point(122, 190);
            this.tpbxID3.Name = "tpbxID3";
            this.tpbxID3.ReadOnly = true;
            this.tpbxID3.Size = new System.Drawing.Size(30, 21);
            this.tpbxID3.TabIndex = 115;
            this.tpbxID3.Text = "0";
            this.tpbxID3.Visible = false;
            // 
            // tbxSW1B
            // 
            this.tbxSW1B.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSW1B.Enabled = false;
            this.tbxSW1B.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxSW1B.Location = new System.Drawing.Point(159, 64);
            this.tbxSW1B.Name = "tbxSW1B";
            this.tbxSW1B.ReadOnly = true;
            this.tbxSW1B.Size = new System.Drawing.Size(30, 21);
            this.tbxSW1B.TabIndex = 114;
            this.tbxSW1B.Text = "-";
            this.tbxSW1B.Visible = false;
            // 
            // OFFvalue
            // 
            this.OFFvalue.BackColor = System.Drawing.Color.White;
            this.OFFvalue.Cursor = System.Windows.Forms.Cursors.Default;
            this.OFFvalue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OFFvalue.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OFFvalue.Location = new System.Drawing.Point(107, 12);
            this.OFFvalue.Name = "OFFvalue";
            this.OFFvalue.Size = new System.Drawing.Size(75, 14);
            this.OFFvalue.TabIndex = 113;
            this.OFFvalue.Text = "-Last OFF-";
            this.OFFvalue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OFFvalue.Visible = false;
            // 
            // tbxSW1A
            // 
            this.tbxSW1A.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSW1A.Enabled = false;
            this.tbxSW1A.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.tbxSW1A.Location = new System.Drawing.Point(159, 82);
            this.tbxSW1A.Name = "tbxSW1A";
            this.tbxSW1A.ReadOnly = true;
            this.tbxSW1A.Size = new System.Drawing.Size(30, 21);
            this.tbxSW1A.TabIndex = 112;
            this.tbxSW1A.Text = "-";
            this.tbxSW1A.Visible = false;
            // 
            // tbxServiceCounter
            // 
            this.tbxServiceCounter.BackColor = System.Drawing.Color.MediumAquamarine;
            this.tbxServiceCounter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tbxServiceCounter.Location = new System.Drawing.Point(4, 294);
            this.tbxServiceCounter.Multiline = true;
            this.tbxServiceCounter.Name = "tbxServiceCounter";
            this.tbxServiceCounter.Size = new System.Drawing.Size(145, 57);
            this.tbxServiceCounter.TabIndex = 144;
            this.tbxServiceCounter.Text = "Service Counter is not active until scan runs";
            this.tbxServiceCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PF0300_CONFIG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PF0300_Dialog);
            this.Name = "PF0300_CONFIG";
            this.Size = new System.Drawing.Size(965, 458);
            ((System.ComponentModel.ISupportInitialize)(this.pboxPLOTS)).EndInit();
            this.PF0300_Dialog.ResumeLayout(false);
            this.PF0300_Dialog.PerformLayout();
            this.ResumeLayout(false);

        }



        #endregion

        private System.Windows.Forms.TextBox tbxOnSD;
        private System.Windows.Forms.TextBox tbxOnVio;
        private System.Windows.Forms.TextBox tbxOnVin;
        private System.Windows.Forms.RadioButton rbtnOnVin;
        private System.Windows.Forms.RadioButton rbtnOnVio;
        private System.Windows.Forms.RadioButton rbtnOnSD;
        private System.Windows.Forms.Label OnValue;
        private System.Windows.Forms.PictureBox pboxPLOTS;
        private System.Windows.Forms.GroupBox PF0300_Dialog;
        private System.Windows.Forms.TextBox tbxOFF8;
        private System.Windows.Forms.TextBox tbxOFF7;
        private System.Windows.Forms.TextBox tbxOFF6;
        private System.Windows.Forms.TextBox tbxOFF5;
        private System.Windows.Forms.TextBox tbxOFF4;
        private System.Windows.Forms.TextBox tbxOFF3;
        private System.Windows.Forms.TextBox tbxOFF2;
        private System.Windows.Forms.TextBox tbxOFF1;
        private System.Windows.Forms.TextBox tbxVLDO4;
        private System.Windows.Forms.TextBox tbxVLDO3;
        private System.Windows.Forms.TextBox tbxVCC_SD;
        private System.Windows.Forms.TabControl tabRegPF0300;
        private System.Windows.Forms.TextBox tbxV33;
        private System.Windows.Forms.Label lblOnDefault;
        private System.Windows.Forms.TextBox tbxVLDO2;
        private System.Windows.Forms.TextBox tbxVLDO1;
        private System.Windows.Forms.TextBox tbxSWBST;
        private System.Windows.Forms.TextBox tpbxID1;
        private System.Windows.Forms.TextBox tbxSW3;
        private System.Windows.Forms.TextBox tpbxID2;
        private System.Windows.Forms.TextBox tbxSW2;
        private System.Windows.Forms.TextBox tpbxID3;
        private System.Windows.Forms.TextBox tbxSW1B;
        private System.Windows.Forms.Label OFFvalue;
        private System.Windows.Forms.TextBox tbxSW1A;
        private System.Windows.Forms.RadioButton rbtnCRC;
        private System.Windows.Forms.RadioButton rbtnMTPmap;
        private System.Windows.Forms.RichTextBox rtbxPF0300desc;
        private System.Windows.Forms.TextBox tbxServiceCounter;
    }
}
