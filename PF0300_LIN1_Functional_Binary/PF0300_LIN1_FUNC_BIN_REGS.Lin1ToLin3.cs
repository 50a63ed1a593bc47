/*
 * Backs a WinForms user control that shows six power-rail control registers as panels, each with a
 * page, an address, a hex value, eight bit check boxes and decoded voltage and state text. A
 * caller sets a group's byte through its LINn_Register_Value property. That setter stores the
 * byte, hands it to the group's helper object, ticks the check boxes bit by bit and copies the
 * helper's voltage and state strings into the first two text labels. Colour, mask and label
 * properties store their value, then repaint a panel or call the group's mask drawing routine, so
 * controls and helpers must exist before any property is set.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PF0300_LIN_Functional;

namespace PF0300_LIN1_Functional_Binary
{
    public partial class PF0300_LIN1_FUNC_BIN_REGS : UserControl
    {
        #region Constants

        /// <summary>
        /// Register addresses shown in each panel's address box. The constructor assigns them in
        /// order to the six groups, 0x6C to group 1 through 0x71 to group 6, and the address setter
        /// renders 0x6C as the text "0x6C".
        /// </summary>
        const byte VLDO1_CONTROL_REGADDR = 0x6C;
        const byte VLDO2_CONTROL_REGADDR = 0x6D;
        const byte VCC_SD_CONTROL_REGADDR = 0x6E;
        const byte V33_CONTROL_REGADDR = 0x6F;
        const byte VLDO3_CONTROL_REGADDR = 0x70;
        const byte VLDO4_CONTROL_REGADDR = 0x71;

        #endregion

        #region Class Instance Definitions
        /// <summary>
        /// One helper object per group. Each LINn_Register_Value setter hands its byte to the
        /// matching object and then reads the voltage and state strings back from it. These fields
        /// must be assigned before any value is set, or the setter would dereference null.
        /// </summary>
        VLDO1_FUNC_REGS VLDO1;
        VLDO2_FUNC_REGS VLDO2;
        VCC_SD_FUNC_REGS VCC_SD;
        V33_FUNC_REGS V33;
        VLDO3_FUNC_REGS VLDO3;
        VLDO4_FUNC_REGS VLDO4;
        #endregion

        #region Register Field Definitions

        // VLDO1 Control Register fields
        byte _LIN1_REG_ADDRESS;
        /// <summary>
        /// Each field in this group is set by its LIN1_ property, which also pushes the value to a
        /// control or triggers a redraw. Assigning a field directly skips that refresh and leaves
        /// the panel showing the old value.
        /// </summary>
        byte _LIN1_REG_VALUE;
        /// <summary>
        /// The constructor sets this to 0x00 for this group. Groups 3 and 4 use 0x0C instead, the
        /// same two bits that LIN3_Register_Value clears from its byte.
        /// </summary>
        byte _LIN1_REG_MASK;
        /// <summary>
        /// The constructor sets this to "X". Any change calls Draw_LIN1_Mask, the same as the mask
        /// byte, mask colours and bit labels.
        /// </summary>
        string _LIN1_MASK_CHAR;
        string _LIN1_PAGE;
        string _LIN1_TITLE;
        /// <summary>
        /// Text 1 and Text 2 share their labels with the voltage and state lines written by
        /// LIN1_Register_Value, so whichever of the two is set last decides what those labels show.
        /// </summary>
        string _LIN1_TEXT_1;
        string _LIN1_TEXT_2;
        string _LIN1_TEXT_3;
        string _LIN1_TEXT_4;
        string _LIN1_TEXT_5;
        /// <summary>
        /// Names for bits D7 down to D0. The constructor fills them with OM, LPR, SBY, EN, DB3,
        /// DB2, DB1 and DB0, and each change redraws through Draw_LIN1_Mask.
        /// </summary>
        string _LIN1_D7_BIT_LABEL;
        string _LIN1_D6_BIT_LABEL;
        string _LIN1_D5_BIT_LABEL;
        string _LIN1_D4_BIT_LABEL;
        string _LIN1_D3_BIT_LABEL;
        string _LIN1_D2_BIT_LABEL;
        string _LIN1_D1_BIT_LABEL;
        string _LIN1_D0_BIT_LABEL;
        /// <summary>
        /// Panel colours. Back, address and value colours go straight to a panel's BackColor; mask
        /// and label text colours take effect only through Draw_LIN1_Mask.
        /// </summary>
        Color _LIN1_BACK_COLOR;
        Color _LIN1_ADDRESS_COLOR;
        Color _LIN1_MASK_COLOR;
        Color _LIN1_VALUE_COLOR;
        Color _LIN1_LABEL_TEXT_COLOR;

        // VLDO2 Control Register fields
        byte _LIN2_REG_ADDRESS;
        /// <summary>
        /// Same layout as the group 1 fields, here for the VLDO2 register at 0x6D. The value is
        /// stored as passed, without masking.
        /// </summary>
        byte _LIN2_REG_VALUE;
        byte _LIN2_REG_MASK;
        string _LIN2_MASK_CHAR;
        string _LIN2_PAGE;
        string _LIN2_TITLE;
        string _LIN2_TEXT_1;
        string _LIN2_TEXT_2;
        string _LIN2_TEXT_3;
        string _LIN2_TEXT_4;
        string _LIN2_TEXT_5;
        string _LIN2_D7_BIT_LABEL;
        string _LIN2_D6_BIT_LABEL;
        string _LIN2_D5_BIT_LABEL;
        string _LIN2_D4_BIT_LABEL;
        string _LIN2_D3_BIT_LABEL;
        string _LIN2_D2_BIT_LABEL;
        string _LIN2_D1_BIT_LABEL;
        string _LIN2_D0_BIT_LABEL;
        Color _LIN2_BACK_COLOR;
        Color _LIN2_ADDRESS_COLOR;
        Color _LIN2_MASK_COLOR;
        Color _LIN2_VALUE_COLOR;
        Color _LIN2_LABEL_TEXT_COLOR;

        // VCC_SD Control Register fields
        byte _LIN3_REG_ADDRESS;
        /// <summary>
        /// Fields for the VCC_SD register at 0x6E. Because LIN3_Register_Value masks its input with
        /// 0xF3, a value stored through that property has D3 and D2 clear.
        /// </summary>
        byte _LIN3_REG_VALUE;
        byte _LIN3_REG_MASK;
        string _LIN3_MASK_CHAR;
        string _LIN3_PAGE;
        string _LIN3_TITLE;
        string _LIN3_TEXT_1;
        string _LIN3_TEXT_2;
        string _LIN3_TEXT_3;
        string _LIN3_TEXT_4;
        string _LIN3_TEXT_5;
        string _LIN3_D7_BIT_LABEL;
        string _LIN3_D6_BIT_LABEL;
        string _LIN3_D5_BIT_LABEL;
        string _LIN3_D4_BIT_LABEL;
        string _LIN3_D3_BIT_LABEL;
        string _LIN3_D2_BIT_LABEL;
        string _LIN3_D1_BIT_LABEL;
        string _LIN3_D0_BIT_LABEL;
        Color _LIN3_BACK_COLOR;
        Color _LIN3_ADDRESS_COLOR;
        Color _LIN3_MASK_COLOR;
        Color _LIN3_VALUE_COLOR;
        Color _LIN3_LABEL_TEXT_COLOR;

        // V33 Control Register fields
        byte _LIN4_REG_ADDRESS;
        /// <summary>
        /// Fields for the V33 register at 0x6F. The constructor gives this group the same 0x0C mask
        /// as VCC_SD.
        /// </summary>
        byte _LIN4_REG_VALUE;
        byte _LIN4_REG_MASK;
        string _LIN4_MASK_CHAR;
        string _LIN4_PAGE;
        string _LIN4_TITLE;
        string _LIN4_TEXT_1;
        string _LIN4_TEXT_2;
        string _LIN4_TEXT_3;
        string _LIN4_TEXT_4;
        string _LIN4_TEXT_5;
        string _LIN4_D7_BIT_LABEL;
        string _LIN4_D6_BIT_LABEL;
        string _LIN4_D5_BIT_LABEL;
        string _LIN4_D4_BIT_LABEL;
        string _LIN4_D3_BIT_LABEL;
        string _LIN4_D2_BIT_LABEL;
        string _LIN4_D1_BIT_LABEL;
        string _LIN4_D0_BIT_LABEL;
        Color _LIN4_BACK_COLOR;
        Color _LIN4_ADDRESS_COLOR;
        Color _LIN4_MASK_COLOR;
        Color _LIN4_VALUE_COLOR;
        Color _LIN4_LABEL_TEXT_COLOR;

        // VLDO3 Control Register fields
        byte _LIN5_REG_ADDRESS;
        /// <summary>
        /// Fields for the VLDO3 register at 0x70, with a 0x00 default mask like groups 1 and 2.
        /// </summary>
        byte _LIN5_REG_VALUE;
        byte _LIN5_REG_MASK;
        string _LIN5_MASK_CHAR;
        string _LIN5_PAGE;
        string _LIN5_TITLE;
        string _LIN5_TEXT_1;
        string _LIN5_TEXT_2;
        string _LIN5_TEXT_3;
        string _LIN5_TEXT_4;
        string _LIN5_TEXT_5;
        string _LIN5_D7_BIT_LABEL;
        string _LIN5_D6_BIT_LABEL;
        string _LIN5_D5_BIT_LABEL;
        string _LIN5_D4_BIT_LABEL;
        string _LIN5_D3_BIT_LABEL;
        string _LIN5_D2_BIT_LABEL;
        string _LIN5_D1_BIT_LABEL;
        string _LIN5_D0_BIT_LABEL;
        Color _LIN5_BACK_COLOR;
        Color _LIN5_ADDRESS_COLOR;
        Color _LIN5_MASK_COLOR;
        Color _LIN5_VALUE_COLOR;
        Color _LIN5_LABEL_TEXT_COLOR;

        // VLDO4 Control Register fields
        byte _LIN6_REG_ADDRESS;
        /// <summary>
        /// Fields for the VLDO4 register at 0x71, with a 0x00 default mask.
        /// </summary>
        byte _LIN6_REG_VALUE;
        byte _LIN6_REG_MASK;
        string _LIN6_MASK_CHAR;
        string _LIN6_PAGE;
        string _LIN6_TITLE;
        string _LIN6_TEXT_1;
        string _LIN6_TEXT_2;
        string _LIN6_TEXT_3;
        string _LIN6_TEXT_4;
        string _LIN6_TEXT_5;
        string _LIN6_D7_BIT_LABEL;
        string _LIN6_D6_BIT_LABEL;
        string _LIN6_D5_BIT_LABEL;
        string _LIN6_D4_BIT_LABEL;
        string _LIN6_D3_BIT_LABEL;
        string _LIN6_D2_BIT_LABEL;
        string _LIN6_D1_BIT_LABEL;
        string _LIN6_D0_BIT_LABEL;
        Color _LIN6_BACK_COLOR;
        Color _LIN6_ADDRESS_COLOR;
        Color _LIN6_MASK_COLOR;
        Color _LIN6_VALUE_COLOR;
        Color _LIN6_LABEL_TEXT_COLOR;
        #endregion

        #region Controls
        private IContainer components = null;
        /// <summary>
        /// Group 6 controls, named like the other groups: an outer panel, a title, five text lines,
        /// eight bit check boxes and separate address and value panels.
        /// </summary>
        private Panel pnlLIN6;
        private Label lblLIN6_Text5;
        private PictureBox pboxLIN6_Labels;
        private Label lblLIN6_Text4;
        private Label lblLIN6_Text3;
        private Label lblLIN6_Text2;
        private Label lblLIN6_Text1;
        private Label lblLIN6_Title;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private CheckBox chbxLIN6_D0;
        private CheckBox chbxLIN6_D1;
        private CheckBox chbxLIN6_D2;
        private CheckBox chbxLIN6_D3;
        private CheckBox chbxLIN6_D4;
        private CheckBox chbxLIN6_D5;
        private CheckBox chbxLIN6_D6;
        private CheckBox chbxLIN6_D7;
        private Panel pnlLIN6_RegValue;
        private Label lblLIN6_RegValue;
        private Panel pnlLIN6_Address;
        private Label lblLIN6_Page;
        private Label label91;
        private Label lblLIN6_Address;
        private Panel pnlLIN5;
        private Label lblLIN5_Text5;
        private PictureBox pboxLIN5_Labels;
        private Label lblLIN5_Text4;
        private Label lblLIN5_Text3;
        private Label lblLIN5_Text2;
        private Label lblLIN5_Text1;
        private Label lblLIN5_Title;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private CheckBox chbxLIN5_D0;
        private CheckBox chbxLIN5_D1;
        private CheckBox chbxLIN5_D2;
        private CheckBox chbxLIN5_D3;
        private CheckBox chbxLIN5_D4;
        private CheckBox chbxLIN5_D5;
        private CheckBox chbxLIN5_D6;
        private CheckBox chbxLIN5_D7;
        private Panel pnlLIN5_RegValue;
        private Label lblLIN5_RegValue;
        private Panel pnlLIN5_Address;
        private Label lblLIN5_Page;
        private Label label73;
        private Label lblLIN5_Address;
        private Panel pnlLIN4;
        private Label lblLIN4_Text5;
        private PictureBox pboxLIN4_Labels;
        private Label lblLIN4_Text4;
        private Label lblLIN4_Text3;
        private Label lblLIN4_Text2;
        private Label lblLIN4_Text1;
        private Label lblLIN4_Title;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private CheckBox chbxLIN4_D0;
        private CheckBox chbxLIN4_D1;
        private CheckBox chbxLIN4_D2;
        private CheckBox chbxLIN4_D3;
        private CheckBox chbxLIN4_D4;
        private CheckBox chbxLIN4_D5;
        private CheckBox chbxLIN4_D6;
        private CheckBox chbxLIN4_D7;
        private Panel pnlLIN4_RegValue;
        private Label lblLIN4_RegValue;
        private Panel pnlLIN4_Address;
        private Label lblLIN4_Page;
        private Label label55;
        private Label lblLIN4_Address;
        /// <summary>
        /// Group 3 controls. The LIN3_ properties below write the masked byte into lblLIN3_RegValue
        /// and chbxLIN3_D0 to chbxLIN3_D7. The three panel colours go to pnlLIN3, pnlLIN3_Address
        /// and pnlLIN3_RegValue.
        /// </summary>
        private Panel pnlLIN3;
        private Label lblLIN3_Text5;
        private PictureBox pboxLIN3_Labels;
        private Label lblLIN3_Text4;
        private Label lblLIN3_Text3;
        private Label lblLIN3_Text2;
        private Label lblLIN3_Text1;
        private Label lblLIN3_Title;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private CheckBox chbxLIN3_D0;
        private CheckBox chbxLIN3_D1;
        private CheckBox chbxLIN3_D2;
        private CheckBox chbxLIN3_D3;
        private CheckBox chbxLIN3_D4;
        private CheckBox chbxLIN3_D5;
        private CheckBox chbxLIN3_D6;
        private CheckBox chbxLIN3_D7;
        private Panel pnlLIN3_RegValue;
        private Label lblLIN3_RegValue;
        private Panel pnlLIN3_Address;
        private Label lblLIN3_Page;
        private Label label37;
        private Label lblLIN3_Address;
        /// <summary>
        /// Group 2 controls, driven by the LIN2_ properties in the same way as group 1.
        /// </summary>
        private Panel pnlLIN2;
        private Label lblLIN2_Text5;
        private PictureBox pboxLIN2_Labels;
        private Label lblLIN2_Text4;
        private Label lblLIN2_Text3;
        private Label lblLIN2_Text2;
        private Label lblLIN2_Text1;
        private Label lblLIN2_Title;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chbxLIN2_D0;
        private CheckBox chbxLIN2_D1;
        private CheckBox chbxLIN2_D2;
        private CheckBox chbxLIN2_D3;
        private CheckBox chbxLIN2_D4;
        private CheckBox chbxLIN2_D5;
        private CheckBox chbxLIN2_D6;
        private CheckBox chbxLIN2_D7;
        private Panel pnlLIN2_RegValue;
        private Label lblLIN2_RegValue;
        private Panel pnlLIN2_Address;
        private Label lblLIN2_Page;
        private Label label19;
        private Label lblLIN2_Address;
        /// <summary>
        /// Group 1 controls. lblLIN1_Address and lblLIN1_RegValue get "0x"-prefixed hex text, and
        /// chbxLIN1_D0 to chbxLIN1_D7 follow bits 0 to 7 of the value. pnlLIN1, pnlLIN1_Address and
        /// pnlLIN1_RegValue take the three panel colours.
        /// </summary>
        private Panel pnlLIN1;
        private Label lblLIN1_Text5;
        private Panel pnlLIN1_Address;
        private Label lblLIN1_Page;
        private Label label1;
        private Label lblLIN1_Address;
        private PictureBox pboxLIN1_Labels;
        private Panel pnlLIN1_RegValue;
        private Label lblLIN1_RegValue;
        private Label lblLIN1_Text4;
        private CheckBox chbxLIN1_D7;
        private Label lblLIN1_Text3;
        private CheckBox chbxLIN1_D6;
        private Label lblLIN1_Text2;
        private CheckBox chbxLIN1_D5;
        private Label lblLIN1_Text1;
        private CheckBox chbxLIN1_D4;
        private Label lblLIN1_Title;
        private CheckBox chbxLIN1_D3;
        private Label lblD7;
        private CheckBox chbxLIN1_D2;
        private Label lblD6;
        private CheckBox chbxLIN1_D1;
        private Label lblD5;
        private CheckBox chbxLIN1_D0;
        private Label lblD4;
        private Label lblD0;
        private Label lblD3;
        private Label lblD1;
        private Label lblD2;
        #endregion

        /// <summary>
        /// Control showing the six LDO control registers: each register's page, address and value
        /// as bits, with the voltage code decoded into volts and the enable bit into its state.
        /// </summary>
        public PF0300_LIN1_FUNC_BIN_REGS()
        {
            // Must run first. Every property assigned below writes into a label, panel or check
            // box, and those fields are null until the controls are created.
            InitializeComponent();
            // Created before the defaults, so that the LINn_Register_Value assignments below can
            // hand their byte to these objects and read the voltage and state strings back.
            VLDO1 = new VLDO1_FUNC_REGS();
            VLDO2 = new VLDO2_FUNC_REGS();
            VCC_SD = new VCC_SD_FUNC_REGS();
            V33 = new V33_FUNC_REGS();
            VLDO3 = new VLDO3_FUNC_REGS();
            VLDO4 = new VLDO4_FUNC_REGS();

            #region Local Register Variable Initializations

            // Mask colour and label text colour are set before the mask, mask character and bit
            // labels. The early Draw_LIN1_Mask calls therefore run while those later fields are
            // still null. The group's twelve mask-related assignments cause twelve redraws in all,
            // and only the last one sees every value set.
            LIN1_Page = "0";
            LIN1_Title = "VLDO1 CONTROL";
            LIN1_Base_Color = Color.Gainsboro;
            LIN1_Address_Color = Color.LightSkyBlue;
            LIN1_GroupValue_Color = Color.LemonChiffon;
            LIN1_Mask_Color = Color.PaleGreen;
            LIN1_Label_Text_Color = Color.ForestGreen;
            // Shows "0x6C" in the address label.
            LIN1_Register_Address = VLDO1_CONTROL_REGADDR;
            // A zero byte unchecks all eight boxes and shows "0x00". It also fills Text1 and Text2
            // with whatever VLDO1 reports for that byte.
            LIN1_Register_Value = 0x00;
            // No bits are masked for this group, unlike VCC_SD and V33 below.
            LIN1_Register_Mask = 0x00;
            LIN1_Mask_Character = "X";
            // D7 to D4 get names, while D3 to D0 share the DB prefix with their bit number.
            LIN1_D7_Bit_Label = "OM";
            LIN1_D6_Bit_Label = "LPR";
            LIN1_D5_Bit_Label = "SBY";
            LIN1_D4_Bit_Label = "EN";
            LIN1_D3_Bit_Label = "DB3";
            LIN1_D2_Bit_Label = "DB2";
            LIN1_D1_Bit_Label = "DB1";
            LIN1_D0_Bit_Label = "DB0";

            // Group 2 uses the same page, colours, mask character and bit names as group 1. Only
            // the title and the 0x6D address differ.
            LIN2_Page = "0";
            LIN2_Title = "VLDO2 CONTROL";
            LIN2_Base_Color = Color.Gainsboro;
            LIN2_Address_Color = Color.LightSkyBlue;
            LIN2_GroupValue_Color = Color.LemonChiffon;
            LIN2_Mask_Color = Color.PaleGreen;
            LIN2_Label_Text_Color = Color.ForestGreen;
            LIN2_Register_Address = VLDO2_CONTROL_REGADDR;
            LIN2_Register_Value = 0x00;
            LIN2_Register_Mask = 0x00;
            LIN2_Mask_Character = "X";
            LIN2_D7_Bit_Label = "OM";
            LIN2_D6_Bit_Label = "LPR";
            LIN2_D5_Bit_Label = "SBY";
            LIN2_D4_Bit_Label = "EN";
            LIN2_D3_Bit_Label = "DB3";
            LIN2_D2_Bit_Label = "DB2";
            LIN2_D1_Bit_Label = "DB1";
            LIN2_D0_Bit_Label = "DB0";

            // Group 3 differs from groups 1 and 2 in its 0x0C mask. Its value setter also strips
            // D3 and D2 from every byte it stores.
            LIN3_Page = "0";
            LIN3_Title = "VCC_SD CONTROL";
            LIN3_Base_Color = Color.Gainsboro;
            LIN3_Address_Color = Color.LightSkyBlue;
            LIN3_GroupValue_Color = Color.LemonChiffon;
            LIN3_Mask_Color = Color.PaleGreen;
            LIN3_Label_Text_Color = Color.ForestGreen;
            LIN3_Register_Address = VCC_SD_CONTROL_REGADDR;
            // Passes through the 0xF3 mask in LIN3_Register_Value, which leaves zero unchanged.
            LIN3_Register_Value = 0x00;
            // 0x0C covers D3 and D2, the same bits that LIN3_Register_Value clears, since 0xF3 is
            // 0x0C inverted within a byte. Changing this mask does not change that 0xF3.
            LIN3_Register_Mask = 0x0C;
            LIN3_Mask_Character = "X";
            LIN3_D7_Bit_Label = "OM";
            LIN3_D6_Bit_Label = "LPR";
            LIN3_D5_Bit_Label = "SBY";
            LIN3_D4_Bit_Label = "EN";
            LIN3_D3_Bit_Label = "DB3";
            LIN3_D2_Bit_Label = "DB2";
            LIN3_D1_Bit_Label = "DB1";
            LIN3_D0_Bit_Label = "DB0";

            // Group 4 takes the V33 address 0x6F and the same 0x0C mask as group 3.
            LIN4_Page = "0";
            LIN4_Title = "V33 CONTROL";
            LIN4_Base_Color = Color.Gainsboro;
            LIN4_Address_Color = Color.LightSkyBlue;
            LIN4_GroupValue_Color = Color.LemonChiffon;
            LIN4_Mask_Color = Color.PaleGreen;
            LIN4_Label_Text_Color = Color.ForestGreen;
            LIN4_Register_Address = V33_CONTROL_REGADDR;
            LIN4_Register_Value = 0x00;
            // Same two-bit mask as VCC_SD, covering D3 and D2.
            LIN4_Register_Mask = 0x0C;
            LIN4_Mask_Character = "X";
            LIN4_D7_Bit_Label = "OM";
            LIN4_D6_Bit_Label = "LPR";
            LIN4_D5_Bit_Label = "SBY";
            LIN4_D4_Bit_Label = "EN";
            LIN4_D3_Bit_Label = "DB3";
            LIN4_D2_Bit_Label = "DB2";
            LIN4_D1_Bit_Label = "DB1";
            LIN4_D0_Bit_Label = "DB0";

            // Group 5 takes the VLDO3 address 0x70 with no mask bits.
            LIN5_Page = "0";
            LIN5_Title = "VLDO3 CONTROL";
            LIN5_Base_Color = Color.Gainsboro;
            LIN5_Address_Color = Color.LightSkyBlue;
            LIN5_GroupValue_Color = Color.LemonChiffon;
            LIN5_Mask_Color = Color.PaleGreen;
            LIN5_Label_Text_Color = Color.ForestGreen;
            LIN5_Register_Address = VLDO3_CONTROL_REGADDR;
            LIN5_Register_Value = 0x00;
            LIN5_Register_Mask = 0x00;
            LIN5_Mask_Character = "X";
            LIN5_D7_Bit_Label = "OM";
            LIN5_D6_Bit_Label = "LPR";
            LIN5_D5_Bit_Label = "SBY";
            LIN5_D4_Bit_Label = "EN";
            LIN5_D3_Bit_Label = "DB3";
            LIN5_D2_Bit_Label = "DB2";
            LIN5_D1_Bit_Label = "DB1";
            LIN5_D0_Bit_Label = "DB0";

            // Group 6 takes the VLDO4 address 0x71 with no mask bits. It is the last group
            // initialised, so all helpers already exist here.
            LIN6_Page = "0";
            LIN6_Title = "VLDO4 CONTROL";
            LIN6_Base_Color = Color.Gainsboro;
            LIN6_Address_Color = Color.LightSkyBlue;
            LIN6_GroupValue_Color = Color.LemonChiffon;
            LIN6_Mask_Color = Color.PaleGreen;
            LIN6_Label_Text_Color = Color.ForestGreen;
            LIN6_Register_Address = VLDO4_CONTROL_REGADDR;
            LIN6_Register_Value = 0x00;
            LIN6_Register_Mask = 0x00;
            LIN6_Mask_Character = "X";
            LIN6_D7_Bit_Label = "OM";
            LIN6_D6_Bit_Label = "LPR";
            LIN6_D5_Bit_Label = "SBY";
            LIN6_D4_Bit_Label = "EN";
            LIN6_D3_Bit_Label = "DB3";
            LIN6_D2_Bit_Label = "DB2";
            LIN6_D1_Bit_Label = "DB1";
            LIN6_D0_Bit_Label = "DB0";
            #endregion
        }

        #region Local Register Property Definitions

        #region LIN1 (VLDO1)
        public byte LIN1_Register_Address
        {
            // Returns the stored address. Only the label text is derived from it.
            get { return (_LIN1_REG_ADDRESS); }
            set
            {
                _LIN1_REG_ADDRESS = value;
                // X2 gives upper-case hex padded to two digits, so 0x05 shows as "0x05" and 0x6C
                // as "0x6C". A byte never needs more than two digits.
                lblLIN1_Address.Text = "0x" + _LIN1_REG_ADDRESS.ToString("X2");
            }
        }

        public Color LIN1_Base_Color
        {
            get { return (_LIN1_BACK_COLOR); }
            set
            {
                _LIN1_BACK_COLOR = value;
                // Colours the whole group panel; child panels with their own colour keep it.
                pnlLIN1.BackColor = value;
            }
        }

        public Color LIN1_Address_Color
        {
            get { return (_LIN1_ADDRESS_COLOR); }
            set
            {
                _LIN1_ADDRESS_COLOR = value;
                // Colours only the address sub-panel.
                pnlLIN1_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Holds the VLDO1 control byte and keeps VLDO1, the bit check boxes, the hex label and the
        /// decoded voltage and state in step.
        /// </summary>
        public byte LIN1_Register_Value
        {
            // Returns the last stored byte. For this group the setter stores it unchanged.
            get { return (_LIN1_REG_VALUE); }
            set
            {
                // Stored before the helper and the controls are updated, so the getter already
                // returns the new byte if a check-box handler reads it during this setter.
                _LIN1_REG_VALUE = value;
                // Handing the byte over before VLDO1_strVout and VLDO1_strState are read below
                // means those strings are fetched after the helper has the new value.
                VLDO1.VLDO1_Control_Register = value;
                // Each box follows one bit, from D0 = 0x01 up to D7 = 0x80. For example, 0x95
                // (1001 0101) checks D7, D4, D2 and D0 and clears the rest. Setting Checked raises
                // CheckedChanged whenever the state flips, so any handler on these boxes runs
                // inside this setter.
                if ((_LIN1_REG_VALUE & 0x01) > 0) { chbxLIN1_D0.Checked = true; }
                else { chbxLIN1_D0.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x02) > 0) { chbxLIN1_D1.Checked = true; }
                else { chbxLIN1_D1.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x04) > 0) { chbxLIN1_D2.Checked = true; }
                else { chbxLIN1_D2.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x08) > 0) { chbxLIN1_D3.Checked = true; }
                else { chbxLIN1_D3.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x10) > 0) { chbxLIN1_D4.Checked = true; }
                else { chbxLIN1_D4.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x20) > 0) { chbxLIN1_D5.Checked = true; }
                else { chbxLIN1_D5.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x40) > 0) { chbxLIN1_D6.Checked = true; }
                else { chbxLIN1_D6.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x80) > 0) { chbxLIN1_D7.Checked = true; }
                else { chbxLIN1_D7.Checked = false; }
                // Shows the byte as "0x" plus two hex digits, so 149 becomes "0x95".
                lblLIN1_RegValue.Text = "0x" + _LIN1_REG_VALUE.ToString("X2");
                // These writes go straight to the labels and leave _LIN1_TEXT_1 and _LIN1_TEXT_2
                // untouched. LIN1_Text_1 and LIN1_Text_2 keep returning whatever was last set
                // through them, not this voltage and state text.
                lblLIN1_Text1.Text = "VOUT = " + VLDO1.VLDO1_strVout + " Volts";
                lblLIN1_Text2.Text = "STATE = " + VLDO1.VLDO1_strState;
            }
        }

        /// <summary>
        /// Pass-through to the helper with no local copy. Setting it does not refresh any label;
        /// the labels change only when LIN1_Register_Value is set.
        /// </summary>
        public double LIN1_dblVout
        {
            get { return VLDO1.VLDO1_dblVout; }
            set { VLDO1.VLDO1_dblVout = value; }
        }

        /// <summary>
        /// Also a pass-through. A string set here reaches the Text1 label only at the next
        /// LIN1_Register_Value set, and only if the helper still returns it after receiving that
        /// byte.
        /// </summary>
        public string LIN1_strVout
        {
            get { return VLDO1.VLDO1_strVout; }
            set { VLDO1.VLDO1_strVout = value; }
        }

        public Color LIN1_GroupValue_Color
        {
            get { return (_LIN1_VALUE_COLOR); }
            set
            {
                _LIN1_VALUE_COLOR = value;
                // Colours only the hex value sub-panel.
                pnlLIN1_RegValue.BackColor = value;
            }
        }

        public byte LIN1_Register_Mask
        {
            get { return (_LIN1_REG_MASK); }
            set
            {
                _LIN1_REG_MASK = value;
                // Any mask change redraws immediately, so setting the mask once per byte change
                // costs one redraw each time.
                Draw_LIN1_Mask();
            }
        }

        public Color LIN1_Mask_Color
        {
            get { return (_LIN1_MASK_COLOR); }
            set
            {
                _LIN1_MASK_COLOR = value;
                // Stores the colour and redraws. Unlike the panel colours, it is not applied to a
                // control here.
                Draw_LIN1_Mask();
            }
        }

        public Color LIN1_Label_Text_Color
        {
            get { return (_LIN1_LABEL_TEXT_COLOR); }
            set
            {
                _LIN1_LABEL_TEXT_COLOR = value;
                // Same as the mask colour: stored, then applied only through Draw_LIN1_Mask.
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_Page
        {
            get { return (_LIN1_PAGE); }
            set
            {
                _LIN1_PAGE = value;
                // Shown as "PAGE " plus the text, so "0" becomes "PAGE 0". A null page
                // concatenates as empty and shows just "PAGE ".
                lblLIN1_Page.Text = "PAGE " + _LIN1_PAGE;
            }
        }

        public string LIN1_Title
        {
            get { return (_LIN1_TITLE); }
            set
            {
                _LIN1_TITLE = value;
                // The label shows the title verbatim. The constructor uses "VLDO1 CONTROL".
                lblLIN1_Title.Text = _LIN1_TITLE;
            }
        }

        public string LIN1_Text_1
        {
            get { return (_LIN1_TEXT_1); }
            set
            {
                _LIN1_TEXT_1 = value;
                // Writes the same label that LIN1_Register_Value fills with the voltage line.
                // Setting this after a value replaces that text until the next value is set.
                lblLIN1_Text1.Text = _LIN1_TEXT_1;
            }
        }

        public string LIN1_Text_2
        {
            get { return (_LIN1_TEXT_2); }
            set
            {
                _LIN1_TEXT_2 = value;
                // Shares its label with the state line written by LIN1_Register_Value, with the
                // same last-writer-wins rule as Text 1.
                lblLIN1_Text2.Text = _LIN1_TEXT_2;
            }
        }

        public string LIN1_Text_3
        {
            get { return (_LIN1_TEXT_3); }
            set
            {
                _LIN1_TEXT_3 = value;
                // Text 3 to Text 5 are free lines; the value setter does not touch their labels.
                lblLIN1_Text3.Text = _LIN1_TEXT_3;
            }
        }

        public string LIN1_Text_4
        {
            get { return (_LIN1_TEXT_4); }
            set
            {
                _LIN1_TEXT_4 = value;
                lblLIN1_Text4.Text = _LIN1_TEXT_4;
            }
        }

        public string LIN1_Text_5
        {
            get { return (_LIN1_TEXT_5); }
            set
            {
                _LIN1_TEXT_5 = value;
                lblLIN1_Text5.Text = _LIN1_TEXT_5;
            }
        }

        public string LIN1_D0_Bit_Label
        {
            get { return (_LIN1_D0_BIT_LABEL); }
            set
            {
                _LIN1_D0_BIT_LABEL = value;
                // Each bit-label setter redraws on its own, so setting all eight names in a row
                // redraws eight times.
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_D1_Bit_Label
        {
            get { return (_LIN1_D1_BIT_LABEL); }
            set
            {
                _LIN1_D1_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_D2_Bit_Label
        {
            get { return (_LIN1_D2_BIT_LABEL); }
            set
            {
                _LIN1_D2_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_D3_Bit_Label
        {
            get { return (_LIN1_D3_BIT_LABEL); }
            set
            {
                _LIN1_D3_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_D4_Bit_Label
        {
            get { return (_LIN1_D4_BIT_LABEL); }
            set
            {
                _LIN1_D4_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_D5_Bit_Label
        {
            get { return (_LIN1_D5_BIT_LABEL); }
            set
            {
                _LIN1_D5_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_D6_Bit_Label
        {
            get { return (_LIN1_D6_BIT_LABEL); }
            set
            {
                _LIN1_D6_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_D7_Bit_Label
        {
            get { return (_LIN1_D7_BIT_LABEL); }
            set
            {
                _LIN1_D7_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }

        public string LIN1_Mask_Character
        {
            get { return (_LIN1_MASK_CHAR); }
            set
            {
                _LIN1_MASK_CHAR = value;
                // Stored as a string, not a char, and redrawn at once. The constructor uses "X".
                Draw_LIN1_Mask();
            }
        }
        #endregion

        #region LIN2 (VLDO2)
        public byte LIN2_Register_Address
        {
            get { return (_LIN2_REG_ADDRESS); }
            set
            {
                _LIN2_REG_ADDRESS = value;
                // Same formatting as group 1, so 0x6D shows as "0x6D".
                lblLIN2_Address.Text = "0x" + _LIN2_REG_ADDRESS.ToString("X2");
            }
        }

        public Color LIN2_Base_Color
        {
            get { return (_LIN2_BACK_COLOR); }
            set
            {
                _LIN2_BACK_COLOR = value;
                // Colours the whole group 2 panel.
                pnlLIN2.BackColor = value;
            }
        }

        public Color LIN2_Address_Color
        {
            get { return (_LIN2_ADDRESS_COLOR); }
            set
            {
                _LIN2_ADDRESS_COLOR = value;
                // Colours only the group 2 address sub-panel.
                pnlLIN2_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Holds the VLDO2 control byte and keeps VLDO2, the bit check boxes, the hex label and the
        /// decoded voltage and state in step.
        /// </summary>
        public byte LIN2_Register_Value
        {
            // Returns the last stored byte unchanged; this group does no masking.
            get { return (_LIN2_REG_VALUE); }
            set
            {
                // Stored first so the getter is current while the controls below update.
                _LIN2_REG_VALUE = value;
                // The helper gets the byte before its strings are read for Text1 and Text2.
                VLDO2.VLDO2_Control_Register = value;
                // One bit per box. For example, 0x3A (0011 1010) checks D5, D4, D3 and D1 and
                // unchecks D7, D6, D2 and D0.
                if ((_LIN2_REG_VALUE & 0x01) > 0) { chbxLIN2_D0.Checked = true; }
                else { chbxLIN2_D0.Checked = false; }
                if ((_LIN2_REG_VALUE & 0x02) > 0) { chbxLIN2_D1.Checked = true; }
                else { chbxLIN2_D1.Checked = false; }
                if ((_LIN2_REG_VALUE & 0x04) > 0) { chbxLIN2_D2.Checked = true; }
                else { chbxLIN2_D2.Checked = false; }
                if ((_LIN2_REG_VALUE & 0x08) > 0) { chbxLIN2_D3.Checked = true; }
                else { chbxLIN2_D3.Checked = false; }
                if ((_LIN2_REG_VALUE & 0x10) > 0) { chbxLIN2_D4.Checked = true; }
                else { chbxLIN2_D4.Checked = false; }
                if ((_LIN2_REG_VALUE & 0x20) > 0) { chbxLIN2_D5.Checked = true; }
                else { chbxLIN2_D5.Checked = false; }
                if ((_LIN2_REG_VALUE & 0x40) > 0) { chbxLIN2_D6.Checked = true; }
                else { chbxLIN2_D6.Checked = false; }
                if ((_LIN2_REG_VALUE & 0x80) > 0) { chbxLIN2_D7.Checked = true; }
                else { chbxLIN2_D7.Checked = false; }
                // Hex display of the stored byte, so 0x3A shows as "0x3A".
                lblLIN2_RegValue.Text = "0x" + _LIN2_REG_VALUE.ToString("X2");
                // Bypasses _LIN2_TEXT_1 and _LIN2_TEXT_2 in the same way as group 1, so the Text
                // getters do not return this text.
                lblLIN2_Text1.Text = "VOUT = " + VLDO2.VLDO2_strVout + " Volts";
                lblLIN2_Text2.Text = "STATE = " + VLDO2.VLDO2_strState;
            }
        }

        /// <summary>
        /// Pass-through to VLDO2 with no local copy, and no label refresh on set.
        /// </summary>
        public double LIN2_dblVout
        {
            get { return VLDO2.VLDO2_dblVout; }
            set { VLDO2.VLDO2_dblVout = value; }
        }

        /// <summary>
        /// Pass-through string. The displayed voltage line changes only on the next
        /// LIN2_Register_Value set.
        /// </summary>
        public string LIN2_strVout
        {
            get { return VLDO2.VLDO2_strVout; }
            set { VLDO2.VLDO2_strVout = value; }
        }

        public Color LIN2_GroupValue_Color
        {
            get { return (_LIN2_VALUE_COLOR); }
            set
            {
                _LIN2_VALUE_COLOR = value;
                // Colours only the group 2 value sub-panel.
                pnlLIN2_RegValue.BackColor = value;
            }
        }

        public byte LIN2_Register_Mask
        {
            get { return (_LIN2_REG_MASK); }
            set
            {
                _LIN2_REG_MASK = value;
                // Redraws on every change; the default for this group is 0x00.
                Draw_LIN2_Mask();
            }
        }

        public Color LIN2_Mask_Color
        {
            get { return (_LIN2_MASK_COLOR); }
            set
            {
                _LIN2_MASK_COLOR = value;
                // Stored and applied only through Draw_LIN2_Mask.
                Draw_LIN2_Mask();
            }
        }

        public Color LIN2_Label_Text_Color
        {
            get { return (_LIN2_LABEL_TEXT_COLOR); }
            set
            {
                _LIN2_LABEL_TEXT_COLOR = value;
                // Stored and applied only through Draw_LIN2_Mask.
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_Page
        {
            get { return (_LIN2_PAGE); }
            set
            {
                _LIN2_PAGE = value;
                // Same "PAGE " prefix rule as group 1.
                lblLIN2_Page.Text = "PAGE " + _LIN2_PAGE;
            }
        }

        public string LIN2_Title
        {
            get { return (_LIN2_TITLE); }
            set
            {
                _LIN2_TITLE = value;
                // The constructor sets "VLDO2 CONTROL".
                lblLIN2_Title.Text = _LIN2_TITLE;
            }
        }

        public string LIN2_Text_1
        {
            get { return (_LIN2_TEXT_1); }
            set
            {
                _LIN2_TEXT_1 = value;
                // Overwrites the voltage line written by LIN2_Register_Value until the next value
                // is set.
                lblLIN2_Text1.Text = _LIN2_TEXT_1;
            }
        }

        public string LIN2_Text_2
        {
            get { return (_LIN2_TEXT_2); }
            set
            {
                _LIN2_TEXT_2 = value;
                // Overwrites the state line written by LIN2_Register_Value until the next value is
                // set.
                lblLIN2_Text2.Text = _LIN2_TEXT_2;
            }
        }

        public string LIN2_Text_3
        {
            get { return (_LIN2_TEXT_3); }
            set
            {
                _LIN2_TEXT_3 = value;
                lblLIN2_Text3.Text = _LIN2_TEXT_3;
            }
        }

        public string LIN2_Text_4
        {
            get { return (_LIN2_TEXT_4); }
            set
            {
                _LIN2_TEXT_4 = value;
                lblLIN2_Text4.Text = _LIN2_TEXT_4;
            }
        }

        public string LIN2_Text_5
        {
            get { return (_LIN2_TEXT_5); }
            set
            {
                _LIN2_TEXT_5 = value;
                lblLIN2_Text5.Text = _LIN2_TEXT_5;
            }
        }

        public string LIN2_D0_Bit_Label
        {
            get { return (_LIN2_D0_BIT_LABEL); }
            set
            {
                _LIN2_D0_BIT_LABEL = value;
                // Each of the eight bit-label setters triggers its own redraw.
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_D1_Bit_Label
        {
            get { return (_LIN2_D1_BIT_LABEL); }
            set
            {
                _LIN2_D1_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_D2_Bit_Label
        {
            get { return (_LIN2_D2_BIT_LABEL); }
            set
            {
                _LIN2_D2_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_D3_Bit_Label
        {
            get { return (_LIN2_D3_BIT_LABEL); }
            set
            {
                _LIN2_D3_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_D4_Bit_Label
        {
            get { return (_LIN2_D4_BIT_LABEL); }
            set
            {
                _LIN2_D4_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_D5_Bit_Label
        {
            get { return (_LIN2_D5_BIT_LABEL); }
            set
            {
                _LIN2_D5_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_D6_Bit_Label
        {
            get { return (_LIN2_D6_BIT_LABEL); }
            set
            {
                _LIN2_D6_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_D7_Bit_Label
        {
            get { return (_LIN2_D7_BIT_LABEL); }
            set
            {
                _LIN2_D7_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }

        public string LIN2_Mask_Character
        {
            get { return (_LIN2_MASK_CHAR); }
            set
            {
                _LIN2_MASK_CHAR = value;
                // The mask character redraws immediately, like the bit labels.
                Draw_LIN2_Mask();
            }
        }
        #endregion

        #region LIN3 (VCC_SD)
        public byte LIN3_Register_Address
        {
            get { return (_LIN3_REG_ADDRESS); }
            set
            {
                _LIN3_REG_ADDRESS = value;
                // Shows "0x6E" for the constructor's VCC_SD address.
                lblLIN3_Address.Text = "0x" + _LIN3_REG_ADDRESS.ToString("X2");
            }
        }

        public Color LIN3_Base_Color
        {
            get { return (_LIN3_BACK_COLOR); }
            set
            {
                _LIN3_BACK_COLOR = value;
                // Colours the whole group 3 panel.
                pnlLIN3.BackColor = value;
            }
        }

        public Color LIN3_Address_Color
        {
            get { return (_LIN3_ADDRESS_COLOR); }
            set
            {
                _LIN3_ADDRESS_COLOR = value;
                // Colours only the group 3 address sub-panel.
                pnlLIN3_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Holds the VCC_SD control byte and keeps VCC_SD, the bit check boxes, the hex label and the
        /// decoded voltage and state in step.
        /// </summary>
        public byte LIN3_Register_Value
        {
            // After any set through this property, the byte returned has D3 and D2 clear, so
            // reading it back can differ from what was written.
            get { return (_LIN3_REG_VALUE); }
            set
            {
                // the voltage code has two bits: D3 and D2 are not used
                _LIN3_REG_VALUE = (byte)(value & 0xF3);
                // The helper receives the same masked byte, so the boxes, hex label and decoded
                // text all agree. For example, 0x1D (0001 1101) becomes 0x11 (0001 0001), dropping
                // D3 and D2.
                VCC_SD.VCC_SD_Control_Register = (byte)(value & 0xF3);
                // Bits map as in group 1, from D0 = 0x01 up to D7 = 0x80, but they are tested on
                // the masked byte.
                if ((_LIN3_REG_VALUE & 0x01) > 0) { chbxLIN3_D0.Checked = true; }
                else { chbxLIN3_D0.Checked = false; }
                if ((_LIN3_REG_VALUE & 0x02) > 0) { chbxLIN3_D1.Checked = true; }
                else { chbxLIN3_D1.Checked = false; }
                // The D2 and D3 boxes are still driven even though those bits were just cleared.
                // Any input leaves them unchecked, which also clears a box that was checked
                // before.
                if ((_LIN3_REG_VALUE & 0x04) > 0) { chbxLIN3_D2.Checked = true; }
                else { chbxLIN3_D2.Checked = false; }
                if ((_LIN3_REG_VALUE & 0x08) > 0) { chbxLIN3_D3.Checked = true; }
                else { chbxLIN3_D3.Checked = false; }
                if ((_LIN3_REG_VALUE & 0x10) > 0) { chbxLIN3_D4.Checked = true; }
                else { chbxLIN3_D4.Checked = false; }
                if ((_LIN3_REG_VALUE & 0x20) > 0) { chbxLIN3_D5.Checked = true; }
                else { chbxLIN3_D5.Checked = false; }
                if ((_LIN3_REG_VALUE & 0x40) > 0) { chbxLIN3_D6.Checked = true; }
                else { chbxLIN3_D6.Checked = false; }
                if ((_LIN3_REG_VALUE & 0x80) > 0) { chbxLIN3_D7.Checked = true; }
                else { chbxLIN3_D7.Checked = false; }
                // Shows the masked byte, so setting 0xFF displays "0xF3".
                lblLIN3_RegValue.Text = "0x" + _LIN3_REG_VALUE.ToString("X2");
                // Read after the masked byte reaches VCC_SD. These label writes also bypass
                // _LIN3_TEXT_1 and _LIN3_TEXT_2.
                lblLIN3_Text1.Text = "VOUT = " + VCC_SD.VCC_SD_strVout + " Volts";
                lblLIN3_Text2.Text = "STATE = " + VCC_SD.VCC_SD_strState;
            }
        }

        /// <summary>
        /// Pass-through to VCC_SD with no label refresh. Unlike the value setter, it applies no
        /// 0xF3 masking.
        /// </summary>
        public double LIN3_dblVout
        {
            get { return VCC_SD.VCC_SD_dblVout; }
            set { VCC_SD.VCC_SD_dblVout = value; }
        }

        /// <summary>
        /// Pass-through string. The voltage label changes only on the next LIN3_Register_Value set.
        /// </summary>
        public string LIN3_strVout
        {
            get { return VCC_SD.VCC_SD_strVout; }
            set { VCC_SD.VCC_SD_strVout = value; }
        }

        public Color LIN3_GroupValue_Color
        {
            get { return (_LIN3_VALUE_COLOR); }
            set
            {
                _LIN3_VALUE_COLOR = value;
                // Colours only the group 3 value sub-panel.
                pnlLIN3_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Defaults to 0x0C, the bits the value setter clears. Changing this mask only changes the
        /// drawing; the 0xF3 in LIN3_Register_Value stays as it is.
        /// </summary>
        public byte LIN3_Register_Mask
        {
            get { return (_LIN3_REG_MASK); }
            set
            {
                _LIN3_REG_MASK = value;
                // Redraws on every change, as in the other groups.
                Draw_LIN3_Mask();
            }
        }

        public Color LIN3_Mask_Color
        {
            get { return (_LIN3_MASK_COLOR); }
            set
            {
                _LIN3_MASK_COLOR = value;
                // Stored, then applied only through Draw_LIN3_Mask.
                Draw_LIN3_Mask();
            }
        }

        public Color LIN3_Label_Text_Color
        {
            get { return (_LIN3_LABEL_TEXT_COLOR); }
            set
            {
                _LIN3_LABEL_TEXT_COLOR = value;
                // Stored, then applied only through Draw_LIN3_Mask.
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_Page
        {
            get { return (_LIN3_PAGE); }
            set
            {
                _LIN3_PAGE = value;
                // Same "PAGE " prefix rule, so "0" shows as "PAGE 0".
                lblLIN3_Page.Text = "PAGE " + _LIN3_PAGE;
            }
        }

        public string LIN3_Title
        {
            get { return (_LIN3_TITLE); }
            set
            {
                _LIN3_TITLE = value;
                // The constructor sets "VCC_SD CONTROL".
                lblLIN3_Title.Text = _LIN3_TITLE;
            }
        }

        public string LIN3_Text_1
        {
            get { return (_LIN3_TEXT_1); }
            set
            {
                _LIN3_TEXT_1 = value;
                // Overwrites the voltage line from LIN3_Register_Value until the next value is
                // set.
                lblLIN3_Text1.Text = _LIN3_TEXT_1;
            }
        }

        public string LIN3_Text_2
        {
            get { return (_LIN3_TEXT_2); }
            set
            {
                _LIN3_TEXT_2 = value;
                // Overwrites the state line from LIN3_Register_Value until the next value is set.
                lblLIN3_Text2.Text = _LIN3_TEXT_2;
            }
        }

        public string LIN3_Text_3
        {
            get { return (_LIN3_TEXT_3); }
            set
            {
                _LIN3_TEXT_3 = value;
                lblLIN3_Text3.Text = _LIN3_TEXT_3;
            }
        }

        public string LIN3_Text_4
        {
            get { return (_LIN3_TEXT_4); }
            set
            {
                _LIN3_TEXT_4 = value;
                lblLIN3_Text4.Text = _LIN3_TEXT_4;
            }
        }

        public string LIN3_Text_5
        {
            get { return (_LIN3_TEXT_5); }
            set
            {
                _LIN3_TEXT_5 = value;
                lblLIN3_Text5.Text = _LIN3_TEXT_5;
            }
        }

        public string LIN3_D0_Bit_Label
        {
            get { return (_LIN3_D0_BIT_LABEL); }
            set
            {
                _LIN3_D0_BIT_LABEL = value;
                // Each bit-label setter redraws; the constructor's eight assignments give eight
                // redraws.
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_D1_Bit_Label
        {
            get { return (_LIN3_D1_BIT_LABEL); }
            set
            {
                _LIN3_D1_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_D2_Bit_Label
        {
            get { return (_LIN3_D2_BIT_LABEL); }
            set
            {
                _LIN3_D2_BIT_LABEL = value;
                // D2 and D3 keep their DB2 and DB3 names even though the value setter always
                // clears those bits.
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_D3_Bit_Label
        {
            get { return (_LIN3_D3_BIT_LABEL); }
            set
            {
                _LIN3_D3_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_D4_Bit_Label
        {
            get { return (_LIN3_D4_BIT_LABEL); }
            set
            {
                _LIN3_D4_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_D5_Bit_Label
        {
            get { return (_LIN3_D5_BIT_LABEL); }
            set
            {
                _LIN3_D5_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_D6_Bit_Label
        {
            get { return (_LIN3_D6_BIT_LABEL); }
            set
            {
                _LIN3_D6_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_D7_Bit_Label
        {
            get { return (_LIN3_D7_BIT_LABEL); }
            set
            {
                _LIN3_D7_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }

        public string LIN3_Mask_Character
        {
            get { return (_LIN3_MASK_CHAR); }
            set
            {
                _LIN3_MASK_CHAR = value;
                // The last of the group 3 redraw triggers. The constructor sets the character
                // before the bit labels, so it is already set for their eight redraws.
                Draw_LIN3_Mask();
            }
        }
        #endregion
        #endregion
    }
}
