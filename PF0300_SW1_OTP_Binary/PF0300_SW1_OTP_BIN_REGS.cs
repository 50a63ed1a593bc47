/*
 * Shows five one-byte registers, at addresses 0xA0, 0xA1, 0xA2, 0xA8 and 0xA9, as panels. Each
 * panel has eight bit checkboxes plus labels for address, page, title, hex value and description
 * text. The constructor builds the controls, creates two SWREGS_OTP holders and then calls init,
 * which loads defaults through the public properties. Most setters store their backing field and
 * then push the value to their controls at once, so the field and the display stay in step. The
 * VOUT1 value setter also keeps only the low five bits, copies that byte into the SW1A holder and
 * fills a description label from it. Mask, color, mask-character and bit-label setters each redraw
 * the bit labels through a Draw_... method.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using PF0300_Config;

namespace PF0300_SW1_OTP_Binary
{
    public partial class PF0300_SW1_OTP_BIN_REGS : UserControl
    {
        #region Register Addresses
        /// <summary>
        /// SW1A OTP VOUT Register
        /// Address 0xA0
        /// </summary>
        private const byte SW1A_OTP_VOUT_REGADDR = 0xA0;
        /// <summary>
        /// SW1A OTP Sequence Register
        /// Address 0xA1
        /// </summary>
        private const byte SW1A_OTP_SEQ_REGADDR = 0xA1;
        /// <summary>
        /// SW1 OTP Configuration Register
        /// Address 0xA2
        /// </summary>
        private const byte SW1_OTP_CONFIG_REGADDR = 0xA2;
        /// <summary>
        /// SW1B OTP VOUT Register
        /// Address 0xA8
        /// </summary>
        private const byte SW1B_OTP_VOUT_REGADDR = 0xA8;
        /// <summary>
        /// SW1B OTP Sequence Register
        /// Address 0xA9
        /// </summary>
        private const byte SW1B_OTP_SEQ_REGADDR = 0xA9; 
        #endregion

        #region Private Class Instances
        /// <summary>
        /// Holder for the SW1A values. It is created in the constructor before init runs, because
        /// the VOUT1 value setter writes into it and would throw NullReferenceException if it were
        /// still null.
        /// </summary>
        private SWREGS_OTP SW1A = null;
        /// <summary>
        /// Second holder, created next to SW1A in the constructor; no setter shown here writes to
        /// it.
        /// </summary>
        private SWREGS_OTP SW1B = null;
        #endregion

        #region String and Color Message Queues and Events

        #region Mask Character Events and Event Handlers
        /// <summary>
        /// One event per register panel. Each is raised only through its matching On... method
        /// below, and always with this control as the sender, whatever sender the caller passes in.
        /// </summary>
        public event EventHandler Mask_VOUT1Changed;
        public event EventHandler Mask_VOUT2Changed;
        public event EventHandler Mask_SEQUENCE1Changed;
        public event EventHandler Mask_SEQUENCE2Changed;
        public event EventHandler Mask_CONFIG1Changed;

        /// <summary>
        /// Copies the delegate to a local before the null test. A handler removed on another thread
        /// between the test and the call then cannot cause a null invocation. With no subscribers
        /// nothing happens, and e is forwarded unchanged.
        /// </summary>
        public void OnMask_VOUT1Changed(object sender, System.EventArgs e)
        {
            EventHandler eh = Mask_VOUT1Changed;
            if (eh != null)
            {
                eh(this, e);
            }
        }
        /// <summary>
        /// Same copy-then-test pattern for the VOUT2 event. The incoming sender argument is
        /// ignored.
        /// </summary>
        public void OnMask_VOUT2Changed(object sender, System.EventArgs e)
        {
            EventHandler eh = Mask_VOUT2Changed;
            if (eh != null)
            {
                eh(this, e);
            }
        }
        /// <summary>
        /// Same copy-then-test pattern for the SEQ1 event. Calling it with no subscribers is
        /// harmless.
        /// </summary>
        public void OnMask_SEQUENCE1Changed(object sender, System.EventArgs e)
        {
            EventHandler eh = Mask_SEQUENCE1Changed;
            if (eh != null)
            {
                eh(this, e);
            }
        }
        /// <summary>
        /// Same copy-then-test pattern for the SEQ2 event.
        /// </summary>
        public void OnMask_SEQUENCE2Changed(object sender, System.EventArgs e)
        {
            EventHandler eh = Mask_SEQUENCE2Changed;
            if (eh != null)
            {
                eh(this, e);
            }
        }
        /// <summary>
        /// Same copy-then-test pattern for the single CONFIG1 event. No CONFIG2 event exists.
        /// </summary>
        public void OnMask_CONFIG1Changed(object sender, System.EventArgs e)
        {
            EventHandler eh = Mask_CONFIG1Changed;
            if (eh != null)
            {
                eh(this, e);
            }
        } 
        #endregion

        #region VOUT1 Register
        /// <summary>
        /// Address shown in the VOUT1 address label. It stays 0 until init assigns 0xA0 through the
        /// property.
        /// </summary>
        private byte _VOUT1_REG_ADDRESS = 0;
        /// <summary>
        /// Holds only the low five bits, because the value setter ANDs with 0x1F. Its range is
        /// therefore 0x00 to 0x1F.
        /// </summary>
        private byte _VOUT1_REG_VALUE = 0;
        /// <summary>
        /// Bits drawn as masked. Init sets 0xE0, the exact complement of the 0x1F the value setter
        /// keeps, so masked and live bits never overlap.
        /// </summary>
        private byte _VOUT1_REG_MASK = 0;
        /// <summary>
        /// String drawn in place of each masked bit. Init sets "X".
        /// </summary>
        private string _VOUT1_MASK_CHAR;
        /// <summary>
        /// Text shown after "PAGE " in the page label.
        /// </summary>
        private string _VOUT1_PAGE;
        private string _VOUT1_TITLE;
        private string _VOUT1_TEXT_1;
        private string _VOUT1_TEXT_2;
        private string _VOUT1_TEXT_3;
        private string _VOUT1_TEXT_4;
        private string _VOUT1_TEXT_5;
        /// <summary>
        /// Names drawn for bits D7 down to D0. Init sets "DB7".."DB0" for this register.
        /// </summary>
        private string _VOUT1_D7_BIT_LABEL;
        private string _VOUT1_D6_BIT_LABEL;
        private string _VOUT1_D5_BIT_LABEL;
        private string _VOUT1_D4_BIT_LABEL;
        private string _VOUT1_D3_BIT_LABEL;
        private string _VOUT1_D2_BIT_LABEL;
        private string _VOUT1_D1_BIT_LABEL;
        private string _VOUT1_D0_BIT_LABEL;
        /// <summary>
        /// Colors are cached here as well as applied to the controls, so the getters return the
        /// last value set rather than reading the controls back.
        /// </summary>
        private System.Drawing.Color _VOUT1_BACK_COLOR;
        private System.Drawing.Color _VOUT1_ADDRESS_COLOR;
        private System.Drawing.Color _VOUT1_MASK_COLOR;
        private System.Drawing.Color _VOUT1_VALUE_COLOR;
        private System.Drawing.Color _VOUT1_LABEL_TEXT_COLOR;
        #endregion

        #region SEQ1 Register
        /// <summary>
        /// SEQ1 fields follow the VOUT1 layout. Init gives them address 0xA1 and mask 0xF8, which
        /// leaves bits 2..0 unmasked.
        /// </summary>
        private byte _SEQ1_REG_ADDRESS = 0;
        private byte _SEQ1_REG_VALUE = 0;
        private byte _SEQ1_REG_MASK = 0;
        private string _SEQ1_MASK_CHAR;
        private string _SEQ1_PAGE;
        private string _SEQ1_TITLE;
        private string _SEQ1_TEXT_1;
        private string _SEQ1_TEXT_2;
        private string _SEQ1_TEXT_3;
        private string _SEQ1_TEXT_4;
        private string _SEQ1_TEXT_5;
        private string _SEQ1_D7_BIT_LABEL;
        private string _SEQ1_D6_BIT_LABEL;
        private string _SEQ1_D5_BIT_LABEL;
        private string _SEQ1_D4_BIT_LABEL;
        private string _SEQ1_D3_BIT_LABEL;
        private string _SEQ1_D2_BIT_LABEL;
        private string _SEQ1_D1_BIT_LABEL;
        private string _SEQ1_D0_BIT_LABEL;
        private System.Drawing.Color _SEQ1_BACK_COLOR;
        private System.Drawing.Color _SEQ1_ADDRESS_COLOR;
        private System.Drawing.Color _SEQ1_MASK_COLOR;
        private System.Drawing.Color _SEQ1_VALUE_COLOR;
        private System.Drawing.Color _SEQ1_LABEL_TEXT_COLOR;
        #endregion

        #region CONFIG1 Register
        /// <summary>
        /// CONFIG1 fields follow the VOUT1 layout. Init gives them address 0xA2 and mask 0xF0,
        /// leaving the low nibble that it labels SWC1, SWC0, FSW1 and FSW0.
        /// </summary>
        private byte _CONFIG1_REG_ADDRESS = 0;
        private byte _CONFIG1_REG_VALUE = 0;
        private byte _CONFIG1_REG_MASK = 0;
        private string _CONFIG1_MASK_CHAR;
        private string _CONFIG1_PAGE;
        private string _CONFIG1_TITLE;
        private string _CONFIG1_TEXT_1;
        private string _CONFIG1_TEXT_2;
        private string _CONFIG1_TEXT_3;
        private string _CONFIG1_TEXT_4;
        private string _CONFIG1_TEXT_5;
        private string _CONFIG1_D7_BIT_LABEL;
        private string _CONFIG1_D6_BIT_LABEL;
        private string _CONFIG1_D5_BIT_LABEL;
        private string _CONFIG1_D4_BIT_LABEL;
        private string _CONFIG1_D3_BIT_LABEL;
        private string _CONFIG1_D2_BIT_LABEL;
        private string _CONFIG1_D1_BIT_LABEL;
        private string _CONFIG1_D0_BIT_LABEL;
        private System.Drawing.Color _CONFIG1_BACK_COLOR;
        private System.Drawing.Color _CONFIG1_ADDRESS_COLOR;
        private System.Drawing.Color _CONFIG1_MASK_COLOR;
        private System.Drawing.Color _CONFIG1_VALUE_COLOR;
        private System.Drawing.Color _CONFIG1_LABEL_TEXT_COLOR;
        #endregion

        #region VOUT2 Register
        /// <summary>
        /// VOUT2 fields follow the VOUT1 layout, with address 0xA8 and the same mask 0xE0.
        /// </summary>
        private byte _VOUT2_REG_ADDRESS = 0;
        private byte _VOUT2_REG_VALUE = 0;
        private byte _VOUT2_REG_MASK = 0;
        private string _VOUT2_MASK_CHAR;
        private string _VOUT2_PAGE;
        private string _VOUT2_TITLE;
        private string _VOUT2_TEXT_1;
        private string _VOUT2_TEXT_2;
        private string _VOUT2_TEXT_3;
        private string _VOUT2_TEXT_4;
        private string _VOUT2_TEXT_5;
        private string _VOUT2_D7_BIT_LABEL;
        private string _VOUT2_D6_BIT_LABEL;
        private string _VOUT2_D5_BIT_LABEL;
        private string _VOUT2_D4_BIT_LABEL;
        private string _VOUT2_D3_BIT_LABEL;
        private string _VOUT2_D2_BIT_LABEL;
        private string _VOUT2_D1_BIT_LABEL;
        private string _VOUT2_D0_BIT_LABEL;
        private System.Drawing.Color _VOUT2_BACK_COLOR;
        private System.Drawing.Color _VOUT2_ADDRESS_COLOR;
        private System.Drawing.Color _VOUT2_MASK_COLOR;
        private System.Drawing.Color _VOUT2_VALUE_COLOR;
        private System.Drawing.Color _VOUT2_LABEL_TEXT_COLOR;
        #endregion

        #region SEQ2 Register
        /// <summary>
        /// SEQ2 fields follow the SEQ1 layout, with address 0xA9 and the same mask 0xF8.
        /// </summary>
        private byte _SEQ2_REG_ADDRESS = 0;
        private byte _SEQ2_REG_VALUE = 0;
        private byte _SEQ2_REG_MASK = 0;
        private string _SEQ2_MASK_CHAR;
        private string _SEQ2_PAGE;
        private string _SEQ2_TITLE;
        private string _SEQ2_TEXT_1;
        private string _SEQ2_TEXT_2;
        private string _SEQ2_TEXT_3;
        private string _SEQ2_TEXT_4;
        private string _SEQ2_TEXT_5;
        private string _SEQ2_D7_BIT_LABEL;
        private string _SEQ2_D6_BIT_LABEL;
        private string _SEQ2_D5_BIT_LABEL;
        private string _SEQ2_D4_BIT_LABEL;
        private string _SEQ2_D3_BIT_LABEL;
        private string _SEQ2_D2_BIT_LABEL;
        private string _SEQ2_D1_BIT_LABEL;
        private string _SEQ2_D0_BIT_LABEL;
        private System.Drawing.Color _SEQ2_BACK_COLOR;
        private System.Drawing.Color _SEQ2_ADDRESS_COLOR;
        private System.Drawing.Color _SEQ2_MASK_COLOR;
        private System.Drawing.Color _SEQ2_VALUE_COLOR;
        private System.Drawing.Color _SEQ2_LABEL_TEXT_COLOR;
        #endregion

        #endregion

        #region Controls
        /// <summary>
        /// Each register panel has eight bit checkboxes, an address panel with page and address
        /// labels, a value panel with a hex label, and a picture box plus five text labels.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlSEQ2;
        private System.Windows.Forms.Label lblSEQ2_Text5;
        private System.Windows.Forms.PictureBox pboxSEQ2_Labels;
        private System.Windows.Forms.Label lblSEQ2_Text4;
        private System.Windows.Forms.Label lblSEQ2_Text3;
        private System.Windows.Forms.Label lblSEQ2_Text2;
        private System.Windows.Forms.Label lblSEQ2_Text1;
        private System.Windows.Forms.Label lblSEQ2_Title;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.CheckBox chbxSEQ2_D0;
        private System.Windows.Forms.CheckBox chbxSEQ2_D1;
        private System.Windows.Forms.CheckBox chbxSEQ2_D2;
        private System.Windows.Forms.CheckBox chbxSEQ2_D3;
        private System.Windows.Forms.CheckBox chbxSEQ2_D4;
        private System.Windows.Forms.CheckBox chbxSEQ2_D5;
        private System.Windows.Forms.CheckBox chbxSEQ2_D6;
        private System.Windows.Forms.CheckBox chbxSEQ2_D7;
        private System.Windows.Forms.Panel pnlSEQ2_RegValue;
        private System.Windows.Forms.Label lblSEQ2_RegValue;
        private System.Windows.Forms.Panel pnlSEQ2_Address;
        private System.Windows.Forms.Label lblSEQ2_Page;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblSEQ2_Address;
        private System.Windows.Forms.Panel pnlVOUT2;
        private System.Windows.Forms.Label lblVOUT2_Text5;
        private System.Windows.Forms.PictureBox pboxVOUT2_Labels;
        private System.Windows.Forms.Label lblVOUT2_Text4;
        private System.Windows.Forms.Label lblVOUT2_Text3;
        private System.Windows.Forms.Label lblVOUT2_Text2;
        private System.Windows.Forms.Label lblVOUT2_Text1;
        private System.Windows.Forms.Label lblVOUT2_Title;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox chbxVOUT2_D0;
        private System.Windows.Forms.CheckBox chbxVOUT2_D1;
        private System.Windows.Forms.CheckBox chbxVOUT2_D2;
        private System.Windows.Forms.CheckBox chbxVOUT2_D3;
        private System.Windows.Forms.CheckBox chbxVOUT2_D4;
        private System.Windows.Forms.CheckBox chbxVOUT2_D5;
        private System.Windows.Forms.CheckBox chbxVOUT2_D6;
        private System.Windows.Forms.CheckBox chbxVOUT2_D7;
        private System.Windows.Forms.Panel pnlVOUT2_RegValue;
        private System.Windows.Forms.Label lblVOUT2_RegValue;
        private System.Windows.Forms.Panel pnlVOUT2_Address;
        private System.Windows.Forms.Label lblVOUT2_Page;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblVOUT2_Address;
        private System.Windows.Forms.Panel pnlCONFIG1;
        private System.Windows.Forms.Label lblCONFIG1_Text5;
        private System.Windows.Forms.PictureBox pboxCONFIG1_Labels;
        private System.Windows.Forms.Label lblCONFIG1_Text4;
        private System.Windows.Forms.Label lblCONFIG1_Text3;
        private System.Windows.Forms.Label lblCONFIG1_Text2;
        private System.Windows.Forms.Label lblCONFIG1_Text1;
        private System.Windows.Forms.Label lblCONFIG1_Title;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chbxCONFIG1_D0;
        private System.Windows.Forms.CheckBox chbxCONFIG1_D1;
        private System.Windows.Forms.CheckBox chbxCONFIG1_D2;
        private System.Windows.Forms.CheckBox chbxCONFIG1_D3;
        private System.Windows.Forms.CheckBox chbxCONFIG1_D4;
        private System.Windows.Forms.CheckBox chbxCONFIG1_D5;
        private System.Windows.Forms.CheckBox chbxCONFIG1_D6;
        private System.Windows.Forms.CheckBox chbxCONFIG1_D7;
        private System.Windows.Forms.Panel pnlCONFIG1_RegValue;
        private System.Windows.Forms.Label lblCONFIG1_RegValue;
        private System.Windows.Forms.Panel pnlCONFIG1_Address;
        private System.Windows.Forms.Label lblCONFIG1_Page;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblCONFIG1_Address;
        private System.Windows.Forms.Panel pnlSEQ1;
        private System.Windows.Forms.Label lblSEQ1_Text5;
        private System.Windows.Forms.PictureBox pboxSEQ1_Labels;
        private System.Windows.Forms.Label lblSEQ1_Text4;
        private System.Windows.Forms.Label lblSEQ1_Text3;
        private System.Windows.Forms.Label lblSEQ1_Text2;
        private System.Windows.Forms.Label lblSEQ1_Text1;
        private System.Windows.Forms.Label lblSEQ1_Title;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chbxSEQ1_D0;
        private System.Windows.Forms.CheckBox chbxSEQ1_D1;
        private System.Windows.Forms.CheckBox chbxSEQ1_D2;
        private System.Windows.Forms.CheckBox chbxSEQ1_D3;
        private System.Windows.Forms.CheckBox chbxSEQ1_D4;
        private System.Windows.Forms.CheckBox chbxSEQ1_D5;
        private System.Windows.Forms.CheckBox chbxSEQ1_D6;
        private System.Windows.Forms.CheckBox chbxSEQ1_D7;
        private System.Windows.Forms.Panel pnlSEQ1_RegValue;
        private System.Windows.Forms.Label lblSEQ1_RegValue;
        private System.Windows.Forms.Panel pnlSEQ1_Address;
        private System.Windows.Forms.Label lblSEQ1_Page;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblSEQ1_Address;
        private System.Windows.Forms.Panel pnlVOUT1;
        private System.Windows.Forms.Label lblVOUT1_Text5;
        private System.Windows.Forms.Panel pnlVOUT1_Address;
        private System.Windows.Forms.Label lblVOUT1_Page;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblVOUT1_Address;
        private System.Windows.Forms.PictureBox pboxVOUT1_Labels;
        private System.Windows.Forms.Panel pnlVOUT1_RegValue;
        private System.Windows.Forms.Label lblVOUT1_RegValue;
        private System.Windows.Forms.Label lblVOUT1_Text4;
        private System.Windows.Forms.CheckBox chbxVOUT1_D7;
        private System.Windows.Forms.Label lblVOUT1_Text3;
        private System.Windows.Forms.CheckBox chbxVOUT1_D6;
        private System.Windows.Forms.Label lblVOUT1_Text2;
        private System.Windows.Forms.CheckBox chbxVOUT1_D5;
        private System.Windows.Forms.Label lblVOUT1_Text1;
        private System.Windows.Forms.CheckBox chbxVOUT1_D4;
        private System.Windows.Forms.Label lblVOUT1_Title;
        private System.Windows.Forms.CheckBox chbxVOUT1_D3;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.CheckBox chbxVOUT1_D2;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.CheckBox chbxVOUT1_D1;
        private System.Windows.Forms.Label lblD5;
        private System.Windows.Forms.CheckBox chbxVOUT1_D0;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label lblD0;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblD2;
        /// <summary>
        /// These three controls are public, so code outside this control can read or change the two
        /// checkboxes and the log list directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chbxSW1A_OTP_DONE;
        public System.Windows.Forms.CheckBox chbxSW1B_OTP_DONE;
        public System.Windows.Forms.ListBox lbxLog;
        #endregion

        #region Window Members
        /// <summary>
        /// Auto-properties with no setter logic. They store whatever the caller assigns, and
        /// nothing shown here reads them.
        /// </summary>
        public Size Register_SIZE { get; set; }
        public Point Register_WINDOW { get; set; }
        public int LB_X { get; set; }
        public int LB_Y { get; set; }
        public bool AssignFormLocation { get; set; }
        public bool TopMost { get; set; }
        public FormWindowState WindowState { get; set; }
        #endregion

        /// <summary>
        /// Builds the control and fills in its defaults.
        /// </summary>
        public PF0300_SW1_OTP_BIN_REGS()
        {
            // Must run first, because every setter that init calls writes to a control, and the
            // controls exist only after this call.
            InitializeComponent();

            // Both holders must exist before init, since the VOUT1 value setter writes the masked
            // byte into SW1A.
            SW1A = new SWREGS_OTP();
            SW1B = new SWREGS_OTP();

            // Runs last so that each default passes through its setter and reaches both the
            // backing field and the display.
            init();
        }

        /// <summary>
        /// Puts the five registers back to their defaults. Form1 calls it before it loads OTP data
        /// into the page.
        /// </summary>
        public void init()
        {
            // Default VOUT1 Register Values      
            VOUT1_Page = "1";
            // Each group sets page, title and colors first, then address, value and mask, then the
            // mask character and bit labels. Every mask, color, character and bit-label assignment
            // redraws, so one group redraws many times while its later fields still hold their
            // earlier contents.
            VOUT1_Title = "SW1A OTP VOUT";
            VOUT1_Base_Color = System.Drawing.Color.Gainsboro;
            VOUT1_Address_Color = System.Drawing.Color.Orange;
            VOUT1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            VOUT1_Mask_Color = System.Drawing.Color.Moccasin;
            VOUT1_Label_Text_Color = System.Drawing.Color.DimGray;
            // Goes through the address setter, so the label shows "0xA0".
            VOUT1_Register_Address = SW1A_OTP_VOUT_REGADDR;
            // Zero goes through the value setter. It clears all eight checkboxes, shows "0x00",
            // sets the description line from SW1A and copies 0 into SW1A.
            VOUT1_Register_Value = 0x00;
            // 0xE0 is binary 1110 0000, marking bits 7, 6 and 5. These are the same three bits the
            // value setter always clears, so only D4..D0 carry data.
            VOUT1_Register_Mask = 0xE0;
            VOUT1_Mask_Character = "X";
            VOUT1_D7_Bit_Label = "DB7";
            VOUT1_D6_Bit_Label = "DB6";  
            VOUT1_D5_Bit_Label = "DB5";       
            VOUT1_D4_Bit_Label = "DB4";       
            VOUT1_D3_Bit_Label = "DB3";
            VOUT1_D2_Bit_Label = "DB2";        
            VOUT1_D1_Bit_Label = "DB1";        
            // All eight VOUT1 bits keep generic DBn names. Only CONFIG1 below gives its live bits
            // specific names.
            VOUT1_D0_Bit_Label = "DB0";
 
            // Default SEQ1 Register Values      
            SEQ1_Page = "1";
            // Second group on the same page, "1", with the same color scheme as VOUT1.
            SEQ1_Title = "SW1A OTP SEQUENCE";
            SEQ1_Base_Color = System.Drawing.Color.Gainsboro;
            SEQ1_Address_Color = System.Drawing.Color.Orange;
            SEQ1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            SEQ1_Mask_Color = System.Drawing.Color.Moccasin;
            SEQ1_Label_Text_Color = System.Drawing.Color.DimGray;
            // Shown as "0xA1" in the SEQ1 address label.
            SEQ1_Register_Address = SW1A_OTP_SEQ_REGADDR;
            SEQ1_Register_Value = 0x00;
            // 0xF8 is binary 1111 1000, masking bits 7 through 3 and leaving D2..D0 live, which
            // allows eight distinct values from 0 to 7.
            SEQ1_Register_Mask = 0xF8;
            SEQ1_Mask_Character = "X";
            SEQ1_D7_Bit_Label = "DB7";
            SEQ1_D6_Bit_Label = "DB6";
            SEQ1_D5_Bit_Label = "DB5";
            SEQ1_D4_Bit_Label = "DB4";
            SEQ1_D3_Bit_Label = "DB3";
            SEQ1_D2_Bit_Label = "DB2";
            SEQ1_D1_Bit_Label = "DB1";
            SEQ1_D0_Bit_Label = "DB0";

            // Default CONFIG1 Register Values   
            CONFIG1_Page = "1";
            // The title names SW1A, while the address comes from the SW1 constant 0xA2. SW1B has
            // no separate configuration panel here.
            CONFIG1_Title = "SW1A OTP CONFIGURATION";
            CONFIG1_Base_Color = System.Drawing.Color.Gainsboro;
            CONFIG1_Address_Color = System.Drawing.Color.Orange;
            CONFIG1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            CONFIG1_Mask_Color = System.Drawing.Color.Moccasin;
            CONFIG1_Label_Text_Color = System.Drawing.Color.DimGray;
            // Shown as "0xA2".
            CONFIG1_Register_Address = SW1_OTP_CONFIG_REGADDR;
            CONFIG1_Register_Value = 0x00;
            // 0xF0 masks the high nibble. The four live bits get named labels below instead of
            // DBn.
            CONFIG1_Register_Mask = 0xF0;
            CONFIG1_Mask_Character = "X";
            CONFIG1_D7_Bit_Label = "DB7";
            CONFIG1_D6_Bit_Label = "DB6";
            CONFIG1_D5_Bit_Label = "DB5";
            CONFIG1_D4_Bit_Label = "DB4";
            // The live bits are named in pairs, SWC1/SWC0 on D3..D2 and FSW1/FSW0 on D1..D0. Each
            // pair reads as a two-bit field with values 0 to 3.
            CONFIG1_D3_Bit_Label = "SWC1";
            CONFIG1_D2_Bit_Label = "SWC0";  
            CONFIG1_D1_Bit_Label = "FSW1";  
            CONFIG1_D0_Bit_Label = "FSW0";
      
            // Default VOUT2 Register Values      
            VOUT2_Page = "1";
            // The VOUT2 group repeats the VOUT1 defaults with an SW1B title.
            VOUT2_Title = "SW1B OTP VOUT";
            VOUT2_Base_Color = System.Drawing.Color.Gainsboro;
            VOUT2_Address_Color = System.Drawing.Color.Orange;
            VOUT2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            VOUT2_Mask_Color = System.Drawing.Color.Moccasin;
            VOUT2_Label_Text_Color = System.Drawing.Color.DimGray;
            // VOUT2 uses the SW1B address 0xA8, shown as "0xA8". Its mask matches VOUT1.
            VOUT2_Register_Address = SW1B_OTP_VOUT_REGADDR;
            VOUT2_Register_Value = 0x00;
            // Same 0xE0 mask as VOUT1, so D4..D0 are the live bits.
            VOUT2_Register_Mask = 0xE0;
            VOUT2_Mask_Character = "X";
            VOUT2_D7_Bit_Label = "DB7";
            VOUT2_D6_Bit_Label = "DB6";
            VOUT2_D5_Bit_Label = "DB5";
            VOUT2_D4_Bit_Label = "DB4";
            VOUT2_D3_Bit_Label = "DB3";
            VOUT2_D2_Bit_Label = "DB2";
            VOUT2_D1_Bit_Label = "DB1";
            VOUT2_D0_Bit_Label = "DB0";
            
            // Default SEQ2 Register Values      
            SEQ2_Page = "1";
            // The SEQ2 group repeats the SEQ1 defaults with an SW1B title.
            SEQ2_Title = "SW1B OTP SEQUENCE";
            SEQ2_Base_Color = System.Drawing.Color.Gainsboro;
            SEQ2_Address_Color = System.Drawing.Color.Orange;
            SEQ2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            SEQ2_Mask_Color = System.Drawing.Color.Moccasin;
            SEQ2_Label_Text_Color = System.Drawing.Color.DimGray;
            // Shown as "0xA9".
            SEQ2_Register_Address = SW1B_OTP_SEQ_REGADDR;
            SEQ2_Register_Value = 0x00;
            // Same 0xF8 mask as SEQ1, leaving D2..D0 live.
            SEQ2_Register_Mask = 0xF8;
            SEQ2_Mask_Character = "X";
            SEQ2_D7_Bit_Label = "DB7";
            SEQ2_D6_Bit_Label = "DB6";
            SEQ2_D5_Bit_Label = "DB5";
            SEQ2_D4_Bit_Label = "DB4";
            SEQ2_D3_Bit_Label = "DB3";
            SEQ2_D2_Bit_Label = "DB2";
            SEQ2_D1_Bit_Label = "DB1";
            SEQ2_D0_Bit_Label = "DB0";
        }

        /// <summary>
        /// Three entries at indices 0 to 2. Indexing with 3, a value a two-bit field can hold,
        /// throws IndexOutOfRangeException.
        /// </summary>
        public string[] FSW = new string[] { "1.0", "2.0", "4.0" };
        /// <summary>
        /// 32 strings from 0.700 to 1.475 in steps of 0.025, one for each value a five-bit field
        /// can take. Entry i equals 0.700 + 0.025 × i, so index 10 is "0.950" and index 31 is
        /// "1.475".
        /// </summary>
        public string[] SW1VRange = new string[] {"0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875",
                          "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075",
                          "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275",
                          "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.450", "1.475"};

        #region VOUT1 Register Configuration Properties and Methods
        /// <summary>
        /// Property Register Address
        /// </summary>
        public byte VOUT1_Register_Address
        {
            get
            {
                return _VOUT1_REG_ADDRESS;
            }
            set
            {
                _VOUT1_REG_ADDRESS = value;
                // X2 always gives two upper-case hex digits: 0xA0 shows "0xA0" and 0x05 shows
                // "0x05".
                lblVOUT1_Address.Text = "0x" + _VOUT1_REG_ADDRESS.ToString("X2");
            }
        }
        /// <summary>
        /// Control Background Color
        /// </summary>
        public System.Drawing.Color VOUT1_Base_Color
        {
            get
            {
                return _VOUT1_BACK_COLOR;
            }
            set
            {
                _VOUT1_BACK_COLOR = value;
                // The whole VOUT1 panel takes this color. The inner address and value panels keep
                // their own colors set by the next properties.
                pnlVOUT1.BackColor = value;
            }
        }
        /// <summary>
        /// Register Address Color
        /// </summary>
        public System.Drawing.Color VOUT1_Address_Color
        {
            get
            {
                return _VOUT1_ADDRESS_COLOR;
            }
            set
            {
                _VOUT1_ADDRESS_COLOR = value;
                // Colors only the address panel that holds the page and address labels.
                pnlVOUT1_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Register Value (in Hex)
        /// </summary>
        public byte VOUT1_Register_Value
        {
            get 
            { 
                return _VOUT1_REG_VALUE; 
            }
            set 
            {
                // Set Local Binary Contents
                _VOUT1_REG_VALUE = (byte)(0x1F & value);
                // SW1A gets the same masked byte, so after every set the holder and this field
                // hold equal values.
                SW1A.SW1A_OTP_Vout_Register = (byte)(0x1F & value);

                // Each of the eight tests sets one checkbox from one bit. For 0x0A, D1 and D3 end
                // up checked and D0, D2 and D4 cleared.
                if ((_VOUT1_REG_VALUE & 0x01) > 0)                
                    chbxVOUT1_D0.Checked = true;
                else
                    chbxVOUT1_D0.Checked = false;

                if ((_VOUT1_REG_VALUE & 0x02) > 0)                
                    chbxVOUT1_D1.Checked = true;
                else                
                    chbxVOUT1_D1.Checked = false;                

                if ((_VOUT1_REG_VALUE & 0x04) > 0)
                    chbxVOUT1_D2.Checked = true;
                else
                    chbxVOUT1_D2.Checked = false;

                if ((_VOUT1_REG_VALUE & 0x08) > 0)
                    chbxVOUT1_D3.Checked = true; 
                else
                    chbxVOUT1_D3.Checked = false;

                if ((_VOUT1_REG_VALUE & 0x10) > 0)
                    chbxVOUT1_D4.Checked = true; 
                else
                    chbxVOUT1_D4.Checked = false;               

                // The field was masked with 0x1F, so bits 0x20, 0x40 and 0x80 are always zero here
                // and D5..D7 always end up cleared.
                if ((_VOUT1_REG_VALUE & 0x20) > 0)
                    chbxVOUT1_D5.Checked = true; 
                else
                    chbxVOUT1_D5.Checked = false;

                if ((_VOUT1_REG_VALUE & 0x40) > 0)
                    chbxVOUT1_D6.Checked = true; 
                else
                    chbxVOUT1_D6.Checked = false;

                if ((_VOUT1_REG_VALUE & 0x80) > 0)
                    chbxVOUT1_D7.Checked = true; 
                else
                    chbxVOUT1_D7.Checked = false;
                
                // Individual Parameters
                lblVOUT1_RegValue.Text = "0x" + _VOUT1_REG_VALUE.ToString("X2");
                // Overwrites whatever VOUT1_Text_1 last wrote to this label. _VOUT1_TEXT_1 keeps
                // its own string, so the property getter and the label can then differ. The text
                // is built from the string SW1A returns for the masked byte.
                lblVOUT1_Text1.Text = "VOUT = " + SW1A.SW1A_Byte2strVout(_VOUT1_REG_VALUE) + " Volts";
            }
        }    
        /// <summary>
        /// double
        /// VOUT
        /// volts
        /// </summary>
        public double VOUT1_dblVout
        {
            // Reads and writes SW1A directly. It touches neither the value field, the checkboxes
            // nor any label, so setting it leaves the panel display unchanged.
            get { return SW1A.SW1A_OTP_dblVout; }
            set
            {
                SW1A.SW1A_OTP_dblVout = value;
            }
        }
        /// <summary>
        /// String
        /// VOUT
        /// volts
        /// </summary>
        public string VOUT1_strVout
        {
            // String form kept by SW1A. Like the double form, setting it updates no control here.
            get { return SW1A.SW1A_OTP_strVout; }
            set
            {
                SW1A.SW1A_OTP_strVout = value;
            }
        }     
        /// <summary>
        /// Byte Bits Panel Color
        /// </summary>
        public System.Drawing.Color VOUT1_GroupValue_Color
        {
            get
            {
                return _VOUT1_VALUE_COLOR;
            }
            set
            {
                _VOUT1_VALUE_COLOR = value;
                // Colors the panel behind the hex value label.
                pnlVOUT1_RegValue.BackColor = value;
            }
        }
        /// <summary>
        /// Register Masked Bits
        /// </summary>
        public byte VOUT1_Register_Mask
        {
            get
            {
                return _VOUT1_REG_MASK;
            }
            set
            {
                // The field is stored before Draw_VOUT1_Mask runs so the redraw reads the new
                // mask. Every setter below that redraws keeps the same store-then-draw order.
                _VOUT1_REG_MASK = value;
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// Masked Bits Color
        /// </summary>
        public System.Drawing.Color VOUT1_Mask_Color
        {
            get
            {
                return _VOUT1_MASK_COLOR;
            }
            set
            {
                _VOUT1_MASK_COLOR = value;
                // Stored first so the redraw uses the new mask color.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// Bit Label Text Color
        /// </summary>
        public System.Drawing.Color VOUT1_Label_Text_Color
        {
            get
            {
                return _VOUT1_LABEL_TEXT_COLOR;
            }
            set
            {
                _VOUT1_LABEL_TEXT_COLOR = value;
                // Stored first so the redraw uses the new label color.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// Register Page
        /// </summary>
        public string VOUT1_Page
        {
            get
            {
                return _VOUT1_PAGE;
            }
            set
            {
                _VOUT1_PAGE = value;
                // Prefixes "PAGE ", so "1" shows "PAGE 1". A null value shows just "PAGE ", since
                // string concatenation treats null as empty.
                lblVOUT1_Page.Text = "PAGE " + _VOUT1_PAGE;
            }
        }
        /// <summary>
        /// Register Title
        /// </summary>
        public string VOUT1_Title
        {
            get
            {
                return _VOUT1_TITLE;
            }
            set
            {
                _VOUT1_TITLE = value;
                // The label shows exactly the stored title with no prefix.
                lblVOUT1_Title.Text = _VOUT1_TITLE;
            }
        }
        /// <summary>
        /// Description Text Line 1
        /// </summary>
        public string VOUT1_Text_1
        {
            get
            {
                return _VOUT1_TEXT_1;
            }
            set
            {
                _VOUT1_TEXT_1 = value;
                // Shares lblVOUT1_Text1 with the value setter, so whichever of the two runs last
                // decides what the label shows.
                lblVOUT1_Text1.Text = _VOUT1_TEXT_1;
            }
        }
        /// <summary>
        /// Description Text Line 2
        /// </summary>
        public string VOUT1_Text_2
        {
            get
            {
                return _VOUT1_TEXT_2;
            }
            set
            {
                _VOUT1_TEXT_2 = value;
                lblVOUT1_Text2.Text = _VOUT1_TEXT_2;
            }
        }
        /// <summary>
        /// Description Text Line 3
        /// </summary>
        public string VOUT1_Text_3
        {
            get
            {
                return _VOUT1_TEXT_3;
            }
            set
            {
                _VOUT1_TEXT_3 = value;
                // Copied straight to its own label.
                lblVOUT1_Text3.Text = _VOUT1_TEXT_3;
            }
        }
        /// <summary>
        /// Description Text Line 4
        /// </summary>
        public string VOUT1_Text_4
        {
            get
            {
                return _VOUT1_TEXT_4;
            }
            set
            {
                _VOUT1_TEXT_4 = value;
                // Copied straight to its own label.
                lblVOUT1_Text4.Text = _VOUT1_TEXT_4;
            }
        }
        /// <summary>
        /// Description Text Line 5
        /// </summary>
        public string VOUT1_Text_5
        {
            get
            {
                return _VOUT1_TEXT_5;
            }
            set
            {
                _VOUT1_TEXT_5 = value;
                // Copied straight to its own label.
                lblVOUT1_Text5.Text = _VOUT1_TEXT_5;
            }
        }
        /// <summary>
        /// D0 Bit Descriptive String
        /// </summary>
        public string VOUT1_D0_Bit_Label
        {
            get
            {
                return _VOUT1_D0_BIT_LABEL;
            }
            set
            {
                _VOUT1_D0_BIT_LABEL = value;
                // Changing one bit label triggers a full redraw, so setting all eight in a row, as
                // init does, redraws eight times.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// D1 Bit Descriptive String
        /// </summary>
        public string VOUT1_D1_Bit_Label
        {
            get
            {
                return _VOUT1_D1_BIT_LABEL;
            }
            set
            {
                _VOUT1_D1_BIT_LABEL = value;
                // Stored first, then redrawn, like D0.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// D2 Bit Descriptive String
        /// </summary>
        public string VOUT1_D2_Bit_Label
        {
            get
            {
                return _VOUT1_D2_BIT_LABEL;
            }
            set
            {
                _VOUT1_D2_BIT_LABEL = value;
                // Stored first, then redrawn.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// D3 Bit Descriptive String
        /// </summary>
        public string VOUT1_D3_Bit_Label
        {
            get
            {
                return _VOUT1_D3_BIT_LABEL;
            }
            set
            {
                _VOUT1_D3_BIT_LABEL = value;
                // Stored first, then redrawn.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// D4 Bit Descriptive String
        /// </summary>
        public string VOUT1_D4_Bit_Label
        {
            get
            {
                return _VOUT1_D4_BIT_LABEL;
            }
            set
            {
                _VOUT1_D4_BIT_LABEL = value;
                // Stored first, then redrawn.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// D5 Bit Descriptive String
        /// </summary>
        public string VOUT1_D5_Bit_Label
        {
            get
            {
                return _VOUT1_D5_BIT_LABEL;
            }
            set
            {
                _VOUT1_D5_BIT_LABEL = value;
                // Stored first, then redrawn. D5 is a masked bit under the default mask 0xE0.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// D6 Bit Descriptive String
        /// </summary>
        public string VOUT1_D6_Bit_Label
        {
            get
            {
                return _VOUT1_D6_BIT_LABEL;
            }
            set
            {
                _VOUT1_D6_BIT_LABEL = value;
                // Stored first, then redrawn. D6 is masked by default.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// D7 Bit Descriptive String
        /// </summary>
        public string VOUT1_D7_Bit_Label
        {
            get
            {
                return _VOUT1_D7_BIT_LABEL;
            }
            set
            {
                _VOUT1_D7_BIT_LABEL = value;
                // Stored first, then redrawn. D7 is masked by default.
                Draw_VOUT1_Mask();
            }
        }
        /// <summary>
        /// Bit Mask Character
        /// </summary>
        public string VOUT1_Mask_Character
        {
            get
            {
                return _VOUT1_MASK_CHAR;
            }
            set
            {
                _VOUT1_MASK_CHAR = value;
                // Stored before the redraw so masked bits are drawn with the new character.
                Draw_VOUT1_Mask();
            }
        }
        #endregion

        #region SEQ1 Register Configuration Properties and Methods
        /// <summary>
        /// Property Register Address
        /// </summary>
        public byte SEQ1_Register_Address
        {
            get
            {
                return _SEQ1_REG_ADDRESS;
            }
            set
            {
                _SEQ1_REG_ADDRESS = value;
                // Same X2 formatting as VOUT1. Init passes 0xA1, which shows as "0xA1".
                lblSEQ1_Address.Text = "0x" + _SEQ1_REG_ADDRESS.ToString("X2");
            }
        }
        /// <summary>
        /// Control Background Color
        /// </summary>
        public System.Drawing.Color SEQ1_Base_Color
        {
            get
            {
                return _SEQ1_BACK_COLOR;
            }
            set
            {
                _SEQ1_BACK_COLOR = value;
                // Applies to the SEQ1 panel alone, separate from pnlVOUT1, so each register panel
                // can carry its own base color.
                pnlSEQ1.BackColor = value;
            }
        }
        /// <summary>
        /// Register Address Color
        /// </summary>
        public System.Drawing.Color SEQ1_Address_Color
        {
            get
            {
                return _SEQ1_ADDRESS_COLOR;
            }
            set
            {
                _SEQ1_ADDRESS_COLOR = value;
                // Colors only the SEQ1 address panel. The panel behind the SEQ1 hex value keeps
                // its own color.
                pnlSEQ1_Address.BackColor = value;
            }
        }
        #endregion
    }
}
