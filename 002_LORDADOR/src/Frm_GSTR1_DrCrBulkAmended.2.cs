using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Singletons;
using unvell.ReoGrid;
using WebControl;
using WebGSTUtil;
using WebtelDownload;
using WebtelException;
using Formatting = Newtonsoft.Json.Formatting;

namespace LORDADOR
{
  public partial class Frm_GSTR1_DrCrBulkAmended : Form
  {
    /// <summary>
    /// Returns the stored values for the note matched by a and b. If the table is missing, empty or
    /// has no match, the defaults set below are returned unchanged.
    /// </summary>
    private Tuple<long, int, int, string, string> ReadNoteDetails(string a, string b)
    {
      long maxValue = ConstantLookup.ConstantLookup2(379256);
      int num1 = ConstantLookup.ConstantLookup2(379260);
      int num2 = ConstantLookup.ConstantLookup2(379264);
      string str1 = "";
      string str2 = "";
      // The conditions short-circuit in this order, so the table is read only after boun and its
      // tables are known to be non-null.
      if (boun != null && Singleton2974.GetTables(boun) != null && InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(boun), StringTable.LookupString(517777)))) > ConstantLookup.ConstantLookup2(379268))
      {
        DataTable table = TableLookup.GetTable(Singleton2974.GetTables(boun), StringTable.LookupString(517777));
        string[] filterParts = new string[ConstantLookup.ConstantLookup2(379272)];
        filterParts[ConstantLookup.ConstantLookup2(379276)] = StringTable.LookupString(517844);
        filterParts[ConstantLookup.ConstantLookup2(379280)] = a;
        filterParts[ConstantLookup.ConstantLookup2(379284)] = StringTable.LookupString(517867);
        filterParts[ConstantLookup.ConstantLookup2(379288)] = b;
        filterParts[ConstantLookup.ConstantLookup2(379292)] = StringTable.LookupString(63417);
        // The five fragments are joined into one DataTable.Select filter, with a and b placed
        // between fixed text.
        DataRow[] dataRowArray = SharedHolder2852.SelectRows(table, SelfHolder284.Concat(filterParts));
        if (Enumerable.Count(dataRowArray) > ConstantLookup.ConstantLookup2(379296))
        {
          maxValue = SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379300)], StringTable.LookupString(52876)));
          num1 = IntConverter.ToInt32(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379304)], StringTable.LookupString(517894)));
          num2 = IntConverter.ToInt32(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379308)], StringTable.LookupString(163164)));
          str1 = InstanceHolder1607.ToText(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379312)], StringTable.LookupString(208835)));
          str2 = InstanceHolder1607.ToText(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379316)], StringTable.LookupString(427835)));
        }
      }
      return InstanceHolder31611.CreateTuple(maxValue, num1, num2, str1, str2);
    }

    private void LoadAmendedNotes()
    {
      // Must run first because the status of bouj checked next comes from this load.
      LoadRegisterData();
      if (!SharedHolder1042.IsSecondarySource(Singleton2866.GetStatus(bouj), StringTable.LookupString(83806)))
      {
        // On failure the message is shown and the grid is left as it was.
        SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(bouj), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(379332), (MessageBoxIcon) ConstantLookup.ConstantLookup2(379336));
        return;
      }
      IEnumerable<DataRow> dataRows1 = SingletonHolder14911.AsRows(TableLookup.GetTable(Singleton2974.GetTables(boum), StringTable.LookupString(99994)));
      IEnumerable<DataRow> dataRows2 = SingletonHolder14911.AsRows(TableLookup.GetTable(Singleton2974.GetTables(boun), StringTable.LookupString(124546)));
      // Enumerable.Join is an inner join, so notes with no matching row in the second table are
      // dropped here.
      IEnumerable<DataRowPair<DataRow, DataRow>> dataRows4 = Enumerable.Join<DataRow, DataRow, long, DataRowPair<DataRow, DataRow>>(dataRows1, dataRows2, DelegateCache.Instance.OuterRowKey, DelegateCache.Instance.InnerRowKey, DelegateCache.Instance.PairRows);
      IEnumerable<DataRow> dataRows5 = SingletonHolder14911.AsRows(TableLookup.GetTable(Singleton2974.GetTables(boun), StringTable.LookupString(124597)));
      // The second inner join also drops pairs that have no detail row. ToList materialises the
      // result once.
      boux = Enumerable.Join<DataRowPair<DataRow, DataRow>, DataRow, long, cls_CreditDebitNoteRegister>(dataRows4, dataRows5, DelegateCache.Instance.PairKey, DelegateCache.Instance.DetailRowKey, DelegateCache.Instance.BuildRegister).ToList<cls_CreditDebitNoteRegister>();
      if (boux == null || SingletonHolder1099.GetCount(boux) <= ConstantLookup.ConstantLookup2(379320))
      {
        ResetSheet();
      }
      else
      {
        // The sheet is cleared in both branches so rows from an earlier load never remain.
        ResetSheet();
        int num1 = ConstantLookup.ConstantLookup2(379324);
        foreach (cls_CreditDebitNoteRegister debitNoteRegister in bouy)
        {
          FillNoteRow(debitNoteRegister, num1);
          num1 += ConstantLookup.ConstantLookup2(379328);
        }
        // The border reference is built after the rows are filled, so it spans the current row
        // count. With 12 rows, the reference is the prefix followed by 12.
        Worksheet.ReoGridRangeCollection gridRangeCollection = InstanceHolder37810.GetRanges(boua);
        string str = StringTable.LookupString(517923);
        int num2 = Singleton2945.GetRowCount(boua);
        string reference = SingletonHolder36011.Concat(str, SingletonHolder0998.ToText(ref num2));
        SingletonHolder17522.SetAll(Sentinel3802.GetBorders(SingletonHolder16221.GetRange(gridRangeCollection, reference)), RangeBorderStyle.SilverSolid);
      }
    }

    private void ResetSheet()
    {
      SharedHolder076.Reset(boua);
      InitializeGrid();
    }
  }
}
