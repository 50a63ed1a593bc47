/*
 * For six 8-bit registers (VOUT1, SEQ1, VOUT2, SEQ2, VOUT3 and SEQ3), the draw methods repaint a
 * strip of bit labels into a picture box bitmap. Each register's mask decides, bit by bit, how
 * that bit is shown: as a mask character with its check box disabled, or as a colored cell with
 * its label and an enabled check box. The strip places D7 at the left and D0 at the right. The
 * VOUT1 check box click handlers set or clear one bit of VOUT1_Register_Value, copy the new value
 * to VLDO1.VLDO1_OTP_Vout_Register and then raise VOUT1_Changed, so subscribers see the updated
 * value in both places. The draw methods must be called again after a mask or color changes, since
 * nothing shown here redraws the strips by itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace PF0300_LIN1_OTP_Binary
{
    public partial class PF0300_LIN1_OTP_BIN_REGS : UserControl
    {
        #region Draw methods
        
        /// <summary>
        /// Dynamically redraws the control text for VOUT1 register.
        /// </summary>
        private void Draw_VOUT1_Mask()
        {
            float pboxWidth = this.pboxVOUT1_Labels.Width;
            // The height sets the vertical extent of every filled bit cell, so each fill runs from
            // the top of the strip to the bottom. Horizontal positions are fixed pixel offsets,
            // and D0's cell ends at x = 230 + 42 = 272, so a narrower picture box clips the
            // rightmost cells.
            float pboxHeight = this.pboxVOUT1_Labels.Height;

            // The 12 point bold font draws the mask character over masked bits, and the 7 point
            // bold font draws the bit labels inside unmasked cells. The larger text is drawn 4
            // pixels higher (y = 11 versus y = 15).
            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            // The mask character and the bit labels both use this one text brush, so they share
            // the label text color whichever branch runs.
            Brush brushTextColor = new SolidBrush(this._VOUT1_LABEL_TEXT_COLOR);
            // Despite its name, this brush fills the cells of bits whose mask bit is clear; masked
            // bits are left on the base color.
            Brush brushMaskBitColor = new SolidBrush(this.VOUT1_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxVOUT1_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The bitmap is created only when the picture box has no image, and it is sized to
                // the box at that moment. Later calls reuse the same bitmap and draw over it, so a
                // later change in the box's size does not resize the bitmap.
                this.pboxVOUT1_Labels.Image = new Bitmap(this.pboxVOUT1_Labels.Width, this.pboxVOUT1_Labels.Height);
            }
            // The Graphics object draws straight into the image held by the picture box. The using
            // block disposes it once all eight bits have been drawn.
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxVOUT1_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing to the base color wipes everything from the previous draw, so a bit
                // that changes from unmasked to masked loses its old colored cell and label. This
                // is also why masked bits show the base color behind their mask character.
                drawGraphics.Clear(this.VOUT1_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.VOUT1_Register_Mask & 0x01) > 0)
                {
                    // A set mask bit locks the bit: its check box is disabled, so the user cannot
                    // click it and its click handler is not reached from the user. Only the mask
                    // character is drawn, with no fill and no label. Example: with
                    // VOUT1_Register_Mask = 0x81, this branch runs for D0 and D7 and the other six
                    // bits take the else branch.
                    this.chbxVOUT1_D0.Enabled = false;
                    // The mask character starts 6 pixels into D0's cell, at x = 230 + 6 = 236 and
                    // y = 12 - 1 = 11.
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    // A clear mask bit leaves the bit editable. Its cell is marked with the mask
                    // color fill and the D0 label text.
                    this.chbxVOUT1_D0.Enabled = true;
                    // D0's cell runs from x = 230 to 272, so it is 42 pixels wide against the 30
                    // pixels of D1 to D6. Its height is the full height of the picture box.
                    RectangleF MsklblBoxD0 = new RectangleF(230, 0, 42, pboxHeight);
                    // The fill has to come before the label text, otherwise the rectangle would be
                    // painted over the text and hide it.
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD0);
                    // The label sits 4 pixels into the cell, at x = 234, and at y = 15, below the
                    // baseline used by the larger mask character.
                    drawGraphics.DrawString(this._VOUT1_D0_BIT_LABEL, fntBitLabel, brushTextColor, 230 + 4, 15);
                }

                // ----- D1 test -----
                if ((this.VOUT1_Register_Mask & 0x02) > 0)
                {
                    // Mask 0x02 selects D1; for a mask of 0x03, both D0 and D1 are locked and
                    // neither gets a colored cell.
                    this.chbxVOUT1_D1.Enabled = false;
                    // Mask characters for D1 to D7 follow the same rule as D0, cell start plus 6;
                    // here that gives 200 + 6 = 206.
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 200 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D1.Enabled = true;
                    // D1 to D6 each use a 30 pixel cell, stepping left by 30 per bit, so cell n
                    // starts at x = 230 - 30 × n: D1 at 200, D2 at 170, down to D6 at 50.
                    RectangleF MsklblBoxD1 = new RectangleF(200, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD1);
                    drawGraphics.DrawString(this._VOUT1_D1_BIT_LABEL, fntBitLabel, brushTextColor, 200 + 4, 15);
                }

                // ----- D2 test -----
                if ((this.VOUT1_Register_Mask & 0x04) > 0)
                {
                    // Mask 0x04 selects D2; its mask character lands at 170 + 6 = 176.
                    this.chbxVOUT1_D2.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 170 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D2.Enabled = true;
                    // D2's cell covers x = 170 to 200, directly left of D1's cell and with no gap
                    // between them.
                    RectangleF MsklblBoxD2 = new RectangleF(170, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD2);
                    drawGraphics.DrawString(this._VOUT1_D2_BIT_LABEL, fntBitLabel, brushTextColor, 170 + 4, 15);
                }

                // ----- D3 test -----
                if ((this.VOUT1_Register_Mask & 0x08) > 0)
                {
                    // Mask 0x08 selects D3; a mask of 0x0F locks D0 to D3 and leaves only D4 to D7
                    // editable.
                    this.chbxVOUT1_D3.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 140 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D3.Enabled = true;
                    // D3's cell covers x = 140 to 170; its label starts at 140 + 4 = 144.
                    RectangleF MsklblBoxD3 = new RectangleF(140, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD3);
                    drawGraphics.DrawString(this._VOUT1_D3_BIT_LABEL, fntBitLabel, brushTextColor, 140 + 4, 15);
                }

                // ----- D4 test -----
                if ((this.VOUT1_Register_Mask & 0x10) > 0)
                {
                    // Mask 0x10 selects D4. Bits are tested one at a time, so any combination of
                    // set and clear mask bits draws correctly.
                    this.chbxVOUT1_D4.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 110 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D4.Enabled = true;
                    // D4's cell covers x = 110 to 140.
                    RectangleF MsklblBoxD4 = new RectangleF(110, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD4);
                    drawGraphics.DrawString(this._VOUT1_D4_BIT_LABEL, fntBitLabel, brushTextColor, 110 + 4, 15);
                }

                // ----- D5 test -----
                if ((this.VOUT1_Register_Mask & 0x20) > 0)
                {
                    // Mask 0x20 selects D5; its mask character lands at 80 + 6 = 86.
                    this.chbxVOUT1_D5.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 80 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D5.Enabled = true;
                    // D5's cell covers x = 80 to 110.
                    RectangleF MsklblBoxD5 = new RectangleF(80, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD5);
                    drawGraphics.DrawString(this._VOUT1_D5_BIT_LABEL, fntBitLabel, brushTextColor, 80 + 4, 15);
                }

                // ----- D6 test -----
                if ((this.VOUT1_Register_Mask & 0x40) > 0)
                {
                    // Mask 0x40 selects D6; with a mask of 0xC0, D6 and D7 are the only locked
                    // bits.
                    this.chbxVOUT1_D6.Enabled = false;
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 50 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D6.Enabled = true;
                    // D6's cell covers x = 50 to 80 and meets the right edge of D7's cell at x =
                    // 50.
                    RectangleF MsklblBoxD6 = new RectangleF(50, 0, 30, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD6);
                    drawGraphics.DrawString(this._VOUT1_D6_BIT_LABEL, fntBitLabel, brushTextColor, 50 + 4, 15);
                }

                // ----- D7 test -----
                if ((this.VOUT1_Register_Mask & 0x80) > 0)
                {
                    // Mask 0x80 selects D7, the highest of the eight bits tested; mask bits above
                    // 0x80 are never tested here.
                    this.chbxVOUT1_D7.Enabled = false;
                    // D7's mask character and label are placed from x = 20 (mask character at 26,
                    // label at 24), although its cell starts at 0.
                    drawGraphics.DrawString(this._VOUT1_MASK_CHAR, fntMaskCharFont, brushTextColor, 20 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT1_D7.Enabled = true;
                    // D7's cell runs from x = 0 to 50, so it is 50 pixels wide. The filled region
                    // therefore covers the strip's left edge as well as the column where D7's text
                    // is drawn.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._VOUT1_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // The bitmap was changed in place, and the picture box cannot detect that. Invalidate
            // queues a repaint so the new strip becomes visible.
            this.pboxVOUT1_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for SEQ1 register.
        /// </summary>
        private void Draw_SEQ1_Mask()
        {
            float pboxWidth = this.pboxSEQ1_Labels.Width;
            // Draw_SEQ1_Mask uses the same layout, offsets and rules as Draw_VOUT1_Mask, but reads
            // SEQ1_Register_Mask, the SEQ1 colors and the SEQ1 check boxes. The six draw methods
            // repeat the same coordinates, so a layout change has to be made in each of them.
            float pboxHeight = this.pboxSEQ1_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            // Text color comes from _SEQ1_LABEL_TEXT_COLOR and cell fill from SEQ1_Mask_Color, so
            // the SEQ1 strip can be colored separately from the others.
            Brush brushTextColor = new SolidBrush(this._SEQ1_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.SEQ1_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxSEQ1_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // As for VOUT1, the SEQ1 bitmap is created once at the box's current size and
                // reused afterwards.
                this.pboxSEQ1_Labels.Image = new Bitmap(this.pboxSEQ1_Labels.Width, this.pboxSEQ1_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxSEQ1_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // The whole SEQ1 bitmap is cleared to SEQ1_Base_Color first, so no earlier cell or
                // mask character survives the redraw.
                drawGraphics.Clear(this.SEQ1_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.SEQ1_Register_Mask & 0x01) > 0)
                {
                    // Example: with SEQ1_Register_Mask = 0x0F, D0 to D3 are disabled and get mask
                    // characters at x = 236, 206, 176 and 146, while D4 to D7 get filled cells and
                    // labels.
                    this.chbxSEQ1_D0.Enabled = false;
                    drawGraphics.DrawString(this._SEQ1_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ1_D0.Enabled = true;
                    // The same 42 pixel D0 cell as in the VOUT1 strip, from x = 230 to 272.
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
                    // SEQ1 cells D1 to D6 follow the 30 pixel step: start = 230 - 30 × bit number.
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
                    // D7's SEQ1 cell also starts at x = 0 and is 50 pixels wide, while its label
                    // is drawn from x = 24.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._SEQ1_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }

            }
            // A repaint is required because only the image contents changed, not the Image
            // reference.
            this.pboxSEQ1_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for VOUT2 register.
        /// </summary>
        private void Draw_VOUT2_Mask()
        {
            float pboxWidth = this.pboxVOUT2_Labels.Width;
            // Draw_VOUT2_Mask repeats the VOUT1 layout for the VOUT2 register, its mask, colors
            // and check boxes.
            float pboxHeight = this.pboxVOUT2_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            // VOUT2 text and fill colors come from the VOUT2 color members, so each strip has its
            // own colors.
            Brush brushTextColor = new SolidBrush(this._VOUT2_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.VOUT2_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxVOUT2_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The VOUT2 bitmap is created only when the box has no image yet, so it keeps its
                // first size.
                this.pboxVOUT2_Labels.Image = new Bitmap(this.pboxVOUT2_Labels.Width, this.pboxVOUT2_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxVOUT2_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing to VOUT2_Base_Color first means masked bits show that color around
                // their mask character.
                drawGraphics.Clear(this.VOUT2_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.VOUT2_Register_Mask & 0x01) > 0)
                {
                    // Example: with VOUT2_Register_Mask = 0x00, every bit takes the else branch.
                    // All eight check boxes are enabled and all eight cells are filled, covering
                    // the strip from x = 0 to 272.
                    this.chbxVOUT2_D0.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D0.Enabled = true;
                    // D0's VOUT2 cell is the wider 42 pixel cell at the right end of the strip.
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
                    // D1 to D6 cells are 30 pixels each, from x = 200 down to x = 50.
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
                    // A masked D4 shows only the mask character at x = 116, and its check box
                    // stays disabled until a redraw with bit 0x10 clear.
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
                    this.chbxVOUT2_D7.Enabled = false;
                    drawGraphics.DrawString(this._VOUT2_MASK_CHAR, fntMaskCharFont, brushTextColor, 20 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT2_D7.Enabled = true;
                    // The D7 cell spans x = 0 to 50, the widest of the eight.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._VOUT2_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Invalidate makes the VOUT2 picture box repaint from the updated bitmap.
            this.pboxVOUT2_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for SEQ2 register.
        /// </summary>
        private void Draw_SEQ2_Mask()
        {
            float pboxWidth = this.pboxSEQ2_Labels.Width;
            // Draw_SEQ2_Mask repeats the same layout for the SEQ2 register, mask, colors and check
            // boxes.
            float pboxHeight = this.pboxSEQ2_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            // SEQ2 text and fill brushes are built from the SEQ2 color members.
            Brush brushTextColor = new SolidBrush(this._SEQ2_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.SEQ2_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxSEQ2_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The SEQ2 bitmap is created once and reused on later calls.
                this.pboxSEQ2_Labels.Image = new Bitmap(this.pboxSEQ2_Labels.Width, this.pboxSEQ2_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxSEQ2_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // The clear to SEQ2_Base_Color erases the previous state of all eight cells.
                drawGraphics.Clear(this.SEQ2_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.SEQ2_Register_Mask & 0x01) > 0)
                {
                    // Example: with SEQ2_Register_Mask = 0xFF, every bit takes this branch. All
                    // eight check boxes are disabled, no cell is filled, and the strip shows only
                    // the base color and eight mask characters at x = 26, 56, 86, 116, 146, 176,
                    // 206 and 236.
                    this.chbxSEQ2_D0.Enabled = false;
                    drawGraphics.DrawString(this._SEQ2_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ2_D0.Enabled = true;
                    // The fill for an unmasked D0 covers x = 230 to 272 at full height.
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
                    // SEQ2 D1 to D6 cells follow the 30 pixel step from x = 200 down to 50.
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
                    // SEQ2's D7 fill begins at the strip's left edge, x = 0.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._SEQ2_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Repaint the SEQ2 picture box so the redrawn bitmap is shown.
            this.pboxSEQ2_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for VOUT3 register.
        /// </summary>
        private void Draw_VOUT3_Mask()
        {
            float pboxWidth = this.pboxVOUT3_Labels.Width;
            // Draw_VOUT3_Mask repeats the same layout for the VOUT3 register, mask, colors and
            // check boxes.
            float pboxHeight = this.pboxVOUT3_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            // VOUT3 text and fill brushes are built from the VOUT3 color members.
            Brush brushTextColor = new SolidBrush(this._VOUT3_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.VOUT3_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxVOUT3_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The VOUT3 bitmap is created only when the box has no image, at the box's size at
                // that time.
                this.pboxVOUT3_Labels.Image = new Bitmap(this.pboxVOUT3_Labels.Width, this.pboxVOUT3_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxVOUT3_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // The clear to VOUT3_Base_Color removes every cell and character drawn by the
                // previous call.
                drawGraphics.Clear(this.VOUT3_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.VOUT3_Register_Mask & 0x01) > 0)
                {
                    // Example: with VOUT3_Register_Mask = 0xA0, only D7 (0x80) and D5 (0x20) are
                    // locked. Their mask characters land at x = 26 and 86, and the other six bits
                    // get filled cells.
                    this.chbxVOUT3_D0.Enabled = false;
                    drawGraphics.DrawString(this._VOUT3_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxVOUT3_D0.Enabled = true;
                    // An unmasked D0 gets the 42 pixel cell from x = 230 to 272.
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
                    // VOUT3 D4's cell covers x = 110 to 140, following the 30 pixel step.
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
                    // VOUT3 D7's cell runs from x = 0 to 50.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._VOUT3_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Invalidate queues the repaint that shows the new VOUT3 strip.
            this.pboxVOUT3_Labels.Invalidate();
        }

        /// <summary>
        /// Dynamically redraws the control text for SEQ3 register.
        /// </summary>
        private void Draw_SEQ3_Mask()
        {
            float pboxWidth = this.pboxSEQ3_Labels.Width;
            // Draw_SEQ3_Mask repeats the same layout for the SEQ3 register, mask, colors and check
            // boxes.
            float pboxHeight = this.pboxSEQ3_Labels.Height;

            System.Drawing.Font fntMaskCharFont = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
            System.Drawing.Font fntBitLabel = new System.Drawing.Font("Tahoma", 7, FontStyle.Bold);
           
            // SEQ3 text and fill brushes are built from the SEQ3 color members.
            Brush brushTextColor = new SolidBrush(this._SEQ3_LABEL_TEXT_COLOR);
            Brush brushMaskBitColor = new SolidBrush(this.SEQ3_Mask_Color);

            //Clear img and create Bitmap object to draw on.
            if (this.pboxSEQ3_Labels.Image == null) // If nothing is in bitmap create one and draw text on it
            {
                // The SEQ3 bitmap is created once and then reused, so it keeps its first size.
                this.pboxSEQ3_Labels.Image = new Bitmap(this.pboxSEQ3_Labels.Width, this.pboxSEQ3_Labels.Height);
            }
            using (Graphics drawGraphics = Graphics.FromImage(this.pboxSEQ3_Labels.Image))
            {
                drawGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // The clear to SEQ3_Base_Color gives masked bits their background and removes old
                // cells.
                drawGraphics.Clear(this.SEQ3_Base_Color);

                // === Draw the D7 - D0 Labels ===
                // ----- D0 test -----
                if ((this.SEQ3_Register_Mask & 0x01) > 0)
                {
                    // Example: with SEQ3_Register_Mask = 0x01, only D0 is locked, with its mask
                    // character at x = 236. D1 to D7 are enabled and filled from x = 0 to 230.
                    this.chbxSEQ3_D0.Enabled = false;
                    drawGraphics.DrawString(this._SEQ3_MASK_CHAR, fntMaskCharFont, brushTextColor, 230 + 6, 12 - 1);
                }
                else
                {
                    this.chbxSEQ3_D0.Enabled = true;
                    // An unmasked SEQ3 D0 gets the 42 pixel cell at the right end.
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
                    // SEQ3 D7's cell spans x = 0 to 50.
                    RectangleF MsklblBoxD7 = new RectangleF(0, 0, 50, pboxHeight);
                    drawGraphics.FillRectangle(brushMaskBitColor, MsklblBoxD7);
                    drawGraphics.DrawString(this._SEQ3_D7_BIT_LABEL, fntBitLabel, brushTextColor, 20 + 4, 15);
                }
            }
            // Repaint the SEQ3 picture box so the updated bitmap becomes visible.
            this.pboxSEQ3_Labels.Invalidate();
        }

        #endregion

        #region VOUT1 register events

        /// <summary>
        /// Raised when a bit of the VOUT1 register is changed.
        /// </summary>
        public event EventHandler VOUT1_Changed
        {
            // Subscriptions are combined into the private delegate vout1Changed, which each VOUT1
            // bit handler below invokes after updating the register value. Subscribing the same
            // handler twice makes it run twice per change.
            add { vout1Changed += value; }
            remove { vout1Changed -= value; }
        }

        /// <summary>
        /// Handles a click on the D0 check box. It sets or clears bit 0 of VOUT1_Register_Value to
        /// match the box, mirrors the whole value into VLDO1.VLDO1_OTP_Vout_Register and then
        /// notifies VOUT1_Changed subscribers.
        /// </summary>
        private void chbxVOUT1_D0_Click(object sender, EventArgs e)
        {
            // The bit follows the box's Checked state as read here rather than being toggled, so
            // handling the same state twice leaves the value unchanged.
            if (this.chbxVOUT1_D0.Checked)
            {
                // OR with 0x01 sets only bit 0: 0x5A becomes 0x5B.
                this.VOUT1_Register_Value |= 0x01;
            }
            else
            {
                // AND with 0xFE, the eight-bit complement of 0x01, clears only bit 0 and keeps the
                // other seven: 0x5B becomes 0x5A.
                this.VOUT1_Register_Value &= 0xFE;
            }
            // The whole register value is copied, not just bit 0, so after every click
            // VLDO1.VLDO1_OTP_Vout_Register equals VOUT1_Register_Value. This copy happens before
            // the event, so subscribers see both updated.
            VLDO1.VLDO1_OTP_Vout_Register = this.VOUT1_Register_Value;
            // With no subscribers the delegate is null, and invoking it without this check would
            // throw.
            if (vout1Changed != null)
            {
                // The check box is passed on as sender, so subscribers receive the clicked check
                // box rather than this control.
                vout1Changed(sender, e);
            }
        }

        /// <summary>
        /// Same steps as the D0 handler, for bit 1 (0x02).
        /// </summary>
        private void chbxVOUT1_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D1.Checked)
            {
                this.VOUT1_Register_Value |= 0x02;
            }
            else
            {
                // AND with 0xFD clears bit 1: 0x5B & 0xFD = 0x59.
                this.VOUT1_Register_Value &= 0xFD;
            }
            // Mirror the full value after the bit change, then notify.
            VLDO1.VLDO1_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (vout1Changed != null)
            {
                vout1Changed(sender, e);
            }
        }

        /// <summary>
        /// Same steps as the D0 handler, for bit 2 (0x04).
        /// </summary>
        private void chbxVOUT1_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D2.Checked)
            {
                this.VOUT1_Register_Value |= 0x04;
            }
            else
            {
                // AND with 0xFB clears bit 2: 0x5E & 0xFB = 0x5A.
                this.VOUT1_Register_Value &= 0xFB;
            }
            VLDO1.VLDO1_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (vout1Changed != null)
            {
                vout1Changed(sender, e);
            }
        }

        /// <summary>
        /// Same steps as the D0 handler, for bit 3 (0x08).
        /// </summary>
        private void chbxVOUT1_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D3.Checked)
            {
                // OR with 0x08 sets bit 3: 0x50 | 0x08 = 0x58.
                this.VOUT1_Register_Value |= 0x08;
            }
            else
            {
                // AND with 0xF7 clears bit 3: 0x58 & 0xF7 = 0x50.
                this.VOUT1_Register_Value &= 0xF7;
            }
            VLDO1.VLDO1_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (vout1Changed != null)
            {
                vout1Changed(sender, e);
            }
        }

        /// <summary>
        /// Same steps as the D0 handler, for bit 4 (0x10).
        /// </summary>
        private void chbxVOUT1_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D4.Checked)
            {
                this.VOUT1_Register_Value |= 0x10;
            }
            else
            {
                // AND with 0xEF clears bit 4: 0x5A & 0xEF = 0x4A.
                this.VOUT1_Register_Value &= 0xEF;
            }
            VLDO1.VLDO1_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (vout1Changed != null)
            {
                vout1Changed(sender, e);
            }
        }

        /// <summary>
        /// Same steps as the D0 handler, for bit 5 (0x20).
        /// </summary>
        private void chbxVOUT1_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D5.Checked)
            {
                // OR with 0x20 sets bit 5: 0x5A | 0x20 = 0x7A.
                this.VOUT1_Register_Value |= 0x20;
            }
            else
            {
                this.VOUT1_Register_Value &= 0xDF;
            }
            VLDO1.VLDO1_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (vout1Changed != null)
            {
                vout1Changed(sender, e);
            }
        }

        /// <summary>
        /// Same steps as the D0 handler, for bit 6 (0x40).
        /// </summary>
        private void chbxVOUT1_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D6.Checked)
            {
                this.VOUT1_Register_Value |= 0x40;
            }
            else
            {
                // AND with 0xBF clears bit 6: 0x5A & 0xBF = 0x1A.
                this.VOUT1_Register_Value &= 0xBF;
            }
            VLDO1.VLDO1_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (vout1Changed != null)
            {
                vout1Changed(sender, e);
            }
        }

        /// <summary>
        /// Same steps as the D0 handler, for bit 7 (0x80), the highest bit of the register.
        /// </summary>
        private void chbxVOUT1_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxVOUT1_D7.Checked)
            {
                // OR with 0x80 sets bit 7: 0x5A | 0x80 = 0xDA.
                this.VOUT1_Register_Value |= 0x80;
            }
            else
            {
                // AND with 0x7F clears bit 7: 0xDA & 0x7F = 0x5A.
                this.VOUT1_Register_Value &= 0x7F;
            }
            VLDO1.VLDO1_OTP_Vout_Register = this.VOUT1_Register_Value;
            if (vout1Changed != null)
            {
                // Raised only after both the register value and its mirror hold the new bit 7.
                vout1Changed(sender, e);
            }
        }

        #endregion

        #region SEQ1 register events

        /// <summary>
        /// Raised when a bit of the SEQ1 register is changed.
        /// </summary>
        public event EventHandler SEQ1_Changed
        {
            // Subscriptions are combined into the private delegate seq1Changed. Adding the same
            // handler twice makes it run twice per raise, and removing it once leaves one copy
            // subscribed.
            add { seq1Changed += value; }
            remove { seq1Changed -= value; }
        }

        #endregion

    }
}
