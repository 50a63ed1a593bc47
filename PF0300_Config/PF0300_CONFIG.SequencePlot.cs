/*
 * Draws a timing chart of channel start delays into the bitmap held by the pboxPLOTS picture box.
 * PlotSequence creates that bitmap on first use and clears it. It then draws a grid whose time
 * labels are the tick index times PF0300.OTP_dblSequencer_Clock, and one horizontal band per
 * channel: five read from SW and six from LIN, each drawn only when its show checkbox is checked.
 * A channel with a positive sequence register gets a low-to-high step at register × GRIDW, a
 * numbered circle and a white info block; a register of zero or less gets a flat line and an OFF
 * tag. The Graphics object is released in a finally block, after which the picture box is
 * invalidated so the changed bitmap is repainted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace PF0300_Config
{
    public partial class PF0300_CONFIG : UserControl
    {
        /// <summary>
        /// Redraws the whole chart on every call from the current register values, clock settings,
        /// name text boxes and show checkboxes. It keeps no state between calls except the bitmap
        /// stored in pboxPLOTS.Image, which is cleared and reused.
        /// </summary>
        public void PlotSequence()
        {
            #region VARIABLES
            // Horizontal pixel position of the current row's step, recomputed at the top of each
            // channel section from that channel's sequence register.
            float x_SW;
            // Delay shown in the info block, recomputed per row as register × sequencer clock, so
            // a value never carries over into a row that is drawn.
            double ms = 0.0;                // Sequence delay in ms
            // Only the five SW rows set this, and only they print a "DVS Ramp" line. The LIN rows
            // never read it, so whatever the last SW row left here is ignored there.
            double us = 0.0;                // DVS ramp time in us
            // High and low trace levels for the current row, always 14.625 pixels above and below
            // y_SW, giving each trace a 29.25-pixel swing.
            float y_ON;
            float y_OFF;
            // Vertical centre of the current row's band. Each section assigns a fixed value, and
            // consecutive rows sit 39 pixels apart, from 24.375 for SW1A down to 414.375 for
            // VLDO4.
            float y_SW;                     // Base y plotting point for SW
            // The three unit strings are appended directly after the formatted numbers, with no
            // space, so 8.0 becomes "8.0ms" and 1.2 becomes "1.200V".
            string unit_ms = "ms";               // SEQ Delay Tick unit label
            string unit_us = "us";              // DVS Ramp Tick unit label
            string unit_V = "V";               // Voltage Tick unit label
            #endregion

            #region DRAWING FEATURES
            // One-pixel grid pen in the configurable grid colour, shared by the vertical and
            // horizontal grid loops.
            Pen GridPen = new Pen(Plot_Grid_Color, 1);
            // Regular 8 pt face, used only for the "TIME (ms)" axis title.
            Font TICKfnt = new Font("Tahoma", 8, FontStyle.Regular);
            // Axis-colour brush shared by the tick labels and the axis title.
            Brush TICKbrsh = new SolidBrush(Plot_Axis_Color);
            // Bold 9 pt face for single-digit register numbers inside the circles and for the
            // "OFF" tags.
            Font LABELfnt = new Font("Tahoma", 9, FontStyle.Bold);
            // Slightly smaller bold face for two-digit register numbers, so that values above 9
            // still fit inside the 20-pixel circle.
            Font TICKfnt_mid = new Font("Tahoma", 8, FontStyle.Bold);
            // Smallest bold face, used for the time tick labels and every line of text inside the
            // info blocks.
            Font TICKfnt_small = new Font("Tahoma", 7, FontStyle.Bold);
            Pen onPen = new Pen(Color.LimeGreen, 4);
            Pen offPen = new Pen(Color.Fuchsia, 4);
            Pen hiZPen = new Pen(this.BackColor, 4);
            Pen blankPen = new Pen(Color.White, 4);
            // White brush that masks whatever is already drawn before text goes on top. It fills
            // the circles, the info blocks and the OFF boxes, all of which are drawn after the
            // trace lines they cover.
            SolidBrush fillbrsh = new SolidBrush(Color.White);
            #endregion        

            #region CREATE PLOT LOCATION

            // The bitmap is made only once and then reused by later calls. Its size is fixed by
            // the box size at that first call, so a later change to the box size does not change
            // the bitmap.
            if (pboxPLOTS.Image == null)
            {
                // Takes the box's client size at this moment. The designer sets 791 × 438, which
                // matches the 790.5 limit of the vertical grid loop below.
                pboxPLOTS.Image = new Bitmap(pboxPLOTS.Width, pboxPLOTS.Height);
            }

            // Draws into the bitmap in memory rather than onto the screen, so nothing is visible
            // until the Invalidate call at the end. The Graphics holds a native handle that the
            // finally block releases.
            Graphics PLOTTER = Graphics.FromImage(pboxPLOTS.Image);

            #endregion
           
            #region DRAW STUFF
            // The finally block disposes PLOTTER even if a draw call or a conversion throws
            // midway, which would otherwise leave the bitmap locked to a live Graphics.
            try
            {
                PLOTTER.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Needed because the same bitmap is reused. Without the clear, traces from the
                // previous call would stay visible under the new ones.
                PLOTTER.Clear(Plot_Back_Color);                                                                         // Clear the plate

                // Draw vertical axis and it's tick labels
                float TICK_COUNT = 1;
                // Vertical grid lines start one spacing in from the left edge, not at 0, and stop
                // before x reaches 790.5. For example, a spacing of 50 gives lines at 50, 100, …
                // 750.
                for (float Xpnt = GRIDW; Xpnt < 790.5F; Xpnt = (Xpnt + GRIDW))
                {
                    // Each line runs the full chart HEIGHT from the top edge.
                    PLOTTER.DrawLine(GridPen, new PointF(Xpnt, 0), new PointF(Xpnt, HEIGHT));

                    // Only the first 15 grid lines get a time label. TICK_COUNT runs from 1 to 15,
                    // and each label is TICK_COUNT × sequencer clock with one decimal.
                    if (TICK_COUNT < 16)
                    {
                        // With a 2 ms clock the labels become two digits from the fifth tick on:
                        // tick 4 gives "8.0" and tick 5 gives "10.0", up to "30.0" at tick 15.
                        if (PF0300.OTP_dblSequencer_Clock == 2) //If condition to extend grid up to 32ms for 2ms seq clock
                        {
                            if (TICK_COUNT >= 5)
                            {
                                // The wider labels from "10.0" up are shifted 15 pixels left,
                                // instead of 9, so they stay roughly centred on their grid line.
                                PLOTTER.DrawString((TICK_COUNT * PF0300.OTP_dblSequencer_Clock).ToString("0.0"), TICKfnt_small, TICKbrsh, Xpnt - 15, 438F); 
                            }
                            else
                            {
                                // Ticks 1 to 4 give "2.0" through "8.0". These four-character
                                // labels are shifted 9 pixels left of the line and sit at y 438,
                                // below the last channel row.
                                PLOTTER.DrawString((TICK_COUNT * PF0300.OTP_dblSequencer_Clock).ToString("0.0"), TICKfnt_small, TICKbrsh, Xpnt - 9, 438F); 
                            }
                        }
                        else
                        {
                            if (TICK_COUNT >= 20)
                            {
                                PLOTTER.DrawString((TICK_COUNT * PF0300.OTP_dblSequencer_Clock).ToString("0.0"), TICKfnt_small, TICKbrsh, Xpnt - 15, 438F);
                            }
                            else
                            {
                                // For other clock values every label uses the 9-pixel shift. For
                                // example, a clock of 0.5 gives labels "0.5" through "7.5".
                                PLOTTER.DrawString((TICK_COUNT * PF0300.OTP_dblSequencer_Clock).ToString("0.0"), TICKfnt_small, TICKbrsh, Xpnt - 9, 438F);
                            }
                        }       
                        // The counter advances only inside the labelled branch, so it stops at 16
                        // and the grid lines beyond the fifteenth stay unlabelled.
                        TICK_COUNT++;
                    }

                    // The axis title sits at a fixed point near the bottom centre, independent of
                    // Xpnt. Repeating it on every pass draws the same text in the same place.
                    PLOTTER.DrawString("TIME (ms)", TICKfnt, TICKbrsh, 352F, 446F);
                }

                // Draw Horizontal Axis
                for (float Ypnt = GRIDH; Ypnt < 477.75F; Ypnt = (Ypnt + GRIDH))
                {
                    // Horizontal grid lines fall every GRIDH pixels below the top edge until y
                    // reaches 477.75, each spanning the full chart WIDTH.
                    PLOTTER.DrawLine(GridPen, new PointF(0, Ypnt), new PointF(WIDTH, Ypnt));
                }

                #region PLOT SW SECTION

                #region SW1A PLOT
                // When a channel's show checkbox is unchecked its whole band is skipped, leaving
                // only the grid there. The row positions of the other channels do not move.
                if( chbxSW1Ashow.Checked == true )
                {
                    // The step position is the sequence register times the grid spacing, so the
                    // step lands on the register's grid line. For example, with a GRIDW of 50,
                    // register 4 puts the step at x 200. Convert.ToInt32 turns a fractional
                    // product into a whole pixel position, rounding halves to even.
                    x_SW = (0 + Convert.ToInt32(SW.SW1A_OTP_Sequence_Register * GRIDW));
                    // Delay in ms is the register times the sequencer clock. For example, register
                    // 4 with a 2 ms clock gives 8.0, shown as "SEQ Delay: 8.0ms".
                    ms = (SW.SW1A_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // Ramp time is output voltage divided by the DVS clock value, scaled by 1000.
                    // For example, 1.2 divided by 12.5 gives 0.096, which becomes "96.0us".
                    us = ((SW.SW1A_OTP_dblVout / PF0300.OTP_dblDVS_Clock) * 1000); //Slew calculation/ms to us                                      // DVS Rate in us (Slew) 
                    // First band. y_ON and y_OFF below work out to 9.75 and 39.0.
                    y_SW = 24.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    // Right-hand info block, 175 × 24, starting 18 pixels right of the step and 11
                    // pixels above the band centre. It clears the 20-pixel circle.
                    RectangleF strVoutRect_1_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    // Left-hand block of the same size, spanning x_SW − 190 to x_SW − 15, so it
                    // ends just left of the circle.
                    RectangleF strVoutRect_1_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    // OFF tag box at a fixed x of 32.5, the same for every row, vertically aligned
                    // with the info blocks.
                    RectangleF OFFrect1 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // Zero or a negative register counts as disabled and takes the flat OFF
                    // branch. Any positive value draws a step.
                    if (SW.SW1A_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if SW is active
                    {
                        // The low level runs from the left edge to 5 pixels before the step, which
                        // leaves room for the slanted edge.
                        PLOTTER.DrawLine(new Pen(SW1A_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        // The transition climbs from y_OFF to y_ON across 10 pixels centred on
                        // x_SW.
                        PLOTTER.DrawLine(new Pen(SW1A_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(SW1A_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                   // Top center
                        // The white fill comes after the three lines, so the circle hides the
                        // trace behind the register number.
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(SW1A_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse
                        // Two-digit registers (10 and up) use the smaller font with a 9-pixel left
                        // shift. Single digits use the larger font shifted 6, which keeps both
                        // centred in the circle.
                        if (SW.SW1A_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(SW.SW1A_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(SW1A_Color), x_SW - 9, y_SW -7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(SW.SW1A_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(SW1A_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        } 
                        #region PLOT INFORMATIONAL BLOCKS

                        #region STRING FOR PLOTS
                        
                        // Registers of 12 and above put the info block left of the step, so that
                        // it does not run past the right edge. For example, with a GRIDW of 50,
                        // register 12 at x 600 gets a block spanning 410–585. Register 11 at x 550
                        // gets a right-hand block spanning 568–743.
                        if (SW.SW1A_OTP_Sequence_Register > 11)                                                     // Check for plot room. If not enough, plot info to left
                        {
                            // The white block is filled before its four text lines, so grid and
                            // trace lines under it are hidden and the text stays readable.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_1_L);                                          // Plot the information block
                            // The row label is whatever the user typed in the matching name text
                            // box, drawn at the block's left edge on the upper line.
                            PLOTTER.DrawString(tbxSW1Aname.Text, TICKfnt_small, new SolidBrush(SW1A_Color), (x_SW - 190), (y_SW - 9));
                            // Three fixed decimals with the invariant culture, so the separator is
                            // always a dot regardless of the machine's regional settings. For
                            // example, 1.2 prints as "Vout: 1.200V".
                            PLOTTER.DrawString("Vout: " + SW.SW1A_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(SW1A_Color), (x_SW - 190), (y_SW + 2));
                            // Delay and ramp form a second column 70 pixels right of the name and
                            // voltage column, with the same two line offsets (−9 and +2).
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SW1A_Color), (x_SW - 120), (y_SW -9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SW1A_Color), (x_SW - 120), (y_SW + 2));
                        }
                        else
                        {
                            // Right-hand layout for registers 1 to 11, anchored at x_SW + 18 so
                            // that it sits beside the circle.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_1_R);                                       // Plot the information block
                            // Text starts 2 pixels inside the block's left edge, at x_SW + 20, and
                            // the second column starts at x_SW + 90.
                            PLOTTER.DrawString(tbxSW1Aname.Text, TICKfnt_small, new SolidBrush(SW1A_Color), (x_SW + 20), (y_SW - 9)); 
                            PLOTTER.DrawString("Vout: " + SW.SW1A_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(SW1A_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SW1A_Color), (x_SW + 90), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SW1A_Color), (x_SW + 90), (y_SW + 2));
                        }                        
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // A disabled channel is shown as a flat line at its low level across the
                        // whole chart width, with no step, circle or info block.
                        PLOTTER.DrawLine(new Pen(SW1A_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrect1);                                                                              // Color the block "OFF"
                        // The border is drawn after the fill so that it stays visible on top of
                        // the white box.
                        PLOTTER.DrawRectangle(new Pen(SW1A_Color, 2F), OFFrect1.Left, OFFrect1.Top, OFFrect1.Width, OFFrect1.Height);            // Add a border
                        // "OFF" is drawn 1 pixel inside the box's left edge and 3 pixels lower
                        // than its top.
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(SW1A_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region SW1B PLOT
                // Same layout as the SW1A row, one band lower, using SW1B's register, voltage,
                // colour and name box.
                if (chbxSW1Bshow.Checked == true)
                {
                    // Step position from SW1B's register, computed the same way as for SW1A.
                    x_SW = (0 + Convert.ToInt32(SW.SW1B_OTP_Sequence_Register * GRIDW));
                    ms = (SW.SW1B_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // Ramp time from SW1B's numeric voltage and the shared DVS clock, by the same
                    // formula as SW1A.
                    us = ((SW.SW1B_OTP_dblVout / PF0300.OTP_dblDVS_Clock) * 1000); //Slew calculation/ms to us                                      // DVS Rate in us (Slew) 
                    // Second band: y_ON is 48.75 and y_OFF is 78.0.
                    y_SW = 63.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_6_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_6_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrect6 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // As in every row, a register of zero or less falls through to the OFF drawing
                    // in the else branch.
                    if (SW.SW1B_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if SW is active
                    {
                        PLOTTER.DrawLine(new Pen(SW1B_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       
                        PLOTTER.DrawLine(new Pen(SW1B_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));               
                        PLOTTER.DrawLine(new Pen(SW1B_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                  
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    
                        PLOTTER.DrawEllipse(new Pen(SW1B_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));    
                        // Two-digit register numbers switch to the smaller font, matching the SW1A
                        // row.
                        if (SW.SW1B_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(SW.SW1B_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(SW1B_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(SW.SW1B_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(SW1B_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        }
                        #region PLOT INFORMATIONAL BLOCKS

                        #region STRING FOR PLOTS               
                        // Same 12-and-above cutoff for moving the info block to the left of the
                        // step.
                        if (SW.SW1B_OTP_Sequence_Register > 11)                                                     // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_6_L);                                          // Plot the information block
                            PLOTTER.DrawString(tbxSW1Bname.Text, TICKfnt_small, new SolidBrush(SW1B_Color), x_SW - 190, y_SW - 9);
                            // Unlike the other rows, the voltage here is SW.SW1B_OTP_strVout
                            // inserted as is. Its digits and decimal separator are whatever that
                            // string holds, not the fixed "0.000" invariant format used elsewhere.
                            PLOTTER.DrawString("Vout: " + SW.SW1B_OTP_strVout + unit_V, TICKfnt_small, new SolidBrush(SW1B_Color), (x_SW - 190), (y_SW + 2));
                            // Delay and ramp still use the invariant one-decimal format, like
                            // every other row.
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SW1B_Color), (x_SW - 120), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SW1B_Color), (x_SW - 120), (y_SW + 2));
                        }
                        else
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_6_R);                                          // Plot the information block
                            PLOTTER.DrawString(tbxSW1Bname.Text, TICKfnt_small, new SolidBrush(SW1B_Color), x_SW + 20, y_SW - 9);
                            // The right-hand block uses the same stored SW1B voltage string.
                            PLOTTER.DrawString("Vout: " + SW.SW1B_OTP_strVout + unit_V, TICKfnt_small, new SolidBrush(SW1B_Color), (x_SW + 20), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SW1B_Color), (x_SW + 90), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SW1B_Color), (x_SW + 90), (y_SW + 2));
                        }
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // A disabled SW1B draws a flat line at y 78.0 across the full width.
                        PLOTTER.DrawLine(new Pen(SW1B_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrect6);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(SW1B_Color, 2F), OFFrect6.Left, OFFrect6.Top, OFFrect6.Width, OFFrect6.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(SW1B_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region SW2 PLOT
                // Third band, for SW2, drawn only when its checkbox is checked.
                if (chbxSW2show.Checked == true)
                {
                    // SW2's step position from its own sequence register.
                    x_SW = (0 + Convert.ToInt32(SW.SW2_OTP_Sequence_Register * GRIDW));
                    ms = (SW.SW2_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // SW2 ramp time: SW2 voltage over the DVS clock, times 1000.
                    us = ((SW.SW2_OTP_dblVout / PF0300.OTP_dblDVS_Clock) * 1000); //Slew calculation/ms to us                                      // DVS Rate in us (Slew) 
                    // y 102.375 gives y_ON 87.75 and y_OFF 117.0.
                    y_SW = 102.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_2_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_2_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrect2 = new RectangleF(32.5F, (y_SW - 11), 30, 20);
                    // SW2 takes the OFF branch when its register is zero or less.
                    if (SW.SW2_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if SW is active
                    {
                        PLOTTER.DrawLine(new Pen(SW2_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(SW2_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                       // Diagonal
                        PLOTTER.DrawLine(new Pen(SW2_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                           // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(SW2_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));    // Ellipse
                        // Font choice for the circle number depends on whether SW2's register has
                        // two digits.
                        if ( SW.SW2_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(SW.SW2_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(SW2_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(SW.SW2_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(SW2_Color), x_SW - 6, y_SW - 7); // Judges seq timing
                        }

                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS
                        
                        // SW2's block flips to the left side from register 12 up.
                        if (SW.SW2_OTP_Sequence_Register > 11)                                                      // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_2_L);                                          // Plot the information block
                            PLOTTER.DrawString(tbxSW2name.Text, TICKfnt_small, new SolidBrush(SW2_Color), x_SW - 190, y_SW - 9);
                            // Voltage printed with three decimals in the invariant culture.
                            PLOTTER.DrawString("Vout: " + SW.SW2_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(SW2_Color), (x_SW - 190), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SW2_Color), (x_SW - 120), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SW2_Color), (x_SW - 120), (y_SW + 2));
                        }
                        else
                        {
                            // Right-hand block for SW2 registers 1 to 11.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_2_R);                                          // Plot the information block
                            PLOTTER.DrawString(tbxSW2name.Text, TICKfnt_small, new SolidBrush(SW2_Color), x_SW + 20, y_SW - 9); 
                            PLOTTER.DrawString("Vout: " + SW.SW2_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(SW2_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SW2_Color), (x_SW + 90), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SW2_Color), (x_SW + 90), (y_SW + 2));
                        }                        
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // Flat low line for a disabled SW2 at y 117.0.
                        PLOTTER.DrawLine(new Pen(SW2_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrect2);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(SW2_Color, 2F), OFFrect2.Left, OFFrect2.Top, OFFrect2.Width, OFFrect2.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(SW2_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region SW3 PLOT
                // Fourth band, for SW3.
                if (chbxSW3show.Checked == true)
                {
                    // SW3's step position from its own sequence register.
                    x_SW = (0 + Convert.ToInt32(SW.SW3_OTP_Sequence_Register * GRIDW));
                    ms = (SW.SW3_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // SW3 ramp time, computed the same way as for the other SW rows.
                    us = ((SW.SW3_OTP_dblVout /PF0300.OTP_dblDVS_Clock) * 1000); //Slew calculation/ms to us                                      // DVS Rate in us (Slew) 
                    // y 141.375 gives y_ON 126.75 and y_OFF 156.0.
                    y_SW = 141.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_3_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_3_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrect3 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // SW3 is drawn as stepping only for a positive register.
                    if (SW.SW3_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if SW is active
                    {
                        PLOTTER.DrawLine(new Pen(SW3_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(SW3_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(SW3_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                   // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(SW3_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse
                        // The register number inside the circle uses the smaller font from 10 up.
                        if (SW.SW3_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(SW.SW3_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(SW3_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(SW.SW3_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(SW3_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        }
                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS
                        
                        // SW3's info block goes to the left from register 12 up.
                        if (SW.SW3_OTP_Sequence_Register > 11)                                                      // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_3_L);                                          // Plot the information block
                            PLOTTER.DrawString(tbxSW3name.Text, TICKfnt_small, new SolidBrush(SW3_Color), x_SW - 190, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + SW.SW3_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(SW3_Color), (x_SW - 190), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SW3_Color), (x_SW - 120), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SW3_Color), (x_SW - 120), (y_SW + 2));
                        }
                        else
                        {
                            // Right-side placement for SW3 registers 1 to 11.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_3_R);                                          // Plot the information block
                            PLOTTER.DrawString(tbxSW3name.Text, TICKfnt_small, new SolidBrush(SW3_Color), x_SW + 20, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + SW.SW3_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(SW3_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SW3_Color), (x_SW + 90), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SW3_Color), (x_SW + 90), (y_SW + 2));
                        }                        
                        #endregion 
                        #endregion
                    }
                    else
                    {
                        x_SW = 0;
                        // A disabled SW3 is shown as a flat line at y 156.0.
                        PLOTTER.DrawLine(new Pen(SW3_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrect3);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(SW3_Color, 2F), OFFrect3.Left, OFFrect3.Top, OFFrect3.Width, OFFrect3.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(SW3_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region SWBST PLOT
                // Fifth and last SW band, for SWBST.
                if (chbxSWBSTshow.Checked == true)
                {
                    // SWBST's step position from its sequence register.
                    x_SW = (0 + Convert.ToInt32(SW.SWBST_OTP_Sequence_Register * GRIDW));
                    ms = (SW.SWBST_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // SWBST ramp time from its voltage and the shared DVS clock.
                    us = ((SW.SWBST_OTP_dblVout / PF0300.OTP_dblDVS_Clock) * 1000); //Slew calculation/ms to us                                      // DVS Rate in us (Slew) 
                    // y 180.375 gives y_ON 165.75 and y_OFF 195.0.
                    y_SW = 180.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_4_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_4_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrect4 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // Positive SWBST register: step, circle and info block. Otherwise the OFF tag.
                    if (SW.SWBST_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if SW is active
                    {
                        PLOTTER.DrawLine(new Pen(SWBST_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(SWBST_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(SWBST_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                   // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(SWBST_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse
                        // Two-digit SWBST register numbers use the smaller font.
                        if (SW.SWBST_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(SW.SWBST_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(SWBST_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(SW.SWBST_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(SWBST_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        }
                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS
                        
                        // The same left/right cutoff at register 12 applies to SWBST.
                        if (SW.SWBST_OTP_Sequence_Register > 11)                                                      // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_4_L);                                          // Plot the information block
                            PLOTTER.DrawString(tbxSWBSTname.Text, TICKfnt_small, new SolidBrush(SWBST_Color), x_SW - 190, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + SW.SWBST_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(SWBST_Color), (x_SW - 190), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SWBST_Color), (x_SW - 120), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SWBST_Color), (x_SW - 120), (y_SW + 2));
                        }
                        else
                        {
                            // Right-hand layout keeps the four text lines in two columns at x_SW +
                            // 20 and x_SW + 90.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_4_R);                                          // Plot the information block
                            PLOTTER.DrawString(tbxSWBSTname.Text, TICKfnt_small, new SolidBrush(SWBST_Color), x_SW + 20, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + SW.SWBST_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(SWBST_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(SWBST_Color), (x_SW + 90), (y_SW - 9));
                            PLOTTER.DrawString("DVS Ramp: " + us.ToString("0.0", CultureInfo.InvariantCulture) + unit_us, TICKfnt_small, new SolidBrush(SWBST_Color), (x_SW + 90), (y_SW + 2));
                        }                        
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // Flat line for a disabled SWBST at y 195.0.
                        PLOTTER.DrawLine(new Pen(SWBST_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrect4);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(SWBST_Color, 2F), OFFrect4.Left, OFFrect4.Top, OFFrect4.Width, OFFrect4.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(SWBST_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion
                #endregion

                #region PLOT LDO SECTION

                #region VLDO1 PLOT
                // The LIN channels use the same band layout but read their values from LIN and
                // compute no ramp time.
                if (chbxVLDO1show.Checked == true)
                {
                    // VLDO1's step position from its sequence register.
                    x_SW = (0 + Convert.ToInt32(LIN.VLDO1_OTP_Sequence_Register * GRIDW));
                    // Only the delay is computed for the LIN rows. The us value left over from the
                    // SW rows is never printed here.
                    ms = (LIN.VLDO1_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // Sixth band: y_ON is 204.75 and y_OFF is 234.0.
                    y_SW = 219.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_LDO1_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_LDO1_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrectL1 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // A register of zero or less shows VLDO1 as OFF.
                    if (LIN.VLDO1_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if Linear is active
                    {
                        PLOTTER.DrawLine(new Pen(VLDO1_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(VLDO1_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(VLDO1_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(VLDO1_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse

                        // Circle number font picked by digit count, as in the SW rows.
                        if (LIN.VLDO1_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(LIN.VLDO1_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(VLDO1_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                            }
                        else
                        {
                            PLOTTER.DrawString(LIN.VLDO1_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(VLDO1_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                            }

                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS
                        
                        // Left placement from register 12 up. The block keeps its full 175-pixel
                        // width even though it holds only three text lines.
                        if (LIN.VLDO1_OTP_Sequence_Register > 11)                                                   // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_LDO1_L);                                       // Plot the information block
                            PLOTTER.DrawString(tbxVLDO1name.Text, TICKfnt_small, new SolidBrush(VLDO1_Color), x_SW - 190, y_SW - 9);
                            // Voltage with three decimals in the invariant culture. There is no
                            // DVS Ramp line for LIN rows.
                            PLOTTER.DrawString("Vout: " + LIN.VLDO1_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VLDO1_Color), (x_SW - 190), (y_SW + 2));
                            // The delay alone fills the second column, leaving the lower right of
                            // the block blank.
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VLDO1_Color), (x_SW - 120), (y_SW - 9));
                        }
                        else
                        {
                            // Right-hand block for VLDO1 registers 1 to 11.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_LDO1_R);                                       // Plot the information block
                            PLOTTER.DrawString(tbxVLDO1name.Text, TICKfnt_small, new SolidBrush(VLDO1_Color), x_SW + 20, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VLDO1_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VLDO1_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VLDO1_Color), (x_SW + 90), (y_SW - 9));
                        }                        
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // Flat line for a disabled VLDO1 at y 234.0.
                        PLOTTER.DrawLine(new Pen(VLDO1_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrectL1);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(VLDO1_Color, 2F), OFFrectL1.Left, OFFrectL1.Top, OFFrectL1.Width, OFFrectL1.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(VLDO1_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region VLDO2 PLOT
                // Seventh band, for VLDO2.
                if (chbxVLDO2show.Checked == true)
                {
                    // VLDO2's step position from its sequence register.
                    x_SW = (0 + Convert.ToInt32(LIN.VLDO2_OTP_Sequence_Register * GRIDW));
                    ms = (LIN.VLDO2_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // y 258.375 gives y_ON 243.75 and y_OFF 273.0.
                    y_SW = 258.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_LDO2_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_LDO2_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrectL2 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // VLDO2 is drawn as stepping only for a positive register.
                    if (LIN.VLDO2_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if Linear is active
                    {
                        PLOTTER.DrawLine(new Pen(VLDO2_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(VLDO2_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(VLDO2_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(VLDO2_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse
                        // Smaller font for two-digit VLDO2 register numbers.
                        if (LIN.VLDO2_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(LIN.VLDO2_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(VLDO2_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(LIN.VLDO2_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(VLDO2_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        }

                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS
                        
                        // VLDO2's block moves left from register 12 up.
                        if (LIN.VLDO2_OTP_Sequence_Register > 11)                                                   // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_LDO2_L);                                       // Plot the information block
                            PLOTTER.DrawString(tbxVLDO2name.Text, TICKfnt_small, new SolidBrush(VLDO2_Color), x_SW - 190, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VLDO2_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VLDO2_Color), (x_SW - 190), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VLDO2_Color), (x_SW - 120), (y_SW - 9));
                        }
                        else
                        {
                            // Right-hand block for VLDO2 registers 1 to 11.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_LDO2_R);                                       // Plot the information block
                            PLOTTER.DrawString(tbxVLDO2name.Text, TICKfnt_small, new SolidBrush(VLDO2_Color), x_SW + 20, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VLDO2_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VLDO2_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VLDO2_Color), (x_SW + 90), (y_SW - 9));
                        }  
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // Flat line for a disabled VLDO2 at y 273.0.
                        PLOTTER.DrawLine(new Pen(VLDO2_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrectL2);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(VLDO2_Color, 2F), OFFrectL2.Left, OFFrectL2.Top, OFFrectL2.Width, OFFrectL2.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(VLDO2_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region V33 PLOT
                // Eighth band, for V33.
                if (chbxV33show.Checked == true)
                {
                    // V33's step position from its sequence register.
                    x_SW = (0 + Convert.ToInt32(LIN.V33_OTP_Sequence_Register * GRIDW));
                    ms = (LIN.V33_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // y 297.375 gives y_ON 282.75 and y_OFF 312.0.
                    y_SW = 297.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_V33_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_V33_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrectV33 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // A V33 register of zero or less gives the OFF tag.
                    if (LIN.V33_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if Linear is active
                    {
                        PLOTTER.DrawLine(new Pen(V33_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(V33_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(V33_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                   // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(V33_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse
                        // Two-digit V33 register numbers use the smaller font.
                        if (LIN.V33_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(LIN.V33_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(V33_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(LIN.V33_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(V33_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        }

                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS

                        // V33's block goes left from register 12 up.
                        if (LIN.V33_OTP_Sequence_Register > 11)                                                     // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_V33_L);                                        // Plot the information block
                            PLOTTER.DrawString(tbxV33name.Text, TICKfnt_small, new SolidBrush(V33_Color), x_SW - 190, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.V33_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(V33_Color), (x_SW - 190), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(V33_Color), (x_SW - 120), (y_SW - 9));
                        }
                        else
                        {
                            // Right-hand block for V33 registers 1 to 11.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_V33_R);                                        // Plot the information block
                            PLOTTER.DrawString(tbxV33name.Text, TICKfnt_small, new SolidBrush(V33_Color), x_SW + 20, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.V33_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(V33_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(V33_Color), (x_SW + 90), (y_SW - 9));
                        }
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // Flat line for a disabled V33 at y 312.0.
                        PLOTTER.DrawLine(new Pen(V33_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrectV33);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(V33_Color, 2F), OFFrectV33.Left, OFFrectV33.Top, OFFrectV33.Width, OFFrectV33.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(V33_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region VCC_SD PLOT
                // Ninth band, for VCC_SD.
                if (chbxVCC_SDshow.Checked == true)
                {
                    // VCC_SD's step position from its sequence register.
                    x_SW = (0 + Convert.ToInt32(LIN.VCC_SD_OTP_Sequence_Register * GRIDW));
                    ms = (LIN.VCC_SD_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // y 336.375 gives y_ON 321.75 and y_OFF 351.0.
                    y_SW = 336.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_VCC_SD_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_VCC_SD_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrectVCC_SD = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // VCC_SD steps only when its register is positive.
                    if (LIN.VCC_SD_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if Linear is active
                    {
                        PLOTTER.DrawLine(new Pen(VCC_SD_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(VCC_SD_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(VCC_SD_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                   // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(VCC_SD_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse
                        // Font for the VCC_SD circle number chosen by digit count.
                        if (LIN.VCC_SD_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(LIN.VCC_SD_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(VCC_SD_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(LIN.VCC_SD_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(VCC_SD_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        }

                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS
                      
                        // Left placement for VCC_SD from register 12 up.
                        if (LIN.VCC_SD_OTP_Sequence_Register > 11)                                                  // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_VCC_SD_L);                                    // Plot the information block
                            PLOTTER.DrawString(tbxVCC_SDname.Text, TICKfnt_small, new SolidBrush(VCC_SD_Color), x_SW - 190, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VCC_SD_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VCC_SD_Color), (x_SW - 190), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VCC_SD_Color), (x_SW - 120), (y_SW - 9));
                        }
                        else
                        {
                            // Right-hand block for VCC_SD registers 1 to 11.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_VCC_SD_R);                                    // Plot the information block
                            PLOTTER.DrawString(tbxVCC_SDname.Text, TICKfnt_small, new SolidBrush(VCC_SD_Color), x_SW + 20, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VCC_SD_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VCC_SD_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VCC_SD_Color), (x_SW + 90), (y_SW - 9));
                        }
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // Flat line for a disabled VCC_SD at y 351.0.
                        PLOTTER.DrawLine(new Pen(VCC_SD_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrectVCC_SD);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(VCC_SD_Color, 2F), OFFrectVCC_SD.Left, OFFrectVCC_SD.Top, OFFrectVCC_SD.Width, OFFrectVCC_SD.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(VCC_SD_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region VLDO3 PLOT
                // Tenth band, for VLDO3.
                if (chbxVLDO3show.Checked == true)
                {
                    // VLDO3's step position from its sequence register.
                    x_SW = (0 + Convert.ToInt32(LIN.VLDO3_OTP_Sequence_Register * GRIDW));
                    ms = (LIN.VLDO3_OTP_Sequence_Register *PF0300.OTP_dblSequencer_Clock);
                    // y 375.375 gives y_ON 360.75 and y_OFF 390.0.
                    y_SW = 375.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_LDO3_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_LDO3_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrectL3 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // A positive VLDO3 register draws the step. Otherwise the OFF tag.
                    if (LIN.VLDO3_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if Linear is active
                    {
                        PLOTTER.DrawLine(new Pen(VLDO3_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(VLDO3_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(VLDO3_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                   // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(VLDO3_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse
                        // Two-digit VLDO3 register numbers switch to the smaller font.
                        if (LIN.VLDO3_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(LIN.VLDO3_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(VLDO3_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(LIN.VLDO3_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(VLDO3_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        }

                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS
                        
                        // VLDO3's block moves left from register 12 up.
                        if (LIN.VLDO3_OTP_Sequence_Register > 11)                                                   // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_LDO3_L);                                       // Plot the information block
                            PLOTTER.DrawString(tbxVLDO3name.Text, TICKfnt_small, new SolidBrush(VLDO3_Color), x_SW - 190, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VLDO3_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VLDO3_Color), (x_SW - 190), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VLDO3_Color), (x_SW - 120), (y_SW - 9));
                        }
                        else
                        {
                            // Right-hand block for VLDO3 registers 1 to 11.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_LDO3_R);                                       // Plot the information block
                            PLOTTER.DrawString(tbxVLDO3name.Text, TICKfnt_small, new SolidBrush(VLDO3_Color), x_SW + 20, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VLDO3_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VLDO3_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VLDO3_Color), (x_SW + 90), (y_SW - 9));
                        }
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // Flat line for a disabled VLDO3 at y 390.0.
                        PLOTTER.DrawLine(new Pen(VLDO3_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrectL3);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(VLDO3_Color, 2F), OFFrectL3.Left, OFFrectL3.Top, OFFrectL3.Width, OFFrectL3.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(VLDO3_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion

                #region VLDO4 PLOT
                // Eleventh and lowest band, for VLDO4.
                if (chbxVLDO4show.Checked == true)
                {
                    // VLDO4's step position from its sequence register.
                    x_SW = (0 + Convert.ToInt32(LIN.VLDO4_OTP_Sequence_Register * GRIDW));
                    ms = (LIN.VLDO4_OTP_Sequence_Register * PF0300.OTP_dblSequencer_Clock);
                    // y 414.375 gives y_ON 399.75 and y_OFF 429.0, still above the tick labels at
                    // y 438.
                    y_SW = 414.375F;
                    y_ON = y_SW - 14.625F;
                    y_OFF = y_SW + 14.625F;
                    RectangleF strVoutRect_LDO4_R = new RectangleF((x_SW + 18), (y_SW - 11), 175, 24);
                    RectangleF strVoutRect_LDO4_L = new RectangleF((x_SW - 190), (y_SW - 11), 175, 24);
                    RectangleF OFFrectL4 = new RectangleF(32.5F, (y_SW - 11), 30, 20);

                    // VLDO4 steps only for a positive register.
                    if (LIN.VLDO4_OTP_Sequence_Register > 0)                                                                                              // Draw circuit location and "OFF" bar only if Linear is active
                    {
                        PLOTTER.DrawLine(new Pen(VLDO4_Color, 3F), new PointF(0, y_OFF), new PointF(x_SW - 5, y_OFF));                       // Bottom center
                        PLOTTER.DrawLine(new Pen(VLDO4_Color, 3F), new PointF(x_SW - 5, y_OFF), new PointF(x_SW + 5, y_ON));                // Diagonal
                        PLOTTER.DrawLine(new Pen(VLDO4_Color, 3F), new PointF(x_SW + 5, y_ON), new PointF(WIDTH, y_ON));                   // Top center
                        PLOTTER.FillEllipse(fillbrsh, new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));                    // Solid white fill
                        PLOTTER.DrawEllipse(new Pen(VLDO4_Color, 2F), new RectangleF(x_SW - TICK, y_SW - TICK, 20, 20));     // Ellipse
                        // Smaller font for two-digit VLDO4 register numbers.
                        if (LIN.VLDO4_OTP_Sequence_Register > 9)
                        {
                            PLOTTER.DrawString(LIN.VLDO4_OTP_Sequence_Register.ToString(), TICKfnt_mid, new SolidBrush(VLDO4_Color), x_SW - 9, y_SW - 7); // Judges seq timing
                        }
                        else
                        {
                            PLOTTER.DrawString(LIN.VLDO4_OTP_Sequence_Register.ToString(), LABELfnt, new SolidBrush(VLDO4_Color), x_SW - 6 , y_SW - 7); // Judges seq timing
                        }

                        #region PLOT INFORMATIONAL BLOCKS
                        #region STRING FOR PLOTS
                        
                        // VLDO4's block goes to the left from register 12 up.
                        if (LIN.VLDO4_OTP_Sequence_Register > 11)                                                   // Check for plot room. If not enough, plot info to left
                        {
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_LDO4_L);                                    // Plot the information block
                            PLOTTER.DrawString(tbxVLDO4name.Text, TICKfnt_small, new SolidBrush(VLDO4_Color), x_SW - 190, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VLDO4_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VLDO4_Color), (x_SW - 190), (y_SW + 2));
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VLDO4_Color), (x_SW - 120), (y_SW - 9));
                        }
                        else
                        {
                            // Right-hand block for VLDO4 registers 1 to 11.
                            PLOTTER.FillRectangle(fillbrsh, strVoutRect_LDO4_R);                                    // Plot the information block
                            PLOTTER.DrawString(tbxVLDO4name.Text, TICKfnt_small, new SolidBrush(VLDO4_Color), x_SW + 20, y_SW - 9);
                            PLOTTER.DrawString("Vout: " + LIN.VLDO4_OTP_dblVout.ToString("0.000", CultureInfo.InvariantCulture) + unit_V, TICKfnt_small, new SolidBrush(VLDO4_Color), (x_SW + 20), y_SW + 2);
                            PLOTTER.DrawString("SEQ Delay: " + ms.ToString("0.0", CultureInfo.InvariantCulture) + unit_ms, TICKfnt_small, new SolidBrush(VLDO4_Color), (x_SW + 90), (y_SW - 9));
                        } 
                        #endregion
                        #endregion
                    }

                    else
                    {
                        x_SW = 0;
                        // Flat line for a disabled VLDO4 at y 429.0.
                        PLOTTER.DrawLine(new Pen(VLDO4_Color, 3F), new PointF(0, y_OFF), new PointF(WIDTH, y_OFF));                                 // Bottom straight line for "OFF"
                        PLOTTER.FillRectangle(fillbrsh, OFFrectL4);                                                                              // Color the block "OFF"
                        PLOTTER.DrawRectangle(new Pen(VLDO4_Color, 2F), OFFrectL4.Left, OFFrectL4.Top, OFFrectL4.Width, OFFrectL4.Height);            // Add a border
                        PLOTTER.DrawString("OFF", LABELfnt, new SolidBrush(VLDO4_Color), 33.5F, (y_SW - 8));                         // "OFF" info
                    }
                }
                #endregion
                #endregion
            }
            finally
            {
                // Releases the Graphics whether or not drawing finished. The bitmap itself stays
                // in pboxPLOTS.Image for the next call.
                PLOTTER.Dispose();
            }
            #endregion   

            // The box's Image reference is unchanged because the drawing modified the same bitmap
            // in place. This call is what makes the picture box repaint and show the new content.
            pboxPLOTS.Invalidate(); // update display with new picture
        }
    }
}
