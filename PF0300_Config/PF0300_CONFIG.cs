/*
 * Provides a Windows Forms control for editing a PF0300 device's OTP settings: voltage, sequence,
 * clock, power-good and I2C-address choices. The constructor creates three register helpers
 * (system, switcher, linear), sets default names and colors, and disables the control through
 * TBB_Mode. It then fills every output-voltage combo box from the fixed string tables. Three
 * update-flag properties each keep a bitmask of pending edits; a set bit paints its field red, and
 * a nonzero mask shows btnUpdate. Register properties forward raw bytes to the system helper and
 * copy its decoded fields back into the check boxes and clock combo boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PF0300_SYS_OTP_Binary;

namespace PF0300_Config
{
  public partial class PF0300_CONFIG : UserControl
  {
    #region Define Private Constants
    private const float WIDTH = 744f;
    private const float HEIGHT = 468f;
    private const float TICK = 10f;
    /// <summary>
    /// Grid cell sizes follow from the plot area: 744 / 16 = 46.5 units wide and 468 / 48 = 9.75
    /// units high.
    /// </summary>
    private const float GRIDW = WIDTH / 16f;
    private const float GRIDH = HEIGHT / 48f;

    // Define Register Addresses
    private const byte PF0300_PAGE_REGADDR = 0x7F;
    /// <summary>
    /// The per-supply addresses come in pairs, with VOUT at one address and SEQ at the next (SW1A
    /// uses 0xA0/0xA1, SW1B 0xA8/0xA9, VLDO1 0xC8/0xC9); switchers that have a CONFIG register use
    /// VOUT + 2.
    /// </summary>
    private const byte PF0300_OTP_FUSE_READ_REGADDR = 0x80;
    private const byte SW1A_OTP_VOUT_REGADDR = 0xA0;
    private const byte SW1A_OTP_SEQ_REGADDR = 0xA1;
    private const byte SW1_OTP_CONFIG_REGADDR = 0xA2;
    private const byte SW1B_OTP_VOUT_REGADDR = 0xA8;
    private const byte SW1B_OTP_SEQ_REGADDR = 0xA9;
    private const byte SW2_OTP_VOUT_REGADDR = 0xAC;
    private const byte SW2_OTP_SEQ_REGADDR = 0xAD;
    private const byte SW2_OTP_CONFIG_REGADDR = 0xAE;
    private const byte SW3_OTP_VOUT_REGADDR = 0xB0;
    private const byte SW3_OTP_SEQ_REGADDR = 0xB1;
    private const byte SW3_OTP_CONFIG_REGADDR = 0xB2;
    private const byte SWBST_OTP_VOUT_REGADDR = 0xBC;
    private const byte SWBST_OTP_SEQ_REGADDR = 0xBD;
    private const byte VSNVS_OTP_VOUT_REGADDR = 0xC0;
    private const byte VREFDDR_OTP_SEQUENCE_REGADDR = 0xC1;
    private const byte VLDO1_OTP_VOUT_REGADDR = 0xC8;
    private const byte VLDO1_OTP_SEQ_REGADDR = 0xC9;
    private const byte VLDO2_OTP_VOUT_REGADDR = 0xCC;
    private const byte VLDO2_OTP_SEQ_REGADDR = 0xCD;
    private const byte VCC_SD_OTP_VOUT_REGADDR = 0xD0;
    private const byte VCC_SD_OTP_SEQ_REGADDR = 0xD1;
    private const byte V33_OTP_VOUT_REGADDR = 0xD4;
    private const byte V33_OTP_SEQ_REGADDR = 0xD5;
    private const byte VLDO3_OTP_VOUT_REGADDR = 0xD8;
    private const byte VLDO3_OTP_SEQ_REGADDR = 0xD9;
    private const byte VLDO4_OTP_VOUT_REGADDR = 0xDC;
    private const byte VLDO4_OTP_SEQ_REGADDR = 0xDD;
    private const byte PF0300_OTP_PU_CONFIG_REGADDR = 0xE0;
    private const byte PF0300_OTP_TBB_POR_REGADDR = 0xE4;
    private const byte PF0300_OTP_PGOOD_REGADDR = 0xE8;
    private const byte PF0300_OTP_I2C_ADDR_REGADDR = 0xFF;

    // Define Update Status Bit Masks
    private const byte UPDATE_SEQ_CLK = 0b00000001;
    /// <summary>
    /// These system flags fit in a byte and are tested against _SYS_UPDATE_REG only; bits 0–4 map
    /// to seq clock, DVS clock, power-on config, PGOOD and I2C address.
    /// </summary>
    private const byte UPDATE_DVS_CLK = 0b00000010;
    private const byte UPDATE_PWRON_CFG = 0b00000100;
    private const byte UPDATE_PGOOD = 0b00001000;
    private const byte UPDATE_I2C_ADDR = 0b00010000;
    /// <summary>
    /// Switcher flags occupy bits 0–13 of _SW_UPDATE_REG; SW1 has separate VOUT/SEQ bits for its A
    /// and B halves but shares one FSW bit and one SWCFG bit.
    /// </summary>
    private const ushort UPDATE_SW1A_VOUT = 0b0000000000000001;
    private const ushort UPDATE_SW1A_SEQ = 0b0000000000000010;
    private const ushort UPDATE_SW1B_VOUT = 0b0000000000000100;
    private const ushort UPDATE_SW1B_SEQ = 0b0000000000001000;
    private const ushort UPDATE_SW1_FSW = 0b0000000000010000;
    private const ushort UPDATE_SW1_SWCFG = 0b0000000000100000;
    private const ushort UPDATE_SW2_VOUT = 0b0000000001000000;
    private const ushort UPDATE_SW2_SEQ = 0b0000000010000000;
    private const ushort UPDATE_SW2_FSW = 0b0000000100000000;
    private const ushort UPDATE_SW3_VOUT = 0b0000001000000000;
    private const ushort UPDATE_SW3_SEQ = 0b0000010000000000;
    private const ushort UPDATE_SW3_FSW = 0b0000100000000000;
    private const ushort UPDATE_SWBST_VOUT = 0b0001000000000000;
    private const ushort UPDATE_SWBST_SEQ = 0b0010000000000000;
    /// <summary>
    /// Linear flags reuse the same bit values as the switcher flags (UPDATE_VLDO1_VOUT and
    /// UPDATE_SW1A_VOUT are both 1), so they only have meaning when tested against _LIN_UPDATE_REG;
    /// VSNVS has only a VOUT bit, at bit 12.
    /// </summary>
    private const ushort UPDATE_VLDO1_VOUT = 0b0000000000000001;
    private const ushort UPDATE_VLDO1_SEQ = 0b0000000000000010;
    private const ushort UPDATE_VLDO2_VOUT = 0b0000000000000100;
    private const ushort UPDATE_VLDO2_SEQ = 0b0000000000001000;
    private const ushort UPDATE_V33_VOUT = 0b0000000000010000;
    private const ushort UPDATE_V33_SEQ = 0b0000000000100000;
    private const ushort UPDATE_VCC_SD_VOUT = 0b0000000001000000;
    private const ushort UPDATE_VCC_SD_SEQ = 0b0000000010000000;
    private const ushort UPDATE_VLDO3_VOUT = 0b0000000100000000;
    private const ushort UPDATE_VLDO3_SEQ = 0b0000001000000000;
    private const ushort UPDATE_VLDO4_VOUT = 0b0000010000000000;
    private const ushort UPDATE_VLDO4_SEQ = 0b0000100000000000;
    private const ushort UPDATE_VSNVS_VOUT = 0b0001000000000000;
    #endregion

    #region Define Private Variables
    /// <summary>
    /// The system helper holds the PU config, TBB/POR, PGOOD and clock state that every OTP_*
    /// property below reads and writes; it is created once in the constructor and never replaced.
    /// </summary>
    private PF0300_OTP_SYS PF0300;
    private SWREGS_OTP SW;
    private LINREGS_OTP LIN;

    /// <summary>
    /// Backing stores for the three update-flag properties; write them through the properties so
    /// that the red highlights and btnUpdate stay in step.
    /// </summary>
    private byte _SYS_UPDATE_REG;
    private ushort _SW_UPDATE_REG;
    private ushort _LIN_UPDATE_REG;

    private string _SUPPLY_1_NAME;
    private string _SUPPLY_2_NAME;
    private string _SUPPLY_3_NAME;
    private string _SUPPLY_4_NAME;
    private string _SUPPLY_5_NAME;
    private string _SUPPLY_6_NAME;
    private string _SUPPLY_7_NAME;
    private string _SUPPLY_8_NAME;
    private string _SUPPLY_9_NAME;
    private string _SUPPLY_10_NAME;
    private string _SUPPLY_11_NAME;
    private string _SUPPLY_12_NAME;

    private Color _BASE_COLOR;
    private Color _PLOT_BACK_COLOR;
    private Color _GRID_COLOR;
    private Color _GRID_FONT_COLOR;

    private Color _SUPPLY_1_COLOR;
    private Color _SUPPLY_2_COLOR;
    private Color _SUPPLY_3_COLOR;
    private Color _SUPPLY_4_COLOR;
    private Color _SUPPLY_5_COLOR;
    private Color _SUPPLY_6_COLOR;
    private Color _SUPPLY_7_COLOR;
    private Color _SUPPLY_8_COLOR;
    private Color _SUPPLY_9_COLOR;
    private Color _SUPPLY_10_COLOR;
    private Color _SUPPLY_11_COLOR;
    #endregion

    #region Define SW1xVOUT Ranges
    /// <summary>
    /// A combo box's item index is the position of its string in the table that filled it; SW1B
    /// uses this evenly spaced 25 mV list from 0.700 to 1.475.
    /// </summary>
    public string[] SW1Range = new string[] { "0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875",
                                               "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075",
                                               "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275",
                                               "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.450", "1.475" };
    /// <summary>
    /// Matches SW1Range up to index 29, but the last two entries jump to 1.800 and 3.300 instead of
    /// continuing in 25 mV steps.
    /// </summary>
    public string[] SW1ARange = new string[] { "0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875",
                                               "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075",
                                               "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275",
                                               "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.800", "3.300" };
    #endregion

    #region Define SW2 VOUT Range
    /// <summary>
    /// SW2 uses one of two eight-entry lists, and the constructor chooses between them only once,
    /// from the switcher helper's SW2_OTP_Voltage_Range flag.
    /// </summary>
    public string[] SW2LRange = new string[] { "1.500", "1.550", "1.600", "1.650", "1.700", "1.750", "1.800", "1.850" };
    public string[] SW2HRange = new string[] { "2.500", "2.800", "2.850", "3.000", "3.100", "3.150", "3.200", "3.300" };
    #endregion

    #region Define SW3 VOUT Range
    public string[] SW3Range = new string[] { "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250",
                                               "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", "1.600", "1.650" };
    #endregion

    #region Define SWBST VOUT Range
    public string[] SWBSTRange = new string[] { "5.000", "5.050", "5.100", "5.150" };
    #endregion

    #region Define VLDO1 VOUT Range
    public string[] VLDO1Range = new string[] { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500",
                                                 "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
    #endregion

    #region Define VLDO2 VOUT Range
    public string[] VLDO2Range = new string[] { "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150",
                                                 "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550" };
    #endregion

    #region Define VLDO3/4 VOUT Range
    public string[] VLDO34Range = new string[] { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500",
                                                "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
    #endregion

    #region Define V33 VOUT Range
    public string[] V33Range = new string[] { "2.850", "3.000", "3.150", "3.300" };
    #endregion

    #region Define VCCSD VOUT Range
    public string[] VCCSDRange1 = new string[] { "2.850", "3.000", "3.150", "3.300" };
    public string[] VCCSDRange2 = new string[] { "1.800", "1.800", "1.800", "1.850" };
    #endregion

    #region Define VSNVS VOUT Range
    /// <summary>
    /// VSNVS has seven entries, with uneven steps such as 1.300 → 1.500 → 1.800 → 3.000.
    /// </summary>
    public string[] VSNVSRange = new string[] { "1.000", "1.100", "1.200", "1.300", "1.500", "1.800", "3.000" };
    #endregion

    public PF0300_CONFIG()
    {
      // InitializeComponent must run first, because the property setters below and the list
      // filling touch designer-created controls.
      InitializeComponent();
      PF0300 = new PF0300_OTP_SYS();
      SW = SW = new SWREGS_OTP();
      LIN = new LINREGS_OTP();

      // These assignments go through properties rather than fields, so any setter logic those
      // properties carry runs during construction.
      Control_Back_Color = SystemColors.ButtonFace;
      Plot_Back_Color = Color.FromArgb(64, 64, 64);
      Plot_Grid_Color = Color.DimGray;
      Plot_Axis_Color = Color.Gainsboro;

      #region Set Default SWx Colors & Names
      SW1A_Name = "SW1A";
      SW1A_Color = Color.OrangeRed;
      SW1A_Enable_Plot = true;

      SW1B_Name = "SW1B";
      SW1B_Color = Color.Orange;
      SW1B_Enable_Plot = true;

      SW2_Name = "SW2";
      SW2_Color = Color.RoyalBlue;
      SW2_Enable_Plot = true;

      SW3_Name = "SW3";
      SW3_Color = Color.Firebrick;
      SW3_Enable_Plot = true;

      SWBST_Name = "SWBST";
      SWBST_Color = Color.MediumSlateBlue;
      SWBST_Enable_Plot = true;

      VLDO1_Name = "VLDO1";
      VLDO1_Color = Color.MediumSeaGreen;
      VLDO1_Enable_Plot = true;

      VLDO2_Name = "VLDO2";
      VLDO2_Color = Color.OliveDrab;
      VLDO2_Enable_Plot = true;

      VCC_SD_Name = "VCC_SD";
      VCC_SD_Color = Color.DarkKhaki;
      VCC_SD_Enable_Plot = true;

      V33_Name = "V33";
      V33_Color = Color.LimeGreen;
      V33_Enable_Plot = true;

      VLDO3_Name = "VLDO3";
      VLDO3_Color = Color.Teal;
      VLDO3_Enable_Plot = true;

      VLDO4_Name = "VLDO4";
      VLDO4_Color = Color.DodgerBlue;
      VLDO4_Enable_Plot = true;

      VSNVS_Name = "VSNVS";

      #endregion

      // Setting TBB_Mode to false disables the whole UserControl until a caller turns TBB mode on.
      TBB_Mode = false;

      // Runs after TBB_Mode = false, so the control is already disabled when this write goes out.
      Register_Write(PF0300_OTP_I2C_ADDR_REGADDR, 0x08);

      foreach (string str in SW1ARange) cbxSW1Avout.Items.Add(str);

      foreach (string str in SW1Range) cbxSW1Bvout.Items.Add(str);

      // SW2's list is chosen from the flag as it stands on a freshly created SWREGS_OTP; a later
      // change to that flag does not refill cbxSW2vout from this code.
      if (SW.SW2_OTP_Voltage_Range) foreach (string str in SW2HRange) cbxSW2vout.Items.Add(str);
      else foreach (string str in SW2LRange) cbxSW2vout.Items.Add(str);

      foreach (string str in SW3Range) cbxSW3vout.Items.Add(str);

      foreach (string str in SWBSTRange) cbxSWBSTvout.Items.Add(str);

      foreach (string str in VLDO1Range) cbxVLDO1vout.Items.Add(str);

      foreach (string str in VLDO2Range) cbxVLDO2vout.Items.Add(str);

      foreach (string str in V33Range) cbxV33vout.Items.Add(str);

      // VCC_SD is filled from VCCSDRange1 only, giving four entries from 2.850 to 3.300.
      foreach (string str in VCCSDRange1) cbxVCC_SDvout.Items.Add(str);

      foreach (string str in VLDO34Range) cbxVLDO3vout.Items.Add(str);

      foreach (string str in VLDO34Range) cbxVLDO4vout.Items.Add(str);

      foreach (string str in VSNVSRange) cbxVSNVSvout.Items.Add(str);
    }

    /// <summary>
    /// Setting this mask recolors the five system fields: each one whose bit is set turns red and
    /// each clear one turns black. Example: value 0b00001010 marks DVS clock and PGOOD red and
    /// leaves the rest black.
    /// </summary>
    public byte System_Updates_Register
    {
      get
      {
        return _SYS_UPDATE_REG;
      }
      set
      {
        _SYS_UPDATE_REG = value;
        if ((_SYS_UPDATE_REG & UPDATE_SEQ_CLK) > 0) cbxSYSseqclk.ForeColor = Color.Red;
        else cbxSYSseqclk.ForeColor = Color.Black;
        if ((_SYS_UPDATE_REG & UPDATE_DVS_CLK) > 0) cbxSYSdvsclk.ForeColor = Color.Red;
        else cbxSYSdvsclk.ForeColor = Color.Black;
        if ((_SYS_UPDATE_REG & UPDATE_PWRON_CFG) > 0) lblPWRONcfg.ForeColor = Color.Red;
        else lblPWRONcfg.ForeColor = Color.Black;
        if ((_SYS_UPDATE_REG & UPDATE_PGOOD) > 0) lblPGOOD.ForeColor = Color.Red;
        else lblPGOOD.ForeColor = Color.Black;
        if ((_SYS_UPDATE_REG & UPDATE_I2C_ADDR) > 0) cbxSYSi2caddr.ForeColor = Color.Red;
        else cbxSYSi2caddr.ForeColor = Color.Black;

        // btnUpdate visibility comes only from this mask, and each of the three update setters
        // overwrites it with its own test, so the register written last decides. Setting any one
        // mask to 0 hides the button even if the other two still hold set bits.
        if (_SYS_UPDATE_REG == 0) btnUpdate.Visible = false;
        else btnUpdate.Visible = true;
      }
    }

    /// <summary>
    /// Same scheme as the system mask, for the fourteen switcher fields. The SW1 FSW bit colors
    /// cbxSW1Afsw, and SW1 switch config has its own bit.
    /// </summary>
    public ushort Switcher_Updates_Register
    {
      get
      {
        return _SW_UPDATE_REG;
      }
      set
      {
        _SW_UPDATE_REG = value;
        if ((_SW_UPDATE_REG & UPDATE_SW1A_VOUT) > 0) cbxSW1Avout.ForeColor = Color.Red;
        else cbxSW1Avout.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW1A_SEQ) > 0) cbxSW1Asequence.ForeColor = Color.Red;
        else cbxSW1Asequence.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW1B_VOUT) > 0) cbxSW1Bvout.ForeColor = Color.Red;
        else cbxSW1Bvout.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW1B_SEQ) > 0) cbxSW1Bsequence.ForeColor = Color.Red;
        else cbxSW1Bsequence.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW1_FSW) > 0) cbxSW1Afsw.ForeColor = Color.Red;
        else cbxSW1Afsw.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW1_SWCFG) > 0) cbxSW1swconfig.ForeColor = Color.Red;
        else cbxSW1swconfig.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW2_VOUT) > 0) cbxSW2vout.ForeColor = Color.Red;
        else cbxSW2vout.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW2_SEQ) > 0) cbxSW2sequence.ForeColor = Color.Red;
        else cbxSW2sequence.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW2_FSW) > 0) cbxSW2fsw.ForeColor = Color.Red;
        else cbxSW2fsw.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW3_VOUT) > 0) cbxSW3vout.ForeColor = Color.Red;
        else cbxSW3vout.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW3_SEQ) > 0) cbxSW3sequence.ForeColor = Color.Red;
        else cbxSW3sequence.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SW3_FSW) > 0) cbxSW3fsw.ForeColor = Color.Red;
        else cbxSW3fsw.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SWBST_VOUT) > 0) cbxSWBSTvout.ForeColor = Color.Red;
        else cbxSWBSTvout.ForeColor = Color.Black;
        if ((_SW_UPDATE_REG & UPDATE_SWBST_SEQ) > 0) cbxSWBSTsequence.ForeColor = Color.Red;
        else cbxSWBSTsequence.ForeColor = Color.Black;

        if (_SW_UPDATE_REG == 0) btnUpdate.Visible = false;
        else btnUpdate.Visible = true;
      }
    }

    /// <summary>
    /// Same scheme for the thirteen linear fields; bits 13–15 are not tested, so a value with only
    /// those bits set colors nothing red but still shows btnUpdate.
    /// </summary>
    public ushort Linear_Updates_Register
    {
      get
      {
        return _LIN_UPDATE_REG;
      }
      set
      {
        _LIN_UPDATE_REG = value;
        if ((_LIN_UPDATE_REG & UPDATE_VLDO1_VOUT) > 0) cbxVLDO1vout.ForeColor = Color.Red;
        else cbxVLDO1vout.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VLDO1_SEQ) > 0) cbxVLDO1sequence.ForeColor = Color.Red;
        else cbxVLDO1sequence.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VLDO2_VOUT) > 0) cbxVLDO2vout.ForeColor = Color.Red;
        else cbxVLDO2vout.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VLDO2_SEQ) > 0) cbxVLDO2sequence.ForeColor = Color.Red;
        else cbxVLDO2sequence.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_V33_VOUT) > 0) cbxV33vout.ForeColor = Color.Red;
        else cbxV33vout.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_V33_SEQ) > 0) cbxV33sequence.ForeColor = Color.Red;
        else cbxV33sequence.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VCC_SD_VOUT) > 0) cbxVCC_SDvout.ForeColor = Color.Red;
        else cbxVCC_SDvout.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VCC_SD_SEQ) > 0) cbxVCC_SDsequence.ForeColor = Color.Red;
        else cbxVCC_SDsequence.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VLDO3_VOUT) > 0) cbxVLDO3vout.ForeColor = Color.Red;
        else cbxVLDO3vout.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VLDO3_SEQ) > 0) cbxVLDO3sequence.ForeColor = Color.Red;
        else cbxVLDO3sequence.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VLDO4_VOUT) > 0) cbxVLDO4vout.ForeColor = Color.Red;
        else cbxVLDO4vout.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VLDO4_SEQ) > 0) cbxVLDO4sequence.ForeColor = Color.Red;
        else cbxVLDO4sequence.ForeColor = Color.Black;
        if ((_LIN_UPDATE_REG & UPDATE_VSNVS_VOUT) > 0) cbxVSNVSvout.ForeColor = Color.Red;
        else cbxVSNVSvout.ForeColor = Color.Black;

        if (_LIN_UPDATE_REG == 0) btnUpdate.Visible = false;
        else btnUpdate.Visible = true;
      }
    }

    /// <summary>
    /// Writing the raw PU config byte makes the system helper decode it. The setter then reads the
    /// decoded power-on flag and clock strings back into the UI, so the controls show what the
    /// helper parsed, not the byte itself.
    /// </summary>
    public byte OTP_PU_Config_Register
    {
      get
      {
        return PF0300.OTP_PU_Config_Register;
      }
      set
      {
        PF0300.OTP_PU_Config_Register = value;
        // The check box is ticked only when the decoded power-on config equals exactly 1; any
        // other value clears it.
        if (PF0300.OTP_PWRON_Config == 1) chbxSYSpwroncfg.Checked = true;
        else chbxSYSpwroncfg.Checked = false;
        // Setting Text, rather than SelectedIndex, shows the helper's string even when that string
        // matches no item in the list.
        cbxSYSseqclk.Text = PF0300.OTP_strSequencer_Clock;
        cbxSYSdvsclk.Text = PF0300.OTP_strDVS_Clock;
      }
    }

    /// <summary>
    /// This and the clock and power-on properties below are pure pass-throughs to the system helper
    /// and do not refresh any control; only the register-level setters update the UI.
    /// </summary>
    public byte OTP_Sequencer_Clock
    {
      get
      {
        return PF0300.OTP_Sequencer_Clock;
      }
      set
      {
        PF0300.OTP_Sequencer_Clock = value;
      }
    }

    /// <summary>
    /// Offers the sequencer clock as a double, alongside the byte code above; both read and write
    /// the same helper.
    /// </summary>
    public double OTP_Sequencer_Clock_Dbl
    {
      get
      {
        return PF0300.OTP_dblSequencer_Clock;
      }
      set
      {
        PF0300.OTP_dblSequencer_Clock = value;
      }
    }

    public byte OTP_DVS_Clock
    {
      get
      {
        return PF0300.OTP_DVS_Clock;
      }
      set
      {
        PF0300.OTP_DVS_Clock = value;
      }
    }

    public double OTP_DVS_Clock_Dbl
    {
      get
      {
        return PF0300.OTP_dblDVS_Clock;
      }
      set
      {
        PF0300.OTP_dblDVS_Clock = value;
      }
    }

    public byte OTP_PWRON_Config
    {
      get
      {
        return PF0300.OTP_PWRON_Config;
      }
      set
      {
        PF0300.OTP_PWRON_Config = value;
      }
    }

    /// <summary>
    /// Forwards the raw TBB/POR byte to the helper; unlike the PU config and PGOOD setters, it
    /// updates no control.
    /// </summary>
    public byte OTP_TBB_POR_Register
    {
      get
      {
        return PF0300.OTP_TBB_POR_Register;
      }
      set
      {
        PF0300.OTP_TBB_POR_Register = value;
      }
    }

    /// <summary>
    /// The setter reads TBB_Mode back from the helper after writing it, so Enabled follows whatever
    /// value the helper actually holds. Disabling the UserControl also disables every child control
    /// on it.
    /// </summary>
    public bool TBB_Mode
    {
      get
      {
        return PF0300.TBB_Mode;
      }
      set
      {
        PF0300.TBB_Mode = value;
        if (PF0300.TBB_Mode == true) this.Enabled = true;
        else this.Enabled = false;
      }
    }

    /// <summary>
    /// Writing the raw PGOOD byte lets the helper decode its enable flag, and the check box then
    /// mirrors that flag rather than any bit of the value passed in.
    /// </summary>
    public byte OTP_PGOOD_Register
    {
      get
      {
        return PF0300.OTP_PGOOD_Register;
      }
      set
      {
        PF0300.OTP_PGOOD_Register = value;
        if (PF0300.OTP_PGOOD_Enable) chbxSYSpgood.Checked = true;
        else chbxSYSpgood.Checked = false;
      }
    }

    /// <summary>
    /// These auto-properties hold window size, position and state values for the host and carry no
    /// logic of their own.
    /// </summary>
    public Size Register_SIZE { get; set; }
    public Point Register_WINDOW { get; set; }
    public int LB_X { get; set; }
    public int LB_Y { get; set; }
    public bool AssignFormLocation { get; set; }
    public bool TopMost { get; set; }
    public FormWindowState WindowState { get; set; }
  }
}
