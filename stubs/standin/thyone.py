"""Stand-in for Thyone-I (binary frames, 2-byte length).

Command byte rule (as the module class defines it, the same as Proteus'): a request 0x00..0x3F is
confirmed with request | 0x40 (status 0x00; CMD_GET_REQ and CMD_GETRAM_REQ add the value last set with
CMD_SET_REQ / CMD_SETRAM_REQ). After a reset the module reports its start with 0x73. Each data request
(0x04..0x08) is reported as sent with 0xC4 and echoed back by a peer as the data indication 0x84:
[source address, 4 bytes][RSSI][data]; the source is the destination of an extended unicast."""
from frames import Deframer, frame

CNF = 0x40
RESET_REQ, GET_REQ, SET_REQ, GETRAM_REQ, SETRAM_REQ = 0x00, 0x0A, 0x0B, 0x0C, 0x0D
BROADCAST, MULTICAST, UNICAST, UNICAST_EX, MULTICAST_EX = 0x04, 0x05, 0x06, 0x07, 0x08
STARTUP_IND, TXCOMPLETE_RSP, DATA_IND = 0x73, 0xC4, 0x84
PEER_ADDRESS = bytes([0x00, 0x00, 0x00, 0x01])
PEER_RSSI = -40


class Thyone:
    def __init__(self):
        self.frames = Deframer(2)
        self.settings = {}

    def feed(self, data):
        out = b""
        for cmd, payload in self.frames.feed(data):
            if cmd >= CNF:
                continue
            value = b""
            if cmd in (SET_REQ, SETRAM_REQ):
                self.settings[(cmd, payload[0])] = payload[1:]
            if cmd in (GET_REQ, GETRAM_REQ):
                value = self.settings.get((cmd + 1, payload[0]), b"")
            out += frame(cmd | CNF, b"\x00" + value, 2)
            if cmd == RESET_REQ:
                out += frame(STARTUP_IND, b"", 2)
            if BROADCAST <= cmd <= MULTICAST_EX:
                source = payload[:4] if cmd == UNICAST_EX else PEER_ADDRESS
                payload = payload[{UNICAST_EX: 4, MULTICAST_EX: 1}.get(cmd, 0):]
                out += frame(TXCOMPLETE_RSP, [0x00], 2)
                out += frame(DATA_IND, source + bytes([PEER_RSSI & 0xFF]) + payload, 2)
        return out


MODULES = {"thyone_1": Thyone}
