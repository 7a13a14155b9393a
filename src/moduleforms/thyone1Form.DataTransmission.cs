/*
 * Sends data packets through a wireless module, either to one device or to a group, optionally
 * with a hex address read from a text box. Each send button takes a packet interval and a list of
 * payloads from the main form and checks the first payload's length and any address text. It then
 * transmits every payload in order on a worker thread, pacing the sends by the interval and
 * stopping at the first error result. The cmd… builders make a single packet from the first
 * payload and throw their warning text instead of printing it. The mouse handlers find a packet
 * builder for a button. On hover they preview its command text, and on click they transmit the
 * packet, turning any build failure into a warning message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using utilities_csharp.general;
using GlobalData;


namespace moduleforms
{
  public partial class thyone1Form : UserControl
  {
    /// <summary>
    /// Sends each payload as a unicast data packet, one after another. If reading the fields throws
    /// because of bad input, the message is shown as a warning and nothing is sent.
    /// </summary>
    private async void buttonThy1CmdUniReq_Click(object sender, EventArgs e)
    {
      List<byte[]> payload;
      UInt32 pktInterval;
      DalleRex.packet toSend = null;
      try
      {
        _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
      }
      catch (Exception ex)
      {
        _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }

      // Only the first payload's length is checked.
      if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
      {
        _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }

      // The loop runs on a pool thread, so the sleeps and the waits for each response do not
      // freeze the UI. The handler resumes after the last send or after the first error.
      await Task.Run(() =>
      {
        System.Diagnostics.Stopwatch Tx_Interval_sw = new System.Diagnostics.Stopwatch();
        /* repetitive transmission, number of time according to data length*/
        for (int i = 1; i <= payload.Count(); i++)
        {
          // The stopwatch is restarted for each iteration, so it times only this payload's build,
          // send and wait.
          Tx_Interval_sw.Restart();
          toSend = DalleRex.thyone_1.getCmdUnicastData(payload[i - 1], (UInt16)payload[i - 1].Length);
          DalleRex.DalleRex.Transmission_Errors transmissionError;
          DalleRex.packet response = null;
          // Each call waits up to TIME_OUT_MS for a response. Only the error result is used, not
          // the response packet.
          transmissionError = _mainForm.printAndTransmitPacket(toSend, _thyone1Obj.TIME_OUT_MS, 0xC4, out response);

          // The elapsed time is subtracted from the interval before sleeping, so each cycle lasts
          // about one interval. With 100 ms and a send taking 30 ms it sleeps 70 ms. A send taking
          // 150 ms gives -50, which Math.Max clamps to 0.
          Tx_Interval_sw.Stop();

          /* in case of error stop data transmissions */
          if (DalleRex.DalleRex.Transmission_Errors.Error == transmissionError)
          {
            // An Error result ends the run, and the remaining payloads are never sent.
            break;
          }

          /* skip last iteration */
          if (payload.Count() != i)
          {
            /* delay between iterations */
            System.Threading.Thread.Sleep(Math.Max((int)pktInterval - (int)Tx_Interval_sw.ElapsedMilliseconds, 0));
          }
        }
      });
    }

    /// <summary>
    /// Builds one extended unicast packet from the first payload only. Invalid input throws an
    /// Exception carrying the same text the click handler prints, so a caller can display it.
    /// </summary>
    private DalleRex.packet cmdThy1CmdUniExReq()
    {
      List<byte[]> payload;
      byte[] destAddr;
      UInt32 pktInterval;
      /* get payload, packet interval */
      _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);

      if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
        throw new Exception("Enter valid packet length");

      // The destination must be exactly 8 hex characters, which Hex2Hex turns into the 4 address
      // bytes.
      if (!(ascii_hex.OnlyHexInString(tbThy1DataDestAddr.Text))
   || (tbThy1DataDestAddr.Text.Length != 8))
        throw new Exception("Enter valid destination 4 byte address(hex)");
      else
        destAddr = ascii_hex.Hex2Hex(tbThy1DataDestAddr.Text);

      return DalleRex.thyone_1.getCmdUnicastDataEx(payload[0], (UInt16)payload[0].Length, destAddr);
    }
    /// <summary>
    /// Runs the same paced send loop as the unicast handler. Every packet carries the destination
    /// address, which is parsed once before the loop starts.
    /// </summary>
    private async void buttonThy1CmdUniExReq_Click(object sender, EventArgs e)
    {
      List<byte[]> payload;
      // On the valid path this array is replaced by the Hex2Hex result.
      byte[] destAddr = new byte[4];
      UInt32 pktInterval;
      DalleRex.packet toSend = null;
      try
      {
        _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
      }
      catch (Exception ex)
      {
        _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }

      if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
      {
        _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }
      // Both checks run before any packet is sent, so bad address text never starts a transmission
      // run.
      if (!(ascii_hex.OnlyHexInString(tbThy1DataDestAddr.Text))
   || (tbThy1DataDestAddr.Text.Length != 8))
      {
        _mainForm.outputMessage("Enter valid destination 4 byte address(hex)", GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }
      else
        destAddr = ascii_hex.Hex2Hex(tbThy1DataDestAddr.Text);

      await Task.Run(() =>
      {
        System.Diagnostics.Stopwatch Tx_Interval_sw = new System.Diagnostics.Stopwatch();
        /* repetitive transmission, number of time according to data length*/
        for (int i = 1; i <= payload.Count(); i++)
        {
          Tx_Interval_sw.Restart();

          // The same destination bytes are reused for every payload in the list.
          toSend = DalleRex.thyone_1.getCmdUnicastDataEx(payload[i - 1], (UInt16)payload[i - 1].Length, destAddr);
          DalleRex.DalleRex.Transmission_Errors transmissionError;
          DalleRex.packet response = null;
          transmissionError = _mainForm.printAndTransmitPacket(toSend, _thyone1Obj.TIME_OUT_MS, 0xC4, out response);
          Tx_Interval_sw.Stop();

          /* in case of error stop data transmissions */
          if (DalleRex.DalleRex.Transmission_Errors.Error == transmissionError)
          {
            break;
          }

          /* skip last iteration */
          if (payload.Count() != i)
          {
            /* delay between iterations */
            System.Threading.Thread.Sleep(Math.Max((int)pktInterval - (int)Tx_Interval_sw.ElapsedMilliseconds, 0));
          }
        }
      });

    }

    /// <summary>
    /// Builds one multicast packet from the first payload, with no address argument. It throws with
    /// the warning text on a bad length.
    /// </summary>
    private DalleRex.packet cmdThy1CmdMulReq()
    {
      List<byte[]> payload;
      UInt32 pktInterval;
      /* get payload, packet interval */
      _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);

      if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
        throw new Exception("Enter valid packet length");
      return DalleRex.thyone_1.getCmdMulticastData(payload[0], (UInt16)payload[0].Length);
    }
    /// <summary>
    /// Multicast counterpart of the unicast handler. It uses the same interval pacing, stops on the
    /// first error, and passes no group address.
    /// </summary>
    private async void buttonThy1CmdMulReq_Click(object sender, EventArgs e)
    {
      List<byte[]> payload;
      UInt32 pktInterval;
      DalleRex.packet toSend = null;
      try
      {
        _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
      }
      catch (Exception ex)
      {
        _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }

      if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
      {
        _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }



      await Task.Run(() =>
      {
        System.Diagnostics.Stopwatch Tx_Interval_sw = new System.Diagnostics.Stopwatch();
        /* repetitive transmission, number of time according to data length*/
        for (int i = 1; i <= payload.Count(); i++)
        {
          Tx_Interval_sw.Restart();

          toSend = DalleRex.thyone_1.getCmdMulticastData(payload[i - 1], (UInt16)payload[i - 1].Length);
          DalleRex.DalleRex.Transmission_Errors transmissionError;
          DalleRex.packet response = null;
          transmissionError = _mainForm.printAndTransmitPacket(toSend, _thyone1Obj.TIME_OUT_MS, 0xC4, out response);

          Tx_Interval_sw.Stop();

          /* in case of error stop data transmissions */
          if (DalleRex.DalleRex.Transmission_Errors.Error == transmissionError)
          {
            break;
          }

          /* skip last iteration */
          if (payload.Count() != i)
          {
            /* delay between iterations */
            System.Threading.Thread.Sleep(Math.Max((int)pktInterval - (int)Tx_Interval_sw.ElapsedMilliseconds, 0));
          }
        }
      });
    }

    /// <summary>
    /// Parses the group address, which must be exactly 2 hex characters giving one byte, and builds
    /// one extended multicast packet from the first payload.
    /// </summary>
    private DalleRex.packet cmdThy1CmdMulExReq()
    {
      List<byte[]> payload;
      byte[] grpAddr;
      UInt32 pktInterval;
      /* get payload, packet interval */
      _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);

      if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
        throw new Exception("Enter valid packet length");

      if (!(ascii_hex.OnlyHexInString(tbThy1DataNetID.Text))
   || (tbThy1DataNetID.Text.Length != 2))
        throw new Exception("Enter valid 1 byte group address(hex)");
      else
        grpAddr = ascii_hex.Hex2Hex(tbThy1DataNetID.Text);

      // Only the first byte of the parsed array is passed as the group address.
      return DalleRex.thyone_1.getCmdMulticastDataEx(payload[0], (UInt16)payload[0].Length, grpAddr[0]);
    }
    /// <summary>
    /// Validates the length and the group address on the UI thread, then sends every payload to
    /// that group with the same pacing and error stop as the other handlers.
    /// </summary>
    private async void buttonThy1CmdMulExReq_Click(object sender, EventArgs e)
    {
      List<byte[]> payload;
      byte[] grpAddr = new byte[1];
      UInt32 pktInterval;
      DalleRex.packet toSend = null;
      try
      {
        _mainForm.DataTransmission_GetFieldContent(out pktInterval, out payload);
      }
      catch (Exception ex)
      {
        _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }

      if (payload[0].Length < thyone1Obj.MIN_PAYLOAD_LENGTH || payload[0].Length > thyone1Obj.MAX_PAYLOAD_LENGTH)
      {
        _mainForm.outputMessage("Enter valid packet length", GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }

      if (!(ascii_hex.OnlyHexInString(tbThy1DataNetID.Text))
   || (tbThy1DataNetID.Text.Length != 2))
      {
        _mainForm.outputMessage("Enter valid 1 byte group address(hex)", GlobalVar.MESSAGE_COLOR_WARNING);
        return;
      }
      else
        grpAddr = ascii_hex.Hex2Hex(tbThy1DataNetID.Text);

      await Task.Run(() =>
      {
        System.Diagnostics.Stopwatch Tx_Interval_sw = new System.Diagnostics.Stopwatch();
        /* repetitive transmission, number of time according to data length*/
        for (int i = 1; i <= payload.Count(); i++)
        {
          Tx_Interval_sw.Restart();

          // The group byte is parsed once before the loop and then reused for each packet.
          toSend = DalleRex.thyone_1.getCmdMulticastDataEx(payload[i - 1], (UInt16)payload[i - 1].Length, grpAddr[0]);
          DalleRex.DalleRex.Transmission_Errors transmissionError;
          DalleRex.packet response = null;
          transmissionError = _mainForm.printAndTransmitPacket(toSend, _thyone1Obj.TIME_OUT_MS, 0xC4, out response);

          Tx_Interval_sw.Stop();

          /* in case of error stop data transmissions */
          if (DalleRex.DalleRex.Transmission_Errors.Error == transmissionError)
          {
            break;
          }

          /* skip last iteration */
          if (payload.Count() != i)
          {
            /* delay between iterations */
            System.Threading.Thread.Sleep(Math.Max((int)pktInterval - (int)Tx_Interval_sw.ElapsedMilliseconds, 0));
          }
        }
      });
    }



    /*******
    * CONTROLS RELATED FUNCTIONS.
    *******/

    private void button_MouseEnter(object sender, EventArgs e)
    {
      // Only Button senders found in buttonPacketBuilder get a preview; other senders are ignored.
      Button button = sender as Button;
      if (button != null && buttonPacketBuilder.TryGetValue(button, out DalleRex.PacketBuilder value))
      {
        try
        {
          // The packet is built from the current field contents at hover time. If building throws,
          // the message is shown in warning colour in place of the command, so the user sees the
          // problem before clicking.
          _mainForm.commandPreview(value.packetFunction().getString().TrimEnd(), GlobalVar.MESSAGE_COLOR_NORMAL);
        }
        catch (Exception ex)
        {
          _mainForm.commandPreview(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
        }
      }
    }
    private void button_MouseLeave(object sender, EventArgs e)
    {
      // Clears the preview unconditionally whenever the mouse leaves a control wired to this
      // handler.
      _mainForm.commandPreview(string.Empty, GlobalVar.MESSAGE_COLOR_NORMAL);
    }
    private void button_MouseClick(object sender, EventArgs e)
    {
      Button button = sender as Button;
      if (button != null && buttonPacketBuilder.TryGetValue(button, out DalleRex.PacketBuilder packetBuilder))
      {
        try
        {
          // The packet is built at click time, so it reflects the fields as they are then. This
          // overload takes no timeout or response argument.
          _mainForm.printAndTransmitPacket(packetBuilder.packetFunction());
        }
        catch (Exception ex)
        {
          _mainForm.outputMessage(ex.Message, GlobalVar.MESSAGE_COLOR_WARNING);
        }
      }
    }

    /// <summary>
    /// Releases the components container only on explicit disposal, then lets the base control
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
