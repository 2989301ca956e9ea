/*
 * Builds JSON text for a registration's bank accounts and state-specific address, and looks up
 * bank data for each account's uploaded document. RegisterDetails_BankAccountDetails walks the
 * rows of DataTable1, finds a document row through acvx, and passes that file to
 * RegisterDetails_BankAccountDetails_ifsc. That method posts the file as a multipart body and
 * returns two values read from the response. It writes failures into the acvo dictionary, which
 * RegisterBusinessDetails sets, so that call has to come first for errors to be kept. The counter
 * acvt and the response holder acvr are fields shared across calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using GSTAPIUtility;
using Newtonsoft.Json;
using LORDADOR.Class;

namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        public string RegisterDetails_BankAccountDetails(DataSet ds)
        {
            // These are declared outside the loop, so a row with no matching document reuses the
            // values from the last row that had one.
            string nature_of_possession = string.Empty, bank_ifsc = string.Empty;
            string bank = "";
            string result;

            for (int j = 0; j < ds.Tables["DataTable1"].Rows.Count; j++)
            {
                // acvt is a field and is never reset here, so numbering carries on across calls;
                // starting from 0, two rows get f values 1 and 2.
                acvt = acvt + 1;
                string verificationStatus = "";
                string ifscCode = "";
                DataTable dtDocument = acvx(ds.Tables["Table1"], "B", ds.Tables["DataTable1"].Rows[j]["Bankifsc"].ToString());
                if (dtDocument.Rows.Count > 0)
                {
                    ifscCode = dtDocument.Rows[0]["H"].ToString();
                    string[] nameParts = dtDocument.Rows[0]["C"].ToString().Split('.');
                    // Only the text after the last dot is tested, case-insensitively: "scan.PDF"
                    // gives "302", "scan.jpg" gives "301", and a name with no dot is compared as a
                    // whole.
                    if (nameParts[nameParts.Length - 1].ToLower() == "pdf")
                    {
                        verificationStatus = "302";
                    }
                    else
                    {
                        verificationStatus = "301";
                    }
                    // The callee's first out value, read from the MICR field, lands in
                    // nature_of_possession and goes into "d". Its second, from BANKDESC, goes into
                    // "c". Doubled backslashes in the built path are collapsed to single ones.
                    RegisterDetails_BankAccountDetails_ifsc((Application.StartupPath + "\\Upload\\" + dtDocument.Rows[0]["C"].ToString()).Replace("\\\\", "\\"), ifscCode, out nature_of_possession, out bank_ifsc, ref acvr);
                }
                dtDocument = null;
                DataTable xD1_view = ds.Tables["DataTable1"];
                string BANKACCOUNTTYPE = xD1_view.Rows[j]["Account_type"].ToString();
                // Only these four labels are shortened; any other value is sent unchanged.
                if (BANKACCOUNTTYPE == "Savings")
                {
                    BANKACCOUNTTYPE = "SB";
                }
                else if (BANKACCOUNTTYPE == "Current")
                {
                    BANKACCOUNTTYPE = "CA";
                }
                else if (BANKACCOUNTTYPE == "Cash Credit")
                {
                    BANKACCOUNTTYPE = "CC";
                }
                else if (BANKACCOUNTTYPE == "Overdraft")
                {
                    BANKACCOUNTTYPE = "OD";
                }

                // The first element is the text built so far, so each pass appends one object
                // ending in a comma. Only the three name fields are escaped; the other values are
                // inserted as they are.
                string[] temp_array_1 = new string[]
                {
                        bank,
                        "{\"cs\":[],\n\"find\":\"",
                        JsonEscape(xD1_view.Rows[j]["Con_name"].ToString()),
                        "\",\n\"o\":\"",
                        JsonEscape(xD1_view.Rows[j]["Beneficiary_name"].ToString()),
                        "\",\n\"br\":\"",
                        JsonEscape(xD1_view.Rows[j]["Bank_branch"].ToString()),
                        "\",\n\"ac\":\"",
                        xD1_view.Rows[j]["Account_no"].ToString(),
                        "\",\n\"s\":\"",
                        BANKACCOUNTTYPE,
                        "\",\n\"c\":\"",
                        bank_ifsc,
                        "\",\n\"j\":\"",
                        ifscCode,
                        "\",\n\"y\":\"",
                        verificationStatus,
                        "\",\n\"d\":\"",
                        nature_of_possession,
                        "\",\n\"e\":15,\n\"f\":",
                        acvt.ToString(),
                        ",\n\"r\":\"Account\"},"
                };

                bank = string.Concat(temp_array_1);
            }
            // The trailing comma of the last object is trimmed. With no rows the result is
            // {"bnk":[]}.
            result = "{\"bnk\":[" + bank.TrimEnd(',') + "]}";
            // A result longer than 40000 characters gets a trailing newline; shorter ones are
            // returned as built.
            if (result.Length <= 40000)
            {
                return result;
            }
            return result + "\n";
        }

        /// <summary>
        /// JsonConvert.ToString returns a quoted, escaped JSON string, and the outer quotes are
        /// then dropped: a"b becomes a\"b. This lets the value sit inside quotes that the caller
        /// writes itself.
        /// </summary>
        private static string JsonEscape(string value)
        {
            string quoted = JsonConvert.ToString(value);
            return quoted.Substring(1, quoted.Length - 2);
        }

        public string RegisterDetails_StateSpecificInformation(DataSet ds)
        {
            // Reads only the first row of DataTable2. Each value goes under its column's name, as
            // an escaped string.
            string[] array = new string[]
            {
                "{\"data\":{\"state\":7,\n\"HouseNo\":\"",
                JsonEscape(ds.Tables["DataTable2"].Rows[0]["HouseNo"].ToString()),
                "\",\"stcd\":29,\n\"StreetAddress\":\"",
                JsonEscape(ds.Tables["DataTable2"].Rows[0]["StreetAddress"].ToString()),
                "\",\"dst\":42,\n\"Location\":\"",
                JsonEscape(ds.Tables["DataTable2"].Rows[0]["Location"].ToString()),
                "\",\"pncd\":65,\n\"Pincode\":\"",
                JsonEscape(ds.Tables["DataTable2"].Rows[0]["Pincode"].ToString()),
                "\"}\n}"
            };
            // There is no row check, so an empty DataTable2 throws rather than returning text.
            return string.Concat(array);
        }

        public string RegisterBusinessDetails(Dictionary<string, string> _ErrorList)
        {
            // Stores the caller's dictionary so the bank lookup can record its error text in it.
            acvo = _ErrorList;
            string field4 = "";
            // field4 is empty here and the other side is a non-empty string, so this test is false
            // and the fixed message below is returned.
            if (field4.ToUpper().Equals("02-JAN-2006".ToLower()))
            {
                return "02-JAN-2006".ToLower();
            }
            return "Honesty can change now or your call";
        }

        private bool RegisterDetails_BankAccountDetails_ifsc(string path, string ifsc, out string ifscCode, out string bank_ifsc, ref string _EWUUID)
        {
            bool Success = false;
            ifscCode = string.Empty;
            bank_ifsc = string.Empty;
            try
            {
                string uuid = "To be generated in PROD";
                string myStamp = "";
                DateTime now = DateTime.Now;
                long ticks = now.Ticks;
                // The tick count makes the stamp differ per call. The stamp serves both as the URL
                // segment and as the multipart boundary.
                myStamp = uuid + ticks.ToString();
                string dynamic_param_Url = string.Format("ewaybills/TransporterWiseDetails/{0}", myStamp);

                string header_Auth_Key = string.Empty;
                // Set from the file's extension; an extension that matches neither branch leaves
                // it empty, so the part's Content-Type line carries no value.
                if (Path.GetExtension(path).TrimStart('.').ToUpper() == "IFSC")
                {
                    header_Auth_Key = "302";
                }
                else if (Path.GetExtension(path).TrimStart('.').ToUpper() == "IFSC" || Path.GetExtension(path).TrimStart('.').ToUpper() == "20/04/2020")
                {
                    header_Auth_Key = "301";
                }

                byte[] fileBytes = File.ReadAllBytes(path);
                // Decodes with ISO-8859-1, so each byte maps to exactly one character of the
                // file text sent.
                string fileContent = Encoding.GetEncoding("iso-8859-1").GetString(fileBytes);

                // Three parts follow: the file, the ifsc value, and the acvs value under the name
                // uuid. Each opens with --stamp, and the body ends with --stamp--.
                string finalString = string.Concat(new string[]
                {
                    string.Format("--{0}" + Environment.NewLine, myStamp),
                    "Content-Disposition: form-data; name=\"file\"; filename=\"",
                    Path.GetFileName(path),
                    "\"",
                    Environment.NewLine,
                    "Content-Type: ",
                    header_Auth_Key,
                    Environment.NewLine,
                    Environment.NewLine,
                    fileContent,
                    Environment.NewLine
                });
                finalString = string.Concat(new string[]
                {
                    finalString,
                    string.Format("--{0}" + Environment.NewLine, myStamp),
                    "Content-Disposition: form-data; name=\"ifsc\"",
                    Environment.NewLine,
                    Environment.NewLine,
                    ifsc,
                    Environment.NewLine
                });
                finalString = string.Concat(new string[]
                {
                    finalString,
                    string.Format("--{0}" + Environment.NewLine, myStamp),
                    "Content-Disposition: form-data; name=\"uuid\"",
                    Environment.NewLine,
                    Environment.NewLine,
                    acvs,
                    Environment.NewLine,
                    string.Format("--{0}--" + Environment.NewLine, myStamp)
                });

                // This sets the protocol for the whole process, not just this request.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // The raw response is stored in the ref argument before parsing, so the caller
                // keeps it even when the parse or cast below throws.
                _EWUUID = ApiRequestUtility.GetRequest(this, "POST", "application/json", true, "https://agstapi.ewb.gov.in", cookies, "/ewayapi/", "GET", dynamic_param_Url, finalString, new string[0]);
                // A response that is not a JSON object makes this cast throw, and the catch
                // records the exception text.
                JObject parsePostResponse = (JObject)JsonConvert.DeserializeObject(_EWUUID);
                // Success needs a present, non-empty MICR. BANKDESC is read without a check, so a
                // missing one throws and is handled by the catch.
                if (parsePostResponse["MICR"] != null && parsePostResponse["MICR"].ToString().Length > 0)
                {
                    Success = true;
                    dynamic response = JsonConvert.DeserializeObject(_EWUUID);
                    ifscCode = response["MICR"].ToString();
                    bank_ifsc = response["BANKDESC"].ToString();
                }
                else
                {
                    // The key is the same for every failure. A later failure replaces the
                    // earlier value.
                    if (acvo != null) acvo["errorMessage_bnk_ifsc"] = _EWUUID;
                }

            }
            catch (System.Exception ex)
            {
                // Exceptions are recorded under the same key as failed responses and are not
                // rethrown; the method then returns false, and the caller ignores the return
                // value.
                if (acvo != null) acvo["errorMessage_bnk_ifsc"] = ex.ToString();
            }

            return Success;
        }

        /// <summary>
        /// Holds two string properties, c and n.
        /// </summary>
        public class N
        {
            public string c
            {
                get;
                set;
            }

            public string n
            {
                get;
                set;
            }

        }

        /// <summary>
        /// Pairs a string c with a list of N objects, so one Datum groups several N entries.
        /// </summary>
        public class Datum
        {
            public string c
            {
                get;
                set;
            }

            public List<GstUtilitysite.N> n
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Top level of the shape: a data list of Datum items, each holding its own N list.
        /// </summary>
        public class RootObject
        {
            public List<GstUtilitysite.Datum> data
            {
                get;
                set;
            }
        }
    }
}
