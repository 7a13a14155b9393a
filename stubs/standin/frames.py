"""Framing helpers of the module stand-in: binary command frames and text lines."""

START = 0x02


def checksum(data):
    cs = 0
    for b in data:
        cs ^= b
    return cs


def frame(cmd, payload, length_size=1):
    """[0x02][cmd][length, 1 or 2 bytes little-endian][payload][XOR of all before]"""
    body = bytes([START, cmd]) + len(payload).to_bytes(length_size, "little") + bytes(payload)
    return body + bytes([checksum(body)])


class Deframer:
    """Collects bytes and yields each complete (cmd, payload) whose checksum is right."""

    def __init__(self, length_size=1):
        self.length_size = length_size
        self.buf = bytearray()

    def feed(self, data):
        self.buf += data
        while True:
            start = self.buf.find(bytes([START]))
            if start < 0:
                self.buf.clear()
                return
            del self.buf[:start]
            header = 2 + self.length_size
            if len(self.buf) < header:
                return
            length = int.from_bytes(self.buf[2:header], "little")
            if len(self.buf) < header + length + 1:
                return
            if checksum(self.buf[:header + length]) != self.buf[header + length]:
                del self.buf[0]
                continue
            cmd, payload = self.buf[1], bytes(self.buf[header:header + length])
            del self.buf[:header + length + 1]
            yield cmd, payload


class Lines:
    """Collects bytes and yields each line that ends in LF, without its CR LF."""

    def __init__(self):
        self.buf = bytearray()

    def feed(self, data):
        self.buf += data
        while b"\n" in self.buf:
            end = self.buf.index(b"\n")
            line = bytes(self.buf[:end]).decode("ascii", "replace").rstrip("\r")
            del self.buf[:end + 1]
            yield line
