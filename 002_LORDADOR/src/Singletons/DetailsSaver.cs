/*
 * Declares the data part of the partial class DetailsSaver: two nested serializable types for
 * import rows, plus the fields its methods share. Each construction computes sessionKey from the
 * current session key and starts with an empty valueMap. Every BLL object, DataSet, list and the
 * Hashtable starts null, the counters, ids and paging values start at 0, and both period strings
 * start empty, so a method using any of them must assign it first.
 */
using System;
using System.Collections.Generic;
using System.Data.Sql;
using System.Data.SqlClient;
using GSTBLL;
using DordaviaException;
using LORDADOR;
using System.Data;
using System.Collections;

namespace Singletons
{
    sealed partial class DetailsSaver
    {

        /// <summary>
        /// Holds one import row. The amounts and benum are double, unlike the decimal amounts in
        /// the LORDADOR entities, so moving values between the two needs an explicit cast. refdt
        /// and bedt are plain strings.
        /// </summary>
        [Serializable]
        public sealed class GSTR2AIMPG
        {
            public GSTR2AIMPG()
            {


            }
            public string refdt { get; set; }
            public string portcd { get; set; }
            public double benum { get; set; }
            public string bedt { get; set; }
            public double txval { get; set; }
            public double iamt { get; set; }
            public double csamt { get; set; }
            public string amd { get; set; }



        }

        [Serializable]
        public sealed class GSTR2AIMPG_Post
        {
            public GSTR2AIMPG_Post()
            {


            }
            /// <summary>
            /// Null after construction, so a freshly created wrapper carries no list until impg is
            /// assigned.
            /// </summary>
            public List<GSTR2AIMPG> impg { get; set; }



        }

        /// <summary>
        /// As a field initializer, this runs on every new DetailsSaver before any constructor body,
        /// passing the result of Sentinel4173.CurrentSessionKey() through InstanceHolder24.izzf.
        /// </summary>
        private string sessionKey = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());

        private Dictionary<string, string> valueMap = new Dictionary<string, string>();

        private List<PartywisePurchageSummary> partySummaries;
        private List<cls_CrDbPurchaseRegister> noteRegisters;
        private GST_PurchageRegisterMaster_BLL purchaseRegisterBll = null;
        private GST_DbCrPurchaseRegister_BLL noteRegisterBll = null;

        private GST_2PurchageRegisterMaster_BLL gstr2PurchaseRegisterBll = null;
        private GSTR2_DebitCreditNoteRegister_BLL gstr2NoteRegisterBll = null;

        private GST_PurchageRegisterMaster_BLL sourcePurchaseRegisterBll = null;
        private GST_2PurchageRegisterMaster_BLL sourceGstr2PurchaseRegisterBll = null;

        private GST_DbCrPurchaseRegister_BLL sourceNoteRegisterBll = null;
        private GST_PurchageRegisterMaster2B_BLL gstr2bPurchaseRegisterBll = null;
        private GST_DbCrPurchaseRegister2B_BLL gstr2bNoteRegisterBll = null;
        private GST_PurchaseIMPG2B_BLL gstr2bImportBll = null;
        private GST_PurchaseIMPG2B_BLL sourceGstr2bImportBll = null;

        private int firstCount = 0;
        private int secondCount = 0;
        long firstId = 0;
        long secondId = 0;

        PartyMaster_BLL partyMasterBll = null;
        DordaviaException.DordaviaException exceptionLogger = null;
        public System.Data.DataSet ReportData = null;
        private System.Data.DataSet purchaseDataSet = null;
        private System.Data.DataSet noteDataSet = null;

        private System.Data.DataSet firstPartyDataSet = null, secondPartyDataSet = null;
        private System.Data.DataSet importDataSet = null;

        public int PageIndex = 0;
        public int PageSize = 0;

        private GST_4PurchaseRegisterMaster_BLL gstr4PurchaseRegisterBll = null;
        private GSTR_4DebitCreditNoteRegister_BLL gstr4NoteRegisterBll = null;

        public Hashtable ParameterTable = null;

        private GSTR2B_GetAllDetails gstr2bDetails = null;

        private GSTR2A_PartyList gstr2aPartyList = null;


        private GST_PurchaseIMPG_BLL importBll = null;
        private GST_PurchaseIMPG_BLL sourceImportBll = null;

        /// <summary>
        /// Both periods start as empty strings rather than null, so string methods called on them
        /// do not throw before they are set.
        /// </summary>
        public string FromPeriod = "", ToPeriod = "";
    }


}
