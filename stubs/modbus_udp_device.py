#!/usr/bin/env python3
"""Stand-in for the Modbus-over-UDP device that Frm428_UDP configures.

It keeps the register table of the serial Modbus stand-in (modbus_device.py: load_table,
handle_frame) and adds the UDP side, on 127.0.0.1 only:
  - "AT+MAC?" (the device search)          -> "+MAC:<mac>"
  - "+MAC:<mac>+++" (configuration mode)   -> "OK"
  - "+MAC:<mac>ATO" (leave it)             -> "OK" in configuration mode, else "ERROR"
  - "+MAC:<mac>" with another command      -> "ERROR"; commands for another MAC are ignored
  - "over" (the tool is left)              -> leaves configuration mode, no answer
  - a datagram whose Modbus CRC-16 holds    -> handle_frame's answer (0x03 reads, 0x10 writes)
Usage: modbus_udp_device.py PORT TABLE [MAC]; PORT 0 takes a free port. The bound port is
printed on the first line of stdout.
"""
import os
import socket
import sys

sys.path.insert(0, os.path.dirname(os.path.abspath(__file__)))
from modbus_device import crc16, handle_frame, load_table  # noqa: E402


def is_modbus(data):
    return len(data) >= 4 and crc16(data[:-2]) == data[-2] | (data[-1] << 8)


def main():
    port = int(sys.argv[1])
    table = load_table(sys.argv[2])
    mac = sys.argv[3] if len(sys.argv) > 3 else "0C1D2E3F4A5B"
    sock = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    sock.bind(("127.0.0.1", port))
    print(sock.getsockname()[1], flush=True)
    config = False
    while True:
        data, peer = sock.recvfrom(2048)
        reply = None
        if is_modbus(data):
            reply = handle_frame(table, data)
        elif data == b"over":
            config = False
        elif data == b"AT+MAC?":
            reply = ("+MAC:" + mac).encode()
        elif data.startswith(b"+MAC:"):
            head = ("+MAC:" + mac).encode()
            if not data.startswith(head):
                continue
            command = data[len(head):]
            if command == b"+++":
                config = True
                reply = b"OK"
            elif command == b"ATO" and config:
                config = False
                reply = b"OK"
            else:
                reply = b"ERROR"
        else:
            reply = b"ERROR"
        if reply:
            sock.sendto(reply, peer)


if __name__ == "__main__":
    main()
