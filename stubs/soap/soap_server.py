#!/usr/bin/env python3
# Stand-in for the two outside market-data SOAP services that 004_Imports calls (clientHOSE at /hose, clientSSI at /ssi).
# Not the real services: a plain SOAP 1.1 server on 127.0.0.1 that answers each operation's request with the text held for
# that operation (and for GetLiveSecurity, for its f_time value) in data.json beside this file.
# Usage: python3 stubs/soap/soap_server.py [port]   (default 8731)
import json
import os
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

SOAP_NS = "http://schemas.xmlsoap.org/soap/envelope/"
DATA_FILE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json")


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
    """Returns (status, xml) for one SOAP request to a service of data.json."""
    root = ET.fromstring(request_xml)
    body = root.find("{%s}Body" % SOAP_NS)
    if body is None or len(body) == 0:
        return 500, fault("Client", "The request has no SOAP body.")
    call = body[0]
    ns, op = split_tag(call.tag)
    if ns != service["namespace"]:
        return 500, fault("Client", "Unknown namespace '%s'; this service uses '%s'." % (ns, service["namespace"]))
    if soap_action is not None and soap_action.strip('"') not in ("", ns + op):
        return 500, fault("Client", "SOAPAction '%s' does not name operation '%s'." % (soap_action, op))
    if op not in service["operations"]:
        return 500, fault("Client", "Server did not recognize the operation '%s'." % op)
    result = service["operations"][op]
    # an operation with a parameter holds one text per value of it: {"parameter": {"value": "text", ...}}
    if isinstance(result, dict):
        (param, texts), = result.items()
        element = call.find("{%s}%s" % (ns, param))
        if element is None or element.text is None:
            return 500, fault("Client", "Operation '%s' needs its parameter '%s'." % (op, param))
        value = element.text.strip().lower()
        if value not in texts:
            return 500, fault("Client", "No data for %s=%s." % (param, value))
        result = texts[value]
    return 200, envelope('<%sResponse xmlns="%s"><%sResult>%s</%sResult></%sResponse>'
                         % (op, ns, op, escape(result), op, op))


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        with open(DATA_FILE, encoding="utf-8") as f:
            services = json.load(f)
        service = services.get(self.path.strip("/").lower())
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
