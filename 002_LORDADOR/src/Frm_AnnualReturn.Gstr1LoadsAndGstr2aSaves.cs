// The steps of Frm_AnnualReturn.LoadGstr8A that cannot compile: the stored GSTR-1
// section loaders set the month, period and submit flag through tortaranapi.Common (SetReturnMonth, SetRetPeriod,
// SetSubmitFlag), which no file holds, and show errors through Common.MsgBoxShow; LoadAutoCalDetails copies SupplyGST,
// which neither GSTR9_GET_AUTO_CAL_DETAILS nor its result holds; the stored GSTR-2A loaders read B2Bresult, CDNresult,
// B2Baresult and CDNAresult on Gstr2Lists. LoadGstr8A, which needs none of these, is built in Frm_AnnualReturn.LoadGstr8A.cs.
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Linq;
using tortaranapi = LORDADOR.selvinex;

namespace LORDADOR
{
   public partial class Frm_AnnualReturn : Form
   {
      /// <summary>
      /// Rebuilds LstGSTR1B2CLA from scratch, one entry per month in ccod, reading the B2CLA JSON
      /// of each month's stored summary. A month with no stored row is queued for download. A month
      /// whose row has Is_NIL other than 0 is neither added nor queued. Always returns true.
      /// </summary>
      private bool SaveB2CLarge()
      {

         bool isSuccess = 1 == 1;

         //--Clear List
         LstGSTR1B2CLA = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();

         string returnMonth = "";

         // Each ccod element must be a boxed int, because the filter below unboxes it with a
         // direct (int) cast.
         for (int index = 0; index < ccod.Count; index++)
         {
            // retryCount is the year the period starts in, so months 1 to 3 carry the following
            // year. With retryCount 2023, month 2 gets ConvertToGSTMonth(2) + "2024" and month 5
            // gets ConvertToGSTMonth(5) + "2023".
            if (int.Parse(ccod[index].ToString()) < 4)
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccod[index].ToString())) + (retryCount + 1);
            }
            else
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccod[index].ToString())) + retryCount;
            }

            // The row is looked up by retryCount alone, whichever year suffix was put on
            // returnMonth above. Only the first matching row is read.
            DataRow[] rows = summaryDataSet.Tables[0].Select("Return_Year = " + retryCount +
               " AND Return_Type = 1 AND Module_Type = " + ((int) (ccod[index])).ToString());

            if (rows.Length > 0)
            {
               if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
               {
                  //--Fill Data
                  tortaranapi.GSTR1Total parsedTotal = Newtonsoft.Json.JsonConvert.DeserializeObject<tortaranapi.GSTR1Total>(rows[0]["GSTR1_B2CLA_JSON"].ToString());

                  tortaranapi.GSTNResultOfGSTR1Total resultTotal = new tortaranapi.GSTNResultOfGSTR1Total();

                  GSTUtility.Common.CloneGSTR(resultTotal, parsedTotal);

                  tortaranapi.Common.SetReturnMonth(resultTotal, returnMonth);

                  tortaranapi.Common.SetRetPeriod(resultTotal, rows[0]["Return_Period"].ToString());

                  // Always true here, because the outer check already requires Is_NIL = 0. Every
                  // entry added by this method therefore gets a fresh heading with NIL "N".
                  if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
                  {
                     resultTotal._heading = new tortaranapi.GSTHeading();
                     resultTotal._heading.NIL = "N";
                  }

                  tortaranapi.Common.SetSubmitFlag(resultTotal, rows[0]["Is_ARN_Generated"].ToString());

                  LstGSTR1B2CLA.Add(resultTotal);
                  parsedTotal = null;
               }

            }
            else
            {
               // The queued year is the same retryCount used in the lookup, so a later load finds
               // the downloaded row.
               QueuePendingJson(retryCount, int.Parse(ccod[index].ToString()), returnMonth, GSTUtility.ReturnType.ProvisionalReturn, GSTUtility.ReturnModule.B2CLA);
            }

         }

         return isSuccess;
      }

      /// <summary>
      /// Same steps as SaveB2CLarge, but reads GSTR1_B2CSA_JSON into Gstr1B2cSummaries and queues
      /// the B2CSA module.
      /// </summary>
      private bool SaveB2CSmall()
      {

         bool isSuccess = 1 == 1;

         //--Clear List
         Gstr1B2cSummaries = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();


         string returnMonth = "";


         for (int index = 0; index < ccod.Count; index++)
         {
            if (int.Parse(ccod[index].ToString()) < 4)
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccod[index].ToString())) + (retryCount + 1);
            }
            else
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccod[index].ToString())) + retryCount;
            }

            DataRow[] rows = summaryDataSet.Tables[0].Select("Return_Year = " + retryCount +
               " AND Return_Type = 1 AND Module_Type = " + ((int) (ccod[index])).ToString());

            if (rows.Length > 0)
            {
               if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
               {
                  //--Fill Data
                  tortaranapi.GSTR1Total parsedTotal = Newtonsoft.Json.JsonConvert.DeserializeObject<tortaranapi.GSTR1Total>(rows[0]["GSTR1_B2CSA_JSON"].ToString());

                  tortaranapi.GSTNResultOfGSTR1Total resultTotal = new tortaranapi.GSTNResultOfGSTR1Total();

                  GSTUtility.Common.CloneGSTR(resultTotal, parsedTotal);

                  tortaranapi.Common.SetReturnMonth(resultTotal, returnMonth);

                  tortaranapi.Common.SetRetPeriod(resultTotal, rows[0]["Return_Period"].ToString());

                  if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
                  {
                     resultTotal._heading = new tortaranapi.GSTHeading();
                     resultTotal._heading.NIL = "N";
                  }

                  tortaranapi.Common.SetSubmitFlag(resultTotal, rows[0]["Is_ARN_Generated"].ToString());

                  Gstr1B2cSummaries.Add(resultTotal);
                  parsedTotal = null;
               }
            }
            else
            {
               QueuePendingJson(retryCount, int.Parse(ccod[index].ToString()), returnMonth, GSTUtility.ReturnType.ProvisionalReturn, GSTUtility.ReturnModule.B2CSA);
            }
         }

         return isSuccess;
      }

      /// <summary>
      /// Fills ccoo from annexureDataSet rather than summaryDataSet. Only SupplyGST is copied. When
      /// there is no row, or the row has Is_NIL other than 0, ccoo keeps its earlier value and
      /// nothing is queued. Always returns true.
      /// </summary>
      private bool LoadAutoCalDetails()
      {

         bool isSuccess = 1 == 1;

         DataRow[] rows = annexureDataSet.Tables[0].Select("Return_Year = " + retryCount +
                " AND Return_Type = 1");

         //--Fill Data
         if (rows.Length > 0)
         {
            if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
            {
               ccoo = new tortaranapi.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS();

               tortaranapi.GSTR9_GET_AUTO_CAL_DETAILS autoCalDetails = Newtonsoft.Json.JsonConvert.DeserializeObject<tortaranapi.GSTR9_GET_AUTO_CAL_DETAILS>(rows[0]["GSTR9_AUTO_CAL_JSON"].ToString());

               // The period is "YY" plus the year, e.g. "YY2023" for retryCount 2023, rather than
               // a month code.
               tortaranapi.Common.SetRetPeriod(ccoo, "YY" + retryCount);

               ccoo.SupplyGST = autoCalDetails.SupplyGST;

               isSuccess = 1 == 1;
            }
         }


         return isSuccess;
      }

      /// <summary>
      /// Rebuilds Gstr2aB2bSeparateList from GSTR2A_B2B_JSON for each month in ccoe. Here the rows
      /// are looked up under retryCount + 1, not retryCount. Months above 3 get the suffix
      /// retryCount + 1 and the rest get retryCount.
      /// </summary>
      private bool SaveGstr2aB2B()
      {

         bool isSuccess = 1 == 1;


         //--Clear List
         Gstr2aB2bSeparateList = new System.Collections.Generic.List<tortaranapi.GstnResultGstr2aB2bList>();

         string returnMonth = "";

         int index = 0;

         for (index = 0; index < ccoe.Count; index++)
         {
            if (int.Parse(ccoe[index].ToString()) > 3)
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccoe[index].ToString())) + (retryCount + 1);
            }
            else
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccoe[index].ToString())) + (retryCount);
            }

            // Each ccoe element must be a boxed int for the (int) cast in this filter.
            DataRow[] rows = summaryDataSet.Tables[0].Select("Return_Year = " + (retryCount + 1) +
               " AND Return_Type = 1 AND Module_Type = " + ((int) (ccoe[index])).ToString());

            if (rows.Length > 0)
            {
               if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
               {
                  //--Fill Data
                  Singletons.Gstr2Lists gstr2Lists = Newtonsoft.Json.JsonConvert.DeserializeObject<Singletons.Gstr2Lists>(rows[0]["GSTR2A_B2B_JSON"].ToString());

                  tortaranapi.GstnResultGstr2aB2bList resultList = new tortaranapi.GstnResultGstr2aB2bList();

                  // A null JSON result or a null B2Bresult still adds an entry. That entry carries
                  // only the month, period, heading and submit flag.
                  if (gstr2Lists != null)
                  {
                     if (gstr2Lists.B2Bresult != null)
                     {
                        GSTUtility.Common.CloneGSTR(resultList, gstr2Lists.B2Bresult);
                     }
                  }

                  tortaranapi.Common.SetReturnMonth(resultList, returnMonth);

                  tortaranapi.Common.SetRetPeriod(resultList, rows[0]["Return_Period"].ToString());

                  if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
                  {
                     resultList._heading = new tortaranapi.GSTHeading();
                     resultList._heading.NIL = "N";
                  }

                  tortaranapi.Common.SetSubmitFlag(resultList, rows[0]["Is_ARN_Generated"].ToString());

                  Gstr2aB2bSeparateList.Add(resultList);
                  gstr2Lists = null;
               }

            }
            else
            {
               // Queued under retryCount + 1 to match the year used in the lookup above.
               QueuePendingJson(retryCount + 1, int.Parse(ccoe[index].ToString()), returnMonth, GSTUtility.ReturnType.ProvisionalReturn, GSTUtility.ReturnModule.B2BFromGSTR2A);
            }

         }

         return isSuccess;
      }

      /// <summary>
      /// Same steps as SaveGstr2aB2B, for CDNresult from GSTR2A_CDN_JSON into
      /// Gstr2aCdnSeparateList.
      /// </summary>
      private bool SaveGstr2aCdn()
      {

         bool isSuccess = 1 == 1;


         //--Clear List
         Gstr2aCdnSeparateList = new System.Collections.Generic.List<tortaranapi.GSTNResultOfListOfGSTR2ACdn>();

         string returnMonth = "";

         int index = 0;

         for (index = 0; index < ccoe.Count; index++)
         {
            if (int.Parse(ccoe[index].ToString()) > 3)
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccoe[index].ToString())) + (retryCount + 1);
            }
            else
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccoe[index].ToString())) + (retryCount);
            }

            DataRow[] rows = summaryDataSet.Tables[0].Select("Return_Year = " + (retryCount + 1) +
               " AND Return_Type = 1 AND Module_Type = " + ((int) (ccoe[index])).ToString());

            if (rows.Length > 0)
            {
               if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
               {
                  //--Fill Data
                  Singletons.Gstr2Lists gstr2Lists = Newtonsoft.Json.JsonConvert.DeserializeObject<Singletons.Gstr2Lists>(rows[0]["GSTR2A_CDN_JSON"].ToString());

                  tortaranapi.GSTNResultOfListOfGSTR2ACdn resultList = new tortaranapi.GSTNResultOfListOfGSTR2ACdn();

                  if (gstr2Lists != null)
                  {
                     if (gstr2Lists.CDNresult != null)
                     {
                        GSTUtility.Common.CloneGSTR(resultList, gstr2Lists.CDNresult);
                     }
                  }

                  tortaranapi.Common.SetReturnMonth(resultList, returnMonth);

                  tortaranapi.Common.SetRetPeriod(resultList, rows[0]["Return_Period"].ToString());

                  if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
                  {
                     resultList._heading = new tortaranapi.GSTHeading();
                     resultList._heading.NIL = "N";
                  }

                  tortaranapi.Common.SetSubmitFlag(resultList, rows[0]["Is_ARN_Generated"].ToString());

                  Gstr2aCdnSeparateList.Add(resultList);
                  gstr2Lists = null;
               }

            }
            else
            {
               QueuePendingJson(retryCount + 1, int.Parse(ccoe[index].ToString()), returnMonth, GSTUtility.ReturnType.ProvisionalReturn, GSTUtility.ReturnModule.CDNRFromGSTR2A);
            }

         }

         return isSuccess;
      }

      /// <summary>
      /// Same steps as SaveGstr2aB2B, for B2Baresult from GSTR2A_B2BA_JSON into
      /// Gstr2aB2baSeparateList.
      /// </summary>
      private bool SaveGstr2aB2BA()
      {

         bool isSuccess = 1 == 1;


         //--Clear List
         Gstr2aB2baSeparateList = new System.Collections.Generic.List<tortaranapi.GstnResultGstr2aB2bAmendedList>();

         string returnMonth = "";

         int index = 0;

         for (index = 0; index < ccoe.Count; index++)
         {
            if (int.Parse(ccoe[index].ToString()) > 3)
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccoe[index].ToString())) + (retryCount + 1);
            }
            else
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccoe[index].ToString())) + (retryCount);
            }

            DataRow[] rows = summaryDataSet.Tables[0].Select("Return_Year = " + (retryCount + 1) +
               " AND Return_Type = 1 AND Module_Type = " + ((int) (ccoe[index])).ToString());

            if (rows.Length > 0)
            {
               if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
               {
                  //--Fill Data
                  Singletons.Gstr2Lists gstr2Lists = Newtonsoft.Json.JsonConvert.DeserializeObject<Singletons.Gstr2Lists>(rows[0]["GSTR2A_B2BA_JSON"].ToString());

                  tortaranapi.GstnResultGstr2aB2bAmendedList resultList = new tortaranapi.GstnResultGstr2aB2bAmendedList();

                  if (gstr2Lists != null)
                  {
                     if (gstr2Lists.B2Baresult != null)
                     {
                        GSTUtility.Common.CloneGSTR(resultList, gstr2Lists.B2Baresult);
                     }
                  }

                  tortaranapi.Common.SetReturnMonth(resultList, returnMonth);

                  tortaranapi.Common.SetRetPeriod(resultList, rows[0]["Return_Period"].ToString());

                  if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
                  {
                     resultList._heading = new tortaranapi.GSTHeading();
                     resultList._heading.NIL = "N";
                  }

                  tortaranapi.Common.SetSubmitFlag(resultList, rows[0]["Is_ARN_Generated"].ToString());

                  Gstr2aB2baSeparateList.Add(resultList);
                  gstr2Lists = null;
               }

            }
            else
            {
               QueuePendingJson(retryCount + 1, int.Parse(ccoe[index].ToString()), returnMonth, GSTUtility.ReturnType.ProvisionalReturn, GSTUtility.ReturnModule.B2BAFromGSTR2A);
            }
         }

         return isSuccess;
      }

      /// <summary>
      /// Same steps as SaveGstr2aB2B, for CDNAresult from GSTR2A_CDNA_JSON into
      /// Gstr2aCdnaSeparateList.
      /// </summary>
      private bool SaveGstr2aCdnA()
      {

         bool isSuccess = 1 == 1;


         //--Clear List
         Gstr2aCdnaSeparateList = new System.Collections.Generic.List<tortaranapi.GSTNResultOfListOfGSTR2ACdna>();

         string returnMonth = "";

         int index = 0;

         for (index = 0; index < ccoe.Count; index++)
         {
            if (int.Parse(ccoe[index].ToString()) > 3)
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccoe[index].ToString())) + (retryCount + 1);
            }
            else
            {
               returnMonth = GSTUtility.Common.ConvertToGSTMonth(int.Parse(ccoe[index].ToString())) + (retryCount);
            }

            DataRow[] rows = summaryDataSet.Tables[0].Select("Return_Year = " + (retryCount + 1) +
               " AND Return_Type = 1 AND Module_Type = " + ((int) (ccoe[index])).ToString());

            if (rows.Length > 0)
            {
               if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
               {
                  //--Fill Data
                  Singletons.Gstr2Lists gstr2Lists = Newtonsoft.Json.JsonConvert.DeserializeObject<Singletons.Gstr2Lists>(rows[0]["GSTR2A_CDNA_JSON"].ToString());

                  tortaranapi.GSTNResultOfListOfGSTR2ACdna resultList = new tortaranapi.GSTNResultOfListOfGSTR2ACdna();

                  if (gstr2Lists != null)
                  {
                     if (gstr2Lists.CDNAresult != null)
                     {
                        GSTUtility.Common.CloneGSTR(resultList, gstr2Lists.CDNAresult);
                     }
                  }

                  tortaranapi.Common.SetReturnMonth(resultList, returnMonth);

                  tortaranapi.Common.SetRetPeriod(resultList, rows[0]["Return_Period"].ToString());

                  if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
                  {
                     resultList._heading = new tortaranapi.GSTHeading();
                     resultList._heading.NIL = "N";
                  }

                  tortaranapi.Common.SetSubmitFlag(resultList, rows[0]["Is_ARN_Generated"].ToString());

                  Gstr2aCdnaSeparateList.Add(resultList);
                  gstr2Lists = null;
               }

            }
            else
            {
               QueuePendingJson(retryCount + 1, int.Parse(ccoe[index].ToString()), returnMonth, GSTUtility.ReturnType.ProvisionalReturn, GSTUtility.ReturnModule.CDNRAFromGSTR2A);
            }
         }

         return isSuccess;
      }

      /// <summary>
      /// Builds the B2B figures in two passes, each with its own fetch of summaryDataSet. The first
      /// pass loads the returns and amendments, the second loads the separate lists. The merge
      /// steps run only when every load succeeded.
      /// </summary>
      private bool LoadGstr1B2B()
      {

         bool isSuccess = 1 == 1;

         annexureBll = new GSTBLL.GST_Annexure_BLL();

         //--Get Data from Database
         summaryDataSet = annexureBll.Spocc_GetGst_Annexure_For_Annual_Return_v1_3(timerStartTicks, timerEndTicks, retryCount, ref lastException);

         annexureBll = null;

         // If the fetch fails, a message is shown and isSuccess turns false, so the second fetch
         // and the steps after it do not run.
         if (GSTUtility.Common.ToBoolean(GSTUtility.Common.ProcessException(lastException), 83806))
         {
            isSuccess = LoadGstr1B2bReturns();
            if (isSuccess)
            {
               isSuccess = LoadGstr1B2baReturns();
            }
         }
         else
         {
            isSuccess = false;
            DialogResult dialogResult = Common.MsgBoxShow(GSTUtility.Common.ExceptionNoToMessage(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }


         if (isSuccess)
         {
            //--Get Data from Database
            annexureBll = new GSTBLL.GST_Annexure_BLL();

            // Fetched again so the separate loaders read a fresh copy of the stored data, not the
            // DataSet used by the first pair of loaders.
            summaryDataSet = annexureBll.Spocc_GetGst_Annexure_For_Annual_Return_v1_3(timerStartTicks, timerEndTicks, retryCount, ref lastException);

            annexureBll = null;

            if (GSTUtility.Common.ToBoolean(GSTUtility.Common.ProcessException(lastException), 83806))
            {
               if (isSuccess)
               {
                  isSuccess = LoadGstr1B2bSep();
               }

               if (isSuccess)
               {
                  isSuccess = LoadGstr1B2baSep();
               }
            }
            else
            {
               isSuccess = false;
               DialogResult dialogResult = Common.MsgBoxShow(GSTUtility.Common.ExceptionNoToMessage(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
         }


         if (isSuccess)
         {
            // The sheets are built from the B2B and amendment lists before reconciliation and
            // totals, which then run on the result.
            BuildReturnSheets(LstGSTR1B2B, LstGSTR1B2BA);

            ReconcileInvoices(LstGSTR1B2B, LstGSTR1B2BSep, B2BAInvoices);

            AccumulateB2bTotals(LstGSTR1B2B);

            bool isValid = ValidateGstr2Records(LstGSTR1B2BSep);

            AddB2BRows(LstGSTR1B2B, new ArrayList());

            CollectB2bRecords(LstGSTR1B2B, ccov);

         }

         //--Clean Variables
         summaryDataSet = new DataSet();
         // Only intermediate lists are reset here. LstGSTR1B2B and LstGSTR1B2BSep's results remain
         // available through LstGSTR1B2B, which is not cleared.
         LstGSTR1B2BA = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();

         LstGSTR1B2BSep = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();

         B2BAInvoices = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();


         // Forced so the large DataSet and the dropped lists are released before the next module
         // is loaded.
         System.GC.Collect();


         return isSuccess;
      }

      /// <summary>
      /// Loads registered and unregistered credit and debit notes in a fixed order. Each loader
      /// runs only if all earlier ones succeeded. The reconcile, totals and row-filling steps run
      /// only after all six loaded.
      /// </summary>
      private bool LoadGstr1Cdnr()
      {

         bool isSuccess = 1 == 1;



         //--Get Data from Database
         annexureBll = new GSTBLL.GST_Annexure_BLL();

         summaryDataSet = annexureBll.Spocc_GetGst_Annexure_For_Annual_Return_v1_3(timerStartTicks, timerEndTicks, retryCount, ref lastException);

         annexureBll = null;

         // If the fetch fails, a message is shown and isSuccess turns false, as nothing was
         // loaded.
         if (GSTUtility.Common.ToBoolean(GSTUtility.Common.ProcessException(lastException), 83806))
         {
            isSuccess = LoadGstr1CdnrReturns();
            if (isSuccess)
            {
               isSuccess = LoadGstr1CdnrSep();
            }
            if (isSuccess)
            {
               isSuccess = LoadGstr1CdnraReturns();
            }
            if (isSuccess)
            {
               isSuccess = LoadGstr1CdnurReturns();
            }
            if (isSuccess)
            {
               isSuccess = LoadGstr1CdnraSep();
            }
            if (isSuccess)
            {
               isSuccess = LoadCdnurSeparated();
            }
            if (isSuccess)
            {
               ReconcileCdnrRecords(LstGSTR1CDNR, LstGSTR1CDNRA);

               CompareCdnrEntries(LstGSTR1CDNR, CDNRInvoices, CDNRAInvoices);

               AccumulateTotals(LstGSTR1CDNR, LstGSTR1CDNUR);

               AccumulateCdnrTotals(CDNRInvoices, CDNURInvoices);

               ProcessRegisteredNotes(LstGSTR1CDNR);

               ProcessUnregisteredNotes(LstGSTR1CDNUR);

               FillCdnrRows(LstGSTR1CDNR, new ArrayList());

               FillCdnurRows(LstGSTR1CDNUR, new ArrayList());
            }
         }
         else
         {
            isSuccess = false;
            DialogResult dialogResult = Common.MsgBoxShow(GSTUtility.Common.ExceptionNoToMessage(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }

         //--Clean Variables
         summaryDataSet = new DataSet();
         // LstGSTR1CDNR and LstGSTR1CDNUR are kept. Only the amendment list and the invoice lists
         // used for reconciling are reset.
         LstGSTR1CDNRA = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();
         CDNRInvoices = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();
         CDNRAInvoices = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();
         CDNURInvoices = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR1Total>();


         // Forced so the fetched DataSet and the dropped lists are released once processing is
         // done.
         System.GC.Collect();


         return isSuccess;
   }
   }
}
