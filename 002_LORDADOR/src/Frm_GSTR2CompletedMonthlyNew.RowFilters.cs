/*
 * Event handlers and helpers that drive two row-aligned grids, mainGrid and registerGrid, where
 * row n of one is paired with row n of the other, and each iuia or jfxh state change made here is
 * applied to both rows of a pair. The Load handlers replace loadedRecords with a list from gtam,
 * adjust it through jftr, hand it to RebindGrids as the list of accepted values, and then set
 * gstrPeriodCode. The two radio handlers pass a fixed name list and an interState string to
 * ApplyRowFilter, which also sums partySummariesTotal or pendingRegisters entries matched by
 * GSTIN. RebindGrids, ResetGridLayout and ApplyRowFilter share one opening sequence (iooa, ixpi,
 * ixpj, column autosize mode) and one closing sequence (autosize mode, isky, iskx, iooa, gdha)
 * around their row work. OnSubmitClick, OnRefreshClick, RebindGrids and ApplyRowFilter wrap their
 * work in StatusBar bbnh and bbnj.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
  public partial class Frm_GSTR2CompletedMonthlyNew : Form
  {
    /// <summary>
    /// Wraps the check in StatusBar bbnh and bbnj, with bbik and bbil given looked-up text in
    /// between; the message box takes its buttons and icon from constants cast to the WinForms
    /// enums.
    /// </summary>
    private void OnSubmitClick(object obj, EventArgs e)
    {
      Singletons.StatusBar.bbnh();
      Singletons.StatusBar.bbik(StringTable.LookupString(1124177));
      Singletons.StatusBar.bbil(StringTable.LookupString(53112));
      // AnyRowsReady is not a pure test: it applies jfxh to the rows it accepts before
      // ProcessPurchaseRows runs, so calling it changes both grids even when nothing follows.
      if (AnyRowsReady())
        ProcessPurchaseRows();
      else
        SingletonHolder0436.ShowMessage(StringTable.LookupString(1123241), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(1225604), (MessageBoxIcon) ConstantLookup.ConstantLookup2(1225608));
      Singletons.StatusBar.bbnj();
    }

    /// <summary>
    /// Walks mainGrid by index and applies three tests to each row; a row that passes gets jfxh
    /// with hiiz on its registerGrid partner and on itself. The loop bound is mainGrid's row count,
    /// but registerGrid is indexed with the same value, so registerGrid needs at least as many
    /// rows.
    /// </summary>
    private bool AnyRowsReady()
    {
      // The starting flag comes from constant 1225612 and changes only when a row passes, so with
      // no passing rows the starting value is returned.
      bool flag = ConstantLookup.ConstantLookup2(1225612) != 0;
      int index = ConstantLookup.ConstantLookup2(1225616);
      while (index < InstanceHolder02114.haoa(SharedHolder408.ioay(this.mainGrid)))
      {
        // The && chain short-circuits in order: cell 534050 through ggbc, then cell 534086 through
        // iini, and only then the hhfp query over table 1123431 of registerDataSet, built by ilyh
        // from string 661611 and the row's 534050 value. Length != 0 means the query returned at
        // least one element.
        if (IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(534050)))) != ConstantLookup.ConstantLookup2(1225620) && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(534086)))) == ConstantLookup.ConstantLookup2(1225624) && SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(this.registerDataSet), StringTable.LookupString(1123431)), Holder323.ilyh(StringTable.LookupString(661611), SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(534050)))))).Length != 0)
        {
          // The registerGrid row is marked before the mainGrid row at the same index, keeping the
          // pair in step.
          SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index)), Sentinel2373.hiiz());
          SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), Sentinel2373.hiiz());
          // Each passing row assigns the same constant, so the result does not depend on how many
          // rows pass, only on whether any did.
          flag = ConstantLookup.ConstantLookup2(1225628) != 0;
        }
        index += ConstantLookup.ConstantLookup2(1225632);
      }
      return flag;
    }

    private void OnCloseClick(object sender, EventArgs e)
    {
      // Hands the form itself to gtzr; nothing else is read or changed here.
      WindowParser.gtzr(this);
    }

    /// <summary>
    /// gggy on selectAllCheckBox picks one of two loops. Both loops re-read gvto of mainGrid on
    /// each pass, and both write cell 1040179 through gsya, but with different constants and
    /// different row tests.
    /// </summary>
    private void OnSelectAllChanged(object obj, EventArgs e)
    {
      if (SingletonHolder534.gggy(selectAllCheckBox))
      {
        for (int index = ConstantLookup.ConstantLookup2(1225636); index < GridSize.gvto(this.mainGrid); index += ConstantLookup.ConstantLookup2(1225644))
        {
          // In this branch a row is written only when jfrt is false and hjez is true, so rows
          // passing jfrt keep their current cell value.
          if (!SingletonHolder0774.jfrt(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)) && SingletonHolder822.hjez(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)))
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(1040179)), ConstantLookup.ConstantLookup2(1225640));
        }
      }
      else
      {
        for (int index = ConstantLookup.ConstantLookup2(1225648); index < GridSize.gvto(this.mainGrid); index += ConstantLookup.ConstantLookup2(1225656))
        {
          // This branch drops the jfrt test and writes every row that passes hjez.
          if (SingletonHolder822.hjez(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)))
            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(1040179)), ConstantLookup.ConstantLookup2(1225652));
        }
      }
    }

    private void OnSummaryCellClick(object sender, DataGridViewCellEventArgs e)
    {
      // Both cell-click handlers pass the same two values, jaqp and ittu of the event args, to
      // CopyRowValues, so the two grids share one path.
      this.CopyRowValues(InstanceHolder2446.jaqp(e), Singleton4123.ittu(e));
    }

    private void OnDetailCellClick(object sender, DataGridViewCellEventArgs e)
    {
      // Same call as OnSummaryCellClick; a change to how click values are read must be made in
      // both handlers.
      this.CopyRowValues(InstanceHolder2446.jaqp(e), Singleton4123.ittu(e));
    }

    /// <summary>
    /// Sets a state on each row pair from the ggbc value of mainGrid cell 534067, tested against
    /// lstFormtName, which the Load handlers fill from loadedRecords. The row loop runs to
    /// registerGrid's row count but reads cells from mainGrid at the same index, so the grids must
    /// stay row-aligned.
    /// </summary>
    private void RebindGrids(ArrayList lstFormtName)
    {
      Singletons.StatusBar.bbnh();
      Singletons.StatusBar.bbik(StringTable.LookupString(1074905));
      Singletons.StatusBar.bbil(StringTable.LookupString(284669));
      // Opening sequence shared with ResetGridLayout and ApplyRowFilter; the matching closing
      // calls follow the row loop, so an early return added between them would leave both grids in
      // their opening state.
      Singleton0373.iooa(this.registerGrid, ConstantLookup.ConstantLookup2(1225660) != 0);
      Singleton0373.iooa(this.mainGrid, ConstantLookup.ConstantLookup2(1225664) != 0);
      Sentinel157.ixpi(this);
      Sentinel157.ixpj(this.registerGrid);
      Sentinel157.ixpj(this.mainGrid);
      // Gives registerGrid columns, fetched through hhub on gvbc, the autosize mode cast from
      // 1225672 while the loop test on hfql holds; a second mode is applied after the rows are
      // set.
      for (int index = ConstantLookup.ConstantLookup2(1225668); FernJettyHolder.hfql(this.registerGrid) < index; index += ConstantLookup.ConstantLookup2(1225676))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.registerGrid), index), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1225672));
      for (int index = ConstantLookup.ConstantLookup2(1225680); FernJettyHolder.hfql(this.mainGrid) < index; index += ConstantLookup.ConstantLookup2(1225688))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.mainGrid), index), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1225684));
      int index1 = ConstantLookup.ConstantLookup2(1225692);
      while (index1 < InstanceHolder02114.haoa(SharedHolder408.ioay(this.registerGrid)))
      {
        // Three outcomes hang on cell 534067's value: unequal to the 1225696 constant, equal to it
        // and to the 1225752 constant, or equal to the first but not the second.
        if (IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1)), StringTable.LookupString(534067)))) != ConstantLookup.ConstantLookup2(1225696))
        {
          // First case: the value also differs from 1225700 and hjhp finds it in lstFormtName, so
          // the pair takes the states from 1225704 and 1225708.
          if (IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1)), StringTable.LookupString(534067)))) != ConstantLookup.ConstantLookup2(1225700) && SingletonHolder11612.hjhp(lstFormtName, IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1)), StringTable.LookupString(534067))))))
          {
            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1), ConstantLookup.ConstantLookup2(1225704) != 0);
            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index1), ConstantLookup.ConstantLookup2(1225708) != 0);
          }
          else if (IntConverter.ggbc(ArrayAccessor.gngk(lstFormtName, ConstantLookup.ConstantLookup2(1225712))) == ConstantLookup.ConstantLookup2(1225716) && IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1)), StringTable.LookupString(534067)))) == ConstantLookup.ConstantLookup2(1225720) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1)), StringTable.LookupString(534025)))), StringTable.LookupString(583695)) || IntConverter.ggbc(ArrayAccessor.gngk(lstFormtName, ConstantLookup.ConstantLookup2(1225724))) == ConstantLookup.ConstantLookup2(1225728) && IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1)), StringTable.LookupString(534067)))) == ConstantLookup.ConstantLookup2(1225732) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1)), StringTable.LookupString(534025)))), StringTable.LookupString(108505)))
          {
            // Because && binds tighter than ||, the condition above is (A and B and C) or (D and E
            // and F): the element of lstFormtName at index 1225712 or 1225724 is checked against a
            // constant, the row value against a constant, and cell 534025 text through
            // IsSecondarySource against 583695 or 108505.
            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1), ConstantLookup.ConstantLookup2(1225736) != 0);
            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index1), ConstantLookup.ConstantLookup2(1225740) != 0);
          }
          else
          {
            // Rows that pass neither the hjhp test nor the two IsSecondarySource alternatives fall
            // here.
            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1), ConstantLookup.ConstantLookup2(1225744) != 0);
            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index1), ConstantLookup.ConstantLookup2(1225748) != 0);
          }
        }
        else if (IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1)), StringTable.LookupString(534067)))) == ConstantLookup.ConstantLookup2(1225752))
        {
          // Inner scan over loadedRecords, the same list passed in as lstFormtName when called
          // from the Load handlers.
          int index2 = ConstantLookup.ConstantLookup2(1225756);
          while (index2 < InstanceHolder10910.ghew(this.loadedRecords))
          {
            // Count forces the Where queries to run right away, so the lambdas read the current
            // index2 even though they capture it. Each pass rescans both pendingRegisters and
            // partySummariesTotal by Series, so cost grows with records times list length.
            if (this.pendingRegisters.Where<cls_CrDbPurchaseRegister>(obj => obj.Series == this.loadedRecords[index2].ToString()).Count<cls_CrDbPurchaseRegister>() <= ConstantLookup.ConstantLookup2(1225760) && this.partySummariesTotal.Where<PartywisePurchageSummary>(obj => obj.Series == this.loadedRecords[index2].ToString()).Count<PartywisePurchageSummary>() <= ConstantLookup.ConstantLookup2(1225764))
            {
              // A record within both count bounds sets this state and the scan moves on; if every
              // record passes, the row ends with this state from the last record.
              InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1), ConstantLookup.ConstantLookup2(1225776) != 0);
              InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index1), ConstantLookup.ConstantLookup2(1225780) != 0);
              int num = index2;
              index2 = num + ConstantLookup.ConstantLookup2(1225784);
            }
            else
            {
              // The first record over either bound overwrites the state and stops the scan. For
              // example, if record 0 passes and record 1 exceeds, the pair first takes the
              // 1225776/1225780 states, then the 1225768/1225772 states.
              InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1), ConstantLookup.ConstantLookup2(1225768) != 0);
              InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index1), ConstantLookup.ConstantLookup2(1225772) != 0);
              // Leaves only the inner loop; index1 still advances to the next row below.
              break;
            }
          }
        }
        else
        {
          // The value equals the 1225696 constant but not the 1225752 one.
          InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index1), ConstantLookup.ConstantLookup2(1225788) != 0);
          InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index1), ConstantLookup.ConstantLookup2(1225792) != 0);
        }
        index1 += ConstantLookup.ConstantLookup2(1225796);
      }
      // Second autosize pass, cast from 1225804 for registerGrid and 1225816 for mainGrid, run
      // after every row state is set.
      for (int index2 = ConstantLookup.ConstantLookup2(1225800); FernJettyHolder.hfql(this.registerGrid) < index2; index2 += ConstantLookup.ConstantLookup2(1225808))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.registerGrid), index2), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1225804));
      for (int index2 = ConstantLookup.ConstantLookup2(1225812); FernJettyHolder.hfql(this.mainGrid) < index2; index2 += ConstantLookup.ConstantLookup2(1225820))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.mainGrid), index2), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1225816));
      // Closing calls undo the opening ones in reverse nesting: isky on the grids, then iskx on
      // the form, mirroring ixpj and ixpi above.
      Singleton1744.isky(this.registerGrid);
      Singleton1744.isky(this.mainGrid);
      Singleton1744.iskx(this);
      Singleton0373.iooa(this.registerGrid, ConstantLookup.ConstantLookup2(1225824) != 0);
      Singleton0373.iooa(this.mainGrid, ConstantLookup.ConstantLookup2(1225828) != 0);
      // gdha runs on both grids after iooa is given its closing values.
      Singleton0895.gdha(this.registerGrid);
      Singleton0895.gdha(this.mainGrid);
      Singletons.StatusBar.bbnj();
    }

    /// <summary>
    /// Gives every paired row the looked-up state and sets filteredRadioButton and partialRadioButton. This happens inside the
    /// same opening and closing grid calls that RebindGrids and ApplyRowFilter use.
    /// </summary>
    private void ResetGridLayout()
    {
      Singleton0373.iooa(this.registerGrid, ConstantLookup.ConstantLookup2(1225832) != 0);
      Singleton0373.iooa(this.mainGrid, ConstantLookup.ConstantLookup2(1225836) != 0);
      Sentinel157.ixpi(this);
      Sentinel157.ixpj(this.registerGrid);
      Sentinel157.ixpj(this.mainGrid);
      for (int index = ConstantLookup.ConstantLookup2(1225840); FernJettyHolder.hfql(this.registerGrid) < index; index += ConstantLookup.ConstantLookup2(1225848))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.registerGrid), index), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1225844));
      for (int index = ConstantLookup.ConstantLookup2(1225852); FernJettyHolder.hfql(this.mainGrid) < index; index += ConstantLookup.ConstantLookup2(1225860))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.mainGrid), index), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1225856));
      // Walks to registerGrid's row count and writes mainGrid at the same index, so both grids
      // must hold the same number of rows.
      for (int index = ConstantLookup.ConstantLookup2(1225864); index < InstanceHolder02114.haoa(SharedHolder408.ioay(this.registerGrid)); index += ConstantLookup.ConstantLookup2(1225876))
      {
        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index), ConstantLookup.ConstantLookup2(1225868) != 0);
        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index), ConstantLookup.ConstantLookup2(1225872) != 0);
      }
      // filteredRadioButton and partialRadioButton are the same controls that the two radio handlers test with glvu before
      // filtering.
      InstanceHolder3638.jkyv(this.filteredRadioButton, ConstantLookup.ConstantLookup2(1225880) != 0);
      // The two radio-button writes sit inside the opening and closing sequences, like the row
      // writes above.
      InstanceHolder3638.jkyv(this.partialRadioButton, ConstantLookup.ConstantLookup2(1225884) != 0);
      Singleton1744.isky(this.registerGrid);
      Singleton1744.isky(this.mainGrid);
      Singleton1744.iskx(this);
      Singleton0373.iooa(this.registerGrid, ConstantLookup.ConstantLookup2(1225888) != 0);
      Singleton0373.iooa(this.mainGrid, ConstantLookup.ConstantLookup2(1225892) != 0);
      Singleton0895.gdha(this.registerGrid);
      Singleton0895.gdha(this.mainGrid);
    }

    private void OnRefreshClick(object obj, EventArgs e)
    {
      // ResetGridLayout has no status-bar calls of its own, so this bracket is the one around it.
      Singletons.StatusBar.bbnh();
      Singletons.StatusBar.bbik(StringTable.LookupString(504156));
      Singletons.StatusBar.bbil(StringTable.LookupString(284669));
      this.ResetGridLayout();
      // Set after the layout reset, so the previous gstrPeriodCode is still in place while
      // ResetGridLayout runs.
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225896);
      Singletons.StatusBar.bbnj();
    }

    private void LoadAllRecords(object sender, EventArgs e)
    {
      // Each Load handler replaces loadedRecords with a new value from gtam before using it, so
      // RebindGrids never sees the list from an earlier load.
      this.loadedRecords = SingletonHolder22510.gtam();
      // jftr adjusts the list before it is passed on; the int result goes into a local.
      int num = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225900));
      // loadedRecords is both the argument and the field that RebindGrids scans in its inner loop,
      // so both reads see the same list.
      this.RebindGrids(this.loadedRecords);
      // Set after RebindGrids returns, so code reached during the rebind still sees the previous
      // gstrPeriodCode.
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225904);
    }

    private void LoadFilteredRecords(object sender, EventArgs e)
    {
      this.loadedRecords = SingletonHolder22510.gtam();
      // Two jftr calls with different constants, made in this order before the rebind.
      int num1 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225908));
      int num2 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225912));
      this.RebindGrids(this.loadedRecords);
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225916);
    }

    private void LoadPendingRecords(object sender, EventArgs e)
    {
      this.loadedRecords = SingletonHolder22510.gtam();
      // Same pattern as LoadAllRecords, with its own jftr constant and period code.
      int num = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225920));
      this.RebindGrids(this.loadedRecords);
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225924);
    }

    private void LoadMatchedRecords(object sender, EventArgs e)
    {
      this.loadedRecords = SingletonHolder22510.gtam();
      // Two jftr calls, as in LoadFilteredRecords, but with the 1225928 and 1225932 constants.
      int num1 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225928));
      int num2 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225932));
      this.RebindGrids(this.loadedRecords);
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225936);
    }

    private void LoadReversedRecords(object sender, EventArgs e)
    {
      this.loadedRecords = SingletonHolder22510.gtam();
      // One jftr call with constant 1225940 before the rebind.
      int num = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225940));
      this.RebindGrids(this.loadedRecords);
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225944);
    }

    private void LoadAllSections(object sender, EventArgs e)
    {
      this.loadedRecords = SingletonHolder22510.gtam();
      // Five jftr calls in sequence, the most of any Load handler, each with its own constant.
      int num1 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225948));
      int num2 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225952));
      int num3 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225956));
      int num4 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225960));
      int num5 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225964));
      this.RebindGrids(this.loadedRecords);
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225968);
    }

    private void LoadSectionTwo(object sender, EventArgs e)
    {
      this.loadedRecords = SingletonHolder22510.gtam();
      // Two jftr calls with constants 1225972 and 1225976.
      int num1 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225972));
      int num2 = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225976));
      this.RebindGrids(this.loadedRecords);
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225980);
    }

    private void LoadSectionThree(object sender, EventArgs e)
    {
      this.loadedRecords = SingletonHolder22510.gtam();
      // One jftr call with constant 1225984, then the shared rebind.
      int num = SingletonHolder1014.jftr(this.loadedRecords, ConstantLookup.ConstantLookup2(1225984));
      this.RebindGrids(this.loadedRecords);
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225988);
    }

    private void OnRadioFilteredChanged(object sender, EventArgs e)
    {
      // Returns unless filteredRadioButton passes glvu, so the filter runs only when that test holds, not every
      // time the event is raised.
      if (!Marker3933.glvu(this.filteredRadioButton))
        return;
      // Unlike the Load handlers, gstrPeriodCode is set before the grid work, not after it.
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1225992);
      // interState text 1072634 is the string ApplyRowFilter tests with IsSecondarySource before
      // summing Cgst and Sgst from partySummariesTotal; the six names form the lstFormtName list
      // matched against column 1061644.
      this.ApplyRowFilter(StringTable.LookupString(1061644), new string[6]
      {
        StringTable.LookupString(163505),
        StringTable.LookupString(163500),
        StringTable.LookupString(555662),
        StringTable.LookupString(1074969),
        StringTable.LookupString(538048),
        StringTable.LookupString(538061)
      }, StringTable.LookupString(1072634), ConstantLookup.ConstantLookup2(1226024) != 0, ConstantLookup.ConstantLookup2(1226028));
    }

    private void OnRadioPartialChanged(object sender, EventArgs e)
    {
      // Same glvu guard as the filtered handler, applied to partialRadioButton.
      if (!Marker3933.glvu(this.partialRadioButton))
        return;
      this.gstrPeriodCode = ConstantLookup.ConstantLookup2(1226032);
      // Same field and six names as the filtered handler; interState 1072651 selects
      // ApplyRowFilter's CGST and SGST sums over pendingRegisters.
      this.ApplyRowFilter(StringTable.LookupString(1061644), new string[6]
      {
        StringTable.LookupString(163505),
        StringTable.LookupString(163500),
        StringTable.LookupString(555662),
        StringTable.LookupString(1074969),
        StringTable.LookupString(538048),
        StringTable.LookupString(538061)
      }, StringTable.LookupString(1072651), ConstantLookup.ConstantLookup2(1226064) != 0, ConstantLookup.ConstantLookup2(1226068));
    }

    /// <summary>
    /// Enumerates mainGrid rows and sets each pair's state. Rows whose cell 534067 passes
    /// IsSecondarySource against 293803 take the summed-tax path keyed by the partner's cell
    /// 581494; other rows take IsTrue when their fieldName value is in lstFormtName. num1 holds the
    /// index of the latest summed-tax row and num2 counts rows since then that were not in the
    /// list.
    /// </summary>
    private void ApplyRowFilter(
      string fieldName,
      string[] lstFormtName,
      string interState,
      bool IsTrue,
      int i = 0)
    {
      Singletons.StatusBar.bbnh();
      Singletons.StatusBar.bbil(StringTable.LookupString(154001));
      // Same opening sequence as RebindGrids and ResetGridLayout, paired with the closing calls
      // after the loop.
      Singleton0373.iooa(this.registerGrid, ConstantLookup.ConstantLookup2(1226072) != 0);
      Singleton0373.iooa(this.mainGrid, ConstantLookup.ConstantLookup2(1226076) != 0);
      Sentinel157.ixpi(this);
      Sentinel157.ixpj(this.registerGrid);
      Sentinel157.ixpj(this.mainGrid);
      for (int index = ConstantLookup.ConstantLookup2(1226080); FernJettyHolder.hfql(this.registerGrid) < index; index += ConstantLookup.ConstantLookup2(1226088))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.registerGrid), index), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1226084));
      for (int index = ConstantLookup.ConstantLookup2(1226092); FernJettyHolder.hfql(this.mainGrid) < index; index += ConstantLookup.ConstantLookup2(1226100))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.mainGrid), index), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1226096));
      // Start values for num1 and num2, read by the tests inside the loop and after it.
      int num1 = ConstantLookup.ConstantLookup2(1226104);
      int num2 = ConstantLookup.ConstantLookup2(1226108);
      IEnumerator enumerator = InstanceHolder108.idbr(SharedHolder408.ioay(this.mainGrid));
      try
      {
        while (SingletonHolder0076.gbtq(enumerator))
        {
          DataGridViewRow row1 = (DataGridViewRow) SharedInstanceHolder0992.gepc(enumerator);
          // The row and its partner first take the 1226112/1226116 states; the branches below may
          // overwrite them.
          InstanceHolder1664.iuia(row1, ConstantLookup.ConstantLookup2(1226112) != 0);
          // gsbr of row1 gives the index used to find the registerGrid partner, so pairing is by
          // row index.
          InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), InstanceHolder16315.gsbr(row1)), ConstantLookup.ConstantLookup2(1226116) != 0);
          if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(row1), StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
          {
            // str is the partner's cell 581494 text, used as the GSTIN key in the sums below; the
            // lambdas capture it per row.
            string str = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), InstanceHolder16315.gsbr(row1))), StringTable.LookupString(581494))));
            // Settles the previous summed-tax row before num1 moves on: it takes the
            // 1226124/1226128 states if the interState test holds, num1 exceeds 1226120, and no
            // non-listed row followed it (num2 still 0).
            if (SharedHolder1042.IsSecondarySource(interState, "") && num1 > ConstantLookup.ConstantLookup2(1226120) && num2 == 0)
            {
              InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), num1), ConstantLookup.ConstantLookup2(1226124) != 0);
              InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), num1), ConstantLookup.ConstantLookup2(1226128) != 0);
            }
            num1 = InstanceHolder16315.gsbr(row1);
            // num2 restarts from constant 1226132 for the rows under this one.
            num2 = ConstantLookup.ConstantLookup2(1226132);
            // Three nested gates must all pass for the states from 1226140 and 1226144. Each gate
            // applies a test only when interState matches its string, so the sums, rescanning the
            // whole list per row, run only then.
            if (!SharedHolder1042.IsSecondarySource(interState, StringTable.LookupString(1072634)) || !InstanceHolder10113.gwlq(this.partySummariesTotal.Where<PartywisePurchageSummary>(obj => obj.GSTIN == str).Sum<PartywisePurchageSummary>(x => x.Cgst), Decimal.Zero) && !InstanceHolder10113.gwlq(this.partySummariesTotal.Where<PartywisePurchageSummary>(obj => obj.GSTIN == str).Sum<PartywisePurchageSummary>(x => x.Sgst), Decimal.Zero))
            {
              // Second gate: for interState 1072651, both CGST and SGST sums over pendingRegisters
              // for this GSTIN must fail gwlq against zero.
              if (!SharedHolder1042.IsSecondarySource(interState, StringTable.LookupString(1072651)) || !InstanceHolder10113.gwlq(this.pendingRegisters.Where<cls_CrDbPurchaseRegister>(obj => obj.GSTIN == str).Sum<cls_CrDbPurchaseRegister>(x => x.CGST), Decimal.Zero) && !InstanceHolder10113.gwlq(this.pendingRegisters.Where<cls_CrDbPurchaseRegister>(obj => obj.GSTIN == str).Sum<cls_CrDbPurchaseRegister>(x => x.SGST), Decimal.Zero))
              {
                // Third gate: i picks the extra test, the IGST sum when i is 0 and the Cess sum
                // when i equals constant 1226136; any other i skips both.
                if (!SharedHolder1042.IsSecondarySource(interState, "") || (i != 0 || !InstanceHolder10113.gwlq(this.partySummariesTotal.Where<PartywisePurchageSummary>(obj => obj.GSTIN == str).Sum<PartywisePurchageSummary>(x => x.IGST), Decimal.Zero)) && (i != ConstantLookup.ConstantLookup2(1226136) || !InstanceHolder10113.gwlq(this.partySummariesTotal.Where<PartywisePurchageSummary>(obj => obj.GSTIN == str).Sum<PartywisePurchageSummary>(x => x.Cess), Decimal.Zero)))
                {
                  InstanceHolder1664.iuia(row1, ConstantLookup.ConstantLookup2(1226140) != 0);
                  InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), InstanceHolder16315.gsbr(row1)), ConstantLookup.ConstantLookup2(1226144) != 0);
                }
              }
            }
          }
          else if (lstFormtName.Contains<string>(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(row1), fieldName)))))
          {
            // Listed rows take IsTrue directly on both grids.
            InstanceHolder1664.iuia(row1, IsTrue);
            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), InstanceHolder16315.gsbr(row1)), IsTrue);
          }
          else
          {
            // Non-listed rows take the comparison of IsTrue, as 1 or 0, with the 1226148 and
            // 1226152 constants, and add to num2, which blocks the settling step for the current
            // summed-tax row.
            InstanceHolder1664.iuia(row1, (IsTrue ? 1 : 0) == ConstantLookup.ConstantLookup2(1226148));
            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), InstanceHolder16315.gsbr(row1)), (IsTrue ? 1 : 0) == ConstantLookup.ConstantLookup2(1226152));
            num2 += ConstantLookup.ConstantLookup2(1226156);
          }
        }
      }
      finally
      {
        // Mirrors what foreach generates: the enumerator is disposed through hjll if it implements
        // IDisposable, even when the loop throws.
        IDisposable disposable = enumerator as IDisposable;
        if (disposable != null)
          SingletonHolder16613.hjll(disposable);
      }
      // The last summed-tax row has no later one to trigger the in-loop check, so the same test is
      // repeated here after the loop.
      if (SharedHolder1042.IsSecondarySource(interState, "") && num1 > ConstantLookup.ConstantLookup2(1226160) && num2 == 0)
      {
        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), num1), ConstantLookup.ConstantLookup2(1226164) != 0);
        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), num1), ConstantLookup.ConstantLookup2(1226168) != 0);
      }
      // Closing sequence matching the opening calls; the status bar closes last.
      for (int index = ConstantLookup.ConstantLookup2(1226172); FernJettyHolder.hfql(this.registerGrid) < index; index += ConstantLookup.ConstantLookup2(1226180))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.registerGrid), index), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1226176));
      for (int index = ConstantLookup.ConstantLookup2(1226184); FernJettyHolder.hfql(this.mainGrid) < index; index += ConstantLookup.ConstantLookup2(1226192))
        SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(this.mainGrid), index), (DataGridViewAutoSizeColumnMode) ConstantLookup.ConstantLookup2(1226188));
      Singleton1744.isky(this.registerGrid);
      Singleton1744.isky(this.mainGrid);
      Singleton1744.iskx(this);
      Singleton0373.iooa(this.registerGrid, ConstantLookup.ConstantLookup2(1226196) != 0);
      Singleton0373.iooa(this.mainGrid, ConstantLookup.ConstantLookup2(1226200) != 0);
      Singleton0895.gdha(this.registerGrid);
      Singleton0895.gdha(this.mainGrid);
      Singletons.StatusBar.bbnj();
    }

    /// <summary>
    /// Searches backward from lastRowIndex for a row whose text, after ghlr on both sides, passes
    /// gnmm against searchTextBox's text. searchDirection picks the grid: registerGrid column 581494 or
    /// mainGrid column 533849. Group rows are skipped in both cases.
    /// </summary>
    private void FindPreviousMatch(object sender, EventArgs e)
    {
      // The search runs only when searchRadioButton3 or partialRadioButton passes glvu; otherwise
      // only the lastRowIndex check at the end runs.
      if (Marker3933.glvu(this.searchRadioButton3) || Marker3933.glvu(this.partialRadioButton))
      {
        // gqqx is applied to both grids before either is searched, whichever grid searchDirection
        // picks.
        Token2854.gqqx(this.registerGrid);
        Token2854.gqqx(this.mainGrid);
        if (this.searchDirection == ConstantLookup.ConstantLookup2(1226204))
        {
          // lastRowIndex is updated before each test, so a later call resumes from the row after
          // the last one examined. With no match, it ends at the lowest index tried.
          for (int index = this.lastRowIndex - ConstantLookup.ConstantLookup2(1226208); index >= ConstantLookup.ConstantLookup2(1226220); index -= ConstantLookup.ConstantLookup2(1226216))
          {
            this.lastRowIndex = index;
            // The row-type test reads mainGrid column 534067 even though the text compared comes
            // from registerGrid, so this path also relies on row alignment.
            if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(534067)))), StringTable.LookupString(293803)) && Holder3373.gnmm(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index)), StringTable.LookupString(581494))))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)))))
            {
              // On a match, gpmz gets the matched cell and gmks the row; break leaves lastRowIndex
              // on this row, and the next call starts below it.
              Sentinel3292.gpmz(this.registerGrid, InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index)), StringTable.LookupString(581494)));
              SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(this.registerGrid), index), ConstantLookup.ConstantLookup2(1226212) != 0);
              break;
            }
          }
        }
        else
        {
          for (int index = this.lastRowIndex - ConstantLookup.ConstantLookup2(1226224); index >= ConstantLookup.ConstantLookup2(1226236); index -= ConstantLookup.ConstantLookup2(1226232))
          {
            this.lastRowIndex = index;
            // Same test as the registerGrid branch, but the compared text comes from mainGrid
            // column 533849.
            if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(534067)))), StringTable.LookupString(293803)) && Holder3373.gnmm(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(533849))))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)))))
            {
              // gpmz and gmks act on mainGrid here, the grid whose column matched.
              Sentinel3292.gpmz(this.mainGrid, InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index)), StringTable.LookupString(533849)));
              SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(this.mainGrid), index), ConstantLookup.ConstantLookup2(1226228) != 0);
              break;
            }
          }
        }
      }
      // This depends only on lastRowIndex, not on whether a match was found, and it is reached
      // even when neither searchRadioButton3 nor partialRadioButton passed glvu. The returned DialogResult is not used.
      if (this.lastRowIndex > ConstantLookup.ConstantLookup2(1226240))
        return;
      DialogResult bal = Sentinel4092.gptd(StringTable.LookupString(571327));
    }
  }
}
