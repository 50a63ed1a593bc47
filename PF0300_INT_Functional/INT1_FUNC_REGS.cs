/*
 * Caches three bytes for one interrupt group in memory and exposes each byte whole or as four
 * named flags on bits 0, 1, 3 and 4. Flag getters mask the stored byte, and flag setters patch one
 * bit through Bit2Reg while keeping the other bits. Bits 2, 5, 6 and 7 have no flag property. Flag
 * writes carry those bits unchanged, and only the whole-byte properties can reach them.
 */
namespace PF0300_INT_Functional
{
    /// <summary>
    /// Holds a cached copy of the INT1 status, mask and sense registers (0x08, 0x09, 0x0A). The
    /// whole bytes are kept; each bit property reads its bit and its setter patches only that bit.
    /// </summary>
    internal class INT1_FUNC_REGS
    {
        byte _INT1_STATUS_REG = 0x00,
             _INT1_MASK_REG = 0x00,
             _INT1_SENSE_REG = 0x00;

        /// <summary>
        /// Writing a byte here overwrites every flag at once. For example, storing 0x09 makes
        /// Status_SW1A_OverCurrent and Status_SW2_OverCurrent true and the other two false.
        /// </summary>
        public byte INT1_Status_Register
        {
            get { return _INT1_STATUS_REG; }
            set { _INT1_STATUS_REG = value; }
        }
        public byte INT1_Mask_Register
        {
            get { return _INT1_MASK_REG; }
            set { _INT1_MASK_REG = value; }
        }
        public byte INT1_Sense_Register
        {
            get { return _INT1_SENSE_REG; }
            set { _INT1_SENSE_REG = value; }
        }

        public bool Status_SW1A_OverCurrent
        {
            get { return (_INT1_STATUS_REG & 0x01) > 0; }
            set { _INT1_STATUS_REG = Bit2Reg(_INT1_STATUS_REG, 0x01, value); }
        }
        public bool Status_SW1B_OverCurrent
        {
            get { return (_INT1_STATUS_REG & 0x02) > 0; }
            set { _INT1_STATUS_REG = Bit2Reg(_INT1_STATUS_REG, 0x02, value); }
        }
        /// <summary>
        /// After SW1B the mask jumps from 0x02 to 0x08, skipping bit 2 (0x04). So SW2 is bit 3 and
        /// SW3 is bit 4 in all three bytes.
        /// </summary>
        public bool Status_SW2_OverCurrent
        {
            get { return (_INT1_STATUS_REG & 0x08) > 0; }
            set { _INT1_STATUS_REG = Bit2Reg(_INT1_STATUS_REG, 0x08, value); }
        }
        public bool Status_SW3_OverCurrent
        {
            get { return (_INT1_STATUS_REG & 0x10) > 0; }
            set { _INT1_STATUS_REG = Bit2Reg(_INT1_STATUS_REG, 0x10, value); }
        }

        public bool Mask_SW1A_OverCurrent
        {
            get { return (_INT1_MASK_REG & 0x01) > 0; }
            set { _INT1_MASK_REG = Bit2Reg(_INT1_MASK_REG, 0x01, value); }
        }
        public bool Mask_SW1B_OverCurrent
        {
            get { return (_INT1_MASK_REG & 0x02) > 0; }
            set { _INT1_MASK_REG = Bit2Reg(_INT1_MASK_REG, 0x02, value); }
        }
        public bool Mask_SW2_OverCurrent
        {
            get { return (_INT1_MASK_REG & 0x08) > 0; }
            set { _INT1_MASK_REG = Bit2Reg(_INT1_MASK_REG, 0x08, value); }
        }
        public bool Mask_SW3_OverCurrent
        {
            get { return (_INT1_MASK_REG & 0x10) > 0; }
            set { _INT1_MASK_REG = Bit2Reg(_INT1_MASK_REG, 0x10, value); }
        }

        public bool Sense_SW1A_OverCurrent
        {
            get { return (_INT1_SENSE_REG & 0x01) > 0; }
            set { _INT1_SENSE_REG = Bit2Reg(_INT1_SENSE_REG, 0x01, value); }
        }
        public bool Sense_SW1B_OverCurrent
        {
            get { return (_INT1_SENSE_REG & 0x02) > 0; }
            set { _INT1_SENSE_REG = Bit2Reg(_INT1_SENSE_REG, 0x02, value); }
        }
        public bool Sense_SW2_OverCurrent
        {
            get { return (_INT1_SENSE_REG & 0x08) > 0; }
            set { _INT1_SENSE_REG = Bit2Reg(_INT1_SENSE_REG, 0x08, value); }
        }
        public bool Sense_SW3_OverCurrent
        {
            get { return (_INT1_SENSE_REG & 0x10) > 0; }
            set { _INT1_SENSE_REG = Bit2Reg(_INT1_SENSE_REG, 0x10, value); }
        }

        /// <summary>
        /// Returns reg with bit forced to state. A mask with several bits set would set or clear
        /// all of them together, but every caller in this class passes a single-bit constant.
        /// </summary>
        byte Bit2Reg(byte reg, byte bit, bool state)
        {
            return state ? (byte)(reg | bit) : (byte)(reg & ~bit);
        }
    }
}
