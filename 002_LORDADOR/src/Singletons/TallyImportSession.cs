/*
 * Holds the state of one Tally import. The constructor records the fiscal year id, date range,
 * include option, company id and dealer type. The class also keeps datasets, tax classification,
 * party and summary lists, and public HasSales and HasPurchases flags for use across the import.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using Microsoft.Office.Interop.Word;
using System.Net.Http;
using Newtonsoft.Json;
using WebtelDownload;
using Newtonsoft.Json.Linq;
using LORDADOR;

namespace Singletons
{
    internal sealed class TallyImportSession
    {
        private Frm_ImportFromTally TaxObj;

        private DateTime FromDate;
        private DateTime ToDate;
        private Int32 FYID;
        private String Option;
        private ImportTallyData_BLL objBLL;
        private DataSet _dsPartyStatus;
        private DataSet _dstDataLoad;
        private DataSet _dstFromTally;
        public bool HasSales = false;
        public bool HasPurchases = false;
        private DealerType DealerType;

        private string BilltoBillHeaderClose;

        private string UrlForFetchingData = "";

        WebtelException.WebtelException WebTelExp;

        List<GSTEntity.Tally.TaxClassification> TaxClassificationList;

        List<GST_PartyMaster> PartyMasterList;

        private int ComID;

        List<PartywiseSaleSummary> PartyWiseSaleSummaryList;
        List<PartywisePurchageSummary> PartyWisePurchageSummaryList;

        /// <summary>
        /// Parameters map one-to-one onto fields, with includeoption stored as Option and dlrType
        /// as DealerType.
        /// </summary>
        public TallyImportSession(Int32 FYID, DateTime FromDate, DateTime ToDate, String includeoption, int ComID,DealerType dlrType)
        {
            this.FYID = FYID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.Option = includeoption;
            this.ComID = ComID;
            this.DealerType = dlrType;
            // The fetch URL comes from Quries.CompanyFromDate rather than from any constructor
            // argument.
            UrlForFetchingData = Quries.CompanyFromDate;
        }
    }
}
