/*
 * Implements an eight-bit register editor as a WinForms user control. The byte in Register_Value
 * is mirrored into eight checkboxes, D7 on the left to D0 on the right, and into a hex label.
 * Clicking a checkbox sets or clears its bit through that same setter and then raises the matching
 * Dx_Changed event. Register_Mask marks bits to hide: DrawMask repaints a strip image under the
 * checkboxes, disabling each masked bit's checkbox and drawing the mask character in place of its
 * label, and every setter for mask, mask and label colors, bit labels and mask character calls
 * DrawMask. Address, page, title and five text lines are shown in plain labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace PF_REGISTERS
{
    public partial class Register_8 : UserControl
    {

        #region "REGISTER BIT MASK CONTROLS"


        /// <summary>
        /// Register Address
        /// </summary> 
        private byte _REG_ADDRESS;

        /// <summary>
        /// Register Value
        /// </summary> 
        private byte _REG_VALUE;

        /// <summary>
        /// Register Mask
        /// </summary> 
        private byte _REG_MASK;

        /// <summary>
        /// The String of the character used to represent the hidden bits
        /// </summary> 
        private String _MASK_CHAR;

        /// <summary>
        /// Page
        /// </summary> 
        private String _PAGE;

        /// <summary>
        /// Title of the register
        /// </summary> 
        private String _TITLE;

        /// <summary>
        /// Text 1
        /// </summary> 
        private String _TEXT_1;

        /// <summary>
        /// Text 2
        /// </summary> 
        private String _TEXT_2;

        /// <summary>
        /// Text 3
        /// </summary> 
        private String _TEXT_3;

        /// <summary>
        /// Text 4
        /// </summary> 
        private String _TEXT_4;

        /// <summary>
        /// Text 5
        /// </summary> 
        private String _TEXT_5;

        /// <summary>
        /// D7 Bit Label
        /// </summary> 
        private String _D7_BIT_LABEL;

        /// <summary>
        /// D6 Bit Label
        /// </summary> 
        private String _D6_BIT_LABEL;

        /// <summary>
        /// D5 Bit Label
        /// </summary> 
        private String _D5_BIT_LABEL;

        /// <summary>
        /// D4 Bit Label
        /// </summary> 
        private String _D4_BIT_LABEL;

        /// <summary>
        /// D3 Bit Label
        /// </summary> 
        private String _D3_BIT_LABEL;

        /// <summary>
        /// D2 Bit Label
        /// </summary> 
        private String _D2_BIT_LABEL;

        /// <summary>
        /// D1 Bit Label
        /// </summary> 
        private String _D1_BIT_LABEL;

        /// <summary>
        /// D0 Bit Label
        /// </summary> 
        private String _D0_BIT_LABEL;


        // COLORS

        /// <summary>
        /// Base Color
        /// </summary> 
        private Color _BACK_COLOR;

        /// <summary>
        /// Register Address Color
        /// </summary> 
        private Color _ADDRESS_COLOR;

        /// <summary>
        /// Mask Color
        /// </summary> 
        private Color _MASK_COLOR;

        /// <summary>
        /// Value Color
        /// </summary> 
        private Color _VALUE_COLOR;

        /// <summary>
        /// Label Text Color
        /// </summary> 
        private Color _LABEL_TEXT_COLOR;

        /// <summary>
        /// Fills every property through its setter, so the labels, checkboxes and strip image all
        /// start from these defaults rather than from the designer values.
        /// </summary>
        public Register_8()
        {
            // InitializeComponent has to run before the assignments below, since every setter
            // writes to a designer-created label, checkbox or picture box that is null until then.
            InitializeComponent();
            this.Page = "0";
            this.Title = "";
            // Base_Color is set before Mask_Color, the first setter here that calls DrawMask, so
            // the strip is cleared to Gainsboro from its first drawing.
            this.Base_Color = Color.Gainsboro;
            this.Address_Color = Color.LightSkyBlue;
            this.GroupValue_Color = Color.LemonChiffon;
            // From here on each setter that calls DrawMask redraws the whole strip, so it is drawn
            // several times during construction and the last call, from D0_Bit_Label, leaves it
            // showing all the defaults.
            this.Mask_Color = Color.PaleGreen;
            this.Label_Text_Color = Color.ForestGreen;
            this.Register_Address = 0;
            this.Register_Value = 0;
            // A mask of 0 hides no bit, so all eight checkboxes start enabled with their DBn
            // labels on colored columns.
            this.Register_Mask = 0;
            this.Mask_Character = "X";
            this.D7_Bit_Label = "DB7";
            this.D6_Bit_Label = "DB6";
            this.D5_Bit_Label = "DB5";
            this.D4_Bit_Label = "DB4";
            this.D3_Bit_Label = "DB3";
            this.D2_Bit_Label = "DB2";
            this.D1_Bit_Label = "DB1";
            this.D0_Bit_Label = "DB0";
        }

        /// <summary>
        /// Register Address
        /// </summary>
        public byte Register_Address
        {
            get
            {
                return _REG_ADDRESS;
            }
            set
            {
                _REG_ADDRESS = value;
                // Shown as two uppercase hex digits with a 0x prefix, e.g. address 10 gives 0x0A
                // and 255 gives 0xFF.
                lblAddress.Text = "0x" + _REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Base Color
        /// </summary>
        public Color Base_Color
        {
            get
            {
                return _BACK_COLOR;
            }
            set
            {
                _BACK_COLOR = value;
                // Only the control's own BackColor changes here; DrawMask clears the strip with
                // BackColor, so masked columns take this color at the next redraw.
                this.BackColor = value;
            }
        }

        /// <summary>
        /// Register Address Color
        /// </summary>
        public Color Address_Color
        {
            get
            {
                return _ADDRESS_COLOR;
            }
            set
            {
                _ADDRESS_COLOR = value;
                // Colors the left panel, which holds the address, the ADDRESS caption and the page
                // label.
                pnlAddress.BackColor = value;
            }
        }

        /// <summary>
        /// Register Value
        /// </summary>
        public byte Register_Value
        {
            get
            {
                return _REG_VALUE;
            }
            set
            {
                // The field is stored first and then each checkbox is synced from one bit; setting
                // Checked in code does not raise Click, so the bit handlers below are not
                // re-entered from here.
                _REG_VALUE = value;

                // Each test isolates one bit: for 0xA5 (1010 0101) D7, D5, D2 and D0 end up
                // checked and the rest cleared. Masked bits are synced too; only their checkboxes
                // are disabled.
                if ((_REG_VALUE & 0x01) > 0)
                    this.chbxD0.Checked = true;
                else
                    this.chbxD0.Checked = false;

                if ((_REG_VALUE & 0x02) > 0)
                    this.chbxD1.Checked = true;
                else
                    this.chbxD1.Checked = false;

                if ((_REG_VALUE & 0x04) > 0)
                    this.chbxD2.Checked = true;
                else
                    this.chbxD2.Checked = false;

                if ((_REG_VALUE & 0x08) > 0)
                    this.chbxD3.Checked = true;
                else
                    this.chbxD3.Checked = false;

                if ((_REG_VALUE & 0x10) > 0)
                    this.chbxD4.Checked = true;
                else
                    this.chbxD4.Checked = false;

                if ((_REG_VALUE & 0x20) > 0)
                    this.chbxD5.Checked = true;
                else
                    this.chbxD5.Checked = false;

                if ((_REG_VALUE & 0x40) > 0)
                    this.chbxD6.Checked = true;
                else
                    this.chbxD6.Checked = false;

                if ((_REG_VALUE & 0x80) > 0)
                    this.chbxD7.Checked = true;
                else
                    this.chbxD7.Checked = false;

                // The hex label is refreshed last, in the same two-digit format as the address,
                // e.g. 0xA5.
                lblRegValue.Text = "0x" + _REG_VALUE.ToString("X2");
            }
        }

        /// <summary>
        /// Value Color
        /// </summary>
        public Color GroupValue_Color
        {
            get
            {
                return _VALUE_COLOR;
            }
            set
            {
                _VALUE_COLOR = value;
                // Colors the right panel that holds the hex value label.
                pnlRegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Register Mask
        /// </summary>
        public byte Register_Mask
        {
            get
            {
                return _REG_MASK;
            }
            set
            {
                // Only the mask changes; Register_Value keeps any bits the mask now hides, and
                // DrawMask updates which checkboxes can be clicked.
                _REG_MASK = value;
                DrawMask();
            }
        }

        /// <summary>
        /// Mask Color
        /// </summary>
        public Color Mask_Color
        {
            get
            {
                return _MASK_COLOR;
            }
            set
            {
                _MASK_COLOR = value;
                // Mask_Color fills the columns of visible bits, so a new color needs a full
                // redraw.
                DrawMask();
            }
        }

        /// <summary>
        /// Label Text Color
        /// </summary>
        public Color Label_Text_Color
        {
            get
            {
                return _LABEL_TEXT_COLOR;
            }
            set
            {
                _LABEL_TEXT_COLOR = value;
                // This color is used for both the bit labels and the mask character, so both
                // change on the redraw.
                DrawMask();
            }
        }

        /// <summary>
        /// Page
        /// </summary>
        public string Page
        {
            get
            {
                return _PAGE;
            }
            set
            {
                _PAGE = value;
                // The value is prefixed with a caption, so the default "0" shows as PAGE 0.
                lblPage.Text = "PAGE " + _PAGE;
            }
        }

        /// <summary>
        /// Title
        /// </summary>
        public string Title
        {
            get
            {
                return _TITLE;
            }
            set
            {
                _TITLE = value;
                // The title is shown in the label above the bit columns, unchanged.
                lblTitle.Text = _TITLE;
            }
        }

        /// <summary>
        /// Text 1
        /// </summary>
        public string Text_1
        {
            get
            {
                return _TEXT_1;
            }
            set
            {
                _TEXT_1 = value;
                // The five text lines are stored and copied to their labels unchanged; they play
                // no part in the register value or mask.
                lblText1.Text = _TEXT_1;
            }
        }

        /// <summary>
        /// Text 2
        /// </summary>
        public string Text_2
        {
            get
            {
                return _TEXT_2;
            }
            set
            {
                _TEXT_2 = value;
                lblText2.Text = _TEXT_2;
            }
        }

        /// <summary>
        /// Text 3
        /// </summary>
        public string Text_3
        {
            get
            {
                return _TEXT_3;
            }
            set
            {
                _TEXT_3 = value;
                lblText3.Text = _TEXT_3;
            }
        }

        /// <summary>
        /// Text 4
        /// </summary>
        public string Text_4
        {
            get
            {
                return _TEXT_4;
            }
            set
            {
                _TEXT_4 = value;
                lblText4.Text = _TEXT_4;
            }
        }

        /// <summary>
        /// Text 5
        /// </summary>
        public string Text_5
        {
            get
            {
                return _TEXT_5;
            }
            set
            {
                _TEXT_5 = value;
                lblText5.Text = _TEXT_5;
            }
        }

        /// <summary>
        /// D0 Bit Label
        /// </summary>
        public string D0_Bit_Label
        {
            get
            {
                return _D0_BIT_LABEL;
            }
            set
            {
                _D0_BIT_LABEL = value;
                // Bit labels are not bound to any control; they exist only as text painted into
                // the strip, so each change redraws it.
                DrawMask();
            }
        }

        /// <summary>
        /// D1 Bit Label
        /// </summary>
        public string D1_Bit_Label
        {
            get
            {
                return _D1_BIT_LABEL;
            }
            set
            {
                _D1_BIT_LABEL = value;
                DrawMask();
            }
        }

        /// <summary>
        /// D2 Bit Label
        /// </summary>
        public string D2_Bit_Label
        {
            get
            {
                return _D2_BIT_LABEL;
            }
            set
            {
                _D2_BIT_LABEL = value;
                DrawMask();
            }
        }

        /// <summary>
        /// D3 Bit Label
        /// </summary>
        public string D3_Bit_Label
        {
            get
            {
                return _D3_BIT_LABEL;
            }
            set
            {
                _D3_BIT_LABEL = value;
                DrawMask();
            }
        }

        /// <summary>
        /// D4 Bit Label
        /// </summary>
        public string D4_Bit_Label
        {
            get
            {
                return _D4_BIT_LABEL;
            }
            set
            {
                _D4_BIT_LABEL = value;
                DrawMask();
            }
        }

        /// <summary>
        /// D5 Bit Label
        /// </summary>
        public string D5_Bit_Label
        {
            get
            {
                return _D5_BIT_LABEL;
            }
            set
            {
                _D5_BIT_LABEL = value;
                DrawMask();
            }
        }

        /// <summary>
        /// D6 Bit Label
        /// </summary>
        public string D6_Bit_Label
        {
            get
            {
                return _D6_BIT_LABEL;
            }
            set
            {
                _D6_BIT_LABEL = value;
                DrawMask();
            }
        }

        /// <summary>
        /// D7 Bit Label
        /// </summary>
        public string D7_Bit_Label
        {
            get
            {
                return _D7_BIT_LABEL;
            }
            set
            {
                _D7_BIT_LABEL = value;
                DrawMask();
            }
        }

        /// <summary>
        /// Mask Character
        /// </summary>
        public String Mask_Character
        {
            get
            {
                return _MASK_CHAR;
            }
            set
            {
                _MASK_CHAR = value;
                // Drawn in the column of every masked bit, so changing it redraws the strip.
                DrawMask();
            }
        }

        /// <summary>
        /// Repaints the strip below the checkboxes from the mask, colors, bit labels and mask
        /// character, and sets which checkboxes are enabled. Bits are handled from D0 at the right
        /// edge to D7 at the left, each in a fixed column of the 272-pixel-wide image: D7 spans 0
        /// to 50, D6 to D1 take 30 pixels each from 50 to 230, and D0 spans 230 to 272, lining each
        /// column up under its checkbox.
        /// </summary>
        private void DrawMask()
        {
            // Column rectangles use the full image height, so each fills from top to bottom.
            float h = pboxLabels.Height;
            Font mask_font = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            Font label_font = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
            Brush labelB = new SolidBrush(_LABEL_TEXT_COLOR);
            Brush maskB = new SolidBrush(this.Mask_Color);


            // Create the labels and mask images
            if (pboxLabels.Image == null) pboxLabels.Image = new Bitmap(pboxLabels.Width, pboxLabels.Height);
            // The bitmap is made once, at the picture box's size, on the first call and is then
            // drawn over in place; the Graphics is disposed by the using block, while the bitmap
            // stays with the picture box.
            using (Graphics G = Graphics.FromImage(pboxLabels.Image))
            {
                G.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing first wipes the previous drawing, so a bit that becomes masked loses
                // its colored column and label and shows only the mask character on BackColor.
                G.Clear(this.BackColor);
                // Masked bit: the checkbox is disabled so the user cannot toggle it, and the mask
                // character is drawn in Label_Text_Color with no fill, in the larger 12-point font
                // and a few pixels higher than the labels.
                if ((Register_Mask & 0x01) > 0)
                {
                    chbxD0.Enabled = false;
                    G.DrawString(_MASK_CHAR, mask_font, labelB, 236, 11);
                }
                else
                {
                    // Visible bit: the checkbox is enabled again, its column is filled with
                    // Mask_Color and its label drawn in the 7-point font. With mask 0x0F, for
                    // example, D3 to D0 show the mask character and D7 to D4 show colored columns.
                    chbxD0.Enabled = true;
                    RectangleF maskR = new RectangleF(230, 0, 42, h);
                    G.FillRectangle(maskB, maskR);
                    G.DrawString(_D0_BIT_LABEL, label_font, labelB, 234, 15);
                }

                if ((Register_Mask & 0x02) > 0)
                {
                    chbxD1.Enabled = false;
                    G.DrawString(_MASK_CHAR, mask_font, labelB, 206, 11);
                }
                else
                {
                    chbxD1.Enabled = true;
                    RectangleF maskR = new RectangleF(200, 0, 30, h);
                    G.FillRectangle(maskB, maskR);
                    G.DrawString(_D1_BIT_LABEL, label_font, labelB, 204, 15);
                }

                if ((Register_Mask & 0x04) > 0)
                {
                    chbxD2.Enabled = false;
                    G.DrawString(_MASK_CHAR, mask_font, labelB, 176, 11);
                }
                else
                {
                    chbxD2.Enabled = true;
                    RectangleF maskR = new RectangleF(170, 0, 30, h);
                    G.FillRectangle(maskB, maskR);
                    G.DrawString(_D2_BIT_LABEL, label_font, labelB, 174, 15);
                }

                if ((Register_Mask & 0x08) > 0)
                {
                    chbxD3.Enabled = false;
                    G.DrawString(_MASK_CHAR, mask_font, labelB, 146, 11);
                }
                else
                {
                    chbxD3.Enabled = true;
                    RectangleF maskR = new RectangleF(140, 0, 30, h);
                    G.FillRectangle(maskB, maskR);
                    G.DrawString(_D3_BIT_LABEL, label_font, labelB, 144, 15);
                }

                if ((Register_Mask & 0x10) > 0)
                {
                    chbxD4.Enabled = false;
                    G.DrawString(_MASK_CHAR, mask_font, labelB, 116, 11);
                }
                else
                {
                    chbxD4.Enabled = true;
                    RectangleF maskR = new RectangleF(110, 0, 30, h);
                    G.FillRectangle(maskB, maskR);
                    G.DrawString(_D4_BIT_LABEL, label_font, labelB, 114, 15);
                }

                if ((Register_Mask & 0x20) > 0)
                {
                    chbxD5.Enabled = false;
                    G.DrawString(_MASK_CHAR, mask_font, labelB, 86, 11);
                }
                else
                {
                    chbxD5.Enabled = true;
                    RectangleF maskR = new RectangleF(80, 0, 30, h);
                    G.FillRectangle(maskB, maskR);
                    G.DrawString(_D5_BIT_LABEL, label_font, labelB, 84, 15);
                }

                if ((Register_Mask & 0x40) > 0)
                {
                    chbxD6.Enabled = false;
                    G.DrawString(_MASK_CHAR, mask_font, labelB, 56, 11);
                }
                else
                {
                    chbxD6.Enabled = true;
                    RectangleF maskR = new RectangleF(50, 0, 30, h);
                    G.FillRectangle(maskB, maskR);
                    G.DrawString(_D6_BIT_LABEL, label_font, labelB, 54, 15);
                }

                if ((Register_Mask & 0x80) > 0)
                {
                    chbxD7.Enabled = false;
                    G.DrawString(_MASK_CHAR, mask_font, labelB, 26, 11);
                }
                else
                {
                    chbxD7.Enabled = true;
                    // D7's column is 50 pixels wide from the left edge, wider than the 30-pixel
                    // middle columns, as D0's is 42 pixels at the right.
                    RectangleF maskR = new RectangleF(0, 0, 50, h);
                    G.FillRectangle(maskB, maskR);
                    G.DrawString(_D7_BIT_LABEL, label_font, labelB, 24, 15);
                }
            }
            // Drawing into the Image does not by itself make the picture box repaint, so it is
            // invalidated to show the new strip.
            pboxLabels.Invalidate();
        }
       #endregion

        #region "REGISTER BIT VALUE CONTROLS"

        #region char_7


        /// <summary>
        /// D7 Bit value Changed
        /// </summary>
       
        public event EventHandler D7_Changed;
        /// <summary>
        /// Click is raised after the checkbox has toggled, so Checked already holds the new state.
        /// The assignment goes through Register_Value, which resyncs all checkboxes and the hex
        /// label; e.g. with value 0x43, checking D7 gives 0xC3.
        /// </summary>
        private void chbxD7_Click(object sender, EventArgs e)
        {
            if (chbxD7.Checked)
                Register_Value |= 0x80;
            else
                Register_Value &= 0x7F;
            // Subscribers get the checkbox as sender and run after the value is updated, so
            // reading Register_Value in the handler gives the new byte.
            if (D7_Changed != null)
            {
                D7_Changed(sender, e);
            }
        }

        #endregion char_7

        #region char_6


        /// <summary>
        /// D6 Bit value Changed
        /// </summary>
        public event EventHandler D6_Changed;
        /// <summary>
        /// Clearing ANDs with the inverse of the bit: 0xBF keeps every bit but D6, so 0xC3 becomes
        /// 0x83.
        /// </summary>
        private void chbxD6_Click(object sender, EventArgs e)
        {
            if (chbxD6.Checked)
                Register_Value |= 0x40;
            else
                Register_Value &= 0xBF;
            if (D6_Changed != null)
            {
                D6_Changed(sender, e);
            }
        }

        #endregion char_6


        #region char_5


        /// <summary>
        /// D5 Bit value Changed
        /// </summary>
        public event EventHandler D5_Changed;
        /// <summary>
        /// Same pattern for bit 5: OR with 0x20 to set, AND with 0xDF to clear; e.g. 0x00 becomes
        /// 0x20 when checked.
        /// </summary>
        private void chbxD5_Click(object sender, EventArgs e)
        {
            if (chbxD5.Checked)
                Register_Value |= 0x20;
            else
                Register_Value &= 0xDF;
            if (D5_Changed != null)
            {
                D5_Changed(sender, e);
            }
        }

        #endregion char_5


        #region char_4


        /// <summary>
        /// D4 Bit value Changed
        /// </summary>
        public event EventHandler D4_Changed;
        /// <summary>
        /// Bit 4 uses 0x10 and its inverse 0xEF; while D4 is masked its checkbox is disabled by
        /// DrawMask, so a user click cannot reach this handler.
        /// </summary>
        private void chbxD4_Click(object sender, EventArgs e)
        {
            if (chbxD4.Checked)
                Register_Value |= 0x10;
            else
                Register_Value &= 0xEF;
            if (D4_Changed != null)
            {
                D4_Changed(sender, e);
            }
        }

        #endregion char_4

        #region char_3


        /// <summary>
        /// D3 Bit value Changed
        /// </summary>
        public event EventHandler D3_Changed;
        /// <summary>
        /// Bit 3 uses 0x08 and 0xF7; e.g. 0x0F with D3 cleared becomes 0x07.
        /// </summary>
        private void chbxD3_Click(object sender, EventArgs e)
        {
            if (chbxD3.Checked)
                Register_Value |= 0x08;
            else
                Register_Value &= 0xF7;
            if (D3_Changed != null)
            {
                D3_Changed(sender, e);
            }
        }

        #endregion char_3

        #region char_2


        /// <summary>
        /// D2 Bit value Changed
        /// </summary>
        public event EventHandler D2_Changed;
        /// <summary>
        /// Bit 2 uses 0x04 to set and 0xFB to clear; e.g. 0x00 with D2 checked becomes 0x04.
        /// </summary>
        private void chbxD2_Click(object sender, EventArgs e)
        {
            if (chbxD2.Checked)
                Register_Value |= 0x04;
            else
                Register_Value &= 0xFB;
            if (D2_Changed != null)
            {
                D2_Changed(sender, e);
            }
        }

        #endregion char_2

        #region char_1


        /// <summary>
        /// D1 Bit value Changed
        /// </summary>
        public event EventHandler D1_Changed;
        /// <summary>
        /// Bit 1 uses 0x02 and 0xFD; D1_Changed fires whether the bit was set or cleared.
        /// </summary>
        private void chbxD1_Click(object sender, EventArgs e)
        {
            if (chbxD1.Checked)
                Register_Value |= 0x02;
            else
                Register_Value &= 0xFD;
            if (D1_Changed != null)
            {
                D1_Changed(sender, e);
            }
        }

        #endregion char_1

        #region char_0


        /// <summary>
        /// D0 Bit value Changed
        /// </summary>
        public event EventHandler D0_Changed;
        /// <summary>
        /// Bit 0, the lowest, uses 0x01 and 0xFE; e.g. 0xFE with D0 checked becomes 0xFF, which the
        /// value label then shows.
        /// </summary>
        private void chbxD0_Click(object sender, EventArgs e)
        {
            if (chbxD0.Checked)
                Register_Value |= 0x01;
            else
                Register_Value &= 0xFE;
            if (D0_Changed != null)
            {
                D0_Changed(sender, e);
            }
        }

        #endregion char_0

        #endregion

    }
}
