using System.Globalization;

namespace PF0300_LIN_Functional
{
    /// <summary>
    /// Holds a cached copy of the VLDO1 control register (0x6C): D3..D0 a 4-bit voltage code, 1.800
    /// V + 0.100 V per step, D4 enable, D5 standby, D6 low power and D7 OMODE. Each field is read
    /// from its bits of the cached byte, and each field setter patches only those bits.
    /// </summary>
    internal class VLDO1_FUNC_REGS
    {
        byte _VLDO1_CONTROL_REG = 0x00;

        public byte VLDO1_Control_Register
        {
            get { return _VLDO1_CONTROL_REG; }
            set { _VLDO1_CONTROL_REG = value; }
        }
        public byte VLDO1_Vout
        {
            get { return (byte)(_VLDO1_CONTROL_REG & 0x0F); }
            set { _VLDO1_CONTROL_REG = (byte)((_VLDO1_CONTROL_REG & 0xF0) | (value & 0x0F)); }
        }
        public string VLDO1_strVout
        {
            get { return VLDO1Byte2strVout(VLDO1_Vout); }
            set { VLDO1_Vout = VLDO1strVout2Byte(value); }
        }
        public double VLDO1_dblVout
        {
            get { return double.Parse(VLDO1_strVout, CultureInfo.InvariantCulture); }
            // A voltage between steps matches no text and gives code 0, as in the OTP models.
            set { VLDO1_Vout = VLDO1strVout2Byte(value.ToString("0.000", CultureInfo.InvariantCulture)); }
        }
        public bool VLDO1_Enable
        {
            get { return (_VLDO1_CONTROL_REG & 0x10) > 0; }
            set { _VLDO1_CONTROL_REG = Bit2Reg(_VLDO1_CONTROL_REG, 0x10, value); }
        }
        public bool VLDO1_Standby
        {
            get { return (_VLDO1_CONTROL_REG & 0x20) > 0; }
            set { _VLDO1_CONTROL_REG = Bit2Reg(_VLDO1_CONTROL_REG, 0x20, value); }
        }
        public bool VLDO1_Low_Power
        {
            get { return (_VLDO1_CONTROL_REG & 0x40) > 0; }
            set { _VLDO1_CONTROL_REG = Bit2Reg(_VLDO1_CONTROL_REG, 0x40, value); }
        }
        public bool VLDO1_OMODE
        {
            get { return (_VLDO1_CONTROL_REG & 0x80) > 0; }
            set { _VLDO1_CONTROL_REG = Bit2Reg(_VLDO1_CONTROL_REG, 0x80, value); }
        }
        public string VLDO1_strState
        {
            get { return VLDO1_Enable ? "ON" : "OFF"; }
        }
        public string VLDO1_strOMODE
        {
            get { return VLDO1_OMODE ? "OMODE: ON" : "OMODE: OFF"; }
        }

        // The text form of a code, e.g. 7 gives "2.500".
        string VLDO1Byte2strVout(byte code)
        {
            return (1.8 + 0.1 * code).ToString("0.000", CultureInfo.InvariantCulture);
        }
        // Text not in the table gives code 0.
        byte VLDO1strVout2Byte(string strvolts)
        {
            for (byte code = 0; code < 16; code++)
            {
                if (VLDO1Byte2strVout(code) == strvolts)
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
