using System;
using System.Collections;
using System.Data;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    // The GSTIN batch upload of frm_InvoicewiseData.ExportToExcel.cs (LoadInvoiceBatches). It waits for
    // GSTNProcess.FillMainTaxpayerAPIDetails2 and InvoiceUploadJson.UploadInv2, the maker's return-tracking service, which no
    // file holds. Only the waiting .PortalPendingCheck calls it.
    public partial class frm_InvoicewiseData
    {
        /// <summary>
        /// Each pass rebuilds dtB2BInvoice and buge from the rows of bugd. Rows with no match in
        /// the first lookup table become batch candidates, and rows with a match add verification
        /// entries to buge. buga is a field, so its offset carries over between calls.
        /// </summary>
        private void LoadInvoiceBatches()
        {
            GST_SettingMaster_BLL objSetting_BLL = new GST_SettingMaster_BLL();
            // This list only carries the argument for the stored-procedure call. It is replaced
            // before any entries are collected.
            buge = new ArrayList();
            int GSTINIndex = buge.Add(StringTable.LookupString(659131));
            exportDataSet = objSetting_BLL.SP_GST_PublicViewandTrack_GSTINDETAILS(buge, ref bufy);
            objSetting_BLL = null;
            DataTable dtB2BInvoice = new DataTable();
            DataColumn dcGST_InvoiceFormat_GSTINNo_GSTR1 = dtB2BInvoice.Columns.Add(StringTable.LookupString(74341), typeof(string));
            DataColumn dcGST_Inv_Invoice_no_GSTR1 = dtB2BInvoice.Columns.Add(StringTable.LookupString(74352), typeof(int));
            DataColumn dcGST_Inv_Invoice_Date_GSTR1 = dtB2BInvoice.Columns.Add(StringTable.LookupString(116696), typeof(int));

            while (true)
            {
                // Both are reset on every pass, so only the entries of the pass that ends the loop
                // reach SubmitGstinList.
                dtB2BInvoice.Rows.Clear();
                buge = new ArrayList();
                ArrayList UniqueInvList = new ArrayList();
                string gstin;
                foreach (DataRow dr in bugd.Rows)
                {
                    DataRow[] draInvoiceData = exportDataSet.Tables[ConstantLookup.ConstantLookup2(568136)].Select(string.Concat(new object[]
                    {
                        StringTable.LookupString(399397),
                        Convert.ToString(dr[StringTable.LookupString(74341)]),
                        StringTable.LookupString(658752),
                        Convert.ToInt32(dr[StringTable.LookupString(74352)]),
                        StringTable.LookupString(103808),
                        Convert.ToInt32(dr[StringTable.LookupString(439725)]),
                        StringTable.LookupString(659398)
                    }));
                    // With no match in the first table, the row becomes a candidate for the upload
                    // batch instead of a source of verification entries.
                    if (draInvoiceData.Length == 0)
                    {
                        // With buga at zero, a row is kept only if the second table has no row for
                        // its GSTIN and period. The third value is not part of that check.
                        if (buga == 0)
                        {
                            DataRow[] draFiledData = exportDataSet.Tables[ConstantLookup.ConstantLookup2(568172)].Select(string.Concat(new object[]
                            {
                                StringTable.LookupString(399397),
                                Convert.ToString(dr[StringTable.LookupString(74341)]),
                                StringTable.LookupString(658752),
                                Convert.ToInt32(dr[StringTable.LookupString(74352)])
                            }));
                            if (draFiledData.Length == 0)
                            {
                                DataRow InvRows = dtB2BInvoice.NewRow();
                                InvRows[StringTable.LookupString(74341)] = Convert.ToString(dr[StringTable.LookupString(74341)]);
                                // The period and third columns are typed int, so these strings are
                                // converted on assignment. A non-numeric value throws
                                // ArgumentException.
                                InvRows[StringTable.LookupString(74352)] = Convert.ToString(dr[StringTable.LookupString(74352)]);
                                InvRows[StringTable.LookupString(116696)] = Convert.ToString(dr[StringTable.LookupString(116696)]);
                                dtB2BInvoice.Rows.Add(InvRows);
                            }
                        }
                        else
                        {
                            DataRow InvRows = dtB2BInvoice.NewRow();
                            InvRows[StringTable.LookupString(74341)] = Convert.ToString(dr[StringTable.LookupString(74341)]);
                            // Later passes shift the period by buga, so a period of 5 with buga 2
                            // is stored as 7. The second-table check is not made on this branch.
                            int period = Convert.ToInt32(dr[StringTable.LookupString(74352)]) + buga;
                            InvRows[StringTable.LookupString(74352)] = period.ToString();
                            InvRows[StringTable.LookupString(116696)] = Convert.ToString(dr[StringTable.LookupString(116696)]);
                            dtB2BInvoice.Rows.Add(InvRows);
                        }
                    }
                    else if (!UniqueInvList.Contains(string.Concat(Convert.ToString(dr[StringTable.LookupString(74341)]), StringTable.LookupString(103359), Convert.ToString(dr[StringTable.LookupString(74352)]), Convert.ToString(dr[StringTable.LookupString(116696)]))))
                    {
                        // The key is the GSTIN, a fixed separator, then the period and third value
                        // joined with nothing between them. It stops one combination from adding
                        // entries twice in the same pass.
                        int index = UniqueInvList.Add(string.Concat(Convert.ToString(dr[StringTable.LookupString(74341)]), StringTable.LookupString(103359), Convert.ToString(dr[StringTable.LookupString(74352)]), Convert.ToString(dr[StringTable.LookupString(116696)])));

                        // The four lookups below all filter on the same GSTIN, period and third
                        // value. Each match adds one entry pairing a value from a fixed row of
                        // draInvoiceData with iini of the match. That fixed index must be below
                        // draInvoiceData.Length, or an IndexOutOfRangeException is thrown.
                        DataRow[] drb2bInv = bufr.Tables[StringTable.LookupString(650065)].Select(string.Concat(new object[]
                        {
                            StringTable.LookupString(659116),
                            Convert.ToString(dr[StringTable.LookupString(74341)]),
                            StringTable.LookupString(658752),
                            Convert.ToInt32(dr[StringTable.LookupString(74352)]),
                            StringTable.LookupString(103808),
                            Convert.ToString(dr[StringTable.LookupString(116696)])
                        }));
                        foreach (DataRow drb2b in drb2bInv)
                        {
                            int num176 = buge.Add(string.Concat(new object[]
                            {
                                StringTable.LookupString(659445),
                                Convert.ToInt32(draInvoiceData[ConstantLookup.ConstantLookup2(568240)][StringTable.LookupString(659530)]),
                                StringTable.LookupString(659537),
                                SharedInstanceHolder330.iini(drb2b[StringTable.LookupString(52876)])
                            }));
                        }

                        DataRow[] drDocdetails = bufr.Tables[StringTable.LookupString(651142)].Select(string.Concat(new object[]
                        {
                            StringTable.LookupString(659116),
                            Convert.ToString(dr[StringTable.LookupString(74341)]),
                            StringTable.LookupString(658752),
                            Convert.ToInt32(dr[StringTable.LookupString(74352)]),
                            StringTable.LookupString(659558),
                            Convert.ToString(dr[StringTable.LookupString(116696)])
                        }));
                        foreach (DataRow drdc in drDocdetails)
                        {
                            int num178 = buge.Add(string.Concat(new object[]
                            {
                                StringTable.LookupString(659445),
                                Convert.ToInt32(draInvoiceData[ConstantLookup.ConstantLookup2(568300)][StringTable.LookupString(659530)]),
                                StringTable.LookupString(659537),
                                SharedInstanceHolder330.iini(drdc[StringTable.LookupString(52876)])
                            }));
                        }

                        DataRow[] dranacData = bufr.Tables[StringTable.LookupString(650931)].Select(string.Concat(new object[]
                        {
                            StringTable.LookupString(535967),
                            Convert.ToString(dr[StringTable.LookupString(74341)]),
                            StringTable.LookupString(658752),
                            Convert.ToInt32(dr[StringTable.LookupString(74352)]),
                            StringTable.LookupString(103808),
                            Convert.ToString(dr[StringTable.LookupString(116696)])
                        }));
                        foreach (DataRow drd in dranacData)
                        {
                            int num180 = buge.Add(string.Concat(new object[]
                            {
                                StringTable.LookupString(659577),
                                Convert.ToInt32(draInvoiceData[ConstantLookup.ConstantLookup2(568360)][StringTable.LookupString(659530)]),
                                StringTable.LookupString(659537),
                                SharedInstanceHolder330.iini(drd[StringTable.LookupString(52876)])
                            }));
                        }

                        DataRow[] drbuissupply = bufr.Tables[StringTable.LookupString(651218)].Select(string.Concat(new object[]
                        {
                            StringTable.LookupString(535967),
                            Convert.ToString(dr[StringTable.LookupString(74341)]),
                            StringTable.LookupString(658752),
                            Convert.ToInt32(dr[StringTable.LookupString(74352)]),
                            StringTable.LookupString(659558),
                            Convert.ToString(dr[StringTable.LookupString(116696)])
                        }));
                        foreach (DataRow drdbuissupply in drbuissupply)
                        {
                            int num182 = buge.Add(string.Concat(new object[]
                            {
                                StringTable.LookupString(659577),
                                Convert.ToInt32(draInvoiceData[ConstantLookup.ConstantLookup2(568420)][StringTable.LookupString(659530)]),
                                StringTable.LookupString(659537),
                                SharedInstanceHolder330.iini(drdbuissupply[StringTable.LookupString(52876)])
                            }));
                        }
                    }
                }

                DataView dvinv = new DataView(dtB2BInvoice);
                // With the distinct flag true, one row per GSTIN remains.
                DataTable dt_unique = dvinv.ToTable(ConstantLookup.ConstantLookup2(568436) != 0, new string[] { StringTable.LookupString(74341) });
                // pageTable is rebuilt each pass and holds one row per distinct GSTIN and period
                // pair.
                pageTable = new DataTable();
                DataColumn dcGSTINClone = pageTable.Columns.Add(StringTable.LookupString(74341), typeof(string));
                DataColumn dcPeriodClone = pageTable.Columns.Add(StringTable.LookupString(74352), typeof(int));
                foreach (DataRow drs in dt_unique.Rows)
                {
                    gstin = Convert.ToString(drs[StringTable.LookupString(74341)]);
                    // CopyToDataTable throws InvalidOperationException when Select returns no
                    // rows.
                    DataView dvs = new DataView(dtB2BInvoice.Select(string.Concat(StringTable.LookupString(659116), gstin, StringTable.LookupString(83399))).CopyToDataTable());
                    foreach (DataRow dr in dvs.ToTable(ConstantLookup.ConstantLookup2(568448) != 0, new string[] { StringTable.LookupString(74352) }).Rows)
                    {
                        DataRow drgst = pageTable.NewRow();
                        drgst[StringTable.LookupString(74341)] = gstin;
                        drgst[StringTable.LookupString(74352)] = Convert.ToInt32(dr[StringTable.LookupString(74352)]);
                        pageTable.Rows.Add(drgst);
                    }
                }

                // A large enough page is uploaded, and the method returns after advancing buga, so
                // the next call builds the following offset.
                if (pageTable.Rows.Count > ConstantLookup.ConstantLookup2(568460) && buga < ConstantLookup.ConstantLookup2(568464))
                {
                    GSTINCount = pageTable.Rows.Count;
                    // When this check fails, the method returns with buga unchanged, and the same
                    // offset is built again on the next call.
                    if (Marker1983.glgq(ConstantLookup.ConstantLookup2(568468)) == ConstantLookup.ConstantLookup2(568472))
                    {
                        LstData = GSTNProcess.FillMainTaxpayerAPIDetails2();
                        InvoiceUploadJson.UploadInv2(GlobalVariable.APIUserData, pageTable);
                    }
                    else
                    {
                        return;
                    }
                    buga += ConstantLookup.ConstantLookup2(568476);
                    return;
                }
                // The loop ends only through this break or the returns above. A pass with a small
                // page advances buga and repeats.
                if (buga >= ConstantLookup.ConstantLookup2(568480))
                {
                    break;
                }
                buga += ConstantLookup.ConstantLookup2(568484);
            }
            // This is reached only through the break, with buge holding the last pass's entries.
            if (buge.Count > ConstantLookup.ConstantLookup2(568488))
            {
                SubmitGstinList(buge);
                buge = null;
            }
        }
    }
}
