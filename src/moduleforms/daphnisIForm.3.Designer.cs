#pragma warning disable CA2214

using System.Collections.Generic;
using modules = DalleRex.modules;

namespace moduleforms
{
    partial class daphnisIForm
    {
        private static readonly Dictionary<modules.daphnis_1_family.daphnis_1_family_base.General_Setting, Setting_NumericMinMax> General_Setting_MinMax = new()
        {
            { modules.daphnis_1_family.daphnis_1_family_base.General_Setting.INTFERENCE_DETECTION, new Setting_NumericMinMax()
             { min_value = 0, max_value = 1 } },
            { modules.daphnis_1_family.daphnis_1_family_base.General_Setting.PAYLOAD_MODE, new Setting_NumericMinMax()
             { min_value = 0, max_value = 2 } }
        };
        private static readonly Dictionary<modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting, Setting_NumericMinMax> P2P_Setting_MinMax = new()
        {
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.ADVANCED_SETTING_ENABLE, new Setting_NumericMinMax()
             { min_value = 0, max_value = 1 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.RF_PROFILE, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1._P2P_MIN_RF_PROFILE, max_value = modules.daphnis_1_family.daphnis_1._P2P_MAX_RF_PROFILE } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.TX_POWER, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1._P2P_MIN_TX_POWER, max_value = modules.daphnis_1_family.daphnis_1._P2P_MAX_TX_POWER } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.RF_CHANNEL, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1._P2P_MIN_RF_CHANNEL, max_value = modules.daphnis_1_family.daphnis_1._P2P_MAX_RF_CHANNEL } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.POWER_ON_TIME_HOUR, new Setting_NumericMinMax()
             { min_value = 0, max_value = 255 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.MODE, new Setting_NumericMinMax()
             { min_value = 0, max_value = 3 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.TX_PAUSE_MIN, new Setting_NumericMinMax()
             { min_value = 0, max_value = 255 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.TIMEOUT_TO_CONNECT, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1_family_base._P2P_MIN_RP_THRESHOLD, max_value = modules.daphnis_1_family.daphnis_1_family_base._P2P_MAX_RP_THRESHOLD } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.NUMBER_OF_CHANNELS, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1_family_base._P2P_MIN_RP_NUM_SLOTS, max_value = 255 } },
            { modules.daphnis_1_family.daphnis_1_family_base.P2P_Setting.OFF_CMD_RESP_TIMEOUT, new Setting_NumericMinMax()
             { min_value = modules.daphnis_1_family.daphnis_1_family_base._P2P_OFF_CMD_RESP_TIMEOUT, max_value = 0xFFFF } }
        };
        static readonly decimal SETTING_NUMERIC_MIN_VALUE = -300;
        static readonly decimal SETTING_NUMERIC_MAX_VALUE = +300;
        private struct GPIO_Controls
        {
            public System.Windows.Forms.CheckBox checkbox;
            public System.Windows.Forms.ComboBox function;
            public System.Windows.Forms.ComboBox value;
        }
        private struct Setting_NumericMinMax
        {
            public decimal min_value;
            public decimal max_value;
        }
    }
}
