/*
 * Draws the strip under each row of eight bit checkboxes and turns checkbox clicks into one-bit
 * edits of a register byte. The three Draw_*_Mask methods read a mask byte and paint one column
 * per bit into the row's picture box image. They also disable the checkbox of every masked bit, so
 * the user can toggle only unmasked bits. Each click handler sets or clears its one bit in the
 * row's *_Register_Value field, copies the whole byte to the matching SW1A property, then raises
 * the row's changed event. On screen, bits run right to left: D0 is at the right edge and D7 at
 * the left, matching the designer layout.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PF0300_SW1A_Functional_Binary
{
	public partial class PF0300_SW1A_FUNC_BIN_REGS : System.Windows.Forms.UserControl
	{
		//-------------------------------------------------------------------
		private void Draw_Mode_Mask()
		{
			int W = pboxMODE_Labels.Width;
			// Height is a float because it feeds RectangleF, so every shaded column runs the full
			// height of the picture box, which is 38 px in the designer layout.
			float H = pboxMODE_Labels.Height;
			// The 12 pt font draws the mask character over a masked bit, and the 7 pt font draws
			// the small label of an unmasked bit.
			Font Fnt12 = new Font("Tahoma", 12, FontStyle.Bold);
			Font Fnt07 = new Font("Tahoma", 07, FontStyle.Bold);
			Brush TextBrsh = new SolidBrush(_MODE_LABEL_TEXT_COLOR);
			Brush FillBrsh = new SolidBrush(Mode_Mask_Color);
			// The bitmap is created only on the first call, sized from the picture box at that
			// moment; later calls draw over the same bitmap.
			if (pboxMODE_Labels.Image == null)
			{
				pboxMODE_Labels.Image = new Bitmap(pboxMODE_Labels.Width, pboxMODE_Labels.Height);
			}
			using (Graphics gMODE = Graphics.FromImage(pboxMODE_Labels.Image))
			{
				gMODE.InterpolationMode = InterpolationMode.HighQualityBicubic;
				// Clearing to the base color first is required because each branch paints only its
				// own column; without it, shading or mask characters from an earlier mask value
				// would stay visible after the mask changes.
				gMODE.Clear(Mode_Base_Color);

				// BIT  0
				if ((Mode_Register_Mask & 0x01) > 0)
				{
					// A masked bit gets a disabled checkbox and only the mask character, with no
					// shading. The x of 236 plus the picture box's panel x of 61 gives 297, the
					// panel x of chbxMODE_D0, so the character sits directly under that checkbox.
					chbxMODE_D0.Enabled = false;
					gMODE.DrawString(_MODE_MASK_CHAR, Fnt12, TextBrsh, 236, 11);
				}
				else
				{
					chbxMODE_D0.Enabled = true;
					// Columns are laid out right to left: D0 covers x 230 to 272 (42 wide,
					// reaching the right edge of the 272-wide box), D1 to D6 each cover 30 px
					// stepping left by 30, and D7 covers 0 to 50. Each label is drawn 4 px inside
					// the left edge of its column.
					RectangleF theRect = new RectangleF(230, 0, 42, H);
					gMODE.FillRectangle(FillBrsh, theRect);
					gMODE.DrawString(_MODE_D0_BIT_LABEL, Fnt07, TextBrsh, 234, 15);
				}

				// BIT  1
				if ((Mode_Register_Mask & 0x02) > 0)
				{
					chbxMODE_D1.Enabled = false;
					// The mask characters step left by 30 px per bit (236, 206, 176, ...), the
					// same spacing as the checkboxes in the designer (297, 267, 237, ...), each
					// offset by the picture box's x of 61.
					gMODE.DrawString(_MODE_MASK_CHAR, Fnt12, TextBrsh, 206, 11);
				}
				else
				{
					chbxMODE_D1.Enabled = true;
					RectangleF theRect = new RectangleF(200, 0, 30, H);
					gMODE.FillRectangle(FillBrsh, theRect);
					gMODE.DrawString(_MODE_D1_BIT_LABEL, Fnt07, TextBrsh, 204, 15);
				}

				// BIT  2
				if ((Mode_Register_Mask & 0x04) > 0)
				{
					chbxMODE_D2.Enabled = false;
					gMODE.DrawString(_MODE_MASK_CHAR, Fnt12, TextBrsh, 176, 11);
				}
				else
				{
					chbxMODE_D2.Enabled = true;
					RectangleF theRect = new RectangleF(170, 0, 30, H);
					gMODE.FillRectangle(FillBrsh, theRect);
					gMODE.DrawString(_MODE_D2_BIT_LABEL, Fnt07, TextBrsh, 174, 15);
				}

				// BIT  3
				if ((Mode_Register_Mask & 0x08) > 0)
				{
					chbxMODE_D3.Enabled = false;
					gMODE.DrawString(_MODE_MASK_CHAR, Fnt12, TextBrsh, 146, 11);
				}
				else
				{
					chbxMODE_D3.Enabled = true;
					RectangleF theRect = new RectangleF(140, 0, 30, H);
					gMODE.FillRectangle(FillBrsh, theRect);
					gMODE.DrawString(_MODE_D3_BIT_LABEL, Fnt07, TextBrsh, 144, 15);
				}

				// BIT  4
				if ((Mode_Register_Mask & 0x10) > 0)
				{
					chbxMODE_D4.Enabled = false;
					gMODE.DrawString(_MODE_MASK_CHAR, Fnt12, TextBrsh, 116, 11);
				}
				else
				{
					chbxMODE_D4.Enabled = true;
					RectangleF theRect = new RectangleF(110, 0, 30, H);
					gMODE.FillRectangle(FillBrsh, theRect);
					gMODE.DrawString(_MODE_D4_BIT_LABEL, Fnt07, TextBrsh, 114, 15);
				}

				// BIT  5
				if ((Mode_Register_Mask & 0x20) > 0)
				{
					chbxMODE_D5.Enabled = false;
					gMODE.DrawString(_MODE_MASK_CHAR, Fnt12, TextBrsh, 86, 11);
				}
				else
				{
					chbxMODE_D5.Enabled = true;
					RectangleF theRect = new RectangleF(80, 0, 30, H);
					gMODE.FillRectangle(FillBrsh, theRect);
					gMODE.DrawString(_MODE_D5_BIT_LABEL, Fnt07, TextBrsh, 84, 15);
				}

				// BIT  6
				if ((Mode_Register_Mask & 0x40) > 0)
				{
					chbxMODE_D6.Enabled = false;
					gMODE.DrawString(_MODE_MASK_CHAR, Fnt12, TextBrsh, 56, 11);
				}
				else
				{
					chbxMODE_D6.Enabled = true;
					RectangleF theRect = new RectangleF(50, 0, 30, H);
					gMODE.FillRectangle(FillBrsh, theRect);
					gMODE.DrawString(_MODE_D6_BIT_LABEL, Fnt07, TextBrsh, 54, 15);
				}

				// BIT  7
				if ((Mode_Register_Mask & 0x80) > 0)
				{
					chbxMODE_D7.Enabled = false;
					gMODE.DrawString(_MODE_MASK_CHAR, Fnt12, TextBrsh, 26, 11);
				}
				else
				{
					chbxMODE_D7.Enabled = true;
					// D7's column is 50 wide rather than 30, so the shading reaches the left edge
					// of the picture box; with 42 px for D0 and 6 × 30 for D1 to D6, the columns
					// cover the full 272 px.
					RectangleF theRect = new RectangleF(0, 0, 50, H);
					gMODE.FillRectangle(FillBrsh, theRect);
					gMODE.DrawString(_MODE_D7_BIT_LABEL, Fnt07, TextBrsh, 24, 15);
				}
			}

			// Drawing into the Image object does not repaint the PictureBox by itself, so
			// Invalidate is needed for the new strip to appear.
			pboxMODE_Labels.Invalidate();
		}
		//-------------------------------------------------------------------
		private void Draw_Configuration_Mask()
		{
			int W = pboxCONFIG_Labels.Width;
			float H = pboxCONFIG_Labels.Height;
			// Same steps as Draw_Mode_Mask, but it reads Configuration_Register_Mask and the
			// configuration colors and controls the chbxCONFIG checkboxes.
			Font Fnt12 = new Font("Tahoma", 12, FontStyle.Bold);
			Font Fnt07 = new Font("Tahoma", 07, FontStyle.Bold);
			Brush TextBrsh = new SolidBrush(_CONFIG_LABEL_TEXT_COLOR);
			Brush FillBrsh = new SolidBrush(Configuration_Mask_Color);
			if (pboxCONFIG_Labels.Image == null)
			{
				pboxCONFIG_Labels.Image = new Bitmap(pboxCONFIG_Labels.Width, pboxCONFIG_Labels.Height);
			}
			using (Graphics gCONFIG = Graphics.FromImage(pboxCONFIG_Labels.Image))
			{
				gCONFIG.InterpolationMode = InterpolationMode.HighQualityBicubic;
				// Clearing again stops shading from a previous configuration mask from lingering
				// in columns that are now masked.
				gCONFIG.Clear(Configuration_Base_Color);

				// BIT  0
				if ((Configuration_Register_Mask & 0x01) > 0)
				{
					// Example: with a mask of 0x81, bits 0 and 7 take this branch, so
					// chbxCONFIG_D0 and chbxCONFIG_D7 are disabled and show the mask character.
					// Bits 1 to 6 fall to the else branch and are shaded and labelled.
					chbxCONFIG_D0.Enabled = false;
					gCONFIG.DrawString(_CONFIG_MASK_CHAR, Fnt12, TextBrsh, 236, 11);
				}
				else
				{
					chbxCONFIG_D0.Enabled = true;
					RectangleF theRect = new RectangleF(230, 0, 42, H);
					gCONFIG.FillRectangle(FillBrsh, theRect);
					gCONFIG.DrawString(_CONFIG_D0_BIT_LABEL, Fnt07, TextBrsh, 234, 15);
				}

				// BIT  1
				if ((Configuration_Register_Mask & 0x02) > 0)
				{
					chbxCONFIG_D1.Enabled = false;
					gCONFIG.DrawString(_CONFIG_MASK_CHAR, Fnt12, TextBrsh, 206, 11);
				}
				else
				{
					chbxCONFIG_D1.Enabled = true;
					RectangleF theRect = new RectangleF(200, 0, 30, H);
					gCONFIG.FillRectangle(FillBrsh, theRect);
					gCONFIG.DrawString(_CONFIG_D1_BIT_LABEL, Fnt07, TextBrsh, 204, 15);
				}

				// BIT  2
				if ((Configuration_Register_Mask & 0x04) > 0)
				{
					chbxCONFIG_D2.Enabled = false;
					gCONFIG.DrawString(_CONFIG_MASK_CHAR, Fnt12, TextBrsh, 176, 11);
				}
				else
				{
					chbxCONFIG_D2.Enabled = true;
					RectangleF theRect = new RectangleF(170, 0, 30, H);
					gCONFIG.FillRectangle(FillBrsh, theRect);
					gCONFIG.DrawString(_CONFIG_D2_BIT_LABEL, Fnt07, TextBrsh, 174, 15);
				}

				// BIT  3
				if ((Configuration_Register_Mask & 0x08) > 0)
				{
					chbxCONFIG_D3.Enabled = false;
					gCONFIG.DrawString(_CONFIG_MASK_CHAR, Fnt12, TextBrsh, 146, 11);
				}
				else
				{
					chbxCONFIG_D3.Enabled = true;
					RectangleF theRect = new RectangleF(140, 0, 30, H);
					gCONFIG.FillRectangle(FillBrsh, theRect);
					gCONFIG.DrawString(_CONFIG_D3_BIT_LABEL, Fnt07, TextBrsh, 144, 15);
				}

				// BIT  4
				if ((Configuration_Register_Mask & 0x10) > 0)
				{
					chbxCONFIG_D4.Enabled = false;
					gCONFIG.DrawString(_CONFIG_MASK_CHAR, Fnt12, TextBrsh, 116, 11);
				}
				else
				{
					chbxCONFIG_D4.Enabled = true;
					RectangleF theRect = new RectangleF(110, 0, 30, H);
					gCONFIG.FillRectangle(FillBrsh, theRect);
					gCONFIG.DrawString(_CONFIG_D4_BIT_LABEL, Fnt07, TextBrsh, 114, 15);
				}

				// BIT  5
				if ((Configuration_Register_Mask & 0x20) > 0)
				{
					chbxCONFIG_D5.Enabled = false;
					gCONFIG.DrawString(_CONFIG_MASK_CHAR, Fnt12, TextBrsh, 86, 11);
				}
				else
				{
					chbxCONFIG_D5.Enabled = true;
					RectangleF theRect = new RectangleF(80, 0, 30, H);
					gCONFIG.FillRectangle(FillBrsh, theRect);
					gCONFIG.DrawString(_CONFIG_D5_BIT_LABEL, Fnt07, TextBrsh, 84, 15);
				}

				// BIT  6
				if ((Configuration_Register_Mask & 0x40) > 0)
				{
					chbxCONFIG_D6.Enabled = false;
					gCONFIG.DrawString(_CONFIG_MASK_CHAR, Fnt12, TextBrsh, 56, 11);
				}
				else
				{
					chbxCONFIG_D6.Enabled = true;
					RectangleF theRect = new RectangleF(50, 0, 30, H);
					gCONFIG.FillRectangle(FillBrsh, theRect);
					gCONFIG.DrawString(_CONFIG_D6_BIT_LABEL, Fnt07, TextBrsh, 54, 15);
				}

				// BIT  7
				if ((Configuration_Register_Mask & 0x80) > 0)
				{
					chbxCONFIG_D7.Enabled = false;
					gCONFIG.DrawString(_CONFIG_MASK_CHAR, Fnt12, TextBrsh, 26, 11);
				}
				else
				{
					chbxCONFIG_D7.Enabled = true;
					RectangleF theRect = new RectangleF(0, 0, 50, H);
					gCONFIG.FillRectangle(FillBrsh, theRect);
					gCONFIG.DrawString(_CONFIG_D7_BIT_LABEL, Fnt07, TextBrsh, 24, 15);
				}
			}

			// Without this repaint request the picture box would keep showing the previous strip
			// until something else made it redraw.
			pboxCONFIG_Labels.Invalidate();
		}
		//-------------------------------------------------------------------
		private void Draw_Power_Segments_Mask()
		{
			int W = pboxPWRSEG_Labels.Width;
			float H = pboxPWRSEG_Labels.Height;
			// Same layout as the other two mask methods, driven by Power_Segments_Register_Mask,
			// with the chbxPWRSEG checkboxes enabled or disabled to match.
			Font Fnt12 = new Font("Tahoma", 12, FontStyle.Bold);
			Font Fnt07 = new Font("Tahoma", 07, FontStyle.Bold);
			Brush TextBrsh = new SolidBrush(_PWRSEG_LABEL_TEXT_COLOR);
			Brush FillBrsh = new SolidBrush(Power_Segments_Mask_Color);
			if (pboxPWRSEG_Labels.Image == null)
			{
				pboxPWRSEG_Labels.Image = new Bitmap(pboxPWRSEG_Labels.Width, pboxPWRSEG_Labels.Height);
			}
			using (Graphics gPWRSEG = Graphics.FromImage(pboxPWRSEG_Labels.Image))
			{
				gPWRSEG.InterpolationMode = InterpolationMode.HighQualityBicubic;
				gPWRSEG.Clear(Power_Segments_Base_Color);

				// BIT  0
				if ((Power_Segments_Register_Mask & 0x01) > 0)
				{
					chbxPWRSEG_D0.Enabled = false;
					// Any nonzero result of the AND counts as masked; the test checks only this
					// one bit, whatever the other bits of the mask hold.
					gPWRSEG.DrawString(_PWRSEG_MASK_CHAR, Fnt12, TextBrsh, 236, 11);
				}
				else
				{
					chbxPWRSEG_D0.Enabled = true;
					RectangleF theRect = new RectangleF(230, 0, 42, H);
					gPWRSEG.FillRectangle(FillBrsh, theRect);
					gPWRSEG.DrawString(_PWRSEG_D0_BIT_LABEL, Fnt07, TextBrsh, 234, 15);
				}

				// BIT  1
				if ((Power_Segments_Register_Mask & 0x02) > 0)
				{
					chbxPWRSEG_D1.Enabled = false;
					gPWRSEG.DrawString(_PWRSEG_MASK_CHAR, Fnt12, TextBrsh, 206, 11);
				}
				else
				{
					chbxPWRSEG_D1.Enabled = true;
					RectangleF theRect = new RectangleF(200, 0, 30, H);
					gPWRSEG.FillRectangle(FillBrsh, theRect);
					gPWRSEG.DrawString(_PWRSEG_D1_BIT_LABEL, Fnt07, TextBrsh, 204, 15);
				}

				// BIT  2
				if ((Power_Segments_Register_Mask & 0x04) > 0)
				{
					chbxPWRSEG_D2.Enabled = false;
					gPWRSEG.DrawString(_PWRSEG_MASK_CHAR, Fnt12, TextBrsh, 176, 11);
				}
				else
				{
					chbxPWRSEG_D2.Enabled = true;
					RectangleF theRect = new RectangleF(170, 0, 30, H);
					gPWRSEG.FillRectangle(FillBrsh, theRect);
					gPWRSEG.DrawString(_PWRSEG_D2_BIT_LABEL, Fnt07, TextBrsh, 174, 15);
				}

				// BIT  3
				if ((Power_Segments_Register_Mask & 0x08) > 0)
				{
					chbxPWRSEG_D3.Enabled = false;
					gPWRSEG.DrawString(_PWRSEG_MASK_CHAR, Fnt12, TextBrsh, 146, 11);
				}
				else
				{
					chbxPWRSEG_D3.Enabled = true;
					RectangleF theRect = new RectangleF(140, 0, 30, H);
					gPWRSEG.FillRectangle(FillBrsh, theRect);
					gPWRSEG.DrawString(_PWRSEG_D3_BIT_LABEL, Fnt07, TextBrsh, 144, 15);
				}

				// BIT  4
				if ((Power_Segments_Register_Mask & 0x10) > 0)
				{
					chbxPWRSEG_D4.Enabled = false;
					gPWRSEG.DrawString(_PWRSEG_MASK_CHAR, Fnt12, TextBrsh, 116, 11);
				}
				else
				{
					chbxPWRSEG_D4.Enabled = true;
					RectangleF theRect = new RectangleF(110, 0, 30, H);
					gPWRSEG.FillRectangle(FillBrsh, theRect);
					gPWRSEG.DrawString(_PWRSEG_D4_BIT_LABEL, Fnt07, TextBrsh, 114, 15);
				}

				// BIT  5
				if ((Power_Segments_Register_Mask & 0x20) > 0)
				{
					chbxPWRSEG_D5.Enabled = false;
					gPWRSEG.DrawString(_PWRSEG_MASK_CHAR, Fnt12, TextBrsh, 86, 11);
				}
				else
				{
					chbxPWRSEG_D5.Enabled = true;
					RectangleF theRect = new RectangleF(80, 0, 30, H);
					gPWRSEG.FillRectangle(FillBrsh, theRect);
					gPWRSEG.DrawString(_PWRSEG_D5_BIT_LABEL, Fnt07, TextBrsh, 84, 15);
				}

				// BIT  6
				if ((Power_Segments_Register_Mask & 0x40) > 0)
				{
					chbxPWRSEG_D6.Enabled = false;
					gPWRSEG.DrawString(_PWRSEG_MASK_CHAR, Fnt12, TextBrsh, 56, 11);
				}
				else
				{
					chbxPWRSEG_D6.Enabled = true;
					RectangleF theRect = new RectangleF(50, 0, 30, H);
					gPWRSEG.FillRectangle(FillBrsh, theRect);
					gPWRSEG.DrawString(_PWRSEG_D6_BIT_LABEL, Fnt07, TextBrsh, 54, 15);
				}

				// BIT  7
				if ((Power_Segments_Register_Mask & 0x80) > 0)
				{
					chbxPWRSEG_D7.Enabled = false;
					gPWRSEG.DrawString(_PWRSEG_MASK_CHAR, Fnt12, TextBrsh, 26, 11);
				}
				else
				{
					chbxPWRSEG_D7.Enabled = true;
					RectangleF theRect = new RectangleF(0, 0, 50, H);
					gPWRSEG.FillRectangle(FillBrsh, theRect);
					gPWRSEG.DrawString(_PWRSEG_D7_BIT_LABEL, Fnt07, TextBrsh, 24, 15);
				}
			}

			// The repaint request comes after the using block, so the Graphics object has already
			// been disposed when the picture box redraws.
			pboxPWRSEG_Labels.Invalidate();
		}
		//-------------------------------------------------------------------
		public event EventHandler VOUT_Changed;
		// BIT  d0
		private void chbxVOUT_D0_Click(object sender, EventArgs e)
		{
			// The checkbox has already toggled by the time Click fires, so Checked is its new
			// state and decides whether the bit is set or cleared.
			if (chbxVOUT_D0.Checked)
			{
				VOUT_Register_Value |= 0x01;
			}
			else
			{
				// ANDing with 0xFE clears bit 0 and keeps bits 1 to 7. For example, 0x35 becomes
				// 0x34, and 0x34 stays 0x34.
				VOUT_Register_Value &= 0xFE;
			}
			// The register is stored before the event is raised, so listeners that read SW1A see
			// the new value.
			SW1A.SW1A_Vout_Register = VOUT_Register_Value;

			// With no subscriber nothing is raised. The value is stored on SW1A either way.
			if (VOUT_Changed is null)
			{
			}
			else
			{
				// Subscribers receive the clicked checkbox as sender, not this user control, along
				// with the click's own EventArgs.
				VOUT_Changed.Invoke(sender, e);
			}

		}
		// BIT  d1
		private void chbxVOUT_D1_Click(object sender, EventArgs e)
		{
			if (chbxVOUT_D1.Checked)
			{
				// ORing sets only bit 1. For example, 0x35 becomes 0x37, and a value that already
				// has bit 1 set is unchanged.
				VOUT_Register_Value |= 0x02;
			}
			else
			{
				// 0xFD is the complement of 0x02 within one byte, so only bit 1 is cleared.
				VOUT_Register_Value &= 0xFD;
			}
			SW1A.SW1A_Vout_Register = VOUT_Register_Value;

			if (VOUT_Changed is null)
			{
			}
			else
			{
				VOUT_Changed.Invoke(sender, e);
			}

		}
		// BIT  d2
		private void chbxVOUT_D2_Click(object sender, EventArgs e)
		{
			if (chbxVOUT_D2.Checked)
			{
				VOUT_Register_Value |= 0x04;
			}
			else
			{
				VOUT_Register_Value &= 0xFB;
			}
			SW1A.SW1A_Vout_Register = VOUT_Register_Value;

			if (VOUT_Changed is null)
			{
			}
			else
			{
				VOUT_Changed.Invoke(sender, e);
			}

		}
		// BIT  d3
		private void chbxVOUT_D3_Click(object sender, EventArgs e)
		{
			if (chbxVOUT_D3.Checked)
			{
				// Each handler differs only in its mask pair: the OR value is the bit's weight
				// (here 0x08) and the AND value is 0xFF minus that weight (here 0xF7).
				VOUT_Register_Value |= 0x08;
			}
			else
			{
				VOUT_Register_Value &= 0xF7;
			}
			SW1A.SW1A_Vout_Register = VOUT_Register_Value;

			if (VOUT_Changed is null)
			{
			}
			else
			{
				VOUT_Changed.Invoke(sender, e);
			}

		}
		// BIT  d4
		private void chbxVOUT_D4_Click(object sender, EventArgs e)
		{
			if (chbxVOUT_D4.Checked)
			{
				VOUT_Register_Value |= 0x10;
			}
			else
			{
				// Example: unchecking D4 when the value is 0x35 gives 0x35 & 0xEF = 0x25.
				VOUT_Register_Value &= 0xEF;
			}
			SW1A.SW1A_Vout_Register = VOUT_Register_Value;

			if (VOUT_Changed is null)
			{
			}
			else
			{
				VOUT_Changed.Invoke(sender, e);
			}

		}
		// BIT  d5
		private void chbxVOUT_D5_Click(object sender, EventArgs e)
		{
			if (chbxVOUT_D5.Checked)
			{
				VOUT_Register_Value |= 0x20;
			}
			else
			{
				VOUT_Register_Value &= 0xDF;
			}
			SW1A.SW1A_Vout_Register = VOUT_Register_Value;

			if (VOUT_Changed is null)
			{
			}
			else
			{
				VOUT_Changed.Invoke(sender, e);
			}

		}
		// BIT  d6
		private void chbxVOUT_D6_Click(object sender, EventArgs e)
		{
			if (chbxVOUT_D6.Checked)
			{
				VOUT_Register_Value |= 0x40;
			}
			else
			{
				VOUT_Register_Value &= 0xBF;
			}
			SW1A.SW1A_Vout_Register = VOUT_Register_Value;

			if (VOUT_Changed is null)
			{
			}
			else
			{
				VOUT_Changed.Invoke(sender, e);
			}

		}
		// BIT  d7
		private void chbxVOUT_D7_Click(object sender, EventArgs e)
		{
			if (chbxVOUT_D7.Checked)
			{
				// Bit 7 is the top bit of the byte. Setting it takes 0x35 to 0xB5.
				VOUT_Register_Value |= 0x80;
			}
			else
			{
				// ANDing with 0x7F clears only the top bit, so 0xB5 goes back to 0x35.
				VOUT_Register_Value &= 0x7F;
			}
			SW1A.SW1A_Vout_Register = VOUT_Register_Value;

			if (VOUT_Changed is null)
			{
			}
			else
			{
				VOUT_Changed.Invoke(sender, e);
			}

		}
		//-------------------------------------------------------------------
		public event EventHandler VSTBY_Changed;
		// BIT  d0
		private void chbxVSTBY_D0_Click(object sender, EventArgs e)
		{
			// Same pattern as the VOUT handlers, applied to VSTBY_Register_Value and the SW1A
			// standby property.
			if (chbxVSTBY_D0.Checked)
			{
				VSTBY_Register_Value |= 0x01;
			}
			else
			{
				VSTBY_Register_Value &= 0xFE;
			}
			// The whole byte is written each time, not just the changed bit, so
			// SW1A_Vstby_Register always matches VSTBY_Register_Value after a click.
			SW1A.SW1A_Vstby_Register = VSTBY_Register_Value;
			if (VSTBY_Changed is null)
			{
			}
			else
			{
				// The event fires on every click, including one that leaves the byte unchanged
				// because the bit already had that value.
				VSTBY_Changed.Invoke(sender, e);
			}

		}
		// BIT  d1
		private void chbxVSTBY_D1_Click(object sender, EventArgs e)
		{
			if (chbxVSTBY_D1.Checked)
			{
				VSTBY_Register_Value |= 0x02;
			}
			else
			{
				VSTBY_Register_Value &= 0xFD;
			}
			SW1A.SW1A_Vstby_Register = VSTBY_Register_Value;
			if (VSTBY_Changed is null)
			{
			}
			else
			{
				VSTBY_Changed.Invoke(sender, e);
			}

		}
		// BIT  d2
		private void chbxVSTBY_D2_Click(object sender, EventArgs e)
		{
			if (chbxVSTBY_D2.Checked)
			{
				VSTBY_Register_Value |= 0x04;
			}
			else
			{
				VSTBY_Register_Value &= 0xFB;
			}
			SW1A.SW1A_Vstby_Register = VSTBY_Register_Value;
			if (VSTBY_Changed is null)
			{
			}
			else
			{
				VSTBY_Changed.Invoke(sender, e);
			}

		}
		// BIT  d3
		private void chbxVSTBY_D3_Click(object sender, EventArgs e)
		{
			if (chbxVSTBY_D3.Checked)
			{
				// Example: checking D3 when the value is 0x00 gives 0x08.
				VSTBY_Register_Value |= 0x08;
			}
			else
			{
				VSTBY_Register_Value &= 0xF7;
			}
			SW1A.SW1A_Vstby_Register = VSTBY_Register_Value;
			if (VSTBY_Changed is null)
			{
			}
			else
			{
				VSTBY_Changed.Invoke(sender, e);
			}

		}
		// BIT  d4
		private void chbxVSTBY_D4_Click(object sender, EventArgs e)
		{
			if (chbxVSTBY_D4.Checked)
			{
				VSTBY_Register_Value |= 0x10;
			}
			else
			{
				VSTBY_Register_Value &= 0xEF;
			}
			SW1A.SW1A_Vstby_Register = VSTBY_Register_Value;
			if (VSTBY_Changed is null)
			{
			}
			else
			{
				VSTBY_Changed.Invoke(sender, e);
			}

		}
		// BIT  d5
		private void chbxVSTBY_D5_Click(object sender, EventArgs e)
		{
			if (chbxVSTBY_D5.Checked)
			{
				VSTBY_Register_Value |= 0x20;
			}
			else
			{
				VSTBY_Register_Value &= 0xDF;
			}
			SW1A.SW1A_Vstby_Register = VSTBY_Register_Value;
			if (VSTBY_Changed is null)
			{
			}
			else
			{
				VSTBY_Changed.Invoke(sender, e);
			}

		}
		// BIT  d6
		private void chbxVSTBY_D6_Click(object sender, EventArgs e)
		{
			if (chbxVSTBY_D6.Checked)
			{
				VSTBY_Register_Value |= 0x40;
			}
			else
			{
				VSTBY_Register_Value &= 0xBF;
			}
			SW1A.SW1A_Vstby_Register = VSTBY_Register_Value;
			if (VSTBY_Changed is null)
			{
			}
			else
			{
				VSTBY_Changed.Invoke(sender, e);
			}

		}
		// BIT  d7
		private void chbxVSTBY_D7_Click(object sender, EventArgs e)
		{
			if (chbxVSTBY_D7.Checked)
			{
				VSTBY_Register_Value |= 0x80;
			}
			else
			{
				// Example: unchecking D7 when the value is 0xFF gives 0x7F.
				VSTBY_Register_Value &= 0x7F;
			}
			SW1A.SW1A_Vstby_Register = VSTBY_Register_Value;
			if (VSTBY_Changed is null)
			{
			}
			else
			{
				VSTBY_Changed.Invoke(sender, e);
			}

		}
		//-------------------------------------------------------------------
		public event EventHandler VOFF_Changed;
		// BIT  d0
		private void chbxVOFF_D0_Click(object sender, EventArgs e)
		{
			// Same pattern again, for VOFF_Register_Value and SW1A_Voff_Register.
			if (chbxVOFF_D0.Checked)
			{
				VOFF_Register_Value |= 0x01;
			}
			else
			{
				VOFF_Register_Value &= 0xFE;
			}
			// SW1A is written before VOFF_Changed is raised, so a listener that reads
			// SW1A_Voff_Register sees the new byte.
			SW1A.SW1A_Voff_Register = VOFF_Register_Value;

			if (VOFF_Changed is null)
			{
			}
			else
			{
				// The checkbox is passed as sender, so a listener can tell which bit was clicked
				// by comparing sender with the chbxVOFF_D* controls.
				VOFF_Changed.Invoke(sender, e);
			}

		}
		// BIT  d1
		private void chbxVOFF_D1_Click(object sender, EventArgs e)
		{
			if (chbxVOFF_D1.Checked)
			{
				VOFF_Register_Value |= 0x02;
			}
			else
			{
				VOFF_Register_Value &= 0xFD;
			}
			SW1A.SW1A_Voff_Register = VOFF_Register_Value;

			if (VOFF_Changed is null)
			{
			}
			else
			{
				VOFF_Changed.Invoke(sender, e);
			}

		}
		// BIT  d2
		private void chbxVOFF_D2_Click(object sender, EventArgs e)
		{
			if (chbxVOFF_D2.Checked)
			{
				VOFF_Register_Value |= 0x04;
			}
			else
			{
				VOFF_Register_Value &= 0xFB;
			}
			SW1A.SW1A_Voff_Register = VOFF_Register_Value;

			if (VOFF_Changed is null)
			{
			}
			else
			{
				VOFF_Changed.Invoke(sender, e);
			}

		}
		// BIT  d3
		private void chbxVOFF_D3_Click(object sender, EventArgs e)
		{
			if (chbxVOFF_D3.Checked)
			{
				VOFF_Register_Value |= 0x08;
			}
			else
			{
				// Example: unchecking D3 when the value is 0x0F gives 0x0F & 0xF7 = 0x07.
				VOFF_Register_Value &= 0xF7;
			}
			SW1A.SW1A_Voff_Register = VOFF_Register_Value;

			if (VOFF_Changed is null)
			{
			}
			else
			{
				VOFF_Changed.Invoke(sender, e);
			}

		}
		// BIT  d4
		private void chbxVOFF_D4_Click(object sender, EventArgs e)
		{
			if (chbxVOFF_D4.Checked)
			{
				VOFF_Register_Value |= 0x10;
			}
			else
			{
				VOFF_Register_Value &= 0xEF;
			}
			SW1A.SW1A_Voff_Register = VOFF_Register_Value;

			if (VOFF_Changed is null)
			{
			}
			else
			{
				VOFF_Changed.Invoke(sender, e);
			}

		}
		// BIT  d5
		private void chbxVOFF_D5_Click(object sender, EventArgs e)
		{
			if (chbxVOFF_D5.Checked)
			{
				VOFF_Register_Value |= 0x20;
			}
			else
			{
				VOFF_Register_Value &= 0xDF;
			}
			SW1A.SW1A_Voff_Register = VOFF_Register_Value;

			if (VOFF_Changed is null)
			{
			}
			else
			{
				VOFF_Changed.Invoke(sender, e);
			}

		}
		// BIT  d6
		private void chbxVOFF_D6_Click(object sender, EventArgs e)
		{
			if (chbxVOFF_D6.Checked)
			{
				VOFF_Register_Value |= 0x40;
			}
			else
			{
				VOFF_Register_Value &= 0xBF;
			}
			SW1A.SW1A_Voff_Register = VOFF_Register_Value;

			if (VOFF_Changed is null)
			{
			}
			else
			{
				VOFF_Changed.Invoke(sender, e);
			}

		}
		// BIT  d7
		private void chbxVOFF_D7_Click(object sender, EventArgs e)
		{
			if (chbxVOFF_D7.Checked)
			{
				VOFF_Register_Value |= 0x80;
			}
			else
			{
				VOFF_Register_Value &= 0x7F;
			}
			SW1A.SW1A_Voff_Register = VOFF_Register_Value;

			if (VOFF_Changed is null)
			{
			}
			else
			{
				VOFF_Changed.Invoke(sender, e);
			}

		}
		//-------------------------------------------------------------------
		public event EventHandler OMODE_Changed;
		//-------------------------------------------------------------------
		public event EventHandler MODE_Changed;
		// BIT  d0
		private void chbxMODE_D0_Click(object sender, EventArgs e)
		{
			// Once Draw_Mode_Mask has run with bit 0 masked, chbxMODE_D0 is disabled, and a user
			// click cannot reach this handler until the mask is redrawn with that bit clear.
			if (chbxMODE_D0.Checked)
			{
				Mode_Register_Value |= 0x01;
			}
			else
			{
				Mode_Register_Value &= 0xFE;
			}
			// SW1A_Mode_Register gets the full byte, so bits changed earlier by other checkboxes
			// in this row are carried along unchanged.
			SW1A.SW1A_Mode_Register = Mode_Register_Value;

			if (MODE_Changed is null)
			{
			}
			else
			{
				// Subscribers learn only that the mode byte changed, not which bit. They must read
				// SW1A_Mode_Register or the checkbox passed as sender.
				MODE_Changed.Invoke(sender, e);
			}

		}
		// BIT  d1
		private void chbxMODE_D1_Click(object sender, EventArgs e)
		{
			if (chbxMODE_D1.Checked)
			{
				Mode_Register_Value |= 0x02;
			}
			else
			{
				Mode_Register_Value &= 0xFD;
			}
			SW1A.SW1A_Mode_Register = Mode_Register_Value;

			if (MODE_Changed is null)
			{
			}
			else
			{
				MODE_Changed.Invoke(sender, e);
			}

		}
		// BIT  d2
		private void chbxMODE_D2_Click(object sender, EventArgs e)
		{
			if (chbxMODE_D2.Checked)
			{
				Mode_Register_Value |= 0x04;
			}
			else
			{
				Mode_Register_Value &= 0xFB;
			}
			SW1A.SW1A_Mode_Register = Mode_Register_Value;

			if (MODE_Changed is null)
			{
			}
			else
			{
				MODE_Changed.Invoke(sender, e);
			}

		}
		// BIT  d3
		private void chbxMODE_D3_Click(object sender, EventArgs e)
		{
			if (chbxMODE_D3.Checked)
			{
				Mode_Register_Value |= 0x08;
			}
			else
			{
				Mode_Register_Value &= 0xF7;
			}
			SW1A.SW1A_Mode_Register = Mode_Register_Value;

			if (MODE_Changed is null)
			{
			}
			else
			{
				MODE_Changed.Invoke(sender, e);
			}

		}
		// BIT  d4
		private void chbxMODE_D4_Click(object sender, EventArgs e)
		{
			if (chbxMODE_D4.Checked)
			{
				// Example: checking D4 when the value is 0x01 gives 0x11.
				Mode_Register_Value |= 0x10;
			}
			else
			{
				Mode_Register_Value &= 0xEF;
			}
			SW1A.SW1A_Mode_Register = Mode_Register_Value;

			if (MODE_Changed is null)
			{
			}
			else
			{
				MODE_Changed.Invoke(sender, e);
			}

		}
		// BIT  d5
		private void chbxMODE_D5_Click(object sender, EventArgs e)
		{
			if (chbxMODE_D5.Checked)
			{
				Mode_Register_Value |= 0x20;
			}
			else
			{
				Mode_Register_Value &= 0xDF;
			}
			// Bit 5 raises OMODE_Changed instead of MODE_Changed. A listener on MODE_Changed alone
			// is not told when this bit changes, while it still updates SW1A_Mode_Register.
			SW1A.SW1A_Mode_Register = Mode_Register_Value;

			if (OMODE_Changed is null)
			{
			}
			else
			{
				OMODE_Changed.Invoke(sender, e);
			}

		}
		// BIT  d6
		private void chbxMODE_D6_Click(object sender, EventArgs e)
		{
			if (chbxMODE_D6.Checked)
			{
				Mode_Register_Value |= 0x40;
			}
			else
			{
				Mode_Register_Value &= 0xBF;
			}
			// Bit 6 raises MODE_Changed again, like every other mode bit except bit 5.
			SW1A.SW1A_Mode_Register = Mode_Register_Value;

			if (MODE_Changed is null)
			{
			}
			else
			{
				MODE_Changed.Invoke(sender, e);
			}

		}
		// BIT  d7
		private void chbxMODE_D7_Click(object sender, EventArgs e)
		{
			if (chbxMODE_D7.Checked)
			{
				Mode_Register_Value |= 0x80;
			}
			else
			{
				// Example: unchecking D7 when the value is 0x81 gives 0x01.
				Mode_Register_Value &= 0x7F;
			}
			SW1A.SW1A_Mode_Register = Mode_Register_Value;

			if (MODE_Changed is null)
			{
			}
			else
			{
				// Like every handler in this file, this runs on the UI thread that raised the
				// checkbox click, so listeners run synchronously before the click returns.
				MODE_Changed.Invoke(sender, e);
			}

		}
	}
}
