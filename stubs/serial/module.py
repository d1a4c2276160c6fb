#!/usr/bin/env python3
"""STAND-IN for the module at the other end of the firmware loader's serial line (a device that
is not here). It opens its end of a socat pty pair and answers the loader's raw handshake:
0x02 gets 4 while the module runs its application and 3 once a 0x07 has reset it into its
loader; each ':' line, ended by a newline, is written to the output file and acknowledged with
ACK (6); 0x11 ends the load. Anything else, the framed commands among it, gets no answer.
Usage: module.py PORT OUTPUT_FILE"""
import os
import sys
import tty

port, output = sys.argv[1], sys.argv[2]
fd = os.open(port, os.O_RDWR | os.O_NOCTTY)
tty.setraw(fd)
in_loader = False
line = None
with open(output, "w") as received:
    while True:
        try:
            byte = os.read(fd, 1)
        except OSError:
            break
        if not byte:
            break
        if line is not None:
            if byte == b"\n":
                received.write(line + "\n")
                received.flush()
                line = None
                os.write(fd, b"\x06")
            else:
                line += byte.decode("ascii")
        elif byte == b":":
            line = ":"
        elif byte == b"\x02":
            os.write(fd, b"\x03" if in_loader else b"\x04")
        elif byte == b"\x07":
            in_loader = True
        elif byte == b"\x11":
            break
