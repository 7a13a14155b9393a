"""Stand-in for Metis-e (wM-Bus, binary frames with a one-byte length): every request is confirmed with its
command | 0x40 (status 0x00, a get with the setting's value); a data request is echoed back by a peer as an
indication (command 0x81, the data) while reception is started."""
from frames import Deframer, frame

CNF, IND = 0x40, 0x80
DATAEX, START_RX, STOP_RX = 0x01, 0x0B, 0x0C
SET, GET, SETRAM, GETRAM = 0x09, 0x0A, 0x0D, 0x0E
FW_VERSION = 5


class MetisE:
    def __init__(self):
        self.frames = Deframer(1)
        self.flash = {FW_VERSION: 0x01}
        self.ram = {}
        self.rx = False

    def feed(self, data):
        out = b""
        for cmd, payload in self.frames.feed(data):
            reply = b"\x00"
            if cmd in (SET, SETRAM):
                (self.flash if cmd == SET else self.ram)[payload[0]] = payload[1]
            elif cmd in (GET, GETRAM):
                value = self.ram.get(payload[0], self.flash.get(payload[0], 0)) if cmd == GETRAM else self.flash.get(payload[0], 0)
                reply = b"\x00" + bytes([payload[0], value])
            elif cmd in (START_RX, STOP_RX):
                self.rx = cmd == START_RX
            out += frame(cmd | CNF, reply)
            if cmd == DATAEX and self.rx:
                out += frame(DATAEX | IND, payload[2:])
        return out


MODULES = {"metis_e": MetisE}
