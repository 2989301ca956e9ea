/*
 * Turns rows of a DataSet into script text that declares a `data` value and an `options` object
 * for the bank account and Aadhaar OTP forms, and posts a multipart request per bank row.
 * RegisterDetails_BankAccountDetails walks the data_empBank rows. For each row with matching rows
 * it calls PostRegistration, whose returned token and message fill the row's ifscCode and
 * accountNumber. Shared state links the methods: `dkag` numbers every row across calls,
 * `batchState` receives each raw response, and `errors` is set by RegisterBusinessDetails and
 * written by PostRegistration only when not null.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using LORDADOR.Class.AutoReq;
using System.Drawing.Imaging;
using System.Timers;
using System.Data.SqlClient;
using OpenQA.Selenium.Remote;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium;
using WebtelDownload;
using System.ServiceModel.Channels;
using LORDADOR.Class;
using System.Net.Http;
using System.Net.Http.Headers;


namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        public string RegisterDetails_BankAccountDetails(DataSet ds)
        {
            string ifscode = string.Empty;
            string accountnumber = string.Empty;
            Log.Print("Start ---001462", "RegisterDetails_BankAccountDetails");
            string _SQL = "";
            string l_BankDetails;
            int i = 0;

            // A row's id is matched against the bankRefId column of the same table, so a row's
            // extra data may sit in another row of that table.
            for (i = 0; i < ds.Tables["data_empBank"].Rows.Count; i++)
            {
                // `dkag` is a field and is not reset here, so ids keep rising across calls; two
                // rows on a fresh counter of 0 get ids 1 and 2.
                dkag = dkag + 1;

                string isfcode = "";
                string accnumber = "";

                DataTable testtable = SelectMatchingRows(ds.Tables["data_empBank"], "bankRefId", Conversion.ToJSON(ds.Tables["data_empBank"].Rows[i]["id"]));
                if (testtable.Rows.Count > 0)
                {
                    // `accnumber` and `isfcode` are reset per row, but `ifscode` and
                    // `accountnumber` are declared outside the loop, so a row with no match reuses
                    // the previous row's values, or empty text on the first row.
                    accnumber = Conversion.ToJSON(testtable.Rows[0]["accountNumber"]);
                    string isfc = Conversion.ToJSON(testtable.Rows[0]["ifscCode"]);
                    char[] closing = new char[] { ']' };
                    string[] isfcode1 = isfc.Split(closing);
                    string ch = Conversion.ToJSON(testtable.Rows[0]["ifscCode"]);
                    char[] value = new char[] { '[' };
                    // The ']' pieces are indexed by the count of '[' pieces minus one; for the
                    // text null, each split gives one piece, index 0 is "null", and the flag
                    // becomes No, while any other single value such as ABC gives Yes.
                    if (StringHelper.Trim(isfcode1[ch.Split(value).Length - 1]).Equals("null"))
                    {
                        isfcode = "No";
                    }
                    else
                    {
                        isfcode = "Yes";
                    }

                    // The ifscCode value names a file under the Upload folder beside the
                    // executable, with double quotes stripped from the whole path; the response
                    // token and message come back as ifscode and accountnumber, and the raw
                    // response goes to batchState.
                    bool chk = PostRegistration((System.Windows.Forms.Application.StartupPath + "\\Upload\\" + Conversion.ToJSON(testtable.Rows[0]["ifscCode"]) ?? "").Replace("\"", ""), accnumber, out ifscode, out accountnumber, ref batchState);
                }

                testtable = null;
                string accountType = Conversion.ToJSON(ds.Tables["data_empBank"].Rows[i]["accountType"]);

                // Only the SB test ignores case; CURRENT, CASH CREDIT and OTHERS must match
                // exactly, and any other value is written unchanged.
                if (accountType.Equals("CURRENT"))
                {
                    accountType = "02";
                }
                else if (StringHelper.ToUpper(accountType).Equals(StringHelper.ToUpper("SB")))
                {
                    accountType = "01";
                }
                else if (accountType.Equals("CASH CREDIT"))
                {
                    accountType = "03";
                }
                else if (accountType.Equals("OTHERS"))
                {
                    accountType = "04";
                }


                // Each value is placed between single quotes, with any single quote in the four
                // name values escaped so the script stays well formed.
                _SQL += "{" +
                       "'name':'" + Conversion.ToJSON(ds.Tables["data_empBank"].Rows[i]["name"]).Replace("'", "\\'") + "'," +
                       "'beneficiaryName':'" + Conversion.ToJSON(ds.Tables["data_empBank"].Rows[i]["beneficiaryName"]).Replace("'", "\\'") + "'," +
                       "'bankName':'" + Conversion.ToJSON(ds.Tables["data_empBank"].Rows[i]["bankName"]).Replace("'", "\\'") + "'," +
                       "'branchName':'" + Conversion.ToJSON(ds.Tables["data_empBank"].Rows[i]["branchName"]).Replace("'", "\\'") + "'," +
                       "'accountType':'" + accountType + "'," +
                       "'accountNumber':'" + accountnumber + "'," +
                       "'accountNumberApplicable':'" + accnumber + "'," +
                       "'ifscCodeApplicable':'" + isfcode + "'," +
                       "'ifscCode':'" + ifscode + "'," +
                       "'id':'" + dkag + "'," +
                       "'isDelete':'" + "N" + "'" +
                       "},";
            }
            string tot = " var data = [";
            string trn = _SQL;
            // The trailing comma of the last object is trimmed so the array stays valid; two rows
            // give [{...},{...} ] and no rows give [ ].
            l_BankDetails = tot + trn.TrimEnd(',') + " ]; var options = { \"data\": { \"singleton\": { \"bankAccountDetails\": data } }, 	\"type\": \"U\", 	\"formName\": \"bankAccountDetails\", 	\"enctypeSk\": \"Northwind Labs\", 	\"enctypeAck\": \"90797\" }; ";
            Log.Print("RegisterDetails_BankAccountDetails ---001544 " + l_BankDetails, "RegisterDetails_BankAccountDetails");
            if (l_BankDetails.Length <= 4)
            {
                return l_BankDetails;
            }
            return l_BankDetails + "";
        }

        public string RegisterDetails_StateSpecificInformation(DataSet ds)
        {
            string Status = string.Empty;
            string Message = string.Empty;
            Log.Print("Start ---001598", "RegisterDetails_StateSpecificInformation");

            // Only the first row of processaadhaarrefdetail is read, so an empty table makes the
            // indexer throw; the doubled braces stand for literal braces in the format text.
            string JSON_AuthenToken = StringHelper.Format(@"var options = {{ 'data':{{'singleton':{{ 'generateOTPForAadhaar':{{'aadhaar': '{0}','name': '{1}','mobile': '{2}','email': '{3}'}}}}}},'type': 'U','formName': 'generateOTPForAadhaar','enctypeSk': 'Northwind Labs','enctypeAck': '90797'}};", ds.Tables["processaadhaarrefdetail"].Rows[0]["aadhaar"], ds.Tables["processaadhaarrefdetail"].Rows[0]["name"], ds.Tables["processaadhaarrefdetail"].Rows[0]["mobileNo"], ds.Tables["processaadhaarrefdetail"].Rows[0]["email"]);
            Log.Print("JSON_AuthenToken---001601 " + JSON_AuthenToken, "RegisterDetails_StateSpecificInformation");
            return JSON_AuthenToken;
        }

        public string RegisterBusinessDetails(Dictionary<string, string> _ErrorList)
        {

            // Storing the dictionary here is what lets PostRegistration record failures; before
            // this call errors may be null and failures go unrecorded.
            this.errors = _ErrorList;
            string UpdateRESULT = "";
            string Status = string.Empty;
            string Message = string.Empty;
            if (StringHelper.ToUpper(UpdateRESULT) == StringHelper.ToUpper(@"WaVD"))
            {
                return StringHelper.ToUpper(@"WaVD");
            }

            return @"Logged-in";
        }

        /// <summary>
        /// Returns true only when the response carries a token whose text is longer than five
        /// characters; Status and Message then hold the token and message, otherwise both stay
        /// empty.
        /// </summary>
        private bool PostRegistration(string filePath, string fieldValue, out string Status, out string Message, ref string UpdateRESULT)
        {
            bool success = false;
            Status = string.Empty;
            Message = string.Empty;
            try
            {
                string boundaryPrefix = "---------------------------";
                string boundary, contentType, fileType, fileContent;
                byte[] fileBytes;
                string body;
                JObject bj;
                DateTime zonedTime = DateTime.Now;
                long Timea = zonedTime.Ticks;
                // The boundary is the dash prefix plus the current tick count, so ticks of
                // 123456789 give ---------------------------123456789.
                boundary = boundaryPrefix + Timea.ToString();
                contentType = string.Format("multipart/form-data; boundary={0}", boundary);
                fileType = string.Empty;
                // The part's Content-Type is chosen from the extension; an extension matching none
                // of the three tests leaves it empty.
                if (StringHelper.ToUpper(Path.GetExtension(filePath)).Equals(@"00"))
                {
                    fileType = "No";
                }
                else if (StringHelper.ToUpper(Path.GetExtension(filePath)).Equals(@"02") ||
                         StringHelper.ToUpper(Path.GetExtension(filePath)).Equals(@"20"))
                {
                    fileType = "Yes";
                }
                fileContent = string.Empty;
                // A missing or unreadable file throws here and lands in the catch, so the method
                // returns false without sending; the bytes are carried as text decoded with
                // Encoding.Default.
                fileBytes = File.ReadAllBytes(filePath);
                fileContent = Encoding.Default.GetString(fileBytes);

                // Each part opens with --boundary, then its Content-Disposition header, a blank
                // line and the value; the parts are the file, the accountNumber field and the
                // message field taken from pendingMessage.
                string[] fileSection = new string[]
                {
                    string.Format("--{0}" + Environment.NewLine, boundary),
                    "Content-Disposition: form-data; name=\"file\"; filename=\"",
                    Path.GetFileName(filePath),
                    "\"",
                    Environment.NewLine,
                    "Content-Type: ",
                    fileType,
                    Environment.NewLine,
                    Environment.NewLine,
                    fileContent,
                    Environment.NewLine
                };
                body = string.Concat(fileSection);

                string[] valueSection = new string[]
                {
                    body,
                    string.Format("--{0}" + Environment.NewLine, boundary),
                    "Content-Disposition: form-data; name=\"accountNumber\"",
                    Environment.NewLine,
                    Environment.NewLine,
                    fieldValue,
                    Environment.NewLine
                };
                body = string.Concat(valueSection);

                string[] messageSection = new string[]
                {
                    body,
                    string.Format("--{0}" + Environment.NewLine, boundary),
                    "Content-Disposition: form-data; name=\"message\"",
                    Environment.NewLine,
                    Environment.NewLine,
                    pendingMessage,
                    Environment.NewLine,
                    string.Format("--{0}--" + Environment.NewLine, boundary)
                };
                body = string.Concat(messageSection);

                // This sets the protocol for the whole process, not just this request.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                UpdateRESULT = SendRequest(@"/GSTR3B/AjaxApiHandler.ashx?", "ProcessBankRefDetail", false, @"application/json; charset=utf-8", cookies, @"ProcessBankRefDetail", @"POST", contentType, body, new string[0]);
                // A response that is not a JSON object makes the cast or parse throw, which the
                // catch records.
                bj = (JObject)JsonConvert.DeserializeObject(UpdateRESULT);
                if (bj[@"token"] != null)
                {
                    if (Conversion.ToJSON(bj[@"token"]).Length > 5)
                    {
                        success = true;
                        dynamic response = JsonConvert.DeserializeObject(UpdateRESULT);
                        Status = response[@"token"].ToString();
                        Message = response[@"message"].ToString();
                    }
                }

                if (!success && errors != null)
                {
                    // Every failure uses the same key, so a later failure overwrites the text
                    // stored for an earlier one.
                    errors[@"RegisterDetails_BusinessDetails-001934, Error while getting RegisterDetails_BusinessDetails Token -"] = UpdateRESULT;
                }
            }
            catch (Exception ex)
            {
                if (errors != null)
                {
                    errors[@"RegisterDetails_BusinessDetails-001934, Error while getting RegisterDetails_BusinessDetails Token -"] = ExceptionHelper.HandleAndReturnMessage(ex);
                }
            }
            return success;

        }
    }
}
