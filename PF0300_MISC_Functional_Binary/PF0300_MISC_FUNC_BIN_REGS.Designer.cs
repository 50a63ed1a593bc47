namespace PF0300_MISC_Functional_Binary
{
    partial class PF0300_MISC_FUNC_BIN_REGS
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
            this.regREG_1 = new PF_REGISTERS.Register_8();
            this.regREG_2 = new PF_REGISTERS.Register_8();
            this.regREG_3 = new PF_REGISTERS.Register_8();
            this.regREG_4 = new PF_REGISTERS.Register_8();
            this.regREG_5 = new PF_REGISTERS.Register_8();
            this.SuspendLayout();
            // 
            // regREG_1
            // 
            this.regREG_1.Location = new System.Drawing.Point(1, 1);
            this.regREG_1.Name = "regREG_1";
            this.regREG_1.Size = new System.Drawing.Size(520, 100);
            this.regREG_1.TabIndex = 0;
            this.regREG_1.D0_Changed += new System.EventHandler(this.regREG_1_Changed);
            this.regREG_1.D1_Changed += new System.EventHandler(this.regREG_1_Changed);
            this.regREG_1.D2_Changed += new System.EventHandler(this.regREG_1_Changed);
            this.regREG_1.D3_Changed += new System.EventHandler(this.regREG_1_Changed);
            this.regREG_1.D4_Changed += new System.EventHandler(this.regREG_1_Changed);
            this.regREG_1.D5_Changed += new System.EventHandler(this.regREG_1_Changed);
            this.regREG_1.D6_Changed += new System.EventHandler(this.regREG_1_Changed);
            this.regREG_1.D7_Changed += new System.EventHandler(this.regREG_1_Changed);
            // 
            // regREG_2
            // 
            this.regREG_2.Location = new System.Drawing.Point(1, 107);
            this.regREG_2.Name = "regREG_2";
            this.regREG_2.Size = new System.Drawing.Size(520, 100);
            this.regREG_2.TabIndex = 1;
            this.regREG_2.D0_Changed += new System.EventHandler(this.regREG_2_Changed);
            this.regREG_2.D1_Changed += new System.EventHandler(this.regREG_2_Changed);
            this.regREG_2.D2_Changed += new System.EventHandler(this.regREG_2_Changed);
            this.regREG_2.D3_Changed += new System.EventHandler(this.regREG_2_Changed);
            this.regREG_2.D4_Changed += new System.EventHandler(this.regREG_2_Changed);
            this.regREG_2.D5_Changed += new System.EventHandler(this.regREG_2_Changed);
            this.regREG_2.D6_Changed += new System.EventHandler(this.regREG_2_Changed);
            this.regREG_2.D7_Changed += new System.EventHandler(this.regREG_2_Changed);
            // 
            // regREG_3
            // 
            this.regREG_3.Location = new System.Drawing.Point(1, 213);
            this.regREG_3.Name = "regREG_3";
            this.regREG_3.Size = new System.Drawing.Size(520, 100);
            this.regREG_3.TabIndex = 2;
            this.regREG_3.D0_Changed += new System.EventHandler(this.regREG_3_Changed);
            this.regREG_3.D1_Changed += new System.EventHandler(this.regREG_3_Changed);
            this.regREG_3.D2_Changed += new System.EventHandler(this.regREG_3_Changed);
            this.regREG_3.D3_Changed += new System.EventHandler(this.regREG_3_Changed);
            this.regREG_3.D4_Changed += new System.EventHandler(this.regREG_3_Changed);
            this.regREG_3.D5_Changed += new System.EventHandler(this.regREG_3_Changed);
            this.regREG_3.D6_Changed += new System.EventHandler(this.regREG_3_Changed);
            this.regREG_3.D7_Changed += new System.EventHandler(this.regREG_3_Changed);
            // 
            // regREG_4
            // 
            this.regREG_4.Location = new System.Drawing.Point(1, 319);
            this.regREG_4.Name = "regREG_4";
            this.regREG_4.Size = new System.Drawing.Size(520, 100);
            this.regREG_4.TabIndex = 3;
            this.regREG_4.D0_Changed += new System.EventHandler(this.regREG_4_Changed);
            this.regREG_4.D1_Changed += new System.EventHandler(this.regREG_4_Changed);
            this.regREG_4.D2_Changed += new System.EventHandler(this.regREG_4_Changed);
            this.regREG_4.D3_Changed += new System.EventHandler(this.regREG_4_Changed);
            this.regREG_4.D4_Changed += new System.EventHandler(this.regREG_4_Changed);
            this.regREG_4.D5_Changed += new System.EventHandler(this.regREG_4_Changed);
            this.regREG_4.D6_Changed += new System.EventHandler(this.regREG_4_Changed);
            this.regREG_4.D7_Changed += new System.EventHandler(this.regREG_4_Changed);
            // 
            // regREG_5
            // 
            this.regREG_5.Location = new System.Drawing.Point(1, 425);
            this.regREG_5.Name = "regREG_5";
            this.regREG_5.Size = new System.Drawing.Size(520, 100);
            this.regREG_5.TabIndex = 4;
            this.regREG_5.D0_Changed += new System.EventHandler(this.regREG_5_Changed);
            this.regREG_5.D1_Changed += new System.EventHandler(this.regREG_5_Changed);
            this.regREG_5.D2_Changed += new System.EventHandler(this.regREG_5_Changed);
            this.regREG_5.D3_Changed += new System.EventHandler(this.regREG_5_Changed);
            this.regREG_5.D4_Changed += new System.EventHandler(this.regREG_5_Changed);
            this.regREG_5.D5_Changed += new System.EventHandler(this.regREG_5_Changed);
            this.regREG_5.D6_Changed += new System.EventHandler(this.regREG_5_Changed);
            this.regREG_5.D7_Changed += new System.EventHandler(this.regREG_5_Changed);
            // 
            // PF0300_MISC_FUNC_BIN_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.regREG_5);
            this.Controls.Add(this.regREG_4);
            this.Controls.Add(this.regREG_3);
            this.Controls.Add(this.regREG_2);
            this.Controls.Add(this.regREG_1);
            this.Name = "PF0300_MISC_FUNC_BIN_REGS";
            this.Size = new System.Drawing.Size(526, 638);
            this.ResumeLayout(false);

        }

        #endregion

        private PF_REGISTERS.Register_8 regREG_1;
        private PF_REGISTERS.Register_8 regREG_2;
        private PF_REGISTERS.Register_8 regREG_3;
        private PF_REGISTERS.Register_8 regREG_4;
        private PF_REGISTERS.Register_8 regREG_5;
    }
}
