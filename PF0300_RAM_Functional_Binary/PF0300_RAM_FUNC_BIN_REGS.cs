/*
 * Shows four RAM bytes at chip addresses 0x1C to 0x1F as four Register_8 rows, and keeps a
 * RAM_FUNC_REGS object in step with what the rows display. Bytes arrive two ways. Register_Write
 * routes a byte by address to a row's value setter, which writes both the row and the matching RAM
 * field. A bit click on a row raises one of its D0..D7 change events, and the row's handler copies
 * the whole byte into RAM. Register_Read answers from the RAM object, not from the rows. The
 * remaining properties pass colours, labels, texts, addresses and masks straight through to each
 * row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_RAM_Functional_Binary
{
    /// <summary>
    /// The four free RAM bytes MEMA..MEMD, one Register_8 row each; RAM holds what the rows show.
    /// </summary>
    public partial class PF0300_RAM_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Fixed chip addresses that both switches use. Register_Write and Register_Read route on
        /// these constants alone, so they do not follow a later change to a row's displayed
        /// Register_Address.
        /// </summary>
        const byte MEMA_REGADDR = 0x1C;
        const byte MEMB_REGADDR = 0x1D;
        const byte MEMC_REGADDR = 0x1E;
        const byte MEMD_REGADDR = 0x1F;

        /// <summary>
        /// Backing store for the four bytes and the only source Register_Read consults. It is
        /// created in the constructor and written by the value setters and the bit-click handlers.
        /// </summary>
        RAM_FUNC_REGS RAM;

        /// <summary>
        /// InitializeComponent builds the rows and hooks all eight bit events of each row to that
        /// row's handler. The constructor then gives each row its title, its address and a starting
        /// value of zero.
        /// </summary>
        public PF0300_RAM_FUNC_BIN_REGS()
        {
            // Runs first because every setter below reaches through the row fields that
            // InitializeComponent creates.
            InitializeComponent();
            // Must exist before the value setters below, which write to it.
            RAM = new RAM_FUNC_REGS();

            // Each row is set up as title, address, then value. The value of 0x00 goes through the
            // value setter, so the matching RAM byte starts at zero as well as the row.
            REG_1_Title = "FREE RAM MEMA";
            REG_1_Register_Address = MEMA_REGADDR;
            REG_1_Register_Value = 0x00;
            REG_2_Title = "FREE RAM MEMB";
            REG_2_Register_Address = MEMB_REGADDR;
            REG_2_Register_Value = 0x00;
            REG_3_Title = "FREE RAM MEMC";
            REG_3_Register_Address = MEMC_REGADDR;
            REG_3_Register_Value = 0x00;
            REG_4_Title = "FREE RAM MEMD";
            REG_4_Register_Address = MEMD_REGADDR;
            REG_4_Register_Value = 0x00;
        }

        #region Register Values
        /// <summary>
        /// Value of row 1, which sits at MEMA. Reading returns the row's byte. Writing stores the
        /// same byte in both the row and RAM.MEMA_Register, which is how Register_Write keeps
        /// display and RAM equal.
        /// </summary>
        public byte REG_1_Register_Value
        {
            // The getter reads the row while Register_Read reads RAM, and the two agree only while
            // every change goes through this setter or the row's bit handler.
            get { return regREG_1.Register_Value; }
            set
            {
                // Both targets receive the incoming byte itself, so the RAM value does not depend
                // on what the row keeps after this assignment.
                regREG_1.Register_Value = value;
                RAM.MEMA_Register = value;
            }
        }
        /// <summary>
        /// Same pattern as REG_1_Register_Value, for row 2 and RAM.MEMB_Register.
        /// </summary>
        public byte REG_2_Register_Value
        {
            get { return regREG_2.Register_Value; }
            set
            {
                regREG_2.Register_Value = value;
                RAM.MEMB_Register = value;
            }
        }
        /// <summary>
        /// Same pattern as REG_1_Register_Value, for row 3 and RAM.MEMC_Register.
        /// </summary>
        public byte REG_3_Register_Value
        {
            get { return regREG_3.Register_Value; }
            set
            {
                regREG_3.Register_Value = value;
                RAM.MEMC_Register = value;
            }
        }
        /// <summary>
        /// Same pattern as REG_1_Register_Value, for row 4 and RAM.MEMD_Register.
        /// </summary>
        public byte REG_4_Register_Value
        {
            get { return regREG_4.Register_Value; }
            set
            {
                regREG_4.Register_Value = value;
                RAM.MEMD_Register = value;
            }
        }

        /// <summary>
        /// Routes a chip byte to the row of its address; other addresses are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // Matches the address against the four constants. For example, Register_Write(0x1E,
            // 0xA5) takes the MEMC case, so row 3 shows 0xA5 and RAM.MEMC_Register becomes 0xA5.
            switch (Register)
            {
                case (MEMA_REGADDR):
                    // Goes through the property rather than the row, so the RAM byte is updated in
                    // the same step as the display.
                    REG_1_Register_Value = Data;
                    break;
                case (MEMB_REGADDR):
                    REG_2_Register_Value = Data;
                    break;
                case (MEMC_REGADDR):
                    REG_3_Register_Value = Data;
                    break;
                case (MEMD_REGADDR):
                    REG_4_Register_Value = Data;
                    break;
                // Any other address, such as 0x20, changes neither a row nor RAM, and the caller
                // gets no sign that the byte was dropped.
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads the byte back from RAM; an address that is not listed returns 0x00.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Starts at zero, so an unmatched address returns 0x00, which a caller cannot tell
            // apart from a stored zero.
            byte rtn_byte = 0x00;
            // Reads from RAM, not from the rows, so after Register_Write(0x1E, 0xA5) a call with
            // 0x1E returns 0xA5.
            switch (Register)
            {
                case (MEMA_REGADDR):
                    rtn_byte = RAM.MEMA_Register;
                    break;
                case (MEMB_REGADDR):
                    rtn_byte = RAM.MEMB_Register;
                    break;
                case (MEMC_REGADDR):
                    rtn_byte = RAM.MEMC_Register;
                    break;
                case (MEMD_REGADDR):
                    rtn_byte = RAM.MEMD_Register;
                    break;
                default:
                    break;
            }
            // rtn_byte holds either the RAM byte of the matched case or the initial zero.
            return rtn_byte;
        }
        #endregion

        #region Bit Clicks
        // The row has already taken the clicked bit into its value.
        private void regREG_1_Changed(object sender, EventArgs e)
        {
            // Copies the row's whole byte, not just the clicked bit, so RAM.MEMA_Register ends up
            // equal to what row 1 shows. This one handler serves all eight bit events of the row.
            RAM.MEMA_Register = regREG_1.Register_Value;
        }
        /// <summary>
        /// Row 2 counterpart, keeping RAM.MEMB_Register equal to what row 2 shows after a bit
        /// click.
        /// </summary>
        private void regREG_2_Changed(object sender, EventArgs e)
        {
            RAM.MEMB_Register = regREG_2.Register_Value;
        }
        /// <summary>
        /// Row 3 counterpart, keeping RAM.MEMC_Register equal to what row 3 shows after a bit
        /// click.
        /// </summary>
        private void regREG_3_Changed(object sender, EventArgs e)
        {
            RAM.MEMC_Register = regREG_3.Register_Value;
        }
        /// <summary>
        /// Row 4 counterpart, keeping RAM.MEMD_Register equal to what row 4 shows after a bit
        /// click.
        /// </summary>
        private void regREG_4_Changed(object sender, EventArgs e)
        {
            RAM.MEMD_Register = regREG_4.Register_Value;
        }
        #endregion

        #region REG_1
        /// <summary>
        /// From here to the end each property is a plain pass-through to one row: the getter
        /// returns the row's property, the setter assigns it, and neither touches RAM. This one is
        /// the address colour of row 1.
        /// </summary>
        public Color REG_1_Address_Color
        {
            get { return regREG_1.Address_Color; }
            set { regREG_1.Address_Color = value; }
        }
        public Color REG_1_Base_Color
        {
            get { return regREG_1.Base_Color; }
            set { regREG_1.Base_Color = value; }
        }
        public Color REG_1_GroupValue_Color
        {
            get { return regREG_1.GroupValue_Color; }
            set { regREG_1.GroupValue_Color = value; }
        }
        public Color REG_1_Label_Text_Color
        {
            get { return regREG_1.Label_Text_Color; }
            set { regREG_1.Label_Text_Color = value; }
        }
        public Color REG_1_Mask_Color
        {
            get { return regREG_1.Mask_Color; }
            set { regREG_1.Mask_Color = value; }
        }
        /// <summary>
        /// Label for bit D0 of row 1. D1 to D7 follow the same pattern and only change the row's
        /// text, not the bit's value or RAM.
        /// </summary>
        public string REG_1_D0_Bit_Label
        {
            get { return regREG_1.D0_Bit_Label; }
            set { regREG_1.D0_Bit_Label = value; }
        }
        public string REG_1_D1_Bit_Label
        {
            get { return regREG_1.D1_Bit_Label; }
            set { regREG_1.D1_Bit_Label = value; }
        }
        public string REG_1_D2_Bit_Label
        {
            get { return regREG_1.D2_Bit_Label; }
            set { regREG_1.D2_Bit_Label = value; }
        }
        public string REG_1_D3_Bit_Label
        {
            get { return regREG_1.D3_Bit_Label; }
            set { regREG_1.D3_Bit_Label = value; }
        }
        public string REG_1_D4_Bit_Label
        {
            get { return regREG_1.D4_Bit_Label; }
            set { regREG_1.D4_Bit_Label = value; }
        }
        public string REG_1_D5_Bit_Label
        {
            get { return regREG_1.D5_Bit_Label; }
            set { regREG_1.D5_Bit_Label = value; }
        }
        public string REG_1_D6_Bit_Label
        {
            get { return regREG_1.D6_Bit_Label; }
            set { regREG_1.D6_Bit_Label = value; }
        }
        public string REG_1_D7_Bit_Label
        {
            get { return regREG_1.D7_Bit_Label; }
            set { regREG_1.D7_Bit_Label = value; }
        }
        /// <summary>
        /// Mask character of row 1, held as a string by the row.
        /// </summary>
        public string REG_1_Mask_Character
        {
            get { return regREG_1.Mask_Character; }
            set { regREG_1.Mask_Character = value; }
        }
        /// <summary>
        /// Page text of row 1, held by the row only.
        /// </summary>
        public string REG_1_Page
        {
            get { return regREG_1.Page; }
            set { regREG_1.Page = value; }
        }
        /// <summary>
        /// Title of row 1, which the constructor sets to the MEMA label.
        /// </summary>
        public string REG_1_Title
        {
            get { return regREG_1.Title; }
            set { regREG_1.Title = value; }
        }
        public string REG_1_Text_1
        {
            get { return regREG_1.Text_1; }
            set { regREG_1.Text_1 = value; }
        }
        public string REG_1_Text_2
        {
            get { return regREG_1.Text_2; }
            set { regREG_1.Text_2 = value; }
        }
        public string REG_1_Text_3
        {
            get { return regREG_1.Text_3; }
            set { regREG_1.Text_3 = value; }
        }
        public string REG_1_Text_4
        {
            get { return regREG_1.Text_4; }
            set { regREG_1.Text_4 = value; }
        }
        public string REG_1_Text_5
        {
            get { return regREG_1.Text_5; }
            set { regREG_1.Text_5 = value; }
        }
        /// <summary>
        /// Displayed address of row 1, set to MEMA_REGADDR by the constructor. Changing it alters
        /// only what the row shows, because Register_Write and Register_Read still switch on the
        /// constants.
        /// </summary>
        public byte REG_1_Register_Address
        {
            get { return regREG_1.Register_Address; }
            set { regREG_1.Register_Address = value; }
        }
        /// <summary>
        /// Mask byte of row 1, stored in the row. Nothing in this class reads it when writing
        /// values or RAM.
        /// </summary>
        public byte REG_1_Register_Mask
        {
            get { return regREG_1.Register_Mask; }
            set { regREG_1.Register_Mask = value; }
        }
        #endregion

        #region REG_2
        /// <summary>
        /// Row 2 block, with the same set of pass-throughs as row 1 aimed at regREG_2.
        /// </summary>
        public Color REG_2_Address_Color
        {
            get { return regREG_2.Address_Color; }
            set { regREG_2.Address_Color = value; }
        }
        public Color REG_2_Base_Color
        {
            get { return regREG_2.Base_Color; }
            set { regREG_2.Base_Color = value; }
        }
        public Color REG_2_GroupValue_Color
        {
            get { return regREG_2.GroupValue_Color; }
            set { regREG_2.GroupValue_Color = value; }
        }
        public Color REG_2_Label_Text_Color
        {
            get { return regREG_2.Label_Text_Color; }
            set { regREG_2.Label_Text_Color = value; }
        }
        public Color REG_2_Mask_Color
        {
            get { return regREG_2.Mask_Color; }
            set { regREG_2.Mask_Color = value; }
        }
        public string REG_2_D0_Bit_Label
        {
            get { return regREG_2.D0_Bit_Label; }
            set { regREG_2.D0_Bit_Label = value; }
        }
        public string REG_2_D1_Bit_Label
        {
            get { return regREG_2.D1_Bit_Label; }
            set { regREG_2.D1_Bit_Label = value; }
        }
        public string REG_2_D2_Bit_Label
        {
            get { return regREG_2.D2_Bit_Label; }
            set { regREG_2.D2_Bit_Label = value; }
        }
        public string REG_2_D3_Bit_Label
        {
            get { return regREG_2.D3_Bit_Label; }
            set { regREG_2.D3_Bit_Label = value; }
        }
        public string REG_2_D4_Bit_Label
        {
            get { return regREG_2.D4_Bit_Label; }
            set { regREG_2.D4_Bit_Label = value; }
        }
        public string REG_2_D5_Bit_Label
        {
            get { return regREG_2.D5_Bit_Label; }
            set { regREG_2.D5_Bit_Label = value; }
        }
        public string REG_2_D6_Bit_Label
        {
            get { return regREG_2.D6_Bit_Label; }
            set { regREG_2.D6_Bit_Label = value; }
        }
        public string REG_2_D7_Bit_Label
        {
            get { return regREG_2.D7_Bit_Label; }
            set { regREG_2.D7_Bit_Label = value; }
        }
        public string REG_2_Mask_Character
        {
            get { return regREG_2.Mask_Character; }
            set { regREG_2.Mask_Character = value; }
        }
        public string REG_2_Page
        {
            get { return regREG_2.Page; }
            set { regREG_2.Page = value; }
        }
        /// <summary>
        /// Title of row 2, which the constructor sets to the MEMB label.
        /// </summary>
        public string REG_2_Title
        {
            get { return regREG_2.Title; }
            set { regREG_2.Title = value; }
        }
        public string REG_2_Text_1
        {
            get { return regREG_2.Text_1; }
            set { regREG_2.Text_1 = value; }
        }
        public string REG_2_Text_2
        {
            get { return regREG_2.Text_2; }
            set { regREG_2.Text_2 = value; }
        }
        public string REG_2_Text_3
        {
            get { return regREG_2.Text_3; }
            set { regREG_2.Text_3 = value; }
        }
        public string REG_2_Text_4
        {
            get { return regREG_2.Text_4; }
            set { regREG_2.Text_4 = value; }
        }
        public string REG_2_Text_5
        {
            get { return regREG_2.Text_5; }
            set { regREG_2.Text_5 = value; }
        }
        /// <summary>
        /// Displayed address of row 2, MEMB_REGADDR by default. As with row 1, changing it does not
        /// affect routing.
        /// </summary>
        public byte REG_2_Register_Address
        {
            get { return regREG_2.Register_Address; }
            set { regREG_2.Register_Address = value; }
        }
        public byte REG_2_Register_Mask
        {
            get { return regREG_2.Register_Mask; }
            set { regREG_2.Register_Mask = value; }
        }
        #endregion

        #region REG_3
        /// <summary>
        /// Row 3 block, with the same pass-throughs aimed at regREG_3.
        /// </summary>
        public Color REG_3_Address_Color
        {
            get { return regREG_3.Address_Color; }
            set { regREG_3.Address_Color = value; }
        }
        public Color REG_3_Base_Color
        {
            get { return regREG_3.Base_Color; }
            set { regREG_3.Base_Color = value; }
        }
        public Color REG_3_GroupValue_Color
        {
            get { return regREG_3.GroupValue_Color; }
            set { regREG_3.GroupValue_Color = value; }
        }
        public Color REG_3_Label_Text_Color
        {
            get { return regREG_3.Label_Text_Color; }
            set { regREG_3.Label_Text_Color = value; }
        }
        public Color REG_3_Mask_Color
        {
            get { return regREG_3.Mask_Color; }
            set { regREG_3.Mask_Color = value; }
        }
        public string REG_3_D0_Bit_Label
        {
            get { return regREG_3.D0_Bit_Label; }
            set { regREG_3.D0_Bit_Label = value; }
        }
        public string REG_3_D1_Bit_Label
        {
            get { return regREG_3.D1_Bit_Label; }
            set { regREG_3.D1_Bit_Label = value; }
        }
        public string REG_3_D2_Bit_Label
        {
            get { return regREG_3.D2_Bit_Label; }
            set { regREG_3.D2_Bit_Label = value; }
        }
        public string REG_3_D3_Bit_Label
        {
            get { return regREG_3.D3_Bit_Label; }
            set { regREG_3.D3_Bit_Label = value; }
        }
        public string REG_3_D4_Bit_Label
        {
            get { return regREG_3.D4_Bit_Label; }
            set { regREG_3.D4_Bit_Label = value; }
        }
        public string REG_3_D5_Bit_Label
        {
            get { return regREG_3.D5_Bit_Label; }
            set { regREG_3.D5_Bit_Label = value; }
        }
        public string REG_3_D6_Bit_Label
        {
            get { return regREG_3.D6_Bit_Label; }
            set { regREG_3.D6_Bit_Label = value; }
        }
        public string REG_3_D7_Bit_Label
        {
            get { return regREG_3.D7_Bit_Label; }
            set { regREG_3.D7_Bit_Label = value; }
        }
        public string REG_3_Mask_Character
        {
            get { return regREG_3.Mask_Character; }
            set { regREG_3.Mask_Character = value; }
        }
        public string REG_3_Page
        {
            get { return regREG_3.Page; }
            set { regREG_3.Page = value; }
        }
        /// <summary>
        /// Title of row 3, which the constructor sets to the MEMC label.
        /// </summary>
        public string REG_3_Title
        {
            get { return regREG_3.Title; }
            set { regREG_3.Title = value; }
        }
        public string REG_3_Text_1
        {
            get { return regREG_3.Text_1; }
            set { regREG_3.Text_1 = value; }
        }
        public string REG_3_Text_2
        {
            get { return regREG_3.Text_2; }
            set { regREG_3.Text_2 = value; }
        }
        public string REG_3_Text_3
        {
            get { return regREG_3.Text_3; }
            set { regREG_3.Text_3 = value; }
        }
        public string REG_3_Text_4
        {
            get { return regREG_3.Text_4; }
            set { regREG_3.Text_4 = value; }
        }
        public string REG_3_Text_5
        {
            get { return regREG_3.Text_5; }
            set { regREG_3.Text_5 = value; }
        }
        /// <summary>
        /// Displayed address of row 3, MEMC_REGADDR by default. It is display only and does not
        /// affect routing.
        /// </summary>
        public byte REG_3_Register_Address
        {
            get { return regREG_3.Register_Address; }
            set { regREG_3.Register_Address = value; }
        }
        public byte REG_3_Register_Mask
        {
            get { return regREG_3.Register_Mask; }
            set { regREG_3.Register_Mask = value; }
        }
        #endregion

        #region REG_4
        /// <summary>
        /// Row 4 block, with the same pass-throughs aimed at regREG_4.
        /// </summary>
        public Color REG_4_Address_Color
        {
            get { return regREG_4.Address_Color; }
            set { regREG_4.Address_Color = value; }
        }
        public Color REG_4_Base_Color
        {
            get { return regREG_4.Base_Color; }
            set { regREG_4.Base_Color = value; }
        }
        public Color REG_4_GroupValue_Color
        {
            get { return regREG_4.GroupValue_Color; }
            set { regREG_4.GroupValue_Color = value; }
        }
        public Color REG_4_Label_Text_Color
        {
            get { return regREG_4.Label_Text_Color; }
            set { regREG_4.Label_Text_Color = value; }
        }
        public Color REG_4_Mask_Color
        {
            get { return regREG_4.Mask_Color; }
            set { regREG_4.Mask_Color = value; }
        }
        public string REG_4_D0_Bit_Label
        {
            get { return regREG_4.D0_Bit_Label; }
            set { regREG_4.D0_Bit_Label = value; }
        }
        public string REG_4_D1_Bit_Label
        {
            get { return regREG_4.D1_Bit_Label; }
            set { regREG_4.D1_Bit_Label = value; }
        }
        public string REG_4_D2_Bit_Label
        {
            get { return regREG_4.D2_Bit_Label; }
            set { regREG_4.D2_Bit_Label = value; }
        }
        public string REG_4_D3_Bit_Label
        {
            get { return regREG_4.D3_Bit_Label; }
            set { regREG_4.D3_Bit_Label = value; }
        }
        public string REG_4_D4_Bit_Label
        {
            get { return regREG_4.D4_Bit_Label; }
            set { regREG_4.D4_Bit_Label = value; }
        }
        public string REG_4_D5_Bit_Label
        {
            get { return regREG_4.D5_Bit_Label; }
            set { regREG_4.D5_Bit_Label = value; }
        }
        public string REG_4_D6_Bit_Label
        {
            get { return regREG_4.D6_Bit_Label; }
            set { regREG_4.D6_Bit_Label = value; }
        }
        public string REG_4_D7_Bit_Label
        {
            get { return regREG_4.D7_Bit_Label; }
            set { regREG_4.D7_Bit_Label = value; }
        }
        public string REG_4_Mask_Character
        {
            get { return regREG_4.Mask_Character; }
            set { regREG_4.Mask_Character = value; }
        }
        public string REG_4_Page
        {
            get { return regREG_4.Page; }
            set { regREG_4.Page = value; }
        }
        /// <summary>
        /// Title of row 4, which the constructor sets to the MEMD label.
        /// </summary>
        public string REG_4_Title
        {
            get { return regREG_4.Title; }
            set { regREG_4.Title = value; }
        }
        public string REG_4_Text_1
        {
            get { return regREG_4.Text_1; }
            set { regREG_4.Text_1 = value; }
        }
        public string REG_4_Text_2
        {
            get { return regREG_4.Text_2; }
            set { regREG_4.Text_2 = value; }
        }
        public string REG_4_Text_3
        {
            get { return regREG_4.Text_3; }
            set { regREG_4.Text_3 = value; }
        }
        public string REG_4_Text_4
        {
            get { return regREG_4.Text_4; }
            set { regREG_4.Text_4 = value; }
        }
        public string REG_4_Text_5
        {
            get { return regREG_4.Text_5; }
            set { regREG_4.Text_5 = value; }
        }
        /// <summary>
        /// Displayed address of row 4, MEMD_REGADDR by default. It is display only and does not
        /// affect routing.
        /// </summary>
        public byte REG_4_Register_Address
        {
            get { return regREG_4.Register_Address; }
            set { regREG_4.Register_Address = value; }
        }
        /// <summary>
        /// Last pass-through: the row 4 mask, kept in the row with no effect on RAM or on routing.
        /// </summary>
        public byte REG_4_Register_Mask
        {
            get { return regREG_4.Register_Mask; }
            set { regREG_4.Register_Mask = value; }
        }
        #endregion
    }
}
