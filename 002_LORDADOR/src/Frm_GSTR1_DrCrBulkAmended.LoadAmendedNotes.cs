// .ReadNoteDetails's LoadAmendedNotes: it joins the register's tables through six
// DelegateCache rules (OuterRowKey, InnerRowKey, PairRows, PairKey, DetailRowKey, BuildRegister) whose
// bodies no file holds, and fills the rows through .FillNoteRow's FillNoteRow, which waits. Only the waiting
// save steps call it. The rest of .ReadNoteDetails builds.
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
  }
}
