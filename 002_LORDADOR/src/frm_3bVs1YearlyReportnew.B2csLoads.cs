using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // LoadB2csCurrent, LoadB2csPrevious, LoadB2csAmended and AddB2csRows of .AddB2clRows, with .AddB2clRows's
    // usings: the loaders read the stored credentials through SQLDBUtil and TokenLogic, and AddB2csRows rounds its
    // totals through Compute; no file holds any of them. The loaders' only caller, StartDataSync (.StartDataSync), waits too.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// This loads stored small-sale returns for months bmau..bmav into B2csResults, appending
        /// without clearing. Periods rejected by IsLaterThanPeriod are skipped.
        /// </summary>
        private bool LoadB2csCurrent()
        {
            bool result = true;

            ArrayList arrSeller = new ArrayList();

            // primaryRows is used only when mon is 1; every other mon uses secondaryRows.
            for (int mon = bmau; mon <= bmav; mon++)
            {
                string taxperiod;
                if (mon == 1)
                    arrSeller = primaryRows;
                else
                    arrSeller = secondaryRows;
                for (int sRow = 0; sRow < arrSeller.Count; sRow++)
                {
                    if (!IsLaterThanPeriod(mon, arrSeller[sRow]))
                    {
                        // This pads to two digits to form "MMYYYY": a value of 4 with mon 1 gives
                        // "042020", and 11 with mon 2 gives "112021".
                        if (Convert.ToInt32(arrSeller[sRow]) < 10)
                        {

                            taxperiod = "0" + Convert.ToString(Convert.ToInt32(arrSeller[sRow]));
                            taxperiod = taxperiod + Convert.ToString(mon + 2019);
                        }
                        else
                        {
                            taxperiod = Convert.ToString(Convert.ToInt32(arrSeller[sRow]));
                            taxperiod = taxperiod + Convert.ToString(mon + 2019);
                        }

                        // The same arrSeller value that forms the period is also the CompID
                        // filter.
                        DataRow[] dr = SQLDBUtil.GetTable(dataSet.Tables["GSTCredential"], "CompID = " + arrSeller[sRow]);
                        if (dr.Length != 0)
                        {
                            string status = ConvertTo.String(dr[0]["Status"]);

                            // A credential row with a nonzero MobNumber and a Status other than
                            // "1" is neither loaded nor queued for fetching.
                            if (ConvertTo.Integer(dr[0]["MobNumber"]) == 0 || status == "1")
                            {
                                GSTR1Total gstr1OutSupplies = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(dr[0]["DOCJ"]));
                                GSTNResultOfGSTR1Total gstNResultOfGSTR1Total = new GSTNResultOfGSTR1Total();
                                gstNResultOfGSTR1Total.data = gstr1OutSupplies;
                                gstNResultOfGSTR1Total.id = taxperiod;
                                gstNResultOfGSTR1Total.UpdatedDate = ConvertTo.String(dr[0]["UpdatedOn"]);
                                // When MobNumber is 0, a fresh token is stored on the result and
                                // written to the newest credential row (highest ID) for this
                                // CompID.
                                if (ConvertTo.Integer(dr[0]["MobNumber"]) == 0)
                                {
                                    gstNResultOfGSTR1Total.Token = TokenLogic.GetToken();
                                    SQLDBUtil.ExecuteNonQuery("UPDATE comp_returncredential SET APIToken = '" + gstNResultOfGSTR1Total.Token + "' WHERE ID=(select ID from comp_returncredential where CompID = '" + ConvertTo.Integer(arrSeller[sRow]) + "' order by ID desc limit 1)");
                                }
                                B2csResults.Add(gstNResultOfGSTR1Total);
                            }
                        }
                        else
                        {
                            // With no credential row, the month is counted and queued as a pending
                            // B2CS fetch instead of being loaded.
                            GSTR1B2CSAAPICount += 1;
                            AddPendingReturn(mon, Convert.ToInt32(arrSeller[sRow]), taxperiod, GSTUtility.ReturnType.B2CS, GSTUtility.ReturnModule.GSTR1);
                        }
                    }
                }
            }
            // The result is always true; nothing in this method sets it false.
            return result;
        }

        /// <summary>
        /// This works like LoadB2csCurrent but with mon shifted down by one, so each period's year
        /// is one lower. PrevB2csResults is replaced on every call.
        /// </summary>
        private bool LoadB2csPrevious()
        {
            bool result = true;
            ArrayList arrSeller = new ArrayList();

            PrevB2csResults = new List<GSTNResultOfGSTR1Total>();
            for (int mon = bmau - 1; mon <= bmav - 1; mon++)
            {
                string taxperiod;
                // The mon == 1 test sees the shifted value, so primaryRows is chosen when bmau - 1
                // is 1.
                if (mon == 1)
                    arrSeller = primaryRows;
                else
                    arrSeller = secondaryRows;
                for (int sRow = 0; sRow < arrSeller.Count; sRow++)
                {
                    if (!IsLaterThanPeriod(mon, arrSeller[sRow]))
                    {
                        if (Convert.ToInt32(arrSeller[sRow]) < 10)
                        {

                            taxperiod = "0" + Convert.ToString(Convert.ToInt32(arrSeller[sRow]));
                            taxperiod = taxperiod + Convert.ToString(mon + 2019);
                        }
                        else
                        {
                            taxperiod = Convert.ToString(Convert.ToInt32(arrSeller[sRow]));
                            taxperiod = taxperiod + Convert.ToString(mon + 2019);
                        }

                        DataRow[] dr = SQLDBUtil.GetTable(dataSet.Tables["GSTCredential"], "CompID = " + arrSeller[sRow]);
                        if (dr.Length != 0)
                        {
                            string status = ConvertTo.String(dr[0]["Status"]);

                            if (ConvertTo.Integer(dr[0]["MobNumber"]) == 0 || status == "1")
                            {
                                GSTR1Total gstr1OutSupplies = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(dr[0]["DOCJ"]));
                                GSTNResultOfGSTR1Total gstNResultOfGSTR1Total = new GSTNResultOfGSTR1Total();
                                gstNResultOfGSTR1Total.data = gstr1OutSupplies;
                                gstNResultOfGSTR1Total.id = taxperiod;
                                gstNResultOfGSTR1Total.UpdatedDate = ConvertTo.String(dr[0]["UpdatedOn"]);
                                if (ConvertTo.Integer(dr[0]["MobNumber"]) == 0)
                                {
                                    gstNResultOfGSTR1Total.Token = TokenLogic.GetToken();
                                    SQLDBUtil.ExecuteNonQuery("UPDATE comp_returncredential SET APIToken = '" + gstNResultOfGSTR1Total.Token + "' WHERE ID=(select ID from comp_returncredential where CompID = '" + ConvertTo.Integer(arrSeller[sRow]) + "' order by ID desc limit 1)");
                                }
                                PrevB2csResults.Add(gstNResultOfGSTR1Total);
                            }
                        }
                        else
                        {
                            // This shares GSTR1B2CSAAPICount with the current-period loader, so
                            // the count covers both.
                            GSTR1B2CSAAPICount += 1;
                            AddPendingReturn(mon, Convert.ToInt32(arrSeller[sRow]), taxperiod, GSTUtility.ReturnType.B2CS, GSTUtility.ReturnModule.GSTR1);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// This loads amended small-sale returns for bmau..bmav into LstGSTR1B2CSA, appending
        /// without clearing. Missing months are queued as B2CSA but, unlike the B2CS loaders, not
        /// counted in GSTR1B2CSAAPICount.
        /// </summary>
        private bool LoadB2csAmended()
        {
            bool result = true;

            ArrayList arrSeller = new ArrayList();

            for (int mon = bmau; mon <= bmav; mon++)
            {
                string taxperiod;
                if (mon == 1)
                    arrSeller = primaryRows;
                else
                    arrSeller = secondaryRows;
                for (int sRow = 0; sRow < arrSeller.Count; sRow++)
                {
                    if (!IsLaterThanPeriod(mon, arrSeller[sRow]))
                    {
                        if (Convert.ToInt32(arrSeller[sRow]) < 10)
                        {

                            taxperiod = "0" + Convert.ToString(Convert.ToInt32(arrSeller[sRow]));
                            taxperiod = taxperiod + Convert.ToString(mon + 2019);
                        }
                        else
                        {
                            taxperiod = Convert.ToString(Convert.ToInt32(arrSeller[sRow]));
                            taxperiod = taxperiod + Convert.ToString(mon + 2019);
                        }

                        DataRow[] dr = SQLDBUtil.GetTable(dataSet.Tables["GSTCredential"], "CompID = " + arrSeller[sRow]);
                        if (dr.Length != 0)
                        {
                            string status = ConvertTo.String(dr[0]["Status"]);
                            if (ConvertTo.Integer(dr[0]["MobNumber"]) == 0 || status == "1")
                            {
                                GSTR1Total gstr1OutSupplies = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(dr[0]["DOCJ"]));
                                GSTNResultOfGSTR1Total gstNResultOfGSTR1Total = new GSTNResultOfGSTR1Total();
                                gstNResultOfGSTR1Total.data = gstr1OutSupplies;
                                gstNResultOfGSTR1Total.id = taxperiod;
                                gstNResultOfGSTR1Total.UpdatedDate = ConvertTo.String(dr[0]["UpdatedOn"]);
                                if (ConvertTo.Integer(dr[0]["MobNumber"]) == 0)
                                {
                                    gstNResultOfGSTR1Total.Token = TokenLogic.GetToken();
                                    SQLDBUtil.ExecuteNonQuery("UPDATE comp_returncredential SET APIToken = '" + gstNResultOfGSTR1Total.Token + "' WHERE ID=(select ID from comp_returncredential where CompID = '" + ConvertTo.Integer(arrSeller[sRow]) + "' order by ID desc limit 1)");
                                }
                                LstGSTR1B2CSA.Add(gstNResultOfGSTR1Total);
                            }
                        }
                        else
                        {
                            AddPendingReturn(mon, Convert.ToInt32(arrSeller[sRow]), taxperiod, GSTUtility.ReturnType.B2CSA, GSTUtility.ReturnModule.GSTR1);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// This adds one Debit Note row per period whose data and b2cs are both non-null. An empty
        /// b2cs array still adds a row, with each total summed from zero before Compute.
        /// </summary>
        private void AddB2csRows(List<GSTNResultOfGSTR1Total> gstr1)
        {
            foreach (var eachgstr1 in gstr1)
            {
                if (eachgstr1.data != null)
                {
                    if (eachgstr1.data.b2cs != null)
                    {
                        bmap = new gst_Yearly3bReport();
                        bmap.DocumentType = "Debit Note";
                        bmap.GSTR1Category = "B2CS";
                        bmap.GSTNO = eachgstr1.id.Substring(2, 4);
                        bmap.Month = Convert.ToInt32(eachgstr1.id.Remove(2));
                        bmap.TaxableValue = Compute(eachgstr1.data.b2cs.Sum(item => item.txval));
                        bmap.IGST = Compute(eachgstr1.data.b2cs.Sum(item => item.iamt));
                        bmap.CGST = Compute(eachgstr1.data.b2cs.Sum(item => item.camt));
                        bmap.SGST = Compute(eachgstr1.data.b2cs.Sum(item => item.samt));
                        bmap.CESS = Compute(eachgstr1.data.b2cs.Sum(item => item.csamt));
                        reportRows.Add(bmap);
                    }
                }
            }
        }
    }
}
