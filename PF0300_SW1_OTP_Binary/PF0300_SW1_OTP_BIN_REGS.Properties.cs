/*
 * Shows the SEQ1, CONFIG1, VOUT2 and SEQ2 register groups of a register-view control as
 * properties, and routes register reads and writes by address, VOUT1 included. Each value setter
 * masks the incoming byte, stores it in a backing field and passes the same masked byte to SW1A or
 * SW1B. It then refreshes that group's eight bit check boxes and its hex and text labels. Mask,
 * mask-colour, label-colour, bit-label and mask-character setters store their value first and then
 * call the group's Draw_..._Mask method. Register_Write and Register_Read switch on fixed address
 * constants and go through the value properties, so for the four groups here a write followed by a
 * read returns the masked byte.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_SW1_OTP_Binary
{
	public partial class PF0300_SW1_OTP_BIN_REGS : UserControl
    {
		//*********************************************************************
		// SEQ1 Register
		//*********************************************************************
		public byte SEQ1_Register_Value
		{
			// Returns the stored masked byte, so it is never above 0x07; after a write of 0xFF
			// this getter, and Register_Read for SEQ1, give 0x07.
			get
			{
				return _SEQ1_REG_VALUE;
			}
			set
			{
				// Only bits 0 to 2 survive: 0xFD is stored as 0x05, so the D3 to D7 boxes below
				// are always cleared.
				_SEQ1_REG_VALUE = (byte)(value&0x07);
				// SW1A gets the same masked byte as the backing field, which keeps the two in
				// step; the raw value is never passed on.
				SW1A.SW1A_OTP_Sequence_Register = (byte)(value&0x07);
				// Each box follows one bit of the stored value; with 0x05, D0 and D2 are checked
				// and the rest cleared. Changing Checked raises that box's CheckedChanged event,
				// so any handler wired to it runs inside this setter.
				if((_SEQ1_REG_VALUE&0x01)>0){ chbxSEQ1_D0.Checked = true; }else{chbxSEQ1_D0.Checked = false;}
				if((_SEQ1_REG_VALUE&0x02)>0){ chbxSEQ1_D1.Checked = true; }else{chbxSEQ1_D1.Checked = false;}
				if((_SEQ1_REG_VALUE&0x04)>0){ chbxSEQ1_D2.Checked = true; }else{chbxSEQ1_D2.Checked = false;}
				if((_SEQ1_REG_VALUE&0x08)>0){ chbxSEQ1_D3.Checked = true; }else{chbxSEQ1_D3.Checked = false;}
				if((_SEQ1_REG_VALUE&0x10)>0){ chbxSEQ1_D4.Checked = true; }else{chbxSEQ1_D4.Checked = false;}
				if((_SEQ1_REG_VALUE&0x20)>0){ chbxSEQ1_D5.Checked = true; }else{chbxSEQ1_D5.Checked = false;}
				if((_SEQ1_REG_VALUE&0x40)>0){ chbxSEQ1_D6.Checked = true; }else{chbxSEQ1_D6.Checked = false;}
				if((_SEQ1_REG_VALUE&0x80)>0){ chbxSEQ1_D7.Checked = true; }else{chbxSEQ1_D7.Checked = false;}
				// X2 gives two uppercase hex digits, so 0x05 shows as "0x05" and 0x0A as "0x0A".
				lblSEQ1_RegValue.Text = "0x" + _SEQ1_REG_VALUE.ToString("X2");
				// This rewrites lblSEQ1_Text1, replacing any text set through SEQ1_Text_1. A value
				// of 0 shows OFF, and 1 to 7 show the number in decimal.
				if(_SEQ1_REG_VALUE == 0){lblSEQ1_Text1.Text = "SEQUENCE = OFF";}
				else{lblSEQ1_Text1.Text = "SEQUENCE = " + _SEQ1_REG_VALUE.ToString();}
			}//End - get/set
		} //End - SEQ1_Register_Value


		/// <summary>
		/// Only colours the value panel; the field is kept so that the getter returns the colour
		/// last set.
		/// </summary>
		public Color SEQ1_GroupValue_Color
		{
			get
			{
				return _SEQ1_VALUE_COLOR;
			}
			set
			{
				_SEQ1_VALUE_COLOR = value;
				pnlSEQ1_RegValue.BackColor = value;
				
			} //End - get/set
		} //End - SEQ1_VALUE_COLOR
		/// <summary>
		/// This mask only reaches Draw_SEQ1_Mask. It does not change the fixed 0x07 cut in
		/// SEQ1_Register_Value.
		/// </summary>
		public byte SEQ1_Register_Mask
		{
			get
			{
				return _SEQ1_REG_MASK;
			}
			set
			{
				// The field is assigned before the redraw call, so Draw_SEQ1_Mask runs after the
				// new mask is in place.
				_SEQ1_REG_MASK = value;
				Draw_SEQ1_Mask();
				
			} //End - get/set
		} //End - SEQ1_Register_Mask
		/// <summary>
		/// Like every mask, colour and bit-label setter of this group, this one calls
		/// Draw_SEQ1_Mask, so setting several of them in a row redraws once per property.
		/// </summary>
		public Color SEQ1_Mask_Color
		{
			get
			{
				return _SEQ1_MASK_COLOR;
			}
			set
			{
				_SEQ1_MASK_COLOR = value;
				Draw_SEQ1_Mask();

			} //End - get/set
		} //End - SEQ1_Mask_Color
		public Color SEQ1_Label_Text_Color
		{
			get
			{
				return _SEQ1_LABEL_TEXT_COLOR;
			}
			set
			{
				_SEQ1_LABEL_TEXT_COLOR = value;
				Draw_SEQ1_Mask();

			} //End - get/set
		} //End - SEQ1_Label_Text_Color
		/// <summary>
		/// The label shows "PAGE " plus the text, so "1" gives "PAGE 1". A null value gives "PAGE
		/// ", because string concatenation treats null as empty.
		/// </summary>
		public string SEQ1_Page
		{
			get
			{
				return _SEQ1_PAGE;
			}
			set
			{
				_SEQ1_PAGE = value;
				lblSEQ1_Page.Text="PAGE "+_SEQ1_PAGE;
			} //End - get/set
		} //End - Page Title
		public string SEQ1_Title
		{
			get
			{
				return _SEQ1_TITLE;
			}
			set
			{
				_SEQ1_TITLE = value;
				lblSEQ1_Title.Text = _SEQ1_TITLE;
			} //End - get/set
		} //End - Configuration STRING 1
		/// <summary>
		/// Writes to lblSEQ1_Text1, the same label that SEQ1_Register_Value rewrites, so whichever
		/// of the two is set last is what shows.
		/// </summary>
		public string SEQ1_Text_1
		{
			get
			{
				return _SEQ1_TEXT_1;
			}
			set
			{
				_SEQ1_TEXT_1 = value;
				lblSEQ1_Text1.Text = _SEQ1_TEXT_1;
			} //End - get/set
		} //End - SEQ1_Text_1
		/// <summary>
		/// Text2 to Text5 only set their own labels and are never touched by the register value
		/// setter.
		/// </summary>
		public string SEQ1_Text_2
		{
			get
			{
				return _SEQ1_TEXT_2;
			}
			set
			{
				_SEQ1_TEXT_2 = value;
				lblSEQ1_Text2.Text = _SEQ1_TEXT_2;
			} //End - get/set
		} //End - SEQ1_Text_2
		public string SEQ1_Text_3
		{
			get
			{
				return _SEQ1_TEXT_3;
			}
			set
			{
				_SEQ1_TEXT_3 = value;
				lblSEQ1_Text3.Text = _SEQ1_TEXT_3;
			} //End - get/set
		} //End - SEQ1_Text_3
		public string SEQ1_Text_4
		{
			get
			{
				return _SEQ1_TEXT_4;
			}
			set
			{
				_SEQ1_TEXT_4 = value;
				lblSEQ1_Text4.Text = _SEQ1_TEXT_4;
			} //End - get/set
		} //End - SEQ1_Text_4
		public string SEQ1_Text_5
		{
			get
			{
				return _SEQ1_TEXT_5;
			}
			set
			{
				_SEQ1_TEXT_5 = value;
				lblSEQ1_Text5.Text = _SEQ1_TEXT_5;
			} //End - get/set
		} //End - SEQ1_Text_5
		/// <summary>
		/// Each of the eight bit labels stores a string and then redraws the mask; this setter
		/// itself sets no check box.
		/// </summary>
		public string SEQ1_D0_Bit_Label
		{
			get
			{
				return _SEQ1_D0_BIT_LABEL;
			}
			set
			{
				_SEQ1_D0_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_D0_Bit_Label
		public string SEQ1_D1_Bit_Label
		{
			get
			{
				return _SEQ1_D1_BIT_LABEL;
			}
			set
			{
				_SEQ1_D1_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_D1_Bit_Label
		public string SEQ1_D2_Bit_Label
		{
			get
			{
				return _SEQ1_D2_BIT_LABEL;
			}
			set
			{
				_SEQ1_D2_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_D2_Bit_Label
		public string SEQ1_D3_Bit_Label
		{
			get
			{
				return _SEQ1_D3_BIT_LABEL;
			}
			set
			{
				_SEQ1_D3_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_D3_Bit_Label
		public string SEQ1_D4_Bit_Label
		{
			get
			{
				return _SEQ1_D4_BIT_LABEL;
			}
			set
			{
				_SEQ1_D4_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_D4_Bit_Label
		public string SEQ1_D5_Bit_Label
		{
			get
			{
				return _SEQ1_D5_BIT_LABEL;
			}
			set
			{
				_SEQ1_D5_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_D5_Bit_Label
		public string SEQ1_D6_Bit_Label
		{
			get
			{
				return _SEQ1_D6_BIT_LABEL;
			}
			set
			{
				_SEQ1_D6_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_D6_Bit_Label
		public string SEQ1_D7_Bit_Label
		{
			get
			{
				return _SEQ1_D7_BIT_LABEL;
			}
			set
			{
				_SEQ1_D7_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_D7_Bit_Label
		/// <summary>
		/// Held as a string rather than a char, and followed by the same redraw as the other mask
		/// settings.
		/// </summary>
		public string SEQ1_Mask_Character
		{
			get
			{
				return _SEQ1_MASK_CHAR;
			}
			set
			{
				_SEQ1_MASK_CHAR = value;
				Draw_SEQ1_Mask();
			} //End - get/set
		} //End - SEQ1_Mask_Character
		
		//*********************************************************************
		// CONFIG1 Register
		//*********************************************************************
		public byte CONFIG1_Register_Address
		{
			get
			{
				return _CONFIG1_REG_ADDRESS;
			}
			// Only relabels the group. Register_Write and Register_Read dispatch on fixed
			// constants, so changing this address does not change which register a write reaches.
			set
			{
				_CONFIG1_REG_ADDRESS = value;
				// An address of 0x4B shows as "0x4B".
				lblCONFIG1_Address.Text = "0x" + _CONFIG1_REG_ADDRESS.ToString("X2");
			} //End - get/set
		} //End - CONFIG1_Register_Address
		/// <summary>
		/// Colours pnlCONFIG1 directly; no redraw method is called.
		/// </summary>
		public Color CONFIG1_Base_Color
		{
			get
			{
				return _CONFIG1_BACK_COLOR;
			}
			set
			{
				_CONFIG1_BACK_COLOR = value;
				pnlCONFIG1.BackColor = value;
				
			} //End - get/set
		} //End - CONFIG1_BACK_COLOR
		public Color CONFIG1_Address_Color
		{
			get
			{
				return _CONFIG1_ADDRESS_COLOR;
			}
			set
			{
				_CONFIG1_ADDRESS_COLOR = value;
				pnlCONFIG1_Address.BackColor = value;
				
			} //End - get/set
		} //End - CONFIG1_ADDRESS_COLOR
		public byte CONFIG1_Register_Value
		{
			// Returns only the low nibble, so a write of 0xF3 reads back as 0x03.
			get
			{
				return _CONFIG1_REG_VALUE;
			}
			
			set
			{
				// Four low bits are kept: 0xF3 is stored as 0x03, so D4 to D7 below are always
				// cleared.
				_CONFIG1_REG_VALUE = (byte)(value & 0x0F);
				// The masked byte goes to SW1A before the two labels are read, so Text1 and Text2
				// show what SW1A holds after this assignment.
				SW1A.SW1_OTP_Configuration_Register = (byte)(value & 0x0F);
				if((_CONFIG1_REG_VALUE&0x01)>0){ chbxCONFIG1_D0.Checked = true; }else{chbxCONFIG1_D0.Checked = false;}
				if((_CONFIG1_REG_VALUE&0x02)>0){ chbxCONFIG1_D1.Checked = true; }else{chbxCONFIG1_D1.Checked = false;}
				if((_CONFIG1_REG_VALUE&0x04)>0){ chbxCONFIG1_D2.Checked = true; }else{chbxCONFIG1_D2.Checked = false;}
				if((_CONFIG1_REG_VALUE&0x08)>0){ chbxCONFIG1_D3.Checked = true; }else{chbxCONFIG1_D3.Checked = false;}
				if((_CONFIG1_REG_VALUE&0x10)>0){ chbxCONFIG1_D4.Checked = true; }else{chbxCONFIG1_D4.Checked = false;}
				if((_CONFIG1_REG_VALUE&0x20)>0){ chbxCONFIG1_D5.Checked = true; }else{chbxCONFIG1_D5.Checked = false;}
				if((_CONFIG1_REG_VALUE&0x40)>0){ chbxCONFIG1_D6.Checked = true; }else{chbxCONFIG1_D6.Checked = false;}
				if((_CONFIG1_REG_VALUE&0x80)>0){ chbxCONFIG1_D7.Checked = true; }else{chbxCONFIG1_D7.Checked = false;}
				lblCONFIG1_RegValue.Text = "0x" + _CONFIG1_REG_VALUE.ToString("X2");
				// Both labels are taken from SW1A rather than worked out here, and they replace
				// any text set earlier through CONFIG1_Text_1 or CONFIG1_Text_2.
				lblCONFIG1_Text1.Text = SW1A.SW1_OTP_strSwitcher_Config;
				// With SW1_OTP_strFrequency holding "2.0", the label reads "SW1 FSW = 2.0 MHz".
				lblCONFIG1_Text2.Text = "SW1 FSW = " + SW1A.SW1_OTP_strFrequency + " MHz";
				
			} //End - get/set
		} //End - CONFIG1_Register_Value
		
		/// <summary>
		/// Has no backing field: get and set go straight to SW1A. Setting it does not refresh
		/// lblCONFIG1_Text1; that label changes only on the next CONFIG1_Register_Value or
		/// CONFIG1_Text_1 set.
		/// </summary>
		public string CONFIG1_OTP_strSwitcher_Config
		{
			get
			{
				return SW1A.SW1_OTP_strSwitcher_Config;
			}
			set
			{
				SW1A.SW1_OTP_strSwitcher_Config = value;
			} 
		} //End - CONFIG1_OTP_strSwitcher_Config
		
		/// <summary>
		/// The same pass-through to SW1A for the frequency text, which the register setter copies
		/// into lblCONFIG1_Text2.
		/// </summary>
		public string CONFIG1_OTP_strFrequency
		{
			get
			{
				return SW1A.SW1_OTP_strFrequency;
			}
			set
			{
				SW1A.SW1_OTP_strFrequency = value;
			} 
		} //End - CONFIG1_OTP_strFrequency
		
		public Color CONFIG1_GroupValue_Color
		{
			get
			{
				return _CONFIG1_VALUE_COLOR;
			}
			set
			{
				_CONFIG1_VALUE_COLOR = value;
				pnlCONFIG1_RegValue.BackColor = value;
				
			} //End - get/set
		} //End - CONFIG1_VALUE_COLOR
		/// <summary>
		/// As with SEQ1, this mask only drives Draw_CONFIG1_Mask and leaves the fixed 0x0F cut in
		/// the value setter unchanged.
		/// </summary>
		public byte CONFIG1_Register_Mask
		{
			get
			{
				return _CONFIG1_REG_MASK;
			}
			set
			{
				_CONFIG1_REG_MASK = value;
				Draw_CONFIG1_Mask();
				
			} //End - get/set
		} //End - CONFIG1_Register_Mask
		public Color CONFIG1_Mask_Color
		{
			get
			{
				return _CONFIG1_MASK_COLOR;
			}
			set
			{
				_CONFIG1_MASK_COLOR = value;
				Draw_CONFIG1_Mask();

			} //End - get/set
		} //End - CONFIG1_Mask_Color
		public Color CONFIG1_Label_Text_Color
		{
			get
			{
				return _CONFIG1_LABEL_TEXT_COLOR;
			}
			set
			{
				_CONFIG1_LABEL_TEXT_COLOR = value;
				Draw_CONFIG1_Mask();

			} //End - get/set
		} //End - CONFIG1_Label_Text_Color
		public string CONFIG1_Page
		{
			get
			{
				return _CONFIG1_PAGE;
			}
			set
			{
				_CONFIG1_PAGE = value;
				lblCONFIG1_Page.Text="PAGE "+_CONFIG1_PAGE;
			} //End - get/set
		} //End - Page Title
		public string CONFIG1_Title
		{
			get
			{
				return _CONFIG1_TITLE;
			}
			set
			{
				_CONFIG1_TITLE = value;
				lblCONFIG1_Title.Text = _CONFIG1_TITLE;
			} //End - get/set
		} //End - Configuration STRING 1
		/// <summary>
		/// Shares lblCONFIG1_Text1 with the register setter, so a later CONFIG1_Register_Value
		/// write replaces this text; CONFIG1_Text_2 and lblCONFIG1_Text2 behave the same way.
		/// </summary>
		public string CONFIG1_Text_1
		{
			get
			{
				return _CONFIG1_TEXT_1;
			}
			set
			{
				_CONFIG1_TEXT_1 = value;
				lblCONFIG1_Text1.Text = _CONFIG1_TEXT_1;
			} //End - get/set
		} //End - CONFIG1_Text_1
		public string CONFIG1_Text_2
		{
			get
			{
				return _CONFIG1_TEXT_2;
			}
			set
			{
				_CONFIG1_TEXT_2 = value;
				lblCONFIG1_Text2.Text = _CONFIG1_TEXT_2;
			} //End - get/set
		} //End - CONFIG1_Text_2
		public string CONFIG1_Text_3
		{
			get
			{
				return _CONFIG1_TEXT_3;
			}
			set
			{
				_CONFIG1_TEXT_3 = value;
				lblCONFIG1_Text3.Text = _CONFIG1_TEXT_3;
			} //End - get/set
		} //End - CONFIG1_Text_3
		public string CONFIG1_Text_4
		{
			get
			{
				return _CONFIG1_TEXT_4;
			}
			set
			{
				_CONFIG1_TEXT_4 = value;
				lblCONFIG1_Text4.Text = _CONFIG1_TEXT_4;
			} //End - get/set
		} //End - CONFIG1_Text_4
		public string CONFIG1_Text_5
		{
			get
			{
				return _CONFIG1_TEXT_5;
			}
			set
			{
				_CONFIG1_TEXT_5 = value;
				lblCONFIG1_Text5.Text = _CONFIG1_TEXT_5;
			} //End - get/set
		} //End - CONFIG1_Text_5
		public string CONFIG1_D0_Bit_Label
		{
			get
			{
				return _CONFIG1_D0_BIT_LABEL;
			}
			set
			{
				_CONFIG1_D0_BIT_LABEL = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_D0_Bit_Label
		public string CONFIG1_D1_Bit_Label
		{
			get
			{
				return _CONFIG1_D1_BIT_LABEL;
			}
			set
			{
				_CONFIG1_D1_BIT_LABEL = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_D1_Bit_Label
		public string CONFIG1_D2_Bit_Label
		{
			get
			{
				return _CONFIG1_D2_BIT_LABEL;
			}
			set
			{
				_CONFIG1_D2_BIT_LABEL = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_D2_Bit_Label
		public string CONFIG1_D3_Bit_Label
		{
			get
			{
				return _CONFIG1_D3_BIT_LABEL;
			}
			set
			{
				_CONFIG1_D3_BIT_LABEL = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_D3_Bit_Label
		public string CONFIG1_D4_Bit_Label
		{
			get
			{
				return _CONFIG1_D4_BIT_LABEL;
			}
			set
			{
				_CONFIG1_D4_BIT_LABEL = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_D4_Bit_Label
		public string CONFIG1_D5_Bit_Label
		{
			get
			{
				return _CONFIG1_D5_BIT_LABEL;
			}
			set
			{
				_CONFIG1_D5_BIT_LABEL = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_D5_Bit_Label
		public string CONFIG1_D6_Bit_Label
		{
			get
			{
				return _CONFIG1_D6_BIT_LABEL;
			}
			set
			{
				_CONFIG1_D6_BIT_LABEL = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_D6_Bit_Label
		public string CONFIG1_D7_Bit_Label
		{
			get
			{
				return _CONFIG1_D7_BIT_LABEL;
			}
			set
			{
				_CONFIG1_D7_BIT_LABEL = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_D7_Bit_Label
		/// <summary>
		/// Stores the character string and redraws, like the other CONFIG1 mask settings.
		/// </summary>
		public string CONFIG1_Mask_Character
		{
			get
			{
				return _CONFIG1_MASK_CHAR;
			}
			set
			{
				_CONFIG1_MASK_CHAR = value;
				Draw_CONFIG1_Mask();
			} //End - get/set
		} //End - CONFIG1_Mask_Character
		
		//*********************************************************************
		// VOUT2 Register
		//*********************************************************************
		public byte VOUT2_Register_Address
		{
			get
			{
				return _VOUT2_REG_ADDRESS;
			}
			// Only relabels the group; the dispatch in Register_Write uses a constant, not this
			// field.
			set
			{
				_VOUT2_REG_ADDRESS = value;
				lblVOUT2_Address.Text = "0x" + _VOUT2_REG_ADDRESS.ToString("X2");
			} //End - get/set
		} //End - VOUT2_Register_Address
		public Color VOUT2_Base_Color
		{
			get
			{
				return _VOUT2_BACK_COLOR;
			}
			set
			{
				_VOUT2_BACK_COLOR = value;
				pnlVOUT2.BackColor = value;
				
			} //End - get/set
		} //End - VOUT2_BACK_COLOR
		public Color VOUT2_Address_Color
		{
			get
			{
				return _VOUT2_ADDRESS_COLOR;
			}
			set
			{
				_VOUT2_ADDRESS_COLOR = value;
				pnlVOUT2_Address.BackColor = value;
				
			} //End - get/set
		} //End - VOUT2_ADDRESS_COLOR
		public byte VOUT2_Register_Value
		{
			get
			{
				return _VOUT2_REG_VALUE;
			}
			set
			{
				// Five low bits are kept, so VOUT2 runs from 0x00 to 0x1F. A value of 0x3F is
				// stored as 0x1F, and D5 to D7 are always cleared.
				_VOUT2_REG_VALUE = (byte)(value&0x1f);
				// SW1B, not SW1A, receives the VOUT2 byte, in line with the SW1B address constant
				// that selects VOUT2 in Register_Write.
				SW1B.SW1B_OTP_Vout_Register = (byte)(value&0x1f);
				if((_VOUT2_REG_VALUE&0x01)>0){ chbxVOUT2_D0.Checked = true; }else{chbxVOUT2_D0.Checked = false;}
				if((_VOUT2_REG_VALUE&0x02)>0){ chbxVOUT2_D1.Checked = true; }else{chbxVOUT2_D1.Checked = false;}
				if((_VOUT2_REG_VALUE&0x04)>0){ chbxVOUT2_D2.Checked = true; }else{chbxVOUT2_D2.Checked = false;}
				if((_VOUT2_REG_VALUE&0x08)>0){ chbxVOUT2_D3.Checked = true; }else{chbxVOUT2_D3.Checked = false;}
				if((_VOUT2_REG_VALUE&0x10)>0){ chbxVOUT2_D4.Checked = true; }else{chbxVOUT2_D4.Checked = false;}
				if((_VOUT2_REG_VALUE&0x20)>0){ chbxVOUT2_D5.Checked = true; }else{chbxVOUT2_D5.Checked = false;}
				if((_VOUT2_REG_VALUE&0x40)>0){ chbxVOUT2_D6.Checked = true; }else{chbxVOUT2_D6.Checked = false;}
				if((_VOUT2_REG_VALUE&0x80)>0){ chbxVOUT2_D7.Checked = true; }else{chbxVOUT2_D7.Checked = false;}
				lblVOUT2_RegValue.Text = "0x" + _VOUT2_REG_VALUE.ToString("X2");
				// SW1B_Byte2strVout is passed the masked byte directly. Its text, wrapped as "VOUT
				// = ... Volts", replaces anything set through VOUT2_Text_1.
				lblVOUT2_Text1.Text = "VOUT = " + SW1B.SW1B_Byte2strVout(_VOUT2_REG_VALUE) + " Volts";
			} //End - get/set
		} //End - VOUT2_Register_Value
		
		/// <summary>
		/// A pass-through to SW1B's double voltage with no field. Setting it neither changes
		/// _VOUT2_REG_VALUE nor refreshes any label here.
		/// </summary>
		public double VOUT2_dblVout
		{
			get
			{
				return SW1B.SW1B_OTP_dblVout;
			}
			set
			{
				SW1B.SW1B_OTP_dblVout = value;
			} 
		} //End - VOUT2_dblVout
		
		/// <summary>
		/// The string counterpart, also a pass-through that leaves the register byte and the labels
		/// untouched.
		/// </summary>
		public string VOUT2_strVout
		{
			get
			{
				return SW1B.SW1B_OTP_strVout;
			}
			set
			{
				SW1B.SW1B_OTP_strVout = value;
			} 
		} //End - VOUT2_strVout
		
		public Color VOUT2_GroupValue_Color
		{
			get
			{
				return _VOUT2_VALUE_COLOR;
			}
			set
			{
				_VOUT2_VALUE_COLOR = value;
				pnlVOUT2_RegValue.BackColor = value;
				
			} //End - get/set
		} //End - VOUT2_VALUE_COLOR
		/// <summary>
		/// Only feeds Draw_VOUT2_Mask; the fixed 0x1F cut in VOUT2_Register_Value is unaffected.
		/// </summary>
		public byte VOUT2_Register_Mask
		{
			get
			{
				return _VOUT2_REG_MASK;
			}
			set
			{
				_VOUT2_REG_MASK = value;
				Draw_VOUT2_Mask();
				
			} //End - get/set
		} //End - VOUT2_Register_Mask
		public Color VOUT2_Mask_Color
		{
			get
			{
				return _VOUT2_MASK_COLOR;
			}
			set
			{
				_VOUT2_MASK_COLOR = value;
				Draw_VOUT2_Mask();

			} //End - get/set
		} //End - VOUT2_Mask_Color
		/// <summary>
		/// The label text colour is handed to the mask redraw rather than applied to a control
		/// here.
		/// </summary>
		public Color VOUT2_Label_Text_Color
		{
			get
			{
				return _VOUT2_LABEL_TEXT_COLOR;
			}
			set
			{
				_VOUT2_LABEL_TEXT_COLOR = value;
				Draw_VOUT2_Mask();

			} //End - get/set
		} //End - VOUT2_Label_Text_Color
		public string VOUT2_Page
		{
			get
			{
				return _VOUT2_PAGE;
			}
			set
			{
				_VOUT2_PAGE = value;
				lblVOUT2_Page.Text="PAGE "+_VOUT2_PAGE;
			} //End - get/set
		} //End - Page Title
		public string VOUT2_Title
		{
			get
			{
				return _VOUT2_TITLE;
			}
			set
			{
				_VOUT2_TITLE = value;
				lblVOUT2_Title.Text = _VOUT2_TITLE;
			} //End - get/set
		} //End - Configuration STRING 1
		/// <summary>
		/// Shares lblVOUT2_Text1 with the register setter, so the next VOUT2_Register_Value write
		/// overwrites this text with the voltage string.
		/// </summary>
		public string VOUT2_Text_1
		{
			get
			{
				return _VOUT2_TEXT_1;
			}
			set
			{
				_VOUT2_TEXT_1 = value;
				lblVOUT2_Text1.Text = _VOUT2_TEXT_1;
			} //End - get/set
		} //End - VOUT2_Text_1
		public string VOUT2_Text_2
		{
			get
			{
				return _VOUT2_TEXT_2;
			}
			set
			{
				_VOUT2_TEXT_2 = value;
				lblVOUT2_Text2.Text = _VOUT2_TEXT_2;
			} //End - get/set
		} //End - VOUT2_Text_2
		public string VOUT2_Text_3
		{
			get
			{
				return _VOUT2_TEXT_3;
			}
			set
			{
				_VOUT2_TEXT_3 = value;
				lblVOUT2_Text3.Text = _VOUT2_TEXT_3;
			} //End - get/set
		} //End - VOUT2_Text_3
		public string VOUT2_Text_4
		{
			get
			{
				return _VOUT2_TEXT_4;
			}
			set
			{
				_VOUT2_TEXT_4 = value;
				lblVOUT2_Text4.Text = _VOUT2_TEXT_4;
			} //End - get/set
		} //End - VOUT2_Text_4
		public string VOUT2_Text_5
		{
			get
			{
				return _VOUT2_TEXT_5;
			}
			set
			{
				_VOUT2_TEXT_5 = value;
				lblVOUT2_Text5.Text = _VOUT2_TEXT_5;
			} //End - get/set
		} //End - VOUT2_Text_5
		public string VOUT2_D0_Bit_Label
		{
			get
			{
				return _VOUT2_D0_BIT_LABEL;
			}
			set
			{
				_VOUT2_D0_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_D0_Bit_Label
		public string VOUT2_D1_Bit_Label
		{
			get
			{
				return _VOUT2_D1_BIT_LABEL;
			}
			set
			{
				_VOUT2_D1_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_D1_Bit_Label
		public string VOUT2_D2_Bit_Label
		{
			get
			{
				return _VOUT2_D2_BIT_LABEL;
			}
			set
			{
				_VOUT2_D2_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_D2_Bit_Label
		public string VOUT2_D3_Bit_Label
		{
			get
			{
				return _VOUT2_D3_BIT_LABEL;
			}
			set
			{
				_VOUT2_D3_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_D3_Bit_Label
		public string VOUT2_D4_Bit_Label
		{
			get
			{
				return _VOUT2_D4_BIT_LABEL;
			}
			set
			{
				_VOUT2_D4_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_D4_Bit_Label
		public string VOUT2_D5_Bit_Label
		{
			get
			{
				return _VOUT2_D5_BIT_LABEL;
			}
			set
			{
				_VOUT2_D5_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_D5_Bit_Label
		public string VOUT2_D6_Bit_Label
		{
			get
			{
				return _VOUT2_D6_BIT_LABEL;
			}
			set
			{
				_VOUT2_D6_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_D6_Bit_Label
		public string VOUT2_D7_Bit_Label
		{
			get
			{
				return _VOUT2_D7_BIT_LABEL;
			}
			set
			{
				_VOUT2_D7_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_D7_Bit_Label
		public string VOUT2_Mask_Character
		{
			get
			{
				return _VOUT2_MASK_CHAR;
			}
			set
			{
				_VOUT2_MASK_CHAR = value;
				Draw_VOUT2_Mask();
			} //End - get/set
		} //End - VOUT2_Mask_Character
		//*********************************************************************
		// SEQ2 Register
		//*********************************************************************
		public byte SEQ2_Register_Address
		{
			get
			{
				return _SEQ2_REG_ADDRESS;
			}
			// Only relabels; SEQ2 writes are routed by the SW1B_OTP_SEQ_REGADDR constant, not by
			// this value.
			set
			{
				_SEQ2_REG_ADDRESS = value;
				lblSEQ2_Address.Text = "0x" + _SEQ2_REG_ADDRESS.ToString("X2");
			} //End - get/set
		} //End - SEQ2_Register_Address
		public Color SEQ2_Base_Color
		{
			get
			{
				return _SEQ2_BACK_COLOR;
			}
			set
			{
				_SEQ2_BACK_COLOR = value;
				pnlSEQ2.BackColor = value;
				
			} //End - get/set
		} //End - SEQ2_BACK_COLOR
		public Color SEQ2_Address_Color
		{
			get
			{
				return _SEQ2_ADDRESS_COLOR;
			}
			set
			{
				_SEQ2_ADDRESS_COLOR = value;
				pnlSEQ2_Address.BackColor = value;
				
			} //End - get/set
		} //End - SEQ2_ADDRESS_COLOR
		public byte SEQ2_Register_Value
		{
			get
			{
				return _SEQ2_REG_VALUE;
			}
			set
			{
				// Only the low three bits are kept, so SEQ2 holds 0 to 7 (0x0E is stored as 0x06).
				// The masked value goes into SW1B, as the SEQ2 clicks store it, and the bit boxes
				// and labels below are refreshed from the masked value.
				_SEQ2_REG_VALUE = (byte)(value&0x07);
				SW1B.SW1B_OTP_Sequence_Register = (byte)(value&0x07);
				// With 0x06 stored, D1 and D2 are checked; D3 to D7 can never be checked because
				// of the 0x07 cut.
				if((_SEQ2_REG_VALUE&0x01)>0){ chbxSEQ2_D0.Checked = true; }else{chbxSEQ2_D0.Checked = false;}
				if((_SEQ2_REG_VALUE&0x02)>0){ chbxSEQ2_D1.Checked = true; }else{chbxSEQ2_D1.Checked = false;}
				if((_SEQ2_REG_VALUE&0x04)>0){ chbxSEQ2_D2.Checked = true; }else{chbxSEQ2_D2.Checked = false;}
				if((_SEQ2_REG_VALUE&0x08)>0){ chbxSEQ2_D3.Checked = true; }else{chbxSEQ2_D3.Checked = false;}
				if((_SEQ2_REG_VALUE&0x10)>0){ chbxSEQ2_D4.Checked = true; }else{chbxSEQ2_D4.Checked = false;}
				if((_SEQ2_REG_VALUE&0x20)>0){ chbxSEQ2_D5.Checked = true; }else{chbxSEQ2_D5.Checked = false;}
				if((_SEQ2_REG_VALUE&0x40)>0){ chbxSEQ2_D6.Checked = true; }else{chbxSEQ2_D6.Checked = false;}
				if((_SEQ2_REG_VALUE&0x80)>0){ chbxSEQ2_D7.Checked = true; }else{chbxSEQ2_D7.Checked = false;}
				lblSEQ2_RegValue.Text = "0x" + _SEQ2_REG_VALUE.ToString("X2");
				// A value of 0 shows OFF and 1 to 7 print in decimal; this rewrites lblSEQ2_Text1
				// over any SEQ2_Text_1 value.
				if(_SEQ2_REG_VALUE == 0){lblSEQ2_Text1.Text = "SEQUENCE = OFF";}
				else{lblSEQ2_Text1.Text = "SEQUENCE = " + _SEQ2_REG_VALUE.ToString();}
			}//End - get/set
		} //End - SEQ2_Register_Value


		public Color SEQ2_GroupValue_Color
		{
			get
			{
				return _SEQ2_VALUE_COLOR;
			}
			set
			{
				_SEQ2_VALUE_COLOR = value;
				pnlSEQ2_RegValue.BackColor = value;
				
			} //End - get/set
		} //End - SEQ2_VALUE_COLOR
		/// <summary>
		/// Drives only Draw_SEQ2_Mask, after the field is updated; register masking stays at 0x07.
		/// </summary>
		public byte SEQ2_Register_Mask
		{
			get
			{
				return _SEQ2_REG_MASK;
			}
			set
			{
				_SEQ2_REG_MASK = value;
				Draw_SEQ2_Mask();
				
			} //End - get/set
		} //End - SEQ2_Register_Mask
		public Color SEQ2_Mask_Color
		{
			get
			{
				return _SEQ2_MASK_COLOR;
			}
			set
			{
				_SEQ2_MASK_COLOR = value;
				Draw_SEQ2_Mask();

			} //End - get/set
		} //End - SEQ2_Mask_Color
		public Color SEQ2_Label_Text_Color
		{
			get
			{
				return _SEQ2_LABEL_TEXT_COLOR;
			}
			set
			{
				_SEQ2_LABEL_TEXT_COLOR = value;
				Draw_SEQ2_Mask();

			} //End - get/set
		} //End - SEQ2_Label_Text_Color
		public string SEQ2_Page
		{
			get
			{
				return _SEQ2_PAGE;
			}
			set
			{
				_SEQ2_PAGE = value;
				lblSEQ2_Page.Text="PAGE "+_SEQ2_PAGE;
			} //End - get/set
		} //End - Page Title
		public string SEQ2_Title
		{
			get
			{
				return _SEQ2_TITLE;
			}
			set
			{
				_SEQ2_TITLE = value;
				lblSEQ2_Title.Text = _SEQ2_TITLE;
			} //End - get/set
		} //End - Configuration STRING 1
		/// <summary>
		/// Shares lblSEQ2_Text1 with the register setter, so whichever of the two is set last is
		/// shown.
		/// </summary>
		public string SEQ2_Text_1
		{
			get
			{
				return _SEQ2_TEXT_1;
			}
			set
			{
				_SEQ2_TEXT_1 = value;
				lblSEQ2_Text1.Text = _SEQ2_TEXT_1;
			} //End - get/set
		} //End - SEQ2_Text_1
		public string SEQ2_Text_2
		{
			get
			{
				return _SEQ2_TEXT_2;
			}
			set
			{
				_SEQ2_TEXT_2 = value;
				lblSEQ2_Text2.Text = _SEQ2_TEXT_2;
			} //End - get/set
		} //End - SEQ2_Text_2
		public string SEQ2_Text_3
		{
			get
			{
				return _SEQ2_TEXT_3;
			}
			set
			{
				_SEQ2_TEXT_3 = value;
				lblSEQ2_Text3.Text = _SEQ2_TEXT_3;
			} //End - get/set
		} //End - SEQ2_Text_3
		public string SEQ2_Text_4
		{
			get
			{
				return _SEQ2_TEXT_4;
			}
			set
			{
				_SEQ2_TEXT_4 = value;
				lblSEQ2_Text4.Text = _SEQ2_TEXT_4;
			} //End - get/set
		} //End - SEQ2_Text_4
		public string SEQ2_Text_5
		{
			get
			{
				return _SEQ2_TEXT_5;
			}
			set
			{
				_SEQ2_TEXT_5 = value;
				lblSEQ2_Text5.Text = _SEQ2_TEXT_5;
			} //End - get/set
		} //End - SEQ2_Text_5
		public string SEQ2_D0_Bit_Label
		{
			get
			{
				return _SEQ2_D0_BIT_LABEL;
			}
			set
			{
				_SEQ2_D0_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_D0_Bit_Label
		public string SEQ2_D1_Bit_Label
		{
			get
			{
				return _SEQ2_D1_BIT_LABEL;
			}
			set
			{
				_SEQ2_D1_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_D1_Bit_Label
		public string SEQ2_D2_Bit_Label
		{
			get
			{
				return _SEQ2_D2_BIT_LABEL;
			}
			set
			{
				_SEQ2_D2_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_D2_Bit_Label
		public string SEQ2_D3_Bit_Label
		{
			get
			{
				return _SEQ2_D3_BIT_LABEL;
			}
			set
			{
				_SEQ2_D3_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_D3_Bit_Label
		public string SEQ2_D4_Bit_Label
		{
			get
			{
				return _SEQ2_D4_BIT_LABEL;
			}
			set
			{
				_SEQ2_D4_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_D4_Bit_Label
		public string SEQ2_D5_Bit_Label
		{
			get
			{
				return _SEQ2_D5_BIT_LABEL;
			}
			set
			{
				_SEQ2_D5_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_D5_Bit_Label
		public string SEQ2_D6_Bit_Label
		{
			get
			{
				return _SEQ2_D6_BIT_LABEL;
			}
			set
			{
				_SEQ2_D6_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_D6_Bit_Label
		public string SEQ2_D7_Bit_Label
		{
			get
			{
				return _SEQ2_D7_BIT_LABEL;
			}
			set
			{
				_SEQ2_D7_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_D7_Bit_Label
		/// <summary>
		/// Stored as a string and followed by a redraw, like every other SEQ2 mask setting.
		/// </summary>
		public string SEQ2_Mask_Character
		{
			get
			{
				return _SEQ2_MASK_CHAR;
			}
			set
			{
				_SEQ2_MASK_CHAR = value;
				Draw_SEQ2_Mask();
			} //End - get/set
		} //End - SEQ2_Mask_Character

		//*********************************************************************
		// Write to PF0300 BIN Register
		//*********************************************************************
		public void Register_Write(byte Register, byte Data)
		{
			// C# case labels must be distinct compile-time constants, so the address map is fixed
			// when the code is built, and the *_Register_Address properties play no part in it.
			switch (Register)
			{
				// Each case goes through the public setter, so a write here masks the byte,
				// updates SW1A or SW1B and refreshes the group's boxes and labels, just as a
				// direct property set would.
				case SW1A_OTP_VOUT_REGADDR: // VOUT1 Register
					VOUT1_Register_Value = Data;
					break;
				case SW1A_OTP_SEQ_REGADDR: // SEQ1 Register
					SEQ1_Register_Value = Data;
					break;
				case SW1_OTP_CONFIG_REGADDR: // CONFIG1 Register
					CONFIG1_Register_Value = Data;
					break;
				case SW1B_OTP_VOUT_REGADDR: // VOUT2 Register
					VOUT2_Register_Value = Data;
					break;
				case SW1B_OTP_SEQ_REGADDR: // SEQ2 Register
					SEQ2_Register_Value = Data;
					break;
				// Any other address is ignored without error and changes nothing.
				default:
					break;
			} //End - Switch
		}
				
		//*********************************************************************
		// Read from PF0300 BIN Register
		//*********************************************************************
		public byte Register_Read(byte Register)
		{
			// Starts at 0x00, so an address that matches no case reads as zero and cannot be told
			// apart from a register that holds zero.
			byte Data = 0x00;
			
			switch (Register)
			{
				case SW1A_OTP_VOUT_REGADDR: // VOUT1 Register
					// Reads go through the getters, so they return the stored value, not
					// necessarily the byte that was written.
					Data = VOUT1_Register_Value;
					break;
				case SW1A_OTP_SEQ_REGADDR: // SEQ1 Register
					Data = SEQ1_Register_Value;
					break;
				case SW1_OTP_CONFIG_REGADDR: // CONFIG1 Register
					Data = CONFIG1_Register_Value;
					break;
				case SW1B_OTP_VOUT_REGADDR: // VOUT2 Register
					Data = VOUT2_Register_Value;
					break;
				case SW1B_OTP_SEQ_REGADDR: // SEQ2 Register
					// SEQ2 reads only 0 to 7; after Register_Write(SW1B_OTP_SEQ_REGADDR, 0xFF)
					// this gives 0x07.
					Data = SEQ2_Register_Value;
					break;
				default:
					break;
			} //End - Switch
			return Data;
		}
			
    } //End - Class
} //End - Namespace
