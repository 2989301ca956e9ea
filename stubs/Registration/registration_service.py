#!/usr/bin/env python3
"""Stand-in for the maker's registration and licence web service (the SOAP service that the
program's client LORDADOR.CDBlock.Service1 calls). That service can't be had, and a licence
server's stand-in always refuses: every operation that answers yes or no answers no
(CheckLastRegistration, CheckCDKeyGST, UpdateSMSCredit), the key change (ChangeCDKeyGST) answers
0, every other operation answers an empty result. Nothing a caller sends changes that.

It listens on the address of the LORDADOR_CDBlock_Service1 setting in 002_LORDADOR/App.config
(SOAP 1.1, document/literal, namespace http://tempuri.org/).
Usage: registration_service.py [path/to/App.config]
"""
import re
import sys
import xml.etree.ElementTree as ET
from http.server import ThreadingHTTPServer, BaseHTTPRequestHandler
from urllib.parse import urlparse

NS = "http://tempuri.org/"
# The operations the client reads as a yes or no (bool in LORDADOR.CDBlock.Service1).
BOOLEAN = {"CheckLastRegistration", "CheckCDKeyGST", "UpdateSMSCredit"}
# The operations the client reads as a number; 0 is no change made.
NUMBER = {"ChangeCDKeyGST"}


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        action = self.headers.get("SOAPAction", "").strip('"').rsplit("/", 1)[-1]
        if not action:
            match = re.search(rb"<(?:\w+:)?Body[^>]*>\s*<(?:\w+:)?(\w+)", body)
            action = match.group(1).decode() if match else ""
        if not re.fullmatch(r"\w+", action):
            return self.reply(400, fault("No operation named in the request"))
        result = ""
        if action in BOOLEAN or action in NUMBER:
            result = "<%sResult>%s</%sResult>" % (action, "false" if action in BOOLEAN else "0", action)
        self.reply(200, envelope('<%sResponse xmlns="%s">%s</%sResponse>' % (action, NS, result, action)))

    def do_GET(self):
        self.reply(200, b"registration service stand-in: every check is refused\n", "text/plain")

    def reply(self, code, data, ctype="text/xml; charset=utf-8"):
        self.send_response(code)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, fmt, *args):
        sys.stderr.write("registration_service: " + fmt % args + "\n")


def envelope(inner):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope '
            'xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>%s</soap:Body>'
            '</soap:Envelope>' % inner).encode()


def fault(message):
    return envelope("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring>"
                    "</soap:Fault>" % message)


def listen_address(config):
    for setting in ET.parse(config).getroot().iter("setting"):
        if setting.get("name") == "LORDADOR_CDBlock_Service1":
            url = urlparse(setting.findtext("value").strip())
            return url.hostname, url.port or 80
    raise SystemExit("LORDADOR_CDBlock_Service1 is not set in " + config)


if __name__ == "__main__":
    config = sys.argv[1] if len(sys.argv) > 1 else "002_LORDADOR/App.config"
    ThreadingHTTPServer(listen_address(config), Handler).serve_forever()
