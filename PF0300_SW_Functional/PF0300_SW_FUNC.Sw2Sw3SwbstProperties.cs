using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_SW_Functional
{
	/// <summary>
	/// This class provides a functional emulation of the PF0300 switching
	/// power supplies including three buck switching regulators and a
	/// buck-boost switching regulator.
	/// </summary>
	public partial class PF0300_SW_FUNC : System.Windows.Forms.UserControl
	{
		#region "Top level properties and methods"
		// Switching supply registers
		#region "Supply 2"
		/// <summary>
		/// Gets or sets the register that contains the supply 2 off mode programmed voltage.
		/// </summary>
		/// <value>
		/// The supply 2 off mode programmed voltage as a byte value that follows the
		/// quantization rules of the PF0300, and the registers are updated to be in
		/// agreement with the value that this property returns.
		/// </value>
		/// <returns>
		/// The supply 2 off mode programmed voltage as a byte value.
		/// </returns>
		public byte SW2_Voff_Register
		{
			// Reads come straight from the SW2 model, so a register written elsewhere shows here
			// even if the controls have not been refreshed.
			get { return SW2.SW2_Voff_Register; }
			set	
			{ 
				// The register is written before the range flag is read, because the flag comes
				// from the stored register and must reflect the new value.
				SW2.SW2_Voff_Register = value;
				// The range flag picks the converter. When set, the slider index comes from the
				// high-range table and the range label is shown; when clear, the low-range table
				// is used and the label is hidden.
				if (SW2.SW2_Voff_Range)
				{
					lblSW2vrange.Visible = true;
					// ScrollBar.Value throws ArgumentOutOfRangeException for an index outside the
					// bar's Minimum..Maximum. Each converter must therefore map every string its
					// range can produce into this slider's span.
					hsbSW2OFFVout.Value = SW2strRHVolts2Index(SW2.SW2_strVoff);
				}
				else
				{
					lblSW2vrange.Visible = false;
					hsbSW2OFFVout.Value = SW2strRLVolts2Index(SW2.SW2_strVoff);
				}
				// The label shows the model's quantized string with a " V" suffix, not the raw
				// input. A stored "1.200" reads "1.200 V".
				lblSW2offVout.Text = SW2.SW2_strVoff+" V";
			}
		}
		/// <summary>
		/// Gets or sets the integer value representing the supply 2 off mode programmed voltage.
		/// </summary>
		/// <value>
		/// The supply 2 off mode programmed voltage expressed as a byte value.
		/// </value>
		/// <returns>
		/// The integer value representing the off mode programmed voltage.
		/// </returns>
		public byte SW2_Voff
		{ 
			get { return SW2.SW2_Voff; }
			set 
			{ 
				// This is the same refresh as the register setter. Because the range flag is read
				// after the write, a value that moves the supply into the other range also
				// switches converters and the range label.
				SW2.SW2_Voff = value;
				if (SW2.SW2_Voff_Range)
				{
					lblSW2vrange.Visible = true;
					hsbSW2OFFVout.Value = SW2strRHVolts2Index(SW2.SW2_strVoff);
				}
				else
				{
					lblSW2vrange.Visible = false;
					hsbSW2OFFVout.Value = SW2strRLVolts2Index(SW2.SW2_strVoff);
				}
				lblSW2offVout.Text = SW2.SW2_strVoff+" V";
			}		
		}
		/// <summary>
		/// Gets or sets the double value representing the supply 2 off mode programmed voltage.
		/// </summary>
		/// <value>
		/// The programmed value of the supply 2 off mode voltage expressed as a double value
		/// quantized as required by the PF0300.
		/// </value>
		/// <returns>
		/// The double value representing the off mode programmed voltage.
		/// </returns>
		public double SW2_dblVoff
		{ 
			get { return SW2.SW2_dblVoff; }
			set 
			{ 
				// The double is quantized by the model. Slider and label read back the stored
				// string, so they may show a value other than the one passed in.
				SW2.SW2_dblVoff = value;
				if (SW2.SW2_Voff_Range)
				{
					lblSW2vrange.Visible = true;
					hsbSW2OFFVout.Value = SW2strRHVolts2Index(SW2.SW2_strVoff);
				}
				else
				{
					lblSW2vrange.Visible = false;
					hsbSW2OFFVout.Value = SW2strRLVolts2Index(SW2.SW2_strVoff);
				}
				lblSW2offVout.Text = SW2.SW2_strVoff+" V";
			}
		}
		/// <summary>
		/// Gets or sets the string value representing the off mode programmed voltage.
		/// </summary>
		/// <value>
		/// The quantized value of the supply 2 off mode voltage expressed as an ASCII string 
		/// in the format X.XXX with three digits to the right of the decimal point.
		/// </value>
		/// <returns>
		/// The string value representing the off mode programmed voltage.
		/// </returns>
		public string SW2_strVoff
		{ 
			get { return SW2.SW2_strVoff; }
			set 
			{ 
				// Everything below reads the string back from the model rather than using value,
				// so the controls match what the model actually stored.
				SW2.SW2_strVoff = value;
				if (SW2.SW2_Voff_Range)
				{
					lblSW2vrange.Visible = true;
					hsbSW2OFFVout.Value = SW2strRHVolts2Index(SW2.SW2_strVoff);
				}
				else
				{
					lblSW2vrange.Visible = false;
					hsbSW2OFFVout.Value = SW2strRLVolts2Index(SW2.SW2_strVoff);
				}
				lblSW2offVout.Text = SW2.SW2_strVoff+" V";
			}
		}
		/// <summary>
		/// Gets or sets the register that sets the supply 2 normal mode, standby mode, and order mode.
		/// </summary>
		/// <value>
		/// The value to be loaded into the register that defines supply 2 mode parameters.
		/// </value>
		/// <returns>
		/// The value of the register that defines supply 2 mode parameters.
		/// </returns>
		public byte SW2_Mode
		{ 
			// This returns the whole mode register, which holds normal mode, standby mode and
			// order mode together.
			get { return SW2.SW2_Mode_Register; }
			set 
			{ 
				// Since the register carries all three modes, the normal and standby sliders and
				// the order-mode check box are all refreshed from it.
				SW2.SW2_Mode_Register = value;
				// Only an exact, case-sensitive "OFF" greys the title and TBB labels. Any other
				// string paints both with the supply's fill color.
				if (SW2.SW2_strNormal_Mode == "OFF")
				{
					lblSW2_Title.BackColor = Color.DarkGray;
				}
				else
				{
					lblSW2_Title.BackColor = SW2_Fill_Color;
				}

				if (SW2.SW2_strNormal_Mode == "OFF")
				{
					lblSW2_TBB.BackColor = Color.DarkGray;
				}
				else
				{
					lblSW2_TBB.BackColor = SW2_Fill_Color;
				}

				// strMode2Index must return a position within the mode slider's range, or
				// ScrollBar.Value throws.
				hsbSW2NormalMode.Value = strMode2Index(SW2.SW2_strNormal_Mode);
				lblSW2NormalMode.Text = SW2.SW2_strNormal_Mode;
				hsbSW2StandbyMode.Value = strMode2Index(SW2.SW2_strStandby_Mode);
				lblSW2StandbyMode.Text = SW2.SW2_strStandby_Mode;
				if (SW2.SW2_OMode)
				{
					// Setting Checked raises CheckedChanged whenever the state actually changes,
					// so any handler on this box runs during the refresh.
					chbxSW2omode.Checked = true;
				}
				else
				{
					chbxSW2omode.Checked = false;
				}

				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the "ON" or "OFF" string describing the supply 2 normal mode.
		/// </summary>
		/// <value>
		/// The string "ON" or "OFF" selecting the supply 2 normal mode.
		/// </value>
		/// <returns>
		/// The "ON" or "OFF" string describing the supply 2 normal mode.
		/// </returns>
		public string SW2_strNormal_Mode
		{
			get { return SW2.SW2_strNormal_Mode; }
			set 
			{ 
				// Only the normal-mode controls and title colors are refreshed here. The standby
				// and order-mode controls keep their last state.
				SW2.SW2_strNormal_Mode = value;
				if (SW2.SW2_strNormal_Mode == "OFF")
				{
					lblSW2_Title.BackColor = Color.DarkGray;
				}
				else
				{
					lblSW2_Title.BackColor = SW2_Fill_Color;
				}

				if (SW2.SW2_strNormal_Mode == "OFF")
				{
					lblSW2_TBB.BackColor = Color.DarkGray;
				}
				else
				{
					lblSW2_TBB.BackColor = SW2_Fill_Color;
				}

				hsbSW2NormalMode.Value = strMode2Index(SW2.SW2_strNormal_Mode);
				lblSW2NormalMode.Text = SW2.SW2_strNormal_Mode;
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 low power ("Standby") mode
		/// </summary>
		/// <value>
		/// The string "ON" or "OFF" selecting the supply 2 standby mode.
		/// </value>
		/// <returns>
		/// The string value "ON" or "OFF" indicating the state of the standby mode bit.
		/// </returns>
		public string SW2_strStandby_Mode
		{
			get { return SW2.SW2_strStandby_Mode; }
			set 
			{ 
				// Standby mode changes neither the title color nor the drawing, so no redraw is
				// made.
				SW2.SW2_strStandby_Mode = value;
				hsbSW2StandbyMode.Value = strMode2Index(SW2.SW2_strStandby_Mode);
				lblSW2StandbyMode.Text = SW2.SW2_strStandby_Mode;
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 order mode.
		/// </summary>
		/// <value>
		/// True to turn the supply 2 order mode on, false to turn it off.
		/// </value>
		/// <returns>
		/// True if the supply 2 order mode is on, and false otherwise.
		/// </returns>
		public bool SW2_OMode
		{
			get { return SW2.SW2_OMode; }
			set 
			{ 
				// The check box is set from the model's stored bit read back, not from value
				// directly.
				SW2.SW2_OMode = value;
				if (SW2.SW2_OMode)
				{
					chbxSW2omode.Checked = true;
				}
				else
				{
					chbxSW2omode.Checked = false;
				}

				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets the "ON" or "OFF" string describing the supply 2 order mode.
		/// </summary>
		/// <returns>
		/// An ASCII string that is either "ON" or "OFF" indicating the state of the
		/// order mode supply, which is ON if SW2_OMode is true and is OFF otherwise.
		/// </returns>
		public string SW2_strOMode
		{
			get
			{
				// This reads through the public property and so through the model. It always
				// matches the last stored order-mode bit.
				if (SW2_OMode)
				{
					return "ON";
				}
				else
				{
					return "OFF";
				}
			}
		}
		/// <summary>
		/// Gets or sets the entire switching supply 2 configuration register.
		/// </summary>
		/// <value>
		/// The value of the register for loading into the hardware.
		/// </value>
		/// <returns>
		/// The current value of the register that defines supply 2 mode parameters.
		/// </returns>
		public byte SW2_Configuration
		{
			// This returns the whole configuration register, which holds DVS speed, phase,
			// switching frequency and the current limit bit.
			get { return SW2.SW2_Configuration_Register; }
			set 
			{ 
				// All four controls are refreshed because one register write can change any of
				// them.
				SW2.SW2_Configuration_Register = value;
				// The DVS slider has only two positions: 1 when the speed bit is set, 0 when it is
				// clear.
				if (SW2.SW2_DVS_Speed)
				{
					hsbSW2dvs.Value = 1;
				}
				else
				{
					hsbSW2dvs.Value = 0;
				}
				lblSW2dvs.Text = SW2.SW2_strDVS_Speed+" mV/µs";

				// strPhase2Index and strFsw2Index must map every string the model can produce into
				// the range of their sliders.
				hsbSW2Phase.Value = strPhase2Index(SW2.SW2_strPhase);
				lblSW2Phase.Text = SW2.SW2_strPhase+" °";

				hsbSW2Fsw.Value = strFsw2Index(SW2.SW2_strFrequency);
				lblSW2Fsw.Text = SW2.SW2_strFrequency+" MHz";

				// A set current limit bit means a checked box and 1.5x. A clear bit means an
				// unchecked box and 2.0x.
				if (SW2.SW2_Ilimit)
				{
					chbxSW2ilimit.Checked = true;
					chbxSW2ilimit.Text = "Current Limit = 1.5x";
				}
				else
				{
					chbxSW2ilimit.Checked = false;
					chbxSW2ilimit.Text = "Current Limit = 2.0x";
				}						
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 DVS transition speed.
		/// </summary>
		/// <value>
		/// True or false selecting one of the two supply 2 DVS transition speeds.
		/// </value>
		/// <returns>
		/// The current setting of the supply 2 DVS speed bit.
		/// </returns>
		public bool SW2_DVS_Speed
		{
			get { return SW2.SW2_DVS_Speed; }
			set 
			{ 
				// A DVS speed change updates only its own slider and label and does not redraw.
				SW2.SW2_DVS_Speed = value;
				if (SW2.SW2_DVS_Speed)
				{
					hsbSW2dvs.Value = 1;
				}
				else
				{
					hsbSW2dvs.Value = 0;
				}
				lblSW2dvs.Text = SW2.SW2_strDVS_Speed+" mV/µs";						
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 DVS transition speed.
		/// </summary>
		/// <value>
		/// The supply 2 DVS transition speed in mV/µs, given as a string.
		/// </value>
		/// <returns>
		/// The supply 2 DVS transition speed in mV/µs, given as a string.
		/// </returns>
		public string SW2_strDVS_Speed
		{
			get { return SW2.SW2_strDVS_Speed; }
			set 
			{ 
				// The slider position follows the model's bit read back after the string is
				// stored, not the string passed in.
				SW2.SW2_strDVS_Speed = value;
				if (SW2.SW2_DVS_Speed)
				{
					hsbSW2dvs.Value = 1;
				}
				else
				{
					hsbSW2dvs.Value = 0;
				}
				lblSW2dvs.Text = SW2.SW2_strDVS_Speed+" mV/µs";						
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 output phase.
		/// </summary>
		/// <value>
		/// A byte value indicating the output phase of the switching supply.
		/// </value>
		/// <returns>
		/// The supply 2 output phase value.
		/// </returns>
		public byte SW2_Phase
		{
			get { return SW2.SW2_Phase; }
			set 
			{
				// Phase is read back as a string to position the slider, so the slider shows the
				// quantized phase the model stored.
				SW2.SW2_Phase = value;
				hsbSW2Phase.Value = strPhase2Index(SW2.SW2_strPhase);
				lblSW2Phase.Text = SW2.SW2_strPhase+" °";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 output phase.
		/// </summary>
		/// <value>
		/// A string value giving the output phase of the switching supply in degrees.
		/// </value>
		/// <returns>
		/// The supply 2 output phase value.
		/// </returns>
		public string SW2_strPhase
		{
			get { return SW2.SW2_strPhase; }
			set 
			{
				SW2.SW2_strPhase = value;
				hsbSW2Phase.Value = strPhase2Index(SW2.SW2_strPhase);
				lblSW2Phase.Text = SW2.SW2_strPhase+" °";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 switching frequency.
		/// </summary>
		/// <value>
		/// A byte value selecting the supply 2 switching frequency.
		/// </value>
		/// <returns>
		/// The supply 2 switching frequency.
		/// </returns>
		public byte SW2_Frequency
		{
			get { return SW2.SW2_Frequency; }
			set 
			{ 	
				// Frequency follows the same read-back pattern as phase, with an " MHz" suffix on
				// the label.
				SW2.SW2_Frequency = value;
				hsbSW2Fsw.Value = strFsw2Index(SW2.SW2_strFrequency);
				lblSW2Fsw.Text = SW2.SW2_strFrequency+" MHz";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 switching frequency.
		/// </summary>
		/// <value>
		/// The supply 2 switching frequency in MHz, given as a string.
		/// </value>
		/// <returns>
		/// A string whose value gives the supply 2 switching frequency in MHz.
		/// </returns>
		public string SW2_strFrequency
		{
			get { return SW2.SW2_strFrequency; }
			set 
			{	
				SW2.SW2_strFrequency = value;
				hsbSW2Fsw.Value = strFsw2Index(SW2.SW2_strFrequency);
				lblSW2Fsw.Text = SW2.SW2_strFrequency+" MHz";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 output current limit mode.
		/// </summary>
		/// <value>
		/// True for 1.5x, false for 2.0x; the current limit check box follows it.
		/// </value>
		/// <returns>
		/// True if the current limit is 1.5x, and false if it is 2.0x.
		/// </returns>
		public bool SW2_Ilimit
		{
			get { return SW2.SW2_Ilimit; }
			set 
			{ 
				SW2.SW2_Ilimit = value;
				if (SW2.SW2_Ilimit)
				{
					chbxSW2ilimit.Checked = true;
					chbxSW2ilimit.Text = "Current Limit = 1.5x";
				}
				else
				{
					chbxSW2ilimit.Checked = false;
					chbxSW2ilimit.Text = "Current Limit = 2.0x";
				}
			}
		}
		/// <summary>
		/// Gets the switching supply 2 output current limit value.
		/// </summary>
		/// <returns>
		/// The ASCII encoded string value of the supply 2 current limit.
		/// </returns>
		public string SW2_strIlimit
		{
			// This is read-only; the limit is set through SW2_Ilimit or the configuration
			// register.
			get { return SW2.SW2_strIlimit; }
		}
		/// <summary>
		/// Gets or sets the supply 2 power segment 3 setting.
		/// </summary>
		/// <value>
		/// The value to be loaded into the hardware to set the supply 2 power segment
		/// 3 output current.
		/// </value>
		/// <returns>
		/// The current value of the supply 2 power segment 3 register value.
		/// </returns>
		public byte SW2_Power_Segment
		{
			get { return SW2.SW2_Power_Segment_Register; }
			set 
			{ 
				// The slider Value is the integer percentage itself. Its Minimum..Maximum must
				// cover every percentage the power segment register can yield.
				SW2.SW2_Power_Segment_Register = value;
				hsbSW2PowerSeg.Value = SW2_intIout;
				lblSW2PwrSeg.Text = SW2_strIout+" %";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 power segment 3 setting.
		/// </summary>
		/// <value>
		/// The value to be loaded into the hardware to set the supply 2 power segment
		/// 3 output current, given as a string value.
		/// </value>
		/// <returns>
		/// The current value of the supply 2 power segment 3 register value.
		/// </returns>
		public string SW2_strIout
		{
			get { return SW2.SW2_strIout; }
			set 
			{
				// Slider and label read back through SW2_intIout and SW2_strIout, so both show the
				// model's quantized percentage.
				SW2.SW2_strIout = value;
				hsbSW2PowerSeg.Value = SW2_intIout;
				lblSW2PwrSeg.Text = SW2_strIout+" %";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 power segment 3 setting.
		/// </summary>
		/// <value>
		/// The value to be loaded into the hardware to set the supply 2 power segment
		/// 3 output current, given as an integer percentage.
		/// </value>
		/// <returns>
		/// The current integer percentage value for the supply 2 power segment 3 register.
		/// </returns>
		public int SW2_intIout
		{
			get { return SW2.SW2_intIout; }
			set 
			{ 
				// The int, string, double and register setters all end in the same refresh, so any
				// one of them leaves slider, label and drawing consistent.
				SW2.SW2_intIout = value;
				hsbSW2PowerSeg.Value = SW2_intIout;
				lblSW2PwrSeg.Text = SW2_strIout+" %";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 power segment 3 setting.
		/// </summary>
		/// <value>
		/// The value to be loaded into the hardware to set the supply 2 power segment
		/// 3 output current, given as a percentage.
		/// </value>
		/// <returns>
		/// The current value of the supply 2 power segment 3 percentage value.
		/// </returns>
		public double SW2_dblIout
		{
			get { return SW2.SW2_dblIout; }
			set 
			{ 
				SW2.SW2_dblIout = value;
				hsbSW2PowerSeg.Value = SW2_intIout;
				lblSW2PwrSeg.Text = SW2_strIout+" %";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 measured output voltage.
		/// </summary>
		/// <value>
		/// The measured supply 2 output voltage as a double value.
		/// </value>
		/// <returns>
		/// The measured supply 2 output voltage.
		/// </returns>
		public double SW2_Vout_Meter
		{
			// The meter reading is held in this control, not in the SW2 model, and is used only by
			// the drawing.
			get { return this._SW2_VOUT_METER; }
			set 
			{ 
				this._SW2_VOUT_METER = value;
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the name of the switching supply 2.
		/// </summary>
		/// <value>
		/// A string with ASCII encoded value expressing the name of supply 2.
		/// </value>
		/// <returns>
		/// The ASCII encoded supply 2 name string.
		/// </returns>
		public string SW2_Name
		{
			get { return this._SW2_NAME; }
			set 
			{
				// The title gets a " FUNCTIONAL" suffix; a name of "SW2" shows "SW2 FUNCTIONAL".
				this._SW2_NAME = value;
				lblSW2_Title.Text = this._SW2_NAME+" FUNCTIONAL";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 2 update register that expresses which registers have recently been updated.
		/// </summary>
		/// <returns>
		/// A 2-byte unsigned hexadecimal value interpreted bitwise as follows:
		/// 
        /// <para>Bit | Register</para>
        /// <para>--- | --------</para>
        /// <para>bit0 | Switching Supply 2 Output Voltage </para>
        /// <para>bit1 | Switching Supply 2 Standby Mode Output Voltage</para>
        /// <para>bit2 | Switching Supply 2 OFF Mode Output Voltage</para>
        /// <para>bit3 | Switching Supply 2 Normal Mode</para>
        /// <para>bit4 | Switching Supply 2 Standby Mode</para>
        /// <para>bit5 | Switching Supply 2 DVS Transition Speed</para>
        /// <para>bit6 | Switching Supply 2 Power Phase</para>
        /// <para>bit7 | Switching Supply 2 Switching Frequency</para>
        /// <para>bit8 | Switching Supply 2 Order Mode</para>
        /// <para>bit9 | Switching Supply 2 Current Limit Mode</para>
        /// <para>bit10 | Switching Supply 2 Power Level Segment 3</para>
        /// 
        /// <para>In each case, if the bit for any of the Switching Supply controls is set true, then the corresponding hardware
        /// register contents has been updated and the GUI should call the associated update function for the altered register contents.</para>
		/// </returns>
		public ushort SW2_Update_Register
		{
			get { return _SW2_UPDATE_REG; }
			set 
			{
				// Each of bits 0 to 10 turns one control red while set and black while clear,
				// following the table above. Writing the whole value repaints every control, so
				// clearing a bit restores black.
				this._SW2_UPDATE_REG = value;
				// With 0x0005, bits 0 and 2 are set. The normal and off voltage labels turn red
				// and the update button is shown.
				if ((this._SW2_UPDATE_REG & UPDATE_VOUT) > 0)
				{ lblSW2NormalVout.ForeColor = Color.Red; } else { lblSW2NormalVout.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_VSTBY) > 0)
				{ lblSW2StandbyVout.ForeColor = Color.Red; } else { lblSW2StandbyVout.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_VOFF) > 0)
				{ lblSW2offVout.ForeColor = Color.Red; } else { lblSW2offVout.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_MODNORM) > 0)
				{ lblSW2NormalMode.ForeColor = Color.Red; } else { lblSW2NormalMode.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_MODSTBY) > 0)
				{ lblSW2StandbyMode.ForeColor = Color.Red; } else { lblSW2StandbyMode.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_DVS) > 0)
				{ lblSW2dvs.ForeColor = Color.Red; } else { lblSW2dvs.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_PHASE) > 0)
				{ lblSW2Phase.ForeColor = Color.Red; } else { lblSW2Phase.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_FSW) > 0)
				{ lblSW2Fsw.ForeColor = Color.Red; } else { lblSW2Fsw.ForeColor = Color.Black;}

				// Bits 8 and 9 color check boxes rather than labels: the order-mode box and the
				// current limit box.
				if ((this._SW2_UPDATE_REG & UPDATE_OMODE) > 0)
				{ chbxSW2omode.ForeColor = Color.Red; } else { chbxSW2omode.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_ILIM) > 0)
				{ chbxSW2ilimit.ForeColor = Color.Red; } else { chbxSW2ilimit.ForeColor = Color.Black;}

				if ((this._SW2_UPDATE_REG & UPDATE_PWRSEG) > 0)
				{ lblSW2PwrSeg.ForeColor = Color.Red; } else { lblSW2PwrSeg.ForeColor = Color.Black;}

				// The update button is hidden only when the whole register is zero. Bits 11 to 15
				// color no control but still show the button.
				if (_SW2_UPDATE_REG == 0)
				{ this.btnSW2Update.Visible = false; }
				else { this.btnSW2Update.Visible = true; }
			}
		}
		#endregion
		#region "Supply 3"
		/// <summary>
		/// Gets or sets the register that contains the supply 3 normal mode programmed voltage.
		/// </summary>
		/// <value>
		/// The supply 3 normal mode programmed voltage as a byte value that follows the
		/// quantization rules of the PF0300, and the registers are updated to be in
		/// agreement with the value that this property returns.
		/// </value>
		/// <returns>
		/// The supply 3 normal mode programmed voltage as a byte value.
		/// </returns>
		public byte SW3_Vout
		{
			get { return SW3.SW3_Vout_Register; }
			set 
			{ 
				// Supply 3 has no range flag. Normal, standby and off voltages all use the single
				// SW3strVolts2Index table.
				SW3.SW3_Vout_Register = value;
				// SW3strVolts2Index must return an index inside this slider's range, or
				// ScrollBar.Value throws.
				hsbSW3NormalVout.Value = SW3strVolts2Index(SW3.SW3_strVout);
				lblSW3NormalVout.Text = SW3.SW3_strVout + " V";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the double value representing the supply 3 normal mode programmed voltage.
		/// </summary>
		/// <value>
		/// The supply 3 normal mode programmed voltage as a double value quantized
		/// as required by the PF0300.
		/// </value>
		/// <returns>
		/// The double value representing the normal mode programmed voltage.
		/// </returns>
		public double SW3_dblVout
		{ 
			get { return SW3.SW3_dblVout; }
			set 
			{ 
				SW3.SW3_dblVout = value;
				hsbSW3NormalVout.Value = SW3strVolts2Index(SW3.SW3_strVout);
				lblSW3NormalVout.Text = SW3.SW3_strVout+" V";
				DrawSwitchingSupplies();
			}		
		}
		/// <summary>
		/// Gets or sets the string value representing the supply 3 normal mode programmed voltage.
		/// </summary>
		/// <value>
		/// The quantized supply 3 normal mode voltage expressed as an ASCII string.
		/// </value>
		/// <returns>
		/// The string value representing the normal mode programmed voltage.
		/// </returns>
		public string SW3_strVout
		{ 
			get { return SW3.SW3_strVout; }
			set 
			{ 
				SW3.SW3_strVout = value;
				hsbSW3NormalVout.Value = SW3strVolts2Index(SW3.SW3_strVout);
				lblSW3NormalVout.Text = SW3.SW3_strVout+" V";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the register that contains the supply 3 standby mode programmed voltage.
		/// </summary>
		/// <value>
		/// The supply 3 standby mode programmed voltage as a byte value that follows the
		/// quantization rules of the PF0300, and the registers are updated to be in
		/// agreement with the value that this property returns.
		/// </value>
		/// <returns>
		/// The supply 3 standby mode programmed voltage as a byte value.
		/// </returns>
		public byte SW3_Vstby
		{
			get { return SW3.SW3_Vstby_Register; }
			set 
			{ 
				// Supply 3 standby and off voltage setters refresh only their own slider and
				// label. Only the normal-mode voltage setters redraw.
				SW3.SW3_Vstby_Register = value;
				hsbSW3StandbyVout.Value = SW3strVolts2Index(SW3.SW3_strVstby);
				lblSW3StandbyVout.Text = SW3.SW3_strVstby+" V";
			}
		}
		/// <summary>
		/// Gets or sets the double value representing the supply 3 standby programmed voltage.
		/// </summary>
		/// <value>
		/// The supply 3 standby mode programmed voltage as a double value quantized
		/// as required by the PF0300.
		/// </value>
		/// <returns>
		/// The double value representing the standby mode programmed voltage.
		/// </returns>
		public double SW3_dblVstby
		{ 
			get { return SW3.SW3_dblVstby; }
			set 
			{ 
				SW3.SW3_dblVstby = value;
				hsbSW3StandbyVout.Value = SW3strVolts2Index(SW3.SW3_strVstby);
				lblSW3StandbyVout.Text = SW3.SW3_strVstby+" V";
			}		
		}
		/// <summary>
		/// Gets or sets the string value representing the supply 3 standby programmed voltage.
		/// </summary>
		/// <value>
		/// The quantized supply 3 standby mode voltage expressed as an ASCII string.
		/// </value>
		/// <returns>
		/// The string value representing the standby mode programmed voltage.
		/// </returns>
		public string SW3_strVstby
		{ 
			get { return SW3.SW3_strVstby; }
			set 
			{ 
				SW3.SW3_strVstby = value;
				hsbSW3StandbyVout.Value = SW3strVolts2Index(SW3.SW3_strVstby);
				lblSW3StandbyVout.Text = SW3.SW3_strVstby+" V";
			}
		}
		/// <summary>
		/// Gets or sets the register that contains the supply 3 off mode programmed voltage.
		/// </summary>
		/// <value>
		/// The supply 3 off mode programmed voltage as a byte value that follows the
		/// quantization rules of the PF0300, and the registers are updated to be in
		/// agreement with the value that this property returns.
		/// </value>
		/// <returns>
		/// The supply 3 off mode programmed voltage as a byte value.
		/// </returns>
		public byte SW3_Voff
		{
			get { return SW3.SW3_Voff_Register; }
			set{ 
				SW3.SW3_Voff_Register = value;
				hsbSW3OFFVout.Value = SW3strVolts2Index(SW3.SW3_strVoff);
				lblSW3offVout.Text = SW3.SW3_strVoff+" V";
				}
		}
		/// <summary>
		/// Gets or sets the double value representing the supply 3 off mode programmed voltage.
		/// </summary>
		/// <value>
		/// The supply 3 off mode programmed voltage as a double value quantized
		/// as required by the PF0300.
		/// </value>
		/// <returns>
		/// The double value representing the supply 3 off mode programmed voltage.
		/// </returns>
		public double SW3_dblVoff
		{ 
			get { return SW3.SW3_dblVoff; }
			set 
			{ 
				SW3.SW3_dblVoff = value;
				hsbSW3OFFVout.Value = SW3strVolts2Index(SW3.SW3_strVoff);
				lblSW3offVout.Text = SW3.SW3_strVoff+" V";
			}		
		}
		/// <summary>
		/// Gets or sets the string value representing the supply 3 off mode programmed voltage.
		/// </summary>
		/// <value>
		/// The quantized supply 3 off mode voltage expressed as an ASCII string.
		/// </value>
		/// <returns>
		/// The string value representing the off mode programmed voltage.
		/// </returns>
		public string SW3_strVoff
		{ 
			get { return SW3.SW3_strVoff; }
			set 
			{ 
				SW3.SW3_strVoff = value;
				hsbSW3OFFVout.Value = SW3strVolts2Index(SW3.SW3_strVoff);
				lblSW3offVout.Text = SW3.SW3_strVoff+" V";
			}
		}
		/// <summary>
		/// Gets or sets the register that sets the supply 3 normal mode, standby mode, and order mode.
		/// </summary>
		/// <value>
		/// The value to be loaded into the register that defines supply 3 mode parameters.
		/// </value>
		/// <returns>
		/// The value of the register that defines supply 3 mode parameters.
		/// </returns>
		public byte SW3_Mode
		{ 
			get { return SW3.SW3_Mode_Register; }
			set 
			{ 
				// As for supply 2, the mode register carries normal, standby and order mode, so
				// all three sets of controls are refreshed.
				SW3.SW3_Mode_Register = value;
				// Only an exact, case-sensitive "OFF" greys the supply 3 title and TBB labels.
				if (SW3.SW3_strNormal_Mode == "OFF")
				{
					lblSW3_Title.BackColor = Color.DarkGray;
				}
				else
				{
					lblSW3_Title.BackColor = SW3_Fill_Color;
				}

				if (SW3.SW3_strNormal_Mode == "OFF")
				{
					lblSW3_TBB.BackColor = Color.DarkGray;
				}
				else
				{
					lblSW3_TBB.BackColor = SW3_Fill_Color;
				}

				hsbSW3NormalMode.Value = strMode2Index(SW3.SW3_strNormal_Mode);
				lblSW3NormalMode.Text = SW3.SW3_strNormal_Mode;
				hsbSW3StandbyMode.Value = strMode2Index(SW3.SW3_strStandby_Mode);
				lblSW3StandbyMode.Text = SW3.SW3_strStandby_Mode;
				if (SW3.SW3_OMode)
				{
					chbxSW3omode.Checked = true;
				}
				else
				{
					chbxSW3omode.Checked = false;
				}
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the "ON" or "OFF" string describing the supply 3 normal mode.
		/// </summary>
		/// <value>
		/// The string "ON" or "OFF" selecting the supply 3 normal mode.
		/// </value>
		/// <returns>
		/// The "ON" or "OFF" string describing the supply 3 normal mode.
		/// </returns>
		public string SW3_strNormal_Mode
		{
			get { return SW3.SW3_strNormal_Mode; }
			set 
			{ 
				// Only the normal-mode controls and title colors are refreshed. Standby and order
				// mode keep their last state.
				SW3.SW3_strNormal_Mode = value;
				if (SW3.SW3_strNormal_Mode == "OFF")
				{
					lblSW3_Title.BackColor = Color.DarkGray;
				}
				else
				{
					lblSW3_Title.BackColor = SW3_Fill_Color;
				}

				if (SW3.SW3_strNormal_Mode == "OFF")
				{
					lblSW3_TBB.BackColor = Color.DarkGray;
				}
				else
				{
					lblSW3_TBB.BackColor = SW3_Fill_Color;
				}

				hsbSW3NormalMode.Value = strMode2Index(SW3.SW3_strNormal_Mode);
				lblSW3NormalMode.Text = SW3.SW3_strNormal_Mode;
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 low power ("Standby") mode
		/// </summary>
		/// <value>
		/// The string "ON" or "OFF" selecting the supply 3 standby mode.
		/// </value>
		/// <returns>
		/// The string value "ON" or "OFF" indicating the state of the standby mode bit.
		/// </returns>
		public string SW3_strStandby_Mode
		{
			get { return SW3.SW3_strStandby_Mode; }
			set 
			{ 
				SW3.SW3_strStandby_Mode = value;
				hsbSW3StandbyMode.Value = strMode2Index(SW3.SW3_strStandby_Mode);
				lblSW3StandbyMode.Text = SW3.SW3_strStandby_Mode;
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 order mode.
		/// </summary>
		/// <value>
		/// True to turn the supply 3 order mode on, false to turn it off.
		/// </value>
		/// <returns>
		/// True if the supply 3 order mode is on, and false otherwise.
		/// </returns>
		public bool SW3_OMode
		{
			get { return SW3.SW3_OMode; }
			set 
			{ 
				// The check box follows the model's stored bit read back.
				SW3.SW3_OMode = value;
				if (SW3.SW3_OMode)
				{
					chbxSW3omode.Checked = true;
				}
				else
				{
					chbxSW3omode.Checked = false;
				}
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets the "ON" or "OFF" string describing the supply 3 order mode.
		/// </summary>
		/// <returns>
		/// An ASCII string that is "ON" if SW3_OMode is true and "OFF" otherwise.
		/// </returns>
		public string SW3_strOMode
		{
			get
			{
				if (SW3_OMode)
				{
					return "ON";
				}
				else
				{
					return "OFF";
				}
			}
		}
		/// <summary>
		/// Gets or sets the entire switching supply 3 configuration register.
		/// </summary>
		/// <value>
		/// The value of the register for loading into the hardware.
		/// </value>
		/// <returns>
		/// The current value of the register that defines supply 3 mode parameters.
		/// </returns>
		public byte SW3_Configuration
		{
			get { return SW3.SW3_Configuration_Register; }
			set 
			{ 
				// One configuration register holds DVS speed, phase, frequency and current limit,
				// so all four controls are refreshed.
				SW3.SW3_Configuration_Register = value;
				// The DVS slider has two positions, 1 for a set speed bit and 0 for a clear one.
				if (SW3.SW3_DVS_Speed)
				{
					hsbSW3dvs.Value = 1;
				}
				else
				{
					hsbSW3dvs.Value = 0;
				}
				lblSW3dvs.Text = SW3.SW3_strDVS_Speed+" mV/µs";

				hsbSW3Phase.Value = strPhase2Index(SW3.SW3_strPhase);
				lblSW3Phase.Text = SW3.SW3_strPhase+" °";

				hsbSW3Fsw.Value = strFsw2Index(SW3.SW3_strFrequency);
				lblSW3Fsw.Text = SW3.SW3_strFrequency+" MHz";

				// A set bit means a checked box and 1.5x; a clear bit means 2.0x.
				if (SW3.SW3_Ilimit)
				{
					chbxSW3ilimit.Checked = true;
					chbxSW3ilimit.Text = "Current Limit = 1.5x";
				}
				else
				{
					chbxSW3ilimit.Checked = false;
					chbxSW3ilimit.Text = "Current Limit = 2.0x";
				}						
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 DVS transition speed.
		/// </summary>
		/// <value>
		/// True or false selecting one of the two supply 3 DVS transition speeds.
		/// </value>
		/// <returns>
		/// The current setting of the supply 3 DVS speed bit.
		/// </returns>
		public bool SW3_DVS_Speed
		{
			get { return SW3.SW3_DVS_Speed; }
			set 
			{ 
				SW3.SW3_DVS_Speed = value;
				if (SW3.SW3_DVS_Speed)
				{
					hsbSW3dvs.Value = 1;
				}
				else
				{
					hsbSW3dvs.Value = 0;
				}
				lblSW3dvs.Text = SW3.SW3_strDVS_Speed+" mV/µs";						
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 DVS transition speed.
		/// </summary>
		/// <value>
		/// The supply 3 DVS transition speed in mV/µs, given as a string.
		/// </value>
		/// <returns>
		/// The supply 3 DVS transition speed in mV/µs, given as a string.
		/// </returns>
		public string SW3_strDVS_Speed
		{
			get { return SW3.SW3_strDVS_Speed; }
			set 
			{ 
				SW3.SW3_strDVS_Speed = value;
				if (SW3.SW3_DVS_Speed)
				{
					hsbSW3dvs.Value = 1;
				}
				else
				{
					hsbSW3dvs.Value = 0;
				}
				lblSW3dvs.Text = SW3.SW3_strDVS_Speed+" mV/µs";						
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 output phase.
		/// </summary>
		/// <value>
		/// A byte value indicating the output phase of the switching supply.
		/// </value>
		/// <returns>
		/// The supply 3 output phase value.
		/// </returns>
		public byte SW3_Phase
		{
			get { return SW3.SW3_Phase; }
			set 
			{
				SW3.SW3_Phase = value;
				hsbSW3Phase.Value = strPhase2Index(SW3.SW3_strPhase);
				lblSW3Phase.Text = SW3.SW3_strPhase+" °";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 output phase.
		/// </summary>
		/// <value>
		/// A string value giving the output phase of the switching supply in degrees.
		/// </value>
		/// <returns>
		/// The supply 3 output phase value.
		/// </returns>
		public string SW3_strPhase
		{
			get { return SW3.SW3_strPhase; }
			set 
			{
				SW3.SW3_strPhase = value;
				hsbSW3Phase.Value = strPhase2Index(SW3.SW3_strPhase);
				lblSW3Phase.Text = SW3.SW3_strPhase+" °";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 switching frequency.
		/// </summary>
		/// <value>
		/// A byte value selecting the supply 3 switching frequency.
		/// </value>
		/// <returns>
		/// The supply 3 switching frequency.
		/// </returns>
		public byte SW3_Frequency
		{
			get { return SW3.SW3_Frequency; }
			set 
			{ 	
				SW3.SW3_Frequency = value;
				hsbSW3Fsw.Value = strFsw2Index(SW3.SW3_strFrequency);
				lblSW3Fsw.Text = SW3.SW3_strFrequency+" MHz";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 switching frequency.
		/// </summary>
		/// <value>
		/// The supply 3 switching frequency in MHz, given as a string.
		/// </value>
		/// <returns>
		/// A string whose value gives the supply 3 switching frequency in MHz.
		/// </returns>
		public string SW3_strFrequency
		{
			get { return SW3.SW3_strFrequency; }
			set 
			{	
				SW3.SW3_strFrequency = value;
				hsbSW3Fsw.Value = strFsw2Index(SW3.SW3_strFrequency);
				lblSW3Fsw.Text = SW3.SW3_strFrequency+" MHz";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 output current limit mode.
		/// </summary>
		/// <value>
		/// True for 1.5x, false for 2.0x; the current limit check box follows it.
		/// </value>
		/// <returns>
		/// True if the current limit is 1.5x, and false if it is 2.0x.
		/// </returns>
		public bool SW3_Ilimit
		{
			get { return SW3.SW3_Ilimit; }
			set 
			{ 
				SW3.SW3_Ilimit = value;
				if (SW3.SW3_Ilimit)
				{
					chbxSW3ilimit.Checked = true;
					chbxSW3ilimit.Text = "Current Limit = 1.5x";
				}
				else
				{
					chbxSW3ilimit.Checked = false;
					chbxSW3ilimit.Text = "Current Limit = 2.0x";
				}
			}
		}
		/// <summary>
		/// Gets the switching supply 3 output current limit value.
		/// </summary>
		/// <returns>
		/// The ASCII encoded string value of the supply 3 current limit.
		/// </returns>
		public string SW3_strIlimit
		{
			get { return SW3.SW3_strIlimit; }
		}
		/// <summary>
		/// Gets or sets the supply 3 power segment 3 setting.
		/// </summary>
		/// <value>
		/// The value to be loaded into the hardware to set the supply 3 power segment
		/// 3 output current.
		/// </value>
		/// <returns>
		/// The current value of the supply 3 power segment 3 register value.
		/// </returns>
		public byte SW3_Power_Segment
		{
			get { return SW3.SW3_Power_Segment_Register; }
			set 
			{ 
				// As for supply 2, the slider Value is the integer percentage, so its range must
				// cover every value the model can return.
				SW3.SW3_Power_Segment_Register = value;
				hsbSW3PowerSeg.Value = SW3_intIout;
				lblSW3PwrSeg.Text = SW3_strIout+" %";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 power segment 3 setting.
		/// </summary>
		/// <value>
		/// The value to be loaded into the hardware to set the supply 3 power segment
		/// 3 output current, given as a string value.
		/// </value>
		/// <returns>
		/// The current value of the supply 3 power segment 3 register value.
		/// </returns>
		public string SW3_strIout
		{
			get { return SW3.SW3_strIout; }
			set 
			{
				SW3.SW3_strIout = value;
				hsbSW3PowerSeg.Value = SW3_intIout;
				lblSW3PwrSeg.Text = SW3_strIout+" %";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 power segment 3 setting.
		/// </summary>
		/// <value>
		/// The value to be loaded into the hardware to set the supply 3 power segment
		/// 3 output current, given as an integer percentage.
		/// </value>
		/// <returns>
		/// The current integer percentage value for the supply 3 power segment 3 register.
		/// </returns>
		public int SW3_intIout
		{
			get { return SW3.SW3_intIout; }
			set 
			{ 
				SW3.SW3_intIout = value;
				hsbSW3PowerSeg.Value = SW3_intIout;
				lblSW3PwrSeg.Text = SW3_strIout+" %";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 power segment 3 setting.
		/// </summary>
		/// <value>
		/// The value to be loaded into the hardware to set the supply 3 power segment
		/// 3 output current, given as a percentage.
		/// </value>
		/// <returns>
		/// The current value of the supply 3 power segment 3 percentage value.
		/// </returns>
		public double SW3_dblIout
		{
			get { return SW3.SW3_dblIout; }
			set 
			{ 
				SW3.SW3_dblIout = value;
				hsbSW3PowerSeg.Value = SW3_intIout;
				lblSW3PwrSeg.Text = SW3_strIout+" %";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 measured output voltage.
		/// </summary>
		/// <value>
		/// The measured supply 3 output voltage as a double value.
		/// </value>
		/// <returns>
		/// The measured supply 3 output voltage.
		/// </returns>
		public double SW3_Vout_Meter
		{
			// This meter reading is kept in this control and only affects the drawing.
			get { return this._SW3_VOUT_METER; }
			set 
			{ 
				this._SW3_VOUT_METER = value;
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the name of the switching supply 3.
		/// </summary>
		/// <value>
		/// A string with ASCII encoded value expressing the name of supply 3.
		/// </value>
		/// <returns>
		/// The ASCII encoded supply 3 name string.
		/// </returns>
		public string SW3_Name
		{
			get { return this._SW3_NAME; }
			set 
			{
				this._SW3_NAME = value;
				// The title shows the name with a " FUNCTIONAL" suffix.
				lblSW3_Title.Text = this._SW3_NAME+" FUNCTIONAL";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the supply 3 update register that expresses which registers have recently been updated.
		/// </summary>
		/// <returns>
		/// A 2-byte unsigned hexadecimal value interpreted bitwise as follows:
        /// 
        /// <para>Bit | Register</para>
        /// <para>--- | --------</para>
        /// <para>bit0 | Switching Supply 3 Output Voltage </para>
        /// <para>bit1 | Switching Supply 3 Standby Mode Output Voltage</para>
        /// <para>bit2 | Switching Supply 3 OFF Mode Output Voltage</para>
        /// <para>bit3 | Switching Supply 3 Normal Mode</para>
        /// <para>bit4 | Switching Supply 3 Standby Mode</para>
        /// <para>bit5 | Switching Supply 3 DVS Transition Speed</para>
        /// <para>bit6 | Switching Supply 3 Power Phase</para>
        /// <para>bit7 | Switching Supply 3 Switching Frequency</para>
        /// <para>bit8 | Switching Supply 3 Order Mode</para>
        /// <para>bit9 | Switching Supply 3 Current Limit Mode</para>
        /// <para>bit10 | Switching Supply 3 Power Level Segment 3</para>
        ///  
        /// <para>In each case, if the bit for any of the Switching Supply controls is set true, then the corresponding hardware
        /// register contents has been updated and the GUI should call the associated update function for the altered register contents.</para>
		/// </returns>
		public ushort SW3_Update_Register
		{
			get { return _SW3_UPDATE_REG; }
			set 
			{
				// The bit-to-control mapping matches supply 2. 0x0400 alone turns only the power
				// segment label red and shows the update button.
				this._SW3_UPDATE_REG = value;
				if ((this._SW3_UPDATE_REG & UPDATE_VOUT) > 0)
				{ lblSW3NormalVout.ForeColor = Color.Red; } else { lblSW3NormalVout.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_VSTBY) > 0)
				{ lblSW3StandbyVout.ForeColor = Color.Red; } else { lblSW3StandbyVout.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_VOFF) > 0)
				{ lblSW3offVout.ForeColor = Color.Red; } else { lblSW3offVout.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_MODNORM) > 0)
				{ lblSW3NormalMode.ForeColor = Color.Red; } else { lblSW3NormalMode.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_MODSTBY) > 0)
				{ lblSW3StandbyMode.ForeColor = Color.Red; } else { lblSW3StandbyMode.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_DVS) > 0)
				{ lblSW3dvs.ForeColor = Color.Red; } else { lblSW3dvs.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_PHASE) > 0)
				{ lblSW3Phase.ForeColor = Color.Red; } else { lblSW3Phase.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_FSW) > 0)
				{ lblSW3Fsw.ForeColor = Color.Red; } else { lblSW3Fsw.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_OMODE) > 0)
				{ chbxSW3omode.ForeColor = Color.Red; } else { chbxSW3omode.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_ILIM) > 0)
				{ chbxSW3ilimit.ForeColor = Color.Red; } else { chbxSW3ilimit.ForeColor = Color.Black;}

				if ((this._SW3_UPDATE_REG & UPDATE_PWRSEG) > 0)
				{ lblSW3PwrSeg.ForeColor = Color.Red; } else { lblSW3PwrSeg.ForeColor = Color.Black;}

				// The button is hidden only for zero. Any set bit, including those above bit 10,
				// shows it.
				if (_SW3_UPDATE_REG == 0) 
				{ this.btnSW3Update.Visible = false; } 
				else { this.btnSW3Update.Visible = true; }
			}
		}
		#endregion
		#region "Buck Boost"
		/// <summary>
		/// Gets or sets the entire buck-boost switching supply configuration register.
		/// </summary>
		/// <value>
		/// The value of the register for loading into the hardware.
		/// </value>
		/// <returns>
		/// The current value of the buck-boost supply switching supply mode and normal mode
		/// voltage parameters.
		/// </returns>
		public byte SWBST_Control
		{
			// The buck-boost control register holds the output voltage and both mode fields in one
			// byte.
			get { return SWBST.SWBST_Control_Register; }
			set 
			{ 
				// Because one write can change the voltage and both modes, the voltage slider,
				// both mode sliders and the title colors are all refreshed.
				SWBST.SWBST_Control_Register = value;
				hsbSWBSTVout.Value = SWBSTstrVolts2Index(SWBST.SWBST_strVout);
				lblSWBSTVout.Text = SWBST.SWBST_strVout+" V";
				// The buck-boost modes use strSWBSTMode2Index, not strMode2Index used by the buck
				// supplies. Each must stay within its own slider's range.
				hsbSWBSTNormalMode.Value = strSWBSTMode2Index(SWBST.SWBST_strNormal_Mode);
				lblSWBSTNormalMode.Text = SWBST.SWBST_strNormal_Mode;
				hsbSWBSTStandbyMode.Value = strSWBSTMode2Index(SWBST.SWBST_strStandby_Mode);
				lblSWBSTStandbyMode.Text = SWBST.SWBST_strStandby_Mode;

				// Greying follows the same exact "OFF" match as the buck supplies.
				if (SWBST.SWBST_strNormal_Mode == "OFF")
				{
					lblSWBST_Title.BackColor = Color.DarkGray;
				}
				else
				{
					lblSWBST_Title.BackColor = SWBST_Fill_Color;
				}

				if (SWBST.SWBST_strNormal_Mode == "OFF")
				{
					lblSWBST_TBB.BackColor = Color.DarkGray;
				}
				else
				{
					lblSWBST_TBB.BackColor = SWBST_Fill_Color;
				}

				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the buck-boost switching supply programmed voltage as a byte value.
		/// </summary>
		/// <value>
		/// The buck-boost supply programmed voltage as a byte value.
		/// </value>
		/// <returns>
		/// The buck-boost supply programmed voltage as a byte value.
		/// </returns>
		public byte SWBST_Vout
		{
			get { return SWBST.SWBST_Vout; }
			set 
			{ 
				// Only the voltage controls are refreshed here; the mode controls keep their
				// state.
				SWBST.SWBST_Vout = value;
				hsbSWBSTVout.Value = SWBSTstrVolts2Index(SWBST.SWBST_strVout);
				lblSWBSTVout.Text = SWBST.SWBST_strVout+" V";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the buck-boost switching supply programmed voltage using a real number to 
		/// define the value.
		/// </summary>
		/// <value>
		/// Sets the buck-boost supply to a value equal to the nearest quantized value
		/// of VSWBST for the set value.
		/// </value>
		/// <returns>
		/// The buck-boost supply programmed voltage as a real number.
		/// </returns>
		public double SWBST_dblVout
		{
			get { return SWBST.SWBST_dblVout; }
			set 
			{ 
				// The model rounds to the nearest quantized buck-boost voltage. Slider and label
				// show that stored value, not the number passed in.
				SWBST.SWBST_dblVout = value;
				hsbSWBSTVout.Value = SWBSTstrVolts2Index(SWBST.SWBST_strVout);
				lblSWBSTVout.Text = SWBST.SWBST_strVout+" V";
				DrawSwitchingSupplies();
			}		
		}
		/// <summary>
		/// Gets or sets the buck-boost switching supply programmed voltage using a string to 
		/// define the value.
		/// </summary>
		/// <value>
		/// Sets the buck-boost supply to a value equal to the nearest quantized value
		/// of VSWBST for the set value.
		/// </value>
		/// <returns>
		/// String version of the buck-boost supply programmed voltage.
		/// </returns>
		public string SWBST_strVout
		{
			get { return SWBST.SWBST_strVout; }
			set 
			{ 
				SWBST.SWBST_strVout = value;
				hsbSWBSTVout.Value = SWBSTstrVolts2Index(SWBST.SWBST_strVout);
				lblSWBSTVout.Text = SWBST.SWBST_strVout+" V";
				DrawSwitchingSupplies();
			}
		}
		/// <summary>
		/// Gets or sets the buck-boost normal mode selection as a byte value.
		/// </summary>
		/// <value>
		/// The byte value selecting the buck-boost supply normal mode.
		/// </value>
		/// <returns>
		/// The byte value describing the buck-boost supply normal mode.
		/// </returns>
		public byte SWBST_Normal_Mode
		{
			get { return SWBST.SWBST_Normal_Mode; }
			set 
			{ 
				// Only the normal-mode controls and title colors are refreshed. The standby mode
				// slider keeps its last state.
				SWBST.SWBST_Normal_Mode = value;
				if (SWBST.SWBST_strNormal_Mode == "OFF")
				{
					lblSWBST_Title.BackColor = Color.DarkGray;
				}
				else
				{
					lblSWBST_Title.BackColor = SWBST_Fill_Color;
				}
				if (SWBST.SWBST_strNormal_Mode == "OFF")
				{
					lblSWBST_TBB.BackColor = Color.DarkGray;
				}
				else
				{
					lblSWBST_TBB.BackColor = SWBST_Fill_Color;
				}
						
				hsbSWBSTNormalMode.Value = strSWBSTMode2Index(SWBST.SWBST_strNormal_Mode);
				lblSWBSTNormalMode.Text = SWBST.SWBST_strNormal_Mode;

				DrawSwitchingSupplies();
			}
		}
		#endregion
		#endregion
	}
}
