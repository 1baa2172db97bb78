#!/usr/bin/env python3
"""Stands in for an AT-command serial module (4G DTU / WiFi / Ethernet server) on the far end of
the serial cable.  It opens a pseudo-terminal in raw mode, links its slave side under a name that
SerialPort.GetPortNames lists (e.g. /dev/ttyUSB9), keeps a parameter table loaded from a
per-product defaults file, and answers the AT commands the forms send.

    python3 stubs/at_device.py --defaults stubs/defaults/<Product>.txt --link /dev/ttyUSB9

It prints "READY <link>" on stdout once the link exists.  It exits (removing the link) on
SIGTERM/SIGINT/SIGHUP or when its parent process dies.  Exit code 2: the link name is taken by a
live device.

Modes: like a module after power-up it starts in data (transparent) mode, where it answers only
"+++" (bytes after it on the same read, e.g. CR LF, are dropped) and drops all other bytes.
"@mode command" in the defaults file starts it in command mode instead.

Commands (command mode; a line ends at CR or LF, empty lines are ignored; several commands may
come in one read or one command split across reads):
    +++  (bare or with CR LF)  OK, command mode
    AT                         OK
    ATO                        OK, then data mode
    AT&W                       OK (every write is stored at once)
    AT&F                       the table is reset to the defaults file, OK
    AT+CFUN=1,1                OK, restart: data mode (the table is kept)
    AT+CGMR[?]                 the version line(s) (see @cgmr), OK
    AT+ALL?                    every stored line (not @hidden ones) exactly as stored, OK
    AT+X?  or  AT+X            every line named X in the @query format, OK; ERROR if none
    AT+X=v                     stores v (see @set/@key/@column/@clear), OK; ERROR if X unknown
    anything else              ERROR
Every reply line ends with CR LF; a reply is written in one piece, right away.

Defaults file format (UTF-8; one entry a line):
    # comment                  ignored (also blank lines)
    <line>                     a stored parameter line, exactly as AT+ALL? prints it, in that
                               order: [label]+NAME:fields   (e.g. +UARTCFG:9600,1,0,0, or
                               MQTT屏蔽订阅\\t\\t\\t\\t+BLOCKINFO:0,0,1,0) or NAME:text (e.g.
                               Revision:DEV_V1.0.0_D20240101).  "\\t" in a line stands for a tab.
                               Several lines may share a NAME (per channel, per slot ...).
    @hidden <line>             stored and answered to AT+X? / AT+X=, but not printed by AT+ALL?
    @mode data|command         mode at start (default data)
    @cgmr NAME                 AT+CGMR prints the line(s) named NAME (default CGMR), as stored
    @query <format>            AT+X? reply line; {name} and {value} are replaced
                               (default "+{name}:{value}"; e.g. "+{name}: {value}")
    @alias CMD NAME            AT+CMD? / AT+CMD=... act on the lines named NAME (e.g. GSN IMEI)
    @key NAME i[,j...]         lines named NAME are told apart by these fields (1-based; negative
                               counts from the end): AT+NAME=... replaces the line whose key
                               fields equal those of the new line, or adds one after the last
                               NAME line.  Without @key a write replaces every line named NAME.
    @column NAME               AT+NAME=v,n sets field n (1-based) of the NAME line to v
                               (e.g. +DTUMODE:1,2,0,0 holding one value per channel)
    @set CMD <template>        how AT+CMD=args becomes the stored line NAME:value.  In the
                               template $n is arg n as sent (quotes kept), $n* args n.. as sent
                               (commas and all), $* all args, #n / #n* the length of arg n
                               (quotes stripped) / of args n.., %n field n of the line replaced.
                               Default: "CMD:$*".  Examples:  @set HTTPURL HTTPURL:$1,#2*,$2*
                               @set POLLSTR POLLSTR$1:$2*    @set REVNUM REVNUM:$1,%2,%3
    @clear CMD=ARGS NAME...    AT+CMD=ARGS (exactly) removes every line named NAME..., OK
                               (e.g. @clear JSONCFG="CLEAR" JSONCFG REGCFG JSONCUSTOMVALUE)
Fields are split on commas outside double quotes and compared as written.
"""
import argparse
import os
import pty
import re
import select
import signal
import sys
import termios
import tty

LINE = re.compile(r'^(?P<label>.*?)\+(?P<name>[A-Za-z0-9_]+):(?P<value>.*)$', re.S)
PLAIN = re.compile(r'^(?P<name>[^:]+):(?P<value>.*)$', re.S)
TOKEN = re.compile(r'([$#%])(\d+\*?|\*)')


def split_fields(text):
    fields, cur, quoted = [], '', False
    for ch in text:
        if ch == '"':
            quoted = not quoted
        if ch == ',' and not quoted:
            fields.append(cur)
            cur = ''
        else:
            cur += ch
    fields.append(cur)
    return fields


def rest_from(text, n):
    """Args n.. (1-based) as sent, commas included."""
    fields = split_fields(text)
    return ','.join(fields[n - 1:]) if n - 1 < len(fields) else ''


class Entry:
    def __init__(self, text, hidden=False):
        m = LINE.match(text)
        if m:
            self.label, self.plus, self.name, self.value = m.group('label'), '+', m.group('name'), m.group('value')
        else:
            m = PLAIN.match(text)
            if not m:
                raise ValueError('not a parameter line: %r' % text)
            self.label, self.plus, self.name, self.value = '', '', m.group('name'), m.group('value')
        self.hidden = hidden

    def copy(self):
        e = Entry.__new__(Entry)
        e.__dict__.update(self.__dict__)
        return e

    def text(self, label=True):
        return (self.label if label else '') + self.plus + self.name + ':' + self.value


class Device:
    def __init__(self, path):
        self.defaults, self.keys, self.columns, self.sets, self.clears = [], {}, set(), {}, {}
        self.aliases, self.cgmr, self.query, self.mode = {}, 'CGMR', '+{name}:{value}', 'data'
        with open(path, encoding='utf-8') as f:
            for raw in f:
                line = raw.rstrip('\r\n').replace('\\t', '\t')
                if not line.strip() or line.lstrip().startswith('#'):
                    continue
                if line.startswith('@'):
                    word, _, arg = line[1:].partition(' ')
                    word, arg = word.lower(), arg.strip()
                    if word == 'hidden':
                        self.defaults.append(Entry(arg, True))
                    elif word == 'mode':
                        self.mode = arg
                    elif word == 'cgmr':
                        self.cgmr = arg.upper()
                    elif word == 'query':
                        self.query = arg
                    elif word == 'alias':
                        cmd, name = arg.split()
                        self.aliases[cmd.upper()] = name.upper()
                    elif word == 'key':
                        name, pos = arg.split()
                        self.keys[name.upper()] = [int(p) for p in pos.split(',')]
                    elif word == 'column':
                        self.columns.add(arg.upper())
                    elif word == 'set':
                        cmd, template = arg.split(None, 1)
                        self.sets[cmd.upper()] = template
                    elif word == 'clear':
                        parts = arg.split()
                        cmd, _, args = parts[0].partition('=')
                        self.clears[(cmd.upper(), args)] = [p.upper() for p in parts[1:]]
                    else:
                        raise ValueError('unknown directive: %s' % line)
                else:
                    self.defaults.append(Entry(line))
        self.table = [e.copy() for e in self.defaults]

    def lines(self, name):
        return [e for e in self.table if e.name.upper() == name]

    # --- commands -------------------------------------------------------------------------
    def command(self, cmd):
        """Returns (reply lines, ok)."""
        up = cmd.upper()
        if up in ('AT', 'AT&W'):
            return [], True
        if up == 'ATO':
            self.mode = 'data'
            return [], True
        if up == 'AT&F':
            self.table = [e.copy() for e in self.defaults]
            return [], True
        if up == 'AT+CFUN=1,1':
            self.mode = 'data'
            return [], True
        if up in ('AT+CGMR', 'AT+CGMR?'):
            found = self.lines(self.cgmr)
            return [e.text(False) for e in found], bool(found)
        if up == 'AT+ALL?':
            return [e.text() for e in self.table if not e.hidden], True
        m = re.match(r'^AT\+([A-Za-z0-9_]+)(\?|=(.*))?$', cmd, re.S)
        if not m:
            return [], False
        name = m.group(1).upper()
        if m.group(3) is None:
            found = self.lines(self.aliases.get(name, name))
            return [self.query.format(name=e.name, value=e.value) for e in found], bool(found)
        return [], self.write(name, m.group(3))

    def write(self, cmd, args):
        if (cmd, args) in self.clears:
            names = self.clears[(cmd, args)]
            self.table = [e for e in self.table if e.name.upper() not in names]
            return True
        name = self.aliases.get(cmd, cmd)
        if name in self.columns:
            fields = split_fields(args)
            found = self.lines(name)
            if len(fields) != 2 or not found or not fields[1].strip().isdigit():
                return False
            values = split_fields(found[0].value)
            n = int(fields[1])
            if not 1 <= n <= len(values):
                return False
            values[n - 1] = fields[0]
            found[0].value = ','.join(values)
            return True
        template = self.sets.get(cmd, name + ':$*')
        key = self.keys.get(name)
        if key is None and cmd not in self.sets and not self.lines(name):
            return False
        new = self.expand(template, args, [])
        if ':' not in new:
            return False
        target = new.split(':', 1)[0].upper()
        key = self.keys.get(target, key)
        found = self.lines(target)
        if key is not None:
            want = self.key_of(split_fields(new.split(':', 1)[1]), key)
            found = [e for e in found if self.key_of(split_fields(e.value), key) == want]
        if not found:
            if key is None and cmd not in self.sets:
                return False
            like = [i for i, e in enumerate(self.table) if e.name.upper().startswith(name)]
            entry = Entry('+' + new)
            entry.name = new.split(':', 1)[0]
            entry.value = new.split(':', 1)[1]
            self.table.insert(like[-1] + 1 if like else len(self.table), entry)
            return True
        for e in found:
            e.value = self.expand(template, args, split_fields(e.value)).split(':', 1)[1]
        return True

    @staticmethod
    def key_of(fields, key):
        out = []
        for k in key:
            i = k - 1 if k > 0 else len(fields) + k
            out.append(fields[i] if 0 <= i < len(fields) else None)
        return out

    @staticmethod
    def expand(template, args, old):
        fields = split_fields(args)

        def sub(m):
            kind, what = m.group(1), m.group(2)
            if kind == '%':
                i = int(what) - 1
                return old[i] if 0 <= i < len(old) else ''
            if what == '*':
                value = args
            elif what.endswith('*'):
                value = rest_from(args, int(what[:-1]))
            else:
                i = int(what) - 1
                value = fields[i] if i < len(fields) else ''
            if kind == '#':
                return str(len(value.strip('"')) if not what.endswith('*') else len(value))
            return value
        return TOKEN.sub(sub, template)


class Link:
    def __init__(self, path, slave_name):
        self.path, self.target = path, slave_name
        if os.path.islink(path) and not os.path.exists(path):
            os.unlink(path)  # stale link of a device that died
        os.symlink(slave_name, path)

    def remove(self):
        try:
            if os.readlink(self.path) == self.target:
                os.unlink(self.path)
        except OSError:
            pass


def serve(device, master, link):
    parent = os.getppid()
    buf = b''
    while True:
        if os.getppid() != parent:
            return
        ready, _, _ = select.select([master], [], [], 0.25)
        if not ready:
            continue
        try:
            data = os.read(master, 4096)
        except OSError:
            continue
        buf += data
        out = []
        while True:
            if device.mode == 'data':
                at = buf.find(b'+++')
                if at < 0:
                    # keep a trailing "+" or "++" that may be the start of "+++"
                    plus = len(buf) - len(buf.rstrip(b'+'))
                    buf = buf[len(buf) - min(plus, 2):]
                    break
                buf = b''
                device.mode = 'command'
                out.append('OK')
                break
            buf = buf.lstrip(b'\r\n')
            if buf.startswith(b'+++'):
                buf = buf[3:]
                out.append('OK')
                continue
            if not buf or b'+++'.startswith(buf):
                break
            ends = [i for i in (buf.find(b'\r'), buf.find(b'\n')) if i >= 0]
            if not ends:
                break
            line, buf = buf[:min(ends)], buf[min(ends) + 1:]
            text = line.decode('utf-8', 'surrogateescape').strip()
            if not text:
                continue
            lines, ok = device.command(text)
            out.extend(lines)
            out.append('OK' if ok else 'ERROR')
        if out:
            reply = ''.join(l + '\r\n' for l in out).encode('utf-8', 'surrogateescape')
            while reply:
                reply = reply[os.write(master, reply):]


def main():
    ap = argparse.ArgumentParser(description=__doc__.split('\n\n')[0])
    ap.add_argument('--defaults', required=True, help='per-product defaults file')
    ap.add_argument('--link', required=True, help='link to make to the pty, e.g. /dev/ttyUSB9')
    a = ap.parse_args()
    device = Device(a.defaults)
    master, slave = pty.openpty()
    tty.setraw(slave)
    tty.setraw(master)
    attrs = termios.tcgetattr(slave)
    attrs[3] &= ~termios.ECHO
    termios.tcsetattr(slave, termios.TCSANOW, attrs)
    try:
        link = Link(a.link, os.ttyname(slave))
    except FileExistsError:
        print('link taken: ' + a.link, file=sys.stderr)
        sys.exit(2)

    def stop(*_):
        link.remove()
        os._exit(0)
    for s in (signal.SIGTERM, signal.SIGINT, signal.SIGHUP):
        signal.signal(s, stop)
    print('READY ' + a.link, flush=True)
    try:
        serve(device, master, link)
    finally:
        link.remove()


if __name__ == '__main__':
    main()
