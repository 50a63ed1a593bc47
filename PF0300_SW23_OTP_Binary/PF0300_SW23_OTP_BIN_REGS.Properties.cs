/*
 * A UserControl shows three OTP registers (VOUT2, SEQ2 and CONFIG2) as rows of eight bit check
 * boxes with a hex value label, and draws the bit-label strip above them. Each register setter
 * masks the incoming byte down to its writable bits, stores it, copies it into the matching SW3
 * field, ticks the check boxes and then rewrites the value and text labels. The VOUT2 and CONFIG2
 * setters read their display text back from SW3 after that copy, so the label reflects SW3's state
 * at that moment. Register_Write and Register_Read let other code reach the VOUT1/SEQ1/CONFIG1 and
 * VOUT2/SEQ2/CONFIG2 registers by address, and they route through the same setters. Properties
 * that change masks, colours, mask characters or bit labels store the new value and then call a
 * Draw_*_Mask method, which repaints the bit-label bitmap.
 */
namespace PF0300_SW23_OTP_Binary
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public partial class PF0300_SW23_OTP_BIN_REGS : System.Windows.Forms.UserControl
    {
        // public properties VOUT2_Register
        public byte VOUT2_Register_Value
        {
            get
            {
                return _VOUT2_REG_VALUE;
            }
            // Only D0–D3 survive the masking, so the getter never returns more than 0x0F. For
            // example, writing 0x3A stores 0x0A, ticks D1 and D3, and clears every other box.
            set
            {
                _VOUT2_REG_VALUE = (byte)(value & 0x0F);       // VOUT register can only change D0 - D3.
                // The same masked value goes to SW3 before the label at the end of the setter
                // reads SW3_OTP_strVout back. Moving this line below that label would show the
                // text SW3 held before the write.
                SW3.SW3_OTP_Vout_Register = (byte)(value & 0x0F);
                if ((_VOUT2_REG_VALUE & (1 << 0)) != 0) chbxVOUT2_D0.Checked = true; else chbxVOUT2_D0.Checked = false;
                if ((_VOUT2_REG_VALUE & (1 << 1)) != 0) chbxVOUT2_D1.Checked = true; else chbxVOUT2_D1.Checked = false;
                if ((_VOUT2_REG_VALUE & (1 << 2)) != 0) chbxVOUT2_D2.Checked = true; else chbxVOUT2_D2.Checked = false;
                if ((_VOUT2_REG_VALUE & (1 << 3)) != 0) chbxVOUT2_D3.Checked = true; else chbxVOUT2_D3.Checked = false;
                // Because of the 0x0F mask, this check and the ones for D5–D7 always come out
                // false, so those four boxes are always cleared here.
                if ((_VOUT2_REG_VALUE & (1 << 4)) != 0) chbxVOUT2_D4.Checked = true; else chbxVOUT2_D4.Checked = false;
                if ((_VOUT2_REG_VALUE & (1 << 5)) != 0) chbxVOUT2_D5.Checked = true; else chbxVOUT2_D5.Checked = false;
                if ((_VOUT2_REG_VALUE & (1 << 6)) != 0) chbxVOUT2_D6.Checked = true; else chbxVOUT2_D6.Checked = false;
                if ((_VOUT2_REG_VALUE & (1 << 7)) != 0) chbxVOUT2_D7.Checked = true; else chbxVOUT2_D7.Checked = false;
                // X2 gives two upper-case hex digits, for example "0x0A" for 10.
                lblVOUT2_RegValue.Text = "0x" + _VOUT2_REG_VALUE.ToString("X2");
                // This overwrites whatever VOUT2_Text_1 put into lblVOUT2_Text1. The label keeps
                // the text from whichever of the two setters ran last.
                lblVOUT2_Text1.Text = "VOUT = " + SW3.SW3_OTP_strVout + " Volts";
            }
        }

        // returns the double version of the VOUT value of the OTP configuration for SW3
        public double VOUT2_dblVout
        {
            // There is no backing field in this control; the value lives only in SW3.
            get
            {
                return SW3.SW3_OTP_dblVout;
            }
            set
            {
                SW3.SW3_OTP_dblVout = value;
            }
        }

        // returns the string version of the VOUT value of the OTP configuration for SW3.
        public string VOUT2_strVout
        {
            get
            {
                return SW3.SW3_OTP_strVout;
            }
            // Setting this text does not refresh lblVOUT2_Text1. The label is only rebuilt when
            // VOUT2_Register_Value is set again.
            set
            {
                SW3.SW3_OTP_strVout = value;
            }
        }

        /// <summary>
        /// Only the value panel is recoloured; the bit-label strip is not redrawn.
        /// </summary>
        public Color VOUT2_GroupValue_Color
        {
            get
            {
                return _VOUT2_VALUE_COLOR;
            }
            set
            {
                _VOUT2_VALUE_COLOR = value;
                pnlVOUT2_RegValue.BackColor = value;
            }
        }

        public byte VOUT2_Register_Mask
        {
            get
            {
                return _VOUT2_REG_MASK;
            }
            // The mask is stored before Draw_VOUT2_Mask runs, so the redraw sees the new value.
            // Nothing here changes the register value or the check box states.
            set
            {
                _VOUT2_REG_MASK = value;
                Draw_VOUT2_Mask();
            }
        }

        public Color VOUT2_Mask_Color
        {
            get
            {
                return _VOUT2_MASK_COLOR;
            }
            set
            {
                _VOUT2_MASK_COLOR = value;
                Draw_VOUT2_Mask();
            }
        }

        public Color VOUT2_Label_Text_Color
        {
            get
            {
                return _VOUT2_LABEL_TEXT_COLOR;
            }
            set
            {
                _VOUT2_LABEL_TEXT_COLOR = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_Page
        {
            get
            {
                return _VOUT2_PAGE;
            }
            // The getter returns the raw string, while the label gets a "PAGE " prefix. For
            // example, "1" is shown as "PAGE 1".
            set
            {
                _VOUT2_PAGE = value;
                lblVOUT2_Page.Text = "PAGE " + _VOUT2_PAGE;
            }
        }

        public string VOUT2_Title
        {
            get
            {
                return _VOUT2_TITLE;
            }
            set
            {
                _VOUT2_TITLE = value;
                lblVOUT2_Title.Text = _VOUT2_TITLE;
            }
        }

        public string VOUT2_Text_1
        {
            get
            {
                return _VOUT2_TEXT_1;
            }
            // This shares lblVOUT2_Text1 with the VOUT2_Register_Value setter, and each overwrites
            // the other.
            set
            {
                _VOUT2_TEXT_1 = value;
                lblVOUT2_Text1.Text = _VOUT2_TEXT_1;
            }
        }

        public string VOUT2_Text_2
        {
            get
            {
                return _VOUT2_TEXT_2;
            }
            set
            {
                _VOUT2_TEXT_2 = value;
                lblVOUT2_Text2.Text = _VOUT2_TEXT_2;
            }
        }

        public string VOUT2_Text_3
        {
            get
            {
                return _VOUT2_TEXT_3;
            }
            set
            {
                _VOUT2_TEXT_3 = value;
                lblVOUT2_Text3.Text = _VOUT2_TEXT_3;
            }
        }

        public string VOUT2_Text_4
        {
            get
            {
                return _VOUT2_TEXT_4;
            }
            set
            {
                _VOUT2_TEXT_4 = value;
                lblVOUT2_Text4.Text = _VOUT2_TEXT_4;
            }
        }

        public string VOUT2_Text_5
        {
            get
            {
                return _VOUT2_TEXT_5;
            }
            set
            {
                _VOUT2_TEXT_5 = value;
                lblVOUT2_Text5.Text = _VOUT2_TEXT_5;
            }
        }

        public string VOUT2_D0_Bit_Label
        {
            get
            {
                return _VOUT2_D0_BIT_LABEL;
            }
            // Each of the eight bit-label setters stores its text and then triggers a redraw of
            // the VOUT2 strip. Setting several labels in a row therefore redraws once per
            // property.
            set
            {
                _VOUT2_D0_BIT_LABEL = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_D1_Bit_Label
        {
            get
            {
                return _VOUT2_D1_BIT_LABEL;
            }
            set
            {
                _VOUT2_D1_BIT_LABEL = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_D2_Bit_Label
        {
            get
            {
                return _VOUT2_D2_BIT_LABEL;
            }
            set
            {
                _VOUT2_D2_BIT_LABEL = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_D3_Bit_Label
        {
            get
            {
                return _VOUT2_D3_BIT_LABEL;
            }
            set
            {
                _VOUT2_D3_BIT_LABEL = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_D4_Bit_Label
        {
            get
            {
                return _VOUT2_D4_BIT_LABEL;
            }
            set
            {
                _VOUT2_D4_BIT_LABEL = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_D5_Bit_Label
        {
            get
            {
                return _VOUT2_D5_BIT_LABEL;
            }
            set
            {
                _VOUT2_D5_BIT_LABEL = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_D6_Bit_Label
        {
            get
            {
                return _VOUT2_D6_BIT_LABEL;
            }
            set
            {
                _VOUT2_D6_BIT_LABEL = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_D7_Bit_Label
        {
            get
            {
                return _VOUT2_D7_BIT_LABEL;
            }
            set
            {
                _VOUT2_D7_BIT_LABEL = value;
                Draw_VOUT2_Mask();
            }
        }

        public string VOUT2_Mask_Character
        {
            get
            {
                return _VOUT2_MASK_CHAR;
            }
            // This is stored as a string, so the mask marker may be more than one character or
            // empty.
            set
            {
                _VOUT2_MASK_CHAR = value;
                Draw_VOUT2_Mask();
            }
        }

        // public properties for SEQ2
        public byte SEQ2_Register_Address
        {
            get
            {
                return _SEQ2_REG_ADDRESS;
            }
            // Only the displayed address changes. Register_Write and Register_Read match fixed
            // addresses and do not read this value.
            set
            {
                _SEQ2_REG_ADDRESS = value;
                lblSEQ2_Address.Text = "0x" + _SEQ2_REG_ADDRESS.ToString("X2");
            }
        }

        public Color SEQ2_Base_Color
        {
            get
            {
                return _SEQ2_BACK_COLOR;
            }
            // This recolours the whole SEQ2 panel, while SEQ2_Address_Color and
            // SEQ2_GroupValue_Color recolour only the inner panels.
            set
            {
                _SEQ2_BACK_COLOR = value;
                pnlSEQ2.BackColor = value;
            }
        }

        public Color SEQ2_Address_Color
        {
            get
            {
                return _SEQ2_ADDRESS_COLOR;
            }
            set
            {
                _SEQ2_ADDRESS_COLOR = value;
                pnlSEQ2_Address.BackColor = value;
            }
        }

        public byte SEQ2_Register_Value
        {
            get
            {
                return _SEQ2_REG_VALUE;
            }
            // Only D0–D2 are kept, so the stored value ranges from 0 to 7. For example, 0x0D
            // becomes 0x05, which ticks D0 and D2 and shows "SEQUENCE = 5".
            set
            {
                _SEQ2_REG_VALUE = (byte)(value & 0x07);       // SEQ3 register can change D0, D1, and D2.
                // SW3 receives the same masked value, so it and the getter stay equal after every
                // write through this setter.
                SW3.SW3_OTP_Sequence_Register = (byte)(value & 0x07);
                if ((_SEQ2_REG_VALUE & (1 << 0)) != 0) chbxSEQ2_D0.Checked = true; else chbxSEQ2_D0.Checked = false;
                if ((_SEQ2_REG_VALUE & (1 << 1)) != 0) chbxSEQ2_D1.Checked = true; else chbxSEQ2_D1.Checked = false;
                if ((_SEQ2_REG_VALUE & (1 << 2)) != 0) chbxSEQ2_D2.Checked = true; else chbxSEQ2_D2.Checked = false;
                // These checks for D3 and above can never pass after the 0x07 mask, so those boxes
                // are always cleared.
                if ((_SEQ2_REG_VALUE & (1 << 3)) != 0) chbxSEQ2_D3.Checked = true; else chbxSEQ2_D3.Checked = false;
                if ((_SEQ2_REG_VALUE & (1 << 4)) != 0) chbxSEQ2_D4.Checked = true; else chbxSEQ2_D4.Checked = false;
                if ((_SEQ2_REG_VALUE & (1 << 5)) != 0) chbxSEQ2_D5.Checked = true; else chbxSEQ2_D5.Checked = false;
                if ((_SEQ2_REG_VALUE & (1 << 6)) != 0) chbxSEQ2_D6.Checked = true; else chbxSEQ2_D6.Checked = false;
                if ((_SEQ2_REG_VALUE & (1 << 7)) != 0) chbxSEQ2_D7.Checked = true; else chbxSEQ2_D7.Checked = false;
                lblSEQ2_RegValue.Text = "0x" + _SEQ2_REG_VALUE.ToString("X2");
                // Zero is shown as OFF rather than as a number. For example, writing 0x08 masks
                // down to 0 and shows "SEQUENCE = OFF". Any other value is printed in decimal,
                // from 1 to 7.
                if (_SEQ2_REG_VALUE == 0x00) lblSEQ2_Text1.Text = "SEQUENCE = OFF";
                else lblSEQ2_Text1.Text = "SEQUENCE = " + _SEQ2_REG_VALUE.ToString();
            }
        }

        public Color SEQ2_GroupValue_Color
        {
            get
            {
                return _SEQ2_VALUE_COLOR;
            }
            set
            {
                _SEQ2_VALUE_COLOR = value;
                pnlSEQ2_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// A set mask bit marks a bit that cannot be edited. The value and SW3 are left untouched,
        /// and only the strip and box states are redrawn.
        /// </summary>
        public byte SEQ2_Register_Mask
        {
            get
            {
                return _SEQ2_REG_MASK;
            }
            set
            {
                _SEQ2_REG_MASK = value;
                Draw_SEQ2_Mask();
            }
        }

        public Color SEQ2_Mask_Color
        {
            get
            {
                return _SEQ2_MASK_COLOR;
            }
            set
            {
                _SEQ2_MASK_COLOR = value;
                Draw_SEQ2_Mask();
            }
        }

        public Color SEQ2_Label_Text_Color
        {
            get
            {
                return _SEQ2_LABEL_TEXT_COLOR;
            }
            set
            {
                _SEQ2_LABEL_TEXT_COLOR = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_Page
        {
            get
            {
                return _SEQ2_PAGE;
            }
            // This works like VOUT2_Page: the "PAGE " prefix goes only on the label.
            set
            {
                _SEQ2_PAGE = value;
                lblSEQ2_Page.Text = "PAGE " + _SEQ2_PAGE;
            }
        }

        public string SEQ2_Title
        {
            get
            {
                return _SEQ2_TITLE;
            }
            set
            {
                _SEQ2_TITLE = value;
                lblSEQ2_Title.Text = _SEQ2_TITLE;
            }
        }

        public string SEQ2_Text_1
        {
            get
            {
                return _SEQ2_TEXT_1;
            }
            // This writes the same label that the SEQ2_Register_Value setter overwrites with the
            // SEQUENCE text, and the later call wins.
            set
            {
                _SEQ2_TEXT_1 = value;
                lblSEQ2_Text1.Text = _SEQ2_TEXT_1;
            }
        }

        public string SEQ2_Text_2
        {
            get
            {
                return _SEQ2_TEXT_2;
            }
            set
            {
                _SEQ2_TEXT_2 = value;
                lblSEQ2_Text2.Text = _SEQ2_TEXT_2;
            }
        }

        public string SEQ2_Text_3
        {
            get
            {
                return _SEQ2_TEXT_3;
            }
            set
            {
                _SEQ2_TEXT_3 = value;
                lblSEQ2_Text3.Text = _SEQ2_TEXT_3;
            }
        }

        public string SEQ2_Text_4
        {
            get
            {
                return _SEQ2_TEXT_4;
            }
            set
            {
                _SEQ2_TEXT_4 = value;
                lblSEQ2_Text4.Text = _SEQ2_TEXT_4;
            }
        }

        public string SEQ2_Text_5
        {
            get
            {
                return _SEQ2_TEXT_5;
            }
            set
            {
                _SEQ2_TEXT_5 = value;
                lblSEQ2_Text5.Text = _SEQ2_TEXT_5;
            }
        }

        public string SEQ2_D0_Bit_Label
        {
            get
            {
                return _SEQ2_D0_BIT_LABEL;
            }
            // Like the other bit-label setters, this stores the text first and then calls
            // Draw_SEQ2_Mask, so the new text is in place when the redraw runs.
            set
            {
                _SEQ2_D0_BIT_LABEL = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_D1_Bit_Label
        {
            get
            {
                return _SEQ2_D1_BIT_LABEL;
            }
            set
            {
                _SEQ2_D1_BIT_LABEL = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_D2_Bit_Label
        {
            get
            {
                return _SEQ2_D2_BIT_LABEL;
            }
            set
            {
                _SEQ2_D2_BIT_LABEL = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_D3_Bit_Label
        {
            get
            {
                return _SEQ2_D3_BIT_LABEL;
            }
            set
            {
                _SEQ2_D3_BIT_LABEL = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_D4_Bit_Label
        {
            get
            {
                return _SEQ2_D4_BIT_LABEL;
            }
            set
            {
                _SEQ2_D4_BIT_LABEL = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_D5_Bit_Label
        {
            get
            {
                return _SEQ2_D5_BIT_LABEL;
            }
            set
            {
                _SEQ2_D5_BIT_LABEL = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_D6_Bit_Label
        {
            get
            {
                return _SEQ2_D6_BIT_LABEL;
            }
            set
            {
                _SEQ2_D6_BIT_LABEL = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_D7_Bit_Label
        {
            get
            {
                return _SEQ2_D7_BIT_LABEL;
            }
            set
            {
                _SEQ2_D7_BIT_LABEL = value;
                Draw_SEQ2_Mask();
            }
        }

        public string SEQ2_Mask_Character
        {
            get
            {
                return _SEQ2_MASK_CHAR;
            }
            // Stored and then redrawn. As with the other groups, any string is accepted.
            set
            {
                _SEQ2_MASK_CHAR = value;
                Draw_SEQ2_Mask();
            }
        }

        // public properties for CONFIG2
        public byte CONFIG2_Register_Address
        {
            get
            {
                return _CONFIG2_REG_ADDRESS;
            }
            // This only changes the label text. Writes still go through Register_Write's fixed
            // addresses, for example 0xB2 for CONFIG2.
            set
            {
                _CONFIG2_REG_ADDRESS = value;
                lblCONFIG2_Address.Text = "0x" + _CONFIG2_REG_ADDRESS.ToString("X2");
            }
        }

        public Color CONFIG2_Base_Color
        {
            get
            {
                return _CONFIG2_BACK_COLOR;
            }
            set
            {
                _CONFIG2_BACK_COLOR = value;
                pnlCONFIG2.BackColor = value;
            }
        }

        public Color CONFIG2_Address_Color
        {
            get
            {
                return _CONFIG2_ADDRESS_COLOR;
            }
            set
            {
                _CONFIG2_ADDRESS_COLOR = value;
                pnlCONFIG2_Address.BackColor = value;
            }
        }

        public byte CONFIG2_Register_Value
        {
            get
            {
                return _CONFIG2_REG_VALUE;
            }
            // Only D0 and D1 are writable, so the stored value ranges from 0 to 3. For example,
            // writing 0xFE keeps 0x02, ticks D1 and shows "0x02".
            set
            {
                _CONFIG2_REG_VALUE = (byte)(value & 0x03);       // CONFIG3 register can change D0 and D1.
                // The frequency text used below comes from SW3 after this assignment, so the order
                // of these two steps is what keeps the FSW label current.
                SW3.SW3_OTP_Configuration_Register = (byte)(value & 0x03);
                if ((_CONFIG2_REG_VALUE & (1 << 0)) != 0) chbxCONFIG2_D0.Checked = true; else chbxCONFIG2_D0.Checked = false;
                if ((_CONFIG2_REG_VALUE & (1 << 1)) != 0) chbxCONFIG2_D1.Checked = true; else chbxCONFIG2_D1.Checked = false;
                // These checks for D2 to D7 always come out false after the 0x03 mask, so those
                // boxes are cleared on every write.
                if ((_CONFIG2_REG_VALUE & (1 << 2)) != 0) chbxCONFIG2_D2.Checked = true; else chbxCONFIG2_D2.Checked = false;
                if ((_CONFIG2_REG_VALUE & (1 << 3)) != 0) chbxCONFIG2_D3.Checked = true; else chbxCONFIG2_D3.Checked = false;
                if ((_CONFIG2_REG_VALUE & (1 << 4)) != 0) chbxCONFIG2_D4.Checked = true; else chbxCONFIG2_D4.Checked = false;
                if ((_CONFIG2_REG_VALUE & (1 << 5)) != 0) chbxCONFIG2_D5.Checked = true; else chbxCONFIG2_D5.Checked = false;
                if ((_CONFIG2_REG_VALUE & (1 << 6)) != 0) chbxCONFIG2_D6.Checked = true; else chbxCONFIG2_D6.Checked = false;
                if ((_CONFIG2_REG_VALUE & (1 << 7)) != 0) chbxCONFIG2_D7.Checked = true; else chbxCONFIG2_D7.Checked = false;
                lblCONFIG2_RegValue.Text = "0x" + _CONFIG2_REG_VALUE.ToString("X2");
                // This replaces any CONFIG2_Text_1 text with the FSW string taken from SW3 at this
                // point.
                lblCONFIG2_Text1.Text = "FSW = " + SW3.SW3_OTP_strFrequency + " MHz";
            }
        }

        /// <summary>
        /// This passes straight through to SW3 with no local copy. Setting it does not refresh
        /// lblCONFIG2_Text1 until the register value is set again.
        /// </summary>
        public string CONFIG2_OTP_strFrequency
        {
            get
            {
                return SW3.SW3_OTP_strFrequency;
            }
            set
            {
                SW3.SW3_OTP_strFrequency = value;
            }
        }

        public Color CONFIG2_GroupValue_Color
        {
            get
            {
                return _CONFIG2_VALUE_COLOR;
            }
            // Only the inner value panel is recoloured; the strip is not redrawn.
            set
            {
                _CONFIG2_VALUE_COLOR = value;
                pnlCONFIG2_RegValue.BackColor = value;
            }
        }

        public byte CONFIG2_Register_Mask
        {
            get
            {
                return _CONFIG2_REG_MASK;
            }
            // The new mask takes effect through Draw_CONFIG2_Mask. The stored register value is
            // not re-masked against it.
            set
            {
                _CONFIG2_REG_MASK = value;
                Draw_CONFIG2_Mask();
            }
        }

        public Color CONFIG2_Mask_Color
        {
            get
            {
                return _CONFIG2_MASK_COLOR;
            }
            set
            {
                _CONFIG2_MASK_COLOR = value;
                Draw_CONFIG2_Mask();
            }
        }

        public Color CONFIG2_Label_Text_Color
        {
            get
            {
                return _CONFIG2_LABEL_TEXT_COLOR;
            }
            set
            {
                _CONFIG2_LABEL_TEXT_COLOR = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_Page
        {
            get
            {
                return _CONFIG2_PAGE;
            }
            // The "PAGE " prefix is added only to the label, so the getter returns exactly what
            // was set.
            set
            {
                _CONFIG2_PAGE = value;
                lblCONFIG2_Page.Text = "PAGE " + _CONFIG2_PAGE;
            }
        }

        public string CONFIG2_Title
        {
            get
            {
                return _CONFIG2_TITLE;
            }
            set
            {
                _CONFIG2_TITLE = value;
                lblCONFIG2_Title.Text = _CONFIG2_TITLE;
            }
        }

        public string CONFIG2_Text_1
        {
            get
            {
                return _CONFIG2_TEXT_1;
            }
            // This label is overwritten by the FSW text whenever CONFIG2_Register_Value is set
            // afterwards.
            set
            {
                _CONFIG2_TEXT_1 = value;
                lblCONFIG2_Text1.Text = _CONFIG2_TEXT_1;
            }
        }

        public string CONFIG2_Text_2
        {
            get
            {
                return _CONFIG2_TEXT_2;
            }
            set
            {
                _CONFIG2_TEXT_2 = value;
                lblCONFIG2_Text2.Text = _CONFIG2_TEXT_2;
            }
        }

        public string CONFIG2_Text_3
        {
            get
            {
                return _CONFIG2_TEXT_3;
            }
            set
            {
                _CONFIG2_TEXT_3 = value;
                lblCONFIG2_Text3.Text = _CONFIG2_TEXT_3;
            }
        }

        public string CONFIG2_Text_4
        {
            get
            {
                return _CONFIG2_TEXT_4;
            }
            set
            {
                _CONFIG2_TEXT_4 = value;
                lblCONFIG2_Text4.Text = _CONFIG2_TEXT_4;
            }
        }

        public string CONFIG2_Text_5
        {
            get
            {
                return _CONFIG2_TEXT_5;
            }
            set
            {
                _CONFIG2_TEXT_5 = value;
                lblCONFIG2_Text5.Text = _CONFIG2_TEXT_5;
            }
        }

        public string CONFIG2_D0_Bit_Label
        {
            get
            {
                return _CONFIG2_D0_BIT_LABEL;
            }
            // This stores the text and then redraws. The same pattern repeats for D1 to D7 and for
            // the mask character below.
            set
            {
                _CONFIG2_D0_BIT_LABEL = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_D1_Bit_Label
        {
            get
            {
                return _CONFIG2_D1_BIT_LABEL;
            }
            set
            {
                _CONFIG2_D1_BIT_LABEL = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_D2_Bit_Label
        {
            get
            {
                return _CONFIG2_D2_BIT_LABEL;
            }
            set
            {
                _CONFIG2_D2_BIT_LABEL = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_D3_Bit_Label
        {
            get
            {
                return _CONFIG2_D3_BIT_LABEL;
            }
            set
            {
                _CONFIG2_D3_BIT_LABEL = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_D4_Bit_Label
        {
            get
            {
                return _CONFIG2_D4_BIT_LABEL;
            }
            set
            {
                _CONFIG2_D4_BIT_LABEL = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_D5_Bit_Label
        {
            get
            {
                return _CONFIG2_D5_BIT_LABEL;
            }
            set
            {
                _CONFIG2_D5_BIT_LABEL = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_D6_Bit_Label
        {
            get
            {
                return _CONFIG2_D6_BIT_LABEL;
            }
            set
            {
                _CONFIG2_D6_BIT_LABEL = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_D7_Bit_Label
        {
            get
            {
                return _CONFIG2_D7_BIT_LABEL;
            }
            set
            {
                _CONFIG2_D7_BIT_LABEL = value;
                Draw_CONFIG2_Mask();
            }
        }

        public string CONFIG2_Mask_Character
        {
            get
            {
                return _CONFIG2_MASK_CHAR;
            }
            set
            {
                _CONFIG2_MASK_CHAR = value;
                Draw_CONFIG2_Mask();
            }
        }

        // public function to alllow another form to write to any register in the group.
        public void Register_Write(byte Register, byte Data)
        {
            // Each case calls the public setter rather than the field, so masking, the SW3 copy
            // and the check box and label refresh all happen as if the property were set directly.
            // Writing 0xFF to 0xB0, for example, leaves 0x0F.
            switch (Register)
            {
                case 0xAC:      // VOUT1
                    VOUT1_Register_Value = Data;
                    break;
                case 0xAD:      // SEQ1
                    SEQ1_Register_Value = Data;
                    break;
                case 0xAE:      // CONFIG1
                    CONFIG1_Register_Value = Data;
                    break;
                case 0xB0:      // VOUT2
                    VOUT2_Register_Value = Data;
                    break;
                case 0xB1:      // SEQ2
                    SEQ2_Register_Value = Data;
                    break;
                case 0xB2:      // CONFIG2
                    CONFIG2_Register_Value = Data;
                    break;
                default:
                    break;
            }
        }

        public byte Register_Read(byte Register)
        {
            // Starting from zero means an unknown address reads back as 0x00. That cannot be told
            // apart from a register that really holds zero.
            byte Data = 0x00;
            switch (Register)
            {
                case 0xAC:      // VOUT1
                    Data = VOUT1_Register_Value;
                    break;
                case 0xAD:      // SEQ1
                    Data = SEQ1_Register_Value;
                    break;
                case 0xAE:      // CONFIG1
                    Data = CONFIG1_Register_Value;
                    break;
                // Values come back already masked, so reading 0xB0 after writing 0xFF returns
                // 0x0F, not 0xFF.
                case 0xB0:      // VOUT2
                    Data = VOUT2_Register_Value;
                    break;
                case 0xB1:      // SEQ2
                    Data = SEQ2_Register_Value;
                    break;
                case 0xB2:      // CONFIG2
                    Data = CONFIG2_Register_Value;
                    break;
                default:
                    break;
            }
            return Data;
        }

        /// <summary>
        /// Repaints the VOUT1 bit-label strip and sets which VOUT1 check boxes are editable from
        /// VOUT1_Register_Mask. D7 is on the left and D0 on the right, and every column of the
        /// strip is redrawn on each call.
        /// </summary>
        private void Draw_VOUT1_Mask()
        {
            // These are the current control sizes. Only the height is used below, and the bitmap
            // itself keeps whatever size it had when it was first created.
            float width = pboxVOUT1_Labels.Width;           // get the width of the picture box.
            float height = pboxVOUT1_Labels.Height;         // get the height of the picture box.
            // New fonts and brushes are built on every call, so colour or label changes made just
            // before the call are picked up.
            Font fontBig = new Font("Tahoma", 12, FontStyle.Bold);          // font for the mask character
            Font fontTiny = new Font("Tahoma", 7, FontStyle.Bold);          // font for the bit labels
            Brush brushText = new SolidBrush(_VOUT1_LABEL_TEXT_COLOR);      // brush used to draw text to the picture box.
            Brush brushColor = new SolidBrush(VOUT1_Mask_Color);            // brush used to fill the labels with the mask color.
            RectangleF rectRegion;
            // The bitmap is created only when none exists, sized to the picture box at that time.
            // Later calls draw onto the same bitmap.
            if(pboxVOUT1_Labels.Image == null) pboxVOUT1_Labels.Image = new Bitmap(pboxVOUT1_Labels.Width, pboxVOUT1_Labels.Height);

            // Drawing goes into the picture box's image rather than onto the screen, so the result
            // stays after the control repaints.
            using (Graphics g = Graphics.FromImage(pboxVOUT1_Labels.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing to the base colour first wipes the previous fills and text. Without it,
                // a bit that became masked would keep its old coloured column under the mask
                // character.
                g.Clear(VOUT1_Base_Color);
                // A set mask bit means locked: the box is disabled and only the mask character is
                // drawn. A clear bit gets a filled column and its label. For example, a mask of
                // 0xF0 locks D4 to D7 and leaves D0 to D3 coloured and editable.
                if ((VOUT1_Register_Mask & (1 << 0)) > 0)
                {
                    chbxVOUT1_D0.Enabled = false;            // check box cannot be changed for masked bits.
                    g.DrawString(_VOUT1_MASK_CHAR, fontBig, brushText, 236f, 11f);
                }
                else
                {
                    chbxVOUT1_D0.Enabled = true;
                    // D0's column spans x 230 to 272, wider than the 30-pixel middle columns. The
                    // mask character and label are offset 6 and 4 pixels into each column.
                    rectRegion = new RectangleF(230f, 0f, 42f, height);
                    g.FillRectangle(brushColor, rectRegion);
                    g.DrawString(_VOUT1_D0_BIT_LABEL, fontTiny, brushText, 234f, 15f);
                }
                if ((VOUT1_Register_Mask & (1 << 1)) > 0)
                {
                    chbxVOUT1_D1.Enabled = false;            // check box cannot be changed for masked bits.
                    g.DrawString(_VOUT1_MASK_CHAR, fontBig, brushText, 206f, 11f);
                }
                else
                {
                    chbxVOUT1_D1.Enabled = true;
                    // Each column from D1 to D6 starts 30 pixels further left than the one before
                    // (200, 170, 140, 110, 80 and 50), so the fills sit edge to edge with no
                    // overlap.
                    rectRegion = new RectangleF(200f, 0f, 30f, height);
                    g.FillRectangle(brushColor, rectRegion);
                    g.DrawString(_VOUT1_D1_BIT_LABEL, fontTiny, brushText, 204f, 15f);
                }
                if ((VOUT1_Register_Mask & (1 << 2)) > 0)
                {
                    chbxVOUT1_D2.Enabled = false;            // check box cannot be changed for masked bits.
                    g.DrawString(_VOUT1_MASK_CHAR, fontBig, brushText, 176f, 11f);
                }
                else
                {
                    chbxVOUT1_D2.Enabled = true;
                    rectRegion = new RectangleF(170f, 0f, 30f, height);
                    g.FillRectangle(brushColor, rectRegion);
                    g.DrawString(_VOUT1_D2_BIT_LABEL, fontTiny, brushText, 174f, 15f);
                }
                if ((VOUT1_Register_Mask & (1 << 3)) > 0)
                {
                    chbxVOUT1_D3.Enabled = false;            // check box cannot be changed for masked bits.
                    g.DrawString(_VOUT1_MASK_CHAR, fontBig, brushText, 146f, 11f);
                }
                else
                {
                    chbxVOUT1_D3.Enabled = true;
                    rectRegion = new RectangleF(140f, 0f, 30f, height);
                    g.FillRectangle(brushColor, rectRegion);
                    g.DrawString(_VOUT1_D3_BIT_LABEL, fontTiny, brushText, 144f, 15f);
                }
                if ((VOUT1_Register_Mask & (1 << 4)) > 0)
                {
                    chbxVOUT1_D4.Enabled = false;            // check box cannot be changed for masked bits.
                    g.DrawString(_VOUT1_MASK_CHAR, fontBig, brushText, 116f, 11f);
                }
                else
                {
                    chbxVOUT1_D4.Enabled = true;
                    rectRegion = new RectangleF(110f, 0f, 30f, height);
                    g.FillRectangle(brushColor, rectRegion);
                    g.DrawString(_VOUT1_D4_BIT_LABEL, fontTiny, brushText, 114f, 15f);
                }
                if ((VOUT1_Register_Mask & (1 << 5)) > 0)
                {
                    chbxVOUT1_D5.Enabled = false;            // check box cannot be changed for masked bits.
                    g.DrawString(_VOUT1_MASK_CHAR, fontBig, brushText, 86f, 11f);
                }
                else
                {
                    chbxVOUT1_D5.Enabled = true;
                    rectRegion = new RectangleF(80f, 0f, 30f, height);
                    g.FillRectangle(brushColor, rectRegion);
                    g.DrawString(_VOUT1_D5_BIT_LABEL, fontTiny, brushText, 84f, 15f);
                }
                if ((VOUT1_Register_Mask & (1 << 6)) > 0)
                {
                    chbxVOUT1_D6.Enabled = false;            // check box cannot be changed for masked bits.
                    g.DrawString(_VOUT1_MASK_CHAR, fontBig, brushText, 56f, 11f);
                }
                else
                {
                    chbxVOUT1_D6.Enabled = true;
                    rectRegion = new RectangleF(50f, 0f, 30f, height);
                    g.FillRectangle(brushColor, rectRegion);
                    g.DrawString(_VOUT1_D6_BIT_LABEL, fontTiny, brushText, 54f, 15f);
                }
                // D7 is the leftmost bit. Its mask character and label sit at x 26 and 24, not at
                // the 6 and 4 pixel offsets the other columns use.
                if ((VOUT1_Register_Mask & (1 << 7)) > 0)
                {
                    chbxVOUT1_D7.Enabled = false;            // check box cannot be changed for masked bits.
                    g.DrawString(_VOUT1_MASK_CHAR, fontBig, brushText, 26f, 11f);
                }
                else
                {
                    chbxVOUT1_D7.Enabled = true;
                    // This column covers x 0 to 50, so it ends exactly where D6's column starts at
                    // 50.
                    rectRegion = new RectangleF(0f, 0f, 50f, height);
                    g.FillRectangle(brushColor, rectRegion);
                    g.DrawString(_VOUT1_D7_BIT_LABEL, fontTiny, brushText, 24f, 15f);
                }
            }
            // Drawing onto the bitmap does not repaint the PictureBox by itself. Invalidate queues
            // the repaint so the new strip appears.
            pboxVOUT1_Labels.Invalidate();
        }
    }
}
