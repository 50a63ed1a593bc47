/*
 * Exposes the designer-settable surface of a user control that shows device registers as rows of
 * bits, and routes register reads and writes by address. Each property keeps its value in a
 * private backing field. On set it either refreshes one label or panel directly or redraws a whole
 * bit-label strip through a Draw_*_Mask method, so a getter returns the last assigned value even
 * when the screen shows something else. Register_Write and Register_Read dispatch on an address to
 * the matching *_Register_Value property, so an outside write goes through the same setter that
 * updates checkboxes and labels. Each Draw_*_Mask method paints one bitmap per register, showing
 * either the mask character or the bit label in each bit's cell and enabling or disabling that
 * bit's checkbox to match.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_SW1B_Functional_Binary
{
    public partial class PF0300_SW1B_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Caption for the fifth configuration text label; the setter copies the string to the
        /// label unchanged, with no prefix or formatting, so an empty string blanks the label.
        /// </summary>
        public string Configuration_Text_5
        {
            get
            {
                return _CONFIG_TEXT_5;
            }
            set
            {
                _CONFIG_TEXT_5 = value;
                lblCONFIG_Text5.Text = _CONFIG_TEXT_5;
            }
        }
        /// <summary>
        /// Caption for configuration bit D0. The setter stores the text and then calls
        /// Draw_Configuration_Mask, so a label change always goes through a full repaint rather
        /// than updating one cell.
        /// </summary>
        public string Configuration_D0_Bit_Label
        {
            get
            {
                return _CONFIG_D0_BIT_LABEL;
            }
            set
            {
                _CONFIG_D0_BIT_LABEL = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Caption for configuration bit D1; like the other bit captions, it only takes effect on
        /// screen through the Draw_Configuration_Mask call after the field is stored.
        /// </summary>
        public string Configuration_D1_Bit_Label
        {
            get
            {
                return _CONFIG_D1_BIT_LABEL;
            }
            set
            {
                _CONFIG_D1_BIT_LABEL = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Caption for configuration bit D2; the field must be assigned before the redraw so the
        /// repaint reads the new text.
        /// </summary>
        public string Configuration_D2_Bit_Label
        {
            get
            {
                return _CONFIG_D2_BIT_LABEL;
            }
            set
            {
                _CONFIG_D2_BIT_LABEL = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Caption for configuration bit D3, stored and then redrawn through
        /// Draw_Configuration_Mask.
        /// </summary>
        public string Configuration_D3_Bit_Label
        {
            get
            {
                return _CONFIG_D3_BIT_LABEL;
            }
            set
            {
                _CONFIG_D3_BIT_LABEL = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Caption for configuration bit D4, stored and then redrawn through
        /// Draw_Configuration_Mask.
        /// </summary>
        public string Configuration_D4_Bit_Label
        {
            get
            {
                return _CONFIG_D4_BIT_LABEL;
            }
            set
            {
                _CONFIG_D4_BIT_LABEL = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Caption for configuration bit D5, stored and then redrawn through
        /// Draw_Configuration_Mask.
        /// </summary>
        public string Configuration_D5_Bit_Label
        {
            get
            {
                return _CONFIG_D5_BIT_LABEL;
            }
            set
            {
                _CONFIG_D5_BIT_LABEL = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Caption for configuration bit D6, stored and then redrawn through
        /// Draw_Configuration_Mask.
        /// </summary>
        public string Configuration_D6_Bit_Label
        {
            get
            {
                return _CONFIG_D6_BIT_LABEL;
            }
            set
            {
                _CONFIG_D6_BIT_LABEL = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Caption for configuration bit D7, the highest bit, stored and then redrawn through
        /// Draw_Configuration_Mask.
        /// </summary>
        public string Configuration_D7_Bit_Label
        {
            get
            {
                return _CONFIG_D7_BIT_LABEL;
            }
            set
            {
                _CONFIG_D7_BIT_LABEL = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Held as a string rather than a char, so text of any length is accepted without checks
        /// and handed to Draw_Configuration_Mask on every change.
        /// </summary>
        public string Configuration_Mask_Character
        {
            get
            {
                return _CONFIG_MASK_CHAR;
            }
            set        {
                _CONFIG_MASK_CHAR = value;
                Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Address of the power-segment register as shown to the user. Only the label changes here;
        /// Register_Write and Register_Read match on the SW1B_PWRSEG_REGADDR constant, not on this
        /// property.
        /// </summary>
        public byte Power_Segments_Register_Address
        {
            get
            {
                return _PWRSEG_REG_ADDRESS;
            }
            set
            {
                _PWRSEG_REG_ADDRESS = value;
                // A byte always formats as two upper-case hex digits, so 5 shows as "0x05" and 58
                // as "0x3A".
                lblPWRSEG_Address.Text = "0x" + _PWRSEG_REG_ADDRESS.ToString("X2");
            }

        }
        /// <summary>
        /// Sets the power-segment panel background directly; unlike the mask color and label text
        /// color, it does not call Draw_Power_Segments_Mask.
        /// </summary>
        public Color Power_Segments_Base_Color
        {
            get
            {
                return _PWRSEG_BACK_COLOR;
            }
            set
            {
                _PWRSEG_BACK_COLOR = value;
                pnlPWRSEG.BackColor = value;
            }
        }
        /// <summary>
        /// Color of the small panel behind the address label; applied straight to pnlPWRSEG_Address
        /// with no redraw.
        /// </summary>
        public Color Power_Segments_Address_Color
        {
            get
            {
                return _PWRSEG_ADDRESS_COLOR;
            }
            set
            {
                _PWRSEG_ADDRESS_COLOR = value;
                pnlPWRSEG_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Current power-segment register byte. Setting it stores a masked copy, pushes the same
        /// byte to SW1B, ticks one checkbox per bit, and refreshes the value and first text labels,
        /// in that order.
        /// </summary>
        public byte Power_Segments_Register_Value
        {
            get
            {
                return _PWRSEG_REG_VALUE;
            }
            set
            {
                // Only the low three bits are kept, so 0x0D becomes 0x05 and 0xFF becomes 0x07.
                // The same masked byte goes to SW1B.SW1B_Power_Segment_Register, so the shared
                // SW1B object and this control hold identical values.
                _PWRSEG_REG_VALUE = (byte)(value & 0x07);
                SW1B.SW1B_Power_Segment_Register = (byte)(value & 0x07);
                // Each checkbox mirrors one bit of the stored, already-masked value; with 0x05, D0
                // and D2 end up checked and D1 cleared.
                if ((_PWRSEG_REG_VALUE & 0x01) > 0)
                    chbxPWRSEG_D0.Checked = true; else
                    chbxPWRSEG_D0.Checked = false;

                // Bit D1 (0x02) of the masked value drives the D1 checkbox.
                if ((_PWRSEG_REG_VALUE & 0x02) > 0)
                    chbxPWRSEG_D1.Checked = true; else
                    chbxPWRSEG_D1.Checked = false;

                // Bit D2 (0x04) is the highest bit that can survive the 0x07 mask.
                if ((_PWRSEG_REG_VALUE & 0x04) > 0)
                    chbxPWRSEG_D2.Checked = true; else
                    chbxPWRSEG_D2.Checked = false;

                // Since the stored value was cut to 0x07, bits 0x08 through 0x80 always test zero,
                // so this setter always leaves checkboxes D3 to D7 unchecked.
                if ((_PWRSEG_REG_VALUE & 0x08) > 0)
                    chbxPWRSEG_D3.Checked = true; else
                    chbxPWRSEG_D3.Checked = false;

                if ((_PWRSEG_REG_VALUE & 0x10) > 0)
                    chbxPWRSEG_D4.Checked = true; else
                    chbxPWRSEG_D4.Checked = false;

                if ((_PWRSEG_REG_VALUE & 0x20) > 0)
                    chbxPWRSEG_D5.Checked = true; else
                    chbxPWRSEG_D5.Checked = false;

                if ((_PWRSEG_REG_VALUE & 0x40) > 0)
                    chbxPWRSEG_D6.Checked = true; else
                    chbxPWRSEG_D6.Checked = false;

                if ((_PWRSEG_REG_VALUE & 0x80) > 0)
                    chbxPWRSEG_D7.Checked = true; else
                    chbxPWRSEG_D7.Checked = false;

                // Shows the stored value, not the argument: writing 0x0D displays "0x05".
                lblPWRSEG_RegValue.Text = "0x" + _PWRSEG_REG_VALUE.ToString("X2");
                // Rewrites the first text label on every register write with the string held in
                // SW1B.SW1B_strIout, wrapped as "PSEG = ...%". Whatever Power_Segments_Text_1 last
                // put in that label is replaced, although the Text_1 getter still returns its own
                // field.
                lblPWRSEG_Text1.Text = "PSEG = " + SW1B.SW1B_strIout + "%";
            }
        }
        /// <summary>
        /// Pass-through to SW1B with no backing field of its own. Setting it does not refresh
        /// lblPWRSEG_Text1; the new string shows only the next time Power_Segments_Register_Value
        /// is set, so set this first when both change together.
        /// </summary>
        public string Power_Segments_strIout
        {
            get { return SW1B.SW1B_strIout; }
            set { SW1B.SW1B_strIout = value; }
        }

        /// <summary>
        /// Color of the panel behind the register-value label, applied directly without a redraw.
        /// </summary>
        public Color Power_Segments_GroupValue_Color
        {
            get
            {
                return _PWRSEG_VALUE_COLOR;
            }
            set
            {
                _PWRSEG_VALUE_COLOR = value;
                pnlPWRSEG_RegValue.BackColor = value;
            }
        }
        /// <summary>
        /// The full byte is stored, unlike the register value, which is cut to three bits;
        /// Draw_Power_Segments_Mask is then called to repaint using it.
        /// </summary>
        public byte Power_Segments_Register_Mask
        {
            get
            {
                return _PWRSEG_REG_MASK;
            }
            set
            {
                _PWRSEG_REG_MASK = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Stored first so that the following Draw_Power_Segments_Mask call reads the new color.
        /// </summary>
        public Color Power_Segments_Mask_Color
        {
            get
            {
                return _PWRSEG_MASK_COLOR;
            }
            set
            {
                _PWRSEG_MASK_COLOR = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Text color for the power-segment bit strip; a change takes effect only through the
        /// redraw that follows.
        /// </summary>
        public Color Power_Segments_Label_Text_Color
        {
            get
            {
                return _PWRSEG_LABEL_TEXT_COLOR;
            }
            set
            {
                _PWRSEG_LABEL_TEXT_COLOR = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// The label gets a "PAGE " prefix while the getter returns the bare value, so setting "2"
        /// shows "PAGE 2" but reads back "2".
        /// </summary>
        public string Power_Segments_Page
        {
            get
            {
                return _PWRSEG_PAGE;
            }
            set
            {
                _PWRSEG_PAGE = value;
                lblPWRSEG_Page.Text = "PAGE " + _PWRSEG_PAGE;
            }
        }

        /// <summary>
        /// Title text copied to lblPWRSEG_Title unchanged.
        /// </summary>
        public string Power_Segments_Title
        {
            get
            {
                return _PWRSEG_TITLE;
            }
            set
            {
                _PWRSEG_TITLE = value;
                lblPWRSEG_Title.Text = _PWRSEG_TITLE;
            }
        }

        /// <summary>
        /// Writes the first text label directly, but the register-value setter also rewrites
        /// lblPWRSEG_Text1, so whichever of the two runs last decides what is shown.
        /// </summary>
        public string Power_Segments_Text_1
        {
            get
            {
                return _PWRSEG_TEXT_1;
            }
            set
            {
                _PWRSEG_TEXT_1 = value;
                lblPWRSEG_Text1.Text = _PWRSEG_TEXT_1;
            }
        }

        /// <summary>
        /// Second text line, copied to its label unchanged.
        /// </summary>
        public string Power_Segments_Text_2
        {
            get
            {
                return _PWRSEG_TEXT_2;
            }
            set
            {
                _PWRSEG_TEXT_2 = value;
                lblPWRSEG_Text2.Text = _PWRSEG_TEXT_2;
            }
        }

        /// <summary>
        /// Third text line, copied to its label unchanged.
        /// </summary>
        public string Power_Segments_Text_3
        {
            get
            {
                return _PWRSEG_TEXT_3;
            }
            set
            {
                _PWRSEG_TEXT_3 = value;
                lblPWRSEG_Text3.Text = _PWRSEG_TEXT_3;
            }
        }

        /// <summary>
        /// Fourth text line, copied to its label unchanged.
        /// </summary>
        public string Power_Segments_Text_4
        {
            get
            {
                return _PWRSEG_TEXT_4;
            }
            set
            {
                _PWRSEG_TEXT_4 = value;
                lblPWRSEG_Text4.Text = _PWRSEG_TEXT_4;
            }
        }

        /// <summary>
        /// Fifth text line, copied to its label unchanged.
        /// </summary>
        public string Power_Segments_Text_5
        {
            get
            {
                return _PWRSEG_TEXT_5;
            }
            set
            {
                _PWRSEG_TEXT_5 = value;
                lblPWRSEG_Text5.Text = _PWRSEG_TEXT_5;
            }
        }

        /// <summary>
        /// Caption for power-segment bit D0; every bit-caption setter in this group repaints the
        /// strip through Draw_Power_Segments_Mask after storing the field.
        /// </summary>
        public string Power_Segments_D0_Bit_Label
        {
            get
            {
                return _PWRSEG_D0_BIT_LABEL;
            }
            set
            {
                _PWRSEG_D0_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Caption for power-segment bit D1, stored and then redrawn.
        /// </summary>
        public string Power_Segments_D1_Bit_Label
        {
            get
            {
                return _PWRSEG_D1_BIT_LABEL;
            }
            set
            {
                _PWRSEG_D1_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Caption for power-segment bit D2, stored and then redrawn.
        /// </summary>
        public string Power_Segments_D2_Bit_Label
        {
            get
            {
                return _PWRSEG_D2_BIT_LABEL;
            }
            set
            {
                _PWRSEG_D2_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Caption for power-segment bit D3, stored and then redrawn.
        /// </summary>
        public string Power_Segments_D3_Bit_Label
        {
            get
            {
                return _PWRSEG_D3_BIT_LABEL;
            }
            set
            {
                _PWRSEG_D3_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Caption for power-segment bit D4, stored and then redrawn.
        /// </summary>
        public string Power_Segments_D4_Bit_Label
        {
            get
            {
                return _PWRSEG_D4_BIT_LABEL;
            }
            set
            {
                _PWRSEG_D4_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Caption for power-segment bit D5, stored and then redrawn.
        /// </summary>
        public string Power_Segments_D5_Bit_Label
        {
            get
            {
                return _PWRSEG_D5_BIT_LABEL;
            }
            set
            {
                _PWRSEG_D5_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Caption for power-segment bit D6, stored and then redrawn.
        /// </summary>
        public string Power_Segments_D6_Bit_Label
        {
            get
            {
                return _PWRSEG_D6_BIT_LABEL;
            }
            set
            {
                _PWRSEG_D6_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Caption for power-segment bit D7, stored and then redrawn.
        /// </summary>
        public string Power_Segments_D7_Bit_Label
        {
            get
            {
                return _PWRSEG_D7_BIT_LABEL;
            }
            set
            {
                _PWRSEG_D7_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        /// Text drawn for masked power-segment bits. Any string is accepted and applied through a
        /// full Draw_Power_Segments_Mask repaint.
        /// </summary>
        public string Power_Segments_Mask_Character
        {
            get
            {
                return _PWRSEG_MASK_CHAR;
            }
            set        {
                _PWRSEG_MASK_CHAR = value;
                Draw_Power_Segments_Mask();
            }
        }
        /// <summary>
        /// Routes a write by register address to the matching property setter, so the byte passes
        /// through that setter's masking and screen updates. For the power-segment address, only
        /// the low three bits survive. An address that matches none of the six constants is ignored
        /// without error. Case labels must be distinct constants, so two registers cannot share an
        /// address without a compile error.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case SW1B_VOUT_REGADDR:
                    VOUT_Register_Value = Data;
                    break;
                case SW1B_VSTBY_REGADDR:
                    VSTBY_Register_Value = Data;
                    break;
                case SW1B_VOFF_REGADDR:
                    VOFF_Register_Value = Data;
                    break;
                case SW1B_MODE_REGADDR:
                    Mode_Register_Value = Data;
                    break;
                case SW1B_CONFIG_REGADDR:
                    Configuration_Register_Value = Data;
                    break;
                case SW1B_PWRSEG_REGADDR:
                    // Goes through the property rather than the field, so SW1B, the checkboxes and
                    // the labels are all updated along with the stored byte.
                    Power_Segments_Register_Value = Data;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the getter value for the matching address, which is the stored and possibly
        /// masked byte. After writing 0x0D to the power-segment address, a read returns 0x05.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Addresses with no case keep this default, so an unknown address reads as 0x00,
            // indistinguishable from a register that holds zero.
            byte rtn_byte = 0x00;
            switch (Register)
            {
                case SW1B_VOUT_REGADDR:
                    rtn_byte = VOUT_Register_Value;
                    break;
                case SW1B_VSTBY_REGADDR:
                    rtn_byte = VSTBY_Register_Value;
                    break;
                case SW1B_VOFF_REGADDR:
                    rtn_byte = VOFF_Register_Value;
                    break;
                case SW1B_MODE_REGADDR:
                    rtn_byte = Mode_Register_Value;
                    break;
                case SW1B_CONFIG_REGADDR:
                    rtn_byte = Configuration_Register_Value;
                    break;
                case SW1B_PWRSEG_REGADDR:
                    rtn_byte = Power_Segments_Register_Value;
                    break;
                default:
                    break;
            }
            return rtn_byte;
        }

        #region VOUT Mask
        /// <summary>
        /// Paints the VOUT bit-label strip into the picture box's bitmap and sets each VOUT
        /// checkbox's Enabled state from VOUT_Register_Mask. A set mask bit disables that checkbox
        /// and draws the mask character in the large font over the base color. A clear bit keeps
        /// the checkbox enabled, fills the cell with the mask color and draws the bit caption in
        /// the small font. With mask 0x81, D0 and D7 are locked and show the mask character, while
        /// D1 to D6 stay editable and labelled.
        /// </summary>
        private void Draw_VOUT_Mask()
        {
            int iWidth = pboxVOUT_Labels.Width;
            // The control height becomes the cell height, so each filled cell spans the full strip
            // vertically.
            float iHeight = pboxVOUT_Labels.Height;

            // The 12-point font is for the mask character and the 7-point font for bit captions.
            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            Brush SB_Text = new SolidBrush(_VOUT_LABEL_TEXT_COLOR);
            Brush SB_Mask = new SolidBrush(VOUT_Mask_Color);

            // A bitmap is created only when none exists, at the picture box's size at that moment.
            // Later calls draw into the same bitmap, so resizing the box afterwards does not
            // resize the drawing surface.
            if (pboxVOUT_Labels.Image == null)
                pboxVOUT_Labels.Image = new System.Drawing.Bitmap(pboxVOUT_Labels.Width, pboxVOUT_Labels.Height);

            // The Graphics object is disposed at the end of this block, before Invalidate runs, so
            // all drawing is finished when the repaint is queued.
            using (Graphics flagGraphics = Graphics.FromImage(pboxVOUT_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // Clearing first wipes every cell from the previous draw, so a bit that turns from
                // unmasked to masked loses its old fill and caption.
                flagGraphics.Clear(VOUT_Base_Color);

                // Cells run right to left. D0 occupies x 230 to 272 (width 42), D1 to D6 are 30
                // wide starting at 200, 170, 140, 110, 80 and 50, and D7 spans 0 to 50. Text is
                // placed a few pixels inside each cell.
                if ((VOUT_Register_Mask & 0x01) > 0)
                {
                    chbxVOUT_D0.Enabled = false;
                    flagGraphics.DrawString(_VOUT_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxVOUT_D0.Enabled = true;
                    RectangleF vout_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vout_lbl_D0_Rect);
                    flagGraphics.DrawString(_VOUT_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                // Bit D1, the 30-pixel cell starting at x 200.
                if ((VOUT_Register_Mask & 0x02) > 0)
                {
                    chbxVOUT_D1.Enabled = false;
                    flagGraphics.DrawString(_VOUT_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxVOUT_D1.Enabled = true;
                    RectangleF vout_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vout_lbl_D1_Rect);
                    flagGraphics.DrawString(_VOUT_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((VOUT_Register_Mask & 0x04) > 0)
                {
                    chbxVOUT_D2.Enabled = false;
                    flagGraphics.DrawString(_VOUT_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxVOUT_D2.Enabled = true;
                    RectangleF vout_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vout_lbl_D2_Rect);
                    flagGraphics.DrawString(_VOUT_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((VOUT_Register_Mask & 0x08) > 0)
                {
                    chbxVOUT_D3.Enabled = false;
                    flagGraphics.DrawString(_VOUT_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxVOUT_D3.Enabled = true;
                    RectangleF vout_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vout_lbl_D3_Rect);
                    flagGraphics.DrawString(_VOUT_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                // Bit D4 (0x10), the cell starting at x 110.
                if ((VOUT_Register_Mask & 0x10) > 0)
                {
                    chbxVOUT_D4.Enabled = false;
                    flagGraphics.DrawString(_VOUT_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxVOUT_D4.Enabled = true;
                    RectangleF vout_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vout_lbl_D4_Rect);
                    flagGraphics.DrawString(_VOUT_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                if ((VOUT_Register_Mask & 0x20) > 0)
                {
                    chbxVOUT_D5.Enabled = false;
                    flagGraphics.DrawString(_VOUT_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxVOUT_D5.Enabled = true;
                    RectangleF vout_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vout_lbl_D5_Rect);
                    flagGraphics.DrawString(_VOUT_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                if ((VOUT_Register_Mask & 0x40) > 0)
                {
                    chbxVOUT_D6.Enabled = false;
                    flagGraphics.DrawString(_VOUT_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxVOUT_D6.Enabled = true;
                    RectangleF vout_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vout_lbl_D6_Rect);
                    flagGraphics.DrawString(_VOUT_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                // Bit D7 (0x80) uses the widest cell, 50 pixels from the left edge.
                if ((VOUT_Register_Mask & 0x80) > 0)
                {
                    chbxVOUT_D7.Enabled = false;
                    flagGraphics.DrawString(_VOUT_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxVOUT_D7.Enabled = true;
                    RectangleF vout_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vout_lbl_D7_Rect);
                    flagGraphics.DrawString(_VOUT_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // Drawing into the Image does not repaint the PictureBox by itself; Invalidate queues
            // the repaint so the new strip appears.
            pboxVOUT_Labels.Invalidate();
        }
        #endregion

        #region VSTBY Mask
        /// <summary>
        /// Same layout and rules as Draw_VOUT_Mask, but reading VSTBY_Register_Mask and the VSTBY
        /// colors, mask character and captions, and driving the VSTBY checkboxes. Each call
        /// repaints all eight cells from the current fields.
        /// </summary>
        private void Draw_VSTBY_Mask()
        {
            int iWidth = pboxVSTBY_Labels.Width;
            float iHeight = pboxVSTBY_Labels.Height;

            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            Brush SB_Text = new SolidBrush(_VSTBY_LABEL_TEXT_COLOR);
            Brush SB_Mask = new SolidBrush(VSTBY_Mask_Color);

            // The bitmap is created once at the box's current size and reused on every later call.
            if (pboxVSTBY_Labels.Image == null)
                pboxVSTBY_Labels.Image = new System.Drawing.Bitmap(pboxVSTBY_Labels.Width, pboxVSTBY_Labels.Height);

            using (Graphics flagGraphics = Graphics.FromImage(pboxVSTBY_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // Clearing to the VSTBY base color removes the previous cells before any bit is
                // redrawn.
                flagGraphics.Clear(VSTBY_Base_Color);

                // D0 is the rightmost cell at x 230, 42 pixels wide; a set mask bit disables its
                // checkbox instead of filling the cell.
                if ((VSTBY_Register_Mask & 0x01) > 0)
                {
                    chbxVSTBY_D0.Enabled = false;
                    flagGraphics.DrawString(_VSTBY_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxVSTBY_D0.Enabled = true;
                    RectangleF vstby_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vstby_lbl_D0_Rect);
                    flagGraphics.DrawString(_VSTBY_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                if ((VSTBY_Register_Mask & 0x02) > 0)
                {
                    chbxVSTBY_D1.Enabled = false;
                    flagGraphics.DrawString(_VSTBY_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxVSTBY_D1.Enabled = true;
                    RectangleF vstby_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vstby_lbl_D1_Rect);
                    flagGraphics.DrawString(_VSTBY_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((VSTBY_Register_Mask & 0x04) > 0)
                {
                    chbxVSTBY_D2.Enabled = false;
                    flagGraphics.DrawString(_VSTBY_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxVSTBY_D2.Enabled = true;
                    RectangleF vstby_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vstby_lbl_D2_Rect);
                    flagGraphics.DrawString(_VSTBY_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((VSTBY_Register_Mask & 0x08) > 0)
                {
                    chbxVSTBY_D3.Enabled = false;
                    flagGraphics.DrawString(_VSTBY_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxVSTBY_D3.Enabled = true;
                    RectangleF vstby_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vstby_lbl_D3_Rect);
                    flagGraphics.DrawString(_VSTBY_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                // Bit D4 (0x10), the 30-pixel cell starting at x 110.
                if ((VSTBY_Register_Mask & 0x10) > 0)
                {
                    chbxVSTBY_D4.Enabled = false;
                    flagGraphics.DrawString(_VSTBY_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxVSTBY_D4.Enabled = true;
                    RectangleF vstby_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vstby_lbl_D4_Rect);
                    flagGraphics.DrawString(_VSTBY_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                if ((VSTBY_Register_Mask & 0x20) > 0)
                {
                    chbxVSTBY_D5.Enabled = false;
                    flagGraphics.DrawString(_VSTBY_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxVSTBY_D5.Enabled = true;
                    RectangleF vstby_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vstby_lbl_D5_Rect);
                    flagGraphics.DrawString(_VSTBY_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                if ((VSTBY_Register_Mask & 0x40) > 0)
                {
                    chbxVSTBY_D6.Enabled = false;
                    flagGraphics.DrawString(_VSTBY_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxVSTBY_D6.Enabled = true;
                    RectangleF vstby_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vstby_lbl_D6_Rect);
                    flagGraphics.DrawString(_VSTBY_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                // Bit D7 (0x80) uses the 50-pixel cell at the left edge.
                if ((VSTBY_Register_Mask & 0x80) > 0)
                {
                    chbxVSTBY_D7.Enabled = false;
                    flagGraphics.DrawString(_VSTBY_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxVSTBY_D7.Enabled = true;
                    RectangleF vstby_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, vstby_lbl_D7_Rect);
                    flagGraphics.DrawString(_VSTBY_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // Queues the repaint so the redrawn bitmap is shown.
            pboxVSTBY_Labels.Invalidate();
        }
        #endregion

        #region VOFF Mask

        /// <summary>
        /// Same layout and rules as the VOUT and VSTBY strips, but reading VOFF_Register_Mask and
        /// the VOFF colors, mask character and captions, and driving the VOFF checkboxes. For mask
        /// 0x0F, D0 to D3 are disabled and show the mask character, while D4 to D7 are filled and
        /// labelled.
        /// </summary>
        private void Draw_VOFF_Mask()
        {
            int iWidth = pboxVOFF_Labels.Width;
            float iHeight = pboxVOFF_Labels.Height;

            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            Brush SB_Text = new SolidBrush(_VOFF_LABEL_TEXT_COLOR);
            Brush SB_Mask = new SolidBrush(VOFF_Mask_Color);

            // The bitmap is created once at the box's current size and reused on every later call.
            if (pboxVOFF_Labels.Image == null)
                pboxVOFF_Labels.Image = new System.Drawing.Bitmap(pboxVOFF_Labels.Width, pboxVOFF_Labels.Height);

            using (Graphics flagGraphics = Graphics.FromImage(pboxVOFF_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // Clearing to the VOFF base color removes the previous cells before any bit is
                // redrawn.
                flagGraphics.Clear(VOFF_Base_Color);

                // D0 is the rightmost cell at x 230, 42 pixels wide.
                if ((VOFF_Register_Mask & 0x01) > 0)
                {
                    chbxVOFF_D0.Enabled = false;
                    flagGraphics.DrawString(_VOFF_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxVOFF_D0.Enabled = true;
                    RectangleF voff_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, voff_lbl_D0_Rect);
                    flagGraphics.DrawString(_VOFF_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                if ((VOFF_Register_Mask & 0x02) > 0)
                {
                    chbxVOFF_D1.Enabled = false;
                    flagGraphics.DrawString(_VOFF_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxVOFF_D1.Enabled = true;
                    RectangleF voff_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, voff_lbl_D1_Rect);
                    flagGraphics.DrawString(_VOFF_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((VOFF_Register_Mask & 0x04) > 0)
                {
                    chbxVOFF_D2.Enabled = false;
                    flagGraphics.DrawString(_VOFF_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxVOFF_D2.Enabled = true;
                    RectangleF voff_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, voff_lbl_D2_Rect);
                    flagGraphics.DrawString(_VOFF_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((VOFF_Register_Mask & 0x08) > 0)
                {
                    chbxVOFF_D3.Enabled = false;
                    flagGraphics.DrawString(_VOFF_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxVOFF_D3.Enabled = true;
                    RectangleF voff_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, voff_lbl_D3_Rect);
                    flagGraphics.DrawString(_VOFF_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                // Bit D4 (0x10), the 30-pixel cell starting at x 110.
                if ((VOFF_Register_Mask & 0x10) > 0)
                {
                    chbxVOFF_D4.Enabled = false;
                    flagGraphics.DrawString(_VOFF_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxVOFF_D4.Enabled = true;
                    RectangleF voff_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, voff_lbl_D4_Rect);
                    flagGraphics.DrawString(_VOFF_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                if ((VOFF_Register_Mask & 0x20) > 0)
                {
                    chbxVOFF_D5.Enabled = false;
                    flagGraphics.DrawString(_VOFF_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxVOFF_D5.Enabled = true;
                    RectangleF voff_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, voff_lbl_D5_Rect);
                    flagGraphics.DrawString(_VOFF_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                if ((VOFF_Register_Mask & 0x40) > 0)
                {
                    chbxVOFF_D6.Enabled = false;
                    flagGraphics.DrawString(_VOFF_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxVOFF_D6.Enabled = true;
                    RectangleF voff_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, voff_lbl_D6_Rect);
                    flagGraphics.DrawString(_VOFF_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                // Bit D7 (0x80) uses the 50-pixel cell at the left edge.
                if ((VOFF_Register_Mask & 0x80) > 0)
                {
                    chbxVOFF_D7.Enabled = false;
                    flagGraphics.DrawString(_VOFF_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxVOFF_D7.Enabled = true;
                    RectangleF voff_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, voff_lbl_D7_Rect);
                    flagGraphics.DrawString(_VOFF_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // Queues the repaint so the redrawn VOFF bitmap is shown.
            pboxVOFF_Labels.Invalidate();
        }

        #endregion
    }
}
