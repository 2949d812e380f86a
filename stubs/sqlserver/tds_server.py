#!/usr/bin/env python3
"""Stand-in for SQL Server: a small TDS server on 127.0.0.1 backed by SQLite.

It serves each database from a .sql file of the folder named on its command line (the file name,
less .sql, is the database name), speaking enough TDS (prelogin, login, SQL batches) for Mono's own
SqlClient, which the program uses unchanged. The catalogue query on sys.databases is answered from
that folder. No TLS, no authentication: any login is accepted.

    python3 tds_server.py FOLDER [PORT]        (PORT defaults to 1433)
"""
import decimal
import os
import re
import socketserver
import sqlite3
import struct
import sys

PACKET_SIZE = 4096
REPLY = 0x04
SYSTEM_DATABASES = ["master", "tempdb", "model", "msdb"]


def b_varchar(text):
    data = text.encode("utf-16-le")
    return struct.pack("<B", len(text)) + data


def us_varchar(text):
    return struct.pack("<H", len(text)) + text.encode("utf-16-le")


def env_change(kind, new, old):
    body = struct.pack("<B", kind) + b_varchar(new) + b_varchar(old)
    return b"\xe3" + struct.pack("<H", len(body)) + body


def done(status=0x0000, count=0):
    if count is not None:
        status |= 0x0010
    return b"\xfd" + struct.pack("<HHQ", status, 0xC1, count or 0)


def error(number, message):
    body = struct.pack("<IBB", number, 1, 16) + us_varchar(message) + b_varchar("SLIDRET") + b_varchar("") + struct.pack("<I", 1)
    return b"\xaa" + struct.pack("<H", len(body)) + body


class Database:
    """One database of the folder: its .sql file loaded into SQLite, and its declared column types."""

    def __init__(self, folder, name):
        self.name = name
        self.connection = sqlite3.connect(":memory:", check_same_thread=False)
        self.types = {}
        path = os.path.join(folder, name + ".sql")
        if os.path.exists(path):
            with open(path, encoding="utf-8") as script:
                text = script.read()
            self.connection.executescript(text)
            for table in re.findall(r"CREATE TABLE\s+\w+\s*\((.*?)\);", text, re.S | re.I):
                for column in re.split(r",(?![^(]*\))", table):
                    parts = column.split()
                    if len(parts) >= 2:
                        self.types[parts[0].lower()] = "".join(parts[1:]).upper()
        names = SYSTEM_DATABASES + sorted(f[:-4] for f in os.listdir(folder) if f.endswith(".sql"))
        self.connection.execute("CREATE TEMP TABLE sys_databases (name TEXT, database_id INTEGER)")
        self.connection.executemany("INSERT INTO sys_databases VALUES (?, ?)", [(n, i + 1) for i, n in enumerate(names)])

    def column_type(self, name, values):
        declared = self.types.get(name.lower(), "")
        if declared.startswith(("DECIMAL", "NUMERIC")):
            scale = re.search(r",(\d+)\)", declared)
            return ("decimal", int(scale.group(1)) if scale else 0)
        if declared.startswith(("INT", "SMALLINT", "TINYINT", "BIGINT")):
            return "int"
        if declared.startswith(("FLOAT", "REAL")):
            return "float"
        if declared:
            return "text"
        kinds = {type(v) for v in values if v is not None}
        if kinds == {int}:
            return "int"
        if kinds and kinds <= {int, float}:
            return "float"
        return "text"


def metadata(names, kinds):
    out = b"\x81" + struct.pack("<H", len(names))
    for name, kind in zip(names, kinds):
        out += struct.pack("<IH", 0, 0x0001)  # user type, flags: nullable
        if kind == "int":
            out += b"\x26\x04"
        elif kind[0] == "decimal":
            out += b"\x6c\x11\x26" + struct.pack("<B", kind[1])  # NUMERICN, 17 bytes, precision 38
        elif kind == "float":
            out += b"\x6d\x08"
        else:
            out += b"\xe7" + struct.pack("<H", 8000) + b"\x09\x04\xd0\x00\x34"  # NVARCHAR(4000), collation
        out += b_varchar(name)
    return out


def row(values, kinds):
    out = b"\xd1"
    for value, kind in zip(values, kinds):
        if kind == "text":
            if value is None:
                out += b"\xff\xff"
            else:
                data = str(value).encode("utf-16-le")
                out += struct.pack("<H", len(data)) + data
        elif value is None:
            out += b"\x00"
        elif kind == "int":
            out += b"\x04" + struct.pack("<i", int(value))
        elif kind == "float":
            out += b"\x08" + struct.pack("<d", float(value))
        else:
            scaled = int((decimal.Decimal(str(value)) * 10 ** kind[1]).to_integral_value())
            out += b"\x11" + (b"\x01" if scaled >= 0 else b"\x00") + abs(scaled).to_bytes(16, "little")
    return out


class Handler(socketserver.BaseRequestHandler):
    """One client connection: reads whole messages and answers each."""

    def read_message(self):
        kind, data = None, b""
        while True:
            header = self.read(8)
            if header is None:
                return None, None
            kind, status, length = struct.unpack(">BBH", header[:4])
            data += self.read(length - 8) or b""
            if status & 0x01:
                return kind, data

    def read(self, count):
        data = b""
        while len(data) < count:
            chunk = self.request.recv(count - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def send(self, payload):
        size = PACKET_SIZE - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b""]
        for number, chunk in enumerate(chunks):
            last = number == len(chunks) - 1
            self.request.sendall(struct.pack(">BBHHBB", REPLY, 0x01 if last else 0x00, len(chunk) + 8, 0, (number + 1) % 256, 0) + chunk)

    def handle(self):
        database = None
        while True:
            kind, data = self.read_message()
            if kind is None:
                return
            if kind == 0x12:
                self.send(self.prelogin())
            elif kind == 0x10:
                database = self.login(data)
            elif kind == 0x01:
                self.send(self.batch(database, data))
            elif kind == 0x06:
                self.send(done(0x0020, None))
            else:
                self.send(error(50000, "Only SQL batches are served here.") + done(0x0002, None))

    def prelogin(self):
        options = [(0x00, b"\x0a\x00\x06\x40\x00\x00"), (0x01, b"\x02"), (0x02, b"\x00"), (0x03, b"\x00\x00\x00\x00"), (0x04, b"\x00")]
        offset = len(options) * 5 + 1
        head, body = b"", b""
        for token, value in options:
            head += struct.pack(">BHH", token, offset + len(body), len(value))
            body += value
        return head + b"\xff" + body

    def login(self, data):
        offset, length = struct.unpack("<HH", data[68:72])
        name = data[offset:offset + length * 2].decode("utf-16-le") or "master"
        database = Database(self.server.folder, name)
        ack = struct.pack("<B", 1) + b"\x74\x00\x00\x04" + b_varchar("SLIDRet SQL stand-in") + b"\x0a\x00\x00\x00"
        self.send(env_change(1, name, "master") + env_change(4, str(PACKET_SIZE), str(PACKET_SIZE))
                  + b"\xad" + struct.pack("<H", len(ack)) + ack + done(0, None))
        return database

    def batch(self, database, data):
        if len(data) >= 4 and data[1:4] == b"\x00\x00\x00":
            data = data[struct.unpack("<I", data[:4])[0]:]
        sql = data.decode("utf-16-le").strip()
        if re.match(r"^(SET|EXEC(UTE)?\s+sp_reset_connection|IF\s+@@TRANCOUNT)\b", sql, re.I) or not sql:
            return done(0, None)
        sql = re.sub(r"\bsys\.databases\b", "sys_databases", sql, flags=re.I)
        try:
            cursor = database.connection.execute(sql)
            if cursor.description is None:
                return done(0, cursor.rowcount if cursor.rowcount >= 0 else 0)
            rows = cursor.fetchall()
            names = [d[0] for d in cursor.description]
            kinds = [database.column_type(n, [r[i] for r in rows]) for i, n in enumerate(names)]
            return metadata(names, kinds) + b"".join(row(r, kinds) for r in rows) + done(0, len(rows))
        except sqlite3.Error as e:
            return error(50000, str(e)) + done(0x0002, None)


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    folder = sys.argv[1]
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 1433
    server = Server(("127.0.0.1", port), Handler)
    server.folder = folder
    print("SQL Server stand-in on 127.0.0.1:%d serving %s" % (port, folder), flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
