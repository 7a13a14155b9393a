"""Stand-in for Tarvos-I/II/III(-e), Telesto-I, Thebe-I, Themisto-I, Titania, Thadeus and Thalassa
(binary frames, 1-byte length).

Command byte rule of the family (as the module classes define it): a request 0x00..0x3F is confirmed
with request | 0x40 (payload: status 0x00). The module plays addressing mode 0, and a peer echoes data:
a data request (0x01) is echoed as the data indication 0x81 [data][RSSI]; an extended data request
(0x00: [channel][mode][net ID][address][data], confirmed with 0x40) is echoed in its own mode's layout,
from the peer it was sent to: mode 1 [address][data][RSSI], mode 2 [net ID][address][data][RSSI]."""
from frames import Deframer, frame

CNF, IND = 0x40, 0x80
DATAEX_REQ, DATA_REQ = 0x00, 0x01
DATA_IND = DATA_REQ | IND
PEER_RSSI = -40


class Tarvos:
    def __init__(self):
        self.frames = Deframer(1)

    def feed(self, data):
        out = b""
        for cmd, payload in self.frames.feed(data):
            if cmd >= CNF:
                continue
            out += frame(cmd | CNF, [0x00])
            rssi = bytes([PEER_RSSI & 0xFF])
            if cmd == DATA_REQ:
                out += frame(DATA_IND, payload + rssi)
            elif cmd == DATAEX_REQ and len(payload) >= 4:
                mode, net_id, addr, data = payload[1], payload[2:3], payload[3:4], payload[4:]
                source = {1: addr, 2: net_id + addr}.get(mode, b"")
                out += frame(DATA_IND, source + data + rssi)
        return out


MODULES = {name: Tarvos for name in ("tarvos_1", "tarvos_2", "tarvos_3", "tarvos_e", "telesto_1", "thebe_1",
                                     "themisto_1", "titania", "thadeus", "thalassa")}
