using System;
using System.Collections.Generic;
using utilities_csharp.general;

namespace DalleRex
{
    // Cordelia-I (Wi-Fi/IoT module, AT text commands): the form builds the commands itself, as AT_Command or Textbased lines.
    // Each reply line ending in CRLF comes back as an AT_Command. The file ID of a "+FileOpen:id,token" reply and the
    // file size of a "+FileGetInfo:flags,size,..." reply are kept here; the upload and dump flows of the form read them.
    public partial class cordelia_1 : IDisposable, ModuleInterface
    {
        private Func<packet, ResponseType, bool> rx_handler;
        List<byte> list = new List<byte>();
        private readonly string _moduleName = "Cordelia-I";
        private readonly int _TIME_OUT_MS = 1000;
        private readonly uint _defaultBaudRate = 115200;
        private readonly string _defaultParity = "none";
        private readonly string _defaultFlowControl = "none";
        private readonly string _defaultDataBits = "8 bit";
        private readonly string _defaultStopBits = "1 bit";

        public string moduleName => _moduleName;
        public int TIME_OUT_MS => _TIME_OUT_MS;
        public uint defaultBaudRate => _defaultBaudRate;
        public string defaultParity => _defaultParity;
        public string defaultFlowControl => _defaultFlowControl;
        public string defaultDataBits => _defaultDataBits;
        public string defaultStopBits => _defaultStopBits;
        // A FileWrite carries at most 512 bytes of data, the chunk size of the upload.
        public int MIN_PAYLOAD_LENGTH => 1;
        public int MAX_PAYLOAD_LENGTH => 512;
        public byte datatransmission_response => 0;

        // File ID of the last FileOpen reply and file size of the last FileGetInfo reply.
        public string FileID { get; private set; }
        public string FileSize { get; private set; }

        // Show the file ID and size in the form (cordelia_1.FormReference.cs, built with the forms).
        partial void ShowFileID(string fileID);
        partial void ShowFileSize(string fileSize);

        public cordelia_1(Func<packet, ResponseType, bool> handler)
        {
            this.rx_handler = handler;
        }

        public void Dispose()
        {
        }

        public void Recreate()
        {
            list.Clear();
        }

        public packet getIsaliveReq()
        {
            return new AT_Command("TEST", null);
        }

        public bool processRxBytesfunc(byte[] tempByte_array)
        {
            foreach (byte by in tempByte_array)
            {
                list.Add(by);
                if (list.Count >= 2 && list[list.Count - 2] == 13 && list[list.Count - 1] == 10) //End of a line
                {
                    string line = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(list.ToArray()); // a FileRead reply's binary data kept byte for byte
                    list.Clear();
                    if (line == "\r\n")
                        continue;

                    AT_Command pkt = new AT_Command(line);
                    if (line.StartsWith("+"))
                        keepFileInfo(pkt);
                    rx_handler(pkt, line.StartsWith("AT+") ? ResponseType.Request : ResponseType.ModuleResponse);
                }
            }
            return true;
        }

        private void keepFileInfo(AT_Command reply)
        {
            if (reply.ATcommandName.Equals("FileOpen", StringComparison.OrdinalIgnoreCase) && reply.argumentList.Count >= 1)
            {
                FileID = reply.argumentList[0];
                ShowFileID(FileID);
            }
            else if (reply.ATcommandName.Equals("FileGetInfo", StringComparison.OrdinalIgnoreCase) && reply.argumentList.Count >= 2)
            {
                FileSize = reply.argumentList[1];
                ShowFileSize(FileSize);
            }
        }
    }
}
