"""Stand-in for Cordelia-I (Wi-Fi/IoT, AT text lines): OK to every line; a small file system answers the file commands:
FileOpen name,flags,size -> +FileOpen:id,token; FileWrite id,offset,format,length,data stores the data (the announced
number of bytes after the header, line breaks included);
FileRead id,offset,format,length -> +FileRead:format,length,data; FileGetInfo name,token -> +FileGetInfo:flags,size,allocated;
FileClose id,... closes. A file that does not exist or is not open is answered with ERROR."""
import re

from frames import Lines

# A FileWrite's header; the announced number of bytes of data follow it.
FILEWRITE = re.compile(rb"AT\+FileWrite=\d+,\d+,\d+,(\d+),", re.IGNORECASE)


class Cordelia1:
    def __init__(self):
        self.lines = Lines()
        self.buf = bytearray()
        self.files = {}      # name -> bytearray
        self.open = {}       # id -> name
        self.next_id = 1

    def feed(self, data):
        out = []
        self.buf += data
        while True:
            header = FILEWRITE.match(self.buf)
            if header and len(self.buf) >= header.end() + int(header[1]):
                end = header.end() + int(header[1])
                out += self.answer(self.buf[:end].decode("latin-1"))
                del self.buf[:end]
            elif not header and b"\n" in self.buf:
                end = self.buf.index(b"\n") + 1
                for line in self.lines.feed(bytes(self.buf[:end])):
                    if line:
                        out += self.answer(line)
                del self.buf[:end]
            else:
                break
        return "".join(l + "\r\n" for l in out).encode("latin-1")

    def answer(self, line):
        name, _, args = line.partition("=")
        cmd = name[3:].lower() if name.upper().startswith("AT+") else ""
        if cmd == "fileopen":
            fname, flags, size = args.split(",")
            if "CREATE" not in flags and fname not in self.files:
                return ["ERROR"]
            self.files.setdefault(fname, bytearray())
            fid, self.next_id = self.next_id, self.next_id + 1
            self.open[fid] = fname
            return [f"+FileOpen:{fid},{1000 + fid}", "OK"]
        if cmd in ("filewrite", "fileread", "fileclose"):
            fid = args.split(",")[0]
            if not fid.isdigit() or int(fid) not in self.open:
                return ["ERROR"]
            content = self.files[self.open[int(fid)]]
            if cmd == "fileclose":
                del self.open[int(fid)]
            elif cmd == "filewrite":
                _, offset, _, length, chunk = args.split(",", 4)
                content[int(offset):int(offset) + int(length)] = chunk.encode("latin-1")[:int(length)]
            else:
                _, offset, fmt, length = args.split(",")
                chunk = content[int(offset):int(offset) + int(length)].decode("latin-1")
                return [f"+FileRead:{fmt},{len(chunk)},{chunk}", "OK"]
            return ["OK"]
        if cmd == "filegetinfo":
            fname = args.split(",")[0]
            if fname not in self.files:
                return ["ERROR"]
            size = len(self.files[fname])
            return [f"+FileGetInfo:0,{size},{size}", "OK"]
        return ["OK"]


MODULES = {"cordelia_1": Cordelia1}
