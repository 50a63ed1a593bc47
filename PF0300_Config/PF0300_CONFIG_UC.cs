/*
 * Keeps a byte-per-address register image and the form's controls in step for a partial
 * UserControl. Register_Write stores a byte in one of three models (SW, LIN or PF0300), chosen by
 * address, then shows the model's decoded text or flags in the matching combo boxes and check
 * boxes. Register_Read returns the stored byte for the same addresses. The init_ methods clear
 * pending-update bits for one group and then send each of the group's addresses through
 * Register_Rewrite, which reads and writes them back to refresh the controls. The colour
 * properties and every write end by calling PlotSequence, so the sequence drawing always follows
 * the latest models and colours.
 */
namespace PF0300_Config
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class PF0300_CONFIG : UserControl
    {
        /// <summary>
        /// Stores the VLDO2 trace colour. The swatch shows the colour only while its show box is
        /// checked; otherwise it takes the control's own background so it looks blank. The field is
        /// assigned first because the swatch reads the colour back through the getter. The final
        /// PlotSequence call redraws the trace in the new colour.
        /// </summary>
        public Color VLDO2_Color
        {
            get { return _SUPPLY_7_COLOR; }
            set
            {
                _SUPPLY_7_COLOR = value;
                // Only the swatch depends on the check box; the colour is kept either way, so
                // ticking the box later can show it without setting it again.
                if (chbxVLDO2show.Checked)
                {
                    pboxVLDO2.BackColor = VLDO2_Color;
                }
                else
                {
                    pboxVLDO2.BackColor = this.BackColor;
                }
                this.PlotSequence();
            }
        }
        /// <summary>
        /// Works like VLDO2_Color, but for the V33 swatch, its show box and its backing field.
        /// </summary>
        public Color V33_Color
        {
            get { return _SUPPLY_8_COLOR; }
            set
            {
                _SUPPLY_8_COLOR = value;
                if (chbxV33show.Checked)
                {
                    pboxV33.BackColor = V33_Color;
                }
                else
                {
                    pboxV33.BackColor = this.BackColor;
                }
                this.PlotSequence();
            }
        }
        /// <summary>
        /// Works like VLDO2_Color, but for the VCC_SD swatch and its show box.
        /// </summary>
        public Color VCC_SD_Color
        {
            get { return _SUPPLY_9_COLOR; }
            set
            {
                _SUPPLY_9_COLOR = value;
                if (chbxVCC_SDshow.Checked)
                {
                    pboxVCC_SD.BackColor = VCC_SD_Color;
                }
                else
                {
                    pboxVCC_SD.BackColor = this.BackColor;
                }
                this.PlotSequence();
            }
        }
        /// <summary>
        /// Works like VLDO2_Color, but for the VLDO3 swatch and its show box.
        /// </summary>
        public Color VLDO3_Color
        {
            get { return _SUPPLY_10_COLOR; }
            set
            {
                _SUPPLY_10_COLOR = value;
                if (chbxVLDO3show.Checked)
                {
                    pboxVLDO3.BackColor = VLDO3_Color;
                }
                else
                {
                    pboxVLDO3.BackColor = this.BackColor;
                }
                this.PlotSequence();
            }
        }
        /// <summary>
        /// Works like VLDO2_Color, but for the VLDO4 swatch and its show box.
        /// </summary>
        public Color VLDO4_Color
        {
            get { return _SUPPLY_11_COLOR; }
            set
            {
                _SUPPLY_11_COLOR = value;
                if (chbxVLDO4show.Checked)
                {
                    pboxVLDO4.BackColor = VLDO4_Color;
                }
                else
                {
                    pboxVLDO4.BackColor = this.BackColor;
                }
                this.PlotSequence();
            }
        }
        /// <summary>
        /// Dispatches on the address constants. Each case stores Data in a model register and then
        /// fills the controls from the model's decoded properties, not from Data itself. An address
        /// with no case changes no model and no control, but the plot is still redrawn at the end.
        /// Register_Rewrite uses this same path to refresh the display.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case SW1A_OTP_VOUT_REGADDR: //SW1AVOLT
                    SW.SW1A_OTP_Vout_Register = Data;
                    cbxSW1Avout.Text = SW.SW1A_OTP_strVout;
                    break;
                // Sequence registers treat 0 as disabled. For example, a stored 0 shows "OFF", and
                // a stored 5 shows "5". The test reads the model back after the store.
                case SW1A_OTP_SEQ_REGADDR: //SW1ASEQ
                    SW.SW1A_OTP_Sequence_Register = Data;
                    if (SW.SW1A_OTP_Sequence_Register > 0)
                    {
                        cbxSW1Asequence.Text = SW.SW1A_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxSW1Asequence.Text = "OFF";
                    }
                    break;
                // One configuration byte drives both halves of SW1. The same frequency text goes
                // into the SW1A and SW1B frequency boxes, and the switcher configuration appears
                // in an editable box for SW1A but only as a label for SW1B.
                case SW1_OTP_CONFIG_REGADDR: //SW1CONFIG
                    SW.SW1_OTP_Configuration_Register = Data;
                    cbxSW1Afsw.Text = SW.SW1_OTP_strFrequency;
                    cbxSW1swconfig.Text = SW.SW1_OTP_strSwitcher_Config;
                    cbxSW1Bfsw.Text = SW.SW1_OTP_strFrequency;
                    lblSW1Bswconfig.Text = SW.SW1_OTP_strSwitcher_Config;
                    break;
                case SW1B_OTP_VOUT_REGADDR: //SW1BVOLT
                    SW.SW1B_OTP_Vout_Register = Data;
                    cbxSW1Bvout.Text = SW.SW1B_OTP_strVout;
                    break;
                case SW1B_OTP_SEQ_REGADDR: //SW1BSEQ
                    SW.SW1B_OTP_Sequence_Register = Data;
                    if (SW.SW1B_OTP_Sequence_Register > 0)
                    {
                        cbxSW1Bsequence.Text = SW.SW1B_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxSW1Bsequence.Text = "OFF";
                    }
                    break;
                // The SW2 output list depends on the voltage-range flag, so the list is cleared
                // and rebuilt from the high or low range before the voltage text is set. The range
                // flag is read after the new byte is stored.
                case SW2_OTP_VOUT_REGADDR: //SW2VOLT
                    SW.SW2_OTP_Vout_Register = Data;
                    cbxSW2vout.Items.Clear();

                    // The range check box is set to match the flag here, along with the list that
                    // fills the voltage box.
                    if (SW.SW2_OTP_Voltage_Range == true)
                    {
                        chbxSW2range.Checked = true;
                        foreach (string str in SW2HRange)
                        {
                            cbxSW2vout.Items.Add(str);
                        }
                    }
                    else
                    {
                        chbxSW2range.Checked = false;
                        foreach (string str in SW2LRange)
                        {
                            cbxSW2vout.Items.Add(str);
                        }
                    }
                    // Set only after the list holds the entries for the current range.
                    cbxSW2vout.Text = SW.SW2_OTP_strVout;
                    break;
                case SW2_OTP_SEQ_REGADDR: //SW2SEQ
                    SW.SW2_OTP_Sequence_Register = Data;
                    if (SW.SW2_OTP_Sequence_Register > 0)
                    {
                        cbxSW2sequence.Text = SW.SW2_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxSW2sequence.Text = "OFF";
                    }
                    break;
                // Only the frequency text is refreshed for SW2; SW3 follows the same pattern.
                case SW2_OTP_CONFIG_REGADDR: //SW2CONFIG
                    SW.SW2_OTP_Configuration_Register = Data;
                    cbxSW2fsw.Text = SW.SW2_OTP_strFrequency;
                    break;
                case SW3_OTP_VOUT_REGADDR: //SW3VOLT
                    SW.SW3_OTP_Vout_Register = Data;
                    cbxSW3vout.Text = SW.SW3_OTP_strVout;
                    break;
                case SW3_OTP_SEQ_REGADDR: //SW3SEQ
                    SW.SW3_OTP_Sequence_Register = Data;
                    if (SW.SW3_OTP_Sequence_Register > 0)
                    {
                        cbxSW3sequence.Text = SW.SW3_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxSW3sequence.Text = "OFF";
                    }
                    break;
                case SW3_OTP_CONFIG_REGADDR: //SW3CONFIG
                    SW.SW3_OTP_Configuration_Register = Data;
                    cbxSW3fsw.Text = SW.SW3_OTP_strFrequency;
                    break;
                // The boost regulator's voltage and sequence live in the SW model, and its pending
                // bits in Switcher_Updates_Register are cleared by init_OTHER1_OTHER2.
                case SWBST_OTP_VOUT_REGADDR: //SWBSTVOLT
                    SW.SWBST_OTP_Vout_Register = Data;
                    cbxSWBSTvout.Text = SW.SWBST_OTP_strVout;
                    break;
                case SWBST_OTP_SEQ_REGADDR: //SWBSTSEQ
                    SW.SWBST_OTP_Sequence_Register = Data;
                    if (SW.SWBST_OTP_Sequence_Register > 0)
                    {
                        cbxSWBSTsequence.Text = SW.SWBST_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxSWBSTsequence.Text = "OFF";
                    }
                    break;
                // VSNVS has only a voltage case here; its value goes to the LIN model.
                case VSNVS_OTP_VOUT_REGADDR: //VSNVSVOLT
                    LIN.VSNVS_OTP_Vout_Register = Data;
                    cbxVSNVSvout.Text = LIN.VSNVS_OTP_strVout;
                    break;
                // Stored with no control refreshed, so this address affects only the model and
                // whatever PlotSequence draws from it.
                case VREFDDR_OTP_SEQUENCE_REGADDR: //VREFDDRSEQ
                    LIN.VREFDDR_OTP_Sequence_Register = Data;
                    break;
                case VLDO1_OTP_VOUT_REGADDR: //VLDO1VOLT
                    LIN.VLDO1_OTP_Vout_Register = Data;
                    cbxVLDO1vout.Text = LIN.VLDO1_OTP_strVout;
                    break;
                case VLDO1_OTP_SEQ_REGADDR: //VLDO1SEQ
                    LIN.VLDO1_OTP_Sequence_Register = Data;
                    if (LIN.VLDO1_OTP_Sequence_Register > 0)
                    {
                        cbxVLDO1sequence.Text = LIN.VLDO1_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxVLDO1sequence.Text = "OFF";
                    }
                    break;
                case VLDO2_OTP_VOUT_REGADDR: //VLDO2VOLT
                    LIN.VLDO2_OTP_Vout_Register = Data;
                    cbxVLDO2vout.Text = LIN.VLDO2_OTP_strVout;
                    break;
                case VLDO2_OTP_SEQ_REGADDR: //VLDO2SEQ
                    LIN.VLDO2_OTP_Sequence_Register = Data;
                    if (LIN.VLDO2_OTP_Sequence_Register > 0)
                    {
                        cbxVLDO2sequence.Text = LIN.VLDO2_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxVLDO2sequence.Text = "OFF";
                    }
                    break;
                case VCC_SD_OTP_VOUT_REGADDR: //VCCSDVOLT
                    LIN.VCC_SD_OTP_Vout_Register = Data;
                    cbxVCC_SDvout.Text = LIN.VCC_SD_OTP_strVout;
                    break;
                case VCC_SD_OTP_SEQ_REGADDR: //VCCSDSEQ
                    LIN.VCC_SD_OTP_Sequence_Register = Data;
                    if (LIN.VCC_SD_OTP_Sequence_Register > 0)
                    {
                        cbxVCC_SDsequence.Text = LIN.VCC_SD_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxVCC_SDsequence.Text = "OFF";
                    }
                    break;
                case V33_OTP_VOUT_REGADDR: //V33VOLT
                    LIN.V33_OTP_Vout_Register = Data;
                    cbxV33vout.Text = LIN.V33_OTP_strVout;
                    break;
                case V33_OTP_SEQ_REGADDR: //V33SEQ
                    LIN.V33_OTP_Sequence_Register = Data;
                    if (LIN.V33_OTP_Sequence_Register > 0)
                    {
                        cbxV33sequence.Text = LIN.V33_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxV33sequence.Text = "OFF";
                    }
                    break;
                case VLDO3_OTP_VOUT_REGADDR: //VLDO3VOLT
                    LIN.VLDO3_OTP_Vout_Register = Data;
                    cbxVLDO3vout.Text = LIN.VLDO3_OTP_strVout;
                    break;
                case VLDO3_OTP_SEQ_REGADDR: //VLDO3SEQ
                    LIN.VLDO3_OTP_Sequence_Register = Data;
                    if (LIN.VLDO3_OTP_Sequence_Register > 0)
                    {
                        cbxVLDO3sequence.Text = LIN.VLDO3_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxVLDO3sequence.Text = "OFF";
                    }
                    break;
                case VLDO4_OTP_VOUT_REGADDR: //VLDO4VOLT
                    LIN.VLDO4_OTP_Vout_Register = Data;
                    cbxVLDO4vout.Text = LIN.VLDO4_OTP_strVout;
                    break;
                case VLDO4_OTP_SEQ_REGADDR: //VLDO4SEQ
                    LIN.VLDO4_OTP_Sequence_Register = Data;
                    if (LIN.VLDO4_OTP_Sequence_Register > 0)
                    {
                        cbxVLDO4sequence.Text = LIN.VLDO4_OTP_Sequence_Register.ToString();
                    }
                    else
                    {
                        cbxVLDO4sequence.Text = "OFF";
                    }
                    break;
                // One power-up configuration byte feeds three controls: the sequencer clock box,
                // the DVS clock box and the power-on configuration check box. The box is ticked
                // only when the model reports exactly 1.
                case PF0300_OTP_PU_CONFIG_REGADDR: //SWPUPCONFIG
                    PF0300.OTP_PU_Config_Register = Data;
                    cbxSYSseqclk.Text = PF0300.OTP_strSequencer_Clock;
                    cbxSYSdvsclk.Text = PF0300.OTP_strDVS_Clock;
                    if (PF0300.OTP_PWRON_Config == 1)
                    {
                        chbxSYSpwroncfg.Checked = true;
                    }
                    else
                    {
                        chbxSYSpwroncfg.Checked = false;
                    }
                    break;
                // Stored with no visible control.
                case PF0300_OTP_TBB_POR_REGADDR: //TBB_POR
                    PF0300.OTP_TBB_POR_Register = Data;
                    break;
                // Ticked only when the whole register equals 1. Any other value, for example 2,
                // leaves it unticked.
                case PF0300_OTP_PGOOD_REGADDR: //PGOOD_CONFIG
                    PF0300.OTP_PGOOD_Register = Data;
                    if (PF0300.OTP_PGOOD_Register == 1)
                    {
                        chbxSYSpgood.Checked = true;
                    }
                    else
                    {
                        chbxSYSpgood.Checked = false;
                    }
                    break;
                // The I2C address box shows the model's decoded string, not the raw byte.
                case PF0300_OTP_I2C_ADDR_REGADDR: //I2CADDR
                    PF0300.OTP_I2C_Address_Register = Data;
                    cbxSYSi2caddr.Text = PF0300.OTP_strI2C_Address;
                    break;
            }
            // Runs after every call, matched or not. A Register_Rewrite over n addresses therefore
            // redraws n times.
            PlotSequence();
        }
        /// <summary>
        /// Pure lookup with no effect on controls or models. Data starts at 0, so an address with
        /// no case returns 0, the same as a register that really holds 0. It covers the same
        /// addresses as Register_Write, so the two can be chained for any address in that switch.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            byte Data = 0;
            switch (Register)
            {
                case SW1A_OTP_VOUT_REGADDR: //SW1AVOLT
                    Data = SW.SW1A_OTP_Vout_Register;
                    break;
                case SW1A_OTP_SEQ_REGADDR: //SW1ASEQ
                    Data = SW.SW1A_OTP_Sequence_Register;
                    break;
                case SW1_OTP_CONFIG_REGADDR: //SW1CONFIG
                    Data = SW.SW1_OTP_Configuration_Register;
                    break;
                case SW1B_OTP_VOUT_REGADDR: //SW1BVOLT
                    Data = SW.SW1B_OTP_Vout_Register;
                    break;
                case SW1B_OTP_SEQ_REGADDR: //SW1BSEQ
                    Data = SW.SW1B_OTP_Sequence_Register;
                    break;
                case SW2_OTP_VOUT_REGADDR: //SW2VOLT
                    Data = SW.SW2_OTP_Vout_Register;
                    break;
                case SW2_OTP_SEQ_REGADDR: //SW2SEQ
                    Data = SW.SW2_OTP_Sequence_Register;
                    break;
                case SW2_OTP_CONFIG_REGADDR: //SW2CONFIG
                    Data = SW.SW2_OTP_Configuration_Register;
                    break;
                case SW3_OTP_VOUT_REGADDR: //SW3VOLT
                    Data = SW.SW3_OTP_Vout_Register;
                    break;
                case SW3_OTP_SEQ_REGADDR: //SW3SEQ
                    Data = SW.SW3_OTP_Sequence_Register;
                    break;
                case SW3_OTP_CONFIG_REGADDR: //SW3CONFIG
                    Data = SW.SW3_OTP_Configuration_Register;
                    break;
                case SWBST_OTP_VOUT_REGADDR: //SWBSTVOLT
                    Data = SW.SWBST_OTP_Vout_Register;
                    break;
                case SWBST_OTP_SEQ_REGADDR: //SWBSTSEQ
                    Data = SW.SWBST_OTP_Sequence_Register;
                    break;
                case VSNVS_OTP_VOUT_REGADDR: //VSNVSVOLT
                    Data = LIN.VSNVS_OTP_Vout_Register;
                    break;
                case VREFDDR_OTP_SEQUENCE_REGADDR: //VREFDDRSEQ
                    Data = LIN.VREFDDR_OTP_Sequence_Register;
                    break;
                case VLDO1_OTP_VOUT_REGADDR: //VLDO1VOLT
                    Data = LIN.VLDO1_OTP_Vout_Register;
                    break;
                case VLDO1_OTP_SEQ_REGADDR: //VLDO1SEQ
                    Data = LIN.VLDO1_OTP_Sequence_Register;
                    break;
                case VLDO2_OTP_VOUT_REGADDR: //VLDO2VOLT
                    Data = LIN.VLDO2_OTP_Vout_Register;
                    break;
                case VLDO2_OTP_SEQ_REGADDR: //VLDO2SEQ
                    Data = LIN.VLDO2_OTP_Sequence_Register;
                    break;
                case VCC_SD_OTP_VOUT_REGADDR: //VCCSDVOLT
                    Data = LIN.VCC_SD_OTP_Vout_Register;
                    break;
                case VCC_SD_OTP_SEQ_REGADDR: //VCCSDSEQ
                    Data = LIN.VCC_SD_OTP_Sequence_Register;
                    break;
                case V33_OTP_VOUT_REGADDR: //V33VOLT
                    Data = LIN.V33_OTP_Vout_Register;
                    break;
                case V33_OTP_SEQ_REGADDR: //V33SEQ
                    Data = LIN.V33_OTP_Sequence_Register;
                    break;
                case VLDO3_OTP_VOUT_REGADDR: //VLDO3VOLT
                    Data = LIN.VLDO3_OTP_Vout_Register;
                    break;
                case VLDO3_OTP_SEQ_REGADDR: //VLDO3SEQ
                    Data = LIN.VLDO3_OTP_Sequence_Register;
                    break;
                case VLDO4_OTP_VOUT_REGADDR: //VLDO4VOLT
                    Data = LIN.VLDO4_OTP_Vout_Register;
                    break;
                case VLDO4_OTP_SEQ_REGADDR: //VLDO4SEQ
                    Data = LIN.VLDO4_OTP_Sequence_Register;
                    break;
                case PF0300_OTP_PU_CONFIG_REGADDR: //SWPUPCONFIG
                    Data = PF0300.OTP_PU_Config_Register;
                    break;
                case PF0300_OTP_TBB_POR_REGADDR: //TBB_POR
                    Data = PF0300.OTP_TBB_POR_Register;
                    break;
                case PF0300_OTP_PGOOD_REGADDR: //PGOOD_CONFIG
                    Data = PF0300.OTP_PGOOD_Register;
                    break;
                case PF0300_OTP_I2C_ADDR_REGADDR: //I2CADDR
                    Data = PF0300.OTP_I2C_Address_Register;
                    break;
            }
            return Data;
        }

        /// <summary>
        /// The host calls these around a TBB save or an OTP load: each clears the pending update
        /// bits of its OTP group and shows the group's registers again from the models.
        /// </summary>
        public void init_SW1_SW23()
        {
            // The ~ operator works on int, so the inverted mask is cast back to ushort inside
            // unchecked. ANDing with it clears only the listed bits and keeps any other pending
            // bits. As an illustration, a combined mask of 0x0003 becomes 0xFFFC, and an update
            // register of 0x0007 becomes 0x0004.
            Switcher_Updates_Register &= unchecked((ushort)~(UPDATE_SW1A_VOUT | UPDATE_SW1A_SEQ | UPDATE_SW1B_VOUT | UPDATE_SW1B_SEQ | UPDATE_SW1_FSW | UPDATE_SW1_SWCFG |
                UPDATE_SW2_VOUT | UPDATE_SW2_SEQ | UPDATE_SW2_FSW | UPDATE_SW3_VOUT | UPDATE_SW3_SEQ | UPDATE_SW3_FSW));
            // Covers every SW1, SW2 and SW3 address whose bits were just cleared, so the controls
            // show the model values again.
            Register_Rewrite(SW1A_OTP_VOUT_REGADDR, SW1A_OTP_SEQ_REGADDR, SW1_OTP_CONFIG_REGADDR, SW1B_OTP_VOUT_REGADDR, SW1B_OTP_SEQ_REGADDR,
                SW2_OTP_VOUT_REGADDR, SW2_OTP_SEQ_REGADDR, SW2_OTP_CONFIG_REGADDR, SW3_OTP_VOUT_REGADDR, SW3_OTP_SEQ_REGADDR, SW3_OTP_CONFIG_REGADDR);
        }
        /// <summary>
        /// The system update register is a byte, so the cast is to byte. Only the PGOOD and I2C
        /// address bits are cleared.
        /// </summary>
        public void init_SYSTEM_VGENS()
        {
            System_Updates_Register &= unchecked((byte)~(UPDATE_PGOOD | UPDATE_I2C_ADDR));
            // Refreshes the PGOOD check box and the I2C address box.
            Register_Rewrite(PF0300_OTP_PGOOD_REGADDR, PF0300_OTP_I2C_ADDR_REGADDR);
        }
        /// <summary>
        /// Clears the pending bits for the VLDO1–VLDO4, V33 and VCC_SD outputs in
        /// Linear_Updates_Register and then refreshes each of them.
        /// </summary>
        public void init_LIN1_LIN2()
        {
            Linear_Updates_Register &= unchecked((ushort)~(UPDATE_VLDO1_VOUT | UPDATE_VLDO1_SEQ | UPDATE_VLDO2_VOUT | UPDATE_VLDO2_SEQ | UPDATE_V33_VOUT | UPDATE_V33_SEQ |
                UPDATE_VCC_SD_VOUT | UPDATE_VCC_SD_SEQ | UPDATE_VLDO3_VOUT | UPDATE_VLDO3_SEQ | UPDATE_VLDO4_VOUT | UPDATE_VLDO4_SEQ));
            Register_Rewrite(VLDO1_OTP_VOUT_REGADDR, VLDO1_OTP_SEQ_REGADDR, VLDO2_OTP_VOUT_REGADDR, VLDO2_OTP_SEQ_REGADDR, VCC_SD_OTP_VOUT_REGADDR, VCC_SD_OTP_SEQ_REGADDR,
                V33_OTP_VOUT_REGADDR, V33_OTP_SEQ_REGADDR, VLDO3_OTP_VOUT_REGADDR, VLDO3_OTP_SEQ_REGADDR, VLDO4_OTP_VOUT_REGADDR, VLDO4_OTP_SEQ_REGADDR);
        }
        /// <summary>
        /// The sequencer clock, DVS clock and power-on configuration bits all map to the one
        /// power-up configuration register, so a single address is refreshed.
        /// </summary>
        public void init_SYS_SEQ_CFG()
        {
            System_Updates_Register &= unchecked((byte)~(UPDATE_SEQ_CLK | UPDATE_DVS_CLK | UPDATE_PWRON_CFG));
            Register_Rewrite(PF0300_OTP_PU_CONFIG_REGADDR);
        }
        /// <summary>
        /// This group spans two update registers: the boost bits sit in the switcher word and the
        /// VSNVS bit in the linear word.
        /// </summary>
        public void init_OTHER1_OTHER2()
        {
            // Masks are applied separately because the two registers hold unrelated bit layouts.
            Switcher_Updates_Register &= unchecked((ushort)~(UPDATE_SWBST_VOUT | UPDATE_SWBST_SEQ));
            Linear_Updates_Register &= unchecked((ushort)~UPDATE_VSNVS_VOUT);
            Register_Rewrite(SWBST_OTP_VOUT_REGADDR, SWBST_OTP_SEQ_REGADDR, VSNVS_OTP_VOUT_REGADDR);
        }
        /// <summary>
        /// Feeds each address's stored byte back through Register_Write so its controls show the
        /// model again. Addresses are handled in argument order, and an empty list does nothing.
        /// </summary>
        private void Register_Rewrite(params byte[] Registers)
        {
            foreach (byte Register in Registers)
            {
                // The read happens before the write for the same address, so the value written is
                // whatever the model held at that moment.
                Register_Write(Register, Register_Read(Register));
            }
        }

        /// <summary>
        /// Runs when the control loads.
        /// </summary>
        private void PF0300_CONFIG_Load(object sender, EventArgs e)
        {
            // Enables double buffering and user painting on the control itself, so repaints from
            // frequent PlotSequence calls are drawn off-screen before being shown.
            this.SetStyle(ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }
    }
}
