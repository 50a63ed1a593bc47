/*
 * Shows six one-byte OTP register groups as a Windows Forms user control: three for the SW2 block
 * and three for the SW3 block. Each group has an address label, a hex value label, eight bit
 * checkboxes, a mask drawing and free text lines. Most public properties keep their own backing
 * field and push each new value straight into the matching designer control, so field and control
 * stay in step only through these setters. The SW2 value setters also clamp the byte and store it
 * in the SW2 SWREGS_OTP object, which then supplies the voltage and frequency text shown beside
 * the value. The constructor must build the designer controls and the SWREGS_OTP objects before
 * init() runs, because init() goes through the same setters.
 */
using System.Drawing;
using System.Windows.Forms;
using PF0300_Config;

namespace PF0300_SW23_OTP_Binary
{
    public partial class PF0300_SW23_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// Order matters here: every setter that init() calls writes to a designer control, and the
        /// VOUT1, SEQ1 and CONFIG1 value setters dereference SW2. Both must exist first or init()
        /// throws a NullReferenceException.
        /// </summary>
        public PF0300_SW23_OTP_BIN_REGS()
        {
            // Creates the labels, panels and checkboxes that every setter below writes to; nothing
            // that touches them can run before this call.
            InitializeComponent();
            // SW2 backs the first three groups: the VOUT1, SEQ1 and CONFIG1 value setters store
            // into it and read text back from it, so it must exist before init().
            SW2 = new SWREGS_OTP();
            SW3 = new SWREGS_OTP();

            // Fills all six groups through their public setters, so the controls show the default
            // addresses, masks, labels and colors as soon as the control is built.
            init();
        }

        /// <summary>
        /// Puts the six registers back to their defaults. Form1 calls it before it loads OTP data
        /// into the page.
        /// </summary>
        public void init()
        {
            VOUT1_Page = "1";
            VOUT1_Title = "SW2 OTP VOUT";
            VOUT1_Base_Color = Color.Gainsboro;
            VOUT1_Address_Color = Color.Orange;
            VOUT1_GroupValue_Color = Color.LemonChiffon;
            VOUT1_Mask_Color = Color.Moccasin;
            VOUT1_Label_Text_Color = Color.DimGray;
            VOUT1_Register_Address = 0xAC;
            // Setting 0 runs the whole VOUT1 value setter, which stores 0 into SW2 and rewrites
            // lblVOUT1_Text1 from SW2's conversion, so this line relies on SW2 already existing.
            VOUT1_Register_Value = 0x00;
            // 0xF0 is the bitwise complement of the 0x0F clamp the value setter applies: 0xF0 |
            // 0x0F = 0xFF and 0xF0 & 0x0F = 0.
            VOUT1_Register_Mask = 0xF0;
            VOUT1_Mask_Character = "X";
            // Each bit label, like the mask, mask color, label text color and mask character,
            // re-runs Draw_VOUT1_Mask. That is twelve calls for this group during init(), and on
            // the first run only the last one, after D0, sees all eight labels set.
            VOUT1_D7_Bit_Label = "DB7";
            VOUT1_D6_Bit_Label = "DB6";
            VOUT1_D5_Bit_Label = "DB5";
            VOUT1_D4_Bit_Label = "DB4";
            // D3 carries the VRHI label here, while the SW3 VOUT group at 0xB0 keeps the plain DB3
            // label.
            VOUT1_D3_Bit_Label = "VRHI";
            VOUT1_D2_Bit_Label = "DB2";
            VOUT1_D1_Bit_Label = "DB1";
            VOUT1_D0_Bit_Label = "DB0";

            SEQ1_Page = "1";
            SEQ1_Title = "SW2 OTP SEQUENCE";
            SEQ1_Base_Color = Color.Gainsboro;
            SEQ1_Address_Color = Color.Orange;
            SEQ1_GroupValue_Color = Color.LemonChiffon;
            SEQ1_Mask_Color = Color.Moccasin;
            SEQ1_Label_Text_Color = Color.DimGray;
            SEQ1_Register_Address = 0xAD;
            // Value 0 makes the SEQ1 setter show "SEQUENCE = OFF" in lblSEQ1_Text1.
            SEQ1_Register_Value = 0x00;
            // 0xF8 complements the 0x07 clamp in SEQ1_Register_Value: 0xF8 | 0x07 = 0xFF, leaving
            // bits 0 to 2 open.
            SEQ1_Register_Mask = 0xF8;
            SEQ1_Mask_Character = "X";
            SEQ1_D7_Bit_Label = "DB7";
            SEQ1_D6_Bit_Label = "DB6";
            SEQ1_D5_Bit_Label = "DB5";
            SEQ1_D4_Bit_Label = "DB4";
            SEQ1_D3_Bit_Label = "DB3";
            SEQ1_D2_Bit_Label = "DB2";
            SEQ1_D1_Bit_Label = "DB1";
            SEQ1_D0_Bit_Label = "DB0";

            CONFIG1_Page = "1";
            CONFIG1_Title = "SW2 OTP CONFIGURATION";
            CONFIG1_Base_Color = Color.Gainsboro;
            CONFIG1_Address_Color = Color.Orange;
            CONFIG1_GroupValue_Color = Color.LemonChiffon;
            CONFIG1_Mask_Color = Color.Moccasin;
            CONFIG1_Label_Text_Color = Color.DimGray;
            CONFIG1_Register_Address = 0xAE;
            // Value 0 stores 0 into SW2's configuration register and then shows whatever frequency
            // text SW2 holds.
            CONFIG1_Register_Value = 0x00;
            // 0xFC complements the 0x03 clamp in CONFIG1_Register_Value, leaving only bits 0 and 1
            // open, the two bits labeled FSW1 and FSW0 below.
            CONFIG1_Register_Mask = 0xFC;
            CONFIG1_Mask_Character = "X";
            CONFIG1_D7_Bit_Label = "DB7";
            CONFIG1_D6_Bit_Label = "DB6";
            CONFIG1_D5_Bit_Label = "DB5";
            CONFIG1_D4_Bit_Label = "DB4";
            CONFIG1_D3_Bit_Label = "DB3";
            CONFIG1_D2_Bit_Label = "DB2";
            CONFIG1_D1_Bit_Label = "FSW1";
            CONFIG1_D0_Bit_Label = "FSW0";

            // The SW3 groups repeat the SW2 layout at addresses 0xB0, 0xB1 and 0xB2 with the same
            // colors, masks and bit labels, except that the VOUT2 D3 label stays DB3.
            VOUT2_Page = "1";
            VOUT2_Title = "SW3 OTP VOUT";
            VOUT2_Base_Color = Color.Gainsboro;
            VOUT2_Address_Color = Color.Orange;
            VOUT2_GroupValue_Color = Color.LemonChiffon;
            VOUT2_Mask_Color = Color.Moccasin;
            VOUT2_Label_Text_Color = Color.DimGray;
            VOUT2_Register_Address = 0xB0;
            VOUT2_Register_Value = 0x00;
            VOUT2_Register_Mask = 0xF0;
            VOUT2_Mask_Character = "X";
            VOUT2_D7_Bit_Label = "DB7";
            VOUT2_D6_Bit_Label = "DB6";
            VOUT2_D5_Bit_Label = "DB5";
            VOUT2_D4_Bit_Label = "DB4";
            VOUT2_D3_Bit_Label = "DB3";
            VOUT2_D2_Bit_Label = "DB2";
            VOUT2_D1_Bit_Label = "DB1";
            VOUT2_D0_Bit_Label = "DB0";

            SEQ2_Page = "1";
            SEQ2_Title = "SW3 OTP SEQUENCE";
            SEQ2_Base_Color = Color.Gainsboro;
            SEQ2_Address_Color = Color.Orange;
            SEQ2_GroupValue_Color = Color.LemonChiffon;
            SEQ2_Mask_Color = Color.Moccasin;
            SEQ2_Label_Text_Color = Color.DimGray;
            SEQ2_Register_Address = 0xB1;
            SEQ2_Register_Value = 0x00;
            SEQ2_Register_Mask = 0xF8;
            SEQ2_Mask_Character = "X";
            SEQ2_D7_Bit_Label = "DB7";
            SEQ2_D6_Bit_Label = "DB6";
            SEQ2_D5_Bit_Label = "DB5";
            SEQ2_D4_Bit_Label = "DB4";
            SEQ2_D3_Bit_Label = "DB3";
            SEQ2_D2_Bit_Label = "DB2";
            SEQ2_D1_Bit_Label = "DB1";
            SEQ2_D0_Bit_Label = "DB0";

            CONFIG2_Page = "1";
            CONFIG2_Title = "SW3 OTP CONFIGURATION";
            CONFIG2_Base_Color = Color.Gainsboro;
            CONFIG2_Address_Color = Color.Orange;
            CONFIG2_GroupValue_Color = Color.LemonChiffon;
            CONFIG2_Mask_Color = Color.Moccasin;
            CONFIG2_Label_Text_Color = Color.DimGray;
            CONFIG2_Register_Address = 0xB2;
            CONFIG2_Register_Value = 0x00;
            CONFIG2_Register_Mask = 0xFC;
            CONFIG2_Mask_Character = "X";
            CONFIG2_D7_Bit_Label = "DB7";
            CONFIG2_D6_Bit_Label = "DB6";
            CONFIG2_D5_Bit_Label = "DB5";
            CONFIG2_D4_Bit_Label = "DB4";
            CONFIG2_D3_Bit_Label = "DB3";
            CONFIG2_D2_Bit_Label = "DB2";
            CONFIG2_D1_Bit_Label = "FSW1";
            CONFIG2_D0_Bit_Label = "FSW0";
        }

        #region "VOUT1 Register and Mask Properties"

        /// <summary>
        /// Formats with X2, two upper-case hex digits with a leading zero, so 0xAC shows as "0xAC"
        /// and 0x05 as "0x05".
        /// </summary>
        public byte VOUT1_Register_Address
        {
            get
            { return _VOUT1_REG_ADDRESS; }
            set
            {
                _VOUT1_REG_ADDRESS = value;
                this.lblVOUT1_Address.Text = "0x" + _VOUT1_REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Colors the whole VOUT1 panel; the address and value panels get their own colors from
        /// VOUT1_Address_Color and VOUT1_GroupValue_Color.
        /// </summary>
        public System.Drawing.Color VOUT1_Base_Color
        {
            get
            { return _VOUT1_BACK_COLOR; }
            set
            {
                _VOUT1_BACK_COLOR = value;
                this.pnlVOUT1.BackColor = value;
            }
        }

        public System.Drawing.Color VOUT1_Address_Color
        {
            get
            { return _VOUT1_ADDRESS_COLOR; }
            set
            {
                _VOUT1_ADDRESS_COLOR = value;
                this.pnlVOUT1_Address.BackColor = value;
            }
        }

        /// <summary>
        /// No backing field: the flag lives only in SW2, the same flag that the VOUT1 value store
        /// sets from D3, so a later VOUT1_Register_Value assignment can change it again.
        /// </summary>
        public bool VOUT1_Voltage_Range
        {
            get { return SW2.SW2_OTP_Voltage_Range; }
            set { SW2.SW2_OTP_Voltage_Range = value; }
        }

        /// <summary>
        /// Clamps to the low four bits and keeps the masked byte in two places, this field and
        /// SW2's VOUT register, then mirrors it onto the checkboxes and the hex label. For example,
        /// 0x1A stores 0x0A, checks D1 and D3, clears the rest and shows "0x0A".
        /// </summary>
        public byte VOUT1_Register_Value
        {
            get
            { return _VOUT1_REG_VALUE; }
            set
            {
                _VOUT1_REG_VALUE = (byte)(value & 0x0F); // Mask off any value not allowed for Register
                // Masked again from value rather than copied from the field; both expressions give
                // the same byte.
                SW2.SW2_OTP_Vout_Register = (byte)(value & 0x0F);

                // Each test checks one bit weight, 1 through 128, and sets the checkbox from it;
                // after the 0x0F clamp the tests for 16, 32, 64 and 128 never pass, so D4 to D7
                // always end up unchecked.
                if ((_VOUT1_REG_VALUE & 1) > 0) { chbxVOUT1_D0.Checked = true; }
                else { chbxVOUT1_D0.Checked = false; }

                if ((_VOUT1_REG_VALUE & 2) > 0) { chbxVOUT1_D1.Checked = true; }
                else { chbxVOUT1_D1.Checked = false; }

                if ((_VOUT1_REG_VALUE & 4) > 0) { chbxVOUT1_D2.Checked = true; }
                else { chbxVOUT1_D2.Checked = false; }

                if ((_VOUT1_REG_VALUE & 8) > 0) { chbxVOUT1_D3.Checked = true; }
                else { chbxVOUT1_D3.Checked = false; }

                if ((_VOUT1_REG_VALUE & 16) > 0) { chbxVOUT1_D4.Checked = true; }
                else { chbxVOUT1_D4.Checked = false; }

                if ((_VOUT1_REG_VALUE & 32) > 0) { chbxVOUT1_D5.Checked = true; }
                else { chbxVOUT1_D5.Checked = false; }

                if ((_VOUT1_REG_VALUE & 64) > 0) { chbxVOUT1_D6.Checked = true; }
                else { chbxVOUT1_D6.Checked = false; }

                if ((_VOUT1_REG_VALUE & 128) > 0) { chbxVOUT1_D7.Checked = true; }
                else { chbxVOUT1_D7.Checked = false; }

                // Shows the clamped byte, not the raw input: assigning 0xFF displays "0x0F".
                this.lblVOUT1_RegValue.Text = "0x" + _VOUT1_REG_VALUE.ToString("X2");
                // SW2's conversion reads the high or low table from the range flag, which the
                // store above took from D3 (VRHI). This writes the same label as VOUT1_Text_1.
                // Whichever of the two setters runs last decides the text shown.
                this.lblVOUT1_Text1.Text = "VOUT = " + SW2.SW2Byte2strVout(_VOUT1_REG_VALUE) + " Volts";
            }
        }

        /// <summary>
        /// Pass-through to SW2's numeric voltage; this control keeps no copy, so the value is
        /// whatever SW2 last holds.
        /// </summary>
        public double VOUT1_dblVout
        {
            get { return SW2.SW2_OTP_dblVout; }
            set { SW2.SW2_OTP_dblVout = value; }
        }

        /// <summary>
        /// Pass-through to SW2's voltage text; VOUT1_Register_Value does not read it and calls
        /// SW2Byte2strVout instead.
        /// </summary>
        public string VOUT1_strVout
        {
            get { return SW2.SW2_OTP_strVout; }
            set { SW2.SW2_OTP_strVout = value; }
        }

        public System.Drawing.Color VOUT1_GroupValue_Color
        {
            get
            { return _VOUT1_VALUE_COLOR; }
            set
            {
                _VOUT1_VALUE_COLOR = value;
                this.pnlVOUT1_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Stored as given and redrawn through Draw_VOUT1_Mask; the value setter never reads it, so
        /// changing the mask does not change which bits VOUT1_Register_Value keeps.
        /// </summary>
        public byte VOUT1_Register_Mask
        {
            get
            { return _VOUT1_REG_MASK; }
            set
            {
                _VOUT1_REG_MASK = value;
                Draw_VOUT1_Mask();
            }
        }

        /// <summary>
        /// Unlike the base and address colors, this does not set a panel color directly; the new
        /// color takes effect only through the Draw_VOUT1_Mask call.
        /// </summary>
        public System.Drawing.Color VOUT1_Mask_Color
        {
            get
            { return _VOUT1_MASK_COLOR; }
            set
            {
                _VOUT1_MASK_COLOR = value;
                Draw_VOUT1_Mask();
            }
        }

        public System.Drawing.Color VOUT1_Label_Text_Color
        {
            get
            { return _VOUT1_LABEL_TEXT_COLOR; }
            set
            {
                _VOUT1_LABEL_TEXT_COLOR = value;
                Draw_VOUT1_Mask();
            }
        }
        #endregion

        #region "VOUT1 Page and Text Properties"

        /// <summary>
        /// Prefixes "PAGE ", so the default "1" shows "PAGE 1"; a null page shows "PAGE " because
        /// string concatenation treats null as empty.
        /// </summary>
        public string VOUT1_Page
        {
            get
            { return _VOUT1_PAGE; }
            set
            {
                _VOUT1_PAGE = value;
                lblVOUT1_Page.Text = "PAGE " + _VOUT1_PAGE;
            }
        }

        /// <summary>
        /// The title label shows the string unchanged, such as "SW2 OTP VOUT" from init().
        /// </summary>
        public string VOUT1_Title
        {
            get
            { return _VOUT1_TITLE; }
            set
            {
                _VOUT1_TITLE = value;
                this.lblVOUT1_Title.Text = _VOUT1_TITLE;
            }
        }

        /// <summary>
        /// Writes the same label that VOUT1_Register_Value rewrites with the computed voltage; this
        /// getter returns only what was last assigned here, never that computed text.
        /// </summary>
        public string VOUT1_Text_1
        {
            get
            { return _VOUT1_TEXT_1; }
            set
            {
                _VOUT1_TEXT_1 = value;
                this.lblVOUT1_Text1.Text = _VOUT1_TEXT_1;
            }
        }

        public string VOUT1_Text_2
        {
            get
            { return _VOUT1_TEXT_2; }
            set
            {
                _VOUT1_TEXT_2 = value;
                this.lblVOUT1_Text2.Text = _VOUT1_TEXT_2;
            }
        }

        public string VOUT1_Text_3
        {
            get
            { return _VOUT1_TEXT_3; }
            set
            {
                _VOUT1_TEXT_3 = value;
                this.lblVOUT1_Text3.Text = _VOUT1_TEXT_3;
            }
        }

        public string VOUT1_Text_4
        {
            get
            { return _VOUT1_TEXT_4; }
            set
            {
                _VOUT1_TEXT_4 = value;
                this.lblVOUT1_Text4.Text = _VOUT1_TEXT_4;
            }
        }

        public string VOUT1_Text_5
        {
            get
            { return _VOUT1_TEXT_5; }
            set
            {
                _VOUT1_TEXT_5 = value;
                this.lblVOUT1_Text5.Text = _VOUT1_TEXT_5;
            }
        }
        #endregion

        #region "VOUT1 Bit Label Properties"

        /// <summary>
        /// Each bit label setter stores its text and redraws through Draw_VOUT1_Mask, so eight
        /// label changes mean eight redraws; the checkboxes themselves are not relabeled here.
        /// </summary>
        public string VOUT1_D0_Bit_Label
        {
            get
            { return _VOUT1_D0_BIT_LABEL; }
            set
            {
                _VOUT1_D0_BIT_LABEL = value;
                Draw_VOUT1_Mask();
            }
        }

        public string VOUT1_D1_Bit_Label
        {
            get
            { return _VOUT1_D1_BIT_LABEL; }
            set
            {
                _VOUT1_D1_BIT_LABEL = value;
                Draw_VOUT1_Mask();
            }
        }

        public string VOUT1_D2_Bit_Label
        {
            get
            { return _VOUT1_D2_BIT_LABEL; }
            set
            {
                _VOUT1_D2_BIT_LABEL = value;
                Draw_VOUT1_Mask();
            }
        }

        public string VOUT1_D3_Bit_Label
        {
            get
            { return _VOUT1_D3_BIT_LABEL; }
            set
            {
                _VOUT1_D3_BIT_LABEL = value;
                Draw_VOUT1_Mask();
            }
        }

        public string VOUT1_D4_Bit_Label
        {
            get
            { return _VOUT1_D4_BIT_LABEL; }
            set
            {
                _VOUT1_D4_BIT_LABEL = value;
                Draw_VOUT1_Mask();
            }
        }

        public string VOUT1_D5_Bit_Label
        {
            get
            { return _VOUT1_D5_BIT_LABEL; }
            set
            {
                _VOUT1_D5_BIT_LABEL = value;
                Draw_VOUT1_Mask();
            }
        }

        public string VOUT1_D6_Bit_Label
        {
            get
            { return _VOUT1_D6_BIT_LABEL; }
            set
            {
                _VOUT1_D6_BIT_LABEL = value;
                Draw_VOUT1_Mask();
            }
        }

        public string VOUT1_D7_Bit_Label
        {
            get
            { return _VOUT1_D7_BIT_LABEL; }
            set
            {
                _VOUT1_D7_BIT_LABEL = value;
                Draw_VOUT1_Mask();
            }
        }

        /// <summary>
        /// Kept as a string, so more than one character can be assigned; it takes effect through
        /// the Draw_VOUT1_Mask call.
        /// </summary>
        public string VOUT1_Mask_Character
        {
            get
            { return _VOUT1_MASK_CHAR; }
            set
            {
                _VOUT1_MASK_CHAR = value;
                Draw_VOUT1_Mask();
            }
        }
        #endregion



        #region "SEQ1 Register and Mask Properties"

        /// <summary>
        /// Same two-digit hex formatting as the VOUT1 address; the default 0xAD shows "0xAD".
        /// </summary>
        public byte SEQ1_Register_Address
        {
            get
            { return _SEQ1_REG_ADDRESS; }
            set
            {
                _SEQ1_REG_ADDRESS = value;
                this.lblSEQ1_Address.Text = "0x" + _SEQ1_REG_ADDRESS.ToString("X2");
            }
        }

        public System.Drawing.Color SEQ1_Base_Color
        {
            get
            { return _SEQ1_BACK_COLOR; }
            set
            {
                _SEQ1_BACK_COLOR = value;
                this.pnlSEQ1.BackColor = value;
            }
        }

        public System.Drawing.Color SEQ1_Address_Color
        {
            get
            { return _SEQ1_ADDRESS_COLOR; }
            set
            {
                _SEQ1_ADDRESS_COLOR = value;
                this.pnlSEQ1_Address.BackColor = value;
            }
        }

        /// <summary>
        /// Keeps only the low three bits, so the value is 0 to 7, and stores it both here and in
        /// SW2's sequence register. For example, 0x0D stores 0x05, checks D0 and D2 and shows
        /// "SEQUENCE = 5".
        /// </summary>
        public byte SEQ1_Register_Value
        {
            get
            { return _SEQ1_REG_VALUE; }
            set
            {
                _SEQ1_REG_VALUE = (byte)(value & 0x07); // Mask off any value not allowed for Register
                SW2.SW2_OTP_Sequence_Register = (byte)(value & 0x07);

                // With the 0x07 clamp only D0 to D2 can end up checked; the tests for 8 through
                // 128 always fail, so D3 to D7 are cleared.
                if ((_SEQ1_REG_VALUE & 1) > 0) { chbxSEQ1_D0.Checked = true; }
                else { chbxSEQ1_D0.Checked = false; }

                if ((_SEQ1_REG_VALUE & 2) > 0) { chbxSEQ1_D1.Checked = true; }
                else { chbxSEQ1_D1.Checked = false; }

                if ((_SEQ1_REG_VALUE & 4) > 0) { chbxSEQ1_D2.Checked = true; }
                else { chbxSEQ1_D2.Checked = false; }

                if ((_SEQ1_REG_VALUE & 8) > 0) { chbxSEQ1_D3.Checked = true; }
                else { chbxSEQ1_D3.Checked = false; }

                if ((_SEQ1_REG_VALUE & 16) > 0) { chbxSEQ1_D4.Checked = true; }
                else { chbxSEQ1_D4.Checked = false; }

                if ((_SEQ1_REG_VALUE & 32) > 0) { chbxSEQ1_D5.Checked = true; }
                else { chbxSEQ1_D5.Checked = false; }

                if ((_SEQ1_REG_VALUE & 64) > 0) { chbxSEQ1_D6.Checked = true; }
                else { chbxSEQ1_D6.Checked = false; }

                if ((_SEQ1_REG_VALUE & 128) > 0) { chbxSEQ1_D7.Checked = true; }
                else { chbxSEQ1_D7.Checked = false; }

                // Shows the clamped byte: assigning 0xFF displays "0x07".
                this.lblSEQ1_RegValue.Text = "0x" + _SEQ1_REG_VALUE.ToString("X2");
                // Zero is shown as OFF instead of a number; any other value from 1 to 7 is printed
                // in decimal, which for this range matches the hex digit.
                if (_SEQ1_REG_VALUE == 0)
                {
                    this.lblSEQ1_Text1.Text = "SEQUENCE = OFF";
                }
                else
                {
                    this.lblSEQ1_Text1.Text = "SEQUENCE = " + _SEQ1_REG_VALUE.ToString();
                }
            }
        }

        public System.Drawing.Color SEQ1_GroupValue_Color
        {
            get
            { return _SEQ1_VALUE_COLOR; }
            set
            {
                _SEQ1_VALUE_COLOR = value;
                this.pnlSEQ1_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Stored as given and redrawn through Draw_SEQ1_Mask; SEQ1_Register_Value keeps its fixed
        /// 0x07 clamp whatever mask is set here.
        /// </summary>
        public byte SEQ1_Register_Mask
        {
            get
            { return _SEQ1_REG_MASK; }
            set
            {
                _SEQ1_REG_MASK = value;
                Draw_SEQ1_Mask();
            }
        }

        /// <summary>
        /// As with VOUT1, the color reaches the screen only through Draw_SEQ1_Mask.
        /// </summary>
        public System.Drawing.Color SEQ1_Mask_Color
        {
            get
            { return _SEQ1_MASK_COLOR; }
            set
            {
                _SEQ1_MASK_COLOR = value;
                Draw_SEQ1_Mask();
            }
        }

        public System.Drawing.Color SEQ1_Label_Text_Color
        {
            get
            { return _SEQ1_LABEL_TEXT_COLOR; }
            set
            {
                _SEQ1_LABEL_TEXT_COLOR = value;
                Draw_SEQ1_Mask();
            }
        }
        #endregion

        #region "SEQ1 Page and Text Properties"

        /// <summary>
        /// Shows "PAGE " plus the value, the same format as the VOUT1 page label.
        /// </summary>
        public string SEQ1_Page
        {
            get
            { return _SEQ1_PAGE; }
            set
            {
                _SEQ1_PAGE = value;
                lblSEQ1_Page.Text = "PAGE " + _SEQ1_PAGE;
            }
        }

        public string SEQ1_Title
        {
            get
            { return _SEQ1_TITLE; }
            set
            {
                _SEQ1_TITLE = value;
                this.lblSEQ1_Title.Text = _SEQ1_TITLE;
            }
        }

        /// <summary>
        /// Shares lblSEQ1_Text1 with SEQ1_Register_Value, which writes the SEQUENCE text there;
        /// whichever setter runs later decides what is shown, and this getter never reflects the
        /// value setter's text.
        /// </summary>
        public string SEQ1_Text_1
        {
            get
            { return _SEQ1_TEXT_1; }
            set
            {
                _SEQ1_TEXT_1 = value;
                this.lblSEQ1_Text1.Text = _SEQ1_TEXT_1;
            }
        }

        public string SEQ1_Text_2
        {
            get
            { return _SEQ1_TEXT_2; }
            set
            {
                _SEQ1_TEXT_2 = value;
                this.lblSEQ1_Text2.Text = _SEQ1_TEXT_2;
            }
        }

        public string SEQ1_Text_3
        {
            get
            { return _SEQ1_TEXT_3; }
            set
            {
                _SEQ1_TEXT_3 = value;
                this.lblSEQ1_Text3.Text = _SEQ1_TEXT_3;
            }
        }

        public string SEQ1_Text_4
        {
            get
            { return _SEQ1_TEXT_4; }
            set
            {
                _SEQ1_TEXT_4 = value;
                this.lblSEQ1_Text4.Text = _SEQ1_TEXT_4;
            }
        }

        public string SEQ1_Text_5
        {
            get
            { return _SEQ1_TEXT_5; }
            set
            {
                _SEQ1_TEXT_5 = value;
                this.lblSEQ1_Text5.Text = _SEQ1_TEXT_5;
            }
        }
        #endregion

        #region "SEQ1 Bit Label Properties"

        /// <summary>
        /// Like the VOUT1 labels, each SEQ1 bit label triggers its own Draw_SEQ1_Mask call.
        /// </summary>
        public string SEQ1_D0_Bit_Label
        {
            get
            { return _SEQ1_D0_BIT_LABEL; }
            set
            {
                _SEQ1_D0_BIT_LABEL = value;
                Draw_SEQ1_Mask();
            }
        }

        public string SEQ1_D1_Bit_Label
        {
            get
            { return _SEQ1_D1_BIT_LABEL; }
            set
            {
                _SEQ1_D1_BIT_LABEL = value;
                Draw_SEQ1_Mask();
            }
        }

        public string SEQ1_D2_Bit_Label
        {
            get
            { return _SEQ1_D2_BIT_LABEL; }
            set
            {
                _SEQ1_D2_BIT_LABEL = value;
                Draw_SEQ1_Mask();
            }
        }

        public string SEQ1_D3_Bit_Label
        {
            get
            { return _SEQ1_D3_BIT_LABEL; }
            set
            {
                _SEQ1_D3_BIT_LABEL = value;
                Draw_SEQ1_Mask();
            }
        }

        public string SEQ1_D4_Bit_Label
        {
            get
            { return _SEQ1_D4_BIT_LABEL; }
            set
            {
                _SEQ1_D4_BIT_LABEL = value;
                Draw_SEQ1_Mask();
            }
        }

        public string SEQ1_D5_Bit_Label
        {
            get
            { return _SEQ1_D5_BIT_LABEL; }
            set
            {
                _SEQ1_D5_BIT_LABEL = value;
                Draw_SEQ1_Mask();
            }
        }

        public string SEQ1_D6_Bit_Label
        {
            get
            { return _SEQ1_D6_BIT_LABEL; }
            set
            {
                _SEQ1_D6_BIT_LABEL = value;
                Draw_SEQ1_Mask();
            }
        }

        public string SEQ1_D7_Bit_Label
        {
            get
            { return _SEQ1_D7_BIT_LABEL; }
            set
            {
                _SEQ1_D7_BIT_LABEL = value;
                Draw_SEQ1_Mask();
            }
        }

        /// <summary>
        /// Kept as a string and applied through Draw_SEQ1_Mask, as in the other groups.
        /// </summary>
        public string SEQ1_Mask_Character
        {
            get
            { return _SEQ1_MASK_CHAR; }
            set
            {
                _SEQ1_MASK_CHAR = value;
                Draw_SEQ1_Mask();
            }
        }
        #endregion



        #region "CONFIG1 Register and Mask Properties"

        /// <summary>
        /// The default 0xAE shows "0xAE" in the address label.
        /// </summary>
        public byte CONFIG1_Register_Address
        {
            get
            { return _CONFIG1_REG_ADDRESS; }
            set
            {
                _CONFIG1_REG_ADDRESS = value;
                this.lblCONFIG1_Address.Text = "0x" + _CONFIG1_REG_ADDRESS.ToString("X2");
            }
        }

        public System.Drawing.Color CONFIG1_Base_Color
        {
            get
            { return _CONFIG1_BACK_COLOR; }
            set
            {
                _CONFIG1_BACK_COLOR = value;
                this.pnlCONFIG1.BackColor = value;
            }
        }

        public System.Drawing.Color CONFIG1_Address_Color
        {
            get
            { return _CONFIG1_ADDRESS_COLOR; }
            set
            {
                _CONFIG1_ADDRESS_COLOR = value;
                this.pnlCONFIG1_Address.BackColor = value;
            }
        }

        /// <summary>
        /// Only the low two bits are kept. For example, 0xF6 stores 0x02, checks D1, and shows
        /// "0x02".
        /// </summary>
        public byte CONFIG1_Register_Value
        {
            get
            { return _CONFIG1_REG_VALUE; }
            set
            {
                _CONFIG1_REG_VALUE = (byte)(value & 0x03); // Mask off any value not allowed for Register
                // SW2's configuration register receives the same two-bit value, 0 to 3, that the
                // field keeps.
                SW2.SW2_OTP_Configuration_Register = (byte)(value & 0x03);

                if ((_CONFIG1_REG_VALUE & 1) > 0) { chbxCONFIG1_D0.Checked = true; }
                else { chbxCONFIG1_D0.Checked = false; }

                if ((_CONFIG1_REG_VALUE & 2) > 0) { chbxCONFIG1_D1.Checked = true; }
                else { chbxCONFIG1_D1.Checked = false; }

                if ((_CONFIG1_REG_VALUE & 4) > 0) { chbxCONFIG1_D2.Checked = true; }
                else { chbxCONFIG1_D2.Checked = false; }

                if ((_CONFIG1_REG_VALUE & 8) > 0) { chbxCONFIG1_D3.Checked = true; }
                else { chbxCONFIG1_D3.Checked = false; }

                // After the 0x03 clamp, bits 2 to 7 are always clear, so D2 to D7 always end up
                // unchecked.
                if ((_CONFIG1_REG_VALUE & 16) > 0) { chbxCONFIG1_D4.Checked = true; }
                else { chbxCONFIG1_D4.Checked = false; }

                if ((_CONFIG1_REG_VALUE & 32) > 0) { chbxCONFIG1_D5.Checked = true; }
                else { chbxCONFIG1_D5.Checked = false; }

                if ((_CONFIG1_REG_VALUE & 64) > 0) { chbxCONFIG1_D6.Checked = true; }
                else { chbxCONFIG1_D6.Checked = false; }

                if ((_CONFIG1_REG_VALUE & 128) > 0) { chbxCONFIG1_D7.Checked = true; }
                else { chbxCONFIG1_D7.Checked = false; }

                this.lblCONFIG1_RegValue.Text = "0x" + _CONFIG1_REG_VALUE.ToString("X2");
                // Reads SW2_OTP_strFrequency after the store above, so the label shows whatever
                // text SW2 holds at that point; CONFIG1_Text_1 writes the same label, and the
                // later setter wins.
                this.lblCONFIG1_Text1.Text = "FSW = " + SW2.SW2_OTP_strFrequency + " MHz";
            }
        }

        /// <summary>
        /// Writes SW2's frequency text directly; the FSW label picks it up only the next time
        /// CONFIG1_Register_Value is assigned.
        /// </summary>
        public string CONFIG1_OTP_strFrequency
        {
            get { return SW2.SW2_OTP_strFrequency; }
            set { SW2.SW2_OTP_strFrequency = value; }
        }

        public System.Drawing.Color CONFIG1_GroupValue_Color
        {
            get
            { return _CONFIG1_VALUE_COLOR; }
            set
            {
                _CONFIG1_VALUE_COLOR = value;
                this.pnlCONFIG1_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Stored as given and redrawn through Draw_CONFIG1_Mask; the value setter's 0x03 clamp is
        /// fixed and does not follow this mask.
        /// </summary>
        public byte CONFIG1_Register_Mask
        {
            get
            { return _CONFIG1_REG_MASK; }
            set
            {
                _CONFIG1_REG_MASK = value;
                Draw_CONFIG1_Mask();
            }
        }

        public System.Drawing.Color CONFIG1_Mask_Color
        {
            get
            { return _CONFIG1_MASK_COLOR; }
            set
            {
                _CONFIG1_MASK_COLOR = value;
                Draw_CONFIG1_Mask();
            }
        }

        public System.Drawing.Color CONFIG1_Label_Text_Color
        {
            get
            { return _CONFIG1_LABEL_TEXT_COLOR; }
            set
            {
                _CONFIG1_LABEL_TEXT_COLOR = value;
                Draw_CONFIG1_Mask();
            }
        }
        #endregion

        #region "CONFIG1 Page and Text Properties"

        /// <summary>
        /// Shows "PAGE " plus the value, so the default "1" reads "PAGE 1".
        /// </summary>
        public string CONFIG1_Page
        {
            get
            { return _CONFIG1_PAGE; }
            set
            {
                _CONFIG1_PAGE = value;
                lblCONFIG1_Page.Text = "PAGE " + _CONFIG1_PAGE;
            }
        }

        public string CONFIG1_Title
        {
            get
            { return _CONFIG1_TITLE; }
            set
            {
                _CONFIG1_TITLE = value;
                this.lblCONFIG1_Title.Text = _CONFIG1_TITLE;
            }
        }

        /// <summary>
        /// Same label as the FSW text from CONFIG1_Register_Value; this getter returns only what
        /// was assigned here.
        /// </summary>
        public string CONFIG1_Text_1
        {
            get
            { return _CONFIG1_TEXT_1; }
            set
            {
                _CONFIG1_TEXT_1 = value;
                this.lblCONFIG1_Text1.Text = _CONFIG1_TEXT_1;
            }
        }

        public string CONFIG1_Text_2
        {
            get
            { return _CONFIG1_TEXT_2; }
            set
            {
                _CONFIG1_TEXT_2 = value;
                this.lblCONFIG1_Text2.Text = _CONFIG1_TEXT_2;
            }
        }

        public string CONFIG1_Text_3
        {
            get
            { return _CONFIG1_TEXT_3; }
            set
            {
                _CONFIG1_TEXT_3 = value;
                this.lblCONFIG1_Text3.Text = _CONFIG1_TEXT_3;
            }
        }

        public string CONFIG1_Text_4
        {
            get
            { return _CONFIG1_TEXT_4; }
            set
            {
                _CONFIG1_TEXT_4 = value;
                this.lblCONFIG1_Text4.Text = _CONFIG1_TEXT_4;
            }
        }

        public string CONFIG1_Text_5
        {
            get
            { return _CONFIG1_TEXT_5; }
            set
            {
                _CONFIG1_TEXT_5 = value;
                this.lblCONFIG1_Text5.Text = _CONFIG1_TEXT_5;
            }
        }
        #endregion

        #region "CONFIG1 Bit Label Properties"

        /// <summary>
        /// Every CONFIG1 label change redraws through Draw_CONFIG1_Mask; init() names D0 and D1
        /// FSW0 and FSW1 and leaves the rest as DB labels.
        /// </summary>
        public string CONFIG1_D0_Bit_Label
        {
            get
            { return _CONFIG1_D0_BIT_LABEL; }
            set
            {
                _CONFIG1_D0_BIT_LABEL = value;
                Draw_CONFIG1_Mask();
            }
        }

        public string CONFIG1_D1_Bit_Label
        {
            get
            { return _CONFIG1_D1_BIT_LABEL; }
            set
            {
                _CONFIG1_D1_BIT_LABEL = value;
                Draw_CONFIG1_Mask();
            }
        }

        public string CONFIG1_D2_Bit_Label
        {
            get
            { return _CONFIG1_D2_BIT_LABEL; }
            set
            {
                _CONFIG1_D2_BIT_LABEL = value;
                Draw_CONFIG1_Mask();
            }
        }

        public string CONFIG1_D3_Bit_Label
        {
            get
            { return _CONFIG1_D3_BIT_LABEL; }
            set
            {
                _CONFIG1_D3_BIT_LABEL = value;
                Draw_CONFIG1_Mask();
            }
        }

        public string CONFIG1_D4_Bit_Label
        {
            get
            { return _CONFIG1_D4_BIT_LABEL; }
            set
            {
                _CONFIG1_D4_BIT_LABEL = value;
                Draw_CONFIG1_Mask();
            }
        }

        public string CONFIG1_D5_Bit_Label
        {
            get
            { return _CONFIG1_D5_BIT_LABEL; }
            set
            {
                _CONFIG1_D5_BIT_LABEL = value;
                Draw_CONFIG1_Mask();
            }
        }

        public string CONFIG1_D6_Bit_Label
        {
            get
            { return _CONFIG1_D6_BIT_LABEL; }
            set
            {
                _CONFIG1_D6_BIT_LABEL = value;
                Draw_CONFIG1_Mask();
            }
        }

        public string CONFIG1_D7_Bit_Label
        {
            get
            { return _CONFIG1_D7_BIT_LABEL; }
            set
            {
                _CONFIG1_D7_BIT_LABEL = value;
                Draw_CONFIG1_Mask();
            }
        }

        /// <summary>
        /// As with the other groups, the mask character is kept as a string and applied through
        /// Draw_CONFIG1_Mask.
        /// </summary>
        public string CONFIG1_Mask_Character
        {
            get
            { return _CONFIG1_MASK_CHAR; }
            set
            {
                _CONFIG1_MASK_CHAR = value;
                Draw_CONFIG1_Mask();
            }
        }
        #endregion



        #region "VOUT2 Register and Mask Properties"

        /// <summary>
        /// SW3 VOUT address; init() sets 0xB0, shown as "0xB0". The label is rewritten on each
        /// assignment, even when the value is unchanged.
        /// </summary>
        public byte VOUT2_Register_Address
        {
            get
            { return _VOUT2_REG_ADDRESS; }
            set
            {
                _VOUT2_REG_ADDRESS = value;
                this.lblVOUT2_Address.Text = "0x" + _VOUT2_REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Colors the outer SW3 VOUT panel; init() sets Gainsboro, the same base color as every
        /// other group.
        /// </summary>
        public System.Drawing.Color VOUT2_Base_Color
        {
            get
            { return _VOUT2_BACK_COLOR; }
            set
            {
                _VOUT2_BACK_COLOR = value;
                this.pnlVOUT2.BackColor = value;
            }
        }

        /// <summary>
        /// Colors only the address panel; init() gives every group Orange here.
        /// </summary>
        public System.Drawing.Color VOUT2_Address_Color
        {
            get
            { return _VOUT2_ADDRESS_COLOR; }
            set
            {
                _VOUT2_ADDRESS_COLOR = value;
                this.pnlVOUT2_Address.BackColor = value;
            }
        }
        #endregion
    }
}
