/*
 * Implements a form for searching an assessee's party records at one premise and submitting a
 * chosen set of them against a single selected row. Sendoption must be called first: it stores the
 * assessee and premise ids, loads the shared DataSet `objdst` through PartyMaster_BLL and fills
 * the `lstasslist` drop-down that appears under the search box. Searching by typed text, by a
 * picked `lstasslist` entry or by `partyCombo` text filters `objdst` into the checkable
 * `partyList`. The context menu moves a marker string onto the selected row. Save validates the
 * checked rows, sends the marked row's id and the other ids to
 * Insert_DeductionHeaderAPIDetailWise, reloads the data and writes log lines collected in
 * `arrCalculateTaxLog`.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using GSTUtility;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
  public class frmPartyMarging : Form
  {
    /// <summary>
    /// Created only for the length of one load or one save; fillpremise sets it back to null after
    /// loading.
    /// </summary>
    private PartyMaster_BLL objGSTBLL;
    /// <summary>
    /// Single data source for both `lstasslist` and `partyList`; it is replaced on every reload,
    /// and a null value makes both fill methods do nothing.
    /// </summary>
    private DataSet objdst;
    /// <summary>
    /// Passed by ref to every BLL and log call; SaveMergeLog reads its status and message after
    /// saving the log.
    /// </summary>
    private WebtelException.WebtelException WE;
    /// <summary>
    /// Set only by Sendoption and used for loading, the insert call and every log line, so
    /// Sendoption has to run before a search or save.
    /// </summary>
    private long asseesseeid;
    private long premiseid;
    private IContainer components;
    internal WebTextBox searchTextBox;
    internal Label headerLabel;
    private Label lblCommoninfo;
    internal Button searchButton;
    internal ListView partyList;
    internal Button saveButton;
    internal Button closeButton;
    private ColumnHeader colsrno;
    private ColumnHeader coltaxname;
    private ColumnHeader colnarration;
    private ColumnHeader collocalamt;
    private ColumnHeader colothamt;
    private ColumnHeader colaction;
    internal Button clearButton;
    private WebListView lstasslist;
    private ColumnHeader colpanno;
    private ColumnHeader colGstin;
    private ColumnHeader coladddetail;
    internal Label groupLabel;
    internal WebCombo partyCombo;
    private Panel pnloption;
    public RadioButton rdbRegister;
    public RadioButton radioButton1;
    internal Label optionsLabel;
    internal Button actionButton;
    internal Label footerLabel;
    private ColumnHeader colrate;
    private ContextMenuStrip cntMenuAddress;
    private ToolStripMenuItem tsmGSTINSearch;
    private CheckBox chkauto;
    /// <summary>
    /// Log lines for one save, built as plain strings; btnSave_Click resets it, adds one line per
    /// id, and SaveMergeLog adds a summary line, sends the list and resets it again.
    /// </summary>
    ArrayList arrCalculateTaxLog = new ArrayList();

    public frmPartyMarging()
    {
      
      this.InitializeComponent();
    }

    /// <summary>
    /// Runs on every activation, not just the first, so form defaults are reapplied each time the
    /// form regains focus.
    /// </summary>
    private void frmPartyMarging_Activated(object sender, EventArgs e)
    {
      TextNormalizer.ShowFormDefaults(this);
    }

    /// <summary>
    /// Entry point for the caller. fillpremise must run before fillasseesseecombo because the
    /// second only reads `objdst`, which the first replaces.
    /// </summary>
    public void Sendoption(long _AsseesseID, long _PremiseID)
    {
      StatusBar.ShowProcessingCursor();
      StatusBar.UpdateStatusLabel(StringTable.LookupString(52926));
      this.asseesseeid = _AsseesseID;
      this.premiseid = _PremiseID;
      TextNormalizer.PrepareControlArray(this.partyCombo);
      this.fillpremise();
      this.fillasseesseecombo();
      // Whether the combo can be used comes from a lookup constant; its text is cleared so an
      // earlier value is not used as a filter.
      this.partyCombo.Enabled = ConstantLookup.ConstantLookup2(143000) != 0;
      this.partyCombo.Text = "";
      StatusBar.HideProcessingCursor();
    }

    /// <summary>
    /// Replaces `objdst` with the BLL result for the stored assessee and premise; failures are
    /// reported through `WE` rather than thrown here.
    /// </summary>
    private void fillpremise()
    {
      this.objdst = new DataSet();
      this.objGSTBLL = new PartyMaster_BLL();
      this.objdst = this.objGSTBLL.GetPartyMasterAssPremiseUnregisterCompare(this.asseesseeid, this.premiseid, ref this.WE);
      this.objGSTBLL = null;
    }

    /// <summary>
    /// Fills the `lstasslist` lookup list, not `partyCombo`. It clears first so that a reload after
    /// a save does not duplicate entries, and it adds nothing unless the dataset has enough tables
    /// and rows.
    /// </summary>
    private void fillasseesseecombo()
    {
      this.lstasslist.Items.Clear();
      if (this.objdst != null)
      {
        if (this.objdst.Tables.Count > ConstantLookup.ConstantLookup2(143004))
        {
          if (this.objdst.Tables[ConstantLookup.ConstantLookup2(143008)].Rows.Count > ConstantLookup.ConstantLookup2(143012))
          {
            int num1;
            int num2;
            for (int index = ConstantLookup.ConstantLookup2(143016); index < this.objdst.Tables[ConstantLookup.ConstantLookup2(143088)].Rows.Count; index += ConstantLookup.ConstantLookup2(143084))
            {
              // Only rows that pass the IsPrimarySource check on this column against an empty
              // string are listed.
              if (InstanceHolder27612.IsPrimarySource(Convert.ToString(this.objdst.Tables[ConstantLookup.ConstantLookup2(143020)].Rows[index][StringTable.LookupString(291509)]), ""))
              {
                // `num1` and `num2` start at default constants and switch when the two integer
                // columns equal configured values. The four combinations of the pair pick one of
                // four status strings, using the same mapping as locatemarge, so both must be
                // changed together.
                num1 = ConstantLookup.ConstantLookup2(143024);
                num2 = ConstantLookup.ConstantLookup2(143028);
                ListViewItem listViewItem = this.lstasslist.Items.Add(Convert.ToString(this.objdst.Tables[ConstantLookup.ConstantLookup2(143032)].Rows[index][StringTable.LookupString(288043)]));
                listViewItem.SubItems.Add(Convert.ToString(this.objdst.Tables[ConstantLookup.ConstantLookup2(143036)].Rows[index][StringTable.LookupString(100310)]));
                if (IntConverter.ToInteger(Convert.ToString(this.objdst.Tables[ConstantLookup.ConstantLookup2(143040)].Rows[index][StringTable.LookupString(291516)])) == ConstantLookup.ConstantLookup2(143044))
                  num1 = ConstantLookup.ConstantLookup2(143048);
                if (IntConverter.ToInteger(Convert.ToString(this.objdst.Tables[ConstantLookup.ConstantLookup2(143052)].Rows[index][StringTable.LookupString(291525)])) == ConstantLookup.ConstantLookup2(143056))
                  num2 = ConstantLookup.ConstantLookup2(143060);
                if (num2 == ConstantLookup.ConstantLookup2(143064) && num1 == ConstantLookup.ConstantLookup2(143068))
                  listViewItem.SubItems.Add(StringTable.LookupString(291534));
                else if (num2 == 0 && num1 == ConstantLookup.ConstantLookup2(143072))
                  listViewItem.SubItems.Add(StringTable.LookupString(96867));
                else if (num2 == ConstantLookup.ConstantLookup2(143076) && num1 == 0)
                  listViewItem.SubItems.Add(StringTable.LookupString(163497));
                else
                  listViewItem.SubItems.Add(StringTable.LookupString(291541));
                listViewItem.SubItems.Add(Convert.ToString(this.objdst.Tables[ConstantLookup.ConstantLookup2(143080)].Rows[index][StringTable.LookupString(69729)]));
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Click handler for `searchButton`; passing an empty string makes locatemarge read the search
    /// text box instead.
    /// </summary>
    private void locatemarge(object a, EventArgs b)
    {
      this.locatemarge("");
    }

    /// <summary>
    /// Rebuilds `partyList` from `objdst` with DataTable.Select. A non-empty argument, which comes
    /// from a picked lookup row, takes priority over the typed text when `rdbRegister` is checked;
    /// otherwise the `partyCombo` text is used. Each value goes through EscapeFilterValue before it
    /// is joined into the filter expression.
    /// </summary>
    private void locatemarge(string a = "")
    {
      this.partyList.Items.Clear();
      if (this.objdst != null)
      {
        if (this.objdst.Tables.Count > ConstantLookup.ConstantLookup2(143092))
        {
          // Stays null when neither radio button is checked or both text sources are empty, which
          // leaves the grid empty after the Clear above.
          DataRow[] dataRowArray = null;
          if (this.rdbRegister.Checked)
          {
            if (a.Length > ConstantLookup.ConstantLookup2(143096))
              dataRowArray = this.objdst.Tables[ConstantLookup.ConstantLookup2(143100)].Select(string.Concat(StringTable.LookupString(288086), TextNormalizer.EscapeFilterValue(a), StringTable.LookupString(291546)));
            else if (this.searchTextBox.Text.Trim().Length > ConstantLookup.ConstantLookup2(143104))
              dataRowArray = this.objdst.Tables[ConstantLookup.ConstantLookup2(143108)].Select(string.Concat(StringTable.LookupString(288086), TextNormalizer.EscapeFilterValue(this.searchTextBox.Text.Trim()), StringTable.LookupString(83399)));
          }
          else if (this.radioButton1.Checked)
          {
            string str = TextNormalizer.EscapeFilterValue(this.partyCombo.Text);
            dataRowArray = this.objdst.Tables[ConstantLookup.ConstantLookup2(143112)].Select(string.Concat(StringTable.LookupString(291577), str, StringTable.LookupString(291600)));
          }
          if (dataRowArray != null && dataRowArray.Length != 0)
          {
            // `num1` is the running counter written as the first column. When it equals a lookup
            // constant, that row receives the marker string that AcceptAll and btnSave_Click look
            // for.
            int num1 = ConstantLookup.ConstantLookup2(143116);
            int index3;
            int index4;
            foreach (DataRow row in dataRowArray)
            {
              index3 = ConstantLookup.ConstantLookup2(143124);
              index4 = ConstantLookup.ConstantLookup2(143128);
              // Column order is counter, two code columns, a converted value, the status label,
              // the id column and the marker column; btnSave_Click reads these columns by index,
              // so the order must not change.
              ListViewItem listViewItem = this.partyList.Items.Add(num1.ToString());
              listViewItem.SubItems.Add(Convert.ToString(row[StringTable.LookupString(288043)]));
              listViewItem.SubItems.Add(Convert.ToString(row[StringTable.LookupString(100310)]));
              listViewItem.SubItems.Add(TextNormalizer.ConverttoString(Convert.ToString(row[StringTable.LookupString(100338)])));
              if (IntConverter.ToInteger(row[StringTable.LookupString(291516)]) == ConstantLookup.ConstantLookup2(143132))
                index3 = ConstantLookup.ConstantLookup2(143136);
              if (IntConverter.ToInteger(row[StringTable.LookupString(291525)]) == ConstantLookup.ConstantLookup2(143140))
                index4 = ConstantLookup.ConstantLookup2(143144);
              if (index4 == ConstantLookup.ConstantLookup2(143148) && index3 == ConstantLookup.ConstantLookup2(143152))
                listViewItem.SubItems.Add(StringTable.LookupString(291534));
              else if (index4 == 0 && index3 == ConstantLookup.ConstantLookup2(143156))
                listViewItem.SubItems.Add(StringTable.LookupString(96867));
              else if (index4 == ConstantLookup.ConstantLookup2(143160) && index3 == 0)
                listViewItem.SubItems.Add(StringTable.LookupString(163497));
              else
                listViewItem.SubItems.Add(StringTable.LookupString(291541));
              listViewItem.SubItems.Add(Convert.ToString(row[StringTable.LookupString(69729)]));
              if (num1 == ConstantLookup.ConstantLookup2(143164))
                listViewItem.SubItems.Add(StringTable.LookupString(65617));
              else
                listViewItem.SubItems.Add("");
              num1 += ConstantLookup.ConstantLookup2(143168);
            }
            // After filling, the columns are resized to fit and the chosen item is shown
            // highlighted through KeepSelected.
            InstanceHolder2749.AutoSizeColumns(this.partyList);
            if (this.partyList.Items.Count > ConstantLookup.ConstantLookup2(143176))
              SingletonHolder0997.KeepSelected(this.partyList.Items[ConstantLookup.ConstantLookup2(143180)], QuietWillow.SelectionColor());
          }
        }
      }
    }

    /// <summary>
    /// Clears only the visible search text and grid; `objdst` and the `lstasslist` entries are
    /// kept, so a new search needs no reload.
    /// </summary>
    private void cmdclear_Click(object sender, EventArgs e)
    {
      this.searchTextBox.Clear();
      this.partyList.Items.Clear();
    }

    /// <summary>
    /// Confirms first, then requires at least one checked row and a minimum count. Every checked
    /// row carrying the marker must pass IsMarked, and `flag` records whether any checked row
    /// carries it. Only then are ids gathered and sent, and the log is written only after a
    /// successful insert.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
      string Text = "";
      // Reset at the start so lines left over from an earlier failed save are not written.
      this.arrCalculateTaxLog = new ArrayList();
      if ((int) SingletonHolder0436.ShowMessage(StringTable.LookupString(291641), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(143184), (MessageBoxIcon) ConstantLookup.ConstantLookup2(143188)) == ConstantLookup.ConstantLookup2(143192))
      {
        if (this.partyList.CheckedItems.Count == 0)
        {
          SingletonHolder0436.ShowMessage(StringTable.LookupString(291702), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(143196), (MessageBoxIcon) ConstantLookup.ConstantLookup2(143200));
          return;
        }
        if (this.partyList.CheckedItems.Count < ConstantLookup.ConstantLookup2(143204))
        {
          SingletonHolder0436.ShowMessage(StringTable.LookupString(291769), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(143208), (MessageBoxIcon) ConstantLookup.ConstantLookup2(143212));
          return;
        }
        bool flag = ConstantLookup.ConstantLookup2(143216) != 0;
        foreach (ListViewItem listViewItem in this.partyList.CheckedItems)
        {
          if (SharedHolder1042.IsSecondarySource(listViewItem.SubItems[ConstantLookup.ConstantLookup2(143220)].Text, StringTable.LookupString(65617)))
          {
            if (!InstanceHolder328.IsMarked(listViewItem))
            {
              SingletonHolder0436.ShowMessage(StringTable.LookupString(291842), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(143224), (MessageBoxIcon) ConstantLookup.ConstantLookup2(143228));
              return;
            }
          }
          if (SharedHolder1042.IsSecondarySource(listViewItem.SubItems[ConstantLookup.ConstantLookup2(143232)].Text, StringTable.LookupString(65617)))
            flag = ConstantLookup.ConstantLookup2(143236) != 0;
        }
        if (!flag)
        {
          SingletonHolder0436.ShowMessage(StringTable.LookupString(291905), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(143240), (MessageBoxIcon) ConstantLookup.ConstantLookup2(143244));
          return;
        }
        // Keeps its lookup default unless a checked row carries the marker. If several do, the
        // last one wins because each later match overwrites the value.
        int num = ConstantLookup.ConstantLookup2(143248);
        List<int> arrayList = new List<int>();
        // Computed once, so every log line from this save shares the same session value.
        string str = InstanceHolder24.FormatValue(Sentinel4173.CurrentSessionKey());
        foreach (ListViewItem listViewItem in this.partyList.CheckedItems)
        {
          if (SharedHolder1042.IsSecondarySource(listViewItem.SubItems[ConstantLookup.ConstantLookup2(143252)].Text, StringTable.LookupString(65617)))
            num = IntConverter.ToInteger(listViewItem.SubItems[ConstantLookup.ConstantLookup2(143256)].Text);
          // Ids of checked rows that pass IsPrimarySource against the marker go into `arrayList`;
          // this list is sent with `num` in the insert call.
          if (InstanceHolder27612.IsPrimarySource(Convert.ToString(listViewItem.SubItems[ConstantLookup.ConstantLookup2(143260)].Text), StringTable.LookupString(65617)))
            arrayList.Add(IntConverter.ToInteger(listViewItem.SubItems[ConstantLookup.ConstantLookup2(143264)].Text));
        }
        // One log string per collected id is built only when `num` is above the threshold. Each
        // string joins fixed text with the assessee, premise, `num`, that id, a fresh timestamp
        // and the session value.
        if (num > ConstantLookup.ConstantLookup2(143268))
        {
          if (arrayList.Count > ConstantLookup.ConstantLookup2(143272))
          {
            int index = ConstantLookup.ConstantLookup2(143276);
            while (index < arrayList.Count)
            {
              ArrayList arrCalculateTaxLog = this.arrCalculateTaxLog;
              object[] objArray = new object[ConstantLookup.ConstantLookup2(143280)];
              objArray[ConstantLookup.ConstantLookup2(143284)] = StringTable.LookupString(291954);
              objArray[ConstantLookup.ConstantLookup2(143288)] = asseesseeid;
              objArray[ConstantLookup.ConstantLookup2(143292)] = StringTable.LookupString(103359);
              objArray[ConstantLookup.ConstantLookup2(143296)] = premiseid;
              objArray[ConstantLookup.ConstantLookup2(143300)] = StringTable.LookupString(103359);
              objArray[ConstantLookup.ConstantLookup2(143304)] = num;
              objArray[ConstantLookup.ConstantLookup2(143308)] = StringTable.LookupString(103359);
              objArray[ConstantLookup.ConstantLookup2(143312)] = arrayList[index];
              objArray[ConstantLookup.ConstantLookup2(143316)] = StringTable.LookupString(115043);
              DateTime now = DateTime.Now;
              objArray[ConstantLookup.ConstantLookup2(143320)] = SharedHolder3942.FormatDateTime(ref now);
              objArray[ConstantLookup.ConstantLookup2(143324)] = StringTable.LookupString(115031);
              objArray[ConstantLookup.ConstantLookup2(143328)] = str;
              objArray[ConstantLookup.ConstantLookup2(143332)] = StringTable.LookupString(115065);
              arrCalculateTaxLog.Add(string.Concat(objArray));
              index += ConstantLookup.ConstantLookup2(143336);
            }
          }
        }
        // The same threshold guards the insert, so a save where no marked row was found sends
        // nothing.
        if (num > ConstantLookup.ConstantLookup2(143340))
        {
          this.objGSTBLL = new PartyMaster_BLL();
          StatusBar.ShowProcessingCursor();
          StatusBar.UpdateStatusLabel(StringTable.LookupString(292198));
          StatusBar.AppendStatusLabel(StringTable.LookupString(52926));
          StatusBar.AppendStatusLabel(StringTable.LookupString(292241));
          // On success the grid is cleared, the data and lookup list are reloaded, and the auto
          // checkbox and its caption are reset. The log is then saved and a message shown. On
          // failure only an error message is shown and no log is written.
          if (this.objGSTBLL.Insert_DeductionHeaderAPIDetailWise(this.asseesseeid, this.premiseid, num, arrayList, ref this.WE))
          {
            this.partyList.Items.Clear();
            this.fillpremise();
            this.fillasseesseecombo();
            // Changing `Checked` here fires switchauto, which also updates the caption and the row
            // check states.
            this.chkauto.Checked = ConstantLookup.ConstantLookup2(143344) != 0;
            this.chkauto.Text = StringTable.LookupString(290979);
            foreach (ListViewItem listViewItem in this.partyList.Items)
              listViewItem.Checked = ConstantLookup.ConstantLookup2(143348) != 0;
            StatusBar.HideProcessingCursor();
            this.SaveMergeLog(Text);
            SingletonHolder0436.ShowMessage(StringTable.LookupString(292316), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(143352), (MessageBoxIcon) ConstantLookup.ConstantLookup2(143356));
            return;
          }
          StatusBar.HideProcessingCursor();
          SingletonHolder0436.ShowMessage(StringTable.LookupString(292373), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(143360), (MessageBoxIcon) ConstantLookup.ConstantLookup2(143364));
        }
      }
    }

    /// <summary>
    /// KeyUp on the search box. Keys in a configured range, or one extra key, run Search_ListView
    /// over `lstasslist` and show it when text is present. One specific key either loads the
    /// selected lookup entry or hides the list when nothing is selected.
    /// </summary>
    private void bttncompareclick(object sender, KeyEventArgs e)
    {
      if (e.KeyValue >= ConstantLookup.ConstantLookup2(143368) && e.KeyValue <= ConstantLookup.ConstantLookup2(143372) || e.KeyValue == ConstantLookup.ConstantLookup2(143376))
      {
        InstanceHolder2088.Search_ListView(this.lstasslist, ConstantLookup.ConstantLookup2(143380), ConstantLookup.ConstantLookup2(143384), ConstantLookup.ConstantLookup2(143388), ConstantLookup.ConstantLookup2(143392));
        if (this.searchTextBox.Text.Trim().Length > ConstantLookup.ConstantLookup2(143396))
          this.lstasslist.Visible = ConstantLookup.ConstantLookup2(143400) != 0;
      }
      else if ((int) e.KeyCode == ConstantLookup.ConstantLookup2(143404))
      {
        if (this.lstasslist.SelectedItems.Count > ConstantLookup.ConstantLookup2(143408))
          this.bttnclick(this.lstasslist.SelectedItems[ConstantLookup.ConstantLookup2(143412)]);
        else if (this.lstasslist.Visible)
          this.lstasslist.Visible = ConstantLookup.ConstantLookup2(143416) != 0;
      }
    }

    /// <summary>
    /// Searches using the text of one subitem of the chosen lookup row, then hides the lookup list
    /// so the results grid is visible.
    /// </summary>
    private void bttnclick(ListViewItem a)
    {
      this.locatemarge(Convert.ToString(a.SubItems[ConstantLookup.ConstantLookup2(143420)].Text));
      this.lstasslist.Visible = ConstantLookup.ConstantLookup2(143424) != 0;
    }

    /// <summary>
    /// TextChanged on the search box. Text longer than the threshold shows `lstasslist` and brings
    /// it to the front so it draws over the grid; otherwise focus returns to the box and the list
    /// visibility is reset.
    /// </summary>
    private void textformatter(object a, EventArgs b)
    {
      if (this.searchTextBox.Text.Length > ConstantLookup.ConstantLookup2(143428))
      {
        this.lstasslist.Visible = ConstantLookup.ConstantLookup2(143432) != 0;
        this.lstasslist.BringToFront();
        return;
      }
      this.searchTextBox.Focus();
      this.lstasslist.Visible = ConstantLookup.ConstantLookup2(143436) != 0;
    }

    private void lstasslist_KeyUp(object sender, KeyEventArgs e)
    {
      // Keyboard counterpart of the mouse click below; both lead to bttnclick with the first
      // selected lookup row.
      if ((int) e.KeyCode == ConstantLookup.ConstantLookup2(143440) && this.lstasslist.SelectedItems.Count > 0)
        this.bttnclick(this.lstasslist.SelectedItems[ConstantLookup.ConstantLookup2(143444)]);
    }

    private void lstasslist_MouseClick(object sender, MouseEventArgs e)
    {
      this.bttnclick(this.lstasslist.SelectedItems[ConstantLookup.ConstantLookup2(143448)]);
    }

    /// <summary>
    /// Wired to `rdbRegister` in InitializeComponent despite its name. It fires on both check and
    /// uncheck but acts only when `rdbRegister` becomes checked: it resets the inputs and empties
    /// the grid.
    /// </summary>
    private void radioButton1_CheckedChanged(object sender, EventArgs e)
    {
      if (this.rdbRegister.Checked)
      {
        this.searchTextBox.Enabled = ConstantLookup.ConstantLookup2(143452) != 0;
        this.partyCombo.Enabled = ConstantLookup.ConstantLookup2(143456) != 0;
        this.partyCombo.SelectedIndex = ConstantLookup.ConstantLookup2(143460);
        this.partyList.Items.Clear();
      }
    }

    /// <summary>
    /// Wired to `radioButton1`. It switches input to the combo, clears and disables-or-enables the
    /// search box through a lookup flag, and empties the grid so old results do not remain.
    /// </summary>
    private void radioButton2_CheckedChanged(object sender, EventArgs e)
    {
      if (this.radioButton1.Checked)
      {
        this.partyCombo.Enabled = ConstantLookup.ConstantLookup2(143464) != 0;
        this.searchTextBox.Text = "";
        this.searchTextBox.Enabled = ConstantLookup.ConstantLookup2(143468) != 0;
        this.partyList.Items.Clear();
      }
    }

    /// <summary>
    /// Shows the context menu at the pointer only for the configured mouse button and only when the
    /// grid has rows.
    /// </summary>
    private void listmatch_MouseUp(object sender, MouseEventArgs e)
    {
      if ((int) e.Button == ConstantLookup.ConstantLookup2(143472))
      {
        if (this.partyList.Items.Count > ConstantLookup.ConstantLookup2(143476))
          this.cntMenuAddress.Show(partyList, e.Location);
      }
    }

    /// <summary>
    /// Menu handler that first clears the marker column on every row and then writes the marker
    /// onto the first selected row. This leaves at most one marked row, which is what btnSave_Click
    /// expects. With no selection, all marks are simply removed.
    /// </summary>
    private void AcceptAll(object sender, EventArgs e)
    {
      foreach (ListViewItem listViewItem in this.partyList.Items)
        listViewItem.SubItems[ConstantLookup.ConstantLookup2(143480)].Text = "";
      if (this.partyList.SelectedItems.Count > ConstantLookup.ConstantLookup2(143484))
      {
        InstanceHolder2749.AutoSizeColumns(this.partyList);
        this.partyList.SelectedItems[ConstantLookup.ConstantLookup2(143488)].SubItems[ConstantLookup.ConstantLookup2(143492)].Text = StringTable.LookupString(65617);
        SingletonHolder0997.KeepSelected(this.partyList.SelectedItems[ConstantLookup.ConstantLookup2(143496)], QuietWillow.SelectionColor());
        SingletonHolder2789.SetState(this.partyList.SelectedItems[ConstantLookup.ConstantLookup2(143500)], ConstantLookup.ConstantLookup2(143504) != 0);
      }
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Checks or unchecks every grid row to match the checkbox and swaps its caption; the unchecked
    /// caption is the same string set in InitializeComponent and after a save.
    /// </summary>
    private void switchauto(object sender, EventArgs e)
    {
      if (this.chkauto.Checked)
      {
        this.chkauto.Text = StringTable.LookupString(292416);
        foreach (ListViewItem listViewItem in this.partyList.Items)
          listViewItem.Checked = ConstantLookup.ConstantLookup2(143508) != 0;
      }
      else
      {
        this.chkauto.Text = StringTable.LookupString(290979);
        foreach (ListViewItem listViewItem in this.partyList.Items)
          listViewItem.Checked = ConstantLookup.ConstantLookup2(143512) != 0;
      }
    }

    /// <summary>
    /// Appends one summary line with the ids, a timestamp, client info, user name and user id to
    /// the lines from btnSave_Click. It then sends the whole list through SaveLog and shows the
    /// `WE` message when its status equals a configured string.
    /// </summary>
    private void SaveMergeLog(string a)
    {
      string str = StringTable.LookupString(292439);
      ArrayList arrCalculateTaxLog = this.arrCalculateTaxLog;
      object[] objArray = new object[ConstantLookup.ConstantLookup2(143516)];
      objArray[ConstantLookup.ConstantLookup2(143520)] = StringTable.LookupString(292464);
      objArray[ConstantLookup.ConstantLookup2(143524)] = asseesseeid;
      objArray[ConstantLookup.ConstantLookup2(143528)] = StringTable.LookupString(103359);
      objArray[ConstantLookup.ConstantLookup2(143532)] = premiseid;
      objArray[ConstantLookup.ConstantLookup2(143536)] = StringTable.LookupString(292736);
      objArray[ConstantLookup.ConstantLookup2(143540)] = str;
      objArray[ConstantLookup.ConstantLookup2(143544)] = StringTable.LookupString(115031);
      DateTime now = DateTime.Now;
      objArray[ConstantLookup.ConstantLookup2(143548)] = SharedHolder3942.FormatDateTime(ref now);
      objArray[ConstantLookup.ConstantLookup2(143552)] = StringTable.LookupString(115031);
      objArray[ConstantLookup.ConstantLookup2(143556)] = TextNormalizer.GetClientInfo();
      objArray[ConstantLookup.ConstantLookup2(143560)] = StringTable.LookupString(292757);
      objArray[ConstantLookup.ConstantLookup2(143564)] = GlobalVariable.Global_UserName;
      objArray[ConstantLookup.ConstantLookup2(143568)] = StringTable.LookupString(115038);
      objArray[ConstantLookup.ConstantLookup2(143572)] = GlobalVariable.Global_UserId;
      objArray[ConstantLookup.ConstantLookup2(143576)] = StringTable.LookupString(292768);
      arrCalculateTaxLog.Add(string.Concat(objArray));
      if (this.arrCalculateTaxLog != null)
      {
        if (this.arrCalculateTaxLog.Count > ConstantLookup.ConstantLookup2(143580))
        {
          InstanceHost271.SaveLog(SharedInstanceHolder2082.Create(), this.arrCalculateTaxLog, ref this.WE);
          if (InstanceHolder27612.IsPrimarySource(Singleton2866.GetStatus(this.WE), StringTable.LookupString(83806)))
            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(this.WE), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(143584), (MessageBoxIcon) ConstantLookup.ConstantLookup2(143588));
          // Reset after sending so the next save does not resend these lines.
          this.arrCalculateTaxLog = new ArrayList();
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and wires the events: searchButton to locatemarge, saveButton to
    /// btnSave_Click, the menu item to AcceptAll, chkauto to switchauto, and the search box
    /// TextChanged and KeyUp to textformatter and bttncompareclick. SetListView ties the search box
    /// to `lstasslist`, and `lstasslist` starts with a visibility taken from a constant.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      NewCBToolTip toolTip1 = new NewCBToolTip();
      NewCBToolTip toolTip2 = new NewCBToolTip();
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (frmPartyMarging));
      this.headerLabel = new Label();
      this.lblCommoninfo = new Label();
      this.searchButton = new Button();
      this.partyList = new ListView();
      this.collocalamt = new ColumnHeader();
      this.colsrno = new ColumnHeader();
      this.coltaxname = new ColumnHeader();
      this.colnarration = new ColumnHeader();
      this.colothamt = new ColumnHeader();
      this.colaction = new ColumnHeader();
      this.colrate = new ColumnHeader();
      this.saveButton = new Button();
      this.closeButton = new Button();
      this.clearButton = new Button();
      this.groupLabel = new Label();
      this.pnloption = new Panel();
      this.optionsLabel = new Label();
      this.radioButton1 = new RadioButton();
      this.rdbRegister = new RadioButton();
      this.actionButton = new Button();
      this.footerLabel = new Label();
      this.cntMenuAddress = new ContextMenuStrip(this.components);
      this.tsmGSTINSearch = new ToolStripMenuItem();
      this.chkauto = new CheckBox();
      this.lstasslist = new WebListView();
      this.colpanno = new ColumnHeader();
      this.colGstin = new ColumnHeader();
      this.coladddetail = new ColumnHeader();
      this.partyCombo = new WebCombo();
      this.searchTextBox = new WebTextBox();
      this.pnloption.SuspendLayout();
      this.cntMenuAddress.SuspendLayout();
      this.SuspendLayout();
      this.headerLabel.AutoSize = ConstantLookup.ConstantLookup2(143592) != 0;
      this.headerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(143596), (FontStyle) ConstantLookup.ConstantLookup2(143600), (GraphicsUnit) ConstantLookup.ConstantLookup2(143604), (byte) ConstantLookup.ConstantLookup2(143608));
      this.headerLabel.Location = new Point(ConstantLookup.ConstantLookup2(143612), ConstantLookup.ConstantLookup2(143616));
      this.headerLabel.Name = StringTable.LookupString(279735);
      this.headerLabel.Size = new Size(ConstantLookup.ConstantLookup2(143620), ConstantLookup.ConstantLookup2(143624));
      this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(143628);
      this.headerLabel.Text = StringTable.LookupString(237197);
      this.lblCommoninfo.AutoSize = ConstantLookup.ConstantLookup2(143632) != 0;
      this.lblCommoninfo.BackColor = InstanceHolder36011.BackgroundColor();
      this.lblCommoninfo.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(143636), (FontStyle) ConstantLookup.ConstantLookup2(143640), (GraphicsUnit) ConstantLookup.ConstantLookup2(143644), (byte) ConstantLookup.ConstantLookup2(143648));
      this.lblCommoninfo.ForeColor = InstanceHolder3284.LabelColor();
      this.lblCommoninfo.Location = new Point(ConstantLookup.ConstantLookup2(143652), ConstantLookup.ConstantLookup2(143656));
      this.lblCommoninfo.Name = StringTable.LookupString(287302);
      this.lblCommoninfo.Size = new Size(ConstantLookup.ConstantLookup2(143660), ConstantLookup.ConstantLookup2(143664));
      this.lblCommoninfo.TabIndex = ConstantLookup.ConstantLookup2(143668);
      this.lblCommoninfo.Text = StringTable.LookupString(292773);
      this.searchButton.BackColor = InstanceHolder36011.BackgroundColor();
      this.searchButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(143672), (FontStyle) ConstantLookup.ConstantLookup2(143676), (GraphicsUnit) ConstantLookup.ConstantLookup2(143680), (byte) ConstantLookup.ConstantLookup2(143684));
      this.searchButton.Image = InstanceHolder00113.SearchImage();
      this.searchButton.ImageAlign = (ContentAlignment) ConstantLookup.ConstantLookup2(143688);
      this.searchButton.Location = new Point(ConstantLookup.ConstantLookup2(143692), ConstantLookup.ConstantLookup2(143696));
      this.searchButton.Name = StringTable.LookupString(279227);
      this.searchButton.Size = new Size(ConstantLookup.ConstantLookup2(143700), ConstantLookup.ConstantLookup2(143704));
      this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(143708);
      this.searchButton.Text = StringTable.LookupString(292800);
      this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(143712) != 0;
      this.searchButton.Click += new EventHandler(this.locatemarge);
      this.partyList.CheckBoxes = ConstantLookup.ConstantLookup2(143716) != 0;
      ColumnHeader[] partyColumns = new ColumnHeader[ConstantLookup.ConstantLookup2(143720)];
      partyColumns[ConstantLookup.ConstantLookup2(143724)] = this.collocalamt;
      partyColumns[ConstantLookup.ConstantLookup2(143728)] = this.colsrno;
      partyColumns[ConstantLookup.ConstantLookup2(143732)] = this.coltaxname;
      partyColumns[ConstantLookup.ConstantLookup2(143736)] = this.colnarration;
      partyColumns[ConstantLookup.ConstantLookup2(143740)] = this.colothamt;
      partyColumns[ConstantLookup.ConstantLookup2(143744)] = this.colaction;
      partyColumns[ConstantLookup.ConstantLookup2(143748)] = this.colrate;
      this.partyList.Columns.AddRange(partyColumns);
      this.partyList.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(143752), (FontStyle) ConstantLookup.ConstantLookup2(143756), (GraphicsUnit) ConstantLookup.ConstantLookup2(143760), (byte) ConstantLookup.ConstantLookup2(143764));
      this.partyList.FullRowSelect = ConstantLookup.ConstantLookup2(143768) != 0;
      this.partyList.HeaderStyle = (ColumnHeaderStyle) ConstantLookup.ConstantLookup2(143772);
      this.partyList.HideSelection = ConstantLookup.ConstantLookup2(143776) != 0;
      this.partyList.Location = new Point(ConstantLookup.ConstantLookup2(143780), ConstantLookup.ConstantLookup2(143784));
      this.partyList.Name = StringTable.LookupString(292823);
      this.partyList.Size = new Size(ConstantLookup.ConstantLookup2(143788), ConstantLookup.ConstantLookup2(143792));
      this.partyList.TabIndex = ConstantLookup.ConstantLookup2(143796);
      this.partyList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(143800) != 0;
      this.partyList.View = (View) ConstantLookup.ConstantLookup2(143804);
      this.partyList.MouseUp += new MouseEventHandler(this.listmatch_MouseUp);
      this.collocalamt.Text = StringTable.LookupString(292862);
      this.colsrno.Text = StringTable.LookupString(74341);
      this.colsrno.Width = ConstantLookup.ConstantLookup2(143808);
      this.coltaxname.Text = StringTable.LookupString(292871);
      this.coltaxname.Width = ConstantLookup.ConstantLookup2(143812);
      this.colnarration.Text = StringTable.LookupString(95152);
      this.colnarration.Width = ConstantLookup.ConstantLookup2(143816);
      this.colothamt.Text = StringTable.LookupString(292894);
      this.colaction.Text = StringTable.LookupString(208856);
      this.colaction.Width = ConstantLookup.ConstantLookup2(143820);
      this.colrate.Width = ConstantLookup.ConstantLookup2(143824);
      this.saveButton.BackColor = InstanceHolder36011.BackgroundColor();
      this.saveButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(143828), (FontStyle) ConstantLookup.ConstantLookup2(143832), (GraphicsUnit) ConstantLookup.ConstantLookup2(143836), (byte) ConstantLookup.ConstantLookup2(143840));
      this.saveButton.Image = SharedHolder2542.SaveImage();
      this.saveButton.ImageAlign = (ContentAlignment) ConstantLookup.ConstantLookup2(143844);
      this.saveButton.Location = new Point(ConstantLookup.ConstantLookup2(143848), ConstantLookup.ConstantLookup2(143852));
      this.saveButton.Name = StringTable.LookupString(59377);
      this.saveButton.Size = new Size(ConstantLookup.ConstantLookup2(143856), ConstantLookup.ConstantLookup2(143860));
      this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(143864);
      this.saveButton.Text = StringTable.LookupString(292905);
      this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(143868) != 0;
      this.saveButton.Click += new EventHandler(this.btnSave_Click);
      this.closeButton.BackColor = InstanceHolder36011.BackgroundColor();
      this.closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(143872), (FontStyle) ConstantLookup.ConstantLookup2(143876), (GraphicsUnit) ConstantLookup.ConstantLookup2(143880), (byte) ConstantLookup.ConstantLookup2(143884));
      this.closeButton.Image = SharedHolder144.CloseImage();
      this.closeButton.ImageAlign = (ContentAlignment) ConstantLookup.ConstantLookup2(143888);
      this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(143892), ConstantLookup.ConstantLookup2(143896));
      this.closeButton.Name = StringTable.LookupString(279924);
      this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(143900), ConstantLookup.ConstantLookup2(143904));
      this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(143908);
      this.closeButton.Text = StringTable.LookupString(287069);
      this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(143912) != 0;
      this.closeButton.Click += new EventHandler(this.btnCancel_Click);
      this.clearButton.BackColor = InstanceHolder36011.BackgroundColor();
      this.clearButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(143916), (FontStyle) ConstantLookup.ConstantLookup2(143920), (GraphicsUnit) ConstantLookup.ConstantLookup2(143924), (byte) ConstantLookup.ConstantLookup2(143928));
      this.clearButton.Image = Sentinel077.ClearImage();
      this.clearButton.ImageAlign = (ContentAlignment) ConstantLookup.ConstantLookup2(143932);
      this.clearButton.Location = new Point(ConstantLookup.ConstantLookup2(143936), ConstantLookup.ConstantLookup2(143940));
      this.clearButton.Name = StringTable.LookupString(57918);
      this.clearButton.Size = new Size(ConstantLookup.ConstantLookup2(143944), ConstantLookup.ConstantLookup2(143948));
      this.clearButton.TabIndex = ConstantLookup.ConstantLookup2(143952);
      this.clearButton.Text = StringTable.LookupString(292930);
      this.clearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(143956) != 0;
      this.clearButton.Click += new EventHandler(this.cmdclear_Click);
      this.groupLabel.AutoSize = ConstantLookup.ConstantLookup2(143960) != 0;
      this.groupLabel.BackColor = InstanceHolder36011.BackgroundColor();
      this.groupLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(143964));
      this.groupLabel.ForeColor = Sentinel2373.TextColor();
      this.groupLabel.Location = new Point(ConstantLookup.ConstantLookup2(143968), ConstantLookup.ConstantLookup2(143972));
      this.groupLabel.Name = StringTable.LookupString(292955);
      this.groupLabel.Size = new Size(ConstantLookup.ConstantLookup2(143976), ConstantLookup.ConstantLookup2(143980));
      this.groupLabel.TabIndex = ConstantLookup.ConstantLookup2(143984);
      this.groupLabel.Text = StringTable.LookupString(292970);
      this.pnloption.BackColor = InstanceHolder36011.BackgroundColor();
      this.pnloption.BorderStyle = (BorderStyle) ConstantLookup.ConstantLookup2(143988);
      this.pnloption.Controls.Add(optionsLabel);
      this.pnloption.Controls.Add(radioButton1);
      this.pnloption.Controls.Add(rdbRegister);
      this.pnloption.Location = new Point(ConstantLookup.ConstantLookup2(143992), ConstantLookup.ConstantLookup2(143996));
      this.pnloption.Name = StringTable.LookupString(289055);
      this.pnloption.Size = new Size(ConstantLookup.ConstantLookup2(144000), ConstantLookup.ConstantLookup2(144004));
      this.pnloption.TabIndex = ConstantLookup.ConstantLookup2(144008);
      this.optionsLabel.AutoSize = ConstantLookup.ConstantLookup2(144012) != 0;
      this.optionsLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(144016), (FontStyle) ConstantLookup.ConstantLookup2(144020), (GraphicsUnit) ConstantLookup.ConstantLookup2(144024), (byte) ConstantLookup.ConstantLookup2(144028));
      this.optionsLabel.Location = new Point(ConstantLookup.ConstantLookup2(144032), ConstantLookup.ConstantLookup2(144036));
      this.optionsLabel.Name = StringTable.LookupString(57870);
      this.optionsLabel.Size = new Size(ConstantLookup.ConstantLookup2(144040), ConstantLookup.ConstantLookup2(144044));
      this.optionsLabel.TabIndex = ConstantLookup.ConstantLookup2(144048);
      this.optionsLabel.Text = StringTable.LookupString(59148);
      this.radioButton1.AutoSize = ConstantLookup.ConstantLookup2(144052) != 0;
      this.radioButton1.Location = new Point(ConstantLookup.ConstantLookup2(144056), ConstantLookup.ConstantLookup2(144060));
      this.radioButton1.Name = StringTable.LookupString(293011);
      this.radioButton1.Size = new Size(ConstantLookup.ConstantLookup2(144064), ConstantLookup.ConstantLookup2(144068));
      this.radioButton1.TabIndex = ConstantLookup.ConstantLookup2(144072);
      this.radioButton1.Text = StringTable.LookupString(293036);
      this.radioButton1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(144076) != 0;
      this.radioButton1.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
      this.rdbRegister.AutoSize = ConstantLookup.ConstantLookup2(144080) != 0;
      this.rdbRegister.Checked = ConstantLookup.ConstantLookup2(144084) != 0;
      this.rdbRegister.Location = new Point(ConstantLookup.ConstantLookup2(144088), ConstantLookup.ConstantLookup2(144092));
      this.rdbRegister.Name = StringTable.LookupString(293057);
      this.rdbRegister.Size = new Size(ConstantLookup.ConstantLookup2(144096), ConstantLookup.ConstantLookup2(144100));
      this.rdbRegister.TabIndex = ConstantLookup.ConstantLookup2(144104);
      this.rdbRegister.TabStop = ConstantLookup.ConstantLookup2(144108) != 0;
      this.rdbRegister.Text = StringTable.LookupString(265948);
      this.rdbRegister.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(144112) != 0;
      this.rdbRegister.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
      this.actionButton.BackColor = SingletonHolder0348.ButtonColor();
      this.actionButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(144116), (FontStyle) ConstantLookup.ConstantLookup2(144120), (GraphicsUnit) ConstantLookup.ConstantLookup2(144124), (byte) ConstantLookup.ConstantLookup2(144128));
      this.actionButton.ImageAlign = (ContentAlignment) ConstantLookup.ConstantLookup2(144132);
      this.actionButton.Location = new Point(ConstantLookup.ConstantLookup2(144136), ConstantLookup.ConstantLookup2(144140));
      this.actionButton.Name = StringTable.LookupString(293080);
      this.actionButton.Size = new Size(ConstantLookup.ConstantLookup2(144144), ConstantLookup.ConstantLookup2(144148));
      this.actionButton.TabIndex = ConstantLookup.ConstantLookup2(144152);
      this.actionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(144156) != 0;
      this.footerLabel.AutoSize = ConstantLookup.ConstantLookup2(144160) != 0;
      this.footerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(144164), (FontStyle) ConstantLookup.ConstantLookup2(144168), (GraphicsUnit) ConstantLookup.ConstantLookup2(144172), (byte) ConstantLookup.ConstantLookup2(144176));
      this.footerLabel.Location = new Point(ConstantLookup.ConstantLookup2(144180), ConstantLookup.ConstantLookup2(144184));
      this.footerLabel.Name = StringTable.LookupString(275613);
      this.footerLabel.Size = new Size(ConstantLookup.ConstantLookup2(144188), ConstantLookup.ConstantLookup2(144192));
      this.footerLabel.TabIndex = ConstantLookup.ConstantLookup2(144196);
      this.footerLabel.Text = StringTable.LookupString(293095);
      ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(144200)];
      menuItems[ConstantLookup.ConstantLookup2(144204)] = tsmGSTINSearch;
      this.cntMenuAddress.Items.AddRange(menuItems);
      this.cntMenuAddress.Name = StringTable.LookupString(293136);
      this.cntMenuAddress.Size = new Size(ConstantLookup.ConstantLookup2(144208), ConstantLookup.ConstantLookup2(144212));
      this.tsmGSTINSearch.Image = SingletonHolder1254.MenuImage();
      this.tsmGSTINSearch.Name = StringTable.LookupString(293163);
      this.tsmGSTINSearch.Size = new Size(ConstantLookup.ConstantLookup2(144216), ConstantLookup.ConstantLookup2(144220));
      this.tsmGSTINSearch.Text = StringTable.LookupString(293224);
      this.tsmGSTINSearch.Click += new EventHandler(this.AcceptAll);
      this.chkauto.AutoSize = ConstantLookup.ConstantLookup2(144224) != 0;
      this.chkauto.Location = new Point(ConstantLookup.ConstantLookup2(144228), ConstantLookup.ConstantLookup2(144232));
      this.chkauto.Name = StringTable.LookupString(290966);
      this.chkauto.Size = new Size(ConstantLookup.ConstantLookup2(144236), ConstantLookup.ConstantLookup2(144240));
      this.chkauto.TabIndex = ConstantLookup.ConstantLookup2(144244);
      this.chkauto.Text = StringTable.LookupString(290979);
      this.chkauto.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(144248) != 0;
      this.chkauto.CheckedChanged += new EventHandler(this.switchauto);
      InstanceHolder37216.SetValue(toolTip1, ConstantLookup.ConstantLookup2(144252));
      Tag077.SetFlag(toolTip1, ConstantLookup.ConstantLookup2(144256) != 0);
      InstanceHolder3011.SetValue(toolTip1, ConstantLookup.ConstantLookup2(144260));
      SingletonHolder22723.SetValue(toolTip1, ConstantLookup.ConstantLookup2(144264));
      KeyMonitor.SetIcon(toolTip1, (NewCBToolTip.ttIconType) ConstantLookup.ConstantLookup2(144268));
      SingletonHolder30310.SetFlag(toolTip1, ConstantLookup.ConstantLookup2(144272) != 0);
      InstanceHolder09113.SetStyle(toolTip1, (NewCBToolTip.ttStyleEnum) ConstantLookup.ConstantLookup2(144276));
      Token2133.SetValue(toolTip1, null);
      Sentinel1672.SetValue(toolTip1, null);
      Holder3783.SetValue(toolTip1, null);
      SingletonHolder83.SetValue(toolTip1, ConstantLookup.ConstantLookup2(144280));
      SingletonHolder4102.SetToolTip(this.lstasslist, toolTip1);
      ColumnHeader[] lookupColumns = new ColumnHeader[ConstantLookup.ConstantLookup2(144284)];
      lookupColumns[ConstantLookup.ConstantLookup2(144288)] = this.colpanno;
      lookupColumns[ConstantLookup.ConstantLookup2(144292)] = this.colGstin;
      lookupColumns[ConstantLookup.ConstantLookup2(144296)] = this.coladddetail;
      this.lstasslist.Columns.AddRange(lookupColumns);
      SharedInstanceHolder062.SetValue(this.lstasslist, ConstantLookup.ConstantLookup2(144300));
      this.lstasslist.FullRowSelect = ConstantLookup.ConstantLookup2(144304) != 0;
      this.lstasslist.HideSelection = ConstantLookup.ConstantLookup2(144308) != 0;
      this.lstasslist.Location = new Point(ConstantLookup.ConstantLookup2(144312), ConstantLookup.ConstantLookup2(144316));
      this.lstasslist.Name = StringTable.LookupString(293259);
      this.lstasslist.Size = new Size(ConstantLookup.ConstantLookup2(144320), ConstantLookup.ConstantLookup2(144324));
      this.lstasslist.TabIndex = ConstantLookup.ConstantLookup2(144328);
      SingletonHolder37812.SetValue(this.lstasslist, null);
      this.lstasslist.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(144332) != 0;
      this.lstasslist.View = (View) ConstantLookup.ConstantLookup2(144336);
      this.lstasslist.Visible = ConstantLookup.ConstantLookup2(144340) != 0;
      this.lstasslist.KeyUp += new KeyEventHandler(this.lstasslist_KeyUp);
      this.lstasslist.MouseClick += new MouseEventHandler(this.lstasslist_MouseClick);
      this.colpanno.Text = StringTable.LookupString(237197);
      this.colpanno.Width = ConstantLookup.ConstantLookup2(144344);
      this.colGstin.Text = StringTable.LookupString(164585);
      this.colGstin.Width = ConstantLookup.ConstantLookup2(144348);
      this.coladddetail.Text = StringTable.LookupString(292894);
      this.partyCombo.BackColor = InstanceHolder3794.WindowColor();
      InstanceHolder37216.SetValue(toolTip2, ConstantLookup.ConstantLookup2(144352));
      Tag077.SetFlag(toolTip2, ConstantLookup.ConstantLookup2(144356) != 0);
      InstanceHolder3011.SetValue(toolTip2, ConstantLookup.ConstantLookup2(144360));
      SingletonHolder22723.SetValue(toolTip2, ConstantLookup.ConstantLookup2(144364));
      KeyMonitor.SetIcon(toolTip2, (NewCBToolTip.ttIconType) ConstantLookup.ConstantLookup2(144368));
      SingletonHolder30310.SetFlag(toolTip2, ConstantLookup.ConstantLookup2(144372) != 0);
      InstanceHolder09113.SetStyle(toolTip2, (NewCBToolTip.ttStyleEnum) ConstantLookup.ConstantLookup2(144376));
      Token2133.SetValue(toolTip2, null);
      Sentinel1672.SetValue(toolTip2, null);
      Holder3783.SetValue(toolTip2, null);
      SingletonHolder83.SetValue(toolTip2, ConstantLookup.ConstantLookup2(144380));
      SelfInstanceHolder061.SetToolTip(this.partyCombo, toolTip2);
      this.partyCombo.DropDownStyle = (ComboBoxStyle) ConstantLookup.ConstantLookup2(144384);
      this.partyCombo.DropDownWidth = ConstantLookup.ConstantLookup2(144388);
      SingletonHolder2155.SetColor(this.partyCombo, SingletonHolder2868.HighlightColor());
      InstanceHolder3336.SetColor(this.partyCombo, Sentinel2373.TextColor());
      this.partyCombo.FlatStyle = (FlatStyle) ConstantLookup.ConstantLookup2(144392);
      this.partyCombo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(144396), (FontStyle) ConstantLookup.ConstantLookup2(144400), (GraphicsUnit) ConstantLookup.ConstantLookup2(144404), (byte) ConstantLookup.ConstantLookup2(144408));
      this.partyCombo.ForeColor = Sentinel2373.TextColor();
      this.partyCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(144412) != 0;
      InstanceHolder0754.SetColor(this.partyCombo, InstanceHolder3794.WindowColor());
      SharedHolder216.SetColor(this.partyCombo, Sentinel2373.TextColor());
      this.partyCombo.Location = new Point(ConstantLookup.ConstantLookup2(144416), ConstantLookup.ConstantLookup2(144420));
      this.partyCombo.Name = StringTable.LookupString(293274);
      InstanceHolder022.SetFlag(this.partyCombo, ConstantLookup.ConstantLookup2(144424) != 0);
      this.partyCombo.Size = new Size(ConstantLookup.ConstantLookup2(144428), ConstantLookup.ConstantLookup2(144432));
      this.partyCombo.TabIndex = ConstantLookup.ConstantLookup2(144436);
      Marker3753.SetAutoFormat(this.searchTextBox, (WebTextBox.AUTOFORMAT_SETTINGS) ConstantLookup.ConstantLookup2(144440));
      this.searchTextBox.BackColor = InstanceHolder3794.WindowColor();
      SingletonHolder0834.SetColor(this.searchTextBox, InstanceHolder3794.WindowColor());
      this.searchTextBox.BorderStyle = (BorderStyle) ConstantLookup.ConstantLookup2(144444);
      this.searchTextBox.CharacterCasing = (CharacterCasing) ConstantLookup.ConstantLookup2(144448);
      Singleton3694.SetFlag(this.searchTextBox, ConstantLookup.ConstantLookup2(144452) != 0);
      SharedHolder084.SetValue(this.searchTextBox, null);
      InstanceHolder32411.SetColor(this.searchTextBox, InstanceHolder3794.WindowColor());
      InstanceHolder23310.SetColor(this.searchTextBox, SingletonHolder2868.HighlightColor());
      SingletonHolder1720.SetColor(this.searchTextBox, Sentinel2373.TextColor());
      this.searchTextBox.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(144456), (FontStyle) ConstantLookup.ConstantLookup2(144460), (GraphicsUnit) ConstantLookup.ConstantLookup2(144464), (byte) ConstantLookup.ConstantLookup2(144468));
      this.searchTextBox.ForeColor = Sentinel2373.TextColor();
      Singleton1075.SetText(this.searchTextBox, "");
      SingletonHolder0616.SetInputType(this.searchTextBox, (WebTextBox.INPUTTYPES_SETTINGS) ConstantLookup.ConstantLookup2(144472));
      InstanceHost018.SetFlag(this.searchTextBox, ConstantLookup.ConstantLookup2(144476) != 0);
      SelfHolder194.SetColor(this.searchTextBox, InstanceHolder3794.WindowColor());
      SingletonHolder27413.SetColor(this.searchTextBox, InstanceHolder3794.WindowColor());
      SharedHolder1942.SetColor(this.searchTextBox, Sentinel2373.TextColor());
      CedarHarvestHolder.SetListView(this.searchTextBox, this.lstasslist);
      this.searchTextBox.Location = new Point(ConstantLookup.ConstantLookup2(144480), ConstantLookup.ConstantLookup2(144484));
      Singleton0526.SetMargin(this.searchTextBox, SharedHolder1972.DefaultMargin());
      SingletonHolder0049.SetFlag(this.searchTextBox, ConstantLookup.ConstantLookup2(144488) != 0);
      Tag391.SetValue(this.searchTextBox, ConstantLookup.NumberValue(144492));
      InstanceHolder34413.SetValue(this.searchTextBox, ConstantLookup.ConstantLookup2(144500));
      InstanceHolder29412.SetValue(this.searchTextBox, ConstantLookup.NumberValue(144504));
      this.searchTextBox.Name = StringTable.LookupString(293293);
      SingletonHolder07719.SetFlag(this.searchTextBox, ConstantLookup.ConstantLookup2(144512) != 0);
      QueueFactory.SetFlag(this.searchTextBox, ConstantLookup.ConstantLookup2(144516) != 0);
      SingletonHolder15310.SetPrecision(this.searchTextBox, (WebTextBox.PRECISION_SETTINGS) ConstantLookup.ConstantLookup2(144520));
      InstanceHolder11212.SetValue(this.searchTextBox, null);
      Token0632.SetValue(this.searchTextBox, null);
      Sentinel017.SetValue(this.searchTextBox, ConstantLookup.ConstantLookup2(144524));
      SingletonHolder3979.SetFlag(this.searchTextBox, ConstantLookup.ConstantLookup2(144528) != 0);
      Marker3573.SetFlag(this.searchTextBox, ConstantLookup.ConstantLookup2(144532) != 0);
      this.searchTextBox.Size = new Size(ConstantLookup.ConstantLookup2(144536), ConstantLookup.ConstantLookup2(144540));
      this.searchTextBox.TabIndex = ConstantLookup.ConstantLookup2(144544);
      this.searchTextBox.TextChanged += new EventHandler(this.textformatter);
      this.searchTextBox.KeyUp += new KeyEventHandler(this.bttncompareclick);
      this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatValue(144548), ConstantLookup.FloatValue(144552));
      this.AutoScaleMode = (AutoScaleMode) ConstantLookup.ConstantLookup2(144556);
      this.ClientSize = new Size(ConstantLookup.ConstantLookup2(144560), ConstantLookup.ConstantLookup2(144564));
      this.Controls.Add(chkauto);
      this.Controls.Add(footerLabel);
      this.Controls.Add(actionButton);
      this.Controls.Add(lstasslist);
      this.Controls.Add(pnloption);
      this.Controls.Add(partyCombo);
      this.Controls.Add(groupLabel);
      this.Controls.Add(clearButton);
      this.Controls.Add(closeButton);
      this.Controls.Add(saveButton);
      this.Controls.Add(partyList);
      this.Controls.Add(searchButton);
      this.Controls.Add(lblCommoninfo);
      this.Controls.Add(headerLabel);
      this.Controls.Add(searchTextBox);
      this.Icon = (Icon) componentResourceManager.GetObject(StringTable.LookupString(58018));
      this.KeyPreview = ConstantLookup.ConstantLookup2(144568) != 0;
      this.MaximizeBox = ConstantLookup.ConstantLookup2(144572) != 0;
      this.Name = StringTable.LookupString(293308);
      this.StartPosition = (FormStartPosition) ConstantLookup.ConstantLookup2(144576);
      this.Text = StringTable.LookupString(292773);
      this.Activated += new EventHandler(this.frmPartyMarging_Activated);
      this.pnloption.ResumeLayout(ConstantLookup.ConstantLookup2(144580) != 0);
      this.pnloption.PerformLayout();
      this.cntMenuAddress.ResumeLayout(ConstantLookup.ConstantLookup2(144584) != 0);
      this.ResumeLayout(ConstantLookup.ConstantLookup2(144588) != 0);
      this.PerformLayout();
    }
  }
}
