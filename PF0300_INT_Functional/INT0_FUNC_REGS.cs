/*
 * Keeps three status, mask and sense bytes in memory and exposes each byte both whole and as six
 * named flags on bits 0 to 5. Flag getters test one mask against the stored byte. Flag setters go
 * through Bit2Reg, so setting a flag changes only that bit and leaves the other seven as they
 * were. Nothing here talks to a device. A caller stores a byte obtained elsewhere in a register
 * property and then reads the flags, or sets flags and reads the byte back.
 */
namespace PF0300_INT_Functional
{
    /// <summary>
    /// Holds a cached copy of the INT0 status, mask and sense registers (0x05, 0x06, 0x07). The
    /// whole bytes are kept; each bit property reads its bit and its setter patches only that bit.
    /// </summary>
    internal class INT0_FUNC_REGS
    {
        /// <summary>
        /// All three bytes start at zero, so every flag reads false until a byte is stored.
        /// </summary>
        byte _INT0_STATUS_REG = 0x00,
             _INT0_MASK_REG = 0x00,
             _INT0_SENSE_REG = 0x00;

        /// <summary>
        /// Assigning a whole byte replaces every bit at once. This also holds for the mask and
        /// sense properties. It includes bits 6 and 7, which have no flag property and can only be
        /// seen or changed through these three byte properties.
        /// </summary>
        public byte INT0_Status_Register
        {
            get { return _INT0_STATUS_REG; }
            set { _INT0_STATUS_REG = value; }
        }
        public byte INT0_Mask_Register
        {
            get { return _INT0_MASK_REG; }
            set { _INT0_MASK_REG = value; }
        }
        public byte INT0_Sense_Register
        {
            get { return _INT0_SENSE_REG; }
            set { _INT0_SENSE_REG = value; }
        }

        public bool Status_PowerOn
        {
            // The AND yields an int that is either 0 or 0x01, and any nonzero result reads as
            // true.
            get { return (_INT0_STATUS_REG & 0x01) > 0; }
            set { _INT0_STATUS_REG = Bit2Reg(_INT0_STATUS_REG, 0x01, value); }
        }
        public bool Status_LowVoltage
        {
            get { return (_INT0_STATUS_REG & 0x02) > 0; }
            set { _INT0_STATUS_REG = Bit2Reg(_INT0_STATUS_REG, 0x02, value); }
        }
        public bool Status_110C_Thermal
        {
            get { return (_INT0_STATUS_REG & 0x04) > 0; }
            set { _INT0_STATUS_REG = Bit2Reg(_INT0_STATUS_REG, 0x04, value); }
        }
        public bool Status_120C_Thermal
        {
            get { return (_INT0_STATUS_REG & 0x08) > 0; }
            set { _INT0_STATUS_REG = Bit2Reg(_INT0_STATUS_REG, 0x08, value); }
        }
        public bool Status_125C_Thermal
        {
            get { return (_INT0_STATUS_REG & 0x10) > 0; }
            set { _INT0_STATUS_REG = Bit2Reg(_INT0_STATUS_REG, 0x10, value); }
        }
        public bool Status_130C_Thermal
        {
            get { return (_INT0_STATUS_REG & 0x20) > 0; }
            set { _INT0_STATUS_REG = Bit2Reg(_INT0_STATUS_REG, 0x20, value); }
        }

        /// <summary>
        /// Mask flags use the same bit positions as the status flags. Status_PowerOn and
        /// Mask_PowerOn each sit in bit 0 of their own byte.
        /// </summary>
        public bool Mask_PowerOn
        {
            get { return (_INT0_MASK_REG & 0x01) > 0; }
            set { _INT0_MASK_REG = Bit2Reg(_INT0_MASK_REG, 0x01, value); }
        }
        public bool Mask_LowVoltage
        {
            get { return (_INT0_MASK_REG & 0x02) > 0; }
            set { _INT0_MASK_REG = Bit2Reg(_INT0_MASK_REG, 0x02, value); }
        }
        public bool Mask_110C_Thermal
        {
            get { return (_INT0_MASK_REG & 0x04) > 0; }
            set { _INT0_MASK_REG = Bit2Reg(_INT0_MASK_REG, 0x04, value); }
        }
        public bool Mask_120C_Thermal
        {
            get { return (_INT0_MASK_REG & 0x08) > 0; }
            set { _INT0_MASK_REG = Bit2Reg(_INT0_MASK_REG, 0x08, value); }
        }
        public bool Mask_125C_Thermal
        {
            get { return (_INT0_MASK_REG & 0x10) > 0; }
            set { _INT0_MASK_REG = Bit2Reg(_INT0_MASK_REG, 0x10, value); }
        }
        public bool Mask_130C_Thermal
        {
            get { return (_INT0_MASK_REG & 0x20) > 0; }
            set { _INT0_MASK_REG = Bit2Reg(_INT0_MASK_REG, 0x20, value); }
        }

        public bool Sense_PowerOn
        {
            get { return (_INT0_SENSE_REG & 0x01) > 0; }
            set { _INT0_SENSE_REG = Bit2Reg(_INT0_SENSE_REG, 0x01, value); }
        }
        public bool Sense_LowVoltage
        {
            get { return (_INT0_SENSE_REG & 0x02) > 0; }
            set { _INT0_SENSE_REG = Bit2Reg(_INT0_SENSE_REG, 0x02, value); }
        }
        public bool Sense_110C_Thermal
        {
            get { return (_INT0_SENSE_REG & 0x04) > 0; }
            set { _INT0_SENSE_REG = Bit2Reg(_INT0_SENSE_REG, 0x04, value); }
        }
        public bool Sense_120C_Thermal
        {
            get { return (_INT0_SENSE_REG & 0x08) > 0; }
            set { _INT0_SENSE_REG = Bit2Reg(_INT0_SENSE_REG, 0x08, value); }
        }
        public bool Sense_125C_Thermal
        {
            get { return (_INT0_SENSE_REG & 0x10) > 0; }
            set { _INT0_SENSE_REG = Bit2Reg(_INT0_SENSE_REG, 0x10, value); }
        }
        public bool Sense_130C_Thermal
        {
            get { return (_INT0_SENSE_REG & 0x20) > 0; }
            set { _INT0_SENSE_REG = Bit2Reg(_INT0_SENSE_REG, 0x20, value); }
        }

        /// <summary>
        /// Sets or clears one bit and returns the new byte without storing it. The calling setter
        /// does the assignment.
        /// </summary>
        byte Bit2Reg(byte reg, byte bit, bool state)
        {
            // ~bit is computed as an int, so ~0x04 is 0xFFFFFFFB. ANDing it with 0x2D gives 0x29,
            // and the cast keeps the low eight bits. Setting 0x02 on 0x29 ORs to 0x2B.
            return state ? (byte)(reg | bit) : (byte)(reg & ~bit);
        }
    }
}
