using System;
using System.Linq;

namespace DalleRex
{
    // Several links at a time: each connection-bound request starts with the connection ID (254: all).
    public class proteus_4 : proteus_family_base
    {
        public proteus_4(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Proteus-IV";
        }

        #region Tables
        // The form fills its combo boxes from these tables and reads them back by SelectedIndex.
        public static readonly byte[] btPhy = { 0x01, 0x02, 0x04 };                        // 1 MBit, 2 MBit, LE coded
        public static readonly byte[] passKeyStatus = { 0x00, 0x01 };                      // true (keys match), false
        public static readonly sbyte[] txPower = { -40, -20, -16, -12, -8, -4, 0, 4 };     // dBm
        public static readonly byte[] uartconfigindex = { 0, 1, 2, 3, 4, 5, 6, 7 };

        // The value of each member is the setting's ID on the wire.
        public enum userSettings
        {
            FS_FWVersion = 0,
            RF_DeviceName = 1,
            FS_MAC = 2,
            FS_BTMAC = 3,
            RF_SecFlags = 9,
            FS_DeviceInfo = 12,
            FS_SerialNumber = 13,
            RF_TXPower = 14,
            RF_StaticPasskey = 15,
            RF_Appearance = 22,
            CFG_Flags = 25,
            RF_SPPServiceUUID = 29,
            RF_SPPRXUUID = 30,
            RF_SPPTXUUID = 31,
            UART_ConfigIndex = 32,
            RF_AdvertisingData = 37,
            RF_ScanResponseData = 38,
            RF_AdvertisingInterval = 39,
            RF_ConnectionInterval = 40,
            RF_MaxPeripheralConnections = 41,
            UART_Transparent_ETX_Config = 42,
            UART_Transparent_Receive_ETX = 43,
            UART_Transparent_Transmit_ETX = 44
        }

        public enum runtimeSettings
        {
            RF_RssiOffset = 45,
            RF_AntennaPort = 46
        }
        #endregion

        #region Advertising, scan and connection
        // 1 starts, 0 stops.
        public static packet getCmdAdvertising(byte start)
        {
            return Req(CMD_ADVERTISING_REQ, start);
        }

        public static packet getCmdScan(byte start)
        {
            return Req(CMD_SCAN_REQ, start);
        }

        public static packet getCmdConnect(byte addrType, byte[] btmac)
        {
            return Req(CMD_CONNECT_REQ, Concat(addrType, btmac));
        }

        public static packet getCmdDisconnect(byte connID)
        {
            return Req(CMD_DISCONNECT_REQ, connID);
        }

        public static packet getCmdConnectionInfo(byte connID)
        {
            return Req(CMD_CONNECTIONINFO_REQ, connID);
        }

        public static packet getCmdPhyUpdate(byte connID, byte phy)
        {
            return Req(CMD_PHYUPDATE_REQ, connID, phy);
        }

        public static packet getCmdPassKey(byte connID, byte[] passkey)
        {
            return Req(CMD_PASSKEY_REQ, Concat(connID, passkey));
        }

        public static packet getCmdNumericComp(byte connID, byte status)
        {
            return Req(CMD_NUMERICCOMP_REQ, connID, status);
        }

        // All bonds, or the one of the peer with this address type and address.
        public static packet getCmdDeleteBonds(bool all, byte addrType, byte[] addr)
        {
            return all ? Req(CMD_DELETEBONDS_REQ) : Req(CMD_DELETEBONDS_REQ, Concat(addrType, addr));
        }
        #endregion

        #region Module control
        public static packet getCmdBootloader()
        {
            return Req(CMD_BOOTLOADER_REQ);
        }
        #endregion

        #region Data
        // Answered with the confirmation and then CMD_DATA_RSP (0xC4) once the data is sent.
        public static packet getCmdDataReq(byte connID, byte[] data, ushort length)
        {
            return Req(CMD_DATA_REQ, Concat(connID, data.Take(length).ToArray()));
        }

        // Data received on a connection: [connection ID][RSSI][data].
        public static bool getCmdDataInd(packet dataind, ref byte connID, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            if (!getDataInd(dataind, 1, out byte[] source, ref rssi, ref data, ref datalen))
                return false;
            connID = source[0];
            return true;
        }
        #endregion

        #region User and runtime settings
        public static packet getcmdGetUS(userSettings setting)
        {
            return Req(CMD_GET_REQ, (byte)setting);
        }

        public static packet getcmdSetUS(userSettings setting, byte[] value)
        {
            return Req(CMD_SET_REQ, Concat((byte)setting, value));
        }

        public static packet getcmdSetUS(userSettings setting, byte value)
        {
            return Req(CMD_SET_REQ, (byte)setting, value);
        }

        public static packet getcmdGetRuntime(runtimeSettings setting)
        {
            return Req(CMD_GETRUNTIME_REQ, (byte)setting);
        }

        public static packet getcmdSetRuntime(runtimeSettings setting, byte[] value)
        {
            return Req(CMD_SETRUNTIME_REQ, Concat((byte)setting, value));
        }
        #endregion
    }
}
