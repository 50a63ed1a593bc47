/*
 * A WinForms user control that shows OTP registers as rows. Each row's property setters store a
 * value in a private field and then update the panels, labels or checkboxes that display it.
 * Writing a register value masks it to its valid bits and copies the result into the VLDO2 or
 * VCC_SD object. It then sets eight bit checkboxes and rewrites the hex and text labels. Mask,
 * colour, bit-label and mask-character setters hand redrawing to the row's Draw_*_Mask method.
 * Register_Write and Register_Read route an address to the matching row's value property.
 */
using System.Windows.Forms;
using System.Drawing;

namespace PF0300_LIN1_OTP_Binary
{
  public partial class PF0300_LIN1_OTP_BIN_REGS : UserControl
  {
    /// <summary>
    /// The getter returns the masked copy, not the raw byte that was written, so a read after a
    /// write can differ from the value written.
    /// </summary>
    public byte SEQ2_Register_Value
    {
      get
      {
        return _SEQ2_REG_VALUE;
      }
      set
      {
        // Example: writing 0x0D keeps 0x0D & 0x07 = 0x05, which sets D0 and D2 and shows "SEQUENCE
        // = 5".
        _SEQ2_REG_VALUE = (byte) (value & 0x07) ;  // Write the new Register Value - Only the bottom three bits are valid.
        // The mask is applied again here rather than reading the field back, so the VLDO2 object
        // and the control hold the same 0–7 value.
        VLDO2.VLDO2_OTP_Sequence_Register = (byte)(value & 0x07);  // Update the class...

        // Because the value was cut to three bits, the tests for 0x08 through 0x80 always come out
        // false, so D3–D7 are always unchecked after this setter runs.
        if ((_SEQ2_REG_VALUE & 0x01) > 0) { chbxSEQ2_D0.Checked = true; } else { chbxSEQ2_D0.Checked = false; }
        if ((_SEQ2_REG_VALUE & 0x02) > 0) { chbxSEQ2_D1.Checked = true; } else { chbxSEQ2_D1.Checked = false; }
        if ((_SEQ2_REG_VALUE & 0x04) > 0) { chbxSEQ2_D2.Checked = true; } else { chbxSEQ2_D2.Checked = false; }
        if ((_SEQ2_REG_VALUE & 0x08) > 0) { chbxSEQ2_D3.Checked = true; } else { chbxSEQ2_D3.Checked = false; }
        if ((_SEQ2_REG_VALUE & 0x10) > 0) { chbxSEQ2_D4.Checked = true; } else { chbxSEQ2_D4.Checked = false; }
        if ((_SEQ2_REG_VALUE & 0x20) > 0) { chbxSEQ2_D5.Checked = true; } else { chbxSEQ2_D5.Checked = false; }
        if ((_SEQ2_REG_VALUE & 0x40) > 0) { chbxSEQ2_D6.Checked = true; } else { chbxSEQ2_D6.Checked = false; }
        if ((_SEQ2_REG_VALUE & 0x80) > 0) { chbxSEQ2_D7.Checked = true; } else { chbxSEQ2_D7.Checked = false; }

        // "X2" gives two uppercase hex digits, so 5 shows as "0x05".
        lblSEQ2_RegValue.Text = "0x" + _SEQ2_REG_VALUE.ToString("X2");
        // A masked value of zero reads as OFF, and 1–7 is shown in decimal; writing 0x08 masks to
        // 0 and therefore shows OFF.
        if (_SEQ2_REG_VALUE == 0){ lblSEQ2_Text1.Text = "SEQUENCE = OFF"; }else { lblSEQ2_Text1.Text = "SEQUENCE = " + _SEQ2_REG_VALUE.ToString(); }
      }
    }
    /// <summary>
    /// Only the background of the register-value panel is recoloured; the stored colour is returned
    /// unchanged by the getter.
    /// </summary>
    public Color SEQ2_GroupValue_Color
    {
      get { return _SEQ2_VALUE_COLOR; }
      set
      {
        _SEQ2_VALUE_COLOR = value;
        this.pnlSEQ2_RegValue.BackColor = value;
      }
    }
    /// <summary>
    /// The mask is stored as given, without the 0x07 cut used for the register value, and the row
    /// is redrawn by Draw_SEQ2_Mask.
    /// </summary>
    public byte SEQ2_Register_Mask
    {
      get { return _SEQ2_REG_MASK; }
      set
      {
        _SEQ2_REG_MASK = value;
        Draw_SEQ2_Mask();
      }
    }
    /// <summary>
    /// Setting a colour repaints the mask through Draw_SEQ2_Mask, which runs on every assignment
    /// even when the colour is unchanged.
    /// </summary>
    public Color SEQ2_Mask_Color
    {
      get { return _SEQ2_MASK_COLOR; }
      set
      {
        _SEQ2_MASK_COLOR = value;
        Draw_SEQ2_Mask();
      }
    }
    public Color SEQ2_Label_Text_Color
    {
      get { return _SEQ2_LABEL_TEXT_COLOR; }
      set
      {
        _SEQ2_LABEL_TEXT_COLOR = value;
        Draw_SEQ2_Mask();
      }
    }
    /// <summary>
    /// The label shows the text after "PAGE ", and a null value leaves just "PAGE ".
    /// </summary>
    public string SEQ2_Page
    {
      get { return _SEQ2_PAGE; }
      set
      {
        _SEQ2_PAGE = value;
        this.lblSEQ2_Page.Text = "PAGE " + _SEQ2_PAGE;
      }
    }
    public string SEQ2_Title
    {
      get { return _SEQ2_TITLE; }
      set
      {
        _SEQ2_TITLE = value;
        this.lblSEQ2_Title.Text = _SEQ2_TITLE;
      }
    }
    /// <summary>
    /// lblSEQ2_Text1 is also rewritten by SEQ2_Register_Value, so whichever of the two setters runs
    /// last decides what it shows.
    /// </summary>
    public string SEQ2_Text_1
    {
      get { return _SEQ2_TEXT_1; }
      set
      {
        _SEQ2_TEXT_1 = value;
        this.lblSEQ2_Text1.Text = _SEQ2_TEXT_1;
      }
    }
    public string SEQ2_Text_2
    {
      get { return _SEQ2_TEXT_2; }
      set
      {
        _SEQ2_TEXT_2 = value;
        this.lblSEQ2_Text2.Text = _SEQ2_TEXT_2;
      }
    }
    public string SEQ2_Text_3
    {
      get { return _SEQ2_TEXT_3; }
      set
      {
        _SEQ2_TEXT_3 = value;
        this.lblSEQ2_Text3.Text = _SEQ2_TEXT_3;
      }
    }
    public string SEQ2_Text_4
    {
      get { return _SEQ2_TEXT_4; }
      set
      {
        _SEQ2_TEXT_4 = value;
        this.lblSEQ2_Text4.Text = _SEQ2_TEXT_4;
      }
    }
    public string SEQ2_Text_5
    {
      get { return _SEQ2_TEXT_5; }
      set
      {
        _SEQ2_TEXT_5 = value;
        this.lblSEQ2_Text5.Text = _SEQ2_TEXT_5;
      }
    }
    /// <summary>
    /// Each of the eight bit-label setters stores its text and then redraws the whole mask, so
    /// setting all eight causes eight redraws.
    /// </summary>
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
    /// <summary>
    /// The mask character is kept as a string and only used when Draw_SEQ2_Mask runs.
    /// </summary>
    public string SEQ2_Mask_Character
    {
      get { return _SEQ2_MASK_CHAR; }
      set
      {
        _SEQ2_MASK_CHAR = value;
        Draw_SEQ2_Mask();
      }
    }
    /* ******************************* VCC_SD VOUT OTP Group ****************************/
    public byte VOUT3_Register_Address
    {
      get { return _VOUT3_REG_ADDRESS;  }
      set {
        // The address is only stored and displayed; Register_Write and Register_Read match
        // addresses through constants and never read this field.
        _VOUT3_REG_ADDRESS = value;
        lblVOUT3_Address.Text = "0x" + _VOUT3_REG_ADDRESS.ToString("X2");  // Write the new Register Address to the Address Panel...
      }
    }
    /// <summary>
    /// Paints the background of the whole VOUT3 row panel.
    /// </summary>
    public Color VOUT3_Base_Color
    {
      get { return _VOUT3_BACK_COLOR; }
      set
      {
        _VOUT3_BACK_COLOR = value;
        this.pnlVOUT3.BackColor = value;
      }
    }
    public Color VOUT3_Address_Color
    {
      get { return _VOUT3_ADDRESS_COLOR; }
      set
      {
        _VOUT3_ADDRESS_COLOR = value;
        this.pnlVOUT3_Address.BackColor = value;
      }
    }
    /// <summary>
    /// Same pattern as the SEQ rows, but only two bits are kept and the result goes into VCC_SD's
    /// Vout register.
    /// </summary>
    public byte VOUT3_Register_Value
    {
      get
      {
        return _VOUT3_REG_VALUE;
      }
      set
      {
        // Example: writing 0x06 keeps 0x06 & 0x03 = 0x02, which checks D1 only and shows "0x02".
        _VOUT3_REG_VALUE = (byte) (value & 0x03);  // Write the new Register Value - Only the bottom two bits are valid.
        VCC_SD.VCC_SD_OTP_Vout_Register = (byte)(value & 0x03);  // Update the Vout class...

        // After the two-bit mask, the checks for 0x04 and above always clear D2–D7.
        if ((_VOUT3_REG_VALUE & 0x01) > 0) { chbxVOUT3_D0.Checked = true; } else { chbxVOUT3_D0.Checked = false; }
        if ((_VOUT3_REG_VALUE & 0x02) > 0) { chbxVOUT3_D1.Checked = true; } else { chbxVOUT3_D1.Checked = false; }
        if ((_VOUT3_REG_VALUE & 0x04) > 0) { chbxVOUT3_D2.Checked = true; } else { chbxVOUT3_D2.Checked = false; }
        if ((_VOUT3_REG_VALUE & 0x08) > 0) { chbxVOUT3_D3.Checked = true; } else { chbxVOUT3_D3.Checked = false; }
        if ((_VOUT3_REG_VALUE & 0x10) > 0) { chbxVOUT3_D4.Checked = true; } else { chbxVOUT3_D4.Checked = false; }
        if ((_VOUT3_REG_VALUE & 0x20) > 0) { chbxVOUT3_D5.Checked = true; } else { chbxVOUT3_D5.Checked = false; }
        if ((_VOUT3_REG_VALUE & 0x40) > 0) { chbxVOUT3_D6.Checked = true; } else { chbxVOUT3_D6.Checked = false; }
        if ((_VOUT3_REG_VALUE & 0x80) > 0) { chbxVOUT3_D7.Checked = true; } else { chbxVOUT3_D7.Checked = false; }

        lblVOUT3_RegValue.Text = "0x" + _VOUT3_REG_VALUE.ToString("X2");
        // This line runs after the register has been copied into VCC_SD, so it shows whatever
        // voltage string that object holds at that point.
        lblVOUT3_Text1.Text = "VOUT = " + VCC_SD.VCC_SD_OTP_strVout + " Volts";
      }
    }
    /// <summary>
    /// No local field backs this property; reads and writes go straight to VCC_SD, and setting it
    /// does not refresh lblVOUT3_Text1.
    /// </summary>
    public double VOUT3_dblVout
    {
      get { return VCC_SD.VCC_SD_OTP_dblVout; }
      set { VCC_SD.VCC_SD_OTP_dblVout = value; }
    }
    /// <summary>
    /// Also a pass-through to VCC_SD; the new string shows on screen only when VOUT3_Register_Value
    /// is next set.
    /// </summary>
    public string VOUT3_strVout
    {
      get { return VCC_SD.VCC_SD_OTP_strVout; }
      set { VCC_SD.VCC_SD_OTP_strVout = value; }
    }
    public Color VOUT3_GroupValue_Color
    {
      get { return _VOUT3_VALUE_COLOR; }
      set
      {
        _VOUT3_VALUE_COLOR = value;
        this.pnlVOUT3_RegValue.BackColor = value;
      }
    }
    /// <summary>
    /// Stored unmasked and redrawn through Draw_VOUT3_Mask, like the SEQ2 mask.
    /// </summary>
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
      set
      {
        _VOUT3_MASK_COLOR = value;
        Draw_VOUT3_Mask();
      }
    }
    public Color VOUT3_Label_Text_Color
    {
      get { return _VOUT3_LABEL_TEXT_COLOR;  }
      set
      {
        _VOUT3_LABEL_TEXT_COLOR = value;
        Draw_VOUT3_Mask();
      }
    }
    /// <summary>
    /// Builds the label as "PAGE " plus the given text.
    /// </summary>
    public string VOUT3_Page
    {
      get { return _VOUT3_PAGE; }
      set
      {
        _VOUT3_PAGE = value;
        this.lblVOUT3_Page.Text = "PAGE " + _VOUT3_PAGE;
      }
    }
    public string VOUT3_Title
    {
      get { return _VOUT3_TITLE; }
      set
      {
        _VOUT3_TITLE = value;
        this.lblVOUT3_Title.Text = _VOUT3_TITLE;
      }
    }
    /// <summary>
    /// VOUT3_Register_Value also overwrites lblVOUT3_Text1 with the voltage line, replacing text
    /// set here.
    /// </summary>
    public string VOUT3_Text_1
    {
      get { return _VOUT3_TEXT_1; }
      set
      {
        _VOUT3_TEXT_1 = value;
        this.lblVOUT3_Text1.Text = _VOUT3_TEXT_1;
      }
    }
    public string VOUT3_Text_2
    {
      get { return _VOUT3_TEXT_2; }
      set
      {
        _VOUT3_TEXT_2 = value;
        this.lblVOUT3_Text2.Text = _VOUT3_TEXT_2;
      }
    }
    public string VOUT3_Text_3
    {
      get { return _VOUT3_TEXT_3; }
      set
      {
        _VOUT3_TEXT_3 = value;
        this.lblVOUT3_Text3.Text = _VOUT3_TEXT_3;
      }
    }
    public string VOUT3_Text_4
    {
      get { return _VOUT3_TEXT_4; }
      set
      {
        _VOUT3_TEXT_4 = value;
        this.lblVOUT3_Text4.Text = _VOUT3_TEXT_4;
      }
    }
    public string VOUT3_Text_5
    {
      get { return _VOUT3_TEXT_5; }
      set
      {
        _VOUT3_TEXT_5 = value;
        this.lblVOUT3_Text5.Text = _VOUT3_TEXT_5;
      }
    }
    /// <summary>
    /// The eight VOUT3 bit labels each trigger a full Draw_VOUT3_Mask redraw when set.
    /// </summary>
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
    /// <summary>
    /// Used only by Draw_VOUT3_Mask, which runs on every assignment.
    /// </summary>
    public string VOUT3_Mask_Character
    {
      get { return _VOUT3_MASK_CHAR; }
      set
      {
        _VOUT3_MASK_CHAR = value;
        Draw_VOUT3_Mask();
      }
    }
    /* ******************************* VCC_SD SEQUENCE OTP Group ********************/
    public byte SEQ3_Register_Address
    {
      // As with VOUT3, this address is only displayed as two hex digits, for example 0x0A becomes
      // "0x0A".
      get { return _SEQ3_REG_ADDRESS; }
      set
      {
        _SEQ3_REG_ADDRESS = value;
        lblSEQ3_Address.Text = "0x" + _SEQ3_REG_ADDRESS.ToString("X2");  // Write the new Register Address to the Address Panel...
      }
    }
    public Color SEQ3_Base_Color
    {
      get { return _SEQ3_BACK_COLOR; }
      set
      {
        _SEQ3_BACK_COLOR = value;
        this.pnlSEQ3.BackColor = value;
      }
    }
    public Color SEQ3_Address_Color
    {
      get { return _SEQ3_ADDRESS_COLOR; }
      set
      {
        _SEQ3_ADDRESS_COLOR = value;
        this.pnlSEQ3_Address.BackColor = value;
      }
    }
    /// <summary>
    /// Works like SEQ2_Register_Value, but the masked value goes into VCC_SD's sequence register
    /// instead of VLDO2's.
    /// </summary>
    public byte SEQ3_Register_Value
    {
      get
      {
        return _SEQ3_REG_VALUE;
      }
      set
      {
        // Example: writing 0xFF stores 0x07, checks D0–D2 and shows "SEQUENCE = 7".
        _SEQ3_REG_VALUE = (byte) (value & 0x07) ;  // Write the new Register Value - Only the bottom three bits are valid.
        VCC_SD.VCC_SD_OTP_Sequence_Register = (byte)(value & 0x07);  // Update the class...

        if ((_SEQ3_REG_VALUE & 0x01) > 0) { chbxSEQ3_D0.Checked = true; } else { chbxSEQ3_D0.Checked = false; }
        if ((_SEQ3_REG_VALUE & 0x02) > 0) { chbxSEQ3_D1.Checked = true; } else { chbxSEQ3_D1.Checked = false; }
        if ((_SEQ3_REG_VALUE & 0x04) > 0) { chbxSEQ3_D2.Checked = true; } else { chbxSEQ3_D2.Checked = false; }
        if ((_SEQ3_REG_VALUE & 0x08) > 0) { chbxSEQ3_D3.Checked = true; } else { chbxSEQ3_D3.Checked = false; }
        if ((_SEQ3_REG_VALUE & 0x10) > 0) { chbxSEQ3_D4.Checked = true; } else { chbxSEQ3_D4.Checked = false; }
        if ((_SEQ3_REG_VALUE & 0x20) > 0) { chbxSEQ3_D5.Checked = true; } else { chbxSEQ3_D5.Checked = false; }
        if ((_SEQ3_REG_VALUE & 0x40) > 0) { chbxSEQ3_D6.Checked = true; } else { chbxSEQ3_D6.Checked = false; }
        if ((_SEQ3_REG_VALUE & 0x80) > 0) { chbxSEQ3_D7.Checked = true; } else { chbxSEQ3_D7.Checked = false; }

        lblSEQ3_RegValue.Text = "0x" + _SEQ3_REG_VALUE.ToString("X2");
        // Zero shows OFF and any other masked value 1–7 shows as a decimal number; this text
        // replaces anything set through SEQ3_Text_1.
        if (_SEQ3_REG_VALUE == 0){ lblSEQ3_Text1.Text = "SEQUENCE = OFF"; }else { lblSEQ3_Text1.Text = "SEQUENCE = " + _SEQ3_REG_VALUE.ToString(); }
      }
    }
    public Color SEQ3_GroupValue_Color
    {
      get { return _SEQ3_VALUE_COLOR; }
      set
      {
        _SEQ3_VALUE_COLOR = value;
        this.pnlSEQ3_RegValue.BackColor = value;
      }
    }
    /// <summary>
    /// The SEQ3 mask is kept as written and redrawn through Draw_SEQ3_Mask.
    /// </summary>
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
      set
      {
        _SEQ3_MASK_COLOR = value;
        Draw_SEQ3_Mask();
      }
    }
    public Color SEQ3_Label_Text_Color
    {
      get { return _SEQ3_LABEL_TEXT_COLOR; }
      set
      {
        _SEQ3_LABEL_TEXT_COLOR = value;
        Draw_SEQ3_Mask();
      }
    }
    public string SEQ3_Page
    {
      get { return _SEQ3_PAGE; }
      set
      {
        _SEQ3_PAGE = value;
        this.lblSEQ3_Page.Text = "PAGE " + _SEQ3_PAGE;
      }
    }
    public string SEQ3_Title
    {
      get { return _SEQ3_TITLE; }
      set
      {
        _SEQ3_TITLE = value;
        this.lblSEQ3_Title.Text = _SEQ3_TITLE;
      }
    }
    /// <summary>
    /// This label is shared with the sequence readout written by SEQ3_Register_Value.
    /// </summary>
    public string SEQ3_Text_1
    {
      get { return _SEQ3_TEXT_1; }
      set
      {
        _SEQ3_TEXT_1 = value;
        this.lblSEQ3_Text1.Text = _SEQ3_TEXT_1;
      }
    }
    public string SEQ3_Text_2
    {
      get { return _SEQ3_TEXT_2; }
      set
      {
        _SEQ3_TEXT_2 = value;
        this.lblSEQ3_Text2.Text = _SEQ3_TEXT_2;
      }
    }
    public string SEQ3_Text_3
    {
      get { return _SEQ3_TEXT_3; }
      set
      {
        _SEQ3_TEXT_3 = value;
        this.lblSEQ3_Text3.Text = _SEQ3_TEXT_3;
      }
    }
    public string SEQ3_Text_4
    {
      get { return _SEQ3_TEXT_4; }
      set
      {
        _SEQ3_TEXT_4 = value;
        this.lblSEQ3_Text4.Text = _SEQ3_TEXT_4;
      }
    }
    public string SEQ3_Text_5
    {
      get { return _SEQ3_TEXT_5; }
      set
      {
        _SEQ3_TEXT_5 = value;
        this.lblSEQ3_Text5.Text = _SEQ3_TEXT_5;
      }
    }
    /// <summary>
    /// Each SEQ3 bit label causes a full redraw of that row's mask.
    /// </summary>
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
    /// <summary>
    /// Stored, then applied by Draw_SEQ3_Mask.
    /// </summary>
    public string SEQ3_Mask_Character
    {
      get { return _SEQ3_MASK_CHAR; }
      set
      {
        _SEQ3_MASK_CHAR = value;
        Draw_SEQ3_Mask();
      }
    }
    /* ******************************* Register access ****************************/
    /// <summary>
    /// Puts the six rows back to the constructor's defaults before new OTP data is loaded.
    /// </summary>
    public void init()
    {
      // The reset goes through the value setters rather than the fields, so the VLDO2 and VCC_SD
      // objects, the checkboxes and the labels are all refreshed as well.
      VOUT1_Register_Value = 0;
      SEQ1_Register_Value = 0;
      VOUT2_Register_Value = 0;
      SEQ2_Register_Value = 0;
      VOUT3_Register_Value = 0;
      SEQ3_Register_Value = 0;
    }
    /// <summary>
    /// Routes a write by register address to the row's value property, which masks Data and updates
    /// the display and backing objects. The case labels must be distinct constants.
    /// </summary>
    public void Register_Write(byte Register, byte Data)
    {
      switch (Register)
      {
        case VLDO1_OTP_VOUT_REGADDR: VOUT1_Register_Value = Data; break;
        case VLDO1_OTP_SEQ_REGADDR: SEQ1_Register_Value = Data; break;
        case VLDO2_OTP_VOUT_REGADDR: VOUT2_Register_Value = Data; break;
        case VLDO2_OTP_SEQ_REGADDR: SEQ2_Register_Value = Data; break;
        case VCC_SD_OTP_VOUT_REGADDR: VOUT3_Register_Value = Data; break;
        case VCC_SD_OTP_SEQ_REGADDR: SEQ3_Register_Value = Data; break;
        // An address that matches no row is ignored, with no error and no change.
        default: break;
      }
    }
    /// <summary>
    /// Reads back the masked value held by the row, so writing 0xFF to the VCC_SD sequence address
    /// and reading it returns 0x07.
    /// </summary>
    public byte Register_Read(byte Register)
    {
      // Starts at zero, so an unknown address reads as 0, the same as a row holding zero.
      byte Data = 0;
      switch (Register)
      {
        case VLDO1_OTP_VOUT_REGADDR: Data = VOUT1_Register_Value; break;
        case VLDO1_OTP_SEQ_REGADDR: Data = SEQ1_Register_Value; break;
        case VLDO2_OTP_VOUT_REGADDR: Data = VOUT2_Register_Value; break;
        case VLDO2_OTP_SEQ_REGADDR: Data = SEQ2_Register_Value; break;
        case VCC_SD_OTP_VOUT_REGADDR: Data = VOUT3_Register_Value; break;
        case VCC_SD_OTP_SEQ_REGADDR: Data = SEQ3_Register_Value; break;
        default: break;
      }
      // Only the value picked by the switch is returned; nothing is read from hardware here.
      return Data;
    }
  }
}
