using System;


namespace PF0300_MISC_Functional
{
    /// <summary>
    /// Holds a cached copy of the miscellaneous registers (0x00, 0x03, 0x04, 0x1A, 0x1B) for the
    /// Miscellaneous page and the MISC binary page. Registers are stored whole; each decoded field
    /// is read from its bits and its setter patches only those bits, so the two views stay in step.
    /// </summary>
    class MISC_FUNC_REGS
    {
        //Tables indexed by the field's code; code 0 gives the defaults the host's designer shows
        public static readonly string[] Charge_Voltage_Range = { "2.500", "2.700", "2.800", "2.900",
                                                                 "3.000", "3.100", "3.200", "3.300" };
        public static readonly string[] PWRON_Debounce_Range = { "0.0", "31.25", "125.0", "750.0" };
        public static readonly string[] Standby_Delay_Range = { "91.55", "61.04", "30.52", "0.00" };

        byte _DEVICE_ID_REG = 0x00,
             _SILICON_ID_REG = 0x00,
             _FAB_ID_REG = 0x00,
             _COINCELL_REG = 0x00,
             _PWRCTL_REG = 0x00;

        public MISC_FUNC_REGS()
        {

        }

        //Device ID 0x00: D7:D4 family, D3:D0 type
        #region Device information
        public byte Device_ID_Register
        {
            get { return _DEVICE_ID_REG; }
            set { _DEVICE_ID_REG = value; }
        }
        public byte Device_Family
        {
            get { return Field(_DEVICE_ID_REG, 0xF0, 4); }
            set { _DEVICE_ID_REG = Patch(_DEVICE_ID_REG, 0xF0, 4, value); }
        }
        public byte Device_Type
        {
            get { return Field(_DEVICE_ID_REG, 0x0F, 0); }
            set { _DEVICE_ID_REG = Patch(_DEVICE_ID_REG, 0x0F, 0, value); }
        }

        //Silicon ID 0x03: D7:D4 full layer, D3:D0 metal layer
        public byte Silicon_ID_Register
        {
            get { return _SILICON_ID_REG; }
            set { _SILICON_ID_REG = value; }
        }
        public byte Full_Layer_Code
        {
            get { return Field(_SILICON_ID_REG, 0xF0, 4); }
            set { _SILICON_ID_REG = Patch(_SILICON_ID_REG, 0xF0, 4, value); }
        }
        public byte Metal_Layer_Code
        {
            get { return Field(_SILICON_ID_REG, 0x0F, 0); }
            set { _SILICON_ID_REG = Patch(_SILICON_ID_REG, 0x0F, 0, value); }
        }

        //FAB ID 0x04: D3:D2 FAB, D1:D0 FIN
        public byte FAB_ID_Register
        {
            get { return _FAB_ID_REG; }
            set { _FAB_ID_REG = value; }
        }
        public byte FAB_Code
        {
            get { return Field(_FAB_ID_REG, 0x0C, 2); }
            set { _FAB_ID_REG = Patch(_FAB_ID_REG, 0x0C, 2, value); }
        }
        public byte FIN_Code
        {
            get { return Field(_FAB_ID_REG, 0x03, 0); }
            set { _FAB_ID_REG = Patch(_FAB_ID_REG, 0x03, 0, value); }
        }
        #endregion

        //Coin cell control 0x1A: D3 charge enable, D2:D0 charge voltage
        #region Coin cell control
        public byte Coin_Cell_Control_Register
        {
            // The whole byte is kept: the host sets its debug-mode bits for polling.
            get { return _COINCELL_REG; }
            set { _COINCELL_REG = value; }
        }
        public bool Charge_Enable
        {
            get { return Field(_COINCELL_REG, 0x08, 3) > 0; }
            set { _COINCELL_REG = Patch(_COINCELL_REG, 0x08, 3, (byte)(value ? 1 : 0)); }
        }
        public byte Charge_Voltage
        {
            get { return Field(_COINCELL_REG, 0x07, 0); }
            set { _COINCELL_REG = Patch(_COINCELL_REG, 0x07, 0, value); }
        }
        public string strCharge_Voltage
        {
            get { return Charge_Voltage_Range[Charge_Voltage]; }
            set { Charge_Voltage = str2Code(Charge_Voltage_Range, value, Charge_Voltage); }
        }
        #endregion

        //Power control 0x1B: D0 ARE, D1 RST, D3:D2 DBC, D5:D4 DLY, D6 SAL, D7 SCP
        #region Power control
        public byte Power_Control_Register
        {
            get { return _PWRCTL_REG; }
            set { _PWRCTL_REG = value; }
        }
        public bool AutoRestart_Enable
        {
            get { return Field(_PWRCTL_REG, 0x01, 0) > 0; }
            set { _PWRCTL_REG = Patch(_PWRCTL_REG, 0x01, 0, (byte)(value ? 1 : 0)); }
        }
        public bool Reset_Enable
        {
            get { return Field(_PWRCTL_REG, 0x02, 1) > 0; }
            set { _PWRCTL_REG = Patch(_PWRCTL_REG, 0x02, 1, (byte)(value ? 1 : 0)); }
        }
        public byte PWRON_Debounce
        {
            get { return Field(_PWRCTL_REG, 0x0C, 2); }
            set { _PWRCTL_REG = Patch(_PWRCTL_REG, 0x0C, 2, value); }
        }
        public string strPWRON_Debounce
        {
            get { return PWRON_Debounce_Range[PWRON_Debounce]; }
            set { PWRON_Debounce = str2Code(PWRON_Debounce_Range, value, PWRON_Debounce); }
        }
        public byte Standby_Delay
        {
            get { return Field(_PWRCTL_REG, 0x30, 4); }
            set { _PWRCTL_REG = Patch(_PWRCTL_REG, 0x30, 4, value); }
        }
        public string strStandby_Delay
        {
            get { return Standby_Delay_Range[Standby_Delay]; }
            set { Standby_Delay = str2Code(Standby_Delay_Range, value, Standby_Delay); }
        }
        public bool Standby_Active_Low
        {
            get { return Field(_PWRCTL_REG, 0x40, 6) > 0; }
            set { _PWRCTL_REG = Patch(_PWRCTL_REG, 0x40, 6, (byte)(value ? 1 : 0)); }
        }
        public bool LDO_SCP_Enable
        {
            get { return Field(_PWRCTL_REG, 0x80, 7) > 0; }
            set { _PWRCTL_REG = Patch(_PWRCTL_REG, 0x80, 7, (byte)(value ? 1 : 0)); }
        }
        #endregion

        //Conversion functions
        #region Conversions
        private static byte Field(byte reg, byte mask, int shift)
        {
            return (byte)((reg & mask) >> shift);
        }

        private static byte Patch(byte reg, byte mask, int shift, byte code)
        {
            // A code wider than its field is cut to the field, so it never spills into the others.
            return (byte)((reg & ~mask) | ((code << shift) & mask));
        }

        private static byte str2Code(string[] range, string text, byte current)
        {
            // Text that is not in the table leaves the field as it was.
            int code = Array.IndexOf(range, text);
            return (code < 0) ? current : (byte)code;
        }
        #endregion
    }
}
