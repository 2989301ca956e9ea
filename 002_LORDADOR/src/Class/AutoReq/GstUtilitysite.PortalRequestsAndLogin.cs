/*
 * Drives a login against a remote auth service over HTTPS: it fetches a captcha image, posts the
 * TRN with the typed captcha text, then posts the SMS OTP. All three calls share the cookies
 * container, which LoadStatusCaptcha creates, so it must run first; a later call made before it
 * sends no cookies. GetResponse and FileUploadResponse build each HttpWebRequest from their
 * arguments, read the whole reply as text, and return null on any exception. Each call overwrites
 * the shared request, response, responseuri and responsestream fields with its latest exchange.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Newtonsoft.Json;
using GSTUtility;

namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        /// <summary>
        /// Raw reply text of the latest login or OTP call; it is null when GetResponse failed.
        /// </summary>
        private   string    httpResult      = "";
        /// <summary>
        /// Created fresh by LoadStatusCaptcha and passed to every later request, so cookies set by
        /// the captcha reply go out with the login and OTP posts.
        /// </summary>
        public    CookieContainer cookies   = null;
        public    HttpWebRequest  request   = null;
        public    HttpWebResponse response  = null;
        /// <summary>
        /// URL the latest response came from, recorded by both request helpers.
        /// </summary>
        private   string        responseuri = "";
        /// <summary>
        /// Never cleared, so it keeps the text of an earlier failure until another failure
        /// overwrites it.
        /// </summary>
        private   string        errormsg    = "";
        private   string        message     = "";

        private   Dictionary<string, string>    dicresponse = null;
        private   Stream                        responsestream = null;
        private   int                           Port2   = 0;
        private   string                        result  = null;
        private   DataSet                       ds = null;

        /// <summary>
        /// One static instance serves all objects, so the -= in LoadStatusCaptcha finds and removes
        /// the same delegate that an earlier call attached.
        /// </summary>
        private static readonly RemoteCertificateValidationCallback certificateCallback =
            (object  obj, X509Certificate   certificate, X509Chain   chain, SslPolicyErrors   errors) =>
            {
                return errors == SslPolicyErrors.None;
            };

        /// <summary>
        /// Loads the captcha image
        /// </summary>
        public Image LoadStatusCaptcha()
        {
            // The handler is removed and added again on a process-wide static, so only one copy
            // stays attached; it accepts a certificate only when there are no policy
            // errors.
            ServicePointManager.ServerCertificateValidationCallback -= certificateCallback;
            ServicePointManager.ServerCertificateValidationCallback += certificateCallback;
            // A process-wide setting that allows TLS 1.2 only; it also governs FileUploadResponse,
            // which does not set it itself.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // A new container on each captcha load drops any cookies from a previous attempt.
            cookies = new CookieContainer();
            request = WebRequest.Create(Constant.ServicesAuthURL) as HttpWebRequest;
                request.KeepAlive = true == false;
                request.Method = Constant.Method;
                request.CookieContainer = cookies;
                response = (HttpWebResponse)request.GetResponse();
                
                // Image.FromStream needs its stream to stay open for the image's lifetime, so the
                // response stream is left open here.
                return Image.FromStream(response.GetResponseStream());
        }

        /// <summary>
        /// for user name,password login call
        /// double Authinication
        /// user name and password encrypted
        /// </summary>
        public string loginregistration(string trn, string captchatext)
        {
          // Produces {"statusobj":{"trn":"<trn>","isUserregistered":"","captcha":"<text>"}}.
          var jsonvalue  =  JsonConvert.SerializeObject(new
            {
                statusobj = new
                {
                    trn = trn,
                    isUserregistered = "",
                    captcha = captchatext,
                }
          });
           // Posts without keep-alive and with the cookies from LoadStatusCaptcha; no extra
           // headers are sent.
           httpResult = GetResponse(Constant.ServicesAuthenticationURL, Constant.POST, true == false, Constant.ContentType, cookies, Constant.DEFAULT, Constant.GSTUSERAGENT, Constant.ContentType, jsonvalue, new string[] { });

           

            // Checked first, because the Contains calls below would throw on a null reply.
            if (httpResult == null)
            {
                errormsg = "Not able to get response.Please try again";
                return errormsg;
            }
            if (httpResult.Contains("<!DOCTYPE html>"))// if GSP is down
            {
                errormsg = "Not able to get response.Please try again";
                return errormsg;
            }
            if (httpResult.Contains("Provided captcha does not exists"))
            {
                errormsg = "Enter Correct Captcha";
                return errormsg;
            }
            // An empty reply skips this block and returns errormsg as it stands, which is empty
            // unless an earlier failure set it.
            if(!String.IsNullOrEmpty(httpResult))
            {
                // The literal reply "error" becomes "Not registered"; any other non-empty reply
                // goes back to the caller unchanged.
                if ( httpResult == "error")
                {
                    return "Not registered";
                }
                else
                    return httpResult;
            }
           
            return errormsg;
        }

        /// <summary>
        /// for after getting OTP,send otp for validation
        /// </summary>
        public bool validateotpandlogin(string trn, string smsotp)
        {
            // Produces {"statusobj":{"trn":"<trn>","smsotp":"<otp>","otp":"AAA"}}, with the otp
            // member fixed.
            var jsonvalue = JsonConvert.SerializeObject(new
            {
                statusobj = new
                {
                    trn = trn,
                    smsotp = smsotp,
                    otp = "AAA"
                }
            });

            httpResult = GetResponse(Constant.ServicesAuthValidateURL, Constant.POST, true == false, Constant.ContentType, cookies, Constant.DEFAULT, Constant.GSTUSERAGENT, Constant.ContentType, jsonvalue, new string[]{ });
            // True only when the reply exactly equals one of these three codes; a null reply from
            // a failed request, or any other text, gives false.
            return httpResult   == "OTPERROR"                           
                ||  httpResult  == "OTPEXCEEDED"
                ||  httpResult  == "NoMoreOTPReq"; 
        }


        /// <summary>
        /// Sends a request and returns the response text
        /// </summary>
        /// <param name="URL"></param>
        /// <param name="Method"></param>
        /// <param name="KeepAlive"></param>
        /// <param name="Referer"></param>
        /// <param name="CC"></param>
        /// <param name="Accept"></param>
        /// <param name="UserAgent"></param>
        /// <param name="ContentType"></param>
        /// <param name="PostData"></param>
        /// <param name="Header"></param>
        /// <returns></returns>
        public  string GetResponse(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            // Stays null if any step below throws, so the caller sees null for network errors,
            // error status codes and bad arguments alike.
            string strresponse = null;
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                request = (HttpWebRequest)HttpWebRequest.Create(URL);
                request.KeepAlive = KeepAlive;
                // Redirects are not followed, so the reply of the first hop is what gets read.
                request.AllowAutoRedirect = true == false;
                if (!Utilitymthd.TplIsNullOrEmpty(Method))
                {
                    // A method other than POST or GET leaves the request at its default of GET.
                    switch (Method)
                    {
                        case Constant.POST:
                            request.Method = Constant.POST;
                            break;
                        case Constant.GET:
                            request.Method = Constant.GET;
                            break;
                        default:
                            break;
                    }
                }
                if (!Utilitymthd.TplIsNullOrEmpty(Referer))
                {
                    request.Referer = Referer;
                }
                if (CC != null)
                {
                    request.CookieContainer = CC;
                }
                if (!Utilitymthd.TplIsNullOrEmpty(Accept))
                {
                    request.Accept = Accept;
                }
                if (!Utilitymthd.TplIsNullOrEmpty(UserAgent))
                {
                    request.UserAgent = UserAgent;
                }
                if (!Utilitymthd.TplIsNullOrEmpty(ContentType))
                {
                    request.ContentType = ContentType;
                }
                // Header holds name/value pairs. For example, {"A","1","B","2"} adds A: 1 and B:
                // 2. An empty array adds nothing. An odd count indexes past the end, and the catch
                // turns that into a null result.
                for (int i = 0; i < Header.Length; i += 2)
                {
                    request.Headers.Add(Header[i], Header[i + 1]);
                }

                // The body is written only for non-empty PostData, and it must be written before
                // GetResponse sends the request.
                if (!Utilitymthd.TplIsNullOrEmpty(PostData))
                {
                    using (Stream stream = request.GetRequestStream())
                    {
                        byte[] postBytes = Encoding.GetEncoding(Constant.GSTEncodingConstant).GetBytes(PostData);
                        stream.Write(postBytes, 0, postBytes.Length);
                        stream.Flush();
                    }
                }
                // HttpWebRequest throws a WebException for error status codes, so those end in the
                // catch and give null.
                response = (HttpWebResponse)request.GetResponse();
                responseuri = Utilitymthd.TplGetOrNull(response.ResponseUri);
                if (responsestream != null)
                {
                    responsestream.Flush();
                }
                // The stream is stored in the shared field before it is read, so the next call
                // flushes this one before replacing it.
                responsestream = response.GetResponseStream();

                using (StreamReader reader = new StreamReader(responsestream))
                {
                    strresponse = reader.ReadToEnd();
                    reader.DiscardBufferedData();
                    reader.Close();
                }
            }
            catch (System.Exception)
            {
            }
            // The full reply as text, or null.
            return strresponse;
        }

        /// <summary>
        /// for fileupload POST method
        /// </summary>
        /// <param name="URL"></param>
        /// <param name="Method"></param>
        /// <param name="KeepAlive"></param>
        /// <param name="Referer"></param>
        /// <param name="CC"></param>
        /// <param name="Accept"></param>
        /// <param name="UserAgent"></param>
        /// <param name="ContentType"></param>
        /// <param name="PostData"></param>
        /// <param name="Header"></param>
        /// <returns></returns>
        public   string FileUploadResponse(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            // Stays null on any exception, as in GetResponse.
            string responseFromServer = null;
            try
            {
                
                request = (HttpWebRequest)HttpWebRequest.Create(URL);
                request.KeepAlive = KeepAlive;
                // A default agent that a non-empty UserAgent argument replaces below.
                request.UserAgent = Constant.GSTUSERAGENT;
                request.AllowAutoRedirect = true == false;
                request.ProtocolVersion = new Version(1, 1);
                // The value is in milliseconds, so 999999999 ms is about 11.6 days before the
                // request times out.
                request.Timeout = 999999999;
                if (!Utilitymthd.TplIsNullOrEmpty(Method))
                {
                    switch (Method)
                    {
                        case Constant.POST:
                            request.Method = Constant.POST;
                            break;
                        case Constant.GET:
                            request.Method = Constant.GET;
                            break;
                        default:
                            break;
                    }
                }
                if (!Utilitymthd.TplIsNullOrEmpty(Referer))
                {
                    request.Referer = Referer;
                }
                if (CC != null)
                {
                    request.CookieContainer = CC;
                }
                if (!Utilitymthd.TplIsNullOrEmpty(Accept))
                {
                    request.Accept = Accept;
                }
                if (!Utilitymthd.TplIsNullOrEmpty(UserAgent))
                {
                    request.UserAgent = UserAgent;
                }
                if (!Utilitymthd.TplIsNullOrEmpty(ContentType))
                {
                    request.ContentType = ContentType;
                    // Set only when a content type is given. When ContentType is empty, the length
                    // comes from the body written below.
                    request.ContentLength = PostData.Length;
                }
                for (int i = 0; i < Header.Length; i += 2)
                {
                    request.Headers.Add(Header[i], Header[i + 1]);
                }
                // Added after the caller's pairs on every upload; if the caller already passed
                // this header name, Headers.Add appends a second value.
                request.Headers.Add(Constant.GSTECGGSTIN, Constant.GstECGGSTIN);
                if (!Utilitymthd.TplIsNullOrEmpty(PostData))
                {
                    using (Stream stream = request.GetRequestStream())
                    {
                        byte[] postBytes = Encoding.GetEncoding(Constant.GSTEncodingConstant).GetBytes(PostData);
                        stream.Write(postBytes, 0, postBytes.Length);
                        stream.Flush();
                        
                    }
                }
                // Same reading sequence as GetResponse: record the URI, replace the shared stream,
                // then read the reply to the end.
                response = (HttpWebResponse)request.GetResponse();
                responseuri = Utilitymthd.TplGetOrNull(response.ResponseUri);
                if (responsestream != null)
                {
                    responsestream.Flush();
                }
                responsestream = response.GetResponseStream();

                using (StreamReader reader = new StreamReader(responsestream))
                {
                    responseFromServer = reader.ReadToEnd();
                    reader.DiscardBufferedData();
                    reader.Close();
                }
            }
            catch (System.Exception)
            {
            }
            // The upload reply as text, or null.
            return responseFromServer;
        }
    }
}
