/*
 * Runs a radio ping test on a worker thread: it reads packet size, timeout and interval from text
 * boxes, checks module-specific address settings, then sends a random payload stamped with a
 * running id through whichever module `activeModule` selects. The loop then polls the shared
 * `dataindication` slots, parses each received packet with the same module's parser and compares
 * it with the last payload sent. A match counts a pong, waits the interval and sends the next
 * payload; no match before the timeout counts a loss and sends a fresh one. `abortpingThread` is
 * cleared at the start and checked on each pass, so the loop ends only when it becomes true.
 * `packetstoprint_quiet` is set from a checkbox at the start and reset to false on every return
 * path.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

using DalleRex.modules;
using DalleRex.modules.daphnis_1_family;

using utilities_csharp;
using utilities_csharp.general;

using static GlobalData.GlobalVar;

namespace DalleRex
{
  partial class DalleRex
  {
    /// <summary>
    /// Blocks until `abortpingThread` is set, so it runs on its own thread; all output goes through
    /// `outputMessage` and `logfile`.
    /// </summary>
    private void pingThreadfunc()
    {
      int i;
      // Clearing the flag first means a true value left from an earlier run does not end this
      // run's loop on its first check.
      abortpingThread = false;

      // Replaces every slot of the shared indication table with a fresh unused entry, so packets
      // stored before the test starts are never compared as echoes.
      for (i = 0 ; i < MAX_DATAINDICATIONS ; i++)
        { 
          dataindication.message[i] = new CMD_DataIndication_Entry_t();
          dataindication.message[i].inUse = false; 
          dataindication.message[i].pkt = null;
        }

      // Read once here; when true, the per-packet RSSI lines below are not printed.
      packetstoprint_quiet = checkBox_test_ping_echo_quiet.Checked;

      // Measures time since the last packet went out; it is restarted after each send, and the
      // loop compares it with the timeout.
      var swatch = new Stopwatch();
      swatch.Restart();

      // Kept as doubles so the error-rate expression in the periodic log divides in floating point
      // rather than truncating.
      double numPongs = 0;
      double numLost = 0;

      // Running sequence number written into each payload by `index2payload` and incremented right
      // after, so `id - 1` is always the number of the packet currently awaited.
      uint id = 0;

      byte[] deviceEUI64 = null;
      bool flag_unicast_addr = false;

      byte[] peerAddr = null;
      bool flag_multicast_addr = false;

      // Sizes of 4 or less are rejected, so 5 is the smallest accepted size; each failed check
      // clears the quiet flag before returning.
      if (!Int32.TryParse(textBox_test_ping_packetsize.Text, out int size))
      {
        outputMessage("Invalid value for packet size", MESSAGE_COLOR_ERROR);
        packetstoprint_quiet = false;
        return;
      }
      else if (size <= 4)
      {
        outputMessage("Packet size must be greater than 4", MESSAGE_COLOR_ERROR);
        packetstoprint_quiet = false;
        return;
      }

      // Taken as milliseconds and compared directly with the stopwatch; no range check is made.
      if (!Int32.TryParse(textBox_test_ping_timeout.Text, out int timeout))
      {
        outputMessage("Invalid value for timeout", MESSAGE_COLOR_ERROR);
        packetstoprint_quiet = false;
        return;
      }

      // Sleep in milliseconds applied after each matched echo, before the next packet is sent.
      if (!Int32.TryParse(textBox_test_ping_interval.Text, out int interval))
      {
        outputMessage("Invalid value for interval", MESSAGE_COLOR_ERROR);
        packetstoprint_quiet = false;
        return;
      }

      outputMessage("Ping test started", MESSAGE_COLOR_NORMAL);
      logfile("Ping test started");


      // One transmit buffer is reused for every packet; the receive buffer holds the module
      // maximum so any parsed payload fits, with `length_rx` giving how much of it is valid.
      byte[] payload_tx = new byte[size];
      byte[] payload_rx = new byte[activeModule_interface.MAX_PAYLOAD_LENGTH];
      ushort length_rx = 0;
      packet echopkt = null;
      // Filled by the settings check below; only the Tarvos and Titania parsers use it.
      int addressmode = -1;

      var rand = new Random();

      // The upper bound comes from the active module; it is checked before any packet is sent or
      // any button is changed.
      if (size > activeModule_interface.MAX_PAYLOAD_LENGTH)
      {
        outputMessage("Packet size must be smaller than " + activeModule_interface.MAX_PAYLOAD_LENGTH, MESSAGE_COLOR_ERROR);
        packetstoprint_quiet = false;
        return;
      }

      string dbgmsg = String.Empty;
      // Fills the target addresses, the unicast and multicast flags, `addressmode` and a status
      // message. On failure the message is shown as an error and the test ends with the UI
      // untouched; on success the same message is shown as normal output.
      if (!test_ping_echo_check_module_specific_settings(ref deviceEUI64, ref peerAddr, out flag_unicast_addr, out flag_multicast_addr, out addressmode, ref dbgmsg))
      {
        outputMessage(dbgmsg, MESSAGE_COLOR_ERROR);
        logfile(dbgmsg);
        packetstoprint_quiet = false;
        return;
      }

      outputMessage(dbgmsg, MESSAGE_COLOR_NORMAL);
      logfile(dbgmsg);
      // Leaves only the ping stop button enabled while the test runs; this method does not enable
      // the other buttons again on exit.
      winforms_helper.SetControlEnabled(button_test_echo_start, false);
      winforms_helper.SetControlEnabled(button_test_echo_stop, false);
      winforms_helper.SetControlEnabled(button_test_ping_start, false);
      winforms_helper.SetControlEnabled(button_test_ping_stop, true);

      // Each payload is fresh random bytes with the current id stamped in, so a stale echo of an
      // earlier packet does not match the new one.
      rand.NextBytes(payload_tx);
      index2payload(id, ref payload_tx);
      id++;

      // First send. The same per-module send block is repeated after a timeout and after each
      // matched echo, and changes to one copy need the same change in the other two.
      switch (activeModule)
      {
        case WirelessModules.Thyone_1:
          // Thyone and Daphnis pick unicast to `deviceEUI64` if that flag is set, else multicast
          // to the first byte of `peerAddr`, else broadcast; the two flags come from the settings
          // check.
          if (flag_unicast_addr)
            echopkt = thyone_1.getCmdUnicastDataEx(payload_tx, (ushort)(payload_tx.Length), deviceEUI64);
          else if (flag_multicast_addr)
            echopkt = thyone_1.getCmdMulticastDataEx(payload_tx, (ushort)(payload_tx.Length), peerAddr[0]);
          else
            echopkt = thyone_1.getCmdBroadcastData(payload_tx, (ushort)(payload_tx.Length));

          // Only a `Timeout` result is reported here; any other result goes on silently, and the
          // loop then relies on the echo timeout to count a loss.
          if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
            outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
          break;

        case WirelessModules.Proteus_e:
          echopkt = proteus_e.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
          if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
            outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
          break;
          
        case WirelessModules.Proteus_3:
          echopkt = proteus_3.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
          if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
            outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
          break;
          
        case WirelessModules.Proteus_4:
          echopkt = proteus_4.getCmdDataReq(0, payload_tx, (ushort)(payload_tx.Length));
          if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
            outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
          break;

        case WirelessModules.Proteus_2:
          echopkt = proteus_2.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
          if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
            outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
          break;

        case WirelessModules.Tarvos_3:
        case WirelessModules.Tarvos_e:
          // Tarvos and Titania builders take the length as a byte, while the other modules take a
          // ushort.
          echopkt = tarvos_3.getCmdDataReq(payload_tx, (byte)(payload_tx.Length));
          if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
            outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
          break;

        case WirelessModules.Titania:
          echopkt = titania_1.getCmdDataReq(payload_tx, (byte)(payload_tx.Length));
          if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
            outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
          break;

        // Daphnis needs three replies in turn: a general command response that parses to OK, then
        // a TX confirmation that parses to TXCONF_Success, then any response that parses to
        // TXRESP_Sent or TXRESP_Ack. The first failing step prints an error and leaves the switch,
        // and the loop then counts the packet lost once the timeout passes.
        case WirelessModules.Daphnis_1:
          if (flag_unicast_addr)
            echopkt = daphnis_1_family_base.getCmdSendUNICASTEX(deviceEUI64, payload_tx);
          else if (flag_multicast_addr)
            echopkt = daphnis_1_family_base.getCmdSendMULTICASTEX(peerAddr[0], payload_tx);
          else
            echopkt = daphnis_1_family_base.getCmdSendBROADCAST(payload_tx);

          // Taken before sending so both later waits measure their P2P timeout from the moment of
          // transmission, not from when each wait begins.
          DateTime sendDateTime = DateTime.Now;

          daphnis_1_family_base.Response? Response;
          packet Ack_packet = null;
          if (Transmission_Errors.Success != transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, daphnis_1_family_base.general_command_responses, out Ack_packet, false))
          { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
          Response = daphnis_1_family_base.parseResponse(Ack_packet);
          if (!(Response.HasValue && Response == daphnis_1_family_base.Response.OK))
          { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
          if (Transmission_Errors.Success != waitForResponses(sendDateTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, daphnis_1_family_base.p2p_txconf_command_responses, out Ack_packet))
          { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
          Response = daphnis_1_family_base.parseResponse(Ack_packet);
          if (!(Response.HasValue && Response == daphnis_1_family_base.Response.TXCONF_Success))
          { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
          // The result of this wait is ignored (a null response set is passed); success is judged
          // only by parsing whatever packet it returns.
          waitForResponses(sendDateTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, null, out Ack_packet);
          Response = daphnis_1_family_base.parseResponse(Ack_packet);
          if (!Response.HasValue)
          { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
          if (!(Response.HasValue && (Response == daphnis_1_family_base.Response.TXRESP_Sent || Response == daphnis_1_family_base.Response.TXRESP_Ack)))
          { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }

          break;

        case WirelessModules.Transparent:
          echopkt = transparent.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
          if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
            outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
          break;

        // Modules without a ping implementation end the test here, before the loop starts.
        default:
          outputMessage("Ping test for radio module " + activeModule + " not implemented", MESSAGE_COLOR_ERROR);
          packetstoprint_quiet = false;
          return;
      }

      // Restarted after the first send finishes, so time spent in the Daphnis handshakes does not
      // count against the echo timeout.
      swatch.Restart();

      while (!abortpingThread)
      {
        // Timeout branch. It counts a loss, logs the awaited id and sends a new packet. For
        // example, the first packet carries id 0 and leaves `id` at 1, so a timeout logs "Missed
        // packet with ID 0".
        if (swatch.ElapsedMilliseconds > timeout)
        {
          numLost++;
          // The screen line and the log line use the same `messagestring_OK_NOK` summary; only the
          // log line also gives the missed id.
          outputMessage("Ping timeout, " + messagestring_OK_NOK(numPongs, numLost), MESSAGE_COLOR_ERROR);
          logfile("Missed packet with ID " + (id - 1) + ", " + messagestring_OK_NOK(numPongs, numLost));

          rand.NextBytes(payload_tx);
          index2payload(id, ref payload_tx);
          id++;

          // Resend after a timeout; same per-module logic as the first send.
          switch (activeModule)
          {
            case WirelessModules.Thyone_1:
              if (flag_unicast_addr)
                echopkt = thyone_1.getCmdUnicastDataEx(payload_tx, (ushort)(payload_tx.Length), deviceEUI64);
              else if (flag_multicast_addr)
                echopkt = thyone_1.getCmdMulticastDataEx(payload_tx, (ushort)(payload_tx.Length), peerAddr[0]);
              else
                echopkt = thyone_1.getCmdBroadcastData(payload_tx, (ushort)(payload_tx.Length));

              if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
              break;

            case WirelessModules.Proteus_e:
              echopkt = proteus_e.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
              if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
              break;
              
            case WirelessModules.Proteus_3:
              echopkt = proteus_3.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
              if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
              break;
              
            case WirelessModules.Proteus_4:
              echopkt = proteus_4.getCmdDataReq(0, payload_tx, (ushort)(payload_tx.Length));
              if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
              break;

            case WirelessModules.Proteus_2:
              echopkt = proteus_2.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
              if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
              break;

            case WirelessModules.Tarvos_3:
            case WirelessModules.Tarvos_e:
              echopkt = tarvos_3.getCmdDataReq(payload_tx, (byte)(payload_tx.Length));
              if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
                outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
              break;

            case WirelessModules.Titania:
              echopkt = titania_1.getCmdDataReq(payload_tx, (byte)(payload_tx.Length));
              if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
                outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
              break;

            case WirelessModules.Daphnis_1:
              if (flag_unicast_addr)
                echopkt = daphnis_1_family_base.getCmdSendUNICASTEX(deviceEUI64, payload_tx);
              else if (flag_multicast_addr)
                echopkt = daphnis_1_family_base.getCmdSendMULTICASTEX(peerAddr[0], payload_tx);
              else
                echopkt = daphnis_1_family_base.getCmdSendBROADCAST(payload_tx);

              DateTime sendDateTime = DateTime.Now;

              daphnis_1_family_base.Response? Response;
              packet Ack_packet = null;
              if (Transmission_Errors.Success != transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, daphnis_1_family_base.general_command_responses, out Ack_packet, false))
              { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
              Response = daphnis_1_family_base.parseResponse(Ack_packet);
              if (!(Response.HasValue && Response == daphnis_1_family_base.Response.OK))
              { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
              if (Transmission_Errors.Success != waitForResponses(sendDateTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, daphnis_1_family_base.p2p_txconf_command_responses, out Ack_packet))
              { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
              Response = daphnis_1_family_base.parseResponse(Ack_packet);
              if (!(Response.HasValue && Response == daphnis_1_family_base.Response.TXCONF_Success))
              { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
              waitForResponses(sendDateTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, null, out Ack_packet);
              Response = daphnis_1_family_base.parseResponse(Ack_packet);
              if (!Response.HasValue)
              { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
              if (!(Response.HasValue && (Response == daphnis_1_family_base.Response.TXRESP_Sent || Response == daphnis_1_family_base.Response.TXRESP_Ack)))
              { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
              break;

            case WirelessModules.Transparent:
              echopkt = transparent.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
              if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
                outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
              break;

            default:
              outputMessage("Ping test for radio module " + activeModule + " not implemented", MESSAGE_COLOR_ERROR);
              packetstoprint_quiet = false;
              return;
          }

          // Restarting here gives the new packet a full timeout period.
          swatch.Restart();

          // Prints a running summary each time the next id to use is a multiple of 100, for
          // example after the packet with id 99 is sent; in this branch the summary is not written
          // to the log.
          if ((id % 100) == 0)
            outputMessage(messagestring_OK_NOK(numPongs, numLost), MESSAGE_COLOR_NORMAL);
        }
        else
        {
          // Receive branch. It scans every slot that another part of the program has marked in use
          // and parses the stored packet with the active module's parser.
          for (int i_di = 0 ; i_di < MAX_DATAINDICATIONS ; i_di++)
          {
            // Free slots hold no packet and are skipped.
            if (!dataindication.message[i_di].inUse)
              continue;

            switch (activeModule)
            {
              case WirelessModules.Thyone_1:
                byte[] sendAddress = new byte[4];
                byte rssi_t1 = 0;
                // On a parse failure `continue` moves to the next slot without clearing this one,
                // so it stays marked in use and is parsed again on the next pass.
                if (!thyone_1.getCmdDataInd(dataindication.message[i_di].pkt, ref sendAddress, ref rssi_t1, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }

                if (!packetstoprint_quiet)
                {
                  // Turns the raw RSSI byte into a signed value for display; printed only when the
                  // quiet flag is off.
                  SByte rssi_t1Value = general.ComplementOfTwo(rssi_t1);
                  outputMessage("Rssi = " + rssi_t1Value, MESSAGE_COLOR_NORMAL);
                }
                break;

              case WirelessModules.Proteus_e:
                byte[] address_pe = new byte[6];
                byte rssi_pe = 0;
                if (!proteus_e.getCmdDataInd(dataindication.message[i_di].pkt, ref address_pe, ref rssi_pe, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }

                if (!packetstoprint_quiet)
                {
                  SByte rssiValue_pe = general.ComplementOfTwo(rssi_pe);
                  outputMessage("Rssi = " + rssiValue_pe, MESSAGE_COLOR_NORMAL);
                }
                break;

              case WirelessModules.Proteus_3:
                byte[] address_p3 = new byte[6];
                byte rssi_p3 = 0;
                if (!proteus_3.getCmdDataInd(dataindication.message[i_di].pkt, ref address_p3, ref rssi_p3, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }

                if (!packetstoprint_quiet)
                {
                  SByte rssiValue_p3 = general.ComplementOfTwo(rssi_p3);
                  outputMessage("Rssi = " + rssiValue_p3, MESSAGE_COLOR_NORMAL);
                }
                break;

              case WirelessModules.Proteus_4:
                // Proteus-4 reports the sender address as a single byte, while the other Proteus
                // modules fill a six-byte array.
                byte address_p4 = 0;
                byte rssi_p4 = 0;
                if (!proteus_4.getCmdDataInd(dataindication.message[i_di].pkt, ref address_p4, ref rssi_p4, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }

                if (!packetstoprint_quiet)
                {
                  SByte rssiValue_p4 = general.ComplementOfTwo(rssi_p4);
                  outputMessage("Rssi = " + rssiValue_p4, MESSAGE_COLOR_NORMAL);
                }
                break;

              case WirelessModules.Proteus_2:
                byte[] address_p2 = new byte[6];
                byte rssi_p2 = 0;
                if (!proteus_2.getCmdDataInd(dataindication.message[i_di].pkt, ref address_p2, ref rssi_p2, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }

                if (!packetstoprint_quiet)
                {
                  SByte rssi_p2Value = general.ComplementOfTwo(rssi_p2);
                  outputMessage("Rssi = " + rssi_p2Value, MESSAGE_COLOR_NORMAL);
                }
                break;

              case WirelessModules.Tarvos_3:
              case WirelessModules.Tarvos_e:
                ushort addresstuc = 0;
                byte addressbc = 0;
                byte rssitc = 0;
                // Tarvos and Titania parsers take `addressmode` from the settings check along with
                // both address outputs.
                if (!tarvos_3.getCmdDataInd(dataindication.message[i_di].pkt, addressmode, ref addresstuc, ref addressbc, ref rssitc, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }

                if (!packetstoprint_quiet)
                {
                  SByte rssitcValue = general.ComplementOfTwo(rssitc);
                  outputMessage("Rssi = " + rssitcValue, MESSAGE_COLOR_NORMAL);
                }
                break;

              case WirelessModules.Titania:
                byte addresstuct = 0;
                byte addressbct = 0;
                byte rssitct = 0;
                if (!titania_1.getCmdDataInd(dataindication.message[i_di].pkt, addressmode, ref addresstuct, ref addressbct, ref rssitct, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }

                if (!packetstoprint_quiet)
                {
                  SByte rssitctValue = general.ComplementOfTwo(rssitct);
                  outputMessage("Rssi = " + rssitctValue, MESSAGE_COLOR_NORMAL);
                }
                break;

              case WirelessModules.Daphnis_1:
                byte[] daphnis_1_SrcMHAddr = new byte[4];
                byte daphnis_1_rssi = 0;
                if (!daphnis_1_family_base.getCmdDataInd(dataindication.message[i_di].pkt, ref daphnis_1_SrcMHAddr, ref daphnis_1_rssi, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }
                // Daphnis also rejects a parsed payload shorter than 4 bytes, on top of the
                // parser's own result.
                if (length_rx < 4)
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }

                if (!packetstoprint_quiet)
                {
                  SByte daphnis_1_rssiValue = general.ComplementOfTwo(daphnis_1_rssi);
                  outputMessage("Rssi = " + daphnis_1_rssiValue, MESSAGE_COLOR_NORMAL);
                }
                break;

              case WirelessModules.Transparent:
                // The transparent parser gives only payload and length, so there is no RSSI line
                // for this module.
                if (!transparent.getCmdDataInd(dataindication.message[i_di].pkt, ref payload_rx, ref length_rx))
                { outputMessage("Error interpreting echoed data packet", MESSAGE_COLOR_ERROR); continue; }
                break;
                
              // Reaching this from inside the loop ends the whole test at once, without the stop
              // summary below.
              default:
                outputMessage("Ping test for radio module " + activeModule + " not implemented", MESSAGE_COLOR_ERROR);
                packetstoprint_quiet = false;
                return;
            }

            // The slot is released once parsing succeeds and before the comparison, so a packet
            // that does not match is dropped and never checked again.
            dataindication.message[i_di].inUse = false;
            dataindication.message[i_di].pkt = null;

            // Transparent mode compares only the first `length_rx` bytes, so a shorter prefix
            // counts. For example, with size 10, six received bytes that equal the first six sent
            // count as a pong. Other modules need the exact length and all bytes equal.
            if (activeModule == WirelessModules.Transparent)
            {
              // A mismatch skips to the next slot without counting or restarting the stopwatch, so
              // the current packet is still awaited until a match or the timeout.
              if (!payload_rx.Take(length_rx).SequenceEqual(payload_tx.Take(length_rx))) continue;
              numPongs++;
              // The interval delay happens before the next send, and the stopwatch is restarted
              // only after that send, so the interval is never counted against the timeout.
              Thread.Sleep(interval);
            }
            else
            {
              if ((payload_tx.Length != length_rx) || (!payload_rx.Take(length_rx).SequenceEqual(payload_tx))) continue;
              numPongs++;
              Thread.Sleep(interval);
            }

            // After a match the next packet is built and sent right away; slots later in this scan
            // are then compared with the new payload.
            rand.NextBytes(payload_tx);
            index2payload(id, ref payload_tx);
            id++;

            // Send after a matched echo; same per-module logic as the first send.
            switch (activeModule)
            {
              case WirelessModules.Thyone_1:
                if (flag_unicast_addr)
                  echopkt = thyone_1.getCmdUnicastDataEx(payload_tx, (ushort)(payload_tx.Length), deviceEUI64);
                else if (flag_multicast_addr)
                  echopkt = thyone_1.getCmdMulticastDataEx(payload_tx, (ushort)(payload_tx.Length), peerAddr[0]);
                else
                  echopkt = thyone_1.getCmdBroadcastData(payload_tx, (ushort)(payload_tx.Length));

                if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                  outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
                break;

              case WirelessModules.Proteus_e:
                echopkt = proteus_e.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
                if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                  outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
                break;
              
              case WirelessModules.Proteus_3:
                echopkt = proteus_3.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
                if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                  outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
                break;
              
              case WirelessModules.Proteus_4:
                echopkt = proteus_4.getCmdDataReq(0, payload_tx, (ushort)(payload_tx.Length));
                if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                  outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
                break;

              case WirelessModules.Proteus_2:
                echopkt = proteus_2.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
                if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, (byte)0xC4, out _, false))
                  outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
                break;

              case WirelessModules.Tarvos_3:
              case WirelessModules.Tarvos_e:
                echopkt = tarvos_3.getCmdDataReq(payload_tx, (byte)(payload_tx.Length));
                if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
                  outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
                break;

              case WirelessModules.Titania:
                echopkt = titania_1.getCmdDataReq(payload_tx, (byte)(payload_tx.Length));
                if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
                  outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
                break;

              case WirelessModules.Daphnis_1:
                if (flag_unicast_addr)
                  echopkt = daphnis_1_family_base.getCmdSendUNICASTEX(deviceEUI64, payload_tx);
                else if (flag_multicast_addr)
                  echopkt = daphnis_1_family_base.getCmdSendMULTICASTEX(peerAddr[0], payload_tx);
                else
                  echopkt = daphnis_1_family_base.getCmdSendBROADCAST(payload_tx);

                DateTime sendDateTime = DateTime.Now;

                daphnis_1_family_base.Response? Response;
                packet Ack_packet = null;
                if (Transmission_Errors.Success != transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, daphnis_1_family_base.general_command_responses, out Ack_packet, false))
                { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
                Response = daphnis_1_family_base.parseResponse(Ack_packet);
                if (!(Response.HasValue && Response == daphnis_1_family_base.Response.OK))
                { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
                if (Transmission_Errors.Success != waitForResponses(sendDateTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, daphnis_1_family_base.p2p_txconf_command_responses, out Ack_packet))
                { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
                Response = daphnis_1_family_base.parseResponse(Ack_packet);
                if (!(Response.HasValue && Response == daphnis_1_family_base.Response.TXCONF_Success))
                { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
                waitForResponses(sendDateTime, daphnis_1_family_base._P2P_DATA_TX_TIME_OUT_MS, null, out Ack_packet);
                Response = daphnis_1_family_base.parseResponse(Ack_packet);
                if (!Response.HasValue)
                { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }
                if (!(Response.HasValue && (Response == daphnis_1_family_base.Response.TXRESP_Sent || Response == daphnis_1_family_base.Response.TXRESP_Ack)))
                { outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR); break; }

                break;

              case WirelessModules.Transparent:
                echopkt = transparent.getCmdDataReq(payload_tx, (ushort)(payload_tx.Length));
                if (Transmission_Errors.Timeout == transmitPacket(echopkt, activeModule_interface.TIME_OUT_MS, out _))
                  outputMessage("Error sending initial data packet", MESSAGE_COLOR_ERROR);
                break;

              default:
                outputMessage("Ping test for radio module " + activeModule + " not implemented", MESSAGE_COLOR_ERROR);
                packetstoprint_quiet = false;
                return;
            }

            // Starts the timeout period for the packet just sent.
            swatch.Restart();

            // Every 100 ids the summary is also logged with an error rate. A pong has just been
            // counted, so the divisor is at least 1. For example, 95 OK and 5 NOK gives 100 * 5 /
            // 100 = 5 %.
            if ((id % 100) == 0)
            {
              outputMessage(messagestring_OK_NOK(numPongs, numLost), MESSAGE_COLOR_NORMAL);
              logfile(numPongs + " OK, " + numLost + " NOK, error rate " + (100 * numLost / (numLost + numPongs)).ToString("0.##") + " % ");
            }
          }
        }

        // Short pause between polling passes so the loop does not spin while waiting for echoes or
        // the timeout.
        Thread.Sleep(5);
      }

      // Reached only after a stop request: the final totals go to both the screen and the log, and
      // the quiet flag is cleared for later output.
      outputMessage("Ping test stopped", MESSAGE_COLOR_NORMAL);
      outputMessage(messagestring_OK_NOK(numPongs, numLost), MESSAGE_COLOR_NORMAL);
      logfile("Ping test stopped");
      logfile(messagestring_OK_NOK(numPongs, numLost));
      packetstoprint_quiet = false;
    }
  }
}
