/*
 * Paints the bit-label strip for five 8-bit registers and sets which of each register's eight
 * check boxes can be clicked. Each method tests its register mask from bit 0 to bit 7. A set bit
 * disables that bit's check box and draws the mask character on the base color; a clear bit
 * enables the box, fills its column with the mask color and writes the bit's label. All five use
 * one fixed pixel layout, D7 at the left and D0 at the right, and differ only in the fields and
 * controls they read. Drawing goes into the picture box's Image bitmap, and Invalidate then makes
 * the box repaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_SW23_OTP_Binary
{
    public partial class PF0300_SW23_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// Redraws the SEQ1 strip from SEQ1_Register_Mask and the current SEQ1 colors and labels,
        /// and sets chbxSEQ1_D0..D7 Enabled to match; only Enabled is touched, never Checked. The
        /// strip shows the state as of the last call, so run it again after any of those fields
        /// change. Example: mask 0xF0 disables D7..D4 and draws the mask character at x 26, 56, 86
        /// and 116, while D3..D0 stay enabled and are filled with the mask color from x 140 to 272.
        /// </summary>
        private void Draw_SEQ1_Mask()
        {
            int width;
            int height;
            // height gives each mask-color fill the box's full height; every x position below is a
            // fixed pixel value, so the layout does not scale with the box.
            width = pboxSEQ1_Labels.Width;
            height = pboxSEQ1_Labels.Height;
            // The mask character is drawn at 12 pt and the bit labels at 7 pt, each with its own y
            // offset (11 and 15) within the strip.
            Font fntMaskChar = new Font("Tahoma", 12, FontStyle.Bold);
            Font fntBitLabels = new Font("Tahoma", 7, FontStyle.Bold);
            // Brushes are built from the color fields on every call, so a changed text or mask
            // color shows at the next redraw; textBrush serves both the mask character and the
            // labels.
            Brush textBrush = new SolidBrush(_SEQ1_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(SEQ1_Mask_Color);

            // The bitmap is made only on the first call, at the box's size at that moment; later
            // calls draw over the same bitmap, which keeps that size even if the box changes size.
            if (pboxSEQ1_Labels.Image == null)
                pboxSEQ1_Labels.Image = new Bitmap(pboxSEQ1_Labels.Width, pboxSEQ1_Labels.Height);

            // The Graphics is disposed at the end of the block, before Invalidate, while the
            // bitmap itself stays on as the box's Image.
            using (Graphics g = Graphics.FromImage(pboxSEQ1_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Clearing first wipes the previous drawing, so each column starts in the base
                // color: locked columns stay that color and only unlocked ones get the mask fill.
                // Without it, a bit that turned from clear to set would keep its old fill and
                // label under the new mask character.
                g.Clear(SEQ1_Base_Color);

                //First Bit
                if ((SEQ1_Register_Mask & 0x01) > 0)
                {
                    // A set mask bit locks this bit: the box is disabled and the column gets only
                    // the mask character, at x 236, six pixels into the D0 column; every locked
                    // column but D7 draws its character six pixels past its left edge.
                    chbxSEQ1_D0.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxSEQ1_D0.Enabled = true;
                    // D0's column runs from 230 to 272, 42 pixels, at the right end of the strip;
                    // D6..D1 are 30 pixels each and D7 is 50, so the column edges are 0, 50, 80,
                    // 110, 140, 170, 200, 230 and 272.
                    RectangleF rectD0 = new RectangleF(230, 0, 42, height);
                    g.FillRectangle(maskBrush, rectD0);
                    // Labels for D0..D6 sit four pixels into their column at y 15; the text comes
                    // from _SEQ1_D0_BIT_LABEL and its siblings.
                    g.DrawString(_SEQ1_D0_BIT_LABEL, fntBitLabels, textBrush, 234, 15);
                }
                //Second Bit
                if ((SEQ1_Register_Mask & 0x02) > 0)
                {
                    // Bits are tested from 0 to 7, but each fill stays inside its own column, so
                    // the order of the tests does not change the result.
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
                    // D6's column is x 50 to 80; the mask character at 56 and the label at 54
                    // follow the 6- and 4-pixel offsets.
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
                    // Bit 7 is the highest bit tested; D7's box gets the same
                    // disable-and-mask-character treatment, with the character at x 26.
                    chbxSEQ1_D7.Enabled = false;
                    g.DrawString(_SEQ1_MASK_CHAR, fntMaskChar, textBrush, 26, 11);
                }
                else
                {
                    chbxSEQ1_D7.Enabled = true;
                    // D7's column is the widest, 0 to 50, and its label at x 24 and mask character
                    // at x 26 sit further in than the other columns' 4- and 6-pixel offsets.
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_SEQ1_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // Drawing into the bitmap does not repaint the box by itself; Invalidate queues the
            // repaint that puts the new strip on screen.
            pboxSEQ1_Labels.Invalidate();
        }

        /// <summary>
        /// Same steps as Draw_SEQ1_Mask, driven by CONFIG1_Register_Mask, the CONFIG1 colors and
        /// labels, and chbxCONFIG1_D0..D7. Example: mask 0x82, binary 1000 0010, disables D7 and D1
        /// and draws the mask character at x 26 and 206; the other six columns are filled with
        /// CONFIG1_Mask_Color and labeled.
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

            // Each strip has its own bitmap, made on this method's first call at
            // pboxCONFIG1_Labels' size; running Draw_SEQ1_Mask does not create or touch it.
            if (pboxCONFIG1_Labels.Image == null)
                pboxCONFIG1_Labels.Image = new Bitmap(pboxCONFIG1_Labels.Width, pboxCONFIG1_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxCONFIG1_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // With mask 0xFF every bit takes the locked branch, so no mask-color fill is drawn
                // and the whole strip stays CONFIG1_Base_Color with eight mask characters.
                g.Clear(CONFIG1_Base_Color);

                //First Bit
                if ((CONFIG1_Register_Mask & 0x01) > 0)
                {
                    // Both branches set Enabled, so after any call every CONFIG1 check box matches
                    // the current mask, whatever state it was left in before.
                    chbxCONFIG1_D0.Enabled = false;
                    g.DrawString(_CONFIG1_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxCONFIG1_D0.Enabled = true;
                    // With mask 0x00 all eight fills run, and together they cover x 0 to 272 with
                    // the mask color.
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
                    // Bit 3 is the mask's 0x08; its column spans x 140 to 170, one of the six
                    // 30-pixel columns.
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
                    // D7 is tested with 0x80, the top bit of an 8-bit mask; no bits above it are
                    // looked at.
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_CONFIG1_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // This repaint request covers pboxCONFIG1_Labels only; the other strips are not
            // invalidated here.
            pboxCONFIG1_Labels.Invalidate();
        }

        /// <summary>
        /// Same steps as Draw_SEQ1_Mask for VOUT2_Register_Mask, the VOUT2 colors and labels, and
        /// chbxVOUT2_D0..D7. Example: mask 0x0F locks D3..D0, with mask characters at x 146, 176,
        /// 206 and 236, and leaves D7..D4 enabled and filled from x 0 to 140.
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

            // A non-null Image is drawn over as it is; the strip's bitmap is created here only
            // when the box has none.
            if (pboxVOUT2_Labels.Image == null)
                pboxVOUT2_Labels.Image = new Bitmap(pboxVOUT2_Labels.Width, pboxVOUT2_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxVOUT2_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Clear paints the whole bitmap, so in a bitmap wider than 272 pixels the area
                // right of the D0 column also takes VOUT2_Base_Color.
                g.Clear(VOUT2_Base_Color);

                //First Bit
                if ((VOUT2_Register_Mask & 0x01) > 0)
                {
                    // A set bit, meaning VOUT2_Register_Mask & 0x01 is nonzero, disables
                    // chbxVOUT2_D0 and draws the mask character instead of the label.
                    chbxVOUT2_D0.Enabled = false;
                    g.DrawString(_VOUT2_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxVOUT2_D0.Enabled = true;
                    // These rectangle x values line up with the label and character positions;
                    // moving a column means changing its fill, its label x and its mask-character
                    // x together.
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
                    // Bit 6 uses 0x40 and the column from x 50 to 80.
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
                    // With D7 unlocked the fill starts at x 0, the left edge of the strip.
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_VOUT2_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // This is the refresh request for pboxVOUT2_Labels; without it the changed bitmap may
            // not appear until the box repaints for some other reason.
            pboxVOUT2_Labels.Invalidate();
        }

        /// <summary>
        /// Same layout and lock rules as Draw_VOUT1_Mask, for SEQ2_Register_Mask and the SEQ2 check
        /// boxes.
        /// </summary>
        private void Draw_SEQ2_Mask()
        {
            // Example: mask 0x55, binary 0101 0101, locks D6, D4, D2 and D0 and leaves D7, D5, D3
            // and D1 enabled and filled, so locked and unlocked columns alternate along the strip.
            int width;
            int height;
            width = pboxSEQ2_Labels.Width;
            height = pboxSEQ2_Labels.Height;
            Font fntMaskChar = new Font("Tahoma", 12, FontStyle.Bold);
            Font fntBitLabels = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_SEQ2_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(SEQ2_Mask_Color);

            // The bitmap for pboxSEQ2_Labels is created lazily here, at the box's size at that
            // call.
            if (pboxSEQ2_Labels.Image == null)
                pboxSEQ2_Labels.Image = new Bitmap(pboxSEQ2_Labels.Width, pboxSEQ2_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxSEQ2_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Every call starts from a blank SEQ2_Base_Color strip, so no earlier mask state
                // carries over into the new drawing.
                g.Clear(SEQ2_Base_Color);

                //First Bit
                if ((SEQ2_Register_Mask & 0x01) > 0)
                {
                    // Locked bit: chbxSEQ2_D0 is disabled, and the column keeps the base color
                    // behind the 12 pt mask character.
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
                    // Bit 4 is the mask's 0x10; its column is x 110 to 140.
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
                    // The D7 fill spans x 0 to 50, wider than the middle columns.
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_SEQ2_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // This repaints only the SEQ2 strip.
            pboxSEQ2_Labels.Invalidate();
        }

        /// <summary>
        /// Same layout and lock rules as Draw_VOUT1_Mask, for CONFIG2_Register_Mask and the CONFIG2
        /// check boxes.
        /// </summary>
        private void Draw_CONFIG2_Mask()
        {
            int width;
            int height;
            width = pboxCONFIG2_Labels.Width;
            height = pboxCONFIG2_Labels.Height;
            Font fntMaskChar = new Font("Tahoma", 12, FontStyle.Bold);
            Font fntBitLabels = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_CONFIG2_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(CONFIG2_Mask_Color);

            // Creates the CONFIG2 strip's bitmap when the box has no Image yet; an existing one is
            // reused, whatever its size.
            if (pboxCONFIG2_Labels.Image == null)
                pboxCONFIG2_Labels.Image = new Bitmap(pboxCONFIG2_Labels.Width, pboxCONFIG2_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxCONFIG2_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Clearing to CONFIG2_Base_Color before the bit tests means a bit that was
                // unlocked last time loses its old fill and label when it becomes locked.
                g.Clear(CONFIG2_Base_Color);

                //First Bit
                if ((CONFIG2_Register_Mask & 0x01) > 0)
                {
                    // Example: mask 0x01 locks only D0, drawing the mask character at x 236, and
                    // every other column is filled from x 0 to 230.
                    chbxCONFIG2_D0.Enabled = false;
                    g.DrawString(_CONFIG2_MASK_CHAR, fntMaskChar, textBrush, 236, 11);
                }
                else
                {
                    chbxCONFIG2_D0.Enabled = true;
                    RectangleF rectD0 = new RectangleF(230, 0, 42, height);
                    g.FillRectangle(maskBrush, rectD0);
                    g.DrawString(_CONFIG2_D0_BIT_LABEL, fntBitLabels, textBrush, 234, 15);
                }
                //Second Bit
                if ((CONFIG2_Register_Mask & 0x02) > 0)
                {
                    chbxCONFIG2_D1.Enabled = false;
                    g.DrawString(_CONFIG2_MASK_CHAR, fntMaskChar, textBrush, 206, 11);
                }
                else
                {
                    chbxCONFIG2_D1.Enabled = true;
                    RectangleF rectD1 = new RectangleF(200, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD1);
                    g.DrawString(_CONFIG2_D1_BIT_LABEL, fntBitLabels, textBrush, 204, 15);
                }
                //Third Bit 
                if ((CONFIG2_Register_Mask & 0x04) > 0)
                {
                    chbxCONFIG2_D2.Enabled = false;
                    g.DrawString(_CONFIG2_MASK_CHAR, fntMaskChar, textBrush, 176, 11);
                }
                else
                {
                    chbxCONFIG2_D2.Enabled = true;
                    RectangleF rectD2 = new RectangleF(170, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD2);
                    g.DrawString(_CONFIG2_D2_BIT_LABEL, fntBitLabels, textBrush, 174, 15);
                }
                //Fourth Bit 
                if ((CONFIG2_Register_Mask & 0x08) > 0)
                {
                    chbxCONFIG2_D3.Enabled = false;
                    g.DrawString(_CONFIG2_MASK_CHAR, fntMaskChar, textBrush, 146, 11);
                }
                else
                {
                    chbxCONFIG2_D3.Enabled = true;
                    RectangleF rectD3 = new RectangleF(140, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD3);
                    g.DrawString(_CONFIG2_D3_BIT_LABEL, fntBitLabels, textBrush, 144, 15);
                }
                //Fifth Bit
                if ((CONFIG2_Register_Mask & 0x10) > 0)
                {
                    chbxCONFIG2_D4.Enabled = false;
                    g.DrawString(_CONFIG2_MASK_CHAR, fntMaskChar, textBrush, 116, 11);
                }
                else
                {
                    chbxCONFIG2_D4.Enabled = true;
                    RectangleF rectD4 = new RectangleF(110, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD4);
                    g.DrawString(_CONFIG2_D4_BIT_LABEL, fntBitLabels, textBrush, 114, 15);
                }
                //Sixth Bit 
                if ((CONFIG2_Register_Mask & 0x20) > 0)
                {
                    chbxCONFIG2_D5.Enabled = false;
                    g.DrawString(_CONFIG2_MASK_CHAR, fntMaskChar, textBrush, 86, 11);
                }
                else
                {
                    chbxCONFIG2_D5.Enabled = true;
                    RectangleF rectD5 = new RectangleF(80, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD5);
                    g.DrawString(_CONFIG2_D5_BIT_LABEL, fntBitLabels, textBrush, 84, 15);
                }
                //Seventh Bit 
                if ((CONFIG2_Register_Mask & 0x40) > 0)
                {
                    chbxCONFIG2_D6.Enabled = false;
                    g.DrawString(_CONFIG2_MASK_CHAR, fntMaskChar, textBrush, 56, 11);
                }
                else
                {
                    chbxCONFIG2_D6.Enabled = true;
                    RectangleF rectD6 = new RectangleF(50, 0, 30, height);
                    g.FillRectangle(maskBrush, rectD6);
                    g.DrawString(_CONFIG2_D6_BIT_LABEL, fntBitLabels, textBrush, 54, 15);
                }
                //Eighth Bit   
                if ((CONFIG2_Register_Mask & 0x80) > 0)
                {
                    chbxCONFIG2_D7.Enabled = false;
                    g.DrawString(_CONFIG2_MASK_CHAR, fntMaskChar, textBrush, 26, 11);
                }
                else
                {
                    chbxCONFIG2_D7.Enabled = true;
                    // The unlocked D7 fill covers x 0 to 50 in CONFIG2_Mask_Color.
                    RectangleF rectD7 = new RectangleF(0, 0, 50, height);
                    g.FillRectangle(maskBrush, rectD7);
                    g.DrawString(_CONFIG2_D7_BIT_LABEL, fntBitLabels, textBrush, 24, 15);
                }


            }
            // Queues the repaint of pboxCONFIG2_Labels so the new strip shows.
            pboxCONFIG2_Labels.Invalidate();
        }
    }
}
