/*
 * Declares the state and control fields of a Windows Forms user control marked as supported on
 * Windows. The control works against a daphnis_1_family_base device object and a DalleRex host
 * form, and both are handed in through plain settable properties. Two static tables pair a few
 * general and point-to-point setting keys with Setting_NumericMinMax bounds, and two decimal
 * constants span the signed 24-bit integer range. A dictionary from Button to PacketBuilder ties
 * one button instance to one packet builder. The remaining fields are the controls of a tabbed
 * layout, and several come in parallel sets whose numeric suffixes are the only thing pairing them
 * here.
 */
using System.Runtime.Versioning;
using DalleRex.modules.daphnis_1_family;
using static DalleRex.modules.daphnis_1_family.daphnis_1_family_base;

namespace moduleforms
{
    // Daphnis I module Form
    [SupportedOSPlatform("windows")]
    public partial class daphnisIForm : UserControl
    {
#if false // repeats the limit tables of daphnisIForm.SettingLimits.cs, which the build takes
        /// <summary>
        /// Holds bounds for the two general settings that have an entry, and no other
        /// General_Setting key is present. Reading a missing key through the dictionary indexer
        /// throws KeyNotFoundException, so a lookup needs TryGetValue or ContainsKey first. Being
        /// static readonly, the reference is fixed and shared by every instance of the control, but
        /// the dictionary itself stays mutable. In both entries the smaller number comes first:
        /// 9600 then 115200, and 0 then 300.
        /// </summary>
        static readonly Dictionary<daphnis_1_family_base.General_Setting, Setting_NumericMinMax> General_Setting_MinMax = new Dictionary<daphnis_1_family_base.General_Setting, Setting_NumericMinMax>(){
            {daphnis_1_family_base.General_Setting.UART_BAUDRATE,       new Setting_NumericMinMax(9600, 115200)},
            {daphnis_1_family_base.General_Setting.MAX_WAKEUP_PERIOD,   new Setting_NumericMinMax(0, 300)},
        };
        /// <summary>
        /// Same layout for point-to-point settings, keyed by P2P_Setting, so it holds no bounds for
        /// General_Setting keys or for the LoRaWAN and test controls. Every upper bound in both
        /// tables lies inside the range of the two constants below: 17, 300, 115200 and 3600000 are
        /// all less than 8388607.
        /// </summary>
        static readonly Dictionary<daphnis_1_family_base.P2P_Setting, Setting_NumericMinMax> P2P_Setting_MinMax = new Dictionary<daphnis_1_family_base.P2P_Setting, Setting_NumericMinMax>(){
            {daphnis_1_family_base.P2P_Setting.TX_POWER,    new Setting_NumericMinMax(2, 17)},
            {daphnis_1_family_base.P2P_Setting.RX_TIMEOUT,  new Setting_NumericMinMax(0, 3600000)},
        };
        /// <summary>
        /// -8388608 is -2^23 and the next constant, 8388607, is 2^23 - 1, the lowest and highest
        /// values of a signed 24-bit two's complement integer. Together they cover 8388607 -
        /// (-8388608) + 1 = 16777216 = 2^24 values. They are decimal because NumericUpDown uses
        /// decimal for Minimum, Maximum and Value, so they can be assigned there without a cast.
        /// </summary>
        static readonly decimal SETTING_NUMERIC_MIN_VALUE = -8388608;
        /// <summary>
        /// As a NumericUpDown Maximum, this makes a Value set in code above 8388607 throw
        /// ArgumentOutOfRangeException, while typed input above it is clamped to 8388607 when the
        /// control validates.
        /// </summary>
        static readonly decimal SETTING_NUMERIC_MAX_VALUE = 8388607;
#endif
        /// <summary>
        /// Maps each Button instance to a PacketBuilder. Button keeps Object's reference equality,
        /// so two distinct buttons never share an entry even with identical text. Add with a button
        /// already present throws ArgumentException, while indexer assignment overwrites the old
        /// builder. The field has no initializer, so it is null until assigned.
        /// </summary>
        private Dictionary<Button, DalleRex.PacketBuilder> buttonPacketBuilder;
        /// <summary>
        /// Backing field for daphnis1Obj; it starts null and nothing here checks what is stored in
        /// it.
        /// </summary>
        private DalleRex.modules.daphnis_1_family.daphnis_1_family_base _daphnis1Obj;
        /// <summary>
        /// Backing field for mainForm; like the device field it starts null and accepts any value,
        /// null included.
        /// </summary>
        private DalleRex.DalleRex _mainForm;
        /// <summary>
        /// The getter and setter read and write _mainForm directly, with no null check and no
        /// change notification.
        /// </summary>
        public DalleRex.DalleRex mainForm { get { return _mainForm; } set { _mainForm = value; } }
        /// <summary>
        /// Same pass-through pattern for _daphnis1Obj. The declared type is the family base class,
        /// so any object deriving from daphnis_1_family_base can be assigned.
        /// </summary>
        public DalleRex.modules.daphnis_1_family.daphnis_1_family_base daphnis1Obj { get { return _daphnis1Obj; } set { _daphnis1Obj = value; } }

#if false // repeats components of daphnisIForm.Designer.cs, which the build takes
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
#endif
        /// <summary>
        /// Switching pages in a TabControl neither clears nor resets the controls on hidden pages,
        /// so values entered on one tab are still there when the user returns to it.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl_Daphnis1;
        private System.Windows.Forms.TabPage tabPage_Daphnis1_LoRaWAN;
        /// <summary>
        /// CheckBox.Checked is a plain bool. If ThreeState were enabled, CheckState could also be
        /// Indeterminate, which Checked reports as true.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxDaphnisILoRaWANAck;
        private System.Windows.Forms.Button buttonDaphnis1ResetMcu;
        private System.Windows.Forms.Button buttonDaphnis1GetLocalTime;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept within Minimum and Maximum. Setting Value in code
        /// outside that range throws ArgumentOutOfRangeException, so any code that narrows the
        /// bounds has to set them before writing Value.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisILoRaWANPort;
        private System.Windows.Forms.Button buttonDaphnis1GetVersion;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANTransmitData;
        private System.Windows.Forms.TabPage tabPage_Daphnis1_Test;
        private System.Windows.Forms.TabPage tabPage_DaphnisI_General;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// TextBox.Text holds whatever was typed, untrimmed. MaxLength defaults to 32767 characters
        /// and limits typed input only, not text assigned in code.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxDaphnis1SendRaw;
        private System.Windows.Forms.Button buttonDaphnis1SendRaw;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button buttonDaphnisIGetFWVersion;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Button buttonDaphnisIGetBattery;
        private System.Windows.Forms.Button buttonDaphnisIGetSN;
        private System.Windows.Forms.Button buttonDaphnisISleep;
        private System.Windows.Forms.TabPage tabPage_DaphnisI_P2P;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        /// <summary>
        /// tabPage1 keeps a default-style name, unlike the other pages. The number says nothing
        /// about its position, which follows the order of the TabControl's TabPages collection.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 while no item is chosen, and SelectedItem is then null.
        /// Code mapping the choice to a mode has to handle that case.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PTransmissionMode;
        private System.Windows.Forms.Button buttonDaphnisIP2PTransmitData;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// This panel and flowLayoutPanelUnicastEXData each wrap input for one alternative. Setting
        /// a panel's Visible to false hides every control inside it without clearing their values,
        /// and a parent FlowLayoutPanel reflows its remaining children around a hidden one.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMulticastEXData;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Value is decimal, so using it as an integer needs an explicit cast such as (int). That
        /// cast truncates toward zero, so 3.7 becomes 3 if DecimalPlaces allows fractions.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownMulticastEXGrpID;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelUnicastEXData;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The destination address arrives as raw text, and any conversion to bytes or a number
        /// happens in the code that reads Text.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxUnicastEXDestAddr;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        /// <summary>
        /// One CheckBox feeds both buttonDaphnisISetRXState and buttonDaphnisIGetRXState. Writing a
        /// reply back into Checked raises CheckedChanged just as a user click does, so a handler on
        /// that event would also run after a get.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxDaphnisIRXState;
        private System.Windows.Forms.Button buttonDaphnisISetRXState;
        private System.Windows.Forms.Button buttonDaphnisIGetRXState;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Paired with comboBoxDaphnisIP2PSettingType. Each ComboBox keeps its own SelectedIndex,
        /// so changing one leaves the other untouched unless an event handler links them.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PSetting;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PSettingType;
        private System.Windows.Forms.Button buttonDaphnisIP2PSetSetting;
        private System.Windows.Forms.Button buttonDaphnisIP2PGetSetting;
        /// <summary>
        /// Three editors of different types are declared for one setting value
        /// (textBoxDaphnisIP2PSettingValue, checkBoxDaphnisIP2PSettingValue and
        /// numericUpDownDaphnisIP2PSettingValue). Each keeps its own value, so changing which one
        /// is shown carries nothing from one to another.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelP2PSettingValue;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxDaphnisIP2PSettingValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.CheckBox checkBoxDaphnisIP2PSettingValue;
        /// <summary>
        /// For P2P_Setting keys found in P2P_Setting_MinMax, those bounds fit this control. With
        /// TX_POWER's 2 to 17 applied, assigning 18 in code throws, and typing 18 is clamped to 17.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisIP2PSettingValue;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// General setting selector, paired with comboBoxDaphnisISettingType in the same way as the
        /// P2P pair above.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxDaphnisISetting;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBoxDaphnisISettingType;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDaphnisISettingValue;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The two General_Setting entries have very different ranges, so switching settings means
        /// replacing Minimum and Maximum here. Lowering Maximum to 300 while Value is 115200 clamps
        /// Value to 300. Raising Minimum to 9600 while Maximum is 300 also lifts Maximum to 9600
        /// and Value with it, and then Maximum can be set to 115200, so either order ends in range.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisISettingValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel19;
        private System.Windows.Forms.Button buttonDaphnisIGetSetting;
        private System.Windows.Forms.Button buttonDaphnisISetSetting;
        private System.Windows.Forms.Button buttonDaphnisIRUS;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel17;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel20;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel27;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel28;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBoxDaphnisILoRaWANJoinMode;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANJoinNetwork;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel29;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel30;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANStoreCTX;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANEraseCTX;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel31;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel32;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel33;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel34;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBoxDaphnisILoRaWANClassValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetClass;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel35;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel36;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBoxDaphnisILoRaWANDelayType;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetDelay;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetDelay;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetClass;
        /// <summary>
        /// The delay value is independent of comboBoxDaphnisILoRaWANDelayType. A type change leaves
        /// this number as it was unless code sets it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisILoRaWANDelayValue;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisILoRaWANRX2DRValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetRX2DR;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetRX2DR;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetRX2FR;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisILoRaWANRX2FRValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetRX2FR;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel37;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetADR;
        /// <summary>
        /// Get, value and set controls come in threes per parameter (ADR, TX data rate, TX power,
        /// duty cycle, ping slot). A get only shows its result if code writes the reply into the
        /// middle control, which then also raises that control's change event.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxDaphnisILoRaWANADRValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetADR;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel38;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetTXDR;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisILoRaWANTXDRValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetTXDR;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel39;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetTXPower;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisILoRaWANTXPowerValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetTXPower;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel40;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetDC;
        private System.Windows.Forms.CheckBox checkBoxDaphnisILoRaWANDCValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetDC;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel41;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetPGSlot;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisILoRaWANPGSlotValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetPGSlot;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel42;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel43;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBoxDaphnisITestTestType;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDaphnisITestPacketsNumData;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestPacketsNumValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDaphnisITestFrequencyData;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel54;
        /// <summary>
        /// Start, stop and delta are declared independently, so their values carry no built-in
        /// relation. A loop stepping from start to stop by delta is only finite when delta is
        /// non-zero and moves toward stop: 10, 20 and 5 give 10, 15, 20, while a delta of 0 never
        /// advances.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestStartFreqValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel53;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestStopFreqValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel45;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestDeltaFreqValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel46;
        private System.Windows.Forms.Button buttonDaphnisITestStartTest;
        private System.Windows.Forms.Button buttonDaphnisITestStopTest;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel47;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel49;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Sits beside four option panels named flowLayoutPanelDaphnisiTestLoRa,
        /// flowLayoutPanelDaphnisITestFSK, flowLayoutPanelDaphnisITestBPSK and
        /// flowLayoutPanelDaphnisITestMSK. Hiding a panel keeps the values of the controls inside
        /// it.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxDaphnisITestModulationType;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel50;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestFrequency;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel44;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestTXPower;
        private System.Windows.Forms.CheckBox checkBoxDaphnisITestLNA;
        private System.Windows.Forms.CheckBox checkBoxDaphnisITestPA;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel56;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestPayloadLength;
        /// <summary>
        /// The lowercase i in flowLayoutPanelDaphnisiTestLoRa differs from its FSK, BPSK and MSK
        /// siblings. C# names are case-sensitive, so every reference must use this exact spelling.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDaphnisiTestLoRa;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel51;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBoxDaphnisITestLoRaBandwidth;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel52;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestLoRaSF;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel55;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBoxDaphnisITestLoRaCodingRate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel57;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBoxDaphnisITestLoRaDROpt;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDaphnisITestFSK;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel58;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel59;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestFSKDR;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel62;
        private System.Windows.Forms.Button buttonDaphnisITestSetConfig;
        private System.Windows.Forms.Button buttonDaphnisITestGetConfig;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestFSKBandwidth;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel48;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestFSKFreqDev;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel60;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBoxDaphnisITestFSKBTProduct;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDaphnisITestBPSK;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel64;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestBPSKDR;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDaphnisITestMSK;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel63;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestMSKBandwidth;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel65;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisITestMSKDR;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel67;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox comboBoxDaphnisITestMSKBTProduct;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel61;
        /// <summary>
        /// Unlike the numbered labels, this one has a descriptive name. A Label is display-only, so
        /// writing its Text changes no value that an input control holds.
        /// </summary>
        private System.Windows.Forms.Label labelDaphnisITestChannel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel66;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel68;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetLLVersion;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetRPVersion;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel25;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetNetID;
        /// <summary>
        /// If Hexadecimal is enabled, NumericUpDown only displays the number in hex and Value stays
        /// the same decimal number, so a display of FF still reads as 255.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDaphnisILoRaWANNetID;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetNetID;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel26;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetDevAddr;
        /// <summary>
        /// The device address is typed as text. If it is parsed with Convert.FromHexString, an odd
        /// number of characters or a non-hex character throws FormatException, so input must be
        /// checked or the exception caught.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxDaphnisILoRaWANDevAddr;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetDevAddr;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel21;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel22;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBoxDaphnisILoRaWANKeyType;
        /// <summary>
        /// The key value follows the same text-parsing rule as the device address above and is
        /// independent of comboBoxDaphnisILoRaWANKeyType's selection.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxDaphnisILoRaWANKeyValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetKey;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel23;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel24;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBoxDaphnisILoRaWANEUIType;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANGetEUI;
        /// <summary>
        /// The EUI value box is separate from comboBoxDaphnisILoRaWANEUIType. A get that fills it
        /// overwrites whatever was typed.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxDaphnisILoRaWANEUIValue;
        private System.Windows.Forms.Button buttonDaphnisILoRaWANSetEUI;

        /// <summary>
        /// Setting a GroupBox's Enabled to false disables every child control at once, and
        /// re-enabling it restores children whose own Enabled is true.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel69;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel70;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// Eight CheckBoxes with suffixes 0 to 7 pair by suffix with
        /// comboBoxDaphnisIGeneralGPIOFunction0-7 and comboBoxDaphnisIGeneralGPIOValue0-7. The
        /// suffix is the only link, so adding or removing a pin means changing one control in each
        /// set.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxDaphnisIGeneralGPIOID0;
        private System.Windows.Forms.CheckBox checkBoxDaphnisIGeneralGPIOID1;
        private System.Windows.Forms.CheckBox checkBoxDaphnisIGeneralGPIOID2;
        private System.Windows.Forms.CheckBox checkBoxDaphnisIGeneralGPIOID3;
        private System.Windows.Forms.CheckBox checkBoxDaphnisIGeneralGPIOID4;
        private System.Windows.Forms.CheckBox checkBoxDaphnisIGeneralGPIOID5;
        private System.Windows.Forms.CheckBox checkBoxDaphnisIGeneralGPIOID6;
        private System.Windows.Forms.CheckBox checkBoxDaphnisIGeneralGPIOID7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelGeneralGPIOFunction;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// Function and value combo boxes are separate per pin. Changing
        /// comboBoxDaphnisIGeneralGPIOFunction3 does not alter comboBoxDaphnisIGeneralGPIOValue3
        /// unless a handler does so.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOFunction0;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOFunction1;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOFunction2;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOFunction3;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOFunction4;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOFunction5;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOFunction6;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOFunction7;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOValue0;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOValue1;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOValue2;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOValue3;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOValue4;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOValue5;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOValue6;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOValue7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel73;
        /// <summary>
        /// A plain Panel does no automatic layout. Its children keep the Location set for them and
        /// do not reflow when one is hidden, unlike children of a FlowLayoutPanel.
        /// </summary>
        private System.Windows.Forms.Panel panelGeneralGPIOValue;
        /// <summary>
        /// The action selector drives both buttonDaphnisIGeneralGPIOActionSet and
        /// buttonDaphnisIGeneralGPIOActionGet. With SelectedIndex at -1 nothing is chosen, so both
        /// buttons face the same empty case.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxDaphnisIGeneralGPIOAction;
        private System.Windows.Forms.Button buttonDaphnisIGeneralGPIOActionSet;
        private System.Windows.Forms.Button buttonDaphnisIGeneralGPIOActionGet;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel71;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel72;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel74;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// Mirrors the general GPIO set, with checkBoxP2PGPIOID0-7 pairing by suffix with
        /// comboBoxDaphnisIP2PGPIOFunction0-7 and comboBoxDaphnisIP2PGPIOValue0-7. These check box
        /// names drop the DaphnisI part, so a search on that prefix misses them.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxP2PGPIOID0;
        private System.Windows.Forms.CheckBox checkBoxP2PGPIOID1;
        private System.Windows.Forms.CheckBox checkBoxP2PGPIOID2;
        private System.Windows.Forms.CheckBox checkBoxP2PGPIOID3;
        private System.Windows.Forms.CheckBox checkBoxP2PGPIOID4;
        private System.Windows.Forms.CheckBox checkBoxP2PGPIOID5;
        private System.Windows.Forms.CheckBox checkBoxP2PGPIOID6;
        private System.Windows.Forms.CheckBox checkBoxP2PGPIOID7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelP2PGPIOFunction;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOFunction0;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOFunction1;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOFunction2;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOFunction3;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOFunction4;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOFunction5;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOFunction6;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOFunction7;
        /// <summary>
        /// This Panel also does no automatic layout, matching panelGeneralGPIOValue in the general
        /// set.
        /// </summary>
        private System.Windows.Forms.Panel panelP2PGPIOValue;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOValue0;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOValue1;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOValue2;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOValue3;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOValue4;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOValue5;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOValue6;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOValue7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel76;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBoxDaphnisIP2PGPIOAction;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel77;
        private System.Windows.Forms.Button buttonDaphnisIP2PGPIOActionSet;
        private System.Windows.Forms.Button buttonDaphnisIP2PGPIOActionGet;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// Destination address for the P2P GPIO set, which the general GPIO set has no counterpart
        /// for. Like the other address boxes it holds raw text.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxDaphnisIP2PGPIODestAddr;
        /// <summary>
        /// The order of field declarations has no effect on layout. A FlowLayoutPanel places its
        /// children in the order of its Controls collection.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel75;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel78;
    }
}
