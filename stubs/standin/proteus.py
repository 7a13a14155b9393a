"""Stand-in for Proteus-II, Proteus-III, Proteus-IV and Proteus-e (binary frames, 2-byte length).

Command byte rule of the family (as the module classes define it): a request 0x00..0x3F is confirmed
with request | 0x40 (payload: status 0x00). A data request (0x04) is confirmed, then reported as sent
with 0x04 | 0xC0 = 0xC4, and echoed back by a peer as the data indication 0x04 | 0x80 = 0x84:
[peer BTMAC, 6 bytes][RSSI][data], on Proteus-IV [connection ID][RSSI][data]."""
from frames import Deframer, frame

CNF, IND, RSP = 0x40, 0x80, 0xC0
DATA_REQ = 0x04
PEER_BTMAC = bytes([0x11, 0x22, 0x33, 0x44, 0x55, 0x66])
PEER_RSSI = -40


class Proteus:
    connection_id = False   # Proteus-IV: requests on a link start with its connection ID

    def __init__(self):
        self.frames = Deframer(2)

    def feed(self, data):
        out = b""
        for cmd, payload in self.frames.feed(data):
            if cmd >= CNF:
                continue
            out += frame(cmd | CNF, [0x00], 2)
            if cmd == DATA_REQ:
                out += frame(cmd | RSP, [0x00], 2)
                if self.connection_id:
                    source, data = payload[:1], payload[1:]
                else:
                    source, data = PEER_BTMAC, payload
                out += frame(cmd | IND, source + bytes([PEER_RSSI & 0xFF]) + data, 2)
        return out


class Proteus4(Proteus):
    connection_id = True


MODULES = {"proteus_2": Proteus, "proteus_3": Proteus, "proteus_4": Proteus4, "proteus_e": Proteus}
