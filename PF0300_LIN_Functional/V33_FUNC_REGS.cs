using System.Globalization;

namespace PF0300_LIN_Functional
{
    /// <summary>
    /// Holds a cached copy of the V33 control register (0x6F): D1..D0 a 2-bit voltage code (2.850,
    /// 3.000, 3.150 or 3.300 V), D4 enable, D5 standby, D6 low power and D7 OMODE. Each field is
    /// read from its bits of the cached byte, and each field setter patches only those bits.
    /// </summary>
    internal class V33_FUNC_REGS
    {
        byte _V33_CONTROL_REG = 0x00;

        public byte V33_Control_Register
        {
            get { return _V33_CONTROL_REG; }
            set { _V33_CONTROL_REG = value; }
        }
        public byte V33_Vout
        {
            get { return (byte)(_V33_CONTROL_REG & 0x03); }
            set { _V33_CONTROL_REG = (byte)((_V33_CONTROL_REG & 0xFC) | (value & 0x03)); }
        }
        public string V33_strVout
        {
            get { return V33Byte2strVout(V33_Vout); }
            set { V33_Vout = V33strVout2Byte(value); }
        }
        public double V33_dblVout
        {
            get { return double.Parse(V33_strVout, CultureInfo.InvariantCulture); }
            // A voltage between steps matches no text and gives code 0, as in the OTP models.
            set { V33_Vout = V33strVout2Byte(value.ToString("0.000", CultureInfo.InvariantCulture)); }
        }
        public bool V33_Enable
        {
            get { return (_V33_CONTROL_REG & 0x10) > 0; }
            set { _V33_CONTROL_REG = Bit2Reg(_V33_CONTROL_REG, 0x10, value); }
        }
        public bool V33_Standby
        {
            get { return (_V33_CONTROL_REG & 0x20) > 0; }
            set { _V33_CONTROL_REG = Bit2Reg(_V33_CONTROL_REG, 0x20, value); }
        }
        public bool V33_Low_Power
        {
            get { return (_V33_CONTROL_REG & 0x40) > 0; }
            set { _V33_CONTROL_REG = Bit2Reg(_V33_CONTROL_REG, 0x40, value); }
        }
        public bool V33_OMODE
        {
            get { return (_V33_CONTROL_REG & 0x80) > 0; }
            set { _V33_CONTROL_REG = Bit2Reg(_V33_CONTROL_REG, 0x80, value); }
        }
        public string V33_strState
        {
            get { return V33_Enable ? "ON" : "OFF"; }
        }
        public string V33_strOMODE
        {
            get { return V33_OMODE ? "OMODE: ON" : "OMODE: OFF"; }
        }

        static readonly string[] V33_strVRange = { "2.850", "3.000", "3.150", "3.300" };

        string V33Byte2strVout(byte code)
        {
            return V33_strVRange[code & 0x03];
        }
        // Text not in the table gives code 0.
        byte V33strVout2Byte(string strvolts)
        {
            for (byte code = 0; code < 4; code++)
            {
                if (V33Byte2strVout(code) == strvolts)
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
