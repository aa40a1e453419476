#!/usr/bin/env python3
"""Stand-in for the USB SPI/I2C debugger adapter behind its CH340 serial port.

It opens a pseudo-terminal, links it as COMn in the program's working directory (Mono opens the
port name as a path), registers "USB-SERIAL CH340 (COMn)" in the device list that the WMI
stand-in reads (Win32_PnPEntity.txt), and answers the frames the program sends
(55 AA LEN FLAG CMD payload... CHK 5A) from its own state:
- SPI settings (02), NSS level (03), I2C settings (12): kept when set, returned when queried;
  the baud rate the port was opened at (01), version (A0), firmware property (A1), serial (F0);
- SPI master transfers (04) loop back (MISO wired to MOSI) in a 05 reply;
- its I2C bus holds one memory target at 7-bit address 0x50: a write (14) stores the bytes after
  the word address, a read (15) returns what is stored from the last word address; any other
  address fails;
- slave-send data (07, 17) is stored and returned on 08 and 18 (replies 09 and 19);
- reset (EE) brings back the power-on state; condition, LED, FUN_IO, delay and jump frames get
  no reply.
Usage: adapter.py [COMn] [working directory]; it stops on SIGTERM or SIGINT and unregisters.
"""
import os
import select
import signal
import sys
import termios
import tty

VERSION = 12
PRO_VERSION = 0
SERIAL_NUMBER = bytes(range(0x30, 0x3C))
I2C_TARGET = 0x50
DEVICE_LIST = "Win32_PnPEntity.txt"
SPEEDS = {getattr(termios, n): int(n[1:]) for n in dir(termios) if n[0] == "B" and n[1:].isdigit()}


def frame(cmd, payload):
    data = bytes([0x55, 0xAA, len(payload) + 7, 0x01, cmd]) + bytes(payload)
    check = 0
    for b in data:
        check ^= b
    return data + bytes([check, 0x5A])


class Adapter:
    def __init__(self, master):
        self.master = master
        self.power_on()

    def power_on(self):
        # Settings by command: 02 SPI master/slave, mode, clock divider (the form's combo indices);
        # 03 NSS level; 12 I2C master/slave, speed index, address high, address low.
        self.settings = {0x02: [0, 0, 0], 0x03: [1], 0x12: [0, 5, 0, 0]}
        # Slave-send data by the command that reads it: 08 SPI, 18 I2C (07 and 17 set it).
        self.slave_data = {0x08: [], 0x18: []}
        self.memory = bytearray(256)
        self.word_address = 0

    def baud(self):
        return SPEEDS.get(termios.tcgetattr(self.master)[5], 0)

    def handle(self, cmd, p):
        """Answers one frame's command and payload; returns the reply frame or None."""
        if cmd == 0x01:
            b = self.baud()
            return frame(0x01, [1, b & 0xFF, (b >> 8) & 0xFF, (b >> 16) & 0xFF])
        if cmd == 0xA0:
            return frame(0xA0, [VERSION])
        if cmd == 0xA1:
            return frame(0xA1, [PRO_VERSION])
        if cmd == 0xF0:
            return frame(0xF0, SERIAL_NUMBER)
        if cmd in self.settings:
            kept = self.settings[cmd]
            if p[0] == 0:
                kept[:] = p[1:1 + len(kept)]
                return None
            return frame(cmd, [1] + kept)
        if cmd == 0x04:
            return frame(0x05, p[:p[0] + 1])
        if cmd + 1 in self.slave_data:
            self.slave_data[cmd + 1] = p[1:p[0] + 1]
        elif cmd in self.slave_data:
            return frame(cmd + 1, [len(self.slave_data[cmd])] + self.slave_data[cmd])
        elif cmd == 0x14:
            return self.i2c_write(p)
        elif cmd == 0x15:
            return self.i2c_read(p)
        elif cmd == 0xEE and bytes(p[:5]) == b"\xAA\xBB\xCC\xDD\xEE":
            self.power_on()
        return None

    def i2c_write(self, p):
        count, address, data = p[1], p[2], p[3:p[1] + 2]
        ok = address == I2C_TARGET << 1
        if ok and data:
            self.word_address = data[0]
            for i, b in enumerate(data[1:]):
                self.memory[(self.word_address + i) % 256] = b
        return frame(0x14, [0 if ok else 1, count] + list(p[2:count + 2]))

    def i2c_read(self, p):
        # 7-bit: 00 address length; 10-bit: address0 address1 length.
        length = p[2]
        if p[0] != 0 or p[1] != (I2C_TARGET << 1) | 1:
            return frame(0x15, [p[0], p[1], 1, 0])
        data = [self.memory[(self.word_address + i) % 256] for i in range(length)]
        return frame(0x15, [p[0], p[1], 0, length] + data)

    def receive(self, buf):
        """Takes every whole valid frame from buf, skipping one byte at a time to resync; returns
        the bytes left over."""
        while len(buf) >= 7:
            if buf[0] != 0x55 or buf[1] != 0xAA:
                buf = buf[1:]
                continue
            length = buf[2]
            if length > len(buf):
                break
            f = buf[:length]
            check = 0
            for b in f[:length - 2]:
                check ^= b
            if length < 7 or f[-1] != 0x5A or (f[3] != 0 and check != f[-2]):
                buf = buf[1:]
                continue
            buf = buf[length:]
            reply = self.handle(f[4], list(f[5:length - 2]))
            if reply:
                os.write(self.master, reply)
        return buf


def main():
    port = sys.argv[1] if len(sys.argv) > 1 else "COM5"
    folder = sys.argv[2] if len(sys.argv) > 2 else "."
    master, slave = os.openpty()
    tty.setraw(slave)
    link = os.path.join(folder, port)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    device_list = os.path.join(folder, DEVICE_LIST)
    name = "USB-SERIAL CH340 (%s)" % port
    with open(device_list, "a") as f:
        f.write(name + "\n")

    def stop(*_):
        raise SystemExit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    adapter = Adapter(master)
    buf = b""
    try:
        while True:
            select.select([master], [], [])
            buf = adapter.receive(buf + os.read(master, 4096))
    finally:
        os.remove(link)
        with open(device_list) as f:
            others = [line for line in f if line.strip() != name]
        with open(device_list, "w") as f:
            f.writelines(others)


if __name__ == "__main__":
    main()
