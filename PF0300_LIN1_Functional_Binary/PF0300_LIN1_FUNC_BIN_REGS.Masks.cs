/*
 * Paints the bit-label strips for six registers, LIN1 to LIN6, and sets which of each register's
 * eight bit check boxes the user can change. Each Draw_LINn_Mask method reads that register's mask
 * value, base, mask and text colours, mask character and eight bit labels. It then repaints the
 * bitmap held by its own label picture box and sets the Enabled state of the matching chbxLINn_D0
 * to D7 boxes. The methods use the same pixel layout but touch only their own register's fields
 * and controls, so they can run in any order. A strip shows a new mask or colour only after its
 * method runs again.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_LIN1_Functional_Binary
{
    public partial class PF0300_LIN1_FUNC_BIN_REGS : UserControl
    {
        #region LIN1 Mask
        /// <summary>
        /// Redraws the LIN1 label strip from scratch. Bit 7 is on the left and bit 0 on the right;
        /// a masked bit shows the mask character and its check box is disabled.
        /// </summary>
        private void Draw_LIN1_Mask()
        {
            // iHeight is a float so it can feed the RectangleF columns directly; every column
            // starts at y 0 and spans the whole height of the picture box.
            int iWidth = pboxLIN1_Labels.Width;
            float iHeight = pboxLIN1_Labels.Height;

            // The 12 pt font draws the mask character on masked bits and the 7 pt font draws the
            // bit labels on unmasked bits. Both fonts are built fresh on every call.
            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            // SB_Text draws both the mask characters and the labels. SB_Mask fills only the
            // columns of unmasked bits, so masked columns keep the base colour laid down by Clear.
            Brush SB_Text = new SolidBrush(_LIN1_LABEL_TEXT_COLOR);
            Brush SB_Mask = new SolidBrush(LIN1_Mask_Color);

            // The bitmap is created only when the picture box has no image yet, at the box's size
            // at that moment. Every later call draws over that same bitmap instead of replacing
            // it.
            if (pboxLIN1_Labels.Image == null)
                pboxLIN1_Labels.Image = new System.Drawing.Bitmap(pboxLIN1_Labels.Width, pboxLIN1_Labels.Height);

            using (Graphics flagGraphics = Graphics.FromImage(pboxLIN1_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // The bitmap is reused between calls, so this wipe is needed. Without it, a bit
                // that changed from unmasked to masked would keep its old fill and label under the
                // new mask character.
                flagGraphics.Clear(LIN1_Base_Color);

                // Each bit is tested on its own with its single-bit value, here 0x01 for bit 0.
                // For example, a mask of 0x81 locks D7 and D0: 0x81 & 0x01 gives 1 and 0x81 & 0x80
                // gives 0x80. D1 to D6 stay enabled and filled.
                if ((LIN1_Register_Mask & 0x01) > 0)
                {
                    // A set mask bit turns off its check box. Only Enabled is changed here, so the
                    // box keeps whatever Checked value it already had.
                    chbxLIN1_D0.Enabled = false;
                    flagGraphics.DrawString(_LIN1_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxLIN1_D0.Enabled = true;
                    // The D0 column runs from x 230 to 272, 42 pixels wide. The middle columns D1
                    // to D6 are 30 pixels each.
                    RectangleF lin_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D0_Rect);
                    // Labels sit 4 pixels right of their column's left edge at y 15. The larger
                    // mask character sits 6 pixels in at y 11.
                    flagGraphics.DrawString(_LIN1_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                if ((LIN1_Register_Mask & 0x02) > 0)
                {
                    chbxLIN1_D1.Enabled = false;
                    flagGraphics.DrawString(_LIN1_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxLIN1_D1.Enabled = true;
                    RectangleF lin_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D1_Rect);
                    flagGraphics.DrawString(_LIN1_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((LIN1_Register_Mask & 0x04) > 0)
                {
                    chbxLIN1_D2.Enabled = false;
                    flagGraphics.DrawString(_LIN1_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxLIN1_D2.Enabled = true;
                    RectangleF lin_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D2_Rect);
                    flagGraphics.DrawString(_LIN1_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((LIN1_Register_Mask & 0x08) > 0)
                {
                    chbxLIN1_D3.Enabled = false;
                    flagGraphics.DrawString(_LIN1_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxLIN1_D3.Enabled = true;
                    RectangleF lin_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D3_Rect);
                    flagGraphics.DrawString(_LIN1_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                if ((LIN1_Register_Mask & 0x10) > 0)
                {
                    chbxLIN1_D4.Enabled = false;
                    flagGraphics.DrawString(_LIN1_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxLIN1_D4.Enabled = true;
                    RectangleF lin_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D4_Rect);
                    flagGraphics.DrawString(_LIN1_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                if ((LIN1_Register_Mask & 0x20) > 0)
                {
                    chbxLIN1_D5.Enabled = false;
                    flagGraphics.DrawString(_LIN1_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxLIN1_D5.Enabled = true;
                    RectangleF lin_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D5_Rect);
                    flagGraphics.DrawString(_LIN1_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                if ((LIN1_Register_Mask & 0x40) > 0)
                {
                    chbxLIN1_D6.Enabled = false;
                    flagGraphics.DrawString(_LIN1_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxLIN1_D6.Enabled = true;
                    RectangleF lin_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D6_Rect);
                    flagGraphics.DrawString(_LIN1_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                // 0x80 is the top bit of the byte and maps to the leftmost column.
                if ((LIN1_Register_Mask & 0x80) > 0)
                {
                    chbxLIN1_D7.Enabled = false;
                    // The D7 column is wider than the others, so its mask character is placed at x
                    // 26 near its middle instead of 6 pixels from its left edge.
                    flagGraphics.DrawString(_LIN1_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxLIN1_D7.Enabled = true;
                    // The D7 column covers x 0 to 50. Together with D6 at 50 to 80 and the
                    // 30-pixel steps that follow, the eight columns tile 0 to 272 with no overlap.
                    RectangleF lin_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D7_Rect);
                    flagGraphics.DrawString(_LIN1_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // The picture box still holds the same Image object after drawing, so it is told to
            // repaint here. The using block has already disposed the Graphics, so all drawing is
            // finished by this point.
            pboxLIN1_Labels.Invalidate();
        }
        #endregion

        #region LIN2 Mask
        /// <summary>
        /// Same layout and locking rules as the LIN1 strip.
        /// </summary>
        private void Draw_LIN2_Mask()
        {
            // This method reads only pboxLIN2_Labels, LIN2_* fields and chbxLIN2_* boxes.
            // Redrawing this strip never changes the other registers' strips.
            int iWidth = pboxLIN2_Labels.Width;
            float iHeight = pboxLIN2_Labels.Height;

            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            Brush SB_Text = new SolidBrush(_LIN2_LABEL_TEXT_COLOR);
            Brush SB_Mask = new SolidBrush(LIN2_Mask_Color);

            // As with the other strips, the bitmap is created once and then reused. If the box is
            // resized later, the existing bitmap keeps its old size.
            if (pboxLIN2_Labels.Image == null)
                pboxLIN2_Labels.Image = new System.Drawing.Bitmap(pboxLIN2_Labels.Width, pboxLIN2_Labels.Height);

            using (Graphics flagGraphics = Graphics.FromImage(pboxLIN2_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // LIN2_Base_Color is what masked columns show, because they get no fill after this
                // clear.
                flagGraphics.Clear(LIN2_Base_Color);

                // Worked case: a mask of 0x0F locks D0 to D3, which show the mask character with
                // their boxes disabled. D4 to D7 fail their tests, are enabled and are filled with
                // LIN2_Mask_Color.
                if ((LIN2_Register_Mask & 0x01) > 0)
                {
                    chbxLIN2_D0.Enabled = false;
                    flagGraphics.DrawString(_LIN2_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxLIN2_D0.Enabled = true;
                    // Same D0 geometry as every strip: x 230 to 272, label at x 234.
                    RectangleF lin_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D0_Rect);
                    flagGraphics.DrawString(_LIN2_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                if ((LIN2_Register_Mask & 0x02) > 0)
                {
                    chbxLIN2_D1.Enabled = false;
                    flagGraphics.DrawString(_LIN2_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxLIN2_D1.Enabled = true;
                    // D1 covers x 200 to 230. Its label at 204 and mask character at 206 both
                    // measure from that left edge.
                    RectangleF lin_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D1_Rect);
                    flagGraphics.DrawString(_LIN2_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((LIN2_Register_Mask & 0x04) > 0)
                {
                    chbxLIN2_D2.Enabled = false;
                    flagGraphics.DrawString(_LIN2_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxLIN2_D2.Enabled = true;
                    RectangleF lin_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D2_Rect);
                    flagGraphics.DrawString(_LIN2_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((LIN2_Register_Mask & 0x08) > 0)
                {
                    chbxLIN2_D3.Enabled = false;
                    flagGraphics.DrawString(_LIN2_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxLIN2_D3.Enabled = true;
                    RectangleF lin_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D3_Rect);
                    flagGraphics.DrawString(_LIN2_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                if ((LIN2_Register_Mask & 0x10) > 0)
                {
                    chbxLIN2_D4.Enabled = false;
                    flagGraphics.DrawString(_LIN2_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxLIN2_D4.Enabled = true;
                    RectangleF lin_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D4_Rect);
                    flagGraphics.DrawString(_LIN2_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                if ((LIN2_Register_Mask & 0x20) > 0)
                {
                    chbxLIN2_D5.Enabled = false;
                    flagGraphics.DrawString(_LIN2_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxLIN2_D5.Enabled = true;
                    RectangleF lin_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D5_Rect);
                    flagGraphics.DrawString(_LIN2_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                if ((LIN2_Register_Mask & 0x40) > 0)
                {
                    chbxLIN2_D6.Enabled = false;
                    flagGraphics.DrawString(_LIN2_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxLIN2_D6.Enabled = true;
                    RectangleF lin_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D6_Rect);
                    flagGraphics.DrawString(_LIN2_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                if ((LIN2_Register_Mask & 0x80) > 0)
                {
                    // Disabling the top box when bit 7 is set, and enabling it otherwise, means
                    // each call sets the state fresh. A box locked by an earlier mask is released
                    // as soon as the bit clears.
                    chbxLIN2_D7.Enabled = false;
                    flagGraphics.DrawString(_LIN2_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxLIN2_D7.Enabled = true;
                    RectangleF lin_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D7_Rect);
                    flagGraphics.DrawString(_LIN2_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // Without this call the updated bitmap might not appear until something else makes the
            // box repaint.
            pboxLIN2_Labels.Invalidate();
        }
        #endregion

        #region LIN3 Mask
        /// <summary>
        /// Same layout and locking rules as the LIN1 strip.
        /// </summary>
        private void Draw_LIN3_Mask()
        {
            // Same setup as the other strips, here bound to pboxLIN3_Labels and the LIN3_* colour,
            // character and label fields.
            int iWidth = pboxLIN3_Labels.Width;
            float iHeight = pboxLIN3_Labels.Height;

            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            Brush SB_Text = new SolidBrush(_LIN3_LABEL_TEXT_COLOR);
            Brush SB_Mask = new SolidBrush(LIN3_Mask_Color);

            if (pboxLIN3_Labels.Image == null)
                pboxLIN3_Labels.Image = new System.Drawing.Bitmap(pboxLIN3_Labels.Width, pboxLIN3_Labels.Height);

            using (Graphics flagGraphics = Graphics.FromImage(pboxLIN3_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // Edge cases for this strip follow from the bit tests below. A mask of 0x00
                // enables all eight boxes and fills x 0 to 272 in LIN3_Mask_Color with a label in
                // each column. A mask of 0xFF disables all eight and leaves only the base colour
                // with eight mask characters and no labels.
                flagGraphics.Clear(LIN3_Base_Color);

                // The eight tests are independent and the columns do not overlap, so the order of
                // these blocks does not change the picture.
                if ((LIN3_Register_Mask & 0x01) > 0)
                {
                    chbxLIN3_D0.Enabled = false;
                    flagGraphics.DrawString(_LIN3_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxLIN3_D0.Enabled = true;
                    // The fill covers the full strip height because iHeight comes from the picture
                    // box itself.
                    RectangleF lin_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D0_Rect);
                    flagGraphics.DrawString(_LIN3_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                if ((LIN3_Register_Mask & 0x02) > 0)
                {
                    chbxLIN3_D1.Enabled = false;
                    flagGraphics.DrawString(_LIN3_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxLIN3_D1.Enabled = true;
                    RectangleF lin_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D1_Rect);
                    flagGraphics.DrawString(_LIN3_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((LIN3_Register_Mask & 0x04) > 0)
                {
                    chbxLIN3_D2.Enabled = false;
                    flagGraphics.DrawString(_LIN3_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxLIN3_D2.Enabled = true;
                    RectangleF lin_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D2_Rect);
                    flagGraphics.DrawString(_LIN3_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((LIN3_Register_Mask & 0x08) > 0)
                {
                    chbxLIN3_D3.Enabled = false;
                    flagGraphics.DrawString(_LIN3_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxLIN3_D3.Enabled = true;
                    // D3 spans x 140 to 170. Its label is drawn at 144 and its mask character at
                    // 146.
                    RectangleF lin_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D3_Rect);
                    flagGraphics.DrawString(_LIN3_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                if ((LIN3_Register_Mask & 0x10) > 0)
                {
                    chbxLIN3_D4.Enabled = false;
                    flagGraphics.DrawString(_LIN3_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxLIN3_D4.Enabled = true;
                    RectangleF lin_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D4_Rect);
                    flagGraphics.DrawString(_LIN3_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                if ((LIN3_Register_Mask & 0x20) > 0)
                {
                    chbxLIN3_D5.Enabled = false;
                    flagGraphics.DrawString(_LIN3_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxLIN3_D5.Enabled = true;
                    RectangleF lin_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D5_Rect);
                    flagGraphics.DrawString(_LIN3_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                if ((LIN3_Register_Mask & 0x40) > 0)
                {
                    chbxLIN3_D6.Enabled = false;
                    flagGraphics.DrawString(_LIN3_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxLIN3_D6.Enabled = true;
                    RectangleF lin_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D6_Rect);
                    flagGraphics.DrawString(_LIN3_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                if ((LIN3_Register_Mask & 0x80) > 0)
                {
                    chbxLIN3_D7.Enabled = false;
                    flagGraphics.DrawString(_LIN3_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxLIN3_D7.Enabled = true;
                    // D7's fill starts at x 0, so an unmasked D7 colours the strip right from its
                    // left edge.
                    RectangleF lin_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D7_Rect);
                    flagGraphics.DrawString(_LIN3_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // Drawing into the bitmap does not by itself notify the control, hence the explicit
            // invalidate.
            pboxLIN3_Labels.Invalidate();
        }
        #endregion

        #region LIN4 Mask
        /// <summary>
        /// Same layout and locking rules as the LIN1 strip.
        /// </summary>
        private void Draw_LIN4_Mask()
        {
            int iWidth = pboxLIN4_Labels.Width;
            float iHeight = pboxLIN4_Labels.Height;

            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            Brush SB_Text = new SolidBrush(_LIN4_LABEL_TEXT_COLOR);
            Brush SB_Mask = new SolidBrush(LIN4_Mask_Color);

            if (pboxLIN4_Labels.Image == null)
                pboxLIN4_Labels.Image = new System.Drawing.Bitmap(pboxLIN4_Labels.Width, pboxLIN4_Labels.Height);

            using (Graphics flagGraphics = Graphics.FromImage(pboxLIN4_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // Column left edges for this strip, as for all six, from D7 to D0: 0, 50, 80, 110,
                // 140, 170, 200, 230. The mask character x is the left edge plus 6 for D6 to D0,
                // for example 110 + 6 = 116 for D4.
                flagGraphics.Clear(LIN4_Base_Color);

                // Only LIN4_Register_Mask decides locking here. Changing it has no visible effect
                // until this method is called again.
                if ((LIN4_Register_Mask & 0x01) > 0)
                {
                    chbxLIN4_D0.Enabled = false;
                    flagGraphics.DrawString(_LIN4_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxLIN4_D0.Enabled = true;
                    RectangleF lin_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D0_Rect);
                    flagGraphics.DrawString(_LIN4_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                if ((LIN4_Register_Mask & 0x02) > 0)
                {
                    chbxLIN4_D1.Enabled = false;
                    flagGraphics.DrawString(_LIN4_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxLIN4_D1.Enabled = true;
                    RectangleF lin_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D1_Rect);
                    flagGraphics.DrawString(_LIN4_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((LIN4_Register_Mask & 0x04) > 0)
                {
                    chbxLIN4_D2.Enabled = false;
                    flagGraphics.DrawString(_LIN4_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxLIN4_D2.Enabled = true;
                    // D2 spans x 170 to 200, with its label at x 174.
                    RectangleF lin_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D2_Rect);
                    flagGraphics.DrawString(_LIN4_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((LIN4_Register_Mask & 0x08) > 0)
                {
                    chbxLIN4_D3.Enabled = false;
                    flagGraphics.DrawString(_LIN4_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxLIN4_D3.Enabled = true;
                    RectangleF lin_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D3_Rect);
                    flagGraphics.DrawString(_LIN4_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                if ((LIN4_Register_Mask & 0x10) > 0)
                {
                    chbxLIN4_D4.Enabled = false;
                    flagGraphics.DrawString(_LIN4_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxLIN4_D4.Enabled = true;
                    RectangleF lin_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    // D4 spans x 110 to 140, with its label at 114 and its mask character at 116.
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D4_Rect);
                    flagGraphics.DrawString(_LIN4_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                if ((LIN4_Register_Mask & 0x20) > 0)
                {
                    chbxLIN4_D5.Enabled = false;
                    flagGraphics.DrawString(_LIN4_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxLIN4_D5.Enabled = true;
                    RectangleF lin_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D5_Rect);
                    flagGraphics.DrawString(_LIN4_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                if ((LIN4_Register_Mask & 0x40) > 0)
                {
                    chbxLIN4_D6.Enabled = false;
                    flagGraphics.DrawString(_LIN4_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxLIN4_D6.Enabled = true;
                    RectangleF lin_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    // D6 spans x 50 to 80, directly right of the 50-pixel D7 column.
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D6_Rect);
                    flagGraphics.DrawString(_LIN4_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                if ((LIN4_Register_Mask & 0x80) > 0)
                {
                    chbxLIN4_D7.Enabled = false;
                    flagGraphics.DrawString(_LIN4_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxLIN4_D7.Enabled = true;
                    RectangleF lin_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D7_Rect);
                    flagGraphics.DrawString(_LIN4_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // Queues a repaint so the LIN4 strip shows the result of this call.
            pboxLIN4_Labels.Invalidate();
        }
        #endregion

        #region LIN5 Mask
        /// <summary>
        /// Same layout and locking rules as the LIN1 strip.
        /// </summary>
        private void Draw_LIN5_Mask()
        {
            int iWidth = pboxLIN5_Labels.Width;
            float iHeight = pboxLIN5_Labels.Height;

            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            Brush SB_Text = new SolidBrush(_LIN5_LABEL_TEXT_COLOR);
            Brush SB_Mask = new SolidBrush(LIN5_Mask_Color);

            if (pboxLIN5_Labels.Image == null)
                pboxLIN5_Labels.Image = new System.Drawing.Bitmap(pboxLIN5_Labels.Width, pboxLIN5_Labels.Height);

            using (Graphics flagGraphics = Graphics.FromImage(pboxLIN5_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // Starting from a cleared bitmap means the picture depends only on the current
                // mask, never on what an earlier call drew.
                flagGraphics.Clear(LIN5_Base_Color);

                // Each AND gives either 0 or the bit's own value, for example 0x01, 0x02 or 0x04.
                // The > 0 check therefore means "this bit is set in the mask".
                if ((LIN5_Register_Mask & 0x01) > 0)
                {
                    chbxLIN5_D0.Enabled = false;
                    flagGraphics.DrawString(_LIN5_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxLIN5_D0.Enabled = true;
                    RectangleF lin_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D0_Rect);
                    flagGraphics.DrawString(_LIN5_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                if ((LIN5_Register_Mask & 0x02) > 0)
                {
                    chbxLIN5_D1.Enabled = false;
                    flagGraphics.DrawString(_LIN5_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxLIN5_D1.Enabled = true;
                    RectangleF lin_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D1_Rect);
                    flagGraphics.DrawString(_LIN5_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((LIN5_Register_Mask & 0x04) > 0)
                {
                    chbxLIN5_D2.Enabled = false;
                    flagGraphics.DrawString(_LIN5_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxLIN5_D2.Enabled = true;
                    RectangleF lin_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D2_Rect);
                    flagGraphics.DrawString(_LIN5_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((LIN5_Register_Mask & 0x08) > 0)
                {
                    chbxLIN5_D3.Enabled = false;
                    flagGraphics.DrawString(_LIN5_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxLIN5_D3.Enabled = true;
                    RectangleF lin_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D3_Rect);
                    flagGraphics.DrawString(_LIN5_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                // 0x10 is bit 4, so this block drives chbxLIN5_D4 and the column at x 110 to 140.
                if ((LIN5_Register_Mask & 0x10) > 0)
                {
                    chbxLIN5_D4.Enabled = false;
                    flagGraphics.DrawString(_LIN5_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxLIN5_D4.Enabled = true;
                    RectangleF lin_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D4_Rect);
                    flagGraphics.DrawString(_LIN5_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                // 0x20 is bit 5. Its column lies at x 80 to 110, one 30-pixel step left of D4.
                if ((LIN5_Register_Mask & 0x20) > 0)
                {
                    chbxLIN5_D5.Enabled = false;
                    flagGraphics.DrawString(_LIN5_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxLIN5_D5.Enabled = true;
                    RectangleF lin_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D5_Rect);
                    flagGraphics.DrawString(_LIN5_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                // 0x40 is bit 6. Its column lies at x 50 to 80.
                if ((LIN5_Register_Mask & 0x40) > 0)
                {
                    chbxLIN5_D6.Enabled = false;
                    flagGraphics.DrawString(_LIN5_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxLIN5_D6.Enabled = true;
                    RectangleF lin_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D6_Rect);
                    flagGraphics.DrawString(_LIN5_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                if ((LIN5_Register_Mask & 0x80) > 0)
                {
                    chbxLIN5_D7.Enabled = false;
                    flagGraphics.DrawString(_LIN5_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxLIN5_D7.Enabled = true;
                    RectangleF lin_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D7_Rect);
                    flagGraphics.DrawString(_LIN5_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // Requests a repaint so the redrawn LIN5 bitmap becomes visible.
            pboxLIN5_Labels.Invalidate();
        }
        #endregion

        #region LIN6 Mask
        /// <summary>
        /// Same layout and locking rules as the LIN1 strip.
        /// </summary>
        private void Draw_LIN6_Mask()
        {
            int iWidth = pboxLIN6_Labels.Width;
            float iHeight = pboxLIN6_Labels.Height;

            Font fnt_big = new Font("Tahoma", 12, FontStyle.Bold);
            Font fnt_small = new Font("Tahoma", 7, FontStyle.Bold);

            Brush SB_Text = new SolidBrush(_LIN6_LABEL_TEXT_COLOR);
            // The fill brush uses LIN6_Mask_Color and is applied only to unmasked bits. The text
            // brush uses _LIN6_LABEL_TEXT_COLOR for both kinds of text.
            Brush SB_Mask = new SolidBrush(LIN6_Mask_Color);

            if (pboxLIN6_Labels.Image == null)
                pboxLIN6_Labels.Image = new System.Drawing.Bitmap(pboxLIN6_Labels.Width, pboxLIN6_Labels.Height);

            using (Graphics flagGraphics = Graphics.FromImage(pboxLIN6_Labels.Image))
            {
                flagGraphics.InterpolationMode =
                    System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // LIN6_Base_Color fills the whole bitmap first and stays visible under every
                // masked bit.
                flagGraphics.Clear(LIN6_Base_Color);

                // Worked case: with a mask of 0x55, bits 0, 2, 4 and 6 are set. D0, D2, D4 and D6
                // are disabled and show the mask character, while D1, D3, D5 and D7 are enabled,
                // filled and labelled, giving alternating columns across the strip.
                if ((LIN6_Register_Mask & 0x01) > 0)
                {
                    chbxLIN6_D0.Enabled = false;
                    flagGraphics.DrawString(_LIN6_MASK_CHAR, fnt_big, SB_Text, 236, 11);
                }
                else
                {
                    chbxLIN6_D0.Enabled = true;
                    RectangleF lin_lbl_D0_Rect = new RectangleF(230, 0, 42, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D0_Rect);
                    flagGraphics.DrawString(_LIN6_D0_BIT_LABEL, fnt_small, SB_Text, 234, 15);
                }

                if ((LIN6_Register_Mask & 0x02) > 0)
                {
                    chbxLIN6_D1.Enabled = false;
                    flagGraphics.DrawString(_LIN6_MASK_CHAR, fnt_big, SB_Text, 206, 11);
                }
                else
                {
                    chbxLIN6_D1.Enabled = true;
                    RectangleF lin_lbl_D1_Rect = new RectangleF(200, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D1_Rect);
                    flagGraphics.DrawString(_LIN6_D1_BIT_LABEL, fnt_small, SB_Text, 204, 15);
                }

                if ((LIN6_Register_Mask & 0x04) > 0)
                {
                    chbxLIN6_D2.Enabled = false;
                    flagGraphics.DrawString(_LIN6_MASK_CHAR, fnt_big, SB_Text, 176, 11);
                }
                else
                {
                    chbxLIN6_D2.Enabled = true;
                    RectangleF lin_lbl_D2_Rect = new RectangleF(170, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D2_Rect);
                    flagGraphics.DrawString(_LIN6_D2_BIT_LABEL, fnt_small, SB_Text, 174, 15);
                }

                if ((LIN6_Register_Mask & 0x08) > 0)
                {
                    chbxLIN6_D3.Enabled = false;
                    flagGraphics.DrawString(_LIN6_MASK_CHAR, fnt_big, SB_Text, 146, 11);
                }
                else
                {
                    chbxLIN6_D3.Enabled = true;
                    RectangleF lin_lbl_D3_Rect = new RectangleF(140, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D3_Rect);
                    flagGraphics.DrawString(_LIN6_D3_BIT_LABEL, fnt_small, SB_Text, 144, 15);
                }

                if ((LIN6_Register_Mask & 0x10) > 0)
                {
                    chbxLIN6_D4.Enabled = false;
                    flagGraphics.DrawString(_LIN6_MASK_CHAR, fnt_big, SB_Text, 116, 11);
                }
                else
                {
                    chbxLIN6_D4.Enabled = true;
                    RectangleF lin_lbl_D4_Rect = new RectangleF(110, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D4_Rect);
                    flagGraphics.DrawString(_LIN6_D4_BIT_LABEL, fnt_small, SB_Text, 114, 15);
                }

                if ((LIN6_Register_Mask & 0x20) > 0)
                {
                    chbxLIN6_D5.Enabled = false;
                    flagGraphics.DrawString(_LIN6_MASK_CHAR, fnt_big, SB_Text, 86, 11);
                }
                else
                {
                    chbxLIN6_D5.Enabled = true;
                    RectangleF lin_lbl_D5_Rect = new RectangleF(80, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D5_Rect);
                    flagGraphics.DrawString(_LIN6_D5_BIT_LABEL, fnt_small, SB_Text, 84, 15);
                }

                if ((LIN6_Register_Mask & 0x40) > 0)
                {
                    chbxLIN6_D6.Enabled = false;
                    flagGraphics.DrawString(_LIN6_MASK_CHAR, fnt_big, SB_Text, 56, 11);
                }
                else
                {
                    chbxLIN6_D6.Enabled = true;
                    RectangleF lin_lbl_D6_Rect = new RectangleF(50, 0, 30, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D6_Rect);
                    flagGraphics.DrawString(_LIN6_D6_BIT_LABEL, fnt_small, SB_Text, 54, 15);
                }

                // Bit 7 is the last test and controls the leftmost, widest column.
                if ((LIN6_Register_Mask & 0x80) > 0)
                {
                    chbxLIN6_D7.Enabled = false;
                    flagGraphics.DrawString(_LIN6_MASK_CHAR, fnt_big, SB_Text, 26, 11);
                }
                else
                {
                    chbxLIN6_D7.Enabled = true;
                    RectangleF lin_lbl_D7_Rect = new RectangleF(0, 0, 50, iHeight);
                    flagGraphics.FillRectangle(SB_Mask, lin_lbl_D7_Rect);
                    flagGraphics.DrawString(_LIN6_D7_BIT_LABEL, fnt_small, SB_Text, 24, 15);
                }
            }
            // The strip stays stale on screen until this invalidate causes the picture box to
            // repaint its image.
            pboxLIN6_Labels.Invalidate();
        }
        #endregion
    }
}
