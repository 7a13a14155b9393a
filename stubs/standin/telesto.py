"""Stand-in for Telesto-II, Telesto-III, Thebe-II and Triton (binary frames, 1-byte length).

Command byte rule of the family (as the module classes define it): a request 0x00..0x3F is confirmed
with request | 0x40 (0x40 after CMD_DATA_EX_REQ 0x00), status 0x00; the confirmation of CMD_GET_REQ
carries the setting ID and the value last set with CMD_SET_REQ. A peer echoes each data request back
as the indication request | 0x80: [data][RSSI]. An extended request's data follows
[channel][address mode][net ID, modes 2 and 3][destination, 1 byte in modes 1 and 2, 2 in mode 3]."""
from frames import Deframer, frame

CNF, IND = 0x40, 0x80
DATA_EX_REQ, DATA_REQ, SET_REQ, GET_REQ = 0x00, 0x01, 0x08, 0x09
PEER_RSSI = -40


class Telesto:
    def __init__(self):
        self.frames = Deframer(1)
        self.settings = {}

    def feed(self, data):
        out = b""
        for cmd, payload in self.frames.feed(data):
            if cmd >= CNF:
                continue
            if cmd == GET_REQ:
                out += frame(cmd | CNF, payload[:1] + self.settings.get(payload[0], b""), 1)
                continue
            if cmd == SET_REQ:
                self.settings[payload[0]] = payload[1:]
            out += frame(cmd | CNF, [0x00], 1)
            if cmd == DATA_EX_REQ:
                mode = payload[1]
                payload = payload[2 + (mode >= 2) + {0: 0, 1: 1, 2: 1, 3: 2}[mode]:]
            if cmd in (DATA_REQ, DATA_EX_REQ):
                out += frame(cmd | IND, payload + bytes([PEER_RSSI & 0xFF]), 1)
        return out


MODULES = {"telesto_2": Telesto, "telesto_3": Telesto, "thebe_2": Telesto, "triton": Telesto}
