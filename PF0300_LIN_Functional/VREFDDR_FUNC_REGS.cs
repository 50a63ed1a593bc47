namespace PF0300_LIN_Functional
{
    /// <summary>
    /// Holds a cached copy of the VREFDDR control register (0x6A). Only D4, the enable bit, has a
    /// field; the other bits are kept as written.
    /// </summary>
    internal class VREFDDR_FUNC_REGS
    {
        byte _VREFDDR_CONTROL_REG = 0x00;

        public byte VREFDDR_Control_Register
        {
            get { return _VREFDDR_CONTROL_REG; }
            set { _VREFDDR_CONTROL_REG = value; }
        }
        public bool VREFDDR_Enable
        {
            get { return (_VREFDDR_CONTROL_REG & 0x10) > 0; }
            set { _VREFDDR_CONTROL_REG = value ? (byte)(_VREFDDR_CONTROL_REG | 0x10) : (byte)(_VREFDDR_CONTROL_REG & 0xEF); }
        }
        public string VREFDDR_strState
        {
            get { return VREFDDR_Enable ? "ON" : "OFF"; }
        }
    }
}
