/*
 * Shows four 8-bit OTP register rows as bit checkboxes and keeps each row's value mirrored in a
 * PF0300_OTP_SYS helper that the constructor creates. Values come in through Register_Write or the
 * OTP_REG_n_Register_Value setters. For rows 1 to 3 those setters first filter the byte to the
 * bits the row keeps; then they tick the matching checkboxes, print the hex value and refresh text
 * pulled from SYSTEM. Register_Read returns the stored bytes. A checkbox click sets or clears one
 * bit through the same setter, copies the result to SYSTEM and raises a change event chosen per
 * bit. The mask, colour, mask-character and bit-label setters call a Draw_OTP_REG_n_Mask routine,
 * which repaints the label strip under the checkboxes and enables only the bits whose mask bit is
 * clear.
 */
using System;

namespace PF0300_SYS_OTP_Binary
{
    // PF0300 OTP SYSTEM CONTROLS MODULE
    public partial class PF0300_SYS_OTP_BIN_REGS : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs three steps in a fixed order: the designer controls, then the SYSTEM helper, then
        /// init. The order matters because init drives setters that write into labels and
        /// checkboxes and into SYSTEM. Running init before either of the first two steps would hit
        /// a null field.
        /// </summary>
        public PF0300_SYS_OTP_BIN_REGS()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            // SYSTEM is the one helper instance shared by every Register_Value setter, every
            // checkbox handler and the str pass-through properties; nothing in this class assigns
            // it again after this point.
            SYSTEM = new PF0300_OTP_SYS();

            // Puts every row into its starting state. Calling init again later would reset all
            // four values to 0, including SYSTEM's copies, and restore the default colours, titles
            // and labels.
            init();
        }

        /// <summary>
        /// Puts the four registers back to their defaults. Form1 calls it before it loads OTP data
        /// into the page.
        /// </summary>
        public void init()
        {
            // The page label shows "PAGE " followed by this text, so the designer's "PAGE 0"
            // becomes "PAGE 1" here; the three rows below do the same.
            OTP_REG_1_Page = "1";
            OTP_REG_1_Title = "OTP POWERUP CONFIGURATION";
            // Base_Color paints the row panel at once. Later, the strip painter clears its bitmap
            // with this same colour, so the masked columns blend into the panel. That is why it is
            // set before any setter that repaints the strip.
            OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            // From here on, each setter that touches the strip calls Draw_OTP_REG_1_Mask, so the
            // strip is repainted twelve times during init. The early passes run with a zero mask
            // and with the mask character and bit labels still unset. Every pass clears the bitmap
            // first, so only the final pass, after the D0 label, is visible.
            OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            OTP_REG_1_Label_Text_Color = System.Drawing.Color.DimGray;
            // Shows the address as "0x" plus two upper-case hex digits, here "0xE0". The value
            // lives only in the row's backing field and label.
            OTP_REG_1_Register_Address = PF0300_OTP_PU_CONFIG_REGADDR;
            // Writing 0 goes through the full value setter. SYSTEM's power-up register becomes 0,
            // every bit checkbox is cleared, the value box reads "0x00" and the three decoded text
            // labels are refilled from SYSTEM.
            OTP_REG_1_Register_Value = 0;
            // 0xEA is 1110 1010 in binary. Bits 7, 6, 5, 3 and 1 are masked: their checkbox is
            // disabled and the mask character is drawn. Bits 4, 2 and 0 stay editable, and these
            // are exactly the bits that survive the 0x15 filter in OTP_REG_1_Register_Value.
            OTP_REG_1_Register_Mask = 0xEA;
            // The mask character is drawn in 12pt bold in every masked column; with the 0xEA mask
            // that is five of the eight columns.
            OTP_REG_1_Mask_Character = "X";
            OTP_REG_1_D7_Bit_Label = "DB7";
            OTP_REG_1_D6_Bit_Label = "DB6";
            OTP_REG_1_D5_Bit_Label = "DB5";
            // Only the D4, D2 and D0 labels (CFG, DVS, SEQ) appear on the strip, because the
            // painter draws a label only in a column whose mask bit is clear. The DBn labels given
            // to masked bits are stored but hidden.
            OTP_REG_1_D4_Bit_Label = "CFG";
            OTP_REG_1_D3_Bit_Label = "DB3";
            OTP_REG_1_D2_Bit_Label = "DVS";
            OTP_REG_1_D1_Bit_Label = "DB1";
            OTP_REG_1_D0_Bit_Label = "SEQ";

            OTP_REG_2_Page = "1";
            OTP_REG_2_Title = "OTP TBB POR";
            OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            OTP_REG_2_Label_Text_Color = System.Drawing.Color.DimGray;
            // Row 2 shows "0xE4" in its address box; Register_Write and Register_Read reach this
            // row through the same constant.
            OTP_REG_2_Register_Address = PF0300_OTP_TBB_POR_REGADDR;
            OTP_REG_2_Register_Value = 0;
            // 0x7F masks bits 6 to 0 and leaves only D7 editable, which matches the 0x80 filter in
            // OTP_REG_2_Register_Value. The strip shows one filled column labelled DB7 and seven
            // mask characters.
            OTP_REG_2_Register_Mask = 0x7F;
            OTP_REG_2_Mask_Character = "X";
            OTP_REG_2_D7_Bit_Label = "DB7";
            OTP_REG_2_D6_Bit_Label = "DB6";
            OTP_REG_2_D5_Bit_Label = "DB5";
            OTP_REG_2_D4_Bit_Label = "DB4";
            OTP_REG_2_D3_Bit_Label = "DB3";
            OTP_REG_2_D2_Bit_Label = "DB2";
            OTP_REG_2_D1_Bit_Label = "DB1";
            OTP_REG_2_D0_Bit_Label = "DB0";

            OTP_REG_3_Page = "1";
            OTP_REG_3_Title = "OTP PGOOD";
            OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            OTP_REG_3_Label_Text_Color = System.Drawing.Color.DimGray;
            // Row 3 shows "0xE8" in its address box.
            OTP_REG_3_Register_Address = PF0300_OTP_PGOOD_REGADDR;
            OTP_REG_3_Register_Value = 0;
            // 0xFE masks every bit except D0, which matches the 0x01 filter in
            // OTP_REG_3_Register_Value. The strip shows a single filled column labelled DB0.
            OTP_REG_3_Register_Mask = 0xFE;
            OTP_REG_3_Mask_Character = "X";
            OTP_REG_3_D7_Bit_Label = "DB7";
            OTP_REG_3_D6_Bit_Label = "DB6";
            OTP_REG_3_D5_Bit_Label = "DB5";
            OTP_REG_3_D4_Bit_Label = "DB4";
            OTP_REG_3_D3_Bit_Label = "DB3";
            OTP_REG_3_D2_Bit_Label = "DB2";
            OTP_REG_3_D1_Bit_Label = "DB1";
            OTP_REG_3_D0_Bit_Label = "DB0";

            OTP_REG_4_Page = "1";
            OTP_REG_4_Title = "OTP I2C DEVICE ADDRESS";
            OTP_REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            OTP_REG_4_Address_Color = System.Drawing.Color.Orange;
            OTP_REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            OTP_REG_4_Mask_Color = System.Drawing.Color.Moccasin;
            OTP_REG_4_Label_Text_Color = System.Drawing.Color.DimGray;
            // Row 4 shows "0xFF" in its address box.
            OTP_REG_4_Register_Address = PF0300_OTP_I2C_ADDR_REGADDR;
            // Setting 0 here hands 0 to SYSTEM through this row's value setter, which passes
            // SYSTEM only the low four bits of what it is given.
            OTP_REG_4_Register_Value = 0;
            // 0x70 is 0111 0000, so only D6, D5 and D4 are masked, and D7 plus D3 to D0 stay
            // editable. Row 4's value setter stores the whole byte unfiltered, so this mask only
            // decides which checkboxes are enabled and which columns carry labels.
            OTP_REG_4_Register_Mask = 0x70;
            OTP_REG_4_Mask_Character = "X";
            OTP_REG_4_D7_Bit_Label = "DB7";
            OTP_REG_4_D6_Bit_Label = "DB6";
            OTP_REG_4_D5_Bit_Label = "DB5";
            OTP_REG_4_D4_Bit_Label = "DB4";
            OTP_REG_4_D3_Bit_Label = "DB3";
            OTP_REG_4_D2_Bit_Label = "DB2";
            OTP_REG_4_D1_Bit_Label = "DB1";
            OTP_REG_4_D0_Bit_Label = "DB0";
        }

        /// <summary>
        /// Helper that holds a copy of each register and supplies the strings shown in the decoded
        /// text labels. The value setters assign its register first and then read its strings, so
        /// the text is built after SYSTEM holds the new contents.
        /// </summary>
        private PF0300_OTP_SYS SYSTEM;

        /// <summary>
        /// Register_Write and Register_Read switch on these addresses, which the constructor also
        /// gives to the Register_Address properties; changing a displayed address does not change
        /// this routing.
        /// </summary>
        private const byte PF0300_OTP_PU_CONFIG_REGADDR = 0xE0;
        private const byte PF0300_OTP_TBB_POR_REGADDR = 0xE4;
        private const byte PF0300_OTP_PGOOD_REGADDR = 0xE8;
        private const byte PF0300_OTP_I2C_ADDR_REGADDR = 0xFF;

        #region " OTP REG 1 "

        /// <summary>
        /// Backing field behind the displayed row-1 address; only the property below reads or
        /// writes it.
        /// </summary>
        private byte _OTP_REG_1_REG_ADDRESS;

        /// <summary>
        /// Display-only address for row 1. The setter stores the byte and rewrites
        /// lblOTP_REG_1_Address, so 0xE0 appears as "0xE0". No other member of this class reads the
        /// property.
        /// </summary>
        public byte OTP_REG_1_Register_Address
        {
            set
            {
                _OTP_REG_1_REG_ADDRESS = value;
                lblOTP_REG_1_Address.Text = "0x" + _OTP_REG_1_REG_ADDRESS.ToString("X2");
            }
            get
            {
                return _OTP_REG_1_REG_ADDRESS;
            }
        }

        /// <summary>
        /// Remembered base colour; the strip painter reads it through OTP_REG_1_Base_Color when it
        /// clears the bitmap.
        /// </summary>
        private System.Drawing.Color _OTP_REG_1_BACK_COLOR;

        /// <summary>
        /// Sets the row panel's background at once. The label strip keeps the colour it was last
        /// cleared with until one of the strip setters calls Draw_OTP_REG_1_Mask again.
        /// </summary>
        public System.Drawing.Color OTP_REG_1_Base_Color
        {
            set
            {
                _OTP_REG_1_BACK_COLOR = value;
                pnlOTP_REG_1.BackColor = value;
            }
            get
            {
                return _OTP_REG_1_BACK_COLOR;
            }
        }

        private System.Drawing.Color _OTP_REG_1_ADDRESS_COLOR;

        /// <summary>
        /// Colours only the address box at the left of the row. That box is a plain panel, so no
        /// strip repaint is involved.
        /// </summary>
        public System.Drawing.Color OTP_REG_1_Address_Color
        {
            set
            {
                _OTP_REG_1_ADDRESS_COLOR = value;
                pnlOTP_REG_1_Address.BackColor = value;
            }
            get
            {
                return _OTP_REG_1_ADDRESS_COLOR;
            }
        }

        /// <summary>
        /// Holds the row-1 value after the 0x15 filter; its upper bits and bits 3 and 1 are zero
        /// whenever the setter has written it.
        /// </summary>
        private byte _OTP_REG_1_REG_VALUE;

        /// <summary>
        /// Central update path for row 1, used by init, Register_Write and every row-1 checkbox
        /// handler. It filters the byte to bits 4, 2 and 0 and hands the result to SYSTEM. Then it
        /// syncs all eight checkboxes, shows the hex value and refreshes three text labels from
        /// SYSTEM's strings.
        /// </summary>
        public byte OTP_REG_1_Register_Value
        {
            set
            {
                // The & yields an int no larger than 0x15, so Convert.ToByte cannot overflow. For
                // example, writing 0xFF keeps 0001 0101 and stores 0x15, while writing 0xEA keeps
                // nothing and stores 0x00.
                _OTP_REG_1_REG_VALUE = Convert.ToByte(value & 0x15);
                // SYSTEM receives the same filtered byte before its strings are read further down,
                // so the PWRCFG, DVSCLK and SEQCLK text is assembled only after SYSTEM has the new
                // contents.
                SYSTEM.OTP_PU_Config_Register = Convert.ToByte(value & 0x15);

                // Setting Checked in code does not raise Click, so these updates do not re-enter
                // the click handlers that call this setter. After the 0x15 filter, D1, D3, D5, D6
                // and D7 always end up unchecked.
                if ((_OTP_REG_1_REG_VALUE & 0x01) > 0x00)
                {
                    chbxOTP_REG_1_D0.Checked = true;
                }
                else
                {
                    chbxOTP_REG_1_D0.Checked = false;
                }

                if ((_OTP_REG_1_REG_VALUE & 0x02) > 0x00)
                {
                    chbxOTP_REG_1_D1.Checked = true;
                }
                else
                {
                    chbxOTP_REG_1_D1.Checked = false;
                }

                // Bit 2 drives D2, the column that init labels DVS; the D2 click handler raises
                // OTP_DVSCLK_Changed.
                if ((_OTP_REG_1_REG_VALUE & 0x04) > 0x00)
                {
                    chbxOTP_REG_1_D2.Checked = true;
                }
                else
                {
                    chbxOTP_REG_1_D2.Checked = false;
                }

                if ((_OTP_REG_1_REG_VALUE & 0x08) > 0x00)
                {
                    chbxOTP_REG_1_D3.Checked = true;
                }
                else
                {
                    chbxOTP_REG_1_D3.Checked = false;
                }

                // Bit 4 drives D4, the column that init labels CFG; the D4 click handler raises
                // OTP_PWRON_CFG_Changed.
                if ((_OTP_REG_1_REG_VALUE & 0x10) > 0x00)
                {
                    chbxOTP_REG_1_D4.Checked = true;
                }
                else
                {
                    chbxOTP_REG_1_D4.Checked = false;
                }

                if ((_OTP_REG_1_REG_VALUE & 0x20) > 0x00)
                {
                    chbxOTP_REG_1_D5.Checked = true;
                }
                else
                {
                    chbxOTP_REG_1_D5.Checked = false;
                }

                if ((_OTP_REG_1_REG_VALUE & 0x40) > 0x00)
                {
                    chbxOTP_REG_1_D6.Checked = true;
                }
                else
                {
                    chbxOTP_REG_1_D6.Checked = false;
                }

                if ((_OTP_REG_1_REG_VALUE & 0x80) > 0x00)
                {
                    chbxOTP_REG_1_D7.Checked = true;
                }
                else
                {
                    chbxOTP_REG_1_D7.Checked = false;
                }

                // Shows the filtered byte, not the byte the caller passed; for an input of 0xFF
                // the box reads "0x15".
                lblOTP_REG_1_RegValue.Text = "0x" + _OTP_REG_1_REG_VALUE.ToString("X2");

                // These three assignments write straight to the labels and leave the
                // _OTP_REG_1_TEXT_n fields alone. OTP_REG_1_Text_1 to Text_3 therefore keep
                // returning whatever was last assigned through them, not what is on screen. Text4
                // and Text5 are not touched here.
                lblOTP_REG_1_Text1.Text = "PWRCFG = " + SYSTEM.OTP_strPWRON_Config;
                // The mV/µs unit is appended after whatever string SYSTEM returns; the SEQCLK text
                // below gets an ms suffix the same way.
                lblOTP_REG_1_Text2.Text = "DVSCLK = " + SYSTEM.OTP_strDVS_Clock + " mV/µs";
                lblOTP_REG_1_Text3.Text = "SEQCLK = " + SYSTEM.OTP_strSequencer_Clock + " ms";
            }
            get
            {
                // Returns the filtered copy. Register_Read and the click handlers build on this
                // value, so bits removed by the filter never come back through them.
                return _OTP_REG_1_REG_VALUE;
            }
        }

        /// <summary>
        /// Pass-through to SYSTEM's power-on configuration string. Assigning it does not refresh
        /// lblOTP_REG_1_Text1, which changes only on the next Register_Value assignment.
        /// </summary>
        public string OTP_REG_1_strPWRON_Config
        {
            set
            {
                SYSTEM.OTP_strPWRON_Config = value;
            }
            get
            {
                return SYSTEM.OTP_strPWRON_Config;
            }
        }

        /// <summary>
        /// Pass-through to SYSTEM's DVS clock string. The value setter shows it with a mV/µs
        /// suffix; until that setter runs again the label keeps its old text.
        /// </summary>
        public string OTP_REG_1_strDVSclk
        {
            set
            {
                SYSTEM.OTP_strDVS_Clock = value;
            }
            get
            {
                return SYSTEM.OTP_strDVS_Clock;
            }
        }

        /// <summary>
        /// Pass-through to SYSTEM's sequencer clock string, shown with an ms suffix the next time
        /// the row value is set.
        /// </summary>
        public string OTP_REG_1_strSEQclk
        {
            set
            {
                SYSTEM.OTP_strSequencer_Clock = value;
            }
            get
            {
                return SYSTEM.OTP_strSequencer_Clock;
            }
        }

        private System.Drawing.Color _OTP_REG_1_VALUE_COLOR;

        /// <summary>
        /// Colours the value box that holds the hex register value; this box is a plain panel and
        /// the strip painter never reads this colour.
        /// </summary>
        public System.Drawing.Color OTP_REG_1_GroupValue_Color
        {
            set
            {
                _OTP_REG_1_VALUE_COLOR = value;
                pnlOTP_REG_1_RegValue.BackColor = value;
            }
            get
            {
                return _OTP_REG_1_VALUE_COLOR;
            }
        }

        /// <summary>
        /// Mask byte the painter tests bit by bit; a set bit means the column is locked and shows
        /// the mask character.
        /// </summary>
        private byte _OTP_REG_1_REG_MASK;

        /// <summary>
        /// Changing the mask repaints the strip, and that repaint flips each checkbox's Enabled
        /// state. It does not refilter or clear the stored value, so a checked box can become
        /// disabled while staying checked.
        /// </summary>
        public byte OTP_REG_1_Register_Mask
        {
            set
            {
                _OTP_REG_1_REG_MASK = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_REG_MASK;
            }
        }

        private System.Drawing.Color _OTP_REG_1_MASK_COLOR;

        /// <summary>
        /// Despite the name, this colour fills the editable columns, those whose mask bit is clear.
        /// Masked columns stay in the base colour and carry the mask character instead.
        /// </summary>
        public System.Drawing.Color OTP_REG_1_Mask_Color
        {
            set
            {
                _OTP_REG_1_MASK_COLOR = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_MASK_COLOR;
            }
        }

        private System.Drawing.Color _OTP_REG_1_LABEL_TEXT_COLOR;

        /// <summary>
        /// One brush of this colour draws both the bit labels and the mask characters, so the two
        /// cannot be coloured separately.
        /// </summary>
        public System.Drawing.Color OTP_REG_1_Label_Text_Color
        {
            set
            {
                _OTP_REG_1_LABEL_TEXT_COLOR = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_LABEL_TEXT_COLOR;
            }
        }

        private string _OTP_REG_1_PAGE;

        /// <summary>
        /// Prefixes "PAGE " to the text, so passing "1" shows "PAGE 1".
        /// </summary>
        public string OTP_REG_1_Page
        {
            set
            {
                _OTP_REG_1_PAGE = value;
                lblOTP_REG_1_Page.Text = "PAGE " + _OTP_REG_1_PAGE;
            }
            get
            {
                return _OTP_REG_1_PAGE;
            }
        }

        private string _OTP_REG_1_TITLE;

        /// <summary>
        /// Sets the centred heading above the D7 to D0 column captions.
        /// </summary>
        public string OTP_REG_1_Title
        {
            set
            {
                _OTP_REG_1_TITLE = value;
                lblOTP_REG_1_Title.Text = _OTP_REG_1_TITLE;
            }
            get
            {
                return _OTP_REG_1_TITLE;
            }
        }

        private string _OTP_REG_1_TEXT_1;

        /// <summary>
        /// Free text for the first text label. The value setter overwrites this label with the
        /// PWRCFG text without updating the backing field, so the getter and the screen can differ.
        /// </summary>
        public string OTP_REG_1_Text_1
        {
            set
            {
                _OTP_REG_1_TEXT_1 = value;
                lblOTP_REG_1_Text1.Text = _OTP_REG_1_TEXT_1;
            }
            get
            {
                return _OTP_REG_1_TEXT_1;
            }
        }

        private string _OTP_REG_1_TEXT_2;

        /// <summary>
        /// Same pattern for the second label, which the value setter replaces with the DVSCLK text
        /// on every value change.
        /// </summary>
        public string OTP_REG_1_Text_2
        {
            set
            {
                _OTP_REG_1_TEXT_2 = value;
                lblOTP_REG_1_Text2.Text = _OTP_REG_1_TEXT_2;
            }
            get
            {
                return _OTP_REG_1_TEXT_2;
            }
        }

        private string _OTP_REG_1_TEXT_3;

        /// <summary>
        /// The third label is likewise replaced by the SEQCLK text whenever the row value is
        /// assigned.
        /// </summary>
        public string OTP_REG_1_Text_3
        {
            set
            {
                _OTP_REG_1_TEXT_3 = value;
                lblOTP_REG_1_Text3.Text = _OTP_REG_1_TEXT_3;
            }
            get
            {
                return _OTP_REG_1_TEXT_3;
            }
        }

        private string _OTP_REG_1_TEXT_4;

        /// <summary>
        /// The value setter never writes the fourth label, so text set here stays visible across
        /// register updates.
        /// </summary>
        public string OTP_REG_1_Text_4
        {
            set
            {
                _OTP_REG_1_TEXT_4 = value;
                lblOTP_REG_1_Text4.Text = _OTP_REG_1_TEXT_4;
            }
            get
            {
                return _OTP_REG_1_TEXT_4;
            }
        }

        private string _OTP_REG_1_TEXT_5;

        /// <summary>
        /// The fifth label, at the bottom of the text column, is also written only through this
        /// property.
        /// </summary>
        public string OTP_REG_1_Text_5
        {
            set
            {
                _OTP_REG_1_TEXT_5 = value;
                lblOTP_REG_1_Text5.Text = _OTP_REG_1_TEXT_5;
            }
            get
            {
                return _OTP_REG_1_TEXT_5;
            }
        }

        private string _OTP_REG_1_D0_BIT_LABEL;

        /// <summary>
        /// Label for the rightmost strip column. It is drawn only while bit 0 of
        /// OTP_REG_1_Register_Mask is clear, and each assignment repaints the whole strip.
        /// </summary>
        public string OTP_REG_1_D0_Bit_Label
        {
            set
            {
                _OTP_REG_1_D0_BIT_LABEL = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_D0_BIT_LABEL;
            }
        }

        private string _OTP_REG_1_D1_BIT_LABEL;

        /// <summary>
        /// With init's 0xEA mask, bit 1 is masked, so this label is stored but not drawn.
        /// </summary>
        public string OTP_REG_1_D1_Bit_Label
        {
            set
            {
                _OTP_REG_1_D1_BIT_LABEL = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_D1_BIT_LABEL;
            }
        }

        private string _OTP_REG_1_D2_BIT_LABEL;

        /// <summary>
        /// Shown as DVS with init's settings, because bit 2 is clear in 0xEA; its column spans
        /// strip x 170 to 200.
        /// </summary>
        public string OTP_REG_1_D2_Bit_Label
        {
            set
            {
                _OTP_REG_1_D2_BIT_LABEL = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_D2_BIT_LABEL;
            }
        }

        private string _OTP_REG_1_D3_BIT_LABEL;

        /// <summary>
        /// Bit 3 is masked under 0xEA, so this label stays hidden unless the mask changes.
        /// </summary>
        public string OTP_REG_1_D3_Bit_Label
        {
            set
            {
                _OTP_REG_1_D3_BIT_LABEL = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_D3_BIT_LABEL;
            }
        }

        private string _OTP_REG_1_D4_BIT_LABEL;

        /// <summary>
        /// Shown as CFG with init's settings; its column spans strip x 110 to 140, under the D4
        /// checkbox.
        /// </summary>
        public string OTP_REG_1_D4_Bit_Label
        {
            set
            {
                _OTP_REG_1_D4_BIT_LABEL = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_D4_BIT_LABEL;
            }
        }

        private string _OTP_REG_1_D5_BIT_LABEL;

        /// <summary>
        /// Hidden under init's mask, like the D6 and D7 labels.
        /// </summary>
        public string OTP_REG_1_D5_Bit_Label
        {
            set
            {
                _OTP_REG_1_D5_BIT_LABEL = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_D5_BIT_LABEL;
            }
        }

        private string _OTP_REG_1_D6_BIT_LABEL;

        public string OTP_REG_1_D6_Bit_Label
        {
            set
            {
                _OTP_REG_1_D6_BIT_LABEL = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_D6_BIT_LABEL;
            }
        }

        private string _OTP_REG_1_D7_BIT_LABEL;

        /// <summary>
        /// Leftmost column label. It is drawn at x 24 of the 50-pixel-wide first column when bit 7
        /// of the mask is clear.
        /// </summary>
        public string OTP_REG_1_D7_Bit_Label
        {
            set
            {
                _OTP_REG_1_D7_BIT_LABEL = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_D7_BIT_LABEL;
            }
        }

        private string _OTP_REG_1_MASK_CHAR;

        /// <summary>
        /// String painted in every masked column. It is placed at a fixed point with no clipping,
        /// so text longer than one character can run into the neighbouring column.
        /// </summary>
        public string OTP_REG_1_Mask_Character
        {
            set
            {
                _OTP_REG_1_MASK_CHAR = value;
                Draw_OTP_REG_1_Mask();
            }
            get
            {
                return _OTP_REG_1_MASK_CHAR;
            }
        }

        #endregion

        // OTP REG 2
        #region " OTP REG 2 "

        private byte _OTP_REG_2_REG_ADDRESS;

        /// <summary>
        /// Display-only address for row 2; init gives it 0xE4, shown as "0xE4".
        /// </summary>
        public byte OTP_REG_2_Register_Address
        {
            set
            {
                _OTP_REG_2_REG_ADDRESS = value;
                lblOTP_REG_2_Address.Text = "0x" + _OTP_REG_2_REG_ADDRESS.ToString("X2");
            }
            get
            {
                return _OTP_REG_2_REG_ADDRESS;
            }
        }

        private System.Drawing.Color _OTP_REG_2_BACK_COLOR;

        /// <summary>
        /// Row 2 panel colour; like row 1, it does not repaint the strip by itself.
        /// </summary>
        public System.Drawing.Color OTP_REG_2_Base_Color
        {
            set
            {
                _OTP_REG_2_BACK_COLOR = value;
                pnlOTP_REG_2.BackColor = value;
            }
            get
            {
                return _OTP_REG_2_BACK_COLOR;
            }
        }

        private System.Drawing.Color _OTP_REG_2_ADDRESS_COLOR;

        /// <summary>
        /// Colours row 2's address box only.
        /// </summary>
        public System.Drawing.Color OTP_REG_2_Address_Color
        {
            set
            {
                _OTP_REG_2_ADDRESS_COLOR = value;
                pnlOTP_REG_2_Address.BackColor = value;
            }
            get
            {
                return _OTP_REG_2_ADDRESS_COLOR;
            }
        }

        /// <summary>
        /// Holds row 2's value after the 0x80 filter, so it is either 0x00 or 0x80.
        /// </summary>
        private byte _OTP_REG_2_REG_VALUE;

        /// <summary>
        /// Row 2 update path. It keeps only bit 7 and passes that byte to SYSTEM, then syncs the
        /// checkboxes, shows the hex value and rewrites the first text label with the TBB string
        /// from SYSTEM.
        /// </summary>
        public byte OTP_REG_2_Register_Value
        {
            set
            {
                // For example, 0xC3 & 0x80 leaves 0x80 and 0x7F leaves 0x00. The int result is at
                // most 0x80, so Convert.ToByte stays in range.
                _OTP_REG_2_REG_VALUE = Convert.ToByte(value & 0x80);
                SYSTEM.OTP_TBB_POR_Register = Convert.ToByte(value & 0x80);

                // After the 0x80 filter, only D7 can end up checked; D0 to D6 are cleared on every
                // assignment.
                if ((_OTP_REG_2_REG_VALUE & 0x01) > 0x00)
                {
                    chbxOTP_REG_2_D0.Checked = true;
                }
                else
                {
                    chbxOTP_REG_2_D0.Checked = false;
                }

                if ((_OTP_REG_2_REG_VALUE & 0x02) > 0x00)
                {
                    chbxOTP_REG_2_D1.Checked = true;
                }
                else
                {
                    chbxOTP_REG_2_D1.Checked = false;
                }

                if ((_OTP_REG_2_REG_VALUE & 0x04) > 0x00)
                {
                    chbxOTP_REG_2_D2.Checked = true;
                }
                else
                {
                    chbxOTP_REG_2_D2.Checked = false;
                }

                if ((_OTP_REG_2_REG_VALUE & 0x08) > 0x00)
                {
                    chbxOTP_REG_2_D3.Checked = true;
                }
                else
                {
                    chbxOTP_REG_2_D3.Checked = false;
                }

                if ((_OTP_REG_2_REG_VALUE & 0x10) > 0x00)
                {
                    chbxOTP_REG_2_D4.Checked = true;
                }
                else
                {
                    chbxOTP_REG_2_D4.Checked = false;
                }

                if ((_OTP_REG_2_REG_VALUE & 0x20) > 0x00)
                {
                    chbxOTP_REG_2_D5.Checked = true;
                }
                else
                {
                    chbxOTP_REG_2_D5.Checked = false;
                }

                if ((_OTP_REG_2_REG_VALUE & 0x40) > 0x00)
                {
                    chbxOTP_REG_2_D6.Checked = true;
                }
                else
                {
                    chbxOTP_REG_2_D6.Checked = false;
                }

                if ((_OTP_REG_2_REG_VALUE & 0x80) > 0x00)
                {
                    chbxOTP_REG_2_D7.Checked = true;
                }
                else
                {
                    chbxOTP_REG_2_D7.Checked = false;
                }

                // Only two values can appear here, "0x00" or "0x80".
                lblOTP_REG_2_RegValue.Text = "0x" + _OTP_REG_2_REG_VALUE.ToString("X2");

                // Read after SYSTEM.OTP_TBB_POR_Register is assigned above. The Text2 to Text5
                // labels are not touched, and _OTP_REG_2_TEXT_1 is not updated, so
                // OTP_REG_2_Text_1 may differ from the screen.
                lblOTP_REG_2_Text1.Text = "TBB = " + SYSTEM.strTBB_Mode;
            }
            get
            {
                return _OTP_REG_2_REG_VALUE;
            }
        }

        /// <summary>
        /// Pass-through to SYSTEM's TBB mode string. Assigning it leaves the first text label as it
        /// is until the next row-2 value assignment.
        /// </summary>
        public string OTP_REG_2_strTBB_Mode
        {
            set
            {
                SYSTEM.strTBB_Mode = value;
            }
            get
            {
                return SYSTEM.strTBB_Mode;
            }
        }

        private System.Drawing.Color _OTP_REG_2_VALUE_COLOR;

        /// <summary>
        /// Colours row 2's hex value box; no repaint of the strip follows.
        /// </summary>
        public System.Drawing.Color OTP_REG_2_GroupValue_Color
        {
            set
            {
                _OTP_REG_2_VALUE_COLOR = value;
                pnlOTP_REG_2_RegValue.BackColor = value;
            }
            get
            {
                return _OTP_REG_2_VALUE_COLOR;
            }
        }

        private byte _OTP_REG_2_REG_MASK;

        /// <summary>
        /// Repaints row 2's strip; with init's 0x7F, only the D7 checkbox stays enabled afterwards.
        /// </summary>
        public byte OTP_REG_2_Register_Mask
        {
            set
            {
                _OTP_REG_2_REG_MASK = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_REG_MASK;
            }
        }

        private System.Drawing.Color _OTP_REG_2_MASK_COLOR;

        /// <summary>
        /// Fill colour for row 2's editable columns; under init's mask that is the D7 column alone.
        /// </summary>
        public System.Drawing.Color OTP_REG_2_Mask_Color
        {
            set
            {
                _OTP_REG_2_MASK_COLOR = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_MASK_COLOR;
            }
        }

        private System.Drawing.Color _OTP_REG_2_LABEL_TEXT_COLOR;

        /// <summary>
        /// Brush colour for row 2's labels and mask characters alike.
        /// </summary>
        public System.Drawing.Color OTP_REG_2_Label_Text_Color
        {
            set
            {
                _OTP_REG_2_LABEL_TEXT_COLOR = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_LABEL_TEXT_COLOR;
            }
        }

        private string _OTP_REG_2_PAGE;

        /// <summary>
        /// Adds the "PAGE " prefix as in row 1.
        /// </summary>
        public string OTP_REG_2_Page
        {
            set
            {
                _OTP_REG_2_PAGE = value;
                lblOTP_REG_2_Page.Text = "PAGE " + _OTP_REG_2_PAGE;
            }
            get
            {
                return _OTP_REG_2_PAGE;
            }
        }

        private string _OTP_REG_2_TITLE;

        public string OTP_REG_2_Title
        {
            set
            {
                _OTP_REG_2_TITLE = value;
                lblOTP_REG_2_Title.Text = _OTP_REG_2_TITLE;
            }
            get
            {
                return _OTP_REG_2_TITLE;
            }
        }

        private string _OTP_REG_2_TEXT_1;

        /// <summary>
        /// The row-2 value setter replaces this label's text with the TBB text on every value
        /// change and leaves the backing field unchanged.
        /// </summary>
        public string OTP_REG_2_Text_1
        {
            set
            {
                _OTP_REG_2_TEXT_1 = value;
                lblOTP_REG_2_Text1.Text = _OTP_REG_2_TEXT_1;
            }
            get
            {
                return _OTP_REG_2_TEXT_1;
            }
        }

        private string _OTP_REG_2_TEXT_2;

        /// <summary>
        /// The value setter does not touch this label, so text set here persists.
        /// </summary>
        public string OTP_REG_2_Text_2
        {
            set
            {
                _OTP_REG_2_TEXT_2 = value;
                lblOTP_REG_2_Text2.Text = _OTP_REG_2_TEXT_2;
            }
            get
            {
                return _OTP_REG_2_TEXT_2;
            }
        }

        private string _OTP_REG_2_TEXT_3;

        public string OTP_REG_2_Text_3
        {
            set
            {
                _OTP_REG_2_TEXT_3 = value;
                lblOTP_REG_2_Text3.Text = _OTP_REG_2_TEXT_3;
            }
            get
            {
                return _OTP_REG_2_TEXT_3;
            }
        }

        private string _OTP_REG_2_TEXT_4;

        public string OTP_REG_2_Text_4
        {
            set
            {
                _OTP_REG_2_TEXT_4 = value;
                lblOTP_REG_2_Text4.Text = _OTP_REG_2_TEXT_4;
            }
            get
            {
                return _OTP_REG_2_TEXT_4;
            }
        }

        private string _OTP_REG_2_TEXT_5;

        public string OTP_REG_2_Text_5
        {
            set
            {
                _OTP_REG_2_TEXT_5 = value;
                lblOTP_REG_2_Text5.Text = _OTP_REG_2_TEXT_5;
            }
            get
            {
                return _OTP_REG_2_TEXT_5;
            }
        }

        private string _OTP_REG_2_D0_BIT_LABEL;

        /// <summary>
        /// Drawn only while bit 0 of OTP_REG_2_Register_Mask is clear, which init's 0x7F does not
        /// allow.
        /// </summary>
        public string OTP_REG_2_D0_Bit_Label
        {
            set
            {
                _OTP_REG_2_D0_BIT_LABEL = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_D0_BIT_LABEL;
            }
        }

        private string _OTP_REG_2_D1_BIT_LABEL;

        public string OTP_REG_2_D1_Bit_Label
        {
            set
            {
                _OTP_REG_2_D1_BIT_LABEL = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_D1_BIT_LABEL;
            }
        }

        private string _OTP_REG_2_D2_BIT_LABEL;

        public string OTP_REG_2_D2_Bit_Label
        {
            set
            {
                _OTP_REG_2_D2_BIT_LABEL = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_D2_BIT_LABEL;
            }
        }

        private string _OTP_REG_2_D3_BIT_LABEL;

        public string OTP_REG_2_D3_Bit_Label
        {
            set
            {
                _OTP_REG_2_D3_BIT_LABEL = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_D3_BIT_LABEL;
            }
        }

        private string _OTP_REG_2_D4_BIT_LABEL;

        public string OTP_REG_2_D4_Bit_Label
        {
            set
            {
                _OTP_REG_2_D4_BIT_LABEL = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_D4_BIT_LABEL;
            }
        }

        private string _OTP_REG_2_D5_BIT_LABEL;

        public string OTP_REG_2_D5_Bit_Label
        {
            set
            {
                _OTP_REG_2_D5_BIT_LABEL = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_D5_BIT_LABEL;
            }
        }

        private string _OTP_REG_2_D6_BIT_LABEL;

        public string OTP_REG_2_D6_Bit_Label
        {
            set
            {
                _OTP_REG_2_D6_BIT_LABEL = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_D6_BIT_LABEL;
            }
        }

        private string _OTP_REG_2_D7_BIT_LABEL;

        /// <summary>
        /// The only row-2 label that init's mask lets the painter draw; it sits above the single
        /// enabled checkbox.
        /// </summary>
        public string OTP_REG_2_D7_Bit_Label
        {
            set
            {
                _OTP_REG_2_D7_BIT_LABEL = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_D7_BIT_LABEL;
            }
        }

        private string _OTP_REG_2_MASK_CHAR;

        /// <summary>
        /// Mask character for row 2; under init's mask, seven columns show it.
        /// </summary>
        public string OTP_REG_2_Mask_Character
        {
            set
            {
                _OTP_REG_2_MASK_CHAR = value;
                Draw_OTP_REG_2_Mask();
            }
            get
            {
                return _OTP_REG_2_MASK_CHAR;
            }
        }

        #endregion

        // OTP REG 3
        #region " OTP REG 3 "

        private byte _OTP_REG_3_REG_ADDRESS;

        /// <summary>
        /// Display-only address for row 3, which reads "0xE8" after init.
        /// </summary>
        public byte OTP_REG_3_Register_Address
        {
            set
            {
                _OTP_REG_3_REG_ADDRESS = value;
                lblOTP_REG_3_Address.Text = "0x" + _OTP_REG_3_REG_ADDRESS.ToString("X2");
            }
            get
            {
                return _OTP_REG_3_REG_ADDRESS;
            }
        }

        private System.Drawing.Color _OTP_REG_3_BACK_COLOR;

        /// <summary>
        /// Row 3 panel colour; the strip's background follows only on the next repaint.
        /// </summary>
        public System.Drawing.Color OTP_REG_3_Base_Color
        {
            set
            {
                _OTP_REG_3_BACK_COLOR = value;
                pnlOTP_REG_3.BackColor = value;
            }
            get
            {
                return _OTP_REG_3_BACK_COLOR;
            }
        }

        private System.Drawing.Color _OTP_REG_3_ADDRESS_COLOR;

        public System.Drawing.Color OTP_REG_3_Address_Color
        {
            set
            {
                _OTP_REG_3_ADDRESS_COLOR = value;
                pnlOTP_REG_3_Address.BackColor = value;
            }
            get
            {
                return _OTP_REG_3_ADDRESS_COLOR;
            }
        }

        /// <summary>
        /// Holds row 3's value after the 0x01 filter, so it is either 0 or 1.
        /// </summary>
        private byte _OTP_REG_3_REG_VALUE;

        /// <summary>
        /// Row 3 update path. It keeps only bit 0 and passes it to SYSTEM, then syncs the
        /// checkboxes, shows the hex value and sets the first text label to PGOOD ENABLED or
        /// DISABLED.
        /// </summary>
        public byte OTP_REG_3_Register_Value
        {
            set
            {
                // For example, 0x03 becomes 0x01 and 0xFE becomes 0x00, so the stored value is
                // either 0 or 1.
                _OTP_REG_3_REG_VALUE = Convert.ToByte(value & 0x01);
                SYSTEM.OTP_PGOOD_Register = Convert.ToByte(value & 0x01);

                // Only D0 can be checked after the filter; D1 to D7 are cleared every time.
                if ((_OTP_REG_3_REG_VALUE & 0x01) > 0x00)
                {
                    chbxOTP_REG_3_D0.Checked = true;
                }
                else
                {
                    chbxOTP_REG_3_D0.Checked = false;
                }

                if ((_OTP_REG_3_REG_VALUE & 0x02) > 0x00)
                {
                    chbxOTP_REG_3_D1.Checked = true;
                }
                else
                {
                    chbxOTP_REG_3_D1.Checked = false;
                }

                if ((_OTP_REG_3_REG_VALUE & 0x04) > 0x00)
                {
                    chbxOTP_REG_3_D2.Checked = true;
                }
                else
                {
                    chbxOTP_REG_3_D2.Checked = false;
                }

                if ((_OTP_REG_3_REG_VALUE & 0x08) > 0x00)
                {
                    chbxOTP_REG_3_D3.Checked = true;
                }
                else
                {
                    chbxOTP_REG_3_D3.Checked = false;
                }

                if ((_OTP_REG_3_REG_VALUE & 0x10) > 0x00)
                {
                    chbxOTP_REG_3_D4.Checked = true;
                }
                else
                {
                    chbxOTP_REG_3_D4.Checked = false;
                }

                if ((_OTP_REG_3_REG_VALUE & 0x20) > 0x00)
                {
                    chbxOTP_REG_3_D5.Checked = true;
                }
                else
                {
                    chbxOTP_REG_3_D5.Checked = false;
                }

                if ((_OTP_REG_3_REG_VALUE & 0x40) > 0x00)
                {
                    chbxOTP_REG_3_D6.Checked = true;
                }
                else
                {
                    chbxOTP_REG_3_D6.Checked = false;
                }

                if ((_OTP_REG_3_REG_VALUE & 0x80) > 0x00)
                {
                    chbxOTP_REG_3_D7.Checked = true;
                }
                else
                {
                    chbxOTP_REG_3_D7.Checked = false;
                }

                // Shows "0x00" or "0x01".
                lblOTP_REG_3_RegValue.Text = "0x" + _OTP_REG_3_REG_VALUE.ToString("X2");

                // Unlike rows 1, 2 and 4, this text is decided here from bit 0 rather than read
                // from SYSTEM, so OTP_REG_3_strPGOOD does not feed the display.
                if ((_OTP_REG_3_REG_VALUE & 0x01) > 0x00)
                {
                    lblOTP_REG_3_Text1.Text = "PGOOD = ENABLED";
                }
                else
                {
                    lblOTP_REG_3_Text1.Text = "PGOOD = DISABLED";
                }
            }
            get
            {
                return _OTP_REG_3_REG_VALUE;
            }
        }

        /// <summary>
        /// Read-only view of SYSTEM's PGOOD string. It has no setter, and the value setter above
        /// does not use it.
        /// </summary>
        public string OTP_REG_3_strPGOOD
        {
            get
            {
                return SYSTEM.OTP_strPGOOD_Enable;
            }
        }

        private System.Drawing.Color _OTP_REG_3_VALUE_COLOR;

        public System.Drawing.Color OTP_REG_3_GroupValue_Color
        {
            set
            {
                _OTP_REG_3_VALUE_COLOR = value;
                pnlOTP_REG_3_RegValue.BackColor = value;
            }
            get
            {
                return _OTP_REG_3_VALUE_COLOR;
            }
        }

        private byte _OTP_REG_3_REG_MASK;

        /// <summary>
        /// With init's 0xFE, only the D0 checkbox stays enabled after this repaint.
        /// </summary>
        public byte OTP_REG_3_Register_Mask
        {
            set
            {
                _OTP_REG_3_REG_MASK = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_REG_MASK;
            }
        }

        private System.Drawing.Color _OTP_REG_3_MASK_COLOR;

        /// <summary>
        /// Fill colour for row 3's editable columns, only D0 under init's mask.
        /// </summary>
        public System.Drawing.Color OTP_REG_3_Mask_Color
        {
            set
            {
                _OTP_REG_3_MASK_COLOR = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_MASK_COLOR;
            }
        }

        private System.Drawing.Color _OTP_REG_3_LABEL_TEXT_COLOR;

        public System.Drawing.Color OTP_REG_3_Label_Text_Color
        {
            set
            {
                _OTP_REG_3_LABEL_TEXT_COLOR = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_LABEL_TEXT_COLOR;
            }
        }

        private string _OTP_REG_3_PAGE;

        public string OTP_REG_3_Page
        {
            set
            {
                _OTP_REG_3_PAGE = value;
                lblOTP_REG_3_Page.Text = "PAGE " + _OTP_REG_3_PAGE;
            }
            get
            {
                return _OTP_REG_3_PAGE;
            }
        }

        private string _OTP_REG_3_TITLE;

        public string OTP_REG_3_Title
        {
            set
            {
                _OTP_REG_3_TITLE = value;
                lblOTP_REG_3_Title.Text = _OTP_REG_3_TITLE;
            }
            get
            {
                return _OTP_REG_3_TITLE;
            }
        }

        private string _OTP_REG_3_TEXT_1;

        /// <summary>
        /// The value setter overwrites this label with the PGOOD text without updating the backing
        /// field.
        /// </summary>
        public string OTP_REG_3_Text_1
        {
            set
            {
                _OTP_REG_3_TEXT_1 = value;
                lblOTP_REG_3_Text1.Text = _OTP_REG_3_TEXT_1;
            }
            get
            {
                return _OTP_REG_3_TEXT_1;
            }
        }

        private string _OTP_REG_3_TEXT_2;

        /// <summary>
        /// Row 3's Text2 to Text5 labels are written only through their own properties.
        /// </summary>
        public string OTP_REG_3_Text_2
        {
            set
            {
                _OTP_REG_3_TEXT_2 = value;
                lblOTP_REG_3_Text2.Text = _OTP_REG_3_TEXT_2;
            }
            get
            {
                return _OTP_REG_3_TEXT_2;
            }
        }

        private string _OTP_REG_3_TEXT_3;

        public string OTP_REG_3_Text_3
        {
            set
            {
                _OTP_REG_3_TEXT_3 = value;
                lblOTP_REG_3_Text3.Text = _OTP_REG_3_TEXT_3;
            }
            get
            {
                return _OTP_REG_3_TEXT_3;
            }
        }

        private string _OTP_REG_3_TEXT_4;

        public string OTP_REG_3_Text_4
        {
            set
            {
                _OTP_REG_3_TEXT_4 = value;
                lblOTP_REG_3_Text4.Text = _OTP_REG_3_TEXT_4;
            }
            get
            {
                return _OTP_REG_3_TEXT_4;
            }
        }

        private string _OTP_REG_3_TEXT_5;

        public string OTP_REG_3_Text_5
        {
            set
            {
                _OTP_REG_3_TEXT_5 = value;
                lblOTP_REG_3_Text5.Text = _OTP_REG_3_TEXT_5;
            }
            get
            {
                return _OTP_REG_3_TEXT_5;
            }
        }

        private string _OTP_REG_3_D0_BIT_LABEL;

        /// <summary>
        /// The one row-3 label that init's mask lets the painter draw.
        /// </summary>
        public string OTP_REG_3_D0_Bit_Label
        {
            set
            {
                _OTP_REG_3_D0_BIT_LABEL = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_D0_BIT_LABEL;
            }
        }

        private string _OTP_REG_3_D1_BIT_LABEL;

        public string OTP_REG_3_D1_Bit_Label
        {
            set
            {
                _OTP_REG_3_D1_BIT_LABEL = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_D1_BIT_LABEL;
            }
        }

        private string _OTP_REG_3_D2_BIT_LABEL;

        public string OTP_REG_3_D2_Bit_Label
        {
            set
            {
                _OTP_REG_3_D2_BIT_LABEL = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_D2_BIT_LABEL;
            }
        }

        private string _OTP_REG_3_D3_BIT_LABEL;

        public string OTP_REG_3_D3_Bit_Label
        {
            set
            {
                _OTP_REG_3_D3_BIT_LABEL = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_D3_BIT_LABEL;
            }
        }

        private string _OTP_REG_3_D4_BIT_LABEL;

        public string OTP_REG_3_D4_Bit_Label
        {
            set
            {
                _OTP_REG_3_D4_BIT_LABEL = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_D4_BIT_LABEL;
            }
        }

        private string _OTP_REG_3_D5_BIT_LABEL;

        public string OTP_REG_3_D5_Bit_Label
        {
            set
            {
                _OTP_REG_3_D5_BIT_LABEL = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_D5_BIT_LABEL;
            }
        }

        private string _OTP_REG_3_D6_BIT_LABEL;

        public string OTP_REG_3_D6_Bit_Label
        {
            set
            {
                _OTP_REG_3_D6_BIT_LABEL = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_D6_BIT_LABEL;
            }
        }

        private string _OTP_REG_3_D7_BIT_LABEL;

        /// <summary>
        /// Bit 7 is masked under 0xFE, so this label is not drawn with init's settings.
        /// </summary>
        public string OTP_REG_3_D7_Bit_Label
        {
            set
            {
                _OTP_REG_3_D7_BIT_LABEL = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_D7_BIT_LABEL;
            }
        }

        private string _OTP_REG_3_MASK_CHAR;

        /// <summary>
        /// Mask character for row 3's seven masked columns.
        /// </summary>
        public string OTP_REG_3_Mask_Character
        {
            set
            {
                _OTP_REG_3_MASK_CHAR = value;
                Draw_OTP_REG_3_Mask();
            }
            get
            {
                return _OTP_REG_3_MASK_CHAR;
            }
        }

        #endregion

        // OTP REG 4
        #region " OTP D4 "

        private byte _OTP_REG_4_REG_ADDRESS;

        /// <summary>
        /// Display-only address; init shows "0xFF" here.
        /// </summary>
        public byte OTP_REG_4_Register_Address
        {
            set
            {
                _OTP_REG_4_REG_ADDRESS = value;
                lblOTP_REG_4_Address.Text = "0x" + _OTP_REG_4_REG_ADDRESS.ToString("X2");
            }
            get
            {
                return _OTP_REG_4_REG_ADDRESS;
            }
        }

        private System.Drawing.Color _OTP_REG_4_BACK_COLOR;

        public System.Drawing.Color OTP_REG_4_Base_Color
        {
            set
            {
                _OTP_REG_4_BACK_COLOR = value;
                pnlOTP_REG_4.BackColor = value;
            }
            get
            {
                return _OTP_REG_4_BACK_COLOR;
            }
        }

        private System.Drawing.Color _OTP_REG_4_ADDRESS_COLOR;

        public System.Drawing.Color OTP_REG_4_Address_Color
        {
            set
            {
                _OTP_REG_4_ADDRESS_COLOR = value;
                pnlOTP_REG_4_Address.BackColor = value;
            }
            get
            {
                return _OTP_REG_4_ADDRESS_COLOR;
            }
        }

        /// <summary>
        /// Holds row 4's full byte; unlike rows 1 to 3, no filter is applied before it is stored.
        /// </summary>
        private byte _OTP_REG_4_REG_VALUE;

        /// <summary>
        /// Row 4 update path. It differs from the other rows: the byte is stored and displayed
        /// unfiltered, while SYSTEM receives only the low four bits.
        /// </summary>
        public byte OTP_REG_4_Register_Value
        {
            set
            {
                // With no filter, all eight checkboxes and Register_Read reflect the full byte,
                // including bits 4 to 6, whose checkboxes init's mask disables.
                _OTP_REG_4_REG_VALUE = value;
                // For example, 0xA5 is stored and shown as "0xA5" while SYSTEM receives 0xA5 &
                // 0x0F = 0x05. The result is at most 0x0F, well inside byte range.
                SYSTEM.OTP_I2C_Address_Register = Convert.ToByte(value & 0x0F);

                // Each of the eight bits maps straight to its checkbox, so a value of 0x70 ticks
                // the three disabled boxes D6, D5 and D4.
                if ((_OTP_REG_4_REG_VALUE & 0x01) > 0x00)
                {
                    chbxOTP_REG_4_D0.Checked = true;
                }
                else
                {
                    chbxOTP_REG_4_D0.Checked = false;
                }

                if ((_OTP_REG_4_REG_VALUE & 0x02) > 0x00)
                {
                    chbxOTP_REG_4_D1.Checked = true;
                }
                else
                {
                    chbxOTP_REG_4_D1.Checked = false;
                }

                if ((_OTP_REG_4_REG_VALUE & 0x04) > 0x00)
                {
                    chbxOTP_REG_4_D2.Checked = true;
                }
                else
                {
                    chbxOTP_REG_4_D2.Checked = false;
                }

                if ((_OTP_REG_4_REG_VALUE & 0x08) > 0x00)
                {
                    chbxOTP_REG_4_D3.Checked = true;
                }
                else
                {
                    chbxOTP_REG_4_D3.Checked = false;
                }

                if ((_OTP_REG_4_REG_VALUE & 0x10) > 0x00)
                {
                    chbxOTP_REG_4_D4.Checked = true;
                }
                else
                {
                    chbxOTP_REG_4_D4.Checked = false;
                }

                if ((_OTP_REG_4_REG_VALUE & 0x20) > 0x00)
                {
                    chbxOTP_REG_4_D5.Checked = true;
                }
                else
                {
                    chbxOTP_REG_4_D5.Checked = false;
                }

                if ((_OTP_REG_4_REG_VALUE & 0x40) > 0x00)
                {
                    chbxOTP_REG_4_D6.Checked = true;
                }
                else
                {
                    chbxOTP_REG_4_D6.Checked = false;
                }

                if ((_OTP_REG_4_REG_VALUE & 0x80) > 0x00)
                {
                    chbxOTP_REG_4_D7.Checked = true;
                }
                else
                {
                    chbxOTP_REG_4_D7.Checked = false;
                }

                // Shows the unfiltered stored byte, which can differ from the low nibble SYSTEM
                // holds.
                lblOTP_REG_4_RegValue.Text = "0x" + _OTP_REG_4_REG_VALUE.ToString("X2");

                // The ADDR text comes from SYSTEM after it has been given the low nibble;
                // _OTP_REG_4_TEXT_1 is not updated.
                lblOTP_REG_4_Text1.Text = "ADDR = " + SYSTEM.OTP_strI2C_Address;
            }
            get
            {
                return _OTP_REG_4_REG_VALUE;
            }
        }

        /// <summary>
        /// Pass-through to SYSTEM's I2C address string; the ADDR label changes only on the next
        /// row-4 value assignment.
        /// </summary>
        public string OTP_REG_4_strI2CAddr
        {
            set
            {
                SYSTEM.OTP_strI2C_Address = value;
            }
            get
            {
                return SYSTEM.OTP_strI2C_Address;
            }
        }

        private System.Drawing.Color _OTP_REG_4_VALUE_COLOR;

        /// <summary>
        /// Colours row 4's hex value box.
        /// </summary>
        public System.Drawing.Color OTP_REG_4_GroupValue_Color
        {
            set
            {
                _OTP_REG_4_VALUE_COLOR = value;
                pnlOTP_REG_4_RegValue.BackColor = value;
            }
            get
            {
                return _OTP_REG_4_VALUE_COLOR;
            }
        }

        private byte _OTP_REG_4_REG_MASK;

        /// <summary>
        /// With init's 0x70, the D6, D5 and D4 checkboxes are disabled after this repaint, and the
        /// stored value is left as it is.
        /// </summary>
        public byte OTP_REG_4_Register_Mask
        {
            set
            {
                _OTP_REG_4_REG_MASK = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_REG_MASK;
            }
        }

        private System.Drawing.Color _OTP_REG_4_MASK_COLOR;

        /// <summary>
        /// Fill colour for row 4's five editable columns under init's mask.
        /// </summary>
        public System.Drawing.Color OTP_REG_4_Mask_Color
        {
            set
            {
                _OTP_REG_4_MASK_COLOR = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_MASK_COLOR;
            }
        }

        private System.Drawing.Color _OTP_REG_4_LABEL_TEXT_COLOR;

        public System.Drawing.Color OTP_REG_4_Label_Text_Color
        {
            set
            {
                _OTP_REG_4_LABEL_TEXT_COLOR = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_LABEL_TEXT_COLOR;
            }
        }

        private string _OTP_REG_4_PAGE;

        public string OTP_REG_4_Page
        {
            set
            {
                _OTP_REG_4_PAGE = value;
                lblOTP_REG_4_Page.Text = "PAGE " + _OTP_REG_4_PAGE;
            }
            get
            {
                return _OTP_REG_4_PAGE;
            }
        }

        private string _OTP_REG_4_TITLE;

        public string OTP_REG_4_Title
        {
            set
            {
                _OTP_REG_4_TITLE = value;
                lblOTP_REG_4_Title.Text = _OTP_REG_4_TITLE;
            }
            get
            {
                return _OTP_REG_4_TITLE;
            }
        }

        private string _OTP_REG_4_TEXT_1;

        /// <summary>
        /// Overwritten by the ADDR text on each row-4 value change.
        /// </summary>
        public string OTP_REG_4_Text_1
        {
            set
            {
                _OTP_REG_4_TEXT_1 = value;
                lblOTP_REG_4_Text1.Text = _OTP_REG_4_TEXT_1;
            }
            get
            {
                return _OTP_REG_4_TEXT_1;
            }
        }

        private string _OTP_REG_4_TEXT_2;

        /// <summary>
        /// The value setter does not touch this label, so text set here persists.
        /// </summary>
        public string OTP_REG_4_Text_2
        {
            set
            {
                _OTP_REG_4_TEXT_2 = value;
                lblOTP_REG_4_Text2.Text = _OTP_REG_4_TEXT_2;
            }
            get
            {
                return _OTP_REG_4_TEXT_2;
            }
        }

        private string _OTP_REG_4_TEXT_3;

        public string OTP_REG_4_Text_3
        {
            set
            {
                _OTP_REG_4_TEXT_3 = value;
                lblOTP_REG_4_Text3.Text = _OTP_REG_4_TEXT_3;
            }
            get
            {
                return _OTP_REG_4_TEXT_3;
            }
        }

        private string _OTP_REG_4_TEXT_4;

        public string OTP_REG_4_Text_4
        {
            set
            {
                _OTP_REG_4_TEXT_4 = value;
                lblOTP_REG_4_Text4.Text = _OTP_REG_4_TEXT_4;
            }
            get
            {
                return _OTP_REG_4_TEXT_4;
            }
        }

        private string _OTP_REG_4_TEXT_5;

        public string OTP_REG_4_Text_5
        {
            set
            {
                _OTP_REG_4_TEXT_5 = value;
                lblOTP_REG_4_Text5.Text = _OTP_REG_4_TEXT_5;
            }
            get
            {
                return _OTP_REG_4_TEXT_5;
            }
        }

        private string _OTP_REG_4_D0_BIT_LABEL;

        /// <summary>
        /// Drawn in the rightmost column, because bit 0 is clear in init's 0x70 mask.
        /// </summary>
        public string OTP_REG_4_D0_Bit_Label
        {
            set
            {
                _OTP_REG_4_D0_BIT_LABEL = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_D0_BIT_LABEL;
            }
        }

        private string _OTP_REG_4_D1_BIT_LABEL;

        public string OTP_REG_4_D1_Bit_Label
        {
            set
            {
                _OTP_REG_4_D1_BIT_LABEL = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_D1_BIT_LABEL;
            }
        }

        private string _OTP_REG_4_D2_BIT_LABEL;

        public string OTP_REG_4_D2_Bit_Label
        {
            set
            {
                _OTP_REG_4_D2_BIT_LABEL = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_D2_BIT_LABEL;
            }
        }

        private string _OTP_REG_4_D3_BIT_LABEL;

        public string OTP_REG_4_D3_Bit_Label
        {
            set
            {
                _OTP_REG_4_D3_BIT_LABEL = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_D3_BIT_LABEL;
            }
        }

        private string _OTP_REG_4_D4_BIT_LABEL;

        /// <summary>
        /// Bit 4 is masked by 0x70, so this label is stored but its column shows the mask
        /// character.
        /// </summary>
        public string OTP_REG_4_D4_Bit_Label
        {
            set
            {
                _OTP_REG_4_D4_BIT_LABEL = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_D4_BIT_LABEL;
            }
        }

        private string _OTP_REG_4_D5_BIT_LABEL;

        public string OTP_REG_4_D5_Bit_Label
        {
            set
            {
                _OTP_REG_4_D5_BIT_LABEL = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_D5_BIT_LABEL;
            }
        }

        private string _OTP_REG_4_D6_BIT_LABEL;

        public string OTP_REG_4_D6_Bit_Label
        {
            set
            {
                _OTP_REG_4_D6_BIT_LABEL = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_D6_BIT_LABEL;
            }
        }

        private string _OTP_REG_4_D7_BIT_LABEL;

        /// <summary>
        /// Bit 7 is clear in 0x70, so this label is drawn in the leftmost column.
        /// </summary>
        public string OTP_REG_4_D7_Bit_Label
        {
            set
            {
                _OTP_REG_4_D7_BIT_LABEL = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_D7_BIT_LABEL;
            }
        }

        private string _OTP_REG_4_MASK_CHAR;

        /// <summary>
        /// Mask character for row 4's three masked columns, D6 to D4.
        /// </summary>
        public string OTP_REG_4_Mask_Character
        {
            set
            {
                _OTP_REG_4_MASK_CHAR = value;
                Draw_OTP_REG_4_Mask();
            }
            get
            {
                return _OTP_REG_4_MASK_CHAR;
            }
        }

        #endregion

        /// <summary>
        /// Routes a write to one of the four rows by register address and goes through that row's
        /// value setter, so filtering, checkbox sync, the SYSTEM update and the text refresh all
        /// happen. No change event is raised, since the events are raised only by checkbox clicks.
        /// An address outside the four constants is ignored without error.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case PF0300_OTP_PU_CONFIG_REGADDR:
                    // Power-up Configuration                                  
                    OTP_REG_1_Register_Value = Data;
                    // Each case ends after its single setter call; there is no fall-through to the
                    // next row.
                    break;

                case PF0300_OTP_TBB_POR_REGADDR:
                    // TBB & POR Configuration                                 
                    OTP_REG_2_Register_Value = Data;
                    break;

                case PF0300_OTP_PGOOD_REGADDR:
                    // PGOOD Enable                                            
                    OTP_REG_3_Register_Value = Data;
                    break;

                case PF0300_OTP_I2C_ADDR_REGADDR:
                    // I2C Device Address                                      
                    OTP_REG_4_Register_Value = Data;
                    break;
            }
        }

        /// <summary>
        /// Returns the stored byte for one of the four addresses: the filtered value for rows 1 to
        /// 3 and the full byte for row 4. For example, after Register_Write(0xE0, 0xFF) this
        /// returns 0x15.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Any address outside the four constants returns this 0, which cannot be told apart
            // from a register that holds 0.
            byte result = 0;
            switch (Register)
            {
                case PF0300_OTP_PU_CONFIG_REGADDR:
                    // Power-up Configuration                                  
                    result = OTP_REG_1_Register_Value;
                    break;

                case PF0300_OTP_TBB_POR_REGADDR:
                    // TBB & POR Configuration                                 
                    result = OTP_REG_2_Register_Value;
                    break;

                case PF0300_OTP_PGOOD_REGADDR:
                    // PGOOD Enable                                            
                    result = OTP_REG_3_Register_Value;
                    break;

                case PF0300_OTP_I2C_ADDR_REGADDR:
                    // I2C Device Address                                      
                    result = OTP_REG_4_Register_Value;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Paints row 1's label strip, which sits under the checkboxes, into a bitmap held by the
        /// PictureBox. Eight columns span the 272-pixel width: D7 at x 0 to 50, D6 to D1 at 30
        /// pixels each from x 50 to 230, and D0 at x 230 to 272. A set mask bit disables that bit's
        /// checkbox and draws the mask character; a clear one enables it, fills the column with
        /// Mask_Color and draws the bit label. Drawing into the Image does not repaint the
        /// PictureBox by itself, hence the Invalidate at the end.
        /// </summary>
        private void Draw_OTP_REG_1_Mask()
        {
            int BMPwidth = pboxOTP_REG_1_Labels.Width;
            // Height as float for the RectangleF fills; every column runs the full strip height,
            // 38 pixels in the designer.
            float BMPheight = pboxOTP_REG_1_Labels.Height;

            // Create font and brush.
            System.Drawing.Font maskFont = new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold);
            // The 7pt bold labels fit the narrow columns; the mask character above uses 12pt bold.
            System.Drawing.Font labelFont = new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold);
            // The text brush comes from the label text colour field and serves both the labels and
            // the mask characters.
            System.Drawing.Brush drawBrush = new System.Drawing.SolidBrush(this._OTP_REG_1_LABEL_TEXT_COLOR);
            // Fill brush for the editable columns, taken from OTP_REG_1_Mask_Color.
            System.Drawing.Brush maskBrush = new System.Drawing.SolidBrush(this.OTP_REG_1_Mask_Color);

            // The bitmap is created on the first call only, sized from the PictureBox at that
            // moment (272 by 38 in the designer). Later calls draw over the same image, so a
            // resized PictureBox keeps the old bitmap size.
            if (pboxOTP_REG_1_Labels.Image == null)
            {
                // PICTUREBOX IMAGE
                pboxOTP_REG_1_Labels.Image = new System.Drawing.Bitmap(pboxOTP_REG_1_Labels.Width, pboxOTP_REG_1_Labels.Height);
            }

            // PICTUREBOX GRAPHICS
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(pboxOTP_REG_1_Labels.Image))
            {
                {
                    // Each repaint clears the whole bitmap to the row's base colour first, so
                    // nothing from earlier passes survives, and all eight columns are drawn again
                    // below.
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                    // FILL BACKGROUND
                    g.Clear(this.OTP_REG_1_Base_Color);

                    // *** MASK DB0 BIT
                    if ((this.OTP_REG_1_Register_Mask & 1) > 0)
                    {
                        // A masked bit locks its checkbox; the value setter can still set Checked
                        // on it, so a disabled box may appear ticked.
                        chbxOTP_REG_1_D0.Enabled = false;
                        // Bitmap x 236 lies under the D0 checkbox, which sits at panel x 299, that
                        // is 238 past the strip's left edge at panel x 61.
                        g.DrawString(this._OTP_REG_1_MASK_CHAR, maskFont, drawBrush, 236, 11);
                    }
                    else
                    {
                        // A clear mask bit re-enables the checkbox, so a mask change can unlock a
                        // box that was disabled on an earlier pass.
                        chbxOTP_REG_1_D0.Enabled = true;
                        // The last column is 42 wide so that it ends at x 272, the bitmap's right
                        // edge.
                        System.Drawing.RectangleF rect1 = new System.Drawing.RectangleF(230, 0, 42, BMPheight);
                        g.FillRectangle(maskBrush, rect1);
                        // 234 plus the strip's panel offset of 61 gives 295, the same x as the
                        // "D0" caption above the checkbox.
                        g.DrawString(this._OTP_REG_1_D0_BIT_LABEL, labelFont, drawBrush, 234, 15);
                    };

                    // *** MASK DB1 BIT
                    if ((this.OTP_REG_1_Register_Mask & 2) > 0)
                    {
                        chbxOTP_REG_1_D1.Enabled = false;
                        g.DrawString(this._OTP_REG_1_MASK_CHAR, maskFont, drawBrush, 206, 11);
                    }
                    else
                    {
                        chbxOTP_REG_1_D1.Enabled = true;
                        // The middle columns are 30 wide, matching the 30-pixel spacing of the
                        // checkboxes and captions in the designer.
                        System.Drawing.RectangleF rect2 = new System.Drawing.RectangleF(200, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect2);
                        g.DrawString(this._OTP_REG_1_D1_BIT_LABEL, labelFont, drawBrush, 204, 15);
                    };

                    // *** MASK DB2 BIT
                    if ((this.OTP_REG_1_Register_Mask & 4) > 0)
                    {
                        chbxOTP_REG_1_D2.Enabled = false;
                        g.DrawString(this._OTP_REG_1_MASK_CHAR, maskFont, drawBrush, 176, 11);
                    }
                    else
                    {
                        chbxOTP_REG_1_D2.Enabled = true;
                        System.Drawing.RectangleF rect3 = new System.Drawing.RectangleF(170, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect3);
                        g.DrawString(this._OTP_REG_1_D2_BIT_LABEL, labelFont, drawBrush, 174, 15);
                    };

                    // *** MASK DB3 BIT
                    if ((this.OTP_REG_1_Register_Mask & 8) > 0)
                    {
                        chbxOTP_REG_1_D3.Enabled = false;
                        g.DrawString(this._OTP_REG_1_MASK_CHAR, maskFont, drawBrush, 146, 11);
                    }
                    else
                    {
                        chbxOTP_REG_1_D3.Enabled = true;
                        System.Drawing.RectangleF rect4 = new System.Drawing.RectangleF(140, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect4);
                        g.DrawString(this._OTP_REG_1_D3_BIT_LABEL, labelFont, drawBrush, 144, 15);
                    };

                    // *** MASK DB4 BIT
                    if ((this.OTP_REG_1_Register_Mask & 16) > 0)
                    {
                        chbxOTP_REG_1_D4.Enabled = false;
                        g.DrawString(this._OTP_REG_1_MASK_CHAR, maskFont, drawBrush, 116, 11);
                    }
                    else
                    {
                        chbxOTP_REG_1_D4.Enabled = true;
                        System.Drawing.RectangleF rect5 = new System.Drawing.RectangleF(110, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect5);
                        g.DrawString(this._OTP_REG_1_D4_BIT_LABEL, labelFont, drawBrush, 114, 15);
                    };

                    // *** MASK DB5 BIT
                    if ((this.OTP_REG_1_Register_Mask & 32) > 0)
                    {
                        chbxOTP_REG_1_D5.Enabled = false;
                        // 86 + 61 = 147, which lands under the D5 checkbox at panel x 149.
                        g.DrawString(this._OTP_REG_1_MASK_CHAR, maskFont, drawBrush, 86, 11);
                    }
                    else
                    {
                        chbxOTP_REG_1_D5.Enabled = true;
                        System.Drawing.RectangleF rect6 = new System.Drawing.RectangleF(80, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect6);
                        g.DrawString(this._OTP_REG_1_D5_BIT_LABEL, labelFont, drawBrush, 84, 15);
                    };

                    // *** MASK DB6 BIT
                    if ((this.OTP_REG_1_Register_Mask & 64) > 0)
                    {
                        chbxOTP_REG_1_D6.Enabled = false;
                        g.DrawString(this._OTP_REG_1_MASK_CHAR, maskFont, drawBrush, 56, 11);
                    }
                    else
                    {
                        chbxOTP_REG_1_D6.Enabled = true;
                        System.Drawing.RectangleF rect7 = new System.Drawing.RectangleF(50, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect7);
                        g.DrawString(this._OTP_REG_1_D6_BIT_LABEL, labelFont, drawBrush, 54, 15);
                    };

                    // *** MASK DB7 BIT
                    if ((this.OTP_REG_1_Register_Mask & 128) > 0)
                    {
                        chbxOTP_REG_1_D7.Enabled = false;
                        g.DrawString(this._OTP_REG_1_MASK_CHAR, maskFont, drawBrush, 26, 11);
                    }
                    else
                    {
                        chbxOTP_REG_1_D7.Enabled = true;
                        // The first column is 50 wide and starts at 0, so together with D6's 50 to
                        // 80 column the fills tile the strip without gaps.
                        System.Drawing.RectangleF rect8 = new System.Drawing.RectangleF(0, 0, 50, BMPheight);
                        g.FillRectangle(maskBrush, rect8);
                        // 24 + 61 = 85, the panel x of the "D7" caption.
                        g.DrawString(this._OTP_REG_1_D7_BIT_LABEL, labelFont, drawBrush, 24, 15);
                    };
                };
            }
            // Refresh the PictureBox to show the new Image
            pboxOTP_REG_1_Labels.Invalidate();
        }

        /// <summary>
        /// Same painter for row 2's strip, using row 2's colours, labels and mask; with init's
        /// 0x7F, only the D7 column is filled and labelled.
        /// </summary>
        private void Draw_OTP_REG_2_Mask()
        {
            int BMPwidth = pboxOTP_REG_2_Labels.Width;
            float BMPheight = pboxOTP_REG_2_Labels.Height;

            // Create font and brush.
            System.Drawing.Font maskFont = new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold);
            System.Drawing.Font labelFont = new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold);
            // Brush from row 2's label text colour field, used for labels and mask characters.
            System.Drawing.Brush drawBrush = new System.Drawing.SolidBrush(this._OTP_REG_2_LABEL_TEXT_COLOR);
            System.Drawing.Brush maskBrush = new System.Drawing.SolidBrush(this.OTP_REG_2_Mask_Color);

            // The bitmap is created once per PictureBox, as in row 1, and reused on every later
            // pass.
            if (pboxOTP_REG_2_Labels.Image == null)
            {
                // PICTUREBOX IMAGE
                pboxOTP_REG_2_Labels.Image = new System.Drawing.Bitmap(pboxOTP_REG_2_Labels.Width, pboxOTP_REG_2_Labels.Height);
            }

            // PICTUREBOX GRAPHICS
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(pboxOTP_REG_2_Labels.Image))
            {
                {
                    // Clearing to row 2's base colour follows, which wipes the previous pass
                    // before the columns are redrawn.
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                    // FILL BACKGROUND
                    g.Clear(this.OTP_REG_2_Base_Color);

                    // *** MASK DB0 BIT
                    if ((this.OTP_REG_2_Register_Mask & 1) > 0)
                    {
                        // Bit 0 is masked under 0x7F, so D0 is disabled here.
                        chbxOTP_REG_2_D0.Enabled = false;
                        g.DrawString(this._OTP_REG_2_MASK_CHAR, maskFont, drawBrush, 236, 11);
                    }
                    else
                    {
                        chbxOTP_REG_2_D0.Enabled = true;
                        // The same 42-wide right column as row 1, ending at the bitmap edge.
                        System.Drawing.RectangleF rect1 = new System.Drawing.RectangleF(230, 0, 42, BMPheight);
                        g.FillRectangle(maskBrush, rect1);
                        g.DrawString(this._OTP_REG_2_D0_BIT_LABEL, labelFont, drawBrush, 234, 15);
                    };

                    // *** MASK DB1 BIT
                    if ((this.OTP_REG_2_Register_Mask & 2) > 0)
                    {
                        chbxOTP_REG_2_D1.Enabled = false;
                        g.DrawString(this._OTP_REG_2_MASK_CHAR, maskFont, drawBrush, 206, 11);
                    }
                    else
                    {
                        chbxOTP_REG_2_D1.Enabled = true;
                        System.Drawing.RectangleF rect2 = new System.Drawing.RectangleF(200, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect2);
                        g.DrawString(this._OTP_REG_2_D1_BIT_LABEL, labelFont, drawBrush, 204, 15);
                    };

                    // *** MASK DB2 BIT
                    if ((this.OTP_REG_2_Register_Mask & 4) > 0)
                    {
                        chbxOTP_REG_2_D2.Enabled = false;
                        g.DrawString(this._OTP_REG_2_MASK_CHAR, maskFont, drawBrush, 176, 11);
                    }
                    else
                    {
                        chbxOTP_REG_2_D2.Enabled = true;
                        System.Drawing.RectangleF rect3 = new System.Drawing.RectangleF(170, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect3);
                        g.DrawString(this._OTP_REG_2_D2_BIT_LABEL, labelFont, drawBrush, 174, 15);
                    };

                    // *** MASK DB3 BIT
                    if ((this.OTP_REG_2_Register_Mask & 8) > 0)
                    {
                        chbxOTP_REG_2_D3.Enabled = false;
                        g.DrawString(this._OTP_REG_2_MASK_CHAR, maskFont, drawBrush, 146, 11);
                    }
                    else
                    {
                        chbxOTP_REG_2_D3.Enabled = true;
                        System.Drawing.RectangleF rect4 = new System.Drawing.RectangleF(140, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect4);
                        g.DrawString(this._OTP_REG_2_D3_BIT_LABEL, labelFont, drawBrush, 144, 15);
                    };

                    // *** MASK DB4 BIT
                    if ((this.OTP_REG_2_Register_Mask & 16) > 0)
                    {
                        chbxOTP_REG_2_D4.Enabled = false;
                        g.DrawString(this._OTP_REG_2_MASK_CHAR, maskFont, drawBrush, 116, 11);
                    }
                    else
                    {
                        chbxOTP_REG_2_D4.Enabled = true;
                        System.Drawing.RectangleF rect5 = new System.Drawing.RectangleF(110, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect5);
                        g.DrawString(this._OTP_REG_2_D4_BIT_LABEL, labelFont, drawBrush, 114, 15);
                    };

                    // *** MASK DB5 BIT
                    if ((this.OTP_REG_2_Register_Mask & 32) > 0)
                    {
                        chbxOTP_REG_2_D5.Enabled = false;
                        g.DrawString(this._OTP_REG_2_MASK_CHAR, maskFont, drawBrush, 86, 11);
                    }
                    else
                    {
                        chbxOTP_REG_2_D5.Enabled = true;
                        System.Drawing.RectangleF rect6 = new System.Drawing.RectangleF(80, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect6);
                        g.DrawString(this._OTP_REG_2_D5_BIT_LABEL, labelFont, drawBrush, 84, 15);
                    };

                    // *** MASK DB6 BIT
                    if ((this.OTP_REG_2_Register_Mask & 64) > 0)
                    {
                        chbxOTP_REG_2_D6.Enabled = false;
                        g.DrawString(this._OTP_REG_2_MASK_CHAR, maskFont, drawBrush, 56, 11);
                    }
                    else
                    {
                        chbxOTP_REG_2_D6.Enabled = true;
                        System.Drawing.RectangleF rect7 = new System.Drawing.RectangleF(50, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect7);
                        g.DrawString(this._OTP_REG_2_D6_BIT_LABEL, labelFont, drawBrush, 54, 15);
                    };

                    // *** MASK DB7 BIT
                    if ((this.OTP_REG_2_Register_Mask & 128) > 0)
                    {
                        // Taken for D0 to D6 under init's mask, but not for D7.
                        chbxOTP_REG_2_D7.Enabled = false;
                        g.DrawString(this._OTP_REG_2_MASK_CHAR, maskFont, drawBrush, 26, 11);
                    }
                    else
                    {
                        // D7 is the only bit whose mask bit is clear under init's 0x7F, so this
                        // branch enables it and fills the leftmost column.
                        chbxOTP_REG_2_D7.Enabled = true;
                        System.Drawing.RectangleF rect8 = new System.Drawing.RectangleF(0, 0, 50, BMPheight);
                        g.FillRectangle(maskBrush, rect8);
                        g.DrawString(this._OTP_REG_2_D7_BIT_LABEL, labelFont, drawBrush, 24, 15);
                    };
                };
            }
            // Refresh the PictureBox to show the new Image
            pboxOTP_REG_2_Labels.Invalidate();
        }

        /// <summary>
        /// Row 3 painter. Init's 0xFE leaves only bit 0 clear, so only the D0 column is filled and
        /// the other seven carry the mask character.
        /// </summary>
        private void Draw_OTP_REG_3_Mask()
        {
            int BMPwidth = pboxOTP_REG_3_Labels.Width;
            float BMPheight = pboxOTP_REG_3_Labels.Height;

            // Create font and brush.
            System.Drawing.Font maskFont = new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold);
            System.Drawing.Font labelFont = new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold);
            System.Drawing.Brush drawBrush = new System.Drawing.SolidBrush(this._OTP_REG_3_LABEL_TEXT_COLOR);
            System.Drawing.Brush maskBrush = new System.Drawing.SolidBrush(this.OTP_REG_3_Mask_Color);

            // As in the other painters, the bitmap is created only when the PictureBox has no
            // image yet.
            if (pboxOTP_REG_3_Labels.Image == null)
            {
                // PICTUREBOX IMAGE
                pboxOTP_REG_3_Labels.Image = new System.Drawing.Bitmap(pboxOTP_REG_3_Labels.Width, pboxOTP_REG_3_Labels.Height);
            }

            // PICTUREBOX GRAPHICS
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(pboxOTP_REG_3_Labels.Image))
            {
                {
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                    // FILL BACKGROUND
                    g.Clear(this.OTP_REG_3_Base_Color);

                    // *** MASK DB0 BIT
                    if ((this.OTP_REG_3_Register_Mask & 1) > 0)
                    {
                        chbxOTP_REG_3_D0.Enabled = false;
                        g.DrawString(this._OTP_REG_3_MASK_CHAR, maskFont, drawBrush, 236, 11);
                    }
                    else
                    {
                        // Under init's mask this is the only enabling branch taken for row 3, so
                        // D0 is the one clickable box.
                        chbxOTP_REG_3_D0.Enabled = true;
                        System.Drawing.RectangleF rect1 = new System.Drawing.RectangleF(230, 0, 42, BMPheight);
                        g.FillRectangle(maskBrush, rect1);
                        g.DrawString(this._OTP_REG_3_D0_BIT_LABEL, labelFont, drawBrush, 234, 15);
                    };

                    // *** MASK DB1 BIT
                    if ((this.OTP_REG_3_Register_Mask & 2) > 0)
                    {
                        chbxOTP_REG_3_D1.Enabled = false;
                        g.DrawString(this._OTP_REG_3_MASK_CHAR, maskFont, drawBrush, 206, 11);
                    }
                    else
                    {
                        chbxOTP_REG_3_D1.Enabled = true;
                        System.Drawing.RectangleF rect2 = new System.Drawing.RectangleF(200, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect2);
                        g.DrawString(this._OTP_REG_3_D1_BIT_LABEL, labelFont, drawBrush, 204, 15);
                    };

                    // *** MASK DB2 BIT
                    if ((this.OTP_REG_3_Register_Mask & 4) > 0)
                    {
                        chbxOTP_REG_3_D2.Enabled = false;
                        g.DrawString(this._OTP_REG_3_MASK_CHAR, maskFont, drawBrush, 176, 11);
                    }
                    else
                    {
                        chbxOTP_REG_3_D2.Enabled = true;
                        System.Drawing.RectangleF rect3 = new System.Drawing.RectangleF(170, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect3);
                        g.DrawString(this._OTP_REG_3_D2_BIT_LABEL, labelFont, drawBrush, 174, 15);
                    };

                    // *** MASK DB3 BIT
                    if ((this.OTP_REG_3_Register_Mask & 8) > 0)
                    {
                        chbxOTP_REG_3_D3.Enabled = false;
                        g.DrawString(this._OTP_REG_3_MASK_CHAR, maskFont, drawBrush, 146, 11);
                    }
                    else
                    {
                        chbxOTP_REG_3_D3.Enabled = true;
                        System.Drawing.RectangleF rect4 = new System.Drawing.RectangleF(140, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect4);
                        g.DrawString(this._OTP_REG_3_D3_BIT_LABEL, labelFont, drawBrush, 144, 15);
                    };

                    // *** MASK DB4 BIT
                    if ((this.OTP_REG_3_Register_Mask & 16) > 0)
                    {
                        chbxOTP_REG_3_D4.Enabled = false;
                        g.DrawString(this._OTP_REG_3_MASK_CHAR, maskFont, drawBrush, 116, 11);
                    }
                    else
                    {
                        chbxOTP_REG_3_D4.Enabled = true;
                        System.Drawing.RectangleF rect5 = new System.Drawing.RectangleF(110, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect5);
                        g.DrawString(this._OTP_REG_3_D4_BIT_LABEL, labelFont, drawBrush, 114, 15);
                    };

                    // *** MASK DB5 BIT
                    if ((this.OTP_REG_3_Register_Mask & 32) > 0)
                    {
                        chbxOTP_REG_3_D5.Enabled = false;
                        g.DrawString(this._OTP_REG_3_MASK_CHAR, maskFont, drawBrush, 86, 11);
                    }
                    else
                    {
                        chbxOTP_REG_3_D5.Enabled = true;
                        System.Drawing.RectangleF rect6 = new System.Drawing.RectangleF(80, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect6);
                        g.DrawString(this._OTP_REG_3_D5_BIT_LABEL, labelFont, drawBrush, 84, 15);
                    };

                    // *** MASK DB6 BIT
                    if ((this.OTP_REG_3_Register_Mask & 64) > 0)
                    {
                        chbxOTP_REG_3_D6.Enabled = false;
                        g.DrawString(this._OTP_REG_3_MASK_CHAR, maskFont, drawBrush, 56, 11);
                    }
                    else
                    {
                        chbxOTP_REG_3_D6.Enabled = true;
                        System.Drawing.RectangleF rect7 = new System.Drawing.RectangleF(50, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect7);
                        g.DrawString(this._OTP_REG_3_D6_BIT_LABEL, labelFont, drawBrush, 54, 15);
                    };

                    // *** MASK DB7 BIT
                    if ((this.OTP_REG_3_Register_Mask & 128) > 0)
                    {
                        // Bit 7 is masked by 0xFE, so D7 is disabled and shows the mask character.
                        chbxOTP_REG_3_D7.Enabled = false;
                        g.DrawString(this._OTP_REG_3_MASK_CHAR, maskFont, drawBrush, 26, 11);
                    }
                    else
                    {
                        chbxOTP_REG_3_D7.Enabled = true;
                        System.Drawing.RectangleF rect8 = new System.Drawing.RectangleF(0, 0, 50, BMPheight);
                        g.FillRectangle(maskBrush, rect8);
                        g.DrawString(this._OTP_REG_3_D7_BIT_LABEL, labelFont, drawBrush, 24, 15);
                    };
                };
            }
            // Refresh the PictureBox to show the new Image
            pboxOTP_REG_3_Labels.Invalidate();
        }

        /// <summary>
        /// Row 4 painter. Under init's 0x70, the D6, D5 and D4 columns show the mask character and
        /// the other five are filled and labelled.
        /// </summary>
        private void Draw_OTP_REG_4_Mask()
        {
            int BMPwidth = pboxOTP_REG_4_Labels.Width;
            float BMPheight = pboxOTP_REG_4_Labels.Height;

            // Create font and brush.
            System.Drawing.Font maskFont = new System.Drawing.Font("Tahoma", 12, System.Drawing.FontStyle.Bold);
            System.Drawing.Font labelFont = new System.Drawing.Font("Tahoma", 7, System.Drawing.FontStyle.Bold);
            System.Drawing.Brush drawBrush = new System.Drawing.SolidBrush(this._OTP_REG_4_LABEL_TEXT_COLOR);
            System.Drawing.Brush maskBrush = new System.Drawing.SolidBrush(this.OTP_REG_4_Mask_Color);

            // The bitmap is created on the first call and drawn over afterwards.
            if (pboxOTP_REG_4_Labels.Image == null)
            {
                // PICTUREBOX IMAGE
                pboxOTP_REG_4_Labels.Image = new System.Drawing.Bitmap(pboxOTP_REG_4_Labels.Width, pboxOTP_REG_4_Labels.Height);
            }

            // PICTUREBOX GRAPHICS
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(pboxOTP_REG_4_Labels.Image))
            {
                {
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                    // FILL BACKGROUND
                    g.Clear(this.OTP_REG_4_Base_Color);

                    // *** MASK DB0 BIT
                    if ((this.OTP_REG_4_Register_Mask & 1) > 0)
                    {
                        chbxOTP_REG_4_D0.Enabled = false;
                        g.DrawString(this._OTP_REG_4_MASK_CHAR, maskFont, drawBrush, 236, 11);
                    }
                    else
                    {
                        // Bit 0 is clear under 0x70, so D0 is enabled and its column filled.
                        chbxOTP_REG_4_D0.Enabled = true;
                        System.Drawing.RectangleF rect1 = new System.Drawing.RectangleF(230, 0, 42, BMPheight);
                        g.FillRectangle(maskBrush, rect1);
                        g.DrawString(this._OTP_REG_4_D0_BIT_LABEL, labelFont, drawBrush, 234, 15);
                    };

                    // *** MASK DB1 BIT
                    if ((this.OTP_REG_4_Register_Mask & 2) > 0)
                    {
                        chbxOTP_REG_4_D1.Enabled = false;
                        g.DrawString(this._OTP_REG_4_MASK_CHAR, maskFont, drawBrush, 206, 11);
                    }
                    else
                    {
                        chbxOTP_REG_4_D1.Enabled = true;
                        System.Drawing.RectangleF rect2 = new System.Drawing.RectangleF(200, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect2);
                        g.DrawString(this._OTP_REG_4_D1_BIT_LABEL, labelFont, drawBrush, 204, 15);
                    };

                    // *** MASK DB2 BIT
                    if ((this.OTP_REG_4_Register_Mask & 4) > 0)
                    {
                        chbxOTP_REG_4_D2.Enabled = false;
                        g.DrawString(this._OTP_REG_4_MASK_CHAR, maskFont, drawBrush, 176, 11);
                    }
                    else
                    {
                        chbxOTP_REG_4_D2.Enabled = true;
                        System.Drawing.RectangleF rect3 = new System.Drawing.RectangleF(170, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect3);
                        g.DrawString(this._OTP_REG_4_D2_BIT_LABEL, labelFont, drawBrush, 174, 15);
                    };

                    // *** MASK DB3 BIT
                    if ((this.OTP_REG_4_Register_Mask & 8) > 0)
                    {
                        chbxOTP_REG_4_D3.Enabled = false;
                        g.DrawString(this._OTP_REG_4_MASK_CHAR, maskFont, drawBrush, 146, 11);
                    }
                    else
                    {
                        chbxOTP_REG_4_D3.Enabled = true;
                        System.Drawing.RectangleF rect4 = new System.Drawing.RectangleF(140, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect4);
                        g.DrawString(this._OTP_REG_4_D3_BIT_LABEL, labelFont, drawBrush, 144, 15);
                    };

                    // *** MASK DB4 BIT
                    if ((this.OTP_REG_4_Register_Mask & 16) > 0)
                    {
                        // Bit 4 is set in 0x70, so D4 is disabled here, even though the row-4
                        // value setter can still tick it.
                        chbxOTP_REG_4_D4.Enabled = false;
                        g.DrawString(this._OTP_REG_4_MASK_CHAR, maskFont, drawBrush, 116, 11);
                    }
                    else
                    {
                        chbxOTP_REG_4_D4.Enabled = true;
                        System.Drawing.RectangleF rect5 = new System.Drawing.RectangleF(110, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect5);
                        g.DrawString(this._OTP_REG_4_D4_BIT_LABEL, labelFont, drawBrush, 114, 15);
                    };

                    // *** MASK DB5 BIT
                    if ((this.OTP_REG_4_Register_Mask & 32) > 0)
                    {
                        chbxOTP_REG_4_D5.Enabled = false;
                        g.DrawString(this._OTP_REG_4_MASK_CHAR, maskFont, drawBrush, 86, 11);
                    }
                    else
                    {
                        chbxOTP_REG_4_D5.Enabled = true;
                        System.Drawing.RectangleF rect6 = new System.Drawing.RectangleF(80, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect6);
                        g.DrawString(this._OTP_REG_4_D5_BIT_LABEL, labelFont, drawBrush, 84, 15);
                    };

                    // *** MASK DB6 BIT
                    if ((this.OTP_REG_4_Register_Mask & 64) > 0)
                    {
                        chbxOTP_REG_4_D6.Enabled = false;
                        g.DrawString(this._OTP_REG_4_MASK_CHAR, maskFont, drawBrush, 56, 11);
                    }
                    else
                    {
                        chbxOTP_REG_4_D6.Enabled = true;
                        System.Drawing.RectangleF rect7 = new System.Drawing.RectangleF(50, 0, 30, BMPheight);
                        g.FillRectangle(maskBrush, rect7);
                        g.DrawString(this._OTP_REG_4_D6_BIT_LABEL, labelFont, drawBrush, 54, 15);
                    };

                    // *** MASK DB7 BIT
                    if ((this.OTP_REG_4_Register_Mask & 128) > 0)
                    {
                        chbxOTP_REG_4_D7.Enabled = false;
                        g.DrawString(this._OTP_REG_4_MASK_CHAR, maskFont, drawBrush, 26, 11);
                    }
                    else
                    {
                        // Bit 7 is clear under 0x70, so D7 stays clickable.
                        chbxOTP_REG_4_D7.Enabled = true;
                        System.Drawing.RectangleF rect8 = new System.Drawing.RectangleF(0, 0, 50, BMPheight);
                        g.FillRectangle(maskBrush, rect8);
                        g.DrawString(this._OTP_REG_4_D7_BIT_LABEL, labelFont, drawBrush, 24, 15);
                    };
                };
            }
            // Refresh the PictureBox to show the new Image
            pboxOTP_REG_4_Labels.Invalidate();
        }

        // OTP REGISTER 1 EVENTS
        public event EventHandler OTP_PWRON_CFG_Changed;
        /// <summary>
        /// OTP_DVSCLK_Changed is raised only by the D2 handler; OTP_PWRON_CFG_Changed, declared
        /// just above, is raised only by the D4 handler.
        /// </summary>
        public event EventHandler OTP_DVSCLK_Changed;
        /// <summary>
        /// Raised only by the D0 handler, the column that init labels SEQ.
        /// </summary>
        public event EventHandler OTP_SEQCLK_Changed;
        /// <summary>
        /// Raised by the D1, D3, D5, D6 and D7 handlers, the bits that row 1's value setter filters
        /// out.
        /// </summary>
        public event EventHandler OTP_REG_1_Changed;

        /// <summary>
        /// Click fires after the checkbox has toggled itself, so Checked already holds the new
        /// state. The handler sets or clears bit 0 through the row-1 value setter, which refilters,
        /// resyncs every box and refreshes the text, and then raises OTP_SEQCLK_Changed.
        /// </summary>
        private void chbxOTP_REG_1_D0_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_1_D0.Checked == true)
            {
                // For example, stored 0x14 with D0 ticked becomes 0x15. The result of the | is at
                // most 0xFF, so Convert.ToByte never overflows.
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value | 0x01);
            }
            else
            {
                // 0xFE clears only bit 0, so 0x15 becomes 0x14.
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value & 0xFE);
            }
            // The setter already handed the filtered byte to SYSTEM; this assigns the stored value
            // again, which for row 1 is the same byte.
            this.SYSTEM.OTP_PU_Config_Register = this.OTP_REG_1_Register_Value;
            // The event is checked for subscribers before it is invoked; handlers receive the
            // checkbox, not this control, as sender.
            if (OTP_SEQCLK_Changed != null)
            {
                OTP_SEQCLK_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 1 is removed by the 0x15 filter. If D1 is ticked, for instance after a mask change
        /// enables it, the setter undoes the change and unchecks the box again. OTP_REG_1_Changed
        /// is still raised.
        /// </summary>
        private void chbxOTP_REG_1_D1_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_1_D1.Checked == true)
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value | 0x02);
            }
            else
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value & 0xFD);
            }
            this.SYSTEM.OTP_PU_Config_Register = this.OTP_REG_1_Register_Value;
            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 2 survives the filter. Toggling it raises OTP_DVSCLK_Changed after the setter has
        /// already refreshed the DVSCLK text.
        /// </summary>
        private void chbxOTP_REG_1_D2_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_1_D2.Checked == true)
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value | 0x04);
            }
            else
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value & 0xFB);
            }
            this.SYSTEM.OTP_PU_Config_Register = this.OTP_REG_1_Register_Value;
            if (OTP_DVSCLK_Changed != null)
            {
                OTP_DVSCLK_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 3 is filtered out like bit 1, so the stored value ends unchanged; the generic row-1
        /// event is raised.
        /// </summary>
        private void chbxOTP_REG_1_D3_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_1_D3.Checked == true)
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value | 0x08);
            }
            else
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value & 0xF7);
            }
            this.SYSTEM.OTP_PU_Config_Register = this.OTP_REG_1_Register_Value;
            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 4 (CFG) survives the filter; toggling it raises OTP_PWRON_CFG_Changed once the
        /// PWRCFG text has been refreshed.
        /// </summary>
        private void chbxOTP_REG_1_D4_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_1_D4.Checked == true)
            {
                // For example, 0x05 with D4 ticked becomes 0x15.
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value | 0x10);
            }
            else
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value & 0xEF);
            }
            this.SYSTEM.OTP_PU_Config_Register = this.OTP_REG_1_Register_Value;
            if (OTP_PWRON_CFG_Changed != null)
            {
                OTP_PWRON_CFG_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 5 is filtered out, so the stored value ends unchanged; the generic event is raised
        /// regardless.
        /// </summary>
        private void chbxOTP_REG_1_D5_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_1_D5.Checked == true)
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value | 0x20);
            }
            else
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value & 0xDF);
            }
            this.SYSTEM.OTP_PU_Config_Register = this.OTP_REG_1_Register_Value;
            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }

        /// <summary>
        /// Same as D5 for bit 6: the change made with 0x40 or 0xBF is undone by the filter.
        /// </summary>
        private void chbxOTP_REG_1_D6_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_1_D6.Checked == true)
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value | 0x40);
            }
            else
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value & 0xBF);
            }
            this.SYSTEM.OTP_PU_Config_Register = this.OTP_REG_1_Register_Value;
            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 7 handler. 0x80 lies outside 0x15, so the stored value is unchanged, yet
        /// OTP_REG_1_Changed fires.
        /// </summary>
        private void chbxOTP_REG_1_D7_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_1_D7.Checked == true)
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value | 0x80);
            }
            else
            {
                this.OTP_REG_1_Register_Value = Convert.ToByte(this.OTP_REG_1_Register_Value & 0x7F);
            }
            this.SYSTEM.OTP_PU_Config_Register = this.OTP_REG_1_Register_Value;
            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }

        // OTP REGISTER 2 EVENTS
        public event EventHandler OTP_TBB_Changed;
        /// <summary>
        /// Raised by the D0 to D6 handlers of row 2; OTP_TBB_Changed, declared above, is raised by
        /// D7 alone.
        /// </summary>
        public event EventHandler OTP_REG_2_Changed;

        /// <summary>
        /// Bits 0 to 6 of row 2 are stripped by the 0x80 filter, so each of these handlers leaves
        /// the stored byte as it was and only raises OTP_REG_2_Changed.
        /// </summary>
        private void chbxOTP_REG_2_D0_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_2_D0.Checked == true)
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value | 0x01);
            }
            else
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value & 0xFE);
            }
            // Reassigns SYSTEM's TBB/POR copy with the stored byte, identical to what the setter
            // passed.
            this.SYSTEM.OTP_TBB_POR_Register = this.OTP_REG_2_Register_Value;
            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 1 is filtered out, so only the generic row-2 event results.
        /// </summary>
        private void chbxOTP_REG_2_D1_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_2_D1.Checked == true)
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value | 0x02);
            }
            else
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value & 0xFD);
            }
            this.SYSTEM.OTP_TBB_POR_Register = this.OTP_REG_2_Register_Value;
            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 2 is filtered out, with the same outcome as D1.
        /// </summary>
        private void chbxOTP_REG_2_D2_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_2_D2.Checked == true)
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value | 0x04);
            }
            else
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value & 0xFB);
            }
            this.SYSTEM.OTP_TBB_POR_Register = this.OTP_REG_2_Register_Value;
            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 3 is filtered out; the stored byte is unchanged.
        /// </summary>
        private void chbxOTP_REG_2_D3_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_2_D3.Checked == true)
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value | 0x08);
            }
            else
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value & 0xF7);
            }
            this.SYSTEM.OTP_TBB_POR_Register = this.OTP_REG_2_Register_Value;
            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 4 is filtered out; the stored byte is unchanged.
        /// </summary>
        private void chbxOTP_REG_2_D4_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_2_D4.Checked == true)
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value | 0x10);
            }
            else
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value & 0xEF);
            }
            this.SYSTEM.OTP_TBB_POR_Register = this.OTP_REG_2_Register_Value;
            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 5 is filtered out; the stored byte is unchanged.
        /// </summary>
        private void chbxOTP_REG_2_D5_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_2_D5.Checked == true)
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value | 0x20);
            }
            else
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value & 0xDF);
            }
            this.SYSTEM.OTP_TBB_POR_Register = this.OTP_REG_2_Register_Value;
            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 6 is filtered out; the stored byte is unchanged.
        /// </summary>
        private void chbxOTP_REG_2_D6_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_2_D6.Checked == true)
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value | 0x40);
            }
            else
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value & 0xBF);
            }
            this.SYSTEM.OTP_TBB_POR_Register = this.OTP_REG_2_Register_Value;
            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        /// <summary>
        /// The one row-2 bit the value setter keeps. Ticking D7 stores 0x80 and unticking stores
        /// 0x00, and OTP_TBB_Changed is raised after the TBB text has been refreshed.
        /// </summary>
        private void chbxOTP_REG_2_D7_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_2_D7.Checked == true)
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value | 0x80);
            }
            else
            {
                this.OTP_REG_2_Register_Value = Convert.ToByte(this.OTP_REG_2_Register_Value & 0x7F);
            }
            this.SYSTEM.OTP_TBB_POR_Register = this.OTP_REG_2_Register_Value;
            if (OTP_TBB_Changed != null)
            {
                OTP_TBB_Changed(sender, e);
            }
        }

        // OTP REGISTER 3 EVENTS
        public event EventHandler OTP_PGOOD_Changed;
        /// <summary>
        /// Raised by the D1 to D7 handlers of row 3; OTP_PGOOD_Changed is raised by D0 alone.
        /// </summary>
        public event EventHandler OTP_REG_3_Changed;

        /// <summary>
        /// Bit 0 is the only row-3 bit kept. This handler toggles the stored value between 0x00 and
        /// 0x01 and flips the PGOOD ENABLED or DISABLED text before OTP_PGOOD_Changed is raised.
        /// </summary>
        private void chbxOTP_REG_3_D0_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_3_D0.Checked == true)
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value | 0x01);
            }
            else
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value & 0xFE);
            }
            // Reassigns SYSTEM's PGOOD copy with the stored 0 or 1, the same byte the setter
            // passed.
            this.SYSTEM.OTP_PGOOD_Register = this.OTP_REG_3_Register_Value;
            if (OTP_PGOOD_Changed != null)
            {
                OTP_PGOOD_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 1 is removed by the 0x01 filter, leaving the stored value unchanged; only
        /// OTP_REG_3_Changed fires.
        /// </summary>
        private void chbxOTP_REG_3_D1_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_3_D1.Checked == true)
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value | 0x02);
            }
            else
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value & 0xFD);
            }
            this.SYSTEM.OTP_PGOOD_Register = this.OTP_REG_3_Register_Value;
            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 2 is filtered out, with the same outcome as D1.
        /// </summary>
        private void chbxOTP_REG_3_D2_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_3_D2.Checked == true)
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value | 0x04);
            }
            else
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value & 0xFB);
            }
            this.SYSTEM.OTP_PGOOD_Register = this.OTP_REG_3_Register_Value;
            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 3 is filtered out; only the generic event fires.
        /// </summary>
        private void chbxOTP_REG_3_D3_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_3_D3.Checked == true)
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value | 0x08);
            }
            else
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value & 0xF7);
            }
            this.SYSTEM.OTP_PGOOD_Register = this.OTP_REG_3_Register_Value;
            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 4 is filtered out; only the generic event fires.
        /// </summary>
        private void chbxOTP_REG_3_D4_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_3_D4.Checked == true)
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value | 0x10);
            }
            else
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value & 0xEF);
            }
            this.SYSTEM.OTP_PGOOD_Register = this.OTP_REG_3_Register_Value;
            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 5 is filtered out; only the generic event fires.
        /// </summary>
        private void chbxOTP_REG_3_D5_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_3_D5.Checked == true)
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value | 0x20);
            }
            else
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value & 0xDF);
            }
            this.SYSTEM.OTP_PGOOD_Register = this.OTP_REG_3_Register_Value;
            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 6 is filtered out; only the generic event fires.
        /// </summary>
        private void chbxOTP_REG_3_D6_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_3_D6.Checked == true)
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value | 0x40);
            }
            else
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value & 0xBF);
            }
            this.SYSTEM.OTP_PGOOD_Register = this.OTP_REG_3_Register_Value;
            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 7 is filtered out; only the generic event fires.
        /// </summary>
        private void chbxOTP_REG_3_D7_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_3_D7.Checked == true)
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value | 0x80);
            }
            else
            {
                this.OTP_REG_3_Register_Value = Convert.ToByte(this.OTP_REG_3_Register_Value & 0x7F);
            }
            this.SYSTEM.OTP_PGOOD_Register = this.OTP_REG_3_Register_Value;
            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        // OTP REGISTER 4 EVENTS
        public event EventHandler OTP_I2C_ADDR_Changed;
        /// <summary>
        /// Raised by the D3 to D7 handlers of row 4; the D0 to D2 handlers raise
        /// OTP_I2C_ADDR_Changed.
        /// </summary>
        public event EventHandler OTP_REG_4_Changed;

        /// <summary>
        /// Row 4 keeps every bit, so this handler really sets or clears bit 0 in the stored byte,
        /// then raises OTP_I2C_ADDR_Changed.
        /// </summary>
        private void chbxOTP_REG_4_D0_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_4_D0.Checked == true)
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value | 0x01);
            }
            else
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value & 0xFE);
            }
            // Unlike the setter's low-nibble write, this passes the full stored byte to SYSTEM.
            // For example, if the click leaves 0x85 stored, the setter gives SYSTEM 0x05 and this
            // assignment then gives it 0x85. Every row-4 handler does the same.
            this.SYSTEM.OTP_I2C_Address_Register = this.OTP_REG_4_Register_Value;
            if (OTP_I2C_ADDR_Changed != null)
            {
                OTP_I2C_ADDR_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 1 is stored as clicked and raises OTP_I2C_ADDR_Changed.
        /// </summary>
        private void chbxOTP_REG_4_D1_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_4_D1.Checked == true)
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value | 0x02);
            }
            else
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value & 0xFD);
            }
            this.SYSTEM.OTP_I2C_Address_Register = this.OTP_REG_4_Register_Value;
            if (OTP_I2C_ADDR_Changed != null)
            {
                OTP_I2C_ADDR_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 2 is stored as clicked and raises OTP_I2C_ADDR_Changed.
        /// </summary>
        private void chbxOTP_REG_4_D2_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_4_D2.Checked == true)
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value | 0x04);
            }
            else
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value & 0xFB);
            }
            this.SYSTEM.OTP_I2C_Address_Register = this.OTP_REG_4_Register_Value;
            if (OTP_I2C_ADDR_Changed != null)
            {
                OTP_I2C_ADDR_Changed(sender, e);
            }
        }

        /// <summary>
        /// Bit 3 is part of the low nibble SYSTEM receives from the setter, but this handler raises
        /// OTP_REG_4_Changed rather than OTP_I2C_ADDR_Changed.
        /// </summary>
        private void chbxOTP_REG_4_D3_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_4_D3.Checked == true)
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value | 0x08);
            }
            else
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value & 0xF7);
            }
            this.SYSTEM.OTP_I2C_Address_Register = this.OTP_REG_4_Register_Value;
            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }

        /// <summary>
        /// D4 is disabled under init's 0x70 mask. If it is clicked after a mask change, the bit is
        /// stored, since row 4 has no filter.
        /// </summary>
        private void chbxOTP_REG_4_D4_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_4_D4.Checked == true)
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value | 0x10);
            }
            else
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value & 0xEF);
            }
            this.SYSTEM.OTP_I2C_Address_Register = this.OTP_REG_4_Register_Value;
            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }

        /// <summary>
        /// Same as D4 for bit 5, which is also masked by 0x70.
        /// </summary>
        private void chbxOTP_REG_4_D5_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_4_D5.Checked == true)
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value | 0x20);
            }
            else
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value & 0xDF);
            }
            this.SYSTEM.OTP_I2C_Address_Register = this.OTP_REG_4_Register_Value;
            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }

        /// <summary>
        /// Same for bit 6, the last of the three bits masked by 0x70.
        /// </summary>
        private void chbxOTP_REG_4_D6_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_4_D6.Checked == true)
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value | 0x40);
            }
            else
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value & 0xBF);
            }
            this.SYSTEM.OTP_I2C_Address_Register = this.OTP_REG_4_Register_Value;
            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }

        /// <summary>
        /// D7 is enabled under 0x70. The bit stays in the stored byte and in Register_Read, is left
        /// out of the setter's write to SYSTEM, and is then included by the assignment below.
        /// </summary>
        private void chbxOTP_REG_4_D7_Click(object sender, EventArgs e)
        {
            if (chbxOTP_REG_4_D7.Checked == true)
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value | 0x80);
            }
            else
            {
                this.OTP_REG_4_Register_Value = Convert.ToByte(this.OTP_REG_4_Register_Value & 0x7F);
            }
            // Passes the full byte, including bit 7, to SYSTEM.
            this.SYSTEM.OTP_I2C_Address_Register = this.OTP_REG_4_Register_Value;
            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }
    }
}
