/*
 * Binds register-level settings of the SW1A, SW1B and SW2 switching supplies to this control's
 * scrollbars, labels and checkboxes. Each setter first writes the incoming value into the shared
 * SW1 or SW2 object, whatever form it arrives in: raw register byte, double, string or bool. It
 * then reads the string or index form back from that object to position the scrollbar and fill the
 * label, so the display shows what SW1 or SW2 holds rather than the raw argument. Many setters end
 * with DrawSwitchingSupplies to repaint. The Update_Register properties take a bit mask of pending
 * changes, colour each matching control red and show an update button while any bit is set, and
 * SW1_Switcher_Configuration equal to 1 makes several SW1A setters drive SW1B controls too.
 */
using System.IO.Ports;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PF0300_SW_Functional
{
    public partial class PF0300_SW_FUNC : UserControl
    {
        // SW1A Registers and Properties
        public byte SW1A_Phase
        {
            get { return SW1.SW1A_Phase; }
            set
            {
                // The phase is stored first so that SW1A_strPhase, read back next, is the text SW1
                // now holds. strPhase2Index turns that text into the scrollbar position. A result
                // outside the scrollbar's Minimum..Maximum makes the Value assignment throw
                // ArgumentOutOfRangeException.
                SW1.SW1A_Phase = value;
                // In configuration 1 the SW1B phase label also shows the SW1A phase, while
                // hsbSW1BPhase is not moved. Any other configuration touches only SW1A controls.
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1APhase.Value = strPhase2Index(SW1.SW1A_strPhase);
                    lblSW1APhase.Text = SW1.SW1A_strPhase + " °";
                    lblSW1BPhase.Text = SW1.SW1A_strPhase + " °";
                }
                else
                {
                    hsbSW1APhase.Value = strPhase2Index(SW1.SW1A_strPhase);
                    lblSW1APhase.Text = SW1.SW1A_strPhase + " °";
                }
                DrawSwitchingSupplies();
            }
        }
        public string SW1A_strPhase
        {
            get { return SW1.SW1A_strPhase; }
            set
            {
                // String counterpart of SW1A_Phase. The text goes to SW1 unchanged and the
                // identical refresh runs, so the controls are always filled from what SW1 reports
                // back.
                SW1.SW1A_strPhase = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1APhase.Value = strPhase2Index(SW1.SW1A_strPhase);
                    lblSW1APhase.Text = SW1.SW1A_strPhase + " °";
                    lblSW1BPhase.Text = SW1.SW1A_strPhase + " °";
                }
                else
                {
                    hsbSW1APhase.Value = strPhase2Index(SW1.SW1A_strPhase);
                    lblSW1APhase.Text = SW1.SW1A_strPhase + " °";
                }
                DrawSwitchingSupplies();
            }
        }
        public byte SW1A_Frequency
        {
            get { return SW1.SW1A_Frequency; }
            set
            {
                // Frequency follows the phase pattern. It stores the value in SW1 and reads
                // SW1A_strFrequency back for both the strFsw2Index scrollbar position and the MHz
                // label. Under configuration 1 it mirrors the label onto SW1B, then redraws.
                SW1.SW1A_Frequency = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AFsw.Value = strFsw2Index(SW1.SW1A_strFrequency);
                    lblSW1AFsw.Text = SW1.SW1A_strFrequency + " MHz";
                    lblSW1BFsw.Text = SW1.SW1A_strFrequency + " MHz";
                }
                else
                {
                    hsbSW1AFsw.Value = strFsw2Index(SW1.SW1A_strFrequency);
                    lblSW1AFsw.Text = SW1.SW1A_strFrequency + " MHz";
                }
                DrawSwitchingSupplies();
            }
        }
        public string SW1A_strFrequency
        {
            get { return SW1.SW1A_strFrequency; }
            set
            {
                SW1.SW1A_strFrequency = value;
                // Configuration 1 copies the frequency text into lblSW1BFsw only; the SW1B
                // frequency scrollbar keeps its own position.
                if (SW1_Switcher_Configuration == 1)
                {
                    hsbSW1AFsw.Value = strFsw2Index(SW1.SW1A_strFrequency);
                    lblSW1AFsw.Text = SW1.SW1A_strFrequency + " MHz";
                    lblSW1BFsw.Text = SW1.SW1A_strFrequency + " MHz";
                }
                else
                {
                    hsbSW1AFsw.Value = strFsw2Index(SW1.SW1A_strFrequency);
                    lblSW1AFsw.Text = SW1.SW1A_strFrequency + " MHz";
                }
                DrawSwitchingSupplies();
            }
        }
        public bool SW1A_Ilimit
        {
            get { return SW1.SW1A_Ilimit; }
            set
            {
                // True selects the 1.5x caption and false the 2.0x caption, judged from the flag
                // SW1 holds after the write. This setter does not call DrawSwitchingSupplies.
                SW1.SW1A_Ilimit = value;
                if (SW1_Switcher_Configuration == 1)
                {
                    // In configuration 1 the SW1B checkbox is ticked to match. Its caption is left
                    // as it was, since only chbxSW1Ailimit's text is rewritten here.
                    if (SW1.SW1A_Ilimit == true)
                    {
                        chbxSW1Ailimit.Checked = true;
                        chbxSW1Bilimit.Checked = true;
                        chbxSW1Ailimit.Text = "Current Limit = 1.5x";
                    }
                    else
                    {
                        chbxSW1Ailimit.Checked = false;
                        chbxSW1Bilimit.Checked = false;
                        chbxSW1Ailimit.Text = "Current Limit = 2.0x";
                    }
                }
                else
                {
                    // Outside configuration 1 the SW1B checkbox is left alone and follows its own
                    // flag through SW1B_Ilimit.
                    if (SW1.SW1A_Ilimit == true)
                    {
                        chbxSW1Ailimit.Checked = true;
                        chbxSW1Ailimit.Text = "Current Limit = 1.5x";
                    }
                    else
                    {
                        chbxSW1Ailimit.Checked = false;
                        chbxSW1Ailimit.Text = "Current Limit = 2.0x";
                    }
                }

            }
        }
        public string SW1A_strIlimit
        {
            get
            {
                // Under configuration 1 the text is built here from the SW1A flag: true gives
                // "1.5x" and false gives "2.0x". Any other configuration returns SW1's own string
                // unchanged.
                if (SW1_Switcher_Configuration == 1)
                {
                    if (SW1.SW1A_Ilimit == true)
                        return "1.5x";
                    else
                        return "2.0x";
                }
                else
                    return SW1.SW1A_strIlimit;
            }
        }
        public byte SW1A_Power_Segment
        {
            get { return SW1.SW1A_Power_Segment_Register; }
            set
            {
                // After the raw power segment register is written, SW1A_intIout is read back to
                // position the scrollbar in the units SW1 derives. The label shows SW1A_strIout
                // with a percent sign, so the register byte itself is never displayed.
                SW1.SW1A_Power_Segment_Register = value;
                hsbSW1APowerSeg.Value = SW1A_intIout;
                lblSW1APwrSeg.Text = SW1A_strIout + " %";
                DrawSwitchingSupplies();
            }
        }
        public string SW1A_strIout
        {
            get { return SW1.SW1A_strIout; }
            set
            {
                // Each of the four Iout setters (register, string, int, double) ends in the same
                // three steps. Whichever form is written, the scrollbar, label and drawing all
                // come from SW1's state afterwards.
                SW1.SW1A_strIout = value;
                hsbSW1APowerSeg.Value = SW1A_intIout;
                lblSW1APwrSeg.Text = SW1A_strIout + " %";
                DrawSwitchingSupplies();
            }
        }
        public int SW1A_intIout
        {
            get { return SW1.SW1A_intIout; }
            set
            {
                // The int form is what the scrollbar takes. hsbSW1APowerSeg must span every value
                // SW1 can return here, or the Value assignment throws.
                SW1.SW1A_intIout = value;
                hsbSW1APowerSeg.Value = SW1A_intIout;
                lblSW1APwrSeg.Text = SW1A_strIout + " %";
                DrawSwitchingSupplies();
            }
        }
        public double SW1A_dblIout
        {
            get { return SW1.SW1A_dblIout; }
            set
            {
                // A double written here still reaches the scrollbar through SW1A_intIout, so the
                // bar shows SW1's whole-number form of the value.
                SW1.SW1A_dblIout = value;
                hsbSW1APowerSeg.Value = SW1A_intIout;
                lblSW1APwrSeg.Text = SW1A_strIout + " %";
                DrawSwitchingSupplies();
            }
        }
        public double SW1A_Vout_Meter
        {
            // The meter reading is kept in this control's own field, not in SW1. Setting it does
            // nothing but trigger a redraw.
            get { return _SW1A_VOUT_METER; }
            set
            {
                _SW1A_VOUT_METER = value;
                DrawSwitchingSupplies();
            }
        }
        public string SW1A_Name
        {
            get { return _SW1A_NAME; }
            set
            {
                // The title appends " FUNCTIONAL" to the name, so a name of "SW1A" shows as "SW1A
                // FUNCTIONAL".
                _SW1A_NAME = value;
                lblSW1A_Title.Text = _SW1A_NAME + " FUNCTIONAL";
                DrawSwitchingSupplies();
            }
        }
        public UInt16 SW1A_Update_Register
        {
            get { return _SW1A_UPDATE_REG; }
            set
            {
                // The mask is stored before any test, so the getter returns exactly the value last
                // written.
                _SW1A_UPDATE_REG = value;
                // Each UPDATE_ flag is tested on its own with a bitwise AND, so several can be set
                // at once. Each set flag turns its own control red, and each clear flag turns it
                // back to black.
                if ((_SW1A_UPDATE_REG & UPDATE_VOUT) > 0)
                    lblSW1ANormalVout.ForeColor = Color.Red;
                else
                    lblSW1ANormalVout.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_VSTBY) > 0)
                    lblSW1AStandbyVout.ForeColor = Color.Red;
                else
                    lblSW1AStandbyVout.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_VOFF) > 0)
                    lblSW1AoffVout.ForeColor = Color.Red;
                else
                    lblSW1AoffVout.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_MODNORM) > 0)
                    lblSW1ANormalMode.ForeColor = Color.Red;
                else
                    lblSW1ANormalMode.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_MODSTBY) > 0)
                    lblSW1AStandbyMode.ForeColor = Color.Red;
                else
                    lblSW1AStandbyMode.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_DVS) > 0)
                    lblSW1Advs.ForeColor = Color.Red;
                else
                    lblSW1Advs.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_PHASE) > 0)
                    lblSW1APhase.ForeColor = Color.Red;
                else
                    lblSW1APhase.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_FSW) > 0)
                    lblSW1AFsw.ForeColor = Color.Red;
                else
                    lblSW1AFsw.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_OMODE) > 0)
                    chbxSW1Aomode.ForeColor = Color.Red;
                else
                    chbxSW1Aomode.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_ILIM) > 0)
                    chbxSW1Ailimit.ForeColor = Color.Red;
                else
                    chbxSW1Ailimit.ForeColor = Color.Black;
                if ((_SW1A_UPDATE_REG & UPDATE_PWRSEG) > 0)
                    lblSW1APwrSeg.ForeColor = Color.Red;
                else
                    lblSW1APwrSeg.ForeColor = Color.Black;
                // The button shows for any non-zero mask. A mask holding only UPDATE_FSW reddens
                // lblSW1AFsw and shows btnSW1AUpdate. A mask of 0x0000 leaves every control black
                // and hides the button.
                if (_SW1A_UPDATE_REG == 0x0000)
                    btnSW1AUpdate.Visible = false;
                else
                    btnSW1AUpdate.Visible = true;
            }
        }
        // SW1B Registers and Properties
        public byte SW1B_Vout
        {
            get { return SW1.SW1B_Vout_Register; }
            set
            {
                // SW1B voltages use SW1B_strVolts2Index to turn the voltage text SW1 reports back
                // into a scrollbar index. Normal, standby and off all share this one mapping.
                SW1.SW1B_Vout_Register = value;
                hsbSW1BNormalVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVout);
                lblSW1BNormalVout.Text = SW1.SW1B_strVout + " V";
                DrawSwitchingSupplies();
            }
        }
        public double SW1B_dblVout
        {
            get { return SW1.SW1B_dblVout; }
            set
            {
                // The double is handed to SW1, and the label and index come from SW1B_strVout. The
                // displayed text is therefore whatever formatting SW1 applies to the stored value.
                SW1.SW1B_dblVout = value;
                hsbSW1BNormalVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVout);
                lblSW1BNormalVout.Text = SW1.SW1B_strVout + " V";
                DrawSwitchingSupplies();
            }
        }
        public string SW1B_strVout
        {
            get { return SW1.SW1B_strVout; }
            set
            {
                SW1.SW1B_strVout = value;
                hsbSW1BNormalVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVout);
                lblSW1BNormalVout.Text = SW1.SW1B_strVout + " V";
                DrawSwitchingSupplies();
            }
        }
        public byte SW1B_Vstby
        {
            get { return SW1.SW1B_Vstby_Register; }
            set
            {
                // Standby and off voltages refresh only their own scrollbar and label. Unlike the
                // normal output voltage, these setters do not call DrawSwitchingSupplies.
                SW1.SW1B_Vstby_Register = value;
                hsbSW1BStandbyVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVstby);
                lblSW1BStandbyVout.Text = SW1.SW1B_strVstby + " V";
            }
        }
        public double SW1B_dblVstby
        {
            get { return SW1.SW1B_dblVstby; }
            set
            {
                SW1.SW1B_dblVstby = value;
                hsbSW1BStandbyVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVstby);
                lblSW1BStandbyVout.Text = SW1.SW1B_strVstby + " V";
            }
        }
        public string SW1B_strVstby
        {
            get { return SW1.SW1B_strVstby; }
            set
            {
                // String form of the standby voltage. It takes the same read-back path, so the
                // label may differ from the argument if SW1 reformats it.
                SW1.SW1B_strVstby = value;
                hsbSW1BStandbyVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVstby);
                lblSW1BStandbyVout.Text = SW1.SW1B_strVstby + " V";
            }
        }
        public byte SW1B_Voff
        {
            get { return SW1.SW1B_Voff_Register; }
            set
            {
                // Off-voltage register write. It is refreshed exactly like standby, through
                // SW1B_strVolts2Index and SW1B_strVoff.
                SW1.SW1B_Voff_Register = value;
                hsbSW1BOFFVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVoff);
                lblSW1BoffVout.Text = SW1.SW1B_strVoff + " V";
            }
        }
        public double SW1B_dblVoff
        {
            get { return SW1.SW1B_dblVoff; }
            set
            {
                SW1.SW1B_dblVoff = value;
                hsbSW1BOFFVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVoff);
                lblSW1BoffVout.Text = SW1.SW1B_strVoff + " V";
            }
        }
        public string SW1B_strVoff
        {
            get { return SW1.SW1B_strVoff; }
            set
            {
                SW1.SW1B_strVoff = value;
                hsbSW1BOFFVout.Value = SW1B_strVolts2Index(SW1.SW1B_strVoff);
                lblSW1BoffVout.Text = SW1.SW1B_strVoff + " V";
            }
        }
        public byte SW1B_Mode
        {
            get { return SW1.SW1B_Mode_Register; }
            set
            {
                // Writing the whole mode register refreshes everything read from it: the title and
                // TBB background colours, both mode scrollbars and labels, and the OMode checkbox.
                // A single redraw follows.
                SW1.SW1B_Mode_Register = value;
                // A normal mode reported as exactly "OFF" turns both header labels DarkGray; any
                // other text restores SW1B_Fill_Color. The string comparison is ordinal and
                // case-sensitive.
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
                hsbSW1BNormalMode.Value = strMode2Index(SW1.SW1B_strNormal_Mode);
                lblSW1BNormalMode.Text = SW1.SW1B_strNormal_Mode;
                hsbSW1BStandbyMode.Value = strMode2Index(SW1.SW1B_strStandby_Mode);
                lblSW1BStandbyMode.Text = SW1.SW1B_strStandby_Mode;
                if (SW1.SW1B_OMode == true)
                    chbxSW1Bomode.Checked = true;
                else
                    chbxSW1Bomode.Checked = false;
                DrawSwitchingSupplies();
            }
        }
        public string SW1B_strNormal_Mode
        {
            get { return SW1.SW1B_strNormal_Mode; }
            set
            {
                // Setting only the normal mode repaints the headers and the normal-mode controls.
                // The standby-mode scrollbar and the OMode checkbox are left unchanged.
                SW1.SW1B_strNormal_Mode = value;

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

                hsbSW1BNormalMode.Value = strMode2Index(SW1.SW1B_strNormal_Mode);
                lblSW1BNormalMode.Text = SW1.SW1B_strNormal_Mode;
                DrawSwitchingSupplies();
            }
        }
        public string SW1B_strStandby_Mode
        {
            get { return SW1.SW1B_strStandby_Mode; }
            set
            {
                // Standby mode affects neither the header colours nor the drawing; only its
                // scrollbar and label follow SW1.
                SW1.SW1B_strStandby_Mode = value;
                hsbSW1BStandbyMode.Value = strMode2Index(SW1.SW1B_strStandby_Mode);
                lblSW1BStandbyMode.Text = SW1.SW1B_strStandby_Mode;
            }
        }
        public bool SW1B_OMode
        {
            get { return SW1.SW1B_OMode; }
            set
            {
                SW1.SW1B_OMode = value;
                // The checkbox takes the flag as SW1 reports it after the write, not the argument
                // directly.
                if (SW1.SW1B_OMode == true)
                    chbxSW1Bomode.Checked = true;
                else
                    chbxSW1Bomode.Checked = false;
                DrawSwitchingSupplies();
            }
        }
        public string SW1B_strOMode
        {
            get
            {
                // Read-only text form of SW1B_OMode: true gives "ON" and false gives "OFF".
                if (SW1B_OMode == true)
                    return "ON";
                else
                    return "OFF";
            }
        }
        public byte SW1B_Configuration
        {
            get { return SW1.SW1B_Configuration_Register; }
            set
            {
                // After the configuration register is written, DVS speed, phase, frequency and
                // current limit are all read back from SW1. Their controls are refreshed before a
                // single redraw.
                SW1.SW1B_Configuration_Register = value;
                // The DVS scrollbar uses two positions here: 1 when SW1B_DVS_Speed is true and 0
                // when it is false. The label takes SW1's text with " mV/µs" appended.
                if (SW1.SW1B_DVS_Speed == true)
                {
                    hsbSW1Bdvs.Value = 1;
                }
                else
                {
                    hsbSW1Bdvs.Value = 0;
                }
                lblSW1Bdvs.Text = SW1.SW1B_strDVS_Speed + " mV/µs";
                hsbSW1BPhase.Value = strPhase2Index(SW1.SW1B_strPhase);
                lblSW1BPhase.Text = SW1.SW1B_strPhase + " °";
                hsbSW1BFsw.Value = strFsw2Index(SW1.SW1B_strFrequency);
                lblSW1BFsw.Text = SW1.SW1B_strFrequency + " MHz";
                if (SW1.SW1B_Ilimit == true)
                {
                    chbxSW1Bilimit.Checked = true;
                    chbxSW1Bilimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    chbxSW1Bilimit.Checked = false;
                    chbxSW1Bilimit.Text = "Current Limit = 2.0x";
                }
                DrawSwitchingSupplies();
            }
        }
        public bool SW1B_DVS_Speed
        {
            get { return SW1.SW1B_DVS_Speed; }
            set
            {
                // The DVS speed setters refresh only the DVS scrollbar and label, and they do not
                // redraw.
                SW1.SW1B_DVS_Speed = value;
                if (SW1.SW1B_DVS_Speed == true)
                {
                    hsbSW1Bdvs.Value = 1;
                }
                else
                {
                    hsbSW1Bdvs.Value = 0;
                }
                lblSW1Bdvs.Text = SW1.SW1B_strDVS_Speed + " mV/µs";
            }
        }
        public string SW1B_strDVS_Speed
        {
            get { return SW1.SW1B_strDVS_Speed; }
            set
            {
                // When the DVS speed is set as text, the scrollbar position comes from the boolean
                // read back afterwards. SW1 decides which of the two positions that text maps to.
                SW1.SW1B_strDVS_Speed = value;
                if (SW1.SW1B_DVS_Speed == true)
                {
                    hsbSW1Bdvs.Value = 1;
                }
                else
                {
                    hsbSW1Bdvs.Value = 0;
                }
                lblSW1Bdvs.Text = SW1.SW1B_strDVS_Speed + " mV/µs";
            }
        }
        public byte SW1B_Phase
        {
            get { return SW1.SW1B_Phase; }
            set
            {
                // SW1B phase and frequency setters drive only SW1B controls, whatever
                // SW1_Switcher_Configuration holds.
                SW1.SW1B_Phase = value;
                hsbSW1BPhase.Value = strPhase2Index(SW1.SW1B_strPhase);
                lblSW1BPhase.Text = SW1.SW1B_strPhase + " °";
                DrawSwitchingSupplies();
            }
        }
        public string SW1B_strPhase
        {
            get { return SW1.SW1B_strPhase; }
            set
            {
                SW1.SW1B_strPhase = value;
                hsbSW1BPhase.Value = strPhase2Index(SW1.SW1B_strPhase);
                lblSW1BPhase.Text = SW1.SW1B_strPhase + " °";
                DrawSwitchingSupplies();
            }
        }
        public byte SW1B_Frequency
        {
            get { return SW1.SW1B_Frequency; }
            set
            {
                SW1.SW1B_Frequency = value;
                hsbSW1BFsw.Value = strFsw2Index(SW1.SW1B_strFrequency);
                lblSW1BFsw.Text = SW1.SW1B_strFrequency + " MHz";
                DrawSwitchingSupplies();
            }
        }
        public string SW1B_strFrequency
        {
            get { return SW1.SW1B_strFrequency; }
            set
            {
                SW1.SW1B_strFrequency = value;
                hsbSW1BFsw.Value = strFsw2Index(SW1.SW1B_strFrequency);
                lblSW1BFsw.Text = SW1.SW1B_strFrequency + " MHz";
                DrawSwitchingSupplies();
            }
        }
        public bool SW1B_Ilimit
        {
            get { return SW1.SW1B_Ilimit; }
            set
            {
                // The checkbox and its text follow the flag stored in SW1.
                SW1.SW1B_Ilimit = value;
                // This setter changes the checkbox and caption only. It does not redraw, matching
                // SW1A_Ilimit.
                if (SW1.SW1B_Ilimit == true)
                {
                    chbxSW1Bilimit.Checked = true;
                    chbxSW1Bilimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    chbxSW1Bilimit.Checked = false;
                    chbxSW1Bilimit.Text = "Current Limit = 2.0x";
                }
            }
        }
        public string SW1B_strIlimit
        {
            // Returns SW1's string directly. Unlike SW1A_strIlimit, there is no configuration-1
            // branch.
            get { return SW1.SW1B_strIlimit; }
        }
        public byte SW1B_Power_Segment
        {
            get { return SW1.SW1B_Power_Segment_Register; }
            set
            {
                // Same sequence as SW1A_Power_Segment, with SW1B_intIout and SW1B_strIout read
                // back from SW1.
                SW1.SW1B_Power_Segment_Register = value;
                hsbSW1BPowerSeg.Value = SW1B_intIout;
                lblSW1BPwrSeg.Text = SW1B_strIout + " %";
                DrawSwitchingSupplies();
            }
        }
        public string SW1B_strIout
        {
            get { return SW1.SW1B_strIout; }
            set
            {
                SW1.SW1B_strIout = value;
                hsbSW1BPowerSeg.Value = SW1B_intIout;
                lblSW1BPwrSeg.Text = SW1B_strIout + " %";
                DrawSwitchingSupplies();
            }
        }
        public int SW1B_intIout
        {
            get { return SW1.SW1B_intIout; }
            set
            {
                SW1.SW1B_intIout = value;
                hsbSW1BPowerSeg.Value = SW1B_intIout;
                lblSW1BPwrSeg.Text = SW1B_strIout + " %";
                DrawSwitchingSupplies();
            }
        }
        public double SW1B_dblIout
        {
            get { return SW1.SW1B_dblIout; }
            set
            {
                SW1.SW1B_dblIout = value;
                hsbSW1BPowerSeg.Value = SW1B_intIout;
                lblSW1BPwrSeg.Text = SW1B_strIout + " %";
                DrawSwitchingSupplies();
            }
        }
        public double SW1B_Vout_Meter
        {
            get { return _SW1B_VOUT_METER; }
            set
            {
                // Like the SW1A meter, this value lives only in this control and only triggers a
                // redraw.
                _SW1B_VOUT_METER = value;
                DrawSwitchingSupplies();
            }
        }
        public string SW1B_Name
        {
            get { return _SW1B_NAME; }
            set
            {
                _SW1B_NAME = value;
                lblSW1B_Title.Text = _SW1B_NAME + " FUNCTIONAL";
                DrawSwitchingSupplies();
            }
        }
        public UInt16 SW1B_Update_Register
        {
            get { return _SW1B_UPDATE_REG; }
            set
            {
                // The same flag-to-control mapping as SW1A_Update_Register, applied to the SW1B
                // controls.
                _SW1B_UPDATE_REG = value;
                if ((_SW1B_UPDATE_REG & UPDATE_VOUT) > 0)
                    lblSW1BNormalVout.ForeColor = Color.Red;
                else
                    lblSW1BNormalVout.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_VSTBY) > 0)
                    lblSW1BStandbyVout.ForeColor = Color.Red;
                else
                    lblSW1BStandbyVout.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_VOFF) > 0)
                    lblSW1BoffVout.ForeColor = Color.Red;
                else
                    lblSW1BoffVout.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_MODNORM) > 0)
                    lblSW1BNormalMode.ForeColor = Color.Red;
                else
                    lblSW1BNormalMode.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_MODSTBY) > 0)
                    lblSW1BStandbyMode.ForeColor = Color.Red;
                else
                    lblSW1BStandbyMode.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_DVS) > 0)
                    lblSW1Bdvs.ForeColor = Color.Red;
                else
                    lblSW1Bdvs.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_PHASE) > 0)
                    lblSW1BPhase.ForeColor = Color.Red;
                else
                    lblSW1BPhase.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_FSW) > 0)
                    lblSW1BFsw.ForeColor = Color.Red;
                else
                    lblSW1BFsw.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_OMODE) > 0)
                    chbxSW1Bomode.ForeColor = Color.Red;
                else
                    chbxSW1Bomode.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_ILIM) > 0)
                    chbxSW1Bilimit.ForeColor = Color.Red;
                else
                    chbxSW1Bilimit.ForeColor = Color.Black;
                if ((_SW1B_UPDATE_REG & UPDATE_PWRSEG) > 0)
                    lblSW1BPwrSeg.ForeColor = Color.Red;
                else
                    lblSW1BPwrSeg.ForeColor = Color.Black;
                // Only a fully clear mask hides btnSW1BUpdate; any other value shows it.
                if (_SW1B_UPDATE_REG == 0x0000)
                    btnSW1BUpdate.Visible = false;
                else
                    btnSW1BUpdate.Visible = true;
            }
        }
        // SW2 Properties
        public bool SW2_Vout_Range
        {
            get { return SW2.SW2_Vout_Range; }
            set
            {
                // The range flag decides which helper converts the voltage text:
                // SW2strRHVolts2Index when true and SW2strRLVolts2Index when false. Changing the
                // range re-seats the scrollbar from the current SW2_strVout, and this setter
                // writes no voltage itself.
                SW2.SW2_Vout_Range = value;
                // lblSW2vrange is shared by the normal, standby and off range setters. Its
                // visibility reflects whichever of them ran last.
                if (SW2.SW2_Vout_Range == true)
                    lblSW2vrange.Visible = true;
                else
                    lblSW2vrange.Visible = false;
                if (SW2.SW2_Vout_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2NormalVout.Value = SW2strRHVolts2Index(SW2.SW2_strVout);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2NormalVout.Value = SW2strRLVolts2Index(SW2.SW2_strVout);
                }
                lblSW2NormalVout.Text = SW2.SW2_strVout + " V";
                DrawSwitchingSupplies();
            }
        }
        public byte SW2_Vout_Register
        {
            get { return SW2.SW2_Vout_Register; }
            set
            {
                // Every normal-voltage setter repeats the range check, because the helper to use
                // depends on SW2_Vout_Range at the time of the write. It is not fixed per setter.
                SW2.SW2_Vout_Register = value;
                if (SW2.SW2_Vout_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2NormalVout.Value = SW2strRHVolts2Index(SW2.SW2_strVout);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2NormalVout.Value = SW2strRLVolts2Index(SW2.SW2_strVout);
                }
                lblSW2NormalVout.Text = SW2.SW2_strVout + " V";
                DrawSwitchingSupplies();
            }
        }
        public byte SW2_Vout
        {
            get { return SW2.SW2_Vout; }
            set
            {
                // SW2_Vout is a separate member of SW2 from SW2_Vout_Register, but both are
                // followed by the identical range-dependent refresh and redraw.
                SW2.SW2_Vout = value;
                if (SW2.SW2_Vout_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2NormalVout.Value = SW2strRHVolts2Index(SW2.SW2_strVout);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2NormalVout.Value = SW2strRLVolts2Index(SW2.SW2_strVout);
                }
                lblSW2NormalVout.Text = SW2.SW2_strVout + " V";
                DrawSwitchingSupplies();
            }
        }
        public double SW2_dblVout
        {
            get { return SW2.SW2_dblVout; }
            set
            {
                // A double voltage is not converted here. The scrollbar and label come from
                // SW2_strVout as SW2 reports it afterwards.
                SW2.SW2_dblVout = value;
                if (SW2.SW2_Vout_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2NormalVout.Value = SW2strRHVolts2Index(SW2.SW2_strVout);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2NormalVout.Value = SW2strRLVolts2Index(SW2.SW2_strVout);
                }
                lblSW2NormalVout.Text = SW2.SW2_strVout + " V";
                DrawSwitchingSupplies();
            }
        }
        public string SW2_strVout
        {
            get { return SW2.SW2_strVout; }
            set
            {
                SW2.SW2_strVout = value;
                if (SW2.SW2_Vout_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2NormalVout.Value = SW2strRHVolts2Index(SW2.SW2_strVout);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2NormalVout.Value = SW2strRLVolts2Index(SW2.SW2_strVout);
                }
                lblSW2NormalVout.Text = SW2.SW2_strVout + " V";
                DrawSwitchingSupplies();
            }
        }
        public bool SW2_Vstby_Range
        {
            get { return SW2.SW2_Vstby_Range; }
            set
            {
                // The standby range uses the same helper choice as the normal range but reads
                // SW2_strVstby and moves hsbSW2StandbyVout. It sets the shared range label too,
                // and no redraw follows.
                SW2.SW2_Vstby_Range = value;
                if (SW2.SW2_Vstby_Range == true)
                    lblSW2vrange.Visible = true;
                else
                    lblSW2vrange.Visible = false;
                if (SW2.SW2_Vstby_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2StandbyVout.Value = SW2strRHVolts2Index(SW2.SW2_strVstby);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2StandbyVout.Value = SW2strRLVolts2Index(SW2.SW2_strVstby);
                }
                lblSW2StandbyVout.Text = SW2.SW2_strVstby + " V";
            }
        }
        public byte SW2_Vstby_Register
        {
            get { return SW2.SW2_Vstby_Register; }
            set
            {
                // The standby register, byte, double and string setters all refresh through
                // SW2_Vstby_Range. A standby value is placed on the high or low scale according to
                // its own range flag, not the normal-voltage flag.
                SW2.SW2_Vstby_Register = value;
                if (SW2.SW2_Vstby_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2StandbyVout.Value = SW2strRHVolts2Index(SW2.SW2_strVstby);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2StandbyVout.Value = SW2strRLVolts2Index(SW2.SW2_strVstby);
                }
                lblSW2StandbyVout.Text = SW2.SW2_strVstby + " V";
            }
        }
        public byte SW2_Vstby
        {
            get { return SW2.SW2_Vstby; }
            set
            {
                SW2.SW2_Vstby = value;
                if (SW2.SW2_Vstby_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2StandbyVout.Value = SW2strRHVolts2Index(SW2.SW2_strVstby);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2StandbyVout.Value = SW2strRLVolts2Index(SW2.SW2_strVstby);
                }
                lblSW2StandbyVout.Text = SW2.SW2_strVstby + " V";
            }
        }
        public double SW2_dblVstby
        {
            get { return SW2.SW2_dblVstby; }
            set
            {
                SW2.SW2_dblVstby = value;
                if (SW2.SW2_Vstby_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2StandbyVout.Value = SW2strRHVolts2Index(SW2.SW2_strVstby);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2StandbyVout.Value = SW2strRLVolts2Index(SW2.SW2_strVstby);
                }
                lblSW2StandbyVout.Text = SW2.SW2_strVstby + " V";
            }
        }
        public string SW2_strVstby
        {
            get { return SW2.SW2_strVstby; }
            set
            {
                SW2.SW2_strVstby = value;
                if (SW2.SW2_Vstby_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2StandbyVout.Value = SW2strRHVolts2Index(SW2.SW2_strVstby);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2StandbyVout.Value = SW2strRLVolts2Index(SW2.SW2_strVstby);
                }
                lblSW2StandbyVout.Text = SW2.SW2_strVstby + " V";
            }
        }
        public bool SW2_Voff_Range
        {
            get { return SW2.SW2_Voff_Range; }
            set
            {
                // The off-voltage range uses the same helper selection, driving hsbSW2OFFVout and
                // lblSW2offVout from SW2_strVoff.
                SW2.SW2_Voff_Range = value;
                if (SW2.SW2_Voff_Range == true)
                    lblSW2vrange.Visible = true;
                else
                    lblSW2vrange.Visible = false;
                if (SW2.SW2_Voff_Range == true)
                {
                    lblSW2vrange.Visible = true;
                    hsbSW2OFFVout.Value = SW2strRHVolts2Index(SW2.SW2_strVoff);
                }
                else
                {
                    lblSW2vrange.Visible = false;
                    hsbSW2OFFVout.Value = SW2strRLVolts2Index(SW2.SW2_strVoff);
                }
                // The label is read from SW2 after the range is stored, so it shows the off
                // voltage as SW2 reports it under the new range.
                lblSW2offVout.Text = SW2.SW2_strVoff + " V";
            }
        }
    }
}
