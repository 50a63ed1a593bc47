/*
 * Builds the layout of a user control for configuring a set of power supply outputs. The control
 * has a system settings row across the top, switching supply rows on the left, linear supply rows
 * on the right and a large picture box below them. Each supply row sits in its own bordered panel
 * and holds a show checkbox, a 10×10 picture box, a name text box, a VOUT combo and usually a
 * sequence combo; switching rows add a frequency combo. Editor events are wired to handler methods
 * of this class. The whole control is created disabled, so none of its controls accept input until
 * Enabled is set to true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace PF0300_Config
{
    public partial class PF0300_CONFIG : UserControl
    {
        /// <summary>
        /// Every panel and the control suspend layout, and each picture box is wrapped in
        /// BeginInit, before any property is set. This lets layout run once per panel at the end
        /// through ResumeLayout(false) followed by PerformLayout. Combos react only through
        /// SelectionChangeCommitted, which WinForms raises for user selections and not for
        /// SelectedIndex or Text set in code, so filling or restoring values programmatically does
        /// not run the handlers. No VOUT combo receives items here. The switching, V33 and VCC_SD
        /// sequence lists run OFF plus 1–7 (8 entries), and the VLDO1–4 lists run OFF plus 1–15 (16
        /// entries). In every sequence list the index equals the slot number, with OFF at index 0.
        /// Rows are placed 22 px apart but are 23 px tall, so neighbouring panels overlap by one
        /// pixel (60 and 82, for example). Panels with a CONFIG column are 470 wide, pnlS4 is 349
        /// wide and the shorter rows are 272 wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlS1 = new System.Windows.Forms.Panel();
            this.pboxSW1A = new System.Windows.Forms.PictureBox();
            this.cbxSW1Asequence = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxSW1swconfig = new System.Windows.Forms.ComboBox();
            this.cbxSW1Afsw = new System.Windows.Forms.ComboBox();
            this.cbxSW1Avout = new System.Windows.Forms.ComboBox();
            this.lblS1fsw = new System.Windows.Forms.Label();
            this.tbxSW1Aname = new System.Windows.Forms.TextBox();
            this.chbxSW1Ashow = new System.Windows.Forms.CheckBox();
            this.pboxPLOTS = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblPWRONcfg = new System.Windows.Forms.Label();
            this.lblPGOOD = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlSYS = new System.Windows.Forms.Panel();
            this.chbxSYSpgood = new System.Windows.Forms.CheckBox();
            this.chbxSYSpwroncfg = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbxSYSi2caddr = new System.Windows.Forms.ComboBox();
            this.cbxSYSdvsclk = new System.Windows.Forms.ComboBox();
            this.cbxSYSseqclk = new System.Windows.Forms.ComboBox();
            this.pnlS2 = new System.Windows.Forms.Panel();
            this.lblSW1Bswconfig = new System.Windows.Forms.Label();
            this.pboxSW1B = new System.Windows.Forms.PictureBox();
            this.cbxSW1Bsequence = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbxSW1Bfsw = new System.Windows.Forms.ComboBox();
            this.cbxSW1Bvout = new System.Windows.Forms.ComboBox();
            this.lblS2fsw = new System.Windows.Forms.Label();
            this.tbxSW1Bname = new System.Windows.Forms.TextBox();
            this.chbxSW1Bshow = new System.Windows.Forms.CheckBox();
            this.pnlS3 = new System.Windows.Forms.Panel();
            this.chbxSW2range = new System.Windows.Forms.CheckBox();
            this.pboxSW2 = new System.Windows.Forms.PictureBox();
            this.cbxSW2sequence = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbxSW2fsw = new System.Windows.Forms.ComboBox();
            this.cbxSW2vout = new System.Windows.Forms.ComboBox();
            this.lblS3fsw = new System.Windows.Forms.Label();
            this.tbxSW2name = new System.Windows.Forms.TextBox();
            this.chbxSW2show = new System.Windows.Forms.CheckBox();
            this.pnlS4 = new System.Windows.Forms.Panel();
            this.pboxSW3 = new System.Windows.Forms.PictureBox();
            this.cbxSW3sequence = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbxSW3fsw = new System.Windows.Forms.ComboBox();
            this.cbxSW3vout = new System.Windows.Forms.ComboBox();
            this.lblS4fsw = new System.Windows.Forms.Label();
            this.tbxSW3name = new System.Windows.Forms.TextBox();
            this.chbxSW3show = new System.Windows.Forms.CheckBox();
            this.pnlS5 = new System.Windows.Forms.Panel();
            this.pboxSWBST = new System.Windows.Forms.PictureBox();
            this.cbxSWBSTsequence = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cbxSWBSTvout = new System.Windows.Forms.ComboBox();
            this.tbxSWBSTname = new System.Windows.Forms.TextBox();
            this.chbxSWBSTshow = new System.Windows.Forms.CheckBox();
            this.pnlS6 = new System.Windows.Forms.Panel();
            this.pboxVLDO1 = new System.Windows.Forms.PictureBox();
            this.cbxVLDO1sequence = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbxVLDO1vout = new System.Windows.Forms.ComboBox();
            this.tbxVLDO1name = new System.Windows.Forms.TextBox();
            this.chbxVLDO1show = new System.Windows.Forms.CheckBox();
            this.pnlS7 = new System.Windows.Forms.Panel();
            this.pboxVLDO2 = new System.Windows.Forms.PictureBox();
            this.cbxVLDO2sequence = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbxVLDO2vout = new System.Windows.Forms.ComboBox();
            this.tbxVLDO2name = new System.Windows.Forms.TextBox();
            this.chbxVLDO2show = new System.Windows.Forms.CheckBox();
            this.pnlS8 = new System.Windows.Forms.Panel();
            this.pboxV33 = new System.Windows.Forms.PictureBox();
            this.cbxV33sequence = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbxV33vout = new System.Windows.Forms.ComboBox();
            this.tbxV33name = new System.Windows.Forms.TextBox();
            this.chbxV33show = new System.Windows.Forms.CheckBox();
            this.pnlS9 = new System.Windows.Forms.Panel();
            this.pboxVCC_SD = new System.Windows.Forms.PictureBox();
            this.cbxVCC_SDsequence = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cbxVCC_SDvout = new System.Windows.Forms.ComboBox();
            this.tbxVCC_SDname = new System.Windows.Forms.TextBox();
            this.chbxVCC_SDshow = new System.Windows.Forms.CheckBox();
            this.pnlS10 = new System.Windows.Forms.Panel();
            this.pboxVLDO3 = new System.Windows.Forms.PictureBox();
            this.cbxVLDO3sequence = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cbxVLDO3vout = new System.Windows.Forms.ComboBox();
            this.tbxVLDO3name = new System.Windows.Forms.TextBox();
            this.chbxVLDO3show = new System.Windows.Forms.CheckBox();
            this.pnlS11 = new System.Windows.Forms.Panel();
            this.pboxVLDO4 = new System.Windows.Forms.PictureBox();
            this.cbxVLDO4sequence = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cbxVLDO4vout = new System.Windows.Forms.ComboBox();
            this.tbxVLDO4name = new System.Windows.Forms.TextBox();
            this.chbxVLDO4show = new System.Windows.Forms.CheckBox();
            this.pnlS12 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.cbxVSNVSvout = new System.Windows.Forms.ComboBox();
            this.tbxVSNVSname = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chbxSW1A_OTP_DONE_CONFIG = new System.Windows.Forms.CheckBox();
            this.chbxSW1B_OTP_DONE_CONFIG = new System.Windows.Forms.CheckBox();
            this.chbxSW2_OTP_DONE_CONFIG = new System.Windows.Forms.CheckBox();
            this.chbxSW3_OTP_DONE_CONFIG = new System.Windows.Forms.CheckBox();
            this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG = new System.Windows.Forms.CheckBox();
            this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG = new System.Windows.Forms.CheckBox();
            this.chbxMEMD_LDO1_OTP_DONE_CONFIG = new System.Windows.Forms.CheckBox();
            this.chbxMEMC_LDO2OTP_DONE_CONFIG = new System.Windows.Forms.CheckBox();
            this.pnlS1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSW1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxPLOTS)).BeginInit();
            this.pnlSYS.SuspendLayout();
            this.pnlS2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSW1B)).BeginInit();
            this.pnlS3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSW2)).BeginInit();
            this.pnlS4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSW3)).BeginInit();
            this.pnlS5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSWBST)).BeginInit();
            this.pnlS6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVLDO1)).BeginInit();
            this.pnlS7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVLDO2)).BeginInit();
            this.pnlS8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxV33)).BeginInit();
            this.pnlS9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVCC_SD)).BeginInit();
            this.pnlS10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVLDO3)).BeginInit();
            this.pnlS11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVLDO4)).BeginInit();
            this.pnlS12.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS1
            // 
            this.pnlS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS1.Controls.Add(this.pboxSW1A);
            this.pnlS1.Controls.Add(this.cbxSW1Asequence);
            this.pnlS1.Controls.Add(this.label12);
            this.pnlS1.Controls.Add(this.cbxSW1swconfig);
            this.pnlS1.Controls.Add(this.cbxSW1Afsw);
            this.pnlS1.Controls.Add(this.cbxSW1Avout);
            this.pnlS1.Controls.Add(this.lblS1fsw);
            this.pnlS1.Controls.Add(this.tbxSW1Aname);
            this.pnlS1.Controls.Add(this.chbxSW1Ashow);
            this.pnlS1.Location = new System.Drawing.Point(1, 60);
            this.pnlS1.Name = "pnlS1";
            this.pnlS1.Size = new System.Drawing.Size(470, 23);
            this.pnlS1.TabIndex = 0;
            // 
            // pboxSW1A
            // 
            this.pboxSW1A.Location = new System.Drawing.Point(3, 5);
            this.pboxSW1A.Name = "pboxSW1A";
            this.pboxSW1A.Size = new System.Drawing.Size(10, 10);
            this.pboxSW1A.TabIndex = 10;
            this.pboxSW1A.TabStop = false;
            // 
            // cbxSW1Asequence
            // 
            this.cbxSW1Asequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW1Asequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW1Asequence.FormattingEnabled = true;
            this.cbxSW1Asequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbxSW1Asequence.Location = new System.Drawing.Point(219, 1);
            this.cbxSW1Asequence.Name = "cbxSW1Asequence";
            this.cbxSW1Asequence.Size = new System.Drawing.Size(48, 19);
            this.cbxSW1Asequence.TabIndex = 3;
            this.cbxSW1Asequence.Text = "OFF";
            this.cbxSW1Asequence.SelectionChangeCommitted += new System.EventHandler(this.cbxSW1Asequence_SelectionChangeCommitted);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(204, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 9;
            this.label12.Text = "V";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSW1swconfig
            // 
            this.cbxSW1swconfig.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW1swconfig.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW1swconfig.FormattingEnabled = true;
            this.cbxSW1swconfig.Items.AddRange(new object[] {
            "A+B SINGLE PHASE",
            "A|B INDEPENDENT"});
            this.cbxSW1swconfig.Location = new System.Drawing.Point(344, 1);
            this.cbxSW1swconfig.Name = "cbxSW1swconfig";
            this.cbxSW1swconfig.Size = new System.Drawing.Size(120, 19);
            this.cbxSW1swconfig.TabIndex = 5;
            this.cbxSW1swconfig.SelectionChangeCommitted += new System.EventHandler(this.cbxSW1swconfig_SelectionChangeCommitted);
            // 
            // cbxSW1Afsw
            // 
            this.cbxSW1Afsw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW1Afsw.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW1Afsw.FormattingEnabled = true;
            this.cbxSW1Afsw.Items.AddRange(new object[] {
            "1.0",
            "2.0",
            "4.0"});
            this.cbxSW1Afsw.Location = new System.Drawing.Point(270, 1);
            this.cbxSW1Afsw.Name = "cbxSW1Afsw";
            this.cbxSW1Afsw.Size = new System.Drawing.Size(45, 19);
            this.cbxSW1Afsw.TabIndex = 4;
            this.cbxSW1Afsw.SelectionChangeCommitted += new System.EventHandler(this.cbxSW1Afsw_SelectionChangeCommitted);
            // 
            // cbxSW1Avout
            // 
            this.cbxSW1Avout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW1Avout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW1Avout.FormattingEnabled = true;
            this.cbxSW1Avout.Location = new System.Drawing.Point(152, 1);
            this.cbxSW1Avout.Name = "cbxSW1Avout";
            this.cbxSW1Avout.Size = new System.Drawing.Size(50, 19);
            this.cbxSW1Avout.TabIndex = 2;
            this.cbxSW1Avout.SelectionChangeCommitted += new System.EventHandler(this.cbxSW1Avout_SelectionChangeCommitted);
            // 
            // lblS1fsw
            // 
            this.lblS1fsw.Location = new System.Drawing.Point(317, 3);
            this.lblS1fsw.Name = "lblS1fsw";
            this.lblS1fsw.Size = new System.Drawing.Size(31, 15);
            this.lblS1fsw.TabIndex = 8;
            this.lblS1fsw.Text = "MHz";
            this.lblS1fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxSW1Aname
            // 
            this.tbxSW1Aname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSW1Aname.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSW1Aname.Location = new System.Drawing.Point(34, 1);
            this.tbxSW1Aname.Name = "tbxSW1Aname";
            this.tbxSW1Aname.Size = new System.Drawing.Size(115, 18);
            this.tbxSW1Aname.TabIndex = 1;
            this.tbxSW1Aname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxSW1Aname_KeyDown);
            this.tbxSW1Aname.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxSW1Aname_MouseDoubleClick);
            // 
            // chbxSW1Ashow
            // 
            this.chbxSW1Ashow.AutoSize = true;
            this.chbxSW1Ashow.Location = new System.Drawing.Point(17, 3);
            this.chbxSW1Ashow.Name = "chbxSW1Ashow";
            this.chbxSW1Ashow.Size = new System.Drawing.Size(15, 14);
            this.chbxSW1Ashow.TabIndex = 0;
            this.chbxSW1Ashow.UseVisualStyleBackColor = true;
            this.chbxSW1Ashow.CheckedChanged += new System.EventHandler(this.chbxSW1Ashow_CheckedChanged);
            // 
            // pboxPLOTS
            // 
            this.pboxPLOTS.Location = new System.Drawing.Point(1, 173);
            this.pboxPLOTS.Name = "pboxPLOTS";
            this.pboxPLOTS.Size = new System.Drawing.Size(744, 468);
            this.pboxPLOTS.TabIndex = 7;
            this.pboxPLOTS.TabStop = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(37, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "SWITCHING SUPPLY";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(160, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "VOUT";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(273, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 15);
            this.label3.TabIndex = 8;
            this.label3.Text = "FSW";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(220, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "SEQ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(353, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "CONFIG";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(7, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 15);
            this.label6.TabIndex = 8;
            this.label6.Text = "SEQ CLK";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(99, 1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 15);
            this.label7.TabIndex = 8;
            this.label7.Text = "DVS CLK";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPWRONcfg
            // 
            this.lblPWRONcfg.Location = new System.Drawing.Point(197, 1);
            this.lblPWRONcfg.Name = "lblPWRONcfg";
            this.lblPWRONcfg.Size = new System.Drawing.Size(76, 15);
            this.lblPWRONcfg.TabIndex = 8;
            this.lblPWRONcfg.Text = "PWRON CFG";
            this.lblPWRONcfg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPGOOD
            // 
            this.lblPGOOD.Location = new System.Drawing.Point(273, 1);
            this.lblPGOOD.Name = "lblPGOOD";
            this.lblPGOOD.Size = new System.Drawing.Size(50, 15);
            this.lblPGOOD.TabIndex = 8;
            this.lblPGOOD.Text = "PGOOD";
            this.lblPGOOD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(339, 1);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 15);
            this.label10.TabIndex = 8;
            this.label10.Text = "I2C ADDRESS";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSYS
            // 
            this.pnlSYS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSYS.Controls.Add(this.chbxSYSpgood);
            this.pnlSYS.Controls.Add(this.chbxSYSpwroncfg);
            this.pnlSYS.Controls.Add(this.label14);
            this.pnlSYS.Controls.Add(this.label13);
            this.pnlSYS.Controls.Add(this.cbxSYSi2caddr);
            this.pnlSYS.Controls.Add(this.cbxSYSdvsclk);
            this.pnlSYS.Controls.Add(this.cbxSYSseqclk);
            this.pnlSYS.Location = new System.Drawing.Point(1, 16);
            this.pnlSYS.Name = "pnlSYS";
            this.pnlSYS.Size = new System.Drawing.Size(470, 23);
            this.pnlSYS.TabIndex = 0;
            // 
            // chbxSYSpgood
            // 
            this.chbxSYSpgood.AutoSize = true;
            this.chbxSYSpgood.Location = new System.Drawing.Point(287, 4);
            this.chbxSYSpgood.Name = "chbxSYSpgood";
            this.chbxSYSpgood.Size = new System.Drawing.Size(15, 14);
            this.chbxSYSpgood.TabIndex = 15;
            this.chbxSYSpgood.UseVisualStyleBackColor = true;
            this.chbxSYSpgood.Click += new System.EventHandler(this.chbxSYSpgood_Click);
            // 
            // chbxSYSpwroncfg
            // 
            this.chbxSYSpwroncfg.AutoSize = true;
            this.chbxSYSpwroncfg.Location = new System.Drawing.Point(224, 4);
            this.chbxSYSpwroncfg.Name = "chbxSYSpwroncfg";
            this.chbxSYSpwroncfg.Size = new System.Drawing.Size(15, 14);
            this.chbxSYSpwroncfg.TabIndex = 14;
            this.chbxSYSpwroncfg.UseVisualStyleBackColor = true;
            this.chbxSYSpwroncfg.Click += new System.EventHandler(this.chbxSYSpwroncfg_Click);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(64, 2);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 15);
            this.label14.TabIndex = 13;
            this.label14.Text = "ms";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(154, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 15);
            this.label13.TabIndex = 13;
            this.label13.Text = "mV/us";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSYSi2caddr
            // 
            this.cbxSYSi2caddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSYSi2caddr.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSYSi2caddr.FormattingEnabled = true;
            this.cbxSYSi2caddr.Items.AddRange(new object[] {
            "0x08",
            "0x09",
            "0x0A",
            "0x0B",
            "0x0C",
            "0x0D",
            "0x0E",
            "0x0F"});
            this.cbxSYSi2caddr.Location = new System.Drawing.Point(348, 1);
            this.cbxSYSi2caddr.Name = "cbxSYSi2caddr";
            this.cbxSYSi2caddr.Size = new System.Drawing.Size(59, 19);
            this.cbxSYSi2caddr.TabIndex = 12;
            this.cbxSYSi2caddr.SelectionChangeCommitted += new System.EventHandler(this.cbxSYSi2caddr_SelectionChangeCommitted);
            // 
            // cbxSYSdvsclk
            // 
            this.cbxSYSdvsclk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSYSdvsclk.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSYSdvsclk.FormattingEnabled = true;
            this.cbxSYSdvsclk.Items.AddRange(new object[] {
            "12.50",
            "6.25"});
            this.cbxSYSdvsclk.Location = new System.Drawing.Point(91, 1);
            this.cbxSYSdvsclk.Name = "cbxSYSdvsclk";
            this.cbxSYSdvsclk.Size = new System.Drawing.Size(59, 19);
            this.cbxSYSdvsclk.TabIndex = 10;
            this.cbxSYSdvsclk.SelectionChangeCommitted += new System.EventHandler(this.cbxSYSdvsclk_SelectionChangeCommitted);
            // 
            // cbxSYSseqclk
            // 
            this.cbxSYSseqclk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSYSseqclk.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSYSseqclk.FormattingEnabled = true;
            this.cbxSYSseqclk.Items.AddRange(new object[] {
            "0.5",
            "2.0"});
            this.cbxSYSseqclk.Location = new System.Drawing.Point(2, 1);
            this.cbxSYSseqclk.Name = "cbxSYSseqclk";
            this.cbxSYSseqclk.Size = new System.Drawing.Size(59, 19);
            this.cbxSYSseqclk.TabIndex = 9;
            this.cbxSYSseqclk.SelectionChangeCommitted += new System.EventHandler(this.cbxSYSseqclk_SelectionChangeCommitted);
            // 
            // pnlS2
            // 
            this.pnlS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS2.Controls.Add(this.lblSW1Bswconfig);
            this.pnlS2.Controls.Add(this.pboxSW1B);
            this.pnlS2.Controls.Add(this.cbxSW1Bsequence);
            this.pnlS2.Controls.Add(this.label11);
            this.pnlS2.Controls.Add(this.cbxSW1Bfsw);
            this.pnlS2.Controls.Add(this.cbxSW1Bvout);
            this.pnlS2.Controls.Add(this.lblS2fsw);
            this.pnlS2.Controls.Add(this.tbxSW1Bname);
            this.pnlS2.Controls.Add(this.chbxSW1Bshow);
            this.pnlS2.Location = new System.Drawing.Point(1, 82);
            this.pnlS2.Name = "pnlS2";
            this.pnlS2.Size = new System.Drawing.Size(470, 23);
            this.pnlS2.TabIndex = 9;
            // 
            // lblSW1Bswconfig
            // 
            this.lblSW1Bswconfig.Location = new System.Drawing.Point(346, 3);
            this.lblSW1Bswconfig.Name = "lblSW1Bswconfig";
            this.lblSW1Bswconfig.Size = new System.Drawing.Size(118, 15);
            this.lblSW1Bswconfig.TabIndex = 12;
            this.lblSW1Bswconfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pboxSW1B
            // 
            this.pboxSW1B.Location = new System.Drawing.Point(3, 5);
            this.pboxSW1B.Name = "pboxSW1B";
            this.pboxSW1B.Size = new System.Drawing.Size(10, 10);
            this.pboxSW1B.TabIndex = 11;
            this.pboxSW1B.TabStop = false;
            // 
            // cbxSW1Bsequence
            // 
            this.cbxSW1Bsequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW1Bsequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW1Bsequence.FormattingEnabled = true;
            this.cbxSW1Bsequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbxSW1Bsequence.Location = new System.Drawing.Point(219, 1);
            this.cbxSW1Bsequence.Name = "cbxSW1Bsequence";
            this.cbxSW1Bsequence.Size = new System.Drawing.Size(48, 19);
            this.cbxSW1Bsequence.TabIndex = 3;
            this.cbxSW1Bsequence.Text = "OFF";
            this.cbxSW1Bsequence.SelectionChangeCommitted += new System.EventHandler(this.cbxSW1Bsequence_SelectionChangeCommitted);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(204, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 9;
            this.label11.Text = "V";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSW1Bfsw
            // 
            this.cbxSW1Bfsw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW1Bfsw.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW1Bfsw.FormattingEnabled = true;
            this.cbxSW1Bfsw.Items.AddRange(new object[] {
            "1.0",
            "2.0",
            "4.0"});
            this.cbxSW1Bfsw.Location = new System.Drawing.Point(270, 1);
            this.cbxSW1Bfsw.Name = "cbxSW1Bfsw";
            this.cbxSW1Bfsw.Size = new System.Drawing.Size(45, 19);
            this.cbxSW1Bfsw.TabIndex = 4;
            this.cbxSW1Bfsw.SelectionChangeCommitted += new System.EventHandler(this.cbxSW1Bfsw_SelectionChangeCommitted);
            // 
            // cbxSW1Bvout
            // 
            this.cbxSW1Bvout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW1Bvout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW1Bvout.FormattingEnabled = true;
            this.cbxSW1Bvout.Location = new System.Drawing.Point(152, 1);
            this.cbxSW1Bvout.Name = "cbxSW1Bvout";
            this.cbxSW1Bvout.Size = new System.Drawing.Size(50, 19);
            this.cbxSW1Bvout.TabIndex = 2;
            this.cbxSW1Bvout.SelectionChangeCommitted += new System.EventHandler(this.cbxSW1Bvout_SelectionChangeCommitted);
            // 
            // lblS2fsw
            // 
            this.lblS2fsw.Location = new System.Drawing.Point(317, 3);
            this.lblS2fsw.Name = "lblS2fsw";
            this.lblS2fsw.Size = new System.Drawing.Size(31, 15);
            this.lblS2fsw.TabIndex = 8;
            this.lblS2fsw.Text = "MHz";
            this.lblS2fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxSW1Bname
            // 
            this.tbxSW1Bname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSW1Bname.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSW1Bname.Location = new System.Drawing.Point(34, 1);
            this.tbxSW1Bname.Name = "tbxSW1Bname";
            this.tbxSW1Bname.Size = new System.Drawing.Size(115, 18);
            this.tbxSW1Bname.TabIndex = 1;
            this.tbxSW1Bname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxSW1Bname_KeyDown);
            this.tbxSW1Bname.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxSW1Bname_MouseDoubleClick);
            // 
            // chbxSW1Bshow
            // 
            this.chbxSW1Bshow.AutoSize = true;
            this.chbxSW1Bshow.Location = new System.Drawing.Point(17, 3);
            this.chbxSW1Bshow.Name = "chbxSW1Bshow";
            this.chbxSW1Bshow.Size = new System.Drawing.Size(15, 14);
            this.chbxSW1Bshow.TabIndex = 0;
            this.chbxSW1Bshow.UseVisualStyleBackColor = true;
            this.chbxSW1Bshow.CheckedChanged += new System.EventHandler(this.chbxSW1Bshow_CheckedChanged);
            // 
            // pnlS3
            // 
            this.pnlS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS3.Controls.Add(this.chbxSW2range);
            this.pnlS3.Controls.Add(this.pboxSW2);
            this.pnlS3.Controls.Add(this.cbxSW2sequence);
            this.pnlS3.Controls.Add(this.label16);
            this.pnlS3.Controls.Add(this.cbxSW2fsw);
            this.pnlS3.Controls.Add(this.cbxSW2vout);
            this.pnlS3.Controls.Add(this.lblS3fsw);
            this.pnlS3.Controls.Add(this.tbxSW2name);
            this.pnlS3.Controls.Add(this.chbxSW2show);
            this.pnlS3.Location = new System.Drawing.Point(1, 104);
            this.pnlS3.Name = "pnlS3";
            this.pnlS3.Size = new System.Drawing.Size(470, 23);
            this.pnlS3.TabIndex = 10;
            // 
            // chbxSW2range
            // 
            this.chbxSW2range.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW2range.Location = new System.Drawing.Point(354, 3);
            this.chbxSW2range.Name = "chbxSW2range";
            this.chbxSW2range.Size = new System.Drawing.Size(110, 17);
            this.chbxSW2range.TabIndex = 21;
            this.chbxSW2range.Text = "Range High:";
            this.chbxSW2range.UseVisualStyleBackColor = true;
            this.chbxSW2range.Click += new System.EventHandler(this.chbxSW2range_Click);
            // 
            // pboxSW2
            // 
            this.pboxSW2.Location = new System.Drawing.Point(3, 5);
            this.pboxSW2.Name = "pboxSW2";
            this.pboxSW2.Size = new System.Drawing.Size(10, 10);
            this.pboxSW2.TabIndex = 11;
            this.pboxSW2.TabStop = false;
            // 
            // cbxSW2sequence
            // 
            this.cbxSW2sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW2sequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW2sequence.FormattingEnabled = true;
            this.cbxSW2sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbxSW2sequence.Location = new System.Drawing.Point(219, 1);
            this.cbxSW2sequence.Name = "cbxSW2sequence";
            this.cbxSW2sequence.Size = new System.Drawing.Size(48, 19);
            this.cbxSW2sequence.TabIndex = 3;
            this.cbxSW2sequence.Text = "OFF";
            this.cbxSW2sequence.SelectionChangeCommitted += new System.EventHandler(this.cbxSW2sequence_SelectionChangeCommitted);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(204, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 15);
            this.label16.TabIndex = 9;
            this.label16.Text = "V";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSW2fsw
            // 
            this.cbxSW2fsw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW2fsw.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW2fsw.FormattingEnabled = true;
            this.cbxSW2fsw.Items.AddRange(new object[] {
            "1.0",
            "2.0",
            "4.0"});
            this.cbxSW2fsw.Location = new System.Drawing.Point(270, 1);
            this.cbxSW2fsw.Name = "cbxSW2fsw";
            this.cbxSW2fsw.Size = new System.Drawing.Size(45, 19);
            this.cbxSW2fsw.TabIndex = 4;
            this.cbxSW2fsw.SelectionChangeCommitted += new System.EventHandler(this.cbxSW2fsw_SelectionChangeCommitted);
            // 
            // cbxSW2vout
            // 
            this.cbxSW2vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW2vout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW2vout.FormattingEnabled = true;
            this.cbxSW2vout.Location = new System.Drawing.Point(152, 1);
            this.cbxSW2vout.Name = "cbxSW2vout";
            this.cbxSW2vout.Size = new System.Drawing.Size(50, 19);
            this.cbxSW2vout.TabIndex = 2;
            this.cbxSW2vout.SelectionChangeCommitted += new System.EventHandler(this.cbxSW2vout_SelectionChangeCommitted);
            // 
            // lblS3fsw
            // 
            this.lblS3fsw.Location = new System.Drawing.Point(317, 3);
            this.lblS3fsw.Name = "lblS3fsw";
            this.lblS3fsw.Size = new System.Drawing.Size(31, 15);
            this.lblS3fsw.TabIndex = 8;
            this.lblS3fsw.Text = "MHz";
            this.lblS3fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxSW2name
            // 
            this.tbxSW2name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSW2name.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSW2name.Location = new System.Drawing.Point(34, 1);
            this.tbxSW2name.Name = "tbxSW2name";
            this.tbxSW2name.Size = new System.Drawing.Size(115, 18);
            this.tbxSW2name.TabIndex = 1;
            this.tbxSW2name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxSW2name_KeyDown);
            this.tbxSW2name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxSW2name_MouseDoubleClick);
            // 
            // chbxSW2show
            // 
            this.chbxSW2show.AutoSize = true;
            this.chbxSW2show.Location = new System.Drawing.Point(17, 3);
            this.chbxSW2show.Name = "chbxSW2show";
            this.chbxSW2show.Size = new System.Drawing.Size(15, 14);
            this.chbxSW2show.TabIndex = 0;
            this.chbxSW2show.UseVisualStyleBackColor = true;
            this.chbxSW2show.CheckedChanged += new System.EventHandler(this.chbxSW2show_CheckedChanged);
            // 
            // pnlS4
            // 
            this.pnlS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS4.Controls.Add(this.pboxSW3);
            this.pnlS4.Controls.Add(this.cbxSW3sequence);
            this.pnlS4.Controls.Add(this.label18);
            this.pnlS4.Controls.Add(this.cbxSW3fsw);
            this.pnlS4.Controls.Add(this.cbxSW3vout);
            this.pnlS4.Controls.Add(this.lblS4fsw);
            this.pnlS4.Controls.Add(this.tbxSW3name);
            this.pnlS4.Controls.Add(this.chbxSW3show);
            this.pnlS4.Location = new System.Drawing.Point(1, 126);
            this.pnlS4.Name = "pnlS4";
            this.pnlS4.Size = new System.Drawing.Size(349, 23);
            this.pnlS4.TabIndex = 11;
            // 
            // pboxSW3
            // 
            this.pboxSW3.Location = new System.Drawing.Point(3, 5);
            this.pboxSW3.Name = "pboxSW3";
            this.pboxSW3.Size = new System.Drawing.Size(10, 10);
            this.pboxSW3.TabIndex = 11;
            this.pboxSW3.TabStop = false;
            // 
            // cbxSW3sequence
            // 
            this.cbxSW3sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW3sequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW3sequence.FormattingEnabled = true;
            this.cbxSW3sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbxSW3sequence.Location = new System.Drawing.Point(219, 1);
            this.cbxSW3sequence.Name = "cbxSW3sequence";
            this.cbxSW3sequence.Size = new System.Drawing.Size(48, 19);
            this.cbxSW3sequence.TabIndex = 3;
            this.cbxSW3sequence.Text = "OFF";
            this.cbxSW3sequence.SelectionChangeCommitted += new System.EventHandler(this.cbxSW3sequence_SelectionChangeCommitted);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(204, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 9;
            this.label18.Text = "V";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSW3fsw
            // 
            this.cbxSW3fsw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW3fsw.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW3fsw.FormattingEnabled = true;
            this.cbxSW3fsw.Items.AddRange(new object[] {
            "1.0",
            "2.0",
            "4.0"});
            this.cbxSW3fsw.Location = new System.Drawing.Point(270, 1);
            this.cbxSW3fsw.Name = "cbxSW3fsw";
            this.cbxSW3fsw.Size = new System.Drawing.Size(45, 19);
            this.cbxSW3fsw.TabIndex = 4;
            this.cbxSW3fsw.SelectionChangeCommitted += new System.EventHandler(this.cbxSW3fsw_SelectionChangeCommitted);
            // 
            // cbxSW3vout
            // 
            this.cbxSW3vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW3vout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSW3vout.FormattingEnabled = true;
            this.cbxSW3vout.Location = new System.Drawing.Point(152, 1);
            this.cbxSW3vout.Name = "cbxSW3vout";
            this.cbxSW3vout.Size = new System.Drawing.Size(50, 19);
            this.cbxSW3vout.TabIndex = 2;
            this.cbxSW3vout.SelectionChangeCommitted += new System.EventHandler(this.cbxSW3vout_SelectionChangeCommitted);
            // 
            // lblS4fsw
            // 
            this.lblS4fsw.Location = new System.Drawing.Point(317, 3);
            this.lblS4fsw.Name = "lblS4fsw";
            this.lblS4fsw.Size = new System.Drawing.Size(31, 15);
            this.lblS4fsw.TabIndex = 8;
            this.lblS4fsw.Text = "MHz";
            this.lblS4fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxSW3name
            // 
            this.tbxSW3name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSW3name.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSW3name.Location = new System.Drawing.Point(34, 1);
            this.tbxSW3name.Name = "tbxSW3name";
            this.tbxSW3name.Size = new System.Drawing.Size(115, 18);
            this.tbxSW3name.TabIndex = 1;
            this.tbxSW3name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxSW3name_KeyDown);
            this.tbxSW3name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxSW3name_MouseDoubleClick);
            // 
            // chbxSW3show
            // 
            this.chbxSW3show.AutoSize = true;
            this.chbxSW3show.Location = new System.Drawing.Point(17, 3);
            this.chbxSW3show.Name = "chbxSW3show";
            this.chbxSW3show.Size = new System.Drawing.Size(15, 14);
            this.chbxSW3show.TabIndex = 0;
            this.chbxSW3show.UseVisualStyleBackColor = true;
            this.chbxSW3show.CheckedChanged += new System.EventHandler(this.chbxSW3show_CheckedChanged);
            // 
            // pnlS5
            // 
            this.pnlS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS5.Controls.Add(this.pboxSWBST);
            this.pnlS5.Controls.Add(this.cbxSWBSTsequence);
            this.pnlS5.Controls.Add(this.label20);
            this.pnlS5.Controls.Add(this.cbxSWBSTvout);
            this.pnlS5.Controls.Add(this.tbxSWBSTname);
            this.pnlS5.Controls.Add(this.chbxSWBSTshow);
            this.pnlS5.Location = new System.Drawing.Point(1, 148);
            this.pnlS5.Name = "pnlS5";
            this.pnlS5.Size = new System.Drawing.Size(272, 23);
            this.pnlS5.TabIndex = 12;
            // 
            // pboxSWBST
            // 
            this.pboxSWBST.Location = new System.Drawing.Point(3, 5);
            this.pboxSWBST.Name = "pboxSWBST";
            this.pboxSWBST.Size = new System.Drawing.Size(10, 10);
            this.pboxSWBST.TabIndex = 11;
            this.pboxSWBST.TabStop = false;
            // 
            // cbxSWBSTsequence
            // 
            this.cbxSWBSTsequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWBSTsequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSWBSTsequence.FormattingEnabled = true;
            this.cbxSWBSTsequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbxSWBSTsequence.Location = new System.Drawing.Point(219, 1);
            this.cbxSWBSTsequence.Name = "cbxSWBSTsequence";
            this.cbxSWBSTsequence.Size = new System.Drawing.Size(48, 19);
            this.cbxSWBSTsequence.TabIndex = 3;
            this.cbxSWBSTsequence.Text = "OFF";
            this.cbxSWBSTsequence.SelectionChangeCommitted += new System.EventHandler(this.cbxSWBSTsequence_SelectionChangeCommitted);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(204, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 9;
            this.label20.Text = "V";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSWBSTvout
            // 
            this.cbxSWBSTvout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWBSTvout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSWBSTvout.FormattingEnabled = true;
            this.cbxSWBSTvout.Location = new System.Drawing.Point(152, 1);
            this.cbxSWBSTvout.Name = "cbxSWBSTvout";
            this.cbxSWBSTvout.Size = new System.Drawing.Size(50, 19);
            this.cbxSWBSTvout.TabIndex = 2;
            this.cbxSWBSTvout.SelectionChangeCommitted += new System.EventHandler(this.cbxSWBSTvout_SelectionChangeCommitted);
            // 
            // tbxSWBSTname
            // 
            this.tbxSWBSTname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxSWBSTname.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSWBSTname.Location = new System.Drawing.Point(34, 1);
            this.tbxSWBSTname.Name = "tbxSWBSTname";
            this.tbxSWBSTname.Size = new System.Drawing.Size(115, 18);
            this.tbxSWBSTname.TabIndex = 1;
            this.tbxSWBSTname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxSWBSTname_KeyDown);
            this.tbxSWBSTname.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxSWBSTname_MouseDoubleClick);
            // 
            // chbxSWBSTshow
            // 
            this.chbxSWBSTshow.AutoSize = true;
            this.chbxSWBSTshow.Location = new System.Drawing.Point(17, 3);
            this.chbxSWBSTshow.Name = "chbxSWBSTshow";
            this.chbxSWBSTshow.Size = new System.Drawing.Size(15, 14);
            this.chbxSWBSTshow.TabIndex = 0;
            this.chbxSWBSTshow.UseVisualStyleBackColor = true;
            this.chbxSWBSTshow.CheckedChanged += new System.EventHandler(this.chbxSWBSTshow_CheckedChanged);
            // 
            // pnlS6
            // 
            this.pnlS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS6.Controls.Add(this.pboxVLDO1);
            this.pnlS6.Controls.Add(this.cbxVLDO1sequence);
            this.pnlS6.Controls.Add(this.label22);
            this.pnlS6.Controls.Add(this.cbxVLDO1vout);
            this.pnlS6.Controls.Add(this.tbxVLDO1name);
            this.pnlS6.Controls.Add(this.chbxVLDO1show);
            this.pnlS6.Location = new System.Drawing.Point(473, 16);
            this.pnlS6.Name = "pnlS6";
            this.pnlS6.Size = new System.Drawing.Size(272, 23);
            this.pnlS6.TabIndex = 13;
            // 
            // pboxVLDO1
            // 
            this.pboxVLDO1.Location = new System.Drawing.Point(3, 5);
            this.pboxVLDO1.Name = "pboxVLDO1";
            this.pboxVLDO1.Size = new System.Drawing.Size(10, 10);
            this.pboxVLDO1.TabIndex = 11;
            this.pboxVLDO1.TabStop = false;
            // 
            // cbxVLDO1sequence
            // 
            this.cbxVLDO1sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVLDO1sequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVLDO1sequence.FormattingEnabled = true;
            this.cbxVLDO1sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbxVLDO1sequence.Location = new System.Drawing.Point(219, 1);
            this.cbxVLDO1sequence.Name = "cbxVLDO1sequence";
            this.cbxVLDO1sequence.Size = new System.Drawing.Size(48, 19);
            this.cbxVLDO1sequence.TabIndex = 3;
            this.cbxVLDO1sequence.Text = "OFF";
            this.cbxVLDO1sequence.SelectionChangeCommitted += new System.EventHandler(this.cbxVLDO1sequence_SelectionChangeCommitted);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(204, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 15);
            this.label22.TabIndex = 9;
            this.label22.Text = "V";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxVLDO1vout
            // 
            this.cbxVLDO1vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVLDO1vout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVLDO1vout.FormattingEnabled = true;
            this.cbxVLDO1vout.Location = new System.Drawing.Point(152, 1);
            this.cbxVLDO1vout.Name = "cbxVLDO1vout";
            this.cbxVLDO1vout.Size = new System.Drawing.Size(50, 19);
            this.cbxVLDO1vout.TabIndex = 2;
            this.cbxVLDO1vout.SelectionChangeCommitted += new System.EventHandler(this.cbxVLDO1vout_SelectionChangeCommitted);
            // 
            // tbxVLDO1name
            // 
            this.tbxVLDO1name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxVLDO1name.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxVLDO1name.Location = new System.Drawing.Point(34, 1);
            this.tbxVLDO1name.Name = "tbxVLDO1name";
            this.tbxVLDO1name.Size = new System.Drawing.Size(115, 18);
            this.tbxVLDO1name.TabIndex = 1;
            this.tbxVLDO1name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxVLDO1name_KeyDown);
            this.tbxVLDO1name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxVLDO1name_MouseDoubleClick);
            // 
            // chbxVLDO1show
            // 
            this.chbxVLDO1show.AutoSize = true;
            this.chbxVLDO1show.Location = new System.Drawing.Point(17, 3);
            this.chbxVLDO1show.Name = "chbxVLDO1show";
            this.chbxVLDO1show.Size = new System.Drawing.Size(15, 14);
            this.chbxVLDO1show.TabIndex = 0;
            this.chbxVLDO1show.UseVisualStyleBackColor = true;
            this.chbxVLDO1show.CheckedChanged += new System.EventHandler(this.chbxVLDO1show_CheckedChanged);
            // 
            // pnlS7
            // 
            this.pnlS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS7.Controls.Add(this.pboxVLDO2);
            this.pnlS7.Controls.Add(this.cbxVLDO2sequence);
            this.pnlS7.Controls.Add(this.label24);
            this.pnlS7.Controls.Add(this.cbxVLDO2vout);
            this.pnlS7.Controls.Add(this.tbxVLDO2name);
            this.pnlS7.Controls.Add(this.chbxVLDO2show);
            this.pnlS7.Location = new System.Drawing.Point(473, 38);
            this.pnlS7.Name = "pnlS7";
            this.pnlS7.Size = new System.Drawing.Size(272, 23);
            this.pnlS7.TabIndex = 14;
            // 
            // pboxVLDO2
            // 
            this.pboxVLDO2.Location = new System.Drawing.Point(3, 5);
            this.pboxVLDO2.Name = "pboxVLDO2";
            this.pboxVLDO2.Size = new System.Drawing.Size(10, 10);
            this.pboxVLDO2.TabIndex = 11;
            this.pboxVLDO2.TabStop = false;
            // 
            // cbxVLDO2sequence
            // 
            this.cbxVLDO2sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVLDO2sequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVLDO2sequence.FormattingEnabled = true;
            this.cbxVLDO2sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbxVLDO2sequence.Location = new System.Drawing.Point(219, 1);
            this.cbxVLDO2sequence.Name = "cbxVLDO2sequence";
            this.cbxVLDO2sequence.Size = new System.Drawing.Size(48, 19);
            this.cbxVLDO2sequence.TabIndex = 3;
            this.cbxVLDO2sequence.Text = "OFF";
            this.cbxVLDO2sequence.SelectionChangeCommitted += new System.EventHandler(this.cbxVLDO2sequence_SelectionChangeCommitted);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(204, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 15);
            this.label24.TabIndex = 9;
            this.label24.Text = "V";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxVLDO2vout
            // 
            this.cbxVLDO2vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVLDO2vout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVLDO2vout.FormattingEnabled = true;
            this.cbxVLDO2vout.Location = new System.Drawing.Point(152, 1);
            this.cbxVLDO2vout.Name = "cbxVLDO2vout";
            this.cbxVLDO2vout.Size = new System.Drawing.Size(50, 19);
            this.cbxVLDO2vout.TabIndex = 2;
            this.cbxVLDO2vout.SelectionChangeCommitted += new System.EventHandler(this.cbxVLDO2vout_SelectionChangeCommitted);
            // 
            // tbxVLDO2name
            // 
            this.tbxVLDO2name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxVLDO2name.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxVLDO2name.Location = new System.Drawing.Point(34, 1);
            this.tbxVLDO2name.Name = "tbxVLDO2name";
            this.tbxVLDO2name.Size = new System.Drawing.Size(115, 18);
            this.tbxVLDO2name.TabIndex = 1;
            this.tbxVLDO2name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxVLDO2name_KeyDown);
            this.tbxVLDO2name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxVLDO2name_MouseDoubleClick);
            // 
            // chbxVLDO2show
            // 
            this.chbxVLDO2show.AutoSize = true;
            this.chbxVLDO2show.Location = new System.Drawing.Point(17, 3);
            this.chbxVLDO2show.Name = "chbxVLDO2show";
            this.chbxVLDO2show.Size = new System.Drawing.Size(15, 14);
            this.chbxVLDO2show.TabIndex = 0;
            this.chbxVLDO2show.UseVisualStyleBackColor = true;
            this.chbxVLDO2show.CheckedChanged += new System.EventHandler(this.chbxVLDO2show_CheckedChanged);
            // 
            // pnlS8
            // 
            this.pnlS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS8.Controls.Add(this.pboxV33);
            this.pnlS8.Controls.Add(this.cbxV33sequence);
            this.pnlS8.Controls.Add(this.label26);
            this.pnlS8.Controls.Add(this.cbxV33vout);
            this.pnlS8.Controls.Add(this.tbxV33name);
            this.pnlS8.Controls.Add(this.chbxV33show);
            this.pnlS8.Location = new System.Drawing.Point(473, 60);
            this.pnlS8.Name = "pnlS8";
            this.pnlS8.Size = new System.Drawing.Size(272, 23);
            this.pnlS8.TabIndex = 15;
            // 
            // pboxV33
            // 
            this.pboxV33.Location = new System.Drawing.Point(3, 5);
            this.pboxV33.Name = "pboxV33";
            this.pboxV33.Size = new System.Drawing.Size(10, 10);
            this.pboxV33.TabIndex = 11;
            this.pboxV33.TabStop = false;
            // 
            // cbxV33sequence
            // 
            this.cbxV33sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxV33sequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxV33sequence.FormattingEnabled = true;
            this.cbxV33sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbxV33sequence.Location = new System.Drawing.Point(219, 1);
            this.cbxV33sequence.Name = "cbxV33sequence";
            this.cbxV33sequence.Size = new System.Drawing.Size(48, 19);
            this.cbxV33sequence.TabIndex = 3;
            this.cbxV33sequence.Text = "OFF";
            this.cbxV33sequence.SelectionChangeCommitted += new System.EventHandler(this.cbxV33sequence_SelectionChangeCommitted);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(204, 3);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 15);
            this.label26.TabIndex = 9;
            this.label26.Text = "V";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxV33vout
            // 
            this.cbxV33vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxV33vout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxV33vout.FormattingEnabled = true;
            this.cbxV33vout.Location = new System.Drawing.Point(152, 1);
            this.cbxV33vout.Name = "cbxV33vout";
            this.cbxV33vout.Size = new System.Drawing.Size(50, 19);
            this.cbxV33vout.TabIndex = 2;
            this.cbxV33vout.SelectionChangeCommitted += new System.EventHandler(this.cbxV33vout_SelectionChangeCommitted);
            // 
            // tbxV33name
            // 
            this.tbxV33name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxV33name.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxV33name.Location = new System.Drawing.Point(34, 1);
            this.tbxV33name.Name = "tbxV33name";
            this.tbxV33name.Size = new System.Drawing.Size(115, 18);
            this.tbxV33name.TabIndex = 1;
            this.tbxV33name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxV33name_KeyDown);
            this.tbxV33name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxV33name_MouseDoubleClick);
            // 
            // chbxV33show
            // 
            this.chbxV33show.AutoSize = true;
            this.chbxV33show.Location = new System.Drawing.Point(17, 3);
            this.chbxV33show.Name = "chbxV33show";
            this.chbxV33show.Size = new System.Drawing.Size(15, 14);
            this.chbxV33show.TabIndex = 0;
            this.chbxV33show.UseVisualStyleBackColor = true;
            this.chbxV33show.CheckedChanged += new System.EventHandler(this.chbxV33show_CheckedChanged);
            // 
            // pnlS9
            // 
            this.pnlS9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS9.Controls.Add(this.pboxVCC_SD);
            this.pnlS9.Controls.Add(this.cbxVCC_SDsequence);
            this.pnlS9.Controls.Add(this.label28);
            this.pnlS9.Controls.Add(this.cbxVCC_SDvout);
            this.pnlS9.Controls.Add(this.tbxVCC_SDname);
            this.pnlS9.Controls.Add(this.chbxVCC_SDshow);
            this.pnlS9.Location = new System.Drawing.Point(473, 82);
            this.pnlS9.Name = "pnlS9";
            this.pnlS9.Size = new System.Drawing.Size(272, 23);
            this.pnlS9.TabIndex = 16;
            // 
            // pboxVCC_SD
            // 
            this.pboxVCC_SD.Location = new System.Drawing.Point(3, 5);
            this.pboxVCC_SD.Name = "pboxVCC_SD";
            this.pboxVCC_SD.Size = new System.Drawing.Size(10, 10);
            this.pboxVCC_SD.TabIndex = 11;
            this.pboxVCC_SD.TabStop = false;
            // 
            // cbxVCC_SDsequence
            // 
            this.cbxVCC_SDsequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVCC_SDsequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVCC_SDsequence.FormattingEnabled = true;
            this.cbxVCC_SDsequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbxVCC_SDsequence.Location = new System.Drawing.Point(219, 1);
            this.cbxVCC_SDsequence.Name = "cbxVCC_SDsequence";
            this.cbxVCC_SDsequence.Size = new System.Drawing.Size(48, 19);
            this.cbxVCC_SDsequence.TabIndex = 3;
            this.cbxVCC_SDsequence.Text = "OFF";
            this.cbxVCC_SDsequence.SelectionChangeCommitted += new System.EventHandler(this.cbxVCC_SDsequence_SelectionChangeCommitted);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(204, 3);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 15);
            this.label28.TabIndex = 9;
            this.label28.Text = "V";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxVCC_SDvout
            // 
            this.cbxVCC_SDvout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVCC_SDvout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVCC_SDvout.FormattingEnabled = true;
            this.cbxVCC_SDvout.Location = new System.Drawing.Point(152, 1);
            this.cbxVCC_SDvout.Name = "cbxVCC_SDvout";
            this.cbxVCC_SDvout.Size = new System.Drawing.Size(50, 19);
            this.cbxVCC_SDvout.TabIndex = 2;
            this.cbxVCC_SDvout.SelectionChangeCommitted += new System.EventHandler(this.cbxVCC_SDvout_SelectionChangeCommitted);
            // 
            // tbxVCC_SDname
            // 
            this.tbxVCC_SDname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxVCC_SDname.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxVCC_SDname.Location = new System.Drawing.Point(34, 1);
            this.tbxVCC_SDname.Name = "tbxVCC_SDname";
            this.tbxVCC_SDname.Size = new System.Drawing.Size(115, 18);
            this.tbxVCC_SDname.TabIndex = 1;
            this.tbxVCC_SDname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxVCC_SDname_KeyDown);
            this.tbxVCC_SDname.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxVCC_SDname_MouseDoubleClick);
            // 
            // chbxVCC_SDshow
            // 
            this.chbxVCC_SDshow.AutoSize = true;
            this.chbxVCC_SDshow.Location = new System.Drawing.Point(17, 3);
            this.chbxVCC_SDshow.Name = "chbxVCC_SDshow";
            this.chbxVCC_SDshow.Size = new System.Drawing.Size(15, 14);
            this.chbxVCC_SDshow.TabIndex = 0;
            this.chbxVCC_SDshow.UseVisualStyleBackColor = true;
            this.chbxVCC_SDshow.CheckedChanged += new System.EventHandler(this.chbxVCC_SDshow_CheckedChanged);
            // 
            // pnlS10
            // 
            this.pnlS10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS10.Controls.Add(this.pboxVLDO3);
            this.pnlS10.Controls.Add(this.cbxVLDO3sequence);
            this.pnlS10.Controls.Add(this.label30);
            this.pnlS10.Controls.Add(this.cbxVLDO3vout);
            this.pnlS10.Controls.Add(this.tbxVLDO3name);
            this.pnlS10.Controls.Add(this.chbxVLDO3show);
            this.pnlS10.Location = new System.Drawing.Point(473, 104);
            this.pnlS10.Name = "pnlS10";
            this.pnlS10.Size = new System.Drawing.Size(272, 23);
            this.pnlS10.TabIndex = 17;
            // 
            // pboxVLDO3
            // 
            this.pboxVLDO3.Location = new System.Drawing.Point(3, 5);
            this.pboxVLDO3.Name = "pboxVLDO3";
            this.pboxVLDO3.Size = new System.Drawing.Size(10, 10);
            this.pboxVLDO3.TabIndex = 11;
            this.pboxVLDO3.TabStop = false;
            // 
            // cbxVLDO3sequence
            // 
            this.cbxVLDO3sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVLDO3sequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVLDO3sequence.FormattingEnabled = true;
            this.cbxVLDO3sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbxVLDO3sequence.Location = new System.Drawing.Point(219, 1);
            this.cbxVLDO3sequence.Name = "cbxVLDO3sequence";
            this.cbxVLDO3sequence.Size = new System.Drawing.Size(48, 19);
            this.cbxVLDO3sequence.TabIndex = 3;
            this.cbxVLDO3sequence.Text = "OFF";
            this.cbxVLDO3sequence.SelectionChangeCommitted += new System.EventHandler(this.cbxVLDO3sequence_SelectionChangeCommitted);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(204, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 9;
            this.label30.Text = "V";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxVLDO3vout
            // 
            this.cbxVLDO3vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVLDO3vout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVLDO3vout.FormattingEnabled = true;
            this.cbxVLDO3vout.Location = new System.Drawing.Point(152, 1);
            this.cbxVLDO3vout.Name = "cbxVLDO3vout";
            this.cbxVLDO3vout.Size = new System.Drawing.Size(50, 19);
            this.cbxVLDO3vout.TabIndex = 2;
            this.cbxVLDO3vout.SelectionChangeCommitted += new System.EventHandler(this.cbxVLDO3vout_SelectionChangeCommitted);
            // 
            // tbxVLDO3name
            // 
            this.tbxVLDO3name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxVLDO3name.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxVLDO3name.Location = new System.Drawing.Point(34, 1);
            this.tbxVLDO3name.Name = "tbxVLDO3name";
            this.tbxVLDO3name.Size = new System.Drawing.Size(115, 18);
            this.tbxVLDO3name.TabIndex = 1;
            this.tbxVLDO3name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxVLDO3name_KeyDown);
            this.tbxVLDO3name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxVLDO3name_MouseDoubleClick);
            // 
            // chbxVLDO3show
            // 
            this.chbxVLDO3show.AutoSize = true;
            this.chbxVLDO3show.Location = new System.Drawing.Point(17, 3);
            this.chbxVLDO3show.Name = "chbxVLDO3show";
            this.chbxVLDO3show.Size = new System.Drawing.Size(15, 14);
            this.chbxVLDO3show.TabIndex = 0;
            this.chbxVLDO3show.UseVisualStyleBackColor = true;
            this.chbxVLDO3show.CheckedChanged += new System.EventHandler(this.chbxVLDO3show_CheckedChanged);
            // 
            // pnlS11
            // 
            this.pnlS11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS11.Controls.Add(this.pboxVLDO4);
            this.pnlS11.Controls.Add(this.cbxVLDO4sequence);
            this.pnlS11.Controls.Add(this.label32);
            this.pnlS11.Controls.Add(this.cbxVLDO4vout);
            this.pnlS11.Controls.Add(this.tbxVLDO4name);
            this.pnlS11.Controls.Add(this.chbxVLDO4show);
            this.pnlS11.Location = new System.Drawing.Point(473, 126);
            this.pnlS11.Name = "pnlS11";
            this.pnlS11.Size = new System.Drawing.Size(272, 23);
            this.pnlS11.TabIndex = 18;
            // 
            // pboxVLDO4
            // 
            this.pboxVLDO4.Location = new System.Drawing.Point(3, 5);
            this.pboxVLDO4.Name = "pboxVLDO4";
            this.pboxVLDO4.Size = new System.Drawing.Size(10, 10);
            this.pboxVLDO4.TabIndex = 11;
            this.pboxVLDO4.TabStop = false;
            // 
            // cbxVLDO4sequence
            // 
            this.cbxVLDO4sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVLDO4sequence.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVLDO4sequence.FormattingEnabled = true;
            this.cbxVLDO4sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbxVLDO4sequence.Location = new System.Drawing.Point(219, 1);
            this.cbxVLDO4sequence.Name = "cbxVLDO4sequence";
            this.cbxVLDO4sequence.Size = new System.Drawing.Size(48, 19);
            this.cbxVLDO4sequence.TabIndex = 3;
            this.cbxVLDO4sequence.Text = "OFF";
            this.cbxVLDO4sequence.SelectionChangeCommitted += new System.EventHandler(this.cbxVLDO4sequence_SelectionChangeCommitted);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(204, 3);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 15);
            this.label32.TabIndex = 9;
            this.label32.Text = "V";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxVLDO4vout
            // 
            this.cbxVLDO4vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVLDO4vout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVLDO4vout.FormattingEnabled = true;
            this.cbxVLDO4vout.Location = new System.Drawing.Point(152, 1);
            this.cbxVLDO4vout.Name = "cbxVLDO4vout";
            this.cbxVLDO4vout.Size = new System.Drawing.Size(50, 19);
            this.cbxVLDO4vout.TabIndex = 2;
            this.cbxVLDO4vout.SelectionChangeCommitted += new System.EventHandler(this.cbxVLDO4vout_SelectionChangeCommitted);
            // 
            // tbxVLDO4name
            // 
            this.tbxVLDO4name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxVLDO4name.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxVLDO4name.Location = new System.Drawing.Point(34, 1);
            this.tbxVLDO4name.Name = "tbxVLDO4name";
            this.tbxVLDO4name.Size = new System.Drawing.Size(115, 18);
            this.tbxVLDO4name.TabIndex = 1;
            this.tbxVLDO4name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxVLDO4name_KeyDown);
            this.tbxVLDO4name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxVLDO4name_MouseDoubleClick);
            // 
            // chbxVLDO4show
            // 
            this.chbxVLDO4show.AutoSize = true;
            this.chbxVLDO4show.Location = new System.Drawing.Point(17, 3);
            this.chbxVLDO4show.Name = "chbxVLDO4show";
            this.chbxVLDO4show.Size = new System.Drawing.Size(15, 14);
            this.chbxVLDO4show.TabIndex = 0;
            this.chbxVLDO4show.UseVisualStyleBackColor = true;
            this.chbxVLDO4show.CheckedChanged += new System.EventHandler(this.chbxVLDO4show_CheckedChanged);
            // 
            // pnlS12
            // 
            this.pnlS12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlS12.Controls.Add(this.label34);
            this.pnlS12.Controls.Add(this.cbxVSNVSvout);
            this.pnlS12.Controls.Add(this.tbxVSNVSname);
            this.pnlS12.Location = new System.Drawing.Point(473, 148);
            this.pnlS12.Name = "pnlS12";
            this.pnlS12.Size = new System.Drawing.Size(272, 23);
            this.pnlS12.TabIndex = 19;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(204, 3);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 15);
            this.label34.TabIndex = 9;
            this.label34.Text = "V";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxVSNVSvout
            // 
            this.cbxVSNVSvout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVSNVSvout.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxVSNVSvout.FormattingEnabled = true;
            this.cbxVSNVSvout.Location = new System.Drawing.Point(152, 1);
            this.cbxVSNVSvout.Name = "cbxVSNVSvout";
            this.cbxVSNVSvout.Size = new System.Drawing.Size(50, 19);
            this.cbxVSNVSvout.TabIndex = 2;
            this.cbxVSNVSvout.SelectionChangeCommitted += new System.EventHandler(this.cbxVSNVSvout_SelectionChangeCommitted);
            // 
            // tbxVSNVSname
            // 
            this.tbxVSNVSname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxVSNVSname.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxVSNVSname.Location = new System.Drawing.Point(34, 1);
            this.tbxVSNVSname.Name = "tbxVSNVSname";
            this.tbxVSNVSname.Size = new System.Drawing.Size(115, 18);
            this.tbxVSNVSname.TabIndex = 1;
            this.tbxVSNVSname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxVSNVSname_KeyDown);
            this.tbxVSNVSname.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxVSNVSname_MouseDoubleClick);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(510, 1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(115, 15);
            this.label17.TabIndex = 8;
            this.label17.Text = "LINEAR SUPPLY";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(633, 1);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 15);
            this.label19.TabIndex = 8;
            this.label19.Text = "VOUT";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(694, 1);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 15);
            this.label21.TabIndex = 8;
            this.label21.Text = "SEQ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnUpdate.Location = new System.Drawing.Point(379, 147);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 20;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(352, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 15);
            this.label8.TabIndex = 8;
            this.label8.Text = "SW OTP";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(276, 153);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 15);
            this.label9.TabIndex = 8;
            this.label9.Text = "LDO OTP";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxSW1A_OTP_DONE_CONFIG
            // 
            this.chbxSW1A_OTP_DONE_CONFIG.AutoCheck = false;
            this.chbxSW1A_OTP_DONE_CONFIG.Location = new System.Drawing.Point(395, 130);
            this.chbxSW1A_OTP_DONE_CONFIG.Name = "chbxSW1A_OTP_DONE_CONFIG";
            this.chbxSW1A_OTP_DONE_CONFIG.Size = new System.Drawing.Size(15, 14);
            this.chbxSW1A_OTP_DONE_CONFIG.TabIndex = 21;
            this.chbxSW1A_OTP_DONE_CONFIG.TabStop = false;
            this.chbxSW1A_OTP_DONE_CONFIG.UseVisualStyleBackColor = true;
            // 
            // chbxSW1B_OTP_DONE_CONFIG
            // 
            this.chbxSW1B_OTP_DONE_CONFIG.AutoCheck = false;
            this.chbxSW1B_OTP_DONE_CONFIG.Location = new System.Drawing.Point(413, 130);
            this.chbxSW1B_OTP_DONE_CONFIG.Name = "chbxSW1B_OTP_DONE_CONFIG";
            this.chbxSW1B_OTP_DONE_CONFIG.Size = new System.Drawing.Size(15, 14);
            this.chbxSW1B_OTP_DONE_CONFIG.TabIndex = 22;
            this.chbxSW1B_OTP_DONE_CONFIG.TabStop = false;
            this.chbxSW1B_OTP_DONE_CONFIG.UseVisualStyleBackColor = true;
            // 
            // chbxSW2_OTP_DONE_CONFIG
            // 
            this.chbxSW2_OTP_DONE_CONFIG.AutoCheck = false;
            this.chbxSW2_OTP_DONE_CONFIG.Location = new System.Drawing.Point(431, 130);
            this.chbxSW2_OTP_DONE_CONFIG.Name = "chbxSW2_OTP_DONE_CONFIG";
            this.chbxSW2_OTP_DONE_CONFIG.Size = new System.Drawing.Size(15, 14);
            this.chbxSW2_OTP_DONE_CONFIG.TabIndex = 23;
            this.chbxSW2_OTP_DONE_CONFIG.TabStop = false;
            this.chbxSW2_OTP_DONE_CONFIG.UseVisualStyleBackColor = true;
            // 
            // chbxSW3_OTP_DONE_CONFIG
            // 
            this.chbxSW3_OTP_DONE_CONFIG.AutoCheck = false;
            this.chbxSW3_OTP_DONE_CONFIG.Location = new System.Drawing.Point(449, 130);
            this.chbxSW3_OTP_DONE_CONFIG.Name = "chbxSW3_OTP_DONE_CONFIG";
            this.chbxSW3_OTP_DONE_CONFIG.Size = new System.Drawing.Size(15, 14);
            this.chbxSW3_OTP_DONE_CONFIG.TabIndex = 24;
            this.chbxSW3_OTP_DONE_CONFIG.TabStop = false;
            this.chbxSW3_OTP_DONE_CONFIG.UseVisualStyleBackColor = true;
            // 
            // chbxMEMB_V13CTRL_OTP_DONE_CONFIG
            // 
            this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG.AutoCheck = false;
            this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG.Location = new System.Drawing.Point(321, 153);
            this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG.Name = "chbxMEMB_V13CTRL_OTP_DONE_CONFIG";
            this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG.Size = new System.Drawing.Size(14, 14);
            this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG.TabIndex = 25;
            this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG.TabStop = false;
            this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG.UseVisualStyleBackColor = true;
            // 
            // chbxMEMB_V46CTRL_OTP_DONE_CONFIG
            // 
            this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG.AutoCheck = false;
            this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG.Location = new System.Drawing.Point(335, 153);
            this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG.Name = "chbxMEMB_V46CTRL_OTP_DONE_CONFIG";
            this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG.Size = new System.Drawing.Size(14, 14);
            this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG.TabIndex = 26;
            this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG.TabStop = false;
            this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG.UseVisualStyleBackColor = true;
            // 
            // chbxMEMD_LDO1_OTP_DONE_CONFIG
            // 
            this.chbxMEMD_LDO1_OTP_DONE_CONFIG.AutoCheck = false;
            this.chbxMEMD_LDO1_OTP_DONE_CONFIG.Location = new System.Drawing.Point(349, 153);
            this.chbxMEMD_LDO1_OTP_DONE_CONFIG.Name = "chbxMEMD_LDO1_OTP_DONE_CONFIG";
            this.chbxMEMD_LDO1_OTP_DONE_CONFIG.Size = new System.Drawing.Size(14, 14);
            this.chbxMEMD_LDO1_OTP_DONE_CONFIG.TabIndex = 27;
            this.chbxMEMD_LDO1_OTP_DONE_CONFIG.TabStop = false;
            this.chbxMEMD_LDO1_OTP_DONE_CONFIG.UseVisualStyleBackColor = true;
            // 
            // chbxMEMC_LDO2OTP_DONE_CONFIG
            // 
            this.chbxMEMC_LDO2OTP_DONE_CONFIG.AutoCheck = false;
            this.chbxMEMC_LDO2OTP_DONE_CONFIG.Location = new System.Drawing.Point(363, 153);
            this.chbxMEMC_LDO2OTP_DONE_CONFIG.Name = "chbxMEMC_LDO2OTP_DONE_CONFIG";
            this.chbxMEMC_LDO2OTP_DONE_CONFIG.Size = new System.Drawing.Size(14, 14);
            this.chbxMEMC_LDO2OTP_DONE_CONFIG.TabIndex = 28;
            this.chbxMEMC_LDO2OTP_DONE_CONFIG.TabStop = false;
            this.chbxMEMC_LDO2OTP_DONE_CONFIG.UseVisualStyleBackColor = true;
            // 
            // PF0300_CONFIG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.chbxSW1A_OTP_DONE_CONFIG);
            this.Controls.Add(this.chbxSW1B_OTP_DONE_CONFIG);
            this.Controls.Add(this.chbxSW2_OTP_DONE_CONFIG);
            this.Controls.Add(this.chbxSW3_OTP_DONE_CONFIG);
            this.Controls.Add(this.chbxMEMB_V13CTRL_OTP_DONE_CONFIG);
            this.Controls.Add(this.chbxMEMB_V46CTRL_OTP_DONE_CONFIG);
            this.Controls.Add(this.chbxMEMD_LDO1_OTP_DONE_CONFIG);
            this.Controls.Add(this.chbxMEMC_LDO2OTP_DONE_CONFIG);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnlS1);
            this.Controls.Add(this.pnlS12);
            this.Controls.Add(this.pnlS11);
            this.Controls.Add(this.pnlS10);
            this.Controls.Add(this.pnlS9);
            this.Controls.Add(this.pnlS8);
            this.Controls.Add(this.pnlS7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblPGOOD);
            this.Controls.Add(this.lblPWRONcfg);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pnlS6);
            this.Controls.Add(this.pnlS5);
            this.Controls.Add(this.pnlS4);
            this.Controls.Add(this.pnlS3);
            this.Controls.Add(this.pnlS2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pboxPLOTS);
            this.Controls.Add(this.pnlSYS);
            this.Enabled = false;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PF0300_CONFIG";
            this.Size = new System.Drawing.Size(745, 642);
            this.Load += new System.EventHandler(this.PF0300_CONFIG_Load);
            this.pnlS1.ResumeLayout(false);
            this.pnlS1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSW1A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxPLOTS)).EndInit();
            this.pnlSYS.ResumeLayout(false);
            this.pnlSYS.PerformLayout();
            this.pnlS2.ResumeLayout(false);
            this.pnlS2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSW1B)).EndInit();
            this.pnlS3.ResumeLayout(false);
            this.pnlS3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSW2)).EndInit();
            this.pnlS4.ResumeLayout(false);
            this.pnlS4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSW3)).EndInit();
            this.pnlS5.ResumeLayout(false);
            this.pnlS5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSWBST)).EndInit();
            this.pnlS6.ResumeLayout(false);
            this.pnlS6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVLDO1)).EndInit();
            this.pnlS7.ResumeLayout(false);
            this.pnlS7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVLDO2)).EndInit();
            this.pnlS8.ResumeLayout(false);
            this.pnlS8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxV33)).EndInit();
            this.pnlS9.ResumeLayout(false);
            this.pnlS9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVCC_SD)).EndInit();
            this.pnlS10.ResumeLayout(false);
            this.pnlS10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVLDO3)).EndInit();
            this.pnlS11.ResumeLayout(false);
            this.pnlS11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxVLDO4)).EndInit();
            this.pnlS12.ResumeLayout(false);
            this.pnlS12.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Left null because InitializeComponent creates no components container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlS1;
        private System.Windows.Forms.PictureBox pboxSW1A;
        private System.Windows.Forms.ComboBox cbxSW1Asequence;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbxSW1swconfig;
        private System.Windows.Forms.ComboBox cbxSW1Afsw;
        private System.Windows.Forms.ComboBox cbxSW1Avout;
        private System.Windows.Forms.Label lblS1fsw;
        private System.Windows.Forms.TextBox tbxSW1Aname;
        private System.Windows.Forms.CheckBox chbxSW1Ashow;
        private System.Windows.Forms.PictureBox pboxPLOTS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblPWRONcfg;
        private System.Windows.Forms.Label lblPGOOD;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnlSYS;
        private System.Windows.Forms.CheckBox chbxSYSpgood;
        private System.Windows.Forms.CheckBox chbxSYSpwroncfg;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbxSYSi2caddr;
        private System.Windows.Forms.ComboBox cbxSYSdvsclk;
        private System.Windows.Forms.ComboBox cbxSYSseqclk;
        private System.Windows.Forms.Panel pnlS2;
        /// <summary>
        /// Label with no initial text in the SW1B row, placed in the CONFIG column where the SW1
        /// row has its configuration combo.
        /// </summary>
        private System.Windows.Forms.Label lblSW1Bswconfig;
        private System.Windows.Forms.PictureBox pboxSW1B;
        private System.Windows.Forms.ComboBox cbxSW1Bsequence;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbxSW1Bfsw;
        private System.Windows.Forms.ComboBox cbxSW1Bvout;
        private System.Windows.Forms.Label lblS2fsw;
        private System.Windows.Forms.TextBox tbxSW1Bname;
        private System.Windows.Forms.CheckBox chbxSW1Bshow;
        private System.Windows.Forms.Panel pnlS3;
        /// <summary>
        /// Raises Click rather than CheckedChanged, so its handler runs on user clicks only and not
        /// when Checked is set in code.
        /// </summary>
        private System.Windows.Forms.CheckBox chbxSW2range;
        private System.Windows.Forms.PictureBox pboxSW2;
        private System.Windows.Forms.ComboBox cbxSW2sequence;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbxSW2fsw;
        private System.Windows.Forms.ComboBox cbxSW2vout;
        private System.Windows.Forms.Label lblS3fsw;
        private System.Windows.Forms.TextBox tbxSW2name;
        private System.Windows.Forms.CheckBox chbxSW2show;
        private System.Windows.Forms.Panel pnlS4;
        private System.Windows.Forms.PictureBox pboxSW3;
        private System.Windows.Forms.ComboBox cbxSW3sequence;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbxSW3fsw;
        private System.Windows.Forms.ComboBox cbxSW3vout;
        private System.Windows.Forms.Label lblS4fsw;
        private System.Windows.Forms.TextBox tbxSW3name;
        private System.Windows.Forms.CheckBox chbxSW3show;
        private System.Windows.Forms.Panel pnlS5;
        private System.Windows.Forms.PictureBox pboxSWBST;
        private System.Windows.Forms.ComboBox cbxSWBSTsequence;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cbxSWBSTvout;
        private System.Windows.Forms.TextBox tbxSWBSTname;
        private System.Windows.Forms.CheckBox chbxSWBSTshow;
        private System.Windows.Forms.Panel pnlS6;
        private System.Windows.Forms.PictureBox pboxVLDO1;
        private System.Windows.Forms.ComboBox cbxVLDO1sequence;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbxVLDO1vout;
        private System.Windows.Forms.TextBox tbxVLDO1name;
        private System.Windows.Forms.CheckBox chbxVLDO1show;
        private System.Windows.Forms.Panel pnlS7;
        private System.Windows.Forms.PictureBox pboxVLDO2;
        private System.Windows.Forms.ComboBox cbxVLDO2sequence;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbxVLDO2vout;
        private System.Windows.Forms.TextBox tbxVLDO2name;
        private System.Windows.Forms.CheckBox chbxVLDO2show;
        private System.Windows.Forms.Panel pnlS8;
        private System.Windows.Forms.PictureBox pboxV33;
        private System.Windows.Forms.ComboBox cbxV33sequence;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cbxV33vout;
        private System.Windows.Forms.TextBox tbxV33name;
        private System.Windows.Forms.CheckBox chbxV33show;
        private System.Windows.Forms.Panel pnlS9;
        private System.Windows.Forms.PictureBox pboxVCC_SD;
        private System.Windows.Forms.ComboBox cbxVCC_SDsequence;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbxVCC_SDvout;
        private System.Windows.Forms.TextBox tbxVCC_SDname;
        private System.Windows.Forms.CheckBox chbxVCC_SDshow;
        private System.Windows.Forms.Panel pnlS10;
        private System.Windows.Forms.PictureBox pboxVLDO3;
        private System.Windows.Forms.ComboBox cbxVLDO3sequence;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cbxVLDO3vout;
        private System.Windows.Forms.TextBox tbxVLDO3name;
        private System.Windows.Forms.CheckBox chbxVLDO3show;
        private System.Windows.Forms.Panel pnlS11;
        private System.Windows.Forms.PictureBox pboxVLDO4;
        private System.Windows.Forms.ComboBox cbxVLDO4sequence;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cbxVLDO4vout;
        private System.Windows.Forms.TextBox tbxVLDO4name;
        private System.Windows.Forms.CheckBox chbxVLDO4show;
        /// <summary>
        /// The only supply row without a show checkbox, picture box or sequence combo; it contains
        /// just a name box and a VOUT combo.
        /// </summary>
        private System.Windows.Forms.Panel pnlS12;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox cbxVSNVSvout;
        private System.Windows.Forms.TextBox tbxVSNVSname;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Starts hidden, so its Click handler cannot run until the button is made visible.
        /// </summary>
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// These OTP flags are public so that code outside the control can set Checked. AutoCheck
        /// is false, so a click does not toggle them, and TabStop is false, so they never take
        /// keyboard focus.
        /// </summary>
        public System.Windows.Forms.CheckBox chbxSW1A_OTP_DONE_CONFIG;
        public System.Windows.Forms.CheckBox chbxSW1B_OTP_DONE_CONFIG;
        public System.Windows.Forms.CheckBox chbxSW2_OTP_DONE_CONFIG;
        public System.Windows.Forms.CheckBox chbxSW3_OTP_DONE_CONFIG;
        public System.Windows.Forms.CheckBox chbxMEMB_V13CTRL_OTP_DONE_CONFIG;
        public System.Windows.Forms.CheckBox chbxMEMB_V46CTRL_OTP_DONE_CONFIG;
        public System.Windows.Forms.CheckBox chbxMEMD_LDO1_OTP_DONE_CONFIG;
        public System.Windows.Forms.CheckBox chbxMEMC_LDO2OTP_DONE_CONFIG;
    }
}
