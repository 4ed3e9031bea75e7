#!/usr/bin/env python3
"""Synthesizer stand-in: not part of the program, it plays the device on the wire.

Serial kinds (COM 9700, COM USB, Custom 2-Wire): a pty linked under --pty (default /dev/ttySCOM1,
a name Mono lists and frmComSel accepts; the program needs LD_PRELOAD=stubs/synth/ptyfix.so to
open it). Telnet kind (COM TELNET): with --telnet it connects, as the device, to the program's
CSynTelnetSvrHndlr (port 23 of the first of this machine's addresses that listens) and
reconnects when dropped.

Frames in: '{' addr cmd '}' checksum [0x00], or Datron '>' addr cmd '\\r'. Only --addr is answered.
Every '?' query gets its reply '{' addr '?' key payload '}' checksum (Datron '<' addr '?' ... '\\r'),
read from what was written or from the power-up value; every '$' command writes and is answered
'{' addr '$' key '}' checksum, its value left out ($C0,2,<12 digits> -> {A$C0,2}), the actions $R,
$DEF, $ERS whole. Other commands only write.
Every frame received and sent is printed.
"""
import argparse, fcntl, os, signal, socket, struct, sys, threading, time, tty

# Per synth type: power-up discretes as the window's "D," command writes them, the read-only status
# fields its ProcessDiscreteResponse reads after them (alarms of a locked unit; UWB3 reads its alarm
# field whole, so one more field follows it), the number of hex digits of a PLL register address,
# and the non-volatile bytes that hold the unit's own address.
TYPES = {
	'GENERIC': ('', '', 1, ()),
	'3RS': ('', '', 1, ()),
	'BTE': ('00,0,0,0,0', '', 1, ()),
	'CFSX': ('0,0,0', '', 1, ()),
	'C3LS': ('00,00,0,0,0', ',0', 1, (0x28, 0x29, 0x2F)),
	'UWB': ('00,0,0,0,00', '', 1, ()),
	'UWB3': ('00,0,0,0,08,00,0,0,0', ',5E,0', 1, ()),
	'BFS': ('0,0,0,0,0,0', ',FE', 1, ()),
	'EFS': ('0,0,0,0,0,0,0,0,0', ',FE', 1, ()),
	'SLS2': ('0,0,0,0,0', ',F', 2, ()),
	'DSLS2': ('0,0,0,0,0', ',F', 2, ()),
}
# Power-up values of keys read before they are written: frequency select word, serial number,
# stored frequencies (C<g>,<i>).
POWER_UP = {'S': '00000000', 'Y': '0000000', 'C': '000000000000'}
WORDS = ('MOD', 'LOU', 'LOH')	# keys longer than one letter


def checksum(s):
	"""AddChkSum9700: 32 + sum(ch - 32) mod 95."""
	return chr(32 + sum(ord(c) - 32 for c in s) % 95)


class Synth:
	def __init__(self, addr, stype):
		self.addr = addr
		self.disc0, self.status, self.awidth, nvaddr = TYPES[stype]
		self.lock = threading.Lock()
		self.vals = {}		# letter/word/C-key -> payload as written
		self.mem = dict((a, '%02X' % ord(addr)) for a in nvaddr)	# E,aaaa,llll byte memory
		self.nvlist = {}	# E<n>,<text> table
		self.power_up()

	def power_up(self):
		self.pll = {}		# (pll digit, address) -> register value
		self.disc = self.disc0

	def handle(self, cmd):
		"""Reply bodies (address and framing left out) for one command."""
		with self.lock:
			if cmd.startswith('?'):
				return self.query(cmd[1:])
			key = self.write(cmd.lstrip('$'))
			if not cmd.startswith('$'):
				return []
			return ['$' + (key or cmd[1:])]

	def write(self, c):
		"""Store one write; returns the key that reads it back (None for actions)."""
		if c in ('R', 'DEF'):
			self.power_up()
		elif c == 'ERS':
			self.nvlist.clear()
		elif c[0] == 'P':
			a = c[2:2 + self.awidth]
			self.pll[(c[1], int(a, 16))] = int(c[2 + self.awidth:] or '0', 16)
			return c[:2 + self.awidth]
		elif c[0] == 'D':
			self.disc = c[2:]
			return 'D'
		elif c.startswith('E,'):
			_, a, n, data = c.split(',')
			for i in range(int(n, 16)):
				self.mem[int(a, 16) + i] = data[2 * i:2 * i + 2]
			return 'E,%s,%s' % (a, n)
		elif c[0] == 'E':
			n, text = c[1:].split(',', 1)
			self.nvlist[int(n)] = text
		elif c[0] == 'C':
			key, self.vals[key] = c.rsplit(',', 1)
			return key
		else:
			key = next((w for w in WORDS if c.startswith(w)), c[0])
			self.vals[key] = c[len(key):].lstrip(',')	# "Q,<12 digits>" reads back as "?Q<12 digits>"
			return key
		return None

	def query(self, q):
		if q == '':	# 3RS: a bare "?" reads the local oscillator choice written by I0/I1
			q = 'I'
		if q[0] == 'P':
			a = q[2:2 + self.awidth]
			return ['?%s%06X' % (q, self.pll.get((q[1], int(a, 16)), 0) & 0xFFFFFF)]
		if q == 'D':
			return ['?D,' + self.disc + self.status]
		if q.startswith('E,'):
			_, a, n = q.split(',')
			return ['?%s,%s' % (q, ''.join(self.mem.get(int(a, 16) + i, '00') for i in range(int(n, 16))))]
		if q == 'E':
			return ['?E%d,%s' % kv for kv in sorted(self.nvlist.items())]
		if q[0] == 'C':
			return ['?%s,%s' % (q, self.vals.get(q, POWER_UP['C']))]
		return ['?' + q + self.vals.get(q, POWER_UP.get(q, ''))]


class Link:
	"""Frame parser and answerer for one connection."""
	def __init__(self, synth, send, name):
		self.synth, self.send, self.name, self.frame = synth, send, name, None

	def feed(self, data):
		for ch in data.decode('latin-1'):
			if self.frame is None:
				if ch in '{>':
					self.frame = ch
			elif self.frame[0] == '{' and self.frame.endswith('}'):
				self.done(self.frame, ch)
			else:
				self.frame += ch
				if self.frame[0] == '>' and ch == '\r':
					self.done(self.frame, '')

	def done(self, frame, chk):
		self.frame = None
		print('%s rx %r' % (self.name, frame + chk), flush=True)
		if chk != '' and chk != checksum(frame):
			print('%s bad checksum, dropped' % self.name, flush=True)
			return
		if frame[1] != self.synth.addr:
			return
		try:
			bodies = self.synth.handle(frame[2:-1])
		except (ValueError, IndexError):
			print('%s not understood, dropped' % self.name, flush=True)
			return
		for body in bodies:
			if frame[0] == '{':
				out = '{' + frame[1] + body + '}'
				out += checksum(out)
			else:
				out = '<' + frame[1] + body + '\r'
			print('%s tx %r' % (self.name, out), flush=True)
			self.send(out.encode('latin-1'))


def serve_pty(synth, master):
	link = Link(synth, lambda b: os.write(master, b), 'pty')
	while True:
		link.feed(os.read(master, 1024))


def local_addresses():
	"""IPv4 addresses of this machine's interfaces. Mono's Dns.GetHostEntry(Dns.GetHostName()),
	where CSynTelnetSvrHndlr listens, gives the first one that is not loopback."""
	s = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
	for _, name in socket.if_nameindex():
		try:	# SIOCGIFADDR
			yield socket.inet_ntoa(fcntl.ioctl(s.fileno(), 0x8915, struct.pack('256s', name.encode()[:15]))[20:24])
		except OSError:
			pass
	s.close()


def serve_telnet(synth, hosts, port):
	while True:
		for host in hosts or local_addresses():
			try:
				sock = socket.create_connection((host, port))
				break
			except OSError:
				pass
		else:
			time.sleep(0.2)
			continue
		print('telnet connected to %s:%d' % (host, port), flush=True)
		link = Link(synth, sock.sendall, 'telnet')
		data = sock.recv(1024)
		while data:
			link.feed(data)
			data = sock.recv(1024)
		sock.close()
		print('telnet dropped', flush=True)


def main():
	ap = argparse.ArgumentParser(description=__doc__.split('\n')[0])
	ap.add_argument('--addr', default='A', help='synth address chosen in the dialog (default A)')
	ap.add_argument('--type', default='GENERIC', type=lambda s: s.split()[0].upper(), choices=sorted(TYPES),
		help='synth type whose discrete layout ?D answers in')
	ap.add_argument('--pty', default='/dev/ttySCOM1', help="link name of the serial port ('' for none)")
	ap.add_argument('--telnet', nargs='?', const=':23',
		help="connect to the program as its telnet device at [HOST]:PORT (default: this machine's addresses, 23)")
	args = ap.parse_args()
	synth = Synth(args.addr, args.type)
	signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
	if args.telnet:
		host, port = args.telnet.rsplit(':', 1)
		threading.Thread(target=serve_telnet, args=(synth, [host] if host else None, int(port)), daemon=True).start()
	try:
		if args.pty:
			master, slave = os.openpty()	# the slave stays open here, so the host may close and reopen it
			tty.setraw(slave)
			if os.path.lexists(args.pty):
				os.unlink(args.pty)
			os.symlink(os.ttyname(slave), args.pty)
			print('pty %s -> %s' % (args.pty, os.ttyname(slave)), flush=True)
			threading.Thread(target=serve_pty, args=(synth, master), daemon=True).start()
		print('synth %s type %s ready' % (args.addr, args.type), flush=True)
		while True:
			time.sleep(3600)
	finally:
		if args.pty and os.path.islink(args.pty):
			os.unlink(args.pty)


if __name__ == '__main__':
	main()
