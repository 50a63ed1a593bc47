/*
 * Main window of a bench tool that drives a power-management chip over a USB HID link. Each action
 * sends a one-byte command code and its arguments through send_report and, where a reply is
 * expected, reads it back with READ_REPORT_1 or RECEIVE_INPUT_REPORT. The constructor builds
 * background workers for register, interrupt and meter reads, a 500 ms polling timer, and the
 * links to the update events of the separate register windows, then asks usbHidPort1 to look for
 * the board. Handlers share state fields such as _USB_DEVICE_CONNECTED, _TBB_MODE, _TARGET_DEVICE
 * and _I2C_DEVICE_ADDRESS, so manual register reads and writes go to whatever address the last I2C
 * scan stored. Register windows open on demand from the main tab control and are rebuilt after
 * being closed, and the OTP load, save and reload buttons keep the config window, the binary OTP
 * pages and this form's check boxes in step.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Deployment;
using System.Deployment.Application;
using System.IO;

namespace PF0300_HID_GUI
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		// USB commands
		private const byte GET_CONFIG = 0x01;
		/// <summary>
		/// Command codes, each used as the first argument of send_report. The ones this file sends
		/// are TBB_COMMAND, CONTINUE_TBB_COMMAND, OTP_BLANK_CHECK, ELOAD_SELECT, READ_ALL_SUPPLIES,
		/// WRITE_PWRON, WRITE_MAX686, VLDO_3V3_ENABLE, WRITE_PF0300_REG, WRITE_BYTE_I2C2 and
		/// READ_BYTE_I2C2.
		/// </summary>
		private const byte GET_TRIM = 0x04;
		private const byte READ_REF25 = 0x05;
		private const byte READ_ALL_SUPPLIES = 0x08;
		private const byte READ_ADC = 0x10;
		private const byte READ_SW1A = 0x11;
		private const byte READ_SW1B = 0x12;
		private const byte READ_SW2 = 0x13;
		private const byte READ_SW3 = 0x14;
		private const byte READ_VLDO1 = 0x15;
		private const byte READ_VLDO2 = 0x16;
		private const byte READ_VLDO3 = 0x17;
		private const byte READ_VLDO4 = 0x18;
		private const byte READ_VCC_SD = 0x19;
		private const byte READ_V33 = 0x1A;
		private const byte READ_VSNVS = 0x1B;
		private const byte READ_VREFDDR = 0x1C;
		private const byte READ_SWBST = 0x1D;
		private const byte READ_VCORE_DIG = 0x1E;
		private const byte READ_MUX_IN = 0x1F;
		private const byte WRITE_VUSB_SWITCH = 0x20;
		private const byte WRITE_VPGM_SWITCH = 0x21;
		private const byte WRITE_MAX686 = 0x22;
		private const byte WRITE_MIC5205 = 0x23;
		private const byte WRITE_PWRON = 0x24;
		private const byte WRITE_GPIO = 0x25;
		private const byte GET_VBUS_SNS = 0x26;
		private const byte WRITE_LED = 0x29;
		private const byte GET_VPGM_SNS = 0x2A;
		private const byte VPGM_REG_ENABLE = 0x2B;
		private const byte VLDO_3V3_ENABLE = 0x2C;
		private const byte SET_VPGM = 0x2E;
		private const byte GET_VPGM_SET = 0x2F;
		private const byte GET_ELOAD_A = 0x60;
		private const byte SET_ELOAD_A = 0x61;
		private const byte GET_ELOAD_B = 0x62;
		private const byte SET_ELOAD_B = 0x63;
		private const byte WRITE_VDAC_A = 0x64;
		private const byte WRITE_VDAC_B = 0x65;
		private const byte WRITE_VDAC_C = 0x66;
		private const byte WRITE_VDAC_D = 0x67;
		private const byte WRITE_MCP4728_BYTE = 0x6D;
		private const byte ELOAD_REG_ON = 0x6E;
		private const byte ELOAD_SELECT = 0x6F;
		private const byte READ_PF0300_REG = 0x80;
		private const byte WRITE_PF0300_REG = 0x81;
		private const byte READ_PF0300_OTP_REG = 0x82;
		private const byte WRITE_PF0300_OTP_REG = 0x83;
		private const byte READ_PF0300_SW_REGS = 0x84;
		private const byte WRITE_PF0300_SW_REGS = 0x85;
		private const byte READ_PF0300_LIN_REGS = 0x86;
		private const byte WRITE_PF0300_LIN_REGS = 0x87;
		private const byte READ_PF0300_MISC_REGS = 0x88;
		private const byte WRITE_PF0300_MISC_REGS = 0x89;
		private const byte READ_PF0300_INT_REGS = 0x8A;
		private const byte WRITE_PF0300_INT_REGS = 0x8B;
		/// <summary>
		/// The per-group INT and switcher read codes sit in 0x30 to 0x38, well below the 0x80 block
		/// that holds the other PF0300 register commands, so numeric order does not follow the
		/// names; a new code has to be checked against every value in this list.
		/// </summary>
		private const byte READ_PF0300_INT0_REGS = 0x30;
		private const byte READ_PF0300_INT1_REGS = 0x31;
		private const byte READ_PF0300_INT3_REGS = 0x32;
		private const byte READ_PF0300_INT4_REGS = 0x33;
		private const byte READ_PF0300_SW1A_REGS = 0x35;
		private const byte READ_PF0300_SW1B_REGS = 0x36;
		private const byte READ_PF0300_SW2_REGS = 0x37;
		private const byte READ_PF0300_SW3_REGS = 0x38;
		private const byte READ_PF0300_OTP_REGS = 0x8C;
		private const byte WRITE_PF0300_OTP_REGS = 0x8D;
		private const byte COPY_OTP_DATA = 0x8E;
		private const byte PF3000_INTB_CHANGE = 0x8F;
		private const byte OTP_BLANK_CHECK = 0x70;
		private const byte GET_DEVICE_TYPE = 0x71;
		private const byte GET_OTP_ECC_ERRORS = 0x72;
		private const byte SET_PAGE = 0x73;
		private const byte OTP_READ = 0x74;
		private const byte OTP_WRITE = 0x75;
		private const byte PROGRAM_DEVICE = 0x76;
		private const byte VERIFY = 0x77;
		private const byte TBB_COMMAND = 0x78;
		private const byte CONTINUE_TBB_COMMAND = 0x79;
		private const byte GET_DATA_DESTINATION = 0x7A;
		private const byte SET_DATA_DESTINATION = 0x7B;
		private const byte SET_I2C1_CLOCK = 0x90;
		private const byte QUICK_WRITE_I2C1 = 0x91;
		private const byte READ_BYTE_I2C1 = 0x92;
		private const byte WRITE_BYTE_I2C1 = 0x93;
		private const byte READ_WORD_I2C1 = 0x94;
		private const byte WRITE_WORD_I2C1 = 0x95;
		private const byte SET_I2C2_CLOCK = 0x96;
		private const byte QUICK_WRITE_I2C2 = 0x97;
		private const byte READ_BYTE_I2C2 = 0x98;
		private const byte WRITE_BYTE_I2C2 = 0x99;
		private const byte READ_WORD_I2C2 = 0x9A;
		private const byte WRITE_WORD_I2C2 = 0x9B;

		// Supply groups
		private const byte SUPPLY_SW1AB = 0;
		/// <summary>
		/// Supply group numbers run 0 to 15 as one sequence, INT groups included. They are small
		/// indices, not command codes, and share values with the OTP group numbers below, since
		/// both start at 0.
		/// </summary>
		private const byte SUPPLY_SW1C = 1;
		private const byte SUPPLY_SW2 = 2;
		private const byte SUPPLY_SW3A = 3;
		private const byte SUPPLY_SW3B = 4;
		private const byte SUPPLY_SW4 = 5;
		private const byte VGENS = 6;
		private const byte VREFS = 7;
		private const byte OTHER1 = 8;
		private const byte OTHER2 = 9;
		private const byte INT01 = 10;
		private const byte INT34 = 11;
		private const byte INT0 = 12;
		private const byte INT1 = 13;
		private const byte INT3 = 14;
		private const byte INT4 = 15;

		// OTP groups
		private const byte OTP_SW1 = 0;
		/// <summary>
		/// OTP group numbers are the second argument of OTP_BLANK_CHECK and the argument of
		/// readOTPConfig. The SW2/SW3 buttons use OTP_SW24 (1), and both the LIN1 and SYSTEM load
		/// buttons read OTP_OTHER1 (5).
		/// </summary>
		private const byte OTP_SW24 = 1;
		private const byte OTP_SW3 = 2;
		private const byte OTP_VGEN13 = 3;
		private const byte OTP_VGEN46 = 4;
		private const byte OTP_OTHER1 = 5;
		private const byte OTP_OTHER2 = 6;

		// SW1A / SW1B registers
		private const byte SW1A_VOUT_REGADDR = 0x20;
		/// <summary>
		/// SW1B's functional registers start 0x0E above SW1A's (0x2E against 0x20) with the same
		/// five-register order VOUT, VSTBY, VOFF, MODE, CONFIG. The OTP copies sit in the 0xA0
		/// range and the power-segment registers at 0x81 and 0x83.
		/// </summary>
		private const byte SW1A_VSTBY_REGADDR = 0x21;
		private const byte SW1A_VOFF_REGADDR = 0x22;
		private const byte SW1A_MODE_REGADDR = 0x23;
		private const byte SW1A_CONFIG_REGADDR = 0x24;
		private const byte SW1A_OTP_VOUT_REGADDR = 0xA0;
		private const byte SW1A_OTP_SEQ_REGADDR = 0xA1;
		private const byte SW1A_OTP_CONFIG_REGADDR = 0xA2;
		private const byte SW1A_PWRSEG_REGADDR = 0x81;
		private const byte SW1B_VOUT_REGADDR = 0x2E;
		private const byte SW1B_VSTBY_REGADDR = 0x2F;
		private const byte SW1B_VOFF_REGADDR = 0x30;
		private const byte SW1B_MODE_REGADDR = 0x31;
		private const byte SW1B_CONFIG_REGADDR = 0x32;
		private const byte SW1B_OTP_VOUT_REGADDR = 0xA8;
		private const byte SW1B_OTP_SEQ_REGADDR = 0xA9;
		private const byte SW1B_OTP_CONFIG_REGADDR = 0xAA;
		private const byte SW1B_PWRSEG_REGADDR = 0x83;
		/// <summary>
		/// Each power-segment value has a string twin printed to three decimals, for example 1.05
		/// beside "1.050". Change both members of a pair together so the shown text matches the
		/// number.
		/// </summary>
		private const double SW1A_PSEG_1 = 0.4;
		private const string SW1A_strPSEG_1 = "0.400";
		private const double SW1A_PSEG_2 = 0.8;
		private const string SW1A_strPSEG_2 = "0.800";
		private const double SW1A_PSEG_3 = 0.6;
		private const string SW1A_strPSEG_3 = "0.600";
		private const double SW1A_PSEG_4 = 1.0;
		private const string SW1A_strPSEG_4 = "1.000";
		private const double SW1B_PSEG_1 = 0.7;
		private const string SW1B_strPSEG_1 = "0.700";
		private const double SW1B_PSEG_2 = 1.4;
		private const string SW1B_strPSEG_2 = "1.400";
		private const double SW1B_PSEG_3 = 1.05;
		private const string SW1B_strPSEG_3 = "1.050";
		private const double SW1B_PSEG_4 = 1.75;
		private const string SW1B_strPSEG_4 = "1.750";

		// SW2 registers
		private const byte SW2_VOUT_REGADDR = 0x35;
		private const byte SW2_VSTBY_REGADDR = 0x36;
		private const byte SW2_VOFF_REGADDR = 0x37;
		private const byte SW2_MODE_REGADDR = 0x38;
		private const byte SW2_CONFIG_REGADDR = 0x39;
		private const byte SW2_OTP_VOUT_REGADDR = 0xAC;
		private const byte SW2_OTP_SEQ_REGADDR = 0xAD;
		private const byte SW2_OTP_CONFIG_REGADDR = 0xAE;
		private const byte SW2_PWRSEG_REGADDR = 0x84;
		/// <summary>
		/// SW2 keeps the same double and string pairing; 0.938 and 0.788 are held to three decimals
		/// in both forms.
		/// </summary>
		private const double SW2_PSEG_1 = 0.475;
		private const string SW2_strPSEG_1 = "0.475";
		private const double SW2_PSEG_2 = 0.938;
		private const string SW2_strPSEG_2 = "0.938";
		private const double SW2_PSEG_3 = 0.788;
		private const string SW2_strPSEG_3 = "0.788";
		private const double SW2_PSEG_4 = 1.25;
		private const string SW2_strPSEG_4 = "1.250";

		// SW3 registers
		private const byte SW3_VOUT_REGADDR = 0x3C;
		private const byte SW3_VSTBY_REGADDR = 0x3D;
		private const byte SW3_VOFF_REGADDR = 0x3E;
		private const byte SW3_MODE_REGADDR = 0x3F;
		private const byte SW3_CONFIG_REGADDR = 0x40;
		private const byte SW3_OTP_VOUT_REGADDR = 0xB0;
		private const byte SW3_OTP_SEQ_REGADDR = 0xB1;
		private const byte SW3_OTP_CONFIG_REGADDR = 0xB2;
		private const byte SW3_PWRSEG_REGADDR = 0x85;
		/// <summary>
		/// SW3 follows the same four-segment pattern as SW1A, SW1B and SW2, with 0.6 and "0.600" as
		/// its first pair.
		/// </summary>
		private const double SW3_PSEG_1 = 0.6;
		private const string SW3_strPSEG_1 = "0.600";
		private const double SW3_PSEG_2 = 1.2;
		private const string SW3_strPSEG_2 = "1.200";
		private const double SW3_PSEG_3 = 0.9;
		private const string SW3_strPSEG_3 = "0.900";
		private const double SW3_PSEG_4 = 1.5;
		private const string SW3_strPSEG_4 = "1.500";

		// SWBST registers
		private const byte SWBST_CONTROL_REGADDR = 0x66;
		private const byte SWBST_OTP_VOUT_REGADDR = 0xBC;
		private const byte SWBST_OTP_SEQ_REGADDR = 0xBD;

		// Misc registers
		private const byte PF0300_DEVICE_ID_REGADDR = 0x00;
		/// <summary>
		/// PF0300_PAGE_REG (0x7F) is set by the manual I2C read and write handlers before every
		/// access, so the register address typed by the user is taken on the chosen page.
		/// </summary>
		private const byte PF0300_SILICONREV_ID_REGADDR = 0x03;
		private const byte PF0300_FAB_ID_REGADDR = 0x04;
		private const byte PF0300_COINCELL_CONTROL_REGADDR = 0x1A;
		private const byte PF0300_POWER_CONTROL_REGADDR = 0x1B;
		private const byte PF0300_MEMA_REGADDR = 0x1C;
		private const byte PF0300_MEMB_REGADDR = 0x1D;
		private const byte PF0300_MEMC_REGADDR = 0x1E;
		private const byte PF0300_MEMD_REGADDR = 0x1F;
		private const byte PF0300_PAGE_REG = 0x7F;
		/// <summary>
		/// Debug-mode values that the two polling check boxes write to
		/// PF0300_COINCELL_CONTROL_REGADDR. Turning on writes 0x40 | 0x80 = 0xC0, and turning off
		/// writes 0x40 alone, so bit 0x40 is set in both cases.
		/// </summary>
		private const byte ENABLE_DEBUG_MODE = 0x80;
		private const byte DISABLE_DEBUG_MODE = 0x40;
		private const byte PF0300_OTP_PU_CONFIG_REGADDR = 0xE0;
		private const byte PF0300_OTP_TBB_POR_REGADDR = 0xE4;
		private const byte PF0300_OTP_PGOOD_REGADDR = 0xE8;
		private const byte PF0300_OTP_I2C_ADDR_REGADDR = 0xFF;

		// Register pages
		private const byte PAGE0 = 0;
		/// <summary>
		/// Page numbers serve several roles here: the value written to the page register, the
		/// _TARGET_SELECT cases in the I2C scan, and the page argument of OTP_BLANK_CHECK and
		/// setOTPCheckBox.
		/// </summary>
		private const byte PAGE1 = 1;
		private const byte PAGE2 = 2;
		private const byte PAGE3 = 3;
		private const byte PAGE4 = 4;

		// Interrupt registers
		private const byte PF0300_INT0_STATUS_REGADDR = 0x05;
		/// <summary>
		/// Each interrupt group has status, mask and sense at three consecutive addresses. INT3
		/// starts at 0x0E, so 0x0B to 0x0D lie between the INT1 and INT3 blocks.
		/// </summary>
		private const byte PF0300_INT0_MASK_REGADDR = 0x06;
		private const byte PF0300_INT0_SENSE_REGADDR = 0x07;
		private const byte PF0300_INT1_STATUS_REGADDR = 0x08;
		private const byte PF0300_INT1_MASK_REGADDR = 0x09;
		private const byte PF0300_INT1_SENSE_REGADDR = 0x0A;
		private const byte PF0300_INT3_STATUS_REGADDR = 0x0E;
		private const byte PF0300_INT3_MASK_REGADDR = 0x0F;
		private const byte PF0300_INT3_SENSE_REGADDR = 0x10;
		private const byte PF0300_INT4_STATUS_REGADDR = 0x11;
		private const byte PF0300_INT4_MASK_REGADDR = 0x12;
		private const byte PF0300_INT4_SENSE_REGADDR = 0x13;

		// Linear regulator registers
		private const byte VLDO1_CONTROL_REGADDR = 0x6C;
		/// <summary>
		/// Linear regulator control registers run from 0x6A to 0x71. The OTP VOUT and SEQ pairs
		/// step by 4 from 0xC8 (VLDO1) to 0xDC (VLDO4), and VSNVS has only an OTP VOUT at 0xC0.
		/// VLDO3_CONTROL_REGADDR is also written directly when the socket supply is turned on.
		/// </summary>
		private const byte VLDO1_OTP_VOUT_REGADDR = 0xC8;
		private const byte VLDO1_OTP_SEQ_REGADDR = 0xC9;
		private const byte VLDO2_CONTROL_REGADDR = 0x6D;
		private const byte VLDO2_OTP_VOUT_REGADDR = 0xCC;
		private const byte VLDO2_OTP_SEQ_REGADDR = 0xCD;
		private const byte VCC_SD_CONTROL_REGADDR = 0x6E;
		private const byte VCC_SD_OTP_VOUT_REGADDR = 0xD0;
		private const byte VCC_SD_OTP_SEQ_REGADDR = 0xD1;
		private const byte V33_CONTROL_REGADDR = 0x6F;
		private const byte V33_OTP_VOUT_REGADDR = 0xD4;
		private const byte V33_OTP_SEQ_REGADDR = 0xD5;
		private const byte VLDO3_CONTROL_REGADDR = 0x70;
		private const byte VLDO3_OTP_VOUT_REGADDR = 0xD8;
		private const byte VLDO3_OTP_SEQ_REGADDR = 0xD9;
		private const byte VLDO4_CONTROL_REGADDR = 0x71;
		private const byte VLDO4_OTP_VOUT_REGADDR = 0xDC;
		private const byte VLDO4_OTP_SEQ_REGADDR = 0xDD;
		private const byte VREFDDR_CONTROL_REGADDR = 0x6A;
		private const byte VSNVS_CONTROL_REGADDR = 0x6B;
		private const byte VSNVS_OTP_VOUT_REGADDR = 0xC0;

		// Switcher update flags
		private const ushort UPDATE_VOUT = 0x0001;
		/// <summary>
		/// Switcher update flags are single bits, so a caller can OR several into one mask; for
		/// example UPDATE_VOUT | UPDATE_ILIM = 0x0201. The ushort set uses bits 0x0001 to 0x0400.
		/// </summary>
		private const ushort UPDATE_VSTBY = 0x0002;
		private const ushort UPDATE_VOFF = 0x0004;
		private const ushort UPDATE_MODNORM = 0x0008;
		private const ushort UPDATE_MODSTBY = 0x0010;
		private const ushort UPDATE_DVS = 0x0020;
		private const ushort UPDATE_PHASE = 0x0040;
		private const ushort UPDATE_FSW = 0x0080;
		private const ushort UPDATE_OMODE = 0x0100;
		private const ushort UPDATE_ILIM = 0x0200;
		private const ushort UPDATE_PWRSEG = 0x0400;
		/// <summary>
		/// The SWBST, linear and system flag sets each start again at 0x01, so a mask means
		/// something only against the set it was built from.
		/// </summary>
		private const byte UPDATE_SWBST_VOUT = 0x01;
		private const byte UPDATE_SWBST_MODNORM = 0x02;
		private const byte UPDATE_SWBST_MODSTBY = 0x04;
		private const byte UPDATE_LIN_VOUT = 0x01;
		private const byte UPDATE_LIN_ENABLE = 0x02;
		private const byte UPDATE_LIN_STANDBY = 0x04;
		private const byte UPDATE_LIN_LOW_POWER = 0x08;
		private const byte UPDATE_LIN_OMODE = 0x10;
		private const byte UPDATE_SEQ_CLK = 0x01;
		private const byte UPDATE_DVS_CLK = 0x02;
		private const byte UPDATE_PWRON_CFG = 0x04;
		private const byte UPDATE_PGOOD = 0x08;
		private const byte UPDATE_I2C_ADDR = 0x10;

		// OTP update flags
		private const ushort UPDATE_SW1A_VOUT = 0x0001;
		/// <summary>
		/// OTP flags come as two ushort sets that reuse the same bits. UPDATE_SW1A_VOUT and
		/// UPDATE_VLDO1_VOUT are both 0x0001, so switcher and linear OTP masks must be kept apart.
		/// </summary>
		private const ushort UPDATE_SW1A_SEQ = 0x0002;
		private const ushort UPDATE_SW1B_VOUT = 0x0004;
		private const ushort UPDATE_SW1B_SEQ = 0x0008;
		private const ushort UPDATE_SW1_FSW = 0x0010;
		private const ushort UPDATE_SW1_SWCFG = 0x0020;
		private const ushort UPDATE_SW2_VOUT = 0x0040;
		private const ushort UPDATE_SW2_SEQ = 0x0080;
		private const ushort UPDATE_SW2_FSW = 0x0100;
		private const ushort UPDATE_SW3_VOUT = 0x0200;
		private const ushort UPDATE_SW3_SEQ = 0x0400;
		private const ushort UPDATE_SW3_FSW = 0x0800;
		private const ushort UPDATE_SWBST_OTP_VOUT = 0x1000;
		private const ushort UPDATE_SWBST_OTP_SEQ = 0x2000;
		private const ushort UPDATE_VLDO1_VOUT = 0x0001;
		private const ushort UPDATE_VLDO1_SEQ = 0x0002;
		private const ushort UPDATE_VLDO2_VOUT = 0x0004;
		private const ushort UPDATE_VLDO2_SEQ = 0x0008;
		private const ushort UPDATE_V33_VOUT = 0x0010;
		private const ushort UPDATE_V33_SEQ = 0x0020;
		private const ushort UPDATE_VCC_SD_VOUT = 0x0040;
		private const ushort UPDATE_VCC_SD_SEQ = 0x0080;
		private const ushort UPDATE_VLDO3_VOUT = 0x0100;
		private const ushort UPDATE_VLDO3_SEQ = 0x0200;
		private const ushort UPDATE_VLDO4_VOUT = 0x0400;
		private const ushort UPDATE_VLDO4_SEQ = 0x0800;
		private const ushort UPDATE_VSNVS_VOUT = 0x1000;

		// Board hardware
		private const byte ELOAD_1_REG_ADDR = 0x00;
		/// <summary>
		/// ELOAD_SELECT takes the load register (ELOAD_1_REG_ADDR or ELOAD_2_REG_ADDR) and a
		/// one-hot setting. Both loads reuse the values 0x01, 0x02 and 0x04, and combo index 0, 1
		/// and 2 maps to them in that order.
		/// </summary>
		private const byte ELOAD_2_REG_ADDR = 0x01;
		private const byte IOUT_SETTING_80_OHMS = 0x01;
		private const byte IOUT_SETTING_115_OHMS = 0x02;
		private const byte IOUT_SETTING_402_OHMS = 0x04;
		private const byte IOUT_SETTING_409_OHMS = 0x01;
		private const byte IOUT_SETTING_604_OHMS = 0x02;
		private const byte IOUT_SETTING_2003_OHMS = 0x04;
		private const byte MAX686_VDD_EN_DISCHARGE = 0x01;

		// LEDs
		private const byte LEDS_OFF = 0;
		private const byte RED = 1;
		private const byte GREEN = 2;
		private const byte BLUE = 3;

		private const bool ON = true;
		private const bool OFF = false;
		private const bool HIGH = true;
		private const bool LOW = false;
		/// <summary>
		/// PASS and FAIL are passed as the second argument of LogThis.
		/// </summary>
		private const bool PASS = true;
		private const bool FAIL = false;
		private const byte ENABLE = 1;
		private const byte DISABLE = 0;
		private const byte UP = 0xA5;
		private const byte DOWN = 0xC2;

		// Log destinations
		private const byte MAIN_LOG = 0;
		private const byte SCRIPT_LOG = 1;
		private const byte PFPGMR_PANEL = 2;
		private const byte TEST = 3;
		private const byte SILENT = 4;
		private const byte METERS = 5;

		// Device types
		private const byte PF3000 = 0x30;
		private const byte PF3000EVK = 1;
		private const byte PF3000SOCKET = 2;
		private const byte PF3000COMBO = 3;

		// Data destinations
		private const byte PF30XX_TBB_FILE = 0x01;

		/// <summary>
		/// One worker per read job. The three register workers and bkwGetInterrupts share
		/// bkwGetRegisters_DoWork, and the four INT workers share bkwGetInt_DoWork. All workers
		/// except bkwGetMeters share one completion handler. Separate instances let each job be
		/// guarded by its own IsBusy.
		/// </summary>
		private readonly BackgroundWorker bkwGetOTPRegs;
		private readonly BackgroundWorker bkwGetSWFunRegs;
		private readonly BackgroundWorker bkwGetLINFunRegs;
		private readonly BackgroundWorker bkwGetInt0;
		private readonly BackgroundWorker bkwGetInt1;
		private readonly BackgroundWorker bkwGetInt3;
		private readonly BackgroundWorker bkwGetInt4;
		private readonly BackgroundWorker bkwGetInterrupts;
		private readonly BackgroundWorker bkwGetMeters;

		private string _ScriptFileName;
		private string _LogFileName;
		/// <summary>
		/// TRIM is public and static, so all instances and other classes share one value.
		/// </summary>
		public static short TRIM;
		/// <summary>
		/// Static I2C address used by the manual byte read and write handlers. The scan assigns it
		/// at each matching address in turn, so the last hit wins.
		/// </summary>
		private static byte _I2C_DEVICE_ADDRESS;
		/// <summary>
		/// Gates the ELOAD, socket supply and meter handlers; while it is false they send nothing.
		/// </summary>
		private bool _USB_DEVICE_CONNECTED;
		private bool _FORM_OPEN;
		private bool _POLL_INT_ENABLE;
		private bool _INT_POLLING_LED_STATE;
		private bool _POLL_METERS_ENABLE;
		private bool _METER_POLLING_LED_STATE;
		/// <summary>
		/// TBB mode flag. Each handler that changes it stores what READ_REPORT_1 returns, and the
		/// TBB mode, Continue and Program buttons branch on it.
		/// </summary>
		private bool _TBB_MODE;
		private bool _MENU_BUSY;
		private byte _SW1_SW_CFG;
		private byte _TARGET_DEVICE;
		private byte _TARGET_CFG;
		private byte _DATA_DESTINATION;
		private byte _TARGET_DATA_LOCATION;
		private bool _VDD_SOCKET_ENABLE;
		private static string _SCRIPT_TEXT;
		private bool _SW2_VRANGE;
		/// <summary>
		/// Holds the reply to the last OTP_BLANK_CHECK; the reload handlers store it without
		/// reading it.
		/// </summary>
		private bool _ReadyForData;
		/// <summary>
		/// Chooses which address slots the I2C scan probes, with the PAGE0 to PAGE4 values as case
		/// labels.
		/// </summary>
		private byte _TARGET_SELECT;
		/// <summary>
		/// Address bits for the scan, shifted left by one before being ORed with the slot bits.
		/// </summary>
		private byte PF0300_DEVADDR_VALUE;
		/// <summary>
		/// -1 means no range has been sent yet, so the first selection at index 0 or above always
		/// differs from it and is sent.
		/// </summary>
		private int ELOAD_A_ISET_Selected = -1;
		private int ELOAD_B_ISET_Selected = -1;
		/// <summary>
		/// Scan results: 129 slots, of which the scan writes only indices 0 to 7; 0 marks no device
		/// found.
		/// </summary>
		private int[] i2caddress = new int[129];
		/// <summary>
		/// One byte for each 8-bit register address, 0x00 to 0xFF.
		/// </summary>
		private readonly byte[] _OTP_REGS = new byte[256];
		/// <summary>
		/// BlockingCollection is a thread-safe queue, so raw report arrays can be handed between
		/// threads without extra locking.
		/// </summary>
		private readonly System.Collections.Concurrent.BlockingCollection<byte[]> _INPUT_REPORTS = new System.Collections.Concurrent.BlockingCollection<byte[]>();
		private byte[] _INPUT_REPORT = new byte[65];
		/// <summary>
		/// Script position. Run resets it to 0, Clear resets it along with the pause flag, and
		/// Continue leaves it so that RunScript picks up after a pause.
		/// </summary>
		private int _SCRIPT_LINE;
		private bool _SCRIPT_PAUSED;

		/// <summary>
		/// HID link to the board; the last step of the constructor asks it to check for the device.
		/// </summary>
		private UsbLibrary.UsbHidPort usbHidPort1;
		private Label lblVersion;
		private Button btnQuit;
		private GroupBox gbxI2Ccomm;
		private Label label3;
		private RadioButton rbtnPage2;
		private RadioButton rbtnPage1;
		private RadioButton rbtnPage0;
		private GroupBox gbxI2Cwrite;
		private TextBox tbxI2CWData;
		private TextBox tbxI2CWReg;
		private Label label72;
		private Label label73;
		private Button btnI2CByteWrite;
		private GroupBox gbxI2Cread;
		private Label lblI2CRead;
		private TextBox tbxI2CRReg;
		private Label label45;
		private Label label58;
		private Button btnI2CByteRead;
		private GroupBox gbxUSB;
		private Label label7;
		private CheckBox chbxEnableTarget;
		private ComboBox cbxDeviceAddress;
		private Label label6;
		private Label label4;
		private Label lblDeviceType;
		private Label lblTarget;
		private Button btnClear;
		private Button btnSaveLog;
		private Label lblPID;
		private ListBox lbxLog;
		private Label lblVID;
		private Label label2;
		private Label label1;
		private TabControl tabMain;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private TabPage tabPage3;
		private TabPage tabPage4;
		private TabPage tabPage5;
		private Panel panelConfig;
		private Label lblTBB_CONFIG;
		private Button btnTBBloadCFG_CONFIG;
		private Button btnReloadOTPdata_CONFIG;
		private Button btnTBBmode_CONFIG;
		private Button btnTBBsaveCFG_CONFIG;
		private TabPage tabPage7;
		/// <summary>
		/// The register windows below are separate forms held in fields. The open methods take them
		/// by ref, so a closed and disposed window can be replaced in the field itself.
		/// </summary>
		private PF0300_LIN_Functional.PF0300_LIN_FUNC PF0300_LIN_FUNC;
		private PF0300_INT_Functional.PF0300_INT_FUNC PF0300_INT_FUNC;
		private Button btnScriptContinue;
		private Label lblLogFileName;
		private Button btnCommands;
		private Button btnClearScriptLog;
		private Button btnSaveScriptLog;
		private Button btnScriptClear;
		private Button btnScriptRun;
		private Button btnScriptSave;
		private Button btnInsertSeparator;
		private Button btnScriptLoad;
		private Label lblScriptFileName;
		private Label label468;
		private Label label467;
		private ListBox ScriptLog;
		private TextBox tbxScript;
		private PF0300_MISC_Functional.PF0300_MISC_FUNC PF0300_MISC_FUNC;
		private PF0300_Config.PF0300_CONFIG PF0300_CONFIG;
		private Panel panelHardware;
		private PictureBox pictureBox5;
		private Label label5;
		private CheckBox chbxPWRON;
		private Button btnPWRONtoggle;
		private TabPage tabPage6;
		private TabControl tabFUNC_REGS;
		private TabPage tabPage9;
		private TabPage tabPage10;
		private TabPage tabPage11;
		private TabPage tabPage12;
		private TabPage tabPage13;
		private TabPage tabPage14;
		private TabPage tabPage15;
		private TabPage tabPage8;
		private TabControl tabOTP_REGS;
		private TabPage tabPage16;
		private TabPage tabPage17;
		private TabPage tabPage18;
		private TabPage tabPage19;
		private TabPage tabPage20;
		private TabPage tabPage21;
		private PF_REGISTERS.Register_8 register_87;
		private PF_REGISTERS.Register_8 register_88;
		private PF_REGISTERS.Register_8 register_89;
		private PF0300_SW1A_Functional_Binary.PF0300_SW1A_FUNC_BIN_REGS PF0300_SW1A_FUNC_BIN_REGS;
		private TabPage tabPage22;
		private TabPage tabPage23;
		private PF0300_SW1B_Functional_Binary.PF0300_SW1B_FUNC_BIN_REGS PF0300_SW1B_FUNC_BIN_REGS;
		private PF0300_SW2_Functional_Binary.PF0300_SW2_FUNC_BIN_REGS PF0300_SW2_FUNC_BIN_REGS;
		private PF0300_SW3_Functional_Binary.PF0300_SW3_FUNC_BIN_REGS PF0300_SW3_FUNC_BIN_REGS;
		private PF0300_SW1_OTP_Binary.PF0300_SW1_OTP_BIN_REGS PF0300_SW1_OTP_BIN_REGS;
		private PF_REGISTERS.Register_8 PF0300_SWBST_FUNC_BIN_REG;
		private PF_REGISTERS.Register_8 PF0300_SWBST_OTP_SEQ_BIN_REG;
		private PF_REGISTERS.Register_8 PF0300_SWBST_OTP_VOUT_BIN_REG;
		private PF0300_SW23_OTP_Binary.PF0300_SW23_OTP_BIN_REGS PF0300_SW23_OTP_BIN_REGS;
		private PF0300_LIN1_Functional_Binary.PF0300_LIN1_FUNC_BIN_REGS PF0300_LIN1_FUNC_BIN_REGS;
		private PF0300_LIN1_OTP_Binary.PF0300_LIN1_OTP_BIN_REGS PF0300_LIN1_OTP_BIN_REGS;
		private PF0300_LIN2_OTP_Binary.PF0300_LIN2_OTP_BIN_REGS PF0300_LIN2_OTP_BIN_REGS;
		private Panel panel_SW1_OTP;
		private Label lblTBB_SW1;
		private Button btnTBBloadCFG_SW1;
		private Button btnReloadOTPdata_SW1;
		private Button btnTBBmode_SW1;
		private Button btnTBBsaveCFG_SW1;
		private Panel panel_SYSTEM_OTP;
		private Label lblTBB_SYSTEM;
		private Button btnTBBloadCFG_SYSTEM;
		private Button btnReloadOTPdata_SYSTEM;
		private Button btnTBBmode_SYSTEM;
		private Button btnTBBsaveCFG_SYSTEM;
		private Panel panel_SW23_OTP;
		private Label lblTBB_SW23;
		private Button btnTBBloadCFG_SW23;
		private Button btnReloadOTPdata_SW23;
		private Button btnTBBmode_SW23;
		private Button btnTBBsaveCFG_SW23;
		private Panel panel_SWBST_OTP;
		private Label lblTBB_SWBST;
		private Button btnTBBloadCFG_SWBST;
		private Button btnReloadOTPdata_SWBST;
		private Button btnTBBmode_SWBST;
		private Button btnTBBsaveCFG_SWBST;
		private Panel panel_LIN1_OTP;
		private Label lblTBB_LIN1;
		private Button btnTBBloadCFG_LIN1;
		private Button btnReloadOTPdata_LIN1;
		private Button btnTBBmode_LIN1;
		private Button btnTBBsaveCFG_LIN1;
		private Panel panel_LIN2_OTP;
		private Label lblTBB_LIN2;
		private Button btnTBBloadCFG_LIN2;
		private Button btnReloadOTPdata_LIN2;
		private Button btnTBBmode_LIN2;
		private Button btnTBBsaveCFG_LIN2;
		private TabPage tabPage24;
		private Panel panel_VSNVS_OTP;
		private Label lblTBB_VSNVS;
		private Button btnTBBloadCFG_VSNVS;
		private Button btnReloadOTPdata_VSNVS;
		private Button btnTBBmode_VSNVS;
		private Button btnTBBsaveCFG_VSNVS;
		private PF0300_SYS_OTP_Binary.PF0300_SYS_OTP_BIN_REGS PF0300_SYS_OTP_BIN_REGS;
		private PF0300_RAM_Functional_Binary.PF0300_RAM_FUNC_BIN_REGS PF0300_RAM_FUNC_BIN_REGS;
		private PF_REGISTERS.Register_8 PF0300_VSNVS_OTP_VOUT_BIN_REG;
		private PF_REGISTERS.Register_8 PF0300_VREFDDR_FUNC_BIN_REG;
		private PF_REGISTERS.Register_8 PF0300_VSNVS_FUNC_BIN_REG;
		private Button btnI2Cscan;
		private PF0300_MISC_Functional_Binary.PF0300_MISC_FUNC_BIN_REGS PF0300_MISC_FUNC_BIN_REGS;
		private Label lblSW1link;
		private Label ledINTpoll;
		private Button btnREADint;
		private CheckBox chbxPOLLint;
		private PF0300_SW_Functional.PF0300_SW_FUNC PF0300_SW_FUNC;
		private CheckBox chbxLiveMeters;
		private Label lblMetersLED;
		private Button btnReadMeters;
		private Button btnProgram;
		private Panel panelELOAD_A;
		private Label label8;
		private Label label9;
		private ComboBox cbxELOAD_A_iset;
		private Label label10;
		private Panel panelELOAD_B;
		private Label label11;
		private Label label12;
		private ComboBox cbxELOAD_B_iset;
		private Label label13;
		private PictureBox pboxSocket_OPEN;
		private PictureBox pboxSocket_CLOSED;
		private RadioButton rbtnVDDsocketON;
		private RadioButton rbtnVDDsocketOFF;
		private Label lblVDD_SOCKET;
		private Button btnUpdateEVB;
		private Button btnUpdateSocket;
		private Label lbl_CFG_Target_Data;

		/// <summary>
		/// The steps run in order. InitializeComponent creates the controls that the later steps
		/// use, the tab pages are disabled, the workers and timer are built, the window events and
		/// register pages are hooked up, and the device check comes last, after every handler is
		/// attached.
		/// </summary>
		public Form1()
		{
			InitializeComponent();
			// The seven tab pages start disabled, and nothing in this constructor enables them.
			this.tabPage1.Enabled = false;
			this.tabPage2.Enabled = false;
			this.tabPage3.Enabled = false;
			this.tabPage4.Enabled = false;
			this.tabPage5.Enabled = false;
			this.tabPage6.Enabled = false;
			this.tabPage7.Enabled = false;
			// The background readers of the chip: register groups, interrupt groups, the polled
			// interrupts and the meters.
			this.bkwGetOTPRegs = new BackgroundWorker();
			this.bkwGetOTPRegs.DoWork += new DoWorkEventHandler(this.bkwGetRegisters_DoWork);
			this.bkwGetOTPRegs.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetRegisters_RunWorkerCompleted);
			this.bkwGetSWFunRegs = new BackgroundWorker();
			this.bkwGetSWFunRegs.DoWork += new DoWorkEventHandler(this.bkwGetRegisters_DoWork);
			this.bkwGetSWFunRegs.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetRegisters_RunWorkerCompleted);
			this.bkwGetLINFunRegs = new BackgroundWorker();
			this.bkwGetLINFunRegs.DoWork += new DoWorkEventHandler(this.bkwGetRegisters_DoWork);
			this.bkwGetLINFunRegs.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetRegisters_RunWorkerCompleted);
			this.bkwGetInt0 = new BackgroundWorker();
			this.bkwGetInt0.DoWork += new DoWorkEventHandler(this.bkwGetInt_DoWork);
			this.bkwGetInt0.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetRegisters_RunWorkerCompleted);
			this.bkwGetInt1 = new BackgroundWorker();
			this.bkwGetInt1.DoWork += new DoWorkEventHandler(this.bkwGetInt_DoWork);
			this.bkwGetInt1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetRegisters_RunWorkerCompleted);
			this.bkwGetInt3 = new BackgroundWorker();
			this.bkwGetInt3.DoWork += new DoWorkEventHandler(this.bkwGetInt_DoWork);
			this.bkwGetInt3.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetRegisters_RunWorkerCompleted);
			this.bkwGetInt4 = new BackgroundWorker();
			this.bkwGetInt4.DoWork += new DoWorkEventHandler(this.bkwGetInt_DoWork);
			this.bkwGetInt4.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetRegisters_RunWorkerCompleted);
			this.bkwGetInterrupts = new BackgroundWorker();
			this.bkwGetInterrupts.DoWork += new DoWorkEventHandler(this.bkwGetRegisters_DoWork);
			this.bkwGetInterrupts.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetRegisters_RunWorkerCompleted);
			this.bkwGetMeters = new BackgroundWorker();
			this.bkwGetMeters.DoWork += new DoWorkEventHandler(this.bkwGetMeters_DoWork);
			this.bkwGetMeters.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bkwGetMeters_RunWorkerCompleted);
			// Creating the timer with this.components puts it in the form's container, so it is
			// disposed with the form. It starts ticking every 500 ms from here, before the device
			// check at the end of the constructor.
			this.tmrPolling = new Timer(this.components);
			this.tmrPolling.Interval = 500;
			this.tmrPolling.Tick += new EventHandler(this.tmrPolling_Tick);
			this.tmrPolling.Start();
			// Form1 hosts the pages: their edits are written on the chip.
			this.PF0300_SW_FUNC.SW1A_Update_Clicked += new EventHandler(this.PF0300_SW_FUNC_SW1A_Update_Clicked);
			this.PF0300_SW_FUNC.SW1B_Update_Clicked += new EventHandler(this.PF0300_SW_FUNC_SW1B_Update_Clicked);
			this.PF0300_SW_FUNC.SW2_Update_Clicked += new EventHandler(this.PF0300_SW_FUNC_SW2_Update_Clicked);
			this.PF0300_SW_FUNC.SW3_Update_Clicked += new EventHandler(this.PF0300_SW_FUNC_SW3_Update_Clicked);
			this.PF0300_SW_FUNC.SWBST_Update_Clicked += new EventHandler(this.PF0300_SW_FUNC_SWBST_Update_Clicked);
			this.PF0300_LIN_FUNC.VLDO1_Update_Clicked += new EventHandler(this.PF0300_LIN_FUNC_VLDO1_Update_Clicked);
			this.PF0300_LIN_FUNC.VLDO2_Update_Clicked += new EventHandler(this.PF0300_LIN_FUNC_VLDO2_Update_Clicked);
			this.PF0300_LIN_FUNC.V33_Update_Clicked += new EventHandler(this.PF0300_LIN_FUNC_V33_Update_Clicked);
			this.PF0300_LIN_FUNC.VCC_SD_Update_Clicked += new EventHandler(this.PF0300_LIN_FUNC_VCC_SD_Update_Clicked);
			this.PF0300_LIN_FUNC.VLDO3_Update_Clicked += new EventHandler(this.PF0300_LIN_FUNC_VLDO3_Update_Clicked);
			this.PF0300_LIN_FUNC.VLDO4_Update_Clicked += new EventHandler(this.PF0300_LIN_FUNC_VLDO4_Update_Clicked);
			this.PF0300_LIN_FUNC.VREFDDR_Update_Clicked += new EventHandler(this.PF0300_LIN_FUNC_VREFDDR_Update_Clicked);
			this.PF0300_LIN_FUNC.VSNVS_Update_Clicked += new EventHandler(this.PF0300_LIN_FUNC_VSNVS_Update_Clicked);
			this.PF0300_MISC_FUNC.Update_Clicked += new EventHandler(this.PF0300_MISC_FUNC_Update_Clicked);
			// Every public event of PF0300_CONFIG whose name starts with "Update_" gets the single
			// handler PF0300_CONFIG_Update, so a new Update_ event is wired with no change here.
			// The event must use the EventHandler delegate type, or AddEventHandler throws
			// ArgumentException.
			foreach (System.Reflection.EventInfo update in typeof(PF0300_Config.PF0300_CONFIG).GetEvents())
			{
				if (update.Name.StartsWith("Update_"))
					update.AddEventHandler(this.PF0300_CONFIG, new EventHandler(this.PF0300_CONFIG_Update));
			}
			// hostPage takes a page, its Register_Read member, a flag that is true for the five
			// OTP pages and false for the functional ones, and the register list for that page.
			hostInterrupts();
			hostPage(PF0300_SW1A_FUNC_BIN_REGS, PF0300_SW1A_FUNC_BIN_REGS.Register_Read, false, SW1A_REGS);
			hostPage(PF0300_SW1B_FUNC_BIN_REGS, PF0300_SW1B_FUNC_BIN_REGS.Register_Read, false, SW1B_REGS);
			hostPage(PF0300_SW2_FUNC_BIN_REGS, PF0300_SW2_FUNC_BIN_REGS.Register_Read, false, SW2_REGS);
			hostPage(PF0300_SW3_FUNC_BIN_REGS, PF0300_SW3_FUNC_BIN_REGS.Register_Read, false, SW3_REGS);
			hostPage(PF0300_LIN1_FUNC_BIN_REGS, PF0300_LIN1_FUNC_BIN_REGS.Register_Read, false, LIN_REGS);
			hostPage(PF0300_SYS_OTP_BIN_REGS, PF0300_SYS_OTP_BIN_REGS.Register_Read, true, OTP_SYS_BIN_REGS);
			hostPage(PF0300_SW1_OTP_BIN_REGS, PF0300_SW1_OTP_BIN_REGS.Register_Read, true, OTP_SW1_BIN_REGS);
			hostPage(PF0300_SW23_OTP_BIN_REGS, PF0300_SW23_OTP_BIN_REGS.Register_Read, true, OTP_SW23_BIN_REGS);
			hostPage(PF0300_LIN1_OTP_BIN_REGS, PF0300_LIN1_OTP_BIN_REGS.Register_Read, true, OTP_LIN1_BIN_REGS);
			hostPage(PF0300_LIN2_OTP_BIN_REGS, PF0300_LIN2_OTP_BIN_REGS.Register_Read, true, OTP_LIN2_BIN_REGS);
			// The RAM and MISC binary pages are rows of register displays, as are the SWBST,
			// VREFDDR and VSNVS tabs.
			foreach (PF_REGISTERS.Register_8 row in PF0300_RAM_FUNC_BIN_REGS.Controls)
				hostRegister_8(row, false);
			// The foreach casts each child control to Register_8, so any other kind of control
			// placed on these pages would throw InvalidCastException here.
			foreach (PF_REGISTERS.Register_8 row in PF0300_MISC_FUNC_BIN_REGS.Controls)
				hostRegister_8(row, false);
			hostRegister_8(PF0300_SWBST_FUNC_BIN_REG, false);
			hostRegister_8(PF0300_VREFDDR_FUNC_BIN_REG, false);
			hostRegister_8(PF0300_VSNVS_FUNC_BIN_REG, false);
			// These last three displays show OTP registers, so they pass true.
			hostRegister_8(PF0300_SWBST_OTP_VOUT_BIN_REG, true);
			hostRegister_8(PF0300_SWBST_OTP_SEQ_BIN_REG, true);
			hostRegister_8(PF0300_VSNVS_OTP_VOUT_BIN_REG, true);
			usbHidPort1.CheckDevicePresent();
		}
		/// <summary>
		/// The tab index chooses which register window to open or bring back: 2 config, 3
		/// switchers, 4 SW1 OTP, 5 linear, 6 interrupts, 7 misc. Tabs 0 and 1 open nothing.
		/// </summary>
		private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.tabMain.SelectedIndex == 2)
			{
				openCfgForm(ref PF0300_CONFIG);
			}
			else if (this.tabMain.SelectedIndex == 3)
			{
				openFuncRegsForm(ref PF0300_SW_FUNC);
			}
			else if (this.tabMain.SelectedIndex == 4)
			{
				openOTPForm(ref PF0300_SW1_OTP_BIN_REGS);
			}
			else if (this.tabMain.SelectedIndex == 5)
			{
				openFuncRegsForm(ref PF0300_LIN_FUNC);
			}
			else if (this.tabMain.SelectedIndex == 6)
			{
				openFuncRegsForm(ref PF0300_INT_FUNC);
			}
			else if (this.tabMain.SelectedIndex == 7)
			{
				openFuncRegsForm(ref PF0300_MISC_FUNC);
			}
		}
		private void Form1_Resize(object sender, System.EventArgs e)
		{
			// Resize the ListBox whenever the form is resized.
			// All sizes are taken from the active form, so only while this form is the active one.
			if (Form1.ActiveForm != this) return;
			// The log box is placed and sized from the form's bottom and width on each resize; the
			// width keeps its right edge 10 pixels inside the form width.
			this.lbxLog.Top = Form1.ActiveForm.Bottom - (lblDeviceType.Top + lblTarget.Top);
			this.lbxLog.Width = Form1.ActiveForm.Width - (lbxLog.Left + 10);
			this.lbxLog.Height = Form1.ActiveForm.Bottom - (lbxLog.Top + 70);
			this.btnQuit.Left = Form1.ActiveForm.Width - (btnQuit.Left + 25);
			this.btnCommands.Left = Form1.ActiveForm.Width - (btnCommands.Left + 25);
			this.btnSaveLog.Left = Form1.ActiveForm.Width - (btnSaveLog.Left + 25);
			this.btnScriptContinue.Left = Form1.ActiveForm.Width - (btnScriptContinue.Left + 25);
			this.btnSaveLog.Left = Form1.ActiveForm.Width - (btnSaveLog.Left + 25);
			this.btnScriptRun.Left = Form1.ActiveForm.Width - (btnScriptRun.Left + 25);
			this.btnSaveScriptLog.Left = Form1.ActiveForm.Width - (btnSaveScriptLog.Left + 25);
			this.btnClear.Left = Form1.ActiveForm.Width - (btnClear.Left + 25);
			this.btnScriptLoad.Left = Form1.ActiveForm.Width - (btnScriptLoad.Left + 25);
			this.btnClearScriptLog.Left = Form1.ActiveForm.Width - (btnClearScriptLog.Left + 25);
			this.btnScriptSave.Left = Form1.ActiveForm.Width - (btnScriptSave.Left + 25);
			this.btnScriptClear.Left = Form1.ActiveForm.Width - (btnScriptClear.Left + 25);
			// The two file-name labels line up with lblDeviceType and stretch to 110 pixels short
			// of the form width.
			this.lblLogFileName.Left = lblDeviceType.Left;
			this.lblLogFileName.Width = Form1.ActiveForm.Width - (lblLogFileName.Left + 110);
			this.lblScriptFileName.Left = lblDeviceType.Left;
			this.lblScriptFileName.Width = Form1.ActiveForm.Width - (lblScriptFileName.Left + 110);
			
		}
	
		
		
		// *****************************************************************
		// CREATE THE NEW WINDOW, OR RESTORE AN EXISTING ONE
		// *****************************************************************
		//
		private void openCfgForm(ref PF0300_Config.PF0300_CONFIG form)
		{
		    // Creates the config window when there is none or it has been closed, because a closed
		    // form is disposed and cannot be shown again; otherwise it restores the existing one.
		    // A new window gets this form's size and location and the log box position, and the
		    // new instance is written back to the caller's field through ref.
		    Point windowcoor;
		   	
		   	if (form == null || form.IsDisposed)
		   	{
		   		form=new PF0300_Config.PF0300_CONFIG();
				form.Text = "PF30XX Configuration";
				windowcoor=this.lbxLog.Location;
				form.Register_SIZE=this.Size;
			   	form.Register_WINDOW=this.Location;
			   	form.LB_X=windowcoor.X;
			   	form.LB_Y=windowcoor.Y;
			   	form.AssignFormLocation=true;
		   		
		   		form.TopMost = true;
		   	    form.Show();
		   	}
		   	else
		   	{
			   	// Show does not undo minimizing, so the state is set back to Normal first.
			   	if (form.WindowState == FormWindowState.Minimized)
			   	{
			   		form.WindowState = FormWindowState.Normal;
			   	}
			   	form.TopMost = true;
			   	form.Show();
		   	}		   		   	
		}
		//
		private void openFuncRegsForm(ref PF0300_SW_Functional.PF0300_SW_FUNC form)
		{	    
		    // Same create-or-restore steps as openCfgForm, for the switcher window held in
		    // PF0300_SW_FUNC.
		    Point windowcoor;		   	
		   	if (form == null || form.IsDisposed)
		   	{
		   		form=new PF0300_SW_Functional.PF0300_SW_FUNC();
				form.Text = "PF30XX SW1 Mode Regsiters (Circuit)";
				windowcoor=this.lbxLog.Location;
				form.Register_SIZE=this.Size;
			   	form.Register_WINDOW=this.Location;
			   	form.LB_X=windowcoor.X;
			   	form.LB_Y=windowcoor.Y;
			   	form.AssignFormLocation=true;
		   		form.TopMost = true;
		   	    form.Show();
		   	}
		   	else
		   	{
			   	if (form.WindowState == FormWindowState.Minimized)
			   	{
			   		form.WindowState = FormWindowState.Normal;
			   	}
			   	form.TopMost = true;
			   	form.Show();
		   	}		   		   	
		}

		private void openFuncRegsForm(ref PF0300_LIN_Functional.PF0300_LIN_FUNC form)
		{
		    // Linear regulator window, built and restored in the same way.
		    Point windowcoor;		   	
		   	if (form == null || form.IsDisposed)
		   	{
		   		form=new PF0300_LIN_Functional.PF0300_LIN_FUNC();
				form.Text = "PF30XX Linear Functional Registers";
				windowcoor=this.lbxLog.Location;
				form.Register_SIZE=this.Size;
			   	form.Register_WINDOW=this.Location;
			   	form.LB_X=windowcoor.X;
			   	form.LB_Y=windowcoor.Y;
			   	form.AssignFormLocation=true;
		   		form.TopMost = true;
		   	    form.Show();
		   	}
		   	else
		   	{
			   	if (form.WindowState == FormWindowState.Minimized)
			   	{
			   		form.WindowState = FormWindowState.Normal;
			   	}
			   	form.TopMost = true;
			   	form.Show();
		   	}		
		}

		private void openFuncRegsForm(ref PF0300_INT_Functional.PF0300_INT_FUNC form)
		{
		    // Interrupt window; the polling check box copies its LED colour from whichever
		    // instance this field holds.
		    Point windowcoor;		   	
		   	if (form == null || form.IsDisposed)
		   	{
		   		form=new PF0300_INT_Functional.PF0300_INT_FUNC();
				form.Text = "PF30XX Interrupt Functional Registers";
				windowcoor=this.lbxLog.Location;
				form.Register_SIZE=this.Size;
			   	form.Register_WINDOW=this.Location;
			   	form.LB_X=windowcoor.X;
			   	form.LB_Y=windowcoor.Y;
			   	form.AssignFormLocation=true;
		   		form.TopMost = true;
		   	    form.Show();
		   	}
		   	else
		   	{
			   	if (form.WindowState == FormWindowState.Minimized)
			   	{
			   		form.WindowState = FormWindowState.Normal;
			   	}
			   	form.TopMost = true;
			   	form.Show();
		   	}		
		}
		private void openFuncRegsForm(ref PF0300_MISC_Functional.PF0300_MISC_FUNC form)
		{
		    // Misc window; the live-meters check box reads its lblMetersLED colour.
		    Point windowcoor;		   	
		   	if (form == null || form.IsDisposed)
		   	{
		   		form=new PF0300_MISC_Functional.PF0300_MISC_FUNC();
				form.Text = "PF30XX Misc Functional Registers";
				windowcoor=this.lbxLog.Location;
				form.Register_SIZE=this.Size;
			   	form.Register_WINDOW=this.Location;
			   	form.LB_X=windowcoor.X;
			   	form.LB_Y=windowcoor.Y;
			   	form.AssignFormLocation=true;
		   		form.TopMost = true;
		   	    form.Show();
		   	}
		   	else
		   	{
			   	if (form.WindowState == FormWindowState.Minimized)
			   	{
			   		form.WindowState = FormWindowState.Normal;
			   	}
			   	form.TopMost = true;
			   	form.Show();
		   	}		
		}
		
		//
		private void openOTPForm(ref PF0300_SW1_OTP_Binary.PF0300_SW1_OTP_BIN_REGS form)
		{
		    // SW1 OTP window; the I2C scan and the SW1 reload buttons use this instance directly.
		    Point windowcoor;		   	
		   	if (form == null || form.IsDisposed)
		   	{
		   		form=new PF0300_SW1_OTP_Binary.PF0300_SW1_OTP_BIN_REGS();
				form.Text = "PF30XX SW1 OTP Registers";
				windowcoor=this.lbxLog.Location;
				form.Register_SIZE=this.Size;
			   	form.Register_WINDOW=this.Location;
			   	form.LB_X=windowcoor.X;
			   	form.LB_Y=windowcoor.Y;
			   	form.AssignFormLocation=true;
		   		form.TopMost = true;
		   	    form.Show();
		   	}
		   	else
		   	{
			   	if (form.WindowState == FormWindowState.Minimized)
			   	{
			   		form.WindowState = FormWindowState.Normal;
			   	}
			   	form.TopMost = true;
			   	form.Show();
		   	}
		   	
		}
		//
		// ************************************************************
		// AFTER OPENING A SUBPAGE, GO BACK TO THE ORIGINAL PAGE
		// ************************************************************
		//
		private void syncMainForm(Form form)
		{
			// Shows the window again when it exists and is not disposed. A null or closed window
			// is left alone.
			if (form != null && !form.IsDisposed)
			{
				form.Visible = true;
			}
		}

		private void btnQuit_Click(object sender, EventArgs e)
		{
			// Application.Exit closes every open form, the register windows included.
			Application.Exit(); //kill the program
		}

		private void btnSaveLog_Click(object sender, EventArgs e)
		{
			saveLog(lbxLog);
		}

		private void btnClear_Click(object sender, EventArgs e)
		{
			// clear the listbox
			lbxLog.Items.Clear();
		}
		private void btnScriptContinue_Click(object sender, EventArgs e)
		{
			// A paused script goes on from its next line. Otherwise Continue is meaningful only in
			// TBB mode. The reply to the continue command sets the new mode state.
			if (_SCRIPT_PAUSED)
			{
				// Passing the same sender lets btnScriptRun_Click see btnScriptContinue and keep
				// _SCRIPT_LINE, so the run resumes instead of starting over.
				btnScriptRun_Click(sender, e);
				return;
			}
			switch (_TBB_MODE)
			{				
				case true:
					send_report(CONTINUE_TBB_COMMAND, 0, 0);
					// The new mode is whatever READ_REPORT_1 returns after CONTINUE_TBB_COMMAND,
					// so a false reply turns TBB mode off before GoTBBMode runs.
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("CONTINUE IS EXPECTING PF30XX10 DEVICE.", MessageBoxIcon.Warning);
					break;
			}
		}

		private void btnScriptLoad_Click(object sender, System.EventArgs e)
		{
			LoadScript();	
		}
		private void btnScriptSave_Click(object sender, EventArgs e)
		{
			SaveScript();
		}
		// Empty the script box and forget a paused run.
		private void btnScriptClear_Click(object sender, EventArgs e)
		{	
			this.tbxScript.Clear();
			_SCRIPT_LINE = 0;
			_SCRIPT_PAUSED = false;
		}
		private void btnScriptRun_Click(object sender, EventArgs e)
		{
			// The form is disabled while the script runs, and the script log is shown only after
			// RunScript returns.
			this.Enabled = false;
			// Load the file as a text file with no carriage returns, space and commas delimit values.
			// Read value #1 and check the list of commands, to see if it's supported
			// Based on the number of additional values the command requires, read the additional parameters.
			// Send the command to PF30XX.
			// Log to the Script window any activity/errors.
			// Run starts from the first line; Continue goes on after a PAUSE.
			if (sender != this.btnScriptContinue)
				_SCRIPT_LINE = 0;
			RunScript();	
			this.ScriptLog.Visible = true;
		}

		private void btnCommands_Click(object sender, EventArgs e)
		{			
			// Help files are looked up by a path relative to the current working directory and,
			// when present, opened through the shell's file association. Tabs 0 to 3 open the SW1,
			// linear, misc and interrupt help. Tab 5 also calls openCommands whether or not the
			// file exists, and any other tab gets a warning.
			string fname;
			switch (this.tabMain.SelectedIndex)
			{
				case 5:
					fname =  ".\\Command_Reference.txt";
					if (File.Exists(fname))
					{
						System.Diagnostics.Process myProc = new System.Diagnostics.Process();
						myProc.StartInfo.FileName = fname;
						myProc.Start();
					}
					openCommands();
					break;
				case 0:
					fname = ".\\PF0300_SW1_FUNC.html";
					if (File.Exists(fname))
					{
						System.Diagnostics.Process myProc = new System.Diagnostics.Process();
						myProc.StartInfo.FileName = fname;
						myProc.Start();
					}
					break;
				case 1:
					fname = ".\\PF0300_LIN_FUNC.html";
					if (File.Exists(fname))
					{
						System.Diagnostics.Process myProc = new System.Diagnostics.Process();
						myProc.StartInfo.FileName = fname;
						myProc.Start();
					}
					break;
				case 3:
					fname = ".\\PF0300_INT_FUNC.html";
					if (File.Exists(fname))
					{
						System.Diagnostics.Process myProc = new System.Diagnostics.Process();
						myProc.StartInfo.FileName = fname;
						myProc.Start();
					}
					break;
				case 2:
					fname = ".\\PF0300_MISC_FUNC.html";
					if (File.Exists(fname))
					{
						System.Diagnostics.Process myProc = new System.Diagnostics.Process();
						myProc.StartInfo.FileName = fname;
						myProc.Start();
					}
					break;
				default:
					showMessageBox("HELP FILE NOT AVAILABLE FOR THIS PAGE.", MessageBoxIcon.Warning);
					break;
			}
		}

		private void btnClearScriptLog_Click(object sender, EventArgs e)
		{
			// clear the listbox
			ScriptLog.Items.Clear();
		}

		private void btnSaveScriptLog_Click(object sender, EventArgs e)
		{
			// The log is hidden while saveLog runs and shown afterwards, whatever its visibility
			// was before.
			this.ScriptLog.Visible = false;
			saveLog(ScriptLog);
			this.ScriptLog.Visible = true;
		}

		/// <summary>
		/// The save handlers share one pattern: lock the script box, re-initialise the config
		/// window's groups and the page's binary view when those windows are open, then set
		/// _TBB_MODE from READ_REPORT_1 and call GoTBBMode. No command is sent before the read
		/// here, so the mode comes from whatever reply READ_REPORT_1 picks up.
		/// </summary>
		private void btnTBBsaveCFG_SW1_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			// The null-or-disposed check skips a window that was never opened or has been closed.
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SW1_OTP_BIN_REGS != null && !this.PF0300_SW1_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SW1_OTP_BIN_REGS.init();
			}
			_TBB_MODE = READ_REPORT_1();
			GoTBBMode();
			return;
		}

		private void btnTBBsaveCFG_CONFIG_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			_TBB_MODE = READ_REPORT_1();
			GoTBBMode();
			return;
		}

		private void btnTBBsaveCFG_SW23_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SW23_OTP_BIN_REGS != null && !this.PF0300_SW23_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SW23_OTP_BIN_REGS.init();
			}
			_TBB_MODE = READ_REPORT_1();
			GoTBBMode();
			return;
		}

		/// <summary>
		/// The SYSTEM save also re-initialises the system OTP, LIN1 functional and LIN2 OTP pages,
		/// and runs init_SYS_SEQ_CFG on the config window last, after the other pages.
		/// </summary>
		private void btnTBBsaveCFG_SYSTEM_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}

			if (PF0300_SYS_OTP_BIN_REGS != null && !this.PF0300_SYS_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SYS_OTP_BIN_REGS.init();
			}
			if (PF0300_LIN1_FUNC_BIN_REGS != null && !this.PF0300_LIN1_FUNC_BIN_REGS.IsDisposed)
			{
				this.PF0300_LIN1_FUNC_BIN_REGS.init();
			}
			if (PF0300_LIN2_OTP_BIN_REGS != null && !this.PF0300_LIN2_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_LIN2_OTP_BIN_REGS.init();
			}
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SYS_SEQ_CFG();
			}
			_TBB_MODE = READ_REPORT_1();
			GoTBBMode();
			return;
		}

		private void btnTBBsaveCFG_LIN1_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_LIN1_OTP_BIN_REGS != null && !this.PF0300_LIN1_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_LIN1_OTP_BIN_REGS.init();
			}
			_TBB_MODE = READ_REPORT_1();
			GoTBBMode();
			return;
		}

		private void btnTBBsaveCFG_LIN2_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_LIN2_OTP_BIN_REGS != null && !this.PF0300_LIN2_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_LIN2_OTP_BIN_REGS.init();
			}
			_TBB_MODE = READ_REPORT_1();
			GoTBBMode();
			return;
		}
		/// <summary>
		/// The SWBST and VSNVS saves both re-initialise the system OTP page besides the config
		/// window.
		/// </summary>
		private void btnTBBsaveCFG_SWBST_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SYS_OTP_BIN_REGS != null && !this.PF0300_SYS_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SYS_OTP_BIN_REGS.init();
			}
			_TBB_MODE = READ_REPORT_1();
			GoTBBMode();
			return;
		}
		private void btnTBBsaveCFG_VSNVS_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SYS_OTP_BIN_REGS != null && !this.PF0300_SYS_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SYS_OTP_BIN_REGS.init();
			}
			_TBB_MODE = READ_REPORT_1();
			GoTBBMode();
			return;
		}
		/// <summary>
		/// Load handlers ask for confirmation first, and No returns before any window or device
		/// state changes. After the open windows are re-initialised, readOTPConfig reads the group
		/// and the matching initOTP_CFG method runs.
		/// </summary>
		private void btnTBBloadCFG_SW1_Click(object sender, EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				// If there is an open instance of PF0300_Config init the function form variables.
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SW1_OTP_BIN_REGS != null && !this.PF0300_SW1_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SW1_OTP_BIN_REGS.init();
			}
			readOTPConfig(OTP_SW1);
			initOTP_CFG_SW1();
			return;
		}
		private void btnTBBloadCFG_SW23_Click(object sender, EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				// If there is an open instance of PF0300_Config init the function form variables.
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SW23_OTP_BIN_REGS != null && !this.PF0300_SW23_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SW23_OTP_BIN_REGS.init();
			}
			// The SW2/SW3 load reads group OTP_SW24.
			readOTPConfig(OTP_SW24);
			initOTP_CFG_SW23();
			return;
		}
		private void btnTBBloadCFG_SYSTEM_Click(object sender, EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				// If there is an open instance of PF0300_Config init the function form variables.
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SYS_OTP_BIN_REGS != null && !this.PF0300_SYS_OTP_BIN_REGS.IsDisposed)
				this.PF0300_SYS_OTP_BIN_REGS.init();
			if (PF0300_LIN1_FUNC_BIN_REGS != null && !this.PF0300_LIN1_FUNC_BIN_REGS.IsDisposed)
				this.PF0300_LIN1_FUNC_BIN_REGS.init();
			if (PF0300_LIN2_OTP_BIN_REGS != null && !this.PF0300_LIN2_OTP_BIN_REGS.IsDisposed)
				this.PF0300_LIN2_OTP_BIN_REGS.init();
			// SYSTEM and LIN1 both read OTP_OTHER1 and both finish with initOTP_CFG_LINEAR, while
			// LIN2 reads OTP_OTHER2.
			readOTPConfig(OTP_OTHER1);
			initOTP_CFG_LINEAR();
			return;
		}
		private void btnTBBloadCFG_LIN1_Click(object sender, EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				// If there is an open instance of PF0300_Config init the function form variables.
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_LIN1_OTP_BIN_REGS != null && !this.PF0300_LIN1_OTP_BIN_REGS.IsDisposed)
				this.PF0300_LIN1_OTP_BIN_REGS.init();
			readOTPConfig(OTP_OTHER1);
			initOTP_CFG_LINEAR();
			return;
		}
		private void btnTBBloadCFG_LIN2_Click(object sender, EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				// If there is an open instance of PF0300_Config init the function form variables.
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_LIN2_OTP_BIN_REGS != null && !this.PF0300_LIN2_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_LIN2_OTP_BIN_REGS.init();
			}
			readOTPConfig(OTP_OTHER2);
			initOTP_CFG_LINEAR();
			return;
		}

		private void btnTBBloadCFG_SWBST_Click(object sender, EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				// If there is an open instance of PF0300_Config init the function form variables.
				this.PF0300_CONFIG.init_SYS_SEQ_CFG();
				this.PF0300_CONFIG.init_OTHER1_OTHER2();
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SYS_OTP_BIN_REGS != null && !this.PF0300_SYS_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SYS_OTP_BIN_REGS.init();
			}
			// The SWBST load also runs init_SYS_SEQ_CFG and init_OTHER1_OTHER2 before the usual
			// three. After reading OTP_OTHER1 it runs initOTP_CFG_SWBST and then doRegisterSWBST,
			// and the VSNVS load below has the same shape.
			readOTPConfig(OTP_OTHER1);
			initOTP_CFG_SWBST();
			doRegisterSWBST();
			return;
		}
		private void btnTBBloadCFG_VSNVS_Click(object sender, EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			this.tbxScript.Enabled = false;
			if (PF0300_CONFIG != null && !this.PF0300_CONFIG.IsDisposed)
			{
				// If there is an open instance of PF0300_Config init the function form variables.
				this.PF0300_CONFIG.init_SW1_SW23();
				this.PF0300_CONFIG.init_SYSTEM_VGENS();
				this.PF0300_CONFIG.init_LIN1_LIN2();
			}
			if (PF0300_SYS_OTP_BIN_REGS != null && !this.PF0300_SYS_OTP_BIN_REGS.IsDisposed)
			{
				this.PF0300_SYS_OTP_BIN_REGS.init();
			}
			readOTPConfig(OTP_OTHER1);
			initOTP_CFG_VSNVS();
			doRegisterVSNVS();
			return;
		}
		/// <summary>
		/// TBB mode buttons act only when not already in TBB mode: they send TBB_COMMAND and take
		/// the new mode from the reply. Each button disables the script box first, even when the
		/// request is ignored.
		/// </summary>
		private void btnTBBmode_SW1_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			switch (_TBB_MODE)
			{				
				case false:
					send_report(TBB_COMMAND, 0, 0);
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("TBB REQUEST IGNORED IN TBB MODE.", MessageBoxIcon.Warning);
					break;
			}
		}
		private void btnTBBmode_CONFIG_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			switch (_TBB_MODE)
			{				
				case false:
					send_report(TBB_COMMAND, 0, 0);
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("TBB REQUEST IGNORED IN TBB MODE.", MessageBoxIcon.Warning);
					break;
			}
		}
		private void btnTBBmode_SW23_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			switch (_TBB_MODE)
			{				
				case false:
					send_report(TBB_COMMAND, 0, 0);
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("TBB REQUEST IGNORED IN TBB MODE.", MessageBoxIcon.Warning);
					break;
			}
		}
		private void btnTBBmode_SYSTEM_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			switch (_TBB_MODE)
			{				
				case false:
					send_report(TBB_COMMAND, 0, 0);
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("TBB REQUEST IGNORED IN TBB MODE.", MessageBoxIcon.Warning);
					break;
			}
		}
		private void btnTBBmode_LIN1_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			switch (_TBB_MODE)
			{				
				case false:
					send_report(TBB_COMMAND, 0, 0);
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("TBB REQUEST IGNORED IN TBB MODE.", MessageBoxIcon.Warning);
					break;
			}
		}
		private void btnTBBmode_LIN2_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			switch (_TBB_MODE)
			{				
				case false:
					send_report(TBB_COMMAND, 0, 0);
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("TBB REQUEST IGNORED IN TBB MODE.", MessageBoxIcon.Warning);
					break;
			}
		}
		private void btnTBBmode_SWBST_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			switch (_TBB_MODE)
			{				
				case false:
					send_report(TBB_COMMAND, 0, 0);
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("TBB REQUEST IGNORED IN TBB MODE.", MessageBoxIcon.Warning);
					break;
			}
		}
		private void btnTBBmode_VSNVS_Click(object sender, EventArgs e)
		{
			this.tbxScript.Enabled = false;
			switch (_TBB_MODE)
			{				
				case false:
					send_report(TBB_COMMAND, 0, 0);
					_TBB_MODE = READ_REPORT_1();
					GoTBBMode();
					break;					
				default:
			  	showMessageBox("TBB REQUEST IGNORED IN TBB MODE.", MessageBoxIcon.Warning);
					break;
			}
		}
		/// <summary>
		/// Reload handlers run an OTP_BLANK_CHECK for the group and page, keep the reply in
		/// _ReadyForData, and reread the group with readOTPConfig. They then set the same done flag
		/// in three places: the binary OTP page, the config window and this form. These windows are
		/// used with no disposed check, so they must exist when the button is pressed.
		/// </summary>
		private void btnReloadOTPdata_SW1_Click(object sender, System.EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			// read back the most recently read in OTP file
			// write the OTP data back to pages of PF30XX in target device
			send_report(OTP_BLANK_CHECK, OTP_SW1, PAGE2);
			_ReadyForData = READ_REPORT_1();
			readOTPConfig(OTP_SW1);
			// SW1A's check boxes use PAGE2 and SW1B's use PAGE3.
			setOTPCheckBox(PF0300_SW1_OTP_BIN_REGS.chbxSW1A_OTP_DONE, OTP_SW1, PAGE2);
			setOTPCheckBox(PF0300_SW1_OTP_BIN_REGS.chbxSW1B_OTP_DONE, OTP_SW1, PAGE3);
			setOTPCheckBox(PF0300_CONFIG.chbxSW1A_OTP_DONE_CONFIG, OTP_SW1, PAGE2);
			setOTPCheckBox(PF0300_CONFIG.chbxSW1B_OTP_DONE_CONFIG, OTP_SW1, PAGE3);
			setOTPCheckBox(this.chbxSW1A_OTP_DONE, OTP_SW1, PAGE2);
			setOTPCheckBox(chbxSW1B_OTP_DONE, OTP_SW1, PAGE3);
		}
		/// <summary>
		/// The CONFIG reload takes exactly the same steps as the SW1 reload.
		/// </summary>
		private void btnReloadOTPdata_CONFIG_Click(object sender, System.EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			// read back the most recently read in OTP file
			// write the OTP data back to pages of PF30XX in target device
			send_report(OTP_BLANK_CHECK, OTP_SW1, PAGE2);
			_ReadyForData = READ_REPORT_1();
			readOTPConfig(OTP_SW1);
			setOTPCheckBox(PF0300_SW1_OTP_BIN_REGS.chbxSW1A_OTP_DONE, OTP_SW1, PAGE2);
			setOTPCheckBox(PF0300_SW1_OTP_BIN_REGS.chbxSW1B_OTP_DONE, OTP_SW1, PAGE3);
			setOTPCheckBox(PF0300_CONFIG.chbxSW1A_OTP_DONE_CONFIG, OTP_SW1, PAGE2);
			setOTPCheckBox(PF0300_CONFIG.chbxSW1B_OTP_DONE_CONFIG, OTP_SW1, PAGE3);
			setOTPCheckBox(this.chbxSW1A_OTP_DONE, OTP_SW1, PAGE2);
			setOTPCheckBox(chbxSW1B_OTP_DONE, OTP_SW1, PAGE3);		
		}
		private void btnReloadOTPdata_SW23_Click(object sender, System.EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			// read back the most recently read in OTP file
			// write the OTP data back to pages of PF30XX in target device
			send_report(OTP_BLANK_CHECK, OTP_SW24, PAGE2);
			_ReadyForData = READ_REPORT_1();
			readOTPConfig(OTP_SW24);
			setOTPCheckBox(PF0300_SW23_OTP_BIN_REGS.chbxSW2_OTP_DONE, OTP_SW24, PAGE2);
			setOTPCheckBox(PF0300_SW23_OTP_BIN_REGS.chbxSW3_OTP_DONE, OTP_SW24, PAGE3);
			setOTPCheckBox(PF0300_CONFIG.chbxSW2_OTP_DONE_CONFIG, OTP_SW24, PAGE2);
			setOTPCheckBox(PF0300_CONFIG.chbxSW3_OTP_DONE_CONFIG, OTP_SW24, PAGE3);
			setOTPCheckBox(chbxSW2_OTP_DONE, OTP_SW24, PAGE2);
			setOTPCheckBox(chbxSW3_OTP_DONE, OTP_SW24, PAGE3);			
		}	
		private void btnReloadOTPdata_SYSTEM_Click(object sender, System.EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			// read back the most recently read in OTP file
			// write the OTP data back to pages of PF30XX in target device
			send_report(OTP_BLANK_CHECK, OTP_VGEN13, PAGE2);
			// The SYSTEM reload checks two groups, VGEN13 on PAGE2 and VGEN46 on PAGE3; the second
			// reply overwrites _ReadyForData.
			_ReadyForData = READ_REPORT_1();
			send_report(OTP_BLANK_CHECK, OTP_VGEN46, PAGE3);
			_ReadyForData = READ_REPORT_1();
			readOTPConfig(OTP_VGEN13);
			readOTPConfig(OTP_VGEN46);
			setOTPCheckBox(PF0300_SYS_OTP_BIN_REGS.chbxV13CTRL_OTP_DONE, OTP_VGEN13, PAGE2);
			setOTPCheckBox(PF0300_SYS_OTP_BIN_REGS.chbxV46CTRL_OTP_DONE, OTP_VGEN46, PAGE3);
			setOTPCheckBox(PF0300_CONFIG.chbxMEMB_V13CTRL_OTP_DONE_CONFIG, OTP_VGEN13, PAGE2);
			setOTPCheckBox(PF0300_CONFIG.chbxMEMB_V46CTRL_OTP_DONE_CONFIG, OTP_VGEN46, PAGE3);
			setOTPCheckBox(chbxMEMB_V13CTRL_OTP_DONE, OTP_VGEN13, PAGE2);
			setOTPCheckBox(chbxMEMB_V46CTRL_OTP_DONE, OTP_VGEN46, PAGE3);		
		}
		private void btnReloadOTPdata_LIN1_Click(object sender, System.EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			// read back the most recently read in OTP file
			// write the OTP data back to pages of PF30XX in target device
			send_report(OTP_BLANK_CHECK, OTP_OTHER1, PAGE1);
			// LIN1 reloads OTP_OTHER1 on PAGE1, and LIN2 below reloads OTP_OTHER2 on PAGE3.
			_ReadyForData = READ_REPORT_1();
			readOTPConfig(OTP_OTHER1);			
			setOTPCheckBox(PF0300_LIN1_OTP_BIN_REGS.chbxLDO1_OTP_DONE, OTP_OTHER1, PAGE1);
			setOTPCheckBox(PF0300_CONFIG.chbxMEMD_LDO1_OTP_DONE_CONFIG, OTP_OTHER1, PAGE1);
			setOTPCheckBox(chbxMEMD_LDO1_OTP_DONE, OTP_OTHER1, PAGE1);
		}
		private void btnReloadOTPdata_LIN2_Click(object sender, System.EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			// read back the most recently read in OTP file
			// write the OTP data back to pages of PF30XX in target device
			send_report(OTP_BLANK_CHECK, OTP_OTHER2, PAGE3);
			_ReadyForData = READ_REPORT_1();
			readOTPConfig(OTP_OTHER2);
			setOTPCheckBox(PF0300_LIN2_OTP_BIN_REGS.chbxLDO2OTP_DONE, OTP_OTHER2, PAGE3);
			setOTPCheckBox(PF0300_CONFIG.chbxMEMC_LDO2OTP_DONE_CONFIG, OTP_OTHER2, PAGE3);
			setOTPCheckBox(chbxMEMC_LDO2OTP_DONE, OTP_OTHER2, PAGE3);
		}
		private void btnReloadOTPdata_SWBST_Click(object sender, System.EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			// read back the most recently read in OTP file
			// write the OTP data back to pages of PF30XX in target device
			send_report(OTP_BLANK_CHECK, OTP_OTHER1, PAGE1);
			_ReadyForData = READ_REPORT_1();
			readOTPConfig(OTP_OTHER1);
			doRegisterSWBST_OTP();
		}

		private void btnReloadOTPdata_VSNVS_Click(object sender, System.EventArgs e)
		{
			if (showConfirmationBox("*** THIS WILL OVERWRITE THE CURRENT WORKING INDIVIDUAL REGISTER VALUES WITH THE OTP FILE DATA. CONTINUE?") == DialogResult.No)
			{
				return;
			}
			// read back the most recently read in OTP file
			// write the OTP data back to pages of PF30XX in target device
			send_report(OTP_BLANK_CHECK, OTP_OTHER1, PAGE1);
			_ReadyForData = READ_REPORT_1();
			readOTPConfig(OTP_OTHER1);
			doRegisterVSNVS_OTP();
		}
		private void btnUpdateScreen_Click(object sender, System.EventArgs e)
		{			
			// Allow the PF3000_EVB to be configured for ELOAD_A and ELOAD_B
			// ELOAD_A ISET -> HI Range = 550 mA, MED Range = 387 mA, LOW Range = 6.5 mA
			// ELOAD_B ISET -> HI Range = 121 mA, MED Range = 83 mA, LOW Range = 3.7 mA
			// Select the current range for ELOAD_A and then turn it on.
			if (cbxELOAD_A_iset.SelectedIndex >= 0)
			{
				// set the option for the ELOAD_A ISET range.
				if (_USB_DEVICE_CONNECTED && this.ELOAD_A_ISET_Selected != cbxELOAD_A_iset.SelectedIndex)
				{
					// The stored index changes only when a report is sent, so a click while
					// offline leaves it, and the choice is sent on a later click once connected.
					// Example: choosing index 1 for load A sends ELOAD_SELECT, 0x00, 0x02, and
					// choosing index 1 again sends nothing.
					this.ELOAD_A_ISET_Selected = cbxELOAD_A_iset.SelectedIndex;
					switch (cbxELOAD_A_iset.SelectedIndex)
					{
						case 0:	
							send_report(ELOAD_SELECT, ELOAD_1_REG_ADDR, IOUT_SETTING_80_OHMS);
							break;
						case 1:												
							send_report(ELOAD_SELECT, ELOAD_1_REG_ADDR, IOUT_SETTING_115_OHMS);
							break;
						case 2:
							send_report(ELOAD_SELECT, ELOAD_1_REG_ADDR, IOUT_SETTING_402_OHMS);
							break;
						default:
							break;
					}
				}
			}
			if (cbxELOAD_B_iset.SelectedIndex >= 0)
			{
				// set the option for the ELOAD_B ISET range.
				if (_USB_DEVICE_CONNECTED && this.ELOAD_B_ISET_Selected != cbxELOAD_B_iset.SelectedIndex)
				{
					// Load B follows the same rule with ELOAD_2_REG_ADDR; index 2, for example,
					// sends setting 0x04.
					this.ELOAD_B_ISET_Selected = cbxELOAD_B_iset.SelectedIndex;
					switch (cbxELOAD_B_iset.SelectedIndex)
					{
						case 0:	
							send_report(ELOAD_SELECT, ELOAD_2_REG_ADDR, IOUT_SETTING_409_OHMS);
							break;
						case 1:												
							send_report(ELOAD_SELECT, ELOAD_2_REG_ADDR, IOUT_SETTING_604_OHMS);
							break;
						case 2:
							send_report(ELOAD_SELECT, ELOAD_2_REG_ADDR, IOUT_SETTING_2003_OHMS);
							break;
						default:
							break;
					}
				}
			}
		}
		
		private void btnReadMeters_Click(object sender, EventArgs e)
		{
			// Read all of the meter when the button is pressed.
			if (_USB_DEVICE_CONNECTED && _TARGET_DEVICE == PF3000EVK && !bkwGetMeters.IsBusy)
			{
				// The request goes out before the worker starts, and the worker then collects the
				// replies. IsBusy keeps a second click from starting the worker twice.
				send_report(READ_ALL_SUPPLIES, 0, 0);
				bkwGetMeters.RunWorkerAsync();
			}
			else
			{
				// Don't spin a background worker, there is nothing to read.
			}
		}	
		
		/// <summary>
		/// The confirmation guards WRITE_PWRON, which the prompt ties to resetting registers to
		/// their POR values. Answering No returns with nothing sent.
		/// </summary>
		private void btnPWRONtoggle_Click(object sender, EventArgs e)
		{
			if (showConfirmationBox("ARE YOU SURE YOU WANT TO RESET ALL REGISTERS TO THEIR POR VALUES?") == DialogResult.No)
			{
				return;
			}
			else
			{
				send_report(WRITE_PWRON, 0, 0);
			}
		}
		
		/// <summary>
		/// The flag flips before the connection check, so while offline a click marks the supply
		/// enabled without sending anything or changing the pictures. When connected, the order is:
		/// write VLDO3's control register, send WRITE_MAX686 with the discharge control and 0, then
		/// send VLDO_3V3_ENABLE with ENABLE.
		/// </summary>
		private void rbtnVDDsocketON_Click(object sender, EventArgs e)
		{	
			if (!_VDD_SOCKET_ENABLE)
			{
				_VDD_SOCKET_ENABLE = true;
				// turn on TARGET LDO 'vtarg_vdd' power to 100 mA range.
				if (_USB_DEVICE_CONNECTED)
				{
					send_report(WRITE_PF0300_REG, VLDO3_CONTROL_REGADDR, 0x4C);
					send_report(WRITE_MAX686, MAX686_VDD_EN_DISCHARGE, 0);
					send_report(VLDO_3V3_ENABLE, ENABLE, 0);
					pboxSocket_CLOSED.Visible = true;
					pboxSocket_OPEN.Visible = false;
				}
			}
			else
			{
				LogThis("PF3000 SOCKET 'VDD' SUPPLY IS ALREADY ENABLED!",FAIL);
			}
			this.btnUpdateSocket.Focus();
		}

		/// <summary>
		/// Turning off reverses the order: VLDO_3V3_ENABLE with DISABLE first, then the discharge
		/// control set to 1. Here too the flag changes even when offline.
		/// </summary>
		private void rbtnVDDsocketOFF_Click(object sender, EventArgs e)
		{
			if (_VDD_SOCKET_ENABLE)
			{
				_VDD_SOCKET_ENABLE = false;
				// turn off TARGET LDO 'vtarg_vdd'.
				if (_USB_DEVICE_CONNECTED)
				{
					send_report(VLDO_3V3_ENABLE, DISABLE, 0);
					// Just short the SWAB3AB2AB1 discharge switch to discharge the external VDD socket power.
					// This is also done automatically by pulsing the system PMIC PWRON -> non-SD_VSEL_LOW_V -> POR.
					send_report(WRITE_MAX686, MAX686_VDD_EN_DISCHARGE, 1);
					pboxSocket_CLOSED.Visible = false;
					pboxSocket_OPEN.Visible = true;
				}
			}
			else
			{
				LogThis("PF3000 SOCKET 'VDD' SUPPLY IS ALREADY DISABLED!",FAIL);
			}
			this.btnUpdateSocket.Focus();
		}
				
		/// <summary>
		/// Each INT worker starts only when idle, because RunWorkerAsync on a busy BackgroundWorker
		/// throws InvalidOperationException. The four groups run in parallel and can finish in any
		/// order.
		/// </summary>
		private void btnREADint_Click(object sender, EventArgs e)
		{
			if (!bkwGetInt0.IsBusy) bkwGetInt0.RunWorkerAsync();
			if (!bkwGetInt1.IsBusy) bkwGetInt1.RunWorkerAsync();
			if (!bkwGetInt3.IsBusy) bkwGetInt3.RunWorkerAsync();
			if (!bkwGetInt4.IsBusy) bkwGetInt4.RunWorkerAsync();
		}
		private void chbxPOLLint_CheckedChanged(object sender, EventArgs e)
		{
			// The ledINTpoll flashes for each time a group of INT registers are checked.
			// Also implicitly, an ESM pulse will occur every ~14.668 ms since the DIFL periodically calls
			// the registers that are enabled to be polled.
			_POLL_INT_ENABLE = this.chbxPOLLint.Checked;
			// Both polling check boxes share the debug bit. Enabling either one writes 0xC0, while
			// disabling writes 0x40 only when the other box is unchecked, so switching one off
			// leaves debug mode on for the other. The LED colour is copied from the interrupt
			// window only for the EVK and socket targets.
			if (_POLL_INT_ENABLE)
			{
				switch (_TARGET_DEVICE)
				{					
					case PF3000EVK:
						this.ledINTpoll.BackColor = PF0300_INT_FUNC.ledINTpoll.BackColor;
						break;
					case PF3000SOCKET:
						this.ledINTpoll.BackColor = PF0300_INT_FUNC.ledINTpoll.BackColor;
						break;
					default:
						break;
				}				
				send_report(WRITE_PF0300_REG, PF0300_COINCELL_CONTROL_REGADDR, 0x40 | ENABLE_DEBUG_MODE);
			}
			else
			{
				this.ledINTpoll.BackColor = Form.DefaultBackColor;
				if (!this.chbxLiveMeters.Checked)
				{
					send_report(WRITE_PF0300_REG, PF0300_COINCELL_CONTROL_REGADDR, DISABLE_DEBUG_MODE);
				}
			}
		}

		private void chbxLiveMeters_CheckedChanged(object sender, EventArgs e)
		{
			 _POLL_METERS_ENABLE = this.chbxLiveMeters.Checked;
			
			// Same sharing rule as the interrupt polling box, from the meters side. Here the
			// register is written before the LED colour is copied from the misc window.
			if (_POLL_METERS_ENABLE)
			{
				send_report(WRITE_PF0300_REG, PF0300_COINCELL_CONTROL_REGADDR, 0x40 | ENABLE_DEBUG_MODE);
				switch (_TARGET_DEVICE)
				{
					case PF3000EVK :	
						this.lblMetersLED.BackColor = PF0300_MISC_FUNC.lblMetersLED.BackColor;
						break;
					case PF3000SOCKET :
						this.lblMetersLED.BackColor = PF0300_MISC_FUNC.lblMetersLED.BackColor;					
						break;
					default:
						break;
				}				
			}
			else
			{
				this.lblMetersLED.BackColor = Form.DefaultBackColor;
				if (!this.chbxPOLLint.Checked)
				{
					send_report(WRITE_PF0300_REG, PF0300_COINCELL_CONTROL_REGADDR, DISABLE_DEBUG_MODE);
				}
			}
		}
		
		private void btnUpdateEVB_Click(object sender, EventArgs e)
		{
			// Same range logic as btnUpdateScreen_Click with the change test first. A choice is
			// sent only when it differs from the last one sent and the board is connected, and the
			// stored index moves only when a report is sent.
			if ((ELOAD_A_ISET_Selected != cbxELOAD_A_iset.SelectedIndex) && (cbxELOAD_A_iset.SelectedIndex >= 0))
			{
				// set the option for the ELOAD_A ISET range.
				if (_USB_DEVICE_CONNECTED)
				{
					ELOAD_A_ISET_Selected = cbxELOAD_A_iset.SelectedIndex;
					switch (cbxELOAD_A_iset.SelectedIndex)
					{
						case 0:	
							send_report(ELOAD_SELECT, ELOAD_1_REG_ADDR, IOUT_SETTING_80_OHMS);
							break;
						case 1:												
							send_report(ELOAD_SELECT, ELOAD_1_REG_ADDR, IOUT_SETTING_115_OHMS);
							break;
						case 2:
							send_report(ELOAD_SELECT, ELOAD_1_REG_ADDR, IOUT_SETTING_402_OHMS);
							break;
						default:
							break;
					}
				}
			}
			if ((ELOAD_B_ISET_Selected != cbxELOAD_B_iset.SelectedIndex) && (cbxELOAD_B_iset.SelectedIndex >= 0))
			{
				// set the option for the ELOAD_B ISET range.
				if (_USB_DEVICE_CONNECTED)
				{
					ELOAD_B_ISET_Selected = cbxELOAD_B_iset.SelectedIndex;
					switch (cbxELOAD_B_iset.SelectedIndex)
					{
						case 0:	
							send_report(ELOAD_SELECT, ELOAD_2_REG_ADDR, IOUT_SETTING_409_OHMS);
							break;
						case 1:												
							send_report(ELOAD_SELECT, ELOAD_2_REG_ADDR, IOUT_SETTING_604_OHMS);
							break;
						case 2:
							send_report(ELOAD_SELECT, ELOAD_2_REG_ADDR, IOUT_SETTING_2003_OHMS);
							break;
						default:
							break;
					}
				}
			}
			this.btnUpdateSocket.Focus();
		}

		private void btnUpdateSocket_Click(object sender, EventArgs e)
		{
			this.btnUpdateSocket.Focus();
		}

		private void btnI2Cscan_Click(object sender, EventArgs e)
		{
			// Address scan. For slots 0 to 7 it builds an 8-bit address, and for the slots that
			// _TARGET_SELECT allows it sends a WRITE_BYTE_I2C2 aimed at register 0x00 and reads
			// one byte back. A reply equal to PF3000 (0x30) records the address in i2caddress and
			// makes it the current _I2C_DEVICE_ADDRESS.
			i2caddress = new int[129]; 
			byte device_found, pfaddress;
			// The scan writes to every candidate address, so it is gated behind an explicit
			// confirmation. Declining returns before any I2C traffic and keeps the logs.
			if (showConfirmationBox("THIS WILL WRITE AN INVALID REGISTER ADDRESS TO ALL OF THE SUPPORTED I2C ADDRESS BLOCKS.\nA SAFE BATTERY OR SUPPLY VOLTAGE SHOULD BE USED.\nNOT ALL ADDRESSES WILL RESPOND BECAUSE ONLY DEVICE PF3000 OR DERIVATIVES ARE SUPPORTED.\nPRESS 'YES' TO CONTINUE WITH I2C SCAN.") == DialogResult.No)
			{
				return;
			}
			// IF the address is detected, then record the address to the address list.
			lbxLog.Items.Clear();
			// The register windows' logs are cleared only for the EVK and socket targets, and
			// those windows must exist at that point.
			switch (_TARGET_DEVICE)
			{					
				case PF3000EVK:	
					PF0300_INT_FUNC.lbxLog.Items.Clear();
					PF0300_MISC_FUNC.lbxLog.Items.Clear();
					PF0300_SW_FUNC.lbxLog.Items.Clear();
					PF0300_LIN_FUNC.lbxLog.Items.Clear();
					PF0300_SW1_OTP_BIN_REGS.lbxLog.Items.Clear();
					break;
				case PF3000SOCKET:	
					PF0300_INT_FUNC.lbxLog.Items.Clear();
					PF0300_MISC_FUNC.lbxLog.Items.Clear();
					PF0300_SW_FUNC.lbxLog.Items.Clear();
					PF0300_LIN_FUNC.lbxLog.Items.Clear();
					PF0300_SW1_OTP_BIN_REGS.lbxLog.Items.Clear();
					break;
				default:
					break;
			}
			//Clear out the i2c address array before any I2C transactions.
			for (int i = 0; i < 129; i++)
			{
				i2caddress[i] = 0;
			}
			for (int i = 0; i < 8; i++)
			{
				// The slot number goes in bits 4 to 6 and PF0300_DEVADDR_VALUE, shifted left by
				// one, in the low bits. Example: value 0x04 and slot 3 give 0x30 | 0x08 = 0x38,
				// which the X3 format logs as "038".
				pfaddress = (byte)(((byte)i << 4) | (PF0300_DEVADDR_VALUE << 1));
				// Slots probed for each _TARGET_SELECT value: PAGE0 probes slots 0 and 1; PAGE1
				// and PAGE3 probe slot 0 and slots 3 to 7; PAGE2 probes slot 1; PAGE4 probes slots
				// 3 to 7; any other value probes none. With several hits, the highest slot is left
				// as the device address.
				switch (_TARGET_SELECT)
				{
					case PAGE0:
						if (((byte)i < 2))
						{
							send_report(WRITE_BYTE_I2C2, pfaddress, PF0300_DEVICE_ID_REGADDR, 0, 0);
							// Each probe's reply is read right after its send, before the next
							// slot is tried.
							device_found = RECEIVE_INPUT_REPORT();
							if (device_found == PF3000)
							{
								i2caddress[i] = pfaddress;
								LogThis("DEVICE DESIGNATED AS PF30XX (VALUE = 0X30), FOUND AT I2C ADDRESS = " + i2caddress[i].ToString("X3"), PASS);
								_I2C_DEVICE_ADDRESS = pfaddress;
							}
							else
							{
								// device with 'pfaddress' is not found
								LogThis("DEVICE NOT FOUND AT I2C ADDRESS: " + pfaddress.ToString("X3"),FAIL);
							}
						}
						break;
					case PAGE1:	
						if (((byte)i == 0) || (((byte)i > 2) && ((byte)i < 8)))
						{
							send_report(WRITE_BYTE_I2C2, pfaddress, PF0300_DEVICE_ID_REGADDR, 0, 0);
							device_found = RECEIVE_INPUT_REPORT();
							if (device_found == PF3000)
							{
								i2caddress[i] = pfaddress;
								LogThis("DEVICE DESIGNATED AS PF30XX (VALUE = 0X30), FOUND AT I2C ADDRESS = " + i2caddress[i].ToString("X3"), PASS);
								_I2C_DEVICE_ADDRESS = pfaddress;
							}
							else
							{
								// device with 'pfaddress' is not found
								LogThis("DEVICE NOT FOUND AT I2C ADDRESS: " + pfaddress.ToString("X3"),FAIL);
							}
						}							
						break;
					case PAGE2:
						if ((byte)i == 1)
						{
							send_report(WRITE_BYTE_I2C2, pfaddress, PF0300_DEVICE_ID_REGADDR, 0, 0);
							device_found = RECEIVE_INPUT_REPORT();							
							if (device_found == PF3000)
							{
								i2caddress[i] = pfaddress;
								LogThis("DEVICE DESIGNATED AS PF30XX (VALUE = 0X30), FOUND AT I2C ADDRESS = " + i2caddress[i].ToString("X3"), PASS);
								_I2C_DEVICE_ADDRESS = pfaddress;
							}
							else
							{
								// device with 'pfaddress' is not found
								LogThis("DEVICE NOT FOUND AT I2C ADDRESS: " + pfaddress.ToString("X3"),FAIL);
							}
						}
						break;
					case PAGE3:
						if (((byte)i == 0) || (((byte)i > 2) && ((byte)i < 8)))
						{
							send_report(WRITE_BYTE_I2C2, pfaddress, PF0300_DEVICE_ID_REGADDR, 0, 0);
							device_found = RECEIVE_INPUT_REPORT();
							if (device_found == PF3000)
							{
								i2caddress[i] = pfaddress;
								LogThis("DEVICE DESIGNATED AS PF30XX (VALUE = 0X30), FOUND AT I2C ADDRESS = " + i2caddress[i].ToString("X3"), PASS);
								_I2C_DEVICE_ADDRESS = pfaddress;
							}
							else
							{
								// device with 'pfaddress' is not found
								LogThis("DEVICE NOT FOUND AT I2C ADDRESS: " + pfaddress.ToString("X3"),FAIL);
							}
						}
						break;
					case PAGE4:
						if (((byte)i > 2) && ((byte)i < 8))
						{
							send_report(WRITE_BYTE_I2C2, pfaddress, PF0300_DEVICE_ID_REGADDR, 0, 0);
							device_found = RECEIVE_INPUT_REPORT();				
							if (device_found == PF3000)
							{
								i2caddress[i] = pfaddress;
								LogThis("DEVICE DESIGNATED AS PF30XX (VALUE = 0X30), FOUND AT I2C ADDRESS = " + i2caddress[i].ToString("X3"), PASS);
								_I2C_DEVICE_ADDRESS = pfaddress;
							}
							else
							{
								// device with 'pfaddress' is not found
								LogThis("DEVICE NOT FOUND AT I2C ADDRESS: " + pfaddress.ToString("X3"),FAIL);
							}
						}
						break;
					default:
						break;
				}
			}
			// After the loop the found addresses are shown and I2C_CLOCK_SELECT runs, even when
			// nothing matched.
			display_I2C_addresses();
			I2C_CLOCK_SELECT();
		}
		
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			saveLog(this.lbxLog);
		}
		private void btnProgram_Click(object sender, EventArgs e)
		{
			// Programming requires TBB mode. The data destination is set to the TBB file before
			// programNow, which runs only for the EVK and socket values of _TARGET_CFG; any other
			// configuration does nothing.
			if (!_TBB_MODE)
			{
				// This is a PF30XX dynamic (TBB Mode) device, however it is not in TBB Mode.
				showMessageBox("THIS PF30XX DEVICE IS NOT IN TBB MODE. THIS FEATURE IS DISABLED.",MessageBoxIcon.Warning);
				return;
			}
			else
			{
				_DATA_DESTINATION = PF30XX_TBB_FILE;
			}					
			switch (_TARGET_CFG)
			{
				case PF3000EVK:	
					programNow(this.lbxLog);
					break;
				case PF3000SOCKET:	
					programNow(this.lbxLog);
					break;
				default:
					break;
			}
		}
		
		private void btnI2CByteWrite_Click(object sender, EventArgs e)
		{
			// Both boxes are read as hex: every lowercase "0x" is removed and the rest parsed, so
			// "0x4C" gives 76 while "0X4C" fails and shows "Not Valid" or "invalid". A value above
			// 255, such as "1FF" (511), is refused with the range message. Nothing is sent until
			// both values pass.
			UInt32 valu;
			byte wdata, pagesel, reg, i2caddress;
			// Extract the information entered in the I2C box.
			if (UInt32.TryParse(this.tbxI2CWReg.Text.Replace("0x", ""), System.Globalization.NumberStyles.AllowHexSpecifier, System.Globalization.NumberFormatInfo.CurrentInfo, out valu) == false)
			{
				// Attempt to convert to 32-bit byte failed, reason not known.
				valu = 0;
				this.tbxI2CWReg.Text = "Not Valid";
				return;
			}
			if (valu > 255)
			{
				// The converted value is greater than 8-bit.
				valu = 0;
				this.tbxI2CWReg.Text = "Range 0x0 to 0xFF";
				return;
			}
			reg = (byte) valu;
			valu = 0;
			if (UInt32.TryParse(this.tbxI2CWData.Text.Replace("0x", ""), System.Globalization.NumberStyles.AllowHexSpecifier, System.Globalization.NumberFormatInfo.CurrentInfo, out valu) == false)
			{
				// Attempt to convert to 32-bit byte failed, reason not known.
				valu = 0;
				this.tbxI2CWData.Text = "invalid";
				return;
			}
			if (valu > 255)
			{
				// The converted value is greater than 8-bit.
				valu = 0;
				this.tbxI2CWData.Text = "Range 0x0 to 0xFF";
				return;
			}
			wdata = (byte) valu;

			// The page comes from the three radio buttons. With none checked, PAGE0 is written to
			// the page register, the error is logged, and no data write follows.
			if (rbtnPage0.Checked)
			{
				pagesel = PAGE0;				
			}
			else if (rbtnPage1.Checked)
			{
				pagesel = PAGE1;				
			}
			else if (rbtnPage2.Checked)
			{
				pagesel = PAGE2;				
			}
			else
			{
				valu = 0;
				// send a write to the registerMap to set it to a known condition = Page02, Required/good practice since device is expected to be in unknown mode.
				pagesel = PAGE0;
				send_report(WRITE_BYTE_I2C2, _I2C_DEVICE_ADDRESS, PF0300_PAGE_REG, pagesel, 0);
				// Make sure the Page Select Values are not out of range.
				LogThis(("1A: WB PAGE SEL =  0 --> INCORRECT I2C PAGE SEL VALUE = " + pagesel), FAIL);
				return;
			}
			// The page register 0x7F is written before the data write.
			// Reversing these two calls would send the data to whatever page was selected last.
			send_report(WRITE_BYTE_I2C2, _I2C_DEVICE_ADDRESS, PF0300_PAGE_REG, pagesel, 0);
			i2caddress = _I2C_DEVICE_ADDRESS;
			send_report(WRITE_BYTE_I2C2, i2caddress, reg, wdata, 0);
			// The log line repeats the text boxes as typed, not the parsed values.
			LogThis("WRITE " + this.tbxI2CWData.Text + " to register " + this.tbxI2CWReg.Text + " @I2C Address = (0x" + i2caddress.ToString("X2") + ")", PASS);		
		}

		private void btnI2CByteRead_Click(object sender, EventArgs e)
		{
			// A one-character or empty register box gets a leading zero first, so "5" becomes
			// "05", and an empty box becomes "0", which reads register 0x00. The padded text stays
			// in the box.
			UInt32 valu;
			byte pagesel, reg, i2caddress, rdataOut;
			// Extract the information entered in the I2C box.
			if (this.tbxI2CRReg.Text.Length < 2)
			{
				this.tbxI2CRReg.Text = "0" + this.tbxI2CRReg.Text;
			}
			if (UInt32.TryParse(this.tbxI2CRReg.Text.Replace("0x", ""), System.Globalization.NumberStyles.AllowHexSpecifier, System.Globalization.NumberFormatInfo.CurrentInfo, out valu) == false)
			{
				// Attempt to convert to 32-bit byte failed, reason not known.
				valu = 0;
				this.tbxI2CRReg.Text = "Not Valid";
				return;
			}
			if (valu > 255)
			{
				// The converted value is greater than 8-bit.
				valu = 0;
				this.tbxI2CRReg.Text = "Range 0x0 to 0xFF";
				return;
			}
			reg = (byte) valu;
			if (rbtnPage0.Checked)
			{
				pagesel = PAGE0;				
			}
			else if (rbtnPage1.Checked)
			{
				pagesel = PAGE1;				
			}
			else if (rbtnPage2.Checked)
			{
				pagesel = PAGE2;				
			}
			else
			{
				valu = 0;
				// send a write to the registerMap to set it to a known condition = Page02, Required/good practice since device is expected to be in unknown mode.
				pagesel = PAGE0;
				send_report(WRITE_BYTE_I2C2, _I2C_DEVICE_ADDRESS, PF0300_PAGE_REG, pagesel, 0);
				// Make sure the Page Select Values are not out of range.
				LogThis(("1B: WB PAGE SEL =  0 --> INCORRECT I2C PAGE SEL VALUE = " + pagesel), FAIL);
				return;
			}
			send_report(WRITE_BYTE_I2C2, _I2C_DEVICE_ADDRESS, PF0300_PAGE_REG, pagesel, 0);
			i2caddress = _I2C_DEVICE_ADDRESS;
			// For the read command the register goes in the last argument, after the address and
			// two zero bytes, whereas the write puts it right after the address. One reply byte is
			// then taken from RECEIVE_INPUT_REPORT.
			send_report(READ_BYTE_I2C2, i2caddress, 0x00, 0, reg);
			rdataOut = RECEIVE_INPUT_REPORT();
			// The byte read back is shown in hex, as the write boxes hold it. For example, 0x4C.
			lblI2CRead.Text = "0x" + rdataOut.ToString("X2");
			LogThis("READ to register " + this.tbxI2CRReg.Text + " @I2C Address = (0x" + i2caddress.ToString("X2") + ")", PASS);		
		}

		/// <summary>
		/// Sends WRITE_PWRON at once, with no confirmation prompt.
		/// </summary>
		private void btnPWRONinit_Click(object sender, EventArgs e)
		{
			send_report(WRITE_PWRON, 0, 0);
		}
		private void bkwGetMeters_DoWork(object sender, DoWorkEventArgs e)
		{
			// The meters' worker gathers the pending input reports (the READ_ALL_SUPPLIES replies)
			// for its completion, then logs that a device was detected.
			e.Result = RECEIVE_MULTIPLE_INPUT_REPORTS();
			LogThis("DEVICE DETECTED.", FAIL);
		}
    }
}
