/*
 * Drives a tax-return portal session over HTTP: it fetches a captcha image, signs in, loads
 * dashboard and month data, uploads a return file as multipart form data, and submits or generates
 * follow-up requests. LoadStatusCaptcha must run first, because it creates the CookieContainer
 * that every later request reuses as the session. Most calls go through GetResponse, which sends
 * one synchronous request and leaves the reply text, response object and final URI in shared
 * fields. The file upload is sent with BeginGetResponse, so its reply is handled on a callback
 * thread that writes into the same res field and can send a further request of its own.
 */
using System;
using System.Linq;
using System.Text;
using LORDADOR;
using Newtonsoft.Json;
using System.Windows.Forms;
using WebtelDownload;
using System.Collections.Specialized;
using System.Net;
using System.IO;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public partial class cls_Form3BUpload 
    {
		/// <summary>
		/// Session cookies for every request after the captcha; replaced whenever LoadStatusCaptcha
		/// runs, which drops any earlier sign-in.
		/// </summary>
		public CookieContainer cookies;

        /// <summary>
        /// Most recent request and response; each send overwrites them, so they only describe the
        /// last call.
        /// </summary>
        public HttpWebRequest request;

        public HttpWebResponse response;
        /// <summary>
        /// Stream of the last response body, shared by GetResponse and ResponseCallback2;
        /// GetResponse closes the previous one before taking the next.
        /// </summary>
        private Stream sreader;
        /// <summary>
        /// Token read from the offline-download reply in LoadMonthlyReturn; it is left unchanged
        /// when the reply has no token.
        /// </summary>
        public string RefrenceID = string.Empty;
        /// <summary>
        /// Last reply text or short result message, written by GetResponse callers, SubmitGSTr3b,
        /// LoadMonthlyReturn, uploadITR4 and the upload callback.
        /// </summary>
        public string res = string.Empty;
        private string content = string.Empty;
        /// <summary>
        /// Final URI of the last GetResponse reply, converted with Misc.ObjectToString.
        /// </summary>
        string st = "";
        /// <summary>
        /// Return period kept by uploadITR4 so ResponseCallback2, which runs later on another
        /// thread, can use it.
        /// </summary>
        string returnPeriod = "";
        /// <summary>
        /// Transaction id of the processed upload and the portal's state text for it, both set by
        /// uploadITR4.
        /// </summary>
        public string RefID = string.Empty;
        public string StatusN="";
        public cls_Form3BUpload()
		{
		}

		/// <summary>
		/// Starts a fresh session by downloading the captcha image; the cookies set by this reply
		/// tie the captcha to the later Login call.
		/// </summary>
		public Image LoadStatusCaptcha()
		{
            // Both settings are process-wide on ServicePointManager, so they affect every HTTP
            // request in the program, not only this class; the protocol is limited to TLS 1.2.
            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(CertificateValidationCallBack);
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            this.cookies = new CookieContainer();
            this.request = (HttpWebRequest)WebRequest.Create("https://return.gst.gov.in/returns/auth/captcha");
            this.request.KeepAlive = false;
            this.request.CookieContainer = cookies;
            this.response = (HttpWebResponse)request.GetResponse();
            return Image.FromStream(this.response.GetResponseStream());

		}

		/// <summary>
		/// Sends one synchronous request and returns the whole body as text. Empty or null options
		/// are skipped and keep HttpWebRequest defaults; PostData, when given, makes the request
		/// carry a body whatever Method is.
		/// </summary>
		public string GetResponse(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
			
        {
            this.request = (HttpWebRequest)WebRequest.Create(URL);
            // A 3xx reply is returned as the result instead of being followed, so callers see the
            // portal's redirect body.
            this.request.AllowAutoRedirect = false;
            this.request.KeepAlive = false;
            if (!string.IsNullOrEmpty(Method))
            {
                this.request.Method = Method;
            }
            if (!string.IsNullOrEmpty(Referer))
            {
                this.request.Referer = Referer;
            }
            if (CC != null)
            {
                this.request.CookieContainer = CC;
            }
            if (!string.IsNullOrEmpty(Accept))
            {
                this.request.Accept = Accept;
            }
            if (!string.IsNullOrEmpty(UserAgent))
            {
                this.request.UserAgent = UserAgent;
            }
            if (!string.IsNullOrEmpty(ContentType))
            {
                this.request.ContentType = ContentType;
            }
            // Header is read as name/value pairs: an odd count reads one past the end and throws
            // IndexOutOfRangeException before anything is sent.
            for (int i = 0; i < Header.Length; i += 2)
            {
                this.request.Headers.Add(Header[i], Header[i + 1]);
            }
            if (!string.IsNullOrEmpty(PostData))
            {
                Stream requestStream = this.request.GetRequestStream();
                try
                {
                    // The body is encoded as ASCII, so any non-ASCII character becomes '?' on the
                    // wire.
                    byte[] bytes = System.Text.Encoding.ASCII.GetBytes(PostData);
                    requestStream.Write(bytes, 0, bytes.Length);
                    requestStream.Close();
                }
                finally
                {
                    if (requestStream != null)
                    {
                        ((IDisposable)requestStream).Dispose();
                    }
                }
            }
            // GetResponse throws WebException for error status codes, so callers get an exception
            // rather than error text for those replies.
            this.response = (HttpWebResponse)request.GetResponse();
            string text = null;
            st = Misc.ObjectToString(response.ResponseUri);
            // Closes the body stream left by the previous call or by ResponseCallback2 before this
            // reply's stream takes its place.
            if (sreader != null)
            {
                sreader.Close();
            }
            this.sreader = this.response.GetResponseStream();
            StreamReader streamReader = new StreamReader(this.sreader);
            try
            {
                text = streamReader.ReadToEnd();
                streamReader.DiscardBufferedData();
                streamReader.Close();
            }
            finally
            {
                if (streamReader != null)
                {
                    ((IDisposable)streamReader).Dispose();
                }
            }
            return text;

		}

		/// <summary>
		/// Signs in with the captcha text typed by the user; the res out parameter carries either
		/// the raw reply or a short message. For example, a reply of {"status":1,...} returns true,
		/// while one containing the ER1023 error returns false with res set to "Invalid Username or
		/// Password".
		/// </summary>
		public bool Login(string UserName, string Pwd, string Captcha, out string res)
		{
			bool flag = false;
			// Values are URL-encoded before joining, so a '&', '+' or '=' inside a value stays
			// part of that value.
			string text = string.Concat(new string[]
			{
				"username=",
				Uri.EscapeDataString(UserName),
				"&user_password=",
				Uri.EscapeDataString(Pwd),
				"&captcha=",
				Uri.EscapeDataString(Captcha),
				"&state=normal"
			});
			// Uses the cookies from LoadStatusCaptcha; without them the portal cannot match the
			// captcha to this session.
			res = this.GetResponse("https://return.gst.gov.in/returns/auth/api/authenticate", "POST", false, "https://return.gst.gov.in/returns/auth/signin", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", text, new string[0]);
			// A reply containing a non-zero status or warnings object counts as signed in. The known errors
			// below become short messages; any other reply leaves the raw portal text in res and
			// returns false.
			if ((res.ToLower().Contains("{\"status\"") && !res.ToLower().Contains("{\"status\":0")) || res.ToLower().Contains("{\"warnings\":[") )
			{
				flag = true;
			}
			else if (res.Contains("{\"status\":0,\"errors\":[{\"error_cd\":\"ER1023\",\"message\":\"Invalid Username or Password\"}]}") || res.Contains("{\"error_cd\":\"ER1023\",\"message\":\"Invalid Username or Password\"}"))
			{
				res = "Invalid Username or Password";
			}
			else if (res.Contains("{\"error\":\"Invalid Captcha\"}") || res.Contains("{\"error\":\"Invalid Captcha\"}"))
			{
				res = "Invalid Captcha";
			}
			else if (res.Contains("{\"error\":\"You are already logged in. Please logout and try later.\"}") || res.Contains("{\"error\":\"DVD\",\"message\":\"You are already logged in. Please logout and try later.\"}"))
			{
				res = "You are already logged in. Please logout and try later.";
			}
			else if (res.Contains("{\"message\":\"Your account is locked. Use \\\"Login Issue?\\\" link to unlock account.\",\"error_cd\":\"UAA04002\",\"message_ctx\":null}") || res.Contains("{\"message\":\"Your account is locked. Use \\\"Login Issue?\\\" link to unlock account.\",\"error_cd\":\"UAA04002\"}"))
			{
				res = "Your account is locked. Use \"Login Issue?\" link to unlock account.";
			}
			else if (res.Contains("{\"message\":\"Captcha expired\",\"error_cd\":null,\"message_ctx\":null}") || res.Contains("{\"message\":\"Captcha expired\",\"error_cd\":null}"))
			{
				res = "Captcha expired";
			}
			return flag;
		}

		/// <summary>
		/// Loads the taxpayer dashboard and then the offline download page. Only the second reply
		/// is returned and stored in res; the first reply is discarded.
		/// </summary>
		public string getTaxdetail(string month,string year)
		{
			string result = string.Empty;
			result = this.GetResponse("https://return.gst.gov.in/returns/auth/dashboard/taxpayer", "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
			result = this.GetResponse("https://return.gst.gov.in/returns/auth/tmp/offline/download", "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
			this.res = result;
			return result;
		}

		/// <summary>
		/// With submit false, it makes two GET calls, stores the second reply in res and always
		/// returns true. With submit true, it posts the submit form and returns true only when the
		/// reply carries a token.
		/// </summary>
		public bool SubmitGSTr3b(string retperiod, string gstin, bool submit)
		{
			if (!submit)
			{
                string result = this.GetResponse("https://return.gst.gov.in/returns/auth/taxpayer/payment/summary/year", "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
				// retperiod is appended straight after "association" with no separator.
				this.res = this.GetResponse("https://gstr3b.gst.gov.in/gstr3b/taxpayer/taxpayer/validSignatory/association" + retperiod, "GET", false, "https://gstr3b.gst.gov.in/gstr3b/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);

				return true;
			}
			if (submit)
			{
				// gstin and retperiod are inserted without URL encoding, so they must already be
				// valid in a form body.
				string str = "gstin=" + gstin + "&authorised_signatory=true&ret_period=" + retperiod + "";
				res = GetResponse("https://return.gst.gov.in/returns/auth/api/sandbox/gstr3b/statussubmit", "POST", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", str, new string[0]);
				// A reply without the text "token" is reported as failure without being parsed.
				if (res.Contains("token"))
				{
					JObject obj = (JObject)Parsing.ConvertStringToJson(res);
					// Success is reported when the token's text is anything other than "True"; a
					// token of "True" falls through to the failure message and false.
					if (obj["token"].ToString() != "True")
					{
						res = "Successful";
						return true;
					}
					res = "Some Thing went wrong please check";
				}
				else
				{
					res = "Some Thing went wrong please check";
				}
			}
			return false;
		}

        /// <summary>
        /// Walks the dashboard month pages and posts lSon as the form body to the offline download
        /// endpoint. It returns true only when that reply has a token, which is stored in
        /// RefrenceID.
        /// </summary>
        public bool LoadMonthlyReturn(string month, string year,string lSon)
        {
            string result = this.GetResponse("https://return.gst.gov.in/returns/auth/dashboard/months", "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
            // When the months list is missing, no further calls are made and the method returns
            // false.
            if (result.ToLower().Contains("{\"months\":[\"jan\",\"feb"))
            {
                // month and year are joined directly into the path, so their format must match
                // what the portal expects.
                result = this.GetResponse("https://return.gst.gov.in/returns/auth/dashboard/monthsummary/"+month+year, "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/59.0", "application/x-www-form-urlencoded", "", new string[0]);
                // Any failure of the bank-info call is ignored, and the download post still runs.
                try
                {
                    result = this.GetResponse("https://return.gst.gov.in/returns/auth/api/bankinfo", "GET", false, "https://return.gst.gov.in/returns/auth/tmp/offline/download", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
                }
                catch (Exception ex)
                {
                }
                // Parsing.ConvertStringToJson receives this reply; the token check below assumes
                // it produced a JObject.
                result = this.GetResponse("https://return.gst.gov.in/returns/auth/api/tmp/offline/download", "POST", false, "https://return.gst.gov.in/returns/auth/api/bankinfo", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/59.0", "application/x-www-form-urlencoded", lSon, new string[0]);
                JObject jObject2 = (JObject)Parsing.ConvertStringToJson(result);
                // Only the "Return Already Submitted" reply sets res here; other failures leave
                // res as it was and return false.
                if (jObject2["token"] != null)
                {
                    this.RefrenceID = jObject2["token"].ToString();
                    return true;
                }
                else
                    if (result.Contains("{\"errors\":[{\"message\":\"Return Already Submitted\"}],\"status\":0}"))
                    {
                        res = "Return Already Submitted";
                    }
                    
            }
            return false;
        }

		/// <summary>
		/// Uploads a return file and reports the portal's state for it. On success, status gets a
		/// short summary and the method returns true; on an exception, status gets
		/// Misc.GetClientErrorMessage(ex) and the method returns false.
		/// </summary>
		public bool uploadITR4(string file, string returnperiod, string returntype, ref string status)
		{
			try
			{
                // Saved before the upload so the response callback can read it.
                returnPeriod = returnperiod;
                res = GetResponse("https://return.gst.gov.in/returns/auth/api/offline/returns/summary/year", "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
                string strResult = GetResponse("https://return.gst.gov.in/returns/auth/api/offline/returns?rtn_prd=" + returnperiod + "&gen_typ=" + Misc.ConvertReturnType(returntype), "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
                string strStatusCheck = GetResponse("https://return.gst.gov.in/returns/auth/api/offline/returns/download", "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
                // Passing "true" for returndata sends the upload reply to ResponseCallback; this
                // method does not wait for that reply before its next call.
                HttpUploadFileITR4("https://return.gst.gov.in/returns/auth/api/offline/upload", file, "file", "application/json", new NameValueCollection
                {
					{
						"action",
						"OFFUSAGE"
					},
                    {
						"returndata",
						"true"
					},
					{
						"rtn_prd",
						returnperiod
					}
				});
                // This second listing of uploads is the one searched for the transaction id below.
                string strResult2 = GetResponse("https://return.gst.gov.in/returns/auth/api/offline/returns?rtn_prd=" + returnperiod + "&gen_typ=" + Misc.ConvertReturnType(returntype), "GET", false, "https://return.gst.gov.in/returns/auth/dashboard", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", "", new string[0]);
                string txnSummary = string.Empty;
                // Parses whatever the res field holds at this point and needs "processed" and
                // data.txnid in it; if "processed" is not "True", status is left unchanged and the
                // method returns false.
                JObject jObject = (JObject)Parsing.ConvertStringToJson(res);
                if (jObject["processed"].ToString() == "True")
                {
                    // Picks the first upload whose txnid matches; if none matches, upload is null,
                    // and reading its State throws, which the catch turns into the status message.
                    var upload = (JsonConvert.DeserializeObject<Generatechalan.RootObject>(Misc.ObjectToString(((JObject)Parsing.ConvertStringToJson(strResult2))["data"])).Uploads).Where(o => Misc.ObjectToString(o.txnid) == Misc.ObjectToString(jObject["data"]["txnid"])).FirstOrDefault();
                    RefID = jObject["data"]["txnid"].ToString();
                    // "File Validation Successful. REFID" is checked first, so that state reports
                    // the portal's llg_msg; next come "upload succeeded" and "Uploaded", each
                    // reported by that fixed text.
                    if (upload.State.ContainsIgnoreCase("upload succeeded") || upload.State.ContainsIgnoreCase("Uploaded") || upload.State.ContainsIgnoreCase("File Validation Successful. REFID"))
                    {
                        if (upload.State.ContainsIgnoreCase("File Validation Successful. REFID"))
                        {
                            txnSummary = upload.llg_msg;
                        }
                        else if (upload.State.ContainsIgnoreCase("upload succeeded"))
                        {
                            txnSummary = "upload succeeded";
                        }
                        else if (upload.State.ContainsIgnoreCase("Uploaded"))
                        {
                            txnSummary = "Uploaded";
                        }
                        else
                        {
                            txnSummary = upload.llg_msg;
                        }
                        status = txnSummary;
                        StatusN = upload.State;
                        return true;
                    }
                    else
                    {
                        // Any other state counts as a failed upload, but StatusN still records the
                        // portal's state text.
                        status = "Unable To Upload";
                        StatusN = upload.State;
                        return false;
                    }
                }
			}
			catch (Exception ex)
			{
                // Every exception in the sequence above, including JSON and lookup errors, ends
                // here, and the method returns false.
                status = Misc.GetClientErrorMessage(ex);
			}
			return false;
		}
		/// <summary>
		/// Builds a multipart/form-data body by hand: one part per nvc entry, then the file part,
		/// then the closing boundary. The reply is read asynchronously, and nvc["returndata"]
		/// selects the callback.
		/// </summary>
		public void HttpUploadFileITR4(string url, string file, string paramName, string contentType, NameValueCollection nvc)
		{
			
			// The boundary comes from the current tick count, so each upload gets a different one.
			string b = "---------------------------" + DateTime.Now.Ticks.ToString();
			// Delimiter written before every part; the leading CRLF before the first part is
			// preamble text that multipart parsers skip.
			byte[] bytes = Encoding.ASCII.GetBytes("\r\n--" + b + "\r\n");
			this.request = (HttpWebRequest)WebRequest.Create(url);
			this.request.ContentType = "multipart/form-data; boundary=" + b;
			this.request.Method = "POST";
			this.request.KeepAlive = false;
			this.request.Referer = "https://return.gst.gov.in/returns/auth/offline";
			this.request.AllowAutoRedirect = true;
			// The request does not buffer the body; it is written to the stream as produced below.
			this.request.AllowWriteStreamBuffering = false;
			this.request.CookieContainer = this.cookies;
			this.request.Headers.Add("X-Requested-With", "XMLHttpRequest");
			this.request.Headers.Add("Accept-Language", "en-US,en;q=0.5");
			this.request.Headers.Add("Accept-Encoding", "gzip, deflate");
			this.request.Headers.Add("DNT", "1");
			// Timeout is 60000 ms, that is 60 seconds.
			this.request.Timeout = 60000;
			this.request.Accept = "application/json, text/plain, */*";
			Stream requestStream = this.request.GetRequestStream();
			try
			{
            string format = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
			// Each form field becomes one part carrying its name and its UTF-8 value.
			foreach (string text in nvc)
			{
				requestStream.Write(bytes, 0, bytes.Length);
				string s = string.Format(format, new object[]
				{
					text,
					nvc[text]
				});
				byte[] bytes2 = Encoding.UTF8.GetBytes(s);
				requestStream.Write(bytes2, 0, bytes2.Length);
			}
			// The file part follows the fields; its header gives the file name without the
			// directory, plus the content type passed in.
			requestStream.Write(bytes, 0, bytes.Length);
			string s2 = string.Format("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n", new object[]
			{
				paramName,
				Path.GetFileName(file),
				contentType
			});
			byte[] bytes3 = Encoding.UTF8.GetBytes(s2);
			requestStream.Write(bytes3, 0, bytes3.Length);
			FileStream fileStream = File.OpenRead(file);
			try
			{
				// Copies the file in 4096-byte blocks until Read returns 0, so the whole file is
				// never held in memory.
				byte[] array = new byte[4096];
				int count;
				while ((count = fileStream.Read(array, 0, array.Length)) != 0)
				{
					requestStream.Write(array, 0, count);
				}
			}
			finally
			{
				fileStream.Close();
			}
			// The final boundary ends with "--", which closes the multipart body.
			byte[] bytes4 = Encoding.ASCII.GetBytes("\r\n--" + b + "--\r\n");
			requestStream.Write(bytes4, 0, bytes4.Length);
			}
			finally
			{
				requestStream.Close();
			}
			try
			{
                // A value containing "true" selects ResponseCallback, and any other value selects
                // ResponseCallback2. If nvc has no "returndata" entry, the null value throws and
                // is caught below.
                if (nvc["returndata"].ToLower().ContainsIgnoreCase("true"))
					this.request.BeginGetResponse(new AsyncCallback(this.ResponseCallback), this.request);
				else
					this.request.BeginGetResponse(new AsyncCallback(this.ResponseCallback2), this.request);
			}
			catch (Exception)
			{
				// Only failures in starting the asynchronous call reach here; errors inside the
				// callbacks are not caught by this method.
				if (this.response != null)
				{
					this.response.Close();
					this.response = null;
				}
			}
		}

        /// <summary>
        /// Accepts a server certificate only when there are no SSL policy errors.
        /// </summary>
        private static bool CertificateValidationCallBack(
        object sender,
        System.Security.Cryptography.X509Certificates.X509Certificate certificate,
        System.Security.Cryptography.X509Certificates.X509Chain chain,
        System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Runs on a thread-pool thread when an upload reply arrives. It reads the reply into res,
        /// passes it through WebConfig.ReplaceString with the saved returnPeriod, and posts the
        /// result to the ARN generate endpoint.
        /// </summary>
        private void ResponseCallback2(IAsyncResult ar)
        {
            // EndGetResponse rethrows any request failure here, and nothing in this method catches
            // it.
            WebResponse asyncState = ((HttpWebRequest)ar.AsyncState).EndGetResponse(ar);
            this.sreader = asyncState.GetResponseStream();
            StreamReader streamReader = new StreamReader(this.sreader);
            try
            {
                this.res = streamReader.ReadToEnd();
                streamReader.DiscardBufferedData();
                streamReader.Close();
            }
            finally
            {
                if (streamReader != null)
                {
                    ((IDisposable)streamReader).Dispose();
                }
            }
            // Uses returnPeriod as set by uploadITR4, the only code in this class that sets it.
            this.res = WebConfig.ReplaceString(this.res, "serverTime", "serverTime=" + this.returnPeriod);
            // This nested synchronous call overwrites the shared request, response, sreader and
            // res fields while other methods may also be using them.
            this.res = GetResponse("https://return.gst.gov.in/returns/auth/api/arn/generate", "POST", false, "https://return.gst.gov.in/returns/auth/offline", this.cookies, "application/json, text/plain, */*", "Mozilla/5.0 (Windows NT 10.0; WOW64; rv:45.0) Gecko/20100101 Firefox/45.0", "application/x-www-form-urlencoded", this.res, new string[0]);
        }

    }
}
