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
