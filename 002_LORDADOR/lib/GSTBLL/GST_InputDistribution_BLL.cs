// The business layer of GST_InputDistributionDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_InputDistribution_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_InputDistributionDetails Data_GST_InputDistributionDetails { get; set; } = new GSTEntity.GST_InputDistributionDetails();
        public GSTEntity.GST_InputDistributionMaster Data_GST_InputDistributionMaster { get; set; } = new GSTEntity.GST_InputDistributionMaster();

        public System.Data.DataSet ABC_For_InputInvoicePartyMasterGSTTIN_2018_v2(double _MyAssesseeId, double _MyRegisteredPremisesId, int _myFYear, int _myMonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("_MyAssesseeId", _MyAssesseeId, "_MyRegisteredPremisesId", _MyRegisteredPremisesId, "_myFYear", _myFYear, "_myMonthId", _myMonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ABC_For_InputInvoicePartyMasterMonthlySummary_2018_Report(double _MyAssesseeId, double _MyRegisteredPremisesId, int _myFYear, int _myMonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("_MyAssesseeId", _MyAssesseeId, "_MyRegisteredPremisesId", _MyRegisteredPremisesId, "_myFYear", _myFYear, "_myMonthId", _myMonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void AddDetails()
        {
            pending.Add(EntityStore.Copy(Data_GST_InputDistributionDetails));
        }

        public void AddListToCollection()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(Data_GST_InputDistributionDetails);
            }
        }

        public void AddMaster()
        {
            pending.Add(EntityStore.Copy(Data_GST_InputDistributionMaster));
        }

        public bool AddNew(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(Data_GST_InputDistributionDetails);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void AssignSerialNumbers()
        {
            DataSet data = EntityStore.Select("GST_InputDistributionDetails", null);
        }

        public void CalculateMasterTotals()
        {
            DataSet data = EntityStore.Select("GST_InputDistributionDetails", null);
        }

        public System.Data.DataSet GetCreditDistributionMasterDetails(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_MonthId", _MonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetFormData(long assesseeId_, long premiseId_, int fyear_, int monthId_, int yearly_, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // The premise's purchases of the month by party (imports, with a bill of entry, apart) under the ITC type
                // asked for, and the distribution documents that the report saved (GST_6IsdDocDetails_BLL) for the same month.
                const string purchases = " FROM gst_2purchaseregistermaster WHERE assesseeid = @p0 AND premiseid = @p1 AND fyear = @p2 AND monthid = @p3 AND partyid IS NOT NULL AND ";
                DataSet data = DALC.Fill(
                    "SELECT @p4 AS \"ELIGIBILITY\", MAX(partyname) AS \"PARTYNAME\", partyid AS \"PARTYID\", COALESCE(SUM(invoicevalue), 0) AS \"INVOICEVALUE\", COALESCE(SUM(taxablevalue), 0) AS \"TAXABLEVALUE\", "
                    + "COALESCE(SUM(igst), 0) AS \"IGST\", COALESCE(SUM(cgst), 0) AS \"CGST\", COALESCE(SUM(sgst), 0) AS \"SGST\", COALESCE(SUM(cess), 0) AS \"CESS\"" + purchases + "COALESCE(billofentryno, '') = '' GROUP BY partyid ORDER BY partyid; "
                    + "SELECT @p4 AS \"ITCELIGIBILITY\", MAX(partyname) AS \"Name\", partyid AS \"PARTYID\", COALESCE(SUM(invoicevalue), 0) AS \"Invoice\", COALESCE(SUM(taxablevalue), 0) AS \"Taxable\", "
                    + "COALESCE(SUM(igst), 0) AS \"IGSTAmt\", COALESCE(SUM(cgst), 0) AS \"CGSTAmt\", COALESCE(SUM(sgst), 0) AS \"SGSTAmt\", COALESCE(SUM(cess), 0) AS \"CessAmt\"" + purchases + "COALESCE(billofentryno, '') <> '' GROUP BY partyid ORDER BY partyid; "
                    + "SELECT slno AS \"ID\", partyid AS \"PARTYID\", eligibility AS \"ELIGIBILITY\", docnumber AS \"DOCNUMBER\", docyear AS \"DOCMONTH\", isddoctype AS \"DOCTYPE\", suppliergstin AS \"RECIPIENTGSTIN\", statecode AS \"STATECODE\", "
                    + "assessable AS \"Invoice\", taxable AS \"Taxable\", igst AS \"IGSTAmt\", cgst AS \"CGSTAmt\", sgst AS \"SGSTAmt\", cess AS \"Cess\" FROM gst_6isddocdetails WHERE assesseeid = @p0 AND premiseid = @p1 AND fyear = @p2 AND fmonth = @p3 ORDER BY slno",
                    "PURCHASESUMMARY", DALC.Params(assesseeId_, premiseId_, fyear_, monthId_, yearly_));
                data.Tables[1].TableName = "IMPORTSUMMARY";
                data.Tables[2].TableName = "DISTRIBUTION";
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTR2DetaillISD_BLL(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _IsEligibleValue, int docType, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_MonthId", _MonthId, "_IsEligibleValue", _IsEligibleValue, "docType", docType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetOutwardGrid(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_Fyear", _Fyear, "_MonthId", _MonthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_InputDistribution_FullDetails(long lngAssesseeID, long lngPremiseID, int intFinYear, int intFinMonth, int mintOpenType, ref global::WebtelException.WebtelException error, int mintformOpenType)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("lngAssesseeID", lngAssesseeID, "lngPremiseID", lngPremiseID, "intFinYear", intFinYear, "intFinMonth", intFinMonth, "mintOpenType", mintOpenType, "mintformOpenType", mintformOpenType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet LoadPartywisedata(long lngAssesseeID, long lngPremiseID, int intFinYear, int intFinMonth, int mintOpenType, ref global::WebtelException.WebtelException error, int mintformOpenType)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("lngAssesseeID", lngAssesseeID, "lngPremiseID", lngPremiseID, "intFinYear", intFinYear, "intFinMonth", intFinMonth, "mintOpenType", mintOpenType, "mintformOpenType", mintformOpenType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>A fresh header for the next distribution (the one added stays kept).</summary>
        public void NewMaster()
        {
            Data_GST_InputDistributionMaster = new GSTEntity.GST_InputDistributionMaster();
        }

        public System.Data.DataSet SP_GST_6ISD_DocDetails_Select(long str_AssesseeId, long str_PremiseId, int str_Fyear, int str_MonthId, int isEligible, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("str_AssesseeId", str_AssesseeId, "str_PremiseId", str_PremiseId, "str_Fyear", str_Fyear, "str_MonthId", str_MonthId, "isEligible", isEligible));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(Data_GST_InputDistributionDetails);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet getAssesseeSavedDetails(long lngAssesseeID, long lngPremiseID, int intFinYear, int intFinMonth, int mintOpenType, ref global::WebtelException.WebtelException error, int mintformOpenType)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_InputDistributionDetails", EntityStore.Named("lngAssesseeID", lngAssesseeID, "lngPremiseID", lngPremiseID, "intFinYear", intFinYear, "intFinMonth", intFinMonth, "mintOpenType", mintOpenType, "mintformOpenType", mintformOpenType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
