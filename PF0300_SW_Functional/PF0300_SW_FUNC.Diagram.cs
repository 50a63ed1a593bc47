/*
 * Draws the regulator diagram into the bitmap of pboxSWrails and handles the SW1A and SW1B scroll
 * bars, check boxes and update button. Each handler writes the chosen table entry or flag into
 * SW1, shows it on a label and ORs a bit into SW1A_Update_Register or SW1B_Update_Register. The
 * normal-mode voltage, mode, phase, frequency and power-segment handlers then call
 * DrawSwitchingSupplies. SW1_Switcher_Configuration == 1 ties SW1B to SW1A: the SW1A handlers copy
 * their values onto the SW1B labels and check boxes, and the drawing merges the two rails. The
 * update button only re-raises SW1A_Update_Clicked.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Ports;


namespace PF0300_SW_Functional
{
    public partial class PF0300_SW_FUNC : UserControl
    {


        /// <summary>
        /// Redraws the whole diagram from the current field values on every call, so there is no
        /// partial update. It first draws the rails (lines, inductor arcs, arrow heads) and then
        /// the regulator boxes with their text and measured voltages. Both passes stack their rows
        /// with the same offsets. Changing a step in one pass without the other moves a box off its
        /// rail.
        /// </summary>
        private void DrawSwitchingSupplies()
        {
            Font fntStandard = new Font("Tahoma", 11, FontStyle.Bold);
            Font fnt = new Font("Tahoma", 8, FontStyle.Bold);
            Font fntV = new Font("Tahoma", 10, FontStyle.Regular);
            Pen penWhiteThin = new Pen(Color.White, 2);
            Pen penWhite = new Pen(Color.White, 6);
            Pen penBlackThin = new Pen(Color.Black, 2);
            Pen penBlack = new Pen(Color.Black, 6);
            Pen penDGrayThin = new Pen(Color.DarkGray, 2);
            Pen penDGray = new Pen(Color.DarkGray, 6);
            Pen penBlackLine = new Pen(Color.Black, 2);
            Pen penBlackLine8 = new Pen(Color.Black, 2);
            // The caps turn these two black pens into arrow pens. penBlackLine ends each rail at
            // the picture box's right edge with a 5-by-5 head; penBlackLine8 gets an 8-by-8 head.
            AdjustableArrowCap capB5 = new AdjustableArrowCap(5, 5);
            penBlackLine.CustomEndCap = capB5;
            AdjustableArrowCap capB8 = new AdjustableArrowCap(8, 8);
            penBlackLine8.CustomEndCap = capB8;
            Brush brushWhite = new SolidBrush(Color.White);
            Brush brushBlack = new SolidBrush(Color.Black);
            Brush brushBlue = new SolidBrush(Color.DodgerBlue);
            Brush brushRed = new SolidBrush(Color.Crimson);
            Brush brushDGray = new SolidBrush(Color.DarkGray);

            //  If graphic equals null then...
            if (pboxSWrails.Image == null)
            {
                //  Load the picturebox with a bitmap
                pboxSWrails.Image = new Bitmap(pboxSWrails.Width, pboxSWrails.Height);
            }

            //  Create a default graphics object
            using (Graphics g = Graphics.FromImage((pboxSWrails.Image)))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing the whole bitmap first is what lets every call redraw from scratch
                // without leftovers from the previous state.
                g.Clear(_BACK_COLOR);

                // y is the height of the current rail. It steps 30, 118, 211, 304 and 379 for
                // SW1A, SW1B, SW2, SW3 and SWBST.
                float y = 30;

                //  SW1 OUTPUT            
                float x = 180.0F;                       //  X position of the arc in pixels
                // GDI+ measures angles clockwise from the positive x axis with y pointing down, so
                // a 180-degree sweep from 180 draws the upper half of each ellipse.
                float sweepAngle = 180;
                float startAngle = 180;
                // Four 10-by-20 rectangles side by side make the inductor. With x = 180 they cover
                // x 170 to 210 and y 20 to 40, so the four humps sit on the rail at y = 30.
                RectangleF rect1 = new RectangleF(x - 10, y - 10, 10, 20);
                RectangleF rect2 = new RectangleF(x, y - 10, 10, 20);
                RectangleF rect3 = new RectangleF(x + 10, y - 10, 10, 20);
                RectangleF rect4 = new RectangleF(x + 20, y - 10, 10, 20);
                g.DrawLine(penBlackThin, new PointF(0.0F, y), new PointF(x - 10, y));
                g.DrawArc(penBlackThin, rect1, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect2, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect3, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect4, startAngle, sweepAngle);
                g.DrawLine(penBlackLine, new PointF(x + 30, y), new PointF(pboxSWrails.Width, y));
                if (SW1_Switcher_Configuration == 1)
                {
                    // In configuration 1 SW1B gets no inductor of its own. A junction dot at x 156
                    // to 163 marks the SW1A rail. A line drops from (160, 30) to (160, 118), and a
                    // lead comes in from the left at y = 117, so the SW1B input joins SW1A ahead
                    // of the shared inductor.
                    g.FillEllipse(brushBlack, new RectangleF(x - 24, y - 4, 7, 7));
                    g.DrawLine(penBlackThin, new PointF(x - 20, y), new PointF(x - 20, y + 88));
                    g.DrawLine(penBlackThin, new PointF(0.0F, y + 87), new PointF(x - 20, y + 87));
                    // Both branches leave y at 118, so the SW2 rail lands at 211 whichever layout
                    // is drawn.
                    y = y + 88;
                }
                else
                {
                    // In the separate layout SW1B gets its own inductor and arrow rail at y = 118.
                    y = y + 88;
                    x = 180.0F;                       //  X position of the arc in pixels
                    sweepAngle = 180;
                    startAngle = 180;
                    rect1 = new RectangleF(x - 10, y - 10, 10, 20);
                    rect2 = new RectangleF(x, y - 10, 10, 20);
                    rect3 = new RectangleF(x + 10, y - 10, 10, 20);
                    rect4 = new RectangleF(x + 20, y - 10, 10, 20);
                    g.DrawLine(penBlackThin, new PointF(0.0F, y), new PointF(x - 10, y));
                    g.DrawArc(penBlackThin, rect1, startAngle, sweepAngle);
                    g.DrawArc(penBlackThin, rect2, startAngle, sweepAngle);
                    g.DrawArc(penBlackThin, rect3, startAngle, sweepAngle);
                    g.DrawArc(penBlackThin, rect4, startAngle, sweepAngle);
                    g.DrawLine(penBlackLine, new PointF(x + 30, y), new PointF(pboxSWrails.Width, y));
                }

                // SW2 sits 93 pixels below SW1B, and this spacing has to match the 93 added to
                // ycorrect for the SW2 box further down, or the box and its rail drift apart.
                y = y + 93;
                // SW2 OUTPUT
                x = 180.0F;                       //  X position of the arc in pixels
                sweepAngle = 180;
                startAngle = 180;
                RectangleF rect5 = new RectangleF(x - 10, y - 10, 10, 20);
                RectangleF rect6 = new RectangleF(x, y - 10, 10, 20);
                RectangleF rect7 = new RectangleF(x + 10, y - 10, 10, 20);
                RectangleF rect8 = new RectangleF(x + 20, y - 10, 10, 20);
                g.DrawLine(penBlackThin, new PointF(0.0F, y), new PointF(x - 10, y));
                g.DrawArc(penBlackThin, rect5, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect6, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect7, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect8, startAngle, sweepAngle);
                g.DrawLine(penBlackLine, new PointF(x + 30, y), new PointF(pboxSWrails.Width, y));
                y = y + 93;

                // SW3 OUTPUT            
                x = 180.0F;                       //  X position of the arc in pixels
                sweepAngle = 180;
                startAngle = 180;
                RectangleF rect9 = new RectangleF(x - 10, y - 10, 10, 20);
                RectangleF rect10 = new RectangleF(x, y - 10, 10, 20);
                RectangleF rect11 = new RectangleF(x + 10, y - 10, 10, 20);
                RectangleF rect12 = new RectangleF(x + 20, y - 10, 10, 20);
                g.DrawLine(penBlackThin, new PointF(0.0F, y), new PointF(x - 10, y));
                g.DrawArc(penBlackThin, rect9, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect10, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect11, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect12, startAngle, sweepAngle);
                g.DrawLine(penBlackLine, new PointF(x + 30, y), new PointF(pboxSWrails.Width, y));
                // SWBST is 75 pixels below SW3 rather than 93, which puts its rail at 379.
                y = y + 75;

                //  SWBST OUTPUT            
                x = 110.0F;                       //  X position of the arc in pixels
                sweepAngle = 180;
                startAngle = 180;
                RectangleF rect13 = new RectangleF(x - 10, y - 10, 10, 20);
                RectangleF rect14 = new RectangleF(x, y - 10, 10, 20);
                RectangleF rect15 = new RectangleF(x + 10, y - 10, 10, 20);
                RectangleF rect16 = new RectangleF(x + 20, y - 10, 10, 20);
                // The filled triangle at (185, y+7), (185, y-8), (201, y-0.5) points right. The
                // bar at x = 201 with short ticks at its ends closes the diode symbol.
                PointF[] trianglebst = new PointF[3];
                trianglebst[0].X = 85.0F + 100.0F;
                trianglebst[0].Y = y + 7;
                trianglebst[1].X = 85.0F + 100.0F;
                trianglebst[1].Y = y - 8;
                trianglebst[2].X = 101.0F + 100.0F;
                trianglebst[2].Y = y - 0.5F;
                g.DrawLine(penBlackThin, new PointF(0.0F, y), new PointF(x - 10, y));
                g.DrawArc(penBlackThin, rect13, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect14, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect15, startAngle, sweepAngle);
                g.DrawArc(penBlackThin, rect16, startAngle, sweepAngle);
                g.DrawPolygon(penBlackThin, trianglebst);
                g.FillPolygon(brushBlack, trianglebst);
                g.DrawLine(penBlackThin, new PointF(101.0F + 100.0F, y - 9), new PointF(101.0F + 100.0F, y + 9));
                g.DrawLine(penBlackThin, new PointF(101.0F + 100.0F, y - 9), new PointF(105.0F + 100.0F, y - 9));
                g.DrawLine(penBlackThin, new PointF(101.0F + 100.0F, y + 9), new PointF(96.0F + 100.0F, y + 9));
                // This arrow line starts at the inductor's right end (x = 140) and runs under the
                // diode to the right edge.
                g.DrawLine(penBlackLine, new PointF(40.0F + 100.0F, y), new PointF(pboxSWrails.Width, y));

                // A junction dot centred near x = 162.5 on the SWBST rail starts a branch. The
                // branch goes down 41 pixels at x = 163 and then left to x = 108 at y + 40, which
                // is 419 for the rail at 379.
                g.FillEllipse(brushBlack, new RectangleF(59F + 100.0F, y - 4, 7, 7));
                g.DrawLine(penBlackThin, new PointF(63F + 100.0F, y), new PointF(63F + 100.0F, y + 41));
                g.DrawLine(penBlackThin, new PointF(63F + 100.0F, 40 + y), new PointF(8.0F + 100.0F, 40 + y));

                //  SW1 OUTPUT Graphics
                float ycorrect = 0.0F;
                // DrawRectangle and FillRectangle take width and height, so xb and yb act as a
                // 115-by-75 size. Each box spans x 30 to 145 and y 5 + ycorrect to 80 + ycorrect.
                float xt = 30.0F;          // x top left of rectangle
                float xb = 115.0F;         // x bottom right of rectangle
                float yt = 5.0F;            // y top left of rectangle
                float yb = 75.0F;                        // y bottom right of rectange
                // These give fixed text anchors of 42.5 and 35. For example, the name goes at x
                // 62.5 and y 20 + ycorrect, the mode and voltage at y 40 + ycorrect, the phase at
                // 53 and the frequency at 65.
                float xcenter = (xb - xt) / 2;
                float ycenter = (yb - yt) / 2;

                // ycorrect is the vertical offset of the current box. It runs 0, 88, 181, 274 and
                // 389, so the box tops land at 5, 93, 186, 279 and 394.
                if (SW1_Switcher_Configuration == 1)
                {
                    // Any mode string other than exactly "OFF" draws the coloured box with white
                    // text. "OFF" draws a grey box with only the name and mode.
                    if (SW1A_strNormal_Mode != "OFF")
                    {
                        // The fill comes after the border and covers the same rectangle, so only
                        // the outer half of the 6-pixel stroke stays visible as a frame. Swapping
                        // the two calls would widen the frame inward.
                        g.DrawRectangle(penWhite, xt, yt + ycorrect, xb, yb);
                        g.FillRectangle(new SolidBrush(SW1A_Fill_Color), xt, yt + ycorrect, xb, yb);
                        g.DrawString(SW1A_Name, fntStandard, brushWhite, xcenter + 20.0F, ycenter - 15.0F + ycorrect);
                        g.DrawString("M: " + SW1A_strNormal_Mode, fnt, brushWhite, xcenter - 10, ycenter + 5F + ycorrect);
                        g.DrawString("V: " + SW1A_strVout + " V", fnt, brushWhite, xcenter + 42F, ycenter + 5F + ycorrect);
                        // The prefixes are the Greek phi for phase and the hooked f for frequency.
                        g.DrawString("\u03D5" + ": " + SW1A_strPhase + " °", fnt, brushWhite, xcenter - 9, ycenter + 18F + ycorrect);
                        g.DrawString("\u0192" + ": " + SW1A_strFrequency + " MHz", fnt, brushWhite, xcenter - 8, ycenter + 30F + ycorrect);
                        // These two dots leave out ycorrect, so they sit at x 130.5, y 20 and 30
                        // inside the top box. Configuration 1 gets two dots where the separate
                        // layout gets one.
                        g.FillEllipse(brushWhite, new RectangleF(xcenter + 88.0F, ycenter - 15F, 8, 8));
                        g.FillEllipse(brushWhite, new RectangleF(xcenter + 88.0F, ycenter - 5F, 8, 8));
                    }
                    else
                    {
                        g.DrawRectangle(penDGray, xt, yt + ycorrect, xb, yb);
                        g.FillRectangle(new SolidBrush(Color.Gainsboro), xt, yt + ycorrect, xb, yb);
                        g.DrawString(SW1A_Name, fntStandard, brushDGray, xcenter + 20.0F, ycenter - 15.0F + ycorrect);
                        g.DrawString("M: " + SW1A_strNormal_Mode, fnt, brushDGray, xcenter - 10, ycenter + 5F + ycorrect);
                    }

                    float Iout_SW1A = (float)SW1A_dblIout;
                    float Iout_SW1B = (float)SW1B_dblIout;
                    // The ButtonFace patch at x = 165 gives the measured voltage a fixed
                    // background. The patch is 60x18 and its top, ycorrect + 38, follows the box
                    // offset.
                    g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, ycorrect + 38, 60, 18);
                    // "0.000" always gives three decimals, so 1.2 shows as "1.200 V". The decimal
                    // separator follows the current culture.
                    g.DrawString(SW1A_Vout_Meter.ToString("0.000") + " V", fntV, brushBlue, 170, ycorrect + 38);

                    // This moves to the SW1B box, whose top is at 93, next to the rail at 118.
                    ycorrect = ycorrect + 88;

                    // In configuration 1 the SW1B box copies SW1A. SW1A's mode chooses the colour
                    // or grey style, and SW1A's mode, voltage, phase and frequency are printed.
                    // Only the name and fill colour come from SW1B, and no measured voltage is
                    // drawn for SW1B.
                    if (SW1A_strNormal_Mode != "OFF")
                    {
                        g.DrawRectangle(penWhite, xt, yt + ycorrect, xb, yb);
                        g.FillRectangle(new SolidBrush(SW1B_Fill_Color), xt, yt + ycorrect, xb, yb);
                        g.DrawString(SW1B_Name, fntStandard, brushWhite, xcenter + 20.0F, ycenter - 15.0F + ycorrect);
                        g.DrawString("M: " + SW1A_strNormal_Mode, fnt, brushWhite, xcenter - 10, ycenter + 5F + ycorrect);
                        g.DrawString("V: " + SW1A_strVout + " V", fnt, brushWhite, xcenter + 42F, ycenter + 5F + ycorrect);
                        g.DrawString("\u03D5" + ": " + SW1A_strPhase + " °", fnt, brushWhite, xcenter - 9, ycenter + 18F + ycorrect);
                        g.DrawString("\u0192" + ": " + SW1A_strFrequency + " MHz", fnt, brushWhite, xcenter - 8, ycenter + 30F + ycorrect);

                    }
                    else
                    {
                        g.DrawRectangle(penDGray, xt, yt + ycorrect, xb, yb);
                        g.FillRectangle(new SolidBrush(Color.Gainsboro), xt, yt + ycorrect, xb, yb);
                        g.DrawString(SW1B_Name, fntStandard, brushDGray, xcenter + 20.0F, ycenter - 15.0F + ycorrect);
                        g.DrawString("M: " + SW1A_strNormal_Mode, fnt, brushDGray, xcenter - 10, ycenter + 5F + ycorrect);
                    }

                }
                else // SW1_Switcher_Configuration
                {
                    // In the separate layout SW1A gets a single dot at y 25 and its own measured
                    // voltage. ycorrect stays 0 until the block below adds 88.
                    if (SW1A_strNormal_Mode != "OFF")
                    {
                        g.DrawRectangle(penWhite, xt, yt + ycorrect, xb, yb);
                        g.FillRectangle(new SolidBrush(SW1A_Fill_Color), xt, yt + ycorrect, xb, yb);
                        g.DrawString(SW1A_Name, fntStandard, brushWhite, xcenter + 20.0F, ycenter - 15.0F + ycorrect);
                        g.DrawString("M: " + SW1A_strNormal_Mode, fnt, brushWhite, xcenter - 10, ycenter + 5F + ycorrect);
                        g.DrawString("V: " + SW1A_strVout + " V", fnt, brushWhite, xcenter + 42F, ycenter + 5F + ycorrect);
                        g.DrawString("\u03D5" + ": " + SW1A_strPhase + " °", fnt, brushWhite, xcenter - 9, ycenter + 18F + ycorrect);
                        g.DrawString("\u0192" + ": " + SW1A_strFrequency + " MHz", fnt, brushWhite, xcenter - 8, ycenter + 30F + ycorrect);
                        g.FillEllipse(brushWhite, new RectangleF(xcenter + 88.0F, ycenter - 10F, 8, 8));
                    }
                    else
                    {
                        g.DrawRectangle(penDGray, xt, yt + ycorrect, xb, yb);
                        g.FillRectangle(new SolidBrush(Color.Gainsboro), xt, yt + ycorrect, xb, yb);
                        g.DrawString(SW1A_Name, fntStandard, brushDGray, xcenter + 20.0F, ycenter - 15.0F + ycorrect);
                        g.DrawString("M: " + SW1A_strNormal_Mode, fnt, brushDGray, xcenter - 10, ycenter + 5F + ycorrect);
                    }
                    g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, ycorrect + 38, 60, 18);
                    g.DrawString(SW1A_Vout_Meter.ToString("0.000") + " V", fntV, brushBlue, 170, ycorrect + 38);
                }

                // This second test runs after the first if/else, so in the separate layout
                // ycorrect is 88 for SW1B here. In configuration 1, ycorrect was already advanced
                // inside the block above.
                if (SW1_Switcher_Configuration != 1)
                {
                    ycorrect = ycorrect + 88;

                    // Here SW1B is tested and labelled with its own fields, unlike the mirrored
                    // box in configuration 1.
                    if (SW1B_strNormal_Mode != "OFF")
                    {
                        g.DrawRectangle(penWhite, xt, yt + ycorrect, xb, yb);
                        g.FillRectangle(new SolidBrush(SW1B_Fill_Color), xt, yt + ycorrect, xb, yb);
                        g.DrawString(SW1B_Name, fntStandard, brushWhite, xcenter + 20.0F, ycenter - 15.0F + ycorrect);
                        g.DrawString("M: " + SW1B_strNormal_Mode, fnt, brushWhite, xcenter - 10, ycenter + 5F + ycorrect);
                        g.DrawString("V: " + SW1B_strVout + " V", fnt, brushWhite, xcenter + 42F, ycenter + 5F + ycorrect);
                        g.DrawString("\u03D5" + ": " + SW1B_strPhase + " °", fnt, brushWhite, xcenter - 9, ycenter + 18F + ycorrect);
                        g.DrawString("\u0192" + ": " + SW1B_strFrequency + " MHz", fnt, brushWhite, xcenter - 8, ycenter + 30F + ycorrect);
                        // Unlike the SW1A dot, this dot adds ycorrect, so it is drawn inside the
                        // SW1B box.
                        g.FillEllipse(brushWhite, new RectangleF(xcenter + 88.0F, ycenter - 10F + ycorrect, 8, 8));
                    }
                    else
                    {
                        g.DrawRectangle(penDGray, xt, yt + ycorrect, xb, yb);
                        g.FillRectangle(new SolidBrush(Color.Gainsboro), xt, yt + ycorrect, xb, yb);
                        g.DrawString(SW1B_Name, fntStandard, brushDGray, xcenter + 20.0F, ycenter - 15.0F + ycorrect);
                        g.DrawString("M: " + SW1B_strNormal_Mode, fnt, brushDGray, xcenter - 10, ycenter + 5F + ycorrect);
                    }

                    // The SW1B meter patch sits at y 126 to 144, following the 88 offset.
                    g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, ycorrect + 38, 60, 18);
                    g.DrawString(SW1B_Vout_Meter.ToString("0.000") + " V", fntV, brushBlue, 170, ycorrect + 38);
                }


                //  SW2 Graphics
                ycorrect = ycorrect + 93;

                // Both layouts reach this point with ycorrect at 88, so the SW2 box top is always
                // 186.
                if (SW2_strNormal_Mode != "OFF")
                {
                    g.DrawRectangle(penWhite, xt, yt + ycorrect, xb, yb);
                    g.FillRectangle(new SolidBrush(SW2_Fill_Color), xt, yt + ycorrect, xb, yb);
                    // SW2 and SW3 names start at x 67.5, five pixels right of the SW1 names. SWBST
                    // starts at 58.5.
                    g.DrawString(SW2_Name, fntStandard, brushWhite, xcenter + 25.0F, ycenter - 15.0F + ycorrect);
                    g.DrawString("M: " + SW2_strNormal_Mode, fnt, brushWhite, xcenter - 10, ycenter + 5F + ycorrect);
                    g.DrawString("V: " + SW2_strVout + " V", fnt, brushWhite, xcenter + 42F, ycenter + 5F + ycorrect);
                    g.DrawString("\u03D5" + ": " + SW2_strPhase + " °", fnt, brushWhite, xcenter - 9, ycenter + 18F + ycorrect);
                    g.DrawString("\u0192" + ": " + SW2_strFrequency + " MHz", fnt, brushWhite, xcenter - 8, ycenter + 30F + ycorrect);
                }
                else
                {
                    g.DrawRectangle(penDGray, xt, yt + ycorrect, xb, yb);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), xt, yt + ycorrect, xb, yb);
                    g.DrawString(SW2_Name, fntStandard, brushDGray, xcenter + 25.0F, ycenter - 15.0F + ycorrect);
                    g.DrawString("M: " + SW2_strNormal_Mode, fnt, brushDGray, xcenter - 10, ycenter + 5F + ycorrect);
                }

                //SW2
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, ycorrect + 38, 60, 18);
                g.DrawString(SW2_Vout_Meter.ToString("0.000") + " V", fntV, brushBlue, 170, ycorrect + 38);

                //  SW3 Graphics
                ycorrect = ycorrect + 93;

                // The SW3 box top is at 279, matching its rail at 304 the same way as the other
                // boxes.
                if (SW3_strNormal_Mode != "OFF")
                {
                    g.DrawRectangle(penWhite, xt, yt + ycorrect, xb, yb);
                    g.FillRectangle(new SolidBrush(SW3_Fill_Color), xt, yt + ycorrect, xb, yb);
                    g.DrawString(SW3_Name, fntStandard, brushWhite, xcenter + 25.0F, ycenter - 15.0F + ycorrect);
                    g.DrawString("M: " + SW3_strNormal_Mode, fnt, brushWhite, xcenter - 10, ycenter + 5F + ycorrect);
                    g.DrawString("V: " + SW3_strVout + " V", fnt, brushWhite, xcenter + 42F, ycenter + 5F + ycorrect);
                    g.DrawString("\u03D5" + ": " + SW3_strPhase + " °", fnt, brushWhite, xcenter - 9, ycenter + 18F + ycorrect);
                    g.DrawString("\u0192" + ": " + SW3_strFrequency + " MHz", fnt, brushWhite, xcenter - 8, ycenter + 30F + ycorrect);
                }
                else
                {
                    g.DrawRectangle(penDGray, xt, yt + ycorrect, xb, yb);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), xt, yt + ycorrect, xb, yb);
                    g.DrawString(SW3_Name, fntStandard, brushDGray, xcenter + 25.0F, ycenter - 15.0F + ycorrect);
                    g.DrawString("M: " + SW3_strNormal_Mode, fnt, brushDGray, xcenter - 10, ycenter + 5F + ycorrect);
                }

                //SW3
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, ycorrect + 38, 60, 18);
                g.DrawString(SW3_Vout_Meter.ToString("0.000") + " V", fntV, brushBlue, 170, ycorrect + 38);

                //  SWBST Graphics
                ycorrect = ycorrect + 115;
                // SWBST is 52 pixels tall and spans y 394 to 446. ycenter is not recomputed, so
                // its text keeps the same anchors as the taller boxes. Only the name, mode and
                // voltage are drawn.
                yb = 52.0F;

                if (SWBST_strNormal_Mode != "OFF")
                {
                    g.DrawRectangle(penWhite, xt, yt + ycorrect, xb, yb);
                    g.FillRectangle(new SolidBrush(SWBST_Fill_Color), xt, yt + ycorrect, xb, yb);
                    g.DrawString(SWBST_Name, fntStandard, brushWhite, xcenter + 16.0F, ycenter - 15.0F + ycorrect);
                    g.DrawString("M: " + SWBST_strNormal_Mode, fnt, brushWhite, xcenter - 10, ycenter + 5F + ycorrect);
                    g.DrawString("V: " + SWBST_strVout + " V", fnt, brushWhite, xcenter + 42F, ycenter + 5F + ycorrect);
                }
                else
                {
                    g.DrawRectangle(penDGray, xt, yt + ycorrect, xb, yb);
                    g.FillRectangle(new SolidBrush(Color.Gainsboro), xt, yt + ycorrect, xb, yb);
                    g.DrawString(SWBST_Name, fntStandard, brushDGray, xcenter + 16.0F, ycenter - 15.0F + ycorrect);
                    g.DrawString("M: " + SWBST_strNormal_Mode, fnt, brushDGray, xcenter - 10, ycenter + 5F + ycorrect);
                }

                //SWBST
                g.FillRectangle(new SolidBrush(SystemColors.ButtonFace), 165, ycorrect + 38, 60, 18);
                g.DrawString(SWBST_Vout_Meter.ToString("0.000") + " V", fntV, brushBlue, 170, ycorrect + 38);
            }

            // The drawing changed the bitmap the picture box already holds. Invalidate makes the
            // control repaint so the new image shows.
            pboxSWrails.Invalidate();
        }


        /// <summary>
        /// Raised by btnSW1AUpdate_Click. Subscribers receive the button's own sender and event
        /// arguments.
        /// </summary>
        public event System.EventHandler SW1A_Update_Clicked;

        /// <summary>
        /// The scroll value indexes SW1AVRange, so the scroll bar's range must stay inside that
        /// table or the lookup throws.
        /// </summary>
        private void hsbSW1ANormalVout_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1A_strVout = SW1AVRange[hsbSW1ANormalVout.Value];
            lblSW1ANormalVout.Text = SW1.SW1A_strVout + " V";
            // The bit is ORed in, so repeated scrolls keep it set and any other pending SW1A bits
            // stay as they were.
            SW1A_Update_Register |= UPDATE_VOUT;
            // In configuration 1 SW1B follows SW1A, so the SW1B label shows the same voltage.
            // SW1B_Update_Register gets no bit here.
            if (SW1_Switcher_Configuration == 1)
            {
                lblSW1BNormalVout.Text = SW1.SW1A_strVout + " V";
            }
            //Paint switching regulators
            DrawSwitchingSupplies();

        }

        /// <summary>
        /// The diagram draws no standby value, so this handler and the other standby and off
        /// handlers don't redraw.
        /// </summary>
        private void hsbSW1AStandbyVout_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1A_strVstby = SW1AVRange[hsbSW1AStandbyVout.Value];
            lblSW1AStandbyVout.Text = SW1.SW1A_strVstby + " V";
            if (SW1_Switcher_Configuration == 1)
            {
                lblSW1BStandbyVout.Text = SW1.SW1A_strVstby + " V";
            }
            SW1A_Update_Register |= UPDATE_VSTBY;
        }

        private void hsbSW1AOFFVout_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1A_strVoff = SW1AVRange[hsbSW1AOFFVout.Value];
            lblSW1AoffVout.Text = SW1.SW1A_strVoff + " V";
            if (SW1_Switcher_Configuration == 1)
            {
                lblSW1BoffVout.Text = SW1.SW1A_strVoff + " V";
            }
            SW1A_Update_Register |= UPDATE_VOFF;
        }

        /// <summary>
        /// The mode text is shown in the label. DrawSwitchingSupplies uses it to pick between the
        /// coloured and grey box styles.
        /// </summary>
        private void hsbSW1ANormalMode_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1A_strNormal_Mode = Mode[hsbSW1ANormalMode.Value];
            lblSW1ANormalMode.Text = Mode[hsbSW1ANormalMode.Value];
            SW1A_Update_Register |= UPDATE_MODNORM;
            if (SW1_Switcher_Configuration == 1)
            {
                lblSW1BNormalMode.Text = SW1.SW1A_strNormal_Mode;
            }

            // The title and the second label turn dark grey for "OFF" and take SW1A's fill colour
            // otherwise, matching the box colours in the diagram.
            if (SW1A_strNormal_Mode == "OFF")
            {
                lblSW1A_Title.BackColor = Color.DarkGray;
            }
            else
            {
                lblSW1A_Title.BackColor = SW1A_Fill_Color;
            }

            if (SW1A_strNormal_Mode == "OFF")
            {
                lblSW1A_TBB.BackColor = Color.DarkGray;
            }
            else
            {
                lblSW1A_TBB.BackColor = SW1A_Fill_Color;
            }

            //Paint switching regulators
            DrawSwitchingSupplies();
        }

        private void hsbSW1AStandbyMode_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1A_strStandby_Mode = Mode[hsbSW1AStandbyMode.Value];
            lblSW1AStandbyMode.Text = SW1.SW1A_strStandby_Mode;
            SW1A_Update_Register |= UPDATE_MODSTBY;
            if (SW1_Switcher_Configuration == 1)
            {
                lblSW1BStandbyMode.Text = SW1.SW1A_strStandby_Mode;
            }
        }

        /// <summary>
        /// Setting Checked from code raises CheckedChanged, not Click. Mirroring onto chbxSW1Bomode
        /// therefore doesn't run a SW1B click handler, and only SW1A_Update_Register gets the bit.
        /// </summary>
        private void chbxSW1Aomode_Click(object sender, EventArgs e)
        {
            if (SW1_Switcher_Configuration == 1)
            {
                if (chbxSW1Aomode.Checked == true)
                {
                    SW1.SW1A_OMode = true;
                    chbxSW1Bomode.Checked = true;
                }
                else
                {
                    SW1.SW1A_OMode = false;
                    chbxSW1Bomode.Checked = false;
                }
            }
            else
            {
                if (chbxSW1Aomode.Checked == true)
                {
                    SW1.SW1A_OMode = true;
                }
                else
                {
                    SW1.SW1A_OMode = false;
                }
            }
            SW1A_Update_Register |= UPDATE_OMODE;
        }

        /// <summary>
        /// Value 1 selects the flag set to true; any other value clears it. The label then reads
        /// the speed text back from SW1.
        /// </summary>
        private void hsbSW1Advs_Scroll(object sender, ScrollEventArgs e)
        {
            if (hsbSW1Advs.Value == 1)
            {
                SW1.SW1A_DVS_Speed = true;
            }
            else
            {
                SW1.SW1A_DVS_Speed = false;
            }
            lblSW1Advs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";
            SW1A_Update_Register |= UPDATE_DVS;
            if (SW1_Switcher_Configuration == 1)
            {
                lblSW1Bdvs.Text = SW1.SW1A_strDVS_Speed + " mV/µs";
            }
        }

        /// <summary>
        /// The phase and frequency handlers redraw before updating the SW1B label. The drawing
        /// reads no labels, so this order has no effect on the picture.
        /// </summary>
        private void hsbSW1APhase_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1A_strPhase = Phase[hsbSW1APhase.Value];
            lblSW1APhase.Text = SW1.SW1A_strPhase + " °";
            SW1A_Update_Register |= UPDATE_PHASE;

            //Paint switching regulators
            DrawSwitchingSupplies();
            if (SW1_Switcher_Configuration == 1)
            {
                lblSW1BPhase.Text = SW1.SW1A_strPhase + " °";
            }
        }

        private void hsbSW1AFsw_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1A_strFrequency = FSW[hsbSW1AFsw.Value];
            lblSW1AFsw.Text = SW1.SW1A_strFrequency + " MHz";
            SW1A_Update_Register |= UPDATE_FSW;

            //Paint switching regulators
            DrawSwitchingSupplies();
            if (SW1_Switcher_Configuration == 1)
            {
                lblSW1BFsw.Text = SW1.SW1A_strFrequency + " MHz";
            }
        }

        /// <summary>
        /// The checked state maps to the "1.5x" caption and the unchecked state to "2.0x". In
        /// configuration 1 the SW1B box is ticked to match.
        /// </summary>
        private void chbxSW1Ailimit_Click(object sender, EventArgs e)
        {
            if (SW1_Switcher_Configuration == 1)
            {
                if (chbxSW1Ailimit.Checked == true)
                {
                    SW1.SW1A_Ilimit = true;
                    chbxSW1Bilimit.Checked = true;
                    chbxSW1Ailimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    SW1.SW1A_Ilimit = false;
                    chbxSW1Bilimit.Checked = false;
                    chbxSW1Ailimit.Text = "Current Limit = 2.0x";
                }
            }
            else
            {
                if (chbxSW1Ailimit.Checked == true)
                {
                    SW1.SW1A_Ilimit = true;
                    chbxSW1Ailimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    SW1.SW1A_Ilimit = false;
                    chbxSW1Ailimit.Text = "Current Limit = 2.0x";
                }
            }
            SW1A_Update_Register |= UPDATE_ILIM;
        }

        private void hsbSW1APowerSeg_Scroll(object sender, ScrollEventArgs e)
        {
            // The raw scroll value is stored, and the label shows SW1A_strIout with a percent
            // sign.
            SW1A_intIout = hsbSW1APowerSeg.Value;

            lblSW1APwrSeg.Text = SW1A_strIout + " %";


            // Both branches set the current-limit caption from the check box in the same way, so
            // the caption always matches the box's state after a scroll.
            if (SW1_Switcher_Configuration == 1)
            {
                if (chbxSW1Ailimit.Checked == true)
                {
                    chbxSW1Ailimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    chbxSW1Ailimit.Text = "Current Limit = 2.0x";
                }
            }
            else
            {
                if (chbxSW1Ailimit.Checked == true)
                {
                    chbxSW1Ailimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    chbxSW1Ailimit.Text = "Current Limit = 2.0x";
                }
            }
            SW1A_Update_Register |= UPDATE_PWRSEG;

            //Paint switching regulators
            DrawSwitchingSupplies();
        }

        /// <summary>
        /// With no subscribers the click does nothing. Otherwise the event goes out with the
        /// original sender and arguments.
        /// </summary>
        private void btnSW1AUpdate_Click(object sender, EventArgs e)
        {
            if (SW1A_Update_Clicked != null)
                this.SW1A_Update_Clicked(sender, e);
        }

        private void hsbSW1BNormalVout_Scroll(object sender, ScrollEventArgs e)
        {
            // In configuration 1 the SW1B scroll bar indexes SW1AVRange; otherwise it indexes
            // SW1VRange. Its range has to fit whichever table the current layout uses.
            if (SW1_Switcher_Configuration == 1)
            {
                SW1.SW1B_strVout = SW1AVRange[hsbSW1BNormalVout.Value];
                lblSW1BNormalVout.Text = SW1.SW1B_strVout + " V";
            }
            else
            {
                SW1.SW1B_strVout = SW1VRange[hsbSW1BNormalVout.Value];
                lblSW1BNormalVout.Text = SW1.SW1B_strVout + " V";
            }

            SW1B_Update_Register |= UPDATE_VOUT;


            //Paint switching regulators
            DrawSwitchingSupplies();
        }

        /// <summary>
        /// The standby and off handlers choose their table by layout in the same way as the normal
        /// voltage and don't redraw.
        /// </summary>
        private void hsbSW1BStandbyVout_Scroll(object sender, ScrollEventArgs e)
        {
            if (SW1_Switcher_Configuration == 1)
            {
                SW1.SW1B_strVstby = SW1AVRange[hsbSW1BStandbyVout.Value];
                lblSW1BStandbyVout.Text = SW1.SW1B_strVstby + " V";
            }
            else
            {
                SW1.SW1B_strVstby = SW1VRange[hsbSW1BStandbyVout.Value];
                lblSW1BStandbyVout.Text = SW1.SW1B_strVstby + " V";
            }

            SW1B_Update_Register |= UPDATE_VSTBY;
        }

        private void hsbSW1BOFFVout_Scroll(object sender, ScrollEventArgs e)
        {
            if (SW1_Switcher_Configuration == 1)
            {
                SW1.SW1B_strVoff = SW1AVRange[hsbSW1BOFFVout.Value];
                lblSW1BoffVout.Text = SW1.SW1B_strVoff + " V";
            }
            else
            {
                SW1.SW1B_strVoff = SW1VRange[hsbSW1BOFFVout.Value];
                lblSW1BoffVout.Text = SW1.SW1B_strVoff + " V";
            }

            SW1B_Update_Register |= UPDATE_VOFF;
        }

        /// <summary>
        /// In configuration 1 the SW1B box is drawn from SW1A's mode, so in that layout this change
        /// only shows on the labels and title colours.
        /// </summary>
        private void hsbSW1BNormalMode_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1B_strNormal_Mode = Mode[hsbSW1BNormalMode.Value];
            lblSW1BNormalMode.Text = Mode[hsbSW1BNormalMode.Value];
            SW1B_Update_Register |= UPDATE_MODNORM;
            if (SW1.SW1B_strNormal_Mode == "OFF")
            {
                lblSW1B_Title.BackColor = Color.DarkGray;
            }
            else
            {
                lblSW1B_Title.BackColor = SW1B_Fill_Color;
            }

            if (SW1.SW1B_strNormal_Mode == "OFF")
            {
                lblSW1B_TBB.BackColor = Color.DarkGray;
            }
            else
            {
                lblSW1B_TBB.BackColor = SW1B_Fill_Color;
            }

            //Paint switching regulators
            DrawSwitchingSupplies();
        }

    }
}
