/*
 * Builds an abstract WinForms control that holds six eight-bit register rows stacked top to
 * bottom: VOUT, VSTBY, VOFF, mode, configuration and power segments. When a row reports a bit
 * change, a private handler copies that row's whole byte into an abstract value property that a
 * subclass implements. It then raises one of this class's public events, passing the row's sender
 * and arguments through unchanged. The VOUT, VSTBY, VOFF and power-segment rows send all eight
 * bits to one event each, the mode row sends bit D5 to its own event, and the configuration row
 * spreads its bits over five events. The many public properties keep no state of their own; each
 * reads or writes one setting of one row control, so a host can style and label each row without
 * touching the protected fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0300_SW2_Functional_Binary
{
    /// <summary>
    /// The rows of the SW2 and SW3 binary pages: six Register_8 rows, their events and the
    /// properties that reach each row. A page gives the value setters, which keep its model.
    /// </summary>
    public abstract partial class SW_FUNC_BIN_ROWS : UserControl
    {
        /// <summary>
        /// The class is abstract, so only a subclass can be built. This base constructor runs
        /// first, so the six rows exist and their bit events are wired before the subclass
        /// constructor body runs. Each row is 100 pixels high and starts 106 pixels below the one
        /// above it (y = 1, 107, 213, 319, 425, 531). The last row therefore ends at 631, inside
        /// the control's 638-pixel height.
        /// </summary>
        public SW_FUNC_BIN_ROWS()
        {
            // Creates, places and wires the rows and calls none of the abstract value setters, so
            // no stored byte is written during construction.
            InitializeComponent();
        }

        #region Register Values
        /// <summary>
        /// Each abstract byte is where a subclass keeps one row's value. The base class only writes
        /// these, from the matching row's Register_Value in the handlers below, and never reads
        /// them back.
        /// </summary>
        public abstract byte VOUT_Register_Value { get; set; }
        public abstract byte VSTBY_Register_Value { get; set; }
        public abstract byte VOFF_Register_Value { get; set; }
        /// <summary>
        /// Mode and configuration are written by more than one handler (two and five). Every one of
        /// them copies the full row byte, so the stored value is the same whichever bit was
        /// clicked.
        /// </summary>
        public abstract byte Mode_Register_Value { get; set; }
        public abstract byte Configuration_Register_Value { get; set; }
        public abstract byte Power_Segments_Register_Value { get; set; }
        #endregion

        #region Events
        /// <summary>
        /// The events carry no value of their own. A subscriber knows which row changed from the
        /// event it handles and must fetch the byte itself.
        /// </summary>
        public event EventHandler VOUT_Changed;
        public event EventHandler VSTBY_Changed;
        public event EventHandler VOFF_Changed;
        /// <summary>
        /// Raised only for bit D5 of the mode row; the other seven mode bits raise MODE_Changed
        /// instead. Code that must see every change of the mode byte has to subscribe to both.
        /// </summary>
        public event EventHandler OMODE_Changed;
        public event EventHandler MODE_Changed;
        // Configuration bits: D0 ILIMIT, D3:D2 FSW, D5:D4 PHASE, D6 DVS, D1 and D7 CONFIG.
        public event EventHandler ILIMIT_Changed;
        /// <summary>
        /// Fires for just two of the configuration bits. To follow every change of the
        /// configuration byte, subscribe to all five configuration events.
        /// </summary>
        public event EventHandler CONFIG_Changed;
        /// <summary>
        /// FSW and PHASE each cover two bits, so the event alone does not say which bit of the pair
        /// changed.
        /// </summary>
        public event EventHandler FSW_Changed;
        public event EventHandler PHASE_Changed;
        public event EventHandler DVS_Changed;
        /// <summary>
        /// Covers all eight power-segment bits, like the VOUT, VSTBY and VOFF events.
        /// </summary>
        public event EventHandler PWRSEG_Changed;

        // A bit click has already changed the row's value: it goes to the page's model and the decoded text
        // before the event, so handlers read the new byte with Register_Read. The sender is the
        // clicked check box.
        private void regVOUT_Changed(object sender, EventArgs e)
        {
            // Copy first, then raise: the assignment runs before VOUT_Changed, so whatever the
            // subclass setter does has finished when subscribers run. The ?. call makes raising a
            // no-op when nothing has subscribed.
            VOUT_Register_Value = regVOUT.Register_Value;
            VOUT_Changed?.Invoke(sender, e);
        }
        private void regVSTBY_Changed(object sender, EventArgs e)
        {
            // Same copy-then-raise order as VOUT, for the second row; all eight VSTBY bits arrive
            // here.
            VSTBY_Register_Value = regVSTBY.Register_Value;
            VSTBY_Changed?.Invoke(sender, e);
        }
        private void regVOFF_Changed(object sender, EventArgs e)
        {
            // Same order for the third row; all eight VOFF bits arrive here.
            VOFF_Register_Value = regVOFF.Register_Value;
            VOFF_Changed?.Invoke(sender, e);
        }
        private void regMODE_Changed(object sender, EventArgs e)
        {
            // Reached for mode bits D0 to D4, D6 and D7, but not D5.
            Mode_Register_Value = regMODE.Register_Value;
            MODE_Changed?.Invoke(sender, e);
        }
        private void regMODE_OM_Changed(object sender, EventArgs e)
        {
            // Stores the same full byte as regMODE_Changed, but raises OMODE_Changed. Clicking
            // mode bit D5 runs only this handler, so MODE_Changed stays silent for that click.
            Mode_Register_Value = regMODE.Register_Value;
            OMODE_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_ILIM_Changed(object sender, EventArgs e)
        {
            // For example, clicking configuration bit D0 stores the whole configuration byte and
            // then raises ILIMIT_Changed and no other configuration event.
            Configuration_Register_Value = regCONFIG.Register_Value;
            ILIMIT_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_Changed(object sender, EventArgs e)
        {
            // Shared by two non-adjacent bits, D1 and D7, so a subscriber cannot tell them apart
            // from the event.
            Configuration_Register_Value = regCONFIG.Register_Value;
            CONFIG_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_FSW_Changed(object sender, EventArgs e)
        {
            // Both bits of the D3:D2 pair land here. A click on either one stores the full byte
            // before FSW_Changed is raised.
            Configuration_Register_Value = regCONFIG.Register_Value;
            FSW_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_PHASE_Changed(object sender, EventArgs e)
        {
            // Both bits of the D5:D4 pair land here, with the same store-then-raise order.
            Configuration_Register_Value = regCONFIG.Register_Value;
            PHASE_Changed?.Invoke(sender, e);
        }
        private void regCONFIG_DVS_Changed(object sender, EventArgs e)
        {
            // Only bit D6 of the configuration row reaches this handler.
            Configuration_Register_Value = regCONFIG.Register_Value;
            DVS_Changed?.Invoke(sender, e);
        }
        private void regPWRSEG_Changed(object sender, EventArgs e)
        {
            // Each of the eight power-segment bits stores the full byte, then raises
            // PWRSEG_Changed.
            Power_Segments_Register_Value = regPWRSEG.Register_Value;
            PWRSEG_Changed?.Invoke(sender, e);
        }
        #endregion

        #region VOUT
        /// <summary>
        /// All row properties below follow one pattern. They keep no field, get reads the row's
        /// setting and set writes it, so a read always returns whatever the row control itself
        /// reports.
        /// </summary>
        public Color VOUT_Address_Color
        {
            get { return regVOUT.Address_Color; }
            set { regVOUT.Address_Color = value; }
        }
        public Color VOUT_Base_Color
        {
            get { return regVOUT.Base_Color; }
            set { regVOUT.Base_Color = value; }
        }
        public Color VOUT_GroupValue_Color
        {
            get { return regVOUT.GroupValue_Color; }
            set { regVOUT.GroupValue_Color = value; }
        }
        public Color VOUT_Label_Text_Color
        {
            get { return regVOUT.Label_Text_Color; }
            set { regVOUT.Label_Text_Color = value; }
        }
        public Color VOUT_Mask_Color
        {
            get { return regVOUT.Mask_Color; }
            set { regVOUT.Mask_Color = value; }
        }
        /// <summary>
        /// The bit labels run D0 to D7, matching the D0 to D7 change events wired on the same row.
        /// </summary>
        public string VOUT_D0_Bit_Label
        {
            get { return regVOUT.D0_Bit_Label; }
            set { regVOUT.D0_Bit_Label = value; }
        }
        public string VOUT_D1_Bit_Label
        {
            get { return regVOUT.D1_Bit_Label; }
            set { regVOUT.D1_Bit_Label = value; }
        }
        public string VOUT_D2_Bit_Label
        {
            get { return regVOUT.D2_Bit_Label; }
            set { regVOUT.D2_Bit_Label = value; }
        }
        public string VOUT_D3_Bit_Label
        {
            get { return regVOUT.D3_Bit_Label; }
            set { regVOUT.D3_Bit_Label = value; }
        }
        public string VOUT_D4_Bit_Label
        {
            get { return regVOUT.D4_Bit_Label; }
            set { regVOUT.D4_Bit_Label = value; }
        }
        public string VOUT_D5_Bit_Label
        {
            get { return regVOUT.D5_Bit_Label; }
            set { regVOUT.D5_Bit_Label = value; }
        }
        public string VOUT_D6_Bit_Label
        {
            get { return regVOUT.D6_Bit_Label; }
            set { regVOUT.D6_Bit_Label = value; }
        }
        public string VOUT_D7_Bit_Label
        {
            get { return regVOUT.D7_Bit_Label; }
            set { regVOUT.D7_Bit_Label = value; }
        }
        /// <summary>
        /// A string passed through as is; this class applies no check to its length or content.
        /// </summary>
        public string VOUT_Mask_Character
        {
            get { return regVOUT.Mask_Character; }
            set { regVOUT.Mask_Character = value; }
        }
        /// <summary>
        /// Page is forwarded as a plain string, and this class does no parsing of it.
        /// </summary>
        public string VOUT_Page
        {
            get { return regVOUT.Page; }
            set { regVOUT.Page = value; }
        }
        public string VOUT_Title
        {
            get { return regVOUT.Title; }
            set { regVOUT.Title = value; }
        }
        public string VOUT_Text_1
        {
            get { return regVOUT.Text_1; }
            set { regVOUT.Text_1 = value; }
        }
        public string VOUT_Text_2
        {
            get { return regVOUT.Text_2; }
            set { regVOUT.Text_2 = value; }
        }
        public string VOUT_Text_3
        {
            get { return regVOUT.Text_3; }
            set { regVOUT.Text_3 = value; }
        }
        public string VOUT_Text_4
        {
            get { return regVOUT.Text_4; }
            set { regVOUT.Text_4 = value; }
        }
        public string VOUT_Text_5
        {
            get { return regVOUT.Text_5; }
            set { regVOUT.Text_5 = value; }
        }
        /// <summary>
        /// Setting the address or mask changes only the row control, not the abstract VOUT value,
        /// so the stored byte and these settings move independently here.
        /// </summary>
        public byte VOUT_Register_Address
        {
            get { return regVOUT.Register_Address; }
            set { regVOUT.Register_Address = value; }
        }
        public byte VOUT_Register_Mask
        {
            get { return regVOUT.Register_Mask; }
            set { regVOUT.Register_Mask = value; }
        }
        #endregion

        #region VSTBY
        /// <summary>
        /// The same pass-through set as VOUT, aimed at the second row (y = 107).
        /// </summary>
        public Color VSTBY_Address_Color
        {
            get { return regVSTBY.Address_Color; }
            set { regVSTBY.Address_Color = value; }
        }
        public Color VSTBY_Base_Color
        {
            get { return regVSTBY.Base_Color; }
            set { regVSTBY.Base_Color = value; }
        }
        public Color VSTBY_GroupValue_Color
        {
            get { return regVSTBY.GroupValue_Color; }
            set { regVSTBY.GroupValue_Color = value; }
        }
        public Color VSTBY_Label_Text_Color
        {
            get { return regVSTBY.Label_Text_Color; }
            set { regVSTBY.Label_Text_Color = value; }
        }
        public Color VSTBY_Mask_Color
        {
            get { return regVSTBY.Mask_Color; }
            set { regVSTBY.Mask_Color = value; }
        }
        public string VSTBY_D0_Bit_Label
        {
            get { return regVSTBY.D0_Bit_Label; }
            set { regVSTBY.D0_Bit_Label = value; }
        }
        public string VSTBY_D1_Bit_Label
        {
            get { return regVSTBY.D1_Bit_Label; }
            set { regVSTBY.D1_Bit_Label = value; }
        }
        public string VSTBY_D2_Bit_Label
        {
            get { return regVSTBY.D2_Bit_Label; }
            set { regVSTBY.D2_Bit_Label = value; }
        }
        public string VSTBY_D3_Bit_Label
        {
            get { return regVSTBY.D3_Bit_Label; }
            set { regVSTBY.D3_Bit_Label = value; }
        }
        public string VSTBY_D4_Bit_Label
        {
            get { return regVSTBY.D4_Bit_Label; }
            set { regVSTBY.D4_Bit_Label = value; }
        }
        public string VSTBY_D5_Bit_Label
        {
            get { return regVSTBY.D5_Bit_Label; }
            set { regVSTBY.D5_Bit_Label = value; }
        }
        public string VSTBY_D6_Bit_Label
        {
            get { return regVSTBY.D6_Bit_Label; }
            set { regVSTBY.D6_Bit_Label = value; }
        }
        public string VSTBY_D7_Bit_Label
        {
            get { return regVSTBY.D7_Bit_Label; }
            set { regVSTBY.D7_Bit_Label = value; }
        }
        public string VSTBY_Mask_Character
        {
            get { return regVSTBY.Mask_Character; }
            set { regVSTBY.Mask_Character = value; }
        }
        /// <summary>
        /// Forwarded to the VSTBY row only; each row carries its own page string, and this class
        /// does not keep them in step.
        /// </summary>
        public string VSTBY_Page
        {
            get { return regVSTBY.Page; }
            set { regVSTBY.Page = value; }
        }
        public string VSTBY_Title
        {
            get { return regVSTBY.Title; }
            set { regVSTBY.Title = value; }
        }
        public string VSTBY_Text_1
        {
            get { return regVSTBY.Text_1; }
            set { regVSTBY.Text_1 = value; }
        }
        public string VSTBY_Text_2
        {
            get { return regVSTBY.Text_2; }
            set { regVSTBY.Text_2 = value; }
        }
        public string VSTBY_Text_3
        {
            get { return regVSTBY.Text_3; }
            set { regVSTBY.Text_3 = value; }
        }
        public string VSTBY_Text_4
        {
            get { return regVSTBY.Text_4; }
            set { regVSTBY.Text_4 = value; }
        }
        public string VSTBY_Text_5
        {
            get { return regVSTBY.Text_5; }
            set { regVSTBY.Text_5 = value; }
        }
        /// <summary>
        /// This class compares no address with another row's, so two rows may be given the same
        /// byte.
        /// </summary>
        public byte VSTBY_Register_Address
        {
            get { return regVSTBY.Register_Address; }
            set { regVSTBY.Register_Address = value; }
        }
        public byte VSTBY_Register_Mask
        {
            get { return regVSTBY.Register_Mask; }
            set { regVSTBY.Register_Mask = value; }
        }
        #endregion

        #region VOFF
        /// <summary>
        /// The same pass-through set, aimed at the third row (y = 213).
        /// </summary>
        public Color VOFF_Address_Color
        {
            get { return regVOFF.Address_Color; }
            set { regVOFF.Address_Color = value; }
        }
        public Color VOFF_Base_Color
        {
            get { return regVOFF.Base_Color; }
            set { regVOFF.Base_Color = value; }
        }
        public Color VOFF_GroupValue_Color
        {
            get { return regVOFF.GroupValue_Color; }
            set { regVOFF.GroupValue_Color = value; }
        }
        public Color VOFF_Label_Text_Color
        {
            get { return regVOFF.Label_Text_Color; }
            set { regVOFF.Label_Text_Color = value; }
        }
        public Color VOFF_Mask_Color
        {
            get { return regVOFF.Mask_Color; }
            set { regVOFF.Mask_Color = value; }
        }
        public string VOFF_D0_Bit_Label
        {
            get { return regVOFF.D0_Bit_Label; }
            set { regVOFF.D0_Bit_Label = value; }
        }
        public string VOFF_D1_Bit_Label
        {
            get { return regVOFF.D1_Bit_Label; }
            set { regVOFF.D1_Bit_Label = value; }
        }
        public string VOFF_D2_Bit_Label
        {
            get { return regVOFF.D2_Bit_Label; }
            set { regVOFF.D2_Bit_Label = value; }
        }
        public string VOFF_D3_Bit_Label
        {
            get { return regVOFF.D3_Bit_Label; }
            set { regVOFF.D3_Bit_Label = value; }
        }
        public string VOFF_D4_Bit_Label
        {
            get { return regVOFF.D4_Bit_Label; }
            set { regVOFF.D4_Bit_Label = value; }
        }
        public string VOFF_D5_Bit_Label
        {
            get { return regVOFF.D5_Bit_Label; }
            set { regVOFF.D5_Bit_Label = value; }
        }
        public string VOFF_D6_Bit_Label
        {
            get { return regVOFF.D6_Bit_Label; }
            set { regVOFF.D6_Bit_Label = value; }
        }
        public string VOFF_D7_Bit_Label
        {
            get { return regVOFF.D7_Bit_Label; }
            set { regVOFF.D7_Bit_Label = value; }
        }
        public string VOFF_Mask_Character
        {
            get { return regVOFF.Mask_Character; }
            set { regVOFF.Mask_Character = value; }
        }
        public string VOFF_Page
        {
            get { return regVOFF.Page; }
            set { regVOFF.Page = value; }
        }
        public string VOFF_Title
        {
            get { return regVOFF.Title; }
            set { regVOFF.Title = value; }
        }
        public string VOFF_Text_1
        {
            get { return regVOFF.Text_1; }
            set { regVOFF.Text_1 = value; }
        }
        public string VOFF_Text_2
        {
            get { return regVOFF.Text_2; }
            set { regVOFF.Text_2 = value; }
        }
        public string VOFF_Text_3
        {
            get { return regVOFF.Text_3; }
            set { regVOFF.Text_3 = value; }
        }
        public string VOFF_Text_4
        {
            get { return regVOFF.Text_4; }
            set { regVOFF.Text_4 = value; }
        }
        public string VOFF_Text_5
        {
            get { return regVOFF.Text_5; }
            set { regVOFF.Text_5 = value; }
        }
        /// <summary>
        /// Forwards to the VOFF row; reading it gives the row's current address byte, not a copy
        /// kept here.
        /// </summary>
        public byte VOFF_Register_Address
        {
            get { return regVOFF.Register_Address; }
            set { regVOFF.Register_Address = value; }
        }
        /// <summary>
        /// Writing the mask does not call VOFF_Register_Value, so the subclass sees no change from
        /// it.
        /// </summary>
        public byte VOFF_Register_Mask
        {
            get { return regVOFF.Register_Mask; }
            set { regVOFF.Register_Mask = value; }
        }
        #endregion

        #region Mode
        /// <summary>
        /// The same pass-through set, aimed at the fourth row (y = 319).
        /// </summary>
        public Color Mode_Address_Color
        {
            get { return regMODE.Address_Color; }
            set { regMODE.Address_Color = value; }
        }
        public Color Mode_Base_Color
        {
            get { return regMODE.Base_Color; }
            set { regMODE.Base_Color = value; }
        }
        public Color Mode_GroupValue_Color
        {
            get { return regMODE.GroupValue_Color; }
            set { regMODE.GroupValue_Color = value; }
        }
        public Color Mode_Label_Text_Color
        {
            get { return regMODE.Label_Text_Color; }
            set { regMODE.Label_Text_Color = value; }
        }
        public Color Mode_Mask_Color
        {
            get { return regMODE.Mask_Color; }
            set { regMODE.Mask_Color = value; }
        }
        public string Mode_D0_Bit_Label
        {
            get { return regMODE.D0_Bit_Label; }
            set { regMODE.D0_Bit_Label = value; }
        }
        public string Mode_D1_Bit_Label
        {
            get { return regMODE.D1_Bit_Label; }
            set { regMODE.D1_Bit_Label = value; }
        }
        public string Mode_D2_Bit_Label
        {
            get { return regMODE.D2_Bit_Label; }
            set { regMODE.D2_Bit_Label = value; }
        }
        public string Mode_D3_Bit_Label
        {
            get { return regMODE.D3_Bit_Label; }
            set { regMODE.D3_Bit_Label = value; }
        }
        public string Mode_D4_Bit_Label
        {
            get { return regMODE.D4_Bit_Label; }
            set { regMODE.D4_Bit_Label = value; }
        }
        /// <summary>
        /// This label sits on the mode bit whose change raises OMODE_Changed rather than
        /// MODE_Changed.
        /// </summary>
        public string Mode_D5_Bit_Label
        {
            get { return regMODE.D5_Bit_Label; }
            set { regMODE.D5_Bit_Label = value; }
        }
        public string Mode_D6_Bit_Label
        {
            get { return regMODE.D6_Bit_Label; }
            set { regMODE.D6_Bit_Label = value; }
        }
        public string Mode_D7_Bit_Label
        {
            get { return regMODE.D7_Bit_Label; }
            set { regMODE.D7_Bit_Label = value; }
        }
        public string Mode_Mask_Character
        {
            get { return regMODE.Mask_Character; }
            set { regMODE.Mask_Character = value; }
        }
        public string Mode_Page
        {
            get { return regMODE.Page; }
            set { regMODE.Page = value; }
        }
        public string Mode_Title
        {
            get { return regMODE.Title; }
            set { regMODE.Title = value; }
        }
        public string Mode_Text_1
        {
            get { return regMODE.Text_1; }
            set { regMODE.Text_1 = value; }
        }
        public string Mode_Text_2
        {
            get { return regMODE.Text_2; }
            set { regMODE.Text_2 = value; }
        }
        public string Mode_Text_3
        {
            get { return regMODE.Text_3; }
            set { regMODE.Text_3 = value; }
        }
        public string Mode_Text_4
        {
            get { return regMODE.Text_4; }
            set { regMODE.Text_4 = value; }
        }
        public string Mode_Text_5
        {
            get { return regMODE.Text_5; }
            set { regMODE.Text_5 = value; }
        }
        public byte Mode_Register_Address
        {
            get { return regMODE.Register_Address; }
            set { regMODE.Register_Address = value; }
        }
        /// <summary>
        /// A mask change here raises neither MODE_Changed nor OMODE_Changed from this class, since
        /// only the bit events reach those handlers.
        /// </summary>
        public byte Mode_Register_Mask
        {
            get { return regMODE.Register_Mask; }
            set { regMODE.Register_Mask = value; }
        }
        #endregion

        #region Configuration
        /// <summary>
        /// The same pass-through set, aimed at the fifth row (y = 425), whose bits feed five
        /// different events.
        /// </summary>
        public Color Configuration_Address_Color
        {
            get { return regCONFIG.Address_Color; }
            set { regCONFIG.Address_Color = value; }
        }
        public Color Configuration_Base_Color
        {
            get { return regCONFIG.Base_Color; }
            set { regCONFIG.Base_Color = value; }
        }
        public Color Configuration_GroupValue_Color
        {
            get { return regCONFIG.GroupValue_Color; }
            set { regCONFIG.GroupValue_Color = value; }
        }
        public Color Configuration_Label_Text_Color
        {
            get { return regCONFIG.Label_Text_Color; }
            set { regCONFIG.Label_Text_Color = value; }
        }
        public Color Configuration_Mask_Color
        {
            get { return regCONFIG.Mask_Color; }
            set { regCONFIG.Mask_Color = value; }
        }
        /// <summary>
        /// Labels the configuration bit whose change raises ILIMIT_Changed.
        /// </summary>
        public string Configuration_D0_Bit_Label
        {
            get { return regCONFIG.D0_Bit_Label; }
            set { regCONFIG.D0_Bit_Label = value; }
        }
        public string Configuration_D1_Bit_Label
        {
            get { return regCONFIG.D1_Bit_Label; }
            set { regCONFIG.D1_Bit_Label = value; }
        }
        /// <summary>
        /// Labels the lower bit of the pair that raises FSW_Changed; the D3 label is the other one.
        /// </summary>
        public string Configuration_D2_Bit_Label
        {
            get { return regCONFIG.D2_Bit_Label; }
            set { regCONFIG.D2_Bit_Label = value; }
        }
        public string Configuration_D3_Bit_Label
        {
            get { return regCONFIG.D3_Bit_Label; }
            set { regCONFIG.D3_Bit_Label = value; }
        }
        /// <summary>
        /// Labels the lower bit of the pair that raises PHASE_Changed; the D5 label is the other
        /// one.
        /// </summary>
        public string Configuration_D4_Bit_Label
        {
            get { return regCONFIG.D4_Bit_Label; }
            set { regCONFIG.D4_Bit_Label = value; }
        }
        public string Configuration_D5_Bit_Label
        {
            get { return regCONFIG.D5_Bit_Label; }
            set { regCONFIG.D5_Bit_Label = value; }
        }
        /// <summary>
        /// Labels the only configuration bit that raises DVS_Changed.
        /// </summary>
        public string Configuration_D6_Bit_Label
        {
            get { return regCONFIG.D6_Bit_Label; }
            set { regCONFIG.D6_Bit_Label = value; }
        }
        public string Configuration_D7_Bit_Label
        {
            get { return regCONFIG.D7_Bit_Label; }
            set { regCONFIG.D7_Bit_Label = value; }
        }
        public string Configuration_Mask_Character
        {
            get { return regCONFIG.Mask_Character; }
            set { regCONFIG.Mask_Character = value; }
        }
        public string Configuration_Page
        {
            get { return regCONFIG.Page; }
            set { regCONFIG.Page = value; }
        }
        public string Configuration_Title
        {
            get { return regCONFIG.Title; }
            set { regCONFIG.Title = value; }
        }
        public string Configuration_Text_1
        {
            get { return regCONFIG.Text_1; }
            set { regCONFIG.Text_1 = value; }
        }
        public string Configuration_Text_2
        {
            get { return regCONFIG.Text_2; }
            set { regCONFIG.Text_2 = value; }
        }
        public string Configuration_Text_3
        {
            get { return regCONFIG.Text_3; }
            set { regCONFIG.Text_3 = value; }
        }
        public string Configuration_Text_4
        {
            get { return regCONFIG.Text_4; }
            set { regCONFIG.Text_4 = value; }
        }
        public string Configuration_Text_5
        {
            get { return regCONFIG.Text_5; }
            set { regCONFIG.Text_5 = value; }
        }
        /// <summary>
        /// Forwards to the configuration row only; the five configuration events are not raised by
        /// setting it.
        /// </summary>
        public byte Configuration_Register_Address
        {
            get { return regCONFIG.Register_Address; }
            set { regCONFIG.Register_Address = value; }
        }
        public byte Configuration_Register_Mask
        {
            get { return regCONFIG.Register_Mask; }
            set { regCONFIG.Register_Mask = value; }
        }
        #endregion

        #region Power_Segments
        /// <summary>
        /// The same pass-through set, aimed at the sixth and last row (y = 531), which ends at 631
        /// inside the 638-pixel control.
        /// </summary>
        public Color Power_Segments_Address_Color
        {
            get { return regPWRSEG.Address_Color; }
            set { regPWRSEG.Address_Color = value; }
        }
        public Color Power_Segments_Base_Color
        {
            get { return regPWRSEG.Base_Color; }
            set { regPWRSEG.Base_Color = value; }
        }
        public Color Power_Segments_GroupValue_Color
        {
            get { return regPWRSEG.GroupValue_Color; }
            set { regPWRSEG.GroupValue_Color = value; }
        }
        public Color Power_Segments_Label_Text_Color
        {
            get { return regPWRSEG.Label_Text_Color; }
            set { regPWRSEG.Label_Text_Color = value; }
        }
        public Color Power_Segments_Mask_Color
        {
            get { return regPWRSEG.Mask_Color; }
            set { regPWRSEG.Mask_Color = value; }
        }
        public string Power_Segments_D0_Bit_Label
        {
            get { return regPWRSEG.D0_Bit_Label; }
            set { regPWRSEG.D0_Bit_Label = value; }
        }
        public string Power_Segments_D1_Bit_Label
        {
            get { return regPWRSEG.D1_Bit_Label; }
            set { regPWRSEG.D1_Bit_Label = value; }
        }
        public string Power_Segments_D2_Bit_Label
        {
            get { return regPWRSEG.D2_Bit_Label; }
            set { regPWRSEG.D2_Bit_Label = value; }
        }
        public string Power_Segments_D3_Bit_Label
        {
            get { return regPWRSEG.D3_Bit_Label; }
            set { regPWRSEG.D3_Bit_Label = value; }
        }
        public string Power_Segments_D4_Bit_Label
        {
            get { return regPWRSEG.D4_Bit_Label; }
            set { regPWRSEG.D4_Bit_Label = value; }
        }
        public string Power_Segments_D5_Bit_Label
        {
            get { return regPWRSEG.D5_Bit_Label; }
            set { regPWRSEG.D5_Bit_Label = value; }
        }
        public string Power_Segments_D6_Bit_Label
        {
            get { return regPWRSEG.D6_Bit_Label; }
            set { regPWRSEG.D6_Bit_Label = value; }
        }
        public string Power_Segments_D7_Bit_Label
        {
            get { return regPWRSEG.D7_Bit_Label; }
            set { regPWRSEG.D7_Bit_Label = value; }
        }
        /// <summary>
        /// Forwarded unchanged, like the other rows' mask characters; nothing here shares one value
        /// across rows.
        /// </summary>
        public string Power_Segments_Mask_Character
        {
            get { return regPWRSEG.Mask_Character; }
            set { regPWRSEG.Mask_Character = value; }
        }
        public string Power_Segments_Page
        {
            get { return regPWRSEG.Page; }
            set { regPWRSEG.Page = value; }
        }
        public string Power_Segments_Title
        {
            get { return regPWRSEG.Title; }
            set { regPWRSEG.Title = value; }
        }
        public string Power_Segments_Text_1
        {
            get { return regPWRSEG.Text_1; }
            set { regPWRSEG.Text_1 = value; }
        }
        public string Power_Segments_Text_2
        {
            get { return regPWRSEG.Text_2; }
            set { regPWRSEG.Text_2 = value; }
        }
        public string Power_Segments_Text_3
        {
            get { return regPWRSEG.Text_3; }
            set { regPWRSEG.Text_3 = value; }
        }
        public string Power_Segments_Text_4
        {
            get { return regPWRSEG.Text_4; }
            set { regPWRSEG.Text_4 = value; }
        }
        public string Power_Segments_Text_5
        {
            get { return regPWRSEG.Text_5; }
            set { regPWRSEG.Text_5 = value; }
        }
        /// <summary>
        /// Reads and writes the power-segment row's address byte. Power_Segments_Register_Value is
        /// not touched, so the stored byte and the address stay separate.
        /// </summary>
        public byte Power_Segments_Register_Address
        {
            get { return regPWRSEG.Register_Address; }
            set { regPWRSEG.Register_Address = value; }
        }
        /// <summary>
        /// Like every mask property here, this only forwards to its row. A new mask raises no event
        /// from this class until a bit is clicked.
        /// </summary>
        public byte Power_Segments_Register_Mask
        {
            get { return regPWRSEG.Register_Mask; }
            set { regPWRSEG.Register_Mask = value; }
        }
        #endregion
    }
}
