using System.Globalization;

namespace PF0300_LIN_Functional
{
    /// <summary>
    /// Holds a cached copy of the VLDO2 control register (0x6D): D3..D0 a 4-bit voltage code, 0.800
    /// V + 0.050 V per step, D4 enable, D5 standby, D6 low power and D7 OMODE. Each field is read
    /// from its bits of the cached byte, and each field setter patches only those bits.
    /// </summary>
    internal class VLDO2_FUNC_REGS
    {
        byte _VLDO2_CONTROL_REG = 0x00;

        public byte VLDO2_Control_Register
        {
            get { return _VLDO2_CONTROL_REG; }
            set { _VLDO2_CONTROL_REG = value; }
        }
        public byte VLDO2_Vout
        {
            get { return (byte)(_VLDO2_CONTROL_REG & 0x0F); }
            set { _VLDO2_CONTROL_REG = (byte)((_VLDO2_CONTROL_REG & 0xF0) | (value & 0x0F)); }
        }
        public string VLDO2_strVout
        {
            get { return VLDO2Byte2strVout(VLDO2_Vout); }
            set { VLDO2_Vout = VLDO2strVout2Byte(value); }
        }
        public double VLDO2_dblVout
        {
            get { return double.Parse(VLDO2_strVout, CultureInfo.InvariantCulture); }
            // A voltage between steps matches no text and gives code 0, as in the OTP models.
            set { VLDO2_Vout = VLDO2strVout2Byte(value.ToString("0.000", CultureInfo.InvariantCulture)); }
        }
        public bool VLDO2_Enable
        {
            get { return (_VLDO2_CONTROL_REG & 0x10) > 0; }
            set { _VLDO2_CONTROL_REG = Bit2Reg(_VLDO2_CONTROL_REG, 0x10, value); }
        }
        public bool VLDO2_Standby
        {
            get { return (_VLDO2_CONTROL_REG & 0x20) > 0; }
            set { _VLDO2_CONTROL_REG = Bit2Reg(_VLDO2_CONTROL_REG, 0x20, value); }
        }
        public bool VLDO2_Low_Power
        {
            get { return (_VLDO2_CONTROL_REG & 0x40) > 0; }
            set { _VLDO2_CONTROL_REG = Bit2Reg(_VLDO2_CONTROL_REG, 0x40, value); }
        }
        public bool VLDO2_OMODE
        {
            get { return (_VLDO2_CONTROL_REG & 0x80) > 0; }
            set { _VLDO2_CONTROL_REG = Bit2Reg(_VLDO2_CONTROL_REG, 0x80, value); }
        }
        public string VLDO2_strState
        {
            get { return VLDO2_Enable ? "ON" : "OFF"; }
        }
        public string VLDO2_strOMODE
        {
            get { return VLDO2_OMODE ? "OMODE: ON" : "OMODE: OFF"; }
        }

        // The text form of a code, e.g. 7 gives "1.150".
        string VLDO2Byte2strVout(byte code)
        {
            return (0.8 + 0.05 * code).ToString("0.000", CultureInfo.InvariantCulture);
        }
        // Text not in the table gives code 0.
        byte VLDO2strVout2Byte(string strvolts)
        {
            for (byte code = 0; code < 16; code++)
            {
                if (VLDO2Byte2strVout(code) == strvolts)
                    return code;
            }
            return 0;
        }
        byte Bit2Reg(byte reg, byte bit, bool state)
        {
            return state ? (byte)(reg | bit) : (byte)(reg & ~bit);
        }
    }
}
