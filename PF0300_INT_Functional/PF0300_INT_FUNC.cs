/*
 * Simulates four banks of interrupt registers, INT0, INT1, INT3 and INT4, each with a status, mask
 * and sense byte, and shows their bits as checkboxes and LED-like labels. Register_Write and
 * Register_Read route an address to a byte property. That property stores the byte in a per-bank
 * register object and repaints that bank's controls. Bit-level properties pass one flag to the
 * register object and repaint one control. Clicking a status or mask checkbox sets or clears that
 * bit through the same byte property, then raises a matching public event. INTB_State drives a
 * label and a 500 ms timer whose ticks, marshalled to the UI thread, blink the INTB indicator.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_INT_Functional
{
    public partial class PF0300_INT_FUNC : UserControl
    {
        /// <summary>
        /// At a 500 ms interval the indicator changes colour twice a second, one full bright/dark
        /// cycle per second. Only the INTB_State setter enables or disables this timer. Its Elapsed
        /// handler is attached in the Load handler, not here.
        /// </summary>
        System.Timers.Timer BlinkTimer = new System.Timers.Timer(500);     // Used to blink INTB LED on/off periodically
	
        // INT Register Addresses:
        private const byte INT0_STATUS_REGADDR = 0x05;
        /// <summary>
        /// Each bank uses three addresses in the order status, mask, sense. Register_Write and
        /// Register_Read switch on these constants, so changing a value here changes which address
        /// reaches that register.
        /// </summary>
        private const byte INT0_MASK_REGADDR = 0x06;
        private const byte INT0_SENSE_REGADDR = 0x07;
        private const byte INT1_STATUS_REGADDR = 0x08;
        private const byte INT1_MASK_REGADDR = 0x09;
        private const byte INT1_SENSE_REGADDR = 0x0A;
        private const byte INT3_STATUS_REGADDR = 0x0E;
        private const byte INT3_MASK_REGADDR = 0x0F;
        private const byte INT3_SENSE_REGADDR = 0x10;
        private const byte INT4_STATUS_REGADDR = 0x11;
        private const byte INT4_MASK_REGADDR = 0x12;
        private const byte INT4_SENSE_REGADDR = 0x13;

        /// <summary>
        /// Register object for bank INT0. Every INT0 byte and bit property reads and writes through
        /// it. It must exist before the constructor's first Register_Write call, or the INT0_Mask
        /// setter would dereference null.
        /// </summary>
        INT0_FUNC_REGS INT0;
        /// <summary>
        /// Register object for bank INT1, backing INT1_Status, INT1_Mask, INT1_Sense and the INT1
        /// bit properties.
        /// </summary>
        INT1_FUNC_REGS INT1;
        /// <summary>
        /// Register object for bank INT3, backing the INT3 byte properties and the SWBST, VPWRLDO
        /// and OTP bit properties.
        /// </summary>
        INT3_FUNC_REGS INT3;
        /// <summary>
        /// Register object for bank INT4, backing the INT4 byte properties and the VLDO1 to VLDO4,
        /// VCC_SD and V33 bit properties.
        /// </summary>
        INT4_FUNC_REGS INT4;
        
        /// <summary>
        /// Backing field for INTB_State. True is shown as "LOW" and starts the blink timer; false
        /// is shown as "HIGH" and stops it.
        /// </summary>
        private bool _INTB_STATE;
        /// <summary>
        /// Backing field for INTB_LED_State. The blink handler flips it on each tick, and
        /// INTB_State forces it on or off when the state changes.
        /// </summary>
        private bool _INTB_LED_STATE;
        /// <summary>
        /// Backing fields for the three colour properties. Each setter also pushes the colour onto
        /// the controls, so the field and the screen stay matched.
        /// </summary>
        private Color _BASE_COLOR;
        /// <summary>
        /// Holds the one colour shared by all four bank panels. The getter returns this field, not
        /// any panel's actual BackColor.
        /// </summary>
        private Color _PANEL_COLOR;
        private Color _TITLE_BAR_COLOR;

        // Constructor:
        public PF0300_INT_FUNC()
        {
            // Must run first: the colour setters, Register_Write and INTB_State all touch labels,
            // panels and checkboxes that exist only after InitializeComponent has created them.
            InitializeComponent();
            
            // The register objects are created before the default masks are written.
            // Register_Write goes through the mask properties, which store into these objects.
            INT0 = new INT0_FUNC_REGS();
            INT1 = new INT1_FUNC_REGS();
            INT3 = new INT3_FUNC_REGS();
            INT4 = new INT4_FUNC_REGS();

            //Set default colors
            this.Base_Color = System.Drawing.SystemColors.ButtonFace;
            // Matches the panel colour the designer already sets. Assigning it here fills
            // _PANEL_COLOR, so the getter returns Gainsboro rather than an empty Color.
            this.Panel_Color = System.Drawing.Color.Gainsboro;
            // Overrides the DarkSeaGreen that the designer gives the four title labels, so every
            // bank header starts dark cyan.
            this.Title_Bar_Color = System.Drawing.Color.DarkCyan;

            // Write default mask values to INT_MASK registers
            this.Register_Write(INT0_MASK_REGADDR, 0x3F);
            // 0x1B is binary 0001 1011, bits 0, 1, 3 and 4. These are exactly the four INT1 bits
            // that have a mask checkbox, so all four start ticked.
            this.Register_Write(INT1_MASK_REGADDR, 0x1B);
            // 0xC5 is binary 1100 0101, bits 0, 2, 6 and 7. These match the four INT3 mask
            // checkboxes D0, D2, D6 and D7, so each starts ticked.
            this.Register_Write(INT3_MASK_REGADDR, 0xC5);
            // 0x3F sets bits 0 to 5, ticking all six INT4 mask checkboxes. The INT0 write above
            // uses the same value for its six boxes.
            this.Register_Write(INT4_MASK_REGADDR, 0x3F);

            // Going through the property rather than the field sets the label to "HIGH", keeps the
            // timer disabled and paints the INTB indicator dark cyan before the control is shown.
            INTB_State = false;
        }

        
        /// <summary>
        /// Runs when the control first loads. Until then the blink timer has no Elapsed handler, so
        /// setting INTB_State true earlier enables the timer but produces no blinking.
        /// </summary>
        private void PF0300_INT_FUNC_Load(object sender, EventArgs e)
        {
            // Attaching here rather than in the constructor means ticks only reach OnBlinkTimeout
            // after the control has loaded and has a window handle to marshal to.
            BlinkTimer.Elapsed += new System.Timers.ElapsedEventHandler(OnBlinkTimeout);
        }

        /*-----------------------public properties-------------------------*/
        public bool INTB_State
        {
            get
            {
                return _INTB_STATE;
            }
            set
            {
                // The field is stored before the label and timer are updated, so code reached from
                // here that reads INTB_State already sees the new value.
                _INTB_STATE = value;
                // The mapping is inverted: an asserted state (true) is displayed as "LOW", and
                // false as "HIGH".
                if (_INTB_STATE == true)
                {
                    lblINTBstate.Text = "LOW";
                }
                else
                {
                    lblINTBstate.Text = "HIGH";
                }

                // The timer is enabled only while the state is true. Setting true again while
                // already true re-enables the timer and relights the indicator.
                if (_INTB_STATE)
                {
                    BlinkTimer.Enabled = true;
                    // The indicator is lit at once, so it shows bright for the first 500 ms before
                    // the first tick flips it dark.
                    INTB_LED_State = true;
                }
                else
                {
                    BlinkTimer.Enabled = false;
                    // Forcing the indicator dark on the way out means a stopped timer never leaves
                    // it stuck bright, whatever phase the blink was in.
                    INTB_LED_State = false;
                }
            }
        }

        /// <summary>
        /// The blink handler reads this to pick the next colour. The setter only recolours
        /// lblINTBled and leaves the timer and INTB_State untouched.
        /// </summary>
        public bool INTB_LED_State  // True = cyan, False = dark cyan
        {
            get
            {
                return _INTB_LED_STATE;
            }
            set
            {
                _INTB_LED_STATE = value;
                if (_INTB_LED_STATE == true)
                {
                    lblINTBled.BackColor = Color.Cyan;
                }
                else
                {
                    lblINTBled.BackColor = Color.DarkCyan;
                }
            }
        }

        /// <summary>
        /// Sets the background of the UserControl itself. Panels and title bars keep their own
        /// colours, set through Panel_Color and Title_Bar_Color.
        /// </summary>
        public Color Base_Color
        {
            get
            {
                return _BASE_COLOR;
            }
            set
            {
                _BASE_COLOR = value;
                // Child controls whose BackColor was never assigned take on this colour, but the
                // four panels have explicit colours and are not affected.
                this.BackColor = _BASE_COLOR;
            }
        }

        /// <summary>
        /// One colour for all four bank panels. There is no per-bank setting, so the last
        /// assignment wins for every panel.
        /// </summary>
        public Color Panel_Color
        {
            get
            {
                return _PANEL_COLOR;
            }
            set
            {
                _PANEL_COLOR = value;
                // The panel colour shows through the STATUS, MASK and SENSE header labels, because
                // the designer gives them a Transparent background.
                panel_INT0.BackColor = _PANEL_COLOR;
                panel_INT1.BackColor = _PANEL_COLOR;
                panel_INT3.BackColor = _PANEL_COLOR;
                panel_INT4.BackColor = _PANEL_COLOR;
            }
        }

        /// <summary>
        /// One colour for the four "INTERRUPT n" header labels. The white header text is left as
        /// the designer set it.
        /// </summary>
        public Color Title_Bar_Color
        {
            get
            {
                return _TITLE_BAR_COLOR;
            }
            set
            {
                _TITLE_BAR_COLOR = value;
                // Assigned to each of the four title labels in turn, so all headers always share
                // the same colour.
                lblINT0title.BackColor = _TITLE_BAR_COLOR;
                lblINT1title.BackColor = _TITLE_BAR_COLOR;
                lblINT3title.BackColor = _TITLE_BAR_COLOR;
                lblINT4title.BackColor = _TITLE_BAR_COLOR;
            }
        }
        
        
        // Window members that Form1's openers set.
        public Size Register_SIZE { get; set; }
        /// <summary>
        /// Plain auto-properties with no side effects: setting them changes neither the size nor
        /// the position of this control.
        /// </summary>
        public Point Register_WINDOW { get; set; }
        public int LB_X { get; set; }
        public int LB_Y { get; set; }
        /// <summary>
        /// AssignFormLocation is stored only. Nothing in this control acts on it.
        /// </summary>
        public bool AssignFormLocation { get; set; }
        /// <summary>
        /// These declare new members. Assigning TopMost or WindowState here changes no window's
        /// stacking order or state.
        /// </summary>
        public bool TopMost { get; set; }
        public FormWindowState WindowState { get; set; }


        /*--------------------Register Level Access--------------------*/
        public byte INT0_Status
        {
            get
            {
                return INT0.INT0_Status_Register;
            }
            // Stores the byte, then repaints the six status checkboxes from bits 0 to 5. For
            // example, 0x0A (bits 1 and 3) ticks Low Voltage and 120°C Thermal and clears the
            // other four. Bits 6 and 7 have no box. Setting Checked from code does not raise
            // Click, so this never re-enters the click handlers.
            set
            {
                INT0.INT0_Status_Register = value;
               
                //----Display data in GUI objects----
                if ((INT0.INT0_Status_Register & 0x01) > 0)
                {
                    chbxINT0statusD0.Checked = true;    
                }
                else
                {
                    chbxINT0statusD0.Checked = false;    
                }

                if ((INT0.INT0_Status_Register & 0x02) > 0)
                {
                    chbxINT0statusD1.Checked = true;
                }
                else
                {
                    chbxINT0statusD1.Checked = false;
                }

                if ((INT0.INT0_Status_Register & 0x04) > 0)
                {
                    chbxINT0statusD2.Checked = true;
                }
                else
                {
                    chbxINT0statusD2.Checked = false;
                }

                if ((INT0.INT0_Status_Register & 0x08) > 0)
                {
                    chbxINT0statusD3.Checked = true;
                }
                else
                {
                    chbxINT0statusD3.Checked = false;
                }

                if ((INT0.INT0_Status_Register & 0x10) > 0)
                {
                    chbxINT0statusD4.Checked = true;
                }
                else
                {
                    chbxINT0statusD4.Checked = false;
                }

                if ((INT0.INT0_Status_Register & 0x20) > 0)
                {
                    chbxINT0statusD5.Checked = true;
                }
                else
                {
                    chbxINT0statusD5.Checked = false;
                }
            }            
        }

        /// <summary>
        /// Same bit-to-checkbox mapping as INT0_Status, for the mask column. For example, 0x21
        /// ticks D0 and D5 only. The constructor's 0x3F write ticks all six.
        /// </summary>
        public byte INT0_Mask
        {
            get
            {
                return INT0.INT0_Mask_Register;
            }
            // Each of the six mask boxes is rewritten, not just the changed one. A whole-byte
            // write therefore always leaves the column matching the stored register.
            set
            {
                INT0.INT0_Mask_Register = value;

                //----Display data in GUI objects----
                if ((INT0.INT0_Mask_Register & 0x01) > 0)
                {
                    chbxINT0maskD0.Checked = true;    
                }
                else
                {
                    chbxINT0maskD0.Checked = false;    
                }

                if ((INT0.INT0_Mask_Register & 0x02) > 0)
                {
                    chbxINT0maskD1.Checked = true;
                }
                else
                {
                    chbxINT0maskD1.Checked = false;
                }

                if ((INT0.INT0_Mask_Register & 0x04) > 0)
                {
                    chbxINT0maskD2.Checked = true;
                }
                else
                {
                    chbxINT0maskD2.Checked = false;
                }

                if ((INT0.INT0_Mask_Register & 0x08) > 0)
                {
                    chbxINT0maskD3.Checked = true;
                }
                else
                {
                    chbxINT0maskD3.Checked = false;
                }

                if ((INT0.INT0_Mask_Register & 0x10) > 0)
                {
                    chbxINT0maskD4.Checked = true;
                }
                else
                {
                    chbxINT0maskD4.Checked = false;
                }

                if ((INT0.INT0_Mask_Register & 0x20) > 0)
                {
                    chbxINT0maskD5.Checked = true;
                }
                else
                {
                    chbxINT0maskD5.Checked = false;
                }
            }            
        }

        /// <summary>
        /// Sense bits have no checkboxes, so only code changes them. For example, 0x30 paints the
        /// D4 and D5 indicators red and leaves D0 to D3 maroon.
        /// </summary>
        public byte INT0_Sense
        {
            get
            {
                return INT0.INT0_Sense_Register;
            }
            // Red marks a set bit and maroon a clear one. Maroon is the colour the designer starts
            // every sense indicator with.
            set
            {
                INT0.INT0_Sense_Register = value;

                //----Display data in GUI objects----
                if ((INT0.INT0_Sense_Register & 0x01) > 0)
                {
                    ledINT0senseD0.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD0.BackColor = Color.Maroon;
                }

                if ((INT0.INT0_Sense_Register & 0x02) > 0)
                {
                    ledINT0senseD1.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD1.BackColor = Color.Maroon;
                }

                if ((INT0.INT0_Sense_Register & 0x04) > 0)
                {
                    ledINT0senseD2.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD2.BackColor = Color.Maroon;
                }

                if ((INT0.INT0_Sense_Register & 0x08) > 0)
                {
                    ledINT0senseD3.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD3.BackColor = Color.Maroon;
                }

                if ((INT0.INT0_Sense_Register & 0x10) > 0)
                {
                    ledINT0senseD4.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD4.BackColor = Color.Maroon;
                }

                if ((INT0.INT0_Sense_Register & 0x20) > 0)
                {
                    ledINT0senseD5.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD5.BackColor = Color.Maroon;
                }
            }            
        }

       /*------------------------Status bit level access ------------*/
        public bool Status_PowerOn
        {
            get
            {
                return INT0.Status_PowerOn;
            }
            // Passes the flag to the INT0 register object, then refreshes chbxINT0statusD0 from
            // bit 0 of the byte that INT0_Status now returns. The box therefore follows the stored
            // register rather than value itself.
            set
            {
                INT0.Status_PowerOn = value;
                // Reading through the INT0_Status getter picks up whatever the register object
                // recorded for the flag just set.
                if ((this.INT0_Status & 0x01) > 0)
                {
                    chbxINT0statusD0.Checked = true;    
                }
                else
                {
                    chbxINT0statusD0.Checked = false;    
                }
            }
        }

        /// <summary>
        /// Bit 1 (0x02) of the INT0 status byte, shown on the Low Voltage checkbox. The box is
        /// refreshed the same way as for Status_PowerOn.
        /// </summary>
        public bool Status_LowVoltage
        {
            get
            {
                return INT0.Status_LowVoltage;
            }
            set
            {
                INT0.Status_LowVoltage = value;
                if ((this.INT0_Status & 0x02) > 0)
                {
                    chbxINT0statusD1.Checked = true;    
                }
                else
                {
                    chbxINT0statusD1.Checked = false;    
                }
            }
        }

        /// <summary>
        /// Bit 2 (0x04), shown on the 110°C Thermal checkbox.
        /// </summary>
        public bool Status_110C_Thermal
        {
            get
            {
                return INT0.Status_110C_Thermal;
            }
            set
            {
                INT0.Status_110C_Thermal = value;
                if ((this.INT0_Status & 0x04) > 0)
                {
                    chbxINT0statusD2.Checked = true;    
                }
                else
                {
                    chbxINT0statusD2.Checked = false;    
                }
            }
        }

        /// <summary>
        /// Bit 3 (0x08), shown on the 120°C Thermal checkbox.
        /// </summary>
        public bool Status_120C_Thermal
        {
            get
            {
                return INT0.Status_120C_Thermal;
            }
            set
            {
                INT0.Status_120C_Thermal = value;
                if ((this.INT0_Status & 0x08) > 0)
                {
                    chbxINT0statusD3.Checked = true;    
                }
                else
                {
                    chbxINT0statusD3.Checked = false;    
                }
            }
        }

        /// <summary>
        /// Bit 4 (0x10), shown on the 125°C Thermal checkbox.
        /// </summary>
        public bool Status_125C_Thermal
        {
            get
            {
                return INT0.Status_125C_Thermal;
            }
            set
            {
                INT0.Status_125C_Thermal = value;
                if ((this.INT0_Status & 0x10) > 0)
                {
                    chbxINT0statusD4.Checked = true;    
                }
                else
                {
                    chbxINT0statusD4.Checked = false;    
                }
            }
        }

        /// <summary>
        /// Bit 5 (0x20), shown on the 130°C Thermal checkbox. This is the highest INT0 bit that has
        /// a control.
        /// </summary>
        public bool Status_130C_Thermal
        {
            get
            {
                return INT0.Status_130C_Thermal;
            }
            set
            {
                INT0.Status_130C_Thermal = value;
                if ((this.INT0_Status & 0x20) > 0)
                {
                    chbxINT0statusD5.Checked = true;    
                }
                else
                {
                    chbxINT0statusD5.Checked = false;    
                }
            }
        }

        /*---------------------Mask bit level access*------------------*/
        public bool Mask_PowerOn
        {
            get
            {
                return INT0.Mask_PowerOn;
            }
            // Updates one mask flag in INT0, then re-reads bit 0 of INT0_Mask to set
            // chbxINT0maskD0. The other five mask boxes are left as they were.
            set
            {
                INT0.Mask_PowerOn = value;
                // The box reflects the mask byte after the update, so any other change the
                // register object made to bit 0 is shown too.
                if ((this.INT0_Mask & 0x01) > 0)
                {
                    chbxINT0maskD0.Checked = true;
                }
                else
                {
                    chbxINT0maskD0.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 1 (0x02) of the INT0 mask byte, on chbxINT0maskD1.
        /// </summary>
        public bool Mask_LowVoltage
        {
            get
            {
                return INT0.Mask_LowVoltage;
            }
            set
            {
                INT0.Mask_LowVoltage = value;
                if ((this.INT0_Mask & 0x02) > 0)
                {
                    chbxINT0maskD1.Checked = true;
                }
                else
                {
                    chbxINT0maskD1.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 2 (0x04) of the INT0 mask byte, on chbxINT0maskD2.
        /// </summary>
        public bool Mask_110C_Thermal
        {
            get
            {
                return INT0.Mask_110C_Thermal;
            }
            set
            {
                INT0.Mask_110C_Thermal = value;
               
                if ((this.INT0_Mask & 0x04) > 0)
                {
                    chbxINT0maskD2.Checked = true;
                }
                else
                {
                    chbxINT0maskD2.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 3 (0x08) of the INT0 mask byte, on chbxINT0maskD3.
        /// </summary>
        public bool Mask_120C_Thermal
        {
            get
            {
                return INT0.Mask_120C_Thermal;
            }
            set
            {
                INT0.Mask_120C_Thermal = value;

                if ((this.INT0_Mask & 0x08) > 0)
                {
                    chbxINT0maskD3.Checked = true;
                }
                else
                {
                    chbxINT0maskD3.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 4 (0x10) of the INT0 mask byte, on chbxINT0maskD4.
        /// </summary>
        public bool Mask_125C_Thermal
        {
            get
            {
                return INT0.Mask_125C_Thermal;
            }
            set
            {
                INT0.Mask_125C_Thermal = value;

                if ((this.INT0_Mask & 0x10) > 0)
                {
                    chbxINT0maskD4.Checked = true;
                }
                else
                {
                    chbxINT0maskD4.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 5 (0x20) of the INT0 mask byte, on chbxINT0maskD5.
        /// </summary>
        public bool Mask_130C_Thermal
        {
            get
            {
                return INT0.Mask_130C_Thermal;
            }
            set
            {
                INT0.Mask_130C_Thermal = value;

                if ((this.INT0_Mask & 0x20) > 0)
                {
                    chbxINT0maskD5.Checked = true;
                }
                else
                {
                    chbxINT0maskD5.Checked = false;
                }

            }
        }

        /*---------------------Sense bit level access*------------------*/
        public bool Sense_PowerOn
        {
            get
            {
                return INT0.Sense_PowerOn;
            }
            // Unlike the other INT0 sense setters, this one colours ledINT0senseD0 from value
            // directly, not from bit 0 of the stored sense byte.
            set
            {
                INT0.Sense_PowerOn = value;
                
                // True paints the indicator red and false paints it maroon, whatever the rest of
                // the sense byte holds.
                if (value == true)
                {
                    ledINT0senseD0.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT0senseD0.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Bit 1 (0x02) of the INT0 sense byte. The indicator colour is read back from the register
        /// object's byte field, the same source the INT0_Sense getter returns.
        /// </summary>
        public bool Sense_LowVoltage
        {
            get
            {
                return INT0.Sense_LowVoltage;
            }
            set
            {
                INT0.Sense_LowVoltage = value;
                // Checking the stored byte rather than value means the LED shows what the register
                // object actually recorded for bit 1.
                if ((this.INT0.INT0_Sense_Register & 0x02) > 0)
                {
                    ledINT0senseD1.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT0senseD1.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Bit 2 (0x04) of the INT0 sense byte, on ledINT0senseD2, refreshed from the stored byte.
        /// </summary>
        public bool Sense_110C_Thermal
        {
            get
            {
                return INT0.Sense_110C_Thermal;
            }
            set
            {
                INT0.Sense_110C_Thermal = value;
                if ((this.INT0.INT0_Sense_Register & 0x04) > 0)
                {
                    ledINT0senseD2.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT0senseD2.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Bit 3 (0x08) of the INT0 sense byte, on ledINT0senseD3, refreshed from the stored byte.
        /// </summary>
        public bool Sense_120C_Thermal
        {
            get
            {
                return INT0.Sense_120C_Thermal;
            }
            set
            {
                INT0.Sense_120C_Thermal = value;
                if ((this.INT0.INT0_Sense_Register & 0x08) > 0)
                {
                    ledINT0senseD3.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT0senseD3.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Bit 4 (0x10) of the INT0 sense byte, on ledINT0senseD4, refreshed from the stored byte.
        /// </summary>
        public bool Sense_125C_Thermal
        {
            get
            {
                return INT0.Sense_125C_Thermal;
            }
            set
            {
                INT0.Sense_125C_Thermal = value;
                if ((this.INT0.INT0_Sense_Register & 0x10) > 0)
                {
                    ledINT0senseD4.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT0senseD4.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Bit 5 (0x20) of the INT0 sense byte, on ledINT0senseD5, refreshed from the stored byte.
        /// </summary>
        public bool Sense_130C_Thermal
        {
            get
            {
                return INT0.Sense_130C_Thermal;
            }
            set
            {
                INT0.Sense_130C_Thermal = value;
                if ((this.INT0.INT0_Sense_Register & 0x20) > 0)
                {
                    ledINT0senseD5.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT0senseD5.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }


        /*----------------INT1 Register Level-------------*/
        public byte INT1_Status
        {
            get
            {
                return INT1.INT1_Status_Register;
            }
            // INT1 shows only bits 0, 1, 3 and 4. For example, 0x18 ticks the SW2 and SW3 boxes
            // and clears SW1A and SW1B. A byte of 0x04 changes no checkbox, since bit 2 has none.
            set
            {
                INT1.INT1_Status_Register = value;

                //----Display data in GUI objects----
                if ((INT1.INT1_Status_Register & 0x01) > 0)
                {
                    chbxINT1statusD0.Checked = true;
                }
                else
                {
                    chbxINT1statusD0.Checked = false;
                }

                if ((INT1.INT1_Status_Register & 0x02) > 0)
                {
                    chbxINT1statusD1.Checked = true;
                }
                else
                {
                    chbxINT1statusD1.Checked = false;
                }

                
                // Bit 3 (0x08) goes to chbxINT1statusD3. The control names follow bit numbers, so
                // D2 is skipped.
                if ((INT1.INT1_Status_Register & 0x08) > 0)
                {
                    chbxINT1statusD3.Checked = true;
                }
                else
                {
                    chbxINT1statusD3.Checked = false;
                }

                if ((INT1.INT1_Status_Register & 0x10) > 0)
                {
                    chbxINT1statusD4.Checked = true;
                }
                else
                {
                    chbxINT1statusD4.Checked = false;
                }
            }
        }

        /// <summary>
        /// Mask column for INT1, mapped to the same four bits as INT1_Status. The constructor's
        /// 0x1B write leaves all four boxes ticked.
        /// </summary>
        public byte INT1_Mask
        {
            get
            {
                return INT1.INT1_Mask_Register;
            }
            // The whole byte is stored even though only four bits are shown. INT1_Mask therefore
            // returns bit 2 exactly as it was last written.
            set
            {
                INT1.INT1_Mask_Register = value;

                //----Display data in GUI objects----
                if ((INT1.INT1_Mask_Register & 0x01) > 0)
                {
                    chbxINT1maskD0.Checked = true;
                }
                else
                {
                    chbxINT1maskD0.Checked = false;
                }

                if ((INT1.INT1_Mask_Register & 0x02) > 0)
                {
                    chbxINT1maskD1.Checked = true;
                }
                else
                {
                    chbxINT1maskD1.Checked = false;
                }


                if ((INT1.INT1_Mask_Register & 0x08) > 0)
                {
                    chbxINT1maskD3.Checked = true;
                }
                else
                {
                    chbxINT1maskD3.Checked = false;
                }

                if ((INT1.INT1_Mask_Register & 0x10) > 0)
                {
                    chbxINT1maskD4.Checked = true;
                }
                else
                {
                    chbxINT1maskD4.Checked = false;
                }
            }
        }

        /// <summary>
        /// Sense indicators for INT1 bits 0, 1, 3 and 4. For example, 0x1F paints all four red, and
        /// its bit 2 has no indicator.
        /// </summary>
        public byte INT1_Sense
        {
            get
            {
                return INT1.INT1_Sense_Register;
            }
            // Bits without an indicator are still kept in the register object, and Register_Read
            // returns them unchanged.
            set
            {
                INT1.INT1_Sense_Register = value;

                //----Display data in GUI objects----
                if ((INT1.INT1_Sense_Register & 0x01) > 0)
                {
                    ledINT1senseD0.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT1senseD0.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT1.INT1_Sense_Register & 0x02) > 0)
                {
                    ledINT1senseD1.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT1senseD1.BackColor = System.Drawing.Color.Maroon;
                }
                
                // Bit 3 (0x08) lights ledINT1senseD3, the third indicator on screen but named by
                // its bit number.
                if ((INT1.INT1_Sense_Register & 0x08) > 0)
                {
                    ledINT1senseD3.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT1senseD3.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT1.INT1_Sense_Register & 0x10) > 0)
                {
                    ledINT1senseD4.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT1senseD4.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /*------------------------Status bit level access ------------*/
        public bool Status_SW1A_OverCurrent
        {
            get
            {
                return INT1.Status_SW1A_OverCurrent;
            }
            // Passes the SW1A flag to INT1, then refreshes chbxINT1statusD0 from bit 0 (0x01) of
            // the stored INT1 status byte.
            set
            {
                INT1.Status_SW1A_OverCurrent = value;
                if ((this.INT1_Status & 0x01) > 0)
                {
                    chbxINT1statusD0.Checked = true;
                }
                else
                {
                    chbxINT1statusD0.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 1 (0x02) of the INT1 status byte, shown on the SW1B Over-current checkbox.
        /// </summary>
        public bool Status_SW1B_OverCurrent
        {
            get
            {
                return INT1.Status_SW1B_OverCurrent;
            }
            set
            {
                INT1.Status_SW1B_OverCurrent = value;
                if ((this.INT1_Status & 0x02) > 0)
                {
                    chbxINT1statusD1.Checked = true;
                }
                else
                {
                    chbxINT1statusD1.Checked = false;
                }
            }
        }


        /// <summary>
        /// Bit 3 (0x08) of the INT1 status byte, shown on the SW2 Over-current checkbox.
        /// </summary>
        public bool Status_SW2_OverCurrent
        {
            get
            {
                return INT1.Status_SW2_OverCurrent;
            }
            set
            {
                INT1.Status_SW2_OverCurrent = value;
                if ((this.INT1_Status & 0x08) > 0)
                {
                    chbxINT1statusD3.Checked = true;
                }
                else
                {
                    chbxINT1statusD3.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 4 (0x10) of the INT1 status byte, shown on the SW3 Over-current checkbox.
        /// </summary>
        public bool Status_SW3_OverCurrent
        {
            get
            {
                return INT1.Status_SW3_OverCurrent;
            }
            set
            {
                INT1.Status_SW3_OverCurrent = value;
                // Without "this" this still calls the INT1_Status getter, so the check reads the
                // register object's byte like the other setters.
                if ((INT1_Status & 0x10) > 0)
                {
                    chbxINT1statusD4.Checked = true;
                }
                else
                {
                    chbxINT1statusD4.Checked = false;
                }
            }
        }

        /*---------------------Mask bit level access*------------------*/
        public bool Mask_SW1A_OverCurrent
        {
            get
            {
                return INT1.Mask_SW1A_OverCurrent;
            }
            // Passes the SW1A mask flag to INT1, then sets chbxINT1maskD0 from bit 0 (0x01) of
            // INT1_Mask.
            set
            {
                INT1.Mask_SW1A_OverCurrent = value;
                if ((INT1_Mask & 0x01) > 0)
                {
                    chbxINT1maskD0.Checked = true;
                }
                else
                {
                    chbxINT1maskD0.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 1 (0x02) of the INT1 mask byte, on chbxINT1maskD1.
        /// </summary>
        public bool Mask_SW1B_OverCurrent
        {
            get
            {
                return INT1.Mask_SW1B_OverCurrent;
            }
            set
            {
                INT1.Mask_SW1B_OverCurrent = value;
                if ((INT1_Mask & 0x02) > 0)
                {
                    chbxINT1maskD1.Checked = true;
                }
                else
                {
                    chbxINT1maskD1.Checked = false;
                }
            }
        }


        /// <summary>
        /// Bit 3 (0x08) of the INT1 mask byte, on chbxINT1maskD3.
        /// </summary>
        public bool Mask_SW2_OverCurrent
        {
            get
            {
                return INT1.Mask_SW2_OverCurrent;
            }
            set
            {
                INT1.Mask_SW2_OverCurrent = value;
                if ((INT1_Mask & 0x08) > 0)
                {
                    chbxINT1maskD3.Checked = true;
                }
                else
                {
                    chbxINT1maskD3.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 4 (0x10) of the INT1 mask byte, on chbxINT1maskD4.
        /// </summary>
        public bool Mask_SW3_OverCurrent
        {
            get
            {
                return INT1.Mask_SW3_OverCurrent;
            }
            set
            {
                INT1.Mask_SW3_OverCurrent = value;
                if ((INT1_Mask & 0x10) > 0)
                {
                    chbxINT1maskD4.Checked = true;
                }
                else
                {
                    chbxINT1maskD4.Checked = false;
                }
            }
        }

        /*---------------------Sense bit level access*------------------*/
        public bool Sense_SW1A_OverCurrent
        {
            get
            {
                return INT1.Sense_SW1A_OverCurrent;
            }
            // INT1 sense setters colour their indicator from value directly. A later INT1_Sense
            // byte write repaints the indicator from the stored byte instead.
            set
            {
                INT1.Sense_SW1A_OverCurrent = value;

                if (value == true)
                {
                    ledINT1senseD0.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT1senseD0.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Bit 1 of INT1 sense, shown on ledINT1senseD1 as red for true and maroon for false.
        /// </summary>
        public bool Sense_SW1B_OverCurrent
        {
            get
            {
                return INT1.Sense_SW1B_OverCurrent;
            }
            set
            {
                INT1.Sense_SW1B_OverCurrent = value;

                if (value == true)
                {
                    ledINT1senseD1.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT1senseD1.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }


        /// <summary>
        /// Bit 3 of INT1 sense, shown on ledINT1senseD3.
        /// </summary>
        public bool Sense_SW2_OverCurrent
        {
            get
            {
                return INT1.Sense_SW2_OverCurrent;
            }
            set
            {
                INT1.Sense_SW2_OverCurrent = value;

                if (value == true)
                {
                    ledINT1senseD3.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT1senseD3.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Bit 4 of INT1 sense, shown on ledINT1senseD4.
        /// </summary>
        public bool Sense_SW3_OverCurrent
        {
            get
            {
                return INT1.Sense_SW3_OverCurrent;
            }
            set
            {
                INT1.Sense_SW3_OverCurrent = value;

                if (value == true)
                {
                    ledINT1senseD4.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT1senseD4.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }


        /*---------------------INT3 Register level*---------------------*/
        public byte INT3_Status
        {
            get
            {
                return INT3.INT3_Status_Register;
            }
            // INT3 shows bits 0, 2, 6 and 7. For example, 0xC0 ticks the OTP AutoBlow Done and OTP
            // ECC Error boxes. 0x3A (bits 1, 3, 4, 5) clears all four boxes, since none of its
            // bits has a control.
            set
            {
                INT3.INT3_Status_Register = value;

                //----Display data in GUI objects----
                if ((INT3.INT3_Status_Register & 0x01) > 0)
                {
                    chbxINT3statusD0.Checked = true;
                }
                else
                {
                    chbxINT3statusD0.Checked = false;
                }

                if ((INT3.INT3_Status_Register & 0x04) > 0)
                {
                    chbxINT3statusD2.Checked = true;
                }
                else
                {
                    chbxINT3statusD2.Checked = false;
                }

                // Bit 6 (0x40) is compared before bit 7 (0x80). Each test is independent, so the
                // order has no effect on the result.
                if ((INT3.INT3_Status_Register & 0x40) > 0)
                {
                    chbxINT3statusD6.Checked = true;
                }
                else
                {
                    chbxINT3statusD6.Checked = false;
                }

                if ((INT3.INT3_Status_Register & 0x80) > 0)
                {
                    chbxINT3statusD7.Checked = true;
                }
                else
                {
                    chbxINT3statusD7.Checked = false;
                }
            }
        }

        /// <summary>
        /// Mask column for INT3 on the same four bits. The constructor's 0xC5 write (bits 0, 2, 6,
        /// 7) ticks all four boxes.
        /// </summary>
        public byte INT3_Mask
        {
            get
            {
                return INT3.INT3_Mask_Register;
            }
            // Stores the full byte. Bits 1 and 3 to 5 keep whatever value was written, though no
            // box shows them.
            set
            {
                INT3.INT3_Mask_Register = value;

                //----Display data in GUI objects----
                if ((INT3.INT3_Mask_Register & 0x01) > 0)
                {
                    chbxINT3maskD0.Checked = true;
                }
                else
                {
                    chbxINT3maskD0.Checked = false;
                }

                if ((INT3.INT3_Mask_Register & 0x04) > 0)
                {
                    chbxINT3maskD2.Checked = true;
                }
                else
                {
                    chbxINT3maskD2.Checked = false;
                }

                if ((INT3.INT3_Mask_Register & 0x40) > 0)
                {
                    chbxINT3maskD6.Checked = true;
                }
                else
                {
                    chbxINT3maskD6.Checked = false;
                }

                if ((INT3.INT3_Mask_Register & 0x80) > 0)
                {
                    chbxINT3maskD7.Checked = true;
                }
                else
                {
                    chbxINT3maskD7.Checked = false;
                }
            }
        }

        /// <summary>
        /// Sense indicators for INT3 bits 0, 2, 6 and 7. For example, 0x41 lights D0 and D6 red and
        /// leaves D2 and D7 maroon.
        /// </summary>
        public byte INT3_Sense
        {
            get
            {
                return INT3.INT3_Sense_Register;
            }
            // All four indicators are repainted on every write, so a byte of 0x00 turns every INT3
            // indicator maroon.
            set
            {
                INT3.INT3_Sense_Register = value;

                //----Display data in GUI objects----
                if ((INT3.INT3_Sense_Register & 0x01) > 0)
                {
                    ledINT3senseD0.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT3senseD0.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT3.INT3_Sense_Register & 0x04) > 0)
                {
                    ledINT3senseD2.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT3senseD2.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT3.INT3_Sense_Register & 0x40) > 0)
                {
                    ledINT3senseD6.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT3senseD6.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT3.INT3_Sense_Register & 0x80) > 0)
                {
                    ledINT3senseD7.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT3senseD7.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /*------------------------Status bit level access ------------*/
        public bool Status_SWBST_OverCurrent
        {
            get
            {
                return INT3.Status_SWBST_OverCurrent;
            }
            // Passes the SWBST flag to INT3, then refreshes chbxINT3statusD0 from bit 0 (0x01) of
            // INT3_Status.
            set
            {
                INT3.Status_SWBST_OverCurrent = value;
                if ((this.INT3_Status & 0x01) > 0)
                {
                    chbxINT3statusD0.Checked = true;
                }
                else
                {
                    chbxINT3statusD0.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 2 (0x04) of INT3 status, shown on the checkbox labelled "VPWR Over-voltage".
        /// </summary>
        public bool Status_VPWRLDO_OverVoltage
        {
            get
            {
                return INT3.Status_VPWRLDO_OverVoltage;
            }
            set
            {
                INT3.Status_VPWRLDO_OverVoltage = value;
                if ((this.INT3_Status & 0x04) > 0)
                {
                    chbxINT3statusD2.Checked = true;
                }
                else
                {
                    chbxINT3statusD2.Checked = false;
                }
            }
        }


        /// <summary>
        /// Bit 6 (0x40) of INT3 status, shown on the OTP AutoBlow Done checkbox.
        /// </summary>
        public bool Status_OTP_AutoBlow_Done
        {
            get
            {
                return INT3.Status_OTP_AutoBlow_Done;
            }
            set
            {
                INT3.Status_OTP_AutoBlow_Done = value;
                if ((this.INT3_Status & 0x40) > 0)
                {
                    chbxINT3statusD6.Checked = true;
                }
                else
                {
                    chbxINT3statusD6.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 7 (0x80) of INT3 status, shown on the OTP ECC Error checkbox. This is the top bit of
        /// the byte.
        /// </summary>
        public bool Status_OTP_ECC_Error
        {
            get
            {
                return INT3.Status_OTP_ECC_Error;
            }
            set
            {
                INT3.Status_OTP_ECC_Error = value;
                if ((this.INT3_Status & 0x80) > 0)
                {
                    chbxINT3statusD7.Checked = true;
                }
                else
                {
                    chbxINT3statusD7.Checked = false;
                }
            }
        }

        /*---------------------Mask bit level access*------------------*/
        public bool Mask_SWBST_OverCurrent
        {
            get
            {
                return INT3.Mask_SWBST_OverCurrent;
            }
            // Passes the SWBST mask flag to INT3, then sets chbxINT3maskD0 from bit 0 of
            // INT3_Mask.
            set
            {
                INT3.Mask_SWBST_OverCurrent = value;
                if ((this.INT3_Mask & 0x01) > 0)
                {
                    chbxINT3maskD0.Checked = true;
                }
                else
                {
                    chbxINT3maskD0.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 2 (0x04) of the INT3 mask byte, on chbxINT3maskD2.
        /// </summary>
        public bool Mask_VPWRLDO_OverVoltage
        {
            get
            {
                return INT3.Mask_VPWRLDO_OverVoltage;
            }
            set
            {
                INT3.Mask_VPWRLDO_OverVoltage = value;
                if ((this.INT3_Mask & 0x04) > 0)
                {
                    chbxINT3maskD2.Checked = true;
                }
                else
                {
                    chbxINT3maskD2.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 6 (0x40) of the INT3 mask byte, on chbxINT3maskD6.
        /// </summary>
        public bool Mask_OTP_AutoBlow_Done
        {
            get
            {
                return INT3.Mask_OTP_AutoBlow_Done;
            }
            set
            {
                INT3.Mask_OTP_AutoBlow_Done = value;

                if ((this.INT3_Mask & 0x40) > 0)
                {
                    chbxINT3maskD6.Checked = true;
                }
                else
                {
                    chbxINT3maskD6.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 7 (0x80) of the INT3 mask byte, on chbxINT3maskD7.
        /// </summary>
        public bool Mask_OTP_ECC_Error
        {
            get
            {
                return INT3.Mask_OTP_ECC_Error;
            }
            set
            {
                INT3.Mask_OTP_ECC_Error = value;

                if ((this.INT3_Mask & 0x80) > 0)
                {
                    chbxINT3maskD7.Checked = true;
                }
                else
                {
                    chbxINT3maskD7.Checked = false;
                }

            }
        }

        /*---------------------Sense bit level access*------------------*/
        public bool Sense_SWBST_OverCurrent
        {
            get
            {
                return INT3.Sense_SWBST_OverCurrent;
            }
            // Colours ledINT3senseD0 from value directly, red for true and maroon for false,
            // without re-reading the INT3 sense byte.
            set
            {
                INT3.Sense_SWBST_OverCurrent = value;

                if (value == true)
                {
                    ledINT3senseD0.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT3senseD0.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Sense flag for bit 2 of INT3, on ledINT3senseD2.
        /// </summary>
        public bool Sense_VPWRLDO_OverVoltage
        {
            get
            {
                return INT3.Sense_VPWRLDO_OverVoltage;
            }
            set
            {
                INT3.Sense_VPWRLDO_OverVoltage = value;

                if (value == true)
                {
                    ledINT3senseD2.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT3senseD2.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Sense flag for bit 6 of INT3, on ledINT3senseD6.
        /// </summary>
        public bool Sense_OTP_AutoBlow_Done
        {
            get
            {
                return INT3.Sense_OTP_AutoBlow_Done;
            }
            set
            {
                INT3.Sense_OTP_AutoBlow_Done = value;

                if (value == true)
                {
                    ledINT3senseD6.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT3senseD6.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Sense flag for bit 7 of INT3, on ledINT3senseD7.
        /// </summary>
        public bool Sense_OTP_ECC_Error
        {
            get
            {
                return INT3.Sense_OTP_ECC_Error;
            }
            set
            {
                INT3.Sense_OTP_ECC_Error = value;

                if (value == true)
                {
                    ledINT3senseD7.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT3senseD7.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }


        /*----------------INT4 Register Level-------------*/
        public byte INT4_Status
        {
            get
            {
                return INT4.INT4_Status_Register;
            }
            // INT4 shows six bits, 0 to 5, in the same layout as INT0. For example, 0x24 (bits 2
            // and 5) ticks VCC_SD and VLDO4 and clears the other four boxes.
            set
            {
                INT4.INT4_Status_Register = value;

                //----Display data in GUI objects----
                if ((INT4.INT4_Status_Register & 0x01) > 0)
                {
                    chbxINT4statusD0.Checked = true;
                }
                else
                {
                    chbxINT4statusD0.Checked = false;
                }

                if ((INT4.INT4_Status_Register & 0x02) > 0)
                {
                    chbxINT4statusD1.Checked = true;
                }
                else
                {
                    chbxINT4statusD1.Checked = false;
                }

                
                if ((INT4.INT4_Status_Register & 0x04) > 0)
                {
                    chbxINT4statusD2.Checked = true;
                }
                else
                {
                    chbxINT4statusD2.Checked = false;
                }

                
                if ((INT4.INT4_Status_Register & 0x08) > 0)
                {
                    chbxINT4statusD3.Checked = true;
                }
                else
                {
                    chbxINT4statusD3.Checked = false;
                }

                if ((INT4.INT4_Status_Register & 0x10) > 0)
                {
                    chbxINT4statusD4.Checked = true;
                }
                else
                {
                    chbxINT4statusD4.Checked = false;
                }

                if ((INT4.INT4_Status_Register & 0x20) > 0)
                {
                    chbxINT4statusD5.Checked = true;
                }
                else
                {
                    chbxINT4statusD5.Checked = false;
                }
            }
        }

        /// <summary>
        /// Mask column for INT4, bits 0 to 5. For example, 0x15 ticks D0, D2 and D4. The
        /// constructor's 0x3F ticks all six.
        /// </summary>
        public byte INT4_Mask
        {
            get
            {
                return INT4.INT4_Mask_Register;
            }
            // As with the other banks, every box is rewritten from the new byte, so an unchanged
            // bit keeps its tick only because it is still set.
            set
            {
                INT4.INT4_Mask_Register = value;

                //----Display data in GUI objects----
                if ((INT4.INT4_Mask_Register & 0x01) > 0)
                {
                    chbxINT4maskD0.Checked = true;
                }
                else
                {
                    chbxINT4maskD0.Checked = false;
                }

                if ((INT4.INT4_Mask_Register & 0x02) > 0)
                {
                    chbxINT4maskD1.Checked = true;
                }
                else
                {
                    chbxINT4maskD1.Checked = false;
                }


                if ((INT4.INT4_Mask_Register & 0x04) > 0)
                {
                    chbxINT4maskD2.Checked = true;
                }
                else
                {
                    chbxINT4maskD2.Checked = false;
                }

                if ((INT4.INT4_Mask_Register & 0x08) > 0)
                {
                    chbxINT4maskD3.Checked = true;
                }
                else
                {
                    chbxINT4maskD3.Checked = false;
                }

                if ((INT4.INT4_Mask_Register & 0x10) > 0)
                {
                    chbxINT4maskD4.Checked = true;
                }
                else
                {
                    chbxINT4maskD4.Checked = false;
                }

                if ((INT4.INT4_Mask_Register & 0x20) > 0)
                {
                    chbxINT4maskD5.Checked = true;
                }
                else
                {
                    chbxINT4maskD5.Checked = false;
                }
            }
        }

        /// <summary>
        /// Sense indicators for INT4 bits 0 to 5. For example, 0x08 lights only ledINT4senseD3
        /// (V33) and paints the other five maroon.
        /// </summary>
        public byte INT4_Sense
        {
            get
            {
                return INT4.INT4_Sense_Register;
            }
            // Bits 6 and 7 of an INT4 sense write are stored but change no indicator.
            set
            {
                INT4.INT4_Sense_Register = value;

                //----Display data in GUI objects----
                if ((INT4.INT4_Sense_Register & 0x01) > 0)
                {
                    ledINT4senseD0.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD0.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT4.INT4_Sense_Register & 0x02) > 0)
                {
                    ledINT4senseD1.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD1.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT4.INT4_Sense_Register & 0x04) > 0)
                {
                    ledINT4senseD2.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD2.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT4.INT4_Sense_Register & 0x08) > 0)
                {
                    ledINT4senseD3.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD3.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT4.INT4_Sense_Register & 0x10) > 0)
                {
                    ledINT4senseD4.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD4.BackColor = System.Drawing.Color.Maroon;
                }

                if ((INT4.INT4_Sense_Register & 0x20) > 0)
                {
                    ledINT4senseD5.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD5.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /*------------------------Status bit level access ------------*/
        public bool Status_VLDO1_OverCurrent
        {
            get
            {
                return INT4.Status_VLDO1_OverCurrent;
            }
            // Passes the VLDO1 flag to INT4, then refreshes chbxINT4statusD0 from bit 0 (0x01) of
            // INT4_Status.
            set
            {
                INT4.Status_VLDO1_OverCurrent = value;

                if ((this.INT4_Status & 0x01) > 0)
                {
                    chbxINT4statusD0.Checked = true;
                }
                else
                {
                    chbxINT4statusD0.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 1 (0x02) of INT4 status, on the VLDO2 Over-current checkbox.
        /// </summary>
        public bool Status_VLDO2_OverCurrent
        {
            get
            {
                return INT4.Status_VLDO2_OverCurrent;
            }
            set
            {
                INT4.Status_VLDO2_OverCurrent = value;
                if ((this.INT4_Status & 0x02) > 0)
                {
                    chbxINT4statusD1.Checked = true;
                }
                else
                {
                    chbxINT4statusD1.Checked = false;
                }
            }
        }


        /// <summary>
        /// Bit 2 (0x04) of INT4 status, on the VCC_SD Over-current checkbox.
        /// </summary>
        public bool Status_VCC_SD_OverCurrent
        {
            get
            {
                return INT4.Status_VCC_SD_OverCurrent;
            }
            set
            {
                INT4.Status_VCC_SD_OverCurrent = value;

                if ((this.INT4_Status & 0x04) > 0)
                {
                    chbxINT4statusD2.Checked = true;
                }
                else
                {
                    chbxINT4statusD2.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 3 (0x08) of INT4 status, on the V33 Over-current checkbox.
        /// </summary>
        public bool Status_V33_OverCurrent
        {
            get
            {
                return INT4.Status_V33_OverCurrent;
            }
            set
            {
                INT4.Status_V33_OverCurrent = value;

                if ((this.INT4_Status & 0x08) > 0)
                {
                    chbxINT4statusD3.Checked = true;
                }
                else
                {
                    chbxINT4statusD3.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 4 (0x10) of INT4 status, on the VLDO3 Over-current checkbox.
        /// </summary>
        public bool Status_VLDO3_OverCurrent
        {
            get
            {
                return INT4.Status_VLDO3_OverCurrent;
            }
            set
            {
                INT4.Status_VLDO3_OverCurrent = value;

                if ((this.INT4_Status & 0x10) > 0)
                {
                    chbxINT4statusD4.Checked = true;
                }
                else
                {
                    chbxINT4statusD4.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 5 (0x20) of INT4 status, on the VLDO4 Over-current checkbox.
        /// </summary>
        public bool Status_VLDO4_OverCurrent
        {
            get
            {
                return INT4.Status_VLDO4_OverCurrent;
            }
            set
            {
                INT4.Status_VLDO4_OverCurrent = value;

                if ((this.INT4_Status & 0x20) > 0)
                {
                    chbxINT4statusD5.Checked = true;
                }
                else
                {
                    chbxINT4statusD5.Checked = false;
                }
            }
        }


         /*---------------------Mask bit level access*------------------*/
        public bool Mask_VLDO1_OverCurrent
        {
            get
            {
                return INT4.Mask_VLDO1_OverCurrent;
            }
            // Passes the VLDO1 mask flag to INT4, then sets chbxINT4maskD0 from bit 0 of
            // INT4_Mask.
            set
            {
                INT4.Mask_VLDO1_OverCurrent = value;
                if ((INT4_Mask & 0x01) > 0)
                {
                    chbxINT4maskD0.Checked = true;
                }
                else
                {
                    chbxINT4maskD0.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 1 (0x02) of the INT4 mask byte, on chbxINT4maskD1.
        /// </summary>
        public bool Mask_VLDO2_OverCurrent
        {
            get
            {
                return INT4.Mask_VLDO2_OverCurrent;
            }
            set
            {
                INT4.Mask_VLDO2_OverCurrent = value;
                if ((INT4_Mask & 0x02) > 0)
                {
                    chbxINT4maskD1.Checked = true;
                }
                else
                {
                    chbxINT4maskD1.Checked = false;
                }
            }
        }


        /// <summary>
        /// Bit 2 (0x04) of the INT4 mask byte, on chbxINT4maskD2.
        /// </summary>
        public bool Mask_VCC_SD_OverCurrent
        {
            get
            {
                return INT4.Mask_VCC_SD_OverCurrent;
            }
            set
            {
                INT4.Mask_VCC_SD_OverCurrent = value;
                if ((INT4_Mask & 0x04) > 0)
                {
                    chbxINT4maskD2.Checked = true;
                }
                else
                {
                    chbxINT4maskD2.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 3 (0x08) of the INT4 mask byte, on chbxINT4maskD3.
        /// </summary>
        public bool Mask_V33_OverCurrent
        {
            get
            {
                return INT4.Mask_V33_OverCurrent;
            }
            set
            {
                INT4.Mask_V33_OverCurrent = value;
                if ((INT4_Mask & 0x08) > 0)
                {
                    chbxINT4maskD3.Checked = true;
                }
                else
                {
                    chbxINT4maskD3.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 4 (0x10) of the INT4 mask byte, on chbxINT4maskD4.
        /// </summary>
        public bool Mask_VLDO3_OverCurrent
        {
            get
            {
                return INT4.Mask_VLDO3_OverCurrent;
            }
            set
            {
                INT4.Mask_VLDO3_OverCurrent = value;
                if ((INT4_Mask & 0x10) > 0)
                {
                    chbxINT4maskD4.Checked = true;
                }
                else
                {
                    chbxINT4maskD4.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 5 (0x20) of the INT4 mask byte, on chbxINT4maskD5.
        /// </summary>
        public bool Mask_VLDO4_OverCurrent
        {
            get
            {
                return INT4.Mask_VLDO4_OverCurrent;
            }
            set
            {
                INT4.Mask_VLDO4_OverCurrent = value;
                if ((INT4_Mask & 0x20) > 0)
                {
                    chbxINT4maskD5.Checked = true;
                }
                else
                {
                    chbxINT4maskD5.Checked = false;
                }
            }
        }

        /*---------------------Sense bit level access*------------------*/
        public bool Sense_VLDO1_OverCurrent
        {
            get
            {
                return INT4.Sense_VLDO1_OverCurrent;
            }
            // Colours ledINT4senseD0 from value directly, without reading back the INT4 sense
            // byte.
            set
            {
                INT4.Sense_VLDO1_OverCurrent = value;

                if (value == true)
                {
                    ledINT4senseD0.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD0.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Sense flag for bit 1 of INT4, on ledINT4senseD1.
        /// </summary>
        public bool Sense_VLDO2_OverCurrent
        {
            get
            {
                return INT4.Sense_VLDO2_OverCurrent;
            }
            set
            {
                INT4.Sense_VLDO2_OverCurrent = value;

                if (value == true)
                {
                    ledINT4senseD1.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD1.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }


        /// <summary>
        /// Sense flag for bit 2 of INT4, on ledINT4senseD2.
        /// </summary>
        public bool Sense_VCC_SD_OverCurrent
        {
            get
            {
                return INT4.Sense_VCC_SD_OverCurrent;
            }
            set
            {
                INT4.Sense_VCC_SD_OverCurrent = value;

                if (value == true)
                {
                    ledINT4senseD2.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD2.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Sense flag for bit 3 of INT4, on ledINT4senseD3.
        /// </summary>
        public bool Sense_V33_OverCurrent
        {
            get
            {
                return INT4.Sense_V33_OverCurrent;
            }
            set
            {
                INT4.Sense_V33_OverCurrent = value;

                if (value == true)
                {
                    ledINT4senseD3.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD3.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Sense flag for bit 4 of INT4, on ledINT4senseD4.
        /// </summary>
        public bool Sense_VLDO3_OverCurrent
        {
            get
            {
                return INT4.Sense_VLDO3_OverCurrent;
            }
            set
            {
                INT4.Sense_VLDO3_OverCurrent = value;
                if (value == true)
                {
                    ledINT4senseD4.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD4.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }

        /// <summary>
        /// Sense flag for bit 5 of INT4, on ledINT4senseD5.
        /// </summary>
        public bool Sense_VLDO4_OverCurrent
        {
            get
            {
                return INT4.Sense_VLDO4_OverCurrent;
            }
            set
            {
                INT4.Sense_VLDO4_OverCurrent = value;

                if (value == true)
                {
                    ledINT4senseD5.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    ledINT4senseD5.BackColor = System.Drawing.Color.Maroon;
                }
            }
        }




        /*--------------------Register Level Access--------------------*/
        public void Register_Write(byte Register, byte Data)
        {
            // Each case hands the byte to the matching property setter, so a write both stores the
            // register and repaints its controls. For example, writing 0x09 with 0x1B ticks INT1
            // mask boxes D0, D1, D3 and D4.
            switch (Register)
            {
                /*---------------INT0----------------*/
                case INT0_STATUS_REGADDR:         // 0x05
                    // Status writes go straight to the byte property and raise none of the click
                    // events. Those fire only from the checkboxes.
                    this.INT0_Status = Data;
                   break;
                case INT0_MASK_REGADDR:           // 0x06
                    this.INT0_Mask = Data;
                   break;
                case INT0_SENSE_REGADDR:          // 0x07
                    this.INT0_Sense = Data;
                   break;

                    /*-----------------INT1--------------*/
                case INT1_STATUS_REGADDR:       // 0x08
                    this.INT1_Status = Data;
                   break;
                case INT1_MASK_REGADDR:        // 0x09
                    this.INT1_Mask = Data;
                   break;
                case INT1_SENSE_REGADDR:       // 0x0A
                    this.INT1_Sense = Data;
                   break;

                    /*-----------------INT3--------------*/
                case INT3_STATUS_REGADDR:       // 0x0E
                    this.INT3_Status = Data;
                   break;
                case INT3_MASK_REGADDR:        // 0x0F
                    this.INT3_Mask = Data;
                   break;
                case INT3_SENSE_REGADDR:       // 0x10
                    this.INT3_Sense = Data;
                   break;

                /*-----------------INT4--------------*/
                case INT4_STATUS_REGADDR:       // 0x11
                    this.INT4_Status = Data;
                   break;
                case INT4_MASK_REGADDR:        // 0x12
                    this.INT4_Mask = Data;
                   break;
                case INT4_SENSE_REGADDR:       // 0x13
                    this.INT4_Sense = Data;
                   break;

                // An address not listed above is ignored: nothing is stored and no control
                // changes.
                default: break;
            }
        }

        /// <summary>
        /// Mirrors Register_Write over the same twelve addresses and returns the byte through the
        /// property getter, so the value is whatever the register object holds.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // An unlisted address falls through to the default case and returns this 0x00.
            byte Data = 0x00;
            
            // Reading has no side effects on the controls. Only the setters repaint.
            switch (Register)
            {
                /*---------------INT0----------------*/
                case INT0_STATUS_REGADDR:         // 0x05
                    Data = this.INT0_Status;
                   break;
                case INT0_MASK_REGADDR:           // 0x06
                    Data = this.INT0_Mask;
                   break;
                case INT0_SENSE_REGADDR:          // 0x07
                    Data = this.INT0_Sense;
                   break;

                    /*-----------------INT1--------------*/
                case INT1_STATUS_REGADDR:       // 0x08
                    Data = this.INT1_Status;
                   break;
                case INT1_MASK_REGADDR:        // 0x09
                    Data = this.INT1_Mask;
                   break;
                case INT1_SENSE_REGADDR:       // 0x0A
                    Data = this.INT1_Sense;
                   break;

                case INT3_STATUS_REGADDR:       // 0x0E
                    Data = this.INT3_Status;
                   break;
                case INT3_MASK_REGADDR:        // 0x0F
                    Data = this.INT3_Mask;
                   break;
                case INT3_SENSE_REGADDR:       // 0x10
                    Data = this.INT3_Sense;
                   break;

                case INT4_STATUS_REGADDR:       // 0x11
                    Data = this.INT4_Status;
                   break;
                case INT4_MASK_REGADDR:        // 0x12
                    Data = this.INT4_Mask;
                   break;
                case INT4_SENSE_REGADDR:       // 0x13
                    Data = this.INT4_Sense;
                   break;

                default: break;
            }

            // The full stored byte is returned, including bits that have no checkbox or indicator.
            return Data;
        }



        /*---------------Private Functions-------------------*/
        void OnBlinkTimeout(Object source, System.Timers.ElapsedEventArgs e)
        {
            // The timer ticks on a thread of its own: the indicator is set on the page's thread,
            // through the marshalling delegate.
            if (this.InvokeRequired)
            {
                // BeginInvoke needs a window handle. If none exists yet, this tick is skipped
                // rather than queued.
                if (this.IsHandleCreated)
                    this.BeginInvoke(new MarshalTo_INTB_LED(Set_INTB_LED), !INTB_LED_State);
                // Returning here keeps the timer thread from touching lblINTBled. The posted call
                // sets the new colour on the UI thread. The new state is computed from
                // INTB_LED_State before posting.
                return;
            }
            // Reached when the handler already runs on the UI thread. It flips the indicator
            // directly, so each tick alternates between bright and dark.
            if (INTB_LED_State)
            {
                INTB_LED_State = false;
            }
            else
            {
                INTB_LED_State = true;
            }
        }

        /// <summary>
        /// Target of the MarshalTo_INTB_LED delegate passed to BeginInvoke. It assigns the
        /// precomputed state so the colour change runs on the UI thread.
        /// </summary>
        private void Set_INTB_LED(bool state)
        {
            INTB_LED_State = state;
        }



        /*----------------Events--------------------*/
        public event EventHandler INT0_D0_ClearStatus_Clicked, INT0_D1_ClearStatus_Clicked,
            INT0_D2_ClearStatus_Clicked, INT0_D3_ClearStatus_Clicked, INT0_D4_ClearStatus_Clicked,
            INT0_D5_ClearStatus_Clicked, INT0_D0_MaskBit_Clicked, INT0_D1_MaskBit_Clicked,
            INT0_D2_MaskBit_Clicked, INT0_D3_MaskBit_Clicked, INT0_D4_MaskBit_Clicked,
            INT0_D5_MaskBit_Clicked, INT1_D0_ClearStatus_Clicked, INT1_D1_ClearStatus_Clicked,
            INT1_D3_ClearStatus_Clicked, INT1_D4_ClearStatus_Clicked, INT1_D0_MaskBit_Clicked,
            INT1_D1_MaskBit_Clicked, INT1_D3_MaskBit_Clicked, INT1_D4_MaskBit_Clicked,
            INT3_D0_ClearStatus_Clicked, INT3_D2_ClearStatus_Clicked, INT3_D6_ClearStatus_Clicked,
            INT3_D7_ClearStatus_Clicked, INT3_D0_MaskBit_Clicked, INT3_D2_MaskBit_Clicked,
            INT3_D6_MaskBit_Clicked, INT3_D7_MaskBit_Clicked, 
            INT4_D0_ClearStatus_Clicked, INT4_D1_ClearStatus_Clicked, INT4_D2_ClearStatus_Clicked,
            INT4_D3_ClearStatus_Clicked, INT4_D4_ClearStatus_Clicked, INT4_D5_ClearStatus_Clicked, 
            INT4_D0_MaskBit_Clicked, INT4_D1_MaskBit_Clicked, INT4_D2_MaskBit_Clicked,
            INT4_D3_MaskBit_Clicked, INT4_D4_MaskBit_Clicked, INT4_D5_MaskBit_Clicked;
        
        /*------------------Interrupt 0-------------------*/
        private void chbxINT0statusD0_Click(object sender, EventArgs e)
        {
            // Click fires after the checkbox has toggled itself, so Checked is already the new
            // state. Ticking sets bit 0 and unticking clears it.
            if (chbxINT0statusD0.Checked)
            {
                // The compound assignment reads INT0_Status, ORs in 0x01 and writes it back. That
                // runs the full setter, which repaints all six status boxes from the new byte. For
                // example, 0x00 becomes 0x01.
                INT0_Status |= 0x01;
            }
            else
            {
                // 0xFE has every bit set except bit 0, so only that bit is cleared. For example,
                // 0x25 becomes 0x24.
                INT0_Status &= 0xFE;
            }

            // The event is raised after the byte is updated, so a subscriber reading INT0_Status
            // or Register_Read(0x05) sees the new bit. The checkbox is passed as sender.
            if (INT0_D0_ClearStatus_Clicked != null)
                INT0_D0_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// Same pattern as D0 for bit 1 (0x02), with 0xFD to clear it, then raises
        /// INT0_D1_ClearStatus_Clicked.
        /// </summary>
        private void chbxINT0statusD1_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD1.Checked)
            {
                INT0_Status |= 0x02;
            }
            else
            {
                INT0_Status &= 0xFD;
            }

            if (INT0_D1_ClearStatus_Clicked != null)
                INT0_D1_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 2 (0x04), cleared with 0xFB. For example, 0x07 becomes 0x03 when unticked.
        /// </summary>
        private void chbxINT0statusD2_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD2.Checked)
            {
                INT0_Status |= 0x04;
            }
            else
            {
                INT0_Status &= 0xFB;
            }

            if (INT0_D2_ClearStatus_Clicked != null)
                INT0_D2_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 3 (0x08), cleared with 0xF7. For example, ticking from 0x00 gives 0x08.
        /// </summary>
        private void chbxINT0statusD3_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD3.Checked)
            {
                INT0_Status |= 0x08;
            }
            else
            {
                INT0_Status &= 0xF7;
            }

            if (INT0_D3_ClearStatus_Clicked != null)
                INT0_D3_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 4 (0x10), cleared with 0xEF.
        /// </summary>
        private void chbxINT0statusD4_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD4.Checked)
            {
                INT0_Status |= 0x10;
            }
            else
            {
                INT0_Status &= 0xEF;
            }

            if (INT0_D4_ClearStatus_Clicked != null)
                INT0_D4_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 5 (0x20), cleared with 0xDF. This is the highest INT0 status bit with a box.
        /// </summary>
        private void chbxINT0statusD5_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD5.Checked)
            {
                INT0_Status |= 0x20;
            }
            else
            {
                INT0_Status &= 0xDF;
            }

            if (INT0_D5_ClearStatus_Clicked != null)
                INT0_D5_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// Mask clicks follow the status pattern but go through INT0_Mask. They raise the MaskBit
        /// event instead of the ClearStatus event.
        /// </summary>
        private void chbxINT0maskD0_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD0.Checked)
            {
                INT0_Mask |= 0x01;
            }
            else
            {
                // For example, from the default 0x3F, unticking D0 gives 0x3F & 0xFE = 0x3E.
                INT0_Mask &= 0xFE;
            }

            // Raised after INT0_Mask already holds the new byte. The null check skips the call
            // when nothing has subscribed.
            if (INT0_D0_MaskBit_Clicked != null)
                INT0_D0_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 1 (0x02) of the INT0 mask, cleared with 0xFD.
        /// </summary>
        private void chbxINT0maskD1_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD1.Checked)
            {
                INT0_Mask |= 0x02;
            }
            else
            {
                INT0_Mask &= 0xFD;
            }

            if (INT0_D1_MaskBit_Clicked != null)
                INT0_D1_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 2 (0x04) of the INT0 mask. For example, unticking from 0x3F gives 0x3B.
        /// </summary>
        private void chbxINT0maskD2_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD2.Checked)
            {
                INT0_Mask |= 0x04;
            }
            else
            {
                INT0_Mask &= 0xFB;
            }

            if (INT0_D2_MaskBit_Clicked != null)
                INT0_D2_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 3 (0x08) of the INT0 mask, cleared with 0xF7.
        /// </summary>
        private void chbxINT0maskD3_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD3.Checked)
            {
                INT0_Mask |= 0x08;
            }
            else
            {
                INT0_Mask &= 0xF7;
            }

            if (INT0_D3_MaskBit_Clicked != null)
                INT0_D3_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 4 (0x10) of the INT0 mask, cleared with 0xEF.
        /// </summary>
        private void chbxINT0maskD4_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD4.Checked)
            {
                INT0_Mask |= 0x10;
            }
            else
            {
                INT0_Mask &= 0xEF;
            }

            if (INT0_D4_MaskBit_Clicked != null)
                INT0_D4_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// Bit 5 (0x20) of the INT0 mask, cleared with 0xDF.
        /// </summary>
        private void chbxINT0maskD5_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD5.Checked)
            {
                INT0_Mask |= 0x20;
            }
            else
            {
                INT0_Mask &= 0xDF;
            }

            if (INT0_D5_MaskBit_Clicked != null)
                INT0_D5_MaskBit_Clicked(sender, e);
        }


        /*---------Interrupt 1------------*/
        private void chbxINT1statusD0_Click(object sender, EventArgs e)
        {
            // INT1 status bit 0 (0x01), set or cleared through INT1_Status, whose setter repaints
            // the four INT1 status boxes.
            if (chbxINT1statusD0.Checked)
            {
                INT1_Status |= 0x01;
            }
            else
            {
                INT1_Status &= 0xFE;
            }
            
            // Only the if line is guarded. The indented call below is the single statement under
            // it, despite its alignment.
            if (INT1_D0_ClearStatus_Clicked != null)
            INT1_D0_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT1 status bit 1 (0x02), cleared with 0xFD.
        /// </summary>
        private void chbxINT1statusD1_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD1.Checked)
            {
                INT1_Status |= 0x02;
            }
            else
            {
                INT1_Status &= 0xFD;
            }
            
            if (INT1_D1_ClearStatus_Clicked != null)
            INT1_D1_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT1 status bit 3 (0x08), cleared with 0xF7. Bit 2 has no checkbox or handler.
        /// </summary>
        private void chbxINT1statusD3_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD3.Checked)
            {
                INT1_Status |= 0x08;
            }
            else
            {
                INT1_Status &= 0xF7;
            }
           
            if (INT1_D3_ClearStatus_Clicked != null)
            INT1_D3_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT1 status bit 4 (0x10), cleared with 0xEF.
        /// </summary>
        private void chbxINT1statusD4_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD4.Checked)
            {
                INT1_Status |= 0x10;
            }
            else
            {
                INT1_Status &= 0xEF;
            }
            
            if (INT1_D4_ClearStatus_Clicked != null)
            INT1_D4_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT1 mask bit 0 (0x01), through INT1_Mask. Afterwards it raises INT1_D0_MaskBit_Clicked.
        /// </summary>
        private void chbxINT1maskD0_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD0.Checked)
            {
                INT1_Mask |= 0x01;
            }
            else
            {
                // For example, from the default 0x1B, unticking D0 gives 0x1A.
                INT1_Mask &= 0xFE;
            }

            if (INT1_D0_MaskBit_Clicked != null)
            INT1_D0_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT1 mask bit 1 (0x02), cleared with 0xFD.
        /// </summary>
        private void chbxINT1maskD1_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD1.Checked)
            {
                INT1_Mask |= 0x02;
            }
            else
            {
                INT1_Mask &= 0xFD;
            }
           
            if (INT1_D1_MaskBit_Clicked != null)
            INT1_D1_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT1 mask bit 3 (0x08). For example, from 0x1B unticking gives 0x1B &amp; 0xF7 = 0x13.
        /// </summary>
        private void chbxINT1maskD3_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD3.Checked)
            {
                INT1_Mask |= 0x08;
            }
            else
            {
                INT1_Mask &= 0xF7;
            }
            
            if (INT1_D3_MaskBit_Clicked != null)
            INT1_D3_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT1 mask bit 4 (0x10), cleared with 0xEF.
        /// </summary>
        private void chbxINT1maskD4_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD4.Checked)
            {
                INT1_Mask |= 0x10;
            }
            else
            {
                INT1_Mask &= 0xEF;
            }

            if (INT1_D4_MaskBit_Clicked != null)
            INT1_D4_MaskBit_Clicked(sender, e);
        }


        /*--------------Interrupt 3--------------*/
        private void chbxINT3statusD0_Click(object sender, EventArgs e)
        {
            // INT3 status bit 0 (0x01), through INT3_Status. The setter repaints boxes D0, D2, D6
            // and D7.
            if (chbxINT3statusD0.Checked)
            {
                INT3_Status |= 0x01;
            }
            else
            {
                INT3_Status &= 0xFE;
            }
            
            if (INT3_D0_ClearStatus_Clicked != null)
            INT3_D0_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT3 status bit 2 (0x04), cleared with 0xFB.
        /// </summary>
        private void chbxINT3statusD2_Click(object sender, EventArgs e)
        {
            if (chbxINT3statusD2.Checked)
            {
                INT3_Status |= 0x04;

            }
            else
            {
                INT3_Status &= 0xFB;
            }
            
            if (INT3_D2_ClearStatus_Clicked != null)
            INT3_D2_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT3 status bit 6 (0x40), cleared with 0xBF.
        /// </summary>
        private void chbxINT3statusD6_Click(object sender, EventArgs e)
        {
            if (chbxINT3statusD6.Checked)
            {
                INT3_Status |= 0x40;
            }
            else
            {
                INT3_Status &= 0xBF;
            }
            
            if (INT3_D6_ClearStatus_Clicked != null)
            INT3_D6_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT3 status bit 7 (0x80), cleared with 0x7F. For example, 0xC0 becomes 0x40.
        /// </summary>
        private void chbxINT3statusD7_Click(object sender, EventArgs e)
        {
            if (chbxINT3statusD7.Checked)
            {
                INT3_Status |= 0x80;
            }
            else
            {
                INT3_Status &= 0x7F;
            }

            if (INT3_D7_ClearStatus_Clicked != null)
            INT3_D7_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT3 mask bit 0 (0x01). From the default 0xC5, unticking gives 0xC4.
        /// </summary>
        private void chbxINT3maskD0_Click(object sender, EventArgs e)
        {
            if (chbxINT3maskD0.Checked)
            {
                INT3_Mask |= 0x01;
            }
            else
            {
                INT3_Mask &= 0xFE;
            }
           
            
            if (INT3_D0_MaskBit_Clicked != null)
            INT3_D0_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT3 mask bit 2 (0x04). From 0xC5, unticking gives 0xC1.
        /// </summary>
        private void chbxINT3maskD2_Click(object sender, EventArgs e)
        {
            if (chbxINT3maskD2.Checked)
            {
                INT3_Mask |= 0x04;
            }
            else
            {
                INT3_Mask &= 0xFB;
            }
           
            if (INT3_D2_MaskBit_Clicked != null)
            INT3_D2_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT3 mask bit 6 (0x40), through INT3_Mask.
        /// </summary>
        private void chbxINT3maskD6_Click(object sender, EventArgs e)
        {
            if (chbxINT3maskD6.Checked)
            {
                INT3_Mask |= 0x40;
            }
            else
            {
                // 0xBF clears only bit 6. For example, 0xC5 becomes 0x85.
                INT3_Mask &= 0xBF;
            }
           
            if (INT3_D6_MaskBit_Clicked != null)
            INT3_D6_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT3 mask bit 7 (0x80), the top bit of the byte.
        /// </summary>
        private void chbxINT3maskD7_Click(object sender, EventArgs e)
        {
            if (chbxINT3maskD7.Checked)
            {
                INT3_Mask |= 0x80;
            }
            else
            {
                // 0x7F clears only bit 7. For example, 0xC5 becomes 0x45.
                INT3_Mask &= 0x7F;
            }
            
            if (INT3_D7_MaskBit_Clicked != null)
            INT3_D7_MaskBit_Clicked(sender, e);
        }


        /*---------Interrupt 4--------------*/
        private void chbxINT4statusD0_Click(object sender, EventArgs e)
        {
            // INT4 status bit 0 (0x01), through INT4_Status, whose setter repaints all six INT4
            // status boxes.
            if (chbxINT4statusD0.Checked)
            {
                INT4_Status |= 0x01;
            }
            else
            {
                INT4_Status &= 0xFE;
            }

            if (INT4_D0_ClearStatus_Clicked != null)
            INT4_D0_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 status bit 1 (0x02), cleared with 0xFD.
        /// </summary>
        private void chbxINT4statusD1_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD1.Checked)
            {
                INT4_Status |= 0x02;
            }
            else
            {
                INT4_Status &= 0xFD;
            }
            
            if (INT4_D1_ClearStatus_Clicked != null)
            INT4_D1_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 status bit 2 (0x04), cleared with 0xFB.
        /// </summary>
        private void chbxINT4statusD2_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD2.Checked)
            {
                INT4_Status |= 0x04;
            }
            else
            {
                INT4_Status &= 0xFB;
            }
            
            if (INT4_D2_ClearStatus_Clicked != null)
            INT4_D2_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 status bit 3 (0x08), cleared with 0xF7.
        /// </summary>
        private void chbxINT4statusD3_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD3.Checked)
            {
                INT4_Status |= 0x08;
            }
            else
            {
                INT4_Status &= 0xF7;
            }
           
            if (INT4_D3_ClearStatus_Clicked != null)
            INT4_D3_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 status bit 4 (0x10). For example, ticking from 0x00 gives 0x10.
        /// </summary>
        private void chbxINT4statusD4_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD4.Checked)
            {
                INT4_Status |= 0x10;
            }
            else
            {
                INT4_Status &= 0xEF;
            }
            
            if (INT4_D4_ClearStatus_Clicked != null)
            INT4_D4_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 status bit 5 (0x20), cleared with 0xDF.
        /// </summary>
        private void chbxINT4statusD5_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD5.Checked)
            {
                INT4_Status |= 0x20;
            }
            else
            {
                INT4_Status &= 0xDF;
            }
            
            if (INT4_D5_ClearStatus_Clicked != null)
            INT4_D5_ClearStatus_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 mask bit 0 (0x01). From the default 0x3F, unticking gives 0x3E.
        /// </summary>
        private void chbxINT4maskD0_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD0.Checked)
            {
                INT4_Mask |= 0x01;
            }
            else
            {
                INT4_Mask &= 0xFE;
            }
            
            if (INT4_D0_MaskBit_Clicked != null)
            INT4_D0_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 mask bit 1 (0x02), cleared with 0xFD.
        /// </summary>
        private void chbxINT4maskD1_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD1.Checked)
            {
                INT4_Mask |= 0x02;
            }
            else
            {
                INT4_Mask &= 0xFD;
            }
           
            if (INT4_D1_MaskBit_Clicked != null)
            INT4_D1_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 mask bit 2 (0x04), cleared with 0xFB.
        /// </summary>
        private void chbxINT4maskD2_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD2.Checked)
            {
                INT4_Mask |= 0x04;
            }
            else
            {
                INT4_Mask &= 0xFB;
            }
            
            if (INT4_D2_MaskBit_Clicked != null)
            INT4_D2_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 mask bit 3 (0x08), cleared with 0xF7.
        /// </summary>
        private void chbxINT4maskD3_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD3.Checked)
            {
                INT4_Mask |= 0x08;
            }
            else
            {
                INT4_Mask &= 0xF7;
            }
            
            if (INT4_D3_MaskBit_Clicked != null)
            INT4_D3_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 mask bit 4 (0x10), cleared with 0xEF.
        /// </summary>
        private void chbxINT4maskD4_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD4.Checked)
            {
                INT4_Mask |= 0x10;
            }
            else
            {
                INT4_Mask &= 0xEF;
            }
            
            if (INT4_D4_MaskBit_Clicked != null)
            INT4_D4_MaskBit_Clicked(sender, e);
        }

        /// <summary>
        /// INT4 mask bit 5 (0x20), through INT4_Mask. Afterwards it raises INT4_D5_MaskBit_Clicked.
        /// </summary>
        private void chbxINT4maskD5_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD5.Checked)
            {
                INT4_Mask |= 0x20;
            }
            else
            {
                // For example, from the default 0x3F, unticking D5 gives 0x3F & 0xDF = 0x1F.
                INT4_Mask &= 0xDF;
            }

            if (INT4_D5_MaskBit_Clicked != null)
            INT4_D5_MaskBit_Clicked(sender, e);
        }


        /*-------------Delegates-------------*/
        public delegate void MarshalTo_INTB_LED(bool state);
        public delegate void MarshalTo_INT1_LED(bool state);
        public delegate void MarshalTo_INT3_LED(bool state);
        public delegate void MarshalTo_INT4_LED(bool state);
    }
}
