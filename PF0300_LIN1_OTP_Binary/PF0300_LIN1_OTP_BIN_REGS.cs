/*
 * Builds a Windows Forms control that shows OTP register groups as bit panels. Each property
 * setter stores a backing field and then pushes the value straight to a panel, label or checkbox,
 * so the view changes on every assignment rather than on paint. The constructor first creates one
 * LINREGS_OTP object per regulator and then gives six groups their defaults. Register value
 * setters clip the byte to the group's low bits, pass it to the matching LINREGS_OTP object,
 * mirror all eight bits on checkboxes and rewrite the summary label. For VOUT1, SEQ1 and VOUT2,
 * the mask, mask colour, label colour, bit-label and mask-character setters all end by calling
 * that group's Draw_..._Mask.
 */
using System.Windows.Forms; // For the user control...
using System.Drawing;
using PF0300_Config;

namespace PF0300_LIN1_OTP_Binary
{
  public partial class PF0300_LIN1_OTP_BIN_REGS : UserControl
  {
    public PF0300_LIN1_OTP_BIN_REGS()
    {
      // Must run before any property below is assigned, because every setter writes straight into
      // designer-created panels, labels or checkboxes.
      InitializeComponent();

      // Define the class objects...
      VLDO1 = new LINREGS_OTP();
      // VLDO1, VLDO2 and VCC_SD must exist before the defaults are set. The VOUT1, SEQ1 and VOUT2
      // value setters write through VLDO1 and VLDO2, so assigning VOUT1_Register_Value before
      // VLDO1 is created would throw a NullReferenceException.
      VLDO2 = new LINREGS_OTP();
      VCC_SD = new LINREGS_OTP();

      // Force the customized properties to the default...
      VOUT1_Page = "1";
      // Each default below goes through its property setter, so the panels, labels and checkboxes
      // show it as soon as the constructor finishes.
      VOUT1_Title = "VLDO1 OTP VOUT";
      VOUT1_Base_Color = System.Drawing.Color.Gainsboro;
      VOUT1_Address_Color = System.Drawing.Color.Orange;
      VOUT1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
      VOUT1_Mask_Color = System.Drawing.Color.Moccasin;
      VOUT1_Label_Text_Color = System.Drawing.Color.DimGray;
      // The address shown is whatever the VLDO1_OTP_VOUT_REGADDR constant holds, formatted by the
      // address setter.
      VOUT1_Register_Address = VLDO1_OTP_VOUT_REGADDR;
      // Assigning 0 runs the full value setter. It clears all eight VOUT1 checkboxes, shows 0x00
      // and fills lblVOUT1_Text1 from VLDO1.
      VOUT1_Register_Value = 0;
      // 240 is 0xF0, so its set bits are D7 to D4, exactly the bits the 0x0F value clip throws
      // away.
      VOUT1_Register_Mask = 240;
      VOUT1_Mask_Character = "X";
      // Each bit label triggers a redraw. Counting the mask, mask colour, label colour and mask
      // character as well, the constructor calls Draw_VOUT1_Mask twelve times for this group.
      VOUT1_D7_Bit_Label = "DB7";
      VOUT1_D6_Bit_Label = "DB6";
      VOUT1_D5_Bit_Label = "DB5";
      VOUT1_D4_Bit_Label = "DB4";
      VOUT1_D3_Bit_Label = "DB3";
      VOUT1_D2_Bit_Label = "DB2";
      VOUT1_D1_Bit_Label = "DB1";
      VOUT1_D0_Bit_Label = "DB0";
      // SEQ1 registers...
      SEQ1_Page = "1";
      SEQ1_Title = "VLDO1 OTP SEQUENCE";
      SEQ1_Base_Color = System.Drawing.Color.Gainsboro;
      SEQ1_Address_Color = System.Drawing.Color.Orange;
      SEQ1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
      SEQ1_Mask_Color = System.Drawing.Color.Moccasin;
      SEQ1_Label_Text_Color = System.Drawing.Color.DimGray;
      SEQ1_Register_Address = VLDO1_OTP_SEQ_REGADDR;
      SEQ1_Register_Value = 0;
      // 248 is 0xF8, the complement of the 0x07 that the SEQ1 value setter keeps, so D7 to D3 are
      // the masked bits.
      SEQ1_Register_Mask = 248;
      SEQ1_Mask_Character = "X";
      SEQ1_D7_Bit_Label = "DB7";
      SEQ1_D6_Bit_Label = "DB6";
      SEQ1_D5_Bit_Label = "DB5";
      SEQ1_D4_Bit_Label = "DB4";
      SEQ1_D3_Bit_Label = "DB3";
      SEQ1_D2_Bit_Label = "DB2";
      SEQ1_D1_Bit_Label = "DB1";
      SEQ1_D0_Bit_Label = "DB0";

      // VOUT2 registers...
      VOUT2_Page = "1";
      VOUT2_Title = "VLDO2 OTP VOUT";
      VOUT2_Base_Color = System.Drawing.Color.Gainsboro;
      VOUT2_Address_Color = System.Drawing.Color.Orange;
      VOUT2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
      VOUT2_Mask_Color = System.Drawing.Color.Moccasin;
      VOUT2_Label_Text_Color = System.Drawing.Color.DimGray;
      VOUT2_Register_Address = VLDO2_OTP_VOUT_REGADDR;
      VOUT2_Register_Value = 0;
      // Same 0xF0 mask as VOUT1, matching the 0x0F clip in VOUT2_Register_Value.
      VOUT2_Register_Mask = 240;
      VOUT2_Mask_Character = "X";
      VOUT2_D7_Bit_Label = "DB7";
      VOUT2_D6_Bit_Label = "DB6";
      VOUT2_D5_Bit_Label = "DB5";
      VOUT2_D4_Bit_Label = "DB4";
      VOUT2_D3_Bit_Label = "DB3";
      VOUT2_D2_Bit_Label = "DB2";
      VOUT2_D1_Bit_Label = "DB1";
      VOUT2_D0_Bit_Label = "DB0";
      // SEQ2 registers...
      SEQ2_Page = "1";
      SEQ2_Title = "VLDO2 OTP SEQUENCE";
      SEQ2_Base_Color = System.Drawing.Color.Gainsboro;
      SEQ2_Address_Color = System.Drawing.Color.Orange;
      SEQ2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
      SEQ2_Mask_Color = System.Drawing.Color.Moccasin;
      SEQ2_Label_Text_Color = System.Drawing.Color.DimGray;
      SEQ2_Register_Address = VLDO2_OTP_SEQ_REGADDR;
      SEQ2_Register_Value = 0;
      // 248 is 0xF8 again, pairing with a three-bit sequence value as in SEQ1.
      SEQ2_Register_Mask = 248;
      SEQ2_Mask_Character = "X";
      SEQ2_D7_Bit_Label = "DB7";
      SEQ2_D6_Bit_Label = "DB6";
      SEQ2_D5_Bit_Label = "DB5";
      SEQ2_D4_Bit_Label = "DB4";
      SEQ2_D3_Bit_Label = "DB3";
      SEQ2_D2_Bit_Label = "DB2";
      SEQ2_D1_Bit_Label = "DB1";
      SEQ2_D0_Bit_Label = "DB0";

      // VOUT3 registers...
      VOUT3_Page = "1";
      VOUT3_Title = "VCC_SD OTP VOUT";
      VOUT3_Base_Color = System.Drawing.Color.Gainsboro;
      VOUT3_Address_Color = System.Drawing.Color.Orange;
      VOUT3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
      VOUT3_Mask_Color = System.Drawing.Color.Moccasin;
      VOUT3_Label_Text_Color = System.Drawing.Color.DimGray;
      // VOUT3 and SEQ3 take their addresses from the VCC_SD constants, and the constructor creates
      // VCC_SD before these lines.
      VOUT3_Register_Address = VCC_SD_OTP_VOUT_REGADDR;
      VOUT3_Register_Value = 0;
      // 252 is 0xFC, so only D1 and D0 lie outside the mask here, unlike the 0xF0 of the other two
      // VOUT groups.
      VOUT3_Register_Mask = 252;
      VOUT3_Mask_Character = "X";
      VOUT3_D7_Bit_Label = "DB7";
      VOUT3_D6_Bit_Label = "DB6";
      VOUT3_D5_Bit_Label = "DB5";
      VOUT3_D4_Bit_Label = "DB4";
      VOUT3_D3_Bit_Label = "DB3";
      VOUT3_D2_Bit_Label = "DB2";
      VOUT3_D1_Bit_Label = "DB1";
      VOUT3_D0_Bit_Label = "DB0";
      // SEQ3 registers...
      SEQ3_Page = "1";
      SEQ3_Title = "VCC_SD OTP SEQUENCE";
      SEQ3_Base_Color = System.Drawing.Color.Gainsboro;
      SEQ3_Address_Color = System.Drawing.Color.Orange;
      SEQ3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
      SEQ3_Mask_Color = System.Drawing.Color.Moccasin;
      SEQ3_Label_Text_Color = System.Drawing.Color.DimGray;
      SEQ3_Register_Address = VCC_SD_OTP_SEQ_REGADDR;
      SEQ3_Register_Value = 0;
      SEQ3_Register_Mask = 248;
      SEQ3_Mask_Character = "X";
      SEQ3_D7_Bit_Label = "DB7";
      SEQ3_D6_Bit_Label = "DB6";
      SEQ3_D5_Bit_Label = "DB5";
      SEQ3_D4_Bit_Label = "DB4";
      SEQ3_D3_Bit_Label = "DB3";
      SEQ3_D2_Bit_Label = "DB2";
      SEQ3_D1_Bit_Label = "DB1";
      SEQ3_D0_Bit_Label = "DB0";
    }
    /* ******************************* VLDO1 VOUT OTP Group ****************************/
    public byte VOUT1_Register_Address
    {
      get { return _VOUT1_REG_ADDRESS;  }
      set {
        // The address is stored unchanged. ToString("X2") pads to two upper-case hex digits, so 5
        // shows as 0x05 and 0x3A as 0x3A.
        _VOUT1_REG_ADDRESS = value;
        lblVOUT1_Address.Text = "0x" + _VOUT1_REG_ADDRESS.ToString("X2");  // Write the new Register Address to the Address Panel...
      }
    }
    public Color VOUT1_Base_Color 
    {
      get { return _VOUT1_BACK_COLOR; }
      set 
      { 
        _VOUT1_BACK_COLOR = value;
        // The getter returns the field rather than reading pnlVOUT1, so it reports the last value
        // set through this property.
        this.pnlVOUT1.BackColor = value;
      }
    }
    public Color VOUT1_Address_Color
    {
      get { return _VOUT1_ADDRESS_COLOR; }
      set
      {
        _VOUT1_ADDRESS_COLOR = value;
        // Only the address panel background changes; the address label itself is not touched.
        this.pnlVOUT1_Address.BackColor = value;
      }
    }
    /// <summary>
    /// The getter returns the clipped value, so reading back after assigning 0x37 gives 0x07.
    /// </summary>
    public byte VOUT1_Register_Value
    {
      get 
      { 
        return _VOUT1_REG_VALUE; 
      }
      set 
      {
        _VOUT1_REG_VALUE = (byte) (value & 0x0F);  // Write the new Register Value - Only the bottom nybble is valid.
        // VLDO1 gets the same clipped value, computed again from value rather than copied from the
        // field; 0x37 becomes 0x07 in both.
        VLDO1.VLDO1_OTP_Vout_Register = (byte)(value & 0x0F);  // Update the Vout class...

        // Write the VOUT1 Register value and VOUT1 output to the VOUT1 Panel...
        if ((_VOUT1_REG_VALUE & 0x01) > 0) { chbxVOUT1_D0.Checked = true; } else { chbxVOUT1_D0.Checked = false; }
        // Each test checks one bit of the clipped field. After the 0x0F mask, D4 to D7 always come
        // out unchecked. Example: 0x37 clips to 0x07, which checks D0, D1 and D2 and clears the
        // rest.
        if ((_VOUT1_REG_VALUE & 0x02) > 0) { chbxVOUT1_D1.Checked = true; } else { chbxVOUT1_D1.Checked = false; }
        if ((_VOUT1_REG_VALUE & 0x04) > 0) { chbxVOUT1_D2.Checked = true; } else { chbxVOUT1_D2.Checked = false; }
        if ((_VOUT1_REG_VALUE & 0x08) > 0) { chbxVOUT1_D3.Checked = true; } else { chbxVOUT1_D3.Checked = false; }
        if ((_VOUT1_REG_VALUE & 0x10) > 0) { chbxVOUT1_D4.Checked = true; } else { chbxVOUT1_D4.Checked = false; }
        if ((_VOUT1_REG_VALUE & 0x20) > 0) { chbxVOUT1_D5.Checked = true; } else { chbxVOUT1_D5.Checked = false; }
        if ((_VOUT1_REG_VALUE & 0x40) > 0) { chbxVOUT1_D6.Checked = true; } else { chbxVOUT1_D6.Checked = false; }
        if ((_VOUT1_REG_VALUE & 0x80) > 0) { chbxVOUT1_D7.Checked = true; } else { chbxVOUT1_D7.Checked = false; }

        // Shows the clipped value, not what the caller passed: assigning 0x37 displays 0x07.
        lblVOUT1_RegValue.Text = "0x" + _VOUT1_REG_VALUE.ToString("X2");
        // Runs after VLDO1 has the new register, so it shows whatever VLDO1_OTP_strVout holds at
        // that moment. It also overwrites any text set through VOUT1_Text_1, which targets the
        // same label.
        lblVOUT1_Text1.Text = "VOUT = " + VLDO1.VLDO1_OTP_strVout + " Volts";
      }
    }
    /// <summary>
    /// Passes straight through to VLDO1 with no backing field. Setting it does not refresh the
    /// checkboxes or labels; only VOUT1_Register_Value does that.
    /// </summary>
    public double VOUT1_dblVout
    {
      get { return VLDO1.VLDO1_OTP_dblVout; }
      set { VLDO1.VLDO1_OTP_dblVout = value; }
    }
    /// <summary>
    /// Writing here changes VLDO1's string, but lblVOUT1_Text1 keeps its old text until the value
    /// setter runs again.
    /// </summary>
    public string VOUT1_strVout
    {
      get { return VLDO1.VLDO1_OTP_strVout; }
      set { VLDO1.VLDO1_OTP_strVout = value; }
    }
    public Color VOUT1_GroupValue_Color
    {
      get { return _VOUT1_VALUE_COLOR; }
      set 
      { 
        _VOUT1_VALUE_COLOR = value;
        // Colours the panel behind the hex value label, not the checkbox area.
        this.pnlVOUT1_RegValue.BackColor = value;
      }
    }
    /// <summary>
    /// Stored without any clipping. The field must be set before Draw_VOUT1_Mask runs so the redraw
    /// sees the new mask.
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
    public Color VOUT1_Mask_Color
    {
      get { return _VOUT1_MASK_COLOR; }
      set 
      { 
        _VOUT1_MASK_COLOR = value;
        // Changing only the colour still goes through the full mask redraw.
        Draw_VOUT1_Mask(); 
      }
    }
    public Color VOUT1_Label_Text_Color 
    {
      get { return _VOUT1_LABEL_TEXT_COLOR;  }
      set 
      { 
        _VOUT1_LABEL_TEXT_COLOR = value;
        // The text colour is stored for Draw_VOUT1_Mask to use; this setter does not recolour any
        // label itself.
        Draw_VOUT1_Mask();
      }
    }
    public string VOUT1_Page 
    {
      get { return _VOUT1_PAGE; }
      set
      {
        _VOUT1_PAGE = value;
        // "PAGE " is added for display only, and the getter returns the bare string, so "1" shows
        // as PAGE 1.
        this.lblVOUT1_Page.Text = "PAGE " + _VOUT1_PAGE;
      }
    }
    public string VOUT1_Title
    {
      get { return _VOUT1_TITLE; }
      set
      {
        _VOUT1_TITLE = value;
        this.lblVOUT1_Title.Text = _VOUT1_TITLE;
      }
    }
    /// <summary>
    /// Shares lblVOUT1_Text1 with the VOUT1_Register_Value setter, so whichever assignment runs
    /// last wins, and this field can differ from what the label shows.
    /// </summary>
    public string VOUT1_Text_1
    {
      get { return _VOUT1_TEXT_1; }
      set
      {
        _VOUT1_TEXT_1 = value;
        this.lblVOUT1_Text1.Text = _VOUT1_TEXT_1;
      }
    }
    /// <summary>
    /// Text_2 to Text_5 only store and display their strings. The constructor never assigns them,
    /// so their fields stay null until a caller sets them.
    /// </summary>
    public string VOUT1_Text_2
    {
      get { return _VOUT1_TEXT_2; }
      set
      {
        _VOUT1_TEXT_2 = value;
        this.lblVOUT1_Text2.Text = _VOUT1_TEXT_2;
      }
    }
    public string VOUT1_Text_3
    {
      get { return _VOUT1_TEXT_3; }
      set
      {
        _VOUT1_TEXT_3 = value;
        this.lblVOUT1_Text3.Text = _VOUT1_TEXT_3;
      }
    }
    public string VOUT1_Text_4
    {
      get { return _VOUT1_TEXT_4; }
      set
      {
        _VOUT1_TEXT_4 = value;
        this.lblVOUT1_Text4.Text = _VOUT1_TEXT_4;
      }
    }
    public string VOUT1_Text_5
    {
      get { return _VOUT1_TEXT_5; }
      set
      {
        _VOUT1_TEXT_5 = value;
        this.lblVOUT1_Text5.Text = _VOUT1_TEXT_5;
      }
    }
    /// <summary>
    /// Each bit label is stored before Draw_VOUT1_Mask runs, so the redraw uses the new text. The
    /// D0 to D7 naming matches the checkbox bits.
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
    public string VOUT1_D1_Bit_Label
    {
      get { return _VOUT1_D1_BIT_LABEL; }
      set
      {
        _VOUT1_D1_BIT_LABEL = value;
        Draw_VOUT1_Mask();
      }
    }
    public string VOUT1_D2_Bit_Label
    {
      get { return _VOUT1_D2_BIT_LABEL; }
      set
      {
        _VOUT1_D2_BIT_LABEL = value;
        Draw_VOUT1_Mask();
      }
    }
    public string VOUT1_D3_Bit_Label
    {
      get { return _VOUT1_D3_BIT_LABEL; }
      set
      {
        _VOUT1_D3_BIT_LABEL = value;
        Draw_VOUT1_Mask();
      }
    }
    public string VOUT1_D4_Bit_Label
    {
      get { return _VOUT1_D4_BIT_LABEL; }
      set
      {
        _VOUT1_D4_BIT_LABEL = value;
        Draw_VOUT1_Mask();
      }
    }
    public string VOUT1_D5_Bit_Label
    {
      get { return _VOUT1_D5_BIT_LABEL; }
      set
      {
        _VOUT1_D5_BIT_LABEL = value;
        Draw_VOUT1_Mask();
      }
    }
    public string VOUT1_D6_Bit_Label
    {
      get { return _VOUT1_D6_BIT_LABEL; }
      set
      {
        _VOUT1_D6_BIT_LABEL = value;
        Draw_VOUT1_Mask();
      }
    }
    public string VOUT1_D7_Bit_Label
    {
      get { return _VOUT1_D7_BIT_LABEL; }
      set
      {
        _VOUT1_D7_BIT_LABEL = value;
        Draw_VOUT1_Mask();
      }
    }
    /// <summary>
    /// Held as a string, not a char, and passed to the redraw at whatever length it has.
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
    /* ******************************* VLDO1 SEQUENCE OTP Group ********************/
    public byte SEQ1_Register_Address
    {
      get { return _SEQ1_REG_ADDRESS; }
      set
      {
        // Same formatting as the VOUT1 address: a 0x prefix and two hex digits.
        _SEQ1_REG_ADDRESS = value;
        lblSEQ1_Address.Text = "0x" + _SEQ1_REG_ADDRESS.ToString("X2");  // Write the new Register Address to the Address Panel...
      }
    }
    public Color SEQ1_Base_Color
    {
      get { return _SEQ1_BACK_COLOR; }
      set
      {
        _SEQ1_BACK_COLOR = value;
        // Colours the whole SEQ1 panel, separately from the VOUT1 panel even though both belong to
        // VLDO1.
        this.pnlSEQ1.BackColor = value;
      }
    }
    public Color SEQ1_Address_Color
    {
      get { return _SEQ1_ADDRESS_COLOR; }
      set
      {
        _SEQ1_ADDRESS_COLOR = value;
        this.pnlSEQ1_Address.BackColor = value;
      }
    }
    public byte SEQ1_Register_Value
    {
      get 
      { 
        // Always in the range 0 to 7, because the setter keeps only the low three bits.
        return _SEQ1_REG_VALUE; 
      }
      set 
      {
        // Example: 0x0C becomes 0x04, and 0xF8 becomes 0.
        _SEQ1_REG_VALUE = (byte) (value & 0x07) ;  // Write the new Register Value - Only the bottom three bits are valid.
        // Goes into VLDO1's sequence register, so SEQ1 and VOUT1 both write to the same VLDO1
        // object.
        VLDO1.VLDO1_OTP_Sequence_Register = (byte)(value & 0x07);  // Update the class...

        // Write the SEQ1 Register value and SEQ1 output to the SEQ1 Panel...
        if ((_SEQ1_REG_VALUE & 0x01) > 0) { chbxSEQ1_D0.Checked = true; } else { chbxSEQ1_D0.Checked = false; }
        // After the 0x07 mask only D0 to D2 can be checked; D3 to D7 are always cleared.
        if ((_SEQ1_REG_VALUE & 0x02) > 0) { chbxSEQ1_D1.Checked = true; } else { chbxSEQ1_D1.Checked = false; }
        if ((_SEQ1_REG_VALUE & 0x04) > 0) { chbxSEQ1_D2.Checked = true; } else { chbxSEQ1_D2.Checked = false; }
        if ((_SEQ1_REG_VALUE & 0x08) > 0) { chbxSEQ1_D3.Checked = true; } else { chbxSEQ1_D3.Checked = false; }
        if ((_SEQ1_REG_VALUE & 0x10) > 0) { chbxSEQ1_D4.Checked = true; } else { chbxSEQ1_D4.Checked = false; }
        if ((_SEQ1_REG_VALUE & 0x20) > 0) { chbxSEQ1_D5.Checked = true; } else { chbxSEQ1_D5.Checked = false; }
        if ((_SEQ1_REG_VALUE & 0x40) > 0) { chbxSEQ1_D6.Checked = true; } else { chbxSEQ1_D6.Checked = false; }
        if ((_SEQ1_REG_VALUE & 0x80) > 0) { chbxSEQ1_D7.Checked = true; } else { chbxSEQ1_D7.Checked = false; }

        lblSEQ1_RegValue.Text = "0x" + _SEQ1_REG_VALUE.ToString("X2");
        // Zero is shown as OFF and any other value in decimal. 0x0C clips to 4 and shows SEQUENCE
        // = 4, while 8 clips to 0 and shows SEQUENCE = OFF. This overwrites any SEQ1_Text_1 text,
        // which uses the same label.
        if (_SEQ1_REG_VALUE == 0){ lblSEQ1_Text1.Text = "SEQUENCE = OFF"; }else { lblSEQ1_Text1.Text = "SEQUENCE = " + _SEQ1_REG_VALUE.ToString(); }
      }
    }
    public Color SEQ1_GroupValue_Color
    {
      get { return _SEQ1_VALUE_COLOR; }
      set
      {
        _SEQ1_VALUE_COLOR = value;
        // Colours only the panel behind lblSEQ1_RegValue.
        this.pnlSEQ1_RegValue.BackColor = value;
      }
    }
    public byte SEQ1_Register_Mask
    {
      get { return _SEQ1_REG_MASK; }
      set
      {
        // Stored as given; 248 from the constructor sets D7 to D3 as the masked bits for
        // Draw_SEQ1_Mask.
        _SEQ1_REG_MASK = value;
        Draw_SEQ1_Mask();
      }
    }
    public Color SEQ1_Mask_Color
    {
      get { return _SEQ1_MASK_COLOR; }
      set
      {
        _SEQ1_MASK_COLOR = value;
        Draw_SEQ1_Mask();
      }
    }
    public Color SEQ1_Label_Text_Color
    {
      get { return _SEQ1_LABEL_TEXT_COLOR; }
      set
      {
        _SEQ1_LABEL_TEXT_COLOR = value;
        Draw_SEQ1_Mask();
      }
    }
    public string SEQ1_Page
    {
      get { return _SEQ1_PAGE; }
      set
      {
        _SEQ1_PAGE = value;
        // Same "PAGE " prefix as VOUT1; the getter returns the bare string.
        this.lblSEQ1_Page.Text = "PAGE " + _SEQ1_PAGE;
      }
    }
    public string SEQ1_Title
    {
      get { return _SEQ1_TITLE; }
      set
      {
        _SEQ1_TITLE = value;
        this.lblSEQ1_Title.Text = _SEQ1_TITLE;
      }
    }
    /// <summary>
    /// Shares lblSEQ1_Text1 with the SEQ1 value setter, so a later register assignment replaces
    /// this text with the SEQUENCE line.
    /// </summary>
    public string SEQ1_Text_1
    {
      get { return _SEQ1_TEXT_1; }
      set
      {
        _SEQ1_TEXT_1 = value;
        this.lblSEQ1_Text1.Text = _SEQ1_TEXT_1;
      }
    }
    public string SEQ1_Text_2
    {
      get { return _SEQ1_TEXT_2; }
      set
      {
        _SEQ1_TEXT_2 = value;
        this.lblSEQ1_Text2.Text = _SEQ1_TEXT_2;
      }
    }
    public string SEQ1_Text_3
    {
      get { return _SEQ1_TEXT_3; }
      set
      {
        _SEQ1_TEXT_3 = value;
        this.lblSEQ1_Text3.Text = _SEQ1_TEXT_3;
      }
    }
    public string SEQ1_Text_4
    {
      get { return _SEQ1_TEXT_4; }
      set
      {
        _SEQ1_TEXT_4 = value;
        this.lblSEQ1_Text4.Text = _SEQ1_TEXT_4;
      }
    }
    public string SEQ1_Text_5
    {
      get { return _SEQ1_TEXT_5; }
      set
      {
        _SEQ1_TEXT_5 = value;
        this.lblSEQ1_Text5.Text = _SEQ1_TEXT_5;
      }
    }
    /// <summary>
    /// Like the VOUT1 labels, each SEQ1 bit label is stored before the redraw so Draw_SEQ1_Mask
    /// sees it.
    /// </summary>
    public string SEQ1_D0_Bit_Label
    {
      get { return _SEQ1_D0_BIT_LABEL; }
      set
      {
        _SEQ1_D0_BIT_LABEL = value;
        Draw_SEQ1_Mask();
      }
    }
    public string SEQ1_D1_Bit_Label
    {
      get { return _SEQ1_D1_BIT_LABEL; }
      set
      {
        _SEQ1_D1_BIT_LABEL = value;
        Draw_SEQ1_Mask();
      }
    }
    public string SEQ1_D2_Bit_Label
    {
      get { return _SEQ1_D2_BIT_LABEL; }
      set
      {
        _SEQ1_D2_BIT_LABEL = value;
        Draw_SEQ1_Mask();
      }
    }
    public string SEQ1_D3_Bit_Label
    {
      get { return _SEQ1_D3_BIT_LABEL; }
      set
      {
        _SEQ1_D3_BIT_LABEL = value;
        Draw_SEQ1_Mask();
      }
    }
    public string SEQ1_D4_Bit_Label
    {
      get { return _SEQ1_D4_BIT_LABEL; }
      set
      {
        _SEQ1_D4_BIT_LABEL = value;
        Draw_SEQ1_Mask();
      }
    }
    public string SEQ1_D5_Bit_Label
    {
      get { return _SEQ1_D5_BIT_LABEL; }
      set
      {
        _SEQ1_D5_BIT_LABEL = value;
        Draw_SEQ1_Mask();
      }
    }
    public string SEQ1_D6_Bit_Label
    {
      get { return _SEQ1_D6_BIT_LABEL; }
      set
      {
        _SEQ1_D6_BIT_LABEL = value;
        Draw_SEQ1_Mask();
      }
    }
    public string SEQ1_D7_Bit_Label
    {
      get { return _SEQ1_D7_BIT_LABEL; }
      set
      {
        _SEQ1_D7_BIT_LABEL = value;
        Draw_SEQ1_Mask();
      }
    }
    /// <summary>
    /// Like the VOUT1 mask character, this is a string of any length and triggers a full SEQ1
    /// redraw.
    /// </summary>
    public string SEQ1_Mask_Character
    {
      get { return _SEQ1_MASK_CHAR; }
      set
      {
        _SEQ1_MASK_CHAR = value;
        Draw_SEQ1_Mask();
      }
    }
    /* ******************************* VLDO2 VOUT OTP Group ****************************/
    public byte VOUT2_Register_Address
    {
      get { return _VOUT2_REG_ADDRESS;  }
      set {
        // The address is stored unchanged and shown with a 0x prefix and two hex digits, for
        // example 0x05.
        _VOUT2_REG_ADDRESS = value;
        lblVOUT2_Address.Text = "0x" + _VOUT2_REG_ADDRESS.ToString("X2");  // Write the new Register Address to the Address Panel...
      }
    }
    public Color VOUT2_Base_Color 
    {
      get { return _VOUT2_BACK_COLOR; }
      set 
      { 
        _VOUT2_BACK_COLOR = value;
        // Colours pnlVOUT2 only; VOUT1's panel keeps its own colour.
        this.pnlVOUT2.BackColor = value;
      }
    }
    public Color VOUT2_Address_Color
    {
      get { return _VOUT2_ADDRESS_COLOR; }
      set
      {
        _VOUT2_ADDRESS_COLOR = value;
        this.pnlVOUT2_Address.BackColor = value;
      }
    }
    /// <summary>
    /// Works like VOUT1_Register_Value but updates VLDO2, so the two VOUT groups never share a
    /// regulator object.
    /// </summary>
    public byte VOUT2_Register_Value
    {
      get 
      { 
        return _VOUT2_REG_VALUE; 
      }
      set 
      {
        _VOUT2_REG_VALUE = (byte) (value & 0x0F);  // Write the new Register Value - Only the bottom nybble is valid.
        // Clipped to 0x0F from value again; 0x2B reaches VLDO2 as 0x0B.
        VLDO2.VLDO2_OTP_Vout_Register = (byte)(value & 0x0F);  // Update the Vout class...

        // Write the VOUT2 Register value and VOUT2 output to the VOUT2 Panel...
        if ((_VOUT2_REG_VALUE & 0x01) > 0) { chbxVOUT2_D0.Checked = true; } else { chbxVOUT2_D0.Checked = false; }
        // With the 0x0F clip, D4 to D7 are always cleared. Example: 0x0B checks D0, D1 and D3.
        if ((_VOUT2_REG_VALUE & 0x02) > 0) { chbxVOUT2_D1.Checked = true; } else { chbxVOUT2_D1.Checked = false; }
        if ((_VOUT2_REG_VALUE & 0x04) > 0) { chbxVOUT2_D2.Checked = true; } else { chbxVOUT2_D2.Checked = false; }
        if ((_VOUT2_REG_VALUE & 0x08) > 0) { chbxVOUT2_D3.Checked = true; } else { chbxVOUT2_D3.Checked = false; }
        if ((_VOUT2_REG_VALUE & 0x10) > 0) { chbxVOUT2_D4.Checked = true; } else { chbxVOUT2_D4.Checked = false; }
        if ((_VOUT2_REG_VALUE & 0x20) > 0) { chbxVOUT2_D5.Checked = true; } else { chbxVOUT2_D5.Checked = false; }
        if ((_VOUT2_REG_VALUE & 0x40) > 0) { chbxVOUT2_D6.Checked = true; } else { chbxVOUT2_D6.Checked = false; }
        if ((_VOUT2_REG_VALUE & 0x80) > 0) { chbxVOUT2_D7.Checked = true; } else { chbxVOUT2_D7.Checked = false; }

        lblVOUT2_RegValue.Text = "0x" + _VOUT2_REG_VALUE.ToString("X2");
        // Read after VLDO2 has the new register, and it replaces any text set through VOUT2_Text_1
        // on the same label.
        lblVOUT2_Text1.Text = "VOUT = " + VLDO2.VLDO2_OTP_strVout + " Volts";
      }
    }
    /// <summary>
    /// Passes through to VLDO2 without refreshing the VOUT2 labels or checkboxes.
    /// </summary>
    public double VOUT2_dblVout
    {
      get { return VLDO2.VLDO2_OTP_dblVout; }
      set { VLDO2.VLDO2_OTP_dblVout = value; }
    }
    public string VOUT2_strVout
    {
      get { return VLDO2.VLDO2_OTP_strVout; }
      set { VLDO2.VLDO2_OTP_strVout = value; }
    }
    public Color VOUT2_GroupValue_Color
    {
      get { return _VOUT2_VALUE_COLOR; }
      set 
      { 
        _VOUT2_VALUE_COLOR = value;
        this.pnlVOUT2_RegValue.BackColor = value;
      }
    }
    public byte VOUT2_Register_Mask
    {
      get { return _VOUT2_REG_MASK; }
      set 
      { 
        // The field is set before Draw_VOUT2_Mask so the redraw uses the new mask.
        _VOUT2_REG_MASK = value;
        Draw_VOUT2_Mask();
      }
    }
    public Color VOUT2_Mask_Color
    {
      get { return _VOUT2_MASK_COLOR; }
      set 
      { 
        _VOUT2_MASK_COLOR = value;
        Draw_VOUT2_Mask(); 
      }
    }
    public Color VOUT2_Label_Text_Color 
    {
      get { return _VOUT2_LABEL_TEXT_COLOR;  }
      set 
      { 
        _VOUT2_LABEL_TEXT_COLOR = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_Page 
    {
      get { return _VOUT2_PAGE; }
      set
      {
        _VOUT2_PAGE = value;
        // Display adds "PAGE "; the stored string stays bare.
        this.lblVOUT2_Page.Text = "PAGE " + _VOUT2_PAGE;
      }
    }
    public string VOUT2_Title
    {
      get { return _VOUT2_TITLE; }
      set
      {
        _VOUT2_TITLE = value;
        this.lblVOUT2_Title.Text = _VOUT2_TITLE;
      }
    }
    /// <summary>
    /// Shares lblVOUT2_Text1 with the VOUT2 value setter, so whichever assignment runs last decides
    /// what is shown.
    /// </summary>
    public string VOUT2_Text_1
    {
      get { return _VOUT2_TEXT_1; }
      set
      {
        _VOUT2_TEXT_1 = value;
        this.lblVOUT2_Text1.Text = _VOUT2_TEXT_1;
      }
    }
    public string VOUT2_Text_2
    {
      get { return _VOUT2_TEXT_2; }
      set
      {
        _VOUT2_TEXT_2 = value;
        this.lblVOUT2_Text2.Text = _VOUT2_TEXT_2;
      }
    }
    public string VOUT2_Text_3
    {
      get { return _VOUT2_TEXT_3; }
      set
      {
        _VOUT2_TEXT_3 = value;
        this.lblVOUT2_Text3.Text = _VOUT2_TEXT_3;
      }
    }
    public string VOUT2_Text_4
    {
      get { return _VOUT2_TEXT_4; }
      set
      {
        _VOUT2_TEXT_4 = value;
        this.lblVOUT2_Text4.Text = _VOUT2_TEXT_4;
      }
    }
    public string VOUT2_Text_5
    {
      get { return _VOUT2_TEXT_5; }
      set
      {
        _VOUT2_TEXT_5 = value;
        this.lblVOUT2_Text5.Text = _VOUT2_TEXT_5;
      }
    }
    /// <summary>
    /// Stored before Draw_VOUT2_Mask runs, as with the other bit labels.
    /// </summary>
    public string VOUT2_D0_Bit_Label
    {
      get { return _VOUT2_D0_BIT_LABEL; }
      set
      {
        _VOUT2_D0_BIT_LABEL = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_D1_Bit_Label
    {
      get { return _VOUT2_D1_BIT_LABEL; }
      set
      {
        _VOUT2_D1_BIT_LABEL = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_D2_Bit_Label
    {
      get { return _VOUT2_D2_BIT_LABEL; }
      set
      {
        _VOUT2_D2_BIT_LABEL = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_D3_Bit_Label
    {
      get { return _VOUT2_D3_BIT_LABEL; }
      set
      {
        _VOUT2_D3_BIT_LABEL = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_D4_Bit_Label
    {
      get { return _VOUT2_D4_BIT_LABEL; }
      set
      {
        _VOUT2_D4_BIT_LABEL = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_D5_Bit_Label
    {
      get { return _VOUT2_D5_BIT_LABEL; }
      set
      {
        _VOUT2_D5_BIT_LABEL = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_D6_Bit_Label
    {
      get { return _VOUT2_D6_BIT_LABEL; }
      set
      {
        _VOUT2_D6_BIT_LABEL = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_D7_Bit_Label
    {
      get { return _VOUT2_D7_BIT_LABEL; }
      set
      {
        _VOUT2_D7_BIT_LABEL = value;
        Draw_VOUT2_Mask();
      }
    }
    public string VOUT2_Mask_Character
    {
      get { return _VOUT2_MASK_CHAR; }
      set
      {
        _VOUT2_MASK_CHAR = value;
        // Any string length is accepted and redrawn as is.
        Draw_VOUT2_Mask();
      }
    }
    /* ******************************* VLDO2 SEQUENCE OTP Group ********************/
    public byte SEQ2_Register_Address
    {
      get { return _SEQ2_REG_ADDRESS; }
      set
      {
        // The address is stored unchanged; ToString("X2") gives two upper-case hex digits after
        // the 0x prefix.
        _SEQ2_REG_ADDRESS = value;
        lblSEQ2_Address.Text = "0x" + _SEQ2_REG_ADDRESS.ToString("X2");  // Write the new Register Address to the Address Panel...
      }
    }
    public Color SEQ2_Base_Color
    {
      get { return _SEQ2_BACK_COLOR; }
      set
      {
        _SEQ2_BACK_COLOR = value;
        // Colours the whole SEQ2 panel.
        this.pnlSEQ2.BackColor = value;
      }
    }
    public Color SEQ2_Address_Color
    {
      get { return _SEQ2_ADDRESS_COLOR; }
      set
      {
        _SEQ2_ADDRESS_COLOR = value;
        // Only the SEQ2 address panel background changes; lblSEQ2_Address is not touched.
        this.pnlSEQ2_Address.BackColor = value;
      }
    }
  }
}
