/*
 * Runs COMPort_FTDI over the FTDI layer built here, whose device list comes from
 * FTDI_STANDIN_PORTS. Each test points that variable at one StandIn port before creating the
 * COMPort_FTDI. One test lists the devices, opens the port, writes a Daphnis-I request and waits
 * for the reply parsed by the module class. The other opens a name that is not in the list.
 */
using DalleRex.modules.daphnis_1_family;
using utilities_csharp.COMPort;

namespace DalleRex.Tests
{
    // COMPort_FTDI on the FTDI stand-in (stubs/FTD2XX_NET), whose devices are the ttys named in FTDI_STANDIN_PORTS.
    public class FtdiTests
    {
        [Fact]
        public void COMPort_FTDI_lists_and_opens_the_device_and_receives_the_reply()
        {
            using var standIn = new StandIn("daphnis_1");
            // The variable is set before the COMPort_FTDI is created, and GetComPorts must list
            // exactly that one port.
            Environment.SetEnvironmentVariable("FTDI_STANDIN_PORTS", standIn.Port);
            var com = new COMPort_FTDI();
            Assert.Equal(new[] { standIn.Port }, com.GetComPorts());

            var received = new BlockingCollection<(packet pkt, ResponseType type)>();
            var module = new daphnis_1((pkt, type) => { received.Add((pkt, type)); return true; });
            // The module's processRxBytesfunc is the receive callback, so replies arrive already
            // parsed in received. Close runs in finally, so the device is closed even when an
            // assert fails.
            Assert.Equal(COMPort_Interface_Errors.OK, com.Open(new COMPort_init_t(), standIn.Port, module.processRxBytesfunc, out _));
            try
            {
                byte[] request = daphnis_1_family_base.getCmdGetFWVersion().getByteArray();
                Assert.Equal(COMPort_Interface_Errors.OK, com.WriteBytes(request, request.Length, out int sent));
                Assert.Equal(request.Length, sent);
                // Waits up to 3000 ms for the parsed reply.
                Assert.True(received.TryTake(out var reply, 3000), "no reply from the module stand-in");
                Assert.Equal(ResponseType.ModuleResponse, reply.type);
                Assert.Equal(daphnis_1_family_base.Response.OK, daphnis_1_family_base.parseResponse(reply.pkt));
            }
            finally
            {
                com.Close();
            }
        }

        [Fact]
        public void COMPort_FTDI_open_of_a_name_no_device_has_fails()
        {
            using var standIn = new StandIn("daphnis_1");
            Environment.SetEnvironmentVariable("FTDI_STANDIN_PORTS", standIn.Port);
            var com = new COMPort_FTDI();
            // COM7 is not in the list, so Open returns Error with the status "No device found" and
            // leaves the port closed. A later write then returns COM_is_Closed.
            Assert.Equal(COMPort_Interface_Errors.Error, com.Open(new COMPort_init_t(), "COM7", bytes => true, out string status));
            Assert.Equal("No device found", status);
            Assert.False(com.IsOpen());
            Assert.Equal(COMPort_Interface_Errors.COM_is_Closed, com.WriteBytes(new byte[] { 0x41 }, 1, out _));
        }
    }
}
