#!/usr/bin/env python3
"""Stand-in for the GST portal's taxpayer API, which the program's API library (GSTAPIUtility)
calls and which can't be had here. It listens on the address of the GSTPortalUrl setting in
002_LORDADOR/App.config and keeps everything in memory while it runs:

  POST /taxpayerapi/v1.0/authenticate   {"action":"OTPREQUEST","gstin","username"} sends an OTP
                                        {"action":"AUTHTOKEN","gstin","username","otp"} gives an
                                        auth_token; a wrong OTP is refused (401)
  PUT  /taxpayerapi/v1.0/returns/<rtn>  {"action":"RETSAVE","data":{...}} keeps each list section
                                        of the data per GSTIN, return and period (header ret_period)
  POST /taxpayerapi/v1.0/returns/<rtn>  {"action":"RETSUBMIT"} or {"action":"RETFILE"}
  GET  /taxpayerapi/v1.0/returns/<rtn>?action=RETSTATUS[&ref_id=..] | RETSUM | <SECTION, e.g. B2B>
  GET  /                                 answers while the server is up (the connection check)
  GET  /stub/sms?gstin=..&username=..   the stand-in's outbox of OTPs: what the portal would send
                                        to the user's phone

Every returns call needs the headers gstin and auth-token of a session of that GSTIN (401
otherwise). Usage: gst_portal.py [path/to/App.config]
"""
import hashlib
import json
import secrets
import sys
import threading
import time
import xml.etree.ElementTree as ET
from http.server import ThreadingHTTPServer, BaseHTTPRequestHandler
from urllib.parse import urlparse, parse_qs

AMOUNTS = ("txval", "iamt", "camt", "samt", "csamt")
lock = threading.Lock()
otps = {}      # (gstin, username) -> otp
sessions = {}  # token -> (gstin, username, expiry)
returns = {}   # (gstin, rtn, period) -> {"sections": {}, "status": str, "refs": {}}


def error(code, message):
    return {"status_cd": "0", "error": {"error_cd": code, "message": message}}


def totals(node, sums):
    """Adds up the amount fields found anywhere under node; counts the invoices (inv/nt lists)."""
    if isinstance(node, dict):
        for key, value in node.items():
            if key in AMOUNTS and isinstance(value, (int, float)):
                sums[key] = round(sums.get(key, 0) + value, 2)
            else:
                totals(value, sums)
    elif isinstance(node, list):
        for item in node:
            totals(item, sums)
    return sums


def summary(ret):
    sec = []
    for name, items in sorted(ret["sections"].items()):
        sums = totals(items, {k: 0 for k in AMOUNTS})
        sec.append(dict(sec_nm=name.upper(), ttl_rec=len(items), **{"ttl_" + k: v for k, v in sums.items()}))
    return {"sec_sum": sec, "status": ret["status"]}


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def answer(self, status, body):
        data = json.dumps(body).encode()
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def body(self):
        length = int(self.headers.get("Content-Length") or 0)
        return json.loads(self.rfile.read(length) or b"{}") if length else {}

    def session(self):
        """The (gstin, username) of a valid token for the gstin header, else None."""
        gstin = self.headers.get("gstin")
        s = sessions.get(self.headers.get("auth-token") or "")
        if s is None or s[0] != gstin or s[2] < time.time():
            return None
        return s

    def do_GET(self):
        url = urlparse(self.path)
        q = {k: v[0] for k, v in parse_qs(url.query).items()}
        if url.path == "/":
            return self.answer(200, {"status_cd": "1"})
        if url.path == "/stub/sms":
            with lock:
                otp = otps.get((q.get("gstin"), q.get("username")))
            return self.answer(200 if otp else 404, {"otp": otp} if otp else error("SMS404", "No OTP was sent"))
        self.returns_call("GET", url.path, q, {})

    def do_PUT(self):
        self.returns_call("PUT", urlparse(self.path).path, {}, self.body())

    def do_POST(self):
        path = urlparse(self.path).path
        body = self.body()
        if path == "/taxpayerapi/v1.0/authenticate":
            return self.authenticate(body)
        self.returns_call("POST", path, {}, body)

    def authenticate(self, body):
        key = (body.get("gstin"), body.get("username"))
        if not all(key):
            return self.answer(400, error("AUTH4031", "gstin and username are required"))
        with lock:
            if body.get("action") == "OTPREQUEST":
                otps[key] = "%06d" % secrets.randbelow(1000000)
                return self.answer(200, {"status_cd": "1"})
            if body.get("action") == "AUTHTOKEN":
                if key not in otps or body.get("otp") != otps[key]:
                    return self.answer(401, error("AUTH4033", "Invalid OTP"))
                del otps[key]
                token = secrets.token_hex(16)
                sessions[token] = (key[0], key[1], time.time() + 6 * 3600)
                return self.answer(200, {"status_cd": "1", "auth_token": token, "expiry": 360})
        self.answer(400, error("AUTH4030", "Unknown action"))

    def returns_call(self, method, path, q, body):
        prefix = "/taxpayerapi/v1.0/returns/"
        if not path.startswith(prefix) or "/" in path[len(prefix):]:
            return self.answer(404, error("RET404", "No such API"))
        if self.session() is None:
            return self.answer(401, error("AUTH4037", "Missing or invalid auth-token for this GSTIN"))
        rtn = path[len(prefix):].upper()
        period = self.headers.get("ret_period") or q.get("ret_period")
        if not period:
            return self.answer(400, error("RET11401", "ret_period is required"))
        action = (body.get("action") or q.get("action") or "").upper()
        key = (self.headers.get("gstin"), rtn, period)
        with lock:
            ret = returns.setdefault(key, {"sections": {}, "status": "new", "refs": {}})
            if method == "PUT" and action == "RETSAVE":
                if ret["status"] in ("submitted", "filed"):
                    return self.answer(409, error("RET13506", "The return is already " + ret["status"]))
                data = body.get("data") or {}
                saved = {k: v for k, v in data.items() if isinstance(v, list)}
                ret["sections"].update(saved)
                ret["status"] = "saved"
                ref = secrets.token_hex(8)
                ret["refs"][ref] = {"status_cd": "P" if saved else "ER", "action": "SAVE", "form_typ": rtn,
                                    "processed_records": sum(len(v) for v in saved.values())}
                return self.answer(200, {"status_cd": "1", "reference_id": ref})
            if method == "POST" and action in ("RETSUBMIT", "RETFILE"):
                need, new = ("saved", "submitted") if action == "RETSUBMIT" else ("submitted", "filed")
                if ret["status"] != need:
                    return self.answer(409, error("RET13509", "The return is %s, not %s" % (ret["status"], need)))
                ret["status"] = new
                ref = secrets.token_hex(8)
                ret["refs"][ref] = {"status_cd": "P", "action": action[3:], "form_typ": rtn}
                answer = {"status_cd": "1", "reference_id": ref}
                if new == "filed":
                    ret["ack_num"] = hashlib.sha1(json.dumps([key, ret["sections"]], sort_keys=True).encode()).hexdigest()[:15].upper()
                    answer["ack_num"] = ret["ack_num"]
                return self.answer(200, answer)
            if method == "GET" and action == "RETSTATUS":
                ref = q.get("ref_id")
                if ref:
                    if ref not in ret["refs"]:
                        return self.answer(404, error("RET191106", "No such reference id"))
                    return self.answer(200, {"status_cd": "1", "data": ret["refs"][ref]})
                return self.answer(200, {"status_cd": "1", "data": {"status": ret["status"], "ack_num": ret.get("ack_num")}})
            if method == "GET" and action == "RETSUM":
                return self.answer(200, {"status_cd": "1", "data": dict(summary(ret), gstin=key[0], ret_period=period)})
            if method == "GET" and action:
                items = ret["sections"].get(action.lower())
                if items is None:
                    return self.answer(404, error("RET13510", "No data saved for " + action))
                return self.answer(200, {"status_cd": "1", "data": {action.lower(): items}})
        self.answer(400, error("RET400", "Unknown action " + action))

    def log_message(self, fmt, *args):
        sys.stderr.write("gst_portal: " + fmt % args + "\n")


def listen_address(config):
    for add in ET.parse(config).getroot().iter("add"):
        if add.get("key") == "GSTPortalUrl":
            url = urlparse(add.get("value"))
            return url.hostname, url.port or 80
    raise SystemExit("GSTPortalUrl is not set in " + config)


if __name__ == "__main__":
    config = sys.argv[1] if len(sys.argv) > 1 else "002_LORDADOR/App.config"
    ThreadingHTTPServer(listen_address(config), Handler).serve_forever()
