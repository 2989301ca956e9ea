/*
 * Looks up stored details for one note in a table held by boun, matching rows with a filter built
 * from the two keys a and b. It returns a long, two ints and two strings as a tuple, or preset
 * defaults when nothing matches; ResetSheet resets boua and then re-initializes the grid.
 */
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
    private Tuple<long, int, int, string, string> ReadNoteDetails(string a, string b)
    {
      // These defaults are returned unchanged when boun, its tables or the named table's rows are
      // missing, or when no row matches the filter.
      long maxValue = ConstantLookup.ConstantLookup2(379256);
      int num1 = ConstantLookup.ConstantLookup2(379260);
      int num2 = ConstantLookup.ConstantLookup2(379264);
      string str1 = "";
      string str2 = "";
      // The row count is checked before selecting, so an empty table keeps the defaults without
      // running the filter.
      if (boun != null && Singleton2974.GetTables(boun) != null && InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(boun), StringTable.LookupString(517777)))) > ConstantLookup.ConstantLookup2(379268))
      {
        DataTable table = TableLookup.GetTable(Singleton2974.GetTables(boun), StringTable.LookupString(517777));
        // The filter expression is assembled from looked-up fragments with a and b placed between
        // them, then joined into one string for the row selection.
        string[] filterParts = new string[ConstantLookup.ConstantLookup2(379272)];
        filterParts[ConstantLookup.ConstantLookup2(379276)] = StringTable.LookupString(517844);
        filterParts[ConstantLookup.ConstantLookup2(379280)] = a;
        filterParts[ConstantLookup.ConstantLookup2(379284)] = StringTable.LookupString(517867);
        filterParts[ConstantLookup.ConstantLookup2(379288)] = b;
        filterParts[ConstantLookup.ConstantLookup2(379292)] = StringTable.LookupString(63417);
        DataRow[] dataRowArray = SharedHolder2852.SelectRows(table, SelfHolder284.Concat(filterParts));
        if (Enumerable.Count(dataRowArray) > ConstantLookup.ConstantLookup2(379296))
        {
          // All five values come from the same matched row, each read from a named column and
          // converted to the tuple's type.
          maxValue = SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379300)], StringTable.LookupString(52876)));
          num1 = IntConverter.ToInt32(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379304)], StringTable.LookupString(517894)));
          num2 = IntConverter.ToInt32(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379308)], StringTable.LookupString(163164)));
          str1 = InstanceHolder1607.ToText(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379312)], StringTable.LookupString(208835)));
          str2 = InstanceHolder1607.ToText(Sentinel1792.GetValue(dataRowArray[ConstantLookup.ConstantLookup2(379316)], StringTable.LookupString(427835)));
        }
      }
      return InstanceHolder31611.CreateTuple(maxValue, num1, num2, str1, str2);
    }

    private void ResetSheet()
    {
      // Reset runs first, so InitializeGrid works on the cleared boua.
      SharedHolder076.Reset(boua);
      InitializeGrid();
    }
  }
}
