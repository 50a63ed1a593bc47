using System.Drawing;
using PF0300_Config;

namespace PF0300_LIN2_OTP_Binary
{
	public partial class PF0300_LIN2_OTP_BIN_REGS : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds the control for six OTP register rows, a VOUT row and a SEQ row each for V33,
		/// VLDO3 and VLDO4, and drives every label, panel and checkbox through the public
		/// properties so the controls match the stored values.
		/// </summary>
		public PF0300_LIN2_OTP_BIN_REGS()
		{
			// Must stay first. Every property setter below writes to designer-created labels,
			// panels or checkboxes, and those are null until InitializeComponent has run.
			this.InitializeComponent();

			// These must exist before any *_Register_Value setter runs, because those setters
			// write into and read from them.
			V33 			= new LINREGS_OTP();
			VLDO3 			= new LINREGS_OTP();
			VLDO4 			= new LINREGS_OTP();
		
			// Values are assigned through the properties, not the backing fields, because only the
			// setters push them into the controls. The field initializers alone never touch a
			// control.
			VOUT1_Page 				= "1";
			VOUT1_Title 			= "V33 OTP VOUT";
			VOUT1_Base_Color 		= Color.Gainsboro;
			VOUT1_Address_Color 	= Color.Orange;
			VOUT1_GroupValue_Color 	= Color.LemonChiffon;
			VOUT1_Mask_Color 		= Color.Moccasin;
			VOUT1_Label_Text_Color 	= Color.DimGray;

			// This changes only the stored address and its label. Register_Write and Register_Read
			// switch on the *_REGADDR constants, not on this property.
			VOUT1_Register_Address 	= V33_OTP_VOUT_REGADDR;
			// Assigning zero here fills the checkboxes, the hex label and the VOUT text from the
			// V33 object at start-up, so those controls show state rather than designer text.
			VOUT1_Register_Value 	= 0x00;
			// 0xFC is the complement of the & 3 applied in VOUT1_Register_Value. It covers the six
			// bits that setter always clears.
			VOUT1_Register_Mask 	= 0xFC;
			// The mask is redrawn on each of the twelve mask, colour, bit-label and character
			// assignments in this row. Earlier redraws see field defaults for labels not yet
			// assigned, and only the redraw after the DB0 label sees every final value.
			VOUT1_Mask_Character 	= "X";

			VOUT1_D7_Bit_Label = "DB7";
			VOUT1_D6_Bit_Label = "DB6";
			VOUT1_D5_Bit_Label = "DB5";
			VOUT1_D4_Bit_Label = "DB4";
			VOUT1_D3_Bit_Label = "DB3";
			VOUT1_D2_Bit_Label = "DB2";
			VOUT1_D1_Bit_Label = "DB1";
			VOUT1_D0_Bit_Label = "DB0";

			// ---------------------------------------------------------------

			SEQ1_Page 				= "1";
			SEQ1_Title 				= "V33 OTP SEQUENCE";
			SEQ1_Base_Color 		= Color.Gainsboro;
			SEQ1_Address_Color 		= Color.Orange;
			SEQ1_GroupValue_Color 	= Color.LemonChiffon;
			SEQ1_Mask_Color 		= Color.Moccasin;
			SEQ1_Label_Text_Color 	= Color.DimGray;

			SEQ1_Register_Address 	= V33_OTP_SEQ_REGADDR;
			SEQ1_Register_Value 	= 0x00;
			// 0xF8 is the complement of the & 7 applied in the SEQ setters, so bits 3 to 7 are the
			// masked ones.
			SEQ1_Register_Mask 		= 0xF8;
			SEQ1_Mask_Character 	= "X";

			SEQ1_D7_Bit_Label = "DB7";
			SEQ1_D6_Bit_Label = "DB6";
			SEQ1_D5_Bit_Label = "DB5";
			SEQ1_D4_Bit_Label = "DB4";
			SEQ1_D3_Bit_Label = "DB3";
			SEQ1_D2_Bit_Label = "DB2";
			SEQ1_D1_Bit_Label = "DB1";
			SEQ1_D0_Bit_Label = "DB0";

			// ---------------------------------------------------------------
			
			VOUT2_Page 				= "1";
			VOUT2_Title 			= "VLDO3 OTP VOUT";
			VOUT2_Base_Color 		= Color.Gainsboro;
			VOUT2_Address_Color 	= Color.Orange;
			VOUT2_GroupValue_Color 	= Color.LemonChiffon;
			VOUT2_Mask_Color 		= Color.Moccasin;
			VOUT2_Label_Text_Color 	= Color.DimGray;

			VOUT2_Register_Address 	= VLDO3_OTP_VOUT_REGADDR;
			VOUT2_Register_Value 	= 0x00;
			// 0xF0 is the complement of the & 0xF applied in VOUT2_Register_Value.
			VOUT2_Register_Mask 	= 0xF0;
			VOUT2_Mask_Character 	= "X";

			VOUT2_D7_Bit_Label = "DB7";
			VOUT2_D6_Bit_Label = "DB6";
			VOUT2_D5_Bit_Label = "DB5";
			VOUT2_D4_Bit_Label = "DB4";
			VOUT2_D3_Bit_Label = "DB3";
			VOUT2_D2_Bit_Label = "DB2";
			VOUT2_D1_Bit_Label = "DB1";
			VOUT2_D0_Bit_Label = "DB0";

			// ---------------------------------------------------------------

			SEQ2_Page 				= "1";
			SEQ2_Title 				= "VLDO3 OTP SEQUENCE";
			SEQ2_Base_Color 		= Color.Gainsboro;
			SEQ2_Address_Color 		= Color.Orange;
			SEQ2_GroupValue_Color 	= Color.LemonChiffon;
			SEQ2_Mask_Color 		= Color.Moccasin;
			SEQ2_Label_Text_Color 	= Color.DimGray;

			SEQ2_Register_Address 	= VLDO3_OTP_SEQ_REGADDR;
			SEQ2_Register_Value 	= 0x00;
			SEQ2_Register_Mask 		= 0xF8;
			SEQ2_Mask_Character 	= "X";

			SEQ2_D7_Bit_Label = "DB7";
			SEQ2_D6_Bit_Label = "DB6";
			SEQ2_D5_Bit_Label = "DB5";
			SEQ2_D4_Bit_Label = "DB4";
			SEQ2_D3_Bit_Label = "DB3";
			SEQ2_D2_Bit_Label = "DB2";
			SEQ2_D1_Bit_Label = "DB1";
			SEQ2_D0_Bit_Label = "DB0";

			// ---------------------------------------------------------------
			
			VOUT3_Page 				= "1";
			VOUT3_Title 			= "VLDO4 OTP VOUT";
			VOUT3_Base_Color 		= Color.Gainsboro;
			VOUT3_Address_Color 	= Color.Orange;
			VOUT3_GroupValue_Color 	= Color.LemonChiffon;
			VOUT3_Mask_Color 		= Color.Moccasin;
			VOUT3_Label_Text_Color 	= Color.DimGray;

			VOUT3_Register_Address 	= VLDO4_OTP_VOUT_REGADDR;
			VOUT3_Register_Value 	= 0x00;
			VOUT3_Register_Mask 	= 0xF0;
			VOUT3_Mask_Character 	= "X";

			VOUT3_D7_Bit_Label = "DB7";
			VOUT3_D6_Bit_Label = "DB6";
			VOUT3_D5_Bit_Label = "DB5";
			VOUT3_D4_Bit_Label = "DB4";
			VOUT3_D3_Bit_Label = "DB3";
			VOUT3_D2_Bit_Label = "DB2";
			VOUT3_D1_Bit_Label = "DB1";
			VOUT3_D0_Bit_Label = "DB0";

			// ---------------------------------------------------------------
			
			SEQ3_Page 				= "1";
			SEQ3_Title 				= "VLDO4 OTP SEQUENCE";
			SEQ3_Base_Color 		= Color.Gainsboro;
			SEQ3_Address_Color 		= Color.Orange;
			SEQ3_GroupValue_Color 	= Color.LemonChiffon;
			SEQ3_Mask_Color 		= Color.Moccasin;
			SEQ3_Label_Text_Color 	= Color.DimGray;

			SEQ3_Register_Address 	= VLDO4_OTP_SEQ_REGADDR;
			SEQ3_Register_Value 	= 0x00;
			SEQ3_Register_Mask 		= 0xF8;
			SEQ3_Mask_Character 	= "X";

			SEQ3_D7_Bit_Label = "DB7";
			SEQ3_D6_Bit_Label = "DB6";
			SEQ3_D5_Bit_Label = "DB5";
			SEQ3_D4_Bit_Label = "DB4";
			SEQ3_D3_Bit_Label = "DB3";
			SEQ3_D2_Bit_Label = "DB2";
			SEQ3_D1_Bit_Label = "DB1";
			SEQ3_D0_Bit_Label = "DB0";
		}

        // -------------------------------------------------------------------------------
		// VOUT1 - V33_OTP_VOUT - V33
		// -------------------------------------------------------------------------------
		private byte _VOUT1_REG_ADDRESS = V33_OTP_VOUT_REGADDR;
		/// <summary>
		/// Any byte from 0x00 to 0xFF is accepted. The value is only displayed and returned, never
		/// checked against the known addresses.
		/// </summary>
		public byte VOUT1_Register_Address
		{
			get { return _VOUT1_REG_ADDRESS; }
			set { 
					_VOUT1_REG_ADDRESS = value;
					// "X2" always gives two upper-case hex digits for a byte, so 0x05 shows as
					// "0x05" and 0xAB as "0xAB".
					lblVOUT1_Address.Text = "0x" + _VOUT1_REG_ADDRESS.ToString("X2");
				}
		}

		private Color _VOUT1_BACK_COLOR = Color.Gainsboro;
		public Color VOUT1_Base_Color
		{
			get { return _VOUT1_BACK_COLOR; }
			set { _VOUT1_BACK_COLOR = value; pnlVOUT1.BackColor = value; }
		}

		private Color _VOUT1_ADDRESS_COLOR = Color.Orange;
		public Color VOUT1_Address_Color
		{
				get { return _VOUT1_ADDRESS_COLOR; 	}
				set { _VOUT1_ADDRESS_COLOR = value; pnlVOUT1_Address.BackColor = value;	}
		}

		private byte _VOUT1_REG_VALUE = 0x00;		
		public byte VOUT1_Register_Value
		{
			get {return _VOUT1_REG_VALUE; }
			set 
			{ 
				// Only bits 0 and 1 are kept. Writing 0xFF stores 0x03 and writing 0x06 stores
				// 0x02, so the getter can return less than the value last passed in.
				_VOUT1_REG_VALUE = ((byte)(value & 3));
				// The same two-bit value is mirrored into the V33 object, so this row and V33 hold
				// the same register value after every write.
				V33.V33_OTP_Vout_Register = ((byte)(value & 3));
				
				// Setting Checked raises CheckedChanged only when the box's state actually
				// changes, so any handler runs just for the bits that flipped.
				if ((_VOUT1_REG_VALUE & 1) > 0) chbxVOUT1_D0.Checked = true;
				else chbxVOUT1_D0.Checked = false;
				
				if ((_VOUT1_REG_VALUE & 2) > 0) chbxVOUT1_D1.Checked = true;
				else chbxVOUT1_D1.Checked = false;
				
				// After the & 3 above, bits 2 to 7 are always zero, so D2 to D7 are always left
				// unchecked in this row.
				if ((_VOUT1_REG_VALUE & 4) > 0) chbxVOUT1_D2.Checked = true;
				else chbxVOUT1_D2.Checked = false;
				
				if ((_VOUT1_REG_VALUE & 8) > 0) chbxVOUT1_D3.Checked = true;
				else chbxVOUT1_D3.Checked = false;
				
				if ((_VOUT1_REG_VALUE & 0x10) > 0) chbxVOUT1_D4.Checked = true;
				else chbxVOUT1_D4.Checked = false;
				
				if ((_VOUT1_REG_VALUE & 0x20) > 0) chbxVOUT1_D5.Checked = true;
				else chbxVOUT1_D5.Checked = false;
				
				if ((_VOUT1_REG_VALUE & 0x40) > 0) chbxVOUT1_D6.Checked = true;
				else chbxVOUT1_D6.Checked = false;
				
				if ((_VOUT1_REG_VALUE & 0x80) > 0) chbxVOUT1_D7.Checked = true;
				else chbxVOUT1_D7.Checked = false;
				
				// This shows the masked value, not the byte passed in. A write of 0xFF displays
				// "0x03".
				lblVOUT1_RegValue.Text = ("0x" + _VOUT1_REG_VALUE.ToString("X2"));
                // This reads V33_OTP_strVout only after the register was written into V33 above,
                // so the text shows whatever V33 holds after that write. Moving it above that
                // assignment would show the text V33 held before.
                lblVOUT1_Text1.Text = ("VOUT = " + V33.V33_OTP_strVout + " Volts");
			}
		}
		/// <summary>
		/// This is a pass-through to the V33 object. Setting it refreshes no label, and the
		/// register value and checkboxes stay as they are.
		/// </summary>
		public double VOUT1_dblVout
		{
			get { return V33.V33_OTP_dblVout; }
			set { V33.V33_OTP_dblVout = value; }
		}
		public string VOUT1_strVout
		{
			get { return V33.V33_OTP_strVout; }
			set { V33.V33_OTP_strVout = value; }
		}
		private Color _VOUT1_VALUE_COLOR = Color.LemonChiffon;
		public Color VOUT1_GroupValue_Color
		{
			get { return _VOUT1_VALUE_COLOR; }
			set { _VOUT1_VALUE_COLOR = value; pnlVOUT1_RegValue.BackColor = value; }
		}

		private byte _VOUT1_REG_MASK = 0xFC;		
		/// <summary>
		/// Changing the mask only redraws it. The value setter keeps its fixed &amp; 3 no matter
		/// what mask is stored here.
		/// </summary>
		public byte VOUT1_Register_Mask
		{
			get { return _VOUT1_REG_MASK; }
			set
			{
				_VOUT1_REG_MASK = value;
				Draw_VOUT1_Mask();
			}
		}
		private Color _VOUT1_MASK_COLOR = Color.Moccasin;
		public Color VOUT1_Mask_Color
		{
			get { return _VOUT1_MASK_COLOR; }
			set { _VOUT1_MASK_COLOR = value; Draw_VOUT1_Mask(); }
		}

		private Color _VOUT1_LABEL_TEXT_COLOR = Color.DimGray;
		public Color VOUT1_Label_Text_Color
		{
			get { return _VOUT1_LABEL_TEXT_COLOR; }
			set { _VOUT1_LABEL_TEXT_COLOR = value; Draw_VOUT1_Mask(); }
		}
		
		private string _VOUT1_PAGE = "1";
		public string VOUT1_Page 
		{
			get
			{
				return _VOUT1_PAGE;
			}
			set
			{
				_VOUT1_PAGE = value;
				// The label always gets a "PAGE " prefix. A null page shows as "PAGE " with
				// nothing after it, because string concatenation treats null as empty.
				lblVOUT1_Page.Text = ("PAGE " + _VOUT1_PAGE);
			}
		}

		private string _VOUT1_TITLE = "V33 OTP VOUT";
		public string VOUT1_Title
		{
			get { return _VOUT1_TITLE; }
			set
			{
				_VOUT1_TITLE = value;
				lblVOUT1_Title.Text = _VOUT1_TITLE;
			}
		}

		private string _VOUT1_TEXT_1 = "VOUT = 2.8 Volts";
		/// <summary>
		/// VOUT1_Register_Value also writes lblVOUT1_Text1, so whichever setter ran last decides
		/// the label text. This getter returns only the string last given to this property, which
		/// can differ from what the label shows.
		/// </summary>
		public string VOUT1_Text_1
		{
			get { return _VOUT1_TEXT_1; }
			set
			{
				_VOUT1_TEXT_1 = value;
				lblVOUT1_Text1.Text = _VOUT1_TEXT_1;
			}
		}

		private string _VOUT1_TEXT_2 = "UVLO = VOUT";
		public string VOUT1_Text_2
		{
			get { return _VOUT1_TEXT_2; }
			set
			{
				_VOUT1_TEXT_2 = value;
				lblVOUT1_Text2.Text = _VOUT1_TEXT_2;
			}
		}

		private string _VOUT1_TEXT_3 = "";
		public string VOUT1_Text_3
		{
			get { return _VOUT1_TEXT_3; }
			set
			{
				_VOUT1_TEXT_3 = value;
				lblVOUT1_Text3.Text = _VOUT1_TEXT_3;
			}
		}

		private string _VOUT1_TEXT_4 = "";
		public string VOUT1_Text_4
		{
			get { return _VOUT1_TEXT_4; }
			set
			{
				_VOUT1_TEXT_4 = value;
				lblVOUT1_Text4.Text = _VOUT1_TEXT_4;
			}
		}

		private string _VOUT1_TEXT_5 = "";
		public string VOUT1_Text_5
		{
			get { return _VOUT1_TEXT_5; }
			set
			{
				_VOUT1_TEXT_5 = value;
				lblVOUT1_Text5.Text = _VOUT1_TEXT_5;
			}
		}

		private string _VOUT1_D0_BIT_LABEL = "DB0";
		/// <summary>
		/// Each bit-label change redraws the whole VOUT1 mask, not just the one bit.
		/// </summary>
		public string VOUT1_D0_Bit_Label
		{
			get { return _VOUT1_D0_BIT_LABEL; }
			set
			{
				_VOUT1_D0_BIT_LABEL = value;
				Draw_VOUT1_Mask();
			}
		}

		private string _VOUT1_D1_BIT_LABEL = "DB1";
		public string VOUT1_D1_Bit_Label
		{
			get { return _VOUT1_D1_BIT_LABEL; }
			set
			{
				_VOUT1_D1_BIT_LABEL = value;
				Draw_VOUT1_Mask();
			}
		}

		private string _VOUT1_D2_BIT_LABEL = "DB2";
		public string VOUT1_D2_Bit_Label
		{
			get { return _VOUT1_D2_BIT_LABEL; }
			set
			{
				_VOUT1_D2_BIT_LABEL = value;
				Draw_VOUT1_Mask();
			}
		}

		private string _VOUT1_D3_BIT_LABEL = "DB3";
		public string VOUT1_D3_Bit_Label
		{
			get { return _VOUT1_D3_BIT_LABEL; }
			set
			{
				_VOUT1_D3_BIT_LABEL = value;
				Draw_VOUT1_Mask();
			}
		}

		private string _VOUT1_D4_BIT_LABEL = "DB4";
		public string VOUT1_D4_Bit_Label
		{
			get { return _VOUT1_D4_BIT_LABEL; }
			set
			{
				_VOUT1_D4_BIT_LABEL = value;
				Draw_VOUT1_Mask();
			}
		}

		private string _VOUT1_D5_BIT_LABEL = "DB5";
		public string VOUT1_D5_Bit_Label
		{
			get { return _VOUT1_D5_BIT_LABEL; }
			set
			{
				_VOUT1_D5_BIT_LABEL = value;
				Draw_VOUT1_Mask();
			}
		}

		private string _VOUT1_D6_BIT_LABEL = "DB6";
		public string VOUT1_D6_Bit_Label
		{
			get { return _VOUT1_D6_BIT_LABEL; }
			set
			{
				_VOUT1_D6_BIT_LABEL = value;
				Draw_VOUT1_Mask();
			}
		}

		private string _VOUT1_D7_BIT_LABEL = "DB7";	
		public string VOUT1_D7_Bit_Label
		{
			get { return _VOUT1_D7_BIT_LABEL; }
			set
			{
				_VOUT1_D7_BIT_LABEL = value;
				Draw_VOUT1_Mask();
			}
		}
		private string _VOUT1_MASK_CHAR = "X";		

		/// <summary>
		/// Changing the mask character also redraws the whole mask.
		/// </summary>
		public string VOUT1_Mask_Character
		{
			get { return _VOUT1_MASK_CHAR; }
			set
			{
				_VOUT1_MASK_CHAR = value;
				Draw_VOUT1_Mask();
			}
		}
		
		// -------------------------------------------------------------------------------
		// SEQ1 - V33_OTP_SEQUENCE - V33
		// -------------------------------------------------------------------------------
		private byte _SEQ1_REG_ADDRESS = V33_OTP_SEQ_REGADDR;
		public byte SEQ1_Register_Address
		{
			get { return _SEQ1_REG_ADDRESS; }
			set { 
					_SEQ1_REG_ADDRESS = value;
					lblSEQ1_Address.Text = "0x" + _SEQ1_REG_ADDRESS.ToString("X2");
				}
		}

		private Color _SEQ1_BACK_COLOR = Color.Gainsboro;
		public Color SEQ1_Base_Color
		{
			get { return _SEQ1_BACK_COLOR; }
			set { _SEQ1_BACK_COLOR = value; pnlSEQ1.BackColor = value; }
		}

		private Color _SEQ1_ADDRESS_COLOR = Color.Orange;
		public Color SEQ1_Address_Color
		{
				get { return _SEQ1_ADDRESS_COLOR; 	}
				set { _SEQ1_ADDRESS_COLOR = value; pnlSEQ1_Address.BackColor = value;	}
		}

		private byte _SEQ1_REG_VALUE = 0x00;		
		public byte SEQ1_Register_Value
		{
			get {return _SEQ1_REG_VALUE; }
			set 
			{ 
				// Only bits 0 to 2 are kept, so the stored sequence is 0 to 7. Writing 0x0D stores
				// 0x05 and writing 0x08 stores 0x00.
				_SEQ1_REG_VALUE = ((byte)(value & 7));
				// The same three-bit value is mirrored into the V33 object's sequence register.
				V33.V33_OTP_Sequence_Register = ((byte)(value & 7));
				
				if ((_SEQ1_REG_VALUE & 1) > 0) chbxSEQ1_D0.Checked = true;
				else chbxSEQ1_D0.Checked = false;
				
				if ((_SEQ1_REG_VALUE & 2) > 0) chbxSEQ1_D1.Checked = true;
				else chbxSEQ1_D1.Checked = false;
				
				if ((_SEQ1_REG_VALUE & 4) > 0) chbxSEQ1_D2.Checked = true;
				else chbxSEQ1_D2.Checked = false;
				
				// After the & 7 above, bits 3 to 7 are always zero, so D3 to D7 are always left
				// unchecked in this row.
				if ((_SEQ1_REG_VALUE & 8) > 0) chbxSEQ1_D3.Checked = true;
				else chbxSEQ1_D3.Checked = false;
				
				if ((_SEQ1_REG_VALUE & 0x10) > 0) chbxSEQ1_D4.Checked = true;
				else chbxSEQ1_D4.Checked = false;
				
				if ((_SEQ1_REG_VALUE & 0x20) > 0) chbxSEQ1_D5.Checked = true;
				else chbxSEQ1_D5.Checked = false;
				
				if ((_SEQ1_REG_VALUE & 0x40) > 0) chbxSEQ1_D6.Checked = true;
				else chbxSEQ1_D6.Checked = false;
				
				if ((_SEQ1_REG_VALUE & 0x80) > 0) chbxSEQ1_D7.Checked = true;
				else chbxSEQ1_D7.Checked = false;
				
				lblSEQ1_RegValue.Text = ("0x" + _SEQ1_REG_VALUE.ToString("X2"));
				// A sequence of 0 is shown as OFF, and 1 to 7 are shown in decimal, for example
				// "SEQUENCE = 5".
				if (_SEQ1_REG_VALUE == 0) lblSEQ1_Text1.Text = ("SEQUENCE = OFF");
				else lblSEQ1_Text1.Text = ("SEQUENCE = " + _SEQ1_REG_VALUE.ToString());
			}
		}

		private Color _SEQ1_VALUE_COLOR = Color.LemonChiffon;
		public Color SEQ1_GroupValue_Color
		{
			get { return _SEQ1_VALUE_COLOR; }
			set { _SEQ1_VALUE_COLOR = value; pnlSEQ1_RegValue.BackColor = value; }
		}

		private byte _SEQ1_REG_MASK = 0xF8;		
		public byte SEQ1_Register_Mask
		{
			get { return _SEQ1_REG_MASK; }
			set
			{
				_SEQ1_REG_MASK = value;
				Draw_SEQ1_Mask();
			}
		}
		private Color _SEQ1_MASK_COLOR = Color.Moccasin;
		public Color SEQ1_Mask_Color
		{
			get { return _SEQ1_MASK_COLOR; }
			set { _SEQ1_MASK_COLOR = value; Draw_SEQ1_Mask(); }
		}

		private Color _SEQ1_LABEL_TEXT_COLOR = Color.DimGray;
		public Color SEQ1_Label_Text_Color
		{
			get { return _SEQ1_LABEL_TEXT_COLOR; }
			set { _SEQ1_LABEL_TEXT_COLOR = value; Draw_SEQ1_Mask(); }
		}
		
		private string _SEQ1_PAGE = "1";
		public string SEQ1_Page 
		{
			get
			{
				return _SEQ1_PAGE;
			}
			set
			{
				_SEQ1_PAGE = value;
				lblSEQ1_Page.Text = ("PAGE " + _SEQ1_PAGE);
			}
		}

		private string _SEQ1_TITLE = "V33 OTP SEQUENCE";
		public string SEQ1_Title
		{
			get { return _SEQ1_TITLE; }
			set
			{
				_SEQ1_TITLE = value;
				lblSEQ1_Title.Text = _SEQ1_TITLE;
			}
		}

		private string _SEQ1_TEXT_1 = "VOUT = 2.8 Volts";
		/// <summary>
		/// The register value setter overwrites lblSEQ1_Text1 on every write, including the one in
		/// the constructor. This default is therefore shown only if SEQ1_Text_1 is assigned after
		/// the last register write.
		/// </summary>
		public string SEQ1_Text_1
		{
			get { return _SEQ1_TEXT_1; }
			set
			{
				_SEQ1_TEXT_1 = value;
				lblSEQ1_Text1.Text = _SEQ1_TEXT_1;
			}
		}

		private string _SEQ1_TEXT_2 = "UVLO = VOUT";
		public string SEQ1_Text_2
		{
			get { return _SEQ1_TEXT_2; }
			set
			{
				_SEQ1_TEXT_2 = value;
				lblSEQ1_Text2.Text = _SEQ1_TEXT_2;
			}
		}

		private string _SEQ1_TEXT_3 = "";
		public string SEQ1_Text_3
		{
			get { return _SEQ1_TEXT_3; }
			set
			{
				_SEQ1_TEXT_3 = value;
				lblSEQ1_Text3.Text = _SEQ1_TEXT_3;
			}
		}

		private string _SEQ1_TEXT_4 = "";
		public string SEQ1_Text_4
		{
			get { return _SEQ1_TEXT_4; }
			set
			{
				_SEQ1_TEXT_4 = value;
				lblSEQ1_Text4.Text = _SEQ1_TEXT_4;
			}
		}

		private string _SEQ1_TEXT_5 = "";
		public string SEQ1_Text_5
		{
			get { return _SEQ1_TEXT_5; }
			set
			{
				_SEQ1_TEXT_5 = value;
				lblSEQ1_Text5.Text = _SEQ1_TEXT_5;
			}
		}

		private string _SEQ1_D0_BIT_LABEL = "DB0";
		public string SEQ1_D0_Bit_Label
		{
			get { return _SEQ1_D0_BIT_LABEL; }
			set
			{
				_SEQ1_D0_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			}
		}

		private string _SEQ1_D1_BIT_LABEL = "DB1";
		public string SEQ1_D1_Bit_Label
		{
			get { return _SEQ1_D1_BIT_LABEL; }
			set
			{
				_SEQ1_D1_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			}
		}

		private string _SEQ1_D2_BIT_LABEL = "DB2";
		public string SEQ1_D2_Bit_Label
		{
			get { return _SEQ1_D2_BIT_LABEL; }
			set
			{
				_SEQ1_D2_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			}
		}

		private string _SEQ1_D3_BIT_LABEL = "DB3";
		public string SEQ1_D3_Bit_Label
		{
			get { return _SEQ1_D3_BIT_LABEL; }
			set
			{
				_SEQ1_D3_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			}
		}

		private string _SEQ1_D4_BIT_LABEL = "DB4";
		public string SEQ1_D4_Bit_Label
		{
			get { return _SEQ1_D4_BIT_LABEL; }
			set
			{
				_SEQ1_D4_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			}
		}

		private string _SEQ1_D5_BIT_LABEL = "DB5";
		public string SEQ1_D5_Bit_Label
		{
			get { return _SEQ1_D5_BIT_LABEL; }
			set
			{
				_SEQ1_D5_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			}
		}

		private string _SEQ1_D6_BIT_LABEL = "DB6";
		public string SEQ1_D6_Bit_Label
		{
			get { return _SEQ1_D6_BIT_LABEL; }
			set
			{
				_SEQ1_D6_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			}
		}

		private string _SEQ1_D7_BIT_LABEL = "DB7";	
		public string SEQ1_D7_Bit_Label
		{
			get { return _SEQ1_D7_BIT_LABEL; }
			set
			{
				_SEQ1_D7_BIT_LABEL = value;
				Draw_SEQ1_Mask();
			}
		}
		private string _SEQ1_MASK_CHAR = "X";		

		public string SEQ1_Mask_Character
		{
			get { return _SEQ1_MASK_CHAR; }
			set
			{
				_SEQ1_MASK_CHAR = value;
				Draw_SEQ1_Mask();
			}
		}
		// -------------------------------------------------------------------------------
		// VOUT2 - VLDO3_OTP_VOUT - VLDO3
		// -------------------------------------------------------------------------------
		private byte _VOUT2_REG_ADDRESS = VLDO3_OTP_VOUT_REGADDR;
		public byte VOUT2_Register_Address
		{
			get { return _VOUT2_REG_ADDRESS; }
			set { 
					_VOUT2_REG_ADDRESS = value; 
					lblVOUT2_Address.Text = "0x" + _VOUT2_REG_ADDRESS.ToString("X2");
				}
		}

		private Color _VOUT2_BACK_COLOR = Color.Gainsboro;
		public Color VOUT2_Base_Color
		{
			get { return _VOUT2_BACK_COLOR; }
			set { _VOUT2_BACK_COLOR = value; pnlVOUT2.BackColor = value; }
		}

		private Color _VOUT2_ADDRESS_COLOR = Color.Orange;
		public Color VOUT2_Address_Color
		{
				get { return _VOUT2_ADDRESS_COLOR; 	}
				set { _VOUT2_ADDRESS_COLOR = value; pnlVOUT2_Address.BackColor = value;	}
		}

		private byte _VOUT2_REG_VALUE = 0x00;		
		public byte VOUT2_Register_Value
		{
			get {return _VOUT2_REG_VALUE; }
			set 
			{ 
				// Only bits 0 to 3 are kept. Writing 0x3A stores 0x0A, so the label reads "0x0A"
				// and only D1 and D3 are checked.
				_VOUT2_REG_VALUE = ((byte)(value & 0xF));
				// The same four-bit value is mirrored into the VLDO3 object.
				VLDO3.VLDO3_OTP_Vout_Register = ((byte)(value & 0xF));
				
				if ((_VOUT2_REG_VALUE & 1) > 0) chbxVOUT2_D0.Checked = true;
				else chbxVOUT2_D0.Checked = false;
				
				if ((_VOUT2_REG_VALUE & 2) > 0) chbxVOUT2_D1.Checked = true;
				else chbxVOUT2_D1.Checked = false;
				
				if ((_VOUT2_REG_VALUE & 4) > 0) chbxVOUT2_D2.Checked = true;
				else chbxVOUT2_D2.Checked = false;
				
				if ((_VOUT2_REG_VALUE & 8) > 0) chbxVOUT2_D3.Checked = true;
				else chbxVOUT2_D3.Checked = false;
				
				// After the & 0xF above, bits 4 to 7 are always zero, so D4 to D7 are always left
				// unchecked in this row.
				if ((_VOUT2_REG_VALUE & 0x10) > 0) chbxVOUT2_D4.Checked = true;
				else chbxVOUT2_D4.Checked = false;
				
				if ((_VOUT2_REG_VALUE & 0x20) > 0) chbxVOUT2_D5.Checked = true;
				else chbxVOUT2_D5.Checked = false;
				
				if ((_VOUT2_REG_VALUE & 0x40) > 0) chbxVOUT2_D6.Checked = true;
				else chbxVOUT2_D6.Checked = false;
				
				if ((_VOUT2_REG_VALUE & 0x80) > 0) chbxVOUT2_D7.Checked = true;
				else chbxVOUT2_D7.Checked = false;
				
				lblVOUT2_RegValue.Text = ("0x" + _VOUT2_REG_VALUE.ToString("X2"));
                // This reads VLDO3_OTP_strVout only after the register was written into VLDO3
                // above, so the text shows whatever VLDO3 holds after that write.
                lblVOUT2_Text1.Text = ("VOUT = " + VLDO3.VLDO3_OTP_strVout + " Volts");
			}
		}
		/// <summary>
		/// This is a pass-through to the VLDO3 object. Setting it refreshes neither lblVOUT2_Text1
		/// nor the checkboxes.
		/// </summary>
		public double VOUT2_dblVout
		{
			get { return VLDO3.VLDO3_OTP_dblVout; }
			set { VLDO3.VLDO3_OTP_dblVout = value; }
		}
		public string VOUT2_strVout
		{
			get { return VLDO3.VLDO3_OTP_strVout; }
			set { VLDO3.VLDO3_OTP_strVout = value; }
		}
		private Color _VOUT2_VALUE_COLOR = Color.LemonChiffon;
		public Color VOUT2_GroupValue_Color
		{
			get { return _VOUT2_VALUE_COLOR; }
			set { _VOUT2_VALUE_COLOR = value; pnlVOUT2_RegValue.BackColor = value; }
		}

		private byte _VOUT2_REG_MASK = 0xF0;		
		public byte VOUT2_Register_Mask
		{
			get { return _VOUT2_REG_MASK; }
			set
			{
				_VOUT2_REG_MASK = value;
				Draw_VOUT2_Mask();
			}
		}
		private Color _VOUT2_MASK_COLOR = Color.Moccasin;
		public Color VOUT2_Mask_Color
		{
			get { return _VOUT2_MASK_COLOR; }
			set { _VOUT2_MASK_COLOR = value; Draw_VOUT2_Mask(); }
		}

		private Color _VOUT2_LABEL_TEXT_COLOR = Color.DimGray;
		public Color VOUT2_Label_Text_Color
		{
			get { return _VOUT2_LABEL_TEXT_COLOR; }
			set { _VOUT2_LABEL_TEXT_COLOR = value; Draw_VOUT2_Mask(); }
		}
		
		private string _VOUT2_PAGE = "1";
		public string VOUT2_Page 
		{
			get
			{
				return _VOUT2_PAGE;
			}
			set
			{
				_VOUT2_PAGE = value;
				lblVOUT2_Page.Text = ("PAGE " + _VOUT2_PAGE);
			}
		}

		private string _VOUT2_TITLE = "VOUT OTP VOUT";
		public string VOUT2_Title
		{
			get { return _VOUT2_TITLE; }
			set
			{
				_VOUT2_TITLE = value;
				lblVOUT2_Title.Text = _VOUT2_TITLE;
			}
		}

		private string _VOUT2_TEXT_1 = "VOUT = 2.8 Volts";
		public string VOUT2_Text_1
		{
			get { return _VOUT2_TEXT_1; }
			set
			{
				_VOUT2_TEXT_1 = value;
				lblVOUT2_Text1.Text = _VOUT2_TEXT_1;
			}
		}

		private string _VOUT2_TEXT_2 = "UVLO = VOUT";
		public string VOUT2_Text_2
		{
			get { return _VOUT2_TEXT_2; }
			set
			{
				_VOUT2_TEXT_2 = value;
				lblVOUT2_Text2.Text = _VOUT2_TEXT_2;
			}
		}

		private string _VOUT2_TEXT_3 = "";
		public string VOUT2_Text_3
		{
			get { return _VOUT2_TEXT_3; }
			set
			{
				_VOUT2_TEXT_3 = value;
				lblVOUT2_Text3.Text = _VOUT2_TEXT_3;
			}
		}

		private string _VOUT2_TEXT_4 = "";
		public string VOUT2_Text_4
		{
			get { return _VOUT2_TEXT_4; }
			set
			{
				_VOUT2_TEXT_4 = value;
				lblVOUT2_Text4.Text = _VOUT2_TEXT_4;
			}
		}

		private string _VOUT2_TEXT_5 = "";
		public string VOUT2_Text_5
		{
			get { return _VOUT2_TEXT_5; }
			set
			{
				_VOUT2_TEXT_5 = value;
				lblVOUT2_Text5.Text = _VOUT2_TEXT_5;
			}
		}

		private string _VOUT2_D0_BIT_LABEL = "DB0";
		public string VOUT2_D0_Bit_Label
		{
			get { return _VOUT2_D0_BIT_LABEL; }
			set
			{
				_VOUT2_D0_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			}
		}

		private string _VOUT2_D1_BIT_LABEL = "DB1";
		public string VOUT2_D1_Bit_Label
		{
			get { return _VOUT2_D1_BIT_LABEL; }
			set
			{
				_VOUT2_D1_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			}
		}

		private string _VOUT2_D2_BIT_LABEL = "DB2";
		public string VOUT2_D2_Bit_Label
		{
			get { return _VOUT2_D2_BIT_LABEL; }
			set
			{
				_VOUT2_D2_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			}
		}

		private string _VOUT2_D3_BIT_LABEL = "DB3";
		public string VOUT2_D3_Bit_Label
		{
			get { return _VOUT2_D3_BIT_LABEL; }
			set
			{
				_VOUT2_D3_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			}
		}

		private string _VOUT2_D4_BIT_LABEL = "DB4";
		public string VOUT2_D4_Bit_Label
		{
			get { return _VOUT2_D4_BIT_LABEL; }
			set
			{
				_VOUT2_D4_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			}
		}

		private string _VOUT2_D5_BIT_LABEL = "DB5";
		public string VOUT2_D5_Bit_Label
		{
			get { return _VOUT2_D5_BIT_LABEL; }
			set
			{
				_VOUT2_D5_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			}
		}

		private string _VOUT2_D6_BIT_LABEL = "DB6";
		public string VOUT2_D6_Bit_Label
		{
			get { return _VOUT2_D6_BIT_LABEL; }
			set
			{
				_VOUT2_D6_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			}
		}

		private string _VOUT2_D7_BIT_LABEL = "DB7";	
		public string VOUT2_D7_Bit_Label
		{
			get { return _VOUT2_D7_BIT_LABEL; }
			set
			{
				_VOUT2_D7_BIT_LABEL = value;
				Draw_VOUT2_Mask();
			}
		}
		private string _VOUT2_MASK_CHAR = "X";		

		public string VOUT2_Mask_Character
		{
			get { return _VOUT2_MASK_CHAR; }
			set
			{
				_VOUT2_MASK_CHAR = value;
				Draw_VOUT2_Mask();
			}
		}

		// -------------------------------------------------------------------------------
		// SEQ2 - VLDO3_OTP_SEQUENCE - VLDO3
		// -------------------------------------------------------------------------------
		private byte _SEQ2_REG_ADDRESS = VLDO3_OTP_SEQ_REGADDR;
		public byte SEQ2_Register_Address
		{
			get { return _SEQ2_REG_ADDRESS; }
			set { 
					_SEQ2_REG_ADDRESS = value;
					lblSEQ2_Address.Text = "0x" + _SEQ2_REG_ADDRESS.ToString("X2");
				}
		}

		private Color _SEQ2_BACK_COLOR = Color.Gainsboro;
		public Color SEQ2_Base_Color
		{
			get { return _SEQ2_BACK_COLOR; }
			set { _SEQ2_BACK_COLOR = value; pnlSEQ2.BackColor = value; }
		}

		private Color _SEQ2_ADDRESS_COLOR = Color.Orange;
		public Color SEQ2_Address_Color
		{
				get { return _SEQ2_ADDRESS_COLOR; 	}
				set { _SEQ2_ADDRESS_COLOR = value; pnlSEQ2_Address.BackColor = value;	}
		}

		public byte SEQ2_Register_Value
		{
			get {return _SEQ2_REG_VALUE; }
			set
			{
				// Only bits 0 to 2 are kept, and the same value is mirrored into VLDO3's sequence
				// register.
				_SEQ2_REG_VALUE = ((byte)(value & 7));
				VLDO3.VLDO3_OTP_Sequence_Register = ((byte)(value & 7));

				if ((_SEQ2_REG_VALUE & 1) > 0) chbxSEQ2_D0.Checked = true;
				else chbxSEQ2_D0.Checked = false;

				if ((_SEQ2_REG_VALUE & 2) > 0) chbxSEQ2_D1.Checked = true;
				else chbxSEQ2_D1.Checked = false;

				if ((_SEQ2_REG_VALUE & 4) > 0) chbxSEQ2_D2.Checked = true;
				else chbxSEQ2_D2.Checked = false;

				if ((_SEQ2_REG_VALUE & 8) > 0) chbxSEQ2_D3.Checked = true;
				else chbxSEQ2_D3.Checked = false;

				if ((_SEQ2_REG_VALUE & 0x10) > 0) chbxSEQ2_D4.Checked = true;
				else chbxSEQ2_D4.Checked = false;

				if ((_SEQ2_REG_VALUE & 0x20) > 0) chbxSEQ2_D5.Checked = true;
				else chbxSEQ2_D5.Checked = false;

				if ((_SEQ2_REG_VALUE & 0x40) > 0) chbxSEQ2_D6.Checked = true;
				else chbxSEQ2_D6.Checked = false;

				if ((_SEQ2_REG_VALUE & 0x80) > 0) chbxSEQ2_D7.Checked = true;
				else chbxSEQ2_D7.Checked = false;

				lblSEQ2_RegValue.Text = ("0x" + _SEQ2_REG_VALUE.ToString("X2"));
				// A sequence of 0 is shown as OFF, and 1 to 7 are shown in decimal.
				if (_SEQ2_REG_VALUE == 0) lblSEQ2_Text1.Text = ("SEQUENCE = OFF");
				else lblSEQ2_Text1.Text = ("SEQUENCE = " + _SEQ2_REG_VALUE.ToString());
			}
		}

		public Color SEQ2_GroupValue_Color
		{
			get { return _SEQ2_VALUE_COLOR; }
			set { _SEQ2_VALUE_COLOR = value; pnlSEQ2_RegValue.BackColor = value; }
		}

		public byte SEQ2_Register_Mask
		{
			get { return _SEQ2_REG_MASK; }
			set
			{
				_SEQ2_REG_MASK = value;
				Draw_SEQ2_Mask();
			}
		}
		public Color SEQ2_Mask_Color
		{
			get { return _SEQ2_MASK_COLOR; }
			set { _SEQ2_MASK_COLOR = value; Draw_SEQ2_Mask(); }
		}

		public Color SEQ2_Label_Text_Color
		{
			get { return _SEQ2_LABEL_TEXT_COLOR; }
			set { _SEQ2_LABEL_TEXT_COLOR = value; Draw_SEQ2_Mask(); }
		}

		public string SEQ2_Page
		{
			get
			{
				return _SEQ2_PAGE;
			}
			set
			{
				_SEQ2_PAGE = value;
				lblSEQ2_Page.Text = ("PAGE " + _SEQ2_PAGE);
			}
		}

		public string SEQ2_Title
		{
			get { return _SEQ2_TITLE; }
			set
			{
				_SEQ2_TITLE = value;
				lblSEQ2_Title.Text = _SEQ2_TITLE;
			}
		}

		public string SEQ2_Text_1
		{
			get { return _SEQ2_TEXT_1; }
			set
			{
				_SEQ2_TEXT_1 = value;
				lblSEQ2_Text1.Text = _SEQ2_TEXT_1;
			}
		}

		public string SEQ2_Text_2
		{
			get { return _SEQ2_TEXT_2; }
			set
			{
				_SEQ2_TEXT_2 = value;
				lblSEQ2_Text2.Text = _SEQ2_TEXT_2;
			}
		}

		public string SEQ2_Text_3
		{
			get { return _SEQ2_TEXT_3; }
			set
			{
				_SEQ2_TEXT_3 = value;
				lblSEQ2_Text3.Text = _SEQ2_TEXT_3;
			}
		}

		public string SEQ2_Text_4
		{
			get { return _SEQ2_TEXT_4; }
			set
			{
				_SEQ2_TEXT_4 = value;
				lblSEQ2_Text4.Text = _SEQ2_TEXT_4;
			}
		}

		public string SEQ2_Text_5
		{
			get { return _SEQ2_TEXT_5; }
			set
			{
				_SEQ2_TEXT_5 = value;
				lblSEQ2_Text5.Text = _SEQ2_TEXT_5;
			}
		}

		public string SEQ2_D0_Bit_Label
		{
			get { return _SEQ2_D0_BIT_LABEL; }
			set
			{
				_SEQ2_D0_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			}
		}

		public string SEQ2_D1_Bit_Label
		{
			get { return _SEQ2_D1_BIT_LABEL; }
			set
			{
				_SEQ2_D1_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			}
		}

		public string SEQ2_D2_Bit_Label
		{
			get { return _SEQ2_D2_BIT_LABEL; }
			set
			{
				_SEQ2_D2_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			}
		}

		public string SEQ2_D3_Bit_Label
		{
			get { return _SEQ2_D3_BIT_LABEL; }
			set
			{
				_SEQ2_D3_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			}
		}

		public string SEQ2_D4_Bit_Label
		{
			get { return _SEQ2_D4_BIT_LABEL; }
			set
			{
				_SEQ2_D4_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			}
		}

		public string SEQ2_D5_Bit_Label
		{
			get { return _SEQ2_D5_BIT_LABEL; }
			set
			{
				_SEQ2_D5_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			}
		}

		public string SEQ2_D6_Bit_Label
		{
			get { return _SEQ2_D6_BIT_LABEL; }
			set
			{
				_SEQ2_D6_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			}
		}

		public string SEQ2_D7_Bit_Label
		{
			get { return _SEQ2_D7_BIT_LABEL; }
			set
			{
				_SEQ2_D7_BIT_LABEL = value;
				Draw_SEQ2_Mask();
			}
		}

		public string SEQ2_Mask_Character
		{
			get { return _SEQ2_MASK_CHAR; }
			set
			{
				_SEQ2_MASK_CHAR = value;
				Draw_SEQ2_Mask();
			}
		}

		// -------------------------------------------------------------------------------
		// VOUT3 - VLDO4_OTP_VOUT - VLDO4
		// -------------------------------------------------------------------------------
		public byte VOUT3_Register_Address
		{
			get { return _VOUT3_REG_ADDRESS; }
			set {
					_VOUT3_REG_ADDRESS = value;
					lblVOUT3_Address.Text = "0x" + _VOUT3_REG_ADDRESS.ToString("X2");
				}
		}

		public Color VOUT3_Base_Color
		{
			get { return _VOUT3_BACK_COLOR; }
			set { _VOUT3_BACK_COLOR = value; pnlVOUT3.BackColor = value; }
		}

		public Color VOUT3_Address_Color
		{
				get { return _VOUT3_ADDRESS_COLOR; 	}
				set { _VOUT3_ADDRESS_COLOR = value; pnlVOUT3_Address.BackColor = value;	}
		}

		public byte VOUT3_Register_Value
		{
			get {return _VOUT3_REG_VALUE; }
			set
			{
				// Only bits 0 to 3 are kept. Writing 0xF7 stores 0x07, and the same value is
				// mirrored into the VLDO4 object.
				_VOUT3_REG_VALUE = ((byte)(value & 0xF));
				VLDO4.VLDO4_OTP_Vout_Register = ((byte)(value & 0xF));

				if ((_VOUT3_REG_VALUE & 1) > 0) chbxVOUT3_D0.Checked = true;
				else chbxVOUT3_D0.Checked = false;

				if ((_VOUT3_REG_VALUE & 2) > 0) chbxVOUT3_D1.Checked = true;
				else chbxVOUT3_D1.Checked = false;

				if ((_VOUT3_REG_VALUE & 4) > 0) chbxVOUT3_D2.Checked = true;
				else chbxVOUT3_D2.Checked = false;

				if ((_VOUT3_REG_VALUE & 8) > 0) chbxVOUT3_D3.Checked = true;
				else chbxVOUT3_D3.Checked = false;

				if ((_VOUT3_REG_VALUE & 0x10) > 0) chbxVOUT3_D4.Checked = true;
				else chbxVOUT3_D4.Checked = false;

				if ((_VOUT3_REG_VALUE & 0x20) > 0) chbxVOUT3_D5.Checked = true;
				else chbxVOUT3_D5.Checked = false;

				if ((_VOUT3_REG_VALUE & 0x40) > 0) chbxVOUT3_D6.Checked = true;
				else chbxVOUT3_D6.Checked = false;

				if ((_VOUT3_REG_VALUE & 0x80) > 0) chbxVOUT3_D7.Checked = true;
				else chbxVOUT3_D7.Checked = false;

				lblVOUT3_RegValue.Text = ("0x" + _VOUT3_REG_VALUE.ToString("X2"));
                // This reads VLDO4_OTP_strVout only after the register was written into VLDO4
                // above, so the text shows whatever VLDO4 holds after that write.
                lblVOUT3_Text1.Text = ("VOUT = " + VLDO4.VLDO4_OTP_strVout + " Volts");
			}
		}
		/// <summary>
		/// This is a pass-through to the VLDO4 object. Setting it refreshes no label.
		/// </summary>
		public double VOUT3_dblVout
		{
			get { return VLDO4.VLDO4_OTP_dblVout; }
			set { VLDO4.VLDO4_OTP_dblVout = value; }
		}
		public string VOUT3_strVout
		{
			get { return VLDO4.VLDO4_OTP_strVout; }
			set { VLDO4.VLDO4_OTP_strVout = value; }
		}
		public Color VOUT3_GroupValue_Color
		{
			get { return _VOUT3_VALUE_COLOR; }
			set { _VOUT3_VALUE_COLOR = value; pnlVOUT3_RegValue.BackColor = value; }
		}

		public byte VOUT3_Register_Mask
		{
			get { return _VOUT3_REG_MASK; }
			set
			{
				_VOUT3_REG_MASK = value;
				Draw_VOUT3_Mask();
			}
		}
		public Color VOUT3_Mask_Color
		{
			get { return _VOUT3_MASK_COLOR; }
			set { _VOUT3_MASK_COLOR = value; Draw_VOUT3_Mask(); }
		}

		public Color VOUT3_Label_Text_Color
		{
			get { return _VOUT3_LABEL_TEXT_COLOR; }
			set { _VOUT3_LABEL_TEXT_COLOR = value; Draw_VOUT3_Mask(); }
		}

		public string VOUT3_Page
		{
			get
			{
				return _VOUT3_PAGE;
			}
			set
			{
				_VOUT3_PAGE = value;
				lblVOUT3_Page.Text = ("PAGE " + _VOUT3_PAGE);
			}
		}

		public string VOUT3_Title
		{
			get { return _VOUT3_TITLE; }
			set
			{
				_VOUT3_TITLE = value;
				lblVOUT3_Title.Text = _VOUT3_TITLE;
			}
		}

		public string VOUT3_Text_1
		{
			get { return _VOUT3_TEXT_1; }
			set
			{
				_VOUT3_TEXT_1 = value;
				lblVOUT3_Text1.Text = _VOUT3_TEXT_1;
			}
		}

		public string VOUT3_Text_2
		{
			get { return _VOUT3_TEXT_2; }
			set
			{
				_VOUT3_TEXT_2 = value;
				lblVOUT3_Text2.Text = _VOUT3_TEXT_2;
			}
		}

		public string VOUT3_Text_3
		{
			get { return _VOUT3_TEXT_3; }
			set
			{
				_VOUT3_TEXT_3 = value;
				lblVOUT3_Text3.Text = _VOUT3_TEXT_3;
			}
		}

		public string VOUT3_Text_4
		{
			get { return _VOUT3_TEXT_4; }
			set
			{
				_VOUT3_TEXT_4 = value;
				lblVOUT3_Text4.Text = _VOUT3_TEXT_4;
			}
		}

		public string VOUT3_Text_5
		{
			get { return _VOUT3_TEXT_5; }
			set
			{
				_VOUT3_TEXT_5 = value;
				lblVOUT3_Text5.Text = _VOUT3_TEXT_5;
			}
		}

		public string VOUT3_D0_Bit_Label
		{
			get { return _VOUT3_D0_BIT_LABEL; }
			set
			{
				_VOUT3_D0_BIT_LABEL = value;
				Draw_VOUT3_Mask();
			}
		}

		public string VOUT3_D1_Bit_Label
		{
			get { return _VOUT3_D1_BIT_LABEL; }
			set
			{
				_VOUT3_D1_BIT_LABEL = value;
				Draw_VOUT3_Mask();
			}
		}

		public string VOUT3_D2_Bit_Label
		{
			get { return _VOUT3_D2_BIT_LABEL; }
			set
			{
				_VOUT3_D2_BIT_LABEL = value;
				Draw_VOUT3_Mask();
			}
		}

		public string VOUT3_D3_Bit_Label
		{
			get { return _VOUT3_D3_BIT_LABEL; }
			set
			{
				_VOUT3_D3_BIT_LABEL = value;
				Draw_VOUT3_Mask();
			}
		}

		public string VOUT3_D4_Bit_Label
		{
			get { return _VOUT3_D4_BIT_LABEL; }
			set
			{
				_VOUT3_D4_BIT_LABEL = value;
				Draw_VOUT3_Mask();
			}
		}

		public string VOUT3_D5_Bit_Label
		{
			get { return _VOUT3_D5_BIT_LABEL; }
			set
			{
				_VOUT3_D5_BIT_LABEL = value;
				Draw_VOUT3_Mask();
			}
		}

		public string VOUT3_D6_Bit_Label
		{
			get { return _VOUT3_D6_BIT_LABEL; }
			set
			{
				_VOUT3_D6_BIT_LABEL = value;
				Draw_VOUT3_Mask();
			}
		}

		public string VOUT3_D7_Bit_Label
		{
			get { return _VOUT3_D7_BIT_LABEL; }
			set
			{
				_VOUT3_D7_BIT_LABEL = value;
				Draw_VOUT3_Mask();
			}
		}

		public string VOUT3_Mask_Character
		{
			get { return _VOUT3_MASK_CHAR; }
			set
			{
				_VOUT3_MASK_CHAR = value;
				Draw_VOUT3_Mask();
			}
		}

		// -------------------------------------------------------------------------------
		// SEQ3 - VLDO4_OTP_SEQUENCE - VLDO4
		// -------------------------------------------------------------------------------
		public byte SEQ3_Register_Address
		{
			get { return _SEQ3_REG_ADDRESS; }
			set {
					_SEQ3_REG_ADDRESS = value;
					lblSEQ3_Address.Text = "0x" + _SEQ3_REG_ADDRESS.ToString("X2");
				}
		}

		public Color SEQ3_Base_Color
		{
			get { return _SEQ3_BACK_COLOR; }
			set { _SEQ3_BACK_COLOR = value; pnlSEQ3.BackColor = value; }
		}

		public Color SEQ3_Address_Color
		{
				get { return _SEQ3_ADDRESS_COLOR; 	}
				set { _SEQ3_ADDRESS_COLOR = value; pnlSEQ3_Address.BackColor = value;	}
		}

		public byte SEQ3_Register_Value
		{
			get {return _SEQ3_REG_VALUE; }
			set
			{
				// Only bits 0 to 2 are kept, and the same value is mirrored into VLDO4's sequence
				// register.
				_SEQ3_REG_VALUE = ((byte)(value & 7));
				VLDO4.VLDO4_OTP_Sequence_Register = ((byte)(value & 7));

				if ((_SEQ3_REG_VALUE & 1) > 0) chbxSEQ3_D0.Checked = true;
				else chbxSEQ3_D0.Checked = false;

				if ((_SEQ3_REG_VALUE & 2) > 0) chbxSEQ3_D1.Checked = true;
				else chbxSEQ3_D1.Checked = false;

				if ((_SEQ3_REG_VALUE & 4) > 0) chbxSEQ3_D2.Checked = true;
				else chbxSEQ3_D2.Checked = false;

				if ((_SEQ3_REG_VALUE & 8) > 0) chbxSEQ3_D3.Checked = true;
				else chbxSEQ3_D3.Checked = false;

				if ((_SEQ3_REG_VALUE & 0x10) > 0) chbxSEQ3_D4.Checked = true;
				else chbxSEQ3_D4.Checked = false;

				if ((_SEQ3_REG_VALUE & 0x20) > 0) chbxSEQ3_D5.Checked = true;
				else chbxSEQ3_D5.Checked = false;

				if ((_SEQ3_REG_VALUE & 0x40) > 0) chbxSEQ3_D6.Checked = true;
				else chbxSEQ3_D6.Checked = false;

				if ((_SEQ3_REG_VALUE & 0x80) > 0) chbxSEQ3_D7.Checked = true;
				else chbxSEQ3_D7.Checked = false;

				lblSEQ3_RegValue.Text = ("0x" + _SEQ3_REG_VALUE.ToString("X2"));
				// A sequence of 0 is shown as OFF, and 1 to 7 are shown in decimal.
				if (_SEQ3_REG_VALUE == 0) lblSEQ3_Text1.Text = ("SEQUENCE = OFF");
				else lblSEQ3_Text1.Text = ("SEQUENCE = " + _SEQ3_REG_VALUE.ToString());
			}
		}

		public Color SEQ3_GroupValue_Color
		{
			get { return _SEQ3_VALUE_COLOR; }
			set { _SEQ3_VALUE_COLOR = value; pnlSEQ3_RegValue.BackColor = value; }
		}

		public byte SEQ3_Register_Mask
		{
			get { return _SEQ3_REG_MASK; }
			set
			{
				_SEQ3_REG_MASK = value;
				Draw_SEQ3_Mask();
			}
		}
		public Color SEQ3_Mask_Color
		{
			get { return _SEQ3_MASK_COLOR; }
			set { _SEQ3_MASK_COLOR = value; Draw_SEQ3_Mask(); }
		}

		public Color SEQ3_Label_Text_Color
		{
			get { return _SEQ3_LABEL_TEXT_COLOR; }
			set { _SEQ3_LABEL_TEXT_COLOR = value; Draw_SEQ3_Mask(); }
		}

		public string SEQ3_Page
		{
			get
			{
				return _SEQ3_PAGE;
			}
			set
			{
				_SEQ3_PAGE = value;
				lblSEQ3_Page.Text = ("PAGE " + _SEQ3_PAGE);
			}
		}

		public string SEQ3_Title
		{
			get { return _SEQ3_TITLE; }
			set
			{
				_SEQ3_TITLE = value;
				lblSEQ3_Title.Text = _SEQ3_TITLE;
			}
		}

		public string SEQ3_Text_1
		{
			get { return _SEQ3_TEXT_1; }
			set
			{
				_SEQ3_TEXT_1 = value;
				lblSEQ3_Text1.Text = _SEQ3_TEXT_1;
			}
		}

		public string SEQ3_Text_2
		{
			get { return _SEQ3_TEXT_2; }
			set
			{
				_SEQ3_TEXT_2 = value;
				lblSEQ3_Text2.Text = _SEQ3_TEXT_2;
			}
		}

		public string SEQ3_Text_3
		{
			get { return _SEQ3_TEXT_3; }
			set
			{
				_SEQ3_TEXT_3 = value;
				lblSEQ3_Text3.Text = _SEQ3_TEXT_3;
			}
		}

		public string SEQ3_Text_4
		{
			get { return _SEQ3_TEXT_4; }
			set
			{
				_SEQ3_TEXT_4 = value;
				lblSEQ3_Text4.Text = _SEQ3_TEXT_4;
			}
		}

		public string SEQ3_Text_5
		{
			get { return _SEQ3_TEXT_5; }
			set
			{
				_SEQ3_TEXT_5 = value;
				lblSEQ3_Text5.Text = _SEQ3_TEXT_5;
			}
		}

		public string SEQ3_D0_Bit_Label
		{
			get { return _SEQ3_D0_BIT_LABEL; }
			set
			{
				_SEQ3_D0_BIT_LABEL = value;
				Draw_SEQ3_Mask();
			}
		}

		public string SEQ3_D1_Bit_Label
		{
			get { return _SEQ3_D1_BIT_LABEL; }
			set
			{
				_SEQ3_D1_BIT_LABEL = value;
				Draw_SEQ3_Mask();
			}
		}

		public string SEQ3_D2_Bit_Label
		{
			get { return _SEQ3_D2_BIT_LABEL; }
			set
			{
				_SEQ3_D2_BIT_LABEL = value;
				Draw_SEQ3_Mask();
			}
		}

		public string SEQ3_D3_Bit_Label
		{
			get { return _SEQ3_D3_BIT_LABEL; }
			set
			{
				_SEQ3_D3_BIT_LABEL = value;
				Draw_SEQ3_Mask();
			}
		}

		public string SEQ3_D4_Bit_Label
		{
			get { return _SEQ3_D4_BIT_LABEL; }
			set
			{
				_SEQ3_D4_BIT_LABEL = value;
				Draw_SEQ3_Mask();
			}
		}

		public string SEQ3_D5_Bit_Label
		{
			get { return _SEQ3_D5_BIT_LABEL; }
			set
			{
				_SEQ3_D5_BIT_LABEL = value;
				Draw_SEQ3_Mask();
			}
		}

		public string SEQ3_D6_Bit_Label
		{
			get { return _SEQ3_D6_BIT_LABEL; }
			set
			{
				_SEQ3_D6_BIT_LABEL = value;
				Draw_SEQ3_Mask();
			}
		}

		public string SEQ3_D7_Bit_Label
		{
			get { return _SEQ3_D7_BIT_LABEL; }
			set
			{
				_SEQ3_D7_BIT_LABEL = value;
				Draw_SEQ3_Mask();
			}
		}

		public string SEQ3_Mask_Character
		{
			get { return _SEQ3_MASK_CHAR; }
			set
			{
				_SEQ3_MASK_CHAR = value;
				Draw_SEQ3_Mask();
			}
		}

		// -------------------------------------------------------------------------------
		// Puts the six rows back to the constructor's defaults before new OTP data is loaded.
		// -------------------------------------------------------------------------------
		public void init()
		{
			// Only the six register values are reset, and each is reset through its setter, so
			// checkboxes, hex labels, Text1 labels and the three LINREGS_OTP objects all follow.
			// Titles, pages, colours, masks and bit labels keep whatever they were last set to.
			VOUT1_Register_Value 	= 0x00;
			SEQ1_Register_Value 	= 0x00;
			VOUT2_Register_Value 	= 0x00;
			SEQ2_Register_Value 	= 0x00;
			VOUT3_Register_Value 	= 0x00;
			SEQ3_Register_Value 	= 0x00;
		}

		// -------------------------------------------------------------------------------
		// Write to / read from a PF0300 OTP register of the group
		// -------------------------------------------------------------------------------
		public void Register_Write(byte Register, byte Data)
		{
			// This routes a byte to the row whose constant address matches. The row's setter then
			// masks it, so writing 0xFF to the V33 VOUT address stores 0x03.
			switch (Register)
			{
				// Case labels must be compile-time constants and must all differ, so two of these
				// *_REGADDR constants with the same value would stop this from compiling.
				case V33_OTP_VOUT_REGADDR:
					VOUT1_Register_Value = Data;
					break;
				case V33_OTP_SEQ_REGADDR:
					SEQ1_Register_Value = Data;
					break;
				case VLDO3_OTP_VOUT_REGADDR:
					VOUT2_Register_Value = Data;
					break;
				case VLDO3_OTP_SEQ_REGADDR:
					SEQ2_Register_Value = Data;
					break;
				case VLDO4_OTP_VOUT_REGADDR:
					VOUT3_Register_Value = Data;
					break;
				case VLDO4_OTP_SEQ_REGADDR:
					SEQ3_Register_Value = Data;
					break;
				// A write to an address outside the six is silently ignored. Nothing changes and
				// nothing reports it.
				default:
					break;
			}
		}

		/// <summary>
		/// This returns the masked value held by the matching row, not the raw byte last written.
		/// </summary>
		public byte Register_Read(byte Register)
		{
			// An unknown address falls through and returns 0x00, which cannot be told apart from a
			// known register that holds zero.
			byte Data = 0x00;

			switch (Register)
			{
				case V33_OTP_VOUT_REGADDR:
					Data = VOUT1_Register_Value;
					break;
				case V33_OTP_SEQ_REGADDR:
					Data = SEQ1_Register_Value;
					break;
				case VLDO3_OTP_VOUT_REGADDR:
					Data = VOUT2_Register_Value;
					break;
				case VLDO3_OTP_SEQ_REGADDR:
					Data = SEQ2_Register_Value;
					break;
				case VLDO4_OTP_VOUT_REGADDR:
					Data = VOUT3_Register_Value;
					break;
				case VLDO4_OTP_SEQ_REGADDR:
					Data = SEQ3_Register_Value;
					break;
				default:
					break;
			}
			return Data;
		}
	}
}
