#!/usr/bin/env python3
"""Stands in for the 428 device (a Modbus RTU slave) on the far end of the serial cable, for
Frm428.  It opens a pseudo-terminal in raw mode, links its slave side under a name that
SerialPort.GetPortNames lists (e.g. /dev/ttyUSB15), keeps a register table loaded from a defaults
file, and answers function 0x03 (read holding registers) and 0x10 (write multiple registers).

    python3 stubs/modbus_device.py --defaults stubs/defaults/modbus_registers.txt --link /dev/ttyUSB15 [--bad-crc]

It prints "READY <link>" on stdout once the link exists, and exits (removing the link) on
SIGTERM/SIGINT/SIGHUP or when its parent process dies.  Exit code 2: the link name is taken.
--bad-crc stands in for a noisy line: every reply goes out with its CRC inverted.

Frames (Modbus CRC-16: poly 0xA001 reflected, init 0xFFFF, sent low byte first):
    0x03  unit 03 AH AL NH NL CRC        ->  unit 03 2N data... CRC
    0x10  unit 10 AH AL NH NL 2N data CRC -> unit 10 AH AL NH NL CRC (the values are stored)
A register not in the table gives exception 02, another function 01, a bad length or count 03
(unit func|0x80 code CRC).  A request with a bad CRC or for another unit gets no reply.

Defaults file (UTF-8, one entry a line; numbers decimal or 0x hex):
    # comment                  ignored (also blank lines)
    @unit 17                   the slave address (default 17)
    ADDR V [V ...]             registers ADDR, ADDR+1, ... hold the 16-bit values V
    ADDR "text" N              N registers hold the text, one byte a character, two a register
                               (high byte first), zero padded
The UDP stand-in imports load_table, handle_frame and crc16 from here.
"""
import argparse
import os
import pty
import select
import shlex
import signal
import struct
import sys
import termios
import tty


class Table(dict):
    """Register address -> 16-bit value, and the unit (slave) address."""
    unit = 17


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def with_crc(body):
    return body + struct.pack('<H', crc16(body))


def load_table(path):
    table = Table()
    with open(path, encoding='utf-8') as f:
        for raw in f:
            line = raw.strip()
            if not line or line.startswith('#'):
                continue
            words = shlex.split(line)
            if words[0] == '@unit':
                table.unit = int(words[1], 0)
                continue
            addr = int(words[0], 0)
            if raw.split(None, 1)[1].lstrip().startswith('"'):
                data = words[1].encode('utf-8')
                count = int(words[2], 0)
                data = data.ljust(2 * count, b'\0')[:2 * count]
                for i in range(count):
                    table[addr + i] = data[2 * i] << 8 | data[2 * i + 1]
            else:
                for i, v in enumerate(words[1:]):
                    table[addr + i] = int(v, 0) & 0xFFFF
    return table


def exception(unit, func, code):
    return with_crc(bytes([unit, func | 0x80, code]))


def handle_frame(table, frame):
    """The reply to one whole request frame, or None when none is due."""
    if len(frame) < 4 or crc16(frame[:-2]) != struct.unpack('<H', frame[-2:])[0]:
        return None
    unit, func = frame[0], frame[1]
    if unit != table.unit:
        return None
    if func not in (0x03, 0x10):
        return exception(unit, func, 0x01)
    if len(frame) < 8:
        return exception(unit, func, 0x03)
    addr, count = struct.unpack('>HH', frame[2:6])
    regs = range(addr, addr + count)
    if func == 0x03:
        if len(frame) != 8 or not 1 <= count <= 125:
            return exception(unit, func, 0x03)
        if any(r not in table for r in regs):
            return exception(unit, func, 0x02)
        return with_crc(bytes([unit, func, 2 * count]) + b''.join(struct.pack('>H', table[r]) for r in regs))
    if len(frame) < 9 or not 1 <= count <= 123 or frame[6] != 2 * count or len(frame) != 9 + 2 * count:
        return exception(unit, func, 0x03)
    if any(r not in table for r in regs):
        return exception(unit, func, 0x02)
    for i, r in enumerate(regs):
        table[r] = struct.unpack('>H', frame[7 + 2 * i:9 + 2 * i])[0]
    return with_crc(frame[:6])


def frame_length(buf):
    """Length of the request that buf starts with, or None while too few bytes are in."""
    if len(buf) < 2:
        return None
    if buf[1] == 0x10:
        return 9 + buf[6] if len(buf) >= 7 else None
    return 8


def serve(table, master, bad_crc):
    parent = os.getppid()
    buf = b''
    while True:
        if os.getppid() != parent:
            return
        ready, _, _ = select.select([master], [], [], 0.1)
        if not ready:
            buf = b''  # a pause ends a frame: drop a partial one
            continue
        try:
            buf += os.read(master, 4096)
        except OSError:
            continue
        while True:
            n = frame_length(buf)
            if n is None or len(buf) < n:
                break
            reply = handle_frame(table, buf[:n])
            buf = buf[n:]
            if reply:
                if bad_crc:
                    reply = reply[:-2] + bytes(b ^ 0xFF for b in reply[-2:])
                while reply:
                    reply = reply[os.write(master, reply):]


def main():
    ap = argparse.ArgumentParser(description=__doc__.split('\n\n')[0])
    ap.add_argument('--defaults', required=True, help='register defaults file')
    ap.add_argument('--link', required=True, help='link to make to the pty, e.g. /dev/ttyUSB15')
    ap.add_argument('--bad-crc', action='store_true', help='send every reply with a wrong CRC')
    a = ap.parse_args()
    table = load_table(a.defaults)
    master, slave = pty.openpty()
    tty.setraw(slave)
    tty.setraw(master)
    attrs = termios.tcgetattr(slave)
    attrs[3] &= ~termios.ECHO
    termios.tcsetattr(slave, termios.TCSANOW, attrs)
    target = os.ttyname(slave)
    if os.path.islink(a.link) and not os.path.exists(a.link):
        os.unlink(a.link)  # stale link of a device that died
    try:
        os.symlink(target, a.link)
    except FileExistsError:
        print('link taken: ' + a.link, file=sys.stderr)
        sys.exit(2)

    def remove():
        try:
            if os.readlink(a.link) == target:
                os.unlink(a.link)
        except OSError:
            pass

    def stop(*_):
        remove()
        os._exit(0)
    for s in (signal.SIGTERM, signal.SIGINT, signal.SIGHUP):
        signal.signal(s, stop)
    print('READY ' + a.link, flush=True)
    try:
        serve(table, master, a.bad_crc)
    finally:
        remove()


if __name__ == '__main__':
    main()
