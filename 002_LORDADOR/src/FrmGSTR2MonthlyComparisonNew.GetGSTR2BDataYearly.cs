// The year's GSTR-2B load GetGSTR2BDataYearly. The refresh, period, return request, party and summary handlers wait in .ReturnDownloads.Download.Wait.
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Rebuilds HT_GSTR2B_Data_local for one financial year, mapping each return period to its
        /// generation date. A fresh table is made on each call, so dates from an earlier year do
        /// not carry over. The savers that take this table as ParameterTable read it, so it has to
        /// be filled before they run.
        /// </summary>
        public void GetGSTR2BDataYearly(long _AssesseeId, long _Premiseid, int _fyear)
        {
            string returnPeriod = "";
            string generationDate = "";
            HT_GSTR2B_Data_local = HashTableFactory.haaq();
            GSTBLL.GST_PurchageRegisterMaster2B_BLL purchaseRegisterBll = SharedInstanceHolder334.iinq();
            DataSet dataSet = SingletonHolder0407.gige();
            dataSet = InstanceHolder04510.gren(purchaseRegisterBll, _AssesseeId, _Premiseid, _fyear, ref ckli);
            // A null dataset, a missing table, or a table with no rows above the threshold leaves
            // the new table empty.
            if (dataSet != null)
            {
                if (TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(207961)) != null)
                {
                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(207961)))) > ConstantLookup.ConstantLookup2(1105324))
                    {
                        IEnumerator rows = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(207961))));
                        try
                        {
                            while (SingletonHolder0076.gbtq(rows))
                            {
                                DataRow row = (DataRow)SharedInstanceHolder0992.gepc(rows);
                                returnPeriod = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213630)));
                                // The generation date is cut from the stored text in one of two
                                // ways, chosen by the gpwa check on that same text.
                                if (Token0272.gpwa(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387)))) == ConstantLookup.ConstantLookup2(1105328))
                                {
                                    generationDate = SingletonHolder1359.gstb(GraphFilter.gucm(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387))), ConstantLookup.ConstantLookup2(1105332), ConstantLookup.ConstantLookup2(1105336)), StringTable.LookupString(65568), GraphFilter.gucm(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387))), ConstantLookup.ConstantLookup2(1105340), ConstantLookup.ConstantLookup2(1105344)));
                                }
                                else
                                {
                                    generationDate = SingletonHolder36011.hcjl(GraphFilter.gucm(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387))), ConstantLookup.ConstantLookup2(1105348), ConstantLookup.ConstantLookup2(1105352)), GraphFilter.gucm(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387))), ConstantLookup.ConstantLookup2(1105356), ConstantLookup.ConstantLookup2(1105360)));
                                }
                                // Only the first row for a return period is kept. Later rows with
                                // the same period do not overwrite its generation date.
                                if (!Sentinel89.ixdh(HT_GSTR2B_Data_local, returnPeriod))
                                {
                                    Sentinel2923.hinp(HT_GSTR2B_Data_local, returnPeriod, generationDate);
                                }
                            }
                        }
                        finally
                        {
                            // The enumerator is disposed only when it implements IDisposable.
                            IDisposable disposable = rows as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.hjll(disposable);
                            }
                        }
                    }
                }
            }
            dataSet = null;
        }
    }
}
