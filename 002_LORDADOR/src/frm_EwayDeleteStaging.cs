/*
 * Lets the user choose a year, month, unit, optional GSTIN and a status, then passes these choices
 * to the business layer's UpdateDeleteEwaybill call and reports the result. SendOption must be
 * called after construction, because it fills the combos through setComboBoxes and LoadUnit.
 * Choosing a unit reloads the GSTIN list through LoadGSTIN. The combo handlers keep the selected
 * year and month position in intDocType and intSalesType, and WGOk_Click turns the status text
 * into an index pair before passing everything on. Every business call reports failure through the
 * shared dordaviaErr field.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_EwayDeleteStaging : Form
    {
        /// <summary>
        /// Error holder passed by reference to each business-layer call; WGOk_Click reads it to
        /// build the failure message.
        /// </summary>
        DordaviaException.DordaviaException dordaviaErr;

        /// <summary>
        /// Business object created for a single call (the unit load or the delete) and set back to
        /// null afterwards.
        /// </summary>
        GST_EwayStagingErrorList_BLL entSIB;

        /// <summary>
        /// Holds the selected year, parsed from wWGFinyearFrom's text, and is passed to the delete
        /// call.
        /// </summary>
        int intDocType;
        /// <summary>
        /// Holds the month combo's selected index, set in wWGMonth_SelectedIndexChanged.
        /// </summary>
        int intSalesType;
        /// <summary>
        /// Index pair chosen from the status text in WGOk_Click; if no status branch matches, the
        /// pair keeps the values from an earlier click, or 0 on the first click.
        /// </summary>
        int intDocTypeIndex;
        int intSalesTypeIndex;

        /// <summary>
        /// Unit list loaded by LoadUnit; its rows supply the unit combo items.
        /// </summary>
        DataSet dsLocal;

        /// <summary>
        /// Only builds the controls; the combos stay empty until SendOption runs.
        /// </summary>
        public frm_EwayDeleteStaging()
        {
            InitializeComponent();
        }

        #region Public Methods
        /// <summary>
        /// Returns true on every path. It applies form defaults, seeds intDocType and intSalesType,
        /// and fills the combos. For users whose type differs from the looked-up constant, it hides
        /// the Send button when the user's first unit row holds 0 in the looked-up column.
        /// </summary>
        public bool SendOption()
        {
            TextNormalizer.ShowFormDefaults(this);

            // These seeds are overwritten by the combo handlers if setComboBoxes changes the year
            // or month selection.
            intDocType = ConstantLookup.ConstantLookup2(1455704);
            intSalesType = ConstantLookup.ConstantLookup2(1455708);
            setComboBoxes();
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1455712))
            {
                DataSet dsUnitList = GST_Unit_BLL.GetUnitCodeByUserId(new GST_Unit_BLL(), GlobalVariable.Global_UserId, ref dordaviaErr);

                // Only the first row is checked; a null or empty result leaves the button visible.
                if (dsUnitList != null && dsUnitList.Tables != null && dsUnitList.Tables[0].Rows.Count > 0 &&
                    Utility.ToInteger(dsUnitList.Tables[0].Rows[0][StringTable.LookupString(1197699)]) == 0)
                {
                    WGOk.Visible = false;
                }
            }
            return true;
        }

        #endregion

        #region Set  Combo Boxes
        /// <summary>
        /// Years run from the current year downward, in steps of a looked-up constant, to a
        /// looked-up lower bound. They follow a leading text item at index 0, which WGOk_Click
        /// refuses as a choice.
        /// </summary>
        private void setComboBoxes()
        {
            TextNormalizer.PeriodLoader(wWGMonth, ConstantLookup.ConstantLookup2(1455740));
            wWGFinyearFrom.Items.Add(StringTable.LookupString(880166));
            DateTime today = System.DateTime.Now;

            for (int finyearFrom = today.Year; finyearFrom >= ConstantLookup.ConstantLookup2(1455748); finyearFrom -= ConstantLookup.ConstantLookup2(1455744))
            {
                wWGFinyearFrom.Items.Add(finyearFrom.ToString());
            }

            // Setting SelectedIndex raises wWGFinyearFrom_SelectedIndexChanged when the index
            // changes, which updates intDocType.
            wWGFinyearFrom.SelectedIndex = ConstantLookup.ConstantLookup2(1455752);
            // Five status entries; WGOk_Click refuses index 0 and matches the other texts to pick
            // the index pair.
            wWGStatus.Items.Add(StringTable.LookupString(59148));
            wWGStatus.Items.Add(StringTable.LookupString(279259));
            wWGStatus.Items.Add(StringTable.LookupString(1196538));
            wWGStatus.Items.Add(StringTable.LookupString(1196565));
            wWGStatus.Items.Add(StringTable.LookupString(1196614));
            wWGStatus.SelectedIndex = ConstantLookup.ConstantLookup2(1455756);
            LoadUnit();
        }

        /// <summary>
        /// Adds a leading text item, then one item per unit row; a null or empty result leaves the
        /// unit combo empty.
        /// </summary>
        private void LoadUnit()
        {
            entSIB = new GST_EwayStagingErrorList_BLL();
            dsLocal = GST_EwayStagingErrorList_BLL.GetUnitList(entSIB, ref dordaviaErr);
            if (dsLocal != null)
            {
                if (dsLocal.Tables[0].Rows.Count > 0)
                {
                    wWGUnit.Items.Add(StringTable.LookupString(1196750));
                    for (int i = 0; i < dsLocal.Tables[0].Rows.Count; i++)
                    {
                        wWGUnit.Items.Add(dsLocal.Tables[0].Rows[i][ConstantLookup.ConstantLookup2(1455776)]);
                    }
                    // Changing the index raises wWGUnit_SelectedIndexChanged, so the GSTIN list is
                    // first loaded here.
                    wWGUnit.SelectedIndex = ConstantLookup.ConstantLookup2(1455788);
                }
            }
            PathHandler.Clear();
            entSIB = null;
        }

        /// <summary>
        /// Reloads wWGGSTNNo from the GST_UnitCode table. When the selected unit text matches the
        /// leading item that LoadUnit added, every row is taken; otherwise rows are filtered by the
        /// unit text. Both cases sort by the same looked-up expression.
        /// </summary>
        private void LoadGSTIN()
        {
            GST_AssignEwaybillUnit_BLL EntUnit = new GST_AssignEwaybillUnit_BLL();
            DataSet dsunit = GST_Unit_BLL.GetData(EntUnit, ConstantLookup.ConstantLookup2(1455792), ref dordaviaErr);
            // Shown up front; if the data set is null or has no tables, both controls stay visible
            // with their previous items.
            lblGSTINno.Visible = wWGGSTNNo.Visible = true;
            if (dsunit != null)
            {
                if (dsunit.Tables.Count > 0)
                {
                    string Unit = "GST_UnitCode";
                    if (dsunit.Tables[Unit] != null && dsunit.Tables[Unit].Rows.Count > 0)
                    {
                        DataRow[] rows = null;
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(wWGUnit.SelectedText), StringTable.LookupString(1196750)))
                        {
                            rows = dsunit.Tables[Unit].Select("", StringTable.LookupString(71571));
                        }
                        else
                        {
                            // The selected unit text, its quotes doubled, is joined into the
                            // DataTable filter expression.
                            rows = dsunit.Tables[Unit].Select(StringTable.LookupString(1197733) + Convert.ToString(wWGUnit.SelectedText).Replace("'", "''") + StringTable.LookupString(83399), StringTable.LookupString(71571));
                        }

                        if (rows != null && rows.Length > 0)
                        {
                            List<string> listGSTNno = new List<string>();
                            // Keeps the first occurrence of each GSTIN in sorted order; for
                            // example, rows A, A, B give A, B, and a leading text entry is then
                            // inserted at index 0.
                            foreach (DataRow row in rows)
                            {
                                if (!listGSTNno.Contains(Convert.ToString(row["GST_GSTNno"])))
                                {
                                    listGSTNno.Add(Convert.ToString(row["GST_GSTNno"]));
                                }
                            }
                            listGSTNno.Insert(0, StringTable.LookupString(1197752));
                            MapListToComboBox.LoadListInComboBox(wWGGSTNNo, listGSTNno);
                        }
                        else
                        {
                            lblGSTINno.Text = StringTable.LookupString(1197752);
                            // Hiding the GSTIN combo also makes WGOk_Click skip its GSTIN check
                            // and pass an empty GSTIN.
                            lblGSTINno.Visible = wWGGSTNNo.Visible = false;
                        }
                    }
                    else
                    {
                        lblGSTINno.Text = StringTable.LookupString(1197752);
                        lblGSTINno.Visible = wWGGSTNNo.Visible = false;
                    }
                }
            }
            // Releases the business object after the list is built, on every path that does not
            // throw.
            GST_AssignEwaybillUnit_BLL.Delete(EntUnit);
        }

        /// <summary>
        /// Exceptions from loading are shown in a message box instead of escaping the event.
        /// </summary>
        private void wWGUnit_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                LoadGSTIN();
            }
            catch (Exception Ex)
            {
                DialogResult result = MessageBox.Show(Exceptionmessage.StrExceptionmessage(Ex));
            }
        }
        /// <summary>
        /// Parses the selected year text; with an empty combo, falls back to a looked-up constant.
        /// </summary>
        private void wWGFinyearFrom_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Utility.GetComboItemsCount(wWGFinyearFrom) > 0)
            {
                intDocType = Utility.ToInteger(wWGFinyearFrom.SelectedText);
                return;
            }
            intDocType = ConstantLookup.ConstantLookup2(1455960);
        }
        #endregion

        #region SAVE FOR SENDING
        /// <summary>
        /// Validates month, year, unit, GSTIN (only while visible) and status in that order,
        /// stopping at the first failure with a message. It then asks for confirmation before
        /// calling the delete.
        /// </summary>
        private void WGOk_Click(object sender, EventArgs e)
        {
            if (Utility.GetComboItemsCount(wWGMonth) <= 0)
            {
                DialogResult result = MessageBox.Show("Please Select Month", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Index 0 is the leading text item, so an actual year must be chosen.
            if (Utility.GetComboItemsCount(wWGFinyearFrom) <= 0 || wWGFinyearFrom.SelectedIndex <= 0)
            {
                DialogResult result = MessageBox.Show("Please Select Fin Year", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (Utility.GetComboItemsCount(wWGUnit) < ConstantLookup.ConstantLookup2(1455852))
            {
                DialogResult result = MessageBox.Show("Please Select Unit", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (wWGGSTNNo.Visible)
            {
                if (Utility.GetComboItemsCount(wWGGSTNNo) < ConstantLookup.ConstantLookup2(1455864))
                {
                    DialogResult result = MessageBox.Show(StringTable.LookupString(1197769), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            if (Utility.GetComboItemsCount(wWGStatus) <= 0 || wWGStatus.SelectedIndex <= 0)
            {
                DialogResult result = MessageBox.Show(StringTable.LookupString(1197818), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (MessageBox.Show("Are you sure you want to Send Eway Bill for " + SingletonHolder22011.GetPeriodText() + " ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // Maps the status text to the index pair passed to the delete call.
            if (SharedHolder1042.IsSecondarySource(Convert.ToString(wWGStatus.SelectedText), StringTable.LookupString(99557)))
            {
                intDocTypeIndex = ConstantLookup.ConstantLookup2(1455900);
                intSalesTypeIndex = ConstantLookup.ConstantLookup2(1455904);
            }
            else if (SharedHolder1042.IsSecondarySource(Convert.ToString(wWGStatus.SelectedText), StringTable.LookupString(1196889)))
            {
                intDocTypeIndex = ConstantLookup.ConstantLookup2(1455908);
                intSalesTypeIndex = ConstantLookup.ConstantLookup2(1455912);
            }
            else if (SharedHolder1042.IsSecondarySource(Convert.ToString(wWGStatus.SelectedText), StringTable.LookupString(1196916)))
            {
                intDocTypeIndex = ConstantLookup.ConstantLookup2(1455916);
                intSalesTypeIndex = ConstantLookup.ConstantLookup2(1455920);
            }
            else if (SharedHolder1042.IsSecondarySource(Convert.ToString(wWGStatus.SelectedText), StringTable.LookupString(1196965)))
            {
                intDocTypeIndex = ConstantLookup.ConstantLookup2(1455924);
                intSalesTypeIndex = ConstantLookup.ConstantLookup2(1455928);
            }

            entSIB = new GST_EwayStagingErrorList_BLL();
            StatusBar.Show();
            StatusBar.UpdateText(StringTable.LookupString(1197250));
            StatusBar.UpdateStatus(StringTable.LookupString(880655));
            // The GSTIN argument is empty whenever LoadGSTIN has hidden the GSTIN combo.
            if (GSTBLL.GST_EwayStagingErrorList_BLL.UpdateDeleteEwaybill(entSIB, wWGUnit.SelectedText, wWGGSTNNo.Visible ? wWGGSTNNo.SelectedText : string.Empty, intDocType, intSalesType, intDocTypeIndex, intSalesTypeIndex, ref dordaviaErr))
            {
                StatusBar.CloseMessageBox();
                DialogResult result = MessageBox.Show("Data has been Delete Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The error text comes from dordaviaErr, which the deletion call fills by
                // reference.
                DialogResult result = MessageBox.Show(UtilityString.ErrMessage(dordaviaErr), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after both branches, so the status display is also closed on failure.
            StatusBar.CloseMessageBox();

            entSIB = null;
        }
        #endregion

        /// <summary>
        /// Stores the month position as intSalesType, or a looked-up constant when the combo is
        /// empty.
        /// </summary>
        private void wWGMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Utility.GetComboItemsCount(wWGMonth) > 0)
            {
                intSalesType = Utility.ToInteger(wWGMonth.SelectedIndex);
                return;
            }
            intSalesType = ConstantLookup.ConstantLookup2(1455952);
        }
    }
}
