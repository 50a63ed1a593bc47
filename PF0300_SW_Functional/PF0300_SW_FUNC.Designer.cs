namespace PF0300_SW_Functional
{
    public partial class PF0300_SW_FUNC : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.lblSW1A_TBB = new System.Windows.Forms.Label();
            this.lbxLog = new System.Windows.Forms.ListBox();
            this.pnlSW1A = new System.Windows.Forms.Panel();
            this.btnSW1AUpdate = new System.Windows.Forms.Button();
            this.chbxSW1Ailimit = new System.Windows.Forms.CheckBox();
            this.chbxSW1Aomode = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.hsbSW1ANormalVout = new System.Windows.Forms.HScrollBar();
            this.lblSW1APwrSeg = new System.Windows.Forms.Label();
            this.lblSW1APhase = new System.Windows.Forms.Label();
            this.hsbSW1ANormalMode = new System.Windows.Forms.HScrollBar();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSW1AFsw = new System.Windows.Forms.Label();
            this.hsbSW1APowerSeg = new System.Windows.Forms.HScrollBar();
            this.hsbSW1APhase = new System.Windows.Forms.HScrollBar();
            this.lblSW1A_Title = new System.Windows.Forms.Label();
            this.lblSW1AoffVout = new System.Windows.Forms.Label();
            this.lblSW1Advs = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblSW1AStandbyMode = new System.Windows.Forms.Label();
            this.hsbSW1AFsw = new System.Windows.Forms.HScrollBar();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSW1ANormalMode = new System.Windows.Forms.Label();
            this.hsbSW1AOFFVout = new System.Windows.Forms.HScrollBar();
            this.hsbSW1Advs = new System.Windows.Forms.HScrollBar();
            this.lblSW1AStandbyVout = new System.Windows.Forms.Label();
            this.lblSW1ANormalVout = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.hsbSW1AStandbyVout = new System.Windows.Forms.HScrollBar();
            this.hsbSW1AStandbyMode = new System.Windows.Forms.HScrollBar();
            this.lblSWBST_TBB = new System.Windows.Forms.Label();
            this.pnlSWBST = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.hsbSWBSTVout = new System.Windows.Forms.HScrollBar();
            this.hsbSWBSTNormalMode = new System.Windows.Forms.HScrollBar();
            this.lblSWBSTStandbyMode = new System.Windows.Forms.Label();
            this.lblSWBST_Title = new System.Windows.Forms.Label();
            this.btnSWBSTUpdate = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.lblSWBSTNormalMode = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.lblSWBSTVout = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.hsbSWBSTStandbyMode = new System.Windows.Forms.HScrollBar();
            this.pnlSW1B = new System.Windows.Forms.Panel();
            this.btnSW1BUpdate = new System.Windows.Forms.Button();
            this.chbxSW1Bilimit = new System.Windows.Forms.CheckBox();
            this.chbxSW1Bomode = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.hsbSW1BNormalVout = new System.Windows.Forms.HScrollBar();
            this.lblSW1BPwrSeg = new System.Windows.Forms.Label();
            this.lblSW1BPhase = new System.Windows.Forms.Label();
            this.hsbSW1BNormalMode = new System.Windows.Forms.HScrollBar();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSW1BFsw = new System.Windows.Forms.Label();
            this.lblSW1B_TBB = new System.Windows.Forms.Label();
            this.hsbSW1BPowerSeg = new System.Windows.Forms.HScrollBar();
            this.hsbSW1BPhase = new System.Windows.Forms.HScrollBar();
            this.lblSW1B_Title = new System.Windows.Forms.Label();
            this.lblSW1BoffVout = new System.Windows.Forms.Label();
            this.lblSW1Bdvs = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblSW1BStandbyMode = new System.Windows.Forms.Label();
            this.hsbSW1BFsw = new System.Windows.Forms.HScrollBar();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblSW1BNormalMode = new System.Windows.Forms.Label();
            this.hsbSW1BOFFVout = new System.Windows.Forms.HScrollBar();
            this.hsbSW1Bdvs = new System.Windows.Forms.HScrollBar();
            this.lblSW1BStandbyVout = new System.Windows.Forms.Label();
            this.lblSW1BNormalVout = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.hsbSW1BStandbyVout = new System.Windows.Forms.HScrollBar();
            this.hsbSW1BStandbyMode = new System.Windows.Forms.HScrollBar();
            this.pnlSW2 = new System.Windows.Forms.Panel();
            this.btnSW2Update = new System.Windows.Forms.Button();
            this.lblSW2vrange = new System.Windows.Forms.Label();
            this.chbxSW2ilimit = new System.Windows.Forms.CheckBox();
            this.chbxSW2omode = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.hsbSW2NormalVout = new System.Windows.Forms.HScrollBar();
            this.lblSW2PwrSeg = new System.Windows.Forms.Label();
            this.lblSW2Phase = new System.Windows.Forms.Label();
            this.hsbSW2NormalMode = new System.Windows.Forms.HScrollBar();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblSW2Fsw = new System.Windows.Forms.Label();
            this.lblSW2_TBB = new System.Windows.Forms.Label();
            this.hsbSW2PowerSeg = new System.Windows.Forms.HScrollBar();
            this.hsbSW2Phase = new System.Windows.Forms.HScrollBar();
            this.lblSW2_Title = new System.Windows.Forms.Label();
            this.lblSW2offVout = new System.Windows.Forms.Label();
            this.lblSW2dvs = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblSW2StandbyMode = new System.Windows.Forms.Label();
            this.hsbSW2Fsw = new System.Windows.Forms.HScrollBar();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblSW2NormalMode = new System.Windows.Forms.Label();
            this.hsbSW2OFFVout = new System.Windows.Forms.HScrollBar();
            this.hsbSW2dvs = new System.Windows.Forms.HScrollBar();
            this.lblSW2StandbyVout = new System.Windows.Forms.Label();
            this.lblSW2NormalVout = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.hsbSW2StandbyVout = new System.Windows.Forms.HScrollBar();
            this.hsbSW2StandbyMode = new System.Windows.Forms.HScrollBar();
            this.pnlSW3 = new System.Windows.Forms.Panel();
            this.btnSW3Update = new System.Windows.Forms.Button();
            this.chbxSW3ilimit = new System.Windows.Forms.CheckBox();
            this.chbxSW3omode = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.hsbSW3NormalVout = new System.Windows.Forms.HScrollBar();
            this.lblSW3PwrSeg = new System.Windows.Forms.Label();
            this.lblSW3Phase = new System.Windows.Forms.Label();
            this.hsbSW3NormalMode = new System.Windows.Forms.HScrollBar();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblSW3Fsw = new System.Windows.Forms.Label();
            this.lblSW3_TBB = new System.Windows.Forms.Label();
            this.hsbSW3PowerSeg = new System.Windows.Forms.HScrollBar();
            this.hsbSW3Phase = new System.Windows.Forms.HScrollBar();
            this.lblSW3_Title = new System.Windows.Forms.Label();
            this.lblSW3offVout = new System.Windows.Forms.Label();
            this.lblSW3dvs = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.lblSW3StandbyMode = new System.Windows.Forms.Label();
            this.hsbSW3Fsw = new System.Windows.Forms.HScrollBar();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lblSW3NormalMode = new System.Windows.Forms.Label();
            this.hsbSW3OFFVout = new System.Windows.Forms.HScrollBar();
            this.hsbSW3dvs = new System.Windows.Forms.HScrollBar();
            this.lblSW3StandbyVout = new System.Windows.Forms.Label();
            this.lblSW3NormalVout = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.hsbSW3StandbyVout = new System.Windows.Forms.HScrollBar();
            this.hsbSW3StandbyMode = new System.Windows.Forms.HScrollBar();
            this.pboxSWrails = new System.Windows.Forms.PictureBox();
            this.lblTest1 = new System.Windows.Forms.Label();
            this.lblTest2 = new System.Windows.Forms.Label();
            this.lblTest3 = new System.Windows.Forms.Label();
            this.lblTest4 = new System.Windows.Forms.Label();
            this.panelTest = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlSW1A.SuspendLayout();
            this.pnlSWBST.SuspendLayout();
            this.pnlSW1B.SuspendLayout();
            this.pnlSW2.SuspendLayout();
            this.pnlSW3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSWrails)).BeginInit();
            this.panelTest.SuspendLayout();
            this.SuspendLayout();

            //lblSW1A_TBB
            this.lblSW1A_TBB.BackColor = System.Drawing.Color.OrangeRed;
            this.lblSW1A_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1A_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSW1A_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSW1A_TBB.Name = "lblSW1A_TBB";
            this.lblSW1A_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSW1A_TBB.TabIndex = 7;
            this.lblSW1A_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //pnlSW1A
            this.pnlSW1A.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSW1A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSW1A.Controls.Add(this.btnSW1AUpdate);
            this.pnlSW1A.Controls.Add(this.chbxSW1Ailimit);
            this.pnlSW1A.Controls.Add(this.chbxSW1Aomode);
            this.pnlSW1A.Controls.Add(this.label1);
            this.pnlSW1A.Controls.Add(this.hsbSW1ANormalVout);
            this.pnlSW1A.Controls.Add(this.lblSW1APwrSeg);
            this.pnlSW1A.Controls.Add(this.lblSW1APhase);
            this.pnlSW1A.Controls.Add(this.hsbSW1ANormalMode);
            this.pnlSW1A.Controls.Add(this.label11);
            this.pnlSW1A.Controls.Add(this.label14);
            this.pnlSW1A.Controls.Add(this.lblSW1AFsw);
            this.pnlSW1A.Controls.Add(this.lblSW1A_TBB);
            this.pnlSW1A.Controls.Add(this.hsbSW1APowerSeg);
            this.pnlSW1A.Controls.Add(this.hsbSW1APhase);
            this.pnlSW1A.Controls.Add(this.lblSW1A_Title);
            this.pnlSW1A.Controls.Add(this.lblSW1AoffVout);
            this.pnlSW1A.Controls.Add(this.lblSW1Advs);
            this.pnlSW1A.Controls.Add(this.label12);
            this.pnlSW1A.Controls.Add(this.lblSW1AStandbyMode);
            this.pnlSW1A.Controls.Add(this.hsbSW1AFsw);
            this.pnlSW1A.Controls.Add(this.label3);
            this.pnlSW1A.Controls.Add(this.label9);
            this.pnlSW1A.Controls.Add(this.label8);
            this.pnlSW1A.Controls.Add(this.lblSW1ANormalMode);
            this.pnlSW1A.Controls.Add(this.hsbSW1AOFFVout);
            this.pnlSW1A.Controls.Add(this.hsbSW1Advs);
            this.pnlSW1A.Controls.Add(this.lblSW1AStandbyVout);
            this.pnlSW1A.Controls.Add(this.lblSW1ANormalVout);
            this.pnlSW1A.Controls.Add(this.label5);
            this.pnlSW1A.Controls.Add(this.label4);
            this.pnlSW1A.Controls.Add(this.hsbSW1AStandbyVout);
            this.pnlSW1A.Controls.Add(this.hsbSW1AStandbyMode);
            this.pnlSW1A.Location = new System.Drawing.Point(10, 10);
            this.pnlSW1A.Name = "pnlSW1A";
            this.pnlSW1A.Size = new System.Drawing.Size(236, 284);
            this.pnlSW1A.TabIndex = 6;

            //btnSW1AUpdate
            this.btnSW1AUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnSW1AUpdate.Location = new System.Drawing.Point(153, 231);
            this.btnSW1AUpdate.Name = "btnSW1AUpdate";
            this.btnSW1AUpdate.Size = new System.Drawing.Size(76, 23);
            this.btnSW1AUpdate.TabIndex = 1;
            this.btnSW1AUpdate.Text = "UPDATE";
            this.btnSW1AUpdate.UseVisualStyleBackColor = true;
            this.btnSW1AUpdate.Visible = false;
            this.btnSW1AUpdate.Click += new System.EventHandler(this.btnSW1AUpdate_Click);

            //chbxSW1Ailimit
            this.chbxSW1Ailimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW1Ailimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1Ailimit.Location = new System.Drawing.Point(2, 258);
            this.chbxSW1Ailimit.Name = "chbxSW1Ailimit";
            this.chbxSW1Ailimit.Size = new System.Drawing.Size(147, 15);
            this.chbxSW1Ailimit.TabIndex = 3;
            this.chbxSW1Ailimit.Text = "Current Limit = 2.0x";
            this.chbxSW1Ailimit.UseVisualStyleBackColor = true;
            this.chbxSW1Ailimit.Click += new System.EventHandler(this.chbxSW1Ailimit_Click);

            //chbxSW1Aomode
            this.chbxSW1Aomode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW1Aomode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1Aomode.Location = new System.Drawing.Point(2, 236);
            this.chbxSW1Aomode.Name = "chbxSW1Aomode";
            this.chbxSW1Aomode.Size = new System.Drawing.Size(147, 15);
            this.chbxSW1Aomode.TabIndex = 3;
            this.chbxSW1Aomode.Text = "OMODE Enabled:";
            this.chbxSW1Aomode.UseVisualStyleBackColor = true;
            this.chbxSW1Aomode.Click += new System.EventHandler(this.chbxSW1Aomode_Click);

            //label1
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Vout:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1ANormalVout
            this.hsbSW1ANormalVout.LargeChange = 1;
            this.hsbSW1ANormalVout.Location = new System.Drawing.Point(49, 25);
            this.hsbSW1ANormalVout.Maximum = 31;
            this.hsbSW1ANormalVout.Name = "hsbSW1ANormalVout";
            this.hsbSW1ANormalVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1ANormalVout.TabIndex = 0;
            this.hsbSW1ANormalVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1ANormalVout_Scroll);

            //lblSW1APwrSeg
            this.lblSW1APwrSeg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1APwrSeg.Location = new System.Drawing.Point(152, 209);
            this.lblSW1APwrSeg.Name = "lblSW1APwrSeg";
            this.lblSW1APwrSeg.Size = new System.Drawing.Size(75, 15);
            this.lblSW1APwrSeg.TabIndex = 2;
            this.lblSW1APwrSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1APhase
            this.lblSW1APhase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1APhase.Location = new System.Drawing.Point(153, 161);
            this.lblSW1APhase.Name = "lblSW1APhase";
            this.lblSW1APhase.Size = new System.Drawing.Size(74, 15);
            this.lblSW1APhase.TabIndex = 2;
            this.lblSW1APhase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1ANormalMode
            this.hsbSW1ANormalMode.LargeChange = 1;
            this.hsbSW1ANormalMode.Location = new System.Drawing.Point(49, 45);
            this.hsbSW1ANormalMode.Maximum = 3;
            this.hsbSW1ANormalMode.Name = "hsbSW1ANormalMode";
            this.hsbSW1ANormalMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1ANormalMode.TabIndex = 0;
            this.hsbSW1ANormalMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1ANormalMode_Scroll);

            //label11
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 209);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 15);
            this.label11.TabIndex = 2;
            this.label11.Text = "Pseg:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label14
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 161);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 15);
            this.label14.TabIndex = 2;
            this.label14.Text = "Phase:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1AFsw
            this.lblSW1AFsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1AFsw.Location = new System.Drawing.Point(153, 185);
            this.lblSW1AFsw.Name = "lblSW1AFsw";
            this.lblSW1AFsw.Size = new System.Drawing.Size(75, 15);
            this.lblSW1AFsw.TabIndex = 2;
            this.lblSW1AFsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1APowerSeg
            this.hsbSW1APowerSeg.LargeChange = 1;
            this.hsbSW1APowerSeg.Location = new System.Drawing.Point(49, 208);
            this.hsbSW1APowerSeg.Maximum = 3;
            this.hsbSW1APowerSeg.Name = "hsbSW1APowerSeg";
            this.hsbSW1APowerSeg.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1APowerSeg.TabIndex = 0;
            this.hsbSW1APowerSeg.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1APowerSeg_Scroll);

            //hsbSW1APhase
            this.hsbSW1APhase.LargeChange = 1;
            this.hsbSW1APhase.Location = new System.Drawing.Point(49, 160);
            this.hsbSW1APhase.Maximum = 3;
            this.hsbSW1APhase.Name = "hsbSW1APhase";
            this.hsbSW1APhase.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1APhase.TabIndex = 0;
            this.hsbSW1APhase.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1APhase_Scroll);

            //lblSW1A_Title
            this.lblSW1A_Title.BackColor = System.Drawing.Color.OrangeRed;
            this.lblSW1A_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1A_Title.ForeColor = System.Drawing.Color.White;
            this.lblSW1A_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSW1A_Title.Name = "lblSW1A_Title";
            this.lblSW1A_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSW1A_Title.TabIndex = 5;
            this.lblSW1A_Title.Text = "SW1A FUNCTIONAL";
            this.lblSW1A_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //lblSW1AoffVout
            this.lblSW1AoffVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1AoffVout.Location = new System.Drawing.Point(153, 111);
            this.lblSW1AoffVout.Name = "lblSW1AoffVout";
            this.lblSW1AoffVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1AoffVout.TabIndex = 2;
            this.lblSW1AoffVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1Advs
            this.lblSW1Advs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1Advs.Location = new System.Drawing.Point(152, 137);
            this.lblSW1Advs.Name = "lblSW1Advs";
            this.lblSW1Advs.Size = new System.Drawing.Size(75, 15);
            this.lblSW1Advs.TabIndex = 2;
            this.lblSW1Advs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label12
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 185);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 15);
            this.label12.TabIndex = 2;
            this.label12.Text = "Fsw:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1AStandbyMode
            this.lblSW1AStandbyMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1AStandbyMode.Location = new System.Drawing.Point(153, 89);
            this.lblSW1AStandbyMode.Name = "lblSW1AStandbyMode";
            this.lblSW1AStandbyMode.Size = new System.Drawing.Size(75, 15);
            this.lblSW1AStandbyMode.TabIndex = 2;
            this.lblSW1AStandbyMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1AFsw
            this.hsbSW1AFsw.LargeChange = 1;
            this.hsbSW1AFsw.Location = new System.Drawing.Point(49, 184);
            this.hsbSW1AFsw.Maximum = 2;
            this.hsbSW1AFsw.Name = "hsbSW1AFsw";
            this.hsbSW1AFsw.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1AFsw.TabIndex = 0;
            this.hsbSW1AFsw.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1AFsw_Scroll);

            //label3
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "NMode:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label9
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 138);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "DVS:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label8
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Voff:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1ANormalMode
            this.lblSW1ANormalMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1ANormalMode.Location = new System.Drawing.Point(153, 46);
            this.lblSW1ANormalMode.Name = "lblSW1ANormalMode";
            this.lblSW1ANormalMode.Size = new System.Drawing.Size(74, 15);
            this.lblSW1ANormalMode.TabIndex = 2;
            this.lblSW1ANormalMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1AOFFVout
            this.hsbSW1AOFFVout.LargeChange = 1;
            this.hsbSW1AOFFVout.Location = new System.Drawing.Point(49, 111);
            this.hsbSW1AOFFVout.Maximum = 31;
            this.hsbSW1AOFFVout.Name = "hsbSW1AOFFVout";
            this.hsbSW1AOFFVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1AOFFVout.TabIndex = 0;
            this.hsbSW1AOFFVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1AOFFVout_Scroll);

            //hsbSW1Advs
            this.hsbSW1Advs.LargeChange = 1;
            this.hsbSW1Advs.Location = new System.Drawing.Point(49, 136);
            this.hsbSW1Advs.Maximum = 1;
            this.hsbSW1Advs.Name = "hsbSW1Advs";
            this.hsbSW1Advs.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1Advs.TabIndex = 0;
            this.hsbSW1Advs.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1Advs_Scroll);

            //lblSW1AStandbyVout
            this.lblSW1AStandbyVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1AStandbyVout.Location = new System.Drawing.Point(153, 69);
            this.lblSW1AStandbyVout.Name = "lblSW1AStandbyVout";
            this.lblSW1AStandbyVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1AStandbyVout.TabIndex = 2;
            this.lblSW1AStandbyVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1ANormalVout
            this.lblSW1ANormalVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1ANormalVout.Location = new System.Drawing.Point(153, 26);
            this.lblSW1ANormalVout.Name = "lblSW1ANormalVout";
            this.lblSW1ANormalVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1ANormalVout.TabIndex = 2;
            this.lblSW1ANormalVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label5
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "SMode:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label4
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Vstby:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1AStandbyVout
            this.hsbSW1AStandbyVout.LargeChange = 1;
            this.hsbSW1AStandbyVout.Location = new System.Drawing.Point(49, 68);
            this.hsbSW1AStandbyVout.Maximum = 31;
            this.hsbSW1AStandbyVout.Name = "hsbSW1AStandbyVout";
            this.hsbSW1AStandbyVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1AStandbyVout.TabIndex = 0;
            this.hsbSW1AStandbyVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1AStandbyVout_Scroll);

            //hsbSW1AStandbyMode
            this.hsbSW1AStandbyMode.LargeChange = 1;
            this.hsbSW1AStandbyMode.Location = new System.Drawing.Point(49, 88);
            this.hsbSW1AStandbyMode.Maximum = 3;
            this.hsbSW1AStandbyMode.Name = "hsbSW1AStandbyMode";
            this.hsbSW1AStandbyMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1AStandbyMode.TabIndex = 0;
            this.hsbSW1AStandbyMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1AStandbyMode_Scroll);

            //lblSWBST_TBB
            this.lblSWBST_TBB.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.lblSWBST_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBST_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSWBST_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSWBST_TBB.Name = "lblSWBST_TBB";
            this.lblSWBST_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSWBST_TBB.TabIndex = 19;
            this.lblSWBST_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //pnlSWBST
            this.pnlSWBST.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSWBST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSWBST.Controls.Add(this.label74);
            this.pnlSWBST.Controls.Add(this.hsbSWBSTVout);
            this.pnlSWBST.Controls.Add(this.lblSWBST_TBB);
            this.pnlSWBST.Controls.Add(this.hsbSWBSTNormalMode);
            this.pnlSWBST.Controls.Add(this.lblSWBSTStandbyMode);
            this.pnlSWBST.Controls.Add(this.lblSWBST_Title);
            this.pnlSWBST.Controls.Add(this.btnSWBSTUpdate);
            this.pnlSWBST.Controls.Add(this.label76);
            this.pnlSWBST.Controls.Add(this.lblSWBSTNormalMode);
            this.pnlSWBST.Controls.Add(this.label78);
            this.pnlSWBST.Controls.Add(this.lblSWBSTVout);
            this.pnlSWBST.Controls.Add(this.label79);
            this.pnlSWBST.Controls.Add(this.hsbSWBSTStandbyMode);
            this.pnlSWBST.Location = new System.Drawing.Point(499, 10);
            this.pnlSWBST.Name = "pnlSWBST";
            this.pnlSWBST.Size = new System.Drawing.Size(236, 125);
            this.pnlSWBST.TabIndex = 18;

            //label74
            this.label74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(3, 26);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(41, 15);
            this.label74.TabIndex = 2;
            this.label74.Text = "Vout:";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSWBSTVout
            this.hsbSWBSTVout.LargeChange = 1;
            this.hsbSWBSTVout.Location = new System.Drawing.Point(49, 25);
            this.hsbSWBSTVout.Maximum = 3;
            this.hsbSWBSTVout.Name = "hsbSWBSTVout";
            this.hsbSWBSTVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSWBSTVout.TabIndex = 0;
            this.hsbSWBSTVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSWBSTVout_Scroll);

            //hsbSWBSTNormalMode
            this.hsbSWBSTNormalMode.LargeChange = 1;
            this.hsbSWBSTNormalMode.Location = new System.Drawing.Point(49, 48);
            this.hsbSWBSTNormalMode.Maximum = 3;
            this.hsbSWBSTNormalMode.Name = "hsbSWBSTNormalMode";
            this.hsbSWBSTNormalMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSWBSTNormalMode.TabIndex = 0;
            this.hsbSWBSTNormalMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSWBSTNormalMode_Scroll);

            //lblSWBSTStandbyMode
            this.lblSWBSTStandbyMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBSTStandbyMode.Location = new System.Drawing.Point(152, 73);
            this.lblSWBSTStandbyMode.Name = "lblSWBSTStandbyMode";
            this.lblSWBSTStandbyMode.Size = new System.Drawing.Size(74, 15);
            this.lblSWBSTStandbyMode.TabIndex = 2;
            this.lblSWBSTStandbyMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSWBST_Title
            this.lblSWBST_Title.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.lblSWBST_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBST_Title.ForeColor = System.Drawing.Color.White;
            this.lblSWBST_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSWBST_Title.Name = "lblSWBST_Title";
            this.lblSWBST_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSWBST_Title.TabIndex = 17;
            this.lblSWBST_Title.Text = "SWBST FUNCTIONAL";
            this.lblSWBST_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //btnSWBSTUpdate
            this.btnSWBSTUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnSWBSTUpdate.Location = new System.Drawing.Point(153, 94);
            this.btnSWBSTUpdate.Name = "btnSWBSTUpdate";
            this.btnSWBSTUpdate.Size = new System.Drawing.Size(76, 23);
            this.btnSWBSTUpdate.TabIndex = 1;
            this.btnSWBSTUpdate.Text = "UPDATE";
            this.btnSWBSTUpdate.UseVisualStyleBackColor = true;
            this.btnSWBSTUpdate.Visible = false;
            this.btnSWBSTUpdate.Click += new System.EventHandler(this.btnSWBSTUpdate_Click);

            //label76
            this.label76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(3, 49);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(50, 15);
            this.label76.TabIndex = 2;
            this.label76.Text = "NMode:";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSWBSTNormalMode
            this.lblSWBSTNormalMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBSTNormalMode.Location = new System.Drawing.Point(152, 49);
            this.lblSWBSTNormalMode.Name = "lblSWBSTNormalMode";
            this.lblSWBSTNormalMode.Size = new System.Drawing.Size(74, 15);
            this.lblSWBSTNormalMode.TabIndex = 2;
            this.lblSWBSTNormalMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label78
            this.label78.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(165, 91);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(61, 23);
            this.label78.TabIndex = 2;
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSWBSTVout
            this.lblSWBSTVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBSTVout.Location = new System.Drawing.Point(152, 26);
            this.lblSWBSTVout.Name = "lblSWBSTVout";
            this.lblSWBSTVout.Size = new System.Drawing.Size(74, 15);
            this.lblSWBSTVout.TabIndex = 2;
            this.lblSWBSTVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label79
            this.label79.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(3, 73);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(43, 15);
            this.label79.TabIndex = 2;
            this.label79.Text = "SMode:";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSWBSTStandbyMode
            this.hsbSWBSTStandbyMode.LargeChange = 1;
            this.hsbSWBSTStandbyMode.Location = new System.Drawing.Point(49, 72);
            this.hsbSWBSTStandbyMode.Maximum = 3;
            this.hsbSWBSTStandbyMode.Name = "hsbSWBSTStandbyMode";
            this.hsbSWBSTStandbyMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSWBSTStandbyMode.TabIndex = 0;
            this.hsbSWBSTStandbyMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSWBSTStandbyMode_Scroll);

            //pnlSW1B
            this.pnlSW1B.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSW1B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSW1B.Controls.Add(this.btnSW1BUpdate);
            this.pnlSW1B.Controls.Add(this.chbxSW1Bilimit);
            this.pnlSW1B.Controls.Add(this.chbxSW1Bomode);
            this.pnlSW1B.Controls.Add(this.label6);
            this.pnlSW1B.Controls.Add(this.hsbSW1BNormalVout);
            this.pnlSW1B.Controls.Add(this.lblSW1BPwrSeg);
            this.pnlSW1B.Controls.Add(this.lblSW1BPhase);
            this.pnlSW1B.Controls.Add(this.hsbSW1BNormalMode);
            this.pnlSW1B.Controls.Add(this.label13);
            this.pnlSW1B.Controls.Add(this.label15);
            this.pnlSW1B.Controls.Add(this.lblSW1BFsw);
            this.pnlSW1B.Controls.Add(this.lblSW1B_TBB);
            this.pnlSW1B.Controls.Add(this.hsbSW1BPowerSeg);
            this.pnlSW1B.Controls.Add(this.hsbSW1BPhase);
            this.pnlSW1B.Controls.Add(this.lblSW1B_Title);
            this.pnlSW1B.Controls.Add(this.lblSW1BoffVout);
            this.pnlSW1B.Controls.Add(this.lblSW1Bdvs);
            this.pnlSW1B.Controls.Add(this.label21);
            this.pnlSW1B.Controls.Add(this.lblSW1BStandbyMode);
            this.pnlSW1B.Controls.Add(this.hsbSW1BFsw);
            this.pnlSW1B.Controls.Add(this.label23);
            this.pnlSW1B.Controls.Add(this.label24);
            this.pnlSW1B.Controls.Add(this.label25);
            this.pnlSW1B.Controls.Add(this.lblSW1BNormalMode);
            this.pnlSW1B.Controls.Add(this.hsbSW1BOFFVout);
            this.pnlSW1B.Controls.Add(this.hsbSW1Bdvs);
            this.pnlSW1B.Controls.Add(this.lblSW1BStandbyVout);
            this.pnlSW1B.Controls.Add(this.lblSW1BNormalVout);
            this.pnlSW1B.Controls.Add(this.label29);
            this.pnlSW1B.Controls.Add(this.label30);
            this.pnlSW1B.Controls.Add(this.hsbSW1BStandbyVout);
            this.pnlSW1B.Controls.Add(this.hsbSW1BStandbyMode);
            this.pnlSW1B.Location = new System.Drawing.Point(255, 10);
            this.pnlSW1B.Name = "pnlSW1B";
            this.pnlSW1B.Size = new System.Drawing.Size(236, 284);
            this.pnlSW1B.TabIndex = 20;

            //btnSW1BUpdate
            this.btnSW1BUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnSW1BUpdate.Location = new System.Drawing.Point(153, 231);
            this.btnSW1BUpdate.Name = "btnSW1BUpdate";
            this.btnSW1BUpdate.Size = new System.Drawing.Size(76, 23);
            this.btnSW1BUpdate.TabIndex = 1;
            this.btnSW1BUpdate.Text = "UPDATE";
            this.btnSW1BUpdate.UseVisualStyleBackColor = true;
            this.btnSW1BUpdate.Visible = false;
            this.btnSW1BUpdate.Click += new System.EventHandler(this.btnSW1BUpdate_Click);

            //chbxSW1Bilimit
            this.chbxSW1Bilimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW1Bilimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1Bilimit.Location = new System.Drawing.Point(2, 258);
            this.chbxSW1Bilimit.Name = "chbxSW1Bilimit";
            this.chbxSW1Bilimit.Size = new System.Drawing.Size(147, 15);
            this.chbxSW1Bilimit.TabIndex = 3;
            this.chbxSW1Bilimit.Text = "Current Limit = 2.0x";
            this.chbxSW1Bilimit.UseVisualStyleBackColor = true;
            this.chbxSW1Bilimit.Click += new System.EventHandler(this.chbxSW1Bilimit_Click);

            //chbxSW1Bomode
            this.chbxSW1Bomode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW1Bomode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1Bomode.Location = new System.Drawing.Point(2, 236);
            this.chbxSW1Bomode.Name = "chbxSW1Bomode";
            this.chbxSW1Bomode.Size = new System.Drawing.Size(147, 15);
            this.chbxSW1Bomode.TabIndex = 3;
            this.chbxSW1Bomode.Text = "OMODE Enabled:";
            this.chbxSW1Bomode.UseVisualStyleBackColor = true;
            this.chbxSW1Bomode.Click += new System.EventHandler(this.chbxSW1Bomode_Click);

            //label6
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 15);
            this.label6.TabIndex = 2;
            this.label6.Text = "Vout:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1BNormalVout
            this.hsbSW1BNormalVout.LargeChange = 1;
            this.hsbSW1BNormalVout.Location = new System.Drawing.Point(49, 25);
            this.hsbSW1BNormalVout.Maximum = 31;
            this.hsbSW1BNormalVout.Name = "hsbSW1BNormalVout";
            this.hsbSW1BNormalVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1BNormalVout.TabIndex = 0;
            this.hsbSW1BNormalVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1BNormalVout_Scroll);

            //lblSW1BPwrSeg
            this.lblSW1BPwrSeg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1BPwrSeg.Location = new System.Drawing.Point(152, 209);
            this.lblSW1BPwrSeg.Name = "lblSW1BPwrSeg";
            this.lblSW1BPwrSeg.Size = new System.Drawing.Size(75, 15);
            this.lblSW1BPwrSeg.TabIndex = 2;
            this.lblSW1BPwrSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1BPhase
            this.lblSW1BPhase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1BPhase.Location = new System.Drawing.Point(153, 161);
            this.lblSW1BPhase.Name = "lblSW1BPhase";
            this.lblSW1BPhase.Size = new System.Drawing.Size(74, 15);
            this.lblSW1BPhase.TabIndex = 2;
            this.lblSW1BPhase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1BNormalMode
            this.hsbSW1BNormalMode.LargeChange = 1;
            this.hsbSW1BNormalMode.Location = new System.Drawing.Point(49, 45);
            this.hsbSW1BNormalMode.Maximum = 3;
            this.hsbSW1BNormalMode.Name = "hsbSW1BNormalMode";
            this.hsbSW1BNormalMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1BNormalMode.TabIndex = 0;
            this.hsbSW1BNormalMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1BNormalMode_Scroll);

            //label13
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 209);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 15);
            this.label13.TabIndex = 2;
            this.label13.Text = "Pseg:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label15
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(5, 161);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 15);
            this.label15.TabIndex = 2;
            this.label15.Text = "Phase:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1BFsw
            this.lblSW1BFsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1BFsw.Location = new System.Drawing.Point(153, 185);
            this.lblSW1BFsw.Name = "lblSW1BFsw";
            this.lblSW1BFsw.Size = new System.Drawing.Size(75, 15);
            this.lblSW1BFsw.TabIndex = 2;
            this.lblSW1BFsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1B_TBB
            this.lblSW1B_TBB.BackColor = System.Drawing.Color.Orange;
            this.lblSW1B_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1B_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSW1B_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSW1B_TBB.Name = "lblSW1B_TBB";
            this.lblSW1B_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSW1B_TBB.TabIndex = 7;
            this.lblSW1B_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //hsbSW1BPowerSeg
            this.hsbSW1BPowerSeg.LargeChange = 1;
            this.hsbSW1BPowerSeg.Location = new System.Drawing.Point(49, 208);
            this.hsbSW1BPowerSeg.Maximum = 3;
            this.hsbSW1BPowerSeg.Name = "hsbSW1BPowerSeg";
            this.hsbSW1BPowerSeg.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1BPowerSeg.TabIndex = 0;
            this.hsbSW1BPowerSeg.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1BPowerSeg_Scroll);

            //hsbSW1BPhase
            this.hsbSW1BPhase.LargeChange = 1;
            this.hsbSW1BPhase.Location = new System.Drawing.Point(49, 160);
            this.hsbSW1BPhase.Maximum = 3;
            this.hsbSW1BPhase.Name = "hsbSW1BPhase";
            this.hsbSW1BPhase.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1BPhase.TabIndex = 0;
            this.hsbSW1BPhase.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1BPhase_Scroll);

            //lblSW1B_Title
            this.lblSW1B_Title.BackColor = System.Drawing.Color.Orange;
            this.lblSW1B_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1B_Title.ForeColor = System.Drawing.Color.White;
            this.lblSW1B_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSW1B_Title.Name = "lblSW1B_Title";
            this.lblSW1B_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSW1B_Title.TabIndex = 5;
            this.lblSW1B_Title.Text = "SW1B FUNCTIONAL";
            this.lblSW1B_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //lblSW1BoffVout
            this.lblSW1BoffVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1BoffVout.Location = new System.Drawing.Point(153, 111);
            this.lblSW1BoffVout.Name = "lblSW1BoffVout";
            this.lblSW1BoffVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1BoffVout.TabIndex = 2;
            this.lblSW1BoffVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1Bdvs
            this.lblSW1Bdvs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1Bdvs.Location = new System.Drawing.Point(152, 137);
            this.lblSW1Bdvs.Name = "lblSW1Bdvs";
            this.lblSW1Bdvs.Size = new System.Drawing.Size(75, 15);
            this.lblSW1Bdvs.TabIndex = 2;
            this.lblSW1Bdvs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label21
            this.label21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(5, 185);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 15);
            this.label21.TabIndex = 2;
            this.label21.Text = "Fsw:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1BStandbyMode
            this.lblSW1BStandbyMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1BStandbyMode.Location = new System.Drawing.Point(153, 89);
            this.lblSW1BStandbyMode.Name = "lblSW1BStandbyMode";
            this.lblSW1BStandbyMode.Size = new System.Drawing.Size(75, 15);
            this.lblSW1BStandbyMode.TabIndex = 2;
            this.lblSW1BStandbyMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1BFsw
            this.hsbSW1BFsw.LargeChange = 1;
            this.hsbSW1BFsw.Location = new System.Drawing.Point(49, 184);
            this.hsbSW1BFsw.Maximum = 2;
            this.hsbSW1BFsw.Name = "hsbSW1BFsw";
            this.hsbSW1BFsw.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1BFsw.TabIndex = 0;
            this.hsbSW1BFsw.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1BFsw_Scroll);

            //label23
            this.label23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 46);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(48, 15);
            this.label23.TabIndex = 2;
            this.label23.Text = "NMode:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label24
            this.label24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(5, 138);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 15);
            this.label24.TabIndex = 2;
            this.label24.Text = "DVS:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label25
            this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 112);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 15);
            this.label25.TabIndex = 2;
            this.label25.Text = "Voff:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1BNormalMode
            this.lblSW1BNormalMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1BNormalMode.Location = new System.Drawing.Point(153, 46);
            this.lblSW1BNormalMode.Name = "lblSW1BNormalMode";
            this.lblSW1BNormalMode.Size = new System.Drawing.Size(74, 15);
            this.lblSW1BNormalMode.TabIndex = 2;
            this.lblSW1BNormalMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1BOFFVout
            this.hsbSW1BOFFVout.LargeChange = 1;
            this.hsbSW1BOFFVout.Location = new System.Drawing.Point(49, 111);
            this.hsbSW1BOFFVout.Maximum = 31;
            this.hsbSW1BOFFVout.Name = "hsbSW1BOFFVout";
            this.hsbSW1BOFFVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1BOFFVout.TabIndex = 0;
            this.hsbSW1BOFFVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1BOFFVout_Scroll);

            //hsbSW1Bdvs
            this.hsbSW1Bdvs.LargeChange = 1;
            this.hsbSW1Bdvs.Location = new System.Drawing.Point(49, 136);
            this.hsbSW1Bdvs.Maximum = 1;
            this.hsbSW1Bdvs.Name = "hsbSW1Bdvs";
            this.hsbSW1Bdvs.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1Bdvs.TabIndex = 0;
            this.hsbSW1Bdvs.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1Bdvs_Scroll);

            //lblSW1BStandbyVout
            this.lblSW1BStandbyVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1BStandbyVout.Location = new System.Drawing.Point(153, 69);
            this.lblSW1BStandbyVout.Name = "lblSW1BStandbyVout";
            this.lblSW1BStandbyVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1BStandbyVout.TabIndex = 2;
            this.lblSW1BStandbyVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW1BNormalVout
            this.lblSW1BNormalVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1BNormalVout.Location = new System.Drawing.Point(153, 26);
            this.lblSW1BNormalVout.Name = "lblSW1BNormalVout";
            this.lblSW1BNormalVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1BNormalVout.TabIndex = 2;
            this.lblSW1BNormalVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label29
            this.label29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 89);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(43, 15);
            this.label29.TabIndex = 2;
            this.label29.Text = "SMode:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label30
            this.label30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 70);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 15);
            this.label30.TabIndex = 2;
            this.label30.Text = "Vstby:";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW1BStandbyVout
            this.hsbSW1BStandbyVout.LargeChange = 1;
            this.hsbSW1BStandbyVout.Location = new System.Drawing.Point(49, 68);
            this.hsbSW1BStandbyVout.Maximum = 31;
            this.hsbSW1BStandbyVout.Name = "hsbSW1BStandbyVout";
            this.hsbSW1BStandbyVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1BStandbyVout.TabIndex = 0;
            this.hsbSW1BStandbyVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1BStandbyVout_Scroll);

            //hsbSW1BStandbyMode
            this.hsbSW1BStandbyMode.LargeChange = 1;
            this.hsbSW1BStandbyMode.Location = new System.Drawing.Point(49, 88);
            this.hsbSW1BStandbyMode.Maximum = 3;
            this.hsbSW1BStandbyMode.Name = "hsbSW1BStandbyMode";
            this.hsbSW1BStandbyMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1BStandbyMode.TabIndex = 0;
            this.hsbSW1BStandbyMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1BStandbyMode_Scroll);

            //pnlSW2
            this.pnlSW2.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSW2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSW2.Controls.Add(this.btnSW2Update);
            this.pnlSW2.Controls.Add(this.lblSW2vrange);
            this.pnlSW2.Controls.Add(this.chbxSW2ilimit);
            this.pnlSW2.Controls.Add(this.chbxSW2omode);
            this.pnlSW2.Controls.Add(this.label32);
            this.pnlSW2.Controls.Add(this.hsbSW2NormalVout);
            this.pnlSW2.Controls.Add(this.lblSW2PwrSeg);
            this.pnlSW2.Controls.Add(this.lblSW2Phase);
            this.pnlSW2.Controls.Add(this.hsbSW2NormalMode);
            this.pnlSW2.Controls.Add(this.label35);
            this.pnlSW2.Controls.Add(this.label36);
            this.pnlSW2.Controls.Add(this.lblSW2Fsw);
            this.pnlSW2.Controls.Add(this.lblSW2_TBB);
            this.pnlSW2.Controls.Add(this.hsbSW2PowerSeg);
            this.pnlSW2.Controls.Add(this.hsbSW2Phase);
            this.pnlSW2.Controls.Add(this.lblSW2_Title);
            this.pnlSW2.Controls.Add(this.lblSW2offVout);
            this.pnlSW2.Controls.Add(this.lblSW2dvs);
            this.pnlSW2.Controls.Add(this.label42);
            this.pnlSW2.Controls.Add(this.lblSW2StandbyMode);
            this.pnlSW2.Controls.Add(this.hsbSW2Fsw);
            this.pnlSW2.Controls.Add(this.label44);
            this.pnlSW2.Controls.Add(this.label45);
            this.pnlSW2.Controls.Add(this.label46);
            this.pnlSW2.Controls.Add(this.lblSW2NormalMode);
            this.pnlSW2.Controls.Add(this.hsbSW2OFFVout);
            this.pnlSW2.Controls.Add(this.hsbSW2dvs);
            this.pnlSW2.Controls.Add(this.lblSW2StandbyVout);
            this.pnlSW2.Controls.Add(this.lblSW2NormalVout);
            this.pnlSW2.Controls.Add(this.label50);
            this.pnlSW2.Controls.Add(this.label51);
            this.pnlSW2.Controls.Add(this.hsbSW2StandbyVout);
            this.pnlSW2.Controls.Add(this.hsbSW2StandbyMode);
            this.pnlSW2.Location = new System.Drawing.Point(10, 310);
            this.pnlSW2.Name = "pnlSW2";
            this.pnlSW2.Size = new System.Drawing.Size(236, 284);
            this.pnlSW2.TabIndex = 21;

            //btnSW2Update
            this.btnSW2Update.ForeColor = System.Drawing.Color.Crimson;
            this.btnSW2Update.Location = new System.Drawing.Point(153, 231);
            this.btnSW2Update.Name = "btnSW2Update";
            this.btnSW2Update.Size = new System.Drawing.Size(76, 23);
            this.btnSW2Update.TabIndex = 1;
            this.btnSW2Update.Text = "UPDATE";
            this.btnSW2Update.UseVisualStyleBackColor = true;
            this.btnSW2Update.Visible = false;
            this.btnSW2Update.Click += new System.EventHandler(this.btnSW2Update_Click);

            //lblSW2vrange
            this.lblSW2vrange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2vrange.ForeColor = System.Drawing.Color.Firebrick;
            this.lblSW2vrange.Location = new System.Drawing.Point(151, 258);
            this.lblSW2vrange.Name = "lblSW2vrange";
            this.lblSW2vrange.Size = new System.Drawing.Size(81, 15);
            this.lblSW2vrange.TabIndex = 4;
            this.lblSW2vrange.Text = "Vrange HIGH";
            this.lblSW2vrange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW2vrange.Visible = false;

            //chbxSW2ilimit
            this.chbxSW2ilimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW2ilimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW2ilimit.Location = new System.Drawing.Point(2, 258);
            this.chbxSW2ilimit.Name = "chbxSW2ilimit";
            this.chbxSW2ilimit.Size = new System.Drawing.Size(147, 15);
            this.chbxSW2ilimit.TabIndex = 3;
            this.chbxSW2ilimit.Text = "Current Limit = 2.0x";
            this.chbxSW2ilimit.UseVisualStyleBackColor = true;
            this.chbxSW2ilimit.Click += new System.EventHandler(this.chbxSW2ilimit_Click);

            //chbxSW2omode
            this.chbxSW2omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW2omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW2omode.Location = new System.Drawing.Point(2, 236);
            this.chbxSW2omode.Name = "chbxSW2omode";
            this.chbxSW2omode.Size = new System.Drawing.Size(147, 15);
            this.chbxSW2omode.TabIndex = 3;
            this.chbxSW2omode.Text = "OMODE Enabled:";
            this.chbxSW2omode.UseVisualStyleBackColor = true;
            this.chbxSW2omode.Click += new System.EventHandler(this.chbxSW2omode_Click);

            //label32
            this.label32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 15);
            this.label32.TabIndex = 2;
            this.label32.Text = "Vout:";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW2NormalVout
            this.hsbSW2NormalVout.LargeChange = 1;
            this.hsbSW2NormalVout.Location = new System.Drawing.Point(49, 25);
            this.hsbSW2NormalVout.Maximum = 7;
            this.hsbSW2NormalVout.Name = "hsbSW2NormalVout";
            this.hsbSW2NormalVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2NormalVout.TabIndex = 0;
            this.hsbSW2NormalVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2NormalVout_Scroll);

            //lblSW2PwrSeg
            this.lblSW2PwrSeg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2PwrSeg.Location = new System.Drawing.Point(152, 209);
            this.lblSW2PwrSeg.Name = "lblSW2PwrSeg";
            this.lblSW2PwrSeg.Size = new System.Drawing.Size(75, 15);
            this.lblSW2PwrSeg.TabIndex = 2;
            this.lblSW2PwrSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW2Phase
            this.lblSW2Phase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2Phase.Location = new System.Drawing.Point(153, 161);
            this.lblSW2Phase.Name = "lblSW2Phase";
            this.lblSW2Phase.Size = new System.Drawing.Size(74, 15);
            this.lblSW2Phase.TabIndex = 2;
            this.lblSW2Phase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW2NormalMode
            this.hsbSW2NormalMode.LargeChange = 1;
            this.hsbSW2NormalMode.Location = new System.Drawing.Point(49, 45);
            this.hsbSW2NormalMode.Maximum = 3;
            this.hsbSW2NormalMode.Name = "hsbSW2NormalMode";
            this.hsbSW2NormalMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2NormalMode.TabIndex = 0;
            this.hsbSW2NormalMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2NormalMode_Scroll);

            //label35
            this.label35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(3, 209);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 15);
            this.label35.TabIndex = 2;
            this.label35.Text = "Pseg:";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label36
            this.label36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(5, 161);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 15);
            this.label36.TabIndex = 2;
            this.label36.Text = "Phase:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW2Fsw
            this.lblSW2Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2Fsw.Location = new System.Drawing.Point(153, 185);
            this.lblSW2Fsw.Name = "lblSW2Fsw";
            this.lblSW2Fsw.Size = new System.Drawing.Size(75, 15);
            this.lblSW2Fsw.TabIndex = 2;
            this.lblSW2Fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW2_TBB
            this.lblSW2_TBB.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblSW2_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSW2_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSW2_TBB.Name = "lblSW2_TBB";
            this.lblSW2_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSW2_TBB.TabIndex = 7;
            this.lblSW2_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //hsbSW2PowerSeg
            this.hsbSW2PowerSeg.LargeChange = 1;
            this.hsbSW2PowerSeg.Location = new System.Drawing.Point(49, 208);
            this.hsbSW2PowerSeg.Maximum = 3;
            this.hsbSW2PowerSeg.Name = "hsbSW2PowerSeg";
            this.hsbSW2PowerSeg.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2PowerSeg.TabIndex = 0;
            this.hsbSW2PowerSeg.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2PowerSeg_Scroll);

            //hsbSW2Phase
            this.hsbSW2Phase.LargeChange = 1;
            this.hsbSW2Phase.Location = new System.Drawing.Point(49, 160);
            this.hsbSW2Phase.Maximum = 3;
            this.hsbSW2Phase.Name = "hsbSW2Phase";
            this.hsbSW2Phase.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2Phase.TabIndex = 0;
            this.hsbSW2Phase.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2Phase_Scroll);

            //lblSW2_Title
            this.lblSW2_Title.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblSW2_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Title.ForeColor = System.Drawing.Color.White;
            this.lblSW2_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSW2_Title.Name = "lblSW2_Title";
            this.lblSW2_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSW2_Title.TabIndex = 5;
            this.lblSW2_Title.Text = "SW2 FUNCTIONAL";
            this.lblSW2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //lblSW2offVout
            this.lblSW2offVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2offVout.Location = new System.Drawing.Point(153, 111);
            this.lblSW2offVout.Name = "lblSW2offVout";
            this.lblSW2offVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW2offVout.TabIndex = 2;
            this.lblSW2offVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW2dvs
            this.lblSW2dvs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2dvs.Location = new System.Drawing.Point(152, 137);
            this.lblSW2dvs.Name = "lblSW2dvs";
            this.lblSW2dvs.Size = new System.Drawing.Size(75, 15);
            this.lblSW2dvs.TabIndex = 2;
            this.lblSW2dvs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label42
            this.label42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(5, 185);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 15);
            this.label42.TabIndex = 2;
            this.label42.Text = "Fsw:";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW2StandbyMode
            this.lblSW2StandbyMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2StandbyMode.Location = new System.Drawing.Point(153, 89);
            this.lblSW2StandbyMode.Name = "lblSW2StandbyMode";
            this.lblSW2StandbyMode.Size = new System.Drawing.Size(75, 15);
            this.lblSW2StandbyMode.TabIndex = 2;
            this.lblSW2StandbyMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW2Fsw
            this.hsbSW2Fsw.LargeChange = 1;
            this.hsbSW2Fsw.Location = new System.Drawing.Point(49, 184);
            this.hsbSW2Fsw.Maximum = 2;
            this.hsbSW2Fsw.Name = "hsbSW2Fsw";
            this.hsbSW2Fsw.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2Fsw.TabIndex = 0;
            this.hsbSW2Fsw.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2Fsw_Scroll);

            //label44
            this.label44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 46);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(48, 15);
            this.label44.TabIndex = 2;
            this.label44.Text = "NMode:";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label45
            this.label45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(5, 138);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 15);
            this.label45.TabIndex = 2;
            this.label45.Text = "DVS:";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label46
            this.label46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(3, 112);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 15);
            this.label46.TabIndex = 2;
            this.label46.Text = "Voff:";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW2NormalMode
            this.lblSW2NormalMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2NormalMode.Location = new System.Drawing.Point(153, 46);
            this.lblSW2NormalMode.Name = "lblSW2NormalMode";
            this.lblSW2NormalMode.Size = new System.Drawing.Size(74, 15);
            this.lblSW2NormalMode.TabIndex = 2;
            this.lblSW2NormalMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW2OFFVout
            this.hsbSW2OFFVout.LargeChange = 1;
            this.hsbSW2OFFVout.Location = new System.Drawing.Point(49, 111);
            this.hsbSW2OFFVout.Maximum = 7;
            this.hsbSW2OFFVout.Name = "hsbSW2OFFVout";
            this.hsbSW2OFFVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2OFFVout.TabIndex = 0;
            this.hsbSW2OFFVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2OFFVout_Scroll);

            //hsbSW2dvs
            this.hsbSW2dvs.LargeChange = 1;
            this.hsbSW2dvs.Location = new System.Drawing.Point(49, 136);
            this.hsbSW2dvs.Maximum = 1;
            this.hsbSW2dvs.Name = "hsbSW2dvs";
            this.hsbSW2dvs.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2dvs.TabIndex = 0;
            this.hsbSW2dvs.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2dvs_Scroll);

            //lblSW2StandbyVout
            this.lblSW2StandbyVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2StandbyVout.Location = new System.Drawing.Point(153, 69);
            this.lblSW2StandbyVout.Name = "lblSW2StandbyVout";
            this.lblSW2StandbyVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW2StandbyVout.TabIndex = 2;
            this.lblSW2StandbyVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW2NormalVout
            this.lblSW2NormalVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2NormalVout.Location = new System.Drawing.Point(153, 26);
            this.lblSW2NormalVout.Name = "lblSW2NormalVout";
            this.lblSW2NormalVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW2NormalVout.TabIndex = 2;
            this.lblSW2NormalVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label50
            this.label50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(3, 89);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(43, 15);
            this.label50.TabIndex = 2;
            this.label50.Text = "SMode:";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label51
            this.label51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(3, 70);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 15);
            this.label51.TabIndex = 2;
            this.label51.Text = "Vstby:";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW2StandbyVout
            this.hsbSW2StandbyVout.LargeChange = 1;
            this.hsbSW2StandbyVout.Location = new System.Drawing.Point(49, 68);
            this.hsbSW2StandbyVout.Maximum = 7;
            this.hsbSW2StandbyVout.Name = "hsbSW2StandbyVout";
            this.hsbSW2StandbyVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2StandbyVout.TabIndex = 0;
            this.hsbSW2StandbyVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2StandbyVout_Scroll);

            //hsbSW2StandbyMode
            this.hsbSW2StandbyMode.LargeChange = 1;
            this.hsbSW2StandbyMode.Location = new System.Drawing.Point(49, 88);
            this.hsbSW2StandbyMode.Maximum = 3;
            this.hsbSW2StandbyMode.Name = "hsbSW2StandbyMode";
            this.hsbSW2StandbyMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2StandbyMode.TabIndex = 0;
            this.hsbSW2StandbyMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2StandbyMode_Scroll);

            //pnlSW3
            this.pnlSW3.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSW3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSW3.Controls.Add(this.btnSW3Update);
            this.pnlSW3.Controls.Add(this.chbxSW3ilimit);
            this.pnlSW3.Controls.Add(this.chbxSW3omode);
            this.pnlSW3.Controls.Add(this.label53);
            this.pnlSW3.Controls.Add(this.hsbSW3NormalVout);
            this.pnlSW3.Controls.Add(this.lblSW3PwrSeg);
            this.pnlSW3.Controls.Add(this.lblSW3Phase);
            this.pnlSW3.Controls.Add(this.hsbSW3NormalMode);
            this.pnlSW3.Controls.Add(this.label56);
            this.pnlSW3.Controls.Add(this.label57);
            this.pnlSW3.Controls.Add(this.lblSW3Fsw);
            this.pnlSW3.Controls.Add(this.lblSW3_TBB);
            this.pnlSW3.Controls.Add(this.hsbSW3PowerSeg);
            this.pnlSW3.Controls.Add(this.hsbSW3Phase);
            this.pnlSW3.Controls.Add(this.lblSW3_Title);
            this.pnlSW3.Controls.Add(this.lblSW3offVout);
            this.pnlSW3.Controls.Add(this.lblSW3dvs);
            this.pnlSW3.Controls.Add(this.label63);
            this.pnlSW3.Controls.Add(this.lblSW3StandbyMode);
            this.pnlSW3.Controls.Add(this.hsbSW3Fsw);
            this.pnlSW3.Controls.Add(this.label65);
            this.pnlSW3.Controls.Add(this.label66);
            this.pnlSW3.Controls.Add(this.label67);
            this.pnlSW3.Controls.Add(this.lblSW3NormalMode);
            this.pnlSW3.Controls.Add(this.hsbSW3OFFVout);
            this.pnlSW3.Controls.Add(this.hsbSW3dvs);
            this.pnlSW3.Controls.Add(this.lblSW3StandbyVout);
            this.pnlSW3.Controls.Add(this.lblSW3NormalVout);
            this.pnlSW3.Controls.Add(this.label71);
            this.pnlSW3.Controls.Add(this.label72);
            this.pnlSW3.Controls.Add(this.hsbSW3StandbyVout);
            this.pnlSW3.Controls.Add(this.hsbSW3StandbyMode);
            this.pnlSW3.Location = new System.Drawing.Point(255, 310);
            this.pnlSW3.Name = "pnlSW3";
            this.pnlSW3.Size = new System.Drawing.Size(236, 284);
            this.pnlSW3.TabIndex = 22;

            //btnSW3Update
            this.btnSW3Update.ForeColor = System.Drawing.Color.Crimson;
            this.btnSW3Update.Location = new System.Drawing.Point(153, 231);
            this.btnSW3Update.Name = "btnSW3Update";
            this.btnSW3Update.Size = new System.Drawing.Size(76, 23);
            this.btnSW3Update.TabIndex = 1;
            this.btnSW3Update.Text = "UPDATE";
            this.btnSW3Update.UseVisualStyleBackColor = true;
            this.btnSW3Update.Visible = false;
            this.btnSW3Update.Click += new System.EventHandler(this.btnSW3Update_Click);

            //chbxSW3ilimit
            this.chbxSW3ilimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW3ilimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW3ilimit.Location = new System.Drawing.Point(2, 258);
            this.chbxSW3ilimit.Name = "chbxSW3ilimit";
            this.chbxSW3ilimit.Size = new System.Drawing.Size(147, 15);
            this.chbxSW3ilimit.TabIndex = 3;
            this.chbxSW3ilimit.Text = "Current Limit = 2.0x";
            this.chbxSW3ilimit.UseVisualStyleBackColor = true;
            this.chbxSW3ilimit.Click += new System.EventHandler(this.chbxSW3ilimit_Click);

            //chbxSW3omode
            this.chbxSW3omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW3omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW3omode.Location = new System.Drawing.Point(2, 236);
            this.chbxSW3omode.Name = "chbxSW3omode";
            this.chbxSW3omode.Size = new System.Drawing.Size(147, 15);
            this.chbxSW3omode.TabIndex = 3;
            this.chbxSW3omode.Text = "OMODE Enabled:";
            this.chbxSW3omode.UseVisualStyleBackColor = true;
            this.chbxSW3omode.Click += new System.EventHandler(this.chbxSW3omode_Click);

            //label53
            this.label53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(3, 26);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(41, 15);
            this.label53.TabIndex = 2;
            this.label53.Text = "Vout:";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW3NormalVout
            this.hsbSW3NormalVout.LargeChange = 1;
            this.hsbSW3NormalVout.Location = new System.Drawing.Point(49, 25);
            this.hsbSW3NormalVout.Maximum = 15;
            this.hsbSW3NormalVout.Name = "hsbSW3NormalVout";
            this.hsbSW3NormalVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3NormalVout.TabIndex = 0;
            this.hsbSW3NormalVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3NormalVout_Scroll);

            //lblSW3PwrSeg
            this.lblSW3PwrSeg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3PwrSeg.Location = new System.Drawing.Point(152, 209);
            this.lblSW3PwrSeg.Name = "lblSW3PwrSeg";
            this.lblSW3PwrSeg.Size = new System.Drawing.Size(75, 15);
            this.lblSW3PwrSeg.TabIndex = 2;
            this.lblSW3PwrSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW3Phase
            this.lblSW3Phase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3Phase.Location = new System.Drawing.Point(153, 161);
            this.lblSW3Phase.Name = "lblSW3Phase";
            this.lblSW3Phase.Size = new System.Drawing.Size(74, 15);
            this.lblSW3Phase.TabIndex = 2;
            this.lblSW3Phase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW3NormalMode
            this.hsbSW3NormalMode.LargeChange = 1;
            this.hsbSW3NormalMode.Location = new System.Drawing.Point(49, 45);
            this.hsbSW3NormalMode.Maximum = 3;
            this.hsbSW3NormalMode.Name = "hsbSW3NormalMode";
            this.hsbSW3NormalMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3NormalMode.TabIndex = 0;
            this.hsbSW3NormalMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3NormalMode_Scroll);

            //label56
            this.label56.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(3, 209);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(41, 15);
            this.label56.TabIndex = 2;
            this.label56.Text = "Pseg:";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label57
            this.label57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(5, 161);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(41, 15);
            this.label57.TabIndex = 2;
            this.label57.Text = "Phase:";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW3Fsw
            this.lblSW3Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3Fsw.Location = new System.Drawing.Point(153, 185);
            this.lblSW3Fsw.Name = "lblSW3Fsw";
            this.lblSW3Fsw.Size = new System.Drawing.Size(75, 15);
            this.lblSW3Fsw.TabIndex = 2;
            this.lblSW3Fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW3_TBB
            this.lblSW3_TBB.BackColor = System.Drawing.Color.Firebrick;
            this.lblSW3_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSW3_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSW3_TBB.Name = "lblSW3_TBB";
            this.lblSW3_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSW3_TBB.TabIndex = 7;
            this.lblSW3_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //hsbSW3PowerSeg
            this.hsbSW3PowerSeg.LargeChange = 1;
            this.hsbSW3PowerSeg.Location = new System.Drawing.Point(49, 208);
            this.hsbSW3PowerSeg.Maximum = 3;
            this.hsbSW3PowerSeg.Name = "hsbSW3PowerSeg";
            this.hsbSW3PowerSeg.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3PowerSeg.TabIndex = 0;
            this.hsbSW3PowerSeg.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3PowerSeg_Scroll);

            //hsbSW3Phase
            this.hsbSW3Phase.LargeChange = 1;
            this.hsbSW3Phase.Location = new System.Drawing.Point(49, 160);
            this.hsbSW3Phase.Maximum = 3;
            this.hsbSW3Phase.Name = "hsbSW3Phase";
            this.hsbSW3Phase.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3Phase.TabIndex = 0;
            this.hsbSW3Phase.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3Phase_Scroll);

            //lblSW3_Title
            this.lblSW3_Title.BackColor = System.Drawing.Color.Firebrick;
            this.lblSW3_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Title.ForeColor = System.Drawing.Color.White;
            this.lblSW3_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSW3_Title.Name = "lblSW3_Title";
            this.lblSW3_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSW3_Title.TabIndex = 5;
            this.lblSW3_Title.Text = "SW3 FUNCTIONAL";
            this.lblSW3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //lblSW3offVout
            this.lblSW3offVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3offVout.Location = new System.Drawing.Point(153, 111);
            this.lblSW3offVout.Name = "lblSW3offVout";
            this.lblSW3offVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW3offVout.TabIndex = 2;
            this.lblSW3offVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW3dvs
            this.lblSW3dvs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3dvs.Location = new System.Drawing.Point(152, 137);
            this.lblSW3dvs.Name = "lblSW3dvs";
            this.lblSW3dvs.Size = new System.Drawing.Size(75, 15);
            this.lblSW3dvs.TabIndex = 2;
            this.lblSW3dvs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label63
            this.label63.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(5, 185);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 15);
            this.label63.TabIndex = 2;
            this.label63.Text = "Fsw:";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW3StandbyMode
            this.lblSW3StandbyMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3StandbyMode.Location = new System.Drawing.Point(153, 89);
            this.lblSW3StandbyMode.Name = "lblSW3StandbyMode";
            this.lblSW3StandbyMode.Size = new System.Drawing.Size(75, 15);
            this.lblSW3StandbyMode.TabIndex = 2;
            this.lblSW3StandbyMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW3Fsw
            this.hsbSW3Fsw.LargeChange = 1;
            this.hsbSW3Fsw.Location = new System.Drawing.Point(49, 184);
            this.hsbSW3Fsw.Maximum = 2;
            this.hsbSW3Fsw.Name = "hsbSW3Fsw";
            this.hsbSW3Fsw.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3Fsw.TabIndex = 0;
            this.hsbSW3Fsw.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3Fsw_Scroll);

            //label65
            this.label65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(3, 46);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(48, 15);
            this.label65.TabIndex = 2;
            this.label65.Text = "NMode:";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label66
            this.label66.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(5, 138);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(41, 15);
            this.label66.TabIndex = 2;
            this.label66.Text = "DVS:";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label67
            this.label67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(3, 112);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(41, 15);
            this.label67.TabIndex = 2;
            this.label67.Text = "Voff:";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW3NormalMode
            this.lblSW3NormalMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3NormalMode.Location = new System.Drawing.Point(153, 46);
            this.lblSW3NormalMode.Name = "lblSW3NormalMode";
            this.lblSW3NormalMode.Size = new System.Drawing.Size(74, 15);
            this.lblSW3NormalMode.TabIndex = 2;
            this.lblSW3NormalMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW3OFFVout
            this.hsbSW3OFFVout.LargeChange = 1;
            this.hsbSW3OFFVout.Location = new System.Drawing.Point(49, 111);
            this.hsbSW3OFFVout.Maximum = 15;
            this.hsbSW3OFFVout.Name = "hsbSW3OFFVout";
            this.hsbSW3OFFVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3OFFVout.TabIndex = 0;
            this.hsbSW3OFFVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3OFFVout_Scroll);

            //hsbSW3dvs
            this.hsbSW3dvs.LargeChange = 1;
            this.hsbSW3dvs.Location = new System.Drawing.Point(49, 136);
            this.hsbSW3dvs.Maximum = 1;
            this.hsbSW3dvs.Name = "hsbSW3dvs";
            this.hsbSW3dvs.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3dvs.TabIndex = 0;
            this.hsbSW3dvs.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3dvs_Scroll);

            //lblSW3StandbyVout
            this.lblSW3StandbyVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3StandbyVout.Location = new System.Drawing.Point(153, 69);
            this.lblSW3StandbyVout.Name = "lblSW3StandbyVout";
            this.lblSW3StandbyVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW3StandbyVout.TabIndex = 2;
            this.lblSW3StandbyVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblSW3NormalVout
            this.lblSW3NormalVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3NormalVout.Location = new System.Drawing.Point(153, 26);
            this.lblSW3NormalVout.Name = "lblSW3NormalVout";
            this.lblSW3NormalVout.Size = new System.Drawing.Size(74, 15);
            this.lblSW3NormalVout.TabIndex = 2;
            this.lblSW3NormalVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label71
            this.label71.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(3, 89);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(43, 15);
            this.label71.TabIndex = 2;
            this.label71.Text = "SMode:";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label72
            this.label72.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(3, 70);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(41, 15);
            this.label72.TabIndex = 2;
            this.label72.Text = "Vstby:";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //hsbSW3StandbyVout
            this.hsbSW3StandbyVout.LargeChange = 1;
            this.hsbSW3StandbyVout.Location = new System.Drawing.Point(49, 68);
            this.hsbSW3StandbyVout.Maximum = 15;
            this.hsbSW3StandbyVout.Name = "hsbSW3StandbyVout";
            this.hsbSW3StandbyVout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3StandbyVout.TabIndex = 0;
            this.hsbSW3StandbyVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3StandbyVout_Scroll);

            //hsbSW3StandbyMode
            this.hsbSW3StandbyMode.LargeChange = 1;
            this.hsbSW3StandbyMode.Location = new System.Drawing.Point(49, 88);
            this.hsbSW3StandbyMode.Maximum = 3;
            this.hsbSW3StandbyMode.Name = "hsbSW3StandbyMode";
            this.hsbSW3StandbyMode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3StandbyMode.TabIndex = 0;
            this.hsbSW3StandbyMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3StandbyMode_Scroll);

            //pboxSWrails
            this.pboxSWrails.Location = new System.Drawing.Point(499, 143);
            this.pboxSWrails.Name = "pboxSWrails";
            this.pboxSWrails.Size = new System.Drawing.Size(236, 493);
            this.pboxSWrails.TabIndex = 23;
            this.pboxSWrails.TabStop = false;

            //lblTest1
            this.lblTest1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTest1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTest1.Location = new System.Drawing.Point(71, 3);
            this.lblTest1.Name = "lblTest1";
            this.lblTest1.Size = new System.Drawing.Size(150, 15);
            this.lblTest1.TabIndex = 33;
            this.lblTest1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblTest2
            this.lblTest2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTest2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTest2.Location = new System.Drawing.Point(71, 19);
            this.lblTest2.Name = "lblTest2";
            this.lblTest2.Size = new System.Drawing.Size(38, 15);
            this.lblTest2.TabIndex = 34;
            this.lblTest2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblTest3
            this.lblTest3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTest3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTest3.Location = new System.Drawing.Point(314, 3);
            this.lblTest3.Name = "lblTest3";
            this.lblTest3.Size = new System.Drawing.Size(32, 15);
            this.lblTest3.TabIndex = 35;
            this.lblTest3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lblTest4
            this.lblTest4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTest4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTest4.Location = new System.Drawing.Point(314, 19);
            this.lblTest4.Name = "lblTest4";
            this.lblTest4.Size = new System.Drawing.Size(32, 15);
            this.lblTest4.TabIndex = 36;
            this.lblTest4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //panelTest
            this.panelTest.Controls.Add(this.label17);
            this.panelTest.Controls.Add(this.lblTest2);
            this.panelTest.Controls.Add(this.label16);
            this.panelTest.Controls.Add(this.lblTest4);
            this.panelTest.Controls.Add(this.label10);
            this.panelTest.Controls.Add(this.label7);
            this.panelTest.Controls.Add(this.lblTest3);
            this.panelTest.Controls.Add(this.lblTest1);
            this.panelTest.Location = new System.Drawing.Point(10, 595);
            this.panelTest.Name = "panelTest";
            this.panelTest.Size = new System.Drawing.Size(359, 41);
            this.panelTest.TabIndex = 37;

            //label17
            this.label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 19);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(62, 15);
            this.label17.TabIndex = 37;
            this.label17.Text = "Mode Hex:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label16
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(231, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 15);
            this.label16.TabIndex = 36;
            this.label16.Text = "SMode Index:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label10
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(231, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 15);
            this.label10.TabIndex = 34;
            this.label10.Text = "NMode Index:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label7
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 15);
            this.label7.TabIndex = 3;
            this.label7.Text = "Mode:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //lbxLog
            this.lbxLog.FormattingEnabled = true;
            this.lbxLog.Location = new System.Drawing.Point(375, 597);
            this.lbxLog.Name = "lbxLog";
            this.lbxLog.Size = new System.Drawing.Size(116, 39);
            this.lbxLog.TabIndex = 38;

            //PF0300_SW_FUNC
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Controls.Add(this.lbxLog);
            this.Controls.Add(this.panelTest);
            this.Controls.Add(this.pboxSWrails);
            this.Controls.Add(this.pnlSW3);
            this.Controls.Add(this.pnlSW2);
            this.Controls.Add(this.pnlSW1B);
            this.Controls.Add(this.pnlSWBST);
            this.Controls.Add(this.pnlSW1A);
            this.Name = "PF0300_SW_FUNC";
            this.Size = new System.Drawing.Size(772, 639);
            this.Load += new System.EventHandler(this.PF0300_SW_FUNC_Load);
            this.pnlSW1A.ResumeLayout(false);
            this.pnlSWBST.ResumeLayout(false);
            this.pnlSW1B.ResumeLayout(false);
            this.pnlSW2.ResumeLayout(false);
            this.pnlSW3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxSWrails)).EndInit();
            this.panelTest.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
