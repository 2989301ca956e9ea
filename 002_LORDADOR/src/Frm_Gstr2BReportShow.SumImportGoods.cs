using System;
using System.Collections.Generic;
using System.Linq;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    // The imports rows' fallback of BuildReportGrid (Frm_Gstr2BReportShow.BuildReportGrid.cs), which sums the
    // statement's import documents when its ITC summary lacks the part. It filters and sums them through
    // DelegateCache.Instance (IsImportGoodsMatch, IsImportGoodsExcluded, GetImportValueA-D ...), which no file holds, and
    // reads them through SingletonHolder24211/Singleton2906.GetImportSection. Each block is a partial void of the
    // row's node (importList, the method's local, declared in each); while this waits such a row keeps its two labels.
    public partial class Frm_Gstr2BReportShow
    {
        partial void SumImportGoods(WebControlCS.WebTreeGridView.WebTreeGridNode node)
        {
            List<GSTR2B_IMPG> importList;
            // When this row's items are null, the amounts come from the import
            // list in detailsQuery, which is read again here. Only a null list
            // gives the missing-data text. An empty list, or one whose entries
            // all fail the filter, still shows formatted zeros, because Sum
            // over no elements is 0.
            if (SingletonHolder24211.GetImportList(Singleton2906.GetImportSection(Holder131.GetData(detailsQuery))) != null)
            {
                // Worked number: two entries pass IsImportGoodsMatch with
                // GetImportValueA of 1200.50 and 300. The first amount cell
                // then holds the decimal 1500.50, formatted with the shared
                // format. On this path the two middle cells always get the
                // LookupString(148101) text, and the last cell holds the sum
                // of GetImportValueB.
                importList = SingletonHolder24211.GetImportList(Singleton2906.GetImportSection(Holder131.GetData(detailsQuery))).Where(v => DelegateCache.Instance.IsImportGoodsMatch(v)).Select(v => DelegateCache.Instance.PassThroughImportA(v)).ToList();
                if (importList != null)
                {
                    node.Cells[ConstantLookup.ConstantLookup2(446148)].Value = Convert.ToDecimal(importList.Sum(v => DelegateCache.Instance.GetImportValueA(v))).ToString(StringTable.LookupString(140918));
                    node.Cells[ConstantLookup.ConstantLookup2(446152)].Value = StringTable.LookupString(148101);
                    node.Cells[ConstantLookup.ConstantLookup2(446156)].Value = StringTable.LookupString(148101);
                    node.Cells[ConstantLookup.ConstantLookup2(446160)].Value = Convert.ToDecimal(importList.Sum(v => DelegateCache.Instance.GetImportValueB(v))).ToString(StringTable.LookupString(140918));
                }
                else
                {
                    node.Cells[ConstantLookup.ConstantLookup2(446164)].Value = StringTable.LookupString(65568);
                    node.Cells[ConstantLookup.ConstantLookup2(446168)].Value = StringTable.LookupString(65568);
                    node.Cells[ConstantLookup.ConstantLookup2(446172)].Value = StringTable.LookupString(65568);
                    node.Cells[ConstantLookup.ConstantLookup2(446176)].Value = StringTable.LookupString(65568);
                }
            }
            else
            {
                node.Cells[ConstantLookup.ConstantLookup2(446180)].Value = StringTable.LookupString(65568);
                node.Cells[ConstantLookup.ConstantLookup2(446184)].Value = StringTable.LookupString(65568);
                node.Cells[ConstantLookup.ConstantLookup2(446188)].Value = StringTable.LookupString(65568);
                node.Cells[ConstantLookup.ConstantLookup2(446192)].Value = StringTable.LookupString(65568);
            }
        }

        partial void SumAmendedImportGoods(WebControlCS.WebTreeGridView.WebTreeGridNode node)
        {
            List<GSTR2B_IMPG> importList;
            // This is the same fallback as the row above, but with the
            // IsImportGoodsExcluded filter and the C and D value getters. The
            // list is fetched again, so each of the two rows sees its own read
            // of detailsQuery.
            if (SingletonHolder24211.GetImportList(Singleton2906.GetImportSection(Holder131.GetData(detailsQuery))) != null)
            {
                importList = SingletonHolder24211.GetImportList(Singleton2906.GetImportSection(Holder131.GetData(detailsQuery))).Where(v => DelegateCache.Instance.IsImportGoodsExcluded(v)).Select(v => DelegateCache.Instance.PassThroughImportB(v)).ToList();
                if (importList != null)
                {
                    node.Cells[ConstantLookup.ConstantLookup2(446220)].Value = Convert.ToDecimal(importList.Sum(v => DelegateCache.Instance.GetImportValueC(v))).ToString(StringTable.LookupString(140918));
                    node.Cells[ConstantLookup.ConstantLookup2(446224)].Value = StringTable.LookupString(148101);
                    node.Cells[ConstantLookup.ConstantLookup2(446228)].Value = StringTable.LookupString(148101);
                    node.Cells[ConstantLookup.ConstantLookup2(446232)].Value = Convert.ToDecimal(importList.Sum(v => DelegateCache.Instance.GetImportValueD(v))).ToString(StringTable.LookupString(140918));
                }
                else
                {
                    node.Cells[ConstantLookup.ConstantLookup2(446236)].Value = StringTable.LookupString(65568);
                    node.Cells[ConstantLookup.ConstantLookup2(446240)].Value = StringTable.LookupString(65568);
                    node.Cells[ConstantLookup.ConstantLookup2(446244)].Value = StringTable.LookupString(65568);
                    node.Cells[ConstantLookup.ConstantLookup2(446248)].Value = StringTable.LookupString(65568);
                }
            }
            else
            {
                node.Cells[ConstantLookup.ConstantLookup2(446252)].Value = StringTable.LookupString(65568);
                node.Cells[ConstantLookup.ConstantLookup2(446256)].Value = StringTable.LookupString(65568);
                node.Cells[ConstantLookup.ConstantLookup2(446260)].Value = StringTable.LookupString(65568);
                node.Cells[ConstantLookup.ConstantLookup2(446264)].Value = StringTable.LookupString(65568);
            }
        }
    }
}
