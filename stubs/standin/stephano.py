"""Stand-in for Stephano-I (ESP-AT style AT commands): OK to every AT line, ERROR to other lines.

What a set command stores ("AT+NAME=args") a query ("AT+NAME?") reads back as "+NAME:args". Commands that
take data after the ">" prompt (socket send, HTTP post and URL, MQTT raw publish, BLE writes, notify and
indicate, file, flash and MFG writes, user OTA) get the prompt, then the announced number of bytes, then
SEND OK / OK (an MFG write answers OK before its prompt). A peer echoes socket data (+IPD) and the broker passes on publishes to a subscribed topic
(+MQTTSUBRECV). Files written with AT+FS are kept and read back. AT+BLESPP and AT+CIPSEND without
arguments switch to transparent mode: the bytes come back as they were sent until "+++" switches back.
"""
from frames import Lines

# command name -> index of the length argument of commands whose data follows the ">" prompt
PROMPTED = {"CIPSEND": -1, "HTTPCPOST": -1, "HTTPURLCFG": 0, "MQTTPUBRAW": 2, "BLEGATTCWR": -1,
            "BLEGATTSNTFY": -1, "BLEGATTSIND": -1, "BLEGATTSSETATTR": -1, "USEROTA": 0}


def unquote(s):
    return s[1:-1] if len(s) >= 2 and s[0] == s[-1] == '"' else s


class Stephano1:
    def __init__(self):
        self.lines = Lines()
        self.echo = False
        self.transparent = False
        self.stored = {}
        self.files = {}
        self.subscriptions = set()
        self.pending = None  # (name, args, length, bytes so far)

    def feed(self, data):
        if self.transparent:
            if data == b"+++":
                self.transparent = False
                return b""
            return data
        out = bytearray()
        while data:
            if self.pending:
                name, args, length, got = self.pending
                take = data[:length - len(got)]
                data = data[len(take):]
                got += take
                self.pending = (name, args, length, got)
                if len(got) == length:
                    self.pending = None
                    out += self.after_data(name, args, got)
                continue
            # bytes up to the end of a line go to the line collector
            end = data.find(b"\n")
            chunk, data = (data, b"") if end < 0 else (data[:end + 1], data[end + 1:])
            for line in self.lines.feed(chunk):
                try:
                    out += self.command(line)
                except (ValueError, IndexError):
                    out += lines(["ERROR"])
        return bytes(out)

    def command(self, line):
        if not line:
            return b""
        out = [line] if self.echo else []
        if not line.startswith("AT"):
            return lines(out + ["ERROR"])
        if line in ("ATE0", "ATE1"):
            self.echo = line == "ATE1"
            return lines(out + ["OK"])
        body = line[3:] if line.startswith("AT+") else ""
        if body.endswith("?"):
            name = body[:-1]
            if name in self.stored:
                out.append(f"+{name}:{self.stored[name]}")
            return lines(out + ["OK"])
        name, eq, args = body.partition("=")
        argv = args.split(",") if eq else []
        if name in ("BLESPP",) or (name == "CIPSEND" and not eq):
            self.transparent = True
            return lines(out + ["OK"]) + b">"
        if name in PROMPTED and argv and int(argv[PROMPTED[name]]) > 0:
            self.pending = (name, argv, int(argv[PROMPTED[name]]), b"")
            return lines(out) + b">"
        if name == "FS" and argv[:2] == ["0", "0"]:
            self.pending = (name, argv, int(argv[4]), b"")
            return lines(out) + b">"
        if name == "SYSFLASH" and argv[0] == "1":
            self.pending = (name, argv, int(argv[3]), b"")
            return lines(out) + b">"
        if name == "SYSMFG" and argv[0] == "2":
            self.pending = (name, argv, int(argv[4]), b"")
            return lines(out + ["OK"]) + b">"
        if eq:
            self.stored[name] = args
        if name == "CWJAP":
            out += ["WIFI CONNECTED", "WIFI GOT IP"]
        elif name == "CIPSTART":
            out.append((argv[0] + "," if len(argv) and argv[0].isdigit() else "") + "CONNECT")
        elif name == "MQTTSUB":
            self.subscriptions.add(unquote(argv[1]))
        elif name == "MQTTUNSUB":
            self.subscriptions.discard(unquote(argv[1]))
        elif name == "MQTTPUB" and unquote(argv[1]) in self.subscriptions:
            out.append(f"+MQTTSUBRECV:{argv[0]},{argv[1]},{len(unquote(argv[2]))},{unquote(argv[2])}")
        elif name == "FS" and argv[:2] == ["0", "1"]:
            self.files.pop(unquote(argv[2]), None)
        elif name == "FS" and argv[:2] == ["0", "2"]:
            content = self.files.get(unquote(argv[2]), b"")[int(argv[3]):int(argv[3]) + int(argv[4])]
            out.append(f"+FS:{len(content)},{content.decode('ascii', 'replace')}")
        elif name == "FS" and argv[:2] == ["0", "3"]:
            out.append(f"+FS:{len(self.files.get(unquote(argv[2]), b''))}")
        elif name == "FS" and argv[:2] == ["0", "4"]:
            out += [f"+FS:{n}" for n in sorted(self.files)]
        elif name == "RST":
            out += ["OK", "ready"]
            return lines(out)
        return lines(out + ["OK"])

    def after_data(self, name, args, data):
        if name == "CIPSEND":
            link = args[0] + "," if len(args) == 2 else ""
            return lines([f"Recv {len(data)} bytes", "SEND OK"]) + f"+IPD,{link}{len(data)}:".encode() + data + b"\r\n"
        if name == "FS":
            name_ = unquote(args[2])
            offset = int(args[3])
            old = self.files.get(name_, b"")
            self.files[name_] = old[:offset].ljust(offset, b"\0") + data + old[offset + len(data):]
        if name == "HTTPURLCFG":
            self.stored[name] = f"{len(data)},{data.decode('ascii', 'replace')}"
        out = ["OK"]
        if name == "MQTTPUBRAW":
            out = ["+MQTTPUB:OK"]
            if unquote(args[1]) in self.subscriptions:
                out.append(f"+MQTTSUBRECV:{args[0]},{args[1]},{len(data)},{data.decode('ascii', 'replace')}")
        return lines(out)


def lines(items):
    return "".join(l + "\r\n" for l in items).encode("ascii")


MODULES = {"stephano_1": Stephano1}
