using System.Collections.Generic;
using System.Windows.Forms;
using DalleRex;

#pragma warning disable CA1416

namespace moduleforms
{
    public partial class skoll1Form
    {
        public skoll1Form()
        {
            InitializeComponent();

            buttonPacketBuilder = new Dictionary<Button, PacketBuilder>
            {
                { buttonSkoll1BTClassicCancelConnecting, new PacketBuilder { packetFunction = cmdSkoll1BTClassicCancelConnecting } },
                { buttonSkoll1BTClassicCancelInquiry, new PacketBuilder { packetFunction = cmdSkoll1BTClassicCancelInquiry } },
                { buttonSkoll1BTClassicConnect, new PacketBuilder { packetFunction = cmdSkoll1BTClassicConnect } },
                { buttonSkoll1BTClassicDisconnect, new PacketBuilder { packetFunction = cmdSkoll1BTClassicDisconnect } },
                { buttonSkoll1BTClassicGetBTParameters, new PacketBuilder { packetFunction = cmdSkoll1BTClassicGetBTParameters } },
                { buttonSkoll1BTClassicGetDeviceclass, new PacketBuilder { packetFunction = cmdSkoll1BTClassicGetDeviceclass } },
                { buttonSkoll1BTClassicQueryConnections, new PacketBuilder { packetFunction = cmdSkoll1BTClassicQueryConnections } },
                { buttonSkoll1BTClassicQueryName, new PacketBuilder { packetFunction = cmdSkoll1BTClassicQueryName } },
                { buttonSkoll1BTClassicQueryPeerAddress, new PacketBuilder { packetFunction = cmdSkoll1BTClassicQueryPeerAddress } },
                { buttonSkoll1BTClassicQueryRSSI, new PacketBuilder { packetFunction = cmdSkoll1BTClassicQueryRSSI } },
                { buttonSkoll1BTClassicSetBTParameters, new PacketBuilder { packetFunction = cmdSkoll1BTClassicSetBTParameters } },
                { buttonSkoll1BTClassicSetDeviceclass, new PacketBuilder { packetFunction = cmdSkoll1BTClassicSetDeviceclass } },
                { buttonSkoll1BTClassicStartInquiry, new PacketBuilder { packetFunction = cmdSkoll1BTClassicStartInquiry } },
                { buttonSkoll1BTClassicTransmit, new PacketBuilder { packetFunction = cmdSkoll1BTClassicTransmit, customButtonClickHandler = true} },
                { buttonSkoll1FactoryReset, new PacketBuilder { packetFunction = cmdSkoll1FactoryReset } },
                { buttonSkoll1GetBTAddress, new PacketBuilder { packetFunction = cmdSkoll1GetBTAddress } },
                { buttonSkoll1Getdevicename, new PacketBuilder { packetFunction = cmdSkoll1Getdevicename } },
                { buttonSkoll1GetFWVersion, new PacketBuilder { packetFunction = cmdSkoll1GetFWVersion } },
                { buttonSkoll1GetParseMode, new PacketBuilder{ packetFunction = cmdSkoll1GetParseMode } },
                { buttonSkoll1GetSleep, new PacketBuilder{ packetFunction = cmdSkoll1GetSleep } },
                { buttonSkoll1GetTXpower, new PacketBuilder{ packetFunction = cmdSkoll1GetTXpower } },
                { buttonSkoll1GetUARTParameters, new PacketBuilder{ packetFunction = cmdSkoll1GetUARTParameters } },
                { buttonSkoll1Ping, new PacketBuilder{ packetFunction = cmdSkoll1Ping } },
                { buttonSkoll1Reboot, new PacketBuilder{ packetFunction = cmdSkoll1Reboot } },
                { buttonSkoll1SetBTAddress, new PacketBuilder{ packetFunction = cmdSkoll1SetBTAddress } },
                { buttonSkoll1Setdevicename, new PacketBuilder{ packetFunction = cmdSkoll1Setdevicename } },
                { buttonSkoll1SetEchoMode, new PacketBuilder{ packetFunction = cmdSkoll1SetEchoMode } },
                { buttonSkoll1SetParseMode, new PacketBuilder{ packetFunction = cmdSkoll1SetParseMode } },
                { buttonSkoll1SetSleep, new PacketBuilder{ packetFunction = cmdSkoll1SetSleep } },
                { buttonSkoll1SetTXpower, new PacketBuilder{ packetFunction = cmdSkoll1SetTXpower } },
                { buttonSkoll1SetUARTParameters, new PacketBuilder{ packetFunction = cmdSkoll1SetUARTParameters } },
                { buttonSkoll1SMPDeleteBond, new PacketBuilder{ packetFunction = cmdSkoll1SMPDeleteBond } },
                { buttonSkoll1SMPGetPrivacyMode, new PacketBuilder{ packetFunction = cmdSkoll1SMPGetPrivacyMode } },
                { buttonSkoll1SMPGetSecurityParameters, new PacketBuilder{ packetFunction = cmdSkoll1SMPGetSecurityParameters } },
                { buttonSkoll1SMPPair, new PacketBuilder{ packetFunction = cmdSkoll1SMPPair } },
                { buttonSkoll1SMPQueryBonds, new PacketBuilder{ packetFunction = cmdSkoll1SMPQueryBonds } },
                { buttonSkoll1SMPSendPasskeyReqResponse, new PacketBuilder{ packetFunction = cmdSkoll1SMPSendPasskeyReqResponse } },
                { buttonSkoll1SMPSendPinReqResponse, new PacketBuilder{ packetFunction = cmdSkoll1SMPSendPinReqResponse } },
                { buttonSkoll1SMPSetPrivacyMode, new PacketBuilder{ packetFunction = cmdSkoll1SMPSetPrivacyMode } },
                { buttonSkoll1SMPSetSecurityParameters, new PacketBuilder{ packetFunction = cmdSkoll1SMPSetSecurityParameters } },
                { buttonSkoll1Systemstore, new PacketBuilder{ packetFunction = cmdSkoll1Systemstore } },
                { buttonSkoll1GATTsCreateAttribute, new PacketBuilder { packetFunction = cmdSkoll1GATTsCreateAttribute } },
                { buttonSkoll1GATTsDeleteAttribute, new PacketBuilder { packetFunction = cmdSkoll1GATTsDeleteAttribute } },
                { buttonSkoll1GATTsDiscoverCharactersistics, new PacketBuilder { packetFunction = cmdSkoll1GATTsDiscoverCharactersistics } },
                { buttonSkoll1GATTsDiscoverDescriptors, new PacketBuilder { packetFunction = cmdSkoll1GATTsDiscoverDescriptors } },
                { buttonSkoll1GATTsDiscoverServices, new PacketBuilder { packetFunction = cmdSkoll1GATTsDiscoverServices } },
                { buttonSkoll1GATTsDumpDB, new PacketBuilder { packetFunction = cmdSkoll1GATTsDumpDB } },
                { buttonSkoll1GATTsNotifyAttribute, new PacketBuilder { packetFunction = cmdSkoll1GATTsNotifyAttribute, customButtonClickHandler = true} },
                { buttonSkoll1GATTsReadAttribute, new PacketBuilder { packetFunction = cmdSkoll1GATTsReadAttribute } },
                { buttonSkoll1GATTsWriteAttribute, new PacketBuilder { packetFunction = cmdSkoll1GATTsWriteAttribute, customButtonClickHandler = true} },
                { buttonSkoll1GATTsValidateDB, new PacketBuilder { packetFunction = cmdSkoll1GATTsValidateDB } },
                { buttonSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication, new PacketBuilder { packetFunction = cmdSkoll1_GATTc_ConfirmIndication_Controls_ConfirmIndication } },
                { buttonSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics, new PacketBuilder { packetFunction = cmdSkoll1_GATTc_Discover_Controls_DiscoverCharacteristics } },
                { buttonSkoll1_GATTc_Discover_Controls_DiscoverDescriptors, new PacketBuilder { packetFunction = cmdSkoll1_GATTc_Discover_Controls_DiscoverDescriptors } },
                { buttonSkoll1_GATTc_Discover_Controls_DiscoverServices, new PacketBuilder { packetFunction = cmdSkoll1_GATTc_Discover_Controls_DiscoverServices } },
                { buttonSkoll1_GATTc_GetSetParameters_Controls_GetParameters, new PacketBuilder { packetFunction = cmdSkoll1_GATTc_GetSetParameters_Controls_GetParameters } },
                { buttonSkoll1_GATTc_GetSetParameters_Controls_SetParameters, new PacketBuilder { packetFunction = cmdSkoll1_GATTc_GetSetParameters_Controls_SetParameters } },
                { buttonSkoll1_GATTc_ReadWrite_Controls_Read, new PacketBuilder { packetFunction = cmdSkoll1_GATTc_ReadWrite_Controls_Read } },
                { buttonSkoll1_GATTc_ReadWrite_Controls_Write, new PacketBuilder { packetFunction = cmdSkoll1_GATTc_ReadWrite_Controls_Write, customButtonClickHandler = true} },
                { buttonSkoll1_BluetoothLE_CYSPP_GetPacketization, new PacketBuilder { packetFunction = cmdSkoll1_BluetoothLE_CYSPP_GetPacketization } },
                { buttonSkoll1_BluetoothLE_CYSPP_GetParameters, new PacketBuilder { packetFunction = cmdSkoll1_BluetoothLE_CYSPP_GetParameters } },
                { buttonSkoll1_BluetoothLE_CYSPP_SetPacketization, new PacketBuilder { packetFunction = cmdSkoll1_BluetoothLE_CYSPP_SetPacketization } },
                { buttonSkoll1_BluetoothLE_CYSPP_SetParameters, new PacketBuilder { packetFunction = cmdSkoll1_BluetoothLE_CYSPP_SetParameters } },
                { buttonSkoll1_BluetoothLE_CYSPP_Start, new PacketBuilder { packetFunction = cmdSkoll1_BluetoothLE_CYSPP_Start } },
                { buttonSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Advertising_AdvertisementData_GetAdvertisementData } },
                { buttonSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Advertising_AdvertisementData_SetAdvertisementData } },
                { buttonSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Advertising_Controls_GetDefaultParameters } },
                { buttonSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Advertising_Controls_SetDefaultParameters } },
                { buttonSkoll1_BLEGAP_Advertising_Controls_Start, new PacketBuilder { packetFunction = cmdSkoll_BLEGAP_Advertising_Controls_Start } },
                { buttonSkoll1_BLEGAP_Advertising_Controls_Stop, new PacketBuilder { packetFunction = cmdSkoll_BLEGAP_Advertising_Controls_Stop } },
                { buttonSkoll1_BLEGAP_Connection_Connect_CancelPending, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Connect_CancelPending } },
                { buttonSkoll1_BLEGAP_Connection_Connect_Connect, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Connect_Connect } },
                { buttonSkoll1_BLEGAP_Connection_Connect_Disconnect, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Connect_Disconnect } },
                { buttonSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Connect_GetDefaultConnectionParameters } },
                { buttonSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Connect_SetDefaultConnectionParameters } },
                { buttonSkoll1_BLEGAP_Connection_Connect_UpdateParameters, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Connect_UpdateParameters } },
                { buttonSkoll1_BLEGAP_Connection_Query_QueryPeerAddress, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Query_QueryPeerAddress } },
                { buttonSkoll1_BLEGAP_Connection_Query_QueryRSSI, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Query_QueryRSSI } },
                { buttonSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Whitelist_AddWhitelistEntry } },
                { buttonSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Whitelist_DeleteWhitelistEntry } },
                { buttonSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Connection_Whitelist_QueryWhitelist } },
                { buttonSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_General_DeviceAppearance_GetDeviceAppearance } },
                { buttonSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_General_DeviceAppearance_SetDeviceAppearance } },
                { buttonSkoll1_BLEGAP_General_DeviceName_GetDeviceName, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_General_DeviceName_GetDeviceName } },
                { buttonSkoll1_BLEGAP_General_DeviceName_SetDeviceName, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_General_DeviceName_SetDeviceName } },
                { buttonSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Scanning_Controls_GetDefaultParameters } },
                { buttonSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Scanning_Controls_SetDefaultParameters } },
                { buttonSkoll1_BLEGAP_Scanning_Controls_Start, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Scanning_Controls_Start } },
                { buttonSkoll1_BLEGAP_Scanning_Controls_Stop, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Scanning_Controls_Stop } },
                { buttonSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Scanning_ScanResponseData_GetScanResponseData } },
                { buttonSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData, new PacketBuilder { packetFunction = cmdSkoll1_BLEGAP_Scanning_ScanResponseData_SetScanResponseData } },
            };

            foreach (var (button, packetBuilder) in buttonPacketBuilder)
            {
                button.MouseEnter += button_MouseEnter!;
                button.MouseLeave += button_MouseLeave!;

                // for 'regular' PacketBuilders (i.e., for PacketBuilders that do use the click event handler)
                // ...hook up the mouse click event handler
                if (!packetBuilder.customButtonClickHandler)
                {
                    button.MouseClick += button_MouseClick;
                }
            }
        }
    }
}
#pragma warning restore CA1416
