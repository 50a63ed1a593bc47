/*
 * Moves register bytes between the PF0300 chip and the form's pages in both directions. Reads go
 * through readRegisters, which sends command rows under _USB_LOCK and turns the replies into
 * (register, byte) pairs; pushRegister then hands each pair to every page that could show it.
 * Edits flow back by two routes. Update buttons pass a page's flag word to writeFlagged. Bit
 * clicks wired by hostPage call writeChanged, which rereads the chip and writes only the bytes
 * that differ. writeRegister pushes the byte the chip echoes back into the pages. Background
 * workers do the polling reads, and their completion handlers move onto the UI thread before they
 * touch the pages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace PF0300_HID_GUI
{
    public partial class Form1 : Form
    {
        // *****************************************************************
        // HOST OF THE PAGES: THE CHIP'S REGISTERS INTO THE PAGES, THEIR EDITS ONTO THE CHIP
        // *****************************************************************
        //
        // Reads: the command and its two arguments (a bulk read's group id, or the register and
        // its page for READ_PF0300_REG).
        private static readonly byte[,] SW_REGISTERS = { { READ_PF0300_SW_REGS, SUPPLY_SW1AB, 0 },
            { READ_PF0300_SW_REGS, SUPPLY_SW2, 0 }, { READ_PF0300_SW_REGS, SUPPLY_SW3A, 0 },
            { READ_PF0300_REG, SWBST_CONTROL_REGADDR, PAGE0 }, { READ_PF0300_REG, SW1A_PWRSEG_REGADDR, PAGE2 },
            { READ_PF0300_REG, SW1B_PWRSEG_REGADDR, PAGE2 }, { READ_PF0300_REG, SW2_PWRSEG_REGADDR, PAGE2 },
            { READ_PF0300_REG, SW3_PWRSEG_REGADDR, PAGE2 } };
        /// <summary>
        /// Each row is a bulk read: the middle byte picks the group and the third byte is sent as
        /// 0.
        /// </summary>
        private static readonly byte[,] LIN_REGISTERS = { { READ_PF0300_LIN_REGS, VREFS, 0 }, { READ_PF0300_LIN_REGS, VGENS, 0 } };
        private static readonly byte[,] MISC_REGISTERS = { { READ_PF0300_MISC_REGS, OTHER1, 0 }, { READ_PF0300_MISC_REGS, OTHER2, 0 } };
        private static readonly byte[,] INT_REGISTERS = { { READ_PF0300_INT_REGS, INT01, 0 }, { READ_PF0300_INT_REGS, INT34, 0 } };
        /// <summary>
        /// readChip reads these four OTP groups last, after the functional groups.
        /// </summary>
        private static readonly byte[,] OTP_REGISTERS = { { READ_PF0300_OTP_REGS, OTP_SW1, 0 }, { READ_PF0300_OTP_REGS, OTP_SW24, 0 },
            { READ_PF0300_OTP_REGS, OTP_OTHER1, 0 }, { READ_PF0300_OTP_REGS, OTP_OTHER2, 0 } };
        // The tabs of "Functional Registers": MISC, RAM, SW1A, SW1B, SW2, SW3, SWBST, LIN1, LIN2.
        private static readonly byte[][,] FUNC_TAB_REGISTERS = { MISC_REGISTERS, new byte[,] { { READ_PF0300_MISC_REGS, OTHER2, 0 } },
            new byte[,] { { READ_PF0300_SW1A_REGS, 0, 0 }, { READ_PF0300_REG, SW1A_PWRSEG_REGADDR, PAGE2 } },
            new byte[,] { { READ_PF0300_SW1B_REGS, 0, 0 }, { READ_PF0300_REG, SW1B_PWRSEG_REGADDR, PAGE2 } },
            new byte[,] { { READ_PF0300_SW2_REGS, 0, 0 }, { READ_PF0300_REG, SW2_PWRSEG_REGADDR, PAGE2 } },
            new byte[,] { { READ_PF0300_SW3_REGS, 0, 0 }, { READ_PF0300_REG, SW3_PWRSEG_REGADDR, PAGE2 } },
            new byte[,] { { READ_PF0300_REG, SWBST_CONTROL_REGADDR, PAGE0 } },
            new byte[,] { { READ_PF0300_LIN_REGS, VGENS, 0 } }, new byte[,] { { READ_PF0300_LIN_REGS, VREFS, 0 } } };
        // The OTP group of each tab of "OTP Registers": SYSTEM, SW1, SW2/3, SWBST, LIN1, LIN2, VSNVS.
        private static readonly byte[] OTP_TAB_GROUPS = { OTP_OTHER2, OTP_SW1, OTP_SW24, OTP_OTHER1, OTP_OTHER1, OTP_OTHER2, OTP_OTHER1 };

        // The registers each page shows; a switcher's update flags stand for them in this order.
        private static readonly byte[] SW1A_REGS = { SW1A_VOUT_REGADDR, SW1A_VSTBY_REGADDR, SW1A_VOFF_REGADDR,
            SW1A_MODE_REGADDR, SW1A_CONFIG_REGADDR, SW1A_PWRSEG_REGADDR };
        /// <summary>
        /// Same order as SW1A_REGS, so one SW_UPDATES table serves all four switchers.
        /// </summary>
        private static readonly byte[] SW1B_REGS = { SW1B_VOUT_REGADDR, SW1B_VSTBY_REGADDR, SW1B_VOFF_REGADDR,
            SW1B_MODE_REGADDR, SW1B_CONFIG_REGADDR, SW1B_PWRSEG_REGADDR };
        private static readonly byte[] SW2_REGS = { SW2_VOUT_REGADDR, SW2_VSTBY_REGADDR, SW2_VOFF_REGADDR,
            SW2_MODE_REGADDR, SW2_CONFIG_REGADDR, SW2_PWRSEG_REGADDR };
        private static readonly byte[] SW3_REGS = { SW3_VOUT_REGADDR, SW3_VSTBY_REGADDR, SW3_VOFF_REGADDR,
            SW3_MODE_REGADDR, SW3_CONFIG_REGADDR, SW3_PWRSEG_REGADDR };
        /// <summary>
        /// Parallel to each switcher's six-register array: writeFlagged writes register i once if
        /// any bit of entry i is set in the flag word. For example, a word with only UPDATE_MODSTBY
        /// set matches entry 3 and writes the MODE register. A word with UPDATE_MODNORM and
        /// UPDATE_OMODE both set still writes that register once.
        /// </summary>
        private static readonly int[] SW_UPDATES = { UPDATE_VOUT, UPDATE_VSTBY, UPDATE_VOFF,
            UPDATE_MODNORM | UPDATE_MODSTBY | UPDATE_OMODE, UPDATE_DVS | UPDATE_PHASE | UPDATE_FSW | UPDATE_ILIM, UPDATE_PWRSEG };
        /// <summary>
        /// A single entry covering every SWBST flag, so any of them writes the one SWBST control
        /// register once.
        /// </summary>
        private static readonly int[] SWBST_UPDATES = { UPDATE_SWBST_VOUT | UPDATE_SWBST_MODNORM | UPDATE_SWBST_MODSTBY };
        /// <summary>
        /// A single entry, so any of these flags writes the one control register passed by the
        /// rail's handler.
        /// </summary>
        private static readonly int[] LIN_UPDATES = { UPDATE_LIN_VOUT | UPDATE_LIN_ENABLE | UPDATE_LIN_STANDBY | UPDATE_LIN_LOW_POWER | UPDATE_LIN_OMODE };
        private static readonly byte[] LIN_REGS = { VLDO1_CONTROL_REGADDR, VLDO2_CONTROL_REGADDR, VCC_SD_CONTROL_REGADDR,
            V33_CONTROL_REGADDR, VLDO3_CONTROL_REGADDR, VLDO4_CONTROL_REGADDR };
        // The Miscellaneous page flags its registers with a bit each, in address order.
        private static readonly int[] MISC_UPDATES = { 0x01, 0x02, 0x04, 0x08, 0x10, 0x20 };
        /// <summary>
        /// Parallel to MISC_UPDATES: bit 0x04 of the page's flag word selects the MEMA register,
        /// and 0x01 selects the coin-cell register.
        /// </summary>
        private static readonly byte[] MISC_REGS = { PF0300_COINCELL_CONTROL_REGADDR, PF0300_POWER_CONTROL_REGADDR,
            PF0300_MEMA_REGADDR, PF0300_MEMB_REGADDR, PF0300_MEMC_REGADDR, PF0300_MEMD_REGADDR };
        /// <summary>
        /// showINTB and hostInterrupts take each group's mask register as status + 1, so every
        /// address here must be directly followed by its mask register.
        /// </summary>
        private static readonly byte[] INT_STATUS_REGS = { PF0300_INT0_STATUS_REGADDR, PF0300_INT1_STATUS_REGADDR,
            PF0300_INT3_STATUS_REGADDR, PF0300_INT4_STATUS_REGADDR };
        // The Configuration page's OTP flags and their OTP registers.
        private static readonly int[] OTP_SYS_UPDATES = { UPDATE_SEQ_CLK | UPDATE_DVS_CLK | UPDATE_PWRON_CFG, UPDATE_PGOOD, UPDATE_I2C_ADDR };
        /// <summary>
        /// Parallel to OTP_SYS_UPDATES: any of the clock or power-on flags writes the power-up
        /// configuration register.
        /// </summary>
        private static readonly byte[] OTP_SYS_REGS = { PF0300_OTP_PU_CONFIG_REGADDR, PF0300_OTP_PGOOD_REGADDR, PF0300_OTP_I2C_ADDR_REGADDR };
        /// <summary>
        /// Thirteen entries paired by index with OTP_SW_REGS; both SW1 frequency and
        /// switch-configuration flags land on the SW1A OTP configuration register.
        /// </summary>
        private static readonly int[] OTP_SW_UPDATES = { UPDATE_SW1A_VOUT, UPDATE_SW1A_SEQ, UPDATE_SW1_FSW | UPDATE_SW1_SWCFG,
            UPDATE_SW1B_VOUT, UPDATE_SW1B_SEQ, UPDATE_SW2_VOUT, UPDATE_SW2_SEQ, UPDATE_SW2_FSW, UPDATE_SW3_VOUT, UPDATE_SW3_SEQ,
            UPDATE_SW3_FSW, UPDATE_SWBST_OTP_VOUT, UPDATE_SWBST_OTP_SEQ };
        private static readonly byte[] OTP_SW_REGS = { SW1A_OTP_VOUT_REGADDR, SW1A_OTP_SEQ_REGADDR, SW1A_OTP_CONFIG_REGADDR,
            SW1B_OTP_VOUT_REGADDR, SW1B_OTP_SEQ_REGADDR, SW2_OTP_VOUT_REGADDR, SW2_OTP_SEQ_REGADDR, SW2_OTP_CONFIG_REGADDR,
            SW3_OTP_VOUT_REGADDR, SW3_OTP_SEQ_REGADDR, SW3_OTP_CONFIG_REGADDR, SWBST_OTP_VOUT_REGADDR, SWBST_OTP_SEQ_REGADDR };
        /// <summary>
        /// Thirteen entries paired by index with OTP_LIN_REGS; each rail has a VOUT and a sequence
        /// entry, and VSNVS has only VOUT.
        /// </summary>
        private static readonly int[] OTP_LIN_UPDATES = { UPDATE_VLDO1_VOUT, UPDATE_VLDO1_SEQ, UPDATE_VLDO2_VOUT, UPDATE_VLDO2_SEQ,
            UPDATE_V33_VOUT, UPDATE_V33_SEQ, UPDATE_VCC_SD_VOUT, UPDATE_VCC_SD_SEQ, UPDATE_VLDO3_VOUT, UPDATE_VLDO3_SEQ,
            UPDATE_VLDO4_VOUT, UPDATE_VLDO4_SEQ, UPDATE_VSNVS_VOUT };
        private static readonly byte[] OTP_LIN_REGS = { VLDO1_OTP_VOUT_REGADDR, VLDO1_OTP_SEQ_REGADDR, VLDO2_OTP_VOUT_REGADDR,
            VLDO2_OTP_SEQ_REGADDR, V33_OTP_VOUT_REGADDR, V33_OTP_SEQ_REGADDR, VCC_SD_OTP_VOUT_REGADDR, VCC_SD_OTP_SEQ_REGADDR,
            VLDO3_OTP_VOUT_REGADDR, VLDO3_OTP_SEQ_REGADDR, VLDO4_OTP_VOUT_REGADDR, VLDO4_OTP_SEQ_REGADDR, VSNVS_OTP_VOUT_REGADDR };
        private static readonly byte[] OTP_SYS_BIN_REGS = { PF0300_OTP_PU_CONFIG_REGADDR, PF0300_OTP_TBB_POR_REGADDR,
            PF0300_OTP_PGOOD_REGADDR, PF0300_OTP_I2C_ADDR_REGADDR };
        private static readonly byte[] OTP_SW1_BIN_REGS = { SW1A_OTP_VOUT_REGADDR, SW1A_OTP_SEQ_REGADDR, SW1A_OTP_CONFIG_REGADDR,
            SW1B_OTP_VOUT_REGADDR, SW1B_OTP_SEQ_REGADDR };
        private static readonly byte[] OTP_SW23_BIN_REGS = { SW2_OTP_VOUT_REGADDR, SW2_OTP_SEQ_REGADDR, SW2_OTP_CONFIG_REGADDR,
            SW3_OTP_VOUT_REGADDR, SW3_OTP_SEQ_REGADDR, SW3_OTP_CONFIG_REGADDR };
        private static readonly byte[] OTP_LIN1_BIN_REGS = { VLDO1_OTP_VOUT_REGADDR, VLDO1_OTP_SEQ_REGADDR, VLDO2_OTP_VOUT_REGADDR,
            VLDO2_OTP_SEQ_REGADDR, VCC_SD_OTP_VOUT_REGADDR, VCC_SD_OTP_SEQ_REGADDR };
        private static readonly byte[] OTP_LIN2_BIN_REGS = { V33_OTP_VOUT_REGADDR, V33_OTP_SEQ_REGADDR, VLDO3_OTP_VOUT_REGADDR,
            VLDO3_OTP_SEQ_REGADDR, VLDO4_OTP_VOUT_REGADDR, VLDO4_OTP_SEQ_REGADDR };

        // One USB transaction at a time: the workers and the host's writes share the port.
        private readonly object _USB_LOCK = new object();
        /// <summary>
        /// Its Tick event runs tmrPolling_Tick.
        /// </summary>
        private Timer tmrPolling;

        // The chip's registers, read over USB. A bulk read answers with its first register, their
        // count and their bytes; READ_PF0300_REG with the register's byte. A reply to another
        // command (none came) is passed over.
        private List<KeyValuePair<byte, byte>> readRegisters(byte[,] requests)
        {
            // Can end up shorter than the request rows, or empty, when replies don't match.
            List<KeyValuePair<byte, byte>> registers = new List<KeyValuePair<byte, byte>>();
            byte[] report;
            lock (_USB_LOCK)
            {
                // Each request is followed by reading the next input report before the next
                // request is sent, so every reply pairs with its own request.
                for (int i = 0; i < requests.GetLength(0); i++)
                {
                    send_report(requests[i, 0], requests[i, 1], requests[i, 2]);
                    report = next_input_report();
                    // report[2] echoes the command. A reply for another command is dropped without
                    // a retry, and that request then adds nothing to the list.
                    if (report[2] != requests[i, 0])
                        continue;
                    // Single-register reads, whether functional or OTP, key the byte by the
                    // requested address. A bulk reply is unpacked from its first address: for
                    // example, first 0x20 and count 3 give pairs for 0x20, 0x21 and 0x22 from
                    // report[5], report[6] and report[7].
                    if (requests[i, 0] == READ_PF0300_REG || requests[i, 0] == READ_PF0300_OTP_REG)
                        registers.Add(new KeyValuePair<byte, byte>(requests[i, 1], report[3]));
                    else
                        for (int r = 0; r < report[4]; r++)
                            registers.Add(new KeyValuePair<byte, byte>((byte)(report[3] + r), report[5 + r]));
                }
            }
            // The pairs are returned after the lock is released, so pushing them into the pages
            // never holds the USB port.
            return registers;
        }

        // Every register of the chip into the pages (when the board arrives).
        private void readChip()
        {
            // Groups are read in this order, and each group's pairs reach the pages before the
            // next group is read. The lock is taken once per group, so a write can slip in between
            // groups.
            foreach (byte[,] requests in new byte[][,] { SW_REGISTERS, LIN_REGISTERS, MISC_REGISTERS, INT_REGISTERS, OTP_REGISTERS })
                pushRegisters(readRegisters(requests));
            // Runs after the interrupt status and mask bytes are all in the Interrupts page, since
            // INTB depends on both.
            showINTB();
        }

        private void pushRegisters(List<KeyValuePair<byte, byte>> registers)
        {
            // Pairs are applied in list order, so if an address appears twice the later byte is
            // the one the pages keep.
            foreach (KeyValuePair<byte, byte> register in registers)
                pushRegister(register.Key, register.Value);
        }

        // A chip register into every page that shows it (a page passes over the addresses it
        // doesn't show): OTP registers (0xA0..0xFF) into the OTP pages and the Configuration page,
        // the others into the functional pages.
        private void pushRegister(byte reg, byte value)
        {
            PF_REGISTERS.Register_8[] displays;
            // Any address from the first OTP register upward counts as OTP; everything below goes
            // to the functional pages.
            if (reg >= SW1A_OTP_VOUT_REGADDR)
            {
                // The OTP byte is also kept in _OTP_REGS, indexed by address, alongside the pages.
                _OTP_REGS[reg] = value;
                this.PF0300_CONFIG.Register_Write(reg, value);
                this.PF0300_SYS_OTP_BIN_REGS.Register_Write(reg, value);
                this.PF0300_SW1_OTP_BIN_REGS.Register_Write(reg, value);
                this.PF0300_SW23_OTP_BIN_REGS.Register_Write(reg, value);
                this.PF0300_LIN1_OTP_BIN_REGS.Register_Write(reg, value);
                this.PF0300_LIN2_OTP_BIN_REGS.Register_Write(reg, value);
                displays = new PF_REGISTERS.Register_8[] { PF0300_SWBST_OTP_VOUT_BIN_REG, PF0300_SWBST_OTP_SEQ_BIN_REG, PF0300_VSNVS_OTP_VOUT_BIN_REG };
            }
            else
            {
                // Bit 3 (0x08) of SW2's VOUT byte is stored in _SW2_VRANGE before the pages take
                // the byte.
                if (reg == SW2_VOUT_REGADDR)
                    _SW2_VRANGE = (value & 0x08) != 0;
                this.PF0300_SW_FUNC.Register_Write(reg, value);
                this.PF0300_LIN_FUNC.Register_Write(reg, value);
                this.PF0300_INT_FUNC.Register_Write(reg, value);
                this.PF0300_MISC_FUNC.Register_Write(reg, value);
                this.PF0300_SW1A_FUNC_BIN_REGS.Register_Write(reg, value);
                this.PF0300_SW1B_FUNC_BIN_REGS.Register_Write(reg, value);
                this.PF0300_SW2_FUNC_BIN_REGS.Register_Write(reg, value);
                this.PF0300_SW3_FUNC_BIN_REGS.Register_Write(reg, value);
                this.PF0300_LIN1_FUNC_BIN_REGS.Register_Write(reg, value);
                this.PF0300_RAM_FUNC_BIN_REGS.Register_Write(reg, value);
                this.PF0300_MISC_FUNC_BIN_REGS.Register_Write(reg, value);
                displays = new PF_REGISTERS.Register_8[] { PF0300_SWBST_FUNC_BIN_REG, PF0300_VREFDDR_FUNC_BIN_REG, PF0300_VSNVS_FUNC_BIN_REG };
            }
            // These single-register displays hold one address each, so only the display whose
            // address matches takes the byte.
            foreach (PF_REGISTERS.Register_8 display in displays)
            {
                if (display.Register_Address == reg)
                    display.Register_Value = value;
            }
        }

        // INTB is low while an interrupt that is not masked is flagged.
        private void showINTB()
        {
            bool low = false;
            foreach (byte status in INT_STATUS_REGS)
                low |= (this.PF0300_INT_FUNC.Register_Read(status) & ~this.PF0300_INT_FUNC.Register_Read((byte)(status + 1))) != 0;
            // The page's INTB_State is set only when it actually changes.
            if (low != this.PF0300_INT_FUNC.INTB_State)
                this.PF0300_INT_FUNC.INTB_State = low;
        }

        // One register written on the chip: OTP registers with WRITE_PF0300_OTP_REG (they take it
        // in TBB mode), the functional registers above 0x7F on page 2. The byte the chip then
        // holds goes into every page.
        private void writeRegister(byte reg, byte value, bool otp)
        {
            byte command = otp ? WRITE_PF0300_OTP_REG : WRITE_PF0300_REG;
            byte[] report;
            lock (_USB_LOCK)
            {
                // The page follows the address: below 0x80 uses page 0; otherwise OTP uses page 1
                // and functional registers use page 2. For example, OTP register 0xA0 goes to page
                // 1, and 0x40 goes to page 0 either way.
                send_report(command, reg, value, (reg < 0x80) ? PAGE0 : otp ? PAGE1 : PAGE2, 0);
                report = next_input_report();
            }
            // The reply carries the byte the chip now holds, so if the chip altered the write, the
            // pages show the chip's byte. If no matching reply comes, the pages keep the edited
            // byte.
            if (report[2] == command)
                pushRegister(reg, report[3]);
        }

        // The registers whose update flag is set, written with the page's bytes.
        private void writeFlagged(int flags, int[] updates, byte[] registers, Func<byte, byte> read, bool otp)
        {
            // updates and registers must be the same length and paired by index. read fetches the
            // page's byte at the moment of each write.
            for (int i = 0; i < updates.Length; i++)
            {
                if ((flags & updates[i]) != 0)
                    writeRegister(registers[i], read(registers[i]), otp);
            }
        }

        // The page's registers that differ from the chip's, written with the page's bytes.
        private void writeChanged(Func<byte, byte> read, bool otp, byte[] registers)
        {
            // Builds single-register read rows, choosing the page by the same rule as
            // writeRegister.
            byte[,] requests = new byte[registers.Length, 3];
            for (int i = 0; i < registers.Length; i++)
            {
                requests[i, 0] = otp ? READ_PF0300_OTP_REG : READ_PF0300_REG;
                requests[i, 1] = registers[i];
                requests[i, 2] = (registers[i] < 0x80) ? PAGE0 : otp ? PAGE1 : PAGE2;
            }
            // Only registers whose read reply matched are compared, so a lost reply leaves that
            // register unwritten. The lock is released between this read and each write.
            foreach (KeyValuePair<byte, byte> chip in readRegisters(requests))
            {
                if (read(chip.Key) != chip.Value)
                    writeRegister(chip.Key, read(chip.Key), otp);
            }
        }

        // A binary or OTP page: each of its bit clicks (the *_Changed events) reaches the chip.
        private void hostPage(Control page, Func<byte, byte> read, bool otp, params byte[] registers)
        {
            // One handler is shared by every matched event, so any bit click rereads all of the
            // page's registers and writes each one that differs.
            EventHandler changed = delegate { writeChanged(read, otp, registers); };
            // Reflection picks every public instance event whose name ends in "_Changed". Each
            // such event must be an EventHandler, because AddEventHandler rejects a delegate of
            // another type.
            foreach (EventInfo ev in page.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance))
            {
                if (ev.Name.EndsWith("_Changed"))
                    ev.AddEventHandler(page, changed);
            }
        }

        private void hostRegister_8(PF_REGISTERS.Register_8 display, bool otp)
        {
            // The display holds a single register, so read ignores the address it is given and
            // returns the display's own value.
            hostPage(display, delegate { return display.Register_Value; }, otp, display.Register_Address);
        }

        // The Interrupts page: a status click (INTn_Dk_ClearStatus_Clicked) clears its interrupt on
        // the chip with a 1 written to the bit; a mask click (INTn_Dk_MaskBit_Clicked) writes the
        // group's mask register, which follows its status register.
        private void hostInterrupts()
        {
            foreach (EventInfo click in typeof(PF0300_INT_Functional.PF0300_INT_FUNC).GetEvents())
            {
                if (!click.Name.EndsWith("_ClearStatus_Clicked") && !click.Name.EndsWith("_MaskBit_Clicked"))
                    continue;
                // Character 3 of a name like "INT3_D5_ClearStatus_Clicked" is the group digit. '3'
                // sits at index 2 of "0134", so the INT3 status register is chosen.
                byte status = INT_STATUS_REGS["0134".IndexOf(click.Name[3])];
                // Character 6 is the bit digit: "D5" gives 1 << 5 = 0x20. status and bit are
                // declared inside the loop, so each handler captures its own pair.
                byte bit = (byte)(1 << (click.Name[6] - '0'));
                if (click.Name.EndsWith("_ClearStatus_Clicked"))
                    click.AddEventHandler(PF0300_INT_FUNC, (EventHandler)delegate { writeRegister(status, bit, false); showINTB(); });
                else
                    click.AddEventHandler(PF0300_INT_FUNC, (EventHandler)delegate
                    {
                        // The whole mask byte, as the page now holds it, is written to the
                        // register after the status register.
                        writeRegister((byte)(status + 1), this.PF0300_INT_FUNC.Register_Read((byte)(status + 1)), false);
                        showINTB();
                    });
            }
        }

        // *****************************************************************
        // THE PAGES' UPDATE BUTTONS
        // *****************************************************************
        //
        private void PF0300_SW_FUNC_SW1A_Update_Clicked(object sender, EventArgs e)
        {
            // The flags are cleared only after the writes, so the next click writes only edits
            // made since. If a write throws, the flags stay set.
            writeFlagged(this.PF0300_SW_FUNC.SW1A_Update_Register, SW_UPDATES, SW1A_REGS, this.PF0300_SW_FUNC.Register_Read, false);
            this.PF0300_SW_FUNC.SW1A_Update_Register = 0;
        }

        private void PF0300_SW_FUNC_SW1B_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_SW_FUNC.SW1B_Update_Register, SW_UPDATES, SW1B_REGS, this.PF0300_SW_FUNC.Register_Read, false);
            this.PF0300_SW_FUNC.SW1B_Update_Register = 0;
        }

        private void PF0300_SW_FUNC_SW2_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_SW_FUNC.SW2_Update_Register, SW_UPDATES, SW2_REGS, this.PF0300_SW_FUNC.Register_Read, false);
            this.PF0300_SW_FUNC.SW2_Update_Register = 0;
        }

        private void PF0300_SW_FUNC_SW3_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_SW_FUNC.SW3_Update_Register, SW_UPDATES, SW3_REGS, this.PF0300_SW_FUNC.Register_Read, false);
            this.PF0300_SW_FUNC.SW3_Update_Register = 0;
        }

        private void PF0300_SW_FUNC_SWBST_Update_Clicked(object sender, EventArgs e)
        {
            // SWBST has a single control register, so any of its flags writes it.
            writeFlagged(this.PF0300_SW_FUNC.SWBST_Update_Register, SWBST_UPDATES, new byte[] { SWBST_CONTROL_REGADDR }, this.PF0300_SW_FUNC.Register_Read, false);
            this.PF0300_SW_FUNC.SWBST_Update_Register = 0;
        }

        // Each linear rail has one control register.
        private void PF0300_LIN_FUNC_VLDO1_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_LIN_FUNC.VLDO1_Update_Register, LIN_UPDATES, new byte[] { VLDO1_CONTROL_REGADDR }, this.PF0300_LIN_FUNC.Register_Read, false);
            this.PF0300_LIN_FUNC.VLDO1_Update_Register = 0;
        }

        private void PF0300_LIN_FUNC_VLDO2_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_LIN_FUNC.VLDO2_Update_Register, LIN_UPDATES, new byte[] { VLDO2_CONTROL_REGADDR }, this.PF0300_LIN_FUNC.Register_Read, false);
            this.PF0300_LIN_FUNC.VLDO2_Update_Register = 0;
        }

        private void PF0300_LIN_FUNC_V33_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_LIN_FUNC.V33_Update_Register, LIN_UPDATES, new byte[] { V33_CONTROL_REGADDR }, this.PF0300_LIN_FUNC.Register_Read, false);
            this.PF0300_LIN_FUNC.V33_Update_Register = 0;
        }

        private void PF0300_LIN_FUNC_VCC_SD_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_LIN_FUNC.VCC_SD_Update_Register, LIN_UPDATES, new byte[] { VCC_SD_CONTROL_REGADDR }, this.PF0300_LIN_FUNC.Register_Read, false);
            this.PF0300_LIN_FUNC.VCC_SD_Update_Register = 0;
        }

        private void PF0300_LIN_FUNC_VLDO3_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_LIN_FUNC.VLDO3_Update_Register, LIN_UPDATES, new byte[] { VLDO3_CONTROL_REGADDR }, this.PF0300_LIN_FUNC.Register_Read, false);
            this.PF0300_LIN_FUNC.VLDO3_Update_Register = 0;
        }

        private void PF0300_LIN_FUNC_VLDO4_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_LIN_FUNC.VLDO4_Update_Register, LIN_UPDATES, new byte[] { VLDO4_CONTROL_REGADDR }, this.PF0300_LIN_FUNC.Register_Read, false);
            this.PF0300_LIN_FUNC.VLDO4_Update_Register = 0;
        }

        private void PF0300_LIN_FUNC_VREFDDR_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_LIN_FUNC.VREFDDR_Update_Register, LIN_UPDATES, new byte[] { VREFDDR_CONTROL_REGADDR }, this.PF0300_LIN_FUNC.Register_Read, false);
            this.PF0300_LIN_FUNC.VREFDDR_Update_Register = 0;
        }

        private void PF0300_LIN_FUNC_VSNVS_Update_Clicked(object sender, EventArgs e)
        {
            writeFlagged(this.PF0300_LIN_FUNC.VSNVS_Update_Register, LIN_UPDATES, new byte[] { VSNVS_CONTROL_REGADDR }, this.PF0300_LIN_FUNC.Register_Read, false);
            this.PF0300_LIN_FUNC.VSNVS_Update_Register = 0;
        }

        private void PF0300_MISC_FUNC_Update_Clicked(object sender, EventArgs e)
        {
            // Bit k of the page's flag word writes MISC_REGS[k].
            writeFlagged(this.PF0300_MISC_FUNC.Update_Register, MISC_UPDATES, MISC_REGS, this.PF0300_MISC_FUNC.Register_Read, false);
            this.PF0300_MISC_FUNC.Update_Register = 0;
        }

        // The Configuration page's OTP edits (Update_* and Update_Clicked).
        private void PF0300_CONFIG_Update(object sender, EventArgs e)
        {
            // otp is true, so each write uses WRITE_PF0300_OTP_REG with page 1 for addresses of
            // 0x80 and above. The system, switcher and linear words are written in that order.
            writeFlagged(this.PF0300_CONFIG.System_Updates_Register, OTP_SYS_UPDATES, OTP_SYS_REGS, this.PF0300_CONFIG.Register_Read, true);
            writeFlagged(this.PF0300_CONFIG.Switcher_Updates_Register, OTP_SW_UPDATES, OTP_SW_REGS, this.PF0300_CONFIG.Register_Read, true);
            writeFlagged(this.PF0300_CONFIG.Linear_Updates_Register, OTP_LIN_UPDATES, OTP_LIN_REGS, this.PF0300_CONFIG.Register_Read, true);
            // All three words are cleared together once every write has run.
            this.PF0300_CONFIG.System_Updates_Register = 0;
            this.PF0300_CONFIG.Switcher_Updates_Register = 0;
            this.PF0300_CONFIG.Linear_Updates_Register = 0;
        }

        // *****************************************************************
        // BACKGROUND WORKERS AND POLLING
        // *****************************************************************
        //
        // The register groups given as the worker's argument.
        private void bkwGetRegisters_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; readRegisters takes _USB_LOCK, so it waits for any write
            // the UI thread has in progress. The argument must be a byte[,] of request rows.
            e.Result = readRegisters((byte[,])e.Argument);
        }

        // Each interrupt group has its worker: INT0, INT1, INT3, INT4.
        private void bkwGetInt_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker's position picks the command: bkwGetInt3 is at index 2 and sends
            // READ_PF0300_INT0_REGS + 2. The four group commands must therefore be consecutive
            // values.
            int group = Array.IndexOf(new BackgroundWorker[] { bkwGetInt0, bkwGetInt1, bkwGetInt3, bkwGetInt4 }, sender);
            e.Result = readRegisters(new byte[,] { { (byte)(READ_PF0300_INT0_REGS + group), 0, 0 } });
        }

        // The registers read go into the pages on the UI thread; a pass of the interrupt poller
        // blinks its LED.
        private void bkwGetRegisters_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If this handler runs off the UI thread, it posts itself back through BeginInvoke and
            // returns, so the pages are only touched from the UI thread.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new RunWorkerCompletedEventHandler(bkwGetRegisters_RunWorkerCompleted), sender, e);
                return;
            }
            pushRegisters((List<KeyValuePair<byte, byte>>)e.Result);
            showINTB();
            if (sender == bkwGetInterrupts && _POLL_INT_ENABLE)
            {
                // The LED flips on each completed interrupt pass and borrows its lit colour from
                // the Interrupts page's own LED.
                _INT_POLLING_LED_STATE = !_INT_POLLING_LED_STATE;
                this.ledINTpoll.BackColor = _INT_POLLING_LED_STATE ? PF0300_INT_FUNC.ledINTpoll.BackColor : Form.DefaultBackColor;
            }
        }

        // Each READ_ALL_SUPPLIES reply holds a meter's millivolts; the supply's page shows it under
        // the supply's register.
        private void bkwGetMeters_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int source;
            double volts;
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new RunWorkerCompletedEventHandler(bkwGetMeters_RunWorkerCompleted), sender, e);
                return;
            }
            foreach (byte[] report in (List<byte[]>)e.Result)
            {
                // report[2] names the meter. Its index in SCRIPT_METERS picks the supply's
                // register in SCRIPT_REGS, and unknown meters or supplies with no register (0) are
                // skipped.
                source = Array.IndexOf(SCRIPT_METERS, report[2]);
                if (source < 0 || SCRIPT_REGS[source] == 0)
                    continue;
                // Millivolts come low byte first: 0x34 and 0x12 give 0x1234 = 4660 mV, which is
                // 4.660 V.
                volts = (report[3] | (report[4] << 8)) / 1000.0;
                this.PF0300_SW_FUNC.Meter_Write(SCRIPT_REGS[source], volts);
                this.PF0300_LIN_FUNC.Meter_Write(SCRIPT_REGS[source], volts);
            }
            if (_POLL_METERS_ENABLE)
            {
                _METER_POLLING_LED_STATE = !_METER_POLLING_LED_STATE;
                this.lblMetersLED.BackColor = _METER_POLLING_LED_STATE ? PF0300_MISC_FUNC.lblMetersLED.BackColor : Form.DefaultBackColor;
            }
        }

        // While "Poll Interrupts" or "Live Meters" is checked, a pass is started at each tick, one
        // poller at a time.
        private void tmrPolling_Tick(object sender, EventArgs e)
        {
            // Meters start only while the interrupt poller is idle, and the interrupt poller only
            // while both are idle, so the two passes never overlap.
            if (_POLL_METERS_ENABLE && !bkwGetInterrupts.IsBusy)
                btnReadMeters_Click(sender, e);
            if (_POLL_INT_ENABLE && !bkwGetMeters.IsBusy && !bkwGetInterrupts.IsBusy)
                bkwGetInterrupts.RunWorkerAsync(INT_REGISTERS);
        }
    }
}
