using System;
using System.Linq;

namespace DalleRex
{
    public class proteus_e : proteus_family_base
    {
        public proteus_e(Func<packet, ResponseType, bool> handler) : base(handler)
        {
            _moduleName = "Proteus-e";
        }

        #region Tables
        // The forms fill their combo boxes from these tables and read them back by SelectedIndex.
        public static readonly byte[] btPhy = { 0x01, 0x02 };                              // 1 MBit, 2 MBit
        public static readonly sbyte[] txPower = { -40, -20, -16, -12, -8, -4, 0, 4 };     // dBm
        public static readonly byte[] uartconfigindex = { 0, 1, 2, 3, 4, 5, 6, 7 };
        public static readonly ushort[] cfgFlags = { 0x0000, 0x0001 };
        public static readonly byte[] dtmCommandCode = { 0, 1, 2, 3 };                    // setup, RX test, TX test, end
        public static readonly byte[] dtmchannels = Enumerable.Range(0, 40).Select(i => (byte)i).ToArray();
        public static readonly byte[] dtmpayloadPattern = { 0x00, 0x01, 0x02 };            // PRBS9, 0x0F, 0x55
        public static readonly byte[] dtmvendorCommandSetPhy = { 0x01, 0x02, 0x03, 0x04 }; // 1 MBit, 2 MBit, LE coded S8, S2
        // GPIO: the value lists shown per function (the index is sent).
        public static readonly string[] disconnectLevels = { "Disconnected" };
        public static readonly string[] inputConfig = { "No pull", "Pull down", "Pull up" };
        public static readonly string[] outputLevels = { "Low", "High" };

        // The value of each member is the setting's ID on the wire.
        public enum userSettings
        {
            FS_FWVersion = 0,
            RF_DeviceName = 1,
            FS_MAC = 2,
            FS_BTMAC = 3,
            RF_AdvertisingTimeout = 4,
            RF_SecFlags = 9,
            FS_DeviceInfo = 12,
            FS_SerialNumber = 13,
            RF_TXPower = 14,
            RF_StaticPasskey = 15,
            RF_Appearance = 22,
            RF_SPPBaseUUID = 23,
            CFG_Flags = 25,
            RF_SPPServiceUUID = 29,
            RF_SPPRXUUID = 30,
            RF_SPPTXUUID = 31,
            UART_ConfigIndex = 32,
            UART_TransparentETX = 33,
            UART_TransparentETXCFG = 34,
            UART_TransparentMaxPayload = 35,
            UART_TransparentTimeout = 36,
            RF_AdvertisingData = 37,
            RF_ScanResponseData = 38,
            RF_AdvertisingInterval = 39,
            RF_ConnectionInterval = 40
        }

        public enum runtimeSettings
        {
            RF_AdvertisingData = 37,
            RF_ScanResponseData = 38
        }
        #endregion

        #region Connection
        public static packet getCmdDisconnect()
        {
            return Req(CMD_DISCONNECT_REQ);
        }

        public static packet getCmdPhyUpdate(byte phy)
        {
            return Req(CMD_PHYUPDATE_REQ, phy);
        }

        public static packet getCmdAllowUnbondedConnections()
        {
            return Req(CMD_ALLOWUNBONDEDCONNECTIONS_REQ);
        }

        // All bonds, or the one with the given bond ID (LSB first).
        public static packet getCmdDeleteBonds(bool all, byte[] bondID)
        {
            return all ? Req(CMD_DELETEBONDS_REQ) : Req(CMD_DELETEBONDS_REQ, bondID);
        }
        #endregion

        #region Data
        // Answered with the confirmation and then CMD_DATA_RSP (0xC4) once the data is sent.
        public static packet getCmdDataReq(byte[] data, ushort length)
        {
            return Req(CMD_DATA_REQ, data.Take(length).ToArray());
        }

        // Data received from a peer: [BTMAC, 6 bytes][RSSI][data].
        public static bool getCmdDataInd(packet dataind, ref byte[] src_address, ref byte rssi, ref byte[] data, ref UInt16 datalen)
        {
            if (!getDataInd(dataind, 6, out byte[] source, ref rssi, ref data, ref datalen))
                return false;
            src_address = source;
            return true;
        }
        #endregion

        #region Radio test (DTM)
        public static packet getCmdStartDTM()
        {
            return Req(CMD_DTMSTART_REQ);
        }

        public static packet getCmdDtmReq(byte cmdCode, byte option, byte length, byte payload)
        {
            return Req(CMD_DTM_REQ, cmdCode, option, length, payload);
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

        #region GPIO
        // Blocks as the form builds them: config [3, id, function, value] or [5, id, 3, period LSB, MSB, duty],
        // value [2, id, value], read [count, id1, id2...].
        public static packet getLocGPIOCfgWrite(byte[] configBlocks)
        {
            return Req(CMD_GPIO_LOCAL_WRITECONFIG_REQ, configBlocks);
        }

        public static packet getLocGPIOCfgRead()
        {
            return Req(CMD_GPIO_LOCAL_READCONFIG_REQ);
        }

        public static packet getRemGPIOCfgWrite(byte[] configBlocks)
        {
            return Req(CMD_GPIO_REMOTE_WRITECONFIG_REQ, configBlocks);
        }

        public static packet getRemGPIOCfgRead()
        {
            return Req(CMD_GPIO_REMOTE_READCONFIG_REQ);
        }

        public static packet getGPIOLocWrite(byte[] valueBlocks)
        {
            return Req(CMD_GPIO_LOCAL_WRITE_REQ, valueBlocks);
        }

        public static packet getGPIOLocRead(byte[] ids)
        {
            return Req(CMD_GPIO_LOCAL_READ_REQ, ids);
        }

        public static packet getGPIORemWrite(byte[] valueBlocks)
        {
            return Req(CMD_GPIO_REMOTE_WRITE_REQ, valueBlocks);
        }

        public static packet getGPIORemRead(byte[] ids)
        {
            return Req(CMD_GPIO_REMOTE_READ_REQ, ids);
        }
        #endregion
    }
}
