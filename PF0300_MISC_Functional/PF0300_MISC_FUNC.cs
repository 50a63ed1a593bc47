/*
 * Mirrors one device's miscellaneous register block in a WinForms page: the three ID registers,
 * coin-cell control, power control and four free RAM bytes. Register_Write sends each address to a
 * property setter, which stores the byte in the MISC or RAM structure and redraws that section's
 * controls, and Register_Read returns the stored byte. When the user edits a control, the value
 * goes straight into the structure and a bit is ORed into the pending-update mask. The mask turns
 * the edited controls red and shows the UPDATE button, whose click raises Update_Clicked for the
 * host to act on.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using PF0300_RAM_Functional_Binary;

namespace PF0300_MISC_Functional
{
    public partial class PF0300_MISC_FUNC : UserControl
    {
        /// <summary>
        /// One bit per writable register in the pending-update mask. A set bit turns that
        /// register's controls red, and any nonzero mask shows the UPDATE button.
        /// </summary>
        private const byte UPDATE_COINCELL = 0x01;
        private const byte UPDATE_POWER_CONTROL = 0x02;
        private const byte UPDATE_MEMA = 0x04;
        private const byte UPDATE_MEMB = 0x08;
        private const byte UPDATE_MEMC = 0x10;
        private const byte UPDATE_MEMD = 0x20;

        /// <summary>
        /// These are the addresses that Register_Write and Register_Read handle; any other address
        /// is ignored on write and reads back as 0.
        /// </summary>
        private const byte DEVICE_ID_REGADDR = 0x00;
        private const byte SILICON_ID_REGADDR = 0x03;
        private const byte FAB_ID_REGADDR = 0x04;
        private const byte COINCELL_CONTROL_REGADDR = 0x1A;
        private const byte POWER_CONTROL_REGADDR = 0x1B;
        private const byte MEMA_REGADDR = 0x1C;
        private const byte MEMB_REGADDR = 0x1D;
        private const byte MEMC_REGADDR = 0x1E;
        private const byte MEMD_REGADDR = 0x1F;

        //Defining Structures
        MISC_FUNC_REGS MISC;
        /// <summary>
        /// RAM holds MEMA to MEMD apart from MISC. Both structures are created in the constructor
        /// before anything is drawn, and every property and handler reads or writes them directly.
        /// </summary>
        RAM_FUNC_REGS RAM;

        /// <summary>
        /// This is the pending-update mask, built from the UPDATE_* bits. It is changed only
        /// through Update_Register, so the control colors and button visibility follow it.
        /// </summary>
        private byte _UPDATE_REG;

        /// <summary>
        /// These cache the colors last assigned so the getters can return them; the setters also
        /// push each value onto its control.
        /// </summary>
        private Color _BACK_COLOR;
        private Color _PANEL_COLOR;
        private Color _TITLE_COLOR;

        //Window members set by the host's opener
        public Size Register_SIZE { get; set; }
        public Point Register_WINDOW { get; set; }
        public int LB_X { get; set; }
        public int LB_Y { get; set; }
        public bool AssignFormLocation { get; set; }
        public bool TopMost { get; set; }
        public FormWindowState WindowState { get; set; }

        //Constructor
        public PF0300_MISC_FUNC()
        {
            // This must run first, because everything below uses the designer-created controls.
            InitializeComponent();

            MISC = new MISC_FUNC_REGS();
            RAM = new RAM_FUNC_REGS();

            // The combo items must be loaded before the Show calls below. Those calls set
            // SelectedIndex from stored field values, and an index past the item count throws
            // ArgumentOutOfRangeException.
            cbxChargeVoltage.Items.AddRange(MISC_FUNC_REGS.Charge_Voltage_Range);
            cbxPWRONDebounce.Items.AddRange(MISC_FUNC_REGS.PWRON_Debounce_Range);
            cbxStandbyDelay.Items.AddRange(MISC_FUNC_REGS.Standby_Delay_Range);

            // These paint every section from the freshly built structures, so the page shows their
            // defaults before any register is written.
            ShowDeviceInfo();
            ShowCoinCell();
            ShowPowerControl();
            ShowMemory();
        }

        //Device information (read only on the page)
        public byte Device_ID
        {
            // Each setter writes into MISC and then rebuilds all three info labels from MISC. The
            // labels therefore show what MISC reports after the write, not the raw value passed
            // in.
            get { return MISC.Device_ID_Register; }
            set { MISC.Device_ID_Register = value; ShowDeviceInfo(); }
        }
        public byte Device_Family
        {
            get { return MISC.Device_Family; }
            set { MISC.Device_Family = value; ShowDeviceInfo(); }
        }
        public byte Device_Type
        {
            get { return MISC.Device_Type; }
            set { MISC.Device_Type = value; ShowDeviceInfo(); }
        }
        public byte Silicon_ID
        {
            get { return MISC.Silicon_ID_Register; }
            set { MISC.Silicon_ID_Register = value; ShowDeviceInfo(); }
        }
        public byte Metal_Layer_Code
        {
            get { return MISC.Metal_Layer_Code; }
            set { MISC.Metal_Layer_Code = value; ShowDeviceInfo(); }
        }
        public byte Full_Layer_Code
        {
            get { return MISC.Full_Layer_Code; }
            set { MISC.Full_Layer_Code = value; ShowDeviceInfo(); }
        }
        public byte FAB_ID
        {
            get { return MISC.FAB_ID_Register; }
            set { MISC.FAB_ID_Register = value; ShowDeviceInfo(); }
        }
        public byte FAB_Code
        {
            get { return MISC.FAB_Code; }
            set { MISC.FAB_Code = value; ShowDeviceInfo(); }
        }
        public byte FIN_Code
        {
            get { return MISC.FIN_Code; }
            set { MISC.FIN_Code = value; ShowDeviceInfo(); }
        }

        //Coin cell control
        public byte Coin_Cell_Control
        {
            // Writing the whole register byte or a single field both end in ShowCoinCell, which
            // re-reads Charge_Enable and Charge_Voltage from MISC. None of these setters touch the
            // update mask, so a host write over a pending user edit replaces the value but leaves
            // the red flag set.
            get { return MISC.Coin_Cell_Control_Register; }
            set { MISC.Coin_Cell_Control_Register = value; ShowCoinCell(); }
        }
        public bool Charge_Enable
        {
            get { return MISC.Charge_Enable; }
            set { MISC.Charge_Enable = value; ShowCoinCell(); }
        }
        public byte Charge_Voltage
        {
            get { return MISC.Charge_Voltage; }
            set { MISC.Charge_Voltage = value; ShowCoinCell(); }
        }
        public string strCharge_Voltage
        {
            get { return MISC.strCharge_Voltage; }
            // After the text form is set, the combo box still follows the numeric Charge_Voltage
            // that ShowCoinCell reads back from MISC.
            set { MISC.strCharge_Voltage = value; ShowCoinCell(); }
        }

        //Power control
        public byte Power_Control
        {
            get { return MISC.Power_Control_Register; }
            // As with coin cell, every power-control setter redraws all six power controls from
            // MISC and leaves the update mask unchanged.
            set { MISC.Power_Control_Register = value; ShowPowerControl(); }
        }
        public bool AutoRestart_Enable
        {
            get { return MISC.AutoRestart_Enable; }
            set { MISC.AutoRestart_Enable = value; ShowPowerControl(); }
        }
        public bool Reset_Enable
        {
            get { return MISC.Reset_Enable; }
            set { MISC.Reset_Enable = value; ShowPowerControl(); }
        }
        public byte PWRON_Debounce
        {
            get { return MISC.PWRON_Debounce; }
            set { MISC.PWRON_Debounce = value; ShowPowerControl(); }
        }
        public string strPWRON_Debounce
        {
            get { return MISC.strPWRON_Debounce; }
            set { MISC.strPWRON_Debounce = value; ShowPowerControl(); }
        }
        public byte Standby_Delay
        {
            get { return MISC.Standby_Delay; }
            set { MISC.Standby_Delay = value; ShowPowerControl(); }
        }
        public string strStandby_Delay
        {
            get { return MISC.strStandby_Delay; }
            set { MISC.strStandby_Delay = value; ShowPowerControl(); }
        }
        public bool Standby_Active_Low
        {
            get { return MISC.Standby_Active_Low; }
            set { MISC.Standby_Active_Low = value; ShowPowerControl(); }
        }
        public bool LDO_SCP_Enable
        {
            get { return MISC.LDO_SCP_Enable; }
            set { MISC.LDO_SCP_Enable = value; ShowPowerControl(); }
        }

        //Free RAM bytes
        public byte MEMA
        {
            get { return RAM.MEMA_Register; }
            // Any byte is a valid RAM value, so there is no check. ShowMemory rewrites all four
            // boxes, which also discards unconfirmed text typed into the other three.
            set { RAM.MEMA_Register = value; ShowMemory(); }
        }
        public byte MEMB
        {
            get { return RAM.MEMB_Register; }
            set { RAM.MEMB_Register = value; ShowMemory(); }
        }
        public byte MEMC
        {
            get { return RAM.MEMC_Register; }
            set { RAM.MEMC_Register = value; ShowMemory(); }
        }
        public byte MEMD
        {
            get { return RAM.MEMD_Register; }
            set { RAM.MEMD_Register = value; ShowMemory(); }
        }

        public byte Update_Register
        {
            get { return _UPDATE_REG; }
            set
            {
                // The whole mask is replaced and every group is recolored. Callers add bits with
                // OR, for example 0x02 | 0x04 = 0x06 marks power control and MEMA red. Assigning 0
                // turns everything black and hides the button.
                _UPDATE_REG = value;

                chbxChargeEnable.ForeColor = Flag_Color(UPDATE_COINCELL);
                cbxChargeVoltage.ForeColor = Flag_Color(UPDATE_COINCELL);

                chbxAutoRestart.ForeColor = Flag_Color(UPDATE_POWER_CONTROL);
                chbxReset.ForeColor = Flag_Color(UPDATE_POWER_CONTROL);
                cbxPWRONDebounce.ForeColor = Flag_Color(UPDATE_POWER_CONTROL);
                cbxStandbyDelay.ForeColor = Flag_Color(UPDATE_POWER_CONTROL);
                chbxStandbyActiveLow.ForeColor = Flag_Color(UPDATE_POWER_CONTROL);
                chbxLDOSCP.ForeColor = Flag_Color(UPDATE_POWER_CONTROL);

                tbxMEMA.ForeColor = Flag_Color(UPDATE_MEMA);
                tbxMEMB.ForeColor = Flag_Color(UPDATE_MEMB);
                tbxMEMC.ForeColor = Flag_Color(UPDATE_MEMC);
                tbxMEMD.ForeColor = Flag_Color(UPDATE_MEMD);

                // The button stays visible as long as any bit is set, even one outside the six
                // defined flags.
                btnUpdate.Visible = (_UPDATE_REG != 0);
            }
        }

        //Color Properties
        public Color Back_Color
        {
            get { return _BACK_COLOR; }
            set
            {
                _BACK_COLOR = value;
                // The control's own BackColor is set as well, so the change shows at once.
                this.BackColor = value;
            }
        }
        public Color Panel_Color
        {
            get { return _PANEL_COLOR; }
            set
            {
                _PANEL_COLOR = value;
                pnlMISC.BackColor = value;
            }
        }
        public Color Title_Color
        {
            get { return _TITLE_COLOR; }
            set
            {
                _TITLE_COLOR = value;
                lblMISCtitle.BackColor = value;
            }
        }


        //FUNCTIONS

        public void Register_Write(Byte Register, Byte Data)
        {
            // Each address goes through its property, so the stored value and its controls change
            // together. For example, Register_Write(0x1D, 0xA5) sets MEMB and its box then shows
            // 0xA5.
            switch (Register)
            {
                case DEVICE_ID_REGADDR:
                    Device_ID = Data;
                    break;

                case SILICON_ID_REGADDR:
                    Silicon_ID = Data;
                    break;

                case FAB_ID_REGADDR:
                    FAB_ID = Data;
                    break;

                case COINCELL_CONTROL_REGADDR:
                    Coin_Cell_Control = Data;
                    break;

                case POWER_CONTROL_REGADDR:
                    Power_Control = Data;
                    break;

                case MEMA_REGADDR:
                    MEMA = Data;
                    break;

                case MEMB_REGADDR:
                    MEMB = Data;
                    break;

                case MEMC_REGADDR:
                    MEMC = Data;
                    break;

                case MEMD_REGADDR:
                    MEMD = Data;
                    break;

                // An unlisted address such as 0x05 is dropped without an error and without a
                // redraw.
                default:
                    return;
            }
        }
        /// <summary>
        /// An unknown address reads back as 0.
        /// </summary>
        public Byte Register_Read(Byte Register)
        {
            // This stays 0 when no case matches, which is what an unknown address reads back.
            Byte Data = 0;

            switch (Register)
            {
                case DEVICE_ID_REGADDR:
                    Data = Device_ID;
                    break;

                case SILICON_ID_REGADDR:
                    Data = Silicon_ID;
                    break;

                case FAB_ID_REGADDR:
                    Data = FAB_ID;
                    break;

                case COINCELL_CONTROL_REGADDR:
                    Data = Coin_Cell_Control;
                    break;

                case POWER_CONTROL_REGADDR:
                    Data = Power_Control;
                    break;

                case MEMA_REGADDR:
                    Data = MEMA;
                    break;

                case MEMB_REGADDR:
                    Data = MEMB;
                    break;

                case MEMC_REGADDR:
                    Data = MEMC;
                    break;

                case MEMD_REGADDR:
                    Data = MEMD;
                    break;
            }

            return Data;
        }

        private void ShowDeviceInfo()
        {
            // X2 gives two upper-case hex digits, so 10 shows as 0x0A. The decoded fields after it
            // print in decimal.
            lblDeviceID.Text = "Device ID: 0x" + MISC.Device_ID_Register.ToString("X2") +
                               "   Family: " + MISC.Device_Family + "   Type: " + MISC.Device_Type;
            lblSiliconID.Text = "Silicon ID: 0x" + MISC.Silicon_ID_Register.ToString("X2") +
                                "   Full: " + MISC.Full_Layer_Code + "   Metal: " + MISC.Metal_Layer_Code;
            lblFabID.Text = "FAB ID: 0x" + MISC.FAB_ID_Register.ToString("X2") +
                            "   FAB: " + MISC.FAB_Code + "   FIN: " + MISC.FIN_Code;
        }

        private void ShowCoinCell()
        {
            chbxChargeEnable.Checked = MISC.Charge_Enable;
            // Charge_Voltage is used directly as an item index into Charge_Voltage_Range. Its
            // value must be below that array's length, or SelectedIndex throws.
            cbxChargeVoltage.SelectedIndex = MISC.Charge_Voltage;
        }

        private void ShowPowerControl()
        {
            chbxAutoRestart.Checked = MISC.AutoRestart_Enable;
            chbxReset.Checked = MISC.Reset_Enable;
            // PWRON_Debounce and Standby_Delay likewise index their own range arrays directly.
            cbxPWRONDebounce.SelectedIndex = MISC.PWRON_Debounce;
            cbxStandbyDelay.SelectedIndex = MISC.Standby_Delay;
            chbxStandbyActiveLow.Checked = MISC.Standby_Active_Low;
            chbxLDOSCP.Checked = MISC.LDO_SCP_Enable;
        }

        private void ShowMemory()
        {
            // Each box is rewritten in the same 0x-prefixed form that HexBox2Byte accepts and
            // produces.
            tbxMEMA.Text = "0x" + RAM.MEMA_Register.ToString("X2");
            tbxMEMB.Text = "0x" + RAM.MEMB_Register.ToString("X2");
            tbxMEMC.Text = "0x" + RAM.MEMC_Register.ToString("X2");
            tbxMEMD.Text = "0x" + RAM.MEMD_Register.ToString("X2");
        }

        private Color Flag_Color(byte flag)
        {
            // For mask 0x06, flag 0x04 gives an AND of 0x04, so red; flag 0x01 gives 0, so black.
            if ((_UPDATE_REG & flag) > 0)
            {
                return Color.Red;
            }
            else
            {
                return Color.Black;
            }
        }

        /// <summary>
        /// Reads a hex box ("A5" or "0xA5"). Text that is not one hex byte puts the boxes back to
        /// the stored values and returns false.
        /// </summary>
        private bool HexBox2Byte(TextBox tbx, out byte value)
        {
            string text = tbx.Text.Trim();
            // HexNumber parsing accepts no prefix, so a leading 0x or 0X is removed first.
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                text = text.Substring(2);
            }
            // This fails on empty text, non-hex characters or a value over one byte; "1FF"
            // overflows and is rejected.
            if (!byte.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value))
            {
                // All four boxes are refreshed, not only this one, so any unconfirmed text in the
                // others is also reset to the stored values.
                ShowMemory();
                return false;
            }
            // Valid input is rewritten in canonical form, so "a5" becomes "0xA5".
            tbx.Text = "0x" + value.ToString("X2");
            return true;
        }

        //User edits: Click and SelectionChangeCommitted run only for the user, not for the setters
        private void chbxChargeEnable_Click(object sender, EventArgs e)
        {
            // By the time Click fires the checkbox has already toggled, so Checked is the new
            // value. It goes straight into MISC without a redraw, and the OR keeps bits set by
            // earlier edits.
            MISC.Charge_Enable = chbxChargeEnable.Checked;
            Update_Register = (byte)(Update_Register | UPDATE_COINCELL);
        }
        private void cbxChargeVoltage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The item index is stored as the field value, the inverse of what ShowCoinCell does.
            MISC.Charge_Voltage = (byte)cbxChargeVoltage.SelectedIndex;
            Update_Register = (byte)(Update_Register | UPDATE_COINCELL);
        }
        private void chbxAutoRestart_Click(object sender, EventArgs e)
        {
            MISC.AutoRestart_Enable = chbxAutoRestart.Checked;
            Update_Register = (byte)(Update_Register | UPDATE_POWER_CONTROL);
        }
        private void chbxReset_Click(object sender, EventArgs e)
        {
            MISC.Reset_Enable = chbxReset.Checked;
            Update_Register = (byte)(Update_Register | UPDATE_POWER_CONTROL);
        }
        private void cbxPWRONDebounce_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Power-control edits all set the same bit, so the six power controls turn red
            // together whichever one changed.
            MISC.PWRON_Debounce = (byte)cbxPWRONDebounce.SelectedIndex;
            Update_Register = (byte)(Update_Register | UPDATE_POWER_CONTROL);
        }
        private void cbxStandbyDelay_SelectionChangeCommitted(object sender, EventArgs e)
        {
            MISC.Standby_Delay = (byte)cbxStandbyDelay.SelectedIndex;
            Update_Register = (byte)(Update_Register | UPDATE_POWER_CONTROL);
        }
        private void chbxStandbyActiveLow_Click(object sender, EventArgs e)
        {
            MISC.Standby_Active_Low = chbxStandbyActiveLow.Checked;
            Update_Register = (byte)(Update_Register | UPDATE_POWER_CONTROL);
        }
        private void chbxLDOSCP_Click(object sender, EventArgs e)
        {
            MISC.LDO_SCP_Enable = chbxLDOSCP.Checked;
            Update_Register = (byte)(Update_Register | UPDATE_POWER_CONTROL);
        }

        //A hex box takes its value when Return is pressed
        private void tbxMEMA_KeyDown(object sender, KeyEventArgs e)
        {
            byte value;
            // Because of short-circuiting, HexBox2Byte runs only on Return, so other keys neither
            // reformat nor reset the box.
            if (e.KeyCode == Keys.Return && HexBox2Byte(tbxMEMA, out value))
            {
                // RAM is written directly rather than through MEMA, so ShowMemory is not called
                // and the other boxes keep any text still being typed.
                RAM.MEMA_Register = value;
                Update_Register = (byte)(Update_Register | UPDATE_MEMA);
            }
        }
        private void tbxMEMB_KeyDown(object sender, KeyEventArgs e)
        {
            byte value;
            if (e.KeyCode == Keys.Return && HexBox2Byte(tbxMEMB, out value))
            {
                RAM.MEMB_Register = value;
                Update_Register = (byte)(Update_Register | UPDATE_MEMB);
            }
        }
        private void tbxMEMC_KeyDown(object sender, KeyEventArgs e)
        {
            byte value;
            if (e.KeyCode == Keys.Return && HexBox2Byte(tbxMEMC, out value))
            {
                RAM.MEMC_Register = value;
                Update_Register = (byte)(Update_Register | UPDATE_MEMC);
            }
        }
        private void tbxMEMD_KeyDown(object sender, KeyEventArgs e)
        {
            byte value;
            if (e.KeyCode == Keys.Return && HexBox2Byte(tbxMEMD, out value))
            {
                RAM.MEMD_Register = value;
                Update_Register = (byte)(Update_Register | UPDATE_MEMD);
            }
        }

        /// <summary>
        /// Raised only from the UPDATE button. Writing the flagged registers and clearing the mask
        /// are left to the subscriber.
        /// </summary>
        public event EventHandler Update_Clicked;
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // With no subscriber the click does nothing and the mask stays set; the sender passed
            // on is the UPDATE button.
            if (Update_Clicked != null)
                Update_Clicked(sender, e);
        }
    }
}
