#pragma warning disable CA2214

using System.Collections.Generic;
using modules = DalleRex.modules;

namespace moduleforms
{
    partial class daphnisIForm
    {
        /// <summary>
        /// General settings have literal limits: Mode is limited to 0–1 and UART_BaudRate to 0–2,
        /// so each is a small index rather than a raw value.
        /// </summary>
        private static readonly Dictionary<modules.daphnis_1_family.daphnis_1_family_base.General_Setting, Setting_NumericMinMax> General_Setting_MinMax = new()
        {
            { modules.daphnis_1_family.daphnis_1_family_base.General_Setting.Mode, new Setting_NumericMinMax()
             { min_value = 0, max_value = 1 } },
            { modules.daphnis_1_family.daphnis_1_family_base.General_Setting.UART_BaudRate, new Setting_NumericMinMax()
             { min_value = 0, max_value = 2 } }
        };
        /// <summary>
        /// P2P limits, keyed by setting. The RF profile, TX power and RF channel bounds come from
        /// daphnis_1 constants. The relay threshold, minimum slot count and timeout floor come from
        /// daphnis_1_family_base. Group ID, TTL and the slot maximum are capped at 255, one byte.
        /// The command-response timeout is capped at 0xFFFF (65535), the 16-bit maximum.
        /// </summary>
        private static readonly Dictionary<modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting, Setting_NumericMinMax> P2P_Setting_MinMax = new()
        {
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.Role, new Setting_NumericMinMax()
             { min_value = 0, max_value = 1 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.RF_Profile, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1._P2P_MIN_RF_PROFILE, max_value = modules.daphnis_1_family.daphnis_1._P2P_MAX_RF_PROFILE } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.TX_Power, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1._P2P_MIN_TX_POWER, max_value = modules.daphnis_1_family.daphnis_1._P2P_MAX_TX_POWER } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.RF_Channel, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1._P2P_MIN_RF_CHANNEL, max_value = modules.daphnis_1_family.daphnis_1._P2P_MAX_RF_CHANNEL } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.MAC_Grp_ID, new Setting_NumericMinMax()
             { min_value = 0, max_value = 255 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.MAC_Enc_Mode, new Setting_NumericMinMax()
             { min_value = 0, max_value = 3 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.MAC_TTL, new Setting_NumericMinMax()
             { min_value = 0, max_value = 255 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.RP_Thresh, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1_family_base._P2P_MIN_RP_THRESHOLD, max_value = modules.daphnis_1_family.daphnis_1_family_base._P2P_MAX_RP_THRESHOLD } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.RP_Num_Slots, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1_family_base._P2P_MIN_RP_NUM_SLOTS, max_value = 255 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.CMD_Resp_Timeout, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1_family_base._P2P_OFF_CMD_RESP_TIMEOUT, max_value = 0xFFFF } }
        };
        /// <summary>
        /// A fixed pair of decimal bounds, -300 to +300, kept apart from the per-setting tables.
        /// </summary>
        static readonly decimal SETTING_NUMERIC_MIN_VALUE = -300;
        static readonly decimal SETTING_NUMERIC_MAX_VALUE = +300;
        /// <summary>
        /// Groups one GPIO pin's three controls so that a pin can be handled as a single value.
        /// </summary>
        private struct GPIO_Controls
        {
            public System.Windows.Forms.CheckBox checkbox;
            public System.Windows.Forms.ComboBox function;
            public System.Windows.Forms.ComboBox value;
        }
        /// <summary>
        /// A decimal lower and upper bound for one numeric setting; it is the value type of both
        /// limit tables above.
        /// </summary>
        private struct Setting_NumericMinMax
        {
            public decimal min_value;
            public decimal max_value;
        }
    }
}
