#!/usr/bin/env python3
"""Stand-in for the alarm control panel and its GSM modem, on a pseudo-terminal.

It keeps one panel's state, answers TS, RS, RZ, HD? and RL from it, applies PRG to it and logs
each change as a Panel Programmed record. With --modem it first plays the modem (AT, ATD, +++,
ATH); SIGUSR1 drops the line. Every line it receives is printed as "<< line".

    python3 stubs/panel.py LINK [--modem] [--number 0888123456] [--tel] [--armed] [--rssi 20]
"""
import argparse
import os
import pty
import signal
import sys
import time
import tty

ZONE_KEYS = ['ZA1', 'ZA2', 'ZD', 'ZF', 'ZI', 'ZT', 'Zs', 'Za', 'Zf', 'Zas', 'Zfr']
TYPE_KEYS = ['ZD', 'ZF', 'ZI', 'ZT', 'Zs', 'Za', 'Zf']
TIME_KEYS = ['TO', 'TI', 'TA', 'TP', 'TD']
TEL_SLOTS = '1234567890'


class Panel:
    def __init__(self, tel, armed, rssi):
        self.version = 'v47.3' if tel else 'v52.1'
        self.sod = {'Oper': 'BG-GSM', 'APN': 'internet.bg', 'MyIP': '127.0.0.1', 'IP1': '127.0.0.1',
                    'IP2': '127.0.0.1', 'PT': '5000', 'ID': '1234'}
        self.cfg = 0x80
        self.numbers = {n: '' for n in TEL_SLOTS}
        self.numbers.update({'1': '888111111', '2': '888222222', '7': '899777777'})
        self.flags = {n: 0 for n in TEL_SLOTS}
        self.flags.update({'1': 0x07FF, '2': 0x0003, '7': 0x0480})
        self.zones = dict.fromkeys(ZONE_KEYS, 0)
        self.zones.update({'ZA1': 0x8000000F, 'ZA2': 0x00000030, 'ZD': 0x80000001, 'ZF': 0x00000002,
                           'ZI': 0x00000004, 'ZT': 0x00000008, 'Zs': 0x00000010, 'Za': 0x00000020,
                           'Zas': 0x00000003})
        self.times = {'TO': 30, 'TI': 20, 'TA': 180, 'TP': 24, 'TD': 10}
        self.outputs = [0x0001, 0x0002, 0x0000, 0x0080]
        self.ss = 0x0080 if armed else 0
        self.open_zones = 0x80000002
        self.relays = 0x0001
        self.rssi = rssi
        self.voltage = 1288
        self.modules = 2
        self.log = [('14.12.26 08:00:00', 0x1305, 0), ('14.12.26 08:05:10', 0x3401, 1),
                    ('14.12.26 09:12:44', 0x1130, 3), ('14.12.26 09:13:02', 0x3130, 3)]

    def answer(self, line):
        if line == 'TS':
            typed = 0
            for key in TYPE_KEYS:
                typed |= self.zones[key]
            return ('TS%s,SS=%04X,ZZ=%08X,Z1=%08X,Z2=%08X,RL=%04X,R=%d,U=%d' % (
                time.strftime('%d.%m.%y %H:%M'), self.ss, self.open_zones, typed & self.zones['ZA1'],
                typed & self.zones['ZA2'], self.relays, self.rssi, self.voltage))
        if line == 'RS':
            text = 'RS%s,' % self.version
            text += ''.join('%s=%s,' % item for item in self.sod.items())
            text += 'CFG=%02X,TP=%d,' % (self.cfg, self.times['TP'])
            text += ''.join('TL%s=%s,' % (n, '0' + self.numbers[n] if self.numbers[n] else '') for n in TEL_SLOTS)
            return text + ''.join('TF%s=%04X,' % (n, self.flags[n]) for n in TEL_SLOTS)
        if line == 'RZ':
            text = 'RZ,' + ''.join('%s=%08X,' % (key, self.zones[key]) for key in ZONE_KEYS)
            text += ''.join('%s=%d,' % (key, self.times[key]) for key in TIME_KEYS)
            return text + ','.join('OS%d=%04X' % (i + 1, word) for i, word in enumerate(self.outputs))
        if line == 'HD?':
            return 'HD,NRcv=%d' % self.modules
        if line == 'RL':
            return ''.join('MS%s%04X %d' % record for record in self.log)
        if line.startswith('PRG '):
            self.program(line[4:])
            return 'PRG OK'
        return 'ERROR'

    def program(self, text):
        for item in text.split(','):
            key, _, value = item.partition('=')
            if key == 'CFG':
                self.cfg = int(value, 16)
            elif key in self.zones:
                self.zones[key] = int(value, 16)
            elif key in self.times:
                self.times[key] = int(value)
            elif key[:2] == 'OS' and key[2:] in '1234':
                self.outputs[int(key[2:]) - 1] = int(value, 16)
            elif key[:2] == 'TL' and key[2:] in self.numbers:
                self.numbers[key[2:]] = value
            elif key[:2] == 'TF' and key[2:] in self.flags:
                self.flags[key[2:]] = int(value, 16)
        self.log.append((time.strftime('%d.%m.%y %H:%M:%S'), 0x1306, 0))


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument('link', help='path at which the port appears')
    parser.add_argument('--modem', action='store_true', help='answer as the GSM modem first')
    parser.add_argument('--number', default='0888123456', help="the modem's own number")
    parser.add_argument('--tel', action='store_true', help='report a TEL version')
    parser.add_argument('--armed', action='store_true', help='Part1 is armed')
    parser.add_argument('--rssi', type=int, default=20, help='the signal value that TS reports')
    args = parser.parse_args()
    panel = Panel(args.tel, args.armed, args.rssi)
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    online = [not args.modem]

    def send(text):
        os.write(master, (text + '\r\n').encode('ascii'))

    def drop(signum, frame):
        if args.modem and online[0]:
            online[0] = False
            send('NO CARRIER')

    signal.signal(signal.SIGUSR1, drop)
    signal.signal(signal.SIGTERM, lambda signum, frame: sys.exit(0))
    print('ready', flush=True)
    buffer = b''
    try:
        while True:
            buffer += os.read(master, 4096)
            if args.modem and buffer == b'+++':
                print('<< +++', flush=True)
                buffer = b''
                online[0] = False
                send('OK')
            while b'\n' in buffer or b'\r' in buffer:
                end = min(i for i in (buffer.find(b'\r'), buffer.find(b'\n')) if i >= 0)
                line, buffer = buffer[:end].decode('ascii', 'replace'), buffer[end + 1:]
                if not line:
                    continue
                print('<< ' + line, flush=True)
                if online[0]:
                    send(panel.answer(line))
                elif line == 'AT' or line == 'ATH':
                    send('OK')
                elif line.startswith('ATD'):
                    online[0] = line[3:] == args.number
                    send('CONNECT 9600' if online[0] else 'NO CARRIER')
                else:
                    send('ERROR')
    finally:
        os.remove(args.link)


if __name__ == '__main__':
    main()
