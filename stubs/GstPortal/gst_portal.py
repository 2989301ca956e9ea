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
  GET  /taxpayerapi/v1.0/returns/track?action=RETTRACK&from_date=..&to_date=..  (dd-mm-yyyy or
                                        dd/mm/yyyy) the GSTIN's returns submitted or filed on those
                                        days: EFiledlist of rtntype, ret_prd, arn, dof, mof, status, valid
  GET  /                                 answers while the server is up (the connection check)
  GET  /stub/sms?gstin=..&username=..   the stand-in's outbox of OTPs: what the portal would send
                                        to the user's phone

Every returns call needs the headers gstin and auth-token of a session of that GSTIN (401
otherwise).

It also stands in for the maker's GST return filing web service (the SOAP 1.1 service that
selvinex.GSTReturnFileSoapClient calls, at the address of the client endpoint "API" in App.config,
POST <path>.asmx), answering from the same store:
  LoginGSTN_2 (user) sends an OTP to the user (see /stub/sms; username is the user's GSTINUserID,
  else UserName); GSTNOTP_3 (user, otp) opens the session of user.GSTIN, a wrong OTP is refused
  (status_cd 0) and gives its key SEK (Base64 of an AES-256 key); IsGSTNLogin_1 (user) tells whether
  that session is open. A save's jsndata may come encrypted under the SEK (AES-256-ECB, Base64; read
  back with the openssl command) or as plain JSON. CheckLogin (user.CDKey),
  the maker's subscription login by the program's CD key, is a licence check: always refused
  (ErrorCode -1). SearchTaxpayer (sgstin) finds a GSTIN that has opened a session here (its first
  day, Active, state code). LEDGER_GetITCLedgerDetails (fr_dt, to_dt: dd-mm-yyyy) gives the credit
  ledger of the GSTIN computed from its filed GSTR-3B returns (ITC available less reversed, on the
  filing day): opening balance before fr_dt, the filings up to to_dt, closing balance.
  EvcOtpRequest (PAN, Form_Type) sends the user an EVC OTP (see /stub/sms) for filing the form and gives
  its ChallengeID; the PAN must be that of user.GSTIN, and a session of that GSTIN must be open.
  <RTN>_Save (jsndata, ret_period), <RTN>_Submit, <RTN>_File/_FileByEVC, <RTN>_GetStatus
  (reference_id), GSTR6_SaveCrossItcDetails (a save: the ISD's isditccross section), GSTR2A_GetB2BInvoices (ret_period[, PARTY_TIN]: the B2B invoices of the suppliers'
  GSTR-1 of the period made out to user.GSTIN, cfs Y when filed), GSTR2B_GetAllDetails (ret_period: those of the suppliers' filed GSTR-1 only, with the
  filing day), GSTR9C_Get9Recordsfor9C (ret_prd: the turnover declared in the saved GSTR-9, the taxable values of
  its tables 4 and 5), GSTR9C_HashGenerator (a save that also gives the SHA-256 of the data), <RTN>_GetSummary (sec_sum computed from what was saved; GSTR6's the list of sections, each with its counterparties; GSTR8's per section: records,
  net value amt, tax collected), <RTN>_GetDetails (e.g. GSTR9: the saved return), <RTN>_Get<SECTION>
  (e.g. GSTR1_GetB2B: the saved section; GSTR6_CDN, named without Get, the saved cdn), GSTR3B_GetGSTR3BDetails (the saved return),
  GSTR2X_Get_TDS_TCS_CreditReceivedDetails (ret_prd: the TDS and TCS entries made out to user.GSTIN in the
  deductors' GSTR-7 (tds, gstin_ded) and operators' GSTR-8 (tcs, stin) filed for the period, each with a
  checksum and the flag this GSTIN saved for it in its GSTR2X_Save), each for
  user.GSTIN and the period; without an open session of that GSTIN the result is an error
  (HttpStatusCode 401, AUTH4037). Other operations get a SOAP fault.
And for the maker's e-way bill web service (webtelewayapi.GSTReturnFile_V1_3SoapClient, POST
.../EWayBill.asmx): EWAY_BILL_Login (user: EWGstin, EWUserName, EWPassword) opens the session of
that GSTIN (status 0 without them); Eway_bill_Generation (json: the bill, fromGstin the user's)
keeps the bill and gives its number, date and validity (one day a 200 km begun; refused for a
document that has a bill already); EWAY_BILL_GET_DETAILS (EWBILLNO) gives the kept bill;
Eway_BILL_CANCELLATION and EWAY_BILL_VEHICLE_NUMBER_UPDATION (json with ewbNo) change it; a
cancellation may also come as the lines BILLNO:, CANCELRSNCODE:, CANCELRMRK: that the program's
cancel dialog sends (a cancelled bill is not changed again, errorCodes 312). Without
a session of the user's GSTIN each answers errorCodes 238.
And for the e-way bill portal's web pages that the portal session (GstNewRegister.EwaybillModule)
reads, at the GSTPortalUrl address (a cookie keeps the session): GET Others/MISReports.aspx (the
login page, its captcha key in main_grid_CaptchaImage), GET CommonCaptcha.aspx (the captcha image,
blank: its code is in the stand-in's outbox, GET /stub/captcha?key=..), POST Others/MISReports.aspx
(the login: a user name that has logged in to the e-way bill service above, a password and the
captcha of the key, good until the login page is loaded again; the page links to Signout.aspx, or
says "Please enter correct captcha"), GET
MISReports/Others/SubReport.aspx[?type] and POST it (txtFromDate, txtToDate: dd-mm-yyyy): report
type 3 lists in grid ctl00_ContentPlaceHolder1_dgrid (its fourth tbody) the bills generated from
the user's GSTIN with a document date in those days, one row each; other types list none.
And for the maker's processing service (the GSTProcessingServiceUrl setting, path processing/):
POST processing/gstr1/fill {"gstin","username","inv_type","section","ret_periods":["MMYYYY",..],
"state_cd"} queues the filling of those periods' GSTR-1 section and gives its request_id and the
periods taken (each once); refused (400) when the state code is not the GSTIN's or a period is not
MMYYYY. GET processing/gstr1/fill?gstin=.. lists the requests queued for the GSTIN.
Usage: gst_portal.py [path/to/App.config]
"""
import base64
import hashlib
import json
import secrets
import subprocess
import sys
import threading
import time
import xml.etree.ElementTree as ET
from http.server import ThreadingHTTPServer, BaseHTTPRequestHandler
from urllib.parse import urlparse, parse_qs

AMOUNTS = ("val", "txval", "iamt", "camt", "samt", "csamt")
lock = threading.Lock()
otps = {}      # (gstin, username) -> otp
sessions = {}  # token -> (gstin, username, expiry)
returns = {}   # (gstin, rtn, period) -> {"sections": {}, "status": str, "refs": {}}
fills = {}     # gstin -> [request of processing/gstr1/fill]


def error(code, message):
    return {"status_cd": "0", "error": {"error_cd": code, "message": message}}


def totals(node, sums, fields=AMOUNTS):
    """Adds up the amount fields found anywhere under node; counts the invoices (inv/nt lists)."""
    if isinstance(node, dict):
        for key, value in node.items():
            if key in fields and isinstance(value, (int, float)):
                sums[key] = round(sums.get(key, 0) + value, 2)
            else:
                totals(value, sums, fields)
    elif isinstance(node, list):
        for item in node:
            totals(item, sums, fields)
    return sums


def summary(ret):
    sec = []
    for name, items in sorted(ret["sections"].items()):
        sums = totals(items, {k: 0 for k in AMOUNTS})
        sec.append(dict(sec_nm=name.upper(), ttl_rec=len(items) if isinstance(items, list) else 1,
                        **{"ttl_" + k: v for k, v in sums.items()}))
    return {"sec_sum": sec, "status": ret["status"]}


def save(ret, rtn, data):
    """Keeps each section (list or object) of a return's data; gives the reference id."""
    saved = {k: v for k, v in data.items() if isinstance(v, (list, dict))}
    ret["sections"].update(saved)
    ret["status"] = "saved"
    ref = secrets.token_hex(8)
    ret["refs"][ref] = {"status_cd": "P" if saved else "ER", "action": "SAVE", "form_typ": rtn,
                        "processed_records": sum(len(v) if isinstance(v, list) else 1 for v in saved.values())}
    return ref


def advance(ret, key, step):
    """SUBMIT a saved return or FILE a submitted one: the answer's fields, or why not (a str)."""
    need, new = ("saved", "submitted") if step == "SUBMIT" else ("submitted", "filed")
    if ret["status"] != need:
        return "The return is %s, not %s" % (ret["status"], need)
    ret["status"] = new
    ret["on"] = time.strftime("%d-%m-%Y")
    ref = secrets.token_hex(8)
    ret["refs"][ref] = {"status_cd": "P", "action": step, "form_typ": key[1]}
    done = {"reference_id": ref}
    if new == "filed":
        ret["ack_num"] = hashlib.sha1(json.dumps([key, ret["sections"]], sort_keys=True).encode()).hexdigest()[:15].upper()
        done["ack_num"] = ret["ack_num"]
    return done


# --- the maker's return filing web service (SOAP 1.1, as selvinex.GSTReturnFileSoapClient sends it)
SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/"
TNS = "http://tempuri.org/"
# The element name of an array's items, as the client's data contracts name their types.
ITEMS = {"b2b": "GSTR1B2BInvoiceData", "inv": "GSTR1GSTR1B2BInv", "itms": "GSTR1B2Bitem",
         "sec_sum": "GSTR1SecSum", "unreg_details": "GSTR3B_GET_UnregDetail",
         "comp_details": "GSTR3B_GET_CompDetail", "uin_details": "GSTR3B_GET_UinDetail",
         "itc_avl": "GSTR3B_GET_ItcAvl", "itc_rev": "GSTR3B_GET_ItcRev", "itc_inelg": "GSTR3B_GET_ItcInelg",
         "isup_details": "GSTR3B_GET_IsupDetail", "tx_py": "GSTR3B_GET_TxPy", "pdcash": "GSTR3B_GET_Pdcash",
         "tr": "ITCLedger_Tr"}
# where an operation's contract names them otherwise (None: the items repeat without a wrapping element)
OP_ITEMS = {"GSTR8_GetSummary": {"sec_sum": "GSTR8_SecSum"},
            "GSTR2A_GetB2BInvoices": {"Data": "GSTR2AB2b", "inv": "GSTR2AB2bInv", "itms": None},
            "ANX1_GetB2B": {"b2b": "ANX1_B2b", "docs": "ANX1_B2b_Doc"},
            "GSTR1_GetCDNUR": {"cdnur": "GSTR1_cdnur"},
            "GSTR1_GetExp": {"exp": "GSTR1ExportData", "inv": "GSTR1ExpInv", "itms": "GSTR1items"},
            "GSTR2B_GetAllDetails": {"B2bInvoices": "GSTR2B_B2b", "inv": "GSTR2B_Inv", "items": "GSTR2B_Item"},
            "GSTR6_GetB2B": {"b2b": "GSTR6_B2b", "inv": "GSTR6_Inv", "itms": "GSTR6_Itm"},
            "GSTR6_GetB2BA": {"b2ba": "GSTR6_B2BA", "inv": "GSTR6_B2BAInv", "itms": "GSTR6_B2BAItm"},
            "GSTR6_CDN": {"cdn": "GSTR6_Cdn", "nt": "GSTR6_Nt", "itms": "GSTR6_CDNItm"},
            "GSTR6_GetSummary": {"Data": "GSTR6_SectionSummary", "cpty_sum": "GSTR6_SUMMARYCptySum"},
            "GSTR2X_Get_TDS_TCS_CreditReceivedDetails": {"tds": "GSTR2X_Get_Td", "tcs": "GSTR2X_Get_Tc"}}
soap_sessions = {}  # gstin -> token of the session opened through GSTNOTP_3
registered = {}     # gstin -> the day its first session was opened (what SearchTaxpayer finds)
session_keys = {}   # token -> the session's key (SEK, Base64 of 32 bytes) that payloads are encrypted under
evc_challenges = {}  # challenge id -> (gstin, PAN, form type, OTP) of an EVC OTP sent by EvcOtpRequest


def decrypt(text, key):
    """A payload the client encrypted under the session key (AES-256-ECB, PKCS7, Base64), read back; None if it is not."""
    try:
        raw = base64.b64decode(text, validate=True)
        out = subprocess.run(["openssl", "enc", "-d", "-aes-256-ecb", "-K", base64.b64decode(key).hex()],
                             input=raw, capture_output=True, check=True).stdout
        return out.decode("utf-8")
    except (ValueError, subprocess.CalledProcessError, UnicodeDecodeError):
        return None


def local(tag):
    return tag.rsplit("}", 1)[-1]


def to_xml(parent, name, value, items=ITEMS):
    if isinstance(value, list) and name in items and items[name] is None:
        for v in value:
            to_xml(parent, name, v, items)
        return parent
    e = ET.SubElement(parent, name)
    if isinstance(value, dict):
        for k, v in value.items():
            if v is not None:
                to_xml(e, k, v, items)
    elif isinstance(value, list):
        for v in value:
            to_xml(e, items.get(name, name), v, items)
    elif isinstance(value, bool):
        e.text = "true" if value else "false"
    else:
        e.text = str(value)
    return e


def result(gstin, period, data=None, err=None, http=200):
    """A GSTNResultOf... of the service, its fields in the order of the client's data contract."""
    return {"retperiod": period, "HttpStatusCode": http, "Data": data, "Message": err[1] if err else None,
            "Status": "0" if err else "1", "Error": {"error_cd": err[0], "message": err[1]} if err else None,
            "gstin": gstin}


def itc_ledger(gstin, lo, hi, text):
    """The GSTIN's electronic credit ledger: each filed GSTR-3B credits its ITC available less ITC
    reversed (itc_elg), on its filing day; balances before fr_dt open, those up to to_dt close."""
    heads = (("igst", "iamt"), ("cgst", "camt"), ("sgst", "samt"), ("cess", "csamt"))
    bal = {h: 0.0 for h, _ in heads}
    tr = []
    filed = sorted(((time.strptime(r["on"], "%d-%m-%Y"), k, r) for k, r in returns.items()
                    if k[0] == gstin and k[1] == "GSTR3B" and r["status"] == "filed"), key=lambda x: x[0])
    opening = None
    for day, key, ret in filed:
        if day > hi:
            break
        if day >= lo and opening is None:
            opening = dict(bal)
        elg = ret["sections"].get("itc_elg") or {}
        amt = {h: round(sum(float(x.get(f) or 0) for x in elg.get("itc_avl") or [])
                        - sum(float(x.get(f) or 0) for x in elg.get("itc_rev") or []), 2) for h, f in heads}
        for h, _ in heads:
            bal[h] = round(bal[h] + amt[h], 2)
        if day >= lo:
            tr.append({"dt": ret["on"], "desc": "Filing of GSTR-3B", "ref_no": ret.get("ack_num") or "",
                       "ret_period": key[2], "sgstTaxAmt": amt["sgst"], "cgstTaxAmt": amt["cgst"],
                       "igstTaxAmt": amt["igst"], "cessTaxAmt": amt["cess"], "igstTaxBal": bal["igst"],
                       "cgstTaxBal": bal["cgst"], "sgstTaxBal": bal["sgst"], "cessTaxBal": bal["cess"],
                       "tot_rng_bal": round(sum(bal.values()), 2), "tot_tr_amt": round(sum(amt.values()), 2),
                       "tr_typ": "Cr"})
    opening = opening if opening is not None else dict(bal)

    def balance(b, day, desc):
        return {"dt": day, "desc": desc, "igstTaxBal": b["igst"], "cgstTaxBal": b["cgst"],
                "sgstTaxBal": b["sgst"], "cessTaxBal": b["cess"], "tot_rng_bal": round(sum(b.values()), 2)}
    return {"gstin": gstin, "fr_dt": text.get("fr_dt"), "to_dt": text.get("to_dt"),
            "op_bal": balance(opening, text.get("fr_dt"), "Opening Balance"), "tr": tr,
            "cl_bal": balance(bal, text.get("to_dt"), "Closing Balance")}


def soap_call(op, args):
    """The result of one operation of the filing service, as a dict (None: not served)."""
    user = {local(c.tag): (c.text or "") for c in args.get("user", [])}
    gstin = user.get("GSTIN", "")
    name = user.get("GSTINUserID") or user.get("UserName") or ""
    text = {k: (v.text or "") for k, v in args.items()}
    if op == "CheckLogin":
        # The maker's subscription login by the program's CD key (a licence check): always refused.
        return {"ErrorCode": -1, "Message": "The CD key %s is not registered" % (user.get("CDKey") or "(none)")}
    with lock:
        token = soap_sessions.get(gstin)
        live = token in sessions and sessions[token][2] > time.time()
        if op == "LoginGSTN_2":
            otps[(gstin, name)] = "%06d" % secrets.randbelow(1000000)
            return {"status_cd": "1", "State": "OTP", "GSTN": gstin}
        if op == "GSTNOTP_3":
            if not gstin or otps.get((gstin, name)) != text.get("otp"):
                return {"status_cd": "0", "State": "0", "GSTN": gstin}
            del otps[(gstin, name)]
            token = secrets.token_hex(16)
            sessions[token] = (gstin, name, time.time() + 6 * 3600)
            soap_sessions[gstin] = token
            session_keys[token] = base64.b64encode(secrets.token_bytes(32)).decode()
            registered.setdefault(gstin, time.strftime("%d/%m/%Y"))
            return {"status_cd": "1", "State": "1", "GSTN": gstin, "Token": token, "SEK": session_keys[token]}
        if op == "IsGSTNLogin_1":
            return {"status_cd": "1" if live else "0", "State": "1" if live else "0", "GSTN": gstin,
                    "Token": token if live else None, "SEK": session_keys.get(token) if live else None}
        if op == "SearchTaxpayer":
            # a taxpayer is known once it has opened a session with the portal (registered)
            sgstin = text.get("sgstin", "").strip().upper()
            if not live:
                return result(gstin, "", err=("AUTH4037", "No open session for this GSTIN"), http=401)
            if sgstin not in registered:
                return result(gstin, "", err=("SWEB_9035", "No taxpayer with GSTIN " + sgstin), http=404)
            return result(gstin, "", {"status_code": "1", "registrationDate": registered[sgstin], "sts": "Active",
                                      "state": sgstin[:2], "gstin": sgstin})
        if op == "LEDGER_GetITCLedgerDetails":
            if not live:
                return result(gstin, "", err=("AUTH4037", "No open session for this GSTIN"), http=401)
            try:
                lo, hi = (time.strptime(text.get(k, "").replace("/", "-"), "%d-%m-%Y") for k in ("fr_dt", "to_dt"))
            except ValueError:
                return result(gstin, "", err=("LG9001", "fr_dt and to_dt are dd-mm-yyyy"), http=400)
            return result(gstin, text.get("ret_prd", ""), {"itcLdgDtls": itc_ledger(gstin, lo, hi, text)})
        if op == "EvcOtpRequest":
            # the EVC OTP for filing a form, sent to the user (see /stub/sms) under a new challenge id
            if not live:
                return result(gstin, "", err=("AUTH4037", "No open session for this GSTIN"), http=401)
            pan = text.get("PAN", "").strip().upper()
            if pan != gstin[2:12]:
                return result(gstin, "", err=("EVC1001", "The PAN is not the PAN of GSTIN " + gstin), http=400)
            challenge = secrets.token_hex(8)
            otps[(gstin, name)] = "%06d" % secrets.randbelow(1000000)
            evc_challenges[challenge] = (gstin, pan, text.get("Form_Type", ""), otps[(gstin, name)])
            return result(gstin, "", {"ChallengeID": challenge})
        if op == "GSTR2A_GetB2BInvoices":
            # the buyer's GSTR-2A: the B2B invoices that suppliers put in their GSTR-1 of the period for
            # this GSTIN (cfs: Y once the supplier filed it)
            if not live:
                return result(gstin, text.get("ret_period", ""), err=("AUTH4037", "No open session for this GSTIN"), http=401)
            period, party = text.get("ret_period", ""), text.get("PARTY_TIN", "").strip().upper()
            found = []
            for (supplier, rtn, prd), ret in sorted(returns.items()):
                if rtn != "GSTR1" or prd != period or (party and supplier != party):
                    continue
                inv = [x for b in ret["sections"].get("b2b") or [] if b.get("ctin") == gstin for x in b.get("inv") or []]
                if inv:
                    found.append({"ctin": supplier, "cfs": "Y" if ret["status"] == "filed" else "N", "inv": inv})
            return result(gstin, period, found)
        if op == "GSTR2B_GetAllDetails":
            # the buyer's GSTR-2B: the B2B invoices for this GSTIN in the suppliers' GSTR-1 of the period
            # that they have filed (supfildt: the filing day); a GSTR-1 saved but not filed is not in it
            period = text.get("ret_period", "")
            if not live:
                return result(gstin, period, err=("AUTH4037", "No open session for this GSTIN"), http=401)
            b2b = []
            for (supplier, rtn, prd), ret in sorted(returns.items()):
                if rtn != "GSTR1" or prd != period or ret["status"] != "filed":
                    continue
                inv = [{"dt": x.get("idt"), "val": x.get("val", 0), "rev": x.get("rchrg", "N"), "itcavl": "Y",
                        "pos": x.get("pos"), "typ": x.get("inv_typ", "R"), "inum": x.get("inum"),
                        "items": [{"sgst": d.get("samt", 0), "rt": d.get("rt", 0), "num": i.get("num", 0),
                                   "txval": d.get("txval", 0), "cgst": d.get("camt", 0), "cess": d.get("csamt", 0),
                                   "igst": d.get("iamt", 0)} for i in x.get("itms") or [] for d in [i.get("itm_det") or {}]]}
                       for b in ret["sections"].get("b2b") or [] if b.get("ctin") == gstin for x in b.get("inv") or []]
                if inv:
                    b2b.append({"inv": inv, "supfildt": ret["on"], "supprd": period, "ctin": supplier})
            return result(gstin, period, {"data": {"docdata": {"B2bInvoices": b2b}, "ReturnPeriod": period,
                                                   "gendt": time.strftime("%d-%m-%Y"), "gstin": gstin}})
        if op == "GSTR9C_Get9Recordsfor9C":
            # the GSTR-9 figures the GSTR-9C reconciles: the turnover declared in the saved GSTR-9 of the
            # period (the taxable values of its tables 4 and 5)
            period = text.get("ret_prd", "")
            if not live:
                return result(gstin, period, err=("AUTH4037", "No open session for this GSTIN"), http=401)
            gstr9 = returns.get((gstin, "GSTR9", period))
            if gstr9 is None or not gstr9["sections"]:
                return result(gstin, period, err=("RET13510", "No GSTR9 saved for " + period), http=404)
            sums = totals([gstr9["sections"].get("table4"), gstr9["sections"].get("table5")], {"txval": 0}, ("txval",))
            return result(gstin, period, {"gstr9_to_gstr9c": {"gstin": gstin, "fp": period,
                                                              "table5": {"annul_turn_decl": sums["txval"]}}})
        if op == "GSTR2X_Get_TDS_TCS_CreditReceivedDetails":
            # the TDS and TCS credits of this GSTIN for the period: the entries made out to it in the
            # GSTR-7 (tds, gstin_ded) and GSTR-8 (tcs, stin) that deductors and operators have filed; flag:
            # the action (A/R) this GSTIN saved for the entry's checksum in its GSTR-2X, else none yet
            period = text.get("ret_prd", "")
            if not live:
                return result(gstin, period, err=("AUTH4037", "No open session for this GSTIN"), http=401)
            own = returns.get((gstin, "GSTR2X", period), {"sections": {}})["sections"]
            acted = {x.get("chksum"): x.get("flag") for k in ("tds", "tcs") for x in own.get(k) or [] if isinstance(x, dict)}
            tds, tcs = [], []
            for (filer, rtn, prd), ret in sorted(returns.items()):
                if prd != period or ret["status"] != "filed" or rtn not in ("GSTR7", "GSTR8"):
                    continue
                sec, to = ("tds", "gstin_ded") if rtn == "GSTR7" else ("tcs", "stin")
                for x in ret["sections"].get(sec) or []:
                    if not isinstance(x, dict) or x.get(to) != gstin:
                        continue
                    chk = hashlib.sha1(json.dumps([filer, rtn, prd, x], sort_keys=True).encode()).hexdigest()[:20]
                    amt = {k: x.get(k, 0) for k in ("iamt", "camt", "samt")}
                    if rtn == "GSTR7":
                        tds.append(dict(ctin=filer, amt_ded=x.get("amt_ded", 0), **amt, chksum=chk, flag=acted.get(chk, ""), month=period))
                    else:
                        tcs.append(dict(chksum=chk, ctin=filer, month=period, **{k: x.get(k, 0) for k in ("supR", "retsupR", "supU", "retsupU", "amt")},
                                        **amt, flag=acted.get(chk, "")))
            return result(gstin, period, {"tcs": tcs, "tds": tds})
        if "_" not in op:
            return None
        rtn, verb = op.split("_", 1)
        if op == "GSTR6_CDN":  # the service's read of the GSTR-6 notes (its name has no Get)
            verb = "GetCDN"
        period = text.get("ret_period") or text.get("ret_prd") or ""
        if not live:
            return result(gstin, period, err=("AUTH4037", "No open session for this GSTIN"), http=401)
        key = (gstin, rtn.upper(), period)
        ret = returns.setdefault(key, {"sections": {}, "status": "new", "refs": {}})
        if verb in ("Save", "HashGenerator", "SaveCrossItcDetails"):
            if ret["status"] in ("submitted", "filed"):
                return result(gstin, period, err=("RET13506", "The return is already " + ret["status"]), http=409)
            jsndata = text.get("jsndata") or "{}"
            if not jsndata.lstrip().startswith(("{", "[")):
                jsndata = decrypt(jsndata, session_keys.get(token, "")) or jsndata
            try:
                data = json.loads(jsndata)
            except ValueError:
                return result(gstin, period, err=("RET11402", "jsndata is not JSON"), http=400)
            done = {"reference_id": save(ret, key[1], data)}
            if verb == "HashGenerator":
                # the GSTR-9C put also gives the hash (SHA-256) of the data it keeps
                done["StateCharge"] = base64.b64encode(hashlib.sha256(json.dumps(data, sort_keys=True).encode()).digest()).decode()
            return result(gstin, period, done)
        if verb in ("Submit", "File", "FileByEVC"):
            done = advance(ret, key, "SUBMIT" if verb == "Submit" else "FILE")
            if isinstance(done, str):
                return result(gstin, period, err=("RET13509", done), http=409)
            return result(gstin, period, done)
        if verb == "GetStatus":
            ref = ret["refs"].get(text.get("reference_id"))
            if ref is None:
                return result(gstin, period, err=("RET191106", "No such reference id"), http=404)
            return result(gstin, period, {"status_cd": ref["status_cd"]})
        if verb == "GetSummary" and key[1] == "GSTR8":
            # the e-commerce operator's TCS sections: net value (amt) and the tax collected
            sec = []
            for name, items in sorted(ret["sections"].items()):
                t = totals(items, {k: 0 for k in AMOUNTS + ("amt",)}, AMOUNTS + ("amt",))
                sec.append({"sec_nm": name.upper(), "ttl_rec": len(items) if isinstance(items, list) else 1,
                            "ttl_val": t["amt"], "ttl_igst": t["iamt"], "ttl_cgst": t["camt"],
                            "ttl_tax": round(t["iamt"] + t["camt"] + t["samt"], 2), "ttl_sgst": t["samt"],
                            "ttl_cess": t["csamt"]})
            return result(gstin, period, {"gstin": gstin, "ret_period": period, "sec_sum": sec})
        if verb == "GetSummary" and key[1] == "GSTR6":
            # the ISD's sections as the list itself: per section and per counterparty (ctin) the
            # invoices or notes (rc), their value and tax, in the order of the client's contract
            def part(node, **head):
                t = totals(node, {k: 0 for k in AMOUNTS})
                rc = sum(len(x.get("inv") or x.get("nt") or []) for x in node) if isinstance(node, list) else 1
                return dict(rc=rc, ctin=head.get("ctin"), ttl_val=t["val"], cpty_sum=head.get("cpty"), sec_nm=head.get("sec"),
                            ttl_igst=t["iamt"], ttl_sgst=t["samt"], ttl_cgst=t["camt"], ttl_cess=t["csamt"])
            return result(gstin, period, [part(items, sec=name.upper(), cpty=[part([x], ctin=x["ctin"]) for x in items
                                                                                 if isinstance(x, dict) and x.get("ctin")] or None)
                                          for name, items in sorted(ret["sections"].items())
                                          for items in [items if isinstance(items, list) else [items]]])
        if verb == "GetSummary":
            sums = summary(ret)["sec_sum"]
            return result(gstin, period, {"gstin": gstin, "fp": period, "sec_sum": [
                {"sec_nm": x["sec_nm"], "ttl_igst": x["ttl_iamt"], "ttl_cgst": x["ttl_camt"],
                 "ttl_sgst": x["ttl_samt"], "ttl_cess": x["ttl_csamt"], "totalInvoice": x["ttl_val"],
                 "taxableAmt": x["ttl_txval"]} for x in sums]})
        if verb == "GetDetails" and not ret["sections"]:
            return result(gstin, period, err=("RET13510", "No data saved for " + key[1]), http=404)
        if verb in ("GetGSTR3BDetails", "GetDetails"):
            return result(gstin, period, dict(ret["sections"], gstin=gstin, ret_period=period))
        if verb.startswith("Get") and verb[3:].lower() in ret["sections"]:
            items = ret["sections"][verb[3:].lower()]
            party = text.get("PartyTIN") or text.get("CTIN")
            if party and isinstance(items, list):
                items = [x for x in items if isinstance(x, dict) and x.get("ctin") == party]
            return result(gstin, period, {"gstin": gstin, verb[3:].lower(): items})
        if verb.startswith("Get"):
            return result(gstin, period, err=("RET13510", "No data saved for " + verb[3:]), http=404)
    return None


# --- the maker's e-way bill web service (SOAP 1.1, as webtelewayapi.GSTReturnFile_V1_3SoapClient
# sends it, at the address of its client endpoint in App.config, POST .../EWayBill.asmx)
eway_sessions = {}  # EWGstin -> (token, expiry) of the session opened by EWAY_BILL_Login
eway_bills = {}     # e-way bill number -> the bill as generated, with its status and vehicles
EWAY_TIME = "%d/%m/%Y %I:%M:%S %p"
eway_users = {}     # EWUserName -> the GSTIN it logged in to the e-way bill service with
web_sessions = {}   # cookie of the e-way bill web pages -> {"key", "code", "gstin"}


def eway_result(data=None, err=None, http=200):
    """An ApiResultOf... of the e-way bill service, in the order of the client's data contract."""
    return {"HttpStatusCode": 401 if err and err[0] == "238" else (400 if err else http), "Data": data,
            "Message": err[1] if err else None, "Status": "0" if err else "1",
            "errorCodes": err[0] if err else None, "errorDesc": err[1] if err else None,
            "ResJson": json.dumps(data) if data is not None else None}


def valid_upto(start, km):
    """The e-way bill's validity: one day for each 200 km begun, to the end of the last day."""
    days = max(1, -(-int(km or 0) // 200))
    end = time.localtime(start + days * 86400)
    return time.strftime("%d/%m/%Y 11:59:00 PM", end)


def cancel_lines(text):
    """A cancellation as the program's cancel dialog sends it: lines NAME:value (a value may end in
    a quote and a comma), BILLNO, CANCELRSNCODE and CANCELRMRK; None without a bill number."""
    names = {"BILLNO": "ewbNo", "CANCELRSNCODE": "cancelRsnCode", "CANCELRMRK": "cancelRmrk"}
    req = {}
    for line in text.splitlines():
        name, sep, value = line.strip().partition(":")
        if sep and name in names:
            req[names[name]] = value.rstrip(",").rstrip('"').strip()
    return req if req.get("ewbNo") else None


def eway_call(op, args):
    user = {local(c.tag): (c.text or "") for c in args.get("user", [])}
    gstin = user.get("EWGstin", "")
    text = {k: (v.text or "") for k, v in args.items()}
    now = time.time()
    with lock:
        if op == "EWAY_BILL_Login":
            if not (gstin and user.get("EWUserName") and user.get("EWPassword")):
                return {"status": "0", "errorCodes": "108", "errorDesc": "Invalid login credentials",
                        "GSTIN": gstin, "IsLogin": 0}
            token = secrets.token_hex(16)
            eway_sessions[gstin] = (token, now + 6 * 3600)
            eway_users[user["EWUserName"]] = gstin
            return {"status": "1", "AuthToken": token, "userid": user["EWUserName"], "GSTIN": gstin,
                    "IsLogin": 1, "LoginExpireTimeNum": int(now + 6 * 3600),
                    "LoginExpireTimeDate": time.strftime("%Y-%m-%dT%H:%M:%S", time.localtime(now + 6 * 3600))}
        if op not in ("Eway_bill_Generation", "EWAY_BILL_GET_DETAILS", "Eway_BILL_CANCELLATION",
                      "EWAY_BILL_VEHICLE_NUMBER_UPDATION"):
            return None
        session = eway_sessions.get(gstin)
        if session is None or session[1] < now:
            return eway_result(err=("238", "Invalid auth token"))
        if op == "EWAY_BILL_GET_DETAILS":
            bill = eway_bills.get(text.get("EWBILLNO"))
            if bill is None or gstin not in (bill.get("fromGstin"), bill.get("toGstin")):
                return eway_result(err=("325", "Could not retrieve data"))
            return dict(eway_result(), ResJson=json.dumps(bill))
        try:
            req = json.loads(text.get("json") or "")
        except ValueError:
            req = cancel_lines(text.get("json") or "") if op == "Eway_BILL_CANCELLATION" else None
            if not req:
                return eway_result(err=("100", "Invalid json"))
        if op == "Eway_bill_Generation":
            if req.get("fromGstin") != gstin:
                return eway_result(err=("210", "The consignor GSTIN is not the GSTIN of the user"))
            if not req.get("docNo") or not req.get("docDate"):
                return eway_result(err=("203", "Document number and date are required"))
            key = [req.get("docType", "INV"), req["docNo"], gstin]
            if any([b.get("docType", "INV"), b["docNo"], b["fromGstin"]] == key for b in eway_bills.values()):
                return eway_result(err=("604", "An e-way bill is already generated for this document"))
            number = str(10 ** 11 + int(hashlib.sha1("|".join(key).encode()).hexdigest(), 16) % (9 * 10 ** 11))
            upto = valid_upto(now, req.get("transDistance")) if req.get("vehicleNo") else None
            eway_bills[number] = dict(req, ewbNo=number, ewayBillDate=time.strftime(EWAY_TIME, time.localtime(now)),
                                      validUpto=upto, status="ACT", VehiclListDetails=[])
            return eway_result({"ewayBillNo": int(number), "ewayBillDate": eway_bills[number]["ewayBillDate"],
                                "validUpto": upto})
        bill = eway_bills.get(str(req.get("ewbNo")))
        if bill is None or bill["fromGstin"] != gstin:
            return eway_result(err=("325", "Could not retrieve data"))
        if bill["status"] == "CNL":
            return eway_result(err=("312", "This e-way bill is cancelled"))
        if op == "Eway_BILL_CANCELLATION":
            bill.update(status="CNL", cancelDate=time.strftime(EWAY_TIME, time.localtime(now)),
                        cancelRsnCode=req.get("cancelRsnCode"), cancelRmrk=req.get("cancelRmrk"))
            return dict(eway_result(), ResJson=json.dumps({"ewayBillNo": bill["ewbNo"], "cancelDate": bill["cancelDate"]}))
        if not req.get("vehicleNo"):
            return eway_result(err=("205", "Vehicle number is required"))
        stamp = time.strftime(EWAY_TIME, time.localtime(now))
        bill["VehiclListDetails"].append({"vehicleNo": req["vehicleNo"], "fromPlace": req.get("fromPlace"),
                                          "enteredDate": stamp, "reasonCode": req.get("reasonCode")})
        if bill["validUpto"] is None:
            bill["validUpto"] = valid_upto(now, bill.get("transDistance"))
        bill["vehicleNo"] = req["vehicleNo"]
        return eway_result({"Updatedate": stamp, "Validupto": bill["validUpto"]})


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
        if url.path == "/processing/gstr1/fill":
            with lock:
                return self.answer(200, {"status_cd": "1", "data": fills.get(q.get("gstin"), [])})
        if url.path == "/stub/captcha":
            with lock:
                code = next((w["code"] for w in web_sessions.values() if w["key"] == q.get("key")), None)
            return self.answer(200 if code else 404, {"code": code})
        if url.path.endswith(".aspx"):
            return self.web_page(url, {})
        self.returns_call("GET", url.path, q, {})

    def do_PUT(self):
        self.returns_call("PUT", urlparse(self.path).path, {}, self.body())

    def do_POST(self):
        path = urlparse(self.path).path
        if path.endswith(".asmx"):
            return self.soap(path)
        if path.endswith(".aspx"):
            length = int(self.headers.get("Content-Length") or 0)
            form = {k: v[0] for k, v in parse_qs(self.rfile.read(length).decode(), keep_blank_values=True).items()}
            return self.web_page(urlparse(self.path), form)
        body = self.body()
        if path == "/taxpayerapi/v1.0/authenticate":
            return self.authenticate(body)
        if path == "/processing/gstr1/fill":
            return self.fill(body)
        self.returns_call("POST", path, {}, body)

    def soap(self, path):
        length = int(self.headers.get("Content-Length") or 0)
        call = ET.fromstring(self.rfile.read(length)).find("{%s}Body" % SOAP_ENV)[0]
        op = local(call.tag)
        answer = (eway_call if path.endswith("EWayBill.asmx") else soap_call)(op, {local(c.tag): c for c in call})
        ET.register_namespace("s", SOAP_ENV)
        env = ET.Element("{%s}Envelope" % SOAP_ENV)
        body = ET.SubElement(env, "{%s}Body" % SOAP_ENV)
        if answer is None:
            fault = ET.SubElement(body, "{%s}Fault" % SOAP_ENV)
            ET.SubElement(fault, "faultcode").text = "s:Client"
            ET.SubElement(fault, "faultstring").text = op + " is not served by the stand-in"
        else:
            resp = ET.SubElement(body, op + "Response", xmlns=TNS)
            to_xml(resp, op + "Result", answer, dict(ITEMS, **OP_ITEMS.get(op, {})))
        data = ET.tostring(env, encoding="utf-8")
        self.send_response(500 if answer is None else 200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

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
        if rtn == "TRACK":
            return self.track(method, q)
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
                return self.answer(200, {"status_cd": "1", "reference_id": save(ret, rtn, body.get("data") or {})})
            if method == "POST" and action in ("RETSUBMIT", "RETFILE"):
                done = advance(ret, key, action[3:])
                if isinstance(done, str):
                    return self.answer(409, error("RET13509", done))
                return self.answer(200, dict(status_cd="1", **done))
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

    def fill(self, body):
        """Queues the filling of a GSTR-1 section for the periods sent (processing service)."""
        gstin = body.get("gstin") or ""
        periods = list(dict.fromkeys(body.get("ret_periods") or []))
        if len(gstin) != 15 or body.get("state_cd") != gstin[:2]:
            return self.answer(400, error("PRC401", "The state code is not that of the GSTIN"))
        if not periods or not all(len(p) == 6 and p.isdigit() and 1 <= int(p[:2]) <= 12 for p in periods):
            return self.answer(400, error("PRC402", "ret_periods are MMYYYY"))
        with lock:
            queue = fills.setdefault(gstin, [])
            req = {"request_id": "%s-%d" % (gstin, len(queue) + 1), "inv_type": body.get("inv_type"),
                   "section": body.get("section"), "ret_periods": periods, "status": "queued"}
            queue.append(req)
        self.answer(200, dict(status_cd="1", **req))

    def track(self, method, q):
        """The returns of the header GSTIN submitted or filed between from_date and to_date."""
        if method != "GET" or (q.get("action") or "").upper() != "RETTRACK":
            return self.answer(400, error("RET400", "Unknown action"))
        try:
            lo, hi = (time.strptime((q.get(k) or "").replace("/", "-"), "%d-%m-%Y") for k in ("from_date", "to_date"))
        except ValueError:
            return self.answer(400, error("RET11403", "from_date and to_date are dd-mm-yyyy"))
        gstin = self.headers.get("gstin")
        with lock:
            done = [(k, r) for k, r in returns.items() if k[0] == gstin and r["status"] in ("submitted", "filed")
                    and lo <= time.strptime(r["on"], "%d-%m-%Y") <= hi]
            found = [{"rtntype": k[1], "ret_prd": k[2], "arn": r.get("ack_num") or "", "dof": r["on"],
                      "mof": "ONLINE", "status": r["status"].title(), "valid": "Y"} for k, r in done]
        self.answer(200, {"status_cd": "1", "data": {"EFiledlist": found}})

    def web_page(self, url, form):
        """The e-way bill portal's pages (see the top): login with captcha, then the MIS reports."""
        sid = (self.headers.get("Cookie") or "").partition("ewbsid=")[2].split(";")[0]
        cookie, ctype = None, "text/html; charset=utf-8"
        with lock:
            web = web_sessions.get(sid)
            if web is None:
                sid, web = secrets.token_hex(16), {"key": "", "code": "", "gstin": None}
                web_sessions[sid] = web
                cookie = "ewbsid=" + sid + "; path=/"
            hidden = "".join('<input type="hidden" id="%s" name="%s" value="%s"/>' % (n, n, n[2:].lower())
                             for n in ("__VIEWSTATE", "__VIEWSTATEGENERATOR", "__EVENTTARGET", "__EVENTARGUMENT",
                                       "__LASTFOCUS", "__EVENTVALIDATION", "__Hdnisvalide"))
            if url.path == "/CommonCaptcha.aspx":
                body, ctype = BLANK_PNG, "image/png"
            elif url.path == "/Others/MISReports.aspx" and not form:
                web.update(key=secrets.token_hex(8), code="%05d" % secrets.randbelow(100000), gstin=None)
                body = '<form>%s<input type="hidden" id="main_grid_CaptchaImage" value="%s"/></form>' % (hidden, web["key"])
            elif url.path == "/Others/MISReports.aspx":
                gstin = eway_users.get(form.get("ctl00_PrimaryContent_TxtUsername"))
                if not web["code"] or form.get("ctl00_PrimaryContent_TxtCaptcha") != web["code"] or form.get("__CheckKey") != web["key"]:
                    body = "<p>Please enter correct captcha</p>"
                elif gstin is None or not form.get("ctl00_PrimaryContent_TxtPassword"):
                    body = "<p>Invalid Username,OR Passowrd,OR Secure Name</p>"
                else:
                    web["gstin"] = gstin
                    body = '<a href="Signout.aspx">Sign out</a>'
            elif url.path == "/MISReports/Others/SubReport.aspx" and web["gstin"]:
                rows = outward_rows(web["gstin"], url.query, form) if form else []
                cells = lambda tag, values: "<tr>" + "".join("<%s>%s</%s>" % (tag, v, tag) for v in values) + "</tr>"
                body = ('<form>%s<table id="ctl00_ContentPlaceHolder1_dgrid"><tbody></tbody><tbody></tbody><tbody></tbody><tbody>%s%s</tbody></table></form>'
                        % (hidden, cells("th", OUTWARD_COLUMNS), "".join(cells("td", r) for r in rows)))
            else:
                body = "<p>Please log in</p>"
        data = body if isinstance(body, bytes) else body.encode()
        self.send_response(200)
        self.send_header("Content-Type", ctype)
        if cookie:
            self.send_header("Set-Cookie", cookie)
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, fmt, *args):
        sys.stderr.write("gst_portal: " + fmt % args + "\n")


# the report's columns, named as the program reads them (SaveEwayOutwardSupply); the eighth is the document number
OUTWARD_COLUMNS = ["ewbNo", "ewayBillDate", "userGstin", "supplyGstin", "tcsGstin", "etin", "docTyp", "docNo", "docDt",
                   "supplyDate", "othValue", "totalValue", "transDocNo", "venderFrmGstin", "taxableAmount", "igstValue",
                   "cgstValue", "sgstValue", "cessValue", "totInvValue", "transMode", "vehicleNo"]
DOC_TYPES = ["INV", "BIL", "BOE", "CHL", "CNT", "OTH"]


def day(text):
    """A dd-mm-yyyy or dd/mm/yyyy date as (yyyy, mm, dd); None when it is not one."""
    try:
        d, m, y = (int(x) for x in text.replace("/", "-").split("-"))
        return (y, m, d)
    except (AttributeError, ValueError):
        return None


def outward_rows(gstin, report, form):
    """Report type 3: the bills generated from gstin dated txtFromDate to txtToDate, as table rows."""
    start, end = day(form.get("txtFromDate")), day(form.get("txtToDate"))
    if report != "3" or start is None or end is None:
        return []
    rows = []
    for b in eway_bills.values():
        on = day(b.get("docDate"))
        if b.get("fromGstin") != gstin or on is None or not start <= on <= end:
            continue
        num = lambda n: float(b.get(n) or 0)
        taxes = sum(num(n) for n in ("igstValue", "cgstValue", "sgstValue", "cessValue"))
        rows.append([b["ewbNo"], b["ewayBillDate"], gstin, gstin, b.get("toGstin", ""), "",
                     DOC_TYPES.index(b.get("docType", "INV")) + 1 if b.get("docType", "INV") in DOC_TYPES else len(DOC_TYPES),
                     b["docNo"], b["docDate"], "%04d%02d%02d" % on, num("otherValue"), num("totalValue"),
                     b.get("transDocNo", ""), gstin, num("totalValue"), num("igstValue"), num("cgstValue"),
                     num("sgstValue"), num("cessValue"), num("totInvValue") or num("totalValue") + taxes,
                     b.get("transMode", ""), b.get("vehicleNo", "")])
    return rows


def blank_png(width, height):
    """A white image of that size (the captcha's placeholder)."""
    import struct, zlib
    chunk = lambda kind, data: struct.pack(">I", len(data)) + kind + data + struct.pack(">I", zlib.crc32(kind + data))
    raw = b"".join(b"\x00" + b"\xff" * (width * 3) for _ in range(height))
    return (b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", struct.pack(">IIBBBBB", width, height, 8, 2, 0, 0, 0))
            + chunk(b"IDAT", zlib.compress(raw)) + chunk(b"IEND", b""))


BLANK_PNG = blank_png(120, 40)


def listen_address(config):
    for add in ET.parse(config).getroot().iter("add"):
        if add.get("key") == "GSTPortalUrl":
            url = urlparse(add.get("value"))
            return url.hostname, url.port or 80
    raise SystemExit("GSTPortalUrl is not set in " + config)


if __name__ == "__main__":
    config = sys.argv[1] if len(sys.argv) > 1 else "002_LORDADOR/App.config"
    ThreadingHTTPServer(listen_address(config), Handler).serve_forever()
