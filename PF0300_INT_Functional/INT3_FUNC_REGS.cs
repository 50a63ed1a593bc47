/*
 * Mirrors three bytes for one interrupt group in memory and exposes each byte whole or as four
 * named flags on bits 0, 2, 6 and 7. Getters test one mask bit against the stored byte, and
 * setters rewrite only that bit through Bit2Reg. Bits 1, 3, 4 and 5 have no flag, so flag writes
 * keep whatever those bits already held.
 */
namespace PF0300_INT_Functional
{
    /// <summary>
    /// Holds a cached copy of the INT3 status, mask and sense registers (0x0E, 0x0F, 0x10). The
    /// whole bytes are kept; each bit property reads its bit and its setter patches only that bit.
    /// </summary>
    internal class INT3_FUNC_REGS
    {
        byte _INT3_STATUS_REG = 0x00,
             _INT3_MASK_REG = 0x00,
             _INT3_SENSE_REG = 0x00;

        /// <summary>
        /// Storing a byte updates all four flags together. For example, 0xC1 makes
        /// Status_SWBST_OverCurrent, Status_OTP_AutoBlow_Done and Status_OTP_ECC_Error true and
        /// Status_VPWRLDO_OverVoltage false.
        /// </summary>
        public byte INT3_Status_Register
        {
            get { return _INT3_STATUS_REG; }
            set { _INT3_STATUS_REG = value; }
        }
        public byte INT3_Mask_Register
        {
            get { return _INT3_MASK_REG; }
            set { _INT3_MASK_REG = value; }
        }
        public byte INT3_Sense_Register
        {
            get { return _INT3_SENSE_REG; }
            set { _INT3_SENSE_REG = value; }
        }

        public bool Status_SWBST_OverCurrent
        {
            get { return (_INT3_STATUS_REG & 0x01) > 0; }
            set { _INT3_STATUS_REG = Bit2Reg(_INT3_STATUS_REG, 0x01, value); }
        }
        public bool Status_VPWRLDO_OverVoltage
        {
            get { return (_INT3_STATUS_REG & 0x04) > 0; }
            set { _INT3_STATUS_REG = Bit2Reg(_INT3_STATUS_REG, 0x04, value); }
        }
        public bool Status_OTP_AutoBlow_Done
        {
            get { return (_INT3_STATUS_REG & 0x40) > 0; }
            set { _INT3_STATUS_REG = Bit2Reg(_INT3_STATUS_REG, 0x40, value); }
        }
        /// <summary>
        /// Bit 7 is a sign bit only in signed types. Here byte &amp; 0x80 is an int of 0 or 128, so
        /// the &gt; 0 test still works for the top bit.
        /// </summary>
        public bool Status_OTP_ECC_Error
        {
            get { return (_INT3_STATUS_REG & 0x80) > 0; }
            set { _INT3_STATUS_REG = Bit2Reg(_INT3_STATUS_REG, 0x80, value); }
        }

        public bool Mask_SWBST_OverCurrent
        {
            get { return (_INT3_MASK_REG & 0x01) > 0; }
            set { _INT3_MASK_REG = Bit2Reg(_INT3_MASK_REG, 0x01, value); }
        }
        public bool Mask_VPWRLDO_OverVoltage
        {
            get { return (_INT3_MASK_REG & 0x04) > 0; }
            set { _INT3_MASK_REG = Bit2Reg(_INT3_MASK_REG, 0x04, value); }
        }
        public bool Mask_OTP_AutoBlow_Done
        {
            get { return (_INT3_MASK_REG & 0x40) > 0; }
            set { _INT3_MASK_REG = Bit2Reg(_INT3_MASK_REG, 0x40, value); }
        }
        public bool Mask_OTP_ECC_Error
        {
            get { return (_INT3_MASK_REG & 0x80) > 0; }
            set { _INT3_MASK_REG = Bit2Reg(_INT3_MASK_REG, 0x80, value); }
        }

        public bool Sense_SWBST_OverCurrent
        {
            get { return (_INT3_SENSE_REG & 0x01) > 0; }
            set { _INT3_SENSE_REG = Bit2Reg(_INT3_SENSE_REG, 0x01, value); }
        }
        public bool Sense_VPWRLDO_OverVoltage
        {
            get { return (_INT3_SENSE_REG & 0x04) > 0; }
            set { _INT3_SENSE_REG = Bit2Reg(_INT3_SENSE_REG, 0x04, value); }
        }
        public bool Sense_OTP_AutoBlow_Done
        {
            get { return (_INT3_SENSE_REG & 0x40) > 0; }
            set { _INT3_SENSE_REG = Bit2Reg(_INT3_SENSE_REG, 0x40, value); }
        }
        public bool Sense_OTP_ECC_Error
        {
            get { return (_INT3_SENSE_REG & 0x80) > 0; }
            set { _INT3_SENSE_REG = Bit2Reg(_INT3_SENSE_REG, 0x80, value); }
        }

        /// <summary>
        /// Example of clearing bit 7 on 0xC1: ~0x80 as an int is 0xFFFFFF7F, and the AND gives
        /// 0x41. The value already fits in eight bits, so the cast back to byte loses nothing.
        /// </summary>
        byte Bit2Reg(byte reg, byte bit, bool state)
        {
            return state ? (byte)(reg | bit) : (byte)(reg & ~bit);
        }
    }
}
