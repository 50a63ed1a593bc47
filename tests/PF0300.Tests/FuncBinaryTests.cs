using System.Windows.Forms;
using PF_REGISTERS;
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
    }
}
