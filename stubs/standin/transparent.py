"""Stand-in for a module in transparent mode: every byte comes back as it was sent (an echoing peer)."""


class Transparent:
    def feed(self, data):
        return data


MODULES = {"transparent": Transparent}
