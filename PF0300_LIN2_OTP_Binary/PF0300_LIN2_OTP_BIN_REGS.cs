/*
 * Shows six eight-bit registers (VOUT1, SEQ1, VOUT2, SEQ2, VOUT3, SEQ3) as rows of bit checkboxes,
 * each with a picture-box strip of labels whose look follows that register's mask value. Each
 * Draw_*_Mask method repaints its strip from scratch. For every set mask bit it disables that
 * bit's checkbox and draws the mask character. For every clear bit it enables the checkbox, fills
 * the bit's column with the mask colour and draws the bit label. The VOUT1 click handlers then set
 * or clear one bit of VOUT1_Register_Value from the clicked checkbox, copy the result into
 * V33.V33_OTP_Vout_Register and raise VOUT1_Changed, so a Draw call decides which bits a user can
 * click and the handlers keep the stored value and its shared copy in step before listeners run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Drawing2D;


namespace PF0300_LIN2_OTP_Binary
{
    /// <summary>
    /// The PF0300_LIN2_OTP_BIN_REGS control is used for setting the bit pattern value of the OTP binary
    /// control registers. These registers are VOUT1, SEQ1, VOUT2, SEQ2, VOUT3, and SEQ3.
    /// </summary>

    public partial class PF0300_LIN2_OTP_BIN_REGS : UserControl
    {
        #region Draw methods
        
        /// <summary>
        /// Dynamically redraws the control text for VOUT1 register.
        /// </summary>
        private void Draw_VOUT1_Mask()
        {
            // Same layout and rules as Draw_SEQ1_Mask, driven by VOUT1_Register_Mask and the VOUT1
            // labels, colours and checkboxes.
            float pboxWidth = this.pboxVOUT1_Labels.Width;
            // pboxHeight becomes the height of every coloured column rectangle below, so each
            // filled strip runs from the top edge of the picture box to its bottom, whatever
            // height the designer gives it.
            float pboxHeight = this.pboxVOUT1_Labels.Height;

            // The 12 pt font draws the mask character over a masked bit, and the 7 pt font draws
            // the smaller bit label over an unmasked bit; both fonts are created anew on every
            // call of this method.
            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            // One text brush serves both mask characters and bit labels, so both use
            // _VOUT1_LABEL_TEXT_COLOR; the second brush paints only the background of unmasked
            // columns, never the text.
            Brush brushTextColor = new SolidBrush(this._VOUT1_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.VOUT1_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxVOUT1_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The bitmap is sized from the picture box's Width and Height at the moment it is
                // first created; later calls find a non-null Image and draw into that same bitmap,
                // so its size stays what it was on the first call.
                this.pboxVOUT1_Labels.Image = new Bitmap(this.pboxVOUT1_Labels.Width, this.pboxVOUT1_Labels.Height);
            }
            // Graphics.FromImage draws straight into the bitmap the picture box already displays;
            // the using block releases the Graphics object before Invalidate below asks for a
            // repaint.
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxVOUT1_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing to VOUT1_Base_Color wipes the previous pass first, so a bit that turns
                // from unmasked to masked loses its coloured column and label rather than keeping
                // them under the new mask character.
                drawGraphics.Clear(this.VOUT1_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.VOUT1_Register_Mask & 0x01) > 0)
                {
                    // A set mask bit locks D0: its checkbox is disabled, so the user cannot click
                    // it and chbxVOUT1_D0_Click does not run from the mouse, leaving bit 0 of
                    // VOUT1_Register_Value at whatever it already holds.
                    this.chbxVOUT1_D0.Enabled = false;
                    // Columns run right to left from D0 at x = 230 down to D7 at x = 0, so the
                    // most significant bit sits leftmost; a mask character goes 6 pixels into its
                    // column at y = 11 in the larger font.
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D0.Enabled = true;
                    // D0's column is 42 wide (x = 230 to 272), D7's is 50 wide (0 to 50), and the
                    // six between are 30 wide each, so the two outer columns are wider than the
                    // middle ones.
                    RectangleF MsklblBoxD0 = new RectangleF(230, 0, 42, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD0);
                    // The bit label is placed 4 pixels into the column at y = 15, slightly lower
                    // and further left than where the mask character would go for the same bit.
                    drawGraphics.DrawString(this._VOUT1_D0_BIT_LABEL, fntBitLabel, brushTextColor, 230 + 4, 15);
                }

                // ----- D1 test -----
                if ((this.VOUT1_Register_Mask & 0x02) > 0)
                {
                    // Example: with VOUT1_Register_Mask = 0x0F, D0 to D3 take this branch
                    // (checkboxes disabled, mask characters at x = 236, 206, 176, 146) and D4 to
                    // D7 take the else branch (checkboxes enabled, coloured columns starting at x
                    // = 110, 80, 50 and 0).
                    this.chbxVOUT1_D1.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 200 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D1.Enabled = true;
                    // Each middle bit n from 1 to 6 occupies x = 230 - 30n up to 260 - 30n; for D1
                    // that is 200 to 230, which butts exactly against D0's column at 230.
                    RectangleF MsklblBoxD1 = new RectangleF(200, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD1);
                    drawGraphics.DrawString(this._VOUT1_D1_BIT_LABEL, fntBitLabel, brushTextColor, 200 + 4, 15);
                }

                // ----- D2 test -----
                if ((this.VOUT1_Register_Mask & 0x04) > 0)
                {
                    this.chbxVOUT1_D2.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 170 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D2.Enabled = true;
                    // D2's column spans 170 to 200 by the same formula; because Clear already
                    // painted the base colour, masked columns show that base colour and unmasked
                    // ones show the mask colour, so the two states differ by background as well as
                    // by text.
                    RectangleF MsklblBoxD2 = new RectangleF(170, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD2);
                    drawGraphics.DrawString(this._VOUT1_D2_BIT_LABEL, fntBitLabel, brushTextColor, 170 + 4, 15);
                }

                // ----- D3 test -----
                if ((this.VOUT1_Register_Mask & 0x08) > 0)
                {
                    this.chbxVOUT1_D3.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 140 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D3.Enabled = true;
                    RectangleF MsklblBoxD3 = new RectangleF(140, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD3);
                    drawGraphics.DrawString(this._VOUT1_D3_BIT_LABEL, fntBitLabel, brushTextColor, 140 + 4, 15);
                }

                // ----- D4 test -----
                if ((this.VOUT1_Register_Mask & 0x10) > 0)
                {
                    this.chbxVOUT1_D4.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 110 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D4.Enabled = true;
                    // D4 is bit value 0x10, the lowest bit of the upper nibble; its column at 110
                    // to 140 is the boundary between the right half (D0 to D3) and the left half
                    // (D4 to D7) of the strip.
                    RectangleF MsklblBoxD4 = new RectangleF(110, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD4);
                    drawGraphics.DrawString(this._VOUT1_D4_BIT_LABEL, fntBitLabel, brushTextColor, 110 + 4, 15);
                }

                // ----- D5 test -----
                if ((this.VOUT1_Register_Mask & 0x20) > 0)
                {
                    this.chbxVOUT1_D5.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 80 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D5.Enabled = true;
                    RectangleF MsklblBoxD5 = new RectangleF(80, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD5);
                    drawGraphics.DrawString(this._VOUT1_D5_BIT_LABEL, fntBitLabel, brushTextColor, 80 + 4, 15);
                }

                // ----- D6 test -----
                if ((this.VOUT1_Register_Mask & 0x40) > 0)
                {
                    this.chbxVOUT1_D6.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 50 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D6.Enabled = true;
                    // D6's column (50 to 80) starts where D7's wider column ends, so the left edge
                    // of the middle run of 30-pixel columns is at x = 50.
                    RectangleF MsklblBoxD6 = new RectangleF(50, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD6);
                    drawGraphics.DrawString(this._VOUT1_D6_BIT_LABEL, fntBitLabel, brushTextColor, 50 + 4, 15);
                }

                // ----- D7 test -----
                if ((this.VOUT1_Register_Mask & 0x80) > 0)
                {
                    this.chbxVOUT1_D7.Enabled = false;
                    // D7 uses x = 20 as its text origin even though its column starts at 0, so its
                    // mask character lands at x = 26 and its label at x = 24, further into the
                    // column than the other bits' text is from their left edges.
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 20 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D7.Enabled = true;
                    // D7's rectangle (0 to 50) meets D6's at x = 50, so with a mask of 0x00 the
                    // eight coloured columns together cover x = 0 to 272 with no gaps or overlaps.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._VOUT1_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Drawing into the Image in place does not by itself tell the picture box to paint
            // again; Invalidate queues that repaint so the new mask layout appears on screen.
            this.pboxVOUT1_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for SEQ1 register.
        /// </summary>
        private void Draw_SEQ1_Mask()
        {
            float pboxWidth = this.pboxSEQ1_Labels.Width;
            // Draw_SEQ1_Mask follows the same steps as Draw_VOUT1_Mask but reads
            // SEQ1_Register_Mask and the SEQ1 colours, labels and checkboxes, so changing one
            // method's column positions leaves the other strips unchanged unless they are edited
            // too.
            float pboxHeight = this.pboxSEQ1_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            // _SEQ1_LABEL_TEXT_COLOR colours both the mask characters and the bit labels in this
            // strip, while SEQ1_Mask_Color fills only the columns of bits whose mask bit is clear.
            Brush brushTextColor = new SolidBrush(this._SEQ1_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.SEQ1_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxSEQ1_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The bitmap is created once, on the first call that finds Image null; a repaint
                // after that reuses it, so a later size change of pboxSEQ1_Labels does not resize
                // the drawing surface.
                this.pboxSEQ1_Labels.Image = new Bitmap(this.pboxSEQ1_Labels.Width, this.pboxSEQ1_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxSEQ1_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // SEQ1_Base_Color covers the whole bitmap before any column is drawn, and it is
                // the colour left visible behind every masked bit, since masked bits draw no
                // rectangle.
                drawGraphics.Clear(this.SEQ1_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.SEQ1_Register_Mask & 0x01) > 0)
                {
                    // Disabling the checkbox of a masked bit is how the SEQ1 mask takes effect in
                    // the UI: that bit can no longer be toggled by the user until a later call
                    // finds the mask bit clear and enables it again.
                    this.chbxSEQ1_D0.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D0.Enabled = true;
                    // The enable and disable states are recalculated from the mask on every call,
                    // so after the mask changes, calling this method is what brings each
                    // checkbox's Enabled state up to date.
                    RectangleF MsklblBoxD0 = new RectangleF(230, 0, 42, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD0);
                    drawGraphics.DrawString(this._SEQ1_D0_BIT_LABEL, fntBitLabel, brushTextColor, 230 + 4, 15);
                }

                // ----- D1 test -----
                if ((this.SEQ1_Register_Mask & 0x02) > 0)
                {
                    this.chbxSEQ1_D1.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 200 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D1.Enabled = true;
                    RectangleF MsklblBoxD1 = new RectangleF(200, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD1);
                    drawGraphics.DrawString(this._SEQ1_D1_BIT_LABEL, fntBitLabel, brushTextColor, 200 + 4, 15);
                }

                // ----- D2 test -----
                if ((this.SEQ1_Register_Mask & 0x04) > 0)
                {
                    this.chbxSEQ1_D2.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 170 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D2.Enabled = true;
                    RectangleF MsklblBoxD2 = new RectangleF(170, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD2);
                    drawGraphics.DrawString(this._SEQ1_D2_BIT_LABEL, fntBitLabel, brushTextColor, 170 + 4, 15);
                }

                // ----- D3 test -----
                if ((this.SEQ1_Register_Mask & 0x08) > 0)
                {
                    this.chbxSEQ1_D3.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 140 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D3.Enabled = true;
                    // Example: SEQ1_Register_Mask = 0xF0 makes D0 to D3 (this column at 140 to 170
                    // included) unmasked, so their checkboxes are enabled and their columns
                    // filled, while D4 to D7 show the mask character and are disabled.
                    RectangleF MsklblBoxD3 = new RectangleF(140, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD3);
                    drawGraphics.DrawString(this._SEQ1_D3_BIT_LABEL, fntBitLabel, brushTextColor, 140 + 4, 15);
                }

                // ----- D4 test -----
                if ((this.SEQ1_Register_Mask & 0x10) > 0)
                {
                    this.chbxSEQ1_D4.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 110 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D4.Enabled = true;
                    RectangleF MsklblBoxD4 = new RectangleF(110, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD4);
                    drawGraphics.DrawString(this._SEQ1_D4_BIT_LABEL, fntBitLabel, brushTextColor, 110 + 4, 15);
                }

                // ----- D5 test -----
                if ((this.SEQ1_Register_Mask & 0x20) > 0)
                {
                    this.chbxSEQ1_D5.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 80 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D5.Enabled = true;
                    RectangleF MsklblBoxD5 = new RectangleF(80, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD5);
                    drawGraphics.DrawString(this._SEQ1_D5_BIT_LABEL, fntBitLabel, brushTextColor, 80 + 4, 15);
                }

                // ----- D6 test -----
                if ((this.SEQ1_Register_Mask & 0x40) > 0)
                {
                    this.chbxSEQ1_D6.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 50 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D6.Enabled = true;
                    RectangleF MsklblBoxD6 = new RectangleF(50, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD6);
                    drawGraphics.DrawString(this._SEQ1_D6_BIT_LABEL, fntBitLabel, brushTextColor, 50 + 4, 15);
                }

                // ----- D7 test -----
                if ((this.SEQ1_Register_Mask & 0x80) > 0)
                {
                    this.chbxSEQ1_D7.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 20 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D7.Enabled = true;
                    // With SEQ1_Register_Mask = 0xFF every bit takes the masked branch: all eight
                    // checkboxes are disabled, no rectangle is filled, and the strip shows only
                    // the base colour and eight mask characters.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._SEQ1_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }

            }
            // Without this Invalidate the picture box could keep showing the previous SEQ1 layout
            // until some other event made it repaint.
            this.pboxSEQ1_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for VOUT2 register.
        /// </summary>
        private void Draw_VOUT2_Mask()
        {
            float pboxWidth = this.pboxVOUT2_Labels.Width;
            // Draw_VOUT2_Mask repeats the VOUT1 layout for the VOUT2 register, reading
            // VOUT2_Register_Mask and drawing into pboxVOUT2_Labels with the VOUT2 colours and
            // labels.
            float pboxHeight = this.pboxVOUT2_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            Brush brushTextColor = new SolidBrush(this._VOUT2_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.VOUT2_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxVOUT2_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The first call creates this bitmap from the current size of pboxVOUT2_Labels;
                // every later call draws over the same bitmap rather than allocating a new one.
                this.pboxVOUT2_Labels.Image = new Bitmap(this.pboxVOUT2_Labels.Width, this.pboxVOUT2_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxVOUT2_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing first makes the result depend only on the current VOUT2_Register_Mask,
                // not on what an earlier call drew.
                drawGraphics.Clear(this.VOUT2_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.VOUT2_Register_Mask & 0x01) > 0)
                {
                    // Each of the eight tests isolates one mask bit with a single-bit constant
                    // (0x01, 0x02 ... 0x80), so the branches are independent of each other and can
                    // be taken in any mix.
                    this.chbxVOUT2_D0.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D0.Enabled = true;
                    // With a mask of 0x00, all eight else branches run: every VOUT2 checkbox is
                    // enabled and every column, D0's 42-pixel one included, is filled with
                    // VOUT2_Mask_Color.
                    RectangleF MsklblBoxD0 = new RectangleF(230, 0, 42, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD0);
                    drawGraphics.DrawString(this._VOUT2_D0_BIT_LABEL, fntBitLabel, brushTextColor, 230 + 4, 15);
                }

                // ----- D1 test -----
                if ((this.VOUT2_Register_Mask & 0x02) > 0)
                {
                    this.chbxVOUT2_D1.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 200 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D1.Enabled = true;
                    RectangleF MsklblBoxD1 = new RectangleF(200, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD1);
                    drawGraphics.DrawString(this._VOUT2_D1_BIT_LABEL, fntBitLabel, brushTextColor, 200 + 4, 15);
                }

                // ----- D2 test -----
                if ((this.VOUT2_Register_Mask & 0x04) > 0)
                {
                    this.chbxVOUT2_D2.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 170 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D2.Enabled = true;
                    RectangleF MsklblBoxD2 = new RectangleF(170, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD2);
                    drawGraphics.DrawString(this._VOUT2_D2_BIT_LABEL, fntBitLabel, brushTextColor, 170 + 4, 15);
                }

                // ----- D3 test -----
                if ((this.VOUT2_Register_Mask & 0x08) > 0)
                {
                    this.chbxVOUT2_D3.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 140 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D3.Enabled = true;
                    RectangleF MsklblBoxD3 = new RectangleF(140, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD3);
                    drawGraphics.DrawString(this._VOUT2_D3_BIT_LABEL, fntBitLabel, brushTextColor, 140 + 4, 15);
                }

                // ----- D4 test -----
                if ((this.VOUT2_Register_Mask & 0x10) > 0)
                {
                    this.chbxVOUT2_D4.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 110 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D4.Enabled = true;
                    RectangleF MsklblBoxD4 = new RectangleF(110, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD4);
                    drawGraphics.DrawString(this._VOUT2_D4_BIT_LABEL, fntBitLabel, brushTextColor, 110 + 4, 15);
                }

                // ----- D5 test -----
                if ((this.VOUT2_Register_Mask & 0x20) > 0)
                {
                    this.chbxVOUT2_D5.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 80 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D5.Enabled = true;
                    RectangleF MsklblBoxD5 = new RectangleF(80, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD5);
                    drawGraphics.DrawString(this._VOUT2_D5_BIT_LABEL, fntBitLabel, brushTextColor, 80 + 4, 15);
                }

                // ----- D6 test -----
                if ((this.VOUT2_Register_Mask & 0x40) > 0)
                {
                    this.chbxVOUT2_D6.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 50 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D6.Enabled = true;
                    RectangleF MsklblBoxD6 = new RectangleF(50, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD6);
                    drawGraphics.DrawString(this._VOUT2_D6_BIT_LABEL, fntBitLabel, brushTextColor, 50 + 4, 15);
                }

                // ----- D7 test -----
                if ((this.VOUT2_Register_Mask & 0x80) > 0)
                {
                    // For example, a VOUT2_Register_Mask of 0x80 masks only D7: this checkbox is
                    // disabled and the mask character is drawn at x = 26, while D0 to D6 stay
                    // enabled with labelled columns.
                    this.chbxVOUT2_D7.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 20 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D7.Enabled = true;
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._VOUT2_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Repainting is requested here, after the using block has released the Graphics object
            // that drew into the bitmap.
            this.pboxVOUT2_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for SEQ2 register.
        /// </summary>
        private void Draw_SEQ2_Mask()
        {
            float pboxWidth = this.pboxSEQ2_Labels.Width;
            // Draw_SEQ2_Mask uses the same column positions and branch rules as the other draw
            // methods, with SEQ2_Register_Mask choosing, bit by bit, between mask character and
            // labelled column.
            float pboxHeight = this.pboxSEQ2_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            Brush brushTextColor = new SolidBrush(this._SEQ2_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.SEQ2_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxSEQ2_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // Because the bitmap is made only when Image is null, an Image assigned to
                // pboxSEQ2_Labels elsewhere would be drawn over instead of replaced.
                this.pboxSEQ2_Labels.Image = new Bitmap(this.pboxSEQ2_Labels.Width, this.pboxSEQ2_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxSEQ2_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // SEQ2_Base_Color is both the cleared background and what remains visible behind
                // masked SEQ2 bits.
                drawGraphics.Clear(this.SEQ2_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.SEQ2_Register_Mask & 0x01) > 0)
                {
                    // Masking bit 0 of SEQ2 disables chbxSEQ2_D0 and draws the mask character at x
                    // = 236 instead of the D0 label.
                    this.chbxSEQ2_D0.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D0.Enabled = true;
                    RectangleF MsklblBoxD0 = new RectangleF(230, 0, 42, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD0);
                    drawGraphics.DrawString(this._SEQ2_D0_BIT_LABEL, fntBitLabel, brushTextColor, 230 + 4, 15);
                }

                // ----- D1 test -----
                if ((this.SEQ2_Register_Mask & 0x02) > 0)
                {
                    this.chbxSEQ2_D1.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 200 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D1.Enabled = true;
                    RectangleF MsklblBoxD1 = new RectangleF(200, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD1);
                    drawGraphics.DrawString(this._SEQ2_D1_BIT_LABEL, fntBitLabel, brushTextColor, 200 + 4, 15);
                }

                // ----- D2 test -----
                if ((this.SEQ2_Register_Mask & 0x04) > 0)
                {
                    this.chbxSEQ2_D2.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 170 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D2.Enabled = true;
                    RectangleF MsklblBoxD2 = new RectangleF(170, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD2);
                    drawGraphics.DrawString(this._SEQ2_D2_BIT_LABEL, fntBitLabel, brushTextColor, 170 + 4, 15);
                }

                // ----- D3 test -----
                if ((this.SEQ2_Register_Mask & 0x08) > 0)
                {
                    this.chbxSEQ2_D3.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 140 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D3.Enabled = true;
                    // Example: SEQ2_Register_Mask = 0x55 (bits 0, 2, 4, 6 set) leaves D1, D3, D5
                    // and D7 unmasked, so this D3 column at 140 to 170 is filled while D2 and D4
                    // beside it show mask characters.
                    RectangleF MsklblBoxD3 = new RectangleF(140, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD3);
                    drawGraphics.DrawString(this._SEQ2_D3_BIT_LABEL, fntBitLabel, brushTextColor, 140 + 4, 15);
                }

                // ----- D4 test -----
                if ((this.SEQ2_Register_Mask & 0x10) > 0)
                {
                    this.chbxSEQ2_D4.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 110 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D4.Enabled = true;
                    RectangleF MsklblBoxD4 = new RectangleF(110, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD4);
                    drawGraphics.DrawString(this._SEQ2_D4_BIT_LABEL, fntBitLabel, brushTextColor, 110 + 4, 15);
                }

                // ----- D5 test -----
                if ((this.SEQ2_Register_Mask & 0x20) > 0)
                {
                    this.chbxSEQ2_D5.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 80 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D5.Enabled = true;
                    RectangleF MsklblBoxD5 = new RectangleF(80, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD5);
                    drawGraphics.DrawString(this._SEQ2_D5_BIT_LABEL, fntBitLabel, brushTextColor, 80 + 4, 15);
                }

                // ----- D6 test -----
                if ((this.SEQ2_Register_Mask & 0x40) > 0)
                {
                    this.chbxSEQ2_D6.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 50 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D6.Enabled = true;
                    RectangleF MsklblBoxD6 = new RectangleF(50, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD6);
                    drawGraphics.DrawString(this._SEQ2_D6_BIT_LABEL, fntBitLabel, brushTextColor, 50 + 4, 15);
                }

                // ----- D7 test -----
                if ((this.SEQ2_Register_Mask & 0x80) > 0)
                {
                    this.chbxSEQ2_D7.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 20 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D7.Enabled = true;
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._SEQ2_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Invalidate makes the picture box show the freshly drawn SEQ2 strip.
            this.pboxSEQ2_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for VOUT3 register.
        /// </summary>
        private void Draw_VOUT3_Mask()
        {
            float pboxWidth = this.pboxVOUT3_Labels.Width;
            // Draw_VOUT3_Mask applies the same per-bit rules to the VOUT3 register, reading
            // VOUT3_Register_Mask and drawing into pboxVOUT3_Labels.
            float pboxHeight = this.pboxVOUT3_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            Brush brushTextColor = new SolidBrush(this._VOUT3_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.VOUT3_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxVOUT3_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The VOUT3 bitmap is created from the picture box's size only on the first call;
                // later calls reuse it.
                this.pboxVOUT3_Labels.Image = new Bitmap(this.pboxVOUT3_Labels.Width, this.pboxVOUT3_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxVOUT3_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing to VOUT3_Base_Color resets the whole strip so that no column or
                // character from the previous mask survives.
                drawGraphics.Clear(this.VOUT3_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.VOUT3_Register_Mask & 0x01) > 0)
                {
                    // A masked bit keeps its checkbox disabled until a call of this method finds
                    // that mask bit clear again.
                    this.chbxVOUT3_D0.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D0.Enabled = true;
                    RectangleF MsklblBoxD0 = new RectangleF(230, 0, 42, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD0);
                    drawGraphics.DrawString(this._VOUT3_D0_BIT_LABEL, fntBitLabel, brushTextColor, 230 + 4, 15);
                }

                // ----- D1 test -----
                if ((this.VOUT3_Register_Mask & 0x02) > 0)
                {
                    this.chbxVOUT3_D1.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 200 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D1.Enabled = true;
                    RectangleF MsklblBoxD1 = new RectangleF(200, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD1);
                    drawGraphics.DrawString(this._VOUT3_D1_BIT_LABEL, fntBitLabel, brushTextColor, 200 + 4, 15);
                }

                // ----- D2 test -----
                if ((this.VOUT3_Register_Mask & 0x04) > 0)
                {
                    this.chbxVOUT3_D2.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 170 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D2.Enabled = true;
                    RectangleF MsklblBoxD2 = new RectangleF(170, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD2);
                    drawGraphics.DrawString(this._VOUT3_D2_BIT_LABEL, fntBitLabel, brushTextColor, 170 + 4, 15);
                }

                // ----- D3 test -----
                if ((this.VOUT3_Register_Mask & 0x08) > 0)
                {
                    this.chbxVOUT3_D3.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 140 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D3.Enabled = true;
                    RectangleF MsklblBoxD3 = new RectangleF(140, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD3);
                    drawGraphics.DrawString(this._VOUT3_D3_BIT_LABEL, fntBitLabel, brushTextColor, 140 + 4, 15);
                }

                // ----- D4 test -----
                if ((this.VOUT3_Register_Mask & 0x10) > 0)
                {
                    this.chbxVOUT3_D4.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 110 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D4.Enabled = true;
                    // D4's column for VOUT3 sits at 110 to 140, the same x range as D4 in every
                    // other strip, so all six strips line up column for column when their picture
                    // boxes have the same left edge.
                    RectangleF MsklblBoxD4 = new RectangleF(110, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD4);
                    drawGraphics.DrawString(this._VOUT3_D4_BIT_LABEL, fntBitLabel, brushTextColor, 110 + 4, 15);
                }

                // ----- D5 test -----
                if ((this.VOUT3_Register_Mask & 0x20) > 0)
                {
                    this.chbxVOUT3_D5.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 80 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D5.Enabled = true;
                    RectangleF MsklblBoxD5 = new RectangleF(80, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD5);
                    drawGraphics.DrawString(this._VOUT3_D5_BIT_LABEL, fntBitLabel, brushTextColor, 80 + 4, 15);
                }

                // ----- D6 test -----
                if ((this.VOUT3_Register_Mask & 0x40) > 0)
                {
                    this.chbxVOUT3_D6.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 50 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D6.Enabled = true;
                    RectangleF MsklblBoxD6 = new RectangleF(50, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD6);
                    drawGraphics.DrawString(this._VOUT3_D6_BIT_LABEL, fntBitLabel, brushTextColor, 50 + 4, 15);
                }

                // ----- D7 test -----
                if ((this.VOUT3_Register_Mask & 0x80) > 0)
                {
                    this.chbxVOUT3_D7.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 20 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D7.Enabled = true;
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._VOUT3_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Invalidate queues the repaint of pboxVOUT3_Labels after the drawing is complete.
            this.pboxVOUT3_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for SEQ3 register.
        /// </summary>
        private void Draw_SEQ3_Mask()
        {
            float pboxWidth = this.pboxSEQ3_Labels.Width;
            // Draw_SEQ3_Mask completes the set of six draw methods, applying the same layout to
            // the SEQ3 register with SEQ3_Register_Mask deciding each bit.
            float pboxHeight = this.pboxSEQ3_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            Brush brushTextColor = new SolidBrush(this._SEQ3_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.SEQ3_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxSEQ3_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The SEQ3 bitmap is allocated once from the picture box's dimensions and kept for
                // every later repaint.
                this.pboxSEQ3_Labels.Image = new Bitmap(this.pboxSEQ3_Labels.Width, this.pboxSEQ3_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxSEQ3_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing to SEQ3_Base_Color first is needed because masked branches draw no
                // background of their own.
                drawGraphics.Clear(this.SEQ3_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.SEQ3_Register_Mask & 0x01) > 0)
                {
                    // Each set bit of SEQ3_Register_Mask disables the matching checkbox, so the
                    // mask value alone fixes which SEQ3 bits the user can change.
                    this.chbxSEQ3_D0.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D0.Enabled = true;
                    RectangleF MsklblBoxD0 = new RectangleF(230, 0, 42, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD0);
                    drawGraphics.DrawString(this._SEQ3_D0_BIT_LABEL, fntBitLabel, brushTextColor, 230 + 4, 15);
                }

                // ----- D1 test -----
                if ((this.SEQ3_Register_Mask & 0x02) > 0)
                {
                    this.chbxSEQ3_D1.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 200 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D1.Enabled = true;
                    RectangleF MsklblBoxD1 = new RectangleF(200, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD1);
                    drawGraphics.DrawString(this._SEQ3_D1_BIT_LABEL, fntBitLabel, brushTextColor, 200 + 4, 15);
                }

                // ----- D2 test -----
                if ((this.SEQ3_Register_Mask & 0x04) > 0)
                {
                    this.chbxSEQ3_D2.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 170 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D2.Enabled = true;
                    RectangleF MsklblBoxD2 = new RectangleF(170, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD2);
                    drawGraphics.DrawString(this._SEQ3_D2_BIT_LABEL, fntBitLabel, brushTextColor, 170 + 4, 15);
                }

                // ----- D3 test -----
                if ((this.SEQ3_Register_Mask & 0x08) > 0)
                {
                    this.chbxSEQ3_D3.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 140 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D3.Enabled = true;
                    RectangleF MsklblBoxD3 = new RectangleF(140, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD3);
                    drawGraphics.DrawString(this._SEQ3_D3_BIT_LABEL, fntBitLabel, brushTextColor, 140 + 4, 15);
                }

                // ----- D4 test -----
                if ((this.SEQ3_Register_Mask & 0x10) > 0)
                {
                    this.chbxSEQ3_D4.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 110 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D4.Enabled = true;
                    RectangleF MsklblBoxD4 = new RectangleF(110, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD4);
                    drawGraphics.DrawString(this._SEQ3_D4_BIT_LABEL, fntBitLabel, brushTextColor, 110 + 4, 15);
                }

                // ----- D5 test -----
                if ((this.SEQ3_Register_Mask & 0x20) > 0)
                {
                    this.chbxSEQ3_D5.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 80 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D5.Enabled = true;
                    RectangleF MsklblBoxD5 = new RectangleF(80, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD5);
                    drawGraphics.DrawString(this._SEQ3_D5_BIT_LABEL, fntBitLabel, brushTextColor, 80 + 4, 15);
                }

                // ----- D6 test -----
                if ((this.SEQ3_Register_Mask & 0x40) > 0)
                {
                    this.chbxSEQ3_D6.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 50 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D6.Enabled = true;
                    RectangleF MsklblBoxD6 = new RectangleF(50, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD6);
                    drawGraphics.DrawString(this._SEQ3_D6_BIT_LABEL, fntBitLabel, brushTextColor, 50 + 4, 15);
                }

                // ----- D7 test -----
                if ((this.SEQ3_Register_Mask & 0x80) > 0)
                {
                    this.chbxSEQ3_D7.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 20 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D7.Enabled = true;
                    // As in every strip, D7's unmasked column is 50 pixels wide from x = 0, wider
                    // than the 30-pixel middle columns.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._SEQ3_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Invalidate makes the updated SEQ3 strip visible.
            this.pboxSEQ3_Labels.Invalidate();
        }

        #endregion

        #region VOUT1 register events

        /// <summary>
        /// Raised when a bit of the VOUT1 register is changed.
        /// </summary>
        public event EventHandler VOUT1_Changed;

        /// <summary>
        /// Handles a click on VOUT1's D0 checkbox; it reads Checked, which for an auto-checking
        /// CheckBox has already been toggled when Click fires, to decide whether bit 0 of
        /// VOUT1_Register_Value is set or cleared.
        /// </summary>
        private void chbxVOUT1_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D0.Checked)
            {
                // OR with 0x01 sets bit 0 and leaves every other bit as it was; for example 0x58
                // becomes 0x59, and 0x59 stays 0x59.
                this.VOUT1_Register_Value |= 0x01;
            }
            else
            {
                // AND with 0xFE, the eight-bit complement of 0x01, clears bit 0 and keeps bits 1
                // to 7; for example 0x59 becomes 0x58.
                this.VOUT1_Register_Value &= 0xFE;
            }
            // The whole register value, not just bit 0, is copied into V33.V33_OTP_Vout_Register
            // before the event fires, so a listener that reads that member sees the updated value.
            V33.V33_OTP_Vout_Register = this.VOUT1_Register_Value;
            // The null check skips the call when nothing has subscribed; listeners receive the
            // clicked checkbox as sender, not this control, along with the original EventArgs.
            if (VOUT1_Changed != null)
            {
                VOUT1_Changed(sender, e);
            }
        }

        private void chbxVOUT1_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D1.Checked)
            {
                // OR with 0x02 sets bit 1; a value of 0x58 becomes 0x5A, while a value that
                // already has bit 1 set is unchanged.
                this.VOUT1_Register_Value |= 0x02;
            }
            else
            {
                // AND with 0xFD clears bit 1 only: 0x5A & 0xFD = 0x58.
                this.VOUT1_Register_Value &= 0xFD;
            }
            // Every VOUT1 bit handler writes this same member, so after any click it holds the
            // full eight-bit register value that VOUT1_Register_Value now has.
            V33.V33_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (VOUT1_Changed != null)
            {
                // Each of the eight VOUT1 bit handlers raises the same VOUT1_Changed event, so a
                // listener cannot tell from the event alone which bit changed, except through the
                // sender checkbox.
                VOUT1_Changed(sender, e);
            }
        }

        private void chbxVOUT1_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D2.Checked)
            {
                // OR with 0x04 sets bit 2: 0x58 becomes 0x5C.
                this.VOUT1_Register_Value |= 0x04;
            }
            else
            {
                // AND with 0xFB clears bit 2 alone: 0x5C becomes 0x58.
                this.VOUT1_Register_Value &= 0xFB;
            }
            V33.V33_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (VOUT1_Changed != null)
            {
                VOUT1_Changed(sender, e);
            }
        }

        private void chbxVOUT1_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D3.Checked)
            {
                // OR with 0x08 sets bit 3: 0x54 becomes 0x5C.
                this.VOUT1_Register_Value |= 0x08;
            }
            else
            {
                // AND with 0xF7 clears bit 3: 0x5C (0101 1100) becomes 0x54 (0101 0100).
                this.VOUT1_Register_Value &= 0xF7;
            }
            V33.V33_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (VOUT1_Changed != null)
            {
                VOUT1_Changed(sender, e);
            }
        }

        private void chbxVOUT1_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D4.Checked)
            {
                // OR with 0x10 sets bit 4; if bit 4 is already set, as in 0x54, the value stays
                // 0x54, but the copy to V33 and the event below still happen.
                this.VOUT1_Register_Value |= 0x10;
            }
            else
            {
                // AND with 0xEF clears bit 4: 0x54 becomes 0x44.
                this.VOUT1_Register_Value &= 0xEF;
            }
            V33.V33_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (VOUT1_Changed != null)
            {
                VOUT1_Changed(sender, e);
            }
        }

        private void chbxVOUT1_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D5.Checked)
            {
                // OR with 0x20 sets bit 5: 0x54 becomes 0x74.
                this.VOUT1_Register_Value |= 0x20;
            }
            else
            {
                // AND with 0xDF clears bit 5: 0x74 becomes 0x54.
                this.VOUT1_Register_Value &= 0xDF;
            }
            V33.V33_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (VOUT1_Changed != null)
            {
                VOUT1_Changed(sender, e);
            }
        }

        private void chbxVOUT1_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D6.Checked)
            {
                // OR with 0x40 sets bit 6: 0x00 becomes 0x40.
                this.VOUT1_Register_Value |= 0x40;
            }
            else
            {
                // AND with 0xBF clears bit 6: 0x40 becomes 0x00.
                this.VOUT1_Register_Value &= 0xBF;
            }
            V33.V33_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (VOUT1_Changed != null)
            {
                VOUT1_Changed(sender, e);
            }
        }

        private void chbxVOUT1_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D7.Checked)
            {
                // OR with 0x80 sets the top bit, D7, which is the leftmost column in the label
                // strip: 0x7F becomes 0xFF.
                this.VOUT1_Register_Value |= 0x80;
            }
            else
            {
                // AND with 0x7F clears bit 7 and keeps bits 0 to 6: 0xFF becomes 0x7F.
                this.VOUT1_Register_Value &= 0x7F;
            }
            V33.V33_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (VOUT1_Changed != null)
            {
                VOUT1_Changed(sender, e);
            }
        }

        #endregion

        #region SEQ1 register events

        /// <summary>
        /// Raised when a bit of the SEQ1 register is changed.
        /// </summary>
        public event EventHandler SEQ1_Changed
        {
            // SEQ1_Changed keeps its subscribers in the seq1Changed delegate, so raising this
            // event means invoking seq1Changed; VOUT1_Changed, declared as a field-like event, is
            // invoked by its own name instead.
            add { seq1Changed += value; }
            // Removing with -= takes off the last matching occurrence of the handler; removing one
            // that was never added leaves seq1Changed as it was, and removing the only one left
            // makes it null.
            remove { seq1Changed -= value; }
        }

        #endregion

    }
}
