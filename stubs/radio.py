#!/usr/bin/env python3
"""Stand-in radio: a plain stand-in for the marine radio the program talks to over a serial port.
Not part of the program. It opens a pseudo-terminal, announces it for the stand-in System.Management
(a file <dir>/<name>.port holding the device path and the caption), holds a 65,536-byte memory image
read from the .dat file named on its command line, answers the commands src/SerialManager.cs sends,
stores the writes, keeps a small GPS log, and writes its image back to the file when it stops
(SIGTERM or Ctrl-C). It prints the pty's path on its first line of output.

Wire format (ASCII; PC -> radio frames are "#" CODE ["," field ...] CR; replies the same):
  'P', '0' (single bytes)  -> no reply (connection check)
  #CP                      -> no reply (start)
  #OK                      -> no reply (RepOK: acknowledge)
  #SY                      -> #SY,OK
  #FV                      -> #FV,<version>
  #ST                      -> #ST,00 (ready)
  #RD,AAAA,SS              -> #RD,AAAA,SS,<SS bytes as hex>    or #RD,NG
  #WR,AAAA,SS,<hex>        -> #WR,OK                           or #WR,NG
  #LN                      -> #LN,NNNN  (number of GPS log records)
  #LR,NNNN,01              -> #LR,NNNN,yyMMddHHmmss,ddmm.mmmm,N|S,dddmm.mmmm,E|W   or #LR,NG
  #LE                      -> #LE,OK    (GPS log erased)
AAAA, SS and NNNN are hexadecimal (address, size, record number).
"""
import argparse, os, select, signal, sys, tty

SIZE = 0x10000
p = argparse.ArgumentParser()
p.add_argument("image", help=".dat file holding the 65,536-byte memory image")
p.add_argument("--dir", default=os.environ.get("CYDERIO_PORTS", "/tmp/cyderio-ports"),
               help="folder the port is announced in (the stand-in System.Management reads it)")
p.add_argument("--caption", default="GX9366 stand-in radio")
p.add_argument("--version", default="1.00")
a = p.parse_args()

image = bytearray(open(a.image, "rb").read()[:SIZE].ljust(SIZE, b"\0"))
log = ["240501%02d%02d00,3527.%04d,N,13938.%04d,E" % (9 + i // 60, i % 60, 1000 + 250 * i, 2000 + 400 * i)
       for i in range(5)]

master, slave = os.openpty()          # the slave stays open here, so the program may close and reopen it
tty.setraw(slave)
device = os.ttyname(slave)
os.makedirs(a.dir, exist_ok=True)
announce = os.path.join(a.dir, device.strip("/").replace("/", "-") + ".port")
with open(announce, "w") as f:
    f.write(device + "\n" + a.caption + "\n")
print(device, flush=True)


def stop(*_):
    with open(a.image, "wb") as f:
        f.write(image)
    if os.path.exists(announce):
        os.remove(announce)
    sys.exit(0)


signal.signal(signal.SIGTERM, stop)
signal.signal(signal.SIGINT, stop)


def answer(frame):
    f = frame.split(",")
    code, n = f[0], len(f)
    if code == "SY":
        return "SY,OK"
    if code == "FV":
        return "FV," + a.version
    if code == "ST":
        return "ST,00"
    if code == "RD" and n == 3:
        adr, size = int(f[1], 16), int(f[2], 16)
        if adr + size > SIZE:
            return "RD,NG"
        return "RD,%04X,%02X,%s" % (adr, size, image[adr:adr + size].hex().upper())
    if code == "WR" and n == 4:
        adr, size, data = int(f[1], 16), int(f[2], 16), bytes.fromhex(f[3])
        if adr + size > SIZE or len(data) != size:
            return "WR,NG"
        image[adr:adr + size] = data
        return "WR,OK"
    if code == "LN":
        return "LN,%04X" % len(log)
    if code == "LR" and n == 3:
        i = int(f[1], 16)
        return "LR,%04X,%s" % (i, log[i]) if i < len(log) else "LR,NG"
    if code == "LE":
        log.clear()
        return "LE,OK"
    return None                       # CP, OK and anything unknown get no reply


buf, inframe = b"", False
while True:
    r, _, _ = select.select([master], [], [])
    for b in os.read(master, 4096):
        c = bytes([b])
        if c == b"#":
            buf, inframe = b"", True
        elif c == b"\r" and inframe:
            inframe = False
            reply = answer(buf.decode("ascii", "replace"))
            if reply:
                os.write(master, ("#" + reply + "\r").encode("ascii"))
        elif inframe:
            buf += c
