namespace PF0300_MISC_Functional
{
    partial class PF0300_MISC_FUNC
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
            this.pnlMISC = new System.Windows.Forms.Panel();
            this.lblMISCtitle = new System.Windows.Forms.Label();
            this.lblDeviceID = new System.Windows.Forms.Label();
            this.lblSiliconID = new System.Windows.Forms.Label();
            this.lblFabID = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chbxChargeEnable = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxChargeVoltage = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chbxAutoRestart = new System.Windows.Forms.CheckBox();
            this.chbxReset = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxPWRONDebounce = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxStandbyDelay = new System.Windows.Forms.ComboBox();
            this.chbxStandbyActiveLow = new System.Windows.Forms.CheckBox();
            this.chbxLDOSCP = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxMEMA = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxMEMB = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxMEMC = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxMEMD = new System.Windows.Forms.TextBox();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMetersLED = new System.Windows.Forms.Label();
            this.lbxLog = new System.Windows.Forms.ListBox();
            this.pnlMISC.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMISC
            // 
            this.pnlMISC.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMISC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMISC.Controls.Add(this.lblMISCtitle);
            this.pnlMISC.Controls.Add(this.lblDeviceID);
            this.pnlMISC.Controls.Add(this.lblSiliconID);
            this.pnlMISC.Controls.Add(this.lblFabID);
            this.pnlMISC.Controls.Add(this.label1);
            this.pnlMISC.Controls.Add(this.chbxChargeEnable);
            this.pnlMISC.Controls.Add(this.label2);
            this.pnlMISC.Controls.Add(this.cbxChargeVoltage);
            this.pnlMISC.Controls.Add(this.label3);
            this.pnlMISC.Controls.Add(this.chbxAutoRestart);
            this.pnlMISC.Controls.Add(this.chbxReset);
            this.pnlMISC.Controls.Add(this.label4);
            this.pnlMISC.Controls.Add(this.cbxPWRONDebounce);
            this.pnlMISC.Controls.Add(this.label5);
            this.pnlMISC.Controls.Add(this.cbxStandbyDelay);
            this.pnlMISC.Controls.Add(this.chbxStandbyActiveLow);
            this.pnlMISC.Controls.Add(this.chbxLDOSCP);
            this.pnlMISC.Controls.Add(this.label6);
            this.pnlMISC.Controls.Add(this.label7);
            this.pnlMISC.Controls.Add(this.tbxMEMA);
            this.pnlMISC.Controls.Add(this.label8);
            this.pnlMISC.Controls.Add(this.tbxMEMB);
            this.pnlMISC.Controls.Add(this.label9);
            this.pnlMISC.Controls.Add(this.tbxMEMC);
            this.pnlMISC.Controls.Add(this.label10);
            this.pnlMISC.Controls.Add(this.tbxMEMD);
            this.pnlMISC.Controls.Add(this.btnUpdate);
            this.pnlMISC.Location = new System.Drawing.Point(3, 3);
            this.pnlMISC.Name = "pnlMISC";
            this.pnlMISC.Size = new System.Drawing.Size(276, 418);
            this.pnlMISC.TabIndex = 0;
            // 
            // lblMISCtitle
            // 
            this.lblMISCtitle.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.lblMISCtitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMISCtitle.ForeColor = System.Drawing.Color.White;
            this.lblMISCtitle.Location = new System.Drawing.Point(0, 0);
            this.lblMISCtitle.Name = "lblMISCtitle";
            this.lblMISCtitle.Size = new System.Drawing.Size(274, 20);
            this.lblMISCtitle.TabIndex = 20;
            this.lblMISCtitle.Text = "MISCELLANEOUS FUNCTIONAL";
            this.lblMISCtitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDeviceID
            // 
            this.lblDeviceID.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDeviceID.Location = new System.Drawing.Point(3, 26);
            this.lblDeviceID.Name = "lblDeviceID";
            this.lblDeviceID.Size = new System.Drawing.Size(266, 15);
            this.lblDeviceID.TabIndex = 2;
            this.lblDeviceID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSiliconID
            // 
            this.lblSiliconID.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblSiliconID.Location = new System.Drawing.Point(3, 44);
            this.lblSiliconID.Name = "lblSiliconID";
            this.lblSiliconID.Size = new System.Drawing.Size(266, 15);
            this.lblSiliconID.TabIndex = 2;
            this.lblSiliconID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFabID
            // 
            this.lblFabID.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblFabID.Location = new System.Drawing.Point(3, 62);
            this.lblFabID.Name = "lblFabID";
            this.lblFabID.Size = new System.Drawing.Size(266, 15);
            this.lblFabID.TabIndex = 2;
            this.lblFabID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(266, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "COIN CELL CONTROL (0x1A)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxChargeEnable
            // 
            this.chbxChargeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxChargeEnable.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbxChargeEnable.Location = new System.Drawing.Point(3, 104);
            this.chbxChargeEnable.Name = "chbxChargeEnable";
            this.chbxChargeEnable.Size = new System.Drawing.Size(160, 17);
            this.chbxChargeEnable.TabIndex = 3;
            this.chbxChargeEnable.Text = "Charge Enabled:";
            this.chbxChargeEnable.UseVisualStyleBackColor = true;
            this.chbxChargeEnable.Click += new System.EventHandler(this.chbxChargeEnable_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label2.Location = new System.Drawing.Point(3, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Charge Voltage (V):";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxChargeVoltage
            // 
            this.cbxChargeVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxChargeVoltage.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbxChargeVoltage.Location = new System.Drawing.Point(170, 124);
            this.cbxChargeVoltage.Name = "cbxChargeVoltage";
            this.cbxChargeVoltage.Size = new System.Drawing.Size(80, 21);
            this.cbxChargeVoltage.TabIndex = 4;
            this.cbxChargeVoltage.SelectionChangeCommitted += new System.EventHandler(this.cbxChargeVoltage_SelectionChangeCommitted);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(266, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "POWER CONTROL (0x1B)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxAutoRestart
            // 
            this.chbxAutoRestart.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxAutoRestart.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbxAutoRestart.Location = new System.Drawing.Point(3, 172);
            this.chbxAutoRestart.Name = "chbxAutoRestart";
            this.chbxAutoRestart.Size = new System.Drawing.Size(160, 17);
            this.chbxAutoRestart.TabIndex = 3;
            this.chbxAutoRestart.Text = "Auto Restart Enabled:";
            this.chbxAutoRestart.UseVisualStyleBackColor = true;
            this.chbxAutoRestart.Click += new System.EventHandler(this.chbxAutoRestart_Click);
            // 
            // chbxReset
            // 
            this.chbxReset.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxReset.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbxReset.Location = new System.Drawing.Point(3, 192);
            this.chbxReset.Name = "chbxReset";
            this.chbxReset.Size = new System.Drawing.Size(160, 17);
            this.chbxReset.TabIndex = 3;
            this.chbxReset.Text = "Reset Enabled:";
            this.chbxReset.UseVisualStyleBackColor = true;
            this.chbxReset.Click += new System.EventHandler(this.chbxReset_Click);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label4.Location = new System.Drawing.Point(3, 215);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "PWRON Debounce (ms):";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxPWRONDebounce
            // 
            this.cbxPWRONDebounce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPWRONDebounce.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbxPWRONDebounce.Location = new System.Drawing.Point(170, 212);
            this.cbxPWRONDebounce.Name = "cbxPWRONDebounce";
            this.cbxPWRONDebounce.Size = new System.Drawing.Size(80, 21);
            this.cbxPWRONDebounce.TabIndex = 4;
            this.cbxPWRONDebounce.SelectionChangeCommitted += new System.EventHandler(this.cbxPWRONDebounce_SelectionChangeCommitted);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label5.Location = new System.Drawing.Point(3, 242);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "Standby Delay (us):";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxStandbyDelay
            // 
            this.cbxStandbyDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStandbyDelay.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbxStandbyDelay.Location = new System.Drawing.Point(170, 239);
            this.cbxStandbyDelay.Name = "cbxStandbyDelay";
            this.cbxStandbyDelay.Size = new System.Drawing.Size(80, 21);
            this.cbxStandbyDelay.TabIndex = 4;
            this.cbxStandbyDelay.SelectionChangeCommitted += new System.EventHandler(this.cbxStandbyDelay_SelectionChangeCommitted);
            // 
            // chbxStandbyActiveLow
            // 
            this.chbxStandbyActiveLow.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxStandbyActiveLow.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbxStandbyActiveLow.Location = new System.Drawing.Point(3, 265);
            this.chbxStandbyActiveLow.Name = "chbxStandbyActiveLow";
            this.chbxStandbyActiveLow.Size = new System.Drawing.Size(160, 17);
            this.chbxStandbyActiveLow.TabIndex = 3;
            this.chbxStandbyActiveLow.Text = "Standby Active Low:";
            this.chbxStandbyActiveLow.UseVisualStyleBackColor = true;
            this.chbxStandbyActiveLow.Click += new System.EventHandler(this.chbxStandbyActiveLow_Click);
            // 
            // chbxLDOSCP
            // 
            this.chbxLDOSCP.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxLDOSCP.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbxLDOSCP.Location = new System.Drawing.Point(3, 285);
            this.chbxLDOSCP.Name = "chbxLDOSCP";
            this.chbxLDOSCP.Size = new System.Drawing.Size(160, 17);
            this.chbxLDOSCP.TabIndex = 3;
            this.chbxLDOSCP.Text = "LDO SCP Enabled:";
            this.chbxLDOSCP.UseVisualStyleBackColor = true;
            this.chbxLDOSCP.Click += new System.EventHandler(this.chbxLDOSCP_Click);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 310);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(266, 15);
            this.label6.TabIndex = 2;
            this.label6.Text = "MEMORY (0x1C-0x1F)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label7.Location = new System.Drawing.Point(3, 331);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 15);
            this.label7.TabIndex = 2;
            this.label7.Text = "MEMA:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxMEMA
            // 
            this.tbxMEMA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tbxMEMA.Location = new System.Drawing.Point(45, 328);
            this.tbxMEMA.Name = "tbxMEMA";
            this.tbxMEMA.Size = new System.Drawing.Size(50, 21);
            this.tbxMEMA.TabIndex = 5;
            this.tbxMEMA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxMEMA_KeyDown);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label8.Location = new System.Drawing.Point(127, 331);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "MEMB:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxMEMB
            // 
            this.tbxMEMB.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tbxMEMB.Location = new System.Drawing.Point(170, 328);
            this.tbxMEMB.Name = "tbxMEMB";
            this.tbxMEMB.Size = new System.Drawing.Size(50, 21);
            this.tbxMEMB.TabIndex = 5;
            this.tbxMEMB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxMEMB_KeyDown);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label9.Location = new System.Drawing.Point(3, 358);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "MEMC:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxMEMC
            // 
            this.tbxMEMC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tbxMEMC.Location = new System.Drawing.Point(45, 355);
            this.tbxMEMC.Name = "tbxMEMC";
            this.tbxMEMC.Size = new System.Drawing.Size(50, 21);
            this.tbxMEMC.TabIndex = 5;
            this.tbxMEMC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxMEMC_KeyDown);
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label10.Location = new System.Drawing.Point(127, 358);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 15);
            this.label10.TabIndex = 2;
            this.label10.Text = "MEMD:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxMEMD
            // 
            this.tbxMEMD.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tbxMEMD.Location = new System.Drawing.Point(170, 355);
            this.tbxMEMD.Name = "tbxMEMD";
            this.tbxMEMD.Size = new System.Drawing.Size(50, 21);
            this.tbxMEMD.TabIndex = 5;
            this.tbxMEMD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxMEMD_KeyDown);
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnUpdate.Location = new System.Drawing.Point(190, 386);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label11.Location = new System.Drawing.Point(6, 428);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 15);
            this.label11.TabIndex = 2;
            this.label11.Text = "Live Meters:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMetersLED
            // 
            this.lblMetersLED.BackColor = System.Drawing.Color.LimeGreen;
            this.lblMetersLED.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMetersLED.Location = new System.Drawing.Point(90, 428);
            this.lblMetersLED.Name = "lblMetersLED";
            this.lblMetersLED.Size = new System.Drawing.Size(15, 15);
            this.lblMetersLED.TabIndex = 22;
            // 
            // lbxLog
            // 
            this.lbxLog.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbxLog.FormattingEnabled = true;
            this.lbxLog.Location = new System.Drawing.Point(3, 450);
            this.lbxLog.Name = "lbxLog";
            this.lbxLog.Size = new System.Drawing.Size(276, 186);
            this.lbxLog.TabIndex = 23;
            // 
            // PF0300_MISC_FUNC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbxLog);
            this.Controls.Add(this.lblMetersLED);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.pnlMISC);
            this.Name = "PF0300_MISC_FUNC";
            this.Size = new System.Drawing.Size(282, 645);
            this.pnlMISC.ResumeLayout(false);
            this.pnlMISC.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlMISC;
        private System.Windows.Forms.Label lblMISCtitle;
        private System.Windows.Forms.Label lblDeviceID;
        private System.Windows.Forms.Label lblSiliconID;
        private System.Windows.Forms.Label lblFabID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chbxChargeEnable;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxChargeVoltage;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chbxAutoRestart;
        private System.Windows.Forms.CheckBox chbxReset;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbxPWRONDebounce;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbxStandbyDelay;
        private System.Windows.Forms.CheckBox chbxStandbyActiveLow;
        private System.Windows.Forms.CheckBox chbxLDOSCP;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbxMEMA;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxMEMB;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbxMEMC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbxMEMD;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label lblMetersLED;
        public System.Windows.Forms.ListBox lbxLog;
    }
}
