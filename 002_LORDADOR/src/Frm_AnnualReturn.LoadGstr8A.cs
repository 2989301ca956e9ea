/*
 * Fills LstGSTR8A with the 8A details for the year in retryCount, deserialized from a row of
 * summaryDataSet, or queues a pending request when no such row exists.
 */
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

      private bool LoadGstr8A()
      {

         bool isSuccess = 1 == 1;


         //--Clear List
         LstGSTR8A = new System.Collections.Generic.List<tortaranapi.GSTNResultOfGSTR9_GET_8A_DETAILS>();

         // With retryCount 3 this yields "YY4"; only the queue call below uses it.
         string returnPeriod = "YY" + (retryCount + 1);
         DataRow[] rows = summaryDataSet.Tables[0].Select("Return_Year = " + retryCount +
            " AND Return_Type = 1 AND Module_Type = " + (99993).ToString());

         if (rows.Length > 0)
         {
            // A nonzero Is_NIL leaves the list empty; int.Parse throws on non-numeric text.
            if (int.Parse(rows[0]["Is_NIL"].ToString()) == 0)
            {
               //--Fill Data
               tortaranapi.GSTNResultOfGSTR9_GET_8A_DETAILS details8A = new tortaranapi.GSTNResultOfGSTR9_GET_8A_DETAILS();

               tortaranapi.GSTR9_GET_8A_DETAILS parsedDetails = Newtonsoft.Json.JsonConvert.DeserializeObject<tortaranapi.GSTR9_GET_8A_DETAILS>(rows[0]["GSTR8A_JSON"].ToString());

               GSTUtility.Common.CloneGSTR(details8A, parsedDetails);


               LstGSTR8A.Add(details8A);

            }
         }
         else
         {
            // The last entry of ccod supplies the integer passed with the year.
            QueuePendingJson(retryCount, ((int) (ccod[ccod.Count - 1])), returnPeriod, GSTUtility.ReturnType.AnnualReutrn, GSTUtility.ReturnModule.A8);
         }

         // isSuccess never changes, so every path returns true.
         return isSuccess;
      }

   }

}
