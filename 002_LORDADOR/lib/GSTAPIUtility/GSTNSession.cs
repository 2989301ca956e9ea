using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace GSTAPIUtility
{
    /// <summary>
    /// The portal sessions of the API library, one auth token per GSTIN, opened with the portal's
    /// OTP exchange (OTPREQUEST, then AUTHTOKEN with the OTP the user received).
    /// </summary>
    public static partial class GSTNSession
    {
        private const string AuthPath = "taxpayerapi/v1.0/authenticate";
        private static readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        /// <summary>Asks the portal to send an OTP to the user of the GSTIN.</summary>
        public static bool RequestOtp(string gstin, string username, out string error)
        {
            JObject body = new JObject { ["action"] = "OTPREQUEST", ["gstin"] = gstin, ["username"] = username };
            int status;
            JObject answer = GSTNPortal.Call("POST", AuthPath, gstin, null, username, null, body, out status);
            error = GSTNPortal.ErrorText(answer);
            return GSTNPortal.IsSuccess(answer);
        }

        /// <summary>Opens the session of the GSTIN with the OTP; the portal refuses a wrong one.</summary>
        public static bool Authenticate(string gstin, string username, string otp, out string error)
        {
            JObject body = new JObject { ["action"] = "AUTHTOKEN", ["gstin"] = gstin, ["username"] = username, ["otp"] = otp };
            int status;
            JObject answer = GSTNPortal.Call("POST", AuthPath, gstin, null, username, null, body, out status);
            error = GSTNPortal.ErrorText(answer);
            if (!GSTNPortal.IsSuccess(answer))
            {
                return false;
            }
            lock (tokens)
            {
                tokens[gstin] = (string)answer["auth_token"];
                users[gstin] = username;
            }
            return true;
        }

        /// <summary>
        /// The token of the GSTIN's open session, or "" when none is open: the one opened here, else
        /// that of the API user's login with the filing service (the OTP login the program's portal
        /// jobs open, GSTAPILib.GSTAPI.LoginToAPI) when the user is of this GSTIN.
        /// </summary>
        public static string Token(string gstin)
        {
            lock (tokens)
            {
                string token;
                if (gstin != null && tokens.TryGetValue(gstin, out token)) return token;
            }
            LORDADOR.selvinex.Users user = LORDADOR.GlobalVariable.APIUserData;
            return gstin != null && user != null && user.GSTIN == gstin ? GSTAPILib.GSTAPI.LoginToAPI(gstin) : string.Empty;
        }

        /// <summary>The user name the GSTIN's session was opened with, or "".</summary>
        public static string UserName(string gstin)
        {
            lock (tokens)
            {
                string name;
                return gstin != null && users.TryGetValue(gstin, out name) ? name : string.Empty;
            }
        }
    }
}
