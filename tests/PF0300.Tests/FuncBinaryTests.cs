/*
 * Checks the binary register pages on their own, with no window around them. A value given to
 * Register_Write must show in the rows' labels and read back. A click on a row's bit checkbox must
 * change the byte and raise the event for that field. ClickBit and Text reach into a Register_8
 * row through its checkbox and label names.
 */
using System.Windows.Forms;
using PF_REGISTERS;
using PF0300_MISC_Functional_Binary;
using PF0300_RAM_Functional_Binary;
using PF0300_SW2_Functional_Binary;
using PF0300_SW3_Functional_Binary;
using Xunit;

namespace PF0300.Tests
{
    public class FuncBinaryTests
    {
        /// <summary>
        /// Returns UI.Click's result. Tests assert it true for bits that the page lets the user
        /// change.
        /// </summary>
        private static bool ClickBit(UserControl page, string row, int bit)
        {
            return UI.Click(UI.Get<CheckBox>(UI.Get<Register_8>(page, row), "chbxD" + bit));
        }

        private static string Text(UserControl page, string row, int line)
        {
            return UI.Get<Label>(UI.Get<Register_8>(page, row), "lblText" + line).Text;
        }

        [Fact]
        public void Sw2_voltage_follows_VRHI()
        {
            var p = new PF0300_SW2_FUNC_BIN_REGS();
            // 0xFB reads back as 0x0B, so the top four bits are not kept, yet the label shows
            // 3.000 V. The same register at 0x03 shows 1.650 V.
            p.Register_Write(0x35, 0xFB);
            Assert.Equal("VOUT = 3.000 Volts", Text(p, "regVOUT", 1));
            Assert.Equal(0x0B, p.Register_Read(0x35));
            p.Register_Write(0x35, 0x03);
            Assert.Equal("VOUT = 1.650 Volts", Text(p, "regVOUT", 1));
        }

        [Fact]
        public void Sw3_shows_its_voltage_table()
        {
            var p = new PF0300_SW3_FUNC_BIN_REGS();
            // 0x0F and 0x05 in 0x3E are shown from SW3's table as 1.650 V and 1.150 V.
            p.Register_Write(0x3E, 0x0F);
            Assert.Equal("VOFF = 1.650 Volts", Text(p, "regVOFF", 1));
            p.Register_Write(0x3E, 0x05);
            Assert.Equal("VOFF = 1.150 Volts", Text(p, "regVOFF", 1));
        }

        [Fact]
        public void Bit_click_raises_its_row_event_and_changes_the_byte()
        {
            var p = new PF0300_SW2_FUNC_BIN_REGS();
            string raised = null;
            p.VSTBY_Changed += (s, e) => raised = "VSTBY";
            p.MODE_Changed += (s, e) => raised = "MODE";
            p.OMODE_Changed += (s, e) => raised = "OMODE";
            p.CONFIG_Changed += (s, e) => raised = "CONFIG";
            p.FSW_Changed += (s, e) => raised = "FSW";
            // raised holds the name of the latest event. D5 in the MODE row raises OMODE rather
            // than MODE, and D2 in CONFIG raises FSW, so the event follows the bit's field and not
            // the row.
            Assert.True(ClickBit(p, "regVSTBY", 3));
            Assert.Equal("VSTBY", raised);
            Assert.Equal("VSTBY = 2.500 Volts", Text(p, "regVSTBY", 1));
            Assert.True(ClickBit(p, "regMODE", 5));
            Assert.Equal("OMODE", raised);
            Assert.Equal(0x20, p.Register_Read(0x38));
            Assert.True(ClickBit(p, "regCONFIG", 2));
            Assert.Equal("FSW", raised);
            Assert.Equal(0x04, p.Register_Read(0x39));
            Assert.Equal("FSW = 2.0 MHz", Text(p, "regCONFIG", 1));
        }

        [Fact]
        public void Ram_rows_keep_MEMA_to_MEMD()
        {
            var p = new PF0300_RAM_FUNC_BIN_REGS();
            // 0x1D is kept by itself: writing it leaves 0x1C at 0. The fourth row is 0x1F, so its
            // D7 sets 0x80.
            p.Register_Write(0x1D, 0x5A);
            Assert.Equal(0x5A, p.Register_Read(0x1D));
            Assert.Equal(0x00, p.Register_Read(0x1C));
            Assert.True(ClickBit(p, "regREG_4", 7));
            Assert.Equal(0x80, p.Register_Read(0x1F));
        }

        [Fact]
        public void Misc_power_control_decodes_both_ways()
        {
            var p = new PF0300_MISC_FUNC_BIN_REGS();
            // 0xE5 decodes into each property below. Setting Standby_Delay from 2 to 3 changes
            // only its field, turning 0xE5 into 0xF5, and the row's second label follows.
            p.Register_Write(0x1B, 0xE5);
            Assert.True(p.AutoRestart_Enable);
            Assert.False(p.Reset_Enable);
            Assert.Equal("31.25", p.strPWRON_Debounce);
            Assert.Equal(2, p.Standby_Delay);
            Assert.True(p.Standby_Active_Low);
            Assert.True(p.LDO_SCP_Enable);
            p.Standby_Delay = 3;
            Assert.Equal(0xF5, p.Register_Read(0x1B));
            Assert.Equal("STBY DLY = 0.00 µs", Text(p, "regREG_5", 2));
        }
    }
}
