/*
 * Holds four separate byte values, each read and written directly through its matching property
 * with no range checks or side effects.
 */
namespace PF0300_RAM_Functional_Binary
{
    class RAM_FUNC_REGS
    {
        /// <summary>
        /// All four backing fields start at zero, so a new instance reads 0 from every register
        /// until a setter runs.
        /// </summary>
        private byte _MEMA_REG = 0;
        private byte _MEMB_REG = 0;
        private byte _MEMC_REG = 0;
        private byte _MEMD_REG = 0;

        public RAM_FUNC_REGS()
        {

        }
        public byte MEMA_Register
        {
            get { return _MEMA_REG; }
            set { _MEMA_REG = value; }
        }
        public byte MEMB_Register
        {
            get { return _MEMB_REG; }
            set { _MEMB_REG = value; }
        }
        public byte MEMC_Register
        {
            get { return _MEMC_REG; }
            set { _MEMC_REG = value; }
        }
        public byte MEMD_Register
        {
            get { return _MEMD_REG; }
            set { _MEMD_REG = value; }
        }
    }
}
