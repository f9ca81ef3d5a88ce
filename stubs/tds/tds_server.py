#!/usr/bin/env python3
# Stand-in for Microsoft SQL Server (not a database engine): a small TDS 7.x server for tests on this machine.
# It answers SqlClient's PRELOGIN (no encryption) and LOGIN7 (SQL login), and runs plain SELECT / INSERT / UPDATE /
# DELETE statements with equality WHERE clauses (sent as SQLBatch or RPC sp_executesql with parameters) against
# tables it keeps in memory for as long as it runs. It holds one table, [dbo].[sysConfig] ([key], [value]).
# Usage: python3 tds_server.py [--port 1433] [--user databases] [--password databases] [--verbose]
import argparse, re, socketserver, struct, sys, threading

TABLES = {'sysconfig': {'name': 'sysConfig', 'columns': ['key', 'value'], 'primary': 'key', 'rows': []}}
LOCK = threading.Lock()
ARGS = None
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # Latin1_General, LCID 1033, case-insensitive
SELECT, INSERT, DELETE, UPDATE = 0xC1, 0xC3, 0xC4, 0xC5


class SqlError(Exception):
    def __init__(self, number, message):
        Exception.__init__(self, message)
        self.number = number


def log(*parts):
    if ARGS.verbose:
        print('tds:', *parts, file=sys.stderr, flush=True)


def ucs2(text):
    return text.encode('utf-16-le')


def b_varchar(text):
    return bytes([len(text)]) + ucs2(text)


def us_varchar(text):
    return struct.pack('<H', len(text)) + ucs2(text)


def same(a, b):  # comparison under a case-insensitive collation that ignores trailing spaces
    return a is not None and b is not None and a.rstrip(' ').casefold() == b.rstrip(' ').casefold()


# ---- tokens the server sends ----
def envchange(kind, new, old=b''):
    body = bytes([kind]) + new + old
    return b'\xe3' + struct.pack('<H', len(body)) + body


def done(status=0, curcmd=0, count=0, token=0xFD):
    return bytes([token]) + struct.pack('<HHQ', status | (0x10 if curcmd else 0), curcmd, count)


def error(number, message):
    body = struct.pack('<iBB', number, 1, 16) + us_varchar(message) + b_varchar('tds_server') + b_varchar('') + struct.pack('<i', 1)
    return b'\xaa' + struct.pack('<H', len(body)) + body


def result_set(columns, rows):
    meta = b'\x81' + struct.pack('<H', len(columns))
    for name in columns:  # every column is NVARCHAR(4000), nullable
        meta += struct.pack('<IH', 0, 0x0001) + b'\xe7' + struct.pack('<H', 8000) + COLLATION + b_varchar(name)
    for row in rows:
        meta += b'\xd1'
        for name in columns:
            value = row[name]
            meta += b'\xff\xff' if value is None else struct.pack('<H', len(value) * 2) + ucs2(value)
    return meta


# ---- the statements ----
TOKEN = re.compile(r"\s*(?:(N?'(?:[^']|'')*')|(@\w+)|((?:\[[^\]]+\]|\w+)(?:\.(?:\[[^\]]+\]|\w+))*)|(\S))")


def tokenize(sql):
    tokens, pos, sql = [], 0, sql.strip().rstrip(';')
    while pos < len(sql):
        m = TOKEN.match(sql, pos)
        if not m or m.end() == pos:
            break
        pos = m.end()
        literal, param, name, symbol = m.groups()
        if literal:
            tokens.append(('value', literal.lstrip('N')[1:-1].replace("''", "'")))
        elif param:
            tokens.append(('param', param.lower()))
        elif name:
            tokens.append(('name', re.sub(r'[\[\]]', '', name.split('.')[-1]).lower()))
        else:
            tokens.append(('symbol', symbol))
    return [t for t in tokens if t[1] not in ('(', ')')]  # the statements' parentheses only group


class Statement:
    def __init__(self, sql, params):
        self.tokens, self.params = tokenize(sql), params

    def take(self, *words):
        kind, text = self.tokens.pop(0) if self.tokens else ('end', '')
        if words and text not in words:
            raise SqlError(102, "Incorrect syntax near '%s'." % text)
        return text

    def peek(self):
        return self.tokens[0][1] if self.tokens else ''

    def value(self):
        kind, text = self.tokens.pop(0) if self.tokens else ('end', '')
        if kind == 'value':
            return text
        if kind == 'param' and text in self.params:
            return self.params[text]
        if kind == 'name' and text == 'null':
            return None
        raise SqlError(137, 'Must declare the scalar variable "%s".' % text)

    def table(self):
        name = self.take()
        if name not in TABLES:
            raise SqlError(208, "Invalid object name '%s'." % name)
        return TABLES[name]

    def column(self, table):
        name = self.take()
        if name not in table['columns']:
            raise SqlError(207, "Invalid column name '%s'." % name)
        return name

    def where(self, table):  # [WHERE col = value [AND col = value]...]
        conditions = []
        if self.peek() == 'where':
            self.take()
            while True:
                column = self.column(table)
                self.take('=')
                conditions.append((column, self.value()))
                if self.peek() != 'and':
                    break
                self.take()
        self.take('')
        return [row for row in table['rows'] if all(same(row[c], v) for c, v in conditions)]

    def items(self, read):  # item [, item]...
        items = [read()]
        while self.peek() == ',':
            self.take()
            items.append(read())
        return items

    def check_key(self, table, row, others):
        key = table['primary']
        if row[key] is None or any(same(row[key], other[key]) for other in others):
            raise SqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key in object 'dbo.%s'." % table['name'])

    def run(self):  # returns (curcmd, row count, result set bytes)
        verb = self.take('select', 'insert', 'update', 'delete')
        if verb == 'select':
            self.take('*')
            self.take('from')
            table = self.table()
            rows = self.where(table)
            return SELECT, len(rows), result_set(table['columns'], rows)
        if verb == 'insert':
            self.take('into')
            table = self.table()
            columns = self.items(lambda: self.column(table))
            self.take('values')
            values = self.items(self.value)
            self.take('')
            if len(values) != len(columns):
                raise SqlError(109, 'The INSERT statement has a different number of columns and values.')
            row = dict.fromkeys(table['columns'])
            row.update(zip(columns, values))
            self.check_key(table, row, table['rows'])
            table['rows'].append(row)
            return INSERT, 1, b''
        if verb == 'update':
            table = self.table()
            self.take('set')
            changes = dict(self.items(lambda: (self.column(table), self.take('='), self.value())[::2]))
            rows = self.where(table)
            updated = [dict(row, **changes) for row in rows]
            others = [row for row in table['rows'] if all(row is not r for r in rows)]
            for i, row in enumerate(updated):
                self.check_key(table, row, others + updated[:i])
            for row in rows:
                row.update(changes)
            return UPDATE, len(rows), b''
        self.take('from')
        table = self.table()
        rows = self.where(table)
        table['rows'] = [row for row in table['rows'] if all(row is not r for r in rows)]
        return DELETE, len(rows), b''


def execute(sql, params, final):
    log('exec', repr(sql), params)
    try:
        with LOCK:
            curcmd, count, data = Statement(sql, params).run()
        return data + done(0x01 if not final else 0, curcmd, count, 0xFD if final else 0xFF), 0
    except SqlError as e:
        log('error', e.number, e)
        return error(e.number, str(e)) + done(0x02 | (0x01 if not final else 0), 0, 0, 0xFD if final else 0xFF), 1


# ---- the requests the client sends ----
class Reader:
    def __init__(self, data, pos=0):
        self.data, self.pos = data, pos

    def read(self, n):
        self.pos += n
        return self.data[self.pos - n:self.pos]

    def unpack(self, fmt):
        return struct.unpack(fmt, self.read(struct.calcsize(fmt)))[0]


def read_value(r):  # TYPE_INFO then the value; SqlClient sends the statements' parameters as NVARCHAR(n) or NVARCHAR(max)
    kind = r.unpack('<B')
    if kind != 0xE7:
        raise SqlError(8016, 'Parameter type 0x%02X is not supported by this stand-in.' % kind)
    size = r.unpack('<H')
    r.read(5)
    if size != 0xFFFF:
        length = r.unpack('<H')
        return None if length == 0xFFFF else r.read(length).decode('utf-16-le')
    total, data = r.unpack('<Q'), b''  # (max): PLP chunks
    if total == 0xFFFFFFFFFFFFFFFF:
        return None
    chunk = r.unpack('<I')
    while chunk:
        data += r.read(chunk)
        chunk = r.unpack('<I')
    return data.decode('utf-16-le')


def run_rpc(payload):
    r = Reader(payload, struct.unpack('<I', payload[:4])[0])  # skip ALL_HEADERS
    length = r.unpack('<H')
    proc = r.unpack('<H') if length == 0xFFFF else r.read(length * 2).decode('utf-16-le')
    r.read(2)
    values = []
    while r.pos < len(payload):
        name = r.read(r.unpack('<B') * 2).decode('utf-16-le').lower()
        r.read(1)
        values.append((name, read_value(r)))
    log('rpc', proc, values)
    if proc not in (10, 'sp_executesql') or not values:
        raise SqlError(2812, "Could not find stored procedure '%s'." % proc)
    data, failed = execute(values[0][1], dict(values[2:]), False)
    return data + b'\x79' + struct.pack('<i', failed) + done(0, 0, 0, 0xFE)


class Handler(socketserver.BaseRequestHandler):
    def receive(self):
        kind, payload = None, b''
        while True:
            header = self.read_exactly(8)
            if not header:
                return None, None
            kind, status, length = struct.unpack('>BBH', header[:4])
            payload += self.read_exactly(length - 8)
            if status & 0x01:
                return kind, payload

    def read_exactly(self, n):
        data = b''
        while len(data) < n:
            part = self.request.recv(n - len(data))
            if not part:
                return b''
            data += part
        return data

    def send(self, kind, payload):
        size, number = self.packet_size - 8, 1
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b'']
        for i, chunk in enumerate(chunks):
            last = i == len(chunks) - 1
            self.request.sendall(struct.pack('>BBHHBB', kind, 1 if last else 0, len(chunk) + 8, 0, number & 0xFF, 0) + chunk)
            number += 1

    def prelogin(self, payload):
        log('prelogin', payload.hex())
        options = [(0, struct.pack('>IH', 0x0E000000, 0)), (1, b'\x02'), (2, b'\x00'), (3, b''), (4, b'\x00')]
        offset, head, body = 5 * len(options) + 1, b'', b''
        for token, data in options:
            head += struct.pack('>BHH', token, offset + len(body), len(data))
            body += data
        self.send(0x04, head + b'\xff' + body)

    def login(self, payload):
        tds_version = struct.unpack('<I', payload[4:8])[0]
        self.packet_size = min(max(struct.unpack('<I', payload[8:12])[0], 512), 32767)
        fields = []
        for i in range(9):
            offset, length = struct.unpack('<HH', payload[36 + 4 * i:40 + 4 * i])
            fields.append(payload[offset:offset + length * 2])
        user = fields[1].decode('utf-16-le')
        password = bytes(((b ^ 0xA5) >> 4) | (((b ^ 0xA5) & 0x0F) << 4) for b in fields[2]).decode('utf-16-le')
        database = fields[8].decode('utf-16-le') or 'master'
        log('login7 tds=%08X packet=%d user=%r database=%r' % (tds_version, self.packet_size, user, database))
        if user != ARGS.user or password != ARGS.password:
            self.send(0x04, error(18456, "Login failed for user '%s'." % user) + done(0x02))
            return False
        ack = b'\x01' + struct.pack('>I', 0x74000004) + b_varchar('tds_server') + bytes([14, 0, 0, 0])
        self.send(0x04, envchange(1, b_varchar(database), b_varchar('master'))
                  + envchange(7, bytes([5]) + COLLATION, b'\x00')
                  + b'\xad' + struct.pack('<H', len(ack)) + ack
                  + envchange(4, b_varchar(str(self.packet_size)), b_varchar('4096'))
                  + done())
        return True

    def handle(self):
        self.packet_size = 4096
        while True:
            kind, payload = self.receive()
            if kind is None:
                return
            log('request type 0x%02X, %d bytes' % (kind, len(payload)))
            if kind == 0x12:
                self.prelogin(payload)
            elif kind == 0x10:
                if not self.login(payload):
                    return
            elif kind == 0x01:  # SQLBatch: ALL_HEADERS then the text
                self.send(0x04, execute(payload[struct.unpack('<I', payload[:4])[0]:].decode('utf-16-le'), {}, True)[0])
            elif kind == 0x03:
                try:
                    self.send(0x04, run_rpc(payload))
                except SqlError as e:
                    self.send(0x04, error(e.number, str(e)) + done(0x02, 0, 0, 0xFE))
            elif kind == 0x06:  # attention
                self.send(0x04, done(0x20))
            else:
                self.send(0x04, error(40000, 'Request type 0x%02X is not supported by this stand-in.' % kind) + done(0x02))


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


if __name__ == '__main__':
    parser = argparse.ArgumentParser(description='TDS stand-in for SQL Server (tests only)')
    parser.add_argument('--host', default='127.0.0.1')
    parser.add_argument('--port', type=int, default=1433)
    parser.add_argument('--user', default='databases')
    parser.add_argument('--password', default='databases')
    parser.add_argument('--verbose', action='store_true')
    ARGS = parser.parse_args()
    with Server((ARGS.host, ARGS.port), Handler) as server:
        print('tds_server listening on %s:%d' % (ARGS.host, ARGS.port), flush=True)
        server.serve_forever()
