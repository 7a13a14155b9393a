/*
 * Wires a user control's buttons to the code that builds their command packets. The constructor
 * first lets the designer create the controls. It then fills buttonPacketBuilder, which pairs each
 * button with a PacketBuilder holding a packet-building delegate and a flag for custom click
 * handling. Finally it walks that map and attaches handlers: every button gets the shared
 * hover-enter and hover-leave handlers, and only buttons without the custom flag get the shared
 * mouse-click handler. The two GPIO dictionaries are created empty here and are keyed by a byte,
 * so each key holds at most one GPIO_Controls entry.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DalleRex;
using DalleRex.modules.daphnis_1_family;

namespace moduleforms;

public partial class daphnisIForm : UserControl
{
    /// <summary>
    /// Created empty by the collection expression. The field is readonly, so the dictionary object
    /// itself is never replaced, but entries can still be added and removed. Adding a byte key that
    /// is already present with Add throws ArgumentException, while the indexer overwrites the
    /// existing entry instead.
    /// </summary>
    private readonly Dictionary<byte, GPIO_Controls > Local_GPIOs = [];
    /// <summary>
    /// Has the same shape and rules as Local_GPIOs but is a separate instance, so entries stored
    /// under the same byte key in the two maps never collide. It also starts empty when the control
    /// is constructed.
    /// </summary>
    private readonly Dictionary<byte, GPIO_Controls > Remote_GPIOs = [];

    /// <summary>
    /// The order of steps matters. The button fields must exist before they can be used as
    /// dictionary keys, and the dictionary must be complete before the loop below reads it to
    /// attach handlers.
    /// </summary>
    public daphnisIForm()
    {
        // This must stay first. Until it runs, every button field is null, and the collection
        // initializer below calls Add with those buttons as keys; a null key makes Dictionary.Add
        // throw ArgumentNullException, and the constructor would fail.
        InitializeComponent();

        // Each entry is added through Dictionary.Add, so every button may appear only once;
        // listing the same button twice throws ArgumentException when the control is built. Each
        // packetFunction is stored as a delegate and nothing is built here. Entries pointing at
        // daphnis_1_family_base members use that type's builders directly. Entries pointing at
        // this form's own methods, such as getGeneralSettingPacket or LoRaWANSetKeyPacket, are
        // bound to this instance, so they see the form's state at the moment they are invoked
        // rather than at construction. Seven entries set customButtonClickHandler: raw send, the
        // LoRaWAN and P2P transmit buttons, both P2P GPIO action buttons, and test start and stop.
        // For example, buttonDaphnisIGeneralGPIOActionSet leaves the flag false and is wired for
        // click below, while buttonDaphnisIP2PGPIOActionSet sets it true and is not.
        buttonPacketBuilder = new Dictionary<Button, PacketBuilder>
        {
            {
                buttonDaphnis1SendRaw, new PacketBuilder
                {
                    packetFunction = sendRawPacket,
                    customButtonClickHandler = true,
                }
            },
            {
                buttonDaphnisIGetFWVersion, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetFWVersion
                }
            },
            {
                buttonDaphnis1GetVersion, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetVersion
                }
            },
            {
                buttonDaphnis1ResetMcu, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdResetMcu
                }
            },
            {
                buttonDaphnis1GetLocalTime, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetLocalTime
                }
            },
            {
                buttonDaphnisIGetBattery, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetBatteryLevel
                }
            },
            {
                buttonDaphnisIGetSN, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetSN
                }
            },
            {
                buttonDaphnisISleep, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdSleep
                }
            },
            {
                buttonDaphnisIRUS, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdRUS
                }
            },
            {
                buttonDaphnisIGetSetting, new PacketBuilder
                {
                    packetFunction = getGeneralSettingPacket
                }
            },
            {
                buttonDaphnisISetSetting, new PacketBuilder
                {
                    packetFunction = setGeneralSettingPacket
                }
            },
            {
                buttonDaphnisIGeneralGPIOActionSet, new PacketBuilder
                {
                    packetFunction = setGeneralGPIOActionPacket
                }
            },
            {
                buttonDaphnisIGeneralGPIOActionGet, new PacketBuilder()
                {
                    packetFunction = getGeneralGPIOActionPacket
                }
            },
            // LoRaWAN and generic
            {
                buttonDaphnisILoRaWANTransmitData, new PacketBuilder
                {
                    packetFunction = LoRaWANTransmitDataPacket,
                    customButtonClickHandler = true,
                }
            },
            {
                buttonDaphnisILoRaWANGetLLVersion, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdLinkLayerVersion,
                }
            },
            {
                buttonDaphnisILoRaWANGetRPVersion, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdRegionalParameterVersion,
                }
            },
            {
                buttonDaphnisILoRaWANSetKey, new PacketBuilder
                {
                    packetFunction = LoRaWANSetKeyPacket,
                }
            },
            {
                buttonDaphnisILoRaWANSetEUI, new PacketBuilder
                {
                    packetFunction = LoRaWANSetEUIPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetEUI, new PacketBuilder
                {
                    packetFunction = LoRaWANGetEUIPacket,
                }
            },
            {
                buttonDaphnisILoRaWANSetDevAddr, new PacketBuilder
                {
                    packetFunction = LoRaWANSetDevAddrPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetDevAddr, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetLoRaWANDeviceAddress,
                }
            },
            {
                buttonDaphnisILoRaWANGetNetID, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetLoRaWANNetworkId,
                }
            },
            {
                buttonDaphnisILoRaWANSetNetID, new PacketBuilder
                {
                    packetFunction = LoRaWANSetNetworkIDPacket,
                }
            },
            {
                buttonDaphnisILoRaWANJoinNetwork, new PacketBuilder
                {
                    packetFunction = LoRaWANJoinNetworkPacket,
                }
            },
            {
                buttonDaphnisILoRaWANStoreCTX, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdLoRaWANStoreContext,
                }
            },
            {
                buttonDaphnisILoRaWANEraseCTX, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdLoRaWANEraseContext,
                }
            },
            {
                buttonDaphnisILoRaWANGetClass, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetLoRaWANDeviceClass,
                }
            },
            {
                buttonDaphnisILoRaWANSetClass, new PacketBuilder
                {
                    packetFunction = LoRaWANSetDeviceClassPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetDelay, new PacketBuilder
                {
                    packetFunction = LoRaWANGetDelayPacket,
                }
            },
            {
                buttonDaphnisILoRaWANSetDelay, new PacketBuilder
                {
                    packetFunction = LoRaWANSetDelayPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetRX2DR, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetRx2WindowDataRate,
                }
            },
            {
                buttonDaphnisILoRaWANSetRX2DR, new PacketBuilder
                {
                    packetFunction = LoRaWANSetRX2DRPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetRX2FR, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetRx2WindowFrequency,
                }
            },
            {
                buttonDaphnisILoRaWANSetRX2FR, new PacketBuilder
                {
                    packetFunction = LoRaWANSetRX2FRPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetADR, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetAdaptiveDataRate,
                }
            },
            {
                buttonDaphnisILoRaWANSetADR, new PacketBuilder
                {
                    packetFunction = LoRaWANSetADRPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetTXDR, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetTxDataRate,
                }
            },
            {
                buttonDaphnisILoRaWANSetTXDR, new PacketBuilder
                {
                    packetFunction = LoRaWANSetTXDRPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetTXPower, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetTxPower,
                }
            },
            {
                buttonDaphnisILoRaWANSetTXPower, new PacketBuilder
                {
                    packetFunction = LoRaWANSetTXPowerPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetDC, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetEtsiDutyCycle,
                }
            },
            {
                buttonDaphnisILoRaWANSetDC, new PacketBuilder
                {
                    packetFunction = LoRaWANSetDCPacket,
                }
            },
            {
                buttonDaphnisILoRaWANGetPGSlot, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetUnicastPingSlotPeriod,
                }
            },
            {
                buttonDaphnisILoRaWANSetPGSlot, new PacketBuilder
                {
                    packetFunction = LoRaWANSetPGSlotPacket,
                }
            },
            // P2P
            {
                buttonDaphnisIP2PTransmitData, new PacketBuilder
                {
                    packetFunction = P2PTransmitDataPacket,
                    customButtonClickHandler = true,
                }
            },
            {
                buttonDaphnisISetRXState, new PacketBuilder
                {
                    packetFunction = P2PSetRXStatePacket
                }
            },
            {
                buttonDaphnisIGetRXState, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetRXState
                }
            },
            {
                buttonDaphnisIP2PGetSetting, new PacketBuilder
                {
                    packetFunction = P2PGetSettingPacket
                }
            },
            {
                buttonDaphnisIP2PSetSetting, new PacketBuilder
                {
                    packetFunction = P2PSetSettingPacket
                }
            },
            {
                buttonDaphnisIP2PGPIOActionSet, new PacketBuilder
                {
                    packetFunction = P2PSetGPIOActionPacket,
                    customButtonClickHandler = true,
                }
            },
            {
                buttonDaphnisIP2PGPIOActionGet, new PacketBuilder()
                {
                    packetFunction = P2PGetGPIOActionPacket,
                    customButtonClickHandler = true,
                }
            },
            // Testmode
            {
                buttonDaphnisITestStartTest, new PacketBuilder
                {
                    packetFunction = TestStartPacket,
                    customButtonClickHandler = true,
                }
            },
            {
                buttonDaphnisITestStopTest, new PacketBuilder
                {
                    packetFunction = TestStopPacket,
                    customButtonClickHandler = true,
                }
            },
            {
                buttonDaphnisITestSetConfig, new PacketBuilder
                {
                    packetFunction = TestSetConfigPacket,
                }
            },
            {
                buttonDaphnisITestGetConfig, new PacketBuilder
                {
                    packetFunction = daphnis_1_family_base.getCmdGetTestConfiguration,
                }
            }
        };

        // Determine if-and-how-to setup buttons for sending
        foreach (var (button, builder) in buttonPacketBuilder)
        {
            // Hover handling is attached to every mapped button whatever its click flag, so even
            // the custom-click buttons share button_MouseEnter. The deconstruction into (button,
            // builder) works because KeyValuePair supports Deconstruct. Handlers are added with
            // +=, so running this loop twice on the same buttons would subscribe each handler
            // twice and fire it twice.
            button.MouseEnter += button_MouseEnter;
            // Paired with MouseEnter so that every button that gets the enter handler also gets
            // the leave handler. A button added to the map later receives both automatically,
            // because the loop covers every entry.
            button.MouseLeave += button_MouseLeave;

            // The shared click handler is attached only when the flag is false. For example,
            // buttonDaphnisIGetSN leaves the flag unset, so a mouse click reaches
            // button_MouseClick. buttonDaphnisITestStopTest sets it, so this constructor gives
            // that button no click handler at all. MouseClick is raised only by the mouse, not by
            // keyboard activation with Enter or Space, so pressing a focused button from the
            // keyboard does not run button_MouseClick.
            if (!builder.customButtonClickHandler)
                button.MouseClick += button_MouseClick;
        }
    }
}
