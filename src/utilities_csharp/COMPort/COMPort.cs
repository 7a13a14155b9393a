/*
 * Wraps System.IO.Ports.SerialPort behind COMPort_Interface_t, using COMPort_init_t as the bag of
 * line settings. Open translates each setting into SerialPort enums, opens the port, subscribes to
 * DataReceived and starts a background receive thread. That thread loops while the port is open:
 * it sleep-polls until bytes are buffered or the DataReceived handler interrupts it. It then
 * issues one asynchronous read at a time and hands a right-sized copy of the received bytes to the
 * caller's callback, under the instance lock. Writes start asynchronously and report success at
 * once, and Close clears the callback, unhooks the event and releases the port, which ends the
 * receive loop.
 */
using System.Diagnostics;
using System.IO.Ports;

using System.IO;
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using System.Timers;

namespace utilities_csharp.COMPort
{
    /// <summary>
    /// Line settings handed to COMPort_Serial.Open; the parameterless constructor keeps 115200
    /// baud, eight data bits and one stop bit, while parity and flow control keep their enum
    /// default.
    /// </summary>
    public class COMPort_init_t
    {
        public COMPort_Interface_Parity parity;           // PARITY_ODD
        public COMPort_Interface_FlowControl flowcontrol; // FlowControl_None
        public uint baudrate = 115200;
        public COMPort_Interface_DataBits dataBits = COMPort_Interface_DataBits.Eight;
        public COMPort_Interface_StopBits stopBits = COMPort_Interface_StopBits.One; // STOPBITS_1

        public COMPort_init_t()
        {

        }
        /// <summary>
        /// Sets every field from the arguments in one call; nothing is validated here, and bad
        /// values are only rejected when Open maps them.
        /// </summary>
        public COMPort_init_t(uint br, COMPort_Interface_DataBits db, COMPort_Interface_Parity p, COMPort_Interface_StopBits sb, COMPort_Interface_FlowControl fc)
        {
            baudrate = br;
            dataBits = db;
            parity = p;
            stopBits = sb;
            flowcontrol = fc;
        }
    }

    /// <summary>
    /// Holds at most one SerialPort at a time; the fields below are staging values that the Set
    /// methods fill from COMPort_init_t and Open passes to the SerialPort constructor.
    /// </summary>
    public class COMPort_Serial : COMPort_Interface_t
    {
        int databit = 8;
        StopBits stopbit = StopBits.One;
        Parity parity;
        Handshake handshake;

        int baudrate = 115200;

        /// <summary>
        /// Never fails; the uint is cast to int without a range check, so in the default unchecked
        /// context a value above int.MaxValue wraps to a negative number.
        /// </summary>
        COMPort_Interface_Errors SetBaudrate(uint br)
        {
            baudrate = (int)br;
            return COMPort_Interface_Errors.OK;
        }
        /// <summary>
        /// Only Seven and Eight are accepted; any other value resets the field to 8 and returns
        /// Error, which makes Open fail with "Data bits not ok".
        /// </summary>
        COMPort_Interface_Errors SetDatabit(COMPort_Interface_DataBits value)
        {
            switch (value)
            {
                default:
                    databit = 8;
                    return COMPort_Interface_Errors.Error;

                case COMPort_Interface_DataBits.Seven:
                    databit = 7;
                    break;

                case COMPort_Interface_DataBits.Eight:
                    databit = 8;
                    break;
            }
            return COMPort_Interface_Errors.OK;
        }
        /// <summary>
        /// Maps all four stop-bit choices one to one; an unknown value falls back to One and
        /// returns Error.
        /// </summary>
        COMPort_Interface_Errors SetStopbit(COMPort_Interface_StopBits value)
        {
            switch (value)
            {
                default:
                    stopbit = StopBits.One;
                    return COMPort_Interface_Errors.Error;

                case COMPort_Interface_StopBits.None:
                    stopbit = StopBits.None;
                    break;

                case COMPort_Interface_StopBits.One:
                    stopbit = StopBits.One;
                    break;

                case COMPort_Interface_StopBits.Two:
                    stopbit = StopBits.Two;
                    break;

                case COMPort_Interface_StopBits.OnePointFive:
                    stopbit = StopBits.OnePointFive;
                    break;

            }
            return COMPort_Interface_Errors.OK;
        }

        /// <summary>
        /// Odd, Even and None map directly, and any other parity value resets to None and returns
        /// Error.
        /// </summary>
        COMPort_Interface_Errors SetParity(COMPort_Interface_Parity value)
        {
            switch (value)
            {
                default:
                    parity = Parity.None;
                    return COMPort_Interface_Errors.Error;

                case COMPort_Interface_Parity.Odd:
                    parity = Parity.Odd;
                    break;

                case COMPort_Interface_Parity.Even:
                    parity = Parity.Even;
                    break;

                case COMPort_Interface_Parity.None:
                    parity = Parity.None;
                    break;

            }
            return COMPort_Interface_Errors.OK;
        }

        /// <summary>
        /// Only None and RTS_CTS are supported, and RTS_CTS becomes hardware RequestToSend
        /// handshaking; other values return Error.
        /// </summary>
        COMPort_Interface_Errors SetFlowControl(COMPort_Interface_FlowControl value)
        {
            switch (value)
            {
                default:
                    handshake = Handshake.None;
                    return COMPort_Interface_Errors.Error;

                case COMPort_Interface_FlowControl.None:
                    handshake = Handshake.None;
                    break;

                case COMPort_Interface_FlowControl.RTS_CTS:
                    handshake = Handshake.RequestToSend;
                    break;

            }
            return COMPort_Interface_Errors.OK;
        }

        public List<string> GetComPorts()
        {
            // Distinct drops names that the system lists more than once.
            return SerialPort.GetPortNames().Distinct().ToList();
        }
        /// <summary>
        /// Null before Open and again after Close; the other methods check it or call IsOpen before
        /// they touch the port.
        /// </summary>
        SerialPort? serialport;

        /// <summary>
        /// The settings are validated in a fixed order, and the first one rejected sets status and
        /// returns Error before any port is created.
        /// </summary>
        public COMPort_Interface_Errors Open(COMPort_init_t init, string selectedComPort, Func<byte[], bool> processRxBytesfunc, out string status, int wait_after_sleep_ms = 2, uint read_timeout_ms = 1000)
        {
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

            serialport = new SerialPort(selectedComPort, baudrate, parity, databit, stopbit)
            {
                ReadTimeout = (int)read_timeout_ms,
                Handshake = handshake
            };

            if (serialport == null)
            {
                status = "No serial port instance";
                return COMPort_Interface_Errors.Error;
            }
            // ParityReplace of 0x00 makes SerialPort substitute a zero byte for each byte received
            // with a parity error.
            try { serialport.ParityReplace = 0x00; } catch (NotImplementedException) { } // not in Mono

            try
            {
                if (serialport.IsOpen)
                    serialport.Close();
                serialport.Open();
            }
            catch
            {
                // Close clears the callback and drops the port, so after a failed open IsOpen
                // reports false.
                Close();
                status = "Open COM port failed";
                return COMPort_Interface_Errors.Error;
            }

            if (serialport.IsOpen)
            {
                // The delay and callback are stored before the thread starts because doSerialRx,
                // Wait and ReadBytes read them.
                this.wait_after_sleep_ms = wait_after_sleep_ms;
                this.processRxBytesfunc = processRxBytesfunc;
                serialport.DataReceived += Event_DataReceivedHandler_serialport;
                // As a background thread it does not keep the process alive; it ends on its own
                // once IsOpen turns false.
                uartRxThread = new Thread(doSerialRx) { IsBackground = true, Name = "UART Receive Thread", Priority = ThreadPriority.Highest };

                uartRxThread.Start();
            }

            // On success status is empty; the IsOpen check below can still return Error with that
            // empty status.
            status = "";

            if (!serialport.IsOpen)
                return COMPort_Interface_Errors.Error;

            return COMPort_Interface_Errors.OK;
        }

        public COMPort_Interface_Errors RX_Flush()
        {
            if (serialport == null) return COMPort_Interface_Errors.COM_is_Closed;
            if (!IsOpen()) return COMPort_Interface_Errors.COM_is_Closed;
            // ReadExisting returns the bytes already buffered as a string, which is discarded
            // here.
            serialport.ReadExisting();
            return COMPort_Interface_Errors.OK;
        }

        public COMPort_Interface_Errors TX_Flush()
        {
            // Reports only whether the port is open; no output buffer is touched.
            if (!IsOpen()) return COMPort_Interface_Errors.COM_is_Closed;
            return COMPort_Interface_Errors.OK;
        }

        public COMPort_Interface_Errors WriteBytes(byte[] toSend, int length, out int sent)
        {
            if (!IsOpen())
            {
                sent = 0;
                return COMPort_Interface_Errors.COM_is_Closed;
            }
            try
            {
                new Action(() =>
                {
                    // BeginWrite starts sending the first length bytes; the callback completes the
                    // write only while the port is still open and swallows any exception.
                    serialport.BaseStream.BeginWrite(toSend, 0, length, ar =>
                    {
                        try
                        {
                            if (IsOpen())
                                serialport.BaseStream.EndWrite(ar);
                        }
                        catch (Exception)
                        {
                        }
                    }, null);
                }).Invoke();

                // sent reports the requested length as soon as the write has started, not when the
                // bytes have left the port.
                sent = length;
                return COMPort_Interface_Errors.OK;
            }
            catch
            {
                sent = 0;
                return COMPort_Interface_Errors.Error;
            }
        }

        void ReadBytes()
        {
            if (serialport == null) return;
            // Each read takes at most 1024 bytes, so a larger burst reaches the callback over
            // several passes of the receive loop.
            byte[] buffer = new byte[1024];
            using var done = new ManualResetEventSlim(); // one read outstanding at a time
            new Action(() =>
            {
                serialport.BaseStream.BeginRead(buffer, 0, buffer.Length, ar =>
                {
                    try
                    {
                        int actualLength = serialport.BaseStream.EndRead(ar);
                        if (actualLength > 0 && processRxBytesfunc != null)
                        {
                            // The copy gives the callback an array exactly as long as the read, so
                            // 5 received bytes arrive as a 5-element array.
                            byte[] _tempBytes = new byte[actualLength];
                            Buffer.BlockCopy(buffer, 0, _tempBytes, 0, actualLength);
                            // Process bytes
                            processRxBytesfuncInternal(_tempBytes);
                        }

                    }
                    catch (System.IO.IOException)
                    {
                    }
                    catch (Exception)
                    {
                        // A read that timed out, or one that was pending when Close ran; as in the write callback, nothing escapes the pool thread.
                    }
                    finally
                    {
                        // Set in finally so the receive thread is released even when EndRead
                        // throws.
                        done.Set();
                    }
                }, null);
            }).Invoke();
            try
            {
                // Blocks the receive thread until the read callback finishes, so the next
                // BeginRead cannot start early.
                done.Wait();
            }
            catch (ThreadInterruptedException)
            {
                done.Wait(); // a DataReceived wake-up that came after Wait; the read is still outstanding
            }
        }

        /// <summary>
        /// Synchronized locks on the instance, so two completed reads never run the caller's
        /// callback at the same time.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        bool processRxBytesfuncInternal(byte[] tempByte_array)
        {
            return processRxBytesfunc.Invoke(tempByte_array);
        }

        int GetBytesToRead()
        {
            // Reports zero when there is no port, which lets the wait loop fall through to the
            // IsOpen check.
            if (serialport == null) return 0;

            return serialport.BytesToRead;
        }

        public bool IsOpen()
        {
            return serialport != null ? serialport.IsOpen : false;
        }

        public COMPort_Interface_Errors Close()
        {
            // Clearing the flag first stops the DataReceived handler from interrupting a thread
            // that is being released.
            uartRxThread_iswaiting = false;
            if (uartRxThread != null)
            {
                uartRxThread = null;
            }
            // A read that completes after this sees a null callback at the check in ReadBytes and
            // drops its bytes.
            processRxBytesfunc = null;

            if (serialport != null)
            {
                // The handler is detached before Close so no further wake-ups reach the receive
                // thread.
                serialport.DataReceived -= Event_DataReceivedHandler_serialport;
                serialport.Close();
                serialport = null;
            }
            return COMPort_Interface_Errors.OK;
        }

        public COMPort_Interface_Errors SetDTR(bool DTR_on)
        {
            if (serialport == null) return COMPort_Interface_Errors.COM_is_Closed;
            if (!IsOpen()) return COMPort_Interface_Errors.COM_is_Closed;
            serialport.DtrEnable = DTR_on;
            return COMPort_Interface_Errors.OK;
        }
        public COMPort_Interface_Errors SetRTS(bool RTS_on)
        {
            if (serialport == null) return COMPort_Interface_Errors.COM_is_Closed;
            if (!IsOpen()) return COMPort_Interface_Errors.COM_is_Closed;
            serialport.RtsEnable = RTS_on;
            return COMPort_Interface_Errors.OK;
        }

        public bool AreFTDIfunctionSupported()
        {
            return false;
        }

        /// <summary>
        /// Runs on SerialPort's event thread and clears the flag before interrupting, so a waiting
        /// thread receives one interrupt per wait.
        /// </summary>
        void Event_DataReceivedHandler_serialport(object sender, SerialDataReceivedEventArgs e)
        {
            if (uartRxThread_iswaiting && uartRxThread is not null)
            {
                uartRxThread_iswaiting = false;
                uartRxThread.Interrupt();
            }
        }

        /// <summary>
        /// Sleeps in 1 ms steps until bytes are buffered or the port closes; an interrupt from the
        /// DataReceived handler ends the wait early, and the extra wait_after_sleep_ms pause lets
        /// more bytes gather so the next read gets them in one piece.
        /// </summary>
        void Wait()
        {
            try
            {
                uartRxThread_iswaiting = true;
                while (IsOpen() && GetBytesToRead() == 0) Thread.Sleep(1);

            }
            catch (ThreadInterruptedException)
            {
                uartRxThread_iswaiting = false;
                if (wait_after_sleep_ms != 0)
                    Thread.Sleep(wait_after_sleep_ms);
            }
        }

        /// <summary>
        /// Waits in 100 ms steps until the port is open, then alternates between waiting and
        /// reading; every exception is swallowed so one failed pass does not end the thread.
        /// </summary>
        void doSerialRx()
        {
            while (!IsOpen())
                Thread.Sleep(100);
            while (true)
            {
                // The only way out of the loop, once Close or a failed port has made IsOpen false.
                if (!IsOpen()) break;

                try
                {
                    // Wait is skipped while bytes are already buffered, so back-to-back data is
                    // read without delay.
                    if (GetBytesToRead() == 0)
                        Wait();

                    ReadBytes();
                }

                catch (ThreadAbortException)
                {

                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Set by Wait and cleared by Wait, Close and the DataReceived handler; only while it is
        /// true does the handler interrupt the thread.
        /// </summary>
        bool uartRxThread_iswaiting = false;
        Thread uartRxThread;
        Func<byte[], bool> processRxBytesfunc;
        /// <summary>
        /// Milliseconds the receive thread pauses after being interrupted; zero skips the pause,
        /// and Open sets it from its argument, 2 by default.
        /// </summary>
        int wait_after_sleep_ms = 0;
    }
}
