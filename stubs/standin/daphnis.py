"""Stand-in for Daphnis-I (AT commands): OK to every line; a P2P data request is confirmed
(+P2PTXCONF, +P2PTXRESP) and echoed back by a peer as +P2PRXDATA; a remote GPIO request (AT+P2PGPIOR...)
goes out by radio too and is confirmed (+P2PTXCONF, +P2PTXRESP:ACK)."""
from frames import Lines

PEER_RSSI = -40


class Daphnis1:
    def __init__(self):
        self.lines = Lines()

    def feed(self, data):
        out = []
        for line in self.lines.feed(data):
            if not line:
                continue
            out.append("OK")
            name, _, args = line.partition("=")
            if name.startswith("AT+P2P") and name.endswith("TX"):
                payload = args.split(",")[-1]
                if name == "AT+P2PUNICASTEXTX":
                    source, resp = args.split(",")[0], "ACK"
                else:
                    source, resp = "00:00:00:01", "SENT"
                out += ["+P2PTXCONF:SUCCESS", "+P2PTXRESP:" + resp,
                        f"+P2PRXDATA:{source},{PEER_RSSI},{len(payload) // 2:02X},{payload}"]
            elif name.startswith("AT+P2PGPIOR"):
                out += ["+P2PTXCONF:SUCCESS", "+P2PTXRESP:ACK"]
        return "".join(l + "\r\n" for l in out).encode("ascii")


MODULES = {"daphnis_1": Daphnis1}
