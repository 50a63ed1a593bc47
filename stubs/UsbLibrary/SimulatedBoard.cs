// Stand-in for the board behind the USB HID port (PF3000 EVB, socket or combo board; the kind comes
// from the environment variable PF0300_BOARD = EVB | SOCKET | COMBO, EVB by default) and for the
// PF3000 on it: the register pages, the OTP registers and fuses, the I2C address, the TBB flag and the
// board's outputs. Every OUT report is answered from that state, in the report layout of Form1:
// OUT [1] command, [2..5] arguments; IN [1] TBB flag, [2] command answered, [3..] result bytes.
using System;
using System.Collections.Generic;

namespace UsbLibrary
{
    internal class SimulatedBoard
    {
        public const int ReportLength = 65;

        // USB commands (the codes Form1 sends)
        private const byte GET_CONFIG = 0x01;
        private const byte READ_ALL_SUPPLIES = 0x08;
        private const byte READ_SW1A = 0x11;
        private const byte READ_VCORE_DIG = 0x1E;
        private const byte WRITE_VUSB_SWITCH = 0x20;
        private const byte WRITE_MAX686 = 0x22;
        private const byte WRITE_PWRON = 0x24;
        private const byte WRITE_GPIO = 0x25;
        private const byte GET_VBUS_SNS = 0x26;
        private const byte GET_VPGM_SNS = 0x2A;
        private const byte VPGM_REG_ENABLE = 0x2B;
        private const byte VLDO_3V3_ENABLE = 0x2C;
        private const byte SET_VPGM = 0x2E;
        private const byte SET_ELOAD_A = 0x61;
        private const byte SET_ELOAD_B = 0x63;
        private const byte ELOAD_SELECT = 0x6F;
        private const byte READ_PF0300_REG = 0x80;
        private const byte WRITE_PF0300_REG = 0x81;
        private const byte READ_PF0300_OTP_REG = 0x82;
        private const byte WRITE_PF0300_OTP_REG = 0x83;
        private const byte READ_PF0300_SW_REGS = 0x84;
        private const byte READ_PF0300_LIN_REGS = 0x86;
        private const byte READ_PF0300_MISC_REGS = 0x88;
        private const byte READ_PF0300_INT_REGS = 0x8A;
        private const byte READ_PF0300_OTP_REGS = 0x8C;
        private const byte READ_PF0300_INT0_REGS = 0x30;
        private const byte READ_PF0300_INT1_REGS = 0x31;
        private const byte READ_PF0300_INT3_REGS = 0x32;
        private const byte READ_PF0300_INT4_REGS = 0x33;
        private const byte READ_PF0300_SW1A_REGS = 0x35;
        private const byte READ_PF0300_SW1B_REGS = 0x36;
        private const byte READ_PF0300_SW2_REGS = 0x37;
        private const byte READ_PF0300_SW3_REGS = 0x38;
        private const byte OTP_BLANK_CHECK = 0x70;
        private const byte GET_DEVICE_TYPE = 0x71;
        private const byte PROGRAM_DEVICE = 0x76;
        private const byte VERIFY = 0x77;
        private const byte TBB_COMMAND = 0x78;
        private const byte CONTINUE_TBB_COMMAND = 0x79;
        private const byte SET_DATA_DESTINATION = 0x7B;
        private const byte SET_I2C2_CLOCK = 0x96;
        private const byte READ_BYTE_I2C2 = 0x98;
        private const byte WRITE_BYTE_I2C2 = 0x99;

        private const byte EVB = 1;
        private const byte SOCKET = 2;
        private const byte COMBO = 3;
        private const byte PAGE_REG = 0x7F;

        // OTP groups (Form1's OTP_SW1 .. OTP_OTHER2): first and last OTP register of each.
        private static readonly byte[,] OTP_GROUPS = { { 0xA0, 0xAB }, { 0xAC, 0xB3 }, { 0xB0, 0xB3 },
            { 0xC8, 0xD3 }, { 0xD4, 0xDF }, { 0xB4, 0xD3 }, { 0xD4, 0xFF } };
        // Bulk reads of functional registers: command, group (Form1's SUPPLY_* / VGENS .. INT34 ids;
        // 0 for the commands of one group), first and last register.
        private static readonly byte[,] GROUPS = {
            { READ_PF0300_SW_REGS, 0, 0x20, 0x32 }, { READ_PF0300_SW_REGS, 2, 0x35, 0x39 }, { READ_PF0300_SW_REGS, 3, 0x3C, 0x40 },
            { READ_PF0300_LIN_REGS, 6, 0x6C, 0x71 }, { READ_PF0300_LIN_REGS, 7, 0x6A, 0x6B },
            { READ_PF0300_MISC_REGS, 8, 0x00, 0x04 }, { READ_PF0300_MISC_REGS, 9, 0x1A, 0x1F },
            { READ_PF0300_INT_REGS, 10, 0x05, 0x0A }, { READ_PF0300_INT_REGS, 11, 0x0E, 0x13 },
            { READ_PF0300_INT0_REGS, 0, 0x05, 0x07 }, { READ_PF0300_INT1_REGS, 0, 0x08, 0x0A },
            { READ_PF0300_INT3_REGS, 0, 0x0E, 0x10 }, { READ_PF0300_INT4_REGS, 0, 0x11, 0x13 },
            { READ_PF0300_SW1A_REGS, 0, 0x20, 0x24 }, { READ_PF0300_SW1B_REGS, 0, 0x2E, 0x32 },
            { READ_PF0300_SW2_REGS, 0, 0x35, 0x39 }, { READ_PF0300_SW3_REGS, 0, 0x3C, 0x40 } };
        // Power-up: functional register, OTP VOUT register (its sequence register follows), code mask.
        private static readonly byte[,] POWER_UP = { { 0x20, 0xA0, 0x1F }, { 0x2E, 0xA8, 0x1F }, { 0x35, 0xAC, 0x0F },
            { 0x3C, 0xB0, 0x0F }, { 0x66, 0xBC, 0x03 }, { 0x6B, 0xC0, 0x07 }, { 0x6C, 0xC8, 0x0F }, { 0x6D, 0xCC, 0x0F },
            { 0x6E, 0xD0, 0x03 }, { 0x6F, 0xD4, 0x03 }, { 0x70, 0xD8, 0x0F }, { 0x71, 0xDC, 0x0F } };
        private static readonly double[] SW2_HIGH = { 2.5, 2.8, 2.85, 3.0, 3.1, 3.15, 3.2, 3.3 };
        private static readonly double[] V33_VCC_SD = { 2.85, 3.0, 3.15, 3.3 };
        private static readonly double[] VSNVS = { 1.0, 1.1, 1.2, 1.3, 1.5, 1.8, 3.0, 3.0 };
        // The one board on the bus (after the tables its power-up reads).
        public static readonly SimulatedBoard Board = new SimulatedBoard();

        public readonly int VendorId = 0x15A2;
        private readonly byte _kind;
        // The chip: functional registers 0x00-0x7F; 0x80-0xFF of the page the page register selects.
        private readonly byte[] _regs = new byte[0x80];
        private readonly byte[,] _pages = new byte[256, 0x80];
        // OTP fuses behind the OTP registers 0x80-0xFF of page 1; blank until programmed.
        private readonly byte[] _fuses = new byte[0x80];
        private bool _tbb;
        private byte _i2cAddress;
        // The board's outputs.
        private bool _pwronLow, _vpgmOn, _socketVdd, _vusbOn;
        private byte _vpgmSet = 77, _i2cClock, _dataDestination;
        private readonly byte[] _max686 = new byte[256];
        private readonly byte[] _gpio = new byte[256];
        private readonly byte[] _eloadSelect = new byte[256];
        private readonly int[] _eloadCurrent = new int[2];

        private SimulatedBoard()
        {
            string kind = Environment.GetEnvironmentVariable("PF0300_BOARD");
            _kind = kind == "SOCKET" ? SOCKET : kind == "COMBO" ? COMBO : EVB;
            _pages[1, 0xFF - 0x80] = 0x08;
            PowerUp();
        }

        public List<byte[]> Answer(byte[] report)
        {
            lock (this)
            {
                List<byte[]> replies = new List<byte[]>();
                byte cmd = report[1], a = report[2], b = report[3], c = report[4], d = report[5];
                int result = 0;
                switch (cmd)
                {
                    case GET_CONFIG:
                    case GET_DEVICE_TYPE:
                        result = _kind;
                        break;
                    case READ_PF0300_REG:
                        if (!Powered) break;
                        if (a >= 0x80) Write(PAGE_REG, b);
                        result = Read(a);
                        break;
                    case WRITE_PF0300_REG:
                        if (!Powered) break;
                        if (a >= 0x80) Write(PAGE_REG, c);
                        Write(a, b);
                        result = Read(a);
                        break;
                    case READ_PF0300_OTP_REG:
                        if (!Powered) break;
                        Write(PAGE_REG, 1);
                        result = Read(a);
                        break;
                    case WRITE_PF0300_OTP_REG:
                        if (!Powered) break;
                        Write(PAGE_REG, 1);
                        Write(a, b);
                        result = Read(a);
                        break;
                    case READ_PF0300_OTP_REGS:
                        if (!Powered || a >= OTP_GROUPS.GetLength(0)) break;
                        Write(PAGE_REG, 1);
                        replies.Add(Bulk(cmd, OTP_GROUPS[a, 0], OTP_GROUPS[a, 1]));
                        return replies;
                    case WRITE_BYTE_I2C2:
                        // The register is read back after the write; an address nobody answers gives 0.
                        if (Acks(a))
                        {
                            Write(b, c);
                            result = Read(b);
                        }
                        break;
                    case READ_BYTE_I2C2:
                        if (Acks(a)) result = Read(d);
                        break;
                    case SET_I2C2_CLOCK:
                        result = _i2cClock = a;
                        break;
                    case TBB_COMMAND:
                        // The chip restarts in TBB mode: its OTP registers take writes.
                        _tbb = true;
                        PowerUp();
                        break;
                    case CONTINUE_TBB_COMMAND:
                        // The chip leaves TBB mode and powers up from the OTP registers it was given.
                        _tbb = false;
                        PowerUp();
                        break;
                    case OTP_BLANK_CHECK:
                        result = 1;
                        for (int r = OTP_GROUPS[a, 0]; r <= OTP_GROUPS[a, 1]; r++)
                            if (_fuses[r - 0x80] != 0) result = 0;
                        break;
                    case PROGRAM_DEVICE:
                        // Fuses are blown from the OTP registers, in TBB mode with VPGM on.
                        if (_tbb && _vpgmOn)
                        {
                            for (int r = 0xA0; r <= 0xFF; r++) _fuses[r - 0x80] |= _pages[1, r - 0x80];
                            result = 1;
                        }
                        break;
                    case VERIFY:
                        result = 1;
                        for (int r = 0xA0; r <= 0xFF; r++)
                            if (_fuses[r - 0x80] != _pages[1, r - 0x80]) result = 0;
                        break;
                    case WRITE_PWRON:
                        // 0: a PWRON pulse, 1: PWRON held low (chip off), 2: PWRON released.
                        _pwronLow = a == 1;
                        if (a != 1) PowerUp();
                        break;
                    case VPGM_REG_ENABLE:
                        _vpgmOn = a != 0;
                        break;
                    case SET_VPGM:
                        _vpgmSet = a;
                        break;
                    case WRITE_VUSB_SWITCH:
                        result = (_vusbOn = a != 0) ? 1 : 0;
                        break;
                    case SET_DATA_DESTINATION:
                        result = _dataDestination = a;
                        break;
                    case VLDO_3V3_ENABLE:
                        // The socket's VDD: the chip in the socket powers up when it comes on.
                        if (a != 0 && !_socketVdd) PowerUp();
                        _socketVdd = a != 0;
                        break;
                    case WRITE_MAX686:
                        _max686[a] = b;
                        break;
                    case WRITE_GPIO:
                        // 0 low, 1 high, 2 toggle.
                        result = _gpio[a] = (byte)(b == 2 ? _gpio[a] ^ 1 : b);
                        break;
                    case ELOAD_SELECT:
                        _eloadSelect[a] = b;
                        break;
                    case SET_ELOAD_A:
                    case SET_ELOAD_B:
                        // mA, low byte first.
                        result = _eloadCurrent[cmd == SET_ELOAD_A ? 0 : 1] = a | (b << 8);
                        break;
                    case GET_VBUS_SNS:
                        result = 5000;
                        break;
                    case GET_VPGM_SNS:
                        result = _vpgmOn ? _vpgmSet * 100 : 0;
                        break;
                    case READ_ALL_SUPPLIES:
                        for (byte s = READ_SW1A; s <= READ_VCORE_DIG; s++)
                            replies.Add(Reply(s, (int)Math.Round(Volts(s) * 1000)));
                        return replies;
                    default:
                        if (cmd >= READ_SW1A && cmd <= READ_VCORE_DIG)
                            result = (int)Math.Round(Volts(cmd) * 1000);
                        for (int g = 0; g < GROUPS.GetLength(0); g++)
                            if (GROUPS[g, 0] == cmd && GROUPS[g, 1] == a && Powered)
                            {
                                replies.Add(Bulk(cmd, GROUPS[g, 2], GROUPS[g, 3]));
                                return replies;
                            }
                        break;
                }
                replies.Add(Reply(cmd, result));
                return replies;
            }
        }

        // One IN report: the TBB flag, the command answered, then the result, low byte first
        // (millivolts and milliamperes take two bytes).
        private byte[] Reply(byte cmd, int result)
        {
            byte[] report = new byte[ReportLength];
            report[1] = (byte)(_tbb ? 1 : 0);
            report[2] = cmd;
            report[3] = (byte)result;
            report[4] = (byte)(result >> 8);
            return report;
        }

        // A bulk read's reply: its first register, the count, then the registers' bytes (an unknown
        // group or an unpowered chip answers with a count of 0).
        private byte[] Bulk(byte cmd, int first, int last)
        {
            byte[] report = Reply(cmd, first | ((last - first + 1) << 8));
            for (int r = first; r <= last; r++)
                report[5 + r - first] = Read((byte)r);
            return report;
        }

        private bool Powered
        {
            get { return !_pwronLow && (_kind != SOCKET || _socketVdd); }
        }

        private bool Acks(byte address)
        {
            return Powered && address == (byte)(_i2cAddress << 1);
        }

        private byte Read(byte reg)
        {
            return reg < 0x80 ? _regs[reg] : _pages[_regs[PAGE_REG], reg - 0x80];
        }

        private void Write(byte reg, byte value)
        {
            switch (reg)
            {
                case 0x00: case 0x03: case 0x04:                 // IDs
                case 0x07: case 0x0A: case 0x10: case 0x13:      // interrupt sense
                    return;
                case 0x05: case 0x08: case 0x0E: case 0x11:      // interrupt status: a 1 clears
                    _regs[reg] &= (byte)~value;
                    return;
            }
            if (reg < 0x80)
                _regs[reg] = value;
            else if (_regs[PAGE_REG] != 1 || _tbb)               // OTP registers take writes in TBB mode
                _pages[_regs[PAGE_REG], reg - 0x80] = value;
        }

        // Power-on reset: the OTP registers come from the fuses once they are programmed (not in TBB
        // mode), then each rail starts at its OTP voltage, on when it has a sequence slot.
        private void PowerUp()
        {
            bool programmed = false;
            foreach (byte f in _fuses) programmed |= f != 0;
            if (programmed && !_tbb)
                for (int r = 0x80; r <= 0xFF; r++) _pages[1, r - 0x80] = _fuses[r - 0x80];
            Array.Clear(_regs, 0, _regs.Length);
            _regs[0x00] = 0x30;
            _regs[0x03] = 0x10;
            _regs[0x05] = 0x01;
            for (int i = 0; i < POWER_UP.GetLength(0); i++)
            {
                byte reg = POWER_UP[i, 0], vout = _pages[1, POWER_UP[i, 1] - 0x80];
                bool on = _pages[1, POWER_UP[i, 1] + 1 - 0x80] != 0;
                _regs[reg] = (byte)(vout & POWER_UP[i, 2]);
                if (reg >= 0x6C) _regs[reg] |= (byte)(on ? 0x10 : 0);
                else if (reg == 0x66) _regs[reg] |= (byte)(on ? 0x08 : 0);
                else if (reg != 0x6B) _regs[reg + 3] = (byte)(on ? 0x08 : 0);
            }
            _i2cAddress = (byte)(0x08 | (_pages[1, 0xFF - 0x80] & 0x07));
        }

        // The voltage the board's meter reads on a supply (READ_SW1A .. READ_VCORE_DIG).
        private double Volts(byte meter)
        {
            if (!Powered) return 0;
            byte[] r = _regs;
            switch (meter - READ_SW1A)
            {
                case 0: return (r[0x23] & 0x0F) == 0 ? 0 : (r[0x20] & 0x1F) == 0x1E ? 1.8 : (r[0x20] & 0x1F) == 0x1F ? 3.3 : 0.7 + 0.025 * (r[0x20] & 0x1F);
                case 1: return (r[0x31] & 0x0F) == 0 ? 0 : 0.7 + 0.025 * (r[0x2E] & 0x1F);
                case 2: return (r[0x38] & 0x0F) == 0 ? 0 : (r[0x35] & 0x08) != 0 ? SW2_HIGH[r[0x35] & 0x07] : 1.5 + 0.05 * (r[0x35] & 0x07);
                case 3: return (r[0x3F] & 0x0F) == 0 ? 0 : 0.9 + 0.05 * (r[0x3C] & 0x0F);
                case 4: return (r[0x6C] & 0x10) == 0 ? 0 : 1.8 + 0.1 * (r[0x6C] & 0x0F);
                case 5: return (r[0x6D] & 0x10) == 0 ? 0 : 0.8 + 0.05 * (r[0x6D] & 0x0F);
                case 6: return (r[0x70] & 0x10) == 0 ? 0 : 1.8 + 0.1 * (r[0x70] & 0x0F);
                case 7: return (r[0x71] & 0x10) == 0 ? 0 : 1.8 + 0.1 * (r[0x71] & 0x0F);
                case 8: return (r[0x6E] & 0x10) == 0 ? 0 : V33_VCC_SD[r[0x6E] & 0x03];
                case 9: return (r[0x6F] & 0x10) == 0 ? 0 : V33_VCC_SD[r[0x6F] & 0x03];
                case 10: return VSNVS[r[0x6B] & 0x07];
                case 11: return (r[0x6A] & 0x10) == 0 ? 0 : Volts(READ_SW1A + 3) / 2;
                case 12: return (r[0x66] & 0x0C) == 0 ? 0 : 5.0 + 0.05 * (r[0x66] & 0x03);
                default: return 1.5;
            }
        }
    }
}
