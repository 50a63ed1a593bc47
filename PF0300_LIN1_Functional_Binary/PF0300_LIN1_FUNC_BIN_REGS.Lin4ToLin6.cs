/*
 * Exposes the settings of three register rows of this user control, each tied to a regulator
 * object (V33, VLDO3, VLDO4), and routes register reads and writes by address to all six rows.
 * Each property keeps its value in a private field and pushes it straight to a label, panel or
 * check box. The mask, mask colours, bit labels and mask character instead re-run the row's
 * Draw_*_Mask routine. The Register_Value setters are the path that ties a row to its regulator:
 * they write the byte into the regulator's control register, tick one check box per bit and
 * refresh the hex, VOUT and STATE labels. Register_Write, Register_Read and init all go through
 * those setters and getters, so the LIN4 bit mask applies on every path.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_LIN1_Functional_Binary
{
    public partial class PF0300_LIN1_FUNC_BIN_REGS : UserControl
    {
        #region Local Register Property Definitions

        #region LIN4 (V33)
        /// <summary>
        /// Address shown in the row header as 0x plus two upper-case hex digits, so 5 shows as 0x05
        /// and 0xA3 as 0xA3. Only the field and label change here; Register_Write and Register_Read
        /// match on the fixed *_REGADDR constants, not on this value.
        /// </summary>
        public byte LIN4_Register_Address
        {
            get { return (_LIN4_REG_ADDRESS); }
            set
            {
                _LIN4_REG_ADDRESS = value;
                lblLIN4_Address.Text = "0x" + _LIN4_REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Stored and applied to pnlLIN4 only; the address and value panels take their colours from
        /// their own properties below.
        /// </summary>
        public Color LIN4_Base_Color
        {
            get { return (_LIN4_BACK_COLOR); }
            set
            {
                _LIN4_BACK_COLOR = value;
                pnlLIN4.BackColor = value;
            }
        }

        /// <summary>
        /// Colour of pnlLIN4_Address, set apart from the base colour of the row.
        /// </summary>
        public Color LIN4_Address_Color
        {
            get { return (_LIN4_ADDRESS_COLOR); }
            set
            {
                _LIN4_ADDRESS_COLOR = value;
                pnlLIN4_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Holds the V33 control byte and keeps V33, the bit check boxes, the hex label and the
        /// decoded voltage and state in step.
        /// </summary>
        public byte LIN4_Register_Value
        {
            // Returns the backing field as the setter below last stored it, not a fresh read of
            // V33.V33_Control_Register.
            get { return (_LIN4_REG_VALUE); }
            set
            {
                // the voltage code has two bits: D3 and D2 are not used
                _LIN4_REG_VALUE = (byte)(value & 0xF3);
                // V33 gets the same masked byte, so row and regulator agree: writing 0xFF leaves
                // 0xF3 in both the field and V33.
                V33.V33_Control_Register = (byte)(value & 0xF3);
                // One check box per bit, D0 (0x01) up to D7 (0x80); the AND gives an int that is
                // above zero only when that bit is set. Worked example: 0xA5 is masked to 0xA1,
                // which ticks D0, D5 and D7 and clears the other five.
                if ((_LIN4_REG_VALUE & 0x01) > 0) { chbxLIN4_D0.Checked = true; }
                else { chbxLIN4_D0.Checked = false; }
                // Setting Checked raises the box's CheckedChanged event when the state actually
                // changes, so any handler on these boxes runs in the middle of this setter.
                if ((_LIN4_REG_VALUE & 0x02) > 0) { chbxLIN4_D1.Checked = true; }
                else { chbxLIN4_D1.Checked = false; }
                // D2 and D3 are tested like the other bits, but since the 0xF3 mask has already
                // cleared them, these lines always uncheck both boxes on this row.
                if ((_LIN4_REG_VALUE & 0x04) > 0) { chbxLIN4_D2.Checked = true; }
                else { chbxLIN4_D2.Checked = false; }
                if ((_LIN4_REG_VALUE & 0x08) > 0) { chbxLIN4_D3.Checked = true; }
                else { chbxLIN4_D3.Checked = false; }
                if ((_LIN4_REG_VALUE & 0x10) > 0) { chbxLIN4_D4.Checked = true; }
                else { chbxLIN4_D4.Checked = false; }
                if ((_LIN4_REG_VALUE & 0x20) > 0) { chbxLIN4_D5.Checked = true; }
                else { chbxLIN4_D5.Checked = false; }
                if ((_LIN4_REG_VALUE & 0x40) > 0) { chbxLIN4_D6.Checked = true; }
                else { chbxLIN4_D6.Checked = false; }
                if ((_LIN4_REG_VALUE & 0x80) > 0) { chbxLIN4_D7.Checked = true; }
                else { chbxLIN4_D7.Checked = false; }
                // Hex echo of the stored byte in the same 0x-plus-two-digit form as the address,
                // e.g. 0xA1 for the example above.
                lblLIN4_RegValue.Text = "0x" + _LIN4_REG_VALUE.ToString("X2");
                // These two lines read V33 only after its control register was assigned above;
                // moving them earlier would read V33 before it has seen the new byte. They also
                // overwrite whatever LIN4_Text_1 and LIN4_Text_2 last put in the same labels,
                // while those properties' fields keep the older strings.
                lblLIN4_Text1.Text = "VOUT = " + V33.V33_strVout + " Volts";
                lblLIN4_Text2.Text = "STATE = " + V33.V33_strState;
            }
        }

        /// <summary>
        /// Pass-through to V33 with no field of its own; this setter updates no label, and
        /// lblLIN4_Text1 is rewritten only by the LIN4_Register_Value setter.
        /// </summary>
        public double LIN4_dblVout
        {
            get { return V33.V33_dblVout; }
            set { V33.V33_dblVout = value; }
        }

        /// <summary>
        /// Same pass-through for the voltage text that the Register_Value setter places after "VOUT
        /// = ".
        /// </summary>
        public string LIN4_strVout
        {
            get { return V33.V33_strVout; }
            set { V33.V33_strVout = value; }
        }

        /// <summary>
        /// Colour of pnlLIN4_RegValue only; the hex label inside the value group is written by the
        /// Register_Value setter.
        /// </summary>
        public Color LIN4_GroupValue_Color
        {
            get { return (_LIN4_VALUE_COLOR); }
            set
            {
                _LIN4_VALUE_COLOR = value;
                pnlLIN4_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Stores the mask byte and then redraws through Draw_LIN4_Mask; it does not filter
        /// LIN4_Register_Value, whose 0xF3 mask is fixed in that setter.
        /// </summary>
        public byte LIN4_Register_Mask
        {
            get { return (_LIN4_REG_MASK); }
            set
            {
                _LIN4_REG_MASK = value;
                Draw_LIN4_Mask();
            }
        }

        /// <summary>
        /// Field first, then Draw_LIN4_Mask, so the field already holds the new colour when the
        /// redraw runs; the other redrawing setters below keep the same order.
        /// </summary>
        public Color LIN4_Mask_Color
        {
            get { return (_LIN4_MASK_COLOR); }
            set
            {
                _LIN4_MASK_COLOR = value;
                Draw_LIN4_Mask();
            }
        }

        /// <summary>
        /// Only stored and passed on through the redraw call; no label colour is assigned in this
        /// setter.
        /// </summary>
        public Color LIN4_Label_Text_Color
        {
            get { return (_LIN4_LABEL_TEXT_COLOR); }
            set
            {
                _LIN4_LABEL_TEXT_COLOR = value;
                Draw_LIN4_Mask();
            }
        }

        /// <summary>
        /// The label gets "PAGE " in front of the stored text, so "2" shows as "PAGE 2"; a null
        /// value shows just "PAGE " because string concatenation treats null as empty.
        /// </summary>
        public string LIN4_Page
        {
            get { return (_LIN4_PAGE); }
            set
            {
                _LIN4_PAGE = value;
                lblLIN4_Page.Text = "PAGE " + _LIN4_PAGE;
            }
        }

        /// <summary>
        /// Copied to lblLIN4_Title as given, with no prefix.
        /// </summary>
        public string LIN4_Title
        {
            get { return (_LIN4_TITLE); }
            set
            {
                _LIN4_TITLE = value;
                lblLIN4_Title.Text = _LIN4_TITLE;
            }
        }

        /// <summary>
        /// lblLIN4_Text1 is also written by the LIN4_Register_Value setter, so text set here lasts
        /// only until the next value write, while this getter keeps returning the string set here.
        /// </summary>
        public string LIN4_Text_1
        {
            get { return (_LIN4_TEXT_1); }
            set
            {
                _LIN4_TEXT_1 = value;
                lblLIN4_Text1.Text = _LIN4_TEXT_1;
            }
        }

        /// <summary>
        /// Shares lblLIN4_Text2 with the STATE line of the value setter; whichever runs last
        /// decides what the label shows.
        /// </summary>
        public string LIN4_Text_2
        {
            get { return (_LIN4_TEXT_2); }
            set
            {
                _LIN4_TEXT_2 = value;
                lblLIN4_Text2.Text = _LIN4_TEXT_2;
            }
        }

        /// <summary>
        /// Text3 to Text5 have labels that no other code in this file writes, so they keep what is
        /// set here.
        /// </summary>
        public string LIN4_Text_3
        {
            get { return (_LIN4_TEXT_3); }
            set
            {
                _LIN4_TEXT_3 = value;
                lblLIN4_Text3.Text = _LIN4_TEXT_3;
            }
        }

        public string LIN4_Text_4
        {
            get { return (_LIN4_TEXT_4); }
            set
            {
                _LIN4_TEXT_4 = value;
                lblLIN4_Text4.Text = _LIN4_TEXT_4;
            }
        }

        public string LIN4_Text_5
        {
            get { return (_LIN4_TEXT_5); }
            set
            {
                _LIN4_TEXT_5 = value;
                lblLIN4_Text5.Text = _LIN4_TEXT_5;
            }
        }

        /// <summary>
        /// Each of the eight bit-label setters, D0 to D7, stores its text and runs Draw_LIN4_Mask
        /// once, so setting all eight labels in a row redraws eight times.
        /// </summary>
        public string LIN4_D0_Bit_Label
        {
            get { return (_LIN4_D0_BIT_LABEL); }
            set
            {
                _LIN4_D0_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        public string LIN4_D1_Bit_Label
        {
            get { return (_LIN4_D1_BIT_LABEL); }
            set
            {
                _LIN4_D1_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        public string LIN4_D2_Bit_Label
        {
            get { return (_LIN4_D2_BIT_LABEL); }
            set
            {
                _LIN4_D2_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        public string LIN4_D3_Bit_Label
        {
            get { return (_LIN4_D3_BIT_LABEL); }
            set
            {
                _LIN4_D3_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        public string LIN4_D4_Bit_Label
        {
            get { return (_LIN4_D4_BIT_LABEL); }
            set
            {
                _LIN4_D4_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        public string LIN4_D5_Bit_Label
        {
            get { return (_LIN4_D5_BIT_LABEL); }
            set
            {
                _LIN4_D5_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        public string LIN4_D6_Bit_Label
        {
            get { return (_LIN4_D6_BIT_LABEL); }
            set
            {
                _LIN4_D6_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        public string LIN4_D7_Bit_Label
        {
            get { return (_LIN4_D7_BIT_LABEL); }
            set
            {
                _LIN4_D7_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        /// <summary>
        /// Stored and handed to the same redraw as the mask byte and its colours.
        /// </summary>
        public string LIN4_Mask_Character
        {
            get { return (_LIN4_MASK_CHAR); }
            set
            {
                _LIN4_MASK_CHAR = value;
                Draw_LIN4_Mask();
            }
        }
        #endregion

        #region LIN5 (VLDO3)
        /// <summary>
        /// Same scheme as the LIN4 row, bound to VLDO3 and to its own LIN5 panels, labels and check
        /// boxes.
        /// </summary>
        public byte LIN5_Register_Address
        {
            get { return (_LIN5_REG_ADDRESS); }
            set
            {
                _LIN5_REG_ADDRESS = value;
                lblLIN5_Address.Text = "0x" + _LIN5_REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Colours pnlLIN5 only, like the LIN4 base colour.
        /// </summary>
        public Color LIN5_Base_Color
        {
            get { return (_LIN5_BACK_COLOR); }
            set
            {
                _LIN5_BACK_COLOR = value;
                pnlLIN5.BackColor = value;
            }
        }

        public Color LIN5_Address_Color
        {
            get { return (_LIN5_ADDRESS_COLOR); }
            set
            {
                _LIN5_ADDRESS_COLOR = value;
                pnlLIN5_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Holds the VLDO3 control byte and keeps VLDO3, the bit check boxes, the hex label and the
        /// decoded voltage and state in step.
        /// </summary>
        public byte LIN5_Register_Value
        {
            // Returns the stored field; for this row it holds all eight bits, since the setter
            // applies no mask.
            get { return (_LIN5_REG_VALUE); }
            set
            {
                // Unlike LIN4, nothing is masked here: writing 0xFF leaves 0xFF in the field, in
                // VLDO3 and on the label, with all eight boxes ticked.
                _LIN5_REG_VALUE = value;
                // VLDO3 gets the byte before the VOUT and STATE labels below read VLDO3_strVout
                // and VLDO3_strState, so those reads come after the new byte is in place.
                VLDO3.VLDO3_Control_Register = value;
                // Worked example: 0x81 ticks D0 and D7, clears the other six boxes and shows 0x81
                // on lblLIN5_RegValue.
                if ((_LIN5_REG_VALUE & 0x01) > 0) { chbxLIN5_D0.Checked = true; }
                else { chbxLIN5_D0.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x02) > 0) { chbxLIN5_D1.Checked = true; }
                else { chbxLIN5_D1.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x04) > 0) { chbxLIN5_D2.Checked = true; }
                else { chbxLIN5_D2.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x08) > 0) { chbxLIN5_D3.Checked = true; }
                else { chbxLIN5_D3.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x10) > 0) { chbxLIN5_D4.Checked = true; }
                else { chbxLIN5_D4.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x20) > 0) { chbxLIN5_D5.Checked = true; }
                else { chbxLIN5_D5.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x40) > 0) { chbxLIN5_D6.Checked = true; }
                else { chbxLIN5_D6.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x80) > 0) { chbxLIN5_D7.Checked = true; }
                else { chbxLIN5_D7.Checked = false; }
                lblLIN5_RegValue.Text = "0x" + _LIN5_REG_VALUE.ToString("X2");
                // Replaces any text set through LIN5_Text_1 and LIN5_Text_2; those fields are left
                // as they were.
                lblLIN5_Text1.Text = "VOUT = " + VLDO3.VLDO3_strVout + " Volts";
                lblLIN5_Text2.Text = "STATE = " + VLDO3.VLDO3_strState;
            }
        }

        /// <summary>
        /// Passes straight through to VLDO3; writing it leaves lblLIN5_Text1 as it is until the
        /// next LIN5_Register_Value write.
        /// </summary>
        public double LIN5_dblVout
        {
            get { return VLDO3.VLDO3_dblVout; }
            set { VLDO3.VLDO3_dblVout = value; }
        }

        public string LIN5_strVout
        {
            get { return VLDO3.VLDO3_strVout; }
            set { VLDO3.VLDO3_strVout = value; }
        }

        public Color LIN5_GroupValue_Color
        {
            get { return (_LIN5_VALUE_COLOR); }
            set
            {
                _LIN5_VALUE_COLOR = value;
                pnlLIN5_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Mask byte for the redraw only; LIN5_Register_Value keeps all bits whatever this holds.
        /// </summary>
        public byte LIN5_Register_Mask
        {
            get { return (_LIN5_REG_MASK); }
            set
            {
                _LIN5_REG_MASK = value;
                Draw_LIN5_Mask();
            }
        }

        public Color LIN5_Mask_Color
        {
            get { return (_LIN5_MASK_COLOR); }
            set
            {
                _LIN5_MASK_COLOR = value;
                Draw_LIN5_Mask();
            }
        }

        public Color LIN5_Label_Text_Color
        {
            get { return (_LIN5_LABEL_TEXT_COLOR); }
            set
            {
                _LIN5_LABEL_TEXT_COLOR = value;
                Draw_LIN5_Mask();
            }
        }

        /// <summary>
        /// The page label shows "PAGE " plus the stored string.
        /// </summary>
        public string LIN5_Page
        {
            get { return (_LIN5_PAGE); }
            set
            {
                _LIN5_PAGE = value;
                lblLIN5_Page.Text = "PAGE " + _LIN5_PAGE;
            }
        }

        public string LIN5_Title
        {
            get { return (_LIN5_TITLE); }
            set
            {
                _LIN5_TITLE = value;
                lblLIN5_Title.Text = _LIN5_TITLE;
            }
        }

        /// <summary>
        /// Shares lblLIN5_Text1 with the VOUT line written by LIN5_Register_Value, so the later of
        /// the two writes wins.
        /// </summary>
        public string LIN5_Text_1
        {
            get { return (_LIN5_TEXT_1); }
            set
            {
                _LIN5_TEXT_1 = value;
                lblLIN5_Text1.Text = _LIN5_TEXT_1;
            }
        }

        public string LIN5_Text_2
        {
            get { return (_LIN5_TEXT_2); }
            set
            {
                _LIN5_TEXT_2 = value;
                lblLIN5_Text2.Text = _LIN5_TEXT_2;
            }
        }

        public string LIN5_Text_3
        {
            get { return (_LIN5_TEXT_3); }
            set
            {
                _LIN5_TEXT_3 = value;
                lblLIN5_Text3.Text = _LIN5_TEXT_3;
            }
        }

        public string LIN5_Text_4
        {
            get { return (_LIN5_TEXT_4); }
            set
            {
                _LIN5_TEXT_4 = value;
                lblLIN5_Text4.Text = _LIN5_TEXT_4;
            }
        }

        public string LIN5_Text_5
        {
            get { return (_LIN5_TEXT_5); }
            set
            {
                _LIN5_TEXT_5 = value;
                lblLIN5_Text5.Text = _LIN5_TEXT_5;
            }
        }

        /// <summary>
        /// Each bit label stores its text and runs Draw_LIN5_Mask once.
        /// </summary>
        public string LIN5_D0_Bit_Label
        {
            get { return (_LIN5_D0_BIT_LABEL); }
            set
            {
                _LIN5_D0_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_D1_Bit_Label
        {
            get { return (_LIN5_D1_BIT_LABEL); }
            set
            {
                _LIN5_D1_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_D2_Bit_Label
        {
            get { return (_LIN5_D2_BIT_LABEL); }
            set
            {
                _LIN5_D2_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_D3_Bit_Label
        {
            get { return (_LIN5_D3_BIT_LABEL); }
            set
            {
                _LIN5_D3_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_D4_Bit_Label
        {
            get { return (_LIN5_D4_BIT_LABEL); }
            set
            {
                _LIN5_D4_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_D5_Bit_Label
        {
            get { return (_LIN5_D5_BIT_LABEL); }
            set
            {
                _LIN5_D5_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_D6_Bit_Label
        {
            get { return (_LIN5_D6_BIT_LABEL); }
            set
            {
                _LIN5_D6_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_D7_Bit_Label
        {
            get { return (_LIN5_D7_BIT_LABEL); }
            set
            {
                _LIN5_D7_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        /// <summary>
        /// Stored, then the LIN5 mask is redrawn with it.
        /// </summary>
        public string LIN5_Mask_Character
        {
            get { return (_LIN5_MASK_CHAR); }
            set
            {
                _LIN5_MASK_CHAR = value;
                Draw_LIN5_Mask();
            }
        }
        #endregion

        #region LIN6 (VLDO4)
        /// <summary>
        /// Row bound to VLDO4, built like the LIN5 row with its own LIN6 controls.
        /// </summary>
        public byte LIN6_Register_Address
        {
            get { return (_LIN6_REG_ADDRESS); }
            set
            {
                _LIN6_REG_ADDRESS = value;
                lblLIN6_Address.Text = "0x" + _LIN6_REG_ADDRESS.ToString("X2");
            }
        }

        public Color LIN6_Base_Color
        {
            get { return (_LIN6_BACK_COLOR); }
            set
            {
                _LIN6_BACK_COLOR = value;
                pnlLIN6.BackColor = value;
            }
        }

        public Color LIN6_Address_Color
        {
            get { return (_LIN6_ADDRESS_COLOR); }
            set
            {
                _LIN6_ADDRESS_COLOR = value;
                pnlLIN6_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Holds the VLDO4 control byte and keeps VLDO4, the bit check boxes, the hex label and the
        /// decoded voltage and state in step.
        /// </summary>
        public byte LIN6_Register_Value
        {
            get { return (_LIN6_REG_VALUE); }
            set
            {
                // All eight bits are kept, as in LIN5; 0x0C, for example, ticks D2 and D3 here,
                // which the LIN4 row would clear.
                _LIN6_REG_VALUE = value;
                // VLDO4 is updated before the labels below read its voltage and state strings.
                VLDO4.VLDO4_Control_Register = value;
                if ((_LIN6_REG_VALUE & 0x01) > 0) { chbxLIN6_D0.Checked = true; }
                else { chbxLIN6_D0.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x02) > 0) { chbxLIN6_D1.Checked = true; }
                else { chbxLIN6_D1.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x04) > 0) { chbxLIN6_D2.Checked = true; }
                else { chbxLIN6_D2.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x08) > 0) { chbxLIN6_D3.Checked = true; }
                else { chbxLIN6_D3.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x10) > 0) { chbxLIN6_D4.Checked = true; }
                else { chbxLIN6_D4.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x20) > 0) { chbxLIN6_D5.Checked = true; }
                else { chbxLIN6_D5.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x40) > 0) { chbxLIN6_D6.Checked = true; }
                else { chbxLIN6_D6.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x80) > 0) { chbxLIN6_D7.Checked = true; }
                else { chbxLIN6_D7.Checked = false; }
                lblLIN6_RegValue.Text = "0x" + _LIN6_REG_VALUE.ToString("X2");
                // Overwrites what LIN6_Text_1 and LIN6_Text_2 set, while their fields keep the
                // older strings.
                lblLIN6_Text1.Text = "VOUT = " + VLDO4.VLDO4_strVout + " Volts";
                lblLIN6_Text2.Text = "STATE = " + VLDO4.VLDO4_strState;
            }
        }

        /// <summary>
        /// Pass-through to VLDO4; no label is refreshed by this setter.
        /// </summary>
        public double LIN6_dblVout
        {
            get { return VLDO4.VLDO4_dblVout; }
            set { VLDO4.VLDO4_dblVout = value; }
        }

        public string LIN6_strVout
        {
            get { return VLDO4.VLDO4_strVout; }
            set { VLDO4.VLDO4_strVout = value; }
        }

        public Color LIN6_GroupValue_Color
        {
            get { return (_LIN6_VALUE_COLOR); }
            set
            {
                _LIN6_VALUE_COLOR = value;
                pnlLIN6_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Drives only Draw_LIN6_Mask; it never filters the value byte of this row.
        /// </summary>
        public byte LIN6_Register_Mask
        {
            get { return (_LIN6_REG_MASK); }
            set
            {
                _LIN6_REG_MASK = value;
                Draw_LIN6_Mask();
            }
        }

        public Color LIN6_Mask_Color
        {
            get { return (_LIN6_MASK_COLOR); }
            set
            {
                _LIN6_MASK_COLOR = value;
                Draw_LIN6_Mask();
            }
        }

        public Color LIN6_Label_Text_Color
        {
            get { return (_LIN6_LABEL_TEXT_COLOR); }
            set
            {
                _LIN6_LABEL_TEXT_COLOR = value;
                Draw_LIN6_Mask();
            }
        }

        public string LIN6_Page
        {
            get { return (_LIN6_PAGE); }
            set
            {
                _LIN6_PAGE = value;
                lblLIN6_Page.Text = "PAGE " + _LIN6_PAGE;
            }
        }

        public string LIN6_Title
        {
            get { return (_LIN6_TITLE); }
            set
            {
                _LIN6_TITLE = value;
                lblLIN6_Title.Text = _LIN6_TITLE;
            }
        }

        /// <summary>
        /// Shares lblLIN6_Text1 with the VOUT line of the value setter.
        /// </summary>
        public string LIN6_Text_1
        {
            get { return (_LIN6_TEXT_1); }
            set
            {
                _LIN6_TEXT_1 = value;
                lblLIN6_Text1.Text = _LIN6_TEXT_1;
            }
        }

        public string LIN6_Text_2
        {
            get { return (_LIN6_TEXT_2); }
            set
            {
                _LIN6_TEXT_2 = value;
                lblLIN6_Text2.Text = _LIN6_TEXT_2;
            }
        }

        public string LIN6_Text_3
        {
            get { return (_LIN6_TEXT_3); }
            set
            {
                _LIN6_TEXT_3 = value;
                lblLIN6_Text3.Text = _LIN6_TEXT_3;
            }
        }

        public string LIN6_Text_4
        {
            get { return (_LIN6_TEXT_4); }
            set
            {
                _LIN6_TEXT_4 = value;
                lblLIN6_Text4.Text = _LIN6_TEXT_4;
            }
        }

        public string LIN6_Text_5
        {
            get { return (_LIN6_TEXT_5); }
            set
            {
                _LIN6_TEXT_5 = value;
                lblLIN6_Text5.Text = _LIN6_TEXT_5;
            }
        }

        /// <summary>
        /// Each bit label stores its text and triggers one Draw_LIN6_Mask run.
        /// </summary>
        public string LIN6_D0_Bit_Label
        {
            get { return (_LIN6_D0_BIT_LABEL); }
            set
            {
                _LIN6_D0_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }

        public string LIN6_D1_Bit_Label
        {
            get { return (_LIN6_D1_BIT_LABEL); }
            set
            {
                _LIN6_D1_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }

        public string LIN6_D2_Bit_Label
        {
            get { return (_LIN6_D2_BIT_LABEL); }
            set
            {
                _LIN6_D2_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }

        public string LIN6_D3_Bit_Label
        {
            get { return (_LIN6_D3_BIT_LABEL); }
            set
            {
                _LIN6_D3_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }

        public string LIN6_D4_Bit_Label
        {
            get { return (_LIN6_D4_BIT_LABEL); }
            set
            {
                _LIN6_D4_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }

        public string LIN6_D5_Bit_Label
        {
            get { return (_LIN6_D5_BIT_LABEL); }
            set
            {
                _LIN6_D5_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }

        public string LIN6_D6_Bit_Label
        {
            get { return (_LIN6_D6_BIT_LABEL); }
            set
            {
                _LIN6_D6_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }

        public string LIN6_D7_Bit_Label
        {
            get { return (_LIN6_D7_BIT_LABEL); }
            set
            {
                _LIN6_D7_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }

        /// <summary>
        /// Stored, then the LIN6 mask is redrawn with it.
        /// </summary>
        public string LIN6_Mask_Character
        {
            get { return (_LIN6_MASK_CHAR); }
            set
            {
                _LIN6_MASK_CHAR = value;
                Draw_LIN6_Mask();
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Shows a control byte read from the chip in the row of its address; other addresses are
        /// ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // The case labels are the *_REGADDR constants, which the compiler requires to be
            // distinct, so each address picks at most one row. Each write goes through that row's
            // Register_Value setter, so the regulator object, check boxes and labels all follow,
            // and the LIN4 row still drops D2 and D3.
            switch (Register)
            {
                case (VLDO1_CONTROL_REGADDR):
                    LIN1_Register_Value = Data;
                    break;
                case (VLDO2_CONTROL_REGADDR):
                    LIN2_Register_Value = Data;
                    break;
                case (VCC_SD_CONTROL_REGADDR):
                    LIN3_Register_Value = Data;
                    break;
                case (V33_CONTROL_REGADDR):
                    LIN4_Register_Value = Data;
                    break;
                case (VLDO3_CONTROL_REGADDR):
                    LIN5_Register_Value = Data;
                    break;
                case (VLDO4_CONTROL_REGADDR):
                    LIN6_Register_Value = Data;
                    break;
                // Any address not listed lands here and changes nothing; no error is raised.
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives the control byte of the row at that address, 0x00 for any other address.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Starts at 0x00, so an unknown address returns zero, which a caller cannot tell apart
            // from a row holding 0x00.
            byte rtn_byte = 0x00;
            switch (Register)
            {
                case (VLDO1_CONTROL_REGADDR):
                    rtn_byte = LIN1_Register_Value;
                    break;
                case (VLDO2_CONTROL_REGADDR):
                    rtn_byte = LIN2_Register_Value;
                    break;
                case (VCC_SD_CONTROL_REGADDR):
                    rtn_byte = LIN3_Register_Value;
                    break;
                case (V33_CONTROL_REGADDR):
                    // Reads the stored field, so after Register_Write(V33_CONTROL_REGADDR, 0xFF)
                    // this returns 0xF3, not 0xFF.
                    rtn_byte = LIN4_Register_Value;
                    break;
                case (VLDO3_CONTROL_REGADDR):
                    rtn_byte = LIN5_Register_Value;
                    break;
                case (VLDO4_CONTROL_REGADDR):
                    rtn_byte = LIN6_Register_Value;
                    break;
                default:
                    break;
            }
            // Exactly one case or the default has run, so this is either the row's byte or the
            // starting 0x00.
            return rtn_byte;
        }

        /// <summary>
        /// Shows every row again from its regulator's control register.
        /// </summary>
        public void init()
        {
            // Each row is reloaded through its own setter, LIN1 to LIN6 in order, so the check
            // boxes and labels show what the regulator objects hold now.
            LIN1_Register_Value = VLDO1.VLDO1_Control_Register;
            LIN2_Register_Value = VLDO2.VLDO2_Control_Register;
            LIN3_Register_Value = VCC_SD.VCC_SD_Control_Register;
            // For LIN4 this also writes back into V33: a V33 control register of 0x0F becomes 0x03
            // after this line, because the setter masks with 0xF3.
            LIN4_Register_Value = V33.V33_Control_Register;
            // VLDO3 and VLDO4 get their own bytes back unchanged, since their setters do not mask.
            LIN5_Register_Value = VLDO3.VLDO3_Control_Register;
            LIN6_Register_Value = VLDO4.VLDO4_Control_Register;
        }
    }
}
