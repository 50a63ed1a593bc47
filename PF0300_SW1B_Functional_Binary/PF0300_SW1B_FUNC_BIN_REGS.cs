/*
 * Shows SW1B registers as bit-level panels and keeps a shared SW1_FUNC_REGS model in step with
 * what is on screen. Each register group has a panel with address, page and hex value labels,
 * eight bit checkboxes and free text lines. Writing a register value property masks the byte,
 * stores it, hands it to the SW1B model, ticks the checkboxes, and rebuilds the hex label and
 * first text line. Appearance properties store a field, then either recolor one control or redraw
 * that group's mask. The dbl/str properties pass straight through to SW1B. The constructor builds
 * the controls, then SW1B, before setting any property.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_SW1B_Functional_Binary
{
    public partial class PF0300_SW1B_FUNC_BIN_REGS : UserControl
    {
        #region Constants

        /// <summary>
        /// Register addresses for the SW1B groups, passed to the address properties in the
        /// constructor. They are shown as "0x" plus two upper-case hex digits, so 0x2E appears as
        /// "0x2E". The first five run consecutively from 0x2E to 0x32.
        /// </summary>
        const byte SW1B_VOUT_REGADDR = 0x2E;
        const byte SW1B_VSTBY_REGADDR = 0x2F;
        const byte SW1B_VOFF_REGADDR = 0x30;
        const byte SW1B_MODE_REGADDR = 0x31;
        const byte SW1B_CONFIG_REGADDR = 0x32;
        /// <summary>
        /// The power segment register sits apart from the other five at 0x83. The constructor shows
        /// it as page "2" with a DarkKhaki address panel, while the other groups use page "0".
        /// </summary>
        const byte SW1B_PWRSEG_REGADDR = 0x83;

        #endregion

        #region Class Instance Definitions
        /// <summary>
        /// The single model object that every register value setter writes into and every dbl/str
        /// pass-through property reads and writes. It is null until the constructor assigns it, so
        /// no value or pass-through property may run before that assignment.
        /// </summary>
        SW1_FUNC_REGS SW1B;
        #endregion

        #region Register Field Definitions

        // UC VOUT Register fields
        byte _VOUT_REG_ADDRESS;
        /// <summary>
        /// Holds the VOUT byte after the setter's 0x1F mask, so it stays within 0x00..0x1F.
        /// </summary>
        byte _VOUT_REG_VALUE;
        /// <summary>
        /// The display mask, 0xE0 after construction. It is only stored and redrawn here; the value
        /// setter applies its own fixed 0x1F mask rather than this field.
        /// </summary>
        byte _VOUT_REG_MASK;
        /// <summary>
        /// The marker string handed to the mask drawing, "X" after construction.
        /// </summary>
        string _VOUT_MASK_CHAR;

        // VOUT GroupBox fields
        string _VOUT_PAGE;
        /// <summary>
        /// Backing strings for the VOUT title, text and bit labels. The title and text setters copy
        /// these into their labels at once, while the bit labels only reach the screen through
        /// Draw_VOUT_Mask.
        /// </summary>
        string _VOUT_TITLE;
        string _VOUT_TEXT_1;
        string _VOUT_TEXT_2;
        string _VOUT_TEXT_3;
        string _VOUT_TEXT_4;
        string _VOUT_TEXT_5;
        string _VOUT_D7_BIT_LABEL;
        string _VOUT_D6_BIT_LABEL;
        string _VOUT_D5_BIT_LABEL;
        string _VOUT_D4_BIT_LABEL;
        string _VOUT_D3_BIT_LABEL;
        string _VOUT_D2_BIT_LABEL;
        string _VOUT_D1_BIT_LABEL;
        string _VOUT_D0_BIT_LABEL;
        /// <summary>
        /// Colors for the whole panel, the address panel, the masked bits, the value panel and the
        /// bit label text. The mask and label text colors are used only by redrawing, not by
        /// setting a control color directly.
        /// </summary>
        Color _VOUT_BACK_COLOR;
        Color _VOUT_ADDRESS_COLOR;
        Color _VOUT_MASK_COLOR;
        Color _VOUT_VALUE_COLOR;
        Color _VOUT_LABEL_TEXT_COLOR;

        // UC VSTBY Register fields
        byte _VSTBY_REG_ADDRESS;
        /// <summary>
        /// The VSTBY value is masked to 0x1F in its setter, exactly like VOUT, so this field never
        /// holds bits 5 to 7.
        /// </summary>
        byte _VSTBY_REG_VALUE;
        byte _VSTBY_REG_MASK;
        /// <summary>
        /// Every VSTBY appearance field follows the VOUT layout, and each has a property that
        /// updates one control or triggers Draw_VSTBY_Mask.
        /// </summary>
        string _VSTBY_MASK_CHAR;

        // VSTBY GroupBox fields
        string _VSTBY_PAGE;
        string _VSTBY_TITLE;
        string _VSTBY_TEXT_1;
        string _VSTBY_TEXT_2;
        string _VSTBY_TEXT_3;
        string _VSTBY_TEXT_4;
        string _VSTBY_TEXT_5;
        string _VSTBY_D7_BIT_LABEL;
        string _VSTBY_D6_BIT_LABEL;
        string _VSTBY_D5_BIT_LABEL;
        string _VSTBY_D4_BIT_LABEL;
        string _VSTBY_D3_BIT_LABEL;
        string _VSTBY_D2_BIT_LABEL;
        string _VSTBY_D1_BIT_LABEL;
        string _VSTBY_D0_BIT_LABEL;
        Color _VSTBY_BACK_COLOR;
        Color _VSTBY_ADDRESS_COLOR;
        Color _VSTBY_MASK_COLOR;
        Color _VSTBY_VALUE_COLOR;
        Color _VSTBY_LABEL_TEXT_COLOR;

        // UC VOFF Register fields
        byte _VOFF_REG_ADDRESS;
        /// <summary>
        /// The VOFF value is also limited to the low five bits by its setter.
        /// </summary>
        byte _VOFF_REG_VALUE;
        byte _VOFF_REG_MASK;
        string _VOFF_MASK_CHAR;

        // VOFF GroupBox fields
        string _VOFF_PAGE;
        string _VOFF_TITLE;
        string _VOFF_TEXT_1;
        string _VOFF_TEXT_2;
        string _VOFF_TEXT_3;
        string _VOFF_TEXT_4;
        string _VOFF_TEXT_5;
        string _VOFF_D7_BIT_LABEL;
        string _VOFF_D6_BIT_LABEL;
        string _VOFF_D5_BIT_LABEL;
        string _VOFF_D4_BIT_LABEL;
        string _VOFF_D3_BIT_LABEL;
        string _VOFF_D2_BIT_LABEL;
        string _VOFF_D1_BIT_LABEL;
        string _VOFF_D0_BIT_LABEL;
        Color _VOFF_BACK_COLOR;
        Color _VOFF_ADDRESS_COLOR;
        Color _VOFF_MASK_COLOR;
        Color _VOFF_VALUE_COLOR;
        Color _VOFF_LABEL_TEXT_COLOR;

        // UC MODE Register fields
        byte _MODE_REG_ADDRESS;
        /// <summary>
        /// The MODE value keeps only the bits in 0x2F, which are bits 0 to 3 and bit 5. Bit 4 and
        /// bits 6 and 7 are always cleared.
        /// </summary>
        byte _MODE_REG_VALUE;
        byte _MODE_REG_MASK;
        /// <summary>
        /// The MODE group uses the same appearance fields as VOUT. Draw_Mode_Mask is the redraw
        /// routine for all of them.
        /// </summary>
        string _MODE_MASK_CHAR;

        // MODE GroupBox fields
        string _MODE_PAGE;
        string _MODE_TITLE;
        string _MODE_TEXT_1;
        string _MODE_TEXT_2;
        string _MODE_TEXT_3;
        string _MODE_TEXT_4;
        string _MODE_TEXT_5;
        string _MODE_D7_BIT_LABEL;
        string _MODE_D6_BIT_LABEL;
        string _MODE_D5_BIT_LABEL;
        string _MODE_D4_BIT_LABEL;
        string _MODE_D3_BIT_LABEL;
        string _MODE_D2_BIT_LABEL;
        string _MODE_D1_BIT_LABEL;
        string _MODE_D0_BIT_LABEL;
        Color _MODE_BACK_COLOR;
        Color _MODE_ADDRESS_COLOR;
        Color _MODE_MASK_COLOR;
        Color _MODE_VALUE_COLOR;
        Color _MODE_LABEL_TEXT_COLOR;

        // UC CONFIG Register fields
        byte _CONFIG_REG_ADDRESS;
        /// <summary>
        /// The CONFIG value keeps bits 0 to 6 through the 0x7F mask, so bit 7 is always clear.
        /// </summary>
        byte _CONFIG_REG_VALUE;
        byte _CONFIG_REG_MASK;
        string _CONFIG_MASK_CHAR;

        // CONFIG GroupBox fields
        string _CONFIG_PAGE;
        string _CONFIG_TITLE;
        string _CONFIG_TEXT_1;
        string _CONFIG_TEXT_2;
        string _CONFIG_TEXT_3;
        string _CONFIG_TEXT_4;
        string _CONFIG_TEXT_5;
        string _CONFIG_D7_BIT_LABEL;
        string _CONFIG_D6_BIT_LABEL;
        string _CONFIG_D5_BIT_LABEL;
        string _CONFIG_D4_BIT_LABEL;
        string _CONFIG_D3_BIT_LABEL;
        string _CONFIG_D2_BIT_LABEL;
        string _CONFIG_D1_BIT_LABEL;
        string _CONFIG_D0_BIT_LABEL;
        Color _CONFIG_BACK_COLOR;
        Color _CONFIG_ADDRESS_COLOR;
        Color _CONFIG_MASK_COLOR;
        Color _CONFIG_VALUE_COLOR;
        Color _CONFIG_LABEL_TEXT_COLOR;

        // UC PWRSEG Register fields
        byte _PWRSEG_REG_ADDRESS;
        /// <summary>
        /// The fields for the power segment register follow the same layout as the other five
        /// groups.
        /// </summary>
        byte _PWRSEG_REG_VALUE;
        byte _PWRSEG_REG_MASK;
        string _PWRSEG_MASK_CHAR;

        // PWRSEG GroupBox fields
        string _PWRSEG_PAGE;
        string _PWRSEG_TITLE;
        string _PWRSEG_TEXT_1;
        string _PWRSEG_TEXT_2;
        string _PWRSEG_TEXT_3;
        string _PWRSEG_TEXT_4;
        string _PWRSEG_TEXT_5;
        string _PWRSEG_D7_BIT_LABEL;
        string _PWRSEG_D6_BIT_LABEL;
        string _PWRSEG_D5_BIT_LABEL;
        string _PWRSEG_D4_BIT_LABEL;
        string _PWRSEG_D3_BIT_LABEL;
        string _PWRSEG_D2_BIT_LABEL;
        string _PWRSEG_D1_BIT_LABEL;
        string _PWRSEG_D0_BIT_LABEL;
        Color _PWRSEG_BACK_COLOR;
        Color _PWRSEG_ADDRESS_COLOR;
        Color _PWRSEG_MASK_COLOR;
        Color _PWRSEG_VALUE_COLOR;
        Color _PWRSEG_LABEL_TEXT_COLOR;

        #endregion

        #region Controls
        /// <summary>
        /// The designer container; it stays null here until the designer code assigns it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The designer controls for the power segment group. The shown setters never touch them;
        /// they write only to the controls of the other five groups.
        /// </summary>
        private Panel pnlPWRSEG;
        private Label lblPWRSEG_Text5;
        private PictureBox pboxPWRSEG_Labels;
        private Label lblPWRSEG_Text4;
        private Label lblPWRSEG_Text3;
        private Label lblPWRSEG_Text2;
        private Label lblPWRSEG_Text1;
        private Label lblPWRSEG_Title;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        /// <summary>
        /// The checkboxes for bits 0 to 7 of the power segment register, laid out like the other
        /// groups' bit checkboxes.
        /// </summary>
        private CheckBox chbxPWRSEG_D0;
        private CheckBox chbxPWRSEG_D1;
        private CheckBox chbxPWRSEG_D2;
        private CheckBox chbxPWRSEG_D3;
        private CheckBox chbxPWRSEG_D4;
        private CheckBox chbxPWRSEG_D5;
        private CheckBox chbxPWRSEG_D6;
        private CheckBox chbxPWRSEG_D7;
        private Panel pnlPWRSEG_RegValue;
        private Label lblPWRSEG_RegValue;
        private Panel pnlPWRSEG_Address;
        private Label lblPWRSEG_Page;
        private Label label91;
        private Label lblPWRSEG_Address;
        /// <summary>
        /// The CONFIG group's controls. The value setter drives chbxCONFIG_D0..D7,
        /// lblCONFIG_RegValue and lblCONFIG_Text1, and the appearance setters recolor pnlCONFIG,
        /// pnlCONFIG_Address and pnlCONFIG_RegValue.
        /// </summary>
        private Panel pnlCONFIG;
        private Label lblCONFIG_Text5;
        private PictureBox pboxCONFIG_Labels;
        private Label lblCONFIG_Text4;
        private Label lblCONFIG_Text3;
        private Label lblCONFIG_Text2;
        private Label lblCONFIG_Text1;
        private Label lblCONFIG_Title;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private CheckBox chbxCONFIG_D0;
        private CheckBox chbxCONFIG_D1;
        private CheckBox chbxCONFIG_D2;
        private CheckBox chbxCONFIG_D3;
        private CheckBox chbxCONFIG_D4;
        private CheckBox chbxCONFIG_D5;
        private CheckBox chbxCONFIG_D6;
        private CheckBox chbxCONFIG_D7;
        private Panel pnlCONFIG_RegValue;
        private Label lblCONFIG_RegValue;
        private Panel pnlCONFIG_Address;
        private Label lblCONFIG_Page;
        private Label label73;
        private Label lblCONFIG_Address;
        /// <summary>
        /// The MODE group's controls. They are driven in the same way as CONFIG's but by the Mode_*
        /// properties.
        /// </summary>
        private Panel pnlMODE;
        private Label lblMODE_Text5;
        private PictureBox pboxMODE_Labels;
        private Label lblMODE_Text4;
        private Label lblMODE_Text3;
        private Label lblMODE_Text2;
        private Label lblMODE_Text1;
        private Label lblMODE_Title;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private CheckBox chbxMODE_D0;
        private CheckBox chbxMODE_D1;
        private CheckBox chbxMODE_D2;
        private CheckBox chbxMODE_D3;
        private CheckBox chbxMODE_D4;
        private CheckBox chbxMODE_D5;
        private CheckBox chbxMODE_D6;
        private CheckBox chbxMODE_D7;
        private Panel pnlMODE_RegValue;
        private Label lblMODE_RegValue;
        private Panel pnlMODE_Address;
        private Label lblMODE_Page;
        private Label label55;
        private Label lblMODE_Address;
        /// <summary>
        /// The VOFF group's controls. lblVOFF_Text1 is written both by VOFF_Register_Value and by
        /// VOFF_Text_1.
        /// </summary>
        private Panel pnlVOFF;
        private Label lblVOFF_Text5;
        private PictureBox pboxVOFF_Labels;
        private Label lblVOFF_Text4;
        private Label lblVOFF_Text3;
        private Label lblVOFF_Text2;
        private Label lblVOFF_Text1;
        private Label lblVOFF_Title;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private CheckBox chbxVOFF_D0;
        private CheckBox chbxVOFF_D1;
        private CheckBox chbxVOFF_D2;
        private CheckBox chbxVOFF_D3;
        private CheckBox chbxVOFF_D4;
        private CheckBox chbxVOFF_D5;
        private CheckBox chbxVOFF_D6;
        private CheckBox chbxVOFF_D7;
        private Panel pnlVOFF_RegValue;
        private Label lblVOFF_RegValue;
        private Panel pnlVOFF_Address;
        private Label lblVOFF_Page;
        private Label label37;
        private Label lblVOFF_Address;
        /// <summary>
        /// The VSTBY group's controls. Each checkbox chbxVSTBY_Dn mirrors bit n of the masked
        /// value.
        /// </summary>
        private Panel pnlVSTBY;
        private Label lblVSTBY_Text5;
        private PictureBox pboxVSTBY_Labels;
        private Label lblVSTBY_Text4;
        private Label lblVSTBY_Text3;
        private Label lblVSTBY_Text2;
        private Label lblVSTBY_Text1;
        private Label lblVSTBY_Title;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chbxVSTBY_D0;
        private CheckBox chbxVSTBY_D1;
        private CheckBox chbxVSTBY_D2;
        private CheckBox chbxVSTBY_D3;
        private CheckBox chbxVSTBY_D4;
        private CheckBox chbxVSTBY_D5;
        private CheckBox chbxVSTBY_D6;
        private CheckBox chbxVSTBY_D7;
        private Panel pnlVSTBY_RegValue;
        private Label lblVSTBY_RegValue;
        private Panel pnlVSTBY_Address;
        private Label lblVSTBY_Page;
        private Label label19;
        private Label lblVSTBY_Address;
        /// <summary>
        /// The VOUT group's controls. Here the designer fields are declared interleaved rather than
        /// grouped by kind, but they map to the same roles as the other groups.
        /// </summary>
        private Panel pnlVOUT;
        private Label lblVOUT_Text5;
        private Panel pnlVOUT_Address;
        private Label lblVOUT_Page;
        private Label label1;
        private Label lblVOUT_Address;
        private PictureBox pboxVOUT_Labels;
        private Panel pnlVOUT_RegValue;
        private Label lblVOUT_RegValue;
        private Label lblVOUT_Text4;
        private CheckBox chbxVOUT_D7;
        private Label lblVOUT_Text3;
        private CheckBox chbxVOUT_D6;
        private Label lblVOUT_Text2;
        private CheckBox chbxVOUT_D5;
        private Label lblVOUT_Text1;
        private CheckBox chbxVOUT_D4;
        private Label lblVOUT_Title;
        private CheckBox chbxVOUT_D3;
        private Label lblD7;
        private CheckBox chbxVOUT_D2;
        private Label lblD6;
        private CheckBox chbxVOUT_D1;
        private Label lblD5;
        private CheckBox chbxVOUT_D0;
        private Label lblD4;
        private Label lblD0;
        private Label lblD3;
        private Label lblD1;
        private Label lblD2;
        #endregion

        #region Arrays
        // Initialize Arrays
        public string[] Mode = { "OFF", "PWM", "PFM", "APS" };
        /// <summary>
        /// The four mode names listed for the boost-style mode field. They are a public lookup
        /// only; nothing below indexes them.
        /// </summary>
        public string[] SWBSTMode = { "OFF", "PFM", "AUTO", "APS" };
        /// <summary>
        /// The phase choices in degrees. There are four entries, so an index from 0 to 3 selects
        /// one.
        /// </summary>
        public string[] Phase = { "0", "90", "180", "270" };
        /// <summary>
        /// The frequency choices. There are only three entries, so an index of 3 would fall outside
        /// this array.
        /// </summary>
        public string[] FSW = { "1.0", "2.0", "4.0" };
        /// <summary>
        /// Thirty-two voltage strings from 0.700 to 1.475 in steps of 0.025, so entry n equals
        /// 0.700 + 0.025 × n. For example, index 12 gives "1.000" and index 31 gives "1.475". The
        /// array that follows holds four power segment voltage strings indexed from 0 to 3.
        /// </summary>
        public string[] SW1VRange =
            {
            "0.700","0.725","0.750","0.775","0.800","0.825","0.850","0.875",
            "0.900","0.925","0.950","0.975","1.000","1.025","1.050","1.075",
            "1.100","1.125","1.150","1.175","1.200","1.225","1.250","1.275",
            "1.300","1.325","1.350","1.375","1.400","1.425","1.450","1.475"
             };
        // Power Segment Voltages
        public string[] SW1B_PSeg =
             {
            "0.700","1.400","1.050","1.750"
             };
        #endregion


        /// <summary>
        /// Builds the designer controls, creates the model, then seeds every group by setting its
        /// public properties, so each setter's side effects run once at startup.
        /// </summary>
        public PF0300_SW1B_FUNC_BIN_REGS()
        {
            // This must run first, because every property setter below writes to a control field
            // and would throw on a null control.
            InitializeComponent();
            // This is created before any value or pass-through property is set, because those
            // setters write into SW1B.
            SW1B = new SW1_FUNC_REGS();

            #region Local Register Variable Initializations

            // VOUT defaults. Setting the value to 0x00 unchecks all eight boxes and shows "0x00".
            // Each mask, color, character and bit label assignment redraws the mask. Only the last
            // redraw, after the DB0 label, sees every drawing field filled in.
            VOUT_Page = "0";
            VOUT_Title = "SW1B VOUT";
            VOUT_Base_Color = Color.Gainsboro;
            VOUT_Address_Color = Color.LightSkyBlue;
            VOUT_GroupValue_Color = Color.LemonChiffon;
            VOUT_Mask_Color = Color.PaleGreen;
            VOUT_Label_Text_Color = Color.ForestGreen;
            VOUT_Register_Address = SW1B_VOUT_REGADDR;
            VOUT_Register_Value = 0x00;
            // 0xE0 marks bits 7 to 5, which are exactly the bits the value setter's 0x1F mask
            // strips. The two masks together cover the whole byte: 0xE0 | 0x1F = 0xFF.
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

            // VSTBY defaults, mirroring VOUT. Its display mask 0xE0 again matches the bits its
            // setter clears.
            VSTBY_Page = "0";
            VSTBY_Title = "SW1B VSTBY";
            VSTBY_Base_Color = Color.Gainsboro;
            VSTBY_Address_Color = Color.LightSkyBlue;
            VSTBY_GroupValue_Color = Color.LemonChiffon;
            VSTBY_Mask_Color = Color.PaleGreen;
            VSTBY_Label_Text_Color = Color.ForestGreen;
            VSTBY_Register_Address = SW1B_VSTBY_REGADDR;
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

            // VOFF defaults, mirroring VOUT. Its value starts at 0x00, so its checkboxes also
            // start unchecked.
            VOFF_Page = "0";
            VOFF_Title = "SW1B VOFF";
            VOFF_Base_Color = Color.Gainsboro;
            VOFF_Address_Color = Color.LightSkyBlue;
            VOFF_GroupValue_Color = Color.LemonChiffon;
            VOFF_Mask_Color = Color.PaleGreen;
            VOFF_Label_Text_Color = Color.ForestGreen;
            VOFF_Register_Address = SW1B_VOFF_REGADDR;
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

            // MODE defaults. The value and display masks differ from the five-bit voltage groups.
            Mode_Page = "0";
            Mode_Title = "SW1B MODE";
            Mode_Base_Color = Color.Gainsboro;
            Mode_Address_Color = Color.LightSkyBlue;
            Mode_GroupValue_Color = Color.LemonChiffon;
            Mode_Mask_Color = Color.PaleGreen;
            Mode_Label_Text_Color = Color.ForestGreen;
            Mode_Register_Address = SW1B_MODE_REGADDR;
            Mode_Register_Value = 0x00;
            // 0xD0 marks bits 7, 6 and 4, the complement of the setter's 0x2F value mask, since
            // 0xD0 | 0x2F = 0xFF.
            Mode_Register_Mask = 0xD0;
            Mode_Mask_Character = "X";
            Mode_D7_Bit_Label = "DB7";
            Mode_D6_Bit_Label = "DB6";
            // Bit 5 gets its own name instead of a DBn placeholder. It is one of the bits the MODE
            // setter keeps.
            Mode_D5_Bit_Label = "OM";
            Mode_D4_Bit_Label = "DB4";
            Mode_D3_Bit_Label = "DB3";
            Mode_D2_Bit_Label = "DB2";
            Mode_D1_Bit_Label = "DB1";
            Mode_D0_Bit_Label = "DB0";

            // Power segment defaults. It is the only group placed on page "2" and given a
            // DarkKhaki address panel.
            Power_Segments_Page = "2";
            Power_Segments_Title = "SW1B POWER SEGMENTS";
            Power_Segments_Base_Color = Color.Gainsboro;
            Power_Segments_Address_Color = Color.DarkKhaki;
            Power_Segments_GroupValue_Color = Color.LemonChiffon;
            Power_Segments_Mask_Color = Color.PaleGreen;
            Power_Segments_Label_Text_Color = Color.ForestGreen;
            Power_Segments_Register_Address = SW1B_PWRSEG_REGADDR;
            Power_Segments_Register_Value = 0x00;
            // 0xF8 marks bits 7 to 3, leaving bits 2 to 0 unmarked in the drawing.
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

            // CONFIG defaults. Most bits get field names rather than DBn placeholders.
            Configuration_Page = "0";
            Configuration_Title = "SW1B CONFIGURATION";
            Configuration_Base_Color = Color.Gainsboro;
            Configuration_Address_Color = Color.LightSkyBlue;
            Configuration_GroupValue_Color = Color.LemonChiffon;
            Configuration_Mask_Color = Color.PaleGreen;
            Configuration_Label_Text_Color = Color.ForestGreen;
            Configuration_Register_Address = SW1B_CONFIG_REGADDR;
            Configuration_Register_Value = 0x00;
            // 0x82 marks only bits 7 and 1 in the drawing. The setter's 0x7F mask clears only bit
            // 7, so bit 1 can still be set in the value.
            Configuration_Register_Mask = 0x82;
            Configuration_Mask_Character = "X";
            Configuration_D7_Bit_Label = "DB7";
            Configuration_D6_Bit_Label = "DVS";
            Configuration_D5_Bit_Label = "PH1";
            Configuration_D4_Bit_Label = "PH0";
            Configuration_D3_Bit_Label = "FS1";
            Configuration_D2_Bit_Label = "FS0";
            Configuration_D1_Bit_Label = "DB1";
            // This is the last assignment in the constructor, so its redraw is the final one with
            // all CONFIG drawing fields populated.
            Configuration_D0_Bit_Label = "ILIM";
            #endregion
        }

        #region Local Register Property Definitions
        /// Vout
        public byte VOUT_Register_Address
        {
            // The address setter stores the byte and formats it as two upper-case hex digits. For
            // example, 0x83 shows as "0x83".
            get { return (_VOUT_REG_ADDRESS); }
            set
            {
                _VOUT_REG_ADDRESS = value;
                lblVOUT_Address.Text = "0x" + _VOUT_REG_ADDRESS.ToString("X2");
            }
        }

        public Color VOUT_Base_Color
        {
            get { return (_VOUT_BACK_COLOR); }
            set
            {
                // Recolors the outer VOUT panel directly, with no redraw of the mask.
                _VOUT_BACK_COLOR = value;
                pnlVOUT.BackColor = value;
            }
        }

        public Color VOUT_Address_Color
        {
            get { return (_VOUT_ADDRESS_COLOR); }
            set
            {
                _VOUT_ADDRESS_COLOR = value;
                pnlVOUT_Address.BackColor = value;
            }
        }

        public byte VOUT_Register_Value
        {
            get { return (_VOUT_REG_VALUE); }
            // The setter masks to 0x1F, stores the result, mirrors it into SW1B, sets each
            // checkbox from its bit, then refreshes the labels. For example, 0xFF becomes 0x1F: D0
            // to D4 are checked, D5 to D7 are unchecked, and the label shows "0x1F". Writing 0x20
            // stores 0x00.
            set
            {
                // mask value to only allow the five VOUT bits
                _VOUT_REG_VALUE = (byte)(value & 0x1F);
                // SW1B receives the same masked byte, recomputed from value, so the model and the
                // field always agree after a write.
                SW1B.SW1B_Vout_Register = (byte)(value & 0x1F);

                // Each pair of branches sets a checkbox to whether its bit is set. Bit n uses mask
                // 1 << n, from 0x01 through 0x80.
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

                // Because of the 0x1F mask, these last three tests never pass, so D5 to D7 always
                // end unchecked for VOUT.
                if ((_VOUT_REG_VALUE & 0x20) > 0) { chbxVOUT_D5.Checked = true; }
                else { chbxVOUT_D5.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x40) > 0) { chbxVOUT_D6.Checked = true; }
                else { chbxVOUT_D6.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x80) > 0) { chbxVOUT_D7.Checked = true; }
                else { chbxVOUT_D7.Checked = false; }

                // Two-digit hex, so 0x05 shows as "0x05" rather than "0x5".
                lblVOUT_RegValue.Text = "0x" + _VOUT_REG_VALUE.ToString("X2");

                // This rebuilds Text1 from SW1B's conversion of the masked byte. It writes the
                // label but not _VOUT_TEXT_1, so VOUT_Text_1's getter can differ from what is
                // shown.
                lblVOUT_Text1.Text = "VOUT = " + SW1B.SW1B_Byte2strVout(_VOUT_REG_VALUE) + " Volts";
            }
        }

        /// <summary>
        /// This is a pure pass-through to SW1B with no local field and no label refresh. Setting it
        /// does not change the checkboxes or VOUT_Register_Value.
        /// </summary>
        public double VOUT_dblVout
        {
            set
            {
                SW1B.SW1B_dblVout = value;
            }
            get
            {
                return (SW1B.SW1B_dblVout);
            }
        }

        /// <summary>
        /// This is a string pass-through to SW1B. Like the double form, it does not update the
        /// panel.
        /// </summary>
        public string VOUT_strVout
        {
            set
            {
                SW1B.SW1B_strVout = value;
            }
            get
            {
                return (SW1B.SW1B_strVout);
            }
        }

        /// <summary>
        /// Recolors only the hex value panel.
        /// </summary>
        public Color VOUT_GroupValue_Color
        {
            get { return (_VOUT_VALUE_COLOR); }
            set
            {
                _VOUT_VALUE_COLOR = value;
                pnlVOUT_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Stores the display mask and redraws. It has no effect on how VOUT_Register_Value masks
        /// its input.
        /// </summary>
        public byte VOUT_Register_Mask
        {
            get { return (_VOUT_REG_MASK); }
            set
            {
                _VOUT_REG_MASK = value;
                // Draw mask here
                Draw_VOUT_Mask();
            }
        }

        /// <summary>
        /// Each color change triggers a full redraw of the VOUT mask.
        /// </summary>
        public Color VOUT_Mask_Color
        {
            get { return (_VOUT_MASK_COLOR); }
            set
            {
                _VOUT_MASK_COLOR = value;
                Draw_VOUT_Mask();
            }
        }

        /// <summary>
        /// The label text color is applied only through the redraw, so it has no effect until
        /// Draw_VOUT_Mask runs.
        /// </summary>
        public Color VOUT_Label_Text_Color
        {
            get { return (_VOUT_LABEL_TEXT_COLOR); }
            set
            {
                _VOUT_LABEL_TEXT_COLOR = value;
                Draw_VOUT_Mask();
            }
        }

        /// <summary>
        /// The page label is shown with a "PAGE " prefix, so "0" appears as "PAGE 0".
        /// </summary>
        public string VOUT_Page
        {
            get { return (_VOUT_PAGE); }
            set
            {
                _VOUT_PAGE = value;
                lblVOUT_Page.Text = "PAGE " + _VOUT_PAGE;
            }
        }

        /// <summary>
        /// Copies the title into its label unchanged.
        /// </summary>
        public string VOUT_Title
        {
            get { return (_VOUT_TITLE); }
            set
            {
                _VOUT_TITLE = value;
                lblVOUT_Title.Text = _VOUT_TITLE;
            }
        }

        /// <summary>
        /// This shares lblVOUT_Text1 with VOUT_Register_Value, so whichever of the two runs last
        /// decides what the label shows.
        /// </summary>
        public string VOUT_Text_1
        {
            get { return (_VOUT_TEXT_1); }
            set
            {
                _VOUT_TEXT_1 = value;
                lblVOUT_Text1.Text = _VOUT_TEXT_1;
            }
        }

        public string VOUT_Text_2
        {
            get { return (_VOUT_TEXT_2); }
            set
            {
                _VOUT_TEXT_2 = value;
                lblVOUT_Text2.Text = _VOUT_TEXT_2;
            }
        }

        public string VOUT_Text_3
        {
            get { return (_VOUT_TEXT_3); }
            set
            {
                _VOUT_TEXT_3 = value;
                lblVOUT_Text3.Text = _VOUT_TEXT_3;
            }
        }

        public string VOUT_Text_4
        {
            get { return (_VOUT_TEXT_4); }
            set
            {
                _VOUT_TEXT_4 = value;
                lblVOUT_Text4.Text = _VOUT_TEXT_4;
            }
        }

        public string VOUT_Text_5
        {
            get { return (_VOUT_TEXT_5); }
            set
            {
                _VOUT_TEXT_5 = value;
                lblVOUT_Text5.Text = _VOUT_TEXT_5;
            }
        }

        /// <summary>
        /// Each bit label change redraws the whole mask, not just one bit.
        /// </summary>
        public string VOUT_D0_Bit_Label
        {
            get { return (_VOUT_D0_BIT_LABEL); }
            set
            {
                _VOUT_D0_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        public string VOUT_D1_Bit_Label
        {
            get { return (_VOUT_D1_BIT_LABEL); }
            set
            {
                _VOUT_D1_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        public string VOUT_D2_Bit_Label
        {
            get { return (_VOUT_D2_BIT_LABEL); }
            set
            {
                _VOUT_D2_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        public string VOUT_D3_Bit_Label
        {
            get { return (_VOUT_D3_BIT_LABEL); }
            set
            {
                _VOUT_D3_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        public string VOUT_D4_Bit_Label
        {
            get { return (_VOUT_D4_BIT_LABEL); }
            set
            {
                _VOUT_D4_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        public string VOUT_D5_Bit_Label
        {
            get { return (_VOUT_D5_BIT_LABEL); }
            set
            {
                _VOUT_D5_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        public string VOUT_D6_Bit_Label
        {
            get { return (_VOUT_D6_BIT_LABEL); }
            set
            {
                _VOUT_D6_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        public string VOUT_D7_Bit_Label
        {
            get { return (_VOUT_D7_BIT_LABEL); }
            set
            {
                _VOUT_D7_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        /// <summary>
        /// Changing the marker string triggers a redraw so the new string appears.
        /// </summary>
        public string VOUT_Mask_Character
        {
            get { return (_VOUT_MASK_CHAR); }
            set
            {
                _VOUT_MASK_CHAR = value;
                Draw_VOUT_Mask();
            }
        }

        /// Vstby
        public byte VSTBY_Register_Address
        {
            // Same formatting as the VOUT address: two upper-case hex digits after "0x".
            get { return (_VSTBY_REG_ADDRESS); }
            set
            {
                _VSTBY_REG_ADDRESS = value;
                lblVSTBY_Address.Text = "0x" + _VSTBY_REG_ADDRESS.ToString("X2");
            }
        }

        public Color VSTBY_Base_Color
        {
            get { return (_VSTBY_BACK_COLOR); }
            set
            {
                _VSTBY_BACK_COLOR = value;
                pnlVSTBY.BackColor = value;
            }
        }

        public Color VSTBY_Address_Color
        {
            get { return (_VSTBY_ADDRESS_COLOR); }
            set
            {
                _VSTBY_ADDRESS_COLOR = value;
                pnlVSTBY_Address.BackColor = value;
            }
        }

        /// <summary>
        /// This works like VOUT: the value is masked to 0x1F and mirrored into SW1B. For example,
        /// 0x3A becomes 0x1A, so D1, D3 and D4 are checked and the label shows "0x1A".
        /// </summary>
        public byte VSTBY_Register_Value
        {
            get { return (_VSTBY_REG_VALUE); }
            set
            {
                // mask value to only allow the five VSTBY bits
                _VSTBY_REG_VALUE = (byte)(value & 0x1F);
                // The model receives the same masked byte as the field.
                SW1B.SW1B_Vstby_Register = (byte)(value & 0x1F);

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

                // The 0x1F mask clears bit 7, so D7 always ends unchecked, and the same holds for
                // D5 and D6.
                if ((_VSTBY_REG_VALUE & 0x80) > 0) { chbxVSTBY_D7.Checked = true; }
                else { chbxVSTBY_D7.Checked = false; }

                lblVSTBY_RegValue.Text = "0x" + _VSTBY_REG_VALUE.ToString("X2");

                // This uses the same byte-to-string conversion as VOUT, with a "VSTBY = " prefix.
                // It replaces any text set through VSTBY_Text_1 on screen.
                lblVSTBY_Text1.Text = "VSTBY = " + SW1B.SW1B_Byte2strVout(_VSTBY_REG_VALUE) + " Volts";
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's standby double. It does not touch this control's fields
        /// or labels.
        /// </summary>
        public double VSTBY_dblVout
        {
            set
            {
                SW1B.SW1B_dblVstby = value;
            }
            get
            {
                return (SW1B.SW1B_dblVstby);
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's standby string.
        /// </summary>
        public string VSTBY_strVout
        {
            set
            {
                SW1B.SW1B_strVstby = value;
            }
            get
            {
                return (SW1B.SW1B_strVstby);
            }
        }

        public Color VSTBY_GroupValue_Color
        {
            get { return (_VSTBY_VALUE_COLOR); }
            set
            {
                _VSTBY_VALUE_COLOR = value;
                pnlVSTBY_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Only the drawing uses this mask; the setter always masks with 0x1F.
        /// </summary>
        public byte VSTBY_Register_Mask
        {
            get { return (_VSTBY_REG_MASK); }
            set
            {
                _VSTBY_REG_MASK = value;
                Draw_VSTBY_Mask();
            }
        }

        public Color VSTBY_Mask_Color
        {
            get { return (_VSTBY_MASK_COLOR); }
            set
            {
                _VSTBY_MASK_COLOR = value;
                Draw_VSTBY_Mask();
            }
        }

        public Color VSTBY_Label_Text_Color
        {
            get { return (_VSTBY_LABEL_TEXT_COLOR); }
            set
            {
                _VSTBY_LABEL_TEXT_COLOR = value;
                Draw_VSTBY_Mask();
            }
        }

        /// <summary>
        /// Prefixed with "PAGE ", like the other groups.
        /// </summary>
        public string VSTBY_Page
        {
            get { return (_VSTBY_PAGE); }
            set
            {
                _VSTBY_PAGE = value;
                lblVSTBY_Page.Text = "PAGE " + _VSTBY_PAGE;
            }
        }

        public string VSTBY_Title
        {
            get { return (_VSTBY_TITLE); }
            set
            {
                _VSTBY_TITLE = value;
                lblVSTBY_Title.Text = _VSTBY_TITLE;
            }
        }

        /// <summary>
        /// This shares lblVSTBY_Text1 with the value setter, so whichever was written last is
        /// shown.
        /// </summary>
        public string VSTBY_Text_1
        {
            get { return (_VSTBY_TEXT_1); }
            set
            {
                _VSTBY_TEXT_1 = value;
                lblVSTBY_Text1.Text = _VSTBY_TEXT_1;
            }
        }

        public string VSTBY_Text_2
        {
            get { return (_VSTBY_TEXT_2); }
            set
            {
                _VSTBY_TEXT_2 = value;
                lblVSTBY_Text2.Text = _VSTBY_TEXT_2;
            }
        }

        public string VSTBY_Text_3
        {
            get { return (_VSTBY_TEXT_3); }
            set
            {
                _VSTBY_TEXT_3 = value;
                lblVSTBY_Text3.Text = _VSTBY_TEXT_3;
            }
        }

        public string VSTBY_Text_4
        {
            get { return (_VSTBY_TEXT_4); }
            set
            {
                _VSTBY_TEXT_4 = value;
                lblVSTBY_Text4.Text = _VSTBY_TEXT_4;
            }
        }

        public string VSTBY_Text_5
        {
            get { return (_VSTBY_TEXT_5); }
            set
            {
                _VSTBY_TEXT_5 = value;
                lblVSTBY_Text5.Text = _VSTBY_TEXT_5;
            }
        }

        /// <summary>
        /// Each bit label change triggers a full VSTBY redraw.
        /// </summary>
        public string VSTBY_D0_Bit_Label
        {
            get { return (_VSTBY_D0_BIT_LABEL); }
            set
            {
                _VSTBY_D0_BIT_LABEL = value;
                Draw_VSTBY_Mask();
            }
        }

        public string VSTBY_D1_Bit_Label
        {
            get { return (_VSTBY_D1_BIT_LABEL); }
            set
            {
                _VSTBY_D1_BIT_LABEL = value;
                Draw_VSTBY_Mask();
            }
        }

        public string VSTBY_D2_Bit_Label
        {
            get { return (_VSTBY_D2_BIT_LABEL); }
            set
            {
                _VSTBY_D2_BIT_LABEL = value;
                Draw_VSTBY_Mask();
            }
        }

        public string VSTBY_D3_Bit_Label
        {
            get { return (_VSTBY_D3_BIT_LABEL); }
            set
            {
                _VSTBY_D3_BIT_LABEL = value;
                Draw_VSTBY_Mask();
            }
        }

        public string VSTBY_D4_Bit_Label
        {
            get { return (_VSTBY_D4_BIT_LABEL); }
            set
            {
                _VSTBY_D4_BIT_LABEL = value;
                Draw_VSTBY_Mask();
            }
        }

        public string VSTBY_D5_Bit_Label
        {
            get { return (_VSTBY_D5_BIT_LABEL); }
            set
            {
                _VSTBY_D5_BIT_LABEL = value;
                Draw_VSTBY_Mask();
            }
        }

        public string VSTBY_D6_Bit_Label
        {
            get { return (_VSTBY_D6_BIT_LABEL); }
            set
            {
                _VSTBY_D6_BIT_LABEL = value;
                Draw_VSTBY_Mask();
            }
        }

        public string VSTBY_D7_Bit_Label
        {
            get { return (_VSTBY_D7_BIT_LABEL); }
            set
            {
                _VSTBY_D7_BIT_LABEL = value;
                Draw_VSTBY_Mask();
            }
        }

        /// <summary>
        /// A new marker string takes effect through the redraw.
        /// </summary>
        public string VSTBY_Mask_Character
        {
            get { return (_VSTBY_MASK_CHAR); }
            set
            {
                _VSTBY_MASK_CHAR = value;
                Draw_VSTBY_Mask();
            }
        }

        /// Voff
        public byte VOFF_Register_Address
        {
            get { return (_VOFF_REG_ADDRESS); }
            set
            {
                // Stores the address and shows it in hex.
                _VOFF_REG_ADDRESS = value;
                lblVOFF_Address.Text = "0x" + _VOFF_REG_ADDRESS.ToString("X2");
            }
        }

        public Color VOFF_Base_Color
        {
            get { return (_VOFF_BACK_COLOR); }
            set
            {
                _VOFF_BACK_COLOR = value;
                pnlVOFF.BackColor = value;
            }
        }

        public Color VOFF_Address_Color
        {
            get { return (_VOFF_ADDRESS_COLOR); }
            set
            {
                _VOFF_ADDRESS_COLOR = value;
                pnlVOFF_Address.BackColor = value;
            }
        }

        /// <summary>
        /// This works like VOUT, masking to 0x1F. For example, 0xE1 becomes 0x01, so only D0 is
        /// checked.
        /// </summary>
        public byte VOFF_Register_Value
        {
            get { return (_VOFF_REG_VALUE); }
            set
            {
                // mask value to only allow the five VOFF bits
                _VOFF_REG_VALUE = (byte)(value & 0x1F);
                // The model receives the same masked byte as the field.
                SW1B.SW1B_Voff_Register = (byte)(value & 0x1F);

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

                // The byte-to-string conversion is shared with VOUT and VSTBY, with only the
                // prefix changed to "VOFF = ".
                lblVOFF_Text1.Text = "VOFF = " + SW1B.SW1B_Byte2strVout(_VOFF_REG_VALUE) + " Volts";
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's off-voltage double, with no UI refresh.
        /// </summary>
        public double VOFF_dblVout
        {
            set
            {
                SW1B.SW1B_dblVoff = value;
            }
            get
            {
                return (SW1B.SW1B_dblVoff);
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's off-voltage string.
        /// </summary>
        public string VOFF_strVout
        {
            set
            {
                SW1B.SW1B_strVoff = value;
            }
            get
            {
                return (SW1B.SW1B_strVoff);
            }
        }

        public Color VOFF_GroupValue_Color
        {
            get { return (_VOFF_VALUE_COLOR); }
            set
            {
                _VOFF_VALUE_COLOR = value;
                pnlVOFF_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Stores the display mask and redraws. It does not change the 0x1F value mask.
        /// </summary>
        public byte VOFF_Register_Mask
        {
            get { return (_VOFF_REG_MASK); }
            set
            {
                _VOFF_REG_MASK = value;
                Draw_VOFF_Mask();
            }
        }

        public Color VOFF_Mask_Color
        {
            get { return (_VOFF_MASK_COLOR); }
            set
            {
                _VOFF_MASK_COLOR = value;
                Draw_VOFF_Mask();
            }
        }

        public Color VOFF_Label_Text_Color
        {
            get { return (_VOFF_LABEL_TEXT_COLOR); }
            set
            {
                _VOFF_LABEL_TEXT_COLOR = value;
                Draw_VOFF_Mask();
            }
        }

        /// <summary>
        /// The page text appears as "PAGE " followed by the value.
        /// </summary>
        public string VOFF_Page
        {
            get { return (_VOFF_PAGE); }
            set
            {
                _VOFF_PAGE = value;
                lblVOFF_Page.Text = "PAGE " + _VOFF_PAGE;
            }
        }

        public string VOFF_Title
        {
            get { return (_VOFF_TITLE); }
            set
            {
                _VOFF_TITLE = value;
                lblVOFF_Title.Text = _VOFF_TITLE;
            }
        }

        /// <summary>
        /// This writes the same label as the VOFF value setter, so the later write wins.
        /// </summary>
        public string VOFF_Text_1
        {
            get { return (_VOFF_TEXT_1); }
            set
            {
                _VOFF_TEXT_1 = value;
                lblVOFF_Text1.Text = _VOFF_TEXT_1;
            }
        }

        public string VOFF_Text_2
        {
            get { return (_VOFF_TEXT_2); }
            set
            {
                _VOFF_TEXT_2 = value;
                lblVOFF_Text2.Text = _VOFF_TEXT_2;
            }
        }

        public string VOFF_Text_3
        {
            get { return (_VOFF_TEXT_3); }
            set
            {
                _VOFF_TEXT_3 = value;
                lblVOFF_Text3.Text = _VOFF_TEXT_3;
            }
        }

        public string VOFF_Text_4
        {
            get { return (_VOFF_TEXT_4); }
            set
            {
                _VOFF_TEXT_4 = value;
                lblVOFF_Text4.Text = _VOFF_TEXT_4;
            }
        }

        public string VOFF_Text_5
        {
            get { return (_VOFF_TEXT_5); }
            set
            {
                _VOFF_TEXT_5 = value;
                lblVOFF_Text5.Text = _VOFF_TEXT_5;
            }
        }

        /// <summary>
        /// Each bit label change triggers a full VOFF redraw.
        /// </summary>
        public string VOFF_D0_Bit_Label
        {
            get { return (_VOFF_D0_BIT_LABEL); }
            set
            {
                _VOFF_D0_BIT_LABEL = value;
                Draw_VOFF_Mask();
            }
        }

        public string VOFF_D1_Bit_Label
        {
            get { return (_VOFF_D1_BIT_LABEL); }
            set
            {
                _VOFF_D1_BIT_LABEL = value;
                Draw_VOFF_Mask();
            }
        }

        public string VOFF_D2_Bit_Label
        {
            get { return (_VOFF_D2_BIT_LABEL); }
            set
            {
                _VOFF_D2_BIT_LABEL = value;
                Draw_VOFF_Mask();
            }
        }

        public string VOFF_D3_Bit_Label
        {
            get { return (_VOFF_D3_BIT_LABEL); }
            set
            {
                _VOFF_D3_BIT_LABEL = value;
                Draw_VOFF_Mask();
            }
        }

        public string VOFF_D4_Bit_Label
        {
            get { return (_VOFF_D4_BIT_LABEL); }
            set
            {
                _VOFF_D4_BIT_LABEL = value;
                Draw_VOFF_Mask();
            }
        }

        public string VOFF_D5_Bit_Label
        {
            get { return (_VOFF_D5_BIT_LABEL); }
            set
            {
                _VOFF_D5_BIT_LABEL = value;
                Draw_VOFF_Mask();
            }
        }

        public string VOFF_D6_Bit_Label
        {
            get { return (_VOFF_D6_BIT_LABEL); }
            set
            {
                _VOFF_D6_BIT_LABEL = value;
                Draw_VOFF_Mask();
            }
        }

        public string VOFF_D7_Bit_Label
        {
            get { return (_VOFF_D7_BIT_LABEL); }
            set
            {
                _VOFF_D7_BIT_LABEL = value;
                Draw_VOFF_Mask();
            }
        }

        /// <summary>
        /// The marker string takes effect through Draw_VOFF_Mask.
        /// </summary>
        public string VOFF_Mask_Character
        {
            get { return (_VOFF_MASK_CHAR); }
            set
            {
                _VOFF_MASK_CHAR = value;
                Draw_VOFF_Mask();
            }
        }

        /// Mode
        public byte Mode_Register_Address
        {
            get { return (_MODE_REG_ADDRESS); }
            set
            {
                // Stores the MODE address and shows it in hex.
                _MODE_REG_ADDRESS = value;
                lblMODE_Address.Text = "0x" + _MODE_REG_ADDRESS.ToString("X2");
            }
        }

        public Color Mode_Base_Color
        {
            get { return (_MODE_BACK_COLOR); }
            set
            {
                _MODE_BACK_COLOR = value;
                pnlMODE.BackColor = value;
            }
        }

        public Color Mode_Address_Color
        {
            get { return (_MODE_ADDRESS_COLOR); }
            set
            {
                _MODE_ADDRESS_COLOR = value;
                pnlMODE_Address.BackColor = value;
            }
        }

        /// <summary>
        /// This masks with 0x2F, keeping bits 0 to 3 and bit 5. For example, 0xFF becomes 0x2F, so
        /// D0 to D3 and D5 are checked and D4, D6 and D7 are not. Writing 0x10 stores 0x00.
        /// </summary>
        public byte Mode_Register_Value
        {
            get { return (_MODE_REG_VALUE); }
            set
            {
                // mask value to only allow the OM bit and the four mode bits
                _MODE_REG_VALUE = (byte)(value & 0x2F);
                // The masked byte goes to SW1B before the label below reads SW1B's mode strings.
                SW1B.SW1B_Mode_Register = (byte)(value & 0x2F);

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

                // This joins SW1B's normal and standby mode strings with "|" and reads them right
                // after the new byte is handed to SW1B. It overwrites any text set through
                // Mode_Text_1.
                lblMODE_Text1.Text = "MODE = " + SW1B.SW1B_strNormal_Mode + "|" + SW1B.SW1B_strStandby_Mode;
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's normal mode string. Setting it does not refresh
        /// lblMODE_Text1.
        /// </summary>
        public string Mode_strNormal_Mode
        {
            set
            {
                SW1B.SW1B_strNormal_Mode = value;
            }
            get
            {
                return (SW1B.SW1B_strNormal_Mode);
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's standby mode string, also without a label refresh.
        /// </summary>
        public string Mode_strStandby_Mode
        {
            set
            {
                SW1B.SW1B_strStandby_Mode = value;
            }
            get
            {
                return (SW1B.SW1B_strStandby_Mode);
            }
        }

        public Color Mode_GroupValue_Color
        {
            get { return (_MODE_VALUE_COLOR); }
            set
            {
                _MODE_VALUE_COLOR = value;
                pnlMODE_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// This mask is for drawing only; the value setter masks with 0x2F regardless.
        /// </summary>
        public byte Mode_Register_Mask
        {
            get { return (_MODE_REG_MASK); }
            set
            {
                _MODE_REG_MASK = value;
                Draw_Mode_Mask();
            }
        }

        public Color Mode_Mask_Color
        {
            get { return (_MODE_MASK_COLOR); }
            set
            {
                _MODE_MASK_COLOR = value;
                Draw_Mode_Mask();
            }
        }

        public Color Mode_Label_Text_Color
        {
            get { return (_MODE_LABEL_TEXT_COLOR); }
            set
            {
                _MODE_LABEL_TEXT_COLOR = value;
                Draw_Mode_Mask();
            }
        }

        /// <summary>
        /// Prefixed with "PAGE " on display.
        /// </summary>
        public string Mode_Page
        {
            get { return (_MODE_PAGE); }
            set
            {
                _MODE_PAGE = value;
                lblMODE_Page.Text = "PAGE " + _MODE_PAGE;
            }
        }

        public string Mode_Title
        {
            get { return (_MODE_TITLE); }
            set
            {
                _MODE_TITLE = value;
                lblMODE_Title.Text = _MODE_TITLE;
            }
        }

        /// <summary>
        /// This shares lblMODE_Text1 with Mode_Register_Value.
        /// </summary>
        public string Mode_Text_1
        {
            get { return (_MODE_TEXT_1); }
            set
            {
                _MODE_TEXT_1 = value;
                lblMODE_Text1.Text = _MODE_TEXT_1;
            }
        }

        public string Mode_Text_2
        {
            get { return (_MODE_TEXT_2); }
            set
            {
                _MODE_TEXT_2 = value;
                lblMODE_Text2.Text = _MODE_TEXT_2;
            }
        }

        public string Mode_Text_3
        {
            get { return (_MODE_TEXT_3); }
            set
            {
                _MODE_TEXT_3 = value;
                lblMODE_Text3.Text = _MODE_TEXT_3;
            }
        }

        public string Mode_Text_4
        {
            get { return (_MODE_TEXT_4); }
            set
            {
                _MODE_TEXT_4 = value;
                lblMODE_Text4.Text = _MODE_TEXT_4;
            }
        }

        public string Mode_Text_5
        {
            get { return (_MODE_TEXT_5); }
            set
            {
                _MODE_TEXT_5 = value;
                lblMODE_Text5.Text = _MODE_TEXT_5;
            }
        }

        /// <summary>
        /// Each bit label change triggers a full MODE redraw, including the "OM" label on bit 5.
        /// </summary>
        public string Mode_D0_Bit_Label
        {
            get { return (_MODE_D0_BIT_LABEL); }
            set
            {
                _MODE_D0_BIT_LABEL = value;
                Draw_Mode_Mask();
            }
        }

        public string Mode_D1_Bit_Label
        {
            get { return (_MODE_D1_BIT_LABEL); }
            set
            {
                _MODE_D1_BIT_LABEL = value;
                Draw_Mode_Mask();
            }
        }

        public string Mode_D2_Bit_Label
        {
            get { return (_MODE_D2_BIT_LABEL); }
            set
            {
                _MODE_D2_BIT_LABEL = value;
                Draw_Mode_Mask();
            }
        }

        public string Mode_D3_Bit_Label
        {
            get { return (_MODE_D3_BIT_LABEL); }
            set
            {
                _MODE_D3_BIT_LABEL = value;
                Draw_Mode_Mask();
            }
        }

        public string Mode_D4_Bit_Label
        {
            get { return (_MODE_D4_BIT_LABEL); }
            set
            {
                _MODE_D4_BIT_LABEL = value;
                Draw_Mode_Mask();
            }
        }

        public string Mode_D5_Bit_Label
        {
            get { return (_MODE_D5_BIT_LABEL); }
            set
            {
                _MODE_D5_BIT_LABEL = value;
                Draw_Mode_Mask();
            }
        }

        public string Mode_D6_Bit_Label
        {
            get { return (_MODE_D6_BIT_LABEL); }
            set
            {
                _MODE_D6_BIT_LABEL = value;
                Draw_Mode_Mask();
            }
        }

        public string Mode_D7_Bit_Label
        {
            get { return (_MODE_D7_BIT_LABEL); }
            set
            {
                _MODE_D7_BIT_LABEL = value;
                Draw_Mode_Mask();
            }
        }

        public string Mode_Mask_Character
        {
            get { return (_MODE_MASK_CHAR); }
            set
            {
                _MODE_MASK_CHAR = value;
                Draw_Mode_Mask();
            }
        }

        /// Configuration
        public byte Configuration_Register_Address
        {
            get { return (_CONFIG_REG_ADDRESS); }
            set
            {
                // Stores the CONFIG address and shows it in hex.
                _CONFIG_REG_ADDRESS = value;
                lblCONFIG_Address.Text = "0x" + _CONFIG_REG_ADDRESS.ToString("X2");
            }
        }

        public Color Configuration_Base_Color
        {
            get { return (_CONFIG_BACK_COLOR); }
            set
            {
                _CONFIG_BACK_COLOR = value;
                pnlCONFIG.BackColor = value;
            }
        }

        public Color Configuration_Address_Color
        {
            get { return (_CONFIG_ADDRESS_COLOR); }
            set
            {
                _CONFIG_ADDRESS_COLOR = value;
                pnlCONFIG_Address.BackColor = value;
            }
        }

        /// <summary>
        /// This masks with 0x7F, so 0xFF becomes 0x7F: D0 to D6 are checked and D7 is not. The
        /// label then shows "0x7F" and the frequency text is rebuilt.
        /// </summary>
        public byte Configuration_Register_Value
        {
            get { return (_CONFIG_REG_VALUE); }
            set
            {
                // mask value to drop the unused top bit
                _CONFIG_REG_VALUE = (byte)(value & 0x7F);
                // The model receives the same masked byte before its frequency string is read
                // below.
                SW1B.SW1B_Configuration_Register = (byte)(value & 0x7F);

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

                // Bit 7 is always clear after the 0x7F mask, so D7 always ends unchecked.
                if ((_CONFIG_REG_VALUE & 0x80) > 0) { chbxCONFIG_D7.Checked = true; }
                else { chbxCONFIG_D7.Checked = false; }

                lblCONFIG_RegValue.Text = "0x" + _CONFIG_REG_VALUE.ToString("X2");

                // This shows SW1B's frequency string with a "FSW = " prefix and " MHz" suffix. It
                // reads whatever SW1B returns after the new byte is written.
                lblCONFIG_Text1.Text = "FSW = " + SW1B.SW1B_strFrequency + " MHz";
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's DVS speed string. No label here is updated.
        /// </summary>
        public string Configuration_strDVS_Speed
        {
            set
            {
                SW1B.SW1B_strDVS_Speed = value;
            }
            get
            {
                return (SW1B.SW1B_strDVS_Speed);
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's frequency string. Setting it does not rewrite
        /// lblCONFIG_Text1 until the next value write.
        /// </summary>
        public string Configuration_strFrequency
        {
            set
            {
                SW1B.SW1B_strFrequency = value;
            }
            get
            {
                return (SW1B.SW1B_strFrequency);
            }
        }

        /// <summary>
        /// This is a pass-through to SW1B's phase string.
        /// </summary>
        public string Configuration_strPhase
        {
            set
            {
                SW1B.SW1B_strPhase = value;
            }
            get
            {
                return (SW1B.SW1B_strPhase);
            }
        }

        public Color Configuration_GroupValue_Color
        {
            get { return (_CONFIG_VALUE_COLOR); }
            set
            {
                _CONFIG_VALUE_COLOR = value;
                pnlCONFIG_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// This drawing-only mask is 0x82 after construction, and it is independent of the setter's
        /// 0x7F mask.
        /// </summary>
        public byte Configuration_Register_Mask
        {
            get { return (_CONFIG_REG_MASK); }
            set
            {
                _CONFIG_REG_MASK = value;
                Draw_Configuration_Mask();
            }
        }

        public Color Configuration_Mask_Color
        {
            get { return (_CONFIG_MASK_COLOR); }
            set
            {
                _CONFIG_MASK_COLOR = value;
                Draw_Configuration_Mask();
            }
        }

        public Color Configuration_Label_Text_Color
        {
            get { return (_CONFIG_LABEL_TEXT_COLOR); }
            set
            {
                _CONFIG_LABEL_TEXT_COLOR = value;
                Draw_Configuration_Mask();
            }
        }

        /// <summary>
        /// The CONFIG page label is shown with a "PAGE " prefix.
        /// </summary>
        public string Configuration_Page
        {
            get { return (_CONFIG_PAGE); }
            set
            {
                _CONFIG_PAGE = value;
                lblCONFIG_Page.Text = "PAGE " + _CONFIG_PAGE;
            }
        }

        public string Configuration_Title
        {
            get { return (_CONFIG_TITLE); }
            set
            {
                _CONFIG_TITLE = value;
                lblCONFIG_Title.Text = _CONFIG_TITLE;
            }
        }

        /// <summary>
        /// This shares lblCONFIG_Text1 with the value setter, which fills it with the frequency
        /// text.
        /// </summary>
        public string Configuration_Text_1
        {
            get { return (_CONFIG_TEXT_1); }
            set
            {
                _CONFIG_TEXT_1 = value;
                lblCONFIG_Text1.Text = _CONFIG_TEXT_1;
            }
        }

        public string Configuration_Text_2
        {
            get { return (_CONFIG_TEXT_2); }
            set
            {
                _CONFIG_TEXT_2 = value;
                lblCONFIG_Text2.Text = _CONFIG_TEXT_2;
            }
        }

        public string Configuration_Text_3
        {
            get { return (_CONFIG_TEXT_3); }
            set
            {
                _CONFIG_TEXT_3 = value;
                lblCONFIG_Text3.Text = _CONFIG_TEXT_3;
            }
        }

        /// <summary>
        /// This is a plain text line, not touched by the register value setter.
        /// </summary>
        public string Configuration_Text_4
        {
            get { return (_CONFIG_TEXT_4); }
            set
            {
                _CONFIG_TEXT_4 = value;
                lblCONFIG_Text4.Text = _CONFIG_TEXT_4;
            }
        }
        #endregion
    }
}
