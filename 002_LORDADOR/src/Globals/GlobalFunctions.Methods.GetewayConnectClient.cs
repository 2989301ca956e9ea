using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class GlobalFunctions
    {
        /// <summary>The client of the e-way bill service at the endpoint the service type names (App.config).</summary>
        public static webtelewayapi.GSTReturnFile_V1_3SoapClient getewayConnectClient(string serviceType)
        {
            return new webtelewayapi.GSTReturnFile_V1_3SoapClient(serviceType);
        }

        /// <summary>Opens the user's session of the e-way bill service.</summary>
        public static webtelewayapi.AuthClient GSTLogin(webtelewayapi.GSTReturnFile_V1_3SoapClient client, webtelewayapi.Users user, string txnId)
        {
            return client.EWAY_BILL_Login(user, txnId);
        }

        /// <summary>1 when the login gave a session (status 1 with its token), else 0.</summary>
        public static int ReturnAuthToken(webtelewayapi.AuthClient login)
        {
            return login != null && login.status == "1" && !string.IsNullOrEmpty(login.AuthToken) ? 1 : 0;
        }

        /// <summary>The client of the GST return filing service at the endpoint the service type names.</summary>
        public static selvinex.GSTReturnFileSoapClient GSTNConnectClient(string serviceType)
        {
            return GSTReturnFileClient.GetClient(serviceType);
        }

        /// <summary>The user's GSTN session as the filing service knows it.</summary>
        public static selvinex.GSTNAuthClient GSTNLogin(selvinex.GSTReturnFileSoapClient client, selvinex.Users user, string txnId)
        {
            return client.IsGSTNLogin_1(user, txnId);
        }

        /// <summary>The key (SEK) of the session that payloads are encrypted under.</summary>
        public static string decrypt_Content(selvinex.GSTNAuthClient login)
        {
            return clsEWAYAPIUserData.GetDecryptTextAfterLogin(login);
        }

        /// <summary>The combo's value is the column's (Frm_UpdateVehicleNo's transport modes).</summary>
        public static void FillComboValue(ComboBox combo, string column)
        {
            combo.ValueMember = column;
        }

        /// <summary>The combo shows the column's text for each item.</summary>
        public static void BindComboItemToolTip(ComboBox combo, string column)
        {
            combo.DisplayMember = column;
        }
    }
}
