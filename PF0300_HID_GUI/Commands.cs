/*
 * Builds lines of a plain-text scripting language by point and click. Each combo box pick or label
 * click appends one command line, such as SW1A:VOUT:1.200, to the multiline text box.
 * Shadow_Script reads and writes that text box directly. Commands_Load fills the option lists from
 * the string arrays below, and setting Target_Config adds log sources and shows or hides the eload
 * and programmer groups. Picking a supply or source rebuilds the lists that depend on it, so the
 * parent box is chosen before a value can be picked. Done copies the whole text to
 * Form1.ScriptCommand and closes with OK; Cancel closes with Cancel and copies nothing.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;


namespace PF0300_HID_GUI
{
    public partial class Commands : Form
    {
        //-------------------------------------------- 
        //  Constants
        //-------------------------------------------- 
        private const byte PF3000EVK = 0x01;
        /// <summary>
        /// Values matched by the Target_Config switch, along with PF3000EVK (0x01). Any other byte,
        /// including the default 0, matches no case and leaves every panel at its designer
        /// visibility: eloads, programmer and both EXTRACT_OTP buttons hidden.
        /// </summary>
        private const byte PF3000SOCKET = 0x02;
        private const byte PF3000COMBO = 0x03;

        //-------------------------------------------
        //          Instance Variables
        //-------------------------------------------
        public bool SW2VR;
        /// <summary>
        /// Holds the last value passed to Target_Config and is only read back through its getter.
        /// </summary>
        private byte _TARGET_CFG = 0;
        private byte _TARGET_DEVICE = 0;
        /// <summary>
        /// Storage behind Device_Type. Writing the field or the property changes the same value.
        /// </summary>
        public byte DeviceType = 0;
        public bool VRange = false;
        private string _SHADOW;

        //-------------------------------------------
        //          VOLTAGE AND CURRENT VARS
        //-------------------------------------------
        public string[] VPGMset = { "7.7", "7.8", "7.9", "8.0", "8.1", "8.2", "8.3", "8.4",
                                    "8.5", "8.6", "8.7", "8.8", "8.9", "9.0", "9.1", "9.2", "9.3", "9.4", "9.5" };
        /// <summary>
        /// 32 entries from 0.700 in steps of 0.025, so entry i is 0.700 + 0.025·i; for example,
        /// entry 20 is 1.200. The same list fills VOUT, VSTBY and VOFF for both SW1A and SW1B.
        /// </summary>
        public string[] SW1VRange = { "0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875",
                                    "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075",
                                    "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275",
                                    "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.450", "1.475" };
        /// <summary>
        /// Low SW2 table, used when SW2VR is false: eight values from 1.500 to 1.850 in steps of
        /// 0.050.
        /// </summary>
        public string[] SW2LRange = { "1.500", "1.550", "1.600", "1.650", "1.700", "1.750", "1.800", "1.850" };
        /// <summary>
        /// High SW2 table, used when SW2VR is true. Its steps are uneven (2.500 then 2.800, 2.850,
        /// ...), so a value cannot be worked out from its index.
        /// </summary>
        public string[] SW2HRange = { "2.500", "2.800", "2.850", "3.000", "3.100", "3.150", "3.200", "3.300" };
        /// <summary>
        /// 16 entries from 0.900 to 1.650 in steps of 0.050, used for VOUT, VSTBY and VOFF of SW3.
        /// </summary>
        public string[] SW3VRange = { "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250",
                                    "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", "1.600", "1.650" };
        /// <summary>
        /// The only list SWBST gets. Its VSTBY and VOFF boxes stay empty because they are cleared
        /// and never refilled for that supply.
        /// </summary>
        public string[] SWBSTVRange = { "5.000", "5.050", "5.100", "5.150" };
        /// <summary>
        /// Uneven steps (1.500 jumps to 1.800, then 3.000), so these values are listed rather than
        /// computed.
        /// </summary>
        public string[] VSNVSVRange = { "1.000", "1.100", "1.200", "1.300", "1.500", "1.800", "3.000" };
        /// <summary>
        /// VLDO1, VLDO3 and VLDO4 share the same sixteen values, 1.800 to 3.300 in steps of 0.100.
        /// </summary>
        public string[] VLDO1VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500", 
                                      "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        /// <summary>
        /// Sixteen values from 0.800 to 1.550 in steps of 0.050, used only for VLDO2.
        /// </summary>
        public string[] VLDO2VRange = { "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150",
                                      "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550" };
        /// <summary>
        /// VCC_SD and V33 offer the same four voltages.
        /// </summary>
        public string[] VCC_SDVRange = { "2.850", "3.000", "3.150", "3.300" };
        public string[] V33VRange = { "2.850", "3.000", "3.150", "3.300" };
        public string[] VLDO3VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500",
                                      "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        public string[] VLDO4VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500",
                                      "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };

        //-------------------------------------------
        //          LOG TEST VARS
        //-------------------------------------------
        public string[] PF0300_SW_Supplies = { "SW1A", "SW1B", "SW2", "SW3", "SWBST" };
        /// <summary>
        /// Fills cbxLINsupplies. Each name has a case in cbxLINsupplies_SelectedIndexChanged; text
        /// with no case leaves the VOUT list empty and the row panels as they were.
        /// </summary>
        public string[] PF0300_LIN_Supplies = { "VLDO1", "VLDO2", "VCC_SD", "V33", "VLDO3", "VLDO4", "VREFDDR", "VSNVS" };
        /// <summary>
        /// Log sources for the EVK target. The socket list below is the same apart from VPGM and
        /// VBUS, which it inserts before INT.
        /// </summary>
        public string[] PF0300Sources = { "SW1A", "SW1B", "SW2", "SW3", "SWBST", "VLDO1", "VLDO2", "VCC_SD", "V33", "VLDO3", "VLDO4", "VREFDDR", "VSNVS", "VCORE_DIG", "INT" };
        /// <summary>
        /// Used for both the SOCKET and COMBO targets, so a combo setup can log the programming and
        /// bus voltages as well.
        /// </summary>
        public string[] PF0300SocketSources = { "SW1A", "SW1B", "SW2", "SW3", "SWBST", "VLDO1", "VLDO2", "VCC_SD", "V33",
                                            "VLDO3", "VLDO4", "VREFDDR", "VSNVS", "VCORE_DIG", "VPGM", "VBUS", "INT" };
        /// <summary>
        /// Shared by SW1A and SW1B. It holds OTP_SWCONFIG, which SW2params and SW3params do not.
        /// </summary>
        public string[] SW1params = { "VSENSE", "VOUT", "VSTBY", "VOFF", "MODE_REGISTER", "MODE_NORM", "MODE_STBY", "OMODE",
                                      "CONFIG_REGISTER", "FSW", "PHASE",  "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE",
                                      "OTP_CONFIG_REGISTER", "OTP_SWCONFIG", "OTP_FSW" };
        public string[] SW2params = { "VSENSE", "VOUT", "VSTBY", "VOFF", "MODE_REGISTER", "MODE_NORM", "MODE_STBY", "OMODE",
                                      "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE",
                                      "OTP_CONFIG_REGISTER", "OTP_FSW" };
        public string[] SW3params = { "VSENSE", "VOUT", "VSTBY", "VOFF", "MODE_REGISTER", "MODE_NORM", "MODE_STBY", "OMODE",
                                      "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE",
                                      "OTP_CONFIG_REGISTER", "OTP_FSW" };
        /// <summary>
        /// SWBST has only sense, output and the two mode entries; no standby, off or OTP
        /// parameters.
        /// </summary>
        public string[] SWBSTparams = { "VSENSE", "VOUT", "MODE_NORM", "MODE_STBY" };
        /// <summary>
        /// Shared by VLDO1 to VLDO4, VCC_SD and V33 in the LOG source switch.
        /// </summary>
        public string[] LINparams = { "VSENSE", "VOUT", "ENABLE", "STBY", "LOWPWR", "OMODE", "OTP_VOUT", "OTP_SEQUENCE" };
        /// <summary>
        /// Interrupt flag names offered after picking INT, both in the LOG parameter list and in
        /// the TEST parameter list.
        /// </summary>
        public string[] INTparams = { "POWER_ON", "LOW_VOLTAGE", "110_DEGREES", "120_DEGREES", "125_DEGREES", "130_DEGREES",
                                      "SW1A_OVERCURRENT", "SW1B_OVERCURRENT", "SW2_OVERCURRENT", "SW3_OVERCURRENT",
                                      "SWBST_OVERCURRENT", "VPWR_OVERVOLTAGE", "OTP_AUTOBLOW_DONE", "OTP_ECC_ERROR",
                                      "VLDO1_OVERCURRENT", "VLDO2_OVERCURRENT", "VCC_SD_OVERCURRENT", "V33_OVERCURRENT",
                                      "VLDO3_OVERCURRENT", "VLDO4_OVERCURRENT" };
        /// <summary>
        /// TEST sources. INT turns the TEST row into an interrupt flag check; every other entry is
        /// tested on VSENSE against a condition and a numeric limit.
        /// </summary>
        public string[] TESTSources = { "SW1A", "SW1B", "SW2", "SW3", "SWBST", "VLDO1", "VLDO2", "VCC_SD", "V33", "VLDO3",
                                          "VLDO4", "VREFDDR", "VSNVS", "VCORE_DIG", "VPGM", "INT" };
        public string[] ADCparams = { "CHAN0", "CHAN1", "CHAN2", "CHAN3", "CHAN4" };
        /// <summary>
        /// Offered only after a non-INT TEST pick. The chosen operator goes into the line exactly
        /// as written, for example &gt;=.
        /// </summary>
        public string[] TESTconditions = { "!=", "=", ">", "<", ">=", "<=" };

        //-------------------------------------------
        //          ELOADS 
        //-------------------------------------------
        public string[] ELOAD_Params = { "0", "50", "100", "150", "200", "250", "300", "350", "400", "450", "500", "550", "600", 
                                       "650", "700", "750", "800", "850", "900", "950", "1000" };

        //constructor
        public Commands()
        {

            // Creates the designer controls only. The option lists are filled in Commands_Load, so
            // they are empty until the form loads.
            InitializeComponent();
        }

        /// <summary>
        /// Fills the combo boxes that the designer leaves empty. cbxLOG is not filled here; it
        /// waits for Target_Config.
        /// </summary>
        private void Commands_Load(object sender, EventArgs e)
        {
           //Get the SW2 Range Setting from the Form1
           Form1 mainForm = Application.OpenForms.OfType<Form1>().FirstOrDefault();
           // Copies the SW2 range choice once from the first open Form1. With no Form1 open it
           // stays false, so SW2 offers the low table. Within this form it is read only when a
           // supply is picked.
           if (mainForm != null) SW2VR = mainForm.SW2_VRange;
            
            // Initialize VPGMset items.
            foreach (string name in VPGMset)
            {
                // Items are appended to what the designer left, which for these boxes is nothing,
                // so each list matches its source array in order.
                cbxVPGMset.Items.Add(name);
            }
            // Initialize SW supply names items.
            foreach (string name in PF0300_SW_Supplies)
            {
                cbxSWSupplies.Items.Add(name);
            }
            // Initialize LIN supply names items.
            foreach (string name in PF0300_LIN_Supplies)
            {
                cbxLINsupplies.Items.Add(name);
            }
            // Initialize TEST source names items.
            foreach (string name in TESTSources)
            {
                cbxTESTsource.Items.Add(name);
            }
           
            // Initialize ELOAD Current params.
            foreach (string name in ELOAD_Params)
            {
                // Both eload boxes use ELOAD_Params: 21 values from 0 to 1000 in steps of 50,
                // shown beside an mA label.
                cbxELOAD_A_current.Items.Add(name);
            }

            foreach (string name in ELOAD_Params)
            {
                cbxELOAD_B_current.Items.Add(name);
            }
        }

        //------------------------------------
        //          Properties
        //------------------------------------
        public byte Target_Config
        {
            get 
            {
                return _TARGET_CFG; 
            }

            set
            {
               // Keeps the raw byte even when it matches no case, so the getter returns exactly
               // what was set.
               _TARGET_CFG = value;
               
               // Chooses the log source list and which target-specific controls show; the three
               // cases differ only in those choices.
               switch (_TARGET_CFG)
               {
                   case PF3000EVK:
                        //Fill Log Source with Target-Specific Values
                        foreach (string name in PF0300Sources)
                        {
                            cbxLOG.Items.Add(name);
                        }
                        // EVK shows the eload panel and the EVB extract button, and hides the
                        // programmer panel and the SOCKET button.
                        panelELOADS.Visible = true;
                        panelProgramming.Visible = false;
                        lblCMD_extract_otp_evb.Visible = true;
                        lblCMD_extract_otp_socket.Visible = false;
                        break;

                   case PF3000SOCKET:
                        //Fill Log Source with Target-Specific Values
                        foreach (string name in PF0300SocketSources)
                        {
                            cbxLOG.Items.Add(name);
                        }
                        panelELOADS.Visible = false;
                        // SOCKET is the reverse of EVK: programmer panel and SOCKET button on,
                        // eloads and EVB button off.
                        panelProgramming.Visible = true;
                        lblCMD_extract_otp_evb.Visible = false;
                        lblCMD_extract_otp_socket.Visible = true;
                        break;

                   case PF3000COMBO:
                        //Fill Log Source with Target-Specific Values
                        foreach (string name in PF0300SocketSources)
                        {
                            cbxLOG.Items.Add(name);
                        }
                        // COMBO shows both groups and both EXTRACT_OTP buttons, and uses the
                        // socket source list.
                        panelELOADS.Visible = true;
                        panelProgramming.Visible = true;
                        lblCMD_extract_otp_evb.Visible = true;
                        lblCMD_extract_otp_socket.Visible = true;
                        break;
               }
            }
        }

        /// <summary>
        /// Thin wrapper over the public DeviceType field, with no checks and no side effects.
        /// </summary>
        public byte Device_Type
        {
            get
            {
                return DeviceType;
            }
            set
            {
                DeviceType = value;
            }
        }

        /// <summary>
        /// Backed by textBox1.Text, so the script is whatever the text box holds. Hand edits in the
        /// box are kept, because every handler appends by reading this property, adding a line and
        /// writing the result back.
        /// </summary>
        public string Shadow_Script
        {
            get
            {
                return textBox1.Text;
            }
            set
            {
                textBox1.Text = value;
            }
        }

        //-----------------------------------
        //          Event Handlers
        //-----------------------------------
        //SWx supply (show voltage options based on supply)
        private void cbxSWSupplies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fixed slots. The SWBST mode panels normally sit at y 226 and 256, below the SW1 to
            // SW3 rows. For SWBST they move up to 76 and 106, the slots of the hidden VSTBY and
            // VOFF panels, so no gap shows.
            Point p0 = new Point(3, 226);      //panel nmode
            Point p1 = new Point(3, 256);      //panel smode
            Point p2 = new Point(3, 76);       //panel vstby
            Point p3 = new Point(3, 106);      //panel voff

            // Cleared before the switch, so a supply with no case leaves all three lists empty
            // instead of showing the previous supply's voltages. The same holds for SWBST's VSTBY
            // and VOFF boxes.
            cbxSWvout.Items.Clear();
            cbxSWvstby.Items.Clear();
            cbxSWvoff.Items.Clear();

            // Matched on the exact text. Because the box is editable, a name typed by hand that
            // differs in case or spelling reaches no branch.
            switch (cbxSWSupplies.Text)
            {
                case "SW1A":
                    //panels to visible
                    panelSWvstby.Visible = true;
                    panelSWvoff.Visible = true;
                    panelSWmode.Visible = true;
                    panelSWomode.Visible = true;
                    panelSWilimit.Visible = true;
                    // Moving the mode panels back here undoes the shift made for SWBST, so the
                    // layout is right whichever supply was shown before.
                    panelSWBSTnmode.Location = p0;
                    panelSWBSTnmode.Visible = false;
                    panelSWBSTsmode.Location = p1;
                    panelSWBSTsmode.Visible = false;

                    //Vout,VSTBY & VOFF Setting Options
                    cbxSWvout.Items.Clear();
                    foreach (string s in SW1VRange)
                    {
                        cbxSWvout.Items.Add(s);
                    }
                    cbxSWvstby.Items.Clear();
                    foreach (string s in SW1VRange)
                    {
                        cbxSWvstby.Items.Add(s);
                    }
                    cbxSWvoff.Items.Clear();
                    foreach (string s in SW1VRange)
                    {
                        cbxSWvoff.Items.Add(s);
                    }
                    break;

                case "SW1B":
                    //panels to visible
                    panelSWvstby.Visible = true;
                    panelSWvoff.Visible = true;
                    panelSWmode.Visible = true;
                    panelSWomode.Visible = true;
                    panelSWilimit.Visible = true;
                    panelSWBSTnmode.Location = p0;
                    panelSWBSTnmode.Visible = false;
                    panelSWBSTsmode.Location = p1;
                    panelSWBSTsmode.Visible = false;

                    //Vout,VSTBY & VOFF Setting Options
                    cbxSWvout.Items.Clear();
                    foreach (string s in SW1VRange)
                    {
                        cbxSWvout.Items.Add(s);
                    }
                    cbxSWvstby.Items.Clear();
                    foreach (string s in SW1VRange)
                    {
                        cbxSWvstby.Items.Add(s);
                    }
                    cbxSWvoff.Items.Clear();
                    foreach (string s in SW1VRange)
                    {
                        cbxSWvoff.Items.Add(s);
                    }
                    break;

                case "SW2":
                    //panels to visible
                    panelSWvstby.Visible = true;
                    panelSWvoff.Visible = true;
                    panelSWmode.Visible = true;
                    panelSWomode.Visible = true;
                    panelSWilimit.Visible = true;
                    panelSWBSTnmode.Location = p0;
                    panelSWBSTnmode.Visible = false;
                    panelSWBSTsmode.Location = p1;
                    panelSWBSTsmode.Visible = false;
                    
                    // SW2VR, read in Commands_Load, picks the table: true fills all three boxes
                    // with 2.500 to 3.300, false with 1.500 to 1.850.
                    if (SW2VR == true)       //H or L Range Selected?
                    {  
                        //Vout,VSTBY & VOFF Setting Options
                        cbxSWvout.Items.Clear();
                        foreach (string s in SW2HRange)
                        {
                            cbxSWvout.Items.Add(s);
                        }
                        cbxSWvstby.Items.Clear();
                        foreach (string s in SW2HRange)
                        {
                            cbxSWvstby.Items.Add(s);
                        }
                        cbxSWvoff.Items.Clear();
                        foreach (string s in SW2HRange)
                        {
                            cbxSWvoff.Items.Add(s);
                        }
                   }
                     else
                   {
                        //Vout,VSTBY & VOFF Setting Options
                        cbxSWvout.Items.Clear();
                        foreach (string s in SW2LRange)
                        {
                            cbxSWvout.Items.Add(s);
                        }
                        cbxSWvstby.Items.Clear();
                        foreach (string s in SW2LRange)
                        {
                            cbxSWvstby.Items.Add(s);
                        }
                        cbxSWvoff.Items.Clear();
                        foreach (string s in SW2LRange)
                        {
                            cbxSWvoff.Items.Add(s);
                        }
                   }
                    break;

                case "SW3":
                    //panels to visible
                    panelSWvstby.Visible = true;
                    panelSWvoff.Visible = true;
                    panelSWmode.Visible = true;
                    panelSWomode.Visible = true;
                    panelSWilimit.Visible = true;
                    panelSWBSTnmode.Location = p0;
                    panelSWBSTnmode.Visible = false;
                    panelSWBSTsmode.Location = p1;
                    panelSWBSTsmode.Visible = false;
                    
                    
                    //Vout,VSTBY & VOFF Setting Options
                    cbxSWvout.Items.Clear();
                    foreach (string s in SW3VRange)
                    {
                        cbxSWvout.Items.Add(s);
                    }
                    cbxSWvstby.Items.Clear();
                    foreach (string s in SW3VRange)
                    {
                        cbxSWvstby.Items.Add(s);
                    }
                    cbxSWvoff.Items.Clear();
                    foreach (string s in SW3VRange)
                    {
                        cbxSWvoff.Items.Add(s);
                    }
                    break;

                case "SWBST":
                    //panels to visible
                    panelSWBSTnmode.Location = p2;
                    panelSWBSTnmode.Visible = true;
                    panelSWBSTsmode.Location = p3;
                    panelSWBSTsmode.Visible = true;
                    panelSWvstby.Visible = false;
                    panelSWvoff.Visible = false;
                    panelSWmode.Visible = false;
                    panelSWomode.Visible = false;
                    panelSWilimit.Visible = false;
                    
                    //Vout, NMode & SMode Setting Options
                    cbxSWvout.Items.Clear();
                    foreach (string s in SWBSTVRange)
                    {
                        cbxSWvout.Items.Add(s);
                    }
                    break;
           }
        }

        //SWx:VOUT
        private void cbxSWvout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Line format is SUPPLY:VOUT:value; for example, supply SW3 with 1.200 gives
            // SW3:VOUT:1.200. The supply name is read at pick time, so it follows whatever
            // cbxSWSupplies shows.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":VOUT:" + cbxSWvout.Text + Environment.NewLine;
        }

        //SWx:VSTBY
        private void cbxSWvstby_SelectedIndexChanged(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":VSTBY:" + cbxSWvstby.Text + Environment.NewLine;
        }

        //SWx:VOFF
        private void cbxSWvoff_SelectedIndexChanged(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":VOFF:" + cbxSWvoff.Text + Environment.NewLine;
        }

        //SWx:MODE
        private void cbxSW_Nmode_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Each item is two three-letter modes around a bar. Characters 0 to 2 are the normal
            // mode and 4 to 6 the standby mode, so APS|PFM yields MODE_NORM:APS and then
            // MODE_STBY:PFM. Text shorter than seven characters makes Substring throw.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":MODE_NORM:" + cbxSW_Nmode.Text.Substring(0, 3) + Environment.NewLine;
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":MODE_STBY:" + cbxSW_Nmode.Text.Substring(4, 3) + Environment.NewLine;
        }

        //SWx:OMODE
        private void lblOMODEon_Click(object sender, EventArgs e)
        {
            // The OMODE, ILIMIT and LIN toggle labels all use the same pattern: the current supply
            // name, a fixed keyword and a fixed value.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":OMODE:ON" + Environment.NewLine;
        }

        private void lblOMODEoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":OMODE:OFF" + Environment.NewLine;
        }

        //SWx:ILIMIT
        private void lblILIMon_Click(object sender, EventArgs e)
        {
            // The label's own value, 1.5x or 2.0x, is written literally. The on and off in the
            // handler names do not appear in the line.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":ILIMIT:1.5x" + Environment.NewLine;
        }

        private void lblILIMoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":ILIMIT:2.0x" + Environment.NewLine;
        }

        //SWBST:MODE
        private void cbxSWBST_Nmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For SWBST a single mode word goes straight in, for example SWBST:MODE_NORM:AUTO,
            // rather than the split pair used by the other switchers.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":MODE_NORM:" + cbxSWBST_Nmode.Text + Environment.NewLine;
        }

        private void cbxSWBST_Smode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":MODE_STBY:" + cbxSWBST_Smode.Text + Environment.NewLine;
        }

        //LINx supply (show voltage options based on supply)
        private void cbxLINsupplies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so a supply with no case shows no stale voltages. The row panels are
            // set only inside the cases.
            cbxLINvout.Items.Clear();
            switch (cbxLINsupplies.Text)
            {
                // VLDO1 to VLDO4, VCC_SD and V33 show all five rows and differ only in the voltage
                // table.
                case "VLDO1":
                    //LIN:VOUT
                    panelLINvout.Visible = true;
                    //LINx:ENABLE
                    panelLINenable.Visible = true;
                    //LINx:STBY
                    panelLINstandby.Visible = true;
                    //LINx:LOWPWR
                    panelLINlowpower.Visible = true;
                    //LINx:OMODE
                    panelLINomode.Visible = true;

                    //LINx:VOUT:Range
                    cbxLINvout.Items.Clear();
                    foreach (string s in VLDO1VRange)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    break;

                case "VLDO2":
                    //LIN:VOUT
                    panelLINvout.Visible = true;
                    //LINx:ENABLE
                    panelLINenable.Visible = true;
                    //LINx:STBY
                    panelLINstandby.Visible = true;
                    //LINx:LOWPWR
                    panelLINlowpower.Visible = true;
                    //LINx:OMODE
                    panelLINomode.Visible = true;

                    //LINx:VOUT:Range
                    cbxLINvout.Items.Clear();
                    foreach (string s in VLDO2VRange)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    
                    break;

                case "VCC_SD":
                    //LIN:VOUT
                    panelLINvout.Visible = true;
                    //LINx:ENABLE
                    panelLINenable.Visible = true;
                    //LINx:STBY
                    panelLINstandby.Visible = true;
                    //LINx:LOWPWR
                    panelLINlowpower.Visible = true;
                    //LINx:OMODE
                    panelLINomode.Visible = true;

                    //LINx:VOUT:Range
                    cbxLINvout.Items.Clear();
                    foreach (string s in VCC_SDVRange)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    break;

                case "V33":
                    //LIN:VOUT
                    panelLINvout.Visible = true;
                    //LINx:ENABLE
                    panelLINenable.Visible = true;
                    //LINx:STBY
                    panelLINstandby.Visible = true;
                    //LINx:LOWPWR
                    panelLINlowpower.Visible = true;
                    //LINx:OMODE
                    panelLINomode.Visible = true;

                    //LINx:VOUT:Range
                    cbxLINvout.Items.Clear();
                    foreach (string s in V33VRange)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    break;

                case "VLDO3":
                    //LIN:VOUT
                    panelLINvout.Visible = true;
                    //LINx:ENABLE
                    panelLINenable.Visible = true;
                    //LINx:STBY
                    panelLINstandby.Visible = true;
                    //LINx:LOWPWR
                    panelLINlowpower.Visible = true;
                    //LINx:OMODE
                    panelLINomode.Visible = true;

                    //LINx:VOUT:Range
                    cbxLINvout.Items.Clear();
                    foreach (string s in VLDO3VRange)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    break;

                case "VLDO4":
                    //LIN:VOUT
                    panelLINvout.Visible = true;
                    //LINx:ENABLE
                    panelLINenable.Visible = true;
                    //LINx:STBY
                    panelLINstandby.Visible = true;
                    //LINx:LOWPWR
                    panelLINlowpower.Visible = true;
                    //LINx:OMODE
                    panelLINomode.Visible = true;

                    //LINx:VOUT:Range
                    cbxLINvout.Items.Clear();
                    foreach (string s in VLDO4VRange)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    break;

                // VREFDDR shows only the ENABLE row. Its VOUT list gets ON and OFF, but that row's
                // panel is hidden.
                case "VREFDDR":
                    //LIN:VOUT
                    panelLINvout.Visible = false;
                    //LINx:ENABLE
                    panelLINenable.Visible = true;
                    //LINx:STBY
                    panelLINstandby.Visible = false;
                    //LINx:LOWPWR
                    panelLINlowpower.Visible = false;
                    //LINx:OMODE
                    panelLINomode.Visible = false;

                    //LINx:VOUT:Range
                    cbxLINvout.Items.Clear();
                    cbxLINvout.Items.Add("ON");
                    cbxLINvout.Items.Add("OFF");
                    break;

                // VSNVS shows only the VOUT row; enable, standby, low power and OMODE rows are
                // hidden.
                case "VSNVS":
                    //LIN:VOUT
                    panelLINvout.Visible = true;
                    //LINx:ENABLE
                    panelLINenable.Visible = false;
                    //LINx:STBY
                    panelLINstandby.Visible = false;
                    //LINx:LOWPWR
                    panelLINlowpower.Visible = false;
                    //LINx:OMODE
                    panelLINomode.Visible = false;

                    //LINx:VOUT:Range
                    cbxLINvout.Items.Clear();
                    foreach (string s in VSNVSVRange)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    break;
            }
        }

        //LINx:VOUT
        private void cbxLINvout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, VLDO2 with 1.200 gives VLDO2:VOUT:1.200.
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":VOUT:" + cbxLINvout.Text + Environment.NewLine;
        }

        //LINx:ENABLE
        private void lblLINon_Click(object sender, EventArgs e)
        {
            // Like the other LIN toggles, this uses whatever LIN supply is currently shown, so
            // picking a supply first decides which supply the line names.
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":ENABLE:ON" + Environment.NewLine;
        }

        private void lblLINoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":ENABLE:OFF" + Environment.NewLine;
        }

        //LINx:STBY
        private void lblSTBYon_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":STBY:ON" + Environment.NewLine;
        }

        private void lblSTBYoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":STBY:OFF" + Environment.NewLine;
        }


        //LINx:LOWPWR
        private void lblLOWPWRon_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":LOWPWR:ON" + Environment.NewLine;
        }

        private void lblLOWPWRoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":LOWPWR:OFF" + Environment.NewLine;
        }

        //LINx:OMODE
        private void lblLOMODEon_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":OMODE:ON" + Environment.NewLine;
        }

        private void lblLOMODEoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":OMODE:OFF" + Environment.NewLine;
        }

        //LOG 
        private void cbxLOG_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared so a source with no case, such as a typed name, leaves no parameters from
            // the previous source.
            cbxLOGparam.Items.Clear();
            switch (cbxLOG.Text)
            {
                case "SW1A":
                    // SW1A and SW1B share SW1params, so both show the same parameter list.
                    foreach (string name in SW1params)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "SW1B":
                    foreach (string name in SW1params)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "SW2":
                    foreach (string name in SW2params)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "SW3":
                    foreach (string name in SW3params)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "SWBST":
                    foreach (string name in SWBSTparams)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "VLDO1":
                    foreach (string name in LINparams)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "VLDO2":
                    foreach (string name in LINparams)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "VCC_SD":
                    foreach (string name in LINparams)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "V33":
                    foreach (string name in LINparams)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "VLDO3":
                    foreach (string name in LINparams)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "VLDO4":
                    foreach (string name in LINparams)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                // VREFDDR has no output setting, so only sense, enable and sequence are offered.
                case "VREFDDR":
                    cbxLOGparam.Items.Add("VSENSE");
                    cbxLOGparam.Items.Add("ENABLE");
                    cbxLOGparam.Items.Add("OTP_SEQUENCE");
                    break;

                case "VSNVS":
                    cbxLOGparam.Items.Add("VSENSE");
                    cbxLOGparam.Items.Add("VOUT");
                    cbxLOGparam.Items.Add("OTP_VOUT");
                    break;

                // VBUS and VPGM, present only in the socket source list, offer just a sense
                // reading.
                case "VBUS":
                    cbxLOGparam.Items.Add("VSENSE");
                    break;

                case "VPGM":
                    cbxLOGparam.Items.Add("VSENSE");
                    break;

                case "INT":
                    foreach (string name in INTparams)
                    {
                        cbxLOGparam.Items.Add(name);
                    }
                    break;

                case "OTP_PU_CONFIG":
                    cbxLOGparam.Items.Add("SEQ_CLK_SPEED");
                    cbxLOGparam.Items.Add("DVS_CLK_SPEED");
                    cbxLOGparam.Items.Add("PWRON_MODE");
                    cbxLOGparam.Items.Add("PGOOD_ENABLE");
                    break;

                case "VCORE_DIG":
                    cbxLOGparam.Items.Add("VSENSE");
                    break;
            }
            // Opens the parameter list at once so the next click picks a parameter. The line is
            // written only when that pick reaches cbxLOGparam_SelectedIndexChanged.
            cbxLOGparam.Focus();
            cbxLOGparam.DroppedDown = true;
        }

        //LOG
        private void cbxLOGparam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, source SW2 with parameter VOUT gives LOG:SW2:VOUT.
            Shadow_Script = Shadow_Script + "LOG:" + cbxLOG.Text + ":" + cbxLOGparam.Text + Environment.NewLine;
        }

        //WRITE_I2C
        private void lblCMDwrite_i2c_Click(object sender, EventArgs e)
        {
            // Only the command and its colon are written. The <Addr> and <Data> fields shown on
            // the label are left to be typed into the text box.
            Shadow_Script = Shadow_Script + "WRITE_I2C:" + Environment.NewLine;
        }

       //READ_I2C
        private void lblCMDread_i2c_Click(object sender, EventArgs e)
        {
            // The address shown on the label is not filled in; it is left for editing in the text
            // box.
            Shadow_Script = Shadow_Script + "READ_I2C:" + Environment.NewLine;
        }

       //SCAN_DEVICES
        private void lblCMDscanDevices_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "SCAN_DEVICES:" + Environment.NewLine;
        }

        //ELOAD_A_ISET
        private void cbxELOAD_A_current_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The listed value is passed as is; for example, 250 gives ELOAD_A_ISET:250, in the mA
            // shown beside the box.
            Shadow_Script = Shadow_Script + "ELOAD_A_ISET:" + cbxELOAD_A_current.Text + Environment.NewLine;
        }

        //ELOAD_B_ISET
        private void cbxELOAD_B_current_SelectedIndexChanged(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "ELOAD_B_ISET:" + cbxELOAD_B_current.Text + Environment.NewLine;
        }

        //CLEAR_INT0
        private void lblCMD_clear_int0_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "CLEAR_INT0:" + Environment.NewLine;
        }

        //CLEAR_INT1
        private void lblCMD_clear_int1_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "CLEAR_INT1:" + Environment.NewLine;
        }

        //CLEAR_INT3
        private void lblCMD_clear_int3_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "CLEAR_INT3:" + Environment.NewLine;
        }

        //CLEAR_INT4
        private void lblCMD_clear_int4_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "CLEAR_INT4:" + Environment.NewLine;
        }

        //DELAY
        private void lblCMDdelay_Click(object sender, EventArgs e)
        {
            // Unlike the other commands, no newline is added, so the count can be typed on the
            // same line, for example DELAY:100. A command picked before a newline is typed is
            // appended to that same line.
            Shadow_Script = Shadow_Script + "DELAY:";
        }

        //Separator
        private void lblCMDseparator_Click(object sender, EventArgs e)
        {
            // The line starts with //, the same marker the separator label shows.
            Shadow_Script = Shadow_Script + "//-----------------------------------------------------------------------------" + Environment.NewLine;
        }

        //GPIO1
        private void lblGPIO1high_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO1:HIGH" + Environment.NewLine;
        }

        private void lblGPIO1low_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO1:LOW" + Environment.NewLine;
        }

        private void lblGPIO1toggle_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO1:TOGGLE" + Environment.NewLine;

        }

        //GPIO2
        private void lblGPIO2high_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO2:HIGH" + Environment.NewLine;
        }

        private void lblGPIO2low_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO2:LOW" + Environment.NewLine;
        }

        private void lblGPIO2toggle_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO2:TOGGLE" + Environment.NewLine;

        }

        //TIMESTAMP
        private void lblCMDtimestamp_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "TIMESTAMP:" + Environment.NewLine;
        }

        //DUMP_SWREGS
        private void lblCMDdumpSWregs_Click(object sender, EventArgs e)
        {
            // As with the other DUMP commands, the <Name> shown on the label is left to be typed.
            Shadow_Script = Shadow_Script + "DUMP_SWREGS:" + Environment.NewLine;

        }

        //DUMP_LINREGS
        private void lblCMDdumpLINregs_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "DUMP_LINREGS:" + Environment.NewLine;
            
        }

        //DUMP_OTPREGS
        private void lblCMDdumpOTPregs_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "DUMP_OTPREGS:" + Environment.NewLine;
            
        }

        //PAUSE
        private void lblCMDpause_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PAUSE:" + Environment.NewLine;
        }

        //GET_TARGET
        private void lblCMD_get_target_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GET_TARGET:" + Environment.NewLine;
        }

        //EXTRACT_OTP
        private void lblCMD_extract_otp_Click(object sender, EventArgs e)
        {
            // The EVB and SOCKET handlers differ only in the argument. Target_Config decides which
            // of the two buttons is visible.
            Shadow_Script = Shadow_Script + "EXTRACT_OTP:EVB" + Environment.NewLine;
        }

        private void lblCMD_extract_otp_socket_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "EXTRACT_OTP:SOCKET" + Environment.NewLine;
        }

        //VPGM
        private void lblVPGMon_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "VPGM:ON" + Environment.NewLine;
        }

        private void lblVPGMoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "VPGM:OFF" + Environment.NewLine;
        }
        private void cbxVPGMset_SelectedIndexChanged(object sender, EventArgs e)
        {
            // VPGMset runs from 7.7 to 9.5 in steps of 0.1; for example, 8.5 gives VPGM:VSET:8.5.
            Shadow_Script = Shadow_Script + "VPGM:VSET:" + cbxVPGMset.Text + Environment.NewLine;
        }

        //PWRON
        private void lblPWRONhigh_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PWRON:HIGH" + Environment.NewLine;
        }

        private void lblPWRONlow_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PWRON:LOW" + Environment.NewLine;
        }

        private void lblPWRONtoggle_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PWRON:TOGGLE" + Environment.NewLine;
        }

        //PROGRAM
        private void lblCMD_program_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PROGRAM:" + Environment.NewLine;
        }

        //VERIFY
        private void lblCMD_verify_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "VERIFY:" + Environment.NewLine;
        }

        //TEST
        private void cbxTESTsource_SelectedIndexChanged(object sender, EventArgs e)

        {
            // INT shows interrupt names and hides the limit box. The flow continues in
            // cbxTESTparam_SelectedIndexChanged, where a TRUE or FALSE choice is offered.
            if (cbxTESTsource.Text == "INT")
            {
                tbxTESTlimit.Visible = false;
                cbxTESTparam.Visible = true;
                cbxCondition.Visible = true;

                cbxTESTparam.Items.Clear();
                foreach (string name in INTparams)
                {
                    cbxTESTparam.Items.Add(name);
                }
                cbxTESTparam.Focus();
                cbxTESTparam.DroppedDown = true;
            }
            else
            {
                cbxTESTparam.Visible = false;
                cbxCondition.Visible = true;

                // Any other source is tested only on VSENSE. Setting Text to that item selects it,
                // which raises cbxTEST_SelectedIndexChanged and fills cbxCondition with the
                // operators before it drops down here.
                cbxTEST.Items.Clear();
                cbxTEST.Items.Add("VSENSE");
                cbxTEST.Text = "VSENSE";
                cbxCondition.Focus();
                cbxCondition.DroppedDown = true;
            }
        }

        private void cbxTESTparam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For INT the comparison box is hidden and the test value is limited to FALSE or TRUE.
            if (cbxTESTsource.Text == "INT")
            {
                cbxCondition.Visible = false;

                cbxTEST.Items.Clear();
                cbxTEST.Items.Add("FALSE");
                cbxTEST.Items.Add("TRUE");
                cbxTEST.Focus();
                cbxTEST.DroppedDown = true;
            }
            else
            {
                //do nothing
            }

        }

        private void cbxTEST_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared on every pick. For INT it stays empty because an interrupt test has no
            // comparison.
            cbxCondition.Items.Clear();
            if (cbxTESTsource.Text != "INT")
            {
                foreach (string name in TESTconditions)
                {
                    cbxCondition.Items.Add(name);
                }
                cbxCondition.Focus();
                cbxCondition.DroppedDown = true;
            }
        }

        /// <summary>
        /// Raised only for a pick made by the user, not for the Text set in
        /// cbxTESTsource_SelectedIndexChanged. For INT it writes the whole line, for example
        /// TEST:INT:POWER_ON:TRUE.
        /// </summary>
        private void cbxTEST_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            // cmb is cbxTEST itself, the only box wired to this handler.
            cbxTEST.Text = cmb.SelectedItem.ToString();

            Shadow_Script = Shadow_Script + "TEST:" + cbxTESTsource.Text + ":"
                                          + cbxTESTparam.Text + ":" + cbxTEST.Text + Environment.NewLine;
        }

        private void cbxCondition_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking an operator is the step before the limit. For non-INT sources the limit box
            // appears and the line is written only when Enter is pressed there.
            if (cbxTESTsource.Text == "INT")
            {
                tbxTESTlimit.Visible = false;
            }
            else
            {
                tbxTESTlimit.Visible = true;
                tbxTESTlimit.Text = "";
                // Pink marks a limit that is not yet accepted; it turns white only after Enter
                // parses it.
                tbxTESTlimit.BackColor = Color.LightPink;
                tbxTESTlimit.Focus();

            }
        }


        private void tbxTESTlimit_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys pass through untouched, so the limit can be typed normally.
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    string tc = "";
                    string tl = "";
                    // Parsed with the invariant culture, so the decimal separator is a dot on any
                    // system locale. The box is then rewritten with three decimals: 1.2 becomes
                    // 1.200 and 3 becomes 3.000. Empty or non-numeric text throws and jumps to the
                    // catch, leaving the box pink and the script unchanged.
                    tbxTESTlimit.Text = Double.Parse(tbxTESTlimit.Text, CultureInfo.InvariantCulture).ToString("0.000");
                    tbxTESTlimit.BackColor = Color.White;

                    // For INT the condition and limit parts are left out. Any other source gets
                    // both, each with a leading colon.
                    if (cbxTESTsource.Text == "INT")
                    {
                        tc = "";
                        tl = "";
                    }
                    else
                    {
                        tc = ":" + cbxCondition.Text;
                        tl = ":" + tbxTESTlimit.Text;
                    }
                    
                    // For example, source SW1A, test VSENSE, condition >= and limit 1.2 give
                    // TEST:SW1A:VSENSE:>=:1.200: with a trailing colon.
                    Shadow_Script = Shadow_Script + "TEST:" + cbxTESTsource.Text + ":" +
                                               cbxTEST.Text + tc + tl + ":" + Environment.NewLine;

                }
                catch (Exception ex)
                {
                    // Shows the parse error text. The limit box keeps its invalid text so it can
                    // be corrected and Enter pressed again.
                    MessageBox.Show(ex.Message);
                }

                // to prevent ding noise on carriage return
                e.Handled = true;
            }
        }

        //CANCEL (RETURN TO MAIN FORM WITH NO ACTION)
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Form1.ScriptCommand is left untouched, so the text built here is not passed back.
            DialogResult = DialogResult.Cancel;
            this.Close();

        }

        //DONE (SEND SHADOW SCRIPT TO SCRIPT WINDOW)
        private void btnDone_Click(object sender, EventArgs e)
        {
            // Copies the whole text box, including hand edits, to the static Form1.ScriptCommand
            // before closing, so the main form can read it once the dialog returns OK.
            Form1.ScriptCommand = this.Shadow_Script;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        //CLEAR
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Empties the text box, which is the script, so the next pick starts a fresh script.
            Shadow_Script = "";
        }
    }
}
