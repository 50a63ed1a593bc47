/*
 * Draws, for five 8-bit registers (VOUT1, SEQ1, CONFIG1, VOUT2, SEQ2), a strip of bit columns from
 * each register's mask byte, and turns clicks on the VOUT1 checkboxes into bit edits of the VOUT1
 * register value. Each Draw_*_Mask method repaints its label picture box and, in the same pass,
 * enables or disables that register's eight checkboxes, so a new mask shows on screen and in the
 * boxes only after the matching draw method runs again. Each VOUT1 checkbox handler sets or clears
 * one bit of VOUT1_Register_Value, copies the result into SW1A.SW1A_OTP_Vout_Register and then
 * raises VOUT1_Changed. SEQ1_Changed is exposed through explicit add/remove accessors over a
 * private delegate field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_SW1_OTP_Binary
{
    public partial class PF0300_SW1_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// Repaints pboxVOUT1_Labels from VOUT1_Register_Mask and syncs the eight VOUT1 checkboxes
        /// with it. Each bit is tested on its own: a set mask bit disables its checkbox and draws
        /// only _VOUT1_MASK_CHAR over the base color, while a clear mask bit enables the checkbox,
        /// shades its column with VOUT1_Mask_Color and draws the bit's label. Bit 0 is the
        /// rightmost column and bit 7 the leftmost, so the strip reads like a binary number.
        /// Example: a mask of 0x81 disables D0 and D7 and shades and labels D1 through D6.
        /// </summary>
        private void Draw_VOUT1_Mask()
        {
            int width;
            int height;
            width = pboxVOUT1_Labels.Width;
            // Every shaded column runs the full height of the picture box, while all x positions
            // below are fixed pixel offsets that do not follow the box's size.
            height = pboxVOUT1_Labels.Height;
            // The 12-point font is for the mask character and the 7-point font for the bit labels;
            // both are drawn with textBrush, so masked and unmasked columns share one text color.
            Font fntMaskChar = new Font("Tahoma", 12, FontStyle.Bold);
            Font fntBitLabels = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_VOUT1_LABEL_TEXT_COLOR);
            // VOUT1_Mask_Color is painted only under bits whose mask bit is clear, that is, the
            // editable columns; masked columns keep the base color laid down by Clear.
            Brush maskBrush = new SolidBrush(VOUT1_Mask_Color);

            // The bitmap is created only on the first call, at the picture box's size at that
            // moment; later calls draw into the same bitmap, so a later resize of the box does not
            // change the bitmap's size.
            if (pboxVOUT1_Labels.Image == null)
                pboxVOUT1_Labels.Image = new Bitmap(pboxVOUT1_Labels.Width, pboxVOUT1_Labels.Height);

            // Drawing goes straight into the bitmap the picture box already shows, and the using
            // block disposes the Graphics once all eight columns are done.
            using (Graphics g = Graphics.FromImage(pboxVOUT1_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Clearing first removes the previous pass, so a column whose mask bit has just
                // become set loses its old shading and label instead of showing both states at
                // once.
                g.Clear(VOUT1_Base_Color);

                //First Bit
                if ((VOUT1_Register_Mask & 0x01) > 0)
                {
                    // A disabled checkbox takes no mouse input, so while this mask bit is set the
                    // user cannot change bit 0 through chbxVOUT1_D0 and its click handler is not
                    // reached from the mouse.
                    chbxVOUT1_D0.Enabled = false;
                    // The mask character sits 6 px inside the column's left edge at 230 and is
                    // drawn a few pixels higher than the smaller label text.
                    g.DrawString(_VOUT1_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxVOUT1_D0.Enabled = true;
                    // D0's column spans x 230 to 272, 42 px wide; D1 to D6 are 30 px wide and step
                    // left by 30 (200, 170, 140, 110, 80, 50), and D7 covers 0 to 50, so the eight
                    // columns tile 0..272 with no gaps or overlaps.
                    RectangleF rectD0 = new RectangleF(230, 0, 42, height);
                    g.FillRectangle(maskBrush, rectD0);
                    // Labels start 4 px inside their column (234 for a column at 230), which keeps
                    // them inside the 30-px columns.
                    g.DrawString(_VOUT1_D0_BIT_LABEL, fntBitLabels, textBrush, 234, 15);
                }
                //Second Bit
                if ((VOUT1_Register_Mask & 0x02) > 0)
                {
                    // Same pattern as bit 0, tested with 0x02; the column and text are shifted 30
                    // px to the left.
                    chbxVOUT1_D1.Enabled = false;
                    g.DrawString(_VOUT1_MASK_CHAR, fntMaskChar, textBrush, 206, 11);
                }
                else
                {
                    chbxVOUT1_D1.Enabled = true;
                    RectangleF rectD1 = new RectangleF(200, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD1);
                    g.DrawString(_VOUT1_D1_BIT_LABEL, fntBitLabels, textBrush, 204, 15);
                }
                //Third Bit 
                if ((VOUT1_Register_Mask & 0x04) > 0)
                {
                    // Bit 2 (0x04): for a mask of 0x0F this branch runs and the mask character
                    // lands at x 176.
                    chbxVOUT1_D2.Enabled = false;
                    g.DrawString(_VOUT1_MASK_CHAR, fntMaskChar, textBrush, 176, 11);
                }
                else
                {
                    chbxVOUT1_D2.Enabled = true;
                    RectangleF rectD2 = new RectangleF(170, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD2);
                    g.DrawString(_VOUT1_D2_BIT_LABEL, fntBitLabels, textBrush, 174, 15);
                }
                //Fourth Bit 
                if ((VOUT1_Register_Mask & 0x08) > 0)
                {
                    chbxVOUT1_D3.Enabled = false;
                    g.DrawString(_VOUT1_MASK_CHAR, fntMaskChar, textBrush, 146, 11);
                }
                else
                {
                    chbxVOUT1_D3.Enabled = true;
                    RectangleF rectD3 = new RectangleF(140, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD3);
                    g.DrawString(_VOUT1_D3_BIT_LABEL, fntBitLabels, textBrush, 144, 15);
                }
                //Fifth Bit
                if ((VOUT1_Register_Mask & 0x10) > 0)
                {
                    chbxVOUT1_D4.Enabled = false;
                    g.DrawString(_VOUT1_MASK_CHAR, fntMaskChar, textBrush, 116, 11);
                }
                else
                {
                    chbxVOUT1_D4.Enabled = true;
                    RectangleF rectD4 = new RectangleF(110, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD4);
                    g.DrawString(_VOUT1_D4_BIT_LABEL, fntBitLabels, textBrush, 114, 15);
                }
                //Sixth Bit 
                if ((VOUT1_Register_Mask & 0x20) > 0)
                {
                    chbxVOUT1_D5.Enabled = false;
                    g.DrawString(_VOUT1_MASK_CHAR, fntMaskChar, textBrush, 86, 11);
                }
                else
                {
                    chbxVOUT1_D5.Enabled = true;
                    RectangleF rectD5 = new RectangleF(80, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD5);
                    g.DrawString(_VOUT1_D5_BIT_LABEL, fntBitLabels, textBrush, 84, 15);
                }
                //Seventh Bit 
                if ((VOUT1_Register_Mask & 0x40) > 0)
                {
                    chbxVOUT1_D6.Enabled = false;
                    g.DrawString(_VOUT1_MASK_CHAR, fntMaskChar, textBrush, 56, 11);
                }
                else
                {
                    chbxVOUT1_D6.Enabled = true;
                    RectangleF rectD6 = new RectangleF(50, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD6);
                    g.DrawString(_VOUT1_D6_BIT_LABEL, fntBitLabels, textBrush, 54, 15);
                }
                //Eighth Bit   
                if ((VOUT1_Register_Mask & 0x80) > 0)
                {
                    chbxVOUT1_D7.Enabled = false;
                    g.DrawString(_VOUT1_MASK_CHAR, fntMaskChar, textBrush, 26, 11);
                }
                else
                {
                    chbxVOUT1_D7.Enabled = true;
                    // The D7 column is 50 px wide, from the left edge of the strip, so its mask
                    // character (26) and label (24) sit near the middle of the column rather than
                    // near its left edge as in the other columns.
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_VOUT1_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // The bitmap was changed in place and the Image property was not reassigned, so the
            // picture box would keep its old pixels until its next repaint; Invalidate asks for
            // that repaint now.
            pboxVOUT1_Labels.Invalidate();
        }

        /// <summary>
        /// Same layout and rules as Draw_VOUT1_Mask, applied to pboxSEQ1_Labels,
        /// SEQ1_Register_Mask, the SEQ1 colors and label strings, and the chbxSEQ1 checkboxes. The
        /// pixel offsets are written out literally in each of the five draw methods, so a change to
        /// the column layout has to be repeated in each of them to keep the strips aligned.
        /// </summary>
        private void Draw_SEQ1_Mask()
        {
            int width;
            int height;
            width = pboxSEQ1_Labels.Width;
            height = pboxSEQ1_Labels.Height;
            Font fntMaskChar = new Font("Tahoma", 12, FontStyle.Bold);
            Font fntBitLabels = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_SEQ1_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(SEQ1_Mask_Color);

            // As for VOUT1, the bitmap is created once at the box's current size and reused by
            // every later call.
            if (pboxSEQ1_Labels.Image == null)
                pboxSEQ1_Labels.Image = new Bitmap(pboxSEQ1_Labels.Width, pboxSEQ1_Labels.Height);


            using (Graphics g = Graphics.FromImage(pboxSEQ1_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // SEQ1_Base_Color is what masked SEQ1 columns show, since only unmasked columns
                // are filled with SEQ1_Mask_Color afterwards.
                g.Clear(SEQ1_Base_Color);

                //First Bit
                if ((SEQ1_Register_Mask & 0x01) > 0)
                {
                    // A set SEQ1 mask bit disables chbxSEQ1_D0, so that bit cannot be toggled from
                    // its checkbox until the mask is cleared and this method runs again.
                    chbxSEQ1_D0.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxSEQ1_D0.Enabled = true;
                    RectangleF rectD0 = new RectangleF(230, 0, 42, height);
                    g.FillRectangle(maskBrush, rectD0);
                    g.DrawString(_SEQ1_D0_BIT_LABEL, fntBitLabels, textBrush, 234, 15);
                }
                //Second Bit
                if ((SEQ1_Register_Mask & 0x02) > 0)
                {
                    chbxSEQ1_D1.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 206, 11);
                }
                else
                {
                    chbxSEQ1_D1.Enabled = true;
                    RectangleF rectD1 = new RectangleF(200, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD1);
                    g.DrawString(_SEQ1_D1_BIT_LABEL, fntBitLabels, textBrush, 204, 15);
                }
                //Third Bit 
                if ((SEQ1_Register_Mask & 0x04) > 0)
                {
                    chbxSEQ1_D2.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 176, 11);
                }
                else
                {
                    chbxSEQ1_D2.Enabled = true;
                    RectangleF rectD2 = new RectangleF(170, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD2);
                    g.DrawString(_SEQ1_D2_BIT_LABEL, fntBitLabels, textBrush, 174, 15);
                }
                //Fourth Bit 
                if ((SEQ1_Register_Mask & 0x08) > 0)
                {
                    chbxSEQ1_D3.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 146, 11);
                }
                else
                {
                    chbxSEQ1_D3.Enabled = true;
                    RectangleF rectD3 = new RectangleF(140, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD3);
                    g.DrawString(_SEQ1_D3_BIT_LABEL, fntBitLabels, textBrush, 144, 15);
                }
                //Fifth Bit
                if ((SEQ1_Register_Mask & 0x10) > 0)
                {
                    chbxSEQ1_D4.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 116, 11);
                }
                else
                {
                    chbxSEQ1_D4.Enabled = true;
                    RectangleF rectD4 = new RectangleF(110, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD4);
                    g.DrawString(_SEQ1_D4_BIT_LABEL, fntBitLabels, textBrush, 114, 15);
                }
                //Sixth Bit 
                if ((SEQ1_Register_Mask & 0x20) > 0)
                {
                    chbxSEQ1_D5.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 86, 11);
                }
                else
                {
                    chbxSEQ1_D5.Enabled = true;
                    RectangleF rectD5 = new RectangleF(80, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD5);
                    g.DrawString(_SEQ1_D5_BIT_LABEL, fntBitLabels, textBrush, 84, 15);
                }
                //Seventh Bit 
                if ((SEQ1_Register_Mask & 0x40) > 0)
                {
                    chbxSEQ1_D6.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 56, 11);
                }
                else
                {
                    chbxSEQ1_D6.Enabled = true;
                    RectangleF rectD6 = new RectangleF(50, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD6);
                    g.DrawString(_SEQ1_D6_BIT_LABEL, fntBitLabels, textBrush, 54, 15);
                }
                //Eighth Bit   
                if ((SEQ1_Register_Mask & 0x80) > 0)
                {
                    chbxSEQ1_D7.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 26, 11);
                }
                else
                {
                    chbxSEQ1_D7.Enabled = true;
                    // As in every strip, the leftmost D7 column is 50 px wide and starts at x 0.
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_SEQ1_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // Repaint request for the SEQ1 strip after its bitmap was redrawn in place.
            pboxSEQ1_Labels.Invalidate();
        }


        /// <summary>
        /// Same layout and rules as the other draw methods, driven by CONFIG1_Register_Mask and
        /// enabling or disabling the chbxCONFIG1 checkboxes; the CONFIG1 colors, mask character and
        /// label strings are read on every call, so new values for them show up on the next redraw.
        /// </summary>
        private void Draw_CONFIG1_Mask()
        {
            int width;
            int height;
            width = pboxCONFIG1_Labels.Width;
            height = pboxCONFIG1_Labels.Height;
            Font fntMaskChar = new Font("Tahoma", 12, FontStyle.Bold);
            Font fntBitLabels = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_CONFIG1_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(CONFIG1_Mask_Color);

            if (pboxCONFIG1_Labels.Image == null)
                pboxCONFIG1_Labels.Image = new Bitmap(pboxCONFIG1_Labels.Width, pboxCONFIG1_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxCONFIG1_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Clearing to CONFIG1_Base_Color resets all eight columns before each one is
                // redrawn from its mask bit.
                g.Clear(CONFIG1_Base_Color);

                //First Bit
                if ((CONFIG1_Register_Mask & 0x01) > 0)
                {
                    // Example: with CONFIG1_Register_Mask = 0x01 only this branch takes the masked
                    // path, and the seven other bits below are shaded and enabled.
                    chbxCONFIG1_D0.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxCONFIG1_D0.Enabled = true;
                    RectangleF rectD0 = new RectangleF(230, 0, 42, height);
                    g.FillRectangle(maskBrush, rectD0);
                    g.DrawString(_CONFIG1_D0_BIT_LABEL, fntBitLabels, textBrush, 234, 15);
                }
                //Second Bit
                if ((CONFIG1_Register_Mask & 0x02) > 0)
                {
                    chbxCONFIG1_D1.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 206, 11);
                }
                else
                {
                    chbxCONFIG1_D1.Enabled = true;
                    RectangleF rectD1 = new RectangleF(200, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD1);
                    g.DrawString(_CONFIG1_D1_BIT_LABEL, fntBitLabels, textBrush, 204, 15);
                }
                //Third Bit 
                if ((CONFIG1_Register_Mask & 0x04) > 0)
                {
                    chbxCONFIG1_D2.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 176, 11);
                }
                else
                {
                    chbxCONFIG1_D2.Enabled = true;
                    RectangleF rectD2 = new RectangleF(170, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD2);
                    g.DrawString(_CONFIG1_D2_BIT_LABEL, fntBitLabels, textBrush, 174, 15);
                }
                //Fourth Bit 
                if ((CONFIG1_Register_Mask & 0x08) > 0)
                {
                    chbxCONFIG1_D3.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 146, 11);
                }
                else
                {
                    chbxCONFIG1_D3.Enabled = true;
                    RectangleF rectD3 = new RectangleF(140, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD3);
                    g.DrawString(_CONFIG1_D3_BIT_LABEL, fntBitLabels, textBrush, 144, 15);
                }
                //Fifth Bit
                if ((CONFIG1_Register_Mask & 0x10) > 0)
                {
                    chbxCONFIG1_D4.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 116, 11);
                }
                else
                {
                    chbxCONFIG1_D4.Enabled = true;
                    RectangleF rectD4 = new RectangleF(110, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD4);
                    g.DrawString(_CONFIG1_D4_BIT_LABEL, fntBitLabels, textBrush, 114, 15);
                }
                //Sixth Bit 
                if ((CONFIG1_Register_Mask & 0x20) > 0)
                {
                    chbxCONFIG1_D5.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 86, 11);
                }
                else
                {
                    chbxCONFIG1_D5.Enabled = true;
                    RectangleF rectD5 = new RectangleF(80, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD5);
                    g.DrawString(_CONFIG1_D5_BIT_LABEL, fntBitLabels, textBrush, 84, 15);
                }
                //Seventh Bit 
                if ((CONFIG1_Register_Mask & 0x40) > 0)
                {
                    chbxCONFIG1_D6.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 56, 11);
                }
                else
                {
                    chbxCONFIG1_D6.Enabled = true;
                    RectangleF rectD6 = new RectangleF(50, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD6);
                    g.DrawString(_CONFIG1_D6_BIT_LABEL, fntBitLabels, textBrush, 54, 15);
                }
                //Eighth Bit   
                if ((CONFIG1_Register_Mask & 0x80) > 0)
                {
                    chbxCONFIG1_D7.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 26, 11);
                }
                else
                {
                    chbxCONFIG1_D7.Enabled = true;
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_CONFIG1_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // Invalidate makes the CONFIG1 strip show the redrawn bitmap.
            pboxCONFIG1_Labels.Invalidate();

        }

        /// <summary>
        /// Same layout and rules as Draw_VOUT1_Mask, driven by VOUT2_Register_Mask, with the VOUT2
        /// colors, mask character and labels and the chbxVOUT2 checkboxes.
        /// </summary>
        private void Draw_VOUT2_Mask()
        {
            int width;
            int height;
            width = pboxVOUT2_Labels.Width;
            height = pboxVOUT2_Labels.Height;
            Font fntMaskChar = new Font("Tahoma", 12, FontStyle.Bold);
            Font fntBitLabels = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_VOUT2_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(VOUT2_Mask_Color);

            if (pboxVOUT2_Labels.Image == null)
                pboxVOUT2_Labels.Image = new Bitmap(pboxVOUT2_Labels.Width, pboxVOUT2_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxVOUT2_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Each call rebuilds the whole VOUT2 strip from the current mask, so calling it
                // again with an unchanged mask gives the same picture.
                g.Clear(VOUT2_Base_Color);

                //First Bit
                if ((VOUT2_Register_Mask & 0x01) > 0)
                {
                    // Mask bit 0 set: chbxVOUT2_D0 is disabled and only the mask character is
                    // drawn.
                    chbxVOUT2_D0.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxVOUT2_D0.Enabled = true;
                    RectangleF rectD0 = new RectangleF(230, 0, 42, height);
                    g.FillRectangle(maskBrush, rectD0);
                    g.DrawString(_VOUT2_D0_BIT_LABEL, fntBitLabels, textBrush, 234, 15);
                }
                //Second Bit
                if ((VOUT2_Register_Mask & 0x02) > 0)
                {
                    chbxVOUT2_D1.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 206, 11);
                }
                else
                {
                    chbxVOUT2_D1.Enabled = true;
                    RectangleF rectD1 = new RectangleF(200, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD1);
                    g.DrawString(_VOUT2_D1_BIT_LABEL, fntBitLabels, textBrush, 204, 15);
                }
                //Third Bit 
                if ((VOUT2_Register_Mask & 0x04) > 0)
                {
                    chbxVOUT2_D2.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 176, 11);
                }
                else
                {
                    chbxVOUT2_D2.Enabled = true;
                    RectangleF rectD2 = new RectangleF(170, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD2);
                    g.DrawString(_VOUT2_D2_BIT_LABEL, fntBitLabels, textBrush, 174, 15);
                }
                //Fourth Bit 
                if ((VOUT2_Register_Mask & 0x08) > 0)
                {
                    chbxVOUT2_D3.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 146, 11);
                }
                else
                {
                    chbxVOUT2_D3.Enabled = true;
                    RectangleF rectD3 = new RectangleF(140, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD3);
                    g.DrawString(_VOUT2_D3_BIT_LABEL, fntBitLabels, textBrush, 144, 15);
                }
                //Fifth Bit
                if ((VOUT2_Register_Mask & 0x10) > 0)
                {
                    chbxVOUT2_D4.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 116, 11);
                }
                else
                {
                    chbxVOUT2_D4.Enabled = true;
                    RectangleF rectD4 = new RectangleF(110, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD4);
                    g.DrawString(_VOUT2_D4_BIT_LABEL, fntBitLabels, textBrush, 114, 15);
                }
                //Sixth Bit 
                if ((VOUT2_Register_Mask & 0x20) > 0)
                {
                    chbxVOUT2_D5.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 86, 11);
                }
                else
                {
                    chbxVOUT2_D5.Enabled = true;
                    RectangleF rectD5 = new RectangleF(80, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD5);
                    g.DrawString(_VOUT2_D5_BIT_LABEL, fntBitLabels, textBrush, 84, 15);
                }
                //Seventh Bit 
                if ((VOUT2_Register_Mask & 0x40) > 0)
                {
                    chbxVOUT2_D6.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 56, 11);
                }
                else
                {
                    chbxVOUT2_D6.Enabled = true;
                    RectangleF rectD6 = new RectangleF(50, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD6);
                    g.DrawString(_VOUT2_D6_BIT_LABEL, fntBitLabels, textBrush, 54, 15);
                }
                //Eighth Bit   
                if ((VOUT2_Register_Mask & 0x80) > 0)
                {
                    chbxVOUT2_D7.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 26, 11);
                }
                else
                {
                    chbxVOUT2_D7.Enabled = true;
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_VOUT2_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // Repaint request for the VOUT2 strip.
            pboxVOUT2_Labels.Invalidate();
        }

        /// <summary>
        /// Same layout and rules as the other draw methods, driven by SEQ2_Register_Mask, with the
        /// SEQ2 colors, mask character and labels and the chbxSEQ2 checkboxes.
        /// </summary>
        private void Draw_SEQ2_Mask()
        {
            int width;
            int height;
            width = pboxSEQ2_Labels.Width;
            height = pboxSEQ2_Labels.Height;
            Font fntMaskChar = new Font("Tahoma", 12, FontStyle.Bold);
            Font fntBitLabels = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_SEQ2_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(SEQ2_Mask_Color);

            if (pboxSEQ2_Labels.Image == null)
                pboxSEQ2_Labels.Image = new Bitmap(pboxSEQ2_Labels.Width, pboxSEQ2_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxSEQ2_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Base color first, then the shaded columns for clear mask bits on top of it.
                g.Clear(SEQ2_Base_Color);

                //First Bit
                if ((SEQ2_Register_Mask & 0x01) > 0)
                {
                    // Example: a mask of 0xFF takes this masked branch for all eight bits, leaving
                    // every SEQ2 checkbox disabled and no column shaded.
                    chbxSEQ2_D0.Enabled = false;
                    g.DrawString(_SEQ2_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxSEQ2_D0.Enabled = true;
                    RectangleF rectD0 = new RectangleF(230, 0, 42, height);
                    g.FillRectangle(maskBrush, rectD0);
                    g.DrawString(_SEQ2_D0_BIT_LABEL, fntBitLabels, textBrush, 234, 15);
                }
                //Second Bit
                if ((SEQ2_Register_Mask & 0x02) > 0)
                {
                    chbxSEQ2_D1.Enabled = false;
                    g.DrawString(_SEQ2_MASK_CHAR, fntMaskChar, textBrush, 206, 11);
                }
                else
                {
                    chbxSEQ2_D1.Enabled = true;
                    RectangleF rectD1 = new RectangleF(200, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD1);
                    g.DrawString(_SEQ2_D1_BIT_LABEL, fntBitLabels, textBrush, 204, 15);
                }
                //Third Bit 
                if ((SEQ2_Register_Mask & 0x04) > 0)
                {
                    chbxSEQ2_D2.Enabled = false;
                    g.DrawString(_SEQ2_MASK_CHAR, fntMaskChar, textBrush, 176, 11);
                }
                else
                {
                    chbxSEQ2_D2.Enabled = true;
                    RectangleF rectD2 = new RectangleF(170, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD2);
                    g.DrawString(_SEQ2_D2_BIT_LABEL, fntBitLabels, textBrush, 174, 15);
                }
                //Fourth Bit 
                if ((SEQ2_Register_Mask & 0x08) > 0)
                {
                    chbxSEQ2_D3.Enabled = false;
                    g.DrawString(_SEQ2_MASK_CHAR, fntMaskChar, textBrush, 146, 11);
                }
                else
                {
                    chbxSEQ2_D3.Enabled = true;
                    RectangleF rectD3 = new RectangleF(140, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD3);
                    g.DrawString(_SEQ2_D3_BIT_LABEL, fntBitLabels, textBrush, 144, 15);
                }
                //Fifth Bit
                if ((SEQ2_Register_Mask & 0x10) > 0)
                {
                    chbxSEQ2_D4.Enabled = false;
                    g.DrawString(_SEQ2_MASK_CHAR, fntMaskChar, textBrush, 116, 11);
                }
                else
                {
                    chbxSEQ2_D4.Enabled = true;
                    RectangleF rectD4 = new RectangleF(110, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD4);
                    g.DrawString(_SEQ2_D4_BIT_LABEL, fntBitLabels, textBrush, 114, 15);
                }
                //Sixth Bit 
                if ((SEQ2_Register_Mask & 0x20) > 0)
                {
                    chbxSEQ2_D5.Enabled = false;
                    g.DrawString(_SEQ2_MASK_CHAR, fntMaskChar, textBrush, 86, 11);
                }
                else
                {
                    chbxSEQ2_D5.Enabled = true;
                    RectangleF rectD5 = new RectangleF(80, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD5);
                    g.DrawString(_SEQ2_D5_BIT_LABEL, fntBitLabels, textBrush, 84, 15);
                }
                //Seventh Bit 
                if ((SEQ2_Register_Mask & 0x40) > 0)
                {
                    chbxSEQ2_D6.Enabled = false;
                    g.DrawString(_SEQ2_MASK_CHAR, fntMaskChar, textBrush, 56, 11);
                }
                else
                {
                    chbxSEQ2_D6.Enabled = true;
                    RectangleF rectD6 = new RectangleF(50, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD6);
                    g.DrawString(_SEQ2_D6_BIT_LABEL, fntBitLabels, textBrush, 54, 15);
                }
                //Eighth Bit   
                if ((SEQ2_Register_Mask & 0x80) > 0)
                {
                    chbxSEQ2_D7.Enabled = false;
                    g.DrawString(_SEQ2_MASK_CHAR, fntMaskChar, textBrush, 26, 11);
                }
                else
                {
                    chbxSEQ2_D7.Enabled = true;
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_SEQ2_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // Repaint request for the SEQ2 strip after its in-place redraw.
            pboxSEQ2_Labels.Invalidate();
        }




        #region -- SW1_VOUT1_Register --
        /// <summary>
        /// Field-like event raised by each VOUT1 bit handler after the register value has been
        /// updated and copied into SW1A; it is null while nothing is subscribed.
        /// </summary>
        public event EventHandler VOUT1_Changed;

        /// <summary>
        /// Sets or clears bit 0 (0x01) of VOUT1_Register_Value to match chbxVOUT1_D0.Checked,
        /// writes the whole value through to SW1A.SW1A_OTP_Vout_Register and then notifies
        /// subscribers. The box's current Checked state is taken as the wanted bit value, so the
        /// handler only ever changes bit 0 and leaves the other seven bits as they are.
        /// </summary>
        private void chbxVOUT1_D0_Click(object sender, EventArgs e)
        {
            if (chbxVOUT1_D0.Checked == true)
            {
                // OR sets the bit without touching the others: 0x5A | 0x01 = 0x5B. The bitwise
                // result is an int, so the cast narrows it back to 0..255.
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value | 0x01);
            }
            else
            {
                // ~0x01 is the int -2 (all bits set except bit 0), so the AND clears only bit 0:
                // 0x5B & ~0x01 = 0x5A.
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value & ~0x01);
            }

            // The full byte is copied on every click, so SW1A always receives all eight bits,
            // including the ones changed by the other handlers.
            SW1A.SW1A_OTP_Vout_Register = VOUT1_Register_Value;
            // The null check skips raising when there are no subscribers; the handler passes on
            // the checkbox sender and the original event args rather than this control.
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1 (0x02) version of the D0 handler: with VOUT1_Register_Value = 0x01 and D1 checked
        /// the value becomes 0x03, then it is written to SW1A and VOUT1_Changed is raised.
        /// </summary>
        private void chbxVOUT1_D1_Click(object sender, EventArgs e)
        {
            if (chbxVOUT1_D1.Checked == true)
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value | 0x02);
            }
            else
            {
                // 0x03 & ~0x02 = 0x01: only bit 1 is cleared.
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value & ~0x02);
            }

            SW1A.SW1A_OTP_Vout_Register = VOUT1_Register_Value;
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 2 (0x04) version: checking D2 on 0x03 gives 0x07, and unchecking it gives 0x03
        /// again.
        /// </summary>
        private void chbxVOUT1_D2_Click(object sender, EventArgs e)
        {
            if (chbxVOUT1_D2.Checked == true)
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value | 0x04);
            }
            else
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value & ~0x04);
            }

            SW1A.SW1A_OTP_Vout_Register = VOUT1_Register_Value;
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 3 (0x08) version: checking D3 on 0x07 gives 0x0F.
        /// </summary>
        private void chbxVOUT1_D3_Click(object sender, EventArgs e)
        {
            if (chbxVOUT1_D3.Checked == true)
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value | 0x08);
            }
            else
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value & ~0x08);
            }

            // As in every VOUT1 handler, the write to SW1A comes before the event, so subscribers
            // see the updated register.
            SW1A.SW1A_OTP_Vout_Register = VOUT1_Register_Value;
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);

        }

        /// <summary>
        /// Bit 4 (0x10) version: checking D4 on 0x0F gives 0x1F.
        /// </summary>
        private void chbxVOUT1_D4_Click(object sender, EventArgs e)
        {
            if (chbxVOUT1_D4.Checked == true)
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value | 0x10);
            }
            else
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value & ~0x10);
            }

            SW1A.SW1A_OTP_Vout_Register = VOUT1_Register_Value;
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 5 (0x20) version: checking D5 on 0x1F gives 0x3F.
        /// </summary>
        private void chbxVOUT1_D5_Click(object sender, EventArgs e)
        {
            if (chbxVOUT1_D5.Checked == true)
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value | 0x20);
            }
            else
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value & ~0x20);
            }

            SW1A.SW1A_OTP_Vout_Register = VOUT1_Register_Value;
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6 (0x40) version: checking D6 on 0x3F gives 0x7F.
        /// </summary>
        private void chbxVOUT1_D6_Click(object sender, EventArgs e)
        {
            if (chbxVOUT1_D6.Checked == true)
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value | 0x40);
            }
            else
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value & ~0x40);
            }

            SW1A.SW1A_OTP_Vout_Register = VOUT1_Register_Value;
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7 (0x80), the top bit of the byte: checking D7 on 0x7F gives 0xFF, and unchecking it
        /// on 0xFF gives 0x7F.
        /// </summary>
        private void chbxVOUT1_D7_Click(object sender, EventArgs e)
        {
            if (chbxVOUT1_D7.Checked == true)
            {
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value | 0x80);
            }
            else
            {
                // ~0x80 is a negative int, but ANDing it with a value no larger than 0xFF clears
                // only bit 7, and the cast keeps the result inside a byte.
                VOUT1_Register_Value = (byte)(VOUT1_Register_Value & ~0x80);
            }

            SW1A.SW1A_OTP_Vout_Register = VOUT1_Register_Value;
            if (VOUT1_Changed != null)
                VOUT1_Changed(sender, e);
        }
        #endregion

        #region -- SW1_SEQ1_Register --

        /// <summary>
        /// Backing delegate for SEQ1_Changed. Because the event has explicit accessors, code inside
        /// this class cannot invoke SEQ1_Changed by name and has to invoke this field instead,
        /// after checking it for null.
        /// </summary>
        private EventHandler seq1Changed;
        /// <summary>
        /// Raised by all eight SEQ1 bits.
        /// </summary>
        public event EventHandler SEQ1_Changed
        {
            // Delegate += on a null field yields just the added handler; adding the same handler
            // twice makes it run twice per raise.
            add { seq1Changed += value; }
            // Delegate -= removes the last matching occurrence and leaves the field unchanged if
            // the handler was never added; removing the last handler sets the field back to null.
            remove { seq1Changed -= value; }
        }

        #endregion

    }
}
