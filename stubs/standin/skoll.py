"""Stand-in for Skoll-I (Bluetooth Classic and LE module, text commands "/NAME arg,arg,..."): it answers each command
with "OK NAME[ values]" or "ERR NAME reason", events come as "EVT NAME values" and received data as "DATA NAME values".
It keeps its settings (SET_x is read back by GET_x; STORE_CONFIG keeps them over REBOOT, FACTORY_RESET clears them),
echoes command lines while echo is on, keeps connections, bonds, the whitelist and a GATT server database, and
plays a peer that echoes: SPP data, a GATT notification or a GATT client write comes back as DATA, and the peer's
GATT database mirrors the module's own. After CYSPP_START it is in transparent mode and echoes every byte."""
from frames import Lines

FW_VERSION = "1.0.0"
PEER_RSSI = -40
DEFAULTS = {"DEVICE_NAME BT_Classic": "Skoll-I", "DEVICE_NAME BLE": "Skoll-I", "BT_ADDRESS": "0018DA000001",
            "TX_POWER": "08", "UART": "115200,0,0", "PARSE_MODE": "0", "ECHO": "0"}


class Fail(Exception):
    pass


class Skoll1:
    def __init__(self):
        self.lines = Lines()
        self.transparent = False
        self.boot(factory=True)

    def boot(self, factory=False):
        if factory:
            self.stored, self.bonds, self.db = dict(DEFAULTS), [], []
        self.settings = dict(self.stored)
        self.conns, self.whitelist = {}, []

    def feed(self, data):
        if self.transparent:
            return data
        out = []
        for line in self.lines.feed(data):
            if not line:
                continue
            if self.settings["ECHO"] == "1":
                out.append(line)
            name, _, args = line.partition(" ")
            name = name.lstrip("/")
            try:
                if not line.startswith("/"):
                    raise Fail("UNKNOWN_COMMAND")
                out += self.command(name, args.split(",") if args else [])
            except Fail as e:
                out.append(f"ERR {name} {e}")
            except (ValueError, IndexError):
                out.append(f"ERR {name} BAD_ARGUMENTS")
        return "".join(l + "\r\n" for l in out).encode("ascii")

    def connection(self, handle):
        if int(handle, 16) not in self.conns:
            raise Fail("NOT_CONNECTED")
        return self.conns[int(handle, 16)]

    def connect(self, address):
        handle = next(h for h in range(1, 256) if h not in self.conns)
        self.conns[handle] = address
        return handle

    def attribute(self, handle):
        for attr in self.db:
            if attr[0] == int(handle, 16):
                return attr
        raise Fail("NO_ATTRIBUTE")

    def discover(self, name, start, end, kind):
        found = [a for a in self.db if int(start, 16) <= a[0] <= int(end, 16) and a[1] == "00" and kind(a[4][:4])]
        return [f"OK {name} {len(found)}"] + [f"EVT {name.split('_')[0]}_FOUND {a[0]:04X},{a[4]}" for a in found]

    def command(self, name, a):
        ok = "OK " + name
        if name in ("PING", "STORE_CONFIG", "REBOOT", "FACTORY_RESET", "GATTS_STORE_DB"):
            if name == "STORE_CONFIG":
                self.stored = dict(self.settings)
            elif name != "PING" and name != "GATTS_STORE_DB":
                self.boot(factory=name == "FACTORY_RESET")
                return [ok, "EVT BOOT " + FW_VERSION]
            return [ok]
        if name == "FW_VERSION":
            return [f"{ok} {FW_VERSION}"]
        if name == "DUMP":
            return [f"{ok} {len(self.settings)}"] + [f"EVT SETTING {k},{v}" for k, v in sorted(self.settings.items())]
        if name.endswith("DEVICE_NAME"):
            key = "DEVICE_NAME " + a[0]
            if name.startswith("SET"):
                self.settings[key] = ",".join(a[1:])
                return [ok]
            return [f"{ok} {a[0]},{self.settings[key]}"]
        if name == "SET_ECHO" or "SET_" in name:
            self.settings[name.replace("SET_", "", 1)] = ",".join(a)
            return [ok]
        if "GET_" in name:
            value = self.settings.get(name.replace("GET_", "", 1))
            return [ok if value is None else f"{ok} {value}"]

        # Bluetooth Classic and LE connections, the peer echoes
        if name in ("BT_CONNECT", "GAP_CONNECT"):
            handle = self.connect(a[0])
            return [ok, f"EVT {name.split('_')[0]}_CONNECTED {handle:02X},{a[0]}"]
        if name in ("BT_DISCONNECT", "GAP_DISCONNECT"):
            self.connection(a[0])
            del self.conns[int(a[0], 16)]
            return [ok, f"EVT {name.split('_')[0]}_DISCONNECTED {a[0]}"]
        if name in ("BT_QUERY_PEER_ADDRESS", "GAP_QUERY_PEER_ADDRESS"):
            return [f"{ok} {a[0]},{self.connection(a[0])}"]
        if name == "GAP_QUERY_RSSI":
            self.connection(a[0])
            return [f"{ok} {a[0]},{PEER_RSSI}"]
        if name == "BT_QUERY_RSSI":
            return [f"{ok} {a[0]},{PEER_RSSI}"]
        if name == "BT_QUERY_NAME":
            return [f"{ok} {a[0]},Peer-{a[0][-4:]}"]
        if name == "BT_QUERY_CONNECTIONS":
            return [f"{ok} {len(self.conns)}"] + [f"EVT BT_CONNECTION {h:02X},{adr}" for h, adr in sorted(self.conns.items())]
        if name == "GAP_UPDATE_CONN_PARAMETERS":
            self.connection(a[0])
            return [ok, "EVT GAP_CONN_UPDATED " + ",".join(a)]
        if name == "BT_SEND":
            self.connection(a[0])
            bytes.fromhex(a[1])
            return [ok, f"DATA BT_RECEIVED {a[0]},{a[1]}"]
        if name == "CYSPP_START":
            self.transparent = True
            return [ok]

        # Security manager
        if name == "SMP_PAIR":
            address = self.connection(a[0])
            out = [ok, f"EVT SMP_PAIRED {a[0]},{a[3]}"]
            if int(a[2], 16) and address not in self.bonds:
                self.bonds.append(address)
                out.append(f"EVT SMP_BONDED {a[0]},{address}")
            return out
        if name == "SMP_QUERY_BONDS":
            return [f"{ok} {len(self.bonds)}"] + [f"EVT SMP_BOND {b}" for b in self.bonds]
        if name == "SMP_DELETE_BOND":
            if a[0] not in self.bonds:
                raise Fail("NOT_FOUND")
            self.bonds.remove(a[0])
            return [ok]
        if name in ("SMP_PIN_RESPONSE", "SMP_PASSKEY_RESPONSE", "GATTC_CONFIRM_INDICATION"):
            self.connection(a[0])
            return [ok]

        # Whitelist
        if name == "GAP_ADD_WHITELIST_ENTRY":
            self.whitelist.append(",".join(a))
            return [ok]
        if name == "GAP_DELETE_WHITELIST_ENTRY":
            if ",".join(a) not in self.whitelist:
                raise Fail("NOT_FOUND")
            self.whitelist.remove(",".join(a))
            return [ok]
        if name == "GAP_QUERY_WHITELIST":
            return [f"{ok} {len(self.whitelist)}"] + [f"EVT GAP_WHITELIST_ENTRY {e}" for e in self.whitelist]

        # GATT server database: [handle, type, permission, length, data]
        if name == "GATTS_CREATE_ATTRIBUTE":
            handle = max([attr[0] for attr in self.db], default=0) + 1
            bytes.fromhex(a[3])
            self.db.append([handle, a[0], a[1], a[2], a[3]])
            return [f"{ok} {handle:04X}"]
        if name == "GATTS_DELETE_ATTRIBUTE":
            self.db.remove(self.attribute(a[0]))
            return [ok]
        if name in ("GATTS_DUMP_DB", "GATTS_VALIDATE_DB"):
            lines = [f"EVT GATTS_ATTRIBUTE {h:04X},{t},{p},{n},{d}" for h, t, p, n, d in self.db]
            return [f"{ok} {len(self.db)}"] + (lines if name == "GATTS_DUMP_DB" else [])
        if name == "GATTS_WRITE":
            self.attribute(a[0])[4] = bytes.fromhex(a[1]).hex().upper()
            return [ok]
        if name == "GATTS_READ":
            return [f"{ok} {a[0]},{self.attribute(a[0])[4]}"]
        if name == "GATTS_NOTIFY":
            self.connection(a[0])
            self.attribute(a[1])
            return [ok, f"DATA GATTS_WRITTEN {a[0]},{a[1]},{a[2]}"]

        # GATT client of the peer, whose database mirrors the module's own
        if name.startswith("GATTC_"):
            self.connection(a[0])
            if name == "GATTC_DISCOVER_SERVICES":
                return self.discover(name, a[1], a[2], lambda t: t == "0028")
            if name == "GATTC_DISCOVER_CHARACTERISTICS":
                return self.discover(name, a[1], a[2], lambda t: t == "0328")
            if name == "GATTC_DISCOVER_DESCRIPTORS":
                return self.discover(name, a[1], a[2], lambda t: t not in ("0028", "0328"))
            if name == "GATTC_READ":
                return [f"{ok} {a[0]},{a[1]},{self.attribute(a[1])[4]}"]
            if name == "GATTC_WRITE":
                self.attribute(a[1])
                return [ok, f"DATA GATTC_NOTIFIED {a[0]},{a[1]},{a[3]}"]
        if name.startswith("GATTS_DISCOVER_"):
            kinds = {"SERVICES": ("0028",), "CHARACTERISTICS": ("0328",)}
            kind = kinds.get(name[len("GATTS_DISCOVER_"):])
            return self.discover(name, a[0], a[1], lambda t: t in kind if kind else t not in ("0028", "0328"))

        # Inquiry, scanning and advertising: no peer to find
        if name in ("BT_START_INQUIRY", "BT_CANCEL_INQUIRY", "BT_CANCEL_CONNECTION", "GAP_CANCEL_CONNECTION",
                    "GAP_START_ADV", "GAP_STOP_ADV", "GAP_START_SCAN", "GAP_STOP_SCAN"):
            return [ok]
        raise Fail("UNKNOWN_COMMAND")


MODULES = {"skoll_1": Skoll1}
