namespace PF0300_SW2_Functional_Binary
{
    partial class SW_FUNC_BIN_ROWS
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
            this.regVOUT = new PF_REGISTERS.Register_8();
            this.regVSTBY = new PF_REGISTERS.Register_8();
            this.regVOFF = new PF_REGISTERS.Register_8();
            this.regMODE = new PF_REGISTERS.Register_8();
            this.regCONFIG = new PF_REGISTERS.Register_8();
            this.regPWRSEG = new PF_REGISTERS.Register_8();
            this.SuspendLayout();
            // 
            // regVOUT
            // 
            this.regVOUT.Location = new System.Drawing.Point(1, 1);
            this.regVOUT.Name = "regVOUT";
            this.regVOUT.Size = new System.Drawing.Size(520, 100);
            this.regVOUT.TabIndex = 0;
            this.regVOUT.D0_Changed += new System.EventHandler(this.regVOUT_Changed);
            this.regVOUT.D1_Changed += new System.EventHandler(this.regVOUT_Changed);
            this.regVOUT.D2_Changed += new System.EventHandler(this.regVOUT_Changed);
            this.regVOUT.D3_Changed += new System.EventHandler(this.regVOUT_Changed);
            this.regVOUT.D4_Changed += new System.EventHandler(this.regVOUT_Changed);
            this.regVOUT.D5_Changed += new System.EventHandler(this.regVOUT_Changed);
            this.regVOUT.D6_Changed += new System.EventHandler(this.regVOUT_Changed);
            this.regVOUT.D7_Changed += new System.EventHandler(this.regVOUT_Changed);
            // 
            // regVSTBY
            // 
            this.regVSTBY.Location = new System.Drawing.Point(1, 107);
            this.regVSTBY.Name = "regVSTBY";
            this.regVSTBY.Size = new System.Drawing.Size(520, 100);
            this.regVSTBY.TabIndex = 1;
            this.regVSTBY.D0_Changed += new System.EventHandler(this.regVSTBY_Changed);
            this.regVSTBY.D1_Changed += new System.EventHandler(this.regVSTBY_Changed);
            this.regVSTBY.D2_Changed += new System.EventHandler(this.regVSTBY_Changed);
            this.regVSTBY.D3_Changed += new System.EventHandler(this.regVSTBY_Changed);
            this.regVSTBY.D4_Changed += new System.EventHandler(this.regVSTBY_Changed);
            this.regVSTBY.D5_Changed += new System.EventHandler(this.regVSTBY_Changed);
            this.regVSTBY.D6_Changed += new System.EventHandler(this.regVSTBY_Changed);
            this.regVSTBY.D7_Changed += new System.EventHandler(this.regVSTBY_Changed);
            // 
            // regVOFF
            // 
            this.regVOFF.Location = new System.Drawing.Point(1, 213);
            this.regVOFF.Name = "regVOFF";
            this.regVOFF.Size = new System.Drawing.Size(520, 100);
            this.regVOFF.TabIndex = 2;
            this.regVOFF.D0_Changed += new System.EventHandler(this.regVOFF_Changed);
            this.regVOFF.D1_Changed += new System.EventHandler(this.regVOFF_Changed);
            this.regVOFF.D2_Changed += new System.EventHandler(this.regVOFF_Changed);
            this.regVOFF.D3_Changed += new System.EventHandler(this.regVOFF_Changed);
            this.regVOFF.D4_Changed += new System.EventHandler(this.regVOFF_Changed);
            this.regVOFF.D5_Changed += new System.EventHandler(this.regVOFF_Changed);
            this.regVOFF.D6_Changed += new System.EventHandler(this.regVOFF_Changed);
            this.regVOFF.D7_Changed += new System.EventHandler(this.regVOFF_Changed);
            // 
            // regMODE
            // 
            this.regMODE.Location = new System.Drawing.Point(1, 319);
            this.regMODE.Name = "regMODE";
            this.regMODE.Size = new System.Drawing.Size(520, 100);
            this.regMODE.TabIndex = 3;
            this.regMODE.D0_Changed += new System.EventHandler(this.regMODE_Changed);
            this.regMODE.D1_Changed += new System.EventHandler(this.regMODE_Changed);
            this.regMODE.D2_Changed += new System.EventHandler(this.regMODE_Changed);
            this.regMODE.D3_Changed += new System.EventHandler(this.regMODE_Changed);
            this.regMODE.D4_Changed += new System.EventHandler(this.regMODE_Changed);
            this.regMODE.D5_Changed += new System.EventHandler(this.regMODE_OM_Changed);
            this.regMODE.D6_Changed += new System.EventHandler(this.regMODE_Changed);
            this.regMODE.D7_Changed += new System.EventHandler(this.regMODE_Changed);
            // 
            // regCONFIG
            // 
            this.regCONFIG.Location = new System.Drawing.Point(1, 425);
            this.regCONFIG.Name = "regCONFIG";
            this.regCONFIG.Size = new System.Drawing.Size(520, 100);
            this.regCONFIG.TabIndex = 4;
            this.regCONFIG.D0_Changed += new System.EventHandler(this.regCONFIG_ILIM_Changed);
            this.regCONFIG.D1_Changed += new System.EventHandler(this.regCONFIG_Changed);
            this.regCONFIG.D2_Changed += new System.EventHandler(this.regCONFIG_FSW_Changed);
            this.regCONFIG.D3_Changed += new System.EventHandler(this.regCONFIG_FSW_Changed);
            this.regCONFIG.D4_Changed += new System.EventHandler(this.regCONFIG_PHASE_Changed);
            this.regCONFIG.D5_Changed += new System.EventHandler(this.regCONFIG_PHASE_Changed);
            this.regCONFIG.D6_Changed += new System.EventHandler(this.regCONFIG_DVS_Changed);
            this.regCONFIG.D7_Changed += new System.EventHandler(this.regCONFIG_Changed);
            // 
            // regPWRSEG
            // 
            this.regPWRSEG.Location = new System.Drawing.Point(1, 531);
            this.regPWRSEG.Name = "regPWRSEG";
            this.regPWRSEG.Size = new System.Drawing.Size(520, 100);
            this.regPWRSEG.TabIndex = 5;
            this.regPWRSEG.D0_Changed += new System.EventHandler(this.regPWRSEG_Changed);
            this.regPWRSEG.D1_Changed += new System.EventHandler(this.regPWRSEG_Changed);
            this.regPWRSEG.D2_Changed += new System.EventHandler(this.regPWRSEG_Changed);
            this.regPWRSEG.D3_Changed += new System.EventHandler(this.regPWRSEG_Changed);
            this.regPWRSEG.D4_Changed += new System.EventHandler(this.regPWRSEG_Changed);
            this.regPWRSEG.D5_Changed += new System.EventHandler(this.regPWRSEG_Changed);
            this.regPWRSEG.D6_Changed += new System.EventHandler(this.regPWRSEG_Changed);
            this.regPWRSEG.D7_Changed += new System.EventHandler(this.regPWRSEG_Changed);
            // 
            // SW_FUNC_BIN_ROWS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.regPWRSEG);
            this.Controls.Add(this.regCONFIG);
            this.Controls.Add(this.regMODE);
            this.Controls.Add(this.regVOFF);
            this.Controls.Add(this.regVSTBY);
            this.Controls.Add(this.regVOUT);
            this.Name = "SW_FUNC_BIN_ROWS";
            this.Size = new System.Drawing.Size(526, 638);
            this.ResumeLayout(false);

        }

        #endregion

        protected PF_REGISTERS.Register_8 regVOUT;
        protected PF_REGISTERS.Register_8 regVSTBY;
        protected PF_REGISTERS.Register_8 regVOFF;
        protected PF_REGISTERS.Register_8 regMODE;
        protected PF_REGISTERS.Register_8 regCONFIG;
        protected PF_REGISTERS.Register_8 regPWRSEG;
    }
}
