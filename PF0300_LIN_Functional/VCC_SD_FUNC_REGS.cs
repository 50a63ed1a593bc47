using System.Globalization;

namespace PF0300_LIN_Functional
{
    /// <summary>
    /// Holds a cached copy of the VCC_SD control register (0x6E): D1..D0 a 2-bit voltage code
    /// (2.850, 3.000, 3.150 or 3.300 V), D4 enable, D5 standby, D6 low power and D7 OMODE. Each
    /// field is read from its bits of the cached byte, and each field setter patches only those
    /// bits.
    /// </summary>
    internal class VCC_SD_FUNC_REGS
    {
        byte _VCC_SD_CONTROL_REG = 0x00;

        public byte VCC_SD_Control_Register
        {
            get { return _VCC_SD_CONTROL_REG; }
            set { _VCC_SD_CONTROL_REG = value; }
        }
        public byte VCC_SD_Vout
        {
            get { return (byte)(_VCC_SD_CONTROL_REG & 0x03); }
            set { _VCC_SD_CONTROL_REG = (byte)((_VCC_SD_CONTROL_REG & 0xFC) | (value & 0x03)); }
        }
        public string VCC_SD_strVout
        {
            get { return VCC_SDByte2strVout(VCC_SD_Vout); }
            set { VCC_SD_Vout = VCC_SDstrVout2Byte(value); }
        }
        public double VCC_SD_dblVout
        {
            get { return double.Parse(VCC_SD_strVout, CultureInfo.InvariantCulture); }
            // A voltage between steps matches no text and gives code 0, as in the OTP models.
            set { VCC_SD_Vout = VCC_SDstrVout2Byte(value.ToString("0.000", CultureInfo.InvariantCulture)); }
        }
        public bool VCC_SD_Enable
        {
            get { return (_VCC_SD_CONTROL_REG & 0x10) > 0; }
            set { _VCC_SD_CONTROL_REG = Bit2Reg(_VCC_SD_CONTROL_REG, 0x10, value); }
        }
        public bool VCC_SD_Standby
        {
            get { return (_VCC_SD_CONTROL_REG & 0x20) > 0; }
            set { _VCC_SD_CONTROL_REG = Bit2Reg(_VCC_SD_CONTROL_REG, 0x20, value); }
        }
        public bool VCC_SD_Low_Power
        {
            get { return (_VCC_SD_CONTROL_REG & 0x40) > 0; }
            set { _VCC_SD_CONTROL_REG = Bit2Reg(_VCC_SD_CONTROL_REG, 0x40, value); }
        }
        public bool VCC_SD_OMODE
        {
            get { return (_VCC_SD_CONTROL_REG & 0x80) > 0; }
            set { _VCC_SD_CONTROL_REG = Bit2Reg(_VCC_SD_CONTROL_REG, 0x80, value); }
        }
        public string VCC_SD_strState
        {
            get { return VCC_SD_Enable ? "ON" : "OFF"; }
        }
        public string VCC_SD_strOMODE
        {
            get { return VCC_SD_OMODE ? "OMODE: ON" : "OMODE: OFF"; }
        }

        static readonly string[] VCC_SD_strVRange = { "2.850", "3.000", "3.150", "3.300" };

        string VCC_SDByte2strVout(byte code)
        {
            return VCC_SD_strVRange[code & 0x03];
        }
        // Text not in the table gives code 0.
        byte VCC_SDstrVout2Byte(string strvolts)
        {
            for (byte code = 0; code < 4; code++)
            {
                if (VCC_SDByte2strVout(code) == strvolts)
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
