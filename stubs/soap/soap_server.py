#!/usr/bin/env python3
# Stand-in for the two outside market-data SOAP services that 004_Imports calls (clientHOSE at /hose, clientSSI at /ssi).
# Not the real services: a plain SOAP 1.1 server on 127.0.0.1 that computes each answer from the one market state in
# data.json beside this file, read on each request (so editing it changes the market): securities (exchange HOSE, HNX or
# UPCOM; reference and last price in thousand dong; volume; foreign room; VN30 membership; warning status; put-through
# deals), the three indexes, bonds (outright price and volume, repo rate and volume) and the users online.
# An answer is rows of '|'-separated fields joined by ';'; prices have 2 decimals and change = last - reference.
# GetLiveSecurity(f_time), f_time an xs:boolean (true, false, 1 or 0): true gives every HOSE security as
# code|reference|last|change|volume; false gives code|last|change|volume of the HOSE securities whose reference, last or
# volume differ from what this process last sent (one memory shared by all clients; a security never sent counts as
# changed, so false on the first call gives them all). Either call then remembers the current HOSE rows as sent.
# Usage: python3 stubs/soap/soap_server.py [port]   (default 8731)
import json
import os
import sys
import threading
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP_NS = "http://schemas.xmlsoap.org/soap/envelope/"
DATA_FILE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json")


def on(m, exchange):
    return [s for s in m["securities"] if s["exchange"] == exchange]


def codes(items):
    return ";".join(i["code"] for i in items)


def rows(items):
    return ";".join("|".join(str(field) for field in row) for row in items)


def price(x):
    return "%.2f" % x


def signed(x):
    return "%+.2f" % (round(x, 2) + 0.0)  # + 0.0 turns -0.0 into 0.0


def board(m, exchange):
    # code|reference|last|volume of every security on the exchange
    return rows((s["code"], price(s["reference"]), price(s["last"]), s["volume"]) for s in on(m, exchange))


def index(m, name):
    i = m["indexes"][name]
    return name, price(i["value"]), signed(i["value"] - i["reference"])


def total_mkt(m):
    # VNINDEX|value|change|change%|volume|value in dong, summed over the HOSE securities
    hose, i = on(m, "HOSE"), m["indexes"]["VNINDEX"]
    return rows([index(m, "VNINDEX") + (signed(100 * (i["value"] - i["reference"]) / i["reference"]) + "%",
                                        sum(s["volume"] for s in hose),
                                        sum(round(s["last"] * 1000) * s["volume"] for s in hose))])


live_sent = {}  # HOSE code -> (reference, last, volume) as GetLiveSecurity last sent it
live_lock = threading.Lock()


def live_security(m, f_time):
    now = {s["code"]: (s["reference"], s["last"], s["volume"]) for s in on(m, "HOSE")}
    with live_lock:
        sent = [(c,) + now[c] for c in now if f_time or live_sent.get(c) != now[c]]
        live_sent.clear()
        live_sent.update(now)
    if f_time:
        return rows((c, price(r), price(l), signed(l - r), v) for c, r, l, v in sent)
    return rows((c, price(l), signed(l - r), v) for c, r, l, v in sent)


def xs_boolean(element):
    text = None if element is None else (element.text or "").strip(" \t\r\n")
    return {"true": True, "1": True, "false": False, "0": False}.get(text)


SERVICES = {
    "hose": ("http://tempuri.org/", {
        "GetLiveSecurity": live_security,
        "fPUT_THROUGHT": lambda m: rows((s["code"], price(d["price"]), d["volume"])
                                        for s in on(m, "HOSE") for d in s["put_through"]),
        "fGetSTOCKROOM": lambda m: rows((s["code"], s["foreign_room"]) for s in on(m, "HOSE")),
        "fUserOnline": lambda m: str(m["users_online"]),
        "GetLiveTotalMKT": total_mkt,
        "GetListStockWarning": lambda m: rows((s["code"], s["warning"]) for s in on(m, "HOSE") if s["warning"]),
        "GetList30Stock": lambda m: codes(s for s in on(m, "HOSE") if s["vn30"]),
    }),
    "ssi": ("http://ssi.com.vn/", {
        "GetDataHoSTC2": lambda m: board(m, "HOSE"),
        "GetDataHoSTC2_Index": lambda m: rows([index(m, "VNINDEX")]),
        "GetDataHaSTC2": lambda m: board(m, "HNX"),
        "GetDataHaSTC2_Index": lambda m: rows([index(m, "HNXINDEX")]),
        "GetStockListHo": lambda m: codes(on(m, "HOSE")),
        "GetStockListHa": lambda m: codes(on(m, "HNX")),
        "GetUpcomStockList": lambda m: codes(on(m, "UPCOM")),
        "GetUpcomIndex": lambda m: rows([index(m, "UPCOMINDEX")]),
        "GetUpcomPrice": lambda m: rows((s["code"], price(s["reference"]), price(s["last"])) for s in on(m, "UPCOM")),
        "GetUpcomPriorPrice": lambda m: rows((s["code"], price(s["reference"])) for s in on(m, "UPCOM")),
        "GetBondOutRightMarket": lambda m: rows((b["code"], price(b["outright_price"]), b["outright_volume"])
                                                for b in m["bonds"] if b["outright_price"] is not None),
        "GetBondReposMarket": lambda m: rows((b["code"], price(b["repo_rate"]), b["repo_volume"])
                                             for b in m["bonds"] if b["repo_rate"] is not None),
        "GetBondOutRight": lambda m: rows((b["code"], price(b["outright_price"]))
                                          for b in m["bonds"] if b["outright_price"] is not None),
        "GetBondRepos": lambda m: rows((b["code"], price(b["repo_rate"])) for b in m["bonds"] if b["repo_rate"] is not None),
        "GetBondStockList": lambda m: codes(m["bonds"]),
    }),
}


def split_tag(tag):
    # "{ns}name" -> (ns, name)
    if tag.startswith("{"):
        ns, name = tag[1:].split("}", 1)
        return ns, name
    return "", tag


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?>'
            '<soap:Envelope xmlns:soap="%s"><soap:Body>%s</soap:Body></soap:Envelope>' % (SOAP_NS, body))


def fault(code, text):
    return envelope("<soap:Fault><faultcode>soap:%s</faultcode><faultstring>%s</faultstring></soap:Fault>"
                    % (code, escape(text)))


def answer(service, request_xml, soap_action):
    """Returns (status, xml) for one SOAP request to a service of SERVICES."""
    namespace, operations = service
    root = ET.fromstring(request_xml)
    body = root.find("{%s}Body" % SOAP_NS)
    if body is None or len(body) == 0:
        return 500, fault("Client", "The request has no SOAP body.")
    call = body[0]
    ns, op = split_tag(call.tag)
    if ns != namespace:
        return 500, fault("Client", "Unknown namespace '%s'; this service uses '%s'." % (ns, namespace))
    if soap_action is not None and soap_action.strip('"') not in ("", ns + op):
        return 500, fault("Client", "SOAPAction '%s' does not name operation '%s'." % (soap_action, op))
    if op not in operations:
        return 500, fault("Client", "Server did not recognize the operation '%s'." % op)
    args = ()
    if operations[op] is live_security:
        f_time = xs_boolean(call.find("{%s}f_time" % ns))
        if f_time is None:
            return 500, fault("Client", "Operation '%s' needs its parameter 'f_time' as an xs:boolean "
                                        "(true, false, 1 or 0)." % op)
        args = (f_time,)
    try:
        with open(DATA_FILE, encoding="utf-8") as f:
            result = operations[op](json.load(f), *args)
    except (OSError, ValueError, KeyError, TypeError) as e:
        return 500, fault("Server", "data.json: %r" % e)
    return 200, envelope('<%sResponse xmlns="%s"><%sResult>%s</%sResult></%sResponse>'
                         % (op, ns, op, escape(result), op, op))


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        service = SERVICES.get(self.path.strip("/").lower())
        if service is None:
            self.send_error(404, "No service at %s" % self.path)
            return
        length = int(self.headers.get("Content-Length", 0))
        try:
            status, text = answer(service, self.rfile.read(length), self.headers.get("SOAPAction"))
        except ET.ParseError as e:
            status, text = 500, fault("Client", "The request is not XML: %s" % e)
        data = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


def main():
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8731
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    print("SOAP stand-in listening on http://127.0.0.1:%d/hose and /ssi" % port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
