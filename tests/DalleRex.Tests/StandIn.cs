/*
 * Runs one serial partner process per link. StandIn joins two pseudo-terminals with socat and
 * starts stubs/standin/standin.py on the far end. ModuleLink opens the near end with a COM class
 * and queues every received packet with its ResponseType. When a module object is given it parses
 * the bytes; otherwise each read is queued raw as a Transparent DataIndication. Next takes from
 * that queue with a timeout, and Dispose closes the port before stopping both processes.
 */
using System.Diagnostics;
using DalleRex;
using utilities_csharp.COMPort;

namespace DalleRex.Tests
{
    // Starts the module stand-in of stubs/ on the far end of a socat pty pair linked as /dev/ttyUSB9N.
    public sealed class StandIn : IDisposable
    {
        static int next;
        /// <summary>
        /// CallerFilePath fixes this source file's path at build time, so stubs is found two
        /// directories above its folder, whatever the working directory.
        /// </summary>
        static readonly string stubs = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(SourceFile()), "../../stubs"));
        readonly Process socat, module;
        readonly string far;
        public readonly string Port;

        public StandIn(string moduleName)
        {
            // The Interlocked counter plus the process id keeps port names distinct across
            // parallel links and test processes.
            int n = Interlocked.Increment(ref next);
            Port = $"/dev/ttyUSB9-{Process.GetCurrentProcess().Id}-{n}";
            far = $"/tmp/standin-{Process.GetCurrentProcess().Id}-{n}";
            socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={Port} pty,raw,echo=0,link={far}") { UseShellExecute = false });
            // Waits up to 100 x 50 ms = 5 s for socat to create both links. If they never appear,
            // it carries on anyway.
            for (int i = 0; i < 100 && !(File.Exists(Port) && File.Exists(far)); i++)
                Thread.Sleep(50);
            module = Process.Start(new ProcessStartInfo("python3", $"{stubs}/standin/standin.py {far} {moduleName}") { UseShellExecute = false });
            // A fixed pause for the python process to open its end. StephanoTests.Link still
            // retries its first request.
            Thread.Sleep(300);
        }

        static string SourceFile([System.Runtime.CompilerServices.CallerFilePath] string path = "") => path;

        public void Dispose()
        {
            // The module process is stopped before socat. Errors from processes that have already
            // exited are ignored.
            foreach (var p in new[] { module, socat })
                try { p.Kill(); p.WaitForExit(2000); } catch { }
            File.Delete(Port);
            File.Delete(far);
        }
    }

    // A module object (or, without one, the raw bytes) joined to the stand-in through a real COM class, as the main window joins them.
    public sealed class ModuleLink : IDisposable
    {
        readonly StandIn standIn;
        public readonly COMPort_Interface_t Com;
        public readonly BlockingCollection<(packet pkt, ResponseType type)> Received = new();
        public readonly ModuleInterface Module;

        public ModuleLink(string moduleName, Func<Func<packet, ResponseType, bool>, ModuleInterface> create, COMPort_Interface_t com = null)
        {
            standIn = new StandIn(moduleName);
            Module = create?.Invoke((pkt, type) => { Received.Add((pkt, type)); return true; });
            Func<byte[], bool> raw = bytes => { Received.Add((new Transparent((ushort)bytes.Length, bytes, ""), ResponseType.DataIndication)); return true; };
            Com = com ?? new COMPort_Serial();
            Assert.Equal(COMPort_Interface_Errors.OK, Com.Open(new COMPort_init_t(), PortName, Module != null ? Module.processRxBytesfunc : raw, out _));
        }

        public string PortName => standIn.Port;

        public void Send(packet pkt)
        {
            byte[] bytes = pkt.getByteArray();
            Assert.Equal(COMPort_Interface_Errors.OK, Com.WriteBytes(bytes, bytes.Length, out _));
        }

        public (packet pkt, ResponseType type) Next(int timeoutMs = 3000)
        {
            Assert.True(Received.TryTake(out var item, timeoutMs), "no reply from the module stand-in");
            return item;
        }

        public void Dispose()
        {
            Com.Close();
            standIn.Dispose();
        }
    }
}
