/*
 * Holds three bytes for one interrupt group in memory and exposes each byte whole or as six named
 * flags on bits 0 to 5. The names follow the same bit order in all three bytes. Each flag getter
 * masks the stored byte. Each setter passes the current byte, its bit and the new state to Bit2Reg
 * and stores the result, so the other bits survive, including bits 6 and 7, which have no flag.
 * Nothing is read from or written to hardware here; callers load and fetch the bytes themselves.
 */
namespace PF0300_INT_Functional
{
    /// <summary>
    /// Holds a cached copy of the INT4 status, mask and sense registers (0x11, 0x12, 0x13). The
    /// whole bytes are kept; each bit property reads its bit and its setter patches only that bit.
    /// </summary>
    internal class INT4_FUNC_REGS
    {
        /// <summary>
        /// Because the start values are zero, a fresh instance reports every flag false and every
        /// byte as 0x00.
        /// </summary>
        byte _INT4_STATUS_REG = 0x00,
             _INT4_MASK_REG = 0x00,
             _INT4_SENSE_REG = 0x00;

        /// <summary>
        /// Storing 0x2C sets Status_VCC_SD_OverCurrent (0x04), Status_V33_OverCurrent (0x08) and
        /// Status_VLDO4_OverCurrent (0x20) and clears the other three.
        /// </summary>
        public byte INT4_Status_Register
        {
            get { return _INT4_STATUS_REG; }
            set { _INT4_STATUS_REG = value; }
        }
        public byte INT4_Mask_Register
        {
            get { return _INT4_MASK_REG; }
            set { _INT4_MASK_REG = value; }
        }
        public byte INT4_Sense_Register
        {
            get { return _INT4_SENSE_REG; }
            set { _INT4_SENSE_REG = value; }
        }

        public bool Status_VLDO1_OverCurrent
        {
            get { return (_INT4_STATUS_REG & 0x01) > 0; }
            set { _INT4_STATUS_REG = Bit2Reg(_INT4_STATUS_REG, 0x01, value); }
        }
        public bool Status_VLDO2_OverCurrent
        {
            get { return (_INT4_STATUS_REG & 0x02) > 0; }
            set { _INT4_STATUS_REG = Bit2Reg(_INT4_STATUS_REG, 0x02, value); }
        }
        /// <summary>
        /// VCC_SD and V33 sit between VLDO2 and VLDO3 in bit order, so the VLDO numbers do not
        /// match bit positions: VLDO3 is bit 4, not bit 2.
        /// </summary>
        public bool Status_VCC_SD_OverCurrent
        {
            get { return (_INT4_STATUS_REG & 0x04) > 0; }
            set { _INT4_STATUS_REG = Bit2Reg(_INT4_STATUS_REG, 0x04, value); }
        }
        public bool Status_V33_OverCurrent
        {
            get { return (_INT4_STATUS_REG & 0x08) > 0; }
            set { _INT4_STATUS_REG = Bit2Reg(_INT4_STATUS_REG, 0x08, value); }
        }
        public bool Status_VLDO3_OverCurrent
        {
            get { return (_INT4_STATUS_REG & 0x10) > 0; }
            set { _INT4_STATUS_REG = Bit2Reg(_INT4_STATUS_REG, 0x10, value); }
        }
        public bool Status_VLDO4_OverCurrent
        {
            get { return (_INT4_STATUS_REG & 0x20) > 0; }
            set { _INT4_STATUS_REG = Bit2Reg(_INT4_STATUS_REG, 0x20, value); }
        }

        /// <summary>
        /// Mask flags share positions with the status flags. The same constant reads one name's
        /// status bit in one byte and its mask bit in the other.
        /// </summary>
        public bool Mask_VLDO1_OverCurrent
        {
            get { return (_INT4_MASK_REG & 0x01) > 0; }
            set { _INT4_MASK_REG = Bit2Reg(_INT4_MASK_REG, 0x01, value); }
        }
        public bool Mask_VLDO2_OverCurrent
        {
            get { return (_INT4_MASK_REG & 0x02) > 0; }
            set { _INT4_MASK_REG = Bit2Reg(_INT4_MASK_REG, 0x02, value); }
        }
        public bool Mask_VCC_SD_OverCurrent
        {
            get { return (_INT4_MASK_REG & 0x04) > 0; }
            set { _INT4_MASK_REG = Bit2Reg(_INT4_MASK_REG, 0x04, value); }
        }
        public bool Mask_V33_OverCurrent
        {
            get { return (_INT4_MASK_REG & 0x08) > 0; }
            set { _INT4_MASK_REG = Bit2Reg(_INT4_MASK_REG, 0x08, value); }
        }
        public bool Mask_VLDO3_OverCurrent
        {
            get { return (_INT4_MASK_REG & 0x10) > 0; }
            set { _INT4_MASK_REG = Bit2Reg(_INT4_MASK_REG, 0x10, value); }
        }
        public bool Mask_VLDO4_OverCurrent
        {
            get { return (_INT4_MASK_REG & 0x20) > 0; }
            set { _INT4_MASK_REG = Bit2Reg(_INT4_MASK_REG, 0x20, value); }
        }

        public bool Sense_VLDO1_OverCurrent
        {
            get { return (_INT4_SENSE_REG & 0x01) > 0; }
            set { _INT4_SENSE_REG = Bit2Reg(_INT4_SENSE_REG, 0x01, value); }
        }
        public bool Sense_VLDO2_OverCurrent
        {
            get { return (_INT4_SENSE_REG & 0x02) > 0; }
            set { _INT4_SENSE_REG = Bit2Reg(_INT4_SENSE_REG, 0x02, value); }
        }
        public bool Sense_VCC_SD_OverCurrent
        {
            get { return (_INT4_SENSE_REG & 0x04) > 0; }
            set { _INT4_SENSE_REG = Bit2Reg(_INT4_SENSE_REG, 0x04, value); }
        }
        public bool Sense_V33_OverCurrent
        {
            get { return (_INT4_SENSE_REG & 0x08) > 0; }
            set { _INT4_SENSE_REG = Bit2Reg(_INT4_SENSE_REG, 0x08, value); }
        }
        public bool Sense_VLDO3_OverCurrent
        {
            get { return (_INT4_SENSE_REG & 0x10) > 0; }
            set { _INT4_SENSE_REG = Bit2Reg(_INT4_SENSE_REG, 0x10, value); }
        }
        public bool Sense_VLDO4_OverCurrent
        {
            get { return (_INT4_SENSE_REG & 0x20) > 0; }
            set { _INT4_SENSE_REG = Bit2Reg(_INT4_SENSE_REG, 0x20, value); }
        }

        /// <summary>
        /// Setting a flag to the value it already has returns the byte unchanged. For example,
        /// setting 0x01 on 0x2D leaves 0x2D.
        /// </summary>
        byte Bit2Reg(byte reg, byte bit, bool state)
        {
            return state ? (byte)(reg | bit) : (byte)(reg & ~bit);
        }
    }
}
