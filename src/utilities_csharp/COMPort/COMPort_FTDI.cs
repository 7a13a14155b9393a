/*
 * Drives an FTDI USB serial device through the FTD2XX_NET library. It lists the COM port names of
 * attached devices, opens one chosen by COM name or serial number with the requested line
 * settings, sends bytes, and runs a background thread that hands received bytes to a callback
 * supplied by the caller. Open stores the validated settings in fields and configures the device.
 * It then registers an auto-reset event for received characters and starts the receive thread
 * before it publishes the handle in openSerialDevice, which every other public method checks
 * first. Close clears that handle and then signals the event, so the receive thread wakes, finds
 * the port closed and ends. The bit-bang methods use the same open handle to drive or read the
 * CBUS pins or the eight data pins, and they record the active mode in current_bitmode, which the
 * matching Get methods require.
 */
using FTD2XX_NET;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace utilities_csharp.COMPort
{
    /// <summary>
    /// Implements COMPort_Interface_t for FTDI chips. One instance holds at most one open device in
    /// openSerialDevice, together with the receive thread, the callback and the notification event
    /// tied to it.
    /// </summary>
    public class COMPort_FTDI : COMPort_Interface_t
    {
        /// <summary>
        /// EEPROM CBUS function value that the CBUS bit-bang methods write into each of Cbus0 to
        /// Cbus3 on FT232R devices. The device type read at run time decides whether this constant
        /// or the X-series one below applies.
        /// </summary>
        private const byte FT232R_CBUS_IOMODE = 0x0A;
        /// <summary>
        /// Same role for FT_DEVICE_X_SERIES EEPROMs, which store the CBUS function with their own
        /// encoding, so this value differs from the FT232R one.
        /// </summary>
        private const byte FT_XSERIES_CBUS_IOMODE = 0x08;

        /// <summary>
        /// The Set* helpers stage the line settings here and Open applies them. databit and
        /// baudrate start at 8 and 115200, while parity, stopbit and flowControl hold 0 until Open
        /// assigns them.
        /// </summary>
        private byte databit = 8;
        private byte parity;
        private byte stopbit;
        private ushort flowControl;
        private uint baudrate = 115200;
        /// <summary>
        /// Status of the most recent library call. Nearly every method overwrites it, including
        /// GetComPorts, so it only means something right after the call that set it.
        /// </summary>
        private FTDI.FT_STATUS ftStatus;
        /// <summary>
        /// Handle of the open device. It is null before Open succeeds and after Close, and it is
        /// assigned only after the receive thread has started. The public I/O methods treat null as
        /// COM_is_Closed.
        /// </summary>
        private FTDI openSerialDevice;
        /// <summary>
        /// Last bit mode that this instance set through SetBitMode. The Get*BitBangoutput methods
        /// refuse to read pins unless it matches their mode.
        /// </summary>
        private byte current_bitmode;
        /// <summary>
        /// Auto-reset event that the driver signals when characters are received. Wait blocks on
        /// it, and Close signals it once to release the receive thread.
        /// </summary>
        private EventWaitHandle FTDI_eventhandle;
        /// <summary>
        /// True only while the receive thread is blocked inside Wait. Close clears it.
        /// </summary>
        private bool uartRxThread_iswaiting;
        private Thread uartRxThread;
        /// <summary>
        /// Callback that receives each block of read bytes. While it is null, the receive thread
        /// only polls every 100 ms.
        /// </summary>
        private Func<byte[], bool> processRxBytesfunc;
        /// <summary>
        /// Pause in milliseconds after each wake-up from the event and before the read. A value of
        /// 0 skips the pause.
        /// </summary>
        private int wait_after_sleep_ms;

        /// <summary>
        /// Accepts any value. The device checks the range when Open calls SetBaudRate, and a
        /// rejection there ends Open with "Cannot set baud rate".
        /// </summary>
        private COMPort_Interface_Errors SetBaudrate(uint br)
        {
            baudrate = br;
            return COMPort_Interface_Errors.OK;
        }

        /// <summary>
        /// Maps the interface enum to the raw data-bit count that SetDataCharacteristics receives.
        /// Only Seven and Eight are accepted. Any other value leaves 8 and returns Error, so Open
        /// stops with "Data bits not ok".
        /// </summary>
        private COMPort_Interface_Errors SetDatabit(COMPort_Interface_DataBits value)
        {
            switch (value)
            {
                case COMPort_Interface_DataBits.Seven:
                    databit = 7;
                    break;
                case COMPort_Interface_DataBits.Eight:
                    databit = 8;
                    break;
                default:
                    databit = 8;
                    return COMPort_Interface_Errors.Error;
            }
            return COMPort_Interface_Errors.OK;
        }

        /// <summary>
        /// Translates to the library's stop-bit constants. An unknown value falls back to one stop
        /// bit and returns Error, which fails Open.
        /// </summary>
        private COMPort_Interface_Errors SetStopbit(COMPort_Interface_StopBits value)
        {
            switch (value)
            {
                case COMPort_Interface_StopBits.One:
                    stopbit = FTD2XX_NET.FTDI.FT_STOP_BITS.FT_STOP_BITS_1;
                    break;
                case COMPort_Interface_StopBits.Two:
                    stopbit = FTD2XX_NET.FTDI.FT_STOP_BITS.FT_STOP_BITS_2;
                    break;
                default:
                    stopbit = FTD2XX_NET.FTDI.FT_STOP_BITS.FT_STOP_BITS_1;
                    return COMPort_Interface_Errors.Error;
            }
            return COMPort_Interface_Errors.OK;
        }

        /// <summary>
        /// Odd, Even and None are accepted. Any other parity leaves None in place and reports
        /// Error, which Open turns into "Parity not ok".
        /// </summary>
        private COMPort_Interface_Errors SetParity(COMPort_Interface_Parity value)
        {
            switch (value)
            {
                case COMPort_Interface_Parity.Odd:
                    parity = FTD2XX_NET.FTDI.FT_PARITY.FT_PARITY_ODD;
                    break;
                case COMPort_Interface_Parity.Even:
                    parity = FTD2XX_NET.FTDI.FT_PARITY.FT_PARITY_EVEN;
                    break;
                case COMPort_Interface_Parity.None:
                    parity = FTD2XX_NET.FTDI.FT_PARITY.FT_PARITY_NONE;
                    break;
                default:
                    parity = FTD2XX_NET.FTDI.FT_PARITY.FT_PARITY_NONE;
                    return COMPort_Interface_Errors.Error;
            }
            return COMPort_Interface_Errors.OK;
        }

        /// <summary>
        /// Only no flow control and RTS/CTS are mapped. Any other value falls back to none and
        /// makes Open fail with "Flow control not ok".
        /// </summary>
        private COMPort_Interface_Errors SetFlowControl(COMPort_Interface_FlowControl value)
        {
            switch (value)
            {
                case COMPort_Interface_FlowControl.None:
                    flowControl = FTD2XX_NET.FTDI.FT_FLOW_CONTROL.FT_FLOW_NONE;
                    break;
                case COMPort_Interface_FlowControl.RTS_CTS:
                    flowControl = FTD2XX_NET.FTDI.FT_FLOW_CONTROL.FT_FLOW_RTS_CTS;
                    break;
                default:
                    flowControl = FTD2XX_NET.FTDI.FT_FLOW_CONTROL.FT_FLOW_NONE;
                    return COMPort_Interface_Errors.Error;
            }
            return COMPort_Interface_Errors.OK;
        }

    /// <summary>
    /// Builds the list by opening each device index in turn, reading its COM port name and closing
    /// it again. Close runs for every index, even when opening failed. Devices that cannot be
    /// opened or that report no COM name are skipped. If counting the devices fails, the result is
    /// an empty list rather than an error.
    /// </summary>
    public List<String> GetComPorts()
        {
            FTDI ftdihw = new FTDI();
            uint devicecount = 0;
            List<String> coms = new List<String>();

            ftStatus = ftdihw.GetNumberOfDevices(ref devicecount);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                // Example: with three devices where index 1 fails to open, the result holds only
                // the names from indexes 0 and 2, in index order.
                for (uint i = 0; i < devicecount; i++)
                {
                    ftStatus = ftdihw.OpenByIndex(i);
                    if (ftStatus == FTDI.FT_STATUS.FT_OK)
                    {
                        String serialport = String.Empty;
                        ftStatus = ftdihw.GetCOMPort(out serialport);
                        if (ftStatus == FTDI.FT_STATUS.FT_OK)
                        {
                            coms.Add(serialport);
                        }
                    }
                    ftStatus = ftdihw.Close();
                }
            }
            return coms;
        }

        // Used to Configure the COM-port
        // use processRxBytesfunc = null to serve as dummy function for AT-response handling when AT-Command isn't send yet
        public COMPort_Interface_Errors Open(COMPort_init_t init, string selectedComPort, Func<byte[], bool> processRxBytesfunc, out string status, int wait_after_sleep_ms = 2, uint read_timeout_ms = 1000)
        {
            // Validates and stores every setting before it touches any hardware, so a bad enum
            // value returns before a device is opened. Fields set by earlier setters in this
            // sequence keep their new values. read_timeout_ms becomes the device read timeout, and
            // wait_after_sleep_ms becomes the pause that the receive thread uses.
            if (SetBaudrate(init.baudrate) != COMPort_Interface_Errors.OK)
            {
                status = "Baud rate not ok";
                return COMPort_Interface_Errors.Error;
            }
            if (SetDatabit(init.dataBits) != COMPort_Interface_Errors.OK)
            {
                status = "Data bits not ok";
                return COMPort_Interface_Errors.Error;
            }
            if (SetStopbit(init.stopBits) != COMPort_Interface_Errors.OK)
            {
                status = "Stop bits not ok";
                return COMPort_Interface_Errors.Error;
            }
            if (SetParity(init.parity) != COMPort_Interface_Errors.OK)
            {
                status = "Parity not ok";
                return COMPort_Interface_Errors.Error;
            }
            if (SetFlowControl(init.flowcontrol) != COMPort_Interface_Errors.OK)
            {
                status = "Flow control not ok";
                return COMPort_Interface_Errors.Error;
            }

            // Searches the devices by index. Each device that does not match is closed before the
            // next one is tried.
            uint devicecount = 0;
            FTDI ftdihw = new FTDI();

            ftStatus = ftdihw.GetNumberOfDevices(ref devicecount);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                for (uint i = 0; i < devicecount; i++)
                {
                    ftStatus = ftdihw.OpenByIndex(i);
                    if (ftStatus == FTDI.FT_STATUS.FT_OK)
                    {
                        string serialport;
                        // A name that starts with "COM" is compared with the device's COM port
                        // name, and any other name with its serial number, so the caller can pass
                        // either form.
                        ftStatus = selectedComPort.StartsWith("COM") ? ftdihw.GetCOMPort(out serialport) : ftdihw.GetSerialNumber(out serialport);  // Allow to connect FTDI devices with custom Vendor ID
                        // The comparison is exact and case-sensitive, and the first device that
                        // matches is used.
                        if (ftStatus == FTDI.FT_STATUS.FT_OK && serialport == selectedComPort)
                        {
                            // If any configuration step fails, the method closes the matched
                            // device and returns at once without trying the remaining devices.
                            ftStatus = ftdihw.SetBaudRate(baudrate);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                ftStatus = ftdihw.Close();
                                status = "Cannot set baud rate";
                                return COMPort_Interface_Errors.Error;
                            }

                            // Passes the raw data-bit count together with the library's stop-bit
                            // and parity constants prepared by the setters.
                            ftStatus = ftdihw.SetDataCharacteristics(databit, stopbit, parity);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                ftStatus = ftdihw.Close();
                                status = "Cannot set data characteristics";
                                return COMPort_Interface_Errors.Error;
                            }

                            // The XON and XOFF characters are passed as 0. They only matter for
                            // software flow control, which this class never selects.
                            ftStatus = ftdihw.SetFlowControl(flowControl, 0, 0);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                ftStatus = ftdihw.Close();
                                status = "Cannot set flow control";
                                return COMPort_Interface_Errors.Error;
                            }

                            // The read timeout limits how long a single Read blocks, so a read can
                            // return fewer bytes than requested. The write timeout is passed as 0.
                            ftStatus = ftdihw.SetTimeouts(read_timeout_ms, 0);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                ftStatus = ftdihw.Close();
                                status = "Cannot set timeouts";
                                return COMPort_Interface_Errors.Error;
                            }

                            // Auto-reset, so each signal releases one WaitOne and the event
                            // returns to unsignalled without an explicit Reset.
                            FTDI_eventhandle = new EventWaitHandle(false, EventResetMode.AutoReset); // used for USB notify events

                            // Only received-character events are registered, so other driver
                            // events do not wake the receive thread.
                            ftStatus = ftdihw.SetEventNotification(FTDI.FT_EVENTS.FT_EVENT_RXCHAR, FTDI_eventhandle);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                ftStatus = ftdihw.Close();
                                status = "Cannot notify for RX events";
                                return COMPort_Interface_Errors.Error;
                            }

                            // These must be stored before the thread starts, because doSerialRx
                            // reads them as soon as the port is reported open.
                            this.wait_after_sleep_ms = wait_after_sleep_ms;
                            this.processRxBytesfunc = processRxBytesfunc;

                            // A background thread does not keep the process alive after the
                            // foreground threads end.
                            uartRxThread = new Thread(doSerialRx)
                            {
                                IsBackground = true,
                                Name = "UART Receive Thread",
                                Priority = ThreadPriority.Highest
                            };
                            // The thread starts before openSerialDevice is assigned on the next
                            // line. Its first IsOpen loop waits in 100 ms steps until that
                            // assignment makes the port visible.
                            uartRxThread.Start();

                            openSerialDevice = ftdihw;
                            status = "Success";
                            return COMPort_Interface_Errors.OK;
                        }
                        ftStatus = ftdihw.Close();
                    }
                }
            }
            // Reached when counting the devices fails or when no device could be both opened and
            // matched by name.
            status = "No device found";
            return COMPort_Interface_Errors.Error;
        }

        // Flush RX buffer
        public COMPort_Interface_Errors RX_Flush()
        {
            // Discards data that has been received but not yet read, including bytes the receive
            // thread has not collected yet. FT_IO_ERROR is reported as COM_is_Closed and every
            // other non-OK status as Error, the same mapping that TX_Flush and WriteBytes use.
            COMPort_Interface_Errors ret = COMPort_Interface_Errors.OK;
            if (openSerialDevice == null)
            {
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            if (!IsOpen())
            {
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            switch(openSerialDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX))
            {
                case FTDI.FT_STATUS.FT_OK:
                    ret = COMPort_Interface_Errors.OK;
                    break;
                case FTDI.FT_STATUS.FT_IO_ERROR:
                    ret = COMPort_Interface_Errors.COM_is_Closed;
                    break;
                default:
                    ret = COMPort_Interface_Errors.Error;
                    break;
            }
            return ret;
        }

        // Flush TX buffer
        public COMPort_Interface_Errors TX_Flush()
        {
            // Discards bytes that are queued for sending but not yet transmitted. Status values
            // are mapped the same way as in RX_Flush.
            COMPort_Interface_Errors ret = COMPort_Interface_Errors.OK;
            if (openSerialDevice == null)
            {
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            if (!IsOpen())
            {
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            switch (openSerialDevice.Purge(FTDI.FT_PURGE.FT_PURGE_TX))
            {
                case FTDI.FT_STATUS.FT_OK:
                    ret = COMPort_Interface_Errors.OK;
                    break;
                case FTDI.FT_STATUS.FT_IO_ERROR:
                    ret = COMPort_Interface_Errors.COM_is_Closed;
                    break;
                default:
                    ret = COMPort_Interface_Errors.Error;
                    break;
            }
            return ret;
        }

        // Used to send Bytes - See C#help for interface-details
        public COMPort_Interface_Errors WriteBytes(byte[] toSend, int length, out int sent)
        {
            // Writes the first length bytes of toSend in a single library call. On success, sent
            // holds the count the driver reports. On any failure, sent is 0.
            COMPort_Interface_Errors ret = COMPort_Interface_Errors.OK;
            if (openSerialDevice == null)
            {
                sent = 0;
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            if (!IsOpen())
            {
                sent = 0;
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            uint bytesWritten = 0;
            switch (openSerialDevice.Write(toSend, (uint)length, ref bytesWritten))
            {
                case FTDI.FT_STATUS.FT_OK:
                    sent = (int)bytesWritten;
                    ret = COMPort_Interface_Errors.OK;
                    break;
                case FTDI.FT_STATUS.FT_IO_ERROR:
                    sent = 0;
                    ret = COMPort_Interface_Errors.COM_is_Closed;
                    break;
                default:
                    sent = 0;
                    ret = COMPort_Interface_Errors.Error;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Performs one blocking read of up to count bytes into array. The read can return early
        /// when the timeout set in Open expires, so the returned count may be below count. Any
        /// non-OK status gives 0.
        /// </summary>
        private int readByteArray(byte[] array, int offset, int count)
        {
            uint bytes_read = 0;
            if (openSerialDevice == null)
            {
                return 0;
            }
            if (openSerialDevice.Read(array, (uint)count, ref bytes_read) != FTDI.FT_STATUS.FT_OK)
            {
                bytes_read = 0;
                array = Array.Empty<byte>();
            }
            return (int)bytes_read;
        }

        /// <summary>
        /// Sizes the buffer to the number of bytes the driver reports as queued and reads that
        /// many. It returns false with arr null when nothing is queued, and false when the read
        /// returns fewer bytes than reported. Example: with 5 bytes queued, it allocates 5 bytes
        /// and returns true only if all 5 arrive.
        /// </summary>
        private bool ReadBytes(out byte[] arr)
        {
            int bytestoread = GetBytesToRead();
            if (bytestoread <= 0)
            {
                arr = null;
                return false;
            }
            arr = new byte[bytestoread];

            if (bytestoread == readByteArray(arr, 0, bytestoread))
            {
                return true;
            }

            return false;
        }

        // Used to get the number of Bytes ready to be Read
        private int GetBytesToRead()
        {
            // Returns 0 when no device is open, which makes ReadBytes report that nothing was
            // received.
            if (openSerialDevice == null)
            {
                return 0;
            }
            uint BytesAvailable = 0;
            openSerialDevice.GetRxBytesAvailable(ref BytesAvailable);
            return (int)BytesAvailable;
        }

        // Used to determine if Port is Open - See C#help for interface-details
        public bool IsOpen()
        {
            // True only when a handle exists and the library reports it open. doSerialRx depends
            // on this turning false once Close has nulled the handle.
            return openSerialDevice?.IsOpen == true;
        }

        // Used to Close Port - See C#help for interface-details
        public COMPort_Interface_Errors Close()
        {
            // Tears down in an order that lets the receive thread finish. The callback and handle
            // are cleared and the device closed first, and only then is the event set, so the
            // woken thread finds no bytes, sees IsOpen false and leaves its loop. The event is
            // copied to a local and the field nulled first, so a Wait entered after this point
            // finds null and does not block. Calling Close when nothing is open just returns OK.
            uartRxThread_iswaiting = false;
            if (uartRxThread != null)
            {
                uartRxThread = null;
            }
            processRxBytesfunc = null;
            EventWaitHandle eventhandle = FTDI_eventhandle;
            FTDI_eventhandle = null;

            if (openSerialDevice != null)
            {
                openSerialDevice.Close();
                openSerialDevice = null;
            }
            if (eventhandle != null)
            {
                // Set must come before Dispose, because a disposed handle can no longer be
                // signalled.
                eventhandle.Set();
                eventhandle.Dispose();
            }

            return COMPort_Interface_Errors.OK;
        }


        // Set or Clear DTR - See C#help for interface-details
        public COMPort_Interface_Errors SetDTR(bool DTR_on)
        {
            // Returns COM_is_Closed when no device is open. Otherwise it drives DTR to the
            // requested level and returns OK.
            if (openSerialDevice == null)
            {
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            if (!IsOpen())
            {
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            openSerialDevice.SetDTR(DTR_on);
            return COMPort_Interface_Errors.OK;
        }

        // Set or Clear RTS - See C#help for interface-details
        public COMPort_Interface_Errors SetRTS(bool RTS_on)
        {
            // Same pattern as SetDTR, applied to the RTS line.
            if (openSerialDevice == null)
            {
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            if (!IsOpen())
            {
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            openSerialDevice.SetRTS(RTS_on);
            return COMPort_Interface_Errors.OK;
        }

        /// <summary>
        /// Blocks the receive thread until the driver signals a received character or Close sets
        /// the event. When the event field is null, before Open or after Close, it returns at once.
        /// After waking it sleeps for wait_after_sleep_ms, so bytes that arrive in that gap are
        /// collected by the same read. Example: at 115200 baud with 10 bits per character, the
        /// default 2 ms lets about 23 more bytes arrive.
        /// </summary>
        private void Wait()
        {
            if (uartRxThread_iswaiting == false)
            {
                if (FTDI_eventhandle != null)
                {
                    uartRxThread_iswaiting = true;
                    // WaitOne has no timeout, so the thread stays here until a character event
                    // arrives or Close sets the event.
                    FTDI_eventhandle.WaitOne();
                    uartRxThread_iswaiting = false;
                    if (wait_after_sleep_ms != 0)
                    {
                        Thread.Sleep(wait_after_sleep_ms);
                    }
                }
            }
        }

        /// <summary>
        /// Receive loop run on uartRxThread. It first waits for Open to publish the device. Then
        /// each pass exits if the port is closed, idles 100 ms while no callback is set, or
        /// otherwise waits when the queue is empty and passes whatever ReadBytes returns to the
        /// callback. Exceptions from reading or from the callback are caught and the loop
        /// continues, so a callback that throws does not stop reception.
        /// </summary>
        private void doSerialRx()
        {
            // Covers the short gap between the thread starting and Open assigning
            // openSerialDevice.
            while (!IsOpen())
            {
                Thread.Sleep(100);
            }
            while (true)
            {
                if (!IsOpen())
                {
                    break;
                }
                // With no callback, received bytes stay in the driver queue instead of being read
                // and dropped.
                if (processRxBytesfunc == null)
                {
                    Thread.Sleep(100);
                }
                else
                {
                    try
                    {
                        // The thread waits only when nothing is queued, so bytes that arrived
                        // while the callback ran are read without needing a new signal.
                        if (GetBytesToRead() == 0)
                        {
                            Wait();
                        }
                        if (ReadBytes(out byte[] received_bytes))
                        {
                            if (received_bytes != null)
                            {
                                // The dispatch goes through the synchronized wrapper, so the
                                // callback runs while this instance's lock is held.
                                processRxBytesfuncInternal(received_bytes);
                            }
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        // Exit
                    }
                    catch (Exception)
                    {
                        // Ignore
                    }
                }
            }
        }

        /// <summary>
        /// For an instance method, Synchronized locks on this object for the whole call, so two
        /// callback invocations never overlap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private bool processRxBytesfuncInternal(byte[] tempByte_array)
        {
            return processRxBytesfunc.Invoke(tempByte_array);
        }

        /// <summary>
        /// Reports that the CBUS and async bit-bang methods exist on this implementation. It does
        /// not check the connected chip; the bit-bang methods check the chip type themselves.
        /// </summary>
        public bool AreFTDIfunctionSupported() { return true;  }

        /// <summary>
        /// Drives CBUS0 to CBUS3 as outputs in CBUS bit-bang mode. First it makes sure the EEPROM
        /// gives all four CBUS pins the I/O-mode function: it reads the EEPROM for the detected
        /// chip type, rewrites it only when a pin differs, reads it back to verify, and then resets
        /// the device. Any exception becomes Error, with the exception text in status.
        /// </summary>
        public COMPort_Interface_Errors SetCBUSBitBangoutput(CBusBitbang_Values_t level, out string status)
        {
            try
            {
                bool eeprom_requires_write = false;
                if (openSerialDevice == null)
                {
                    status = "COM port closed";
                    return COMPort_Interface_Errors.COM_is_Closed;
                }
                // A handle that exists but is closed returns Error here, while a null handle
                // returns COM_is_Closed.
                if (!IsOpen())
                {
                    status = "COM port not open";
                    return COMPort_Interface_Errors.Error;
                }
                FTDI.FT_DEVICE deviceType = FTDI.FT_DEVICE.FT_DEVICE_UNKNOWN;
                ftStatus = openSerialDevice.GetDeviceType(ref deviceType);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    status = "Error when reading device type";
                    return COMPort_Interface_Errors.Error;
                }
                // Only FT232R and X-series chips are handled. Any other type returns before the
                // EEPROM or the pins are touched.
                switch (deviceType)
                {
                    case FTDI.FT_DEVICE.FT_DEVICE_232R:
                        {
                            FTDI.FT232R_EEPROM_STRUCTURE ftEEData = new FTDI.FT232R_EEPROM_STRUCTURE();
                            ftStatus = openSerialDevice.ReadFT232REEPROM(ftEEData);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                status = "Failed to read the device EEPROM";
                                return COMPort_Interface_Errors.Error;
                            }
                            // Each pin is compared on its own, and the EEPROM is written only if
                            // at least one differs, so an already configured device is left
                            // untouched.
                            if (ftEEData.Cbus0 != FT232R_CBUS_IOMODE)
                            {
                                ftEEData.Cbus0 = FT232R_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (ftEEData.Cbus1 != FT232R_CBUS_IOMODE)
                            {
                                ftEEData.Cbus1 = FT232R_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (ftEEData.Cbus2 != FT232R_CBUS_IOMODE)
                            {
                                ftEEData.Cbus2 = FT232R_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (ftEEData.Cbus3 != FT232R_CBUS_IOMODE)
                            {
                                ftEEData.Cbus3 = FT232R_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (eeprom_requires_write)
                            {
                                ftStatus = openSerialDevice.WriteFT232REEPROM(ftEEData);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Error writing to EEPROM";
                                    return COMPort_Interface_Errors.Error;
                                }
                                // check settings
                                FTDI.FT232R_EEPROM_STRUCTURE ftEEDataCheck = new FTDI.FT232R_EEPROM_STRUCTURE();
                                ftStatus = openSerialDevice.ReadFT232REEPROM(ftEEDataCheck);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Error reading from EEPROM";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (ftEEDataCheck.Cbus0 != FT232R_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (ftEEDataCheck.Cbus1 != FT232R_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (ftEEDataCheck.Cbus2 != FT232R_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (ftEEDataCheck.Cbus3 != FT232R_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }

                                // The reset runs only after a rewrite, so a device that was
                                // already configured is not reset.
                                ftStatus = openSerialDevice.ResetDevice();
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Reset device failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                            }
                            break;
                        }
                    case FTDI.FT_DEVICE.FT_DEVICE_X_SERIES:
                        {
                            FTDI.FT_XSERIES_EEPROM_STRUCTURE xSeriesEEData = new FTDI.FT_XSERIES_EEPROM_STRUCTURE();
                            ftStatus = openSerialDevice.ReadXSeriesEEPROM(xSeriesEEData);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                status = "Failed to read the device EEPROM";
                                return COMPort_Interface_Errors.Error;
                            }
                            // Same per-pin comparison as the FT232R branch, using the X-series
                            // structure and constant.
                            if (xSeriesEEData.Cbus0 != FT_XSERIES_CBUS_IOMODE)
                            {
                                xSeriesEEData.Cbus0 = FT_XSERIES_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (xSeriesEEData.Cbus1 != FT_XSERIES_CBUS_IOMODE)
                            {
                                xSeriesEEData.Cbus1 = FT_XSERIES_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (xSeriesEEData.Cbus2 != FT_XSERIES_CBUS_IOMODE)
                            {
                                xSeriesEEData.Cbus2 = FT_XSERIES_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (xSeriesEEData.Cbus3 != FT_XSERIES_CBUS_IOMODE)
                            {
                                xSeriesEEData.Cbus3 = FT_XSERIES_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (eeprom_requires_write)
                            {
                                ftStatus = openSerialDevice.WriteXSeriesEEPROM(xSeriesEEData);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Error writing to EEPROM";
                                    return COMPort_Interface_Errors.Error;
                                }
                                // check settings
                                FTDI.FT_XSERIES_EEPROM_STRUCTURE xSeriesEEDataCheck = new FTDI.FT_XSERIES_EEPROM_STRUCTURE();
                                ftStatus = openSerialDevice.ReadXSeriesEEPROM(xSeriesEEDataCheck);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Error reading from EEPROM";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (xSeriesEEDataCheck.Cbus0 != FT_XSERIES_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (xSeriesEEDataCheck.Cbus1 != FT_XSERIES_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (xSeriesEEDataCheck.Cbus2 != FT_XSERIES_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (xSeriesEEDataCheck.Cbus3 != FT_XSERIES_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                ftStatus = openSerialDevice.ResetDevice();
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Reset device failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                            }
                            break;
                        }
                    default:
                        {
                            status = "FTDI Chip not supported.";
                            return COMPort_Interface_Errors.Error;
                        }

                }

                // Starting from the current pin states lets pins marked DO_NOT_CHANGE keep their
                // level.
                byte bitpattern = 0;
                ftStatus = openSerialDevice.GetPinStates(ref bitpattern);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    status = "Error reading CBUS pin states.";
                    return COMPort_Interface_Errors.Error;
                }
                // Each tuple pairs a bit index n with a requested level: LOW clears bit n and HIGH
                // sets it. Example: pins read as 0x03 with CBUS0 LOW and CBUS2 HIGH give 0x03 &
                // ~0x01 = 0x02, then 0x02 | 0x04 = 0x06, and the OR with 0xF0 below turns it into
                // 0xF6.
                foreach (Tuple<int, GPIO_Values_t> io_level in new[]
                {
                    new Tuple<int, GPIO_Values_t>(0, level.CBUS0), 
                    new Tuple<int, GPIO_Values_t>(1, level.CBUS1),
                    new Tuple<int, GPIO_Values_t>(2, level.CBUS2), 
                    new Tuple<int, GPIO_Values_t>(3, level.CBUS3),
                })
                {
                    switch (io_level.Item2)
                    {
                        case GPIO_Values_t.DO_NOT_CHANGE:
                            break;
                        case GPIO_Values_t.LOW:
                            bitpattern &= (byte)(~(byte)(1 << io_level.Item1));
                            break;
                        case GPIO_Values_t.HIGH:
                            bitpattern |= (byte)(1 << io_level.Item1);
                            break;
                        // Reached only for a value outside the enum, such as a cast integer. The
                        // method returns before any pin changes.
                        default:
                            status = "CBUS Level not supported";
                            return COMPort_Interface_Errors.Error;
                    }
                }
                bitpattern |= 0xf0; // CBUS Input register (bits 4,5,6,7) are read-only and must remain unmodified
                // current_bitmode is updated only after this call succeeds, and
                // GetCBUSBitBangoutput depends on that value.
                ftStatus = openSerialDevice.SetBitMode(bitpattern, FTDI.FT_BIT_MODES.FT_BIT_MODE_CBUS_BITBANG);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    status = "Error setting CBUS pin states.";
                    return COMPort_Interface_Errors.Error;
                }
                current_bitmode = FTDI.FT_BIT_MODES.FT_BIT_MODE_CBUS_BITBANG;
                status = "OK";
                return COMPort_Interface_Errors.OK;
            } catch (Exception ex)
            {
                status = ex.ToString();
                return COMPort_Interface_Errors.Error;
            }
        }
        /// <summary>
        /// Reports the CBUS0 to CBUS3 levels, but only after SetCBUSBitBangoutput has put this
        /// instance in CBUS bit-bang mode. It repeats the setter's EEPROM check, with the possible
        /// rewrite and reset, so a read can also change the EEPROM. level is created before the
        /// try, so on every error path it is assigned and holds all DO_NOT_CHANGE.
        /// </summary>
        public COMPort_Interface_Errors GetCBUSBitBangoutput(out CBusBitbang_Values_t level, out string status)
        {
            bool eeprom_requires_write = false;
            level = new CBusBitbang_Values_t();
            try
            {
                if (openSerialDevice == null)
                {
                    status = "COM port closed";
                    return COMPort_Interface_Errors.COM_is_Closed;
                }
                if (!IsOpen())
                {
                    status = "COM port not open";
                    return COMPort_Interface_Errors.Error;
                }
                // current_bitmode only tracks calls made on this instance, so a device left in
                // CBUS mode by earlier use still needs a Set call first.
                if (current_bitmode != FTDI.FT_BIT_MODES.FT_BIT_MODE_CBUS_BITBANG)
                {
                    status = "CBUS pins need to be set first.";
                    return COMPort_Interface_Errors.Error;
                }
                FTDI.FT_DEVICE deviceType = FTDI.FT_DEVICE.FT_DEVICE_UNKNOWN;
                ftStatus = openSerialDevice.GetDeviceType(ref deviceType);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    status = "Error when reading device type";
                    return COMPort_Interface_Errors.Error;
                }
                switch (deviceType)
                {
                    case FTDI.FT_DEVICE.FT_DEVICE_232R:
                        {
                            FTDI.FT232R_EEPROM_STRUCTURE ftEEData = new FTDI.FT232R_EEPROM_STRUCTURE();
                            ftStatus = openSerialDevice.ReadFT232REEPROM(ftEEData);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                status = "Failed to read the device EEPROM";
                                return COMPort_Interface_Errors.Error;
                            }
                            if (ftEEData.Cbus0 != FT232R_CBUS_IOMODE)
                            {
                                ftEEData.Cbus0 = FT232R_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (ftEEData.Cbus1 != FT232R_CBUS_IOMODE)
                            {
                                ftEEData.Cbus1 = FT232R_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (ftEEData.Cbus2 != FT232R_CBUS_IOMODE)
                            {
                                ftEEData.Cbus2 = FT232R_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (ftEEData.Cbus3 != FT232R_CBUS_IOMODE)
                            {
                                ftEEData.Cbus3 = FT232R_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (eeprom_requires_write)
                            {
                                ftStatus = openSerialDevice.WriteFT232REEPROM(ftEEData);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Error writing to EEPROM";
                                    return COMPort_Interface_Errors.Error;
                                }
                                // check settings
                                FTDI.FT232R_EEPROM_STRUCTURE ftEEDataCheck = new FTDI.FT232R_EEPROM_STRUCTURE();
                                ftStatus = openSerialDevice.ReadFT232REEPROM(ftEEDataCheck);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Error reading from EEPROM";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (ftEEDataCheck.Cbus0 != FT232R_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (ftEEDataCheck.Cbus1 != FT232R_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (ftEEDataCheck.Cbus2 != FT232R_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (ftEEDataCheck.Cbus3 != FT232R_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }

                                ftStatus = openSerialDevice.ResetDevice();
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Reset device failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                            }
                            break;
                        }
                    case FTDI.FT_DEVICE.FT_DEVICE_X_SERIES:
                        {
                            FTDI.FT_XSERIES_EEPROM_STRUCTURE xSeriesEEData = new FTDI.FT_XSERIES_EEPROM_STRUCTURE();
                            ftStatus = openSerialDevice.ReadXSeriesEEPROM(xSeriesEEData);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                status = "Failed to read the device EEPROM";
                                return COMPort_Interface_Errors.Error;
                            }
                            if (xSeriesEEData.Cbus0 != FT_XSERIES_CBUS_IOMODE)
                            {
                                xSeriesEEData.Cbus0 = FT_XSERIES_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (xSeriesEEData.Cbus1 != FT_XSERIES_CBUS_IOMODE)
                            {
                                xSeriesEEData.Cbus1 = FT_XSERIES_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (xSeriesEEData.Cbus2 != FT_XSERIES_CBUS_IOMODE)
                            {
                                xSeriesEEData.Cbus2 = FT_XSERIES_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (xSeriesEEData.Cbus3 != FT_XSERIES_CBUS_IOMODE)
                            {
                                xSeriesEEData.Cbus3 = FT_XSERIES_CBUS_IOMODE;
                                eeprom_requires_write = true;
                            }
                            if (eeprom_requires_write)
                            {
                                ftStatus = openSerialDevice.WriteXSeriesEEPROM(xSeriesEEData);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Error writing to EEPROM";
                                    return COMPort_Interface_Errors.Error;
                                }
                                // check settings
                                FTDI.FT_XSERIES_EEPROM_STRUCTURE xSeriesEEDataCheck = new FTDI.FT_XSERIES_EEPROM_STRUCTURE();
                                ftStatus = openSerialDevice.ReadXSeriesEEPROM(xSeriesEEDataCheck);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Error reading from EEPROM";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (xSeriesEEDataCheck.Cbus0 != FT_XSERIES_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (xSeriesEEDataCheck.Cbus1 != FT_XSERIES_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (xSeriesEEDataCheck.Cbus2 != FT_XSERIES_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                if (xSeriesEEDataCheck.Cbus3 != FT_XSERIES_CBUS_IOMODE)
                                {
                                    status = "CBUS config failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                                ftStatus = openSerialDevice.ResetDevice();
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    status = "Reset device failed";
                                    return COMPort_Interface_Errors.Error;
                                }
                            }
                            break;
                        }
                    default:
                        {
                            status = "FTDI Chip not supported.";
                            return COMPort_Interface_Errors.Error;
                        }
                }

                // The pin byte is split in two. Bits 0 to 3 give the levels of CBUS0 to CBUS3, and
                // bits 4 to 7 are tested one per pin. When a pin's upper bit is clear, that pin is
                // reported as DO_NOT_CHANGE instead of a level.
                byte bitpattern = 0;
                ftStatus = openSerialDevice.GetPinStates(ref bitpattern);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    status = "Error reading CBUS pin states.";
                    return COMPort_Interface_Errors.Error;
                }

                // The casts from 0 and 1 rely on LOW = 0 and HIGH = 1. Example: 0x15 gives CBUS0
                // HIGH because bits 0 and 4 are set. CBUS1, CBUS2 and CBUS3 come out DO_NOT_CHANGE
                // because bits 5, 6 and 7 are clear, even though bit 2 is set.
                level.CBUS0 = (GPIO_Values_t)(((bitpattern & 0x01) == 0x00) ? 0 : 1);
                if ((bitpattern & 0x10) == 0)
                {
                    level.CBUS0 = GPIO_Values_t.DO_NOT_CHANGE;
                }
                level.CBUS1 = (GPIO_Values_t)(((bitpattern & 0x02) == 0x00) ? 0 : 1);
                if ((bitpattern & 0x20) == 0)
                {
                    level.CBUS1 = GPIO_Values_t.DO_NOT_CHANGE;
                }
                level.CBUS2 = (GPIO_Values_t)(((bitpattern & 0x04) == 0x00) ? 0 : 1);
                if ((bitpattern & 0x40) == 0)
                {
                    level.CBUS2 = GPIO_Values_t.DO_NOT_CHANGE;
                }
                level.CBUS3 = (GPIO_Values_t)(((bitpattern & 0x08) == 0x00) ? 0 : 1);
                if ((bitpattern & 0x80) == 0)
                {
                    level.CBUS3 = GPIO_Values_t.DO_NOT_CHANGE;
                }

                status = "OK";
                return COMPort_Interface_Errors.OK;
            }
            catch (Exception ex)
            {
                status = ex.ToString();
                return COMPort_Interface_Errors.Error;
            }
        }
        /// <summary>
        /// Drives data pins D0 to D7 in asynchronous bit-bang mode. It checks the chip type,
        /// switches the mode when this instance has not already done so, reads the current pin
        /// byte, applies each requested level and writes the result as a single byte, which in this
        /// mode sets the pins.
        /// </summary>
        public COMPort_Interface_Errors SetAsyncBitBangoutput(AsyncBitbang_Values_t level, out string status)
        {
            try
            {
                if (openSerialDevice == null)
                {
                    status = "COM port closed";
                    return COMPort_Interface_Errors.COM_is_Closed;
                }
                if (!IsOpen())
                {
                    status = "COM port not open";
                    return COMPort_Interface_Errors.Error;
                }

                COMPort_Interface_Errors ftst = IsAsyncBitbangSupported(openSerialDevice, out status);
                if (ftst != COMPort_Interface_Errors.OK)
                {
                    return ftst;
                }
                // The mode switch is skipped when this instance already selected async mode, so
                // repeated calls only read, change and write the pin byte. The 0xFF mask makes all
                // eight data pins outputs.
                if (current_bitmode != FTDI.FT_BIT_MODES.FT_BIT_MODE_ASYNC_BITBANG)
                {
                    ftStatus = openSerialDevice.SetBitMode(0xFF, FTDI.FT_BIT_MODES.FT_BIT_MODE_ASYNC_BITBANG);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        status = "Error configuring pin states.";
                        return COMPort_Interface_Errors.Error;
                    }
                    current_bitmode = FTDI.FT_BIT_MODES.FT_BIT_MODE_ASYNC_BITBANG;
                }
                byte bitpattern = 0;
                ftStatus = openSerialDevice.GetPinStates(ref bitpattern);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    status = "Error reading pin states.";
                    return COMPort_Interface_Errors.Error;
                }
                // Example: pins read as 0x5A with D0 HIGH and D7 LOW give 0x5A | 0x01 = 0x5B, then
                // 0x5B & 0x7F = 0x5B, because bit 7 was already clear.
                foreach (Tuple<int, GPIO_Values_t> io_level in new[]
                {
                    new Tuple<int, GPIO_Values_t>(0, level.D0),
                    new Tuple<int, GPIO_Values_t>(1, level.D1),
                    new Tuple<int, GPIO_Values_t>(2, level.D2),
                    new Tuple<int, GPIO_Values_t>(3, level.D3),
                    new Tuple<int, GPIO_Values_t>(4, level.D4),
                    new Tuple<int, GPIO_Values_t>(5, level.D5),
                    new Tuple<int, GPIO_Values_t>(6, level.D6),
                    new Tuple<int, GPIO_Values_t>(7, level.D7),
                })
                {
                    switch (io_level.Item2)
                    {
                        case GPIO_Values_t.DO_NOT_CHANGE:
                            break;
                        case GPIO_Values_t.LOW:
                            bitpattern &= (byte)(~(byte)(1 << io_level.Item1));
                            break;
                        case GPIO_Values_t.HIGH:
                            bitpattern |= (byte)(1 << io_level.Item1);
                            break;
                        default:
                            status = "Level not supported";
                            return COMPort_Interface_Errors.Error;
                    }
                }

                // The call succeeds only when the driver accepts exactly one byte. Any other
                // bytes_sent count returns Error.
                uint bytes_sent = 0;
                byte[] bytes_out = new byte[] { bitpattern };
                ftStatus = openSerialDevice.Write(bytes_out, 1, ref bytes_sent);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    status = "Error setting pin states.";
                    return COMPort_Interface_Errors.Error;
                }
                status = "OK";
                return bytes_sent == 1 ? COMPort_Interface_Errors.OK : COMPort_Interface_Errors.Error;
            }
            catch (Exception ex)
            {
                status = ex.ToString();
                return COMPort_Interface_Errors.Error;
            }
        }
        /// <summary>
        /// Reads D0 to D7 after SetAsyncBitBangoutput has selected async mode on this instance.
        /// Unlike the CBUS reader, it reports every pin as LOW or HIGH and never as DO_NOT_CHANGE.
        /// </summary>
        public COMPort_Interface_Errors GetAsyncBitBangoutput(out AsyncBitbang_Values_t level, out string status)
        {
            level = new AsyncBitbang_Values_t();
            try
            {
                if (openSerialDevice == null)
                {
                    status = "COM port closed";
                    return COMPort_Interface_Errors.COM_is_Closed;
                }
                if (!IsOpen())
                {
                    status = "COM port not open";
                    return COMPort_Interface_Errors.Error;
                }
                if(current_bitmode != FTDI.FT_BIT_MODES.FT_BIT_MODE_ASYNC_BITBANG)
                {
                    status = "Async pins need to be set first.";
                    return COMPort_Interface_Errors.Error;
                }
                COMPort_Interface_Errors ftst = IsAsyncBitbangSupported(openSerialDevice, out status);
                if (ftst != COMPort_Interface_Errors.OK)
                {
                    return ftst;
                }

                byte bitpattern = 0;
                ftStatus = openSerialDevice.GetPinStates(ref bitpattern);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    status = "Error reading async pin states.";
                    return COMPort_Interface_Errors.Error;
                }
                // Bit n of the pin byte gives Dn. For example, 0x81 yields D0 and D7 HIGH and D1
                // to D6 LOW.
                level.D0 = (GPIO_Values_t)(((bitpattern & 0x01) == 0x00) ? 0 : 1);
                level.D1 = (GPIO_Values_t)(((bitpattern & 0x02) == 0x00) ? 0 : 1);
                level.D2 = (GPIO_Values_t)(((bitpattern & 0x04) == 0x00) ? 0 : 1);
                level.D3 = (GPIO_Values_t)(((bitpattern & 0x08) == 0x00) ? 0 : 1);
                level.D4 = (GPIO_Values_t)(((bitpattern & 0x10) == 0x00) ? 0 : 1);
                level.D5 = (GPIO_Values_t)(((bitpattern & 0x20) == 0x00) ? 0 : 1);
                level.D6 = (GPIO_Values_t)(((bitpattern & 0x40) == 0x00) ? 0 : 1);
                level.D7 = (GPIO_Values_t)(((bitpattern & 0x80) == 0x00) ? 0 : 1);

                status = "OK";
                return COMPort_Interface_Errors.OK;
            }
            catch (Exception ex)
            {
                status = ex.ToString();
                return COMPort_Interface_Errors.Error;
            }
        }

        /// <summary>
        /// Requested or reported level for each CBUS pin. The fields default to DO_NOT_CHANGE, so a
        /// caller sets only the pins it wants to change.
        /// </summary>
        public class CBusBitbang_Values_t
        {
            public GPIO_Values_t CBUS0 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t CBUS1 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t CBUS2 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t CBUS3 = GPIO_Values_t.DO_NOT_CHANGE;
        }
        /// <summary>
        /// Same idea for D0 to D7 in async bit-bang mode, where field Dn maps to bit n of the pin
        /// byte.
        /// </summary>
        public class AsyncBitbang_Values_t
        {
            public GPIO_Values_t D0 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t D1 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t D2 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t D3 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t D4 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t D5 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t D6 = GPIO_Values_t.DO_NOT_CHANGE;
            public GPIO_Values_t D7 = GPIO_Values_t.DO_NOT_CHANGE;
        }

        /// <summary>
        /// The numeric values matter: the Get methods cast 0 and 1 straight from pin bits, so LOW
        /// and HIGH must stay 0 and 1.
        /// </summary>
        public enum GPIO_Values_t
        {
            LOW = 0,
            HIGH = 1,
            DO_NOT_CHANGE = 2,
        }

        /// <summary>
        /// Accepts only FT232R and X-series chips, the same families the CBUS methods handle.
        /// status is empty on success. Both a null handle and a closed handle map to COM_is_Closed
        /// here.
        /// </summary>
        private COMPort_Interface_Errors IsAsyncBitbangSupported(FTDI ftdi, out string status)
        {
            if(ftdi == null)
            {
                status = "COM is not initialized";
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            if (!(ftdi.IsOpen))
            {
                status = "COM is not initialized";
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            FTDI.FT_DEVICE deviceType = FTDI.FT_DEVICE.FT_DEVICE_UNKNOWN;
            ftStatus = ftdi.GetDeviceType(ref deviceType);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                status = "Error when reading device type";
                return COMPort_Interface_Errors.Error;
            }
            switch (deviceType)
            {
                case FTDI.FT_DEVICE.FT_DEVICE_232R:
                case FTDI.FT_DEVICE.FT_DEVICE_X_SERIES:
                    {
                        status = string.Empty;
                        return COMPort_Interface_Errors.OK;
                    }
                default:
                    {
                        status = "FTDI Chip not supported.";
                        return COMPort_Interface_Errors.Error;
                    }

            }
        }
    }
}
