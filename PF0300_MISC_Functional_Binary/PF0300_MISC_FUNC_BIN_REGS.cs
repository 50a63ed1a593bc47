/*
 * Shows five chip registers as rows of eight clickable bits and keeps a MISC_FUNC_REGS object in
 * step with them. Every byte goes through the same REG_n_Register_Value setter, whether it arrives
 * through Register_Write, a direct set or a bit click on a row. That setter stores the byte in
 * MISC and then on the row, and rows 4 and 5 also rebuild their text lines from MISC's decoded
 * strings. The decoded properties work the other way: they change a field in MISC, read MISC's
 * whole register back, and pass it through that same setter. Register reads come from the rows,
 * and the REG_n_* pass-through properties change only how a row looks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PF0300_MISC_Functional;

namespace PF0300_MISC_Functional_Binary
{
    /// <summary>
    /// The device information, coin cell and power control registers as bits, one Register_8 row
    /// each; MISC decodes the coin cell and power control fields, both ways.
    /// </summary>
    public partial class PF0300_MISC_FUNC_BIN_REGS : UserControl
    {
        #region Constants

        /// <summary>
        /// Chip addresses of the five rows. Register_Write and Register_Read switch on these
        /// constants, not on the rows' REG_n_Register_Address properties, so changing a row's shown
        /// address leaves routing as it is.
        /// </summary>
        const byte DEVICE_ID_REGADDR = 0x00;
        const byte SILICON_ID_REGADDR = 0x03;
        const byte FAB_ID_REGADDR = 0x04;
        /// <summary>
        /// Rows 4 and 5 sit at 0x1A and 0x1B, well apart from rows 1 to 3 at 0x00, 0x03 and 0x04;
        /// addresses in between, such as 0x01 or 0x10, have no row here.
        /// </summary>
        const byte COINCELL_REGADDR = 0x1A;
        const byte PWRCTL_REGADDR = 0x1B;

        #endregion

        #region Class Instance Definitions
        /// <summary>
        /// Holds every byte the value setters pass on and backs all the decoded properties, while
        /// the REG_n_Register_Value getters read the rows instead; each value setter writes both,
        /// which keeps them equal.
        /// </summary>
        MISC_FUNC_REGS MISC;
        #endregion

        /// <summary>
        /// Gives each row a title, an address, a starting value of 0x00 and bit labels. Values go
        /// through the public setters rather than straight to the rows, so MISC starts with the
        /// same zero bytes and rows 4 and 5 show decoded text from the start.
        /// </summary>
        public PF0300_MISC_FUNC_BIN_REGS()
        {
            // Creates the five Register_8 rows and wires each row's D0..D7 change events to that
            // row's handler; the row fields are null until this returns.
            InitializeComponent();
            // Must exist before the value setters below, which write to it and read its texts.
            MISC = new MISC_FUNC_REGS();

            // Row 1 labels its high nibble FAM3..FAM0 and its low nibble DID3..DID0, and sets no
            // mask.
            REG_1_Title = "DEVICE ID INFO";
            REG_1_Register_Address = DEVICE_ID_REGADDR;
            // Going through the setter stores 0x00 in MISC.Device_ID_Register as well as on the
            // row.
            REG_1_Register_Value = 0x00;
            REG_1_D7_Bit_Label = "FAM3";
            REG_1_D6_Bit_Label = "FAM2";
            REG_1_D5_Bit_Label = "FAM1";
            REG_1_D4_Bit_Label = "FAM0";
            REG_1_D3_Bit_Label = "DID3";
            REG_1_D2_Bit_Label = "DID2";
            REG_1_D1_Bit_Label = "DID1";
            REG_1_D0_Bit_Label = "DID0";

            // Row 2 labels its high nibble FLY3..FLY0 and its low nibble MLY3..MLY0, and sets no
            // mask.
            REG_2_Title = "SILICON ID INFO";
            REG_2_Register_Address = SILICON_ID_REGADDR;
            // Stores 0x00 in MISC.Silicon_ID_Register as well as on the row.
            REG_2_Register_Value = 0x00;
            REG_2_D7_Bit_Label = "FLY3";
            REG_2_D6_Bit_Label = "FLY2";
            REG_2_D5_Bit_Label = "FLY1";
            REG_2_D4_Bit_Label = "FLY0";
            REG_2_D3_Bit_Label = "MLY3";
            REG_2_D2_Bit_Label = "MLY2";
            REG_2_D1_Bit_Label = "MLY1";
            REG_2_D0_Bit_Label = "MLY0";

            // Row 3 only gets labels on D3..D0.
            REG_3_Title = "FAB ID INFO";
            REG_3_Register_Address = FAB_ID_REGADDR;
            REG_3_Register_Value = 0x00;
            // 0xF0 covers D7..D4, the four bits this row leaves unlabelled.
            REG_3_Register_Mask = 0xF0;
            REG_3_D3_Bit_Label = "FAB1";
            REG_3_D2_Bit_Label = "FAB0";
            REG_3_D1_Bit_Label = "FIN1";
            REG_3_D0_Bit_Label = "FIN0";

            REG_4_Title = "COINCELL CONTROL";
            REG_4_Register_Address = COINCELL_REGADDR;
            // Row 4's value setter also writes Text_1, so this 0x00 fills it with "VCOIN = ",
            // MISC's voltage string for that byte, and " Volts".
            REG_4_Register_Value = 0x00;
            // D3 enables the charger, D2..D0 set its voltage.
            REG_4_Register_Mask = 0xF0;
            // Only D3 gets a label here. D2..D0 are not labelled by the constructor; the voltage
            // they hold is shown through Text_1 instead.
            REG_4_D3_Bit_Label = "CHEN";

            // Row 5 has no mask, and all eight bits are labelled below.
            REG_5_Title = "POWER CONTROL";
            REG_5_Register_Address = PWRCTL_REGADDR;
            // Through the setter, 0x00 fills Text_1 with MISC's debounce string and Text_2 with
            // its standby delay string.
            REG_5_Register_Value = 0x00;
            REG_5_D7_Bit_Label = "SCP";
            REG_5_D6_Bit_Label = "SAL";
            REG_5_D5_Bit_Label = "DLY1";
            REG_5_D4_Bit_Label = "DLY0";
            REG_5_D3_Bit_Label = "DBC1";
            REG_5_D2_Bit_Label = "DBC0";
            REG_5_D1_Bit_Label = "RST";
            REG_5_D0_Bit_Label = "ARE";
        }

        #region Register Values
        // Each setter hands the byte to MISC and shows it, with its decoded text where it has one.
        public byte REG_1_Register_Value
        {
            // Reads the row, not MISC. After a bit click the row already holds the new value, and
            // the handler then copies it into MISC.
            get { return regREG_1.Register_Value; }
            set
            {
                // Rows 1 to 3 build no text, so for them the order of these two writes does not
                // matter.
                MISC.Device_ID_Register = value;
                regREG_1.Register_Value = value;
            }
        }
        public byte REG_2_Register_Value
        {
            get { return regREG_2.Register_Value; }
            set
            {
                MISC.Silicon_ID_Register = value;
                regREG_2.Register_Value = value;
            }
        }
        public byte REG_3_Register_Value
        {
            get { return regREG_3.Register_Value; }
            set
            {
                MISC.FAB_ID_Register = value;
                regREG_3.Register_Value = value;
            }
        }
        public byte REG_4_Register_Value
        {
            get { return regREG_4.Register_Value; }
            set
            {
                // MISC must take the byte before Text_1 is built, because the text reads MISC's
                // voltage string; in the other order the row would show the voltage decoded from
                // the previous byte.
                MISC.Coin_Cell_Control_Register = value;
                regREG_4.Register_Value = value;
                // Rebuilt on every set, so anything written to REG_4_Text_1 directly lasts only
                // until the next value reaches this row.
                regREG_4.Text_1 = "VCOIN = " + MISC.strCharge_Voltage + " Volts";
            }
        }
        public byte REG_5_Register_Value
        {
            get { return regREG_5.Register_Value; }
            set
            {
                // Written first for the same reason as row 4: both text lines below read MISC's
                // strings for this byte.
                MISC.Power_Control_Register = value;
                regREG_5.Register_Value = value;
                // Both lines are rebuilt on every set. A click on DBC0, for example, runs
                // regREG_5_Changed, which comes back here and refreshes the standby delay text as
                // well as the debounce text.
                regREG_5.Text_1 = "PWRON DBC = " + MISC.strPWRON_Debounce + " ms";
                regREG_5.Text_2 = "STBY DLY = " + MISC.strStandby_Delay + " µs";
            }
        }
        #endregion

        #region Decoded Values
        // Each setter patches its bits in MISC, then shows MISC's register on its row.
        public bool Charge_Enable
        {
            // Reads MISC, not the row; the two match because every value setter writes both.
            get { return MISC.Charge_Enable; }
            set
            {
                // The value goes to MISC unchanged. The row then shows MISC's whole register, not
                // the bool that was passed in.
                MISC.Charge_Enable = value;
                // Sends MISC's register back through the row 4 setter. That stores the same byte
                // in MISC again, shows it on row 4 and rebuilds the VCOIN text; without this step
                // the row and its text would still show the old byte.
                REG_4_Register_Value = MISC.Coin_Cell_Control_Register;
            }
        }
        public byte Charge_Voltage
        {
            get { return MISC.Charge_Voltage; }
            set
            {
                // Whatever MISC makes of this value is read back as a whole byte, so row 4 shows
                // what MISC stored, not the number passed in.
                MISC.Charge_Voltage = value;
                REG_4_Register_Value = MISC.Coin_Cell_Control_Register;
            }
        }
        public string strCharge_Voltage
        {
            get { return MISC.strCharge_Voltage; }
            set
            {
                // The text goes to MISC as it is. Row 4 then shows the byte MISC holds afterwards,
                // and Text_1 is rebuilt from MISC's own string, not from the value given.
                MISC.strCharge_Voltage = value;
                REG_4_Register_Value = MISC.Coin_Cell_Control_Register;
            }
        }
        public bool AutoRestart_Enable
        {
            get { return MISC.AutoRestart_Enable; }
            set
            {
                // The same round trip as the row 4 properties, but through REG_5_Register_Value,
                // which rebuilds both text lines even though only one field changed.
                MISC.AutoRestart_Enable = value;
                REG_5_Register_Value = MISC.Power_Control_Register;
            }
        }
        public bool Reset_Enable
        {
            get { return MISC.Reset_Enable; }
            set
            {
                // After this set, REG_5_Register_Value returns the row's byte, which equals
                // MISC.Power_Control_Register.
                MISC.Reset_Enable = value;
                REG_5_Register_Value = MISC.Power_Control_Register;
            }
        }
        public byte PWRON_Debounce
        {
            get { return MISC.PWRON_Debounce; }
            set
            {
                // Setting the debounce value rebuilds Text_1 from MISC's debounce string, and
                // Text_2 as well.
                MISC.PWRON_Debounce = value;
                REG_5_Register_Value = MISC.Power_Control_Register;
            }
        }
        public string strPWRON_Debounce
        {
            get { return MISC.strPWRON_Debounce; }
            set
            {
                // MISC turns the text into register bits in its own way; the row shows only the
                // byte that results.
                MISC.strPWRON_Debounce = value;
                REG_5_Register_Value = MISC.Power_Control_Register;
            }
        }
        public byte Standby_Delay
        {
            get { return MISC.Standby_Delay; }
            set
            {
                // Row 5's Text_2 is rebuilt from MISC's standby delay string after this store.
                MISC.Standby_Delay = value;
                REG_5_Register_Value = MISC.Power_Control_Register;
            }
        }
        public string strStandby_Delay
        {
            get { return MISC.strStandby_Delay; }
            set
            {
                // As with strPWRON_Debounce, the row shows MISC's resulting byte, and Text_2 shows
                // MISC's string, not the value passed in.
                MISC.strStandby_Delay = value;
                REG_5_Register_Value = MISC.Power_Control_Register;
            }
        }
        public bool Standby_Active_Low
        {
            get { return MISC.Standby_Active_Low; }
            set
            {
                // Changes MISC's power control register, then refreshes row 5 from it.
                MISC.Standby_Active_Low = value;
                REG_5_Register_Value = MISC.Power_Control_Register;
            }
        }
        public bool LDO_SCP_Enable
        {
            get { return MISC.LDO_SCP_Enable; }
            set
            {
                // Changes MISC's power control register, then refreshes row 5 from it, as the
                // other row 5 properties do.
                MISC.LDO_SCP_Enable = value;
                REG_5_Register_Value = MISC.Power_Control_Register;
            }
        }
        #endregion

        /// <summary>
        /// Routes a chip byte to the row of its address; other addresses are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // A single write updates at most one row. Register_Write(0x1A, b), for example, goes
            // to row 4, stores b in MISC.Coin_Cell_Control_Register and rebuilds the VCOIN text.
            switch (Register)
            {
                case (DEVICE_ID_REGADDR):
                    REG_1_Register_Value = Data;
                    break;
                case (SILICON_ID_REGADDR):
                    REG_2_Register_Value = Data;
                    break;
                case (FAB_ID_REGADDR):
                    REG_3_Register_Value = Data;
                    break;
                case (COINCELL_REGADDR):
                    REG_4_Register_Value = Data;
                    break;
                case (PWRCTL_REGADDR):
                    REG_5_Register_Value = Data;
                    break;
                // Unlisted addresses change neither the rows nor MISC, and raise no error.
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads back a row's value; an address that is not listed returns 0x00.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // A caller cannot tell this 0x00 for an unlisted address apart from a listed register
            // that holds 0x00.
            byte rtn_byte = 0x00;
            switch (Register)
            {
                case (DEVICE_ID_REGADDR):
                    // Values come from the rows, so a bit clicked on screen is what gets read
                    // back.
                    rtn_byte = REG_1_Register_Value;
                    break;
                case (SILICON_ID_REGADDR):
                    rtn_byte = REG_2_Register_Value;
                    break;
                case (FAB_ID_REGADDR):
                    rtn_byte = REG_3_Register_Value;
                    break;
                case (COINCELL_REGADDR):
                    rtn_byte = REG_4_Register_Value;
                    break;
                case (PWRCTL_REGADDR):
                    rtn_byte = REG_5_Register_Value;
                    break;
                default:
                    break;
            }
            return rtn_byte;
        }

        #region Bit Clicks
        // The row has already taken the clicked bit into its value.
        private void regREG_1_Changed(object sender, EventArgs e)
        {
            // Passing the row's own value back through the setter stores it in MISC; without this,
            // MISC and the decoded properties would keep the byte from before the click.
            REG_1_Register_Value = regREG_1.Register_Value;
        }
        private void regREG_2_Changed(object sender, EventArgs e)
        {
            // Designer code sends all eight of row 2's bit events to this one handler.
            REG_2_Register_Value = regREG_2.Register_Value;
        }
        private void regREG_3_Changed(object sender, EventArgs e)
        {
            // MISC receives the whole byte here, including the bits under row 3's mask.
            REG_3_Register_Value = regREG_3.Register_Value;
        }
        private void regREG_4_Changed(object sender, EventArgs e)
        {
            // After a click on CHEN or one of the voltage bits, this is what rebuilds the VCOIN
            // text.
            REG_4_Register_Value = regREG_4.Register_Value;
        }
        private void regREG_5_Changed(object sender, EventArgs e)
        {
            // Clicking any of row 5's eight bits comes through here and rebuilds both of its text
            // lines.
            REG_5_Register_Value = regREG_5.Register_Value;
        }
        #endregion

        #region REG_1
        /// <summary>
        /// Passes straight through to row 1. Nothing in this region touches MISC, so it changes
        /// only how row 1 looks and what it says.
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
        /// The constructor sets all eight of row 1's bit labels; setting one here replaces it.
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
        public string REG_1_Mask_Character
        {
            get { return regREG_1.Mask_Character; }
            set { regREG_1.Mask_Character = value; }
        }
        public string REG_1_Page
        {
            get { return regREG_1.Page; }
            set { regREG_1.Page = value; }
        }
        /// <summary>
        /// The constructor sets "DEVICE ID INFO" through this property.
        /// </summary>
        public string REG_1_Title
        {
            get { return regREG_1.Title; }
            set { regREG_1.Title = value; }
        }
        /// <summary>
        /// Row 1's value setter never writes its text lines, so text set here stays until it is set
        /// again.
        /// </summary>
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
        /// The new address is only shown on the row; Register_Write and Register_Read still route
        /// 0x00 here.
        /// </summary>
        public byte REG_1_Register_Address
        {
            get { return regREG_1.Register_Address; }
            set { regREG_1.Register_Address = value; }
        }
        /// <summary>
        /// The constructor sets no mask on row 1. MISC still receives every byte unmasked, since
        /// the value setter does not apply this mask.
        /// </summary>
        public byte REG_1_Register_Mask
        {
            get { return regREG_1.Register_Mask; }
            set { regREG_1.Register_Mask = value; }
        }
        #endregion

        #region REG_2
        /// <summary>
        /// Passes straight through to row 2, like the row 1 region; MISC is not involved.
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
        /// The constructor sets "SILICON ID INFO" through this property.
        /// </summary>
        public string REG_2_Title
        {
            get { return regREG_2.Title; }
            set { regREG_2.Title = value; }
        }
        /// <summary>
        /// Row 2's value setter never writes its text lines, so text set here stays.
        /// </summary>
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
        /// Shown only; SILICON_ID_REGADDR keeps the routing to this row.
        /// </summary>
        public byte REG_2_Register_Address
        {
            get { return regREG_2.Register_Address; }
            set { regREG_2.Register_Address = value; }
        }
        /// <summary>
        /// Changing this does not change what reaches MISC.Silicon_ID_Register.
        /// </summary>
        public byte REG_2_Register_Mask
        {
            get { return regREG_2.Register_Mask; }
            set { regREG_2.Register_Mask = value; }
        }
        #endregion

        #region REG_3
        /// <summary>
        /// Passes straight through to row 3; MISC is not involved.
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
        /// <summary>
        /// The constructor leaves D7..D4 of row 3 unlabelled, so labels for them come only through
        /// these properties.
        /// </summary>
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
        public string REG_3_Title
        {
            get { return regREG_3.Title; }
            set { regREG_3.Title = value; }
        }
        /// <summary>
        /// Row 3's value setter never writes its text lines, so text set here stays.
        /// </summary>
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
        /// Shown only; FAB_ID_REGADDR keeps the routing to this row.
        /// </summary>
        public byte REG_3_Register_Address
        {
            get { return regREG_3.Register_Address; }
            set { regREG_3.Register_Address = value; }
        }
        /// <summary>
        /// The constructor sets 0xF0. Register_Write(0x04, 0xFF) still hands all of 0xFF to
        /// MISC.FAB_ID_Register, because the setter does not apply this mask.
        /// </summary>
        public byte REG_3_Register_Mask
        {
            get { return regREG_3.Register_Mask; }
            set { regREG_3.Register_Mask = value; }
        }
        #endregion

        #region REG_4
        /// <summary>
        /// Passes straight through to row 4; only Text_1 below is also written by the value setter.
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
        /// <summary>
        /// The constructor labels only D3 on row 4, so D2, D1 and D0 get labels only through these
        /// properties.
        /// </summary>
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
        public string REG_4_Title
        {
            get { return regREG_4.Title; }
            set { regREG_4.Title = value; }
        }
        /// <summary>
        /// Overwritten with the VCOIN text each time a value reaches REG_4_Register_Value,
        /// including after each bit click on row 4.
        /// </summary>
        public string REG_4_Text_1
        {
            get { return regREG_4.Text_1; }
            set { regREG_4.Text_1 = value; }
        }
        /// <summary>
        /// The value setter does not write this line, so text set here stays.
        /// </summary>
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
        /// Shown only; COINCELL_REGADDR keeps the routing to this row.
        /// </summary>
        public byte REG_4_Register_Address
        {
            get { return regREG_4.Register_Address; }
            set { regREG_4.Register_Address = value; }
        }
        /// <summary>
        /// The constructor sets 0xF0. Register_Write(0x1A, 0xFF) still hands all of 0xFF to
        /// MISC.Coin_Cell_Control_Register, because the setter does not apply this mask.
        /// </summary>
        public byte REG_4_Register_Mask
        {
            get { return regREG_4.Register_Mask; }
            set { regREG_4.Register_Mask = value; }
        }
        #endregion

        #region REG_5
        /// <summary>
        /// Passes straight through to row 5; only Text_1 and Text_2 are also written by the value
        /// setter.
        /// </summary>
        public Color REG_5_Address_Color
        {
            get { return regREG_5.Address_Color; }
            set { regREG_5.Address_Color = value; }
        }
        public Color REG_5_Base_Color
        {
            get { return regREG_5.Base_Color; }
            set { regREG_5.Base_Color = value; }
        }
        public Color REG_5_GroupValue_Color
        {
            get { return regREG_5.GroupValue_Color; }
            set { regREG_5.GroupValue_Color = value; }
        }
        public Color REG_5_Label_Text_Color
        {
            get { return regREG_5.Label_Text_Color; }
            set { regREG_5.Label_Text_Color = value; }
        }
        public Color REG_5_Mask_Color
        {
            get { return regREG_5.Mask_Color; }
            set { regREG_5.Mask_Color = value; }
        }
        public string REG_5_D0_Bit_Label
        {
            get { return regREG_5.D0_Bit_Label; }
            set { regREG_5.D0_Bit_Label = value; }
        }
        public string REG_5_D1_Bit_Label
        {
            get { return regREG_5.D1_Bit_Label; }
            set { regREG_5.D1_Bit_Label = value; }
        }
        public string REG_5_D2_Bit_Label
        {
            get { return regREG_5.D2_Bit_Label; }
            set { regREG_5.D2_Bit_Label = value; }
        }
        public string REG_5_D3_Bit_Label
        {
            get { return regREG_5.D3_Bit_Label; }
            set { regREG_5.D3_Bit_Label = value; }
        }
        public string REG_5_D4_Bit_Label
        {
            get { return regREG_5.D4_Bit_Label; }
            set { regREG_5.D4_Bit_Label = value; }
        }
        public string REG_5_D5_Bit_Label
        {
            get { return regREG_5.D5_Bit_Label; }
            set { regREG_5.D5_Bit_Label = value; }
        }
        public string REG_5_D6_Bit_Label
        {
            get { return regREG_5.D6_Bit_Label; }
            set { regREG_5.D6_Bit_Label = value; }
        }
        public string REG_5_D7_Bit_Label
        {
            get { return regREG_5.D7_Bit_Label; }
            set { regREG_5.D7_Bit_Label = value; }
        }
        public string REG_5_Mask_Character
        {
            get { return regREG_5.Mask_Character; }
            set { regREG_5.Mask_Character = value; }
        }
        public string REG_5_Page
        {
            get { return regREG_5.Page; }
            set { regREG_5.Page = value; }
        }
        public string REG_5_Title
        {
            get { return regREG_5.Title; }
            set { regREG_5.Title = value; }
        }
        /// <summary>
        /// Overwritten with the debounce text each time a value reaches REG_5_Register_Value.
        /// </summary>
        public string REG_5_Text_1
        {
            get { return regREG_5.Text_1; }
            set { regREG_5.Text_1 = value; }
        }
        /// <summary>
        /// Overwritten with the standby delay text each time a value reaches REG_5_Register_Value.
        /// </summary>
        public string REG_5_Text_2
        {
            get { return regREG_5.Text_2; }
            set { regREG_5.Text_2 = value; }
        }
        /// <summary>
        /// The value setter does not write this line, so text set here stays.
        /// </summary>
        public string REG_5_Text_3
        {
            get { return regREG_5.Text_3; }
            set { regREG_5.Text_3 = value; }
        }
        public string REG_5_Text_4
        {
            get { return regREG_5.Text_4; }
            set { regREG_5.Text_4 = value; }
        }
        public string REG_5_Text_5
        {
            get { return regREG_5.Text_5; }
            set { regREG_5.Text_5 = value; }
        }
        /// <summary>
        /// Shown only; PWRCTL_REGADDR keeps the routing to this row.
        /// </summary>
        public byte REG_5_Register_Address
        {
            get { return regREG_5.Register_Address; }
            set { regREG_5.Register_Address = value; }
        }
        /// <summary>
        /// Row 5 gets no mask from the constructor. Whatever is set here, MISC receives every byte
        /// unmasked.
        /// </summary>
        public byte REG_5_Register_Mask
        {
            get { return regREG_5.Register_Mask; }
            set { regREG_5.Register_Mask = value; }
        }
        #endregion
    }
}
