/*
 * Drives the GST e-way bill web portal through HttpWebRequest. It fetches a login captcha, posts
 * the login form, pulls MIS report grids into a DataTable, and uploads Excel files for bulk
 * generation, bulk update and consolidated bills, scraping each result page into lists of row
 * objects. Every request applies the same proxy lookup and sends one shared CookieContainer, so
 * the session lives in the cookies field. A captcha loader has to run first because it creates
 * that container and sets baseurl and key. GetResponse and the multipart posts keep the last page
 * body in res, and the next step parses its hidden ASP.NET fields from res to build the following
 * post.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Windows.Forms;
using System.Drawing;
using WebControl;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.Interactions;
using System.Collections.Specialized;
using HtmlAgilityPack;

namespace GstNewRegister
{
    /// <summary>
    /// Holds one portal session. The cookie container, the last request and response, and the last
    /// page body in res are fields that every method reads and overwrites. Because of that, two
    /// calls on one instance at the same time would overwrite each other's state.
    /// </summary>
    public class EwaybillModule
    {
        /// <summary>
        /// Shared by every request in the class. Both captcha loaders replace it with a new
        /// container, which drops any earlier login.
        /// </summary>
        public CookieContainer cookies = null;
        /// <summary>
        /// The most recent request; each method overwrites it before sending.
        /// </summary>
        public HttpWebRequest request = null;
        /// <summary>
        /// The most recent response. LoadStatusCaptchaeway reads its ResponseUri, and the multipart
        /// posts set it to null when their request fails.
        /// </summary>
        public HttpWebResponse response = null;
        /// <summary>
        /// Body of the last page read. Later steps parse hidden form fields from it, so the order
        /// of calls decides which page they see.
        /// </summary>
        public string res = string.Empty;
        /// <summary>
        /// Final URI of the last response after redirects, set on every text read.
        /// </summary>
        private string requesturi = string.Empty;
        /// <summary>
        /// The last response stream; it is closed before the next one is taken.
        /// </summary>
        private Stream stream = null;

        /// <summary>
        /// Rows scraped by processUploadewaybill, replaced with a new list on each run that finds
        /// the result panel.
        /// </summary>
        public List<ewaybill> lstewaybill;


        /// <summary>
        /// One row of the result table after a bulk update upload, filled by
        /// processUpdatebulkewaybill from cells 0 to 9 of that row.
        /// </summary>
        public class ewaybillupdateB
        {
            public string ewaybillno { get; set; }
            public string TransportationMode { get; set; }
            public string vehicleno { get; set; }
            public string docno { get; set; }
            public string docdate { get; set; }
            public string fromplace { get; set; }
            public string fromstate { get; set; }
            public string Reason { get; set; }
            public string Remark { get; set; }
            public string error { get; set; }
            public string status { get; set; }
        }

        /// <summary>
        /// One row of the result table after a bulk generation upload, filled by
        /// processUploadewaybill.
        /// </summary>
        public class ewaybill
        {
            public string supplytype { get; set; }
            public string docno { get; set; }
            public string docdate { get; set; }
            public string otherpartygstn { get; set; }
            public string supplystate { get; set; }
            public string vehicleno { get; set; }
            public string noofitem { get; set; }
            /// <summary>
            /// Only day, month and year are kept; the time part is dropped when the cell is parsed.
            /// </summary>
            public string dateofewaybill { get; set; }
            /// <summary>
            /// Left empty when the status cell mentions Cancelled, unless cell 12 carries an "Ewb
            /// No:" label.
            /// </summary>
            public string ewaybillno { get; set; }
            public string validtilldate { get; set; }
            public string status { get; set; }
            public string error { get; set; }

        }
        /// <summary>
        /// Root that every portal URL is built on. The captcha loaders set it and all other methods
        /// read it.
        /// </summary>
        public string baseurl = string.Empty;
        public List<ewaybill> lstewaybill1 = new List<ewaybill>();
        /// <summary>
        /// Shared by both report methods. Its columns come from the first report that fills it, and
        /// rows from later reports are appended under those columns.
        /// </summary>
        public DataTable table = new DataTable();
        /// <summary>
        /// Value of the hidden field main_grid_CaptchaImage on the reports page, sent back at login
        /// as __CheckKey.
        /// </summary>
        public string key = "";
        /// <summary>
        /// Rows scraped by processUpdatebulkewaybill after the Proceed step.
        /// </summary>
        public List<ewaybillupdateB> lstupdatebulkbill = new List<ewaybillupdateB>();
        /// <summary>
        /// Rows scraped by processconsolidatedewaybill. It is never cleared here, so each run
        /// appends to the rows of earlier runs.
        /// </summary>
        public List<EwaybillConsolidated> lst_eway = new List<EwaybillConsolidated>();


        /// <summary>
        /// Starts a new session and returns the captcha image for the user to read. It opens the
        /// reports page, takes baseurl from where the portal finally answered, and reloads the
        /// reports page under that root. It then stores the captcha key and fetches the image with
        /// the same cookies, so the image belongs to this session. Afterwards res holds the reports
        /// page that loginewaybill parses.
        /// </summary>
        public Image LoadStatusCaptchaeway()
        {
            // Accepts a server certificate only when there are no policy errors. This line and the
            // next change process-wide settings, so they affect every HttpWebRequest in the
            // program.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            // A fresh container, so cookies from any earlier session are not sent.
            cookies = new CookieContainer();
            string html = GetResponse("https://ewaybillgst.gov.in/Others/MISReports.aspx", "GET", true, "", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            // ResponseUri is the address after redirects; every later URL is this string with a
            // path appended.
            baseurl = Convert.ToString(response.ResponseUri);
            html = GetResponse(baseurl + "/Others/MISReports.aspx", "GET", true, "", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            HtmlAgilityPack.HtmlDocument hdhtml = new HtmlAgilityPack.HtmlDocument();
            hdhtml.LoadHtml(html);
            // Throws when the page has no element with this id, for example when the portal
            // answers with a different page.
            key = hdhtml.GetElementbyId("main_grid_CaptchaImage").Attributes["value"].Value;
            // Requested directly rather than through GetResponse, so res keeps the reports page
            // for the login step.
            request = (HttpWebRequest)WebRequest.Create(baseurl + "/CommonCaptcha.aspx");
            string proxyhost = "";
            int proxyport = 0;
            string proxname = "";
            string proxpass = "";
            // Proxy settings come from FormContCS.getproxydetail, and a proxy is used only when
            // the host is non-empty and the port is above zero. A named credential is set only
            // when both user name and password are non-blank. Otherwise the default credentials of
            // the process are used.
            FormContCS.getproxydetail(Form1.qur, ref proxyhost, ref proxyport, ref proxname, ref proxpass);
            if (proxyhost.Length > 0 && proxyport > 0)
            {

                WebProxy proxy = new WebProxy(Convert.ToString("http://" + proxyhost + ":") + proxyport);
                if (proxname.Trim() != "")
                {
                    if (proxpass.Trim() != "")
                    {
                        System.Net.NetworkCredential credentials = new NetworkCredential(proxname, proxpass);
                        proxy.Credentials = credentials;
                    }
                    else
                    {
                        proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }
                else
                {
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                request.Proxy = proxy;
            }
            request.AllowWriteStreamBuffering = true;
            request.Method = "GET";
            request.CookieContainer = cookies;
            // The image body is read fully into memory and the response closed at once.
            response = (HttpWebResponse)request.GetResponse();
            // Image.FromStream needs its stream open for as long as the image is used, so the
            // body is copied into a memory stream that stays with the image.
            MemoryStream ms = new MemoryStream();
            response.GetResponseStream().CopyTo(ms);
            response.Close();
            ms.Position = 0;
            return Image.FromStream(ms);

        }

        /// <summary>
        /// Same as LoadStatusCaptchaeway, except that baseurl comes from Form1.ewaybilloutwardurl
        /// and only one page load happens before the key is read. Afterwards res holds that reports
        /// page.
        /// </summary>
        public Image LoadStatusCaptchaewayOutward()
        {
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            cookies = new CookieContainer();
            // No redirect step here: the root is whatever Form1.ewaybilloutwardurl holds.
            baseurl = Form1.ewaybilloutwardurl;
            string html = GetResponse(baseurl + "/Others/MISReports.aspx", "GET", true, "", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            HtmlAgilityPack.HtmlDocument hdhtml = new HtmlAgilityPack.HtmlDocument();
            hdhtml.LoadHtml(html);
            key = hdhtml.GetElementbyId("main_grid_CaptchaImage").Attributes["value"].Value;
            // Fetched with the session cookies so the image matches the key just read.
            request = (HttpWebRequest)WebRequest.Create(baseurl + "/CommonCaptcha.aspx");
            string proxyhost = "";
            int proxyport = 0;
            string proxname = "";
            string proxpass = "";
            FormContCS.getproxydetail(Form1.qur, ref proxyhost, ref proxyport, ref proxname, ref proxpass);
            if (proxyhost.Length > 0 && proxyport > 0)
            {

                WebProxy proxy = new WebProxy(Convert.ToString("http://" + proxyhost + ":") + proxyport);
                if (proxname.Trim() != "")
                {
                    if (proxpass.Trim() != "")
                    {
                        System.Net.NetworkCredential credentials = new NetworkCredential(proxname, proxpass);
                        proxy.Credentials = credentials;
                    }
                    else
                    {
                        proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }
                else
                {
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                request.Proxy = proxy;
            }
            request.AllowWriteStreamBuffering = true;
            request.Method = "GET";
            request.CookieContainer = cookies;
            response = (HttpWebResponse)request.GetResponse();
            // The returned image keeps this stream, so it is not disposed here.
            MemoryStream ms = new MemoryStream();
            response.GetResponseStream().CopyTo(ms);
            response.Close();
            ms.Position = 0;
            return Image.FromStream(ms);

        }

        /// <summary>
        /// Runs one MIS report for a date range and appends its grid rows to table; it needs a
        /// session from a captcha loader and login. typ picks the report and goes both into the
        /// query string and into the ddl_reportType field. Returns true whenever the grid and its
        /// fourth tbody are found, even if no row is added. status is not written.
        /// </summary>
        public bool GetEwayoutwardreport(string fromdate, string todate, ref string status, string typ = "3")
        {
            // Opens the report menu first and then the report itself, with referers set in the
            // same order a browser would navigate.
            string html = GetResponse(baseurl + "/MISReports/Others/SubReport.aspx", "GET", true, baseurl + "/Others/MISReports.aspx", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            // With typ 3 the URL ends in SubReport.aspx?3.
            html = GetResponse(baseurl + "/MISReports/Others/SubReport.aspx?" + typ, "GET", true, baseurl + "/MISReports/Others/SubReport.aspx", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            HtmlAgilityPack.HtmlDocument hdhtml = new HtmlAgilityPack.HtmlDocument();
            // res here is the body of the second GET, the report form.
            hdhtml.LoadHtml(res);
            // Each of these throws when its hidden field is missing from the page.
            string __VIEWSTATE = hdhtml.GetElementbyId("__VIEWSTATE").GetAttributeValue("value", "");
            string __VIEWSTATEGENERATOR = hdhtml.GetElementbyId("__VIEWSTATEGENERATOR").GetAttributeValue("value", "");
            string __EVENTVALIDATION = hdhtml.GetElementbyId("__EVENTVALIDATION").GetAttributeValue("value", "");
            string __EVENTARGUMENT = hdhtml.GetElementbyId("__EVENTARGUMENT").GetAttributeValue("value", "");
            string __EVENTTARGET = hdhtml.GetElementbyId("__EVENTTARGET").GetAttributeValue("value", "");
            string __LASTFOCUS = hdhtml.GetElementbyId("__LASTFOCUS").GetAttributeValue("value", "");
            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            // __VIEWSTATE and __VIEWSTATEGENERATOR are posted as empty values; the remaining
            // hidden fields carry what the form held.
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATE", "");
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATEGENERATOR", "");
            WebControlCommonSetting.setnameval(nvc, "__EVENTARGUMENT", __EVENTARGUMENT);
            WebControlCommonSetting.setnameval(nvc, "__EVENTTARGET", __EVENTTARGET);
            WebControlCommonSetting.setnameval(nvc, "__EVENTVALIDATION", __EVENTVALIDATION);
            WebControlCommonSetting.setnameval(nvc, "__LASTFOCUS", __LASTFOCUS);
            WebControlCommonSetting.setnameval(nvc, "ddl_reportType", typ);
            WebControlCommonSetting.setnameval(nvc, "txtFromDate", fromdate);
            WebControlCommonSetting.setnameval(nvc, "txtToDate", todate);
            WebControlCommonSetting.setnameval(nvc, "btnSubmit", "Submit");
            // Extra fields depend on the report. Typ 2 adds the alternate GSTIN list and the
            // export button, and 4 adds those plus the transporter list. Typ 5, 6 or 7 add only
            // the transporter list, and any other value adds nothing.
            if (typ.Trim() == "2")
            {
                WebControlCommonSetting.setnameval(nvc, "ddlAltGSTIN", "");
                WebControlCommonSetting.setnameval(nvc, "btnExportExcel", "Export to Excel");
            }
            if (typ.Trim() == "4")
            {
                WebControlCommonSetting.setnameval(nvc, "ddlAltGSTIN", "");
                WebControlCommonSetting.setnameval(nvc, "btnExportExcel", "Export to Excel");
                WebControlCommonSetting.setnameval(nvc, "ddlTrasnporterId", "");
            }
            else if (typ.Trim() == "5" || typ.Trim() == "6" || typ.Trim() == "7")
            {
                WebControlCommonSetting.setnameval(nvc, "ddlTrasnporterId", "");
            }

            // Names go in unchanged and only values are URL-encoded. WebUtility.UrlEncode turns
            // spaces into plus signs, so btnSubmit=Submit stays as is and the export button
            // becomes btnExportExcel=Export+to+Excel.
            string postData = "";
            foreach (string name in nvc)
            {
                postData += (postData == "" ? "" : "&") + name + "=" + WebUtility.UrlEncode(nvc[name]);
            }
            // GetResponse replaces the passed content type with application/x-www-form-urlencoded
            // for a POST and sends the body as ASCII.
            html = GetResponse(baseurl + "/MISReports/Others/SubReport.aspx?" + typ, "POST", true, baseurl + "/MISReports/Others/SubReport.aspx?" + typ, cookies, "*/*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "application/x-www-form-urlencoded; charset=utf-8", postData);
            hdhtml.LoadHtml(html);

            // Grid id on the result page; when it is absent the method returns false.
            HtmlAgilityPack.HtmlNode htmlNode = hdhtml.GetElementbyId("ctl00_ContentPlaceHolder1_dgrid");
            if (htmlNode != null)
            {

                // The fourth tbody under the grid holds the data. With fewer than four,
                // ElementAtOrDefault gives null and the method returns false.
                HtmlAgilityPack.HtmlNode table1 = htmlNode.SelectNodes("tbody").ElementAtOrDefault(3);
                if (table1 != null)
                {
                    HtmlAgilityPack.HtmlNodeCollection headers = table1.SelectNodes("tr/th");
                    // Columns are added only while the table has none, so rows from later calls
                    // reuse the first report's headers.
                    if (table.Columns.Count == 0)
                    {
                        foreach (HtmlAgilityPack.HtmlNode th in headers)
                        {
                            table.Columns.Add(th.InnerText.Trim());
                        }
                    }
                    // Rows that hold only th cells get no values, so the eighth-cell check below
                    // drops them.
                    foreach (HtmlAgilityPack.HtmlNode tr in table1.SelectNodes("tr"))
                    {
                        // Each new row takes the table's current columns; SetField throws when a
                        // row has more cells than the table has columns.
                        DataRow dr = table.NewRow();
                        int i = 0;
                        // Cells are stored by position, so cell n goes into column n whatever its
                        // header says.
                        foreach (HtmlAgilityPack.HtmlNode td in tr.Elements("td"))
                        {
                            dr.SetField(i, td.InnerText.Trim());
                            i = i + 1;
                        }
                        // A row is kept only when its eighth cell has text, which drops header and
                        // blank rows.
                        if (Convert.ToString(dr[7]) != "")
                        {
                            table.Rows.Add(dr);
                        }
                    }
                    // Marks every added row as unchanged, so GetChanges on table does not return
                    // them.
                    table.AcceptChanges();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same flow as GetEwayoutwardreport, with report 1 by default. The only difference is that
        /// typ 5, 6 and 7 also send the export button.
        /// </summary>
        public bool GetEwayPendingreport(string fromdate, string todate, ref string status, string typ = "1")
        {
            string html = GetResponse(baseurl + "/MISReports/Others/SubReport.aspx", "GET", true, baseurl + "/Others/MISReports.aspx", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            // This second page is the form whose hidden fields are read from res below.
            html = GetResponse(baseurl + "/MISReports/Others/SubReport.aspx?" + typ, "GET", true, baseurl + "/MISReports/Others/SubReport.aspx", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            HtmlAgilityPack.HtmlDocument hdhtml = new HtmlAgilityPack.HtmlDocument();
            hdhtml.LoadHtml(res);
            string __VIEWSTATE = hdhtml.GetElementbyId("__VIEWSTATE").GetAttributeValue("value", "");
            string __VIEWSTATEGENERATOR = hdhtml.GetElementbyId("__VIEWSTATEGENERATOR").GetAttributeValue("value", "");
            string __EVENTVALIDATION = hdhtml.GetElementbyId("__EVENTVALIDATION").GetAttributeValue("value", "");
            string __EVENTARGUMENT = hdhtml.GetElementbyId("__EVENTARGUMENT").GetAttributeValue("value", "");
            string __EVENTTARGET = hdhtml.GetElementbyId("__EVENTTARGET").GetAttributeValue("value", "");
            string __LASTFOCUS = hdhtml.GetElementbyId("__LASTFOCUS").GetAttributeValue("value", "");
            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATE", "");
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATEGENERATOR", "");
            WebControlCommonSetting.setnameval(nvc, "__EVENTARGUMENT", __EVENTARGUMENT);
            WebControlCommonSetting.setnameval(nvc, "__EVENTTARGET", __EVENTTARGET);
            WebControlCommonSetting.setnameval(nvc, "__EVENTVALIDATION", __EVENTVALIDATION);
            WebControlCommonSetting.setnameval(nvc, "__LASTFOCUS", __LASTFOCUS);
            WebControlCommonSetting.setnameval(nvc, "ddl_reportType", typ);
            WebControlCommonSetting.setnameval(nvc, "txtFromDate", fromdate);
            WebControlCommonSetting.setnameval(nvc, "txtToDate", todate);
            WebControlCommonSetting.setnameval(nvc, "btnSubmit", "Submit");
            if (typ.Trim() == "2")
            {
                WebControlCommonSetting.setnameval(nvc, "ddlAltGSTIN", "");
                WebControlCommonSetting.setnameval(nvc, "btnExportExcel", "Export to Excel");
            }
            if (typ.Trim() == "4")
            {
                WebControlCommonSetting.setnameval(nvc, "ddlAltGSTIN", "");
                WebControlCommonSetting.setnameval(nvc, "btnExportExcel", "Export to Excel");
                WebControlCommonSetting.setnameval(nvc, "ddlTrasnporterId", "");
            }
            else if (typ.Trim() == "5" || typ.Trim() == "6" || typ.Trim() == "7")
            {
                // Unlike the outward report, the export button is sent here for 5, 6 and 7 as
                // well.
                WebControlCommonSetting.setnameval(nvc, "btnExportExcel", "Export to Excel");

                WebControlCommonSetting.setnameval(nvc, "ddlTrasnporterId", "");
            }

            string postData = "";
            // Joined as name=value pairs with & between them; the first pair has no leading &.
            foreach (string name in nvc)
            {
                postData += (postData == "" ? "" : "&") + name + "=" + WebUtility.UrlEncode(nvc[name]);
            }
            html = GetResponse(baseurl + "/MISReports/Others/SubReport.aspx?" + typ, "POST", true, baseurl + "/MISReports/Others/SubReport.aspx?" + typ, cookies, "*/*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "application/x-www-form-urlencoded; charset=utf-8", postData);
            hdhtml.LoadHtml(html);

            // Result parsing is the same as in the outward report and fills the same table.
            HtmlAgilityPack.HtmlNode htmlNode = hdhtml.GetElementbyId("ctl00_ContentPlaceHolder1_dgrid");
            if (htmlNode != null)
            {

                HtmlAgilityPack.HtmlNode table1 = htmlNode.SelectNodes("tbody").ElementAtOrDefault(3);
                if (table1 != null)
                {
                    HtmlAgilityPack.HtmlNodeCollection headers = table1.SelectNodes("tr/th");
                    // Columns come from the first report that ran. The pending and outward
                    // reports share this one table.
                    if (table.Columns.Count == 0)
                    {
                        foreach (HtmlAgilityPack.HtmlNode th in headers)
                        {
                            table.Columns.Add(th.InnerText.Trim());
                        }
                    }
                    foreach (HtmlAgilityPack.HtmlNode tr in table1.SelectNodes("tr"))
                    {
                        DataRow dr = table.NewRow();
                        int i = 0;
                        foreach (HtmlAgilityPack.HtmlNode td in tr.Elements("td"))
                        {
                            dr.SetField(i, td.InnerText.Trim());
                            i = i + 1;
                        }
                        if (Convert.ToString(dr[7]) != "")
                        {
                            table.Rows.Add(dr);
                        }
                    }
                    table.AcceptChanges();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Posts a form as multipart/form-data to the bulk bill page without a file;
        /// processUpdatebulkewaybill uses it for the Proceed step. On success the reply is left in
        /// res. If getting or reading the response fails, the error is swallowed, response is
        /// closed and set to null, and res keeps the previous page.
        /// </summary>
        public void generateupdatedbulkewaybill(NameValueCollection nvc)
        {
            // The boundary changes per call because it ends with the current tick count.
            string boundry = "=====---------" + DateTime.Now.Ticks.ToString();
            // Each part starts with CRLF, two dashes, the boundary and CRLF.
            byte[] boundrybytes = Encoding.ASCII.GetBytes("\r\n--" + boundry + "\r\n");
            request = (HttpWebRequest)WebRequest.Create(baseurl + "/BillGeneration/BulkEwaybill.aspx");
            string proxyhost = "";
            int proxyport = 0;
            string proxname = "";
            string proxpass = "";
            FormContCS.getproxydetail(Form1.qur, ref proxyhost, ref proxyport, ref proxname, ref proxpass);
            if (proxyhost.Length > 0 && proxyport > 0)
            {

                WebProxy proxy = new WebProxy(Convert.ToString("http://" + proxyhost + ":") + proxyport);
                if (proxname.Trim() != "")
                {
                    if (proxpass.Trim() != "")
                    {
                        System.Net.NetworkCredential credentials = new NetworkCredential(proxname, proxpass);
                        proxy.Credentials = credentials;
                    }
                    else
                    {
                        proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }
                else
                {
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                request.Proxy = proxy;
            }
            // The boundary named in this header has to equal the one written between parts, which
            // is why both come from boundry.
            request.ContentType = "multipart/form-data; boundary=" + boundry;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Referer = baseurl + "/BillGeneration/BulkEwaybill.aspx";
            request.AllowWriteStreamBuffering = true;
            request.CookieContainer = cookies;
            request.Headers.Add("DNT", "1");
            request.Accept = "*/*";
            request.Headers["Accept-Languaage"] = "en-US,en;q=0.7,hi;q=0.3";
            // The stream can be opened before the body is complete because
            // AllowWriteStreamBuffering keeps the body in memory until GetResponse. Failures this
            // early are outside the try below and reach the caller.
            Stream rs = request.GetRequestStream();
            string postdata = "\r\n--";

            // One part per field: a Content-Disposition header naming the field, a blank line,
            // then the value in UTF-8.
            foreach (string name in nvc)
            {
                rs.Write(boundrybytes, 0, boundrybytes.Length);
                string formitem = string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", name, nvc[name]);
                byte[] formitembytes = Encoding.UTF8.GetBytes(formitem);
                rs.Write(formitembytes, 0, formitembytes.Length);
            }
            rs.Write(boundrybytes, 0, boundrybytes.Length);
            // The closing marker is the boundary followed by two dashes.
            string footer = "\r\n--" + boundry + "--\r\n";
            byte[] footerbytes = Encoding.ASCII.GetBytes(footer);
            rs.Write(footerbytes, 0, footerbytes.Length);
            rs.Close();

            try
            {
                response = (HttpWebResponse)request.GetResponse();
                string responseStr = null;
                requesturi = Convert.ToString(this.response.ResponseUri);
                // The previous response stream is closed before the new one replaces it.
                if (stream != null)
                { stream.Close(); }
                stream = this.response.GetResponseStream();
                System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                responseStr = reader.ReadToEnd();
                reader.Close();
                reader.Dispose();
                res = responseStr;

            }
            catch (Exception)
            {
                // Closes the failed response and clears the field so no later step reads it.
                if (response != null)
                {
                    response.Close();
                    response = null;
                }
            }

        }

        /// <summary>
        /// Uploads a bulk update Excel file and, when the portal asks to proceed, confirms and
        /// scrapes the result rows into lstupdatebulkbill; it needs a logged-in session. Returns
        /// false when reading the pages after the upload throws outside the per-row catch. Returns
        /// true when there is no message, when the message does not ask to proceed, or when the
        /// result panel is missing. status is not written.
        /// </summary>
        public bool processUpdatebulkewaybill(string fullfilepath, ref string status)
        {

            // Loads the bulk page so its hidden fields, Hdnisvalide included, can be echoed in the
            // upload.
            string html = GetResponse(baseurl + "/BillGeneration/BulkEwaybill.aspx", "GET", true, baseurl + "/Others/MISReports.aspx", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            HtmlAgilityPack.HtmlDocument hdhtml = new HtmlAgilityPack.HtmlDocument();
            hdhtml.LoadHtml(res);
            string __VIEWSTATE = hdhtml.GetElementbyId("__VIEWSTATE").GetAttributeValue("value", "");
            string __VIEWSTATEGENERATOR = hdhtml.GetElementbyId("__VIEWSTATEGENERATOR").GetAttributeValue("value", "");
            string __EVENTVALIDATION = hdhtml.GetElementbyId("__EVENTVALIDATION").GetAttributeValue("value", "");
            string __EVENTARGUMENT = hdhtml.GetElementbyId("__EVENTARGUMENT").GetAttributeValue("value", "");
            string __EVENTTARGET = hdhtml.GetElementbyId("__EVENTTARGET").GetAttributeValue("value", "");
            string __LASTFOCUS = hdhtml.GetElementbyId("__LASTFOCUS").GetAttributeValue("value", "");
            // Read by its full control id with underscores and posted under the same name with $
            // in place of each underscore.
            string __Hdnisvalide = hdhtml.GetElementbyId("ctl00_PrimaryContent_Hdnisvalide").GetAttributeValue("value", "");

            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATE", __VIEWSTATE);
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATEGENERATOR", __VIEWSTATEGENERATOR);
            WebControlCommonSetting.setnameval(nvc, "__EVENTARGUMENT", __EVENTARGUMENT);
            WebControlCommonSetting.setnameval(nvc, "__EVENTTARGET", __EVENTTARGET);
            WebControlCommonSetting.setnameval(nvc, "__EVENTVALIDATION", __EVENTVALIDATION);
            WebControlCommonSetting.setnameval(nvc, "__LASTFOCUS", __LASTFOCUS);

            WebControlCommonSetting.setnameval(nvc, "ctl00$PrimaryContent$Hdnisvalide", __Hdnisvalide);
            WebControlCommonSetting.setnameval(nvc, "ctl00$PrimaryContent$btnSubmit", "Proceed");

            // The file goes in as a part named by its control id, with the Excel content type. A
            // failure here is rethrown and ends this method.
            Uploadupdatebulkewaybill(fullfilepath, "ctl00_PrimaryContent_file_UplaodExcelFile", "application/vnd.ms-excel", nvc);

            // Uploadupdatebulkewaybill sets res when its response arrives. If the request fails,
            // the exception reaches the caller.
            hdhtml.LoadHtml(res);

            try
            {
                if (hdhtml.GetElementbyId("ctl00_PrimaryContent_lblMsg") != null)
                {
                    // stringcontains decides whether the message asks to proceed; only then are
                    // the second post made and the table read.
                    if (CommonFunctionCS.stringcontains(hdhtml.GetElementbyId("ctl00_PrimaryContent_lblMsg").InnerText, "Proceed") == true)
                    {
                        // Hd_dologin is read only from the upload reply and sent back with the
                        // Proceed post.
                        string dohidden = hdhtml.GetElementbyId("ctl00_PrimaryContent_Hd_dologin").GetAttributeValue("value", "");
                        __VIEWSTATE = hdhtml.GetElementbyId("__VIEWSTATE").GetAttributeValue("value", "");
                        __VIEWSTATEGENERATOR = hdhtml.GetElementbyId("__VIEWSTATEGENERATOR").GetAttributeValue("value", "");
                        __EVENTVALIDATION = hdhtml.GetElementbyId("__EVENTVALIDATION").GetAttributeValue("value", "");
                        __EVENTARGUMENT = hdhtml.GetElementbyId("__EVENTARGUMENT").GetAttributeValue("value", "");
                        __EVENTTARGET = hdhtml.GetElementbyId("__EVENTTARGET").GetAttributeValue("value", "");
                        __LASTFOCUS = hdhtml.GetElementbyId("__LASTFOCUS").GetAttributeValue("value", "");
                        __Hdnisvalide = hdhtml.GetElementbyId("ctl00_PrimaryContent_Hdnisvalide").GetAttributeValue("value", "");


                        // __VIEWSTATE and __VIEWSTATEGENERATOR go out empty here, although fresh
                        // values were just read.
                        System.Collections.Specialized.NameValueCollection nvc1 = new System.Collections.Specialized.NameValueCollection();
                        WebControlCommonSetting.setnameval(nvc1, "__VIEWSTATE", "");
                        WebControlCommonSetting.setnameval(nvc1, "__VIEWSTATEGENERATOR", "");
                        WebControlCommonSetting.setnameval(nvc1, "__EVENTARGUMENT", __EVENTARGUMENT);
                        WebControlCommonSetting.setnameval(nvc1, "__EVENTTARGET", __EVENTTARGET);
                        WebControlCommonSetting.setnameval(nvc1, "__EVENTVALIDATION", __EVENTVALIDATION);
                        WebControlCommonSetting.setnameval(nvc1, "__LASTFOCUS", __LASTFOCUS);
                        WebControlCommonSetting.setnameval(nvc1, "ctl00$PrimaryContent$Hd_dologin", dohidden);
                        WebControlCommonSetting.setnameval(nvc1, "ctl00$PrimaryContent$Hdnisvalide", __Hdnisvalide);
                        WebControlCommonSetting.setnameval(nvc1, "ctl00$PrimaryContent$btnSubmit", "Proceed");
                        generateupdatedbulkewaybill(nvc1);

                        // If the Proceed post failed, res still holds the upload reply, and the
                        // panel lookup runs on that page.
                        hdhtml.LoadHtml(res);


                        try
                        {
                            if (hdhtml.GetElementbyId("ctl00_PrimaryContent_Panel1") != null)
                            {
                                // Takes the tr rows of the panel's direct table children.
                                HtmlAgilityPack.HtmlNodeCollection myNodeCollection = hdhtml.GetElementbyId("ctl00_PrimaryContent_Panel1").SelectNodes("table/tr");
                                // rowcnt counts rows from 1, so rows 1 and 2 are skipped and
                                // parsing starts at the third tr.
                                int rowcnt = 1;
                                // The list is replaced only when the panel is found, so a run
                                // without the panel keeps the previous run's rows.
                                lstupdatebulkbill = new List<ewaybillupdateB>();
                                foreach (HtmlAgilityPack.HtmlNode node in myNodeCollection)
                                {
                                    ewaybillupdateB objewaybillupdateB = null;
                                    objewaybillupdateB = new ewaybillupdateB();
                                    // A row with fewer than ten cells makes FirstOrDefault return
                                    // null and InnerText throw. The catch drops that row and
                                    // counting goes on.
                                    try
                                    {
                                        if (rowcnt > 2)
                                        {
                                            // Cells map by position: 0 ewaybillno, 1
                                            // TransportationMode, 2 vehicleno, 3 docno, 4 docdate,
                                            // 5 error, 6 Reason, 7 Remark, 8 fromplace, 9
                                            // fromstate.
                                            objewaybillupdateB.ewaybillno = node.SelectNodes("td").First().InnerText;
                                            objewaybillupdateB.TransportationMode = node.SelectNodes("td").Skip(1).FirstOrDefault().InnerText;
                                            objewaybillupdateB.vehicleno = node.SelectNodes("td").Skip(2).FirstOrDefault().InnerText;
                                            objewaybillupdateB.docno = node.SelectNodes("td").Skip(3).FirstOrDefault().InnerText;
                                            objewaybillupdateB.docdate = node.SelectNodes("td").Skip(4).FirstOrDefault().InnerText;
                                            objewaybillupdateB.error = node.SelectNodes("td").Skip(5).FirstOrDefault().InnerText;
                                            objewaybillupdateB.Reason = node.SelectNodes("td").Skip(6).FirstOrDefault().InnerText;
                                            objewaybillupdateB.Remark = node.SelectNodes("td").Skip(7).FirstOrDefault().InnerText;
                                            objewaybillupdateB.fromplace = node.SelectNodes("td").Skip(8).FirstOrDefault().InnerText;
                                            objewaybillupdateB.fromstate = node.SelectNodes("td").Skip(9).FirstOrDefault().InnerText;
                                            // status becomes empty when checkNull_String gives
                                            // empty for the remark cell, and stays null otherwise.
                                            if (UseFulFunction.checkNull_String(node.SelectNodes("td").Skip(7).FirstOrDefault().InnerText) == "")
                                            {
                                                objewaybillupdateB.status = "";
                                            }
                                            lstupdatebulkbill.Add(objewaybillupdateB);
                                        }
                                    }
                                    catch (Exception)
                                    {

                                    }

                                    rowcnt += 1;

                                }
                            }
                        }
                        catch (Exception)
                        {
                            return false;

                        }
                    }
                }
            }
            catch (Exception)
            {

                return false;

            }

            return true;
        }

        /// <summary>
        /// Posts the given fields plus one file as multipart/form-data to the bulk bill page and
        /// leaves the reply in res. Unlike generateupdatedbulkewaybill, it rethrows a failure while
        /// getting or reading the response, after response is closed and cleared.
        /// </summary>
        public void Uploadupdatebulkewaybill(string file, string paramName, string contentType, NameValueCollection nvc)
        {
            string boundry = "=====---------" + DateTime.Now.Ticks.ToString();
            byte[] boundrybytes = Encoding.ASCII.GetBytes("\r\n--" + boundry + "\r\n");
            request = (HttpWebRequest)WebRequest.Create(baseurl + "/BillGeneration/BulkEwaybill.aspx");
            string proxyhost = "";
            int proxyport = 0;
            string proxname = "";
            string proxpass = "";
            FormContCS.getproxydetail(Form1.qur, ref proxyhost, ref proxyport, ref proxname, ref proxpass);
            if (proxyhost.Length > 0 && proxyport > 0)
            {

                WebProxy proxy = new WebProxy(Convert.ToString("http://" + proxyhost + ":") + proxyport);
                if (proxname.Trim() != "")
                {
                    if (proxpass.Trim() != "")
                    {
                        System.Net.NetworkCredential credentials = new NetworkCredential(proxname, proxpass);
                        proxy.Credentials = credentials;
                    }
                    else
                    {
                        proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }
                else
                {
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                request.Proxy = proxy;
            }
            request.ContentType = "multipart/form-data; boundary=" + boundry;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Referer = baseurl + "/BillGeneration/BulkEwaybill.aspx";
            request.AllowWriteStreamBuffering = true;
            request.CookieContainer = cookies;
            request.Headers.Add("DNT", "1");
            request.Accept = "*/*";
            request.Headers["Accept-Languaage"] = "en-US,en;q=0.7,hi;q=0.3";
            Stream rs = request.GetRequestStream();
            string postdata = "\r\n--";

            foreach (string name in nvc)
            {
                rs.Write(boundrybytes, 0, boundrybytes.Length);
                string formitem = string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", name, nvc[name]);
                byte[] formitembytes = Encoding.UTF8.GetBytes(formitem);
                rs.Write(formitembytes, 0, formitembytes.Length);
            }
            // This boundary opens the file part that follows the fields.
            rs.Write(boundrybytes, 0, boundrybytes.Length);

            // Only the file name, not its folder, is sent in the filename attribute.
            string header = string.Format("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n", paramName, Path.GetFileName(file), contentType);
            byte[] headerbytes = Encoding.UTF8.GetBytes(header);
            rs.Write(headerbytes, 0, headerbytes.Length);

            // Copied in 4096-byte blocks. A file that cannot be opened throws here, and the
            // exception reaches the caller.
            FileStream fileStream = File.Open(file, FileMode.Open, FileAccess.Read);
            byte[] buffer = new byte[4096];
            int bytesRead = 0;
            while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                rs.Write(buffer, 0, bytesRead);
            }
            fileStream.Close();
            // The CRLF before the closing marker belongs to the delimiter, not to the file bytes.
            string footer = "\r\n--" + boundry + "--\r\n";
            byte[] footerbytes = Encoding.ASCII.GetBytes(footer);
            rs.Write(footerbytes, 0, footerbytes.Length);
            rs.Close();

            try
            {
                response = (HttpWebResponse)request.GetResponse();
                string responseStr = null;
                requesturi = Convert.ToString(this.response.ResponseUri);
                if (stream != null)
                { stream.Close(); }
                stream = this.response.GetResponseStream();
                System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                responseStr = reader.ReadToEnd();
                reader.Close();
                reader.Dispose();
                res = responseStr;

            }
            catch (Exception)
            {
                if (response != null)
                {
                    response.Close();
                    response = null;
                }
                // Rethrows with the original stack, so the caller of processUpdatebulkewaybill
                // sees the error.
                throw;
            }

        }

        /// <summary>
        /// Posts the login form of the page currently in res, which has to be the page a captcha
        /// loader left there, with the typed captcha and the stored key. Returns true for a reply
        /// with a sign-out link and false for three known error texts. Any reply that matches none
        /// of them also returns true, with errmsg left as it was.
        /// </summary>
        public bool loginewaybill(string username, string password, string captcha, ref string errmsg)
        {


            HtmlAgilityPack.HtmlDocument hdhtml = new HtmlAgilityPack.HtmlDocument();
            // No request is made before parsing; the form comes from res.
            hdhtml.LoadHtml(res);
            string __VIEWSTATE = hdhtml.GetElementbyId("__VIEWSTATE").GetAttributeValue("value", "");
            string __VIEWSTATEGENERATOR = "";
            // These two fields may be missing, and the catch leaves them empty instead of failing.
            // The other hidden fields throw when missing.
            try
            {
                __VIEWSTATEGENERATOR = hdhtml.GetElementbyId("__VIEWSTATEGENERATOR").GetAttributeValue("value", "");
            }
            catch { }

            string __EVENTTARGET = "";
            try
            {
                __EVENTTARGET = hdhtml.GetElementbyId("__EVENTTARGET").GetAttributeValue("value", "");
            }
            catch { }
            string __EVENTARGUMENT = hdhtml.GetElementbyId("__EVENTARGUMENT").GetAttributeValue("value", "");
            string __LASTFOCUS = hdhtml.GetElementbyId("__LASTFOCUS").GetAttributeValue("value", "");
            string __EVENTVALIDATION = hdhtml.GetElementbyId("__EVENTVALIDATION").GetAttributeValue("value", "");
            // Looked up by the id __Hdnisvalide, not by the PrimaryContent id used on the bulk
            // pages.
            string __Hdnisvalide = hdhtml.GetElementbyId("__Hdnisvalide").GetAttributeValue("value", "");


            // Built by hand. Only __VIEWSTATE, __EVENTVALIDATION, user name and password are
            // URL-encoded; the other values, the captcha included, go in unchanged.
            string postData = String.Format("{0}={1}" + "&{2}={3}" + "&{4}={5}" + "&{6}={7}" + "&{8}={9}", "__VIEWSTATE", WebUtility.UrlEncode(__VIEWSTATE), "__VIEWSTATEGENERATOR", __VIEWSTATEGENERATOR, "__EVENTTARGET", __EVENTTARGET, "__EVENTARGUMENT", __EVENTARGUMENT, "__LASTFOCUS", __LASTFOCUS);

            postData += String.Format("&{0}={1}" + "&{2}={3}", "__EVENTVALIDATION", WebUtility.UrlEncode(__EVENTVALIDATION), "__Hdnisvalide", __Hdnisvalide);

            postData += String.Format("&{0}={1}", "ctl00_PrimaryContent_TxtUsername", WebUtility.UrlEncode(username));
            postData += String.Format("&{0}={1}", "ctl00_PrimaryContent_TxtPassword", WebUtility.UrlEncode(password));
            postData += String.Format("&{0}={1}", "ctl00_PrimaryContent_TxtCaptcha", captcha);
            postData += String.Format("&{0}={1}", "ctl00_PrimaryContent_btnlogin", "Log on");
            // The key read alongside the captcha image links this login to that image.
            postData += String.Format("&{0}={1}", "__CheckKey", key);
            // Posted to the reports page with the login page as referer; GetResponse sends the
            // body as ASCII.
            string html = GetResponse(baseurl + "/Others/MISReports.aspx", "POST", true, baseurl + "/login.aspx", cookies, "*/*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "application/x-www-form-urlencoded", postData);
            // Checked in this order, so the multiple-login text wins even when a sign-out link is
            // also present.
            if (CommonFunctionCS.stringcontains(html, "Cancelled the Valid User Logins") == true)
            {
                errmsg = "Multiple Login Not allowed[Navigate to other GST Sites and come back to Ewaybill Login page Intiate Login Again!]";
                return false;
            }
            else if (CommonFunctionCS.stringcontains(html, "Signout.aspx") == true)
            {
                errmsg = "Success";
                return true;
            }
            else if (CommonFunctionCS.stringcontains(html, "Invalid Username,OR Passowrd,OR Secure Name") == true)
            {
                errmsg = "Invalid Username OR Password";
                return false;
            }
            else if (CommonFunctionCS.stringcontains(html, "Please enter correct captcha") == true)
            {
                errmsg = "Invalid Username,OR Passowrd,OR Captcha";
                return false;
            }
            // Reached when none of the four texts appears; errmsg is not set in that case.
            return true;

        }

        /// <summary>
        /// Requests the page in Form1.ewaybillurl with the session cookies and returns true; a
        /// failed request throws instead of returning false.
        /// </summary>
        public bool signoutewaybill()
        {
            string html = GetResponse(Form1.ewaybillurl, "GET", true, "https://ewaybillgst.gov.in", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            return true;

        }

        /// <summary>
        /// Uploads a bulk generation Excel file, confirms it with a second post, and scrapes the
        /// result rows into lstewaybill; it needs a logged-in session. Returns false when reading
        /// the result panel fails outside the per-row catch, for example when the panel has no tr
        /// rows. Returns true otherwise, including when the panel is absent. status is not written.
        /// </summary>
        public bool processUploadewaybill(string fullfilepath, ref string status)
        {
            // Index.aspx supplies the hidden fields for the upload post.
            string html = GetResponse(baseurl + "/Index.aspx", "GET", true, baseurl + "/Others/MISReports.aspx", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            HtmlAgilityPack.HtmlDocument hdhtml = new HtmlAgilityPack.HtmlDocument();
            hdhtml.LoadHtml(res);
            string __VIEWSTATE = hdhtml.GetElementbyId("__VIEWSTATE").GetAttributeValue("value", "");
            string __VIEWSTATEGENERATOR = hdhtml.GetElementbyId("__VIEWSTATEGENERATOR").GetAttributeValue("value", "");
            string __EVENTVALIDATION = hdhtml.GetElementbyId("__EVENTVALIDATION").GetAttributeValue("value", "");
            string __EVENTARGUMENT = hdhtml.GetElementbyId("__EVENTARGUMENT").GetAttributeValue("value", "");
            string __EVENTTARGET = hdhtml.GetElementbyId("__EVENTTARGET").GetAttributeValue("value", "");
            string __LASTFOCUS = hdhtml.GetElementbyId("__LASTFOCUS").GetAttributeValue("value", "");
            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATE", __VIEWSTATE);
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATEGENERATOR", __VIEWSTATEGENERATOR);
            WebControlCommonSetting.setnameval(nvc, "__EVENTARGUMENT", __EVENTARGUMENT);
            WebControlCommonSetting.setnameval(nvc, "__EVENTTARGET", __EVENTTARGET);
            WebControlCommonSetting.setnameval(nvc, "__EVENTVALIDATION", __EVENTVALIDATION);
            WebControlCommonSetting.setnameval(nvc, "__LASTFOCUS", __LASTFOCUS);
            WebControlCommonSetting.setnameval(nvc, "ctl00$PrimaryContent$file_UplaodExcelFile", "");
            WebControlCommonSetting.setnameval(nvc, "ctl00$HeaderContent$btnuploadOk", "Upload");
            WebControlCommonSetting.setnameval(nvc, "btnOkUpload", "");
            // Both posts in this method go to BulkEwaybillCancelation1.aspx. A failure in this
            // upload is rethrown and reaches the caller.
            Uploadbulkewaybill(fullfilepath, "ctl00_PrimaryContent_file_UplaodExcelFile", "application/vnd.ms-excel", nvc);
            /**************************Confirmation**********************/
            hdhtml.LoadHtml(res);
            // The upload reply carries new hidden field values, which the confirmation post
            // echoes.
            __VIEWSTATE = hdhtml.GetElementbyId("__VIEWSTATE").GetAttributeValue("value", "");
            __VIEWSTATEGENERATOR = hdhtml.GetElementbyId("__VIEWSTATEGENERATOR").GetAttributeValue("value", "");
            __EVENTVALIDATION = hdhtml.GetElementbyId("__EVENTVALIDATION").GetAttributeValue("value", "");
            __EVENTARGUMENT = hdhtml.GetElementbyId("__EVENTARGUMENT").GetAttributeValue("value", "");
            __EVENTTARGET = hdhtml.GetElementbyId("__EVENTTARGET").GetAttributeValue("value", "");
            __LASTFOCUS = hdhtml.GetElementbyId("__LASTFOCUS").GetAttributeValue("value", "");
            System.Collections.Specialized.NameValueCollection nvc1 = new System.Collections.Specialized.NameValueCollection();
            WebControlCommonSetting.setnameval(nvc1, "__VIEWSTATE", __VIEWSTATE);
            WebControlCommonSetting.setnameval(nvc1, "__VIEWSTATEGENERATOR", __VIEWSTATEGENERATOR);
            WebControlCommonSetting.setnameval(nvc1, "__EVENTARGUMENT", __EVENTARGUMENT);
            WebControlCommonSetting.setnameval(nvc1, "__EVENTTARGET", __EVENTTARGET);
            WebControlCommonSetting.setnameval(nvc1, "__EVENTVALIDATION", __EVENTVALIDATION);
            WebControlCommonSetting.setnameval(nvc1, "__LASTFOCUS", __LASTFOCUS);
            WebControlCommonSetting.setnameval(nvc1, "ctl00$HeaderContent$txtWarning", "");
            WebControlCommonSetting.setnameval(nvc1, "ctl00$HeaderContent$btnUploadComplete", "OK");
            // generatebulkewaybill swallows its failures, so res may still hold the upload reply
            // when it is parsed below.
            generatebulkewaybill(nvc1);
            /**********************validate********************************/
            hdhtml.LoadHtml(res);


            try
            {
                if (hdhtml.GetElementbyId("ctl00_HeaderContent_Panel1") != null)
                {
                    // Only tr elements that are direct children of the panel are taken.
                    HtmlAgilityPack.HtmlNodeCollection myNodeCollection = hdhtml.GetElementbyId("ctl00_HeaderContent_Panel1").SelectNodes("tr");
                    // rowcnt starts at 1 and grows by 2 per row, giving 1, 3, 5 and so on. Only
                    // the first row fails the rowcnt > 2 test, and every later row is parsed.
                    int rowcnt = 1;
                    lstewaybill = new List<ewaybill>();
                    foreach (HtmlAgilityPack.HtmlNode tdn in myNodeCollection)
                    {
                        ewaybill objewaybill = null;
                        objewaybill = new ewaybill();
                        try
                        {
                            if (rowcnt > 2)
                            {
                                objewaybill.supplytype = tdn.SelectNodes("td").First().InnerText;
                                objewaybill.docno = tdn.SelectNodes("td").Skip(1).FirstOrDefault().InnerText;
                                objewaybill.docdate = tdn.SelectNodes("td").Skip(2).FirstOrDefault().InnerText;
                                objewaybill.otherpartygstn = tdn.SelectNodes("td").Skip(3).FirstOrDefault().InnerText;
                                objewaybill.supplystate = tdn.SelectNodes("td").Skip(4).FirstOrDefault().InnerText;
                                objewaybill.vehicleno = tdn.SelectNodes("td").Skip(5).FirstOrDefault().InnerText;
                                objewaybill.noofitem = tdn.SelectNodes("td").Skip(6).FirstOrDefault().InnerText;
                                // Both date cells have to match dd/MM/yyyy hh:mm tt, a 12-hour
                                // clock with AM or PM. A mismatch throws and the row catch drops
                                // the row.
                                System.DateTime dtm = System.DateTime.ParseExact(tdn.SelectNodes("td").Skip(7).FirstOrDefault().InnerText, "dd/MM/yyyy hh:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                                objewaybill.dateofewaybill = dtm.ToString("dd/MM/yyyy");
                                System.DateTime dtm1 = System.DateTime.ParseExact(tdn.SelectNodes("td").Skip(8).FirstOrDefault().InnerText, "dd/MM/yyyy hh:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                                objewaybill.validtilldate = dtm1.ToString("dd/MM/yyyy");
                                // The word Cancelled is removed from the status text and the rest
                                // is kept.
                                objewaybill.status = tdn.SelectNodes("td").Skip(9).FirstOrDefault().InnerText.Replace("Cancelled", "");
                                // Cell 10 is the bill number unless the status cell mentions
                                // Cancelled. With fewer than eleven cells, FirstOrDefault gives
                                // null, InnerText throws, and the catch sets the number to empty.
                                try
                                {
                                    if (tdn.SelectNodes("td").Skip(9).FirstOrDefault().InnerText != null)
                                    {
                                        objewaybill.ewaybillno = tdn.SelectNodes("td").Skip(10).FirstOrDefault().InnerText;
                                        if (CommonFunctionCS.stringcontains(tdn.SelectNodes("td").Skip(9).FirstOrDefault().InnerText, "Cancelled") == true)
                                        {
                                            objewaybill.ewaybillno = "";
                                        }
                                    }
                                }
                                catch
                                {
                                    objewaybill.ewaybillno = "";
                                }
                                // An empty number falls back to cell 12 when it holds an "Ewb No:"
                                // label, which is stripped, so "Ewb No:123" gives "123". With
                                // fewer than thirteen cells this lookup throws and the row is
                                // dropped.
                                if (UseFulFunction.checkNull_String(objewaybill.ewaybillno) == "")
                                {
                                    if (tdn.SelectNodes("td").Skip(12).FirstOrDefault().InnerText != null)
                                    {
                                        if (CommonFunctionCS.stringcontains(tdn.SelectNodes("td").Skip(12).FirstOrDefault().InnerText, "Ewb No:") == true)
                                        {
                                            objewaybill.ewaybillno = tdn.SelectNodes("td").Skip(12).FirstOrDefault().InnerText.Replace("Ewb No:", "");
                                        }
                                    }
                                }
                                // Only rows that pass every step above are added.
                                lstewaybill.Add(objewaybill);
                            }
                        }
                        catch
                        {

                        }
                        rowcnt += 2;

                    }
                }
            }
            catch (Exception)
            {

                return false;

            }

            return true;
        }

        /// <summary>
        /// Sends one request with the shared proxy rules and returns the body as a string, also
        /// storing it in res and the response in response. An empty string leaves the matching
        /// request property at its default. Header takes names and values in alternating order, so
        /// Header[0] is a name and Header[1] its value. A non-success status makes GetResponse
        /// throw WebException, which reaches the caller.
        /// </summary>
        public string GetResponse(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            request = (HttpWebRequest)WebRequest.Create(URL);
            string proxyhost = "";
            int proxyport = 0;
            string proxname = "";
            string proxpass = "";
            FormContCS.getproxydetail(Form1.qur, ref proxyhost, ref proxyport, ref proxname, ref proxpass);
            if (proxyhost.Length > 0 && proxyport > 0)
            {

                WebProxy proxy = new WebProxy(Convert.ToString("http://" + proxyhost + ":") + proxyport);
                if (proxname.Trim() != "")
                {
                    if (proxpass.Trim() != "")
                    {
                        System.Net.NetworkCredential credentials = new NetworkCredential(proxname, proxpass);
                        proxy.Credentials = credentials;
                    }
                    else
                    {
                        proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }
                else
                {
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                request.Proxy = proxy;
            }
            request.AllowWriteStreamBuffering = true;
            request.KeepAlive = KeepAlive;
            if (!string.IsNullOrEmpty(Method))
            {
                request.Method = Method;
            }
            if (!string.IsNullOrEmpty(Referer))
            {
                request.Referer = Referer;
            }
            if (CC != null)
            {
                request.CookieContainer = CC;
            }
            if (!string.IsNullOrEmpty(Accept))
            {

                request.Accept = Accept;

            }
            if (!string.IsNullOrEmpty(UserAgent))
            {

                request.UserAgent = UserAgent;

            }
            if (!string.IsNullOrEmpty(ContentType))
            {

                request.ContentType = ContentType;

            }
            for (int i = 0; i < Header.Length; i = i + 2)
            {
                request.Headers[Header[i]] = Header[i + 1];
            }

            // For POST the content type is forced to application/x-www-form-urlencoded, overriding
            // ContentType. The length is the ASCII byte count of PostData.
            if (Method.ToLower() == "post")
            {
                // Encoding.ASCII turns each non-ASCII character into '?', so only URL-encoded
                // values keep non-ASCII text intact.
                byte[] bytes = Encoding.ASCII.GetBytes(PostData);
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = bytes.Length;
            }

            // The body is written only when PostData is non-empty, so a POST with empty data sends
            // length zero.
            if (!string.IsNullOrEmpty(PostData))
            {
                Stream outputStream = null;
                outputStream = request.GetRequestStream();
                byte[] bytes = Encoding.ASCII.GetBytes(PostData);
                outputStream.Write(bytes, 0, bytes.Length);
                outputStream.Close();
            }

            response = (HttpWebResponse)request.GetResponse();
            string responseStr = null;
            // The final URI after redirects is kept in requesturi.
            requesturi = Convert.ToString(this.response.ResponseUri);
            // Closing the previous stream here is what releases the previous response.
            if (stream != null)
            { stream.Close(); }
            stream = this.response.GetResponseStream();
            System.IO.StreamReader reader = new System.IO.StreamReader(stream);
            responseStr = reader.ReadToEnd();
            reader.Close();
            reader.Dispose();
            // Stored so the next step can parse this page from res.
            res = responseStr;
            return responseStr;
        }

        /// <summary>
        /// Same multipart form post as generateupdatedbulkewaybill, sent to
        /// BulkEwaybillCancelation1.aspx; processUploadewaybill uses it for the OK confirmation.
        /// Failures are swallowed, response is cleared, and res keeps the previous page.
        /// </summary>
        public void generatebulkewaybill(NameValueCollection nvc)
        {
            string boundry = "=====---------" + DateTime.Now.Ticks.ToString();
            byte[] boundrybytes = Encoding.ASCII.GetBytes("\r\n--" + boundry + "\r\n");
            request = (HttpWebRequest)WebRequest.Create(baseurl + "/BillGeneration/BulkEwaybillCancelation1.aspx");
            string proxyhost = "";
            int proxyport = 0;
            string proxname = "";
            string proxpass = "";
            FormContCS.getproxydetail(Form1.qur, ref proxyhost, ref proxyport, ref proxname, ref proxpass);
            if (proxyhost.Length > 0 && proxyport > 0)
            {

                WebProxy proxy = new WebProxy(Convert.ToString("http://" + proxyhost + ":") + proxyport);
                if (proxname.Trim() != "")
                {
                    if (proxpass.Trim() != "")
                    {
                        System.Net.NetworkCredential credentials = new NetworkCredential(proxname, proxpass);
                        proxy.Credentials = credentials;
                    }
                    else
                    {
                        proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }
                else
                {
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                request.Proxy = proxy;
            }
            // The boundary in this header matches the one written between parts, since both come
            // from boundry.
            request.ContentType = "multipart/form-data; boundary=" + boundry;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Referer = baseurl + "/BillGeneration/BulkEwaybillCancelation1.aspx";
            request.AllowWriteStreamBuffering = true;
            request.CookieContainer = cookies;
            request.Headers.Add("DNT", "1");
            request.Accept = "*/*";
            request.Headers["Accept-Languaage"] = "en-US,en;q=0.7,hi;q=0.3";
            Stream rs = request.GetRequestStream();
            string postdata = "\r\n--";

            // One part per field, each opened by the boundary and holding a Content-Disposition
            // header, a blank line and the value in UTF-8.
            foreach (string name in nvc)
            {
                rs.Write(boundrybytes, 0, boundrybytes.Length);
                string formitem = string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", name, nvc[name]);
                byte[] formitembytes = Encoding.UTF8.GetBytes(formitem);
                rs.Write(formitembytes, 0, formitembytes.Length);
            }
            rs.Write(boundrybytes, 0, boundrybytes.Length);
            string footer = "\r\n--" + boundry + "--\r\n";
            byte[] footerbytes = Encoding.ASCII.GetBytes(footer);
            rs.Write(footerbytes, 0, footerbytes.Length);
            rs.Close();

            try
            {
                response = (HttpWebResponse)request.GetResponse();
                string responseStr = null;
                requesturi = Convert.ToString(this.response.ResponseUri);
                if (stream != null)
                { stream.Close(); }
                stream = this.response.GetResponseStream();
                System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                responseStr = reader.ReadToEnd();
                reader.Close();
                reader.Dispose();
                res = responseStr;

            }
            catch (Exception)
            {
                // Closes and clears the failed response without rethrowing.
                if (response != null)
                {
                    response.Close();
                    response = null;
                }
            }

        }

        /// <summary>
        /// Same file upload as Uploadupdatebulkewaybill, sent to BulkEwaybillCancelation1.aspx for
        /// processUploadewaybill. Failures while getting the response are rethrown.
        /// </summary>
        public void Uploadbulkewaybill(string file, string paramName, string contentType, NameValueCollection nvc)
        {
            string boundry = "=====---------" + DateTime.Now.Ticks.ToString();
            byte[] boundrybytes = Encoding.ASCII.GetBytes("\r\n--" + boundry + "\r\n");
            request = (HttpWebRequest)WebRequest.Create(baseurl + "/BillGeneration/BulkEwaybillCancelation1.aspx");
            string proxyhost = "";
            int proxyport = 0;
            string proxname = "";
            string proxpass = "";
            FormContCS.getproxydetail(Form1.qur, ref proxyhost, ref proxyport, ref proxname, ref proxpass);
            if (proxyhost.Length > 0 && proxyport > 0)
            {

                WebProxy proxy = new WebProxy(Convert.ToString("http://" + proxyhost + ":") + proxyport);
                if (proxname.Trim() != "")
                {
                    if (proxpass.Trim() != "")
                    {
                        System.Net.NetworkCredential credentials = new NetworkCredential(proxname, proxpass);
                        proxy.Credentials = credentials;
                    }
                    else
                    {
                        proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }
                else
                {
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                request.Proxy = proxy;
            }
            request.ContentType = "multipart/form-data; boundary=" + boundry;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Referer = baseurl + "/BillGeneration/BulkEwaybillCancelation1.aspx";
            request.AllowWriteStreamBuffering = true;
            request.CookieContainer = cookies;
            request.Headers.Add("DNT", "1");
            request.Accept = "*/*";
            request.Headers["Accept-Languaage"] = "en-US,en;q=0.7,hi;q=0.3";
            Stream rs = request.GetRequestStream();
            string postdata = "\r\n--";

            foreach (string name in nvc)
            {
                rs.Write(boundrybytes, 0, boundrybytes.Length);
                string formitem = string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", name, nvc[name]);
                byte[] formitembytes = Encoding.UTF8.GetBytes(formitem);
                rs.Write(formitembytes, 0, formitembytes.Length);
            }
            rs.Write(boundrybytes, 0, boundrybytes.Length);

            // Only the file name, without its folder, goes in the filename attribute.
            string header = string.Format("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n", paramName, Path.GetFileName(file), contentType);
            byte[] headerbytes = Encoding.UTF8.GetBytes(header);
            rs.Write(headerbytes, 0, headerbytes.Length);

            // Opened for reading only and closed once the copy is done.
            FileStream fileStream = File.Open(file, FileMode.Open, FileAccess.Read);
            byte[] buffer = new byte[4096];
            int bytesRead = 0;
            while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                rs.Write(buffer, 0, bytesRead);
            }
            fileStream.Close();
            string footer = "\r\n--" + boundry + "--\r\n";
            byte[] footerbytes = Encoding.ASCII.GetBytes(footer);
            rs.Write(footerbytes, 0, footerbytes.Length);
            rs.Close();

            try
            {
                response = (HttpWebResponse)request.GetResponse();
                string responseStr = null;
                requesturi = Convert.ToString(this.response.ResponseUri);
                if (stream != null)
                { stream.Close(); }
                stream = this.response.GetResponseStream();
                System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                responseStr = reader.ReadToEnd();
                reader.Close();
                reader.Dispose();
                res = responseStr;

            }
            catch (Exception)
            {
                if (response != null)
                {
                    response.Close();
                    response = null;
                }
                // processUploadewaybill does not catch this, so it reaches that method's caller.
                throw;
            }

        }

        /// <summary>
        /// Uploads a consolidated bill Excel file and appends one EwaybillConsolidated per result
        /// row to lst_eway; it needs a logged-in session. Returns true whenever it finishes, and
        /// status is not written.
        /// </summary>
        public bool processconsolidatedewaybill(string fullfilepath, ref string status)
        {
            string html = GetResponse(baseurl + "/BillGeneration/CEWAExleUpload.aspx", "GET", true, baseurl + "/Others/MISReports.aspx", cookies, "text/html, application/xhtml+xml, image/jxr, */*", "Mozilla/5.0 (Windows NT 6.3; Trident/7.0; rv:11.0) like Gecko", "", "");
            HtmlAgilityPack.HtmlDocument hdhtml = new HtmlAgilityPack.HtmlDocument();
            hdhtml.LoadHtml(res);
            string __VIEWSTATE = hdhtml.GetElementbyId("__VIEWSTATE").GetAttributeValue("value", "");
            string __VIEWSTATEGENERATOR = hdhtml.GetElementbyId("__VIEWSTATEGENERATOR").GetAttributeValue("value", "");
            string __EVENTVALIDATION = hdhtml.GetElementbyId("__EVENTVALIDATION").GetAttributeValue("value", "");
            string __EVENTARGUMENT = hdhtml.GetElementbyId("__EVENTARGUMENT").GetAttributeValue("value", "");
            string __EVENTTARGET = hdhtml.GetElementbyId("__EVENTTARGET").GetAttributeValue("value", "");
            string __LASTFOCUS = hdhtml.GetElementbyId("__LASTFOCUS").GetAttributeValue("value", "");
            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATE", __VIEWSTATE);
            WebControlCommonSetting.setnameval(nvc, "__VIEWSTATEGENERATOR", __VIEWSTATEGENERATOR);
            WebControlCommonSetting.setnameval(nvc, "__EVENTARGUMENT", __EVENTARGUMENT);
            WebControlCommonSetting.setnameval(nvc, "__EVENTTARGET", __EVENTTARGET);
            WebControlCommonSetting.setnameval(nvc, "__EVENTVALIDATION", __EVENTVALIDATION);
            WebControlCommonSetting.setnameval(nvc, "__LASTFOCUS", __LASTFOCUS);
            WebControlCommonSetting.setnameval(nvc, "ctl00$PrimaryContent$file_UplaodExcelFile", "");
            // Sent as on, the value a browser submits for a ticked checkbox that has no value of
            // its own.
            WebControlCommonSetting.setnameval(nvc, "ctl00$PrimaryContent$CheckBox1", "on");
            WebControlCommonSetting.setnameval(nvc, "ctl00$PrimaryContent$btnSubmit", "Upload");
            WebControlCommonSetting.setnameval(nvc, "btnOkUpload", "");
            UploadConsolidatedbulkewaybill(fullfilepath, "ctl00_PrimaryContent_file_UplaodExcelFile", "application/vnd.ms-excel", nvc);
            // UploadConsolidatedbulkewaybill swallows failures, so res may still hold the page
            // from the first GET, and the panel is then looked for there.
            hdhtml.LoadHtml(res);
            HtmlAgilityPack.HtmlNode panel = hdhtml.GetElementbyId("ctl00_PrimaryContent_Panel1");
            if (panel != null)
            {
                // Rows are the direct tr children of the panel.
                HtmlAgilityPack.HtmlNodeCollection tds = panel.SelectNodes("tr");
                int rowcnt = 1;
                // Index 0 is skipped, and rows from index 1 with more than two cells are read. A
                // row with cells a, b, c gives Ewaybillno b, status c and an empty error; a fourth
                // cell d would become the error.
                while (rowcnt < tds.Count)
                {
                    HtmlAgilityPack.HtmlNodeCollection tdn = tds[rowcnt].SelectNodes("td");
                    if (tdn.Count > 2)
                    {
                        EwaybillConsolidated objewaybillConsolidator = new EwaybillConsolidated();
                        objewaybillConsolidator.Ewaybillno = tdn[1].InnerText;
                        objewaybillConsolidator.status = tdn[2].InnerText;
                        objewaybillConsolidator.error = tdn.Count > 3 ? tdn[3].InnerText : "";
                        lst_eway.Add(objewaybillConsolidator);
                    }
                    rowcnt += 1;
                }
            }
            return true;
        }

        /// <summary>
        /// Same multipart file upload as the other two, sent to CEWAExleUpload.aspx. Unlike
        /// Uploadupdatebulkewaybill and Uploadbulkewaybill, it swallows a failure while getting the
        /// response, and res keeps the previous page.
        /// </summary>
        public void UploadConsolidatedbulkewaybill(string file, string paramName, string contentType, NameValueCollection nvc)
        {
            string boundry = "=====---------" + DateTime.Now.Ticks.ToString();
            byte[] boundrybytes = Encoding.ASCII.GetBytes("\r\n--" + boundry + "\r\n");
            request = (HttpWebRequest)WebRequest.Create(baseurl + "/BillGeneration/CEWAExleUpload.aspx");
            string proxyhost = "";
            int proxyport = 0;
            string proxname = "";
            string proxpass = "";
            FormContCS.getproxydetail(Form1.qur, ref proxyhost, ref proxyport, ref proxname, ref proxpass);
            if (proxyhost.Length > 0 && proxyport > 0)
            {

                WebProxy proxy = new WebProxy(Convert.ToString("http://" + proxyhost + ":") + proxyport);
                if (proxname.Trim() != "")
                {
                    if (proxpass.Trim() != "")
                    {
                        System.Net.NetworkCredential credentials = new NetworkCredential(proxname, proxpass);
                        proxy.Credentials = credentials;
                    }
                    else
                    {
                        proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                }
                else
                {
                    proxy.Credentials = CredentialCache.DefaultCredentials;
                }
                request.Proxy = proxy;
            }
            request.ContentType = "multipart/form-data; boundary=" + boundry;
            request.Method = "POST";
            request.KeepAlive = true;
            request.Referer = baseurl + "/BillGeneration/CEWAExleUpload.aspx";
            request.AllowWriteStreamBuffering = true;
            request.CookieContainer = cookies;
            request.Headers.Add("DNT", "1");
            request.Accept = "*/*";
            request.Headers["Accept-Languaage"] = "en-US,en;q=0.7,hi;q=0.3";
            Stream rs = request.GetRequestStream();
            string postdata = "\r\n--";

            foreach (string name in nvc)
            {
                rs.Write(boundrybytes, 0, boundrybytes.Length);
                string formitem = string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", name, nvc[name]);
                byte[] formitembytes = Encoding.UTF8.GetBytes(formitem);
                rs.Write(formitembytes, 0, formitembytes.Length);
            }
            rs.Write(boundrybytes, 0, boundrybytes.Length);

            // The file part names its control id, the bare file name and the given content type
            // before the raw bytes.
            string header = string.Format("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n", paramName, Path.GetFileName(file), contentType);
            byte[] headerbytes = Encoding.UTF8.GetBytes(header);
            rs.Write(headerbytes, 0, headerbytes.Length);

            FileStream fileStream = File.Open(file, FileMode.Open, FileAccess.Read);
            byte[] buffer = new byte[4096];
            int bytesRead = 0;
            while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                rs.Write(buffer, 0, bytesRead);
            }
            fileStream.Close();
            string footer = "\r\n--" + boundry + "--\r\n";
            byte[] footerbytes = Encoding.ASCII.GetBytes(footer);
            rs.Write(footerbytes, 0, footerbytes.Length);
            rs.Close();

            try
            {
                response = (HttpWebResponse)request.GetResponse();
                string responseStr = null;
                requesturi = Convert.ToString(this.response.ResponseUri);
                if (stream != null)
                { stream.Close(); }
                stream = this.response.GetResponseStream();
                System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                responseStr = reader.ReadToEnd();
                reader.Close();
                reader.Dispose();
                res = responseStr;

            }
            catch (Exception)
            {
                // Closes and clears the failed response without rethrowing, so
                // processconsolidatedewaybill goes on parsing the old res.
                if (response != null)
                {
                    response.Close();
                    response = null;
                }
            }

        }
    }
}
