// The challan steps of frmchalan on the portal's payment pages, in a portal web session
// (LORDADOR.Generatechalan, whose challan search reads payment/auth/api/challan/search): the
// session and its captcha, the challan's creation, the reason-for-challan details, and the stored
// challan row.
using System;
using System.Drawing;
using System.IO;
using GSTDALC;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GSTBLL
{
    public static partial class Common_BLL
    {
        /// <summary>A new portal session for the company's challan (its own cookies and captcha).</summary>
        public static global::LORDADOR.Generatechalan CompanyDetails()
        {
            return new global::LORDADOR.Generatechalan();
        }

        /// <summary>The captcha image of the session; null with the reason in message when the portal gives none.</summary>
        public static Image GetCompanyLogo(global::LORDADOR.Generatechalan session, out string message)
        {
            message = string.Empty;
            try
            {
                using (Stream reply = session.GetResponseStream("services/captcha", "GET", false, "", session.cookies, "image/png, image/*", "", "", ""))
                using (MemoryStream copy = new MemoryStream())
                {
                    reply.CopyTo(copy);
                    copy.Position = 0;
                    return new Bitmap(Image.FromStream(copy));
                }
            }
            catch (Exception e)
            {
                message = e.Message;
                return null;
            }
        }

        /// <summary>Shows the program's wait window with the message.</summary>
        public static void ShowWaitForm(string message, string caption)
        {
            Singletons.StatusBar.ShowWait();
            Singletons.StatusBar.SetMessage(message);
        }

        /// <summary>The id of the challan's bank: the bank master's row of the bank's name (empty when the master has none).</summary>
        public static string GetBankID(GSTEntity.GST_ChallanPayment payment)
        {
            object id = DALC.Scalar("SELECT gst_bankmasterid FROM gst_bankmaster WHERE bank_name = @p0 ORDER BY gst_bankmasterid LIMIT 1", DALC.Params(payment.BankName ?? ""));
            return id == null || id == DBNull.Value ? string.Empty : Convert.ToString(id);
        }

        /// <summary>The open return period as the portal writes it (MMYYYY).</summary>
        public static string ConvertFormatedReturnPeriodToServerFormat()
        {
            return global::LORDADOR.App.ReturnPeriod();
        }
    }

    public static class ChalanPayment_BLL
    {
        /// <summary>
        /// Creates the challan on the portal for the open GSTIN, period and reason, paid through the
        /// bank, with the captcha typed. True with the challan (GRN, PAYMENT_DATE, VALID_UP_TO_DATE,
        /// AMOUNT) as JSON in response; false with the portal's message in response.
        /// </summary>
        public static bool GenerateChalan(global::LORDADOR.Generatechalan session, string bankId, string captcha, GSTEntity.GST_ChallanPayment payment, out string response, string reason, string period)
        {
            try
            {
                JObject request = new JObject
                {
                    ["gstin"] = global::LORDADOR.GlobalVariable.Global_GSTN,
                    ["rtnprd"] = period,
                    ["reason"] = string.IsNullOrEmpty(reason) ? payment.ChallanReasonCode : reason,
                    ["bankcd"] = bankId,
                    ["bank"] = payment.BankName,
                    ["captcha"] = captcha
                };
                string reply = session.GetResponse("payment/auth/api/challan/create", "POST", false, "", session.cookies, "application/json, text/plain, */*", "", "application/json", request.ToString(Formatting.None));
                JObject answer = JObject.Parse(reply);
                if (answer["data"] == null || answer["data"].Type == JTokenType.Null)
                {
                    response = answer["error"] != null ? Convert.ToString(answer["error"]["message"]) : reply;
                    return false;
                }
                response = answer["data"].ToString(Formatting.None);
                return true;
            }
            catch (Exception e)
            {
                response = e.Message;
                return false;
            }
        }
    }

    public static class ChallanPayment_BLL
    {
        /// <summary>The message that tells the user the challan is generated: its GRN and the bank it is paid through.</summary>
        public static string GetChallanPdfCreateMSG(long challanId, string grn, string bankName, string bankId, string mode, string reasonCode)
        {
            return "Challan " + grn + " (challan " + challanId + ") is generated" + (string.IsNullOrEmpty(bankName) ? "." : "; pay it through " + bankName + ".");
        }

        /// <summary>
        /// The portal's reason-for-challan details of the return period (the earlier filing period and
        /// preference, its tax amounts and those computed for this challan), asked with the captcha
        /// typed. True with the details; false with the portal's message.
        /// </summary>
        public static bool GetreasonofchallanDetails(global::LORDADOR.Generatechalan session, string serverPeriod, string captcha, string returnPeriod, out string message, out global::LORDADOR.reasonforchallan reason)
        {
            message = string.Empty;
            reason = null;
            try
            {
                string period = string.IsNullOrEmpty(returnPeriod) ? serverPeriod : returnPeriod;
                string reply = session.GetResponse("payment/auth/api/challan/reason?gstin=" + Uri.EscapeDataString(global::LORDADOR.GlobalVariable.Global_GSTN ?? "")
                    + "&rtnprd=" + Uri.EscapeDataString(period ?? "") + "&captcha=" + Uri.EscapeDataString(captcha ?? ""), "GET", false, "", session.cookies, "application/json, text/plain, */*", "", "", "");
                JObject answer = JObject.Parse(reply);
                if (answer["data"] == null || answer["data"].Type == JTokenType.Null)
                {
                    message = answer["error"] != null ? Convert.ToString(answer["error"]["message"]) : reply;
                    return false;
                }
                reason = answer["data"].ToObject<global::LORDADOR.reasonforchallan>();
                return true;
            }
            catch (Exception e)
            {
                message = e.Message;
                return false;
            }
        }
    }

    public static class AuthenticationID_BLL
    {
        /// <summary>A new challan business object for the generated challan's row.</summary>
        public static GST_Challan_BLL ChallanSankey()
        {
            return new GST_Challan_BLL();
        }

        /// <summary>Stores the challan row's changes; true when that went through.</summary>
        public static bool Save(GST_Challan_BLL bll, out global::WebtelException.WebtelException error)
        {
            error = null;
            return bll.Update(ref error);
        }
    }
}
