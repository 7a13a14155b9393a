// Stand-in for FTDI's D2XX managed wrapper (namespace FTD2XX_NET): the wrapper drives a USB device driver that
// cannot be had here. It offers just the members COMPort_FTDI calls and does the real work on a tty:
// - the devices are the tty paths named in the environment variable FTDI_STANDIN_PORTS (comma- or colon-separated);
//   GetCOMPort and GetSerialNumber both give the path; a device is opened by one FTDI object at a time, as in D2XX;
// - open, baud rate, data characteristics and flow control (through `stty`), read timeout, the RX-character event,
//   the received byte count, read, write and purge act on that tty;
// - DTR/RTS, the bit mode, the pin states and the EEPROM CBUS fields are only kept in memory.
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace FTD2XX_NET
{
    public class FTDI
    {
        #region Types and constants
        /// <summary>
        /// Four statuses only, numbered 0 to 3; in D2XX FT_INVALID_HANDLE is 1, so
        /// FT_DEVICE_NOT_FOUND, FT_DEVICE_NOT_OPENED and FT_IO_ERROR are 2, 3 and 4 there, and
        /// status values cast to numbers differ from the real wrapper.
        /// </summary>
        public enum FT_STATUS
        {
            FT_OK,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED,
            FT_IO_ERROR,
        }

        public enum FT_DEVICE
        {
            FT_DEVICE_UNKNOWN,
            FT_DEVICE_232R,
            FT_DEVICE_X_SERIES,
        }

        public class FT_STOP_BITS
        {
            public const byte FT_STOP_BITS_1 = 0x00;
            public const byte FT_STOP_BITS_2 = 0x02;
        }

        public class FT_PARITY
        {
            public const byte FT_PARITY_NONE = 0x00;
            public const byte FT_PARITY_ODD = 0x01;
            public const byte FT_PARITY_EVEN = 0x02;
        }

        public class FT_FLOW_CONTROL
        {
            public const ushort FT_FLOW_NONE = 0x0000;
            public const ushort FT_FLOW_RTS_CTS = 0x0100;
        }

        public class FT_PURGE
        {
            public const byte FT_PURGE_RX = 0x01;
            public const byte FT_PURGE_TX = 0x02;
        }

        public class FT_EVENTS
        {
            public const uint FT_EVENT_RXCHAR = 0x00000001;
        }

        public class FT_BIT_MODES
        {
            public const byte FT_BIT_MODE_ASYNC_BITBANG = 0x01;
            public const byte FT_BIT_MODE_CBUS_BITBANG = 0x20;
        }

        public class FT232R_EEPROM_STRUCTURE
        {
            public byte Cbus0, Cbus1, Cbus2, Cbus3;
        }

        public class FT_XSERIES_EEPROM_STRUCTURE
        {
            public byte Cbus0, Cbus1, Cbus2, Cbus3;
        }
        #endregion

        #region libc
        [StructLayout(LayoutKind.Sequential)]
        private struct pollfd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern int poll(ref pollfd fds, uint nfds, int timeout);
        [DllImport("libc", SetLastError = true)] private static extern int tcflush(int fd, int queue_selector);

        private const int O_RDWR = 0x2, O_NOCTTY = 0x100, POLLIN = 0x1, TCIFLUSH = 0, TCOFLUSH = 1;
        #endregion

        private static readonly HashSet<string> devicesInUse = new HashSet<string>();

        private string path;
        private int fd = -1;
        private bool lost;                       // the tty gave an error or end of file
        private Thread reader;
        private readonly List<byte> rxBuffer = new List<byte>();
        private uint readTimeout;
        private uint eventMask;
        private EventWaitHandle eventHandle;
        private bool dtr, rts;
        private byte bitMode, pinStates;
        private readonly byte[] eepromCbus = new byte[4];

        public bool IsOpen => fd >= 0;

        private static string[] Devices()
        {
            return (Environment.GetEnvironmentVariable("FTDI_STANDIN_PORTS") ?? "").Split(new[] { ',', ':' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private FT_STATUS Stty(string settings)
        {
            if (!IsOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            var psi = new ProcessStartInfo("stty", $"-F {path} {settings}") { UseShellExecute = false, RedirectStandardError = true };
            using (Process stty = Process.Start(psi))
            {
                stty.StandardError.ReadToEnd();
                stty.WaitForExit();
                return stty.ExitCode == 0 ? FT_STATUS.FT_OK : FT_STATUS.FT_IO_ERROR;
            }
        }

        #region Enumerate and open
        public FT_STATUS GetNumberOfDevices(ref uint devcount)
        {
            devcount = (uint)Devices().Length;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenByIndex(uint index)
        {
            string[] devices = Devices();
            if (IsOpen || index >= devices.Length)
            {
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            }
            lock (devicesInUse)
            {
                if (!devicesInUse.Add(devices[index]))
                {
                    return FT_STATUS.FT_DEVICE_NOT_OPENED;
                }
            }
            path = devices[index];
            fd = open(path, O_RDWR | O_NOCTTY);
            if (fd < 0 || Stty("raw -echo") != FT_STATUS.FT_OK)
            {
                Close();
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            lost = false;
            int myFd = fd;
            reader = new Thread(() => ReadTty(myFd)) { IsBackground = true, Name = "FTDI stand-in reader" };
            reader.Start();
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetCOMPort(out string comportname)
        {
            comportname = path;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS GetSerialNumber(out string serialnumber)
        {
            serialnumber = path;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS Close()
        {
            int closing = fd;
            fd = -1;
            if (closing >= 0)
            {
                reader?.Join();
                close(closing);
            }
            reader = null;
            if (path != null)
            {
                lock (devicesInUse)
                {
                    devicesInUse.Remove(path);
                }
            }
            path = null;
            eventHandle?.Set();                  // a thread waiting for bytes wakes and sees the device closed
            eventHandle = null;
            return FT_STATUS.FT_OK;
        }
        #endregion

        #region Configure
        public FT_STATUS SetBaudRate(uint BaudRate)
        {
            return Stty(BaudRate.ToString());
        }

        public FT_STATUS SetDataCharacteristics(byte DataBits, byte StopBits, byte Parity)
        {
            // Any parity value other than odd or even, including the mark and space parity the
            // real wrapper offers, turns parity off here.
            string parity = Parity == FT_PARITY.FT_PARITY_ODD ? "parenb parodd" : Parity == FT_PARITY.FT_PARITY_EVEN ? "parenb -parodd" : "-parenb";
            return Stty($"cs{DataBits} {(StopBits == FT_STOP_BITS.FT_STOP_BITS_2 ? "" : "-")}cstopb {parity}");
        }

        public FT_STATUS SetFlowControl(ushort FlowControl, byte Xon, byte Xoff)
        {
            // Xon and Xoff are ignored, and any mode other than RTS_CTS turns hardware flow
            // control off; the real call also supports DTR/DSR and XON/XOFF flow control.
            return Stty(FlowControl == FT_FLOW_CONTROL.FT_FLOW_RTS_CTS ? "crtscts" : "-crtscts");
        }

        public FT_STATUS SetTimeouts(uint ReadTimeout, uint WriteTimeout)
        {
            // WriteTimeout is ignored, so a write waits as long as the tty makes it; the real call
            // applies both timeouts to the device.
            readTimeout = ReadTimeout;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetEventNotification(uint eventmask, EventWaitHandle eventhandle)
        {
            eventMask = eventmask;
            eventHandle = eventhandle;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }
        #endregion

        #region Read and write
        private void ReadTty(int myFd)
        {
            byte[] buffer = new byte[4096];
            var pfd = new pollfd { fd = myFd, events = POLLIN };
            while (fd == myFd)
            {
                if (poll(ref pfd, 1, 50) <= 0)
                {
                    continue;
                }
                int n = (int)read(myFd, buffer, (IntPtr)buffer.Length);
                lock (rxBuffer)
                {
                    if (n <= 0)
                    {
                        lost = true;
                    }
                    else
                    {
                        rxBuffer.AddRange(buffer.Take(n));
                    }
                    Monitor.PulseAll(rxBuffer);
                }
                if (n <= 0)
                {
                    return;
                }
                if ((eventMask & FT_EVENTS.FT_EVENT_RXCHAR) != 0)
                {
                    eventHandle?.Set();
                }
            }
        }

        public FT_STATUS GetRxBytesAvailable(ref uint RxQueue)
        {
            lock (rxBuffer)
            {
                RxQueue = (uint)rxBuffer.Count;
                return !IsOpen ? FT_STATUS.FT_DEVICE_NOT_OPENED : lost && RxQueue == 0 ? FT_STATUS.FT_IO_ERROR : FT_STATUS.FT_OK;
            }
        }

        // Waits up to the read timeout (0: no limit) for numBytesToRead bytes, then gives what came.
        public FT_STATUS Read(byte[] dataBuffer, uint numBytesToRead, ref uint numBytesRead)
        {
            if (!IsOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            var waited = Stopwatch.StartNew();
            lock (rxBuffer)
            {
                while (rxBuffer.Count < numBytesToRead && !lost && IsOpen && (readTimeout == 0 || waited.ElapsedMilliseconds < readTimeout))
                {
                    Monitor.Wait(rxBuffer, 10);
                }
                numBytesRead = (uint)Math.Min(numBytesToRead, rxBuffer.Count);
                rxBuffer.CopyTo(0, dataBuffer, 0, (int)numBytesRead);
                rxBuffer.RemoveRange(0, (int)numBytesRead);
                return lost && numBytesRead == 0 ? FT_STATUS.FT_IO_ERROR : FT_STATUS.FT_OK;
            }
        }

        // In async bit-bang mode the written bytes set the pins (the last one stays); else they go to the tty.
        public FT_STATUS Write(byte[] dataBuffer, uint numBytesToWrite, ref uint numBytesWritten)
        {
            if (!IsOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            if (bitMode == FT_BIT_MODES.FT_BIT_MODE_ASYNC_BITBANG)
            {
                if (numBytesToWrite > 0)
                {
                    pinStates = dataBuffer[numBytesToWrite - 1];
                }
                numBytesWritten = numBytesToWrite;
                return FT_STATUS.FT_OK;
            }
            int n = (int)write(fd, dataBuffer, (IntPtr)numBytesToWrite);
            if (n < 0)
            {
                numBytesWritten = 0;
                return FT_STATUS.FT_IO_ERROR;
            }
            numBytesWritten = (uint)n;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Purge(uint purgemask)
        {
            if (!IsOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            if ((purgemask & FT_PURGE.FT_PURGE_RX) != 0)
            {
                tcflush(fd, TCIFLUSH);
                lock (rxBuffer)
                {
                    rxBuffer.Clear();
                }
            }
            if ((purgemask & FT_PURGE.FT_PURGE_TX) != 0)
            {
                tcflush(fd, TCOFLUSH);
            }
            return FT_STATUS.FT_OK;
        }
        #endregion

        #region Modem lines, bit modes and EEPROM (kept in memory)
        public FT_STATUS SetDTR(bool Enable)
        {
            dtr = Enable;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetRTS(bool Enable)
        {
            rts = Enable;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS GetDeviceType(ref FT_DEVICE DeviceType)
        {
            // Always reports a 232R, whatever the tty is; the real call reports the attached
            // chip's type.
            DeviceType = FT_DEVICE.FT_DEVICE_232R;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        /// <summary>
        /// Gives the four CBUS bytes last stored by either EEPROM write, shared with the X-series
        /// pair, and fills them even when the device is closed; the real call reads the chip's
        /// EEPROM.
        /// </summary>
        public FT_STATUS ReadFT232REEPROM(FT232R_EEPROM_STRUCTURE ee232r)
        {
            ee232r.Cbus0 = eepromCbus[0];
            ee232r.Cbus1 = eepromCbus[1];
            ee232r.Cbus2 = eepromCbus[2];
            ee232r.Cbus3 = eepromCbus[3];
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS WriteFT232REEPROM(FT232R_EEPROM_STRUCTURE ee232r)
        {
            eepromCbus[0] = ee232r.Cbus0;
            eepromCbus[1] = ee232r.Cbus1;
            eepromCbus[2] = ee232r.Cbus2;
            eepromCbus[3] = ee232r.Cbus3;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS ReadXSeriesEEPROM(FT_XSERIES_EEPROM_STRUCTURE eeX)
        {
            eeX.Cbus0 = eepromCbus[0];
            eeX.Cbus1 = eepromCbus[1];
            eeX.Cbus2 = eepromCbus[2];
            eeX.Cbus3 = eepromCbus[3];
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS WriteXSeriesEEPROM(FT_XSERIES_EEPROM_STRUCTURE eeX)
        {
            eepromCbus[0] = eeX.Cbus0;
            eepromCbus[1] = eeX.Cbus1;
            eepromCbus[2] = eeX.Cbus2;
            eepromCbus[3] = eeX.Cbus3;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS ResetDevice()
        {
            // Nothing is reset: the tty, the receive buffer and the stored settings stay as they
            // are, unlike the real call, which resets the device.
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        // CBUS bit-bang: the mask's high nibble is the pin directions, the low nibble the levels; GetPinStates gives them back.
        public FT_STATUS SetBitMode(byte ucMask, byte ucBitMode)
        {
            bitMode = ucBitMode;
            if (ucBitMode == FT_BIT_MODES.FT_BIT_MODE_CBUS_BITBANG)
            {
                pinStates = ucMask;
            }
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS GetPinStates(ref byte BitMode)
        {
            BitMode = pinStates;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }
        #endregion
    }
}
