/*
 * Shows six single-byte registers, at addresses 0x20 to 0x24 and 0x81, as panels on a Windows
 * Forms user control, each panel carrying an address, a page, a title, a hex value, eight bit
 * check boxes and several text lines. Each register has a parallel set of private fields and
 * public properties whose setters store the value and then push it straight into the
 * designer-created controls, so the stored state and the screen change together. The VOUT, VSTBY,
 * VOFF, MODE and CONFIG value setters mask the incoming byte, hand it to the shared SW1A object,
 * mirror each bit into a check box and then read a display string back from SW1A, while the dbl
 * and str properties pass straight through to SW1A without touching the screen. Mask, mask colour,
 * label colour, mask character and bit-label setters all end by calling their group's
 * Draw_..._Mask routine. The constructor has to run InitializeComponent and create SW1A before any
 * of these setters are used, and then seeds every group with defaults.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PF0300_SW1B_Functional_Binary;

namespace PF0300_SW1A_Functional_Binary
{
	public partial class PF0300_SW1A_FUNC_BIN_REGS :  System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Outer background panel of the VOUT group, painted by VOUT_Base_Color; the next five
		/// panels play the same role for VSTBY, VOFF, MODE, CONFIG and PWRSEG.
		/// </summary>
		private System.Windows.Forms.Panel pnlVOUT;
		private System.Windows.Forms.Panel pnlVSTBY;
		private System.Windows.Forms.Panel pnlVOFF;
		private System.Windows.Forms.Panel pnlMODE;
		private System.Windows.Forms.Panel pnlCONFIG;
		private System.Windows.Forms.Panel pnlPWRSEG;
		
		/// <summary>
		/// Shared object created in the constructor. Each value setter forwards its masked byte
		/// here and reads a display string back, and the dbl/str properties read and write it
		/// directly, so it must exist before any of those members run.
		/// </summary>
		private SW1_FUNC_REGS SW1A;

		/// <summary>
		/// Register addresses handed to the *_Register_Address setters in the constructor, which
		/// show them in each group's address label; for example 0x20 is displayed as "0x20".
		/// </summary>
		private const byte SW1A_VOUT_REGADDR = 0x20;
		private const byte SW1A_VSTBY_REGADDR = 0x21;
		private const byte SW1A_VOFF_REGADDR = 0x22;
		private const byte SW1A_MODE_REGADDR = 0x23;
		private const byte SW1A_CONFIG_REGADDR = 0x24;
		/// <summary>
		/// The power segments register lies apart from the 0x20–0x24 block; the constructor also
		/// gives its group page "2" and a DarkKhaki address colour, while the other groups use page
		/// "0" and LightSkyBlue.
		/// </summary>
		private const byte SW1A_PWRSEG_REGADDR = 0x81;




		/// <summary>
		/// Four names indexed 0 to 3, for example index 2 gives "PFM"; an index of 4 or more would
		/// run past the end of the array.
		/// </summary>
		public string[] Mode = {"OFF", "PWM", "PFM", "APS"};
		/// <summary>
		/// Same four-slot size as Mode but with a different order: index 1 is "PFM" here and "PWM"
		/// in Mode, so the two tables cannot be swapped for each other.
		/// </summary>
		public string[] SWBSTMode = {"OFF", "PFM", "AUTO", "APS"};
		/// <summary>
		/// Four entries indexed 0 to 3, for example index 3 gives "270".
		/// </summary>
		public string[] Phase = {"0", "90", "180", "270"};
		/// <summary>
		/// Only three entries, so only indexes 0 to 2 are valid; for example index 1 gives "2.0".
		/// </summary>
		public string[] FSW = { "1.0", "2.0", "4.0" };
		/// <summary>
		/// 32 entries, one for each value of a five-bit field (0x00–0x1F, the same range the VOUT,
		/// VSTBY and VOFF setters mask to), rising by 0.025 from 0.700. For example, index 0x0C =
		/// 12 gives 0.700 + 12 × 0.025 = "1.000", and index 31 gives "1.475".
		/// </summary>
		public string[] SW1VRange = { "0.700", "0.725", "0.750", "0.775",
										"0.800", "0.825", "0.850", "0.875",
										"0.900", "0.925", "0.950", "0.975",
										"1.000", "1.025", "1.050", "1.075",
										"1.100", "1.125", "1.150", "1.175",
										"1.200", "1.225", "1.250", "1.275",
										"1.300", "1.325", "1.350", "1.375",
										"1.400", "1.425", "1.450", "1.475" };

		/// <summary>
		/// Also 32 entries and the same as SW1VRange for indexes 0 to 29, but the last two slots
		/// jump to "1.800" (index 30, 0x1E) and "3.300" (index 31, 0x1F) instead of continuing in
		/// 0.025 steps.
		/// </summary>
		public string[] SW1AVRange = { "0.700", "0.725", "0.750", "0.775",
										"0.800", "0.825", "0.850", "0.875",
										"0.900", "0.925", "0.950", "0.975",
										"1.000", "1.025", "1.050", "1.075",
										"1.100", "1.125", "1.150", "1.175",
										"1.200", "1.225", "1.250", "1.275",
										"1.300", "1.325", "1.350", "1.375",
										"1.400", "1.425",
										"1.800" ,
										"3.300" };
		/// <summary>
		/// Four entries indexed 0 to 3 that are not in ascending order: index 1 gives "80" and
		/// index 2 gives "60", so an index has to be used as it is and the table must not be
		/// re-sorted.
		/// </summary>
		public string[] SW1A_PSeg = { "40", "80", "60", "100" };


		/// <summary>
		/// Controls created by InitializeComponent. Every group repeats the same set: five text
		/// labels, a picture box, a title, an address panel with page and address labels, a value
		/// panel with its hex label, eight bit check boxes and a row of plain labels.
		/// </summary>
		private System.Windows.Forms.Label lblVOUT_Text5;
		private System.Windows.Forms.PictureBox pboxVOUT_Labels;
		private System.Windows.Forms.Label lblVOUT_Text4;
		private System.Windows.Forms.Label lblVOUT_Text3;
		private System.Windows.Forms.Label lblVOUT_Text2;
		private System.Windows.Forms.Label lblVOUT_Text1;
		private System.Windows.Forms.Label lblVOUT_Title;
		private System.Windows.Forms.Label lblVSTBY_Text5;
		private System.Windows.Forms.PictureBox pboxVSTBY_Labels;
		private System.Windows.Forms.Label lblVSTBY_Text4;
		private System.Windows.Forms.Label lblVSTBY_Text3;
		private System.Windows.Forms.Label lblVSTBY_Text2;
		private System.Windows.Forms.Label lblVSTBY_Text1;
		private System.Windows.Forms.Label lblVSTBY_Title;
		private System.Windows.Forms.Label lblVOFF_Text5;
		private System.Windows.Forms.PictureBox pboxVOFF_Labels;
		private System.Windows.Forms.Label lblVOFF_Text4;
		private System.Windows.Forms.Label lblVOFF_Text3;
		private System.Windows.Forms.Label lblVOFF_Text2;
		private System.Windows.Forms.Label lblVOFF_Text1;
		private System.Windows.Forms.Label lblVOFF_Title;
		private System.Windows.Forms.Label lblMODE_Text5;
		private System.Windows.Forms.PictureBox pboxMODE_Labels;
		private System.Windows.Forms.Label lblMODE_Text4;
		private System.Windows.Forms.Label lblMODE_Text3;
		private System.Windows.Forms.Label lblMODE_Text2;
		private System.Windows.Forms.Label lblMODE_Text1;
		private System.Windows.Forms.Label lblMODE_Title;
		private System.Windows.Forms.Label lblCONFIG_Text5;
		private System.Windows.Forms.PictureBox pboxCONFIG_Labels;
		private System.Windows.Forms.Label lblCONFIG_Text4;
		private System.Windows.Forms.Label lblCONFIG_Text3;
		private System.Windows.Forms.Label lblCONFIG_Text2;
		private System.Windows.Forms.Label lblCONFIG_Text1;
		private System.Windows.Forms.Label lblCONFIG_Title;
		private System.Windows.Forms.Label lblPWRSEG_Text5;
		private System.Windows.Forms.PictureBox pboxPWRSEG_Labels;
		private System.Windows.Forms.Label lblPWRSEG_Text4;
		private System.Windows.Forms.Label lblPWRSEG_Text3;
		private System.Windows.Forms.Label lblPWRSEG_Text2;
		private System.Windows.Forms.Label lblPWRSEG_Text1;
		private System.Windows.Forms.Label lblPWRSEG_Title;
		private System.Windows.Forms.Panel pnlVOUT_Address;
		private System.Windows.Forms.Label lblVOUT_Page;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblVOUT_Address;
		private System.Windows.Forms.Panel pnlVOUT_RegValue;
		private System.Windows.Forms.Label lblVOUT_RegValue;
		/// <summary>
		/// VOUT bit check boxes from D7 down to D0. VOUT_Register_Value sets each box's Checked
		/// state from one bit of the stored byte.
		/// </summary>
		private System.Windows.Forms.CheckBox chbxVOUT_D7;
		private System.Windows.Forms.CheckBox chbxVOUT_D6;
		private System.Windows.Forms.CheckBox chbxVOUT_D5;
		private System.Windows.Forms.CheckBox chbxVOUT_D4;
		private System.Windows.Forms.CheckBox chbxVOUT_D3;
		private System.Windows.Forms.CheckBox chbxVOUT_D2;
		private System.Windows.Forms.CheckBox chbxVOUT_D1;
		private System.Windows.Forms.CheckBox chbxVOUT_D0;
		private System.Windows.Forms.Label lblD7;
		private System.Windows.Forms.Label lblD6;
		private System.Windows.Forms.Label lblD5;
		private System.Windows.Forms.Label lblD4;
		private System.Windows.Forms.Label lblD0;
		private System.Windows.Forms.Label lblD3;
		private System.Windows.Forms.Label lblD1;
		private System.Windows.Forms.Label lblD2;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox chbxVSTBY_D0;
		private System.Windows.Forms.CheckBox chbxVSTBY_D1;
		private System.Windows.Forms.CheckBox chbxVSTBY_D2;
		private System.Windows.Forms.CheckBox chbxVSTBY_D3;
		private System.Windows.Forms.CheckBox chbxVSTBY_D4;
		private System.Windows.Forms.CheckBox chbxVSTBY_D5;
		private System.Windows.Forms.CheckBox chbxVSTBY_D6;
		private System.Windows.Forms.CheckBox chbxVSTBY_D7;
		private System.Windows.Forms.Panel pnlVSTBY_RegValue;
		private System.Windows.Forms.Label lblVSTBY_RegValue;
		private System.Windows.Forms.Panel pnlVSTBY_Address;
		private System.Windows.Forms.Label lblVSTBY_Page;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblVSTBY_Address;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.CheckBox chbxVOFF_D0;
		private System.Windows.Forms.CheckBox chbxVOFF_D1;
		private System.Windows.Forms.CheckBox chbxVOFF_D2;
		private System.Windows.Forms.CheckBox chbxVOFF_D3;
		private System.Windows.Forms.CheckBox chbxVOFF_D4;
		private System.Windows.Forms.CheckBox chbxVOFF_D5;
		private System.Windows.Forms.CheckBox chbxVOFF_D6;
		private System.Windows.Forms.CheckBox chbxVOFF_D7;
		private System.Windows.Forms.Panel pnlVOFF_RegValue;
		private System.Windows.Forms.Label lblVOFF_RegValue;
		private System.Windows.Forms.Panel pnlVOFF_Address;
		private System.Windows.Forms.Label lblVOFF_Page;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label lblVOFF_Address;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.CheckBox chbxMODE_D0;
		private System.Windows.Forms.CheckBox chbxMODE_D1;
		private System.Windows.Forms.CheckBox chbxMODE_D2;
		private System.Windows.Forms.CheckBox chbxMODE_D3;
		private System.Windows.Forms.CheckBox chbxMODE_D4;
		private System.Windows.Forms.CheckBox chbxMODE_D5;
		private System.Windows.Forms.CheckBox chbxMODE_D6;
		private System.Windows.Forms.CheckBox chbxMODE_D7;
		private System.Windows.Forms.Panel pnlMODE_RegValue;
		private System.Windows.Forms.Label lblMODE_RegValue;
		private System.Windows.Forms.Panel pnlMODE_Address;
		private System.Windows.Forms.Label lblMODE_Page;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label lblMODE_Address;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.CheckBox chbxCONFIG_D0;
		private System.Windows.Forms.CheckBox chbxCONFIG_D1;
		private System.Windows.Forms.CheckBox chbxCONFIG_D2;
		private System.Windows.Forms.CheckBox chbxCONFIG_D3;
		private System.Windows.Forms.CheckBox chbxCONFIG_D4;
		private System.Windows.Forms.CheckBox chbxCONFIG_D5;
		private System.Windows.Forms.CheckBox chbxCONFIG_D6;
		private System.Windows.Forms.CheckBox chbxCONFIG_D7;
		private System.Windows.Forms.Panel pnlCONFIG_RegValue;
		private System.Windows.Forms.Label lblCONFIG_RegValue;
		private System.Windows.Forms.Panel pnlCONFIG_Address;
		private System.Windows.Forms.Label lblCONFIG_Page;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label lblCONFIG_Address;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.CheckBox chbxPWRSEG_D0;
		private System.Windows.Forms.CheckBox chbxPWRSEG_D1;
		private System.Windows.Forms.CheckBox chbxPWRSEG_D2;
		private System.Windows.Forms.CheckBox chbxPWRSEG_D3;
		private System.Windows.Forms.CheckBox chbxPWRSEG_D4;
		private System.Windows.Forms.CheckBox chbxPWRSEG_D5;
		private System.Windows.Forms.CheckBox chbxPWRSEG_D6;
		private System.Windows.Forms.CheckBox chbxPWRSEG_D7;
		private System.Windows.Forms.Panel pnlPWRSEG_RegValue;
		private System.Windows.Forms.Label lblPWRSEG_RegValue;
		private System.Windows.Forms.Panel pnlPWRSEG_Address;
		private System.Windows.Forms.Label lblPWRSEG_Page;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label lblPWRSEG_Address;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// VOUT backing fields. Each matching property writes its field and updates the controls in
		/// the same step, so assigning a field directly would leave the screen showing the old
		/// value.
		/// </summary>
		private byte _VOUT_REG_ADDRESS;
		/// <summary>
		/// Holds the byte after the 0x1F mask (0x00–0x1F), not the raw value passed to
		/// VOUT_Register_Value.
		/// </summary>
		private byte _VOUT_REG_VALUE;
		/// <summary>
		/// The constructor sets this to 0xE0, which covers D7–D5, the complement of the 0x1F value
		/// mask.
		/// </summary>
		private byte _VOUT_REG_MASK;
		private string _VOUT_MASK_CHAR;
		private string _VOUT_PAGE;
		private string _VOUT_TITLE;
		private string _VOUT_TEXT_1;
		private string _VOUT_TEXT_2;
		private string _VOUT_TEXT_3;
		private string _VOUT_TEXT_4;
		private string _VOUT_TEXT_5;
		private string _VOUT_D7_BIT_LABEL;
		private string _VOUT_D6_BIT_LABEL;
		private string _VOUT_D5_BIT_LABEL;
		private string _VOUT_D4_BIT_LABEL;
		private string _VOUT_D3_BIT_LABEL;
		private string _VOUT_D2_BIT_LABEL;
		private string _VOUT_D1_BIT_LABEL;
		private string _VOUT_D0_BIT_LABEL;

		/// <summary>
		/// Colours for the outer panel, the address panel, the mask drawing, the value panel and
		/// the bit-label text, in that order.
		/// </summary>
		private Color _VOUT_BACK_COLOR;
		private Color _VOUT_ADDRESS_COLOR;
		private Color _VOUT_MASK_COLOR;
		private Color _VOUT_VALUE_COLOR;
		private Color _VOUT_LABEL_TEXT_COLOR;


		/// <summary>
		/// VSTBY fields follow the VOUT layout; _VSTBY_REG_VALUE is likewise limited to 0x00–0x1F
		/// by its setter.
		/// </summary>
		private byte _VSTBY_REG_ADDRESS;
		private byte _VSTBY_REG_VALUE;
		private byte _VSTBY_REG_MASK;
		private string _VSTBY_MASK_CHAR;
		private string _VSTBY_PAGE;
		private string _VSTBY_TITLE;
		private string _VSTBY_TEXT_1;
		private string _VSTBY_TEXT_2;
		private string _VSTBY_TEXT_3;
		private string _VSTBY_TEXT_4;
		private string _VSTBY_TEXT_5;
		private string _VSTBY_D7_BIT_LABEL;
		private string _VSTBY_D6_BIT_LABEL;
		private string _VSTBY_D5_BIT_LABEL;
		private string _VSTBY_D4_BIT_LABEL;
		private string _VSTBY_D3_BIT_LABEL;
		private string _VSTBY_D2_BIT_LABEL;
		private string _VSTBY_D1_BIT_LABEL;
		private string _VSTBY_D0_BIT_LABEL;

		private Color _VSTBY_BACK_COLOR;
		private Color _VSTBY_ADDRESS_COLOR;
		private Color _VSTBY_MASK_COLOR;
		private Color _VSTBY_VALUE_COLOR;
		private Color _VSTBY_LABEL_TEXT_COLOR;


		/// <summary>
		/// VOFF fields follow the VOUT layout; _VOFF_REG_VALUE is likewise limited to 0x00–0x1F by
		/// its setter.
		/// </summary>
		private byte _VOFF_REG_ADDRESS;
		private byte _VOFF_REG_VALUE;
		private byte _VOFF_REG_MASK;
		private string _VOFF_MASK_CHAR;
		private string _VOFF_PAGE;
		private string _VOFF_TITLE;
		private string _VOFF_TEXT_1;
		private string _VOFF_TEXT_2;
		private string _VOFF_TEXT_3;
		private string _VOFF_TEXT_4;
		private string _VOFF_TEXT_5;
		private string _VOFF_D7_BIT_LABEL;
		private string _VOFF_D6_BIT_LABEL;
		private string _VOFF_D5_BIT_LABEL;
		private string _VOFF_D4_BIT_LABEL;
		private string _VOFF_D3_BIT_LABEL;
		private string _VOFF_D2_BIT_LABEL;
		private string _VOFF_D1_BIT_LABEL;
		private string _VOFF_D0_BIT_LABEL;

		private Color _VOFF_BACK_COLOR;
		private Color _VOFF_ADDRESS_COLOR;
		private Color _VOFF_MASK_COLOR;
		private Color _VOFF_VALUE_COLOR;
		private Color _VOFF_LABEL_TEXT_COLOR;

		/// <summary>
		/// MODE fields. _MODE_REG_VALUE is limited by the 0x2F mask, so it can only hold D5 and
		/// D3–D0; the constructor gives _MODE_REG_MASK the value 0xD0.
		/// </summary>
		private byte _MODE_REG_ADDRESS;
		private byte _MODE_REG_VALUE;
		private byte _MODE_REG_MASK;
		private string _MODE_MASK_CHAR;
		private string _MODE_PAGE;
		private string _MODE_TITLE;
		private string _MODE_TEXT_1;
		private string _MODE_TEXT_2;
		private string _MODE_TEXT_3;
		private string _MODE_TEXT_4;
		private string _MODE_TEXT_5;
		private string _MODE_D7_BIT_LABEL;
		private string _MODE_D6_BIT_LABEL;
		private string _MODE_D5_BIT_LABEL;
		private string _MODE_D4_BIT_LABEL;
		private string _MODE_D3_BIT_LABEL;
		private string _MODE_D2_BIT_LABEL;
		private string _MODE_D1_BIT_LABEL;
		private string _MODE_D0_BIT_LABEL;

		private Color _MODE_BACK_COLOR;
		private Color _MODE_ADDRESS_COLOR;
		private Color _MODE_MASK_COLOR;
		private Color _MODE_VALUE_COLOR;
		private Color _MODE_LABEL_TEXT_COLOR;


		/// <summary>
		/// CONFIG fields. _CONFIG_REG_VALUE is limited to 0x00–0x7F by its setter, and the
		/// constructor gives _CONFIG_REG_MASK the value 0x82.
		/// </summary>
		private byte _CONFIG_REG_ADDRESS;
		private byte _CONFIG_REG_VALUE;
		private byte _CONFIG_REG_MASK;
		private string _CONFIG_MASK_CHAR;
		private string _CONFIG_PAGE;
		private string _CONFIG_TITLE;
		private string _CONFIG_TEXT_1;
		private string _CONFIG_TEXT_2;
		private string _CONFIG_TEXT_3;
		private string _CONFIG_TEXT_4;
		private string _CONFIG_TEXT_5;
		private string _CONFIG_D7_BIT_LABEL;
		private string _CONFIG_D6_BIT_LABEL;
		private string _CONFIG_D5_BIT_LABEL;
		private string _CONFIG_D4_BIT_LABEL;
		private string _CONFIG_D3_BIT_LABEL;
		private string _CONFIG_D2_BIT_LABEL;
		private string _CONFIG_D1_BIT_LABEL;
		private string _CONFIG_D0_BIT_LABEL;

		private Color _CONFIG_BACK_COLOR;
		private Color _CONFIG_ADDRESS_COLOR;
		private Color _CONFIG_MASK_COLOR;
		private Color _CONFIG_VALUE_COLOR;
		private Color _CONFIG_LABEL_TEXT_COLOR;


		/// <summary>
		/// PWRSEG fields, seeded in the constructor with address 0x81, page "2" and mask 0xF8.
		/// </summary>
		private byte _PWRSEG_REG_ADDRESS;
		private byte _PWRSEG_REG_VALUE;
		private byte _PWRSEG_REG_MASK;
		private string _PWRSEG_MASK_CHAR;
		private string _PWRSEG_PAGE;
		private string _PWRSEG_TITLE;
		private string _PWRSEG_TEXT_1;
		private string _PWRSEG_TEXT_2;
		private string _PWRSEG_TEXT_3;
		private string _PWRSEG_TEXT_4;
		private string _PWRSEG_TEXT_5;
		private string _PWRSEG_D7_BIT_LABEL;
		private string _PWRSEG_D6_BIT_LABEL;
		private string _PWRSEG_D5_BIT_LABEL;
		private string _PWRSEG_D4_BIT_LABEL;
		private string _PWRSEG_D3_BIT_LABEL;
		private string _PWRSEG_D2_BIT_LABEL;
		private string _PWRSEG_D1_BIT_LABEL;
		private string _PWRSEG_D0_BIT_LABEL;

		private Color _PWRSEG_BACK_COLOR;
		private Color _PWRSEG_ADDRESS_COLOR;
		private Color _PWRSEG_MASK_COLOR;
		private Color _PWRSEG_VALUE_COLOR;
		private Color _PWRSEG_LABEL_TEXT_COLOR;
		
		/// <summary>
		/// Builds the controls, creates SW1A and then seeds each group through its public
		/// properties. Every label, panel and check box gets its first text or colour as a side
		/// effect of those setters rather than through separate initialisation.
		/// </summary>
		public PF0300_SW1A_FUNC_BIN_REGS()
		{
			// This call is required by the Windows Forms Designer.
			InitializeComponent();
			// SW1A must be created before the first *_Register_Value assignment below, because
			// those setters write into it; moving this line after them would throw a
			// NullReferenceException.
			SW1A = new SW1_FUNC_REGS();
			
			// These setters write to designer controls, so this block must stay after
			// InitializeComponent. The colours and the mask are assigned before the mask character
			// and bit labels, so Draw_VOUT_Mask runs several times here before those later values
			// are assigned.
			VOUT_Page = "0";
			VOUT_Title = "SW1A VOUT";
			VOUT_Base_Color = Color.Gainsboro;
			VOUT_Address_Color = Color.LightSkyBlue;
			VOUT_GroupValue_Color = Color.LemonChiffon;
			VOUT_Mask_Color = Color.PaleGreen;
			VOUT_Label_Text_Color = Color.ForestGreen;
			VOUT_Register_Address = SW1A_VOUT_REGADDR;
			// Value 0x00 clears all eight check boxes, shows "0x00" and fills Text1 from SW1A's
			// conversion of 0.
			VOUT_Register_Value = 0x00;
			// 0xE0 marks D7–D5, the bits that VOUT_Register_Value always strips from any value.
			VOUT_Register_Mask = 0xE0;
			VOUT_Mask_Character = "X";
			VOUT_D7_Bit_Label = "DB7";
			VOUT_D6_Bit_Label = "DB6";
			VOUT_D5_Bit_Label = "DB5";
			VOUT_D4_Bit_Label = "DB4";
			VOUT_D3_Bit_Label = "DB3";
			VOUT_D2_Bit_Label = "DB2";
			VOUT_D1_Bit_Label = "DB1";
			VOUT_D0_Bit_Label = "DB0";

			// The VSTBY group is seeded with the same colours, page and masks as VOUT; only the
			// title and address differ.
			VSTBY_Page = "0";
			VSTBY_Title = "SW1A VSTBY";
			VSTBY_Base_Color = Color.Gainsboro;
			VSTBY_Address_Color = Color.LightSkyBlue;
			VSTBY_GroupValue_Color = Color.LemonChiffon;
			VSTBY_Mask_Color = Color.PaleGreen;
			VSTBY_Label_Text_Color = Color.ForestGreen;
			VSTBY_Register_Address = SW1A_VSTBY_REGADDR;
			VSTBY_Register_Value = 0x00;
			VSTBY_Register_Mask = 0xE0;
			VSTBY_Mask_Character = "X";
			VSTBY_D7_Bit_Label = "DB7";
			VSTBY_D6_Bit_Label = "DB6";
			VSTBY_D5_Bit_Label = "DB5";
			VSTBY_D4_Bit_Label = "DB4";
			VSTBY_D3_Bit_Label = "DB3";
			VSTBY_D2_Bit_Label = "DB2";
			VSTBY_D1_Bit_Label = "DB1";
			VSTBY_D0_Bit_Label = "DB0";

			VOFF_Page = "0";
			VOFF_Title = "SW1A VOFF";
			VOFF_Base_Color = Color.Gainsboro;
			VOFF_Address_Color = Color.LightSkyBlue;
			VOFF_GroupValue_Color = Color.LemonChiffon;
			VOFF_Mask_Color = Color.PaleGreen;
			VOFF_Label_Text_Color = Color.ForestGreen;
			VOFF_Register_Address = SW1A_VOFF_REGADDR;
			VOFF_Register_Value = 0x00;
			VOFF_Register_Mask = 0xE0;
			VOFF_Mask_Character = "X";
			VOFF_D7_Bit_Label = "DB7";
			VOFF_D6_Bit_Label = "DB6";
			VOFF_D5_Bit_Label = "DB5";
			VOFF_D4_Bit_Label = "DB4";
			VOFF_D3_Bit_Label = "DB3";
			VOFF_D2_Bit_Label = "DB2";
			VOFF_D1_Bit_Label = "DB1";
			VOFF_D0_Bit_Label = "DB0";

			Mode_Page = "0";
			Mode_Title = "SW1A MODE";
			Mode_Base_Color = Color.Gainsboro;
			Mode_Address_Color = Color.LightSkyBlue;
			Mode_GroupValue_Color = Color.LemonChiffon;
			Mode_Mask_Color = Color.PaleGreen;
			Mode_Label_Text_Color = Color.ForestGreen;
			Mode_Register_Address = SW1A_MODE_REGADDR;
			Mode_Register_Value = 0x00;
			// 0xD0 = 1101 0000 marks D7, D6 and D4, exactly the bits outside the 0x2F value mask,
			// so D5 (labelled OM below) stays unmarked.
			Mode_Register_Mask = 0xD0;
			Mode_Mask_Character = "X";
            Mode_D7_Bit_Label = "DB7";
			Mode_D6_Bit_Label = "DB6";
			Mode_D5_Bit_Label = "OM";
            Mode_D4_Bit_Label = "DB4";
			Mode_D3_Bit_Label = "DB3";
			Mode_D2_Bit_Label = "DB2";
			Mode_D1_Bit_Label = "DB1";
			Mode_D0_Bit_Label = "DB0";

			// The power segments group differs from the others in page and address colour, and its
			// 0xF8 mask marks D7–D3, leaving only the low three bits unmarked.
			Power_Segments_Page = "2";
			Power_Segments_Title = "SW1A POWER SEGMENTS";
			Power_Segments_Base_Color = Color.Gainsboro;
			Power_Segments_Address_Color = Color.DarkKhaki;
			Power_Segments_GroupValue_Color = Color.LemonChiffon;
			Power_Segments_Mask_Color = Color.PaleGreen;
			Power_Segments_Label_Text_Color = Color.ForestGreen;
			Power_Segments_Register_Address = SW1A_PWRSEG_REGADDR;
			Power_Segments_Register_Value = 0x00;
			Power_Segments_Register_Mask = 0xF8;
			Power_Segments_Mask_Character = "X";
			Power_Segments_D7_Bit_Label = "DB7";
			Power_Segments_D6_Bit_Label = "DB6";
			Power_Segments_D5_Bit_Label = "DB5";
			Power_Segments_D4_Bit_Label = "DB4";
			Power_Segments_D3_Bit_Label = "DB3";
			Power_Segments_D2_Bit_Label = "DB2";
			Power_Segments_D1_Bit_Label = "DB1";
			Power_Segments_D0_Bit_Label = "DB0";

			Configuration_Page = "0";
			Configuration_Title = "SW1A CONFIGURATION";
			Configuration_Base_Color = Color.Gainsboro;
			Configuration_Address_Color = Color.LightSkyBlue;
			Configuration_GroupValue_Color = Color.LemonChiffon;
			Configuration_Mask_Color = Color.PaleGreen;
			Configuration_Label_Text_Color = Color.ForestGreen;
			Configuration_Register_Address = SW1A_CONFIG_REGADDR;
			Configuration_Register_Value = 0x00;
			// 0x82 marks D7 and D1. D1 keeps the plain "DB1" label, while D6–D2 and D0 get the
			// named labels set below.
			Configuration_Register_Mask = 0x82;
			Configuration_Mask_Character = "X";
			Configuration_D7_Bit_Label = "DB7";
			Configuration_D6_Bit_Label = "DVS";
            Configuration_D5_Bit_Label = "PH1";
            Configuration_D4_Bit_Label = "PH0";
            Configuration_D3_Bit_Label = "FS1";
            Configuration_D2_Bit_Label = "FS0";
			Configuration_D1_Bit_Label = "DB1";
			Configuration_D0_Bit_Label = "ILIM";


		}

		#region General Functions
		/// <summary>
		/// Only changes the stored byte and the address label; SW1A and the address constants are
		/// not touched. The "X2" format always gives two upper-case hex digits, so 0x0A would show
		/// as "0x0A".
		/// </summary>
		public byte VOUT_Register_Address
		{
			get { return _VOUT_REG_ADDRESS; }
			set
			{
				_VOUT_REG_ADDRESS = value;
				lblVOUT_Address.Text = "0x" + _VOUT_REG_ADDRESS.ToString("X2");
			}

		}
		/// <summary>
		/// Paints the whole VOUT panel; the address and value panels have their own colour
		/// properties and keep their colours.
		/// </summary>
		public Color VOUT_Base_Color
		{
			get { return _VOUT_BACK_COLOR; }
			set
			{
				_VOUT_BACK_COLOR = value;
				pnlVOUT.BackColor = value;
			}
		}

		/// <summary>
		/// Paints only the address sub-panel that holds the page and address labels.
		/// </summary>
		public Color VOUT_Address_Color
		{
			get { return _VOUT_ADDRESS_COLOR; }
			set
			{
				_VOUT_ADDRESS_COLOR = value;
				pnlVOUT_Address.BackColor = value;
			}
		}


		/// <summary>
		/// Accepts any byte but keeps only D4–D0. For example, 0xB5 (1011 0101) &amp; 0x1F = 0x15,
		/// so D0, D2 and D4 get checked, D5–D7 are cleared, the value label shows "0x15", and the
		/// getter later returns 0x15, not 0xB5.
		/// </summary>
		public byte VOUT_Register_Value
		{
			get { return _VOUT_REG_VALUE; }
			set
			{

				_VOUT_REG_VALUE = (byte)(value & 0x1F);
				// SW1A receives the same masked byte, so its register and _VOUT_REG_VALUE agree.
				// This happens before Text1 is built, so the conversion below sees the new value.
				SW1A.SW1A_Vout_Register = (byte)(value & 0x1F);


				// Every bit test rewrites Checked whether or not the bit changed. After the 0x1F
				// mask, the D5–D7 tests can never be true, so those three boxes always end up
				// cleared.
				if ((_VOUT_REG_VALUE & 0x01) > 0) { chbxVOUT_D0.Checked = true; }
				else { chbxVOUT_D0.Checked = false; }
				if ((_VOUT_REG_VALUE & 0x02) > 0) { chbxVOUT_D1.Checked = true; }
				else { chbxVOUT_D1.Checked = false; }
				if ((_VOUT_REG_VALUE & 0x04) > 0) { chbxVOUT_D2.Checked = true; }
				else { chbxVOUT_D2.Checked = false; }
				if ((_VOUT_REG_VALUE & 0x08) > 0) { chbxVOUT_D3.Checked = true; }
				else { chbxVOUT_D3.Checked = false; }
				if ((_VOUT_REG_VALUE & 0x10) > 0) { chbxVOUT_D4.Checked = true; }
				else { chbxVOUT_D4.Checked = false; }
				if ((_VOUT_REG_VALUE & 0x20) > 0) { chbxVOUT_D5.Checked = true; }
				else { chbxVOUT_D5.Checked = false; }
				if ((_VOUT_REG_VALUE & 0x40) > 0) { chbxVOUT_D6.Checked = true; }
				else { chbxVOUT_D6.Checked = false; }
				if ((_VOUT_REG_VALUE & 0x80) > 0) { chbxVOUT_D7.Checked = true; }
				else { chbxVOUT_D7.Checked = false; }


				lblVOUT_RegValue.Text = "0x" + _VOUT_REG_VALUE.ToString("X2");
				// Writes straight to the label and bypasses VOUT_Text_1, so _VOUT_TEXT_1 and the
				// VOUT_Text_1 getter keep whatever was last assigned through that property.
				lblVOUT_Text1.Text = "VOUT = " + SW1A.SW1A_Byte2strVout(_VOUT_REG_VALUE) + " Volts";
			}
		}

		/// <summary>
		/// Holds no local state: reads and writes go straight to SW1A. Setting it does not refresh
		/// the check boxes, the hex label or Text1, which only VOUT_Register_Value does.
		/// </summary>
		public double VOUT_dblVout
		{
			get { return SW1A.SW1A_dblVout; }
			set {
				SW1A.SW1A_dblVout = value;
			}
		}
		/// <summary>
		/// String counterpart of VOUT_dblVout, passed straight through to SW1A with no screen
		/// update.
		/// </summary>
		public string VOUT_strVout
		{
			get { return SW1A.SW1A_strVout; }
			set
			{
				SW1A.SW1A_strVout = value;
			}
		}

		/// <summary>
		/// Paints only the value sub-panel that holds the hex label.
		/// </summary>
		public Color VOUT_GroupValue_Color
		{
			get { return _VOUT_VALUE_COLOR; }
			set
			{
				_VOUT_VALUE_COLOR = value;
				pnlVOUT_RegValue.BackColor = value;
			}
		}

		/// <summary>
		/// Stored as given, with no range check or masking, unlike the register value; the draw
		/// call comes after the assignment so it reads the new mask.
		/// </summary>
		public byte VOUT_Register_Mask
		{
			get { return _VOUT_REG_MASK; }
			set
			{
				_VOUT_REG_MASK = value;
				Draw_VOUT_Mask();
			}
		}
		/// <summary>
		/// Each colour change calls the same draw routine as the mask, so the colour takes effect
		/// through that call rather than through a direct property assignment.
		/// </summary>
		public Color VOUT_Mask_Color
		{
			get { return _VOUT_MASK_COLOR; }
			set
			{
				_VOUT_MASK_COLOR = value;
				Draw_VOUT_Mask();
			}
		}

		public Color VOUT_Label_Text_Color
		{
			get { return _VOUT_LABEL_TEXT_COLOR; }
			set
			{
				_VOUT_LABEL_TEXT_COLOR = value;
				Draw_VOUT_Mask();
			}
		}



		/// <summary>
		/// Shows "PAGE " plus the value, for example "0" gives "PAGE 0"; a null page shows "PAGE "
		/// because C# string concatenation treats null as empty.
		/// </summary>
		public string VOUT_Page
		{
			get { return _VOUT_PAGE; }
			set
			{
				_VOUT_PAGE = value;
				lblVOUT_Page.Text = "PAGE " + _VOUT_PAGE;
			}
		}
		/// <summary>
		/// The title is copied to its label unchanged.
		/// </summary>
		public string VOUT_Title
		{
			get { return _VOUT_TITLE; }
			set
			{
				_VOUT_TITLE = value;
				lblVOUT_Title.Text = _VOUT_TITLE;
			}
		}
		/// <summary>
		/// The label set here is overwritten on screen by the next VOUT_Register_Value assignment,
		/// although _VOUT_TEXT_1 itself keeps this string.
		/// </summary>
		public string VOUT_Text_1
		{
			get { return _VOUT_TEXT_1; }
			set
			{
				_VOUT_TEXT_1 = value;
				lblVOUT_Text1.Text = _VOUT_TEXT_1;
			}
		}
		public string VOUT_Text_2
		{
			get { return _VOUT_TEXT_2; }
			set
			{
				_VOUT_TEXT_2 = value;
				lblVOUT_Text2.Text = _VOUT_TEXT_2;
			}
		}
		public string VOUT_Text_3
		{
			get { return _VOUT_TEXT_3; }
			set
			{
				_VOUT_TEXT_3 = value;
				lblVOUT_Text3.Text = _VOUT_TEXT_3;
			}
		}

		public string VOUT_Text_4
		{
			get { return _VOUT_TEXT_4; }
			set
			{
				_VOUT_TEXT_4 = value;
				lblVOUT_Text4.Text = _VOUT_TEXT_4;
			}
		}

		public string VOUT_Text_5
		{
			get { return _VOUT_TEXT_5; }
			set
			{
				_VOUT_TEXT_5 = value;
				lblVOUT_Text5.Text = _VOUT_TEXT_5;
			}
		}

		/// <summary>
		/// Each of the eight bit-label setters stores its string and then calls Draw_VOUT_Mask, so
		/// setting all eight, as the constructor does, runs the draw eight times.
		/// </summary>
		public string VOUT_D0_Bit_Label
		{
			get { return _VOUT_D0_BIT_LABEL; }
			set
			{
				_VOUT_D0_BIT_LABEL = value;
				Draw_VOUT_Mask();
			}
		}

		public string VOUT_D1_Bit_Label
		{
			get { return _VOUT_D1_BIT_LABEL; }
			set
			{
				_VOUT_D1_BIT_LABEL = value;
				Draw_VOUT_Mask();
			}
		}

		public string VOUT_D2_Bit_Label
		{
			get { return _VOUT_D2_BIT_LABEL; }
			set
			{
				_VOUT_D2_BIT_LABEL = value;
				Draw_VOUT_Mask();
			}
		}

		public string VOUT_D3_Bit_Label
		{
			get { return _VOUT_D3_BIT_LABEL; }
			set
			{
				_VOUT_D3_BIT_LABEL = value;
				Draw_VOUT_Mask();
			}
		}

		public string VOUT_D4_Bit_Label
		{
			get { return _VOUT_D4_BIT_LABEL; }
			set
			{
				_VOUT_D4_BIT_LABEL = value;
				Draw_VOUT_Mask();
			}
		}

		public string VOUT_D5_Bit_Label
		{
			get { return _VOUT_D5_BIT_LABEL; }
			set
			{
				_VOUT_D5_BIT_LABEL = value;
				Draw_VOUT_Mask();
			}
		}

		public string VOUT_D6_Bit_Label
		{
			get { return _VOUT_D6_BIT_LABEL; }
			set
			{
				_VOUT_D6_BIT_LABEL = value;
				Draw_VOUT_Mask();
			}
		}

		public string VOUT_D7_Bit_Label
		{
			get { return _VOUT_D7_BIT_LABEL; }
			set
			{
				_VOUT_D7_BIT_LABEL = value;
				Draw_VOUT_Mask();
			}
		}

		/// <summary>
		/// The mask character is stored before the redraw so the draw routine uses the new
		/// character.
		/// </summary>
		public string VOUT_Mask_Character
		{
			get { return _VOUT_MASK_CHAR; }
			set
			{
				_VOUT_MASK_CHAR = value;
				Draw_VOUT_Mask();
			}
		}

		/// <summary>
		/// Same as VOUT_Register_Address, but writes the VSTBY address label.
		/// </summary>
		public byte VSTBY_Register_Address
		{
			get { return _VSTBY_REG_ADDRESS; }
			set
			{
				_VSTBY_REG_ADDRESS = value;
				lblVSTBY_Address.Text = "0x" + _VSTBY_REG_ADDRESS.ToString("X2");
			}
		}

		public Color VSTBY_Base_Color
		{
			get { return _VSTBY_BACK_COLOR; }
			set
			{
				_VSTBY_BACK_COLOR = value;
				pnlVSTBY.BackColor = value;
			}
		}

		public Color VSTBY_Address_Color
		{
			get { return _VSTBY_ADDRESS_COLOR; }
			set
			{
				_VSTBY_ADDRESS_COLOR = value;
				pnlVSTBY_Address.BackColor = value;
			}
		}

		/// <summary>
		/// Follows VOUT_Register_Value. For example, 0x3F becomes 0x1F, so D0–D4 are checked, D5–D7
		/// are cleared and the label reads "0x1F".
		/// </summary>
		public byte VSTBY_Register_Value
		{
			get { return _VSTBY_REG_VALUE; }
			set
			{
				// mask value to only allow the five VSTBY bits
				_VSTBY_REG_VALUE = (byte)(value & 0x1F);
				// Passes the masked byte to SW1A's VSTBY register before the text line is built.
				SW1A.SW1A_Vstby_Register = (byte)(value & 0x1F);


				if ((_VSTBY_REG_VALUE & 0x01) > 0) { chbxVSTBY_D0.Checked = true; }
				else { chbxVSTBY_D0.Checked = false; }
				if ((_VSTBY_REG_VALUE & 0x02) > 0) { chbxVSTBY_D1.Checked = true; }
				else { chbxVSTBY_D1.Checked = false; }
				if ((_VSTBY_REG_VALUE & 0x04) > 0) { chbxVSTBY_D2.Checked = true; }
				else { chbxVSTBY_D2.Checked = false; }
				if ((_VSTBY_REG_VALUE & 0x08) > 0) { chbxVSTBY_D3.Checked = true; }
				else { chbxVSTBY_D3.Checked = false; }
				if ((_VSTBY_REG_VALUE & 0x10) > 0) { chbxVSTBY_D4.Checked = true; }
				else { chbxVSTBY_D4.Checked = false; }
				if ((_VSTBY_REG_VALUE & 0x20) > 0) { chbxVSTBY_D5.Checked = true; }
				else { chbxVSTBY_D5.Checked = false; }
				if ((_VSTBY_REG_VALUE & 0x40) > 0) { chbxVSTBY_D6.Checked = true; }
				else { chbxVSTBY_D6.Checked = false; }
				if ((_VSTBY_REG_VALUE & 0x80) > 0) { chbxVSTBY_D7.Checked = true; }
				else { chbxVSTBY_D7.Checked = false; }


				lblVSTBY_RegValue.Text = "0x" + _VSTBY_REG_VALUE.ToString("X2");
				// Uses the same SW1A_Byte2strVout conversion as the VOUT group, so equal bytes
				// give equal voltage strings in both groups. As with VOUT, _VSTBY_TEXT_1 is not
				// updated.
				lblVSTBY_Text1.Text = "VSTBY = " + SW1A.SW1A_Byte2strVout(_VSTBY_REG_VALUE) + " Volts";
			}
		}

		/// <summary>
		/// Despite the "Vout" in its name, this reads and writes SW1A_dblVstby, with no screen
		/// update.
		/// </summary>
		public double VSTBY_dblVout
		{
			get { return SW1A.SW1A_dblVstby; }
			set
			{
				SW1A.SW1A_dblVstby = value;
			}
		}

		/// <summary>
		/// Reads and writes SW1A_strVstby directly; the VSTBY labels are not refreshed.
		/// </summary>
		public string VSTBY_strVout
		{
			get { return SW1A.SW1A_strVstby; }
			set
			{
				SW1A.SW1A_strVstby = value;
			}
		}

		public Color VSTBY_GroupValue_Color
		{
			get { return _VSTBY_VALUE_COLOR; }
			set
			{
				_VSTBY_VALUE_COLOR = value;
				pnlVSTBY_RegValue.BackColor = value;
			}
		}

		/// <summary>
		/// Stored unmasked, then drawn by Draw_VSTBY_Mask, like VOUT_Register_Mask.
		/// </summary>
		public byte VSTBY_Register_Mask
		{
			get { return _VSTBY_REG_MASK; }
			set
			{
				_VSTBY_REG_MASK = value;
				Draw_VSTBY_Mask();
			}
		}

		public Color VSTBY_Mask_Color
		{
			get { return _VSTBY_MASK_COLOR; }
			set
			{
				_VSTBY_MASK_COLOR = value;
				Draw_VSTBY_Mask();
			}
		}

		public Color VSTBY_Label_Text_Color
		{
			get { return _VSTBY_LABEL_TEXT_COLOR; }
			set
			{
				_VSTBY_LABEL_TEXT_COLOR = value;
				Draw_VSTBY_Mask();
			}
		}

		/// <summary>
		/// Shows "PAGE " plus the value in the VSTBY address panel.
		/// </summary>
		public string VSTBY_Page
		{
			get { return _VSTBY_PAGE; }
			set
			{
				_VSTBY_PAGE = value;
				lblVSTBY_Page.Text = "PAGE " + _VSTBY_PAGE;
			}
		}

		public string VSTBY_Title
		{
			get { return _VSTBY_TITLE; }
			set
			{
				_VSTBY_TITLE = value;
				lblVSTBY_Title.Text = _VSTBY_TITLE;
			}
		}

		/// <summary>
		/// Overwritten on screen by each later VSTBY_Register_Value assignment, while _VSTBY_TEXT_1
		/// keeps this string.
		/// </summary>
		public string VSTBY_Text_1
		{
			get { return _VSTBY_TEXT_1; }
			set
			{
				_VSTBY_TEXT_1 = value;
				lblVSTBY_Text1.Text = _VSTBY_TEXT_1;
			}
		}

		public string VSTBY_Text_2
		{
			get { return _VSTBY_TEXT_2; }
			set
			{
				_VSTBY_TEXT_2 = value;
				lblVSTBY_Text2.Text = _VSTBY_TEXT_2;
			}
		}

		public string VSTBY_Text_3
		{
			get { return _VSTBY_TEXT_3; }
			set
			{
				_VSTBY_TEXT_3 = value;
				lblVSTBY_Text3.Text = _VSTBY_TEXT_3;
			}
		}

		public string VSTBY_Text_4
		{
			get { return _VSTBY_TEXT_4; }
			set
			{
				_VSTBY_TEXT_4 = value;
				lblVSTBY_Text4.Text = _VSTBY_TEXT_4;
			}
		}

		public string VSTBY_Text_5
		{
			get { return _VSTBY_TEXT_5; }
			set
			{
				_VSTBY_TEXT_5 = value;
				lblVSTBY_Text5.Text = _VSTBY_TEXT_5;
			}
		}

		/// <summary>
		/// The VSTBY bit-label setters each store their string and then call Draw_VSTBY_Mask.
		/// </summary>
		public string VSTBY_D0_Bit_Label
		{
			get { return _VSTBY_D0_BIT_LABEL; }
			set
			{
				_VSTBY_D0_BIT_LABEL = value;
				Draw_VSTBY_Mask();
			}
		}

		public string VSTBY_D1_Bit_Label
		{
			get { return _VSTBY_D1_BIT_LABEL; }
			set
			{
				_VSTBY_D1_BIT_LABEL = value;
				Draw_VSTBY_Mask();
			}
		}

		public string VSTBY_D2_Bit_Label
		{
			get { return _VSTBY_D2_BIT_LABEL; }
			set
			{
				_VSTBY_D2_BIT_LABEL = value;
				Draw_VSTBY_Mask();
			}
		}

		public string VSTBY_D3_Bit_Label
		{
			get { return _VSTBY_D3_BIT_LABEL; }
			set
			{
				_VSTBY_D3_BIT_LABEL = value;
				Draw_VSTBY_Mask();
			}
		}

		public string VSTBY_D4_Bit_Label
		{
			get { return _VSTBY_D4_BIT_LABEL; }
			set
			{
				_VSTBY_D4_BIT_LABEL = value;
				Draw_VSTBY_Mask();
			}
		}

		public string VSTBY_D5_Bit_Label
		{
			get { return _VSTBY_D5_BIT_LABEL; }
			set
			{
				_VSTBY_D5_BIT_LABEL = value;
				Draw_VSTBY_Mask();
			}
		}

		public string VSTBY_D6_Bit_Label
		{
			get { return _VSTBY_D6_BIT_LABEL; }
			set
			{
				_VSTBY_D6_BIT_LABEL = value;
				Draw_VSTBY_Mask();
			}
		}

		public string VSTBY_D7_Bit_Label
		{
			get { return _VSTBY_D7_BIT_LABEL; }
			set
			{
				_VSTBY_D7_BIT_LABEL = value;
				Draw_VSTBY_Mask();
			}
		}

		/// <summary>
		/// Stored before Draw_VSTBY_Mask runs, so the redraw uses the new character.
		/// </summary>
		public string VSTBY_Mask_Character
		{
			get { return _VSTBY_MASK_CHAR; }
			set
			{
				_VSTBY_MASK_CHAR = value;
				Draw_VSTBY_Mask();
			}
		}

		/// <summary>
		/// Same as VOUT_Register_Address, but writes the VOFF address label.
		/// </summary>
		public byte VOFF_Register_Address
		{
			get { return _VOFF_REG_ADDRESS; }
			set
			{
				_VOFF_REG_ADDRESS = value;
				lblVOFF_Address.Text = "0x" + _VOFF_REG_ADDRESS.ToString("X2");
			}
		}

		public Color VOFF_Base_Color
		{
			get { return _VOFF_BACK_COLOR; }
			set
			{
				_VOFF_BACK_COLOR = value;
				pnlVOFF.BackColor = value;
			}
		}

		public Color VOFF_Address_Color
		{
			get { return _VOFF_ADDRESS_COLOR; }
			set
			{
				_VOFF_ADDRESS_COLOR = value;
				pnlVOFF_Address.BackColor = value;
			}
		}

		/// <summary>
		/// Follows VOUT_Register_Value. For example, 0x20 masks to 0x00, so every VOFF box is
		/// cleared and the label reads "0x00".
		/// </summary>
		public byte VOFF_Register_Value
		{
			get { return _VOFF_REG_VALUE; }
			set
			{
				// mask value to only allow the five VOFF bits
				_VOFF_REG_VALUE = (byte)(value & 0x1F);
				// SW1A's VOFF register gets the masked byte before the text line is read back.
				SW1A.SW1A_Voff_Register = (byte)(value & 0x1F);


				if ((_VOFF_REG_VALUE & 0x01) > 0) { chbxVOFF_D0.Checked = true; }
				else { chbxVOFF_D0.Checked = false; }
				if ((_VOFF_REG_VALUE & 0x02) > 0) { chbxVOFF_D1.Checked = true; }
				else { chbxVOFF_D1.Checked = false; }
				if ((_VOFF_REG_VALUE & 0x04) > 0) { chbxVOFF_D2.Checked = true; }
				else { chbxVOFF_D2.Checked = false; }
				if ((_VOFF_REG_VALUE & 0x08) > 0) { chbxVOFF_D3.Checked = true; }
				else { chbxVOFF_D3.Checked = false; }
				if ((_VOFF_REG_VALUE & 0x10) > 0) { chbxVOFF_D4.Checked = true; }
				else { chbxVOFF_D4.Checked = false; }
				if ((_VOFF_REG_VALUE & 0x20) > 0) { chbxVOFF_D5.Checked = true; }
				else { chbxVOFF_D5.Checked = false; }
				if ((_VOFF_REG_VALUE & 0x40) > 0) { chbxVOFF_D6.Checked = true; }
				else { chbxVOFF_D6.Checked = false; }
				if ((_VOFF_REG_VALUE & 0x80) > 0) { chbxVOFF_D7.Checked = true; }
				else { chbxVOFF_D7.Checked = false; }


				lblVOFF_RegValue.Text = "0x" + _VOFF_REG_VALUE.ToString("X2");
				// Uses the same byte-to-voltage conversion as VOUT and VSTBY and writes the label
				// directly, leaving _VOFF_TEXT_1 unchanged.
				lblVOFF_Text1.Text = "VOFF = " + SW1A.SW1A_Byte2strVout(_VOFF_REG_VALUE) + " Volts";
			}
		}

		/// <summary>
		/// Despite the "Vout" in its name, this reads and writes SW1A_dblVoff, with no screen
		/// update.
		/// </summary>
		public double VOFF_dblVout
		{
			get { return SW1A.SW1A_dblVoff; }
			set
			{
				SW1A.SW1A_dblVoff = value;
			}
		}

		/// <summary>
		/// Reads and writes SW1A_strVoff directly; the VOFF labels are not refreshed.
		/// </summary>
		public string VOFF_strVout
		{
			get { return SW1A.SW1A_strVoff; }
			set
			{
				SW1A.SW1A_strVoff = value;
			}
		}

		public Color VOFF_GroupValue_Color
		{
			get { return _VOFF_VALUE_COLOR; }
			set
			{
				_VOFF_VALUE_COLOR = value;
				pnlVOFF_RegValue.BackColor = value;
			}
		}

		/// <summary>
		/// Stored unmasked, then drawn by Draw_VOFF_Mask.
		/// </summary>
		public byte VOFF_Register_Mask
		{
			get { return _VOFF_REG_MASK; }
			set
			{
				_VOFF_REG_MASK = value;
				Draw_VOFF_Mask();
			}
		}

		public Color VOFF_Mask_Color
		{
			get { return _VOFF_MASK_COLOR; }
			set
			{
				_VOFF_MASK_COLOR = value;
				Draw_VOFF_Mask();
			}
		}

		public Color VOFF_Label_Text_Color
		{
			get { return _VOFF_LABEL_TEXT_COLOR; }
			set
			{
				_VOFF_LABEL_TEXT_COLOR = value;
				Draw_VOFF_Mask();
			}
		}

		/// <summary>
		/// Shows "PAGE " plus the value in the VOFF address panel.
		/// </summary>
		public string VOFF_Page
		{
			get { return _VOFF_PAGE; }
			set
			{
				_VOFF_PAGE = value;
				lblVOFF_Page.Text = "PAGE " + _VOFF_PAGE;
			}
		}

		public string VOFF_Title
		{
			get { return _VOFF_TITLE; }
			set
			{
				_VOFF_TITLE = value;
				lblVOFF_Title.Text = _VOFF_TITLE;
			}
		}

		/// <summary>
		/// Overwritten on screen by each later VOFF_Register_Value assignment.
		/// </summary>
		public string VOFF_Text_1
		{
			get { return _VOFF_TEXT_1; }
			set
			{
				_VOFF_TEXT_1 = value;
				lblVOFF_Text1.Text = _VOFF_TEXT_1;
			}
		}

		public string VOFF_Text_2
		{
			get { return _VOFF_TEXT_2; }
			set
			{
				_VOFF_TEXT_2 = value;
				lblVOFF_Text2.Text = _VOFF_TEXT_2;
			}
		}

		public string VOFF_Text_3
		{
			get { return _VOFF_TEXT_3; }
			set
			{
				_VOFF_TEXT_3 = value;
				lblVOFF_Text3.Text = _VOFF_TEXT_3;
			}
		}

		public string VOFF_Text_4
		{
			get { return _VOFF_TEXT_4; }
			set
			{
				_VOFF_TEXT_4 = value;
				lblVOFF_Text4.Text = _VOFF_TEXT_4;
			}
		}

		public string VOFF_Text_5
		{
			get { return _VOFF_TEXT_5; }
			set
			{
				_VOFF_TEXT_5 = value;
				lblVOFF_Text5.Text = _VOFF_TEXT_5;
			}
		}

		/// <summary>
		/// The VOFF bit-label setters each store their string and then call Draw_VOFF_Mask.
		/// </summary>
		public string VOFF_D0_Bit_Label
		{
			get { return _VOFF_D0_BIT_LABEL; }
			set
			{
				_VOFF_D0_BIT_LABEL = value;
				Draw_VOFF_Mask();
			}
		}

		public string VOFF_D1_Bit_Label
		{
			get { return _VOFF_D1_BIT_LABEL; }
			set
			{
				_VOFF_D1_BIT_LABEL = value;
				Draw_VOFF_Mask();
			}
		}

		public string VOFF_D2_Bit_Label
		{
			get { return _VOFF_D2_BIT_LABEL; }
			set
			{
				_VOFF_D2_BIT_LABEL = value;
				Draw_VOFF_Mask();
			}
		}

		public string VOFF_D3_Bit_Label
		{
			get { return _VOFF_D3_BIT_LABEL; }
			set
			{
				_VOFF_D3_BIT_LABEL = value;
				Draw_VOFF_Mask();
			}
		}

		public string VOFF_D4_Bit_Label
		{
			get { return _VOFF_D4_BIT_LABEL; }
			set
			{
				_VOFF_D4_BIT_LABEL = value;
				Draw_VOFF_Mask();
			}
		}

		public string VOFF_D5_Bit_Label
		{
			get { return _VOFF_D5_BIT_LABEL; }
			set
			{
				_VOFF_D5_BIT_LABEL = value;
				Draw_VOFF_Mask();
			}
		}

		public string VOFF_D6_Bit_Label
		{
			get { return _VOFF_D6_BIT_LABEL; }
			set
			{
				_VOFF_D6_BIT_LABEL = value;
				Draw_VOFF_Mask();
			}
		}

		public string VOFF_D7_Bit_Label
		{
			get { return _VOFF_D7_BIT_LABEL; }
			set
			{
				_VOFF_D7_BIT_LABEL = value;
				Draw_VOFF_Mask();
			}
		}

		/// <summary>
		/// Stored before Draw_VOFF_Mask runs, so the redraw uses the new character.
		/// </summary>
		public string VOFF_Mask_Character
		{
			get { return _VOFF_MASK_CHAR; }
			set
			{
				_VOFF_MASK_CHAR = value;
				Draw_VOFF_Mask();
			}
		}

		/// <summary>
		/// Writes the MODE address label, seeded with 0x23 by the constructor.
		/// </summary>
		public byte Mode_Register_Address
		{
			get { return _MODE_REG_ADDRESS; }
			set
			{
				_MODE_REG_ADDRESS = value;
				lblMODE_Address.Text = "0x" + _MODE_REG_ADDRESS.ToString("X2");
			}
		}

		public Color Mode_Base_Color
		{
			get { return _MODE_BACK_COLOR; }
			set
			{
				_MODE_BACK_COLOR = value;
				pnlMODE.BackColor = value;
			}
		}

		public Color Mode_Address_Color
		{
			get { return _MODE_ADDRESS_COLOR; }
			set
			{
				_MODE_ADDRESS_COLOR = value;
				pnlMODE_Address.BackColor = value;
			}
		}

		/// <summary>
		/// Keeps D5 and D3–D0. For example, 0xFF becomes 0x2F, so D0–D3 and D5 are checked, D4, D6
		/// and D7 are cleared, and the label reads "0x2F".
		/// </summary>
		public byte Mode_Register_Value
		{
			get { return _MODE_REG_VALUE; }
			set
			{
				// mask value to only allow the OM bit and the four mode bits
				_MODE_REG_VALUE = (byte)(value & 0x2F);
				// SW1A gets the masked byte before the check boxes and Text1 are updated, so the
				// mode strings read below come from SW1A after the hand-over.
				SW1A.SW1A_Mode_Register = (byte)(value & 0x2F);


				if ((_MODE_REG_VALUE & 0x01) > 0) { chbxMODE_D0.Checked = true; }
				else { chbxMODE_D0.Checked = false; }
				if ((_MODE_REG_VALUE & 0x02) > 0) { chbxMODE_D1.Checked = true; }
				else { chbxMODE_D1.Checked = false; }
				if ((_MODE_REG_VALUE & 0x04) > 0) { chbxMODE_D2.Checked = true; }
				else { chbxMODE_D2.Checked = false; }
				if ((_MODE_REG_VALUE & 0x08) > 0) { chbxMODE_D3.Checked = true; }
				else { chbxMODE_D3.Checked = false; }
				if ((_MODE_REG_VALUE & 0x10) > 0) { chbxMODE_D4.Checked = true; }
				else { chbxMODE_D4.Checked = false; }
				if ((_MODE_REG_VALUE & 0x20) > 0) { chbxMODE_D5.Checked = true; }
				else { chbxMODE_D5.Checked = false; }
				if ((_MODE_REG_VALUE & 0x40) > 0) { chbxMODE_D6.Checked = true; }
				else { chbxMODE_D6.Checked = false; }
				if ((_MODE_REG_VALUE & 0x80) > 0) { chbxMODE_D7.Checked = true; }
				else { chbxMODE_D7.Checked = false; }


				lblMODE_RegValue.Text = "0x" + _MODE_REG_VALUE.ToString("X2");
				// Joins SW1A's normal and standby mode strings with a "|" separator: for normal
				// text N and standby text S it shows "MODE = N|S". _MODE_TEXT_1 is not updated.
				lblMODE_Text1.Text = "MODE = " + SW1A.SW1A_strNormal_Mode + "|" + SW1A.SW1A_strStandby_Mode;
			}
		}

		/// <summary>
		/// Passes straight through to SW1A; lblMODE_Text1 is refreshed only by Mode_Register_Value,
		/// not by this setter.
		/// </summary>
		public string Mode_strNormal_Mode
		{
			get { return SW1A.SW1A_strNormal_Mode; }
			set
			{
				SW1A.SW1A_strNormal_Mode = value;
			}
		}

		/// <summary>
		/// Passes straight through to SW1A; like the normal mode string, it does not refresh the
		/// MODE text line.
		/// </summary>
		public string Mode_strStandby_Mode
		{
			get { return SW1A.SW1A_strStandby_Mode; }
			set
			{
				SW1A.SW1A_strStandby_Mode = value;
			}
		}

		public Color Mode_GroupValue_Color
		{
			get { return _MODE_VALUE_COLOR; }
			set
			{
				_MODE_VALUE_COLOR = value;
				pnlMODE_RegValue.BackColor = value;
			}
		}

		/// <summary>
		/// Stored unmasked and then drawn; the constructor's 0xD0 covers exactly the bits cleared
		/// by the 0x2F value mask.
		/// </summary>
		public byte Mode_Register_Mask
		{
			get { return _MODE_REG_MASK; }
			set
			{
				_MODE_REG_MASK = value;
				Draw_Mode_Mask();
			}
		}

		public Color Mode_Mask_Color
		{
			get { return _MODE_MASK_COLOR; }
			set
			{
				_MODE_MASK_COLOR = value;
				Draw_Mode_Mask();
			}
		}

		public Color Mode_Label_Text_Color
		{
			get { return _MODE_LABEL_TEXT_COLOR; }
			set
			{
				_MODE_LABEL_TEXT_COLOR = value;
				Draw_Mode_Mask();
			}
		}

		/// <summary>
		/// Shows "PAGE " plus the value in the MODE address panel.
		/// </summary>
		public string Mode_Page
		{
			get { return _MODE_PAGE; }
			set
			{
				_MODE_PAGE = value;
				lblMODE_Page.Text = "PAGE " + _MODE_PAGE;
			}
		}

		public string Mode_Title
		{
			get { return _MODE_TITLE; }
			set
			{
				_MODE_TITLE = value;
				lblMODE_Title.Text = _MODE_TITLE;
			}
		}

		/// <summary>
		/// Overwritten on screen by each later Mode_Register_Value assignment.
		/// </summary>
		public string Mode_Text_1
		{
			get { return _MODE_TEXT_1; }
			set
			{
				_MODE_TEXT_1 = value;
				lblMODE_Text1.Text = _MODE_TEXT_1;
			}
		}

		public string Mode_Text_2
		{
			get { return _MODE_TEXT_2; }
			set
			{
				_MODE_TEXT_2 = value;
				lblMODE_Text2.Text = _MODE_TEXT_2;
			}
		}

		public string Mode_Text_3
		{
			get { return _MODE_TEXT_3; }
			set
			{
				_MODE_TEXT_3 = value;
				lblMODE_Text3.Text = _MODE_TEXT_3;
			}
		}

		public string Mode_Text_4
		{
			get { return _MODE_TEXT_4; }
			set
			{
				_MODE_TEXT_4 = value;
				lblMODE_Text4.Text = _MODE_TEXT_4;
			}
		}

		public string Mode_Text_5
		{
			get { return _MODE_TEXT_5; }
			set
			{
				_MODE_TEXT_5 = value;
				lblMODE_Text5.Text = _MODE_TEXT_5;
			}
		}

		/// <summary>
		/// Each MODE bit-label setter stores its string and calls Draw_Mode_Mask; the constructor
		/// gives D5 the label "OM" and leaves the other bits as "DB" plus the bit number.
		/// </summary>
		public string Mode_D0_Bit_Label
		{
			get { return _MODE_D0_BIT_LABEL; }
			set
			{
				_MODE_D0_BIT_LABEL = value;
				Draw_Mode_Mask();
			}
		}

		public string Mode_D1_Bit_Label
		{
			get { return _MODE_D1_BIT_LABEL; }
			set
			{
				_MODE_D1_BIT_LABEL = value;
				Draw_Mode_Mask();
			}
		}

		public string Mode_D2_Bit_Label
		{
			get { return _MODE_D2_BIT_LABEL; }
			set
			{
				_MODE_D2_BIT_LABEL = value;
				Draw_Mode_Mask();
			}
		}

		public string Mode_D3_Bit_Label
		{
			get { return _MODE_D3_BIT_LABEL; }
			set
			{
				_MODE_D3_BIT_LABEL = value;
				Draw_Mode_Mask();
			}
		}

		public string Mode_D4_Bit_Label
		{
			get { return _MODE_D4_BIT_LABEL; }
			set
			{
				_MODE_D4_BIT_LABEL = value;
				Draw_Mode_Mask();
			}
		}

		public string Mode_D5_Bit_Label
		{
			get { return _MODE_D5_BIT_LABEL; }
			set
			{
				_MODE_D5_BIT_LABEL = value;
				Draw_Mode_Mask();
			}
		}

		public string Mode_D6_Bit_Label
		{
			get { return _MODE_D6_BIT_LABEL; }
			set
			{
				_MODE_D6_BIT_LABEL = value;
				Draw_Mode_Mask();
			}
		}

		public string Mode_D7_Bit_Label
		{
			get { return _MODE_D7_BIT_LABEL; }
			set
			{
				_MODE_D7_BIT_LABEL = value;
				Draw_Mode_Mask();
			}
		}

		/// <summary>
		/// Stored before Draw_Mode_Mask runs, so the redraw uses the new character.
		/// </summary>
		public string Mode_Mask_Character
		{
			get { return _MODE_MASK_CHAR; }
			set
			{
				_MODE_MASK_CHAR = value;
				Draw_Mode_Mask();
			}
		}

		/// <summary>
		/// Writes the CONFIG address label, seeded with 0x24 by the constructor.
		/// </summary>
		public byte Configuration_Register_Address
		{
			get { return _CONFIG_REG_ADDRESS; }
			set
			{
				_CONFIG_REG_ADDRESS = value;
				lblCONFIG_Address.Text = "0x" + _CONFIG_REG_ADDRESS.ToString("X2");
			}
		}

		public Color Configuration_Base_Color
		{
			get { return _CONFIG_BACK_COLOR; }
			set
			{
				_CONFIG_BACK_COLOR = value;
				pnlCONFIG.BackColor = value;
			}
		}

		public Color Configuration_Address_Color
		{
			get { return _CONFIG_ADDRESS_COLOR; }
			set
			{
				_CONFIG_ADDRESS_COLOR = value;
				pnlCONFIG_Address.BackColor = value;
			}
		}

		/// <summary>
		/// Keeps D6–D0. For example, 0xC6 (1100 0110) becomes 0x46, so D1, D2 and D6 are checked,
		/// D7 is cleared and the label reads "0x46".
		/// </summary>
		public byte Configuration_Register_Value
		{
			get { return _CONFIG_REG_VALUE; }
			set
			{
				// mask value to drop the unused top bit
				_CONFIG_REG_VALUE = (byte)(value & 0x7F);
				// SW1A receives the masked configuration byte before the frequency string is read
				// back below.
				SW1A.SW1A_Configuration_Register = (byte)(value & 0x7F);


				if ((_CONFIG_REG_VALUE & 0x01) > 0) { chbxCONFIG_D0.Checked = true; }
				else { chbxCONFIG_D0.Checked = false; }
				if ((_CONFIG_REG_VALUE & 0x02) > 0) { chbxCONFIG_D1.Checked = true; }
				else { chbxCONFIG_D1.Checked = false; }
				if ((_CONFIG_REG_VALUE & 0x04) > 0) { chbxCONFIG_D2.Checked = true; }
				else { chbxCONFIG_D2.Checked = false; }
				if ((_CONFIG_REG_VALUE & 0x08) > 0) { chbxCONFIG_D3.Checked = true; }
				else { chbxCONFIG_D3.Checked = false; }
				if ((_CONFIG_REG_VALUE & 0x10) > 0) { chbxCONFIG_D4.Checked = true; }
				else { chbxCONFIG_D4.Checked = false; }
				if ((_CONFIG_REG_VALUE & 0x20) > 0) { chbxCONFIG_D5.Checked = true; }
				else { chbxCONFIG_D5.Checked = false; }
				if ((_CONFIG_REG_VALUE & 0x40) > 0) { chbxCONFIG_D6.Checked = true; }
				else { chbxCONFIG_D6.Checked = false; }
				if ((_CONFIG_REG_VALUE & 0x80) > 0) { chbxCONFIG_D7.Checked = true; }
				else { chbxCONFIG_D7.Checked = false; }


				lblCONFIG_RegValue.Text = "0x" + _CONFIG_REG_VALUE.ToString("X2");
				// Unlike the voltage groups, there is no byte-conversion call here: the frequency
				// string is taken as SW1A holds it after the hand-over, and DVS speed and phase do
				// not appear in Text1. _CONFIG_TEXT_1 is not updated.
				lblCONFIG_Text1.Text = "FSW = " + SW1A.SW1A_strFrequency + " MHz";
			}
		}

		/// <summary>
		/// Passes straight through to SW1A, with no screen update.
		/// </summary>
		public string Configuration_strDVS_Speed
		{
			get { return SW1A.SW1A_strDVS_Speed; }
			set
			{
				SW1A.SW1A_strDVS_Speed = value;
			}
		}

		/// <summary>
		/// Passes straight through to SW1A; lblCONFIG_Text1 is refreshed only by
		/// Configuration_Register_Value, which reads SW1A_strFrequency, not by this setter.
		/// </summary>
		public string Configuration_strFrequency
		{
			get { return SW1A.SW1A_strFrequency; }
			set
			{
				SW1A.SW1A_strFrequency = value;
			}
		}

		/// <summary>
		/// Passes straight through to SW1A, with no screen update.
		/// </summary>
		public string Configuration_strPhase
		{
			get { return SW1A.SW1A_strPhase; }
			set
			{
				SW1A.SW1A_strPhase = value;
			}
		}

		/// <summary>
		/// Paints only the CONFIG value sub-panel that holds the hex label.
		/// </summary>
		public Color Configuration_GroupValue_Color
		{
			get { return _CONFIG_VALUE_COLOR; }
			set
			{
				_CONFIG_VALUE_COLOR = value;
				pnlCONFIG_RegValue.BackColor = value;
			}
		}

		/// <summary>
		/// Stored unmasked and then drawn by Draw_Configuration_Mask; the constructor sets 0x82.
		/// </summary>
		public byte Configuration_Register_Mask
		{
			get { return _CONFIG_REG_MASK; }
			set
			{
				_CONFIG_REG_MASK = value;
				Draw_Configuration_Mask();
			}
		}

		public Color Configuration_Mask_Color
		{
			get { return _CONFIG_MASK_COLOR; }
			set
			{
				_CONFIG_MASK_COLOR = value;
				Draw_Configuration_Mask();
			}
		}

		/// <summary>
		/// The label colour is stored before the redraw, so Draw_Configuration_Mask reads the new
		/// colour.
		/// </summary>
		public Color Configuration_Label_Text_Color
		{
			get { return _CONFIG_LABEL_TEXT_COLOR; }
			set
			{
				_CONFIG_LABEL_TEXT_COLOR = value;
				Draw_Configuration_Mask();
			}
		}

		/// <summary>
		/// Shows "PAGE " plus the value in the CONFIG address panel.
		/// </summary>
		public string Configuration_Page
		{
			get { return _CONFIG_PAGE; }
			set
			{
				_CONFIG_PAGE = value;
				lblCONFIG_Page.Text = "PAGE " + _CONFIG_PAGE;
			}
		}

		/// <summary>
		/// The title is copied to its label unchanged.
		/// </summary>
		public string Configuration_Title
		{
			get { return _CONFIG_TITLE; }
			set
			{
				_CONFIG_TITLE = value;
				lblCONFIG_Title.Text = _CONFIG_TITLE;
			}
		}

		/// <summary>
		/// Overwritten on screen by each later Configuration_Register_Value assignment, while
		/// _CONFIG_TEXT_1 keeps this string.
		/// </summary>
		public string Configuration_Text_1
		{
			get { return _CONFIG_TEXT_1; }
			set
			{
				_CONFIG_TEXT_1 = value;
				lblCONFIG_Text1.Text = _CONFIG_TEXT_1;
			}
		}

		public string Configuration_Text_2
		{
			get { return _CONFIG_TEXT_2; }
			set
			{
				_CONFIG_TEXT_2 = value;
				lblCONFIG_Text2.Text = _CONFIG_TEXT_2;
			}
		}

		public string Configuration_Text_3
		{
			get { return _CONFIG_TEXT_3; }
			set
			{
				_CONFIG_TEXT_3 = value;
				lblCONFIG_Text3.Text = _CONFIG_TEXT_3;
			}
		}

		public string Configuration_Text_4
		{
			get { return _CONFIG_TEXT_4; }
			set
			{
				_CONFIG_TEXT_4 = value;
				lblCONFIG_Text4.Text = _CONFIG_TEXT_4;
			}
		}
		#endregion General Functions
	}
}
