#!/usr/bin/env python3
# Stand-in for the GPS tracker device on a serial line (a plain stand-in, not the device's firmware).
# It opens a pseudo-terminal, links --link (e.g. /dev/ttyUSB9, a name SerialPort.GetPortNames lists)
# to it, prints "ready <link>" and answers the AT commands the program sends until SIGTERM/SIGINT.
# AT+GTxxx writes are kept per command (GTGEO per geofence id) and read back with AT+GTxxx?"<pwd>".
# Under Mono, run the program with LD_PRELOAD=stubs/modemlines.so (a pty has no modem lines).
# Usage: python3 stubs/tracker.py --link /dev/ttyUSB9 [--password 000000] [--subedition ...]
import argparse
import os
import re
import select
import signal
import sys
import tty

parser = argparse.ArgumentParser(description="Stand-in for the GPS tracker device.")
parser.add_argument("--link", required=True)
parser.add_argument("--password", default="000000")
parser.add_argument("--subedition", default="GL53MGA01V02M128")
parser.add_argument("--imei", default="862000000000001")
parser.add_argument("--mcu", default="GL53MG_Mcu_V1.02")
parser.add_argument("--hw-version", default="hw_version:1.2")
parser.add_argument("--protocol", default="0702")
args = parser.parse_args()

password = args.password
kept = {}  # command name -> {key: fields}; key is the geofence id for GTGEO, else ""
CFG_NEW_PASSWORD = 1  # field index of NewPassword in AT+GTCFG=<password>,<NewPassword>,...

FIXED = {
    "ATE1": [], "AT": [],
    "AT+CSUB": ["SubEdition:" + args.subedition],
    "AT+EGMR=0,7": ['+EGMR: "%s"' % args.imei],
    "AT+MCUCMD=1": [args.mcu],
    "AT+MCUCMD=17": [args.hw_version],
    "AT+QPROTVER?": ["+QTRACKVERSION: " + args.protocol],
}


def answer(command):
    """Reply lines (without line ends) for one command line."""
    global password
    if command in FIXED:
        return FIXED[command] + ["OK"]
    if command.startswith("AT+ESLP="):
        return ["OK"]
    write = re.fullmatch(r"AT\+(GT[A-Z]{3})=(.*)", command)
    if write:
        name, fields = write.group(1), write.group(2).split(",")
        if fields[0] != password:
            return ["+CME ERROR: password error"]
        key = fields[1] if name == "GTGEO" and len(fields) > 1 else ""
        kept.setdefault(name, {})[key] = fields
        if name == "GTCFG" and len(fields) > CFG_NEW_PASSWORD and fields[CFG_NEW_PASSWORD]:
            password = fields[CFG_NEW_PASSWORD]
        return ["OK"]
    read = re.fullmatch(r'AT\+(GT[A-Z]{3})\?"(.*)"', command)
    if read:
        name = read.group(1)
        if read.group(2) != password:
            return ["+CME ERROR: password error"]
        entries = kept.get(name, {})
        order = sorted(entries, key=lambda k: (int(k) if k.isdigit() else -1, k))
        return ["+%s:%s,%s" % (name, name, ",".join(entries[k])) for k in order] + ["OK"]
    return ["ERROR"]


def stop(signum, frame):
    raise SystemExit(0)


master, slave = os.openpty()
tty.setraw(slave)  # the slave stays open here so the master never reads EIO when the program closes
if os.path.islink(args.link):
    os.unlink(args.link)
os.symlink(os.ttyname(slave), args.link)
signal.signal(signal.SIGTERM, stop)
signal.signal(signal.SIGINT, stop)
print("ready " + args.link, flush=True)
try:
    pending = b""
    while True:
        select.select([master], [], [])
        pending += os.read(master, 4096)
        lines = re.split(rb"[\r\n]", pending)
        pending = lines.pop()
        for line in lines:
            command = line.decode("latin-1").strip()
            if command:
                os.write(master, "".join(l + "\r\n" for l in answer(command)).encode("latin-1"))
finally:
    if os.path.islink(args.link):
        os.unlink(args.link)
