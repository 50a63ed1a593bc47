/*
 * A user control for viewing and editing the settings of the SW1A, SW1B, SW2, SW3 and SWBST
 * switching regulators. The register contents live in helper objects (SW1, SW2, SW3, SWBST), which
 * convert between raw register bytes, doubles and display strings. Each public property writes
 * into its helper object, then reads the decoded values back onto the matching sliders, labels and
 * check boxes, and some setters also call DrawSwitchingSupplies. When SW1_Switcher_Configuration
 * is 1, the SW1A setters copy their results onto the SW1B labels and check boxes as well. The
 * constructor must create the helper objects before any property is used.
 */
using System;
using System.Windows.Forms;
using PF0300_SW1B_Functional_Binary;

namespace PF0300_SW_Functional
{
    public partial class PF0300_SW_FUNC : UserControl
    {
        //SW1A registers                      
        private const byte SW1A_VOUT_REGADDR = 0x20;
        private const byte SW1A_VSTBY_REGADDR = 0x21;
        private const byte SW1A_VOFF_REGADDR = 0x22;
        private const byte SW1A_MODE_REGADDR = 0x23;
        private const byte SW1A_CONFIG_REGADDR = 0x24;
        private const byte SW1A_PWRSEG_REGADDR = 0x81;
        //SW1B registers
        private const byte SW1B_VOUT_REGADDR = 0x2E;
        private const byte SW1B_VSTBY_REGADDR = 0x2F;
        private const byte SW1B_VOFF_REGADDR = 0x30;
        private const byte SW1B_MODE_REGADDR = 0x31;
        private const byte SW1B_CONFIG_REGADDR = 0x32;
        private const byte SW1B_PWRSEG_REGADDR = 0x83;

        //SW2 registers
        private const byte SW2_VOUT_REGADDR = 0x35;
        private const byte SW2_VSTBY_REGADDR = 0x36;
        private const byte SW2_VOFF_REGADDR = 0x37;
        private const byte SW2_MODE_REGADDR = 0x38;
        private const byte SW2_CONFIG_REGADDR = 0x39;
        private const byte SW2_PWRSEG_REGADDR = 0x84;

        //SW3 registers
        private const byte SW3_VOUT_REGADDR = 0x3C;
        private const byte SW3_VSTBY_REGADDR = 0x3D;
        private const byte SW3_VOFF_REGADDR = 0x3E;
        private const byte SW3_MODE_REGADDR = 0x3F;
        private const byte SW3_CONFIG_REGADDR = 0x40;
        private const byte SW3_PWRSEG_REGADDR = 0x85;

        //SWBST registers
        private const byte SWBST_CONTROL_REGADDR = 0x66;


        //UI update values SWBST
        private const byte UPDATE_SWBST_VOUT = 0x1;
        private const byte UPDATE_SWBST_MODNORM = 0x2;
        private const byte UPDATE_SWBST_MODSTBY = 0x4;

        //UI Update values for SW1A/B, SW2, and SW3
        private const UInt16 UPDATE_VOUT = 0x1;
        private const UInt16 UPDATE_VSTBY = 0x2;
        private const UInt16 UPDATE_VOFF = 0x4;
        private const UInt16 UPDATE_MODNORM = 0x8;
        private const UInt16 UPDATE_MODSTBY = 0x10;
        private const UInt16 UPDATE_DVS = 0x20;
        private const UInt16 UPDATE_PHASE = 0x40;
        private const UInt16 UPDATE_FSW = 0x80;
        private const UInt16 UPDATE_OMODE = 0x100;
        private const UInt16 UPDATE_ILIM = 0x200;
        private const UInt16 UPDATE_PWRSEG = 0x400;

        #region SW1 variables
        /// <summary>
        /// The helper objects hold the register state that every property below reads and writes.
        /// They stay null until the constructor creates them.
        /// </summary>
        SW1_FUNC_REGS SW1;
        SW2_FUNC_REGS SW2;
        SW3_FUNC_REGS SW3;
        SWBST_FUNC_REGS SWBST;

        double _SW1A_VOUT_METER = 0.000;  //from the meter
        double _SW1B_VOUT_METER = 0.000;  //from the meter
        double _SW2_VOUT_METER = 0.000;  //from the meter
        double _SW3_VOUT_METER = 0.000;  //from the meter
        double _SWBST_VOUT_METER = 0.000;  //from the meter
        /// <summary>
        /// These are typed to match the flag sets above: UInt16 for the eleven-flag set used by
        /// SW1A, SW1B, SW2 and SW3, and byte for the three SWBST flags.
        /// </summary>
        UInt16 _SW1A_UPDATE_REG;
        UInt16 _SW1B_UPDATE_REG;
        UInt16 _SW2_UPDATE_REG;
        UInt16 _SW3_UPDATE_REG;
        byte _SWBST_UPDATE_REG;
        byte _SW1_SWCONFIG;
        bool _TBB_MODE;

        string _SW1A_NAME;
        string _SW1B_NAME;
        string _SW2_NAME;
        string _SW3_NAME;
        string _SWBST_NAME;
        System.Drawing.Color _BACK_COLOR;
        System.Drawing.Color _SW1A_COLOR;
        System.Drawing.Color _SW1B_COLOR;
        System.Drawing.Color _SW2_COLOR;
        System.Drawing.Color _SW3_COLOR;
        System.Drawing.Color _SWBST_COLOR;



        //User or Default settings
        public string[] Mode = { "OFF", "PWM", "PFM", "APS" };
        public string[] SWBSTMode = { "OFF", "PFM", "AUTO", "APS" };
        public string[] Phase = { "0", "90", "180", "270" };
        /// <summary>
        /// There are three switching-frequency strings, so index 2 gives "4.0". The SW1A setters
        /// add " MHz" when they display a frequency.
        /// </summary>
        public string[] FSW = { "1.0", "2.0", "4.0" };

        /// <summary>
        /// This list has 32 entries in 25 mV steps, so index n reads as 0.700 + 0.025·n. For
        /// example, index 12 gives 0.700 + 0.300 = "1.000", and index 31 gives "1.475".
        /// </summary>
        public string[] SW1VRange = { "0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875",
                             "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075",
                             "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275",
                             "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.450", "1.475" };

        /// <summary>
        /// This list matches SW1VRange up to index 29 ("1.425"). Its last two entries jump to
        /// "1.800" and "3.300", so the 0.700 + 0.025·n rule holds only for indices 0 to 29.
        /// </summary>
        public string[] SW1AVRange = { "0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875",
                              "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075",
                              "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275",
                              "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.800", "3.300" };

        /// <summary>
        /// These power-segment strings are not in ascending order: index 1 is "80" and index 2 is
        /// "60". Any mapping between index and string must follow this array order, not the numeric
        /// value.
        /// </summary>
        public string[] SW1A_PSeg = { "40", "80", "60", "100" };
        public string[] SW1B_PSeg = { "40", "80", "60", "100" };

        /// <summary>
        /// SW2's low range has 8 entries in 50 mV steps, 1.500 + 0.050·n. For example, index 6
        /// gives "1.800".
        /// </summary>
        public string[] SW2LRange = { "1.500", "1.550", "1.600", "1.650", "1.700", "1.750", "1.800", "1.850" };
        /// <summary>
        /// SW2's high range also has 8 entries but uneven steps: 2.500 to 2.800 is 300 mV, 2.850 to
        /// 3.000 is 150 mV, and the rest are 50 or 100 mV. Its values can only be looked up, not
        /// calculated.
        /// </summary>
        public string[] SW2HRange = { "2.500", "2.800", "2.850", "3.000", "3.100", "3.150", "3.200", "3.300" };
        /// <summary>
        /// As with the other power-segment lists, the order is "38", "75", "63", "100", so index 2
        /// is the 63 entry.
        /// </summary>
        public string[] SW2_PSeg = { "38", "75", "63", "100" };

        /// <summary>
        /// This list has 16 entries in 50 mV steps, so index n reads as 0.900 + 0.050·n. For
        /// example, index 2 gives "1.000" and index 15 gives "1.650".
        /// </summary>
        public string[] SW3VRange = { "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250",
                             "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", "1.600", "1.650" };

        public string[] SW3_PSeg = { "40", "80", "60", "100" };

        /// <summary>
        /// SWBST has four output strings in 50 mV steps from 5.000. For example, index 3 gives
        /// "5.150".
        /// </summary>
        public string[] SWBSTVRange = { "5.000", "5.050", "5.100", "5.150" };


        #endregion

        #region Controls
        /// <summary>
        /// The fields in this region are the designer-created controls that InitializeComponent
        /// builds. The property setters below write directly into them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSW1A_TBB;
        private System.Windows.Forms.Panel pnlSW1A;
        private System.Windows.Forms.Button btnSW1AUpdate;
        private System.Windows.Forms.CheckBox chbxSW1Ailimit;
        private System.Windows.Forms.CheckBox chbxSW1Aomode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.HScrollBar hsbSW1ANormalVout;
        private System.Windows.Forms.Label lblSW1APwrSeg;
        private System.Windows.Forms.Label lblSW1APhase;
        private System.Windows.Forms.HScrollBar hsbSW1ANormalMode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblSW1AFsw;
        private System.Windows.Forms.HScrollBar hsbSW1APowerSeg;
        private System.Windows.Forms.HScrollBar hsbSW1APhase;
        private System.Windows.Forms.Label lblSW1AoffVout;
        private System.Windows.Forms.Label lblSW1Advs;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblSW1AStandbyMode;
        private System.Windows.Forms.HScrollBar hsbSW1AFsw;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSW1ANormalMode;
        private System.Windows.Forms.HScrollBar hsbSW1AOFFVout;
        private System.Windows.Forms.HScrollBar hsbSW1Advs;
        private System.Windows.Forms.Label lblSW1AStandbyVout;
        private System.Windows.Forms.Label lblSW1ANormalVout;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.HScrollBar hsbSW1AStandbyVout;
        private System.Windows.Forms.HScrollBar hsbSW1AStandbyMode;
        private System.Windows.Forms.Label lblSW1A_Title;
        private System.Windows.Forms.Label lblSWBST_TBB;
        private System.Windows.Forms.Panel pnlSWBST;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.HScrollBar hsbSWBSTVout;
        private System.Windows.Forms.HScrollBar hsbSWBSTNormalMode;
        private System.Windows.Forms.Label lblSWBSTStandbyMode;
        private System.Windows.Forms.Label lblSWBST_Title;
        private System.Windows.Forms.Button btnSWBSTUpdate;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblSWBSTNormalMode;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblSWBSTVout;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.HScrollBar hsbSWBSTStandbyMode;
        private System.Windows.Forms.Panel pnlSW1B;
        private System.Windows.Forms.Button btnSW1BUpdate;
        private System.Windows.Forms.CheckBox chbxSW1Bilimit;
        private System.Windows.Forms.CheckBox chbxSW1Bomode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.HScrollBar hsbSW1BNormalVout;
        private System.Windows.Forms.Label lblSW1BPwrSeg;
        private System.Windows.Forms.Label lblSW1BPhase;
        private System.Windows.Forms.HScrollBar hsbSW1BNormalMode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSW1BFsw;
        private System.Windows.Forms.Label lblSW1B_TBB;
        private System.Windows.Forms.HScrollBar hsbSW1BPowerSeg;
        private System.Windows.Forms.HScrollBar hsbSW1BPhase;
        private System.Windows.Forms.Label lblSW1B_Title;
        private System.Windows.Forms.Label lblSW1BoffVout;
        private System.Windows.Forms.Label lblSW1Bdvs;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSW1BStandbyMode;
        private System.Windows.Forms.HScrollBar hsbSW1BFsw;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblSW1BNormalMode;
        private System.Windows.Forms.HScrollBar hsbSW1BOFFVout;
        private System.Windows.Forms.HScrollBar hsbSW1Bdvs;
        private System.Windows.Forms.Label lblSW1BStandbyVout;
        private System.Windows.Forms.Label lblSW1BNormalVout;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.HScrollBar hsbSW1BStandbyVout;
        private System.Windows.Forms.HScrollBar hsbSW1BStandbyMode;
        private System.Windows.Forms.Panel pnlSW2;
        private System.Windows.Forms.Button btnSW2Update;
        private System.Windows.Forms.Label lblSW2vrange;
        private System.Windows.Forms.CheckBox chbxSW2ilimit;
        private System.Windows.Forms.CheckBox chbxSW2omode;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.HScrollBar hsbSW2NormalVout;
        private System.Windows.Forms.Label lblSW2PwrSeg;
        private System.Windows.Forms.Label lblSW2Phase;
        private System.Windows.Forms.HScrollBar hsbSW2NormalMode;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblSW2Fsw;
        private System.Windows.Forms.Label lblSW2_TBB;
        private System.Windows.Forms.HScrollBar hsbSW2PowerSeg;
        private System.Windows.Forms.HScrollBar hsbSW2Phase;
        private System.Windows.Forms.Label lblSW2_Title;
        private System.Windows.Forms.Label lblSW2offVout;
        private System.Windows.Forms.Label lblSW2dvs;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblSW2StandbyMode;
        private System.Windows.Forms.HScrollBar hsbSW2Fsw;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblSW2NormalMode;
        private System.Windows.Forms.HScrollBar hsbSW2OFFVout;
        private System.Windows.Forms.HScrollBar hsbSW2dvs;
        private System.Windows.Forms.Label lblSW2StandbyVout;
        private System.Windows.Forms.Label lblSW2NormalVout;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.HScrollBar hsbSW2StandbyVout;
        private System.Windows.Forms.HScrollBar hsbSW2StandbyMode;
        private System.Windows.Forms.Panel pnlSW3;
        private System.Windows.Forms.Button btnSW3Update;
        private System.Windows.Forms.CheckBox chbxSW3ilimit;
        private System.Windows.Forms.CheckBox chbxSW3omode;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.HScrollBar hsbSW3NormalVout;
        private System.Windows.Forms.Label lblSW3PwrSeg;
        private System.Windows.Forms.Label lblSW3Phase;
        private System.Windows.Forms.HScrollBar hsbSW3NormalMode;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblSW3Fsw;
        private System.Windows.Forms.Label lblSW3_TBB;
        private System.Windows.Forms.HScrollBar hsbSW3PowerSeg;
        private System.Windows.Forms.HScrollBar hsbSW3Phase;
        private System.Windows.Forms.Label lblSW3_Title;
        private System.Windows.Forms.Label lblSW3offVout;
        private System.Windows.Forms.Label lblSW3dvs;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblSW3StandbyMode;
        private System.Windows.Forms.HScrollBar hsbSW3Fsw;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblSW3NormalMode;
        private System.Windows.Forms.HScrollBar hsbSW3OFFVout;
        private System.Windows.Forms.HScrollBar hsbSW3dvs;
        private System.Windows.Forms.Label lblSW3StandbyVout;
        private System.Windows.Forms.Label lblSW3NormalVout;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.HScrollBar hsbSW3StandbyVout;
        private System.Windows.Forms.HScrollBar hsbSW3StandbyMode;
        private System.Windows.Forms.PictureBox pboxSWrails;
        private System.Windows.Forms.Label lblTest1;
        private System.Windows.Forms.Label lblTest2;
        private System.Windows.Forms.Label lblTest3;
        private System.Windows.Forms.Label lblTest4;
        private System.Windows.Forms.Panel panelTest;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The log list box is public, so code outside this control can reach it. All other
        /// controls are private.
        /// </summary>
        public System.Windows.Forms.ListBox lbxLog;
        #endregion

        /// <summary>
        /// Builds the controls, hides the test panel, creates the register helper objects and sets
        /// default names and fill colours for each rail.
        /// </summary>
        public PF0300_SW_FUNC()
        {
            // This has to run first, because the very next line uses panelTest and every setter
            // writes to controls that InitializeComponent creates.
            InitializeComponent();
            panelTest.Visible = false;

            // The helper objects must exist before any property below is used. Every SW1A getter
            // and setter dereferences SW1, so calling one earlier would throw a
            // NullReferenceException.
            SW1 = new SW1_FUNC_REGS();
            SW2 = new SW2_FUNC_REGS();
            SW3 = new SW3_FUNC_REGS();
            SWBST = new SWBST_FUNC_REGS();

            // The SW1A_Mode and SW1A_strNormal_Mode setters later paint the SW1A title and TBB
            // labels with SW1A_Fill_Color whenever the normal mode is not "OFF".
            SW1A_Name = "SW1A";
            SW1A_Fill_Color = System.Drawing.Color.OrangeRed;
            SW1B_Name = "SW1B";
            SW1B_Fill_Color = System.Drawing.Color.Orange;
            SW2_Name = "SW2";
            SW2_Fill_Color = System.Drawing.Color.RoyalBlue;
            SW3_Name = "SW3";
            SW3_Fill_Color = System.Drawing.Color.Firebrick;
            SWBST_Name = "SWBST";
            SWBST_Fill_Color = System.Drawing.Color.MediumSlateBlue;
        }

        #region User defined properties

        #region SW1A/SW1B control properties
        /// <summary>
        /// The getter returns the raw output register byte. The setter stores it, lets SW1 decode
        /// it into SW1A_strVout, and positions the slider from that decoded string.
        /// </summary>
        public byte SW1A_Vout
        {
            //Converts the value of the register into the equivalent voltage value.
            //Called by the read register method to set the User Interface
            get { return SW1.SW1A_Vout_Register; }
            set
            {
                // In configuration 1, writing the output register also writes SW1B's output
                // register, so the two stay equal. The other SW1A setters below change only
                // SW1A's fields.
                SW1.SW1A_Vout_Register = value;
                if (SW1_Switcher_Configuration == 1)
                    SW1.SW1B_Vout_Register = value;

                // The slider index comes from SW1A_strVolts2Index applied to the decoded string,
                // not from the raw byte. In configuration 1 only the SW1B label is mirrored; the
                // SW1B slider is left where it is.
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1ANormalVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVout);
                    lblSW1ANormalVout.Text = SW1.SW1A_strVout + " V";

                    lblSW1BNormalVout.Text = SW1.SW1A_strVout + " V";
                }
                else
                {
                    hsbSW1ANormalVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVout);
                    lblSW1ANormalVout.Text = SW1.SW1A_strVout + " V";
                }

                // The diagram is redrawn after the controls update, so it shows the new output
                // value.
                DrawSwitchingSupplies();

            }
        }

        /// <summary>
        /// Takes the output as a double. SW1 turns it into register and string form, and the slider
        /// and labels are then refreshed from SW1A_strVout, the same way as in the byte setter.
        /// </summary>
        public double SW1A_dblVout
        {
            //Converts the value of the register into the equivalent voltage value.
            //Called by the read register method to set the User Interface
            get { return SW1.SW1A_dblVout; }
            set
            {
                SW1.SW1A_dblVout = value;

                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1ANormalVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVout);
                    lblSW1ANormalVout.Text = SW1.SW1A_strVout + " V";

                    lblSW1BNormalVout.Text = SW1.SW1A_strVout + " V";
                }
                else
                {
                    hsbSW1ANormalVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVout);
                    lblSW1ANormalVout.Text = SW1.SW1A_strVout + " V";
                }

                DrawSwitchingSupplies();
            }
        }

        /// <summary>
        /// Takes the output as a display string such as "1.000". Both the slider and the labels
        /// read the value back from SW1 after the write, rather than using the string that was
        /// passed in.
        /// </summary>
        public string SW1A_strVout
        {
            get { return SW1.SW1A_strVout; }
            set
            {
                SW1.SW1A_strVout = value;

                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1ANormalVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVout);
                    lblSW1ANormalVout.Text = SW1.SW1A_strVout + " V";

                    lblSW1BNormalVout.Text = SW1.SW1A_strVout + " V";
                }
                else
                {
                    hsbSW1ANormalVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVout);
                    lblSW1ANormalVout.Text = SW1.SW1A_strVout + " V";
                }

                DrawSwitchingSupplies();
            }
        }

        /// <summary>
        /// Unlike the output setters, the three standby-voltage setters (byte, double, string)
        /// refresh only the standby slider and labels. They do not call DrawSwitchingSupplies.
        /// </summary>
        public byte SW1A_Vstby
        {
            //Converts the value of the register into the equivalent voltage value.
            //Called by the read register method to set the User Interface
            get { return SW1.SW1A_Vstby_Register; }
            set
            {
                SW1.SW1A_Vstby_Register = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AStandbyVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVstby);
                    lblSW1AStandbyVout.Text = SW1.SW1A_strVstby + " V";

                    lblSW1BStandbyVout.Text = SW1.SW1A_strVstby + " V";
                }
                else
                {
                    hsbSW1AStandbyVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVstby);
                    lblSW1AStandbyVout.Text = SW1.SW1A_strVstby + " V";
                }
            }
        }
        /// <summary>
        /// This is the double form of the standby setter. It refreshes the controls from
        /// SW1A_strVstby, so the label shows whatever string SW1 derives from the double.
        /// </summary>
        public double SW1A_dblVstby
        {
            //Converts the value of the register into the equivalent voltage value.
            //Called by the read register method to set the User Interface
            get { return SW1.SW1A_dblVstby; }
            set
            {
                SW1.SW1A_dblVstby = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AStandbyVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVstby);
                    lblSW1AStandbyVout.Text = SW1.SW1A_strVstby + " V";

                    lblSW1BStandbyVout.Text = SW1.SW1A_strVstby + " V";
                }
                else
                {
                    hsbSW1AStandbyVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVstby);
                    lblSW1AStandbyVout.Text = SW1.SW1A_strVstby + " V";
                }
            }
        }
        /// <summary>
        /// This is the string form of the standby setter. The label text is read back from SW1
        /// after the write, so it shows SW1's form of the value, not the argument itself.
        /// </summary>
        public string SW1A_strVstby
        {
            get
            {
                return SW1.SW1A_strVstby;
            }
            set
            {
                SW1.SW1A_strVstby = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AStandbyVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVstby);
                    lblSW1AStandbyVout.Text = SW1.SW1A_strVstby + " V";

                    lblSW1BStandbyVout.Text = SW1.SW1A_strVstby + " V";
                }
                else
                {
                    hsbSW1AStandbyVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVstby);
                    lblSW1AStandbyVout.Text = SW1.SW1A_strVstby + " V";
                }
            }
        }

        /// <summary>
        /// The off-voltage setters follow the standby pattern: the slider is placed from the
        /// decoded SW1A_strVoff, in configuration 1 only the SW1B label is mirrored, and there is
        /// no redraw.
        /// </summary>
        public byte SW1A_Voff
        {
            //Converts the value of the register into the equivalent voltage value.
            //Called by the read register method to set the User Interface
            get { return SW1.SW1A_Voff_Register; }
            set
            {
                SW1.SW1A_Voff_Register = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AOFFVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVoff);
                    lblSW1AoffVout.Text = SW1.SW1A_strVoff + " V";

                    lblSW1BoffVout.Text = SW1.SW1A_strVoff + " V";
                }
                else
                {
                    hsbSW1AOFFVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVoff);
                    lblSW1AoffVout.Text = SW1.SW1A_strVoff + " V";
                }
            }
        }
        public double SW1A_dblVoff
        {
            //Converts the value of the register into the equivalent voltage value.
            //Called by the read register method to set the User Interface
            get { return SW1.SW1A_dblVoff; }
            set
            {
                SW1.SW1A_dblVoff = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AOFFVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVoff);
                    lblSW1AoffVout.Text = SW1.SW1A_strVoff + " V";

                    lblSW1BoffVout.Text = SW1.SW1A_strVoff + " V";
                }
                else
                {
                    hsbSW1AOFFVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVoff);
                    lblSW1AoffVout.Text = SW1.SW1A_strVoff + " V";
                }
            }
        }
        public string SW1A_strVoff
        {
            get
            {
                return SW1.SW1A_strVoff;
            }
            set
            {
                SW1.SW1A_strVoff = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AOFFVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVoff);
                    lblSW1AoffVout.Text = SW1.SW1A_strVoff + " V";

                    lblSW1BoffVout.Text = SW1.SW1A_strVoff + " V";
                }
                else
                {
                    hsbSW1AOFFVout.Value = SW1A_strVolts2Index(SW1.SW1A_strVoff);
                    lblSW1AoffVout.Text = SW1.SW1A_strVoff + " V";
                }
            }
        }

        /// <summary>
        /// A single mode register byte holds normal mode, standby mode and OMode. SW1 decodes all
        /// three, so this setter refreshes the colours, both mode sliders, their labels and the
        /// OMode check box in one pass, then redraws.
        /// </summary>
        public byte SW1A_Mode
        {
            get { return SW1.SW1A_Mode_Register; }
            set
            {
                SW1.SW1A_Mode_Register = value;

                // When the normal mode decodes to "OFF", the title and TBB labels turn DarkGray;
                // for any other mode they take SW1A_Fill_Color. Both checks read the value back
                // through the SW1A_strNormal_Mode property after the register write.
                if (this.SW1A_strNormal_Mode == "OFF")
                {
                    lblSW1A_Title.BackColor = System.Drawing.Color.DarkGray;
                }
                else
                {
                    lblSW1A_Title.BackColor = SW1A_Fill_Color;
                }


                if (this.SW1A_strNormal_Mode == "OFF")
                {
                    lblSW1A_TBB.BackColor = System.Drawing.Color.DarkGray;
                }
                else
                {
                    lblSW1A_TBB.BackColor = SW1A_Fill_Color;
                }

                // The mode sliders are placed with strMode2Index on SW1's decoded strings. In
                // configuration 1 the SW1B mode labels get the same text, but the SW1B sliders are
                // not moved.
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1ANormalMode.Value = this.strMode2Index(SW1.SW1A_strNormal_Mode);
                    lblSW1ANormalMode.Text = SW1.SW1A_strNormal_Mode;

                    lblSW1BNormalMode.Text = SW1.SW1A_strNormal_Mode;


                    hsbSW1AStandbyMode.Value = this.strMode2Index(SW1.SW1A_strStandby_Mode);
                    lblSW1AStandbyMode.Text = SW1.SW1A_strStandby_Mode;

                    lblSW1BStandbyMode.Text = SW1.SW1A_strStandby_Mode;


                    // The OMode check box is set straight from the decoded flag. In configuration
                    // 1 the SW1B check box is set to the same state, so the two never differ after
                    // this setter runs.
                    if (SW1.SW1A_OMode == true)
                    {
                        chbxSW1Aomode.Checked = true;
                        chbxSW1Bomode.Checked = true;
                    }
                    else
                    {
                        chbxSW1Aomode.Checked = false;
                        chbxSW1Bomode.Checked = false;
                    }
                }
                else
                {
                    hsbSW1ANormalMode.Value = this.strMode2Index(SW1.SW1A_strNormal_Mode);
                    lblSW1ANormalMode.Text = SW1.SW1A_strNormal_Mode;

                    hsbSW1AStandbyMode.Value = this.strMode2Index(SW1.SW1A_strStandby_Mode);
                    lblSW1AStandbyMode.Text = SW1.SW1A_strStandby_Mode;


                    if (SW1.SW1A_OMode == true)
                    {
                        chbxSW1Aomode.Checked = true;
                    }
                    else
                    {
                        chbxSW1Aomode.Checked = false;
                    }
                }

                //and redraw the switcher...

                DrawSwitchingSupplies();

            }
        }
        /// <summary>
        /// Sets only the normal mode, as a string, leaving the standby mode alone. The title and
        /// TBB colours are recomputed the same way as in SW1A_Mode, and the setter ends with a
        /// redraw.
        /// </summary>
        public string SW1A_strNormal_Mode
        {
            get { return SW1.SW1A_strNormal_Mode; }
            set
            {
                SW1.SW1A_strNormal_Mode = value;

                if (this.SW1A_strNormal_Mode == "OFF")
                {
                    lblSW1A_Title.BackColor = System.Drawing.Color.DarkGray;
                }
                else
                {
                    lblSW1A_Title.BackColor = SW1A_Fill_Color;
                }

                if (this.SW1A_strNormal_Mode == "OFF")
                {
                    lblSW1A_TBB.BackColor = System.Drawing.Color.DarkGray;
                }
                else
                {
                    lblSW1A_TBB.BackColor = SW1A_Fill_Color;
                }

                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1ANormalMode.Value = this.strMode2Index(SW1.SW1A_strNormal_Mode);
                    lblSW1ANormalMode.Text = SW1.SW1A_strNormal_Mode;

                    lblSW1BNormalMode.Text = SW1.SW1A_strNormal_Mode;
                }
                else
                {
                    hsbSW1ANormalMode.Value = this.strMode2Index(SW1.SW1A_strNormal_Mode);
                    lblSW1ANormalMode.Text = SW1.SW1A_strNormal_Mode;
                }

                DrawSwitchingSupplies();
            }
        }
        /// <summary>
        /// Sets only the standby mode string. It refreshes the standby slider and label, mirrored
        /// to SW1B in configuration 1, and does not recolour the titles or redraw.
        /// </summary>
        public string SW1A_strStandby_Mode
        {
            get { return SW1.SW1A_strStandby_Mode; }
            set
            {
                SW1.SW1A_strStandby_Mode = value;

                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AStandbyMode.Value = this.strMode2Index(SW1.SW1A_strStandby_Mode);
                    lblSW1AStandbyMode.Text = SW1.SW1A_strStandby_Mode;

                    lblSW1BStandbyMode.Text = SW1.SW1A_strStandby_Mode;
                }
                else
                {
                    hsbSW1AStandbyMode.Value = this.strMode2Index(SW1.SW1A_strStandby_Mode);
                    lblSW1AStandbyMode.Text = SW1.SW1A_strStandby_Mode;
                }

            }
        }
        /// <summary>
        /// Stores the flag in SW1 and sets the SW1A check box to match. In configuration 1 the SW1B
        /// check box is set as well. It then redraws.
        /// </summary>
        public bool SW1A_OMode
        {
            get { return SW1.SW1A_OMode; }
            set
            {
                SW1.SW1A_OMode = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    if (SW1.SW1A_OMode == true)
                    {
                        chbxSW1Aomode.Checked = true;
                        chbxSW1Bomode.Checked = true;
                    }
                    else
                    {
                        chbxSW1Aomode.Checked = false;
                        chbxSW1Bomode.Checked = false;
                    }
                }
                else
                {
                    //The SW1A regulator is still in control of things even with the 2 switcher config
                    if (SW1.SW1A_OMode == true)
                    {
                        chbxSW1Aomode.Checked = true;
                    }
                    else
                    {
                        chbxSW1Aomode.Checked = false;
                    }
                }

                DrawSwitchingSupplies();
            }
        }
        /// <summary>
        /// This read-only property gives "ON" when SW1A_OMode is true and "OFF" otherwise.
        /// </summary>
        public string SW1A_strOMode
        {
            get
            {
                if (SW1A_OMode == true)
                {
                    return "ON";
                }
                else
                {
                    return "OFF";
                }
            }
        }

        /// <summary>
        /// A single configuration register byte holds DVS speed, phase, switching frequency and
        /// current limit. After storing the byte, the setter refreshes all four controls from SW1's
        /// decoded values and then redraws.
        /// </summary>
        public byte SW1A_Configuration
        {
            get { return SW1.SW1A_Configuration_Register; }
            set
            {
                this.SW1.SW1A_Configuration_Register = value;

                if (SW1_Switcher_Configuration == 1)
                {
                    // The DVS slider has two positions: 1 when SW1A_DVS_Speed is true and 0 when
                    // it is false. The label shows SW1's speed string followed by " mV/µs".
                    if (SW1.SW1A_DVS_Speed == true)
                    {
                        hsbSW1Advs.Value = 1;
                    }
                    else
                    {
                        hsbSW1Advs.Value = 0;
                    }
                    lblSW1Advs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";

                    lblSW1Bdvs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";

                    hsbSW1APhase.Value = this.strPhase2Index(SW1.SW1A_strPhase);
                    lblSW1APhase.Text = SW1.SW1A_strPhase + " °";

                    lblSW1BPhase.Text = SW1.SW1A_strPhase + " °";

                    hsbSW1AFsw.Value = this.strFsw2Index(SW1.SW1A_strFrequency);
                    lblSW1AFsw.Text = SW1.SW1A_strFrequency + " MHz";

                    lblSW1BFsw.Text = SW1.SW1A_strFrequency + " MHz";

                    // A true current-limit flag checks the box and labels it "Current Limit =
                    // 1.5x", and false gives "Current Limit = 2.0x". Only the SW1A check box gets
                    // this text; in configuration 1 the SW1B box is only checked or cleared.
                    if (SW1.SW1A_Ilimit == true)
                    {
                        chbxSW1Ailimit.Checked = true;
                        chbxSW1Bilimit.Checked = true;
                        chbxSW1Ailimit.Text = "Current Limit = 1.5x";
                    }
                    else
                    {
                        chbxSW1Ailimit.Checked = false;
                        chbxSW1Bilimit.Checked = false;
                        chbxSW1Ailimit.Text = "Current Limit = 2.0x";
                    }
                }
                else
                {
                    if (SW1.SW1A_DVS_Speed == true)
                    {
                        hsbSW1Advs.Value = 1;
                    }
                    else
                    {
                        hsbSW1Advs.Value = 0;
                    }
                    lblSW1Advs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";

                    hsbSW1APhase.Value = this.strPhase2Index(SW1.SW1A_strPhase);
                    lblSW1APhase.Text = SW1.SW1A_strPhase + " °";

                    hsbSW1AFsw.Value = this.strFsw2Index(SW1.SW1A_strFrequency);
                    lblSW1AFsw.Text = SW1.SW1A_strFrequency + " MHz";

                    // In this branch only the SW1A current-limit check box and its text are
                    // updated; nothing on the SW1B side changes.
                    if (SW1.SW1A_Ilimit == true)
                    {
                        chbxSW1Ailimit.Checked = true;
                        chbxSW1Ailimit.Text = "Current Limit = 1.5x";
                    }
                    else
                    {
                        chbxSW1Ailimit.Checked = false;
                        chbxSW1Ailimit.Text = "Current Limit = 2.0x";
                    }
                }
                DrawSwitchingSupplies();

            }
        }
        /// <summary>
        /// Sets only the DVS speed flag and moves the two-position slider to 1 for true or 0 for
        /// false. In configuration 1 the SW1B DVS label gets the same text. There is no redraw.
        /// </summary>
        public bool SW1A_DVS_Speed
        {
            get { return SW1.SW1A_DVS_Speed; }
            set
            {
                SW1.SW1A_DVS_Speed = value;

                if (SW1_Switcher_Configuration == 1)
                {
                    if (SW1.SW1A_DVS_Speed == true)
                    {
                        hsbSW1Advs.Value = 1;
                    }
                    else
                    {
                        hsbSW1Advs.Value = 0;
                    }
                    lblSW1Advs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";

                    lblSW1Bdvs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";
                }
                else
                {
                    if (SW1.SW1A_DVS_Speed == true)
                    {
                        hsbSW1Advs.Value = 1;
                    }
                    else
                    {
                        hsbSW1Advs.Value = 0;
                    }
                    lblSW1Advs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";
                }

            }
        }
        /// <summary>
        /// This is the string form of the DVS setter. SW1 parses the string, and the slider
        /// position is then taken from the decoded boolean, not from the argument passed in.
        /// </summary>
        public string SW1A_strDVS_Speed
        {
            get { return SW1.SW1A_strDVS_Speed; }
            set
            {
                SW1.SW1A_strDVS_Speed = value;

                if (SW1_Switcher_Configuration == 1)
                {
                    if (SW1.SW1A_DVS_Speed == true)
                    {
                        hsbSW1Advs.Value = 1;
                    }
                    else
                    {
                        hsbSW1Advs.Value = 0;
                    }
                    lblSW1Advs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";

                    lblSW1Bdvs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";
                }
                else
                {
                    if (SW1.SW1A_DVS_Speed == true)
                    {
                        hsbSW1Advs.Value = 1;
                    }
                    else
                    {
                        hsbSW1Advs.Value = 0;
                    }
                    lblSW1Advs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";
                }
            }
        }
        #endregion

        #endregion
    }
}
