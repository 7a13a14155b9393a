#!/usr/bin/env python3
"""Module stand-in: plays a radio module on the far end of a pty (a device, not rebuilt).

    standin.py TTY MODULE

It reads the requests that the program writes to TTY and writes back what the module would
answer, computed from each request. MODULE names the module it plays (tarvos_1, proteus_3,
daphnis_1, transparent, ...): every other .py file in this folder offers some of them in its
MODULES table, a class a module whose feed(bytes) returns the bytes to answer.
"""
import importlib, os, pathlib, sys, termios, tty


def modules():
    table = {}
    here = pathlib.Path(__file__).resolve().parent
    sys.path.insert(0, str(here))
    for f in sorted(here.glob("*.py")):
        if f.stem not in ("standin", "frames"):
            table.update(getattr(importlib.import_module(f.stem), "MODULES", {}))
    return table


def main():
    path, name = sys.argv[1], sys.argv[2].lower()
    table = modules()
    if name not in table:
        sys.exit(f"standin: no module {name!r}; known: {', '.join(sorted(table))}")
    module = table[name]()
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd, termios.TCSANOW)  # TCSANOW: a request written before this point is kept
    attrs = termios.tcgetattr(fd)
    attrs[3] &= ~termios.ECHO
    termios.tcsetattr(fd, termios.TCSANOW, attrs)
    while True:
        data = os.read(fd, 4096)
        if not data:
            break
        reply = module.feed(data)
        if reply:
            os.write(fd, reply)


if __name__ == "__main__":
    main()
