/*
 * Backs a WinForms user control that shows eight supply rails, each held in its own register
 * object, as a set of panels plus a drawn schematic in pboxLINrails. Register_Write routes a
 * control byte by address to a *_Control property, which stores it, copies the object's voltage,
 * enable, standby, low-power and OMODE fields (as far as that rail has them) into the panel, and
 * redraws. Meter_Write feeds measured voltages that are only drawn. User edits go the other way:
 * scroll and check-box handlers change the register object and OR a bit into the rail's
 * pending-update byte. That byte turns changed controls red and shows an UPDATE button whose click
 * is passed on as an event; this class never clears it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace PF0300_LIN_Functional
{
    public partial class PF0300_LIN_FUNC : UserControl
    {

        /// <summary>
        /// Pending-change flags for a rail's *_Update_Register byte. Each is a distinct single bit,
        /// so several edits combine with |: a voltage move followed by an enable click gives 0x01 |
        /// 0x02 = 0x03. Each bit is then tested on its own with &amp; to decide which control turns
        /// red.
        /// </summary>
        private const byte UPDATE_VOUT = 0x01;
        private const byte UPDATE_ENABLE = 0x02;
        private const byte UPDATE_STANDBY = 0x04;
        private const byte UPDATE_LOW_POWER = 0x08;
        /// <summary>
        /// Highest flag in use; with all five set the pending byte is 0x1F. A bit above these still
        /// keeps the UPDATE button visible, because the setters test the whole byte against zero
        /// for that.
        /// </summary>
        private const byte UPDATE_OMODE = 0x10;

        /// <summary>
        /// Addresses accepted by Register_Write, Register_Read and Meter_Write. Each selects one
        /// rail's *_Control property, or for Meter_Write that rail's measured-voltage property. A
        /// byte outside these eight is ignored on write and reads back as 0.
        /// </summary>
        private const byte VREFDDR_CONTROL_REGADDR = 0x6A;
        private const byte VSNVS_CONTROL_REGADDR = 0x6B;
        private const byte VLDO1_CONTROL_REGADDR = 0x6C;
        private const byte VLDO2_CONTROL_REGADDR = 0x6D;
        private const byte VCC_SD_CONTROL_REGADDR = 0x6E;
        private const byte V33_CONTROL_REGADDR = 0x6F;
        private const byte VLDO3_CONTROL_REGADDR = 0x70;
        private const byte VLDO4_CONTROL_REGADDR = 0x71;

        //Defining Structures
        VLDO1_FUNC_REGS VLDO1;
        /// <summary>
        /// Each rail has one register object like this one. The *_Control, *_Vout, *_Enable and
        /// similar properties and the UI handlers write into it, and DrawLinearSupplies reads its
        /// enable flag and strings, so all eight must exist before the first redraw.
        /// </summary>
        VLDO2_FUNC_REGS VLDO2;
        V33_FUNC_REGS V33;
        VCC_SD_FUNC_REGS VCC_SD;
        VLDO3_FUNC_REGS VLDO3;
        VLDO4_FUNC_REGS VLDO4;
        VSNVS_FUNC_REGS VSNVS;
        VREFDDR_FUNC_REGS VREFDDR;

        //Defining Variables////

        private double _VLDO1_VOUT_METER;
        /// <summary>
        /// Measured voltages, one per rail, set through the *_Vout_Meter properties or Meter_Write.
        /// They only feed the blue reading drawn beside each rail box, formatted with three
        /// decimals, and never touch the register objects or the panels.
        /// </summary>
        private double _VLDO2_VOUT_METER;
        private double _VCC_SD_VOUT_METER;
        private double _V33_VOUT_METER;
        private double _VLDO3_VOUT_METER;
        private double _VLDO4_VOUT_METER;
        private double _VREFDDR_VOUT_METER;
        private double _VSNVS_VOUT_METER;

        /// <summary>
        /// Pending-update bytes, one per rail. The UI handlers OR UPDATE_* bits into them, and the
        /// *_Update_Register setters turn those bits into red text and a visible UPDATE button.
        /// Nothing in this class resets them; a caller has to assign 0 to the property.
        /// </summary>
        private byte _VLDO1_UPDATE_REG;
        private byte _VLDO2_UPDATE_REG;
        private byte _V33_UPDATE_REG;
        private byte _VCC_SD_UPDATE_REG;
        private byte _VLDO3_UPDATE_REG;
        private byte _VLDO4_UPDATE_REG;
        private byte _VREFDDR_UPDATE_REG;
        private byte _VSNVS_UPDATE_REG;

        /// <summary>
        /// Backs TBB_Mode. It only decides whether the small label at each panel's top right reads
        /// "TBB" or is blank; it has no effect on drawing or registers.
        /// </summary>
        private bool _TBB_MODE;

        /// <summary>
        /// Seven VSNVS voltage strings, index 0 to 6, matching hsbVSNVSVout.Maximum = 6. The scroll
        /// value is used directly as the index here and VSNVSstrVolts2Index maps a string back, so
        /// the entries must match the register object's strings exactly, three decimals included.
        /// </summary>
        public string[] VSNVSVRange = new string[] {"1.000","1.100","1.200","1.300","1.500","1.800","3.000"};
        /// <summary>
        /// Sixteen strings from 1.800 to 3.300 in 0.100 steps, index 0 to 15 for hsbVLDO1Vout
        /// (Maximum 15). For example index 7 is "2.500". A voltage string not spelled exactly like
        /// an entry maps to index -1.
        /// </summary>
        public string[] VLDO1VRange = new string[] {"1.800","1.900","2.000","2.100","2.200","2.300","2.400",
                                                    "2.500","2.600","2.700","2.800","2.900","3.000","3.100",
                                                    "3.200","3.300"};

        /// <summary>
        /// Sixteen VLDO2 strings from 0.800 to 1.550 in 0.050 steps, so scroll value 4 shows
        /// "1.000" and value 15 shows "1.550". The table length must stay equal to
        /// hsbVLDO2Vout.Maximum + 1, or the scroll handler can index past its end.
        /// </summary>
        public string[] VLDO2VRange = new string[] {"0.800","0.850","0.900","0.950","1.000","1.050",
                                                    "1.100","1.150","1.200","1.250","1.300","1.350",
                                                    "1.400","1.450","1.500","1.550"};

        /// <summary>
        /// Four VCC_SD strings, index 0 to 3, matching hsbVCC_SDVout.Maximum = 3; scroll value 2
        /// gives "3.150".
        /// </summary>
        public string[] VCC_SDVRange = new string[] {"2.850","3.000","3.150","3.300"};
        /// <summary>
        /// Same four values as VCC_SDVRange but a separate array, read only by the V33 scroll
        /// handler and V33strVolts2Index; editing one table does not change the other.
        /// </summary>
        public string[] V33VRange = new string[] {"2.850","3.000","3.150","3.300"};

        /// <summary>
        /// Same 1.800 to 3.300 list as VLDO1VRange, held separately for the VLDO3 scroll bar, whose
        /// Maximum is also 15.
        /// </summary>
        public string[] VLDO3VRange = new string[] {"1.800","1.900","2.000","2.100","2.200","2.300","2.400",
                                                    "2.500","2.600","2.700","2.800","2.900","3.000","3.100",
                                                    "3.200","3.300"};

        /// <summary>
        /// Same list again for VLDO4; each of these three tables is looked up only by its own
        /// rail's code.
        /// </summary>
        public string[] VLDO4VRange = new string[] {"1.800","1.900","2.000","2.100","2.200","2.300","2.400",
                                                    "2.500","2.600","2.700","2.800","2.900","3.000","3.100",
                                                    "3.200","3.300"};

        /// <summary>
        /// Display names. Each *_Name setter writes the name plus " FUNCTIONAL" into the panel
        /// title, and the raw name is drawn in the rail box. VREFDDR has no such field: its box
        /// always shows the literal "VREFDDR".
        /// </summary>
        private string _VLDO1_NAME;
        private string _VLDO2_NAME;
        private string _VCC_SD_NAME;
        private string _V33_NAME;
        private string _VLDO3_NAME;
        private string _VLDO4_NAME;
        private string _VSNVS_NAME;

        /// <summary>
        /// _BACK_COLOR clears the schematic bitmap and becomes BackColor through Base_Color. The
        /// per-rail colours fill an enabled rail's box and colour its title and TBB labels;
        /// disabled rails use DarkGray labels and a Gainsboro box instead.
        /// </summary>
        private Color _BACK_COLOR;
        private Color _VLDO1_COLOR;
        private Color _VLDO2_COLOR;
        private Color _V33_COLOR;
        private Color _VCC_SD_COLOR;
        private Color _VLDO3_COLOR;
        private Color _VLDO4_COLOR;
        private Color _VREFDDR_COLOR;
        private Color _VSNVS_COLOR;

        //Constructor
        public PF0300_LIN_FUNC()
        {
            // Must run first: every property setter used below writes to designer-created labels,
            // check boxes and scroll bars, which are null until InitializeComponent creates them.
            InitializeComponent();

            // The register objects are created before any Name or Fill_Color setter runs, because
            // each of those setters calls DrawLinearSupplies, which reads all eight objects.
            VLDO1 = new VLDO1_FUNC_REGS();
            VLDO2 = new VLDO2_FUNC_REGS();
            V33 = new V33_FUNC_REGS();
            VCC_SD = new VCC_SD_FUNC_REGS();
            VLDO3 = new VLDO3_FUNC_REGS();
            VLDO4 = new VLDO4_FUNC_REGS();
            VSNVS = new VSNVS_FUNC_REGS();
            VREFDDR = new VREFDDR_FUNC_REGS();

            // Each Name and Fill_Color setter below redraws the whole schematic, so construction
            // draws it fifteen times. While earlier rails are being set, later names are still
            // null and later colours still the default Color value, until their own setter runs.
            VLDO1_Name = "VLDO1";
            VLDO1_Fill_Color = Color.LightSeaGreen;
            VLDO2_Name = "VLDO2";
            VLDO2_Fill_Color = Color.OliveDrab;
            V33_Name = "V33";
            V33_Fill_Color = Color.LimeGreen;
            VCC_SD_Name = "VCC_SD";
            VCC_SD_Fill_Color = Color.DarkKhaki;
            VLDO3_Name = "VLDO3";
            VLDO3_Fill_Color = Color.Teal;
            VLDO4_Name = "VLDO4";
            VLDO4_Fill_Color = Color.DodgerBlue;
            VSNVS_Name = "VSNVS";
            VSNVS_Fill_Color = Color.CornflowerBlue;
            // VREFDDR gets only a colour: its title label keeps the designer text and its
            // schematic box uses a fixed string.
            VREFDDR_Fill_Color = Color.DarkMagenta;


        }

        //VLDO1 Properties

        public byte VLDO1_Control
        {
            // Returns whatever the register object holds for the whole control byte; Register_Read
            // reaches VLDO1 through this getter.
            get { return VLDO1.VLDO1_Control_Register; }
            set
            {
                // Stores the raw byte first. Every line after it reads fields back from the
                // register object, so the panel shows what the object reports for this byte rather
                // than the incoming bits directly.
                VLDO1.VLDO1_Control_Register = value;

                // Setting Value from code does not raise Scroll, so this sync does not mark
                // UPDATE_VOUT. The object's voltage string must be one of VLDO1VRange, e.g.
                // "2.500" gives 7; otherwise IndexOf gives -1 and the ScrollBar setter throws
                // ArgumentOutOfRangeException.
                hsbVLDO1Vout.Value = VLDO1strVolts2Index(VLDO1.VLDO1_strVout);
                lblVLDO1Vout.Text = VLDO1.VLDO1_strVout + " V";

                // Setting Checked from code raises no Click event, so mirroring the byte into the
                // check boxes leaves the pending-update bits alone; only a user click marks them.
                if (VLDO1.VLDO1_Enable)
                {
                    chbxVLDO1Enable.Checked = true;
                }
                else
                {
                    chbxVLDO1Enable.Checked = false;
                }

                // Title and TBB labels take the rail colour when enabled and DarkGray when not,
                // the same rule the Enable setter and chbxVLDO1Enable_Click apply.
                if (VLDO1.VLDO1_Enable)
                {
                    lblVLDO1title.BackColor = VLDO1_Fill_Color;
                }
                else
                {
                    lblVLDO1title.BackColor = Color.DarkGray;
                }

                if (VLDO1.VLDO1_Enable)
                {
                    lblVLDO1tbb.BackColor = VLDO1_Fill_Color;
                }
                else
                {
                    lblVLDO1tbb.BackColor = Color.DarkGray;
                }


                // Standby, low-power and OMODE are only mirrored into their check boxes here; the
                // single redraw at the end covers all of them.
                if (VLDO1.VLDO1_Standby)
                {
                    chbxVLDO1Standby.Checked = true;
                }
                else
                {
                    chbxVLDO1Standby.Checked = false;
                }

                if (VLDO1.VLDO1_Low_Power)
                {
                    chbxVLDO1LowPower.Checked = true;
                }
                else
                {
                    chbxVLDO1LowPower.Checked = false;
                }

                if (VLDO1.VLDO1_OMODE)
                {
                    chbxVLDO1omode.Checked = true;
                }
                else
                {
                    chbxVLDO1omode.Checked = false;
                }

                // One redraw after every field is copied, so the schematic box, state text and set
                // voltage match the byte just written.
                DrawLinearSupplies();
            }
        }
        public byte VLDO1_Vout
        {
            get { return VLDO1.VLDO1_Vout; }
            set
            {
                // Writes just the voltage code into the register object, then resyncs the scroll
                // bar and label from its string form. The other fields and the pending bits are
                // untouched.
                VLDO1.VLDO1_Vout = value;

                hsbVLDO1Vout.Value = VLDO1strVolts2Index(VLDO1.VLDO1_strVout);
                lblVLDO1Vout.Text = VLDO1.VLDO1_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public string VLDO1_strVout
        {
            get { return VLDO1.VLDO1_strVout; }
            set
            {
                // Accepts the voltage as text. The value must be spelled as in VLDO1VRange, e.g.
                // "3.300", or the scroll-bar sync gets index -1 and throws.
                VLDO1.VLDO1_strVout = value;

                hsbVLDO1Vout.Value = VLDO1strVolts2Index(VLDO1.VLDO1_strVout);
                lblVLDO1Vout.Text = VLDO1.VLDO1_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public double VLDO1_dblVout
        {
            get { return VLDO1.VLDO1_dblVout; }
            set
            {
                // Numeric form of the voltage. The scroll bar and label are still driven from the
                // object's string form, read back after this write.
                VLDO1.VLDO1_dblVout = value;

                hsbVLDO1Vout.Value = VLDO1strVolts2Index(VLDO1.VLDO1_strVout);
                lblVLDO1Vout.Text = VLDO1.VLDO1_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public bool VLDO1_Enable
        {
            get { return VLDO1.VLDO1_Enable; }
            set
            {
                // Applies the same colour rule as VLDO1_Control when only the enable flag changes.
                // The redraw switches the rail box between its colour and the gray disabled look.
                VLDO1.VLDO1_Enable = value;

                if (VLDO1.VLDO1_Enable)
                {
                    chbxVLDO1Enable.Checked = true;
                }
                else
                {
                    chbxVLDO1Enable.Checked = false;
                }

                if (VLDO1.VLDO1_Enable)
                {
                    lblVLDO1title.BackColor = VLDO1_Fill_Color;
                }
                else
                {
                    lblVLDO1title.BackColor = Color.DarkGray;
                }

                if (VLDO1.VLDO1_Enable)
                {
                    lblVLDO1tbb.BackColor = VLDO1_Fill_Color;
                }
                else
                {
                    lblVLDO1tbb.BackColor = Color.DarkGray;
                }

                DrawLinearSupplies();
            }
        }
        public bool VLDO1_Standby
        {
            get { return VLDO1.VLDO1_Standby; }
            set
            {
                // Unlike the enable and OMODE setters, this one does not call DrawLinearSupplies,
                // so the schematic changes only at the next redraw from another member.
                VLDO1.VLDO1_Standby = value;

                if (VLDO1.VLDO1_Standby)
                {
                    chbxVLDO1Standby.Checked = true;
                }
                else
                {
                    chbxVLDO1Standby.Checked = false;
                }
            }
        }
        public bool VLDO1_Low_Power
        {
            get { return VLDO1.VLDO1_Low_Power; }
            set
            {
                // Same as the standby setter: the check box follows the flag and no redraw is
                // made.
                VLDO1.VLDO1_Low_Power = value;

                if (VLDO1.VLDO1_Low_Power)
                {
                    chbxVLDO1LowPower.Checked = true;
                }
                else
                {
                    chbxVLDO1LowPower.Checked = false;
                }
            }
        }
        public bool VLDO1_OMODE
        {
            get { return VLDO1.VLDO1_OMODE; }
            set
            {
                // OMODE text is drawn inside an enabled rail box, so this setter redraws.
                VLDO1.VLDO1_OMODE = value;

                if (VLDO1.VLDO1_OMODE)
                {
                    chbxVLDO1omode.Checked = true;
                }
                else
                {
                    chbxVLDO1omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VLDO1_Update_Register
        {
            get { return _VLDO1_UPDATE_REG; }
            set
            {
                // Each bit set in the new value turns its matching control's text red and each
                // clear bit turns it black, so assigning the byte fully replaces the previous
                // marking. For example 0x05 marks the voltage label and the Standby box, leaving
                // Enable, Low Power and OMODE black.
                _VLDO1_UPDATE_REG = value;

                if ((_VLDO1_UPDATE_REG & UPDATE_VOUT) > 0)
                {
                    lblVLDO1Vout.ForeColor = Color.Red;
                }
                else
                {
                    lblVLDO1Vout.ForeColor = Color.Black;
                }

                if ((_VLDO1_UPDATE_REG & UPDATE_ENABLE) > 0)
                {
                    chbxVLDO1Enable.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO1Enable.ForeColor = Color.Black;
                }

                if ((_VLDO1_UPDATE_REG & UPDATE_LOW_POWER) > 0)
                {
                    chbxVLDO1LowPower.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO1LowPower.ForeColor = Color.Black;
                }

                if ((_VLDO1_UPDATE_REG & UPDATE_STANDBY) > 0)
                {
                    chbxVLDO1Standby.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO1Standby.ForeColor = Color.Black;
                }

                if ((_VLDO1_UPDATE_REG & UPDATE_OMODE) > 0)
                {
                    chbxVLDO1omode.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO1omode.ForeColor = Color.Black;
                }

                // The UPDATE button shows while any bit is set, including bits outside the five
                // UPDATE_* flags. Assigning 0 hides it and resets all the colours to black.
                if (_VLDO1_UPDATE_REG == 0)
                {
                    btnVLDO1Update.Visible = false;
                }
                else
                {
                    btnVLDO1Update.Visible = true;
                }
            }
        }
        /// <summary>
        /// Read-only text from the register object. DrawLinearSupplies draws it at the bottom left
        /// of the rail box in both enabled and disabled states.
        /// </summary>
        public string VLDO1_strState
        {
            get { return VLDO1.VLDO1_strState; }
        }
        /// <summary>
        /// Read-only OMODE text, drawn only while the rail is enabled.
        /// </summary>
        public string VLDO1_strOMODE
        {
            get { return VLDO1.VLDO1_strOMODE; }
        }
        public string VLDO1_Name
        {
            get { return _VLDO1_NAME; }
            set
            {
                // The same name also goes into the schematic box through the redraw; its x
                // position there is fixed and not measured from the text width, so a longer name
                // is not re-centred.
                _VLDO1_NAME = value;
                lblVLDO1title.Text = _VLDO1_NAME + " FUNCTIONAL";

                DrawLinearSupplies();
            }
        }
        public double VLDO1_Vout_Meter
        {
            get { return _VLDO1_VOUT_METER; }
            set
            {
                // Only the displayed reading changes. The value is formatted with "0.000", so 1.8
                // shows as "1.800 V" and 3.3456 as "3.346 V".
                _VLDO1_VOUT_METER = value;
                DrawLinearSupplies();
            }
        }

        //VLDO2 Properties
        public byte VLDO2_Control
        {
            get { return VLDO2.VLDO2_Control_Register; }
            set
            {
                // Same sequence as VLDO1_Control: store the byte, copy back voltage, enable,
                // standby, low-power and OMODE, then redraw once.
                VLDO2.VLDO2_Control_Register = value;

                // Looks up VLDO2VRange, whose 0.050 V steps differ from VLDO1's; "1.200" maps to
                // index 8.
                hsbVLDO2Vout.Value = VLDO2strVolts2Index(VLDO2.VLDO2_strVout);
                lblVLDO2Vout.Text = VLDO2.VLDO2_strVout + " V";

                if (VLDO2.VLDO2_Enable)
                {
                    chbxVLDO2Enable.Checked = true;
                }
                else
                {
                    chbxVLDO2Enable.Checked = false;
                }

                if (VLDO2.VLDO2_Enable)
                {
                    lblVLDO2title.BackColor = VLDO2_Fill_Color;
                }
                else
                {
                    lblVLDO2title.BackColor = Color.DarkGray;
                }

                if (VLDO2.VLDO2_Enable)
                {
                    lblVLDO2tbb.BackColor = VLDO2_Fill_Color;
                }
                else
                {
                    lblVLDO2tbb.BackColor = Color.DarkGray;
                }

                if (VLDO2.VLDO2_Standby)
                {
                    chbxVLDO2Standby.Checked = true;
                }
                else
                {
                    chbxVLDO2Standby.Checked = false;
                }

                if (VLDO2.VLDO2_Low_Power)
                {
                    chbxVLDO2LowPower.Checked = true;
                }
                else
                {
                    chbxVLDO2LowPower.Checked = false;
                }

                if (VLDO2.VLDO2_OMODE)
                {
                    chbxVLDO2omode.Checked = true;
                }
                else
                {
                    chbxVLDO2omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VLDO2_Vout
        {
            get { return VLDO2.VLDO2_Vout; }
            set
            {
                VLDO2.VLDO2_Vout = value;

                hsbVLDO2Vout.Value = VLDO2strVolts2Index(VLDO2.VLDO2_strVout);
                lblVLDO2Vout.Text = VLDO2.VLDO2_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public string VLDO2_strVout
        {
            get { return VLDO2.VLDO2_strVout; }
            set
            {
                VLDO2.VLDO2_strVout = value;

                hsbVLDO2Vout.Value = VLDO2strVolts2Index(VLDO2.VLDO2_strVout);
                lblVLDO2Vout.Text = VLDO2.VLDO2_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public double VLDO2_dblVout
        {
            get { return VLDO2.VLDO2_dblVout; }
            set
            {
                VLDO2.VLDO2_dblVout = value;

                hsbVLDO2Vout.Value = VLDO2strVolts2Index(VLDO2.VLDO2_strVout);
                lblVLDO2Vout.Text = VLDO2.VLDO2_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public bool VLDO2_Enable
        {
            get { return VLDO2.VLDO2_Enable; }
            set
            {
                // Same pattern as VLDO1_Enable: check box, both labels' colour, then a redraw.
                VLDO2.VLDO2_Enable = value;

                if (VLDO2.VLDO2_Enable)
                {
                    chbxVLDO2Enable.Checked = true;
                }
                else
                {
                    chbxVLDO2Enable.Checked = false;
                }

                if (VLDO2.VLDO2_Enable)
                {
                    lblVLDO2title.BackColor = VLDO2_Fill_Color;
                }
                else
                {
                    lblVLDO2title.BackColor = Color.DarkGray;
                }

                if (VLDO2.VLDO2_Enable)
                {
                    lblVLDO2tbb.BackColor = VLDO2_Fill_Color;
                }
                else
                {
                    lblVLDO2tbb.BackColor = Color.DarkGray;
                }

                DrawLinearSupplies();
            }
        }
        public bool VLDO2_Standby
        {
            get { return VLDO2.VLDO2_Standby; }
            set
            {
                // As with VLDO1, standby changes only the check box and triggers no redraw.
                VLDO2.VLDO2_Standby = value;

                if (VLDO2.VLDO2_Standby)
                {
                    chbxVLDO2Standby.Checked = true;
                }
                else
                {
                    chbxVLDO2Standby.Checked = false;
                }
            }
        }
        public bool VLDO2_Low_Power
        {
            get { return VLDO2.VLDO2_Low_Power; }
            set
            {
                VLDO2.VLDO2_Low_Power = value;

                if (VLDO2.VLDO2_Low_Power)
                {
                    chbxVLDO2LowPower.Checked = true;
                }
                else
                {
                    chbxVLDO2LowPower.Checked = false;
                }
            }
        }
        public bool VLDO2_OMODE
        {
            get { return VLDO2.VLDO2_OMODE; }
            set
            {
                VLDO2.VLDO2_OMODE = value;

                if (VLDO2.VLDO2_OMODE)
                {
                    chbxVLDO2omode.Checked = true;
                }
                else
                {
                    chbxVLDO2omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VLDO2_Update_Register
        {
            get { return _VLDO2_UPDATE_REG; }
            set
            {
                // Same bit-to-colour mapping as VLDO1_Update_Register; the hsbVLDO2Vout and
                // chbxVLDO2* handlers are the only code in this class that sets bits here.
                _VLDO2_UPDATE_REG = value;

                if ((_VLDO2_UPDATE_REG & UPDATE_VOUT) > 0)
                {
                    lblVLDO2Vout.ForeColor = Color.Red;
                }
                else
                {
                    lblVLDO2Vout.ForeColor = Color.Black;
                }

                if ((_VLDO2_UPDATE_REG & UPDATE_ENABLE) > 0)
                {
                    chbxVLDO2Enable.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO2Enable.ForeColor = Color.Black;
                }

                if ((_VLDO2_UPDATE_REG & UPDATE_LOW_POWER) > 0)
                {
                    chbxVLDO2LowPower.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO2LowPower.ForeColor = Color.Black;
                }

                if ((_VLDO2_UPDATE_REG & UPDATE_STANDBY) > 0)
                {
                    chbxVLDO2Standby.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO2Standby.ForeColor = Color.Black;
                }

                if ((_VLDO2_UPDATE_REG & UPDATE_OMODE) > 0)
                {
                    chbxVLDO2omode.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO2omode.ForeColor = Color.Black;
                }

                if (_VLDO2_UPDATE_REG == 0)
                {
                    btnVLDO2Update.Visible = false;
                }
                else
                {
                    btnVLDO2Update.Visible = true;
                }
            }
        }
        public string VLDO2_strState
        {
            get { return VLDO2.VLDO2_strState; }
        }
        public string VLDO2_strOMODE
        {
            get { return VLDO2.VLDO2_strOMODE; }
        }
        public string VLDO2_Name
        {
            get { return _VLDO2_NAME; }
            set
            {
                _VLDO2_NAME = value;
                lblVLDO2title.Text = _VLDO2_NAME + " FUNCTIONAL";

                DrawLinearSupplies();
            }
        }
        public double VLDO2_Vout_Meter
        {
            get { return _VLDO2_VOUT_METER; }
            set
            {
                _VLDO2_VOUT_METER = value;
                DrawLinearSupplies();
            }
        }

        //V33 Properties
        public byte V33_Control
        {
            get { return V33.V33_Control_Register; }
            set
            {
                // Same flow as the other Control setters, but the V33 scroll bar has Maximum 3, so
                // only the four V33VRange strings are valid; "3.000" gives index 1.
                V33.V33_Control_Register = value;

                hsbV33Vout.Value = V33strVolts2Index(V33.V33_strVout);
                lblV33Vout.Text = V33.V33_strVout + " V";

                if (V33.V33_Enable)
                {
                    chbxV33Enable.Checked = true;
                }
                else
                {
                    chbxV33Enable.Checked = false;
                }

                if (V33.V33_Enable)
                {
                    lblV33title.BackColor = V33_Fill_Color;
                }
                else
                {
                    lblV33title.BackColor = Color.DarkGray;
                }

                if (V33.V33_Enable)
                {
                    lblV33tbb.BackColor = V33_Fill_Color;
                }
                else
                {
                    lblV33tbb.BackColor = Color.DarkGray;
                }

                if (V33.V33_Standby)
                {
                    chbxV33Standby.Checked = true;
                }
                else
                {
                    chbxV33Standby.Checked = false;
                }

                if (V33.V33_Low_Power)
                {
                    chbxV33LowPower.Checked = true;
                }
                else
                {
                    chbxV33LowPower.Checked = false;
                }

                if (V33.V33_OMODE)
                {
                    chbxV33omode.Checked = true;
                }
                else
                {
                    chbxV33omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte V33_Vout
        {
            get { return V33.V33_Vout; }
            set
            {
                V33.V33_Vout = value;

                hsbV33Vout.Value = V33strVolts2Index(V33.V33_strVout);
                lblV33Vout.Text = V33.V33_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public string V33_strVout
        {
            get { return V33.V33_strVout; }
            set
            {
                V33.V33_strVout = value;

                hsbV33Vout.Value = V33strVolts2Index(V33.V33_strVout);
                lblV33Vout.Text = V33.V33_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public double V33_dblVout
        {
            get { return V33.V33_dblVout; }
            set
            {
                V33.V33_dblVout = value;

                hsbV33Vout.Value = V33strVolts2Index(V33.V33_strVout);
                lblV33Vout.Text = V33.V33_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public bool V33_Enable
        {
            get { return V33.V33_Enable; }
            set
            {
                // Same enable handling as the other rails; the redraw recolours the fourth
                // schematic box.
                V33.V33_Enable = value;

                if (V33.V33_Enable)
                {
                    chbxV33Enable.Checked = true;
                }
                else
                {
                    chbxV33Enable.Checked = false;
                }

                if (V33.V33_Enable)
                {
                    lblV33title.BackColor = V33_Fill_Color;
                }
                else
                {
                    lblV33title.BackColor = Color.DarkGray;
                }

                if (V33.V33_Enable)
                {
                    lblV33tbb.BackColor = V33_Fill_Color;
                }
                else
                {
                    lblV33tbb.BackColor = Color.DarkGray;
                }

                DrawLinearSupplies();
            }
        }
        public bool V33_Standby
        {
            get { return V33.V33_Standby; }
            set
            {
                V33.V33_Standby = value;

                if (V33.V33_Standby)
                {
                    chbxV33Standby.Checked = true;
                }
                else
                {
                    chbxV33Standby.Checked = false;
                }
            }
        }
        public bool V33_Low_Power
        {
            get { return V33.V33_Low_Power; }
            set
            {
                V33.V33_Low_Power = value;

                if (V33.V33_Low_Power)
                {
                    chbxV33LowPower.Checked = true;
                }
                else
                {
                    chbxV33LowPower.Checked = false;
                }
            }
        }
        public bool V33_OMODE
        {
            get { return V33.V33_OMODE; }
            set
            {
                V33.V33_OMODE = value;

                if (V33.V33_OMODE)
                {
                    chbxV33omode.Checked = true;
                }
                else
                {
                    chbxV33omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte V33_Update_Register
        {
            get { return _V33_UPDATE_REG; }
            set
            {
                // Same mapping as the other update bytes; the V33 panel has all five flagged
                // controls.
                _V33_UPDATE_REG = value;

                if ((_V33_UPDATE_REG & UPDATE_VOUT) > 0)
                {
                    lblV33Vout.ForeColor = Color.Red;
                }
                else
                {
                    lblV33Vout.ForeColor = Color.Black;
                }

                if ((_V33_UPDATE_REG & UPDATE_ENABLE) > 0)
                {
                    chbxV33Enable.ForeColor = Color.Red;
                }
                else
                {
                    chbxV33Enable.ForeColor = Color.Black;
                }

                if ((_V33_UPDATE_REG & UPDATE_LOW_POWER) > 0)
                {
                    chbxV33LowPower.ForeColor = Color.Red;
                }
                else
                {
                    chbxV33LowPower.ForeColor = Color.Black;
                }

                if ((_V33_UPDATE_REG & UPDATE_STANDBY) > 0)
                {
                    chbxV33Standby.ForeColor = Color.Red;
                }
                else
                {
                    chbxV33Standby.ForeColor = Color.Black;
                }

                if ((_V33_UPDATE_REG & UPDATE_OMODE) > 0)
                {
                    chbxV33omode.ForeColor = Color.Red;
                }
                else
                {
                    chbxV33omode.ForeColor = Color.Black;
                }

                if (_V33_UPDATE_REG == 0)
                {
                    btnV33Update.Visible = false;
                }
                else
                {
                    btnV33Update.Visible = true;
                }
            }
        }
        public string V33_strState
        {
            get { return V33.V33_strState; }
        }
        public string V33_strOMODE
        {
            get { return V33.V33_strOMODE; }
        }
        public string V33_Name
        {
            get { return _V33_NAME; }
            set
            {
                _V33_NAME = value;
                lblV33title.Text = _V33_NAME + " FUNCTIONAL";

                DrawLinearSupplies();
            }
        }
        public double V33_Vout_Meter
        {
            get { return _V33_VOUT_METER; }
            set
            {
                _V33_VOUT_METER = value;
                DrawLinearSupplies();
            }
        }

        //VCC_SD Properties
        public byte VCC_SD_Control
        {
            get { return VCC_SD.VCC_SD_Control_Register; }
            set
            {
                // Same flow for VCC_SD through its own four-entry table, so a string valid for
                // VLDO1 such as "1.800" gives -1 here and the scroll-bar assignment throws.
                VCC_SD.VCC_SD_Control_Register = value;

                hsbVCC_SDVout.Value = VCC_SDstrVolts2Index(VCC_SD.VCC_SD_strVout);
                lblVCC_SDVout.Text = VCC_SD.VCC_SD_strVout + " V";

                if (VCC_SD.VCC_SD_Enable)
                {
                    chbxVCC_SDEnable.Checked = true;
                }
                else
                {
                    chbxVCC_SDEnable.Checked = false;
                }

                if (VCC_SD.VCC_SD_Enable)
                {
                    lblVCC_SDtitle.BackColor = VCC_SD_Fill_Color;
                }
                else
                {
                    lblVCC_SDtitle.BackColor = Color.DarkGray;
                }

                if (VCC_SD.VCC_SD_Enable)
                {
                    lblVCC_SDtbb.BackColor = VCC_SD_Fill_Color;
                }
                else
                {
                    lblVCC_SDtbb.BackColor = Color.DarkGray;
                }

                if (VCC_SD.VCC_SD_Standby)
                {
                    chbxVCC_SDStandby.Checked = true;
                }
                else
                {
                    chbxVCC_SDStandby.Checked = false;
                }

                if (VCC_SD.VCC_SD_Low_Power)
                {
                    chbxVCC_SDLowPower.Checked = true;
                }
                else
                {
                    chbxVCC_SDLowPower.Checked = false;
                }

                if (VCC_SD.VCC_SD_OMODE)
                {
                    chbxVCC_SDomode.Checked = true;
                }
                else
                {
                    chbxVCC_SDomode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VCC_SD_Vout
        {
            get { return VCC_SD.VCC_SD_Vout; }
            set
            {
                VCC_SD.VCC_SD_Vout = value;

                hsbVCC_SDVout.Value = VCC_SDstrVolts2Index(VCC_SD.VCC_SD_strVout);
                lblVCC_SDVout.Text = VCC_SD.VCC_SD_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public string VCC_SD_strVout
        {
            get { return VCC_SD.VCC_SD_strVout; }
            set
            {
                VCC_SD.VCC_SD_strVout = value;

                hsbVCC_SDVout.Value = VCC_SDstrVolts2Index(VCC_SD.VCC_SD_strVout);
                lblVCC_SDVout.Text = VCC_SD.VCC_SD_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public double VCC_SD_dblVout
        {
            get { return VCC_SD.VCC_SD_dblVout; }
            set
            {
                VCC_SD.VCC_SD_dblVout = value;

                hsbVCC_SDVout.Value = VCC_SDstrVolts2Index(VCC_SD.VCC_SD_strVout);
                lblVCC_SDVout.Text = VCC_SD.VCC_SD_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public bool VCC_SD_Enable
        {
            get { return VCC_SD.VCC_SD_Enable; }
            set
            {
                // Same enable handling; the redraw recolours the third schematic box.
                VCC_SD.VCC_SD_Enable = value;

                if (VCC_SD.VCC_SD_Enable)
                {
                    chbxVCC_SDEnable.Checked = true;
                }
                else
                {
                    chbxVCC_SDEnable.Checked = false;
                }

                if (VCC_SD.VCC_SD_Enable)
                {
                    lblVCC_SDtitle.BackColor = VCC_SD_Fill_Color;
                }
                else
                {
                    lblVCC_SDtitle.BackColor = Color.DarkGray;
                }

                if (VCC_SD.VCC_SD_Enable)
                {
                    lblVCC_SDtbb.BackColor = VCC_SD_Fill_Color;
                }
                else
                {
                    lblVCC_SDtbb.BackColor = Color.DarkGray;
                }

                DrawLinearSupplies();
            }
        }
        public bool VCC_SD_Standby
        {
            get { return VCC_SD.VCC_SD_Standby; }
            set
            {
                VCC_SD.VCC_SD_Standby = value;

                if (VCC_SD.VCC_SD_Standby)
                {
                    chbxVCC_SDStandby.Checked = true;
                }
                else
                {
                    chbxVCC_SDStandby.Checked = false;
                }
            }
        }
        public bool VCC_SD_Low_Power
        {
            get { return VCC_SD.VCC_SD_Low_Power; }
            set
            {
                VCC_SD.VCC_SD_Low_Power = value;

                if (VCC_SD.VCC_SD_Low_Power)
                {
                    chbxVCC_SDLowPower.Checked = true;
                }
                else
                {
                    chbxVCC_SDLowPower.Checked = false;
                }
            }
        }
        public bool VCC_SD_OMODE
        {
            get { return VCC_SD.VCC_SD_OMODE; }
            set
            {
                VCC_SD.VCC_SD_OMODE = value;

                if (VCC_SD.VCC_SD_OMODE)
                {
                    chbxVCC_SDomode.Checked = true;
                }
                else
                {
                    chbxVCC_SDomode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VCC_SD_Update_Register
        {
            get { return _VCC_SD_UPDATE_REG; }
            set
            {
                // Same five-flag mapping for the VCC_SD panel.
                _VCC_SD_UPDATE_REG = value;

                if ((_VCC_SD_UPDATE_REG & UPDATE_VOUT) > 0)
                {
                    lblVCC_SDVout.ForeColor = Color.Red;
                }
                else
                {
                    lblVCC_SDVout.ForeColor = Color.Black;
                }

                if ((_VCC_SD_UPDATE_REG & UPDATE_ENABLE) > 0)
                {
                    chbxVCC_SDEnable.ForeColor = Color.Red;
                }
                else
                {
                    chbxVCC_SDEnable.ForeColor = Color.Black;
                }

                if ((_VCC_SD_UPDATE_REG & UPDATE_LOW_POWER) > 0)
                {
                    chbxVCC_SDLowPower.ForeColor = Color.Red;
                }
                else
                {
                    chbxVCC_SDLowPower.ForeColor = Color.Black;
                }

                if ((_VCC_SD_UPDATE_REG & UPDATE_STANDBY) > 0)
                {
                    chbxVCC_SDStandby.ForeColor = Color.Red;
                }
                else
                {
                    chbxVCC_SDStandby.ForeColor = Color.Black;
                }

                if ((_VCC_SD_UPDATE_REG & UPDATE_OMODE) > 0)
                {
                    chbxVCC_SDomode.ForeColor = Color.Red;
                }
                else
                {
                    chbxVCC_SDomode.ForeColor = Color.Black;
                }

                if (_VCC_SD_UPDATE_REG == 0)
                {
                    btnVCC_SDUpdate.Visible = false;
                }
                else
                {
                    btnVCC_SDUpdate.Visible = true;
                }
            }
        }
        public string VCC_SD_strState
        {
            get { return VCC_SD.VCC_SD_strState; }
        }
        public string VCC_SD_strOMODE
        {
            get { return VCC_SD.VCC_SD_strOMODE; }
        }
        public string VCC_SD_Name
        {
            get { return _VCC_SD_NAME; }
            set
            {
                _VCC_SD_NAME = value;
                lblVCC_SDtitle.Text = _VCC_SD_NAME + " FUNCTIONAL";

                DrawLinearSupplies();
            }
        }
        public double VCC_SD_Vout_Meter
        {
            get { return _VCC_SD_VOUT_METER; }
            set
            {
                _VCC_SD_VOUT_METER = value;
                DrawLinearSupplies();
            }
        }

        //VLDO3 Properties
        public byte VLDO3_Control
        {
            get { return VLDO3.VLDO3_Control_Register; }
            set
            {
                // Same flow as VLDO1_Control, using VLDO3VRange for the scroll index.
                VLDO3.VLDO3_Control_Register = value;

                hsbVLDO3Vout.Value = VLDO3strVolts2Index(VLDO3.VLDO3_strVout);
                lblVLDO3Vout.Text = VLDO3.VLDO3_strVout + " V";

                if (VLDO3.VLDO3_Enable)
                {
                    chbxVLDO3Enable.Checked = true;
                }
                else
                {
                    chbxVLDO3Enable.Checked = false;
                }

                if (VLDO3.VLDO3_Enable)
                {
                    lblVLDO3title.BackColor = VLDO3_Fill_Color;
                }
                else
                {
                    lblVLDO3title.BackColor = Color.DarkGray;
                }

                if (VLDO3.VLDO3_Enable)
                {
                    lblVLDO3tbb.BackColor = VLDO3_Fill_Color;
                }
                else
                {
                    lblVLDO3tbb.BackColor = Color.DarkGray;
                }
                if (VLDO3.VLDO3_Standby)
                {
                    chbxVLDO3Standby.Checked = true;
                }
                else
                {
                    chbxVLDO3Standby.Checked = false;
                }

                if (VLDO3.VLDO3_Low_Power)
                {
                    chbxVLDO3LowPower.Checked = true;
                }
                else
                {
                    chbxVLDO3LowPower.Checked = false;
                }

                if (VLDO3.VLDO3_OMODE)
                {
                    chbxVLDO3omode.Checked = true;
                }
                else
                {
                    chbxVLDO3omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VLDO3_Vout
        {
            get { return VLDO3.VLDO3_Vout; }
            set
            {
                VLDO3.VLDO3_Vout = value;

                hsbVLDO3Vout.Value = VLDO3strVolts2Index(VLDO3.VLDO3_strVout);
                lblVLDO3Vout.Text = VLDO3.VLDO3_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public string VLDO3_strVout
        {
            get { return VLDO3.VLDO3_strVout; }
            set
            {
                VLDO3.VLDO3_strVout = value;

                hsbVLDO3Vout.Value = VLDO3strVolts2Index(VLDO3.VLDO3_strVout);
                lblVLDO3Vout.Text = VLDO3.VLDO3_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public double VLDO3_dblVout
        {
            get { return VLDO3.VLDO3_dblVout; }
            set
            {
                VLDO3.VLDO3_dblVout = value;

                hsbVLDO3Vout.Value = VLDO3strVolts2Index(VLDO3.VLDO3_strVout);
                lblVLDO3Vout.Text = VLDO3.VLDO3_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public bool VLDO3_Enable
        {
            get { return VLDO3.VLDO3_Enable; }
            set
            {
                // Same enable handling; the redraw recolours the fifth schematic box.
                VLDO3.VLDO3_Enable = value;

                if (VLDO3.VLDO3_Enable)
                {
                    chbxVLDO3Enable.Checked = true;
                }
                else
                {
                    chbxVLDO3Enable.Checked = false;
                }

                if (VLDO3.VLDO3_Enable)
                {
                    lblVLDO3title.BackColor = VLDO3_Fill_Color;
                }
                else
                {
                    lblVLDO3title.BackColor = Color.DarkGray;
                }

                if (VLDO3.VLDO3_Enable)
                {
                    lblVLDO3tbb.BackColor = VLDO3_Fill_Color;
                }
                else
                {
                    lblVLDO3tbb.BackColor = Color.DarkGray;
                }

                DrawLinearSupplies();
            }
        }
        public bool VLDO3_Standby
        {
            get { return VLDO3.VLDO3_Standby; }
            set
            {
                VLDO3.VLDO3_Standby = value;

                if (VLDO3.VLDO3_Standby)
                {
                    chbxVLDO3Standby.Checked = true;
                }
                else
                {
                    chbxVLDO3Standby.Checked = false;
                }
            }
        }
        public bool VLDO3_Low_Power
        {
            get { return VLDO3.VLDO3_Low_Power; }
            set
            {
                VLDO3.VLDO3_Low_Power = value;

                if (VLDO3.VLDO3_Low_Power)
                {
                    chbxVLDO3LowPower.Checked = true;
                }
                else
                {
                    chbxVLDO3LowPower.Checked = false;
                }
            }
        }
        public bool VLDO3_OMODE
        {
            get { return VLDO3.VLDO3_OMODE; }
            set
            {
                VLDO3.VLDO3_OMODE = value;

                if (VLDO3.VLDO3_OMODE)
                {
                    chbxVLDO3omode.Checked = true;
                }
                else
                {
                    chbxVLDO3omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VLDO3_Update_Register
        {
            get { return _VLDO3_UPDATE_REG; }
            set
            {
                // Same five-flag mapping for the VLDO3 panel.
                _VLDO3_UPDATE_REG = value;

                if ((_VLDO3_UPDATE_REG & UPDATE_VOUT) > 0)
                {
                    lblVLDO3Vout.ForeColor = Color.Red;
                }
                else
                {
                    lblVLDO3Vout.ForeColor = Color.Black;
                }

                if ((_VLDO3_UPDATE_REG & UPDATE_ENABLE) > 0)
                {
                    chbxVLDO3Enable.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO3Enable.ForeColor = Color.Black;
                }

                if ((_VLDO3_UPDATE_REG & UPDATE_LOW_POWER) > 0)
                {
                    chbxVLDO3LowPower.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO3LowPower.ForeColor = Color.Black;
                }

                if ((_VLDO3_UPDATE_REG & UPDATE_STANDBY) > 0)
                {
                    chbxVLDO3Standby.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO3Standby.ForeColor = Color.Black;
                }

                if ((_VLDO3_UPDATE_REG & UPDATE_OMODE) > 0)
                {
                    chbxVLDO3omode.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO3omode.ForeColor = Color.Black;
                }

                if (_VLDO3_UPDATE_REG == 0)
                {
                    btnVLDO3Update.Visible = false;
                }
                else
                {
                    btnVLDO3Update.Visible = true;
                }
            }
        }
        public string VLDO3_strState
        {
            get { return VLDO3.VLDO3_strState; }
        }
        public string VLDO3_strOMODE
        {
            get { return VLDO3.VLDO3_strOMODE; }
        }
        public string VLDO3_Name
        {
            get { return _VLDO3_NAME; }
            set
            {
                _VLDO3_NAME = value;
                lblVLDO3title.Text = _VLDO3_NAME + " FUNCTIONAL";

                DrawLinearSupplies();
            }
        }
        public double VLDO3_Vout_Meter
        {
            get { return _VLDO3_VOUT_METER; }
            set
            {
                _VLDO3_VOUT_METER = value;
                DrawLinearSupplies();
            }
        }

        //VLDO4 Properties
        public byte VLDO4_Control
        {
            get { return VLDO4.VLDO4_Control_Register; }
            set
            {
                // Same flow again, through VLDO4VRange.
                VLDO4.VLDO4_Control_Register = value;

                hsbVLDO4Vout.Value = VLDO4strVolts2Index(VLDO4.VLDO4_strVout);
                lblVLDO4Vout.Text = VLDO4.VLDO4_strVout + " V";

                if (VLDO4.VLDO4_Enable)
                {
                    chbxVLDO4Enable.Checked = true;
                }
                else
                {
                    chbxVLDO4Enable.Checked = false;
                }

                if (VLDO4.VLDO4_Enable)
                {
                    lblVLDO4title.BackColor = VLDO4_Fill_Color;
                }
                else
                {
                    lblVLDO4title.BackColor = Color.DarkGray;
                }

                if (VLDO4.VLDO4_Enable)
                {
                    lblVLDO4tbb.BackColor = VLDO4_Fill_Color;
                }
                else
                {
                    lblVLDO4tbb.BackColor = Color.DarkGray;
                }

                if (VLDO4.VLDO4_Standby)
                {
                    chbxVLDO4Standby.Checked = true;
                }
                else
                {
                    chbxVLDO4Standby.Checked = false;
                }

                if (VLDO4.VLDO4_Low_Power)
                {
                    chbxVLDO4LowPower.Checked = true;
                }
                else
                {
                    chbxVLDO4LowPower.Checked = false;
                }

                if (VLDO4.VLDO4_OMODE)
                {
                    chbxVLDO4omode.Checked = true;
                }
                else
                {
                    chbxVLDO4omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VLDO4_Vout
        {
            get { return VLDO4.VLDO4_Vout; }
            set
            {
                VLDO4.VLDO4_Vout = value;

                hsbVLDO4Vout.Value = VLDO4strVolts2Index(VLDO4.VLDO4_strVout);
                lblVLDO4Vout.Text = VLDO4.VLDO4_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public string VLDO4_strVout
        {
            get { return VLDO4.VLDO4_strVout; }
            set
            {
                VLDO4.VLDO4_strVout = value;

                hsbVLDO4Vout.Value = VLDO4strVolts2Index(VLDO4.VLDO4_strVout);
                lblVLDO4Vout.Text = VLDO4.VLDO4_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public double VLDO4_dblVout
        {
            get { return VLDO4.VLDO4_dblVout; }
            set
            {
                VLDO4.VLDO4_dblVout = value;

                hsbVLDO4Vout.Value = VLDO4strVolts2Index(VLDO4.VLDO4_strVout);
                lblVLDO4Vout.Text = VLDO4.VLDO4_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public bool VLDO4_Enable
        {
            get { return VLDO4.VLDO4_Enable; }
            set
            {
                // Same enable handling; the redraw recolours the sixth schematic box.
                VLDO4.VLDO4_Enable = value;

                if (VLDO4.VLDO4_Enable)
                {
                    chbxVLDO4Enable.Checked = true;
                }
                else
                {
                    chbxVLDO4Enable.Checked = false;
                }

                if (VLDO4.VLDO4_Enable)
                {
                    lblVLDO4title.BackColor = VLDO4_Fill_Color;
                }
                else
                {
                    lblVLDO4title.BackColor = Color.DarkGray;
                }

                if (VLDO4.VLDO4_Enable)
                {
                    lblVLDO4tbb.BackColor = VLDO4_Fill_Color;
                }
                else
                {
                    lblVLDO4tbb.BackColor = Color.DarkGray;
                }

                DrawLinearSupplies();
            }
        }
        public bool VLDO4_Standby
        {
            get { return VLDO4.VLDO4_Standby; }
            set
            {
                VLDO4.VLDO4_Standby = value;

                if (VLDO4.VLDO4_Standby)
                {
                    chbxVLDO4Standby.Checked = true;
                }
                else
                {
                    chbxVLDO4Standby.Checked = false;
                }
            }
        }
        public bool VLDO4_Low_Power
        {
            get { return VLDO4.VLDO4_Low_Power; }
            set
            {
                VLDO4.VLDO4_Low_Power = value;

                if (VLDO4.VLDO4_Low_Power)
                {
                    chbxVLDO4LowPower.Checked = true;
                }
                else
                {
                    chbxVLDO4LowPower.Checked = false;
                }
            }
        }
        public bool VLDO4_OMODE
        {
            get { return VLDO4.VLDO4_OMODE; }
            set
            {
                VLDO4.VLDO4_OMODE = value;
                if (VLDO4.VLDO4_OMODE)
                {
                    chbxVLDO4omode.Checked = true;
                }
                else
                {
                    chbxVLDO4omode.Checked = false;
                }

                DrawLinearSupplies();
            }
        }
        public byte VLDO4_Update_Register
        {
            get { return _VLDO4_UPDATE_REG; }
            set
            {
                // Same five-flag mapping for the VLDO4 panel.
                _VLDO4_UPDATE_REG = value;

                if ((_VLDO4_UPDATE_REG & UPDATE_VOUT) > 0)
                {
                    lblVLDO4Vout.ForeColor = Color.Red;
                }
                else
                {
                    lblVLDO4Vout.ForeColor = Color.Black;
                }

                if ((_VLDO4_UPDATE_REG & UPDATE_ENABLE) > 0)
                {
                    chbxVLDO4Enable.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO4Enable.ForeColor = Color.Black;
                }

                if ((_VLDO4_UPDATE_REG & UPDATE_LOW_POWER) > 0)
                {
                    chbxVLDO4LowPower.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO4LowPower.ForeColor = Color.Black;
                }

                if ((_VLDO4_UPDATE_REG & UPDATE_STANDBY) > 0)
                {
                    chbxVLDO4Standby.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO4Standby.ForeColor = Color.Black;
                }

                if ((_VLDO4_UPDATE_REG & UPDATE_OMODE) > 0)
                {
                    chbxVLDO4omode.ForeColor = Color.Red;
                }
                else
                {
                    chbxVLDO4omode.ForeColor = Color.Black;
                }

                if (_VLDO4_UPDATE_REG == 0)
                {
                    btnVLDO4Update.Visible = false;
                }
                else
                {
                    btnVLDO4Update.Visible = true;
                }
            }
        }
        public string VLDO4_strState
        {
            get { return VLDO4.VLDO4_strState; }
        }
        public string VLDO4_strOMODE
        {
            get { return VLDO4.VLDO4_strOMODE; }
        }
        public string VLDO4_Name
        {
            get { return _VLDO4_NAME; }
            set
            {
                _VLDO4_NAME = value;
                lblVLDO4title.Text = _VLDO4_NAME + " FUNCTIONAL";

                DrawLinearSupplies();
            }
        }
        public double VLDO4_Vout_Meter
        {
            get { return _VLDO4_VOUT_METER; }
            set
            {
                _VLDO4_VOUT_METER = value;
                DrawLinearSupplies();
            }
        }

        //VREFDDR Properties
        public byte VREFDDR_Control
        {
            get { return VREFDDR.VREFDDR_Control_Register; }
            set
            {
                // VREFDDR has no voltage field, so only the enable state is copied out; its
                // schematic box shows the fixed text "Vin/2" where other rails show a voltage.
                VREFDDR.VREFDDR_Control_Register = value;

                if (VREFDDR.VREFDDR_Enable)
                {
                    chbxVREFDDREnable.Checked = true;
                }
                else
                {
                    chbxVREFDDREnable.Checked = false;
                }

                if (VREFDDR.VREFDDR_Enable)
                {
                    lblVREFDDRtitle.BackColor = VREFDDR_Fill_Color;
                }
                else
                {
                    lblVREFDDRtitle.BackColor = Color.DarkGray;
                }

                if (VREFDDR.VREFDDR_Enable)
                {
                    lblVREFDDRtbb.BackColor = VREFDDR_Fill_Color;
                }
                else
                {
                    lblVREFDDRtbb.BackColor = Color.DarkGray;
                }

                DrawLinearSupplies();
            }
        }
        public bool VREFDDR_Enable
        {
            get { return VREFDDR.VREFDDR_Enable; }
            set
            {
                // Same enable handling as the other rails, applied to the only setting this panel
                // has.
                VREFDDR.VREFDDR_Enable = value;

                if (VREFDDR.VREFDDR_Enable)
                {
                    chbxVREFDDREnable.Checked = true;
                }
                else
                {
                    chbxVREFDDREnable.Checked = false;
                }

                if (VREFDDR.VREFDDR_Enable)
                {
                    lblVREFDDRtitle.BackColor = VREFDDR_Fill_Color;
                }
                else
                {
                    lblVREFDDRtitle.BackColor = Color.DarkGray;
                }

                if (VREFDDR.VREFDDR_Enable)
                {
                    lblVREFDDRtbb.BackColor = VREFDDR_Fill_Color;
                }
                else
                {
                    lblVREFDDRtbb.BackColor = Color.DarkGray;
                }

                DrawLinearSupplies();
            }
        }
        public byte VREFDDR_Update_Register
        {
            get { return _VREFDDR_UPDATE_REG; }
            set
            {
                // Only the UPDATE_ENABLE bit changes a colour here, since the panel has just the
                // enable check box; any other set bit still shows the button.
                _VREFDDR_UPDATE_REG = value;

                if ((_VREFDDR_UPDATE_REG & UPDATE_ENABLE) > 0)
                {
                    chbxVREFDDREnable.ForeColor = Color.Red;
                }
                else
                {
                    chbxVREFDDREnable.ForeColor = Color.Black;
                }

                if (_VREFDDR_UPDATE_REG == 0)
                {
                    btnVREFDDRUpdate.Visible = false;
                }
                else
                {
                    btnVREFDDRUpdate.Visible = true;
                }
            }
        }
        public string VREFDDR_strState
        {
            get { return VREFDDR.VREFDDR_strState; }
        }
        public double VREFDDR_Vout_Meter
        {
            get { return _VREFDDR_VOUT_METER; }
            set
            {
                // Meter_Write reaches this with VREFDDR_CONTROL_REGADDR, the same address used for
                // the control byte.
                _VREFDDR_VOUT_METER = value;
                DrawLinearSupplies();
            }
        }

        //VSNVS Properties
        public byte VSNVS_Control
        {
            get { return VSNVS.VSNVS_Control_Register; }
            set
            {
                // VSNVS has only a voltage: the byte is stored and the scroll bar and label are
                // resynced from VSNVSVRange. No enable or standby is read, and its schematic box
                // is always drawn in its colour.
                VSNVS.VSNVS_Control_Register = value;

                hsbVSNVSVout.Value = VSNVSstrVolts2Index(VSNVS.VSNVS_strVout);
                lblVSNVSVout.Text = VSNVS.VSNVS_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public byte VSNVS_Vout
        {
            get { return VSNVS.VSNVS_Vout; }
            set
            {
                VSNVS.VSNVS_Vout = value;

                hsbVSNVSVout.Value = VSNVSstrVolts2Index(VSNVS.VSNVS_strVout);
                lblVSNVSVout.Text = VSNVS.VSNVS_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public string VSNVS_strVout
        {
            get { return VSNVS.VSNVS_strVout; }
            set
            {
                VSNVS.VSNVS_strVout = value;

                hsbVSNVSVout.Value = VSNVSstrVolts2Index(VSNVS.VSNVS_strVout);
                lblVSNVSVout.Text = VSNVS.VSNVS_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public double VSNVS_dblVout
        {
            get { return VSNVS.VSNVS_dblVout; }
            set
            {
                VSNVS.VSNVS_dblVout = value;

                hsbVSNVSVout.Value = VSNVSstrVolts2Index(VSNVS.VSNVS_strVout);
                lblVSNVSVout.Text = VSNVS.VSNVS_strVout + " V";

                DrawLinearSupplies();
            }
        }
        public byte VSNVS_Update_Register
        {
            get { return _VSNVS_UPDATE_REG; }
            set
            {
                _VSNVS_UPDATE_REG = value;

                // Only UPDATE_VOUT is shown, as the voltage is the panel's only setting; as
                // elsewhere, any non-zero value shows the button.
                if ((_VSNVS_UPDATE_REG & UPDATE_VOUT) > 0)
                {
                    lblVSNVSVout.ForeColor = Color.Red;
                }
                else
                {
                    lblVSNVSVout.ForeColor = Color.Black;
                }

                if (_VSNVS_UPDATE_REG == 0)
                {
                    btnVSNVSUpdate.Visible = false;
                }
                else
                {
                    btnVSNVSUpdate.Visible = true;
                }
            }
        }
        public string VSNVS_Name
        {
            get { return _VSNVS_NAME; }
            set
            {
                _VSNVS_NAME = value;
                lblVSNVStitle.Text = _VSNVS_NAME + " FUNCTIONAL";

                DrawLinearSupplies();
            }
        }
        public double VSNVS_Vout_Meter
        {
            get { return _VSNVS_VOUT_METER; }
            set
            {
                _VSNVS_VOUT_METER = value;
                DrawLinearSupplies();
            }
        }

        //Color Properties

        public Color Base_Color
        {
            get { return _BACK_COLOR; }
            set
            {
                // Also stored for DrawLinearSupplies, which clears the bitmap with it. This setter
                // does not redraw, so the schematic background changes at the next redraw.
                _BACK_COLOR = value;
                this.BackColor = value;
            }
        }
        public Color VLDO1_Fill_Color
        {
            get { return _VLDO1_COLOR; }
            set
            {
                // Paints both labels with the new colour without checking the enable flag, so a
                // disabled rail shows this colour until an Enable or Control setter or a click on
                // its Enable box applies the gray rule again.
                _VLDO1_COLOR = value;

                lblVLDO1title.BackColor = _VLDO1_COLOR;
                lblVLDO1tbb.BackColor = _VLDO1_COLOR;

                DrawLinearSupplies();
            }
        }
        public Color VLDO2_Fill_Color
        {
            get { return _VLDO2_COLOR; }
            set
            {
                _VLDO2_COLOR = value;

                lblVLDO2title.BackColor = _VLDO2_COLOR;
                lblVLDO2tbb.BackColor = _VLDO2_COLOR;

                DrawLinearSupplies();
            }
        }
        public Color V33_Fill_Color
        {
            get { return _V33_COLOR; }
            set
            {
                _V33_COLOR = value;

                lblV33title.BackColor = _V33_COLOR;
                lblV33tbb.BackColor = _V33_COLOR;

                DrawLinearSupplies();
            }
        }
        public Color VCC_SD_Fill_Color
        {
            get { return _VCC_SD_COLOR; }
            set
            {
                _VCC_SD_COLOR = value;

                lblVCC_SDtitle.BackColor = _VCC_SD_COLOR;
                lblVCC_SDtbb.BackColor = _VCC_SD_COLOR;

                DrawLinearSupplies();
            }
        }
        public Color VLDO3_Fill_Color
        {
            get { return _VLDO3_COLOR; }
            set
            {
                _VLDO3_COLOR = value;

                lblVLDO3title.BackColor = _VLDO3_COLOR;
                lblVLDO3tbb.BackColor = _VLDO3_COLOR;

                DrawLinearSupplies();
            }
        }
        public Color VLDO4_Fill_Color
        {
            get { return _VLDO4_COLOR; }
            set
            {
                _VLDO4_COLOR = value;

                lblVLDO4title.BackColor = _VLDO4_COLOR;
                lblVLDO4tbb.BackColor = _VLDO4_COLOR;

                DrawLinearSupplies();
            }
        }
        public Color VREFDDR_Fill_Color
        {
            get { return _VREFDDR_COLOR; }
            set
            {
                _VREFDDR_COLOR = value;

                lblVREFDDRtitle.BackColor = _VREFDDR_COLOR;
                lblVREFDDRtbb.BackColor = _VREFDDR_COLOR;

                DrawLinearSupplies();
            }
        }
        public Color VSNVS_Fill_Color
        {
            get { return _VSNVS_COLOR; }
            set
            {
                _VSNVS_COLOR = value;

                lblVSNVStitle.BackColor = _VSNVS_COLOR;
                lblVSNVStbb.BackColor = _VSNVS_COLOR;

                DrawLinearSupplies();
            }
        }

        //mode
        public bool TBB_Mode
        {
            get { return _TBB_MODE; }
            set
            {
                // Only the label text changes; each label's background still follows its rail's
                // enable state and colour, which are set elsewhere.
                _TBB_MODE = value;

                if (_TBB_MODE)
                {
                    lblVLDO1tbb.Text = "TBB";
                    lblVLDO2tbb.Text = "TBB";
                    lblVCC_SDtbb.Text = "TBB";
                    lblV33tbb.Text = "TBB";
                    lblVLDO3tbb.Text = "TBB";
                    lblVLDO4tbb.Text = "TBB";
                    lblVREFDDRtbb.Text = "TBB";
                    lblVSNVStbb.Text = "TBB";
                }
                else
                {
                    lblVLDO1tbb.Text = "";
                    lblVLDO2tbb.Text = "";
                    lblVCC_SDtbb.Text = "";
                    lblV33tbb.Text = "";
                    lblVLDO3tbb.Text = "";
                    lblVLDO4tbb.Text = "";
                    lblVREFDDRtbb.Text = "";
                    lblVSNVStbb.Text = "";
                }

            }
        }


        // Window members that Form1's openers set.
        public Size Register_SIZE { get; set; }
        public Point Register_WINDOW { get; set; }
        public int LB_X { get; set; }
        public int LB_Y { get; set; }
        public bool AssignFormLocation { get; set; }
        public bool TopMost { get; set; }
        public FormWindowState WindowState { get; set; }

        //FUNCTIONS

        public void Register_Write(Byte Register,Byte Data)
        {
            // Dispatches a control byte to the rail property for that address; that setter updates
            // the panel and redraws but leaves the pending-update byte as it was.
            switch (Register)
            {
                case VREFDDR_CONTROL_REGADDR:
                    VREFDDR_Control = Data;
                    break;

                case VSNVS_CONTROL_REGADDR:
                    VSNVS_Control = Data;
                    break;

                case VLDO1_CONTROL_REGADDR:
                    VLDO1_Control = Data;
                    break;

                case VLDO2_CONTROL_REGADDR:
                    VLDO2_Control = Data;
                    break;

                case VCC_SD_CONTROL_REGADDR:
                    VCC_SD_Control = Data;
                    break;

                case V33_CONTROL_REGADDR:
                    V33_Control = Data;
                    break;

                case VLDO3_CONTROL_REGADDR:
                    VLDO3_Control = Data;
                    break;

                case VLDO4_CONTROL_REGADDR:
                    VLDO4_Control = Data;
                    break;

                // Unknown addresses are dropped without any error or change.
                default:
                    return;
            }

        }
        public Byte Register_Read(Byte Register)
        {
            // Starts at 0, so an address outside the eight returns 0, which cannot be told apart
            // from a stored 0.
            Byte Data = 0;

            switch (Register)
            {
                case VREFDDR_CONTROL_REGADDR:
                    Data = VREFDDR_Control;
                    break;

                case VSNVS_CONTROL_REGADDR:
                    Data = VSNVS_Control;
                    break;

                case VLDO1_CONTROL_REGADDR:
                    Data = VLDO1_Control;
                    break;

                case VLDO2_CONTROL_REGADDR:
                    Data = VLDO2_Control;
                    break;

                case VCC_SD_CONTROL_REGADDR:
                    Data = VCC_SD_Control;
                    break;

                case V33_CONTROL_REGADDR:
                    Data = V33_Control;
                    break;

                case VLDO3_CONTROL_REGADDR:
                    Data = VLDO3_Control;
                    break;

                case VLDO4_CONTROL_REGADDR:
                    Data = VLDO4_Control;
                    break;
            }

            return Data;
        }
        public void Meter_Write(Byte Meter, double Data)
        {
            // Uses the control-register addresses as meter selectors; each case sets one
            // *_Vout_Meter property, which redraws.
            switch (Meter)
            {
                case VREFDDR_CONTROL_REGADDR:
                    VREFDDR_Vout_Meter = Data;
                    break;

                case VSNVS_CONTROL_REGADDR:
                    VSNVS_Vout_Meter = Data;
                    break;

                case VLDO1_CONTROL_REGADDR:
                    VLDO1_Vout_Meter = Data;
                    break;

                case VLDO2_CONTROL_REGADDR:
                    VLDO2_Vout_Meter = Data;
                    break;

                case VCC_SD_CONTROL_REGADDR:
                    VCC_SD_Vout_Meter = Data;
                    break;

                case V33_CONTROL_REGADDR:
                    V33_Vout_Meter = Data;
                    break;

                case VLDO3_CONTROL_REGADDR:
                    VLDO3_Vout_Meter = Data;
                    break;

                case VLDO4_CONTROL_REGADDR:
                    VLDO4_Vout_Meter = Data;
                    break;

                // Unknown meter addresses are ignored and nothing is redrawn.
                default:
                    return;
            }

        }

        private int VLDO1strVolts2Index(string volts)
        {
            // Exact string comparison: returns the position, or -1 when absent, for example "1.8"
            // instead of "1.800".
            return Array.IndexOf(VLDO1VRange, volts);
        }
        private int VLDO2strVolts2Index(string volts)
        {
            return Array.IndexOf(VLDO2VRange, volts);
        }
        private int V33strVolts2Index(string volts)
        {
            return Array.IndexOf(V33VRange, volts);
        }
        private int VCC_SDstrVolts2Index(string volts)
        {
            return Array.IndexOf(VCC_SDVRange, volts);
        }
        private int VLDO3strVolts2Index(string volts)
        {
            return Array.IndexOf(VLDO3VRange, volts);
        }
        private int VLDO4strVolts2Index(string volts)
        {
            return Array.IndexOf(VLDO4VRange, volts);
        }
        private int VSNVSstrVolts2Index(string volts)
        {
            return Array.IndexOf(VSNVSVRange, volts);
        }

        private void DrawLinearSupplies()
        {
            // Fonts, pens and brushes are created on each call. blackarrow gets a 5 by 5 arrow
            // cap, so the short right-hand segment of each rail line ends in an arrowhead.
            Font RtitleFont = new Font("Tahoma", 11, FontStyle.Bold);
            Font RstateFont = new Font("Tahoma", 8, FontStyle.Bold);
            Font RvoutFont = new Font("Tahoma", 10, FontStyle.Regular);

            Pen whitepen = new Pen(Color.White, 2);
            Pen whitepenT = new Pen(Color.White, 6);
            Pen blackpen = new Pen(Color.Black, 2);
            Pen blackpenT = new Pen(Color.Black, 6);
            Pen graypen = new Pen(Color.DarkGray, 2);
            Pen graypenT = new Pen(Color.DarkGray, 6);
            Pen blackarrow = new Pen(Color.Black, 2);
            AdjustableArrowCap bigArrow = new AdjustableArrowCap(5, 5);
            blackarrow.CustomEndCap = bigArrow;

            Brush fbrushW = new SolidBrush(Color.White);
            Brush fbrushB = new SolidBrush(Color.Black);
            Brush fbrushR = new SolidBrush(Color.DodgerBlue);
            Brush fbrushRT = new SolidBrush(Color.Crimson);
            Brush fbrushGray = new SolidBrush(Color.DarkGray);


            // The bitmap is created once, sized to the picture box (234 by 620 from the designer).
            // Later calls draw over the same image, so a size change of the box after the first
            // draw does not resize it.
            if (pboxLINrails.Image == null) //If image is null, set blank bitmap for us to draw.
            {
                Bitmap Regbmp = new Bitmap(pboxLINrails.Width, pboxLINrails.Height);
                pboxLINrails.Image = Regbmp;
            }

            // The Graphics object is disposed at the end of the block; the drawing changes the
            // bitmap in place.
            using (Graphics g = Graphics.FromImage(pboxLINrails.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Wipes the previous picture, so every call redraws all eight rails from scratch.
                g.Clear(_BACK_COLOR);

                // Eight horizontal rail lines at y = 30, 105, 180, 255, 330, 405, 480 and 555,
                // each drawn plain from x 0 to 210 and as an arrow from 210 to the right edge at
                // 234.
                float baseY = 30;                           //set y start line
                float inc = 75;                             //yincrease each rails

                g.DrawLine(blackpen, new PointF(0, baseY), new PointF(210, baseY));
                g.DrawLine(blackarrow, new PointF(210, baseY), new PointF(pboxLINrails.Width, baseY));

                baseY = baseY + inc;
                g.DrawLine(blackpen, new PointF(0, baseY), new PointF(210, baseY));
                g.DrawLine(blackarrow, new PointF(210, baseY), new PointF(pboxLINrails.Width, baseY));

                baseY = baseY + inc;
                g.DrawLine(blackpen, new PointF(0, baseY), new PointF(210, baseY));
                g.DrawLine(blackarrow, new PointF(210, baseY), new PointF(pboxLINrails.Width, baseY));

                baseY = baseY + inc;
                g.DrawLine(blackpen, new PointF(0, baseY), new PointF(210, baseY));
                g.DrawLine(blackarrow, new PointF(210, baseY), new PointF(pboxLINrails.Width, baseY));

                baseY = baseY + inc;
                g.DrawLine(blackpen, new PointF(0, baseY), new PointF(210, baseY));
                g.DrawLine(blackarrow, new PointF(210, baseY), new PointF(pboxLINrails.Width, baseY));

                baseY = baseY + inc;
                g.DrawLine(blackpen, new PointF(0, baseY), new PointF(210, baseY));
                g.DrawLine(blackarrow, new PointF(210, baseY), new PointF(pboxLINrails.Width, baseY));

                baseY = baseY + inc;
                g.DrawLine(blackpen, new PointF(0, baseY), new PointF(210, baseY));
                g.DrawLine(blackarrow, new PointF(210, baseY), new PointF(pboxLINrails.Width, baseY));

                baseY = baseY + inc;
                g.DrawLine(blackpen, new PointF(0, baseY), new PointF(210, baseY));
                g.DrawLine(blackarrow, new PointF(210, baseY), new PointF(pboxLINrails.Width, baseY));

                float boxX, boxY;                           //starting x and y position of box
                float xdim, ydim;                           //width and height of box.
                float textX, textY;                         //texts
                float offset = 0;                           //y offset of current rail
                // Each rail box is 120 by 55 at x = 40, its top at 5 + offset, so it spans x 40 to
                // 160 and the rail line at 30 + offset passes through it.
                boxX = 0 + 40;
                boxY = 5;
                xdim = 120;
                ydim = 55;
                // The text anchors come from the box size: textX = (120 - 40) / 2 = 40 and textY =
                // (55 - 5) / 2 = 25, so the name is drawn at y = 20 + offset and the state strings
                // at 7 and 43 + offset.
                textX = (xdim - boxX) / 2;
                textY = (ydim - boxY) / 2;

                //RAIL 1
                if (VLDO1.VLDO1_Enable) //enable
                {
                    //box
                    g.DrawRectangle(whitepenT, boxX, boxY + offset, xdim, ydim);
                    // An enabled rail gets a 6-pixel white outline and its fill colour, with all
                    // its texts in white.
                    g.FillRectangle(new SolidBrush(_VLDO1_COLOR), boxX, boxY + offset, xdim, ydim);

                    //texts
                    g.DrawString(_VLDO1_NAME, RtitleFont, fbrushW, textX + 32, textY - 5 + offset);
                    // OMODE text at (45, 7 + offset), state at (45, 43 + offset), and "V: " plus
                    // the set voltage at (95, 43 + offset), giving for example "V: 2.500 V".
                    g.DrawString(VLDO1_strOMODE, RstateFont, fbrushW, textX + 5, textY - 18 + offset);
                    g.DrawString(VLDO1_strState, RstateFont, fbrushW, textX + 5, textY + 18 + offset);
                    g.DrawString("V: " + VLDO1_strVout + " V", RstateFont, fbrushW, textX + 55, textY + 18 + offset);
                }
                else //disable
                {
                    // A disabled rail is drawn with a gray outline on Gainsboro with only its name
                    // and state; OMODE and voltage text are left out.
                    g.DrawRectangle(graypenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), boxX, boxY + offset, xdim, ydim);
                    //texts
                    g.DrawString(_VLDO1_NAME, RtitleFont, fbrushGray, textX + 32, textY - 5 + offset);
                    g.DrawString(VLDO1_strState, RstateFont, fbrushGray, textX + 5, textY + 18 + offset);
                }

                //display measured voltage
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, offset + 42, 60, 18);
                // The measured reading sits right of the box: a ButtonFace patch at (165, offset +
                // 42), 60 by 18, then blue text at x 170, drawn whatever the enable state.
                g.DrawString(VLDO1_Vout_Meter.ToString("0.000") + " V", RvoutFont, fbrushR, 170, offset + 42);

                //RAIL 2
                offset = offset + inc;
                // Offset 75 places this rail on the second line. Boxes follow the order VLDO1,
                // VLDO2, VCC_SD, V33, VLDO3, VLDO4, VREFDDR, VSNVS, matching the panels read row
                // by row.
                if (VLDO2.VLDO2_Enable)
                {
                    g.DrawRectangle(whitepenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(_VLDO2_COLOR), boxX, boxY + offset, xdim, ydim);

                    //texts
                    g.DrawString(_VLDO2_NAME, RtitleFont, fbrushW, textX + 32, textY - 5 + offset);
                    g.DrawString(VLDO2_strOMODE, RstateFont, fbrushW, textX + 5, textY - 18 + offset);
                    g.DrawString(VLDO2_strState, RstateFont, fbrushW, textX + 5, textY + 18 + offset);
                    g.DrawString("V: " + VLDO2_strVout + " V", RstateFont, fbrushW, textX + 55, textY + 18 + offset);
                }
                else
                {
                    g.DrawRectangle(graypenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), boxX, boxY + offset, xdim, ydim);
                    //texts
                    g.DrawString(_VLDO2_NAME, RtitleFont, fbrushGray, textX + 32, textY - 5 + offset);
                    g.DrawString(VLDO2_strState, RstateFont, fbrushGray, textX + 5, textY + 18 + offset);
                }
                //display measured voltage
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, offset + 42, 60, 18);
                g.DrawString(VLDO2_Vout_Meter.ToString("0.000") + " V", RvoutFont, fbrushR, 170, offset + 42);

                //RAIL 3
                offset = offset + inc;
                // VCC_SD is the third box at offset 150; its name is drawn at textX + 28 rather
                // than 32.
                if (VCC_SD.VCC_SD_Enable)
                {
                    g.DrawRectangle(whitepenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(_VCC_SD_COLOR), boxX, boxY + offset, xdim, ydim);

                    //texts
                    g.DrawString(_VCC_SD_NAME, RtitleFont, fbrushW, textX + 28, textY - 5 + offset);
                    g.DrawString(VCC_SD_strOMODE, RstateFont, fbrushW, textX + 5, textY - 18 + offset);
                    g.DrawString(VCC_SD_strState, RstateFont, fbrushW, textX + 5, textY + 18 + offset);
                    g.DrawString("V: " + VCC_SD_strVout + " V", RstateFont, fbrushW, textX + 55, textY + 18 + offset);
                }
                else
                {
                    g.DrawRectangle(graypenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), boxX, boxY + offset, xdim, ydim);
                    //texts
                    g.DrawString(_VCC_SD_NAME, RtitleFont, fbrushGray, textX + 28, textY - 5 + offset);
                    g.DrawString(VCC_SD_strState, RstateFont, fbrushGray, textX + 5, textY + 18 + offset);
                }

                //display measured voltage
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, offset + 42, 60, 18);
                g.DrawString(VCC_SD_Vout_Meter.ToString("0.000") + " V", RvoutFont, fbrushR, 170, offset + 42);

                //RAIL 4
                offset = offset + inc;
                // V33 is fourth, at offset 225; its name starts at textX + 42.
                if (V33.V33_Enable)
                {
                    g.DrawRectangle(whitepenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(_V33_COLOR), boxX, boxY + offset, xdim, ydim);

                    //texts
                    g.DrawString(_V33_NAME, RtitleFont, fbrushW, textX + 42, textY - 5 + offset);
                    g.DrawString(V33_strOMODE, RstateFont, fbrushW, textX + 5, textY - 18 + offset);
                    g.DrawString(V33_strState, RstateFont, fbrushW, textX + 5, textY + 18 + offset);
                    g.DrawString("V: " + V33_strVout + " V", RstateFont, fbrushW, textX + 55, textY + 18 + offset);
                }
                else
                {
                    g.DrawRectangle(graypenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), boxX, boxY + offset, xdim, ydim);
                    //texts
                    g.DrawString(_V33_NAME, RtitleFont, fbrushGray, textX + 42, textY - 5 + offset);
                    g.DrawString(V33_strState, RstateFont, fbrushGray, textX + 5, textY + 18 + offset);
                }

                //display measured voltage
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, offset + 42, 60, 18);
                g.DrawString(V33_Vout_Meter.ToString("0.000") + " V", RvoutFont, fbrushR, 170, offset + 42);

                //RAIL 5
                offset = offset + inc;
                // Offset 300; same layout and name position as VLDO1.
                if (VLDO3.VLDO3_Enable) //enable
                {
                    //box
                    g.DrawRectangle(whitepenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(_VLDO3_COLOR), boxX, boxY + offset, xdim, ydim);

                    //texts
                    g.DrawString(_VLDO3_NAME, RtitleFont, fbrushW, textX + 32, textY - 5 + offset);
                    g.DrawString(VLDO3_strOMODE, RstateFont, fbrushW, textX + 5, textY - 18 + offset);
                    g.DrawString(VLDO3_strState, RstateFont, fbrushW, textX + 5, textY + 18 + offset);
                    g.DrawString("V: " + VLDO3_strVout + " V", RstateFont, fbrushW, textX + 55, textY + 18 + offset);
                }
                else //disable
                {
                    g.DrawRectangle(graypenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), boxX, boxY + offset, xdim, ydim);
                    //texts
                    g.DrawString(_VLDO3_NAME, RtitleFont, fbrushGray, textX + 32, textY - 5 + offset);
                    g.DrawString(VLDO3_strState, RstateFont, fbrushGray, textX + 5, textY + 18 + offset);
                }

                //display measured voltage
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, offset + 42, 60, 18);
                g.DrawString(VLDO3_Vout_Meter.ToString("0.000") + " V", RvoutFont, fbrushR, 170, offset + 42);

                //RAIL 6
                offset = offset + inc;
                // Offset 375; same layout as VLDO1.
                if (VLDO4.VLDO4_Enable) //enable
                {
                    //box
                    g.DrawRectangle(whitepenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(_VLDO4_COLOR), boxX, boxY + offset, xdim, ydim);

                    //texts
                    g.DrawString(_VLDO4_NAME, RtitleFont, fbrushW, textX + 32, textY - 5 + offset);
                    g.DrawString(VLDO4_strOMODE, RstateFont, fbrushW, textX + 5, textY - 18 + offset);
                    g.DrawString(VLDO4_strState, RstateFont, fbrushW, textX + 5, textY + 18 + offset);
                    g.DrawString("V: " + VLDO4_strVout + " V", RstateFont, fbrushW, textX + 55, textY + 18 + offset);
                }
                else //disable
                {
                    g.DrawRectangle(graypenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), boxX, boxY + offset, xdim, ydim);
                    //texts
                    g.DrawString(_VLDO4_NAME, RtitleFont, fbrushGray, textX + 32, textY - 5 + offset);
                    g.DrawString(VLDO4_strState, RstateFont, fbrushGray, textX + 5, textY + 18 + offset);
                }

                //display measured voltage
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, offset + 42, 60 , 18);
                g.DrawString(VLDO4_Vout_Meter.ToString("0.000") + " V", RvoutFont, fbrushR, 170, offset + 42);

                //RAIL 7
                offset = offset + inc;
                // Offset 450. The title is the literal "VREFDDR" at textX + 22, and the enabled
                // box shows "Vin/2" where other rails show their set voltage.
                if (VREFDDR.VREFDDR_Enable) //enable
                {
                    //box
                    g.DrawRectangle(whitepenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(_VREFDDR_COLOR), boxX, boxY + offset, xdim, ydim);

                    //texts
                    g.DrawString("VREFDDR", RtitleFont, fbrushW, textX + 22, textY - 5 + offset);
                    g.DrawString(VREFDDR_strState, RstateFont, fbrushW, textX + 5, textY + 18 + offset);
                    g.DrawString("Vin/2", RstateFont, fbrushW, textX + 55, textY + 18 + offset);
                }
                else //disable
                {
                    g.DrawRectangle(graypenT, boxX, boxY + offset, xdim, ydim);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), boxX, boxY + offset, xdim, ydim);
                    //texts
                    g.DrawString("VREFDDR", RtitleFont, fbrushGray, textX + 22, textY - 5 + offset);
                    g.DrawString(VREFDDR_strState, RstateFont, fbrushGray, textX + 5, textY + 18 + offset);
                }

                //display measured voltage
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, offset + 42, 60, 18);
                g.DrawString(VREFDDR_Vout_Meter.ToString("0.000") + " V", RvoutFont, fbrushR, 170, offset + 42);

                //RAIL 8
                offset = offset + inc;
                // VSNVS, at offset 525, has no enable test: the box is always outlined white and
                // filled with _VSNVS_COLOR, showing only the name.
                g.DrawRectangle(whitepenT, boxX, boxY + offset, xdim, ydim);
                g.FillRectangle(new SolidBrush(_VSNVS_COLOR), boxX, boxY + offset, xdim, ydim);

                //texts
                g.DrawString(_VSNVS_NAME, RtitleFont, fbrushW, textX + 32, textY - 5 + offset);

                //display measured voltage
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, offset + 42, 60, 18);
                // This meter patch runs from y 567 to 585, inside the 620-pixel bitmap.
                g.DrawString(VSNVS_Vout_Meter.ToString("0.000") + " V", RvoutFont, fbrushR, 170, offset + 42);
            }
            // Changing the bitmap in place does not repaint the PictureBox, so Invalidate
            // schedules the repaint.
            pboxLINrails.Invalidate();  //force refresh of display
        }

        private void hsbVLDO1Vout_Scroll(object sender, ScrollEventArgs e)
        {
            // The scroll value indexes VLDO1VRange directly; LargeChange 1 lets it reach Maximum
            // 15, the last index. Scroll can fire many times per drag, and each repeat just sets
            // the same string and bit again.
            VLDO1.VLDO1_strVout = VLDO1VRange[hsbVLDO1Vout.Value];
            lblVLDO1Vout.Text = VLDO1.VLDO1_strVout + " V";
            VLDO1_Update_Register = (byte)(VLDO1_Update_Register | UPDATE_VOUT);
            DrawLinearSupplies();
        }
        private void chbxVLDO1Enable_Click(object sender, EventArgs e)
        {
            // Click is raised after the check box toggles itself, so Checked is already the new
            // state. The flag goes into the register object directly, not through VLDO1_Enable.
            if (chbxVLDO1Enable.Checked)
            {
                VLDO1.VLDO1_Enable = true;
            }
            else
            {
                VLDO1.VLDO1_Enable = false;
            }

            if (chbxVLDO1Enable.Checked)
            {
                lblVLDO1title.BackColor = VLDO1_Fill_Color;
            }
            else
            {
                lblVLDO1title.BackColor = Color.DarkGray;
            }

            if (chbxVLDO1Enable.Checked)
            {
                lblVLDO1tbb.BackColor = VLDO1_Fill_Color;
            }
            else
            {
                lblVLDO1tbb.BackColor = Color.DarkGray;
            }

            // ORing through the property keeps earlier bits and reruns its colour and button
            // logic.
            VLDO1_Update_Register = (byte)(VLDO1_Update_Register | UPDATE_ENABLE);
            DrawLinearSupplies();
        }
        private void chbxVLDO1LowPower_Click(object sender, EventArgs e)
        {
            if (chbxVLDO1LowPower.Checked)
            {
                VLDO1.VLDO1_Low_Power = true;
            }
            else
            {
                VLDO1.VLDO1_Low_Power = false;
            }
            // No redraw follows a low-power click; the bit still shows the UPDATE button.
            VLDO1_Update_Register = (byte)(VLDO1_Update_Register | UPDATE_LOW_POWER);
        }
        private void chbxVLDO1Standby_Click(object sender, EventArgs e)
        {
            if (chbxVLDO1Standby.Checked)
            {
                VLDO1.VLDO1_Standby = true;
            }
            else
            {
                VLDO1.VLDO1_Standby = false;
            }

            // Same as low power: only the flag and the pending bit change.
            VLDO1_Update_Register = (byte)(VLDO1_Update_Register | UPDATE_STANDBY);
        }
        private void chbxVLDO1omode_Click(object sender, EventArgs e)
        {
            if (chbxVLDO1omode.Checked)
            {
                VLDO1.VLDO1_OMODE = true;
            }
            else
            {
                VLDO1.VLDO1_OMODE = false;
            }

            // OMODE text appears in the box, so this handler redraws.
            VLDO1_Update_Register = (byte)(VLDO1_Update_Register | UPDATE_OMODE);
            DrawLinearSupplies();
        }

        /// <summary>
        /// Raised when the VLDO1 UPDATE button is clicked, with the button as sender; this control
        /// does not clear VLDO1_Update_Register itself.
        /// </summary>
        public event EventHandler VLDO1_Update_Clicked;
        private void btnVLDO1Update_Click(object sender, EventArgs e)
        {
            // With no subscriber the click does nothing.
            if (VLDO1_Update_Clicked != null)
                VLDO1_Update_Clicked(sender, e);
        }

        private void hsbVLDO2Vout_Scroll(object sender, ScrollEventArgs e)
        {
            // Same as hsbVLDO1Vout_Scroll with VLDO2VRange; value 0 gives "0.800".
            VLDO2.VLDO2_strVout = VLDO2VRange[hsbVLDO2Vout.Value];
            lblVLDO2Vout.Text = VLDO2.VLDO2_strVout + " V";
            VLDO2_Update_Register = (byte)(VLDO2_Update_Register | UPDATE_VOUT);
            DrawLinearSupplies();
        }
        private void chbxVLDO2Enable_Click(object sender, EventArgs e)
        {
            if (chbxVLDO2Enable.Checked)
            {
                VLDO2.VLDO2_Enable = true;
            }
            else
            {
                VLDO2.VLDO2_Enable = false;
            }

            if (chbxVLDO2Enable.Checked)
            {
                lblVLDO2title.BackColor = VLDO2_Fill_Color;
            }
            else
            {
                lblVLDO2title.BackColor = Color.DarkGray;
            }

            if (chbxVLDO2Enable.Checked)
            {
                lblVLDO2tbb.BackColor = VLDO2_Fill_Color;
            }
            else
            {
                lblVLDO2tbb.BackColor = Color.DarkGray;
            }

            // Marks the enable change and redraws, like the VLDO1 handler.
            VLDO2_Update_Register = (byte)(VLDO2_Update_Register | UPDATE_ENABLE);
            DrawLinearSupplies();
        }
        private void chbxVLDO2LowPower_Click(object sender, EventArgs e)
        {
            if (chbxVLDO2LowPower.Checked)
            {
                VLDO2.VLDO2_Low_Power = true;
            }
            else
            {
                VLDO2.VLDO2_Low_Power = false;
            }

            VLDO2_Update_Register = (byte)(VLDO2_Update_Register | UPDATE_LOW_POWER);
        }
        private void chbxVLDO2Standby_Click(object sender, EventArgs e)
        {
            if (chbxVLDO2Standby.Checked)
            {
                VLDO2.VLDO2_Standby = true;
            }
            else
            {
                VLDO2.VLDO2_Standby = false;
            }

            VLDO2_Update_Register = (byte)(VLDO2_Update_Register | UPDATE_STANDBY);
        }
        private void chbxVLDO2omode_Click(object sender, EventArgs e)
        {
            if (chbxVLDO2omode.Checked)
            {
                VLDO2.VLDO2_OMODE = true;
            }
            else
            {
                VLDO2.VLDO2_OMODE = false;
            }

            VLDO2_Update_Register = (byte)(VLDO2_Update_Register | UPDATE_OMODE);
            DrawLinearSupplies();
        }

        /// <summary>
        /// Same pattern for the VLDO2 button.
        /// </summary>
        public event EventHandler VLDO2_Update_Clicked;
        private void btnVLDO2Update_Click(object sender, EventArgs e)
        {
            if (VLDO2_Update_Clicked != null)
                VLDO2_Update_Clicked(sender, e);
        }

        private void hsbV33Vout_Scroll(object sender, ScrollEventArgs e)
        {
            // Value 0 to 3 indexes V33VRange; value 3 gives "3.300".
            V33.V33_strVout = V33VRange[hsbV33Vout.Value];
            lblV33Vout.Text = V33.V33_strVout + " V";
            V33_Update_Register = (byte)(V33_Update_Register | UPDATE_VOUT);
            DrawLinearSupplies();
        }
        private void chbxV33Enable_Click(object sender, EventArgs e)
        {
            if (chbxV33Enable.Checked)
            {
                V33.V33_Enable = true;
            }
            else
            {
                V33.V33_Enable = false;
            }

            if (chbxV33Enable.Checked)
            {
                lblV33title.BackColor = V33_Fill_Color;
            }
            else
            {
                lblV33title.BackColor = Color.DarkGray;
            }

            if (chbxV33Enable.Checked)
            {
                lblV33tbb.BackColor = V33_Fill_Color;
            }
            else
            {
                lblV33tbb.BackColor = Color.DarkGray;
            }

            V33_Update_Register = (byte)(V33_Update_Register | UPDATE_ENABLE);
            DrawLinearSupplies();
        }
        private void chbxV33LowPower_Click(object sender, EventArgs e)
        {
            if (chbxV33LowPower.Checked)
            {
                V33.V33_Low_Power = true;
            }
            else
            {
                V33.V33_Low_Power = false;
            }

            V33_Update_Register = (byte)(V33_Update_Register | UPDATE_LOW_POWER);
        }
        private void chbxV33Standby_Click(object sender, EventArgs e)
        {
            if (chbxV33Standby.Checked)
            {
                V33.V33_Standby = true;
            }
            else
            {
                V33.V33_Standby = false;
            }

            V33_Update_Register = (byte)(V33_Update_Register | UPDATE_STANDBY);
        }
        private void chbxV33omode_Click(object sender, EventArgs e)
        {
            if (chbxV33omode.Checked)
            {
                V33.V33_OMODE = true;
            }
            else
            {
                V33.V33_OMODE = false;
            }

            V33_Update_Register = (byte)(V33_Update_Register | UPDATE_OMODE);
            DrawLinearSupplies();
        }

        /// <summary>
        /// Same pattern for the V33 button.
        /// </summary>
        public event EventHandler V33_Update_Clicked;
        private void btnV33Update_Click(object sender, EventArgs e)
        {
            if (V33_Update_Clicked != null)
                V33_Update_Clicked(sender, e);
        }

        private void hsbVCC_SDVout_Scroll(object sender, ScrollEventArgs e)
        {
            // Same for VCC_SD with its own four-entry table.
            VCC_SD.VCC_SD_strVout = VCC_SDVRange[hsbVCC_SDVout.Value];
            lblVCC_SDVout.Text = VCC_SD.VCC_SD_strVout + " V";
            VCC_SD_Update_Register = (byte)(VCC_SD_Update_Register | UPDATE_VOUT);
            DrawLinearSupplies();
        }
        private void chbxVCC_SDEnable_Click(object sender, EventArgs e)
        {
            if (chbxVCC_SDEnable.Checked)
            {
                VCC_SD.VCC_SD_Enable = true;
            }
            else
            {
                VCC_SD.VCC_SD_Enable = false;
            }

            if (chbxVCC_SDEnable.Checked)
            {
                lblVCC_SDtitle.BackColor = VCC_SD_Fill_Color;
            }
            else
            {
                lblVCC_SDtitle.BackColor = Color.DarkGray;
            }

            if (chbxVCC_SDEnable.Checked)
            {
                lblVCC_SDtbb.BackColor = VCC_SD_Fill_Color;
            }
            else
            {
                lblVCC_SDtbb.BackColor = Color.DarkGray;
            }

            VCC_SD_Update_Register = (byte)(VCC_SD_Update_Register | UPDATE_ENABLE);
            DrawLinearSupplies();
        }
        private void chbxVCC_SDLowPower_Click(object sender, EventArgs e)
        {
            if (chbxVCC_SDLowPower.Checked)
            {
                VCC_SD.VCC_SD_Low_Power = true;
            }
            else
            {
                VCC_SD.VCC_SD_Low_Power = false;
            }

            VCC_SD_Update_Register = (byte)(VCC_SD_Update_Register | UPDATE_LOW_POWER);
        }
        private void chbxVCC_SDStandby_Click(object sender, EventArgs e)
        {
            if (chbxVCC_SDStandby.Checked)
            {
                VCC_SD.VCC_SD_Standby = true;
            }
            else
            {
                VCC_SD.VCC_SD_Standby = false;
            }

            VCC_SD_Update_Register = (byte)(VCC_SD_Update_Register | UPDATE_STANDBY);
        }
        private void chbxVCC_SDomode_Click(object sender, EventArgs e)
        {
            if (chbxVCC_SDomode.Checked)
            {
                VCC_SD.VCC_SD_OMODE = true;
            }
            else
            {
                VCC_SD.VCC_SD_OMODE = false;
            }

            VCC_SD_Update_Register = (byte)(VCC_SD_Update_Register | UPDATE_OMODE);
            DrawLinearSupplies();
        }

        /// <summary>
        /// Same pattern for the VCC_SD button.
        /// </summary>
        public event EventHandler VCC_SD_Update_Clicked;
        private void btnVCC_SDUpdate_Click(object sender, EventArgs e)
        {
            if (VCC_SD_Update_Clicked != null)
                VCC_SD_Update_Clicked(sender, e);
        }

        private void hsbVLDO3Vout_Scroll(object sender, ScrollEventArgs e)
        {
            // VLDO3 version, indexing VLDO3VRange 0 to 15.
            VLDO3.VLDO3_strVout = VLDO3VRange[hsbVLDO3Vout.Value];
            lblVLDO3Vout.Text = VLDO3.VLDO3_strVout + " V";
            VLDO3_Update_Register = (byte)(VLDO3_Update_Register | UPDATE_VOUT);
            DrawLinearSupplies();
        }
        private void chbxVLDO3Enable_Click(object sender, EventArgs e)
        {
            if (chbxVLDO3Enable.Checked)
            {
                VLDO3.VLDO3_Enable = true;
            }
            else
            {
                VLDO3.VLDO3_Enable = false;
            }

            if (chbxVLDO3Enable.Checked)
            {
                lblVLDO3title.BackColor = VLDO3_Fill_Color;
            }
            else
            {
                lblVLDO3title.BackColor = Color.DarkGray;
            }

            if (chbxVLDO3Enable.Checked)
            {
                lblVLDO3tbb.BackColor = VLDO3_Fill_Color;
            }
            else
            {
                lblVLDO3tbb.BackColor = Color.DarkGray;
            }
            VLDO3_Update_Register = (byte)(VLDO3_Update_Register | UPDATE_ENABLE);
            DrawLinearSupplies();
        }
        private void chbxVLDO3LowPower_Click(object sender, EventArgs e)
        {
            if (chbxVLDO3LowPower.Checked)
            {
                VLDO3.VLDO3_Low_Power = true;
            }
            else
            {
                VLDO3.VLDO3_Low_Power = false;
            }

            VLDO3_Update_Register = (byte)(VLDO3_Update_Register | UPDATE_LOW_POWER);
        }
        private void chbxVLDO3Standby_Click(object sender, EventArgs e)
        {
            if (chbxVLDO3Standby.Checked)
            {
                VLDO3.VLDO3_Standby = true;
            }
            else
            {
                VLDO3.VLDO3_Standby = false;
            }

            VLDO3_Update_Register = (byte)(VLDO3_Update_Register | UPDATE_STANDBY);
        }
        private void chbxVLDO3omode_Click(object sender, EventArgs e)
        {
            if (chbxVLDO3omode.Checked)
            {
                VLDO3.VLDO3_OMODE = true;
            }
            else
            {
                VLDO3.VLDO3_OMODE = false;
            }

            VLDO3_Update_Register = (byte)(VLDO3_Update_Register | UPDATE_OMODE);
            DrawLinearSupplies();
        }

        /// <summary>
        /// Same pattern for the VLDO3 button.
        /// </summary>
        public event EventHandler VLDO3_Update_Clicked;
        private void btnVLDO3Update_Click(object sender, EventArgs e)
        {
            if (VLDO3_Update_Clicked != null)
                VLDO3_Update_Clicked(sender, e);
        }

        private void hsbVLDO4Vout_Scroll(object sender, ScrollEventArgs e)
        {
            // VLDO4 version, indexing VLDO4VRange 0 to 15.
            VLDO4.VLDO4_strVout = VLDO4VRange[hsbVLDO4Vout.Value];
            lblVLDO4Vout.Text = VLDO4.VLDO4_strVout + " V";
            VLDO4_Update_Register = (byte)(VLDO4_Update_Register | UPDATE_VOUT);
            DrawLinearSupplies();
        }
        private void chbxVLDO4Enable_Click(object sender, EventArgs e)
        {
            if (chbxVLDO4Enable.Checked)
            {
                VLDO4.VLDO4_Enable = true;
            }
            else
            {
                VLDO4.VLDO4_Enable = false;
            }

            if (chbxVLDO4Enable.Checked)
            {
                lblVLDO4title.BackColor = VLDO4_Fill_Color;
            }
            else
            {
                lblVLDO4title.BackColor = Color.DarkGray;
            }

            if (chbxVLDO4Enable.Checked)
            {
                lblVLDO4tbb.BackColor = VLDO4_Fill_Color;
            }
            else
            {
                lblVLDO4tbb.BackColor = Color.DarkGray;
            }

            VLDO4_Update_Register = (byte)(VLDO4_Update_Register | UPDATE_ENABLE);
            DrawLinearSupplies();
        }
        private void chbxVLDO4LowPower_Click(object sender, EventArgs e)
        {
            if (chbxVLDO4LowPower.Checked)
            {
                VLDO4.VLDO4_Low_Power = true;
            }
            else
            {
                VLDO4.VLDO4_Low_Power = false;
            }

            VLDO4_Update_Register = (byte)(VLDO4_Update_Register | UPDATE_LOW_POWER);
        }
        private void chbxVLDO4Standby_Click(object sender, EventArgs e)
        {
            if (chbxVLDO4Standby.Checked)
            {
                VLDO4.VLDO4_Standby = true;
            }
            else
            {
                VLDO4.VLDO4_Standby = false;
            }

            VLDO4_Update_Register = (byte)(VLDO4_Update_Register | UPDATE_STANDBY);
        }
        private void chbxVLDO4omode_Click(object sender, EventArgs e)
        {
            if (chbxVLDO4omode.Checked)
            {
                VLDO4.VLDO4_OMODE = true;
            }
            else
            {
                VLDO4.VLDO4_OMODE = false;
            }

            VLDO4_Update_Register = (byte)(VLDO4_Update_Register | UPDATE_OMODE);
            DrawLinearSupplies();
        }

        /// <summary>
        /// Same pattern for the VLDO4 button.
        /// </summary>
        public event EventHandler VLDO4_Update_Clicked;
        private void btnVLDO4Update_Click(object sender, EventArgs e)
        {
            if (VLDO4_Update_Clicked != null)
                VLDO4_Update_Clicked(sender, e);
        }

        private void chbxVREFDDREnable_Click(object sender, EventArgs e)
        {
            // The only user edit on the VREFDDR panel: sets the enable flag, recolours both
            // labels, adds UPDATE_ENABLE and redraws.
            if (chbxVREFDDREnable.Checked)
            {
                VREFDDR.VREFDDR_Enable = true;
            }
            else
            {
                VREFDDR.VREFDDR_Enable = false;
            }

            if (chbxVREFDDREnable.Checked)
            {
                lblVREFDDRtitle.BackColor = VREFDDR_Fill_Color;
            }
            else
            {
                lblVREFDDRtitle.BackColor = Color.DarkGray;
            }

            if (chbxVREFDDREnable.Checked)
            {
                lblVREFDDRtbb.BackColor = VREFDDR_Fill_Color;
            }
            else
            {
                lblVREFDDRtbb.BackColor = Color.DarkGray;
            }

            VREFDDR_Update_Register = (byte)(VREFDDR_Update_Register | UPDATE_ENABLE);
            DrawLinearSupplies();
        }

        /// <summary>
        /// Same pattern for the VREFDDR button.
        /// </summary>
        public event EventHandler VREFDDR_Update_Clicked;
        private void btnVREFDDRUpdate_Click(object sender, EventArgs e)
        {
            if (VREFDDR_Update_Clicked != null)
                VREFDDR_Update_Clicked(sender, e);
        }

        private void hsbVSNVSVout_Scroll(object sender, ScrollEventArgs e)
        {
            // VSNVS version; value 0 to 6 indexes VSNVSVRange, e.g. 4 gives "1.500".
            VSNVS.VSNVS_strVout = VSNVSVRange[hsbVSNVSVout.Value];
            lblVSNVSVout.Text = VSNVS.VSNVS_strVout + " V";
            VSNVS_Update_Register = (byte)(VSNVS_Update_Register | UPDATE_VOUT);
            DrawLinearSupplies();
        }

        /// <summary>
        /// Raised by the VSNVS button; as with the others, nothing here clears the pending byte.
        /// </summary>
        public event EventHandler VSNVS_Update_Clicked;
        private void btnVSNVSUpdate_Click(object sender, EventArgs e)
        {
            if (VSNVS_Update_Clicked != null)
                VSNVS_Update_Clicked(sender, e);
        }
    }
}
