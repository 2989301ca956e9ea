using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // CheckPendingData (.SubmitPendingReturns) queues the amended sections through ApplyRowFilterOne..Four (B2BA, B2CLA,
    // EXPA, CDNRA), which no part holds. The old version's twins (ValidateFirstRowSet..FourthRowSet)
    // are one walk for all four, and SubmitPendingReturns counts each amended section by its
    // ReturnModule; so the four are the B2B walk of .Gstr1SectionReturns (ProcessB2bReturns) under their own section.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        // Read by SubmitPendingReturns (.SubmitPendingReturns) and declared by no part.
        private global::System.Windows.Forms.CheckBox chkoneBulkDownload;
        private global::GSTBLL.WebGstBLLC objWebGstBLLC = new global::GSTBLL.WebGstBLLC();
        private global::LORDADOR.GSTR_3B.cgstr3BHelper Objcgstr3BHelper = new global::LORDADOR.GSTR_3B.cgstr3BHelper();

        /// <summary>
        /// ReconcileGstr3b's look at the first saved 3B answer of an empty period; its result is not
        /// used. Valid: the portal gave no error for it.
        /// </summary>
        private bool IsValidRecord(List<GSTNResultOfGSTR3B_GETTOTAL> glstgst, GSTNResultOfGSTR3B_GETTOTAL record)
        {
            return record.Error == null;
        }

        private bool ApplyRowFilterOne(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            return QueueAmendedReturns(GSTR1Datalistnew, ReturnModule.B2BA);
        }

        private bool ApplyRowFilterTwo(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            return QueueAmendedReturns(GSTR1Datalistnew, ReturnModule.B2CLA);
        }

        private bool ApplyRowFilterThree(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            return QueueAmendedReturns(GSTR1Datalistnew, ReturnModule.EXPORTA);
        }

        private bool ApplyRowFilterFour(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            return QueueAmendedReturns(GSTR1Datalistnew, ReturnModule.CDNRA);
        }

        /// <summary>
        /// Queues each month from bmau to bmav, up to bmaz, whose saved amended section is missing or
        /// fails the first-row check that ProcessB2bReturns makes.
        /// </summary>
        private bool QueueAmendedReturns(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew, ReturnModule objSection)
        {
            bool flg = false;
            ArrayList arr;
            for (int i = bmau; i <= bmav; i = i + 1)
            {
                if (i == 2017)
                {
                    arr = primaryRows;
                }
                else
                {
                    arr = secondaryRows;
                }
                for (int j = 0; j < arr.Count; j++)
                {
                    if (IsLaterThanPeriod(i, arr[j]))
                    {
                        continue;
                    }
                    int month = Convert.ToInt32(arr[j]);
                    string Year = month < 4 ? (i + 1).ToString() : i.ToString();
                    string TransDate = month.ToString(StringTable.LookupString(73135)) + Year;
                    if (Convert.ToInt32(Year + month.ToString(StringTable.LookupString(73135))) > Convert.ToInt32(bmaz))
                    {
                        continue;
                    }
                    var saved = (from item in GSTR1Datalistnew where item.taxp == TransDate select item).ToList();
                    if (saved.Count == 0)
                    {
                        AddPendingReturn(i, month, TransDate, ReturnType.GSTR1, objSection);
                    }
                    else if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(saved[0]), StringTable.LookupString(65617))
                        || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(saved[0]), StringTable.LookupString(65568))
                        || (Sentinel4073.hiwx(saved[0]) != null
                            && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(saved[0]))), StringTable.LookupString(71780))
                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(saved[0]))), StringTable.LookupString(71688))
                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(saved[0]))), StringTable.LookupString(452297))
                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(saved[0]))), StringTable.LookupString(452346))
                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(saved[0]))), StringTable.LookupString(452411))
                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(saved[0]))), StringTable.LookupString(208309))
                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(saved[0]))), StringTable.LookupString(71723))))))
                    {
                        SingletonHolder1939.gmnq(GSTR1Datalistnew, saved[0]);
                        AddPendingReturn(i, month, TransDate, ReturnType.GSTR1, objSection);
                    }
                }
            }
            return flg;
        }
    }
}
