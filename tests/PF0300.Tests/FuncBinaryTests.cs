using System.Windows.Forms;
using PF_REGISTERS;
using PF0300_MISC_Functional_Binary;
using PF0300_RAM_Functional_Binary;
using Xunit;

namespace PF0300.Tests
{
    public class FuncBinaryTests
    {
        private static bool ClickBit(UserControl page, string row, int bit)
        {
            return UI.Click(UI.Get<CheckBox>(UI.Get<Register_8>(page, row), "chbxD" + bit));
        }

        private static string Text(UserControl page, string row, int line)
        {
            return UI.Get<Label>(UI.Get<Register_8>(page, row), "lblText" + line).Text;
        }

        [Fact]
        public void Ram_rows_keep_MEMA_to_MEMD()
        {
            var p = new PF0300_RAM_FUNC_BIN_REGS();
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
