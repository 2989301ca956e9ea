using System;
using System.Collections.Generic;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>The return whose answer HandleErrorPrompt reads (APIUtility.Gstr2aYearlyAndTokenReads names GSTR-2A).</summary>
        public enum apiName
        {
            gstr2a
        }

        /// <summary>The GSTR-2A reads of APIUtility.Gstr2aYearlyAndTokenReads (the filing service's GSTR-2A calls).</summary>
        private static readonly GSTExcelExport objGSTExcelExport = new GSTExcelExport();

        /// <summary>The user's GSTN session as the service knows it.</summary>
        private static GSTNAuthClient GetUserSession(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return GSTIN_AuthClient.GetClient(client, user, TxnID);
        }

        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        private static GSTNAuthClient GetUserSessionSandBox(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return MasterUtility.GSTIN_repeatAuthClient(client, user, TxnID);
        }

        private sealed partial class Gstr2aPayload
        {
            /// <summary>The b2b records under the name APIUtility.Gstr2aYearlyAndTokenReads reads.</summary>
            [JsonIgnore]
            public List<Gstr2aB2bSupplier> b2b { get { return B2bRecords; } }

            /// <summary>The cdn records under the name APIUtility.Gstr2aYearlyAndTokenReads reads.</summary>
            [JsonIgnore]
            public List<Gstr2aCdnRecord> cdn { get { return CdnRecords; } }
        }
    }
}
