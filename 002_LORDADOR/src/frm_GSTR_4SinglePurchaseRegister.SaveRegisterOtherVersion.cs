/*
 * Builds a purchase register entry from this form and saves it, and handles editing of its item
 * rows. SaveRegister copies header controls into the business-layer master record and each
 * itemListView row's tagged item into an item row. It then adds a delete row for every item queued
 * in ctma and calls Save. Item entry handlers check rates against fixed lists, clamp the rate
 * boxes and recompute each amount box as taxable value times rate over a constant divisor. ctme
 * carries state from OnDueDateKeyDown to OnHsnLeave, and purchaseRegisterBll exists only for the
 * length of one SaveRegister call.
 */
using Singletons;

namespace LORDADOR
{
  public partial class frm_GSTR_4SinglePurchaseRegister : System.Windows.Forms.Form
  {
    #region "Function"

    /// <summary>
    /// Follows a fill-then-add pattern. Properties are set on the business object's master or item
    /// record, then committed with AddMasterRow or AddItemRow, so every assignment must come before
    /// its matching Add call. EndEdit runs before Save.
    /// </summary>
    private void SaveRegister()
    {
      // A new business object is made on every call and set to null at the end, so no rows carry
      // over from one save to the next.
      purchaseRegisterBll = new GSTBLL.GST_4PurchaseRegisterMaster_BLL();
      GSTEntity.GST_4PurchaseRegisterMaster master = purchaseRegisterBll.DataGST_4PurchaseRegisterMaster;
      master.FinancialYearId = financialYearId;
      master.BillNo = billNoBox.Text.ToUpper().Trim();

      // When the ctmo picker is unchecked, billDate stays empty and is passed to ToDate unchanged.
      string billDate = "";
      if (ctmo.Checked)
      {
        billDate = ctmo.Value.ToString(StringTable.LookupString(69130)).Trim();
      }
      master.BillDate = Singleton2146.ToDate(billDate);

      master.MenuId = defaultMenuId;
      master.PartyName = searchBox.Text.Trim();
      master.PartyAddress = addressBox.Text.Trim();
      master.SupplyType = TextNormalizer.Normalize(cmbHsnSac.Text.Trim());
      master.InvoiceType = TextNormalizer.Normalize(ctpe.Text.Trim());
      master.PageNumber = pageNumber;
      master.AssesseeId = assesseeId;
      master.MonthId = (short)monthId;
      master.UserId = ctlo;
      // InvoiceValue and NetValue both take the same parsed value from hsnBox.
      master.InvoiceValue = Singleton3425.ToDecimal(hsnBox.Text);
      master.NetValue = Singleton3425.ToDecimal(hsnBox.Text);
      // ReverseCharge and Exempted share one pair of lookup strings, picked by the state of their
      // checkboxes.
      master.ReverseCharge = ctod.Checked ? StringTable.LookupString(163182) : StringTable.LookupString(74216);
      master.Exempted = ctoc.Checked ? StringTable.LookupString(163182) : StringTable.LookupString(74216);
      master.IsAllItems = chkShowAll.Checked ? ConstantLookup.ConstantLookup2(1383352) : ConstantLookup.ConstantLookup2(1383348);
      master.HsnSac = hsnSacBox.Text.Trim();

      // PortCode is assigned only when IsSecondarySource accepts the normalized supply type.
      // Otherwise the master keeps whatever PortCode the business object already holds.
      if (SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(cmbHsnSac.Text.Trim()), StringTable.LookupString(293803)))
      {
        master.PortCode = StringTable.LookupString(204875);
      }

      // Due fields are written only when ctox is not blank. The due date is empty when ctoy is
      // unchecked.
      if (!KeyReader.IsBlank(ctox))
      {
        master.DueDays = ctox.Text.ToUpper();
        string dueDate = "";
        if (ctoy.Checked)
        {
          dueDate = ctoy.Value.ToString(StringTable.LookupString(69130)).Trim();
        }
        master.DueDate = Singleton2146.ToDate(dueDate);
      }

      master.EntryMode = ConstantLookup.ConstantLookup2(1383356);
      purchaseRegisterBll.AddMasterRow();

      // Every list item's Tag must hold a GST_4ItemwisePurchageRegister, or the cast throws.
      // Row-level ids and user fields come from the form, not from the tagged item.
      foreach (System.Windows.Forms.ListViewItem listItem in itemListView.Items)
      {
        GSTEntity.GST_4ItemwisePurchageRegister item = (GSTEntity.GST_4ItemwisePurchageRegister)listItem.Tag;
        GSTEntity.GST_4ItemwisePurchageRegister row = purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister;
        row.Id = item.Id;
        row.EntryType = item.EntryType;
        row.SupplyType = item.SupplyType;
        row.IGSTRate = item.IGSTRate;
        row.IGSTAmount = item.IGSTAmount;
        row.InvoiceValue = item.InvoiceValue;
        row.TaxableAmount = item.TaxableAmount;
        row.CGSTRate = item.CGSTRate;
        row.CGSTAmount = item.CGSTAmount;
        row.SGSTRate = item.SGSTRate;
        row.SGSTAmount = item.SGSTAmount;
        // The combined rate is the sum of the three parts. For example, IGST 0 + CGST 9 + SGST 9
        // stores 18.
        row.GSTRate = item.IGSTRate + item.CGSTRate + item.SGSTRate;
        row.CESSRate = item.CESSRate;
        row.CESSAmount = item.CESSAmount;
        row.AssesseeId = assesseeId;
        row.PageNumber = pageNumber;
        row.MonthId = (short)monthId;
        row.UserId = ctlo;
        row.RowStatus = (short)ConstantLookup.ConstantLookup2(1383360);
        row.HSNSAC = item.HSNSAC;
        row.Description = item.Description;
        row.UQC = item.UQC;
        row.Quantity = item.Quantity;
        row.Rate = item.Rate;
        row.Discount = item.Discount;
        row.PartyName = item.PartyName;
        row.PartyGstin = item.PartyGstin;
        row.InvoiceNumber = item.InvoiceNumber;
        row.InvoiceDate = item.InvoiceDate;
        row.PlaceOfSupply = item.PlaceOfSupply;
        row.Remarks = item.Remarks;
        purchaseRegisterBll.AddItemRow();
      }

      // ctma holds items removed from the list view. Only Id and DeleteRow are assigned for these
      // rows before each is added.
      foreach (GSTEntity.GST_4ItemwisePurchageRegister deletedItem in ctma)
      {
        purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.Id = deletedItem.Id;
        purchaseRegisterBll.DataGST_4ItemwisePurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1383364);
        purchaseRegisterBll.AddItemRow();
      }

      purchaseRegisterBll.EndEdit();
      if (purchaseRegisterBll != null)
      {
        // Save reports failure through lastError by ref. On success the form is reset and a
        // message is shown. The dialog closes with a result only when ctlu matches the constant.
        if (purchaseRegisterBll.Save(ref lastError))
        {
          LoadInitialState();
          isOpenedFromList = ConstantLookup.ConstantLookup2(1383368) != 0;
          SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1383372), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1383376));
          if (ctlu == ConstantLookup.ConstantLookup2(1383380))
          {
            DialogResult = (System.Windows.Forms.DialogResult)ConstantLookup.ConstantLookup2(1383384);
            Close();
          }
        }
        else
        {
          SingletonHolder0436.ShowMessage(lastError.Message, GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1383388), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1383392));
        }
      }

      // Cleared whether or not the save succeeded.
      purchaseRegisterBll = null;
    }

    /// <summary>
    /// The save runs only when ValidateAndSave returns true. OnSaveClickRelay does the same.
    /// </summary>
    private void OnSaveClick(object sender, System.EventArgs e)
    {
      if (ValidateAndSave())
      {
        SaveRegister();
      }
    }

    /// <summary>
    /// Any exception from indexing SelectedItems or from FillFormFromItem is swallowed, so the
    /// handler then does nothing.
    /// </summary>
    private void OnPartyItemLoad(object sender, System.EventArgs e)
    {
      try
      {
        FillFormFromItem(partyListView.SelectedItems[ConstantLookup.ConstantLookup2(1383396)]);
      }
      catch
      {
      }
    }

    /// <summary>
    /// The party list's visibility changes only when IsSecondarySource accepts the upper-cased
    /// search text.
    /// </summary>
    private void OnSearchTextChanged2(object sender, System.EventArgs e)
    {
      if (SharedHolder1042.IsSecondarySource(searchBox.Text.ToUpper(), ""))
      {
        partyListView.Visible = ConstantLookup.ConstantLookup2(1383400) != 0;
      }
    }

    /// <summary>
    /// Queues the item in ctma, which SaveRegister turns into delete rows. Null items are skipped,
    /// and so are items whose Id does not exceed the constant.
    /// </summary>
    private void AddItemToList(GSTEntity.GST_4ItemwisePurchageRegister item)
    {
      if (item != null)
      {
        if (item.Id > ConstantLookup.ConstantLookup2(1383404))
        {
          ctma.Add(item);
        }
      }
    }

    /// <summary>
    /// Needs a modifier key, the matching key code, a selection and a confirmed prompt. The
    /// selected item's Tag is queued for deletion before the row leaves the view, then addMode and
    /// the totals are updated.
    /// </summary>
    private void OnItemListKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (SingletonHolder21714.IsModifierDown(e))
      {
        if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1383408))
        {
          if (itemListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1383412))
          {
            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(764133), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1383416), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1383420)) == ConstantLookup.ConstantLookup2(1383424))
            {
              AddItemToList((GSTEntity.GST_4ItemwisePurchageRegister)itemListView.SelectedItems[ConstantLookup.ConstantLookup2(1383428)].Tag);
              itemListView.SelectedItems[ConstantLookup.ConstantLookup2(1383432)].Remove();
              addMode = ConstantLookup.ConstantLookup2(1383436);
              UpdateTotals();
            }
          }
        }
      }
    }

    /// <summary>
    /// Shows the ctoa menu at the pointer position, but only for the matching mouse button.
    /// </summary>
    private void OnItemListMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      if ((int)e.Button == ConstantLookup.ConstantLookup2(1383440))
      {
        ctoa.Show(itemListView, e.Location);
      }
    }

    /// <summary>
    /// Moves focus to the ctod checkbox on the matching key.
    /// </summary>
    private void OnHsnKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1383444))
      {
        ctod.Focus();
      }
    }

    /// <summary>
    /// Sets the ctme flag when ctox is not blank and either of the two keys is pressed. OnHsnLeave
    /// reads and resets it.
    /// </summary>
    private void OnDueDateKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (!KeyReader.IsBlank(ctox))
      {
        if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1383448) || (int)e.KeyCode == ConstantLookup.ConstantLookup2(1383452))
        {
          ctme = ConstantLookup.ConstantLookup2(1383456) != 0;
        }
      }
    }

    /// <summary>
    /// Uses the ctme flag once: focus may jump to hsnSacForm's HSN/SAC box, and the flag is then
    /// reset on every leave, so it only affects the next leave.
    /// </summary>
    private void OnHsnLeave(object sender, System.EventArgs e)
    {
      if (ctme)
      {
        hsnSacForm.txt_Hsn_Sac.Focus();
      }
      ctme = ConstantLookup.ConstantLookup2(1383460) != 0;
    }

    /// <summary>
    /// The status bar is set up before the modal party master opens. After that dialog closes, it
    /// is disposed and party data is reloaded to pick up changes made there.
    /// </summary>
    private void OpenPartyMaster(object sender, System.EventArgs e)
    {
      StatusBar.Reset();
      StatusBar.SetCaption(StringTable.LookupString(399272));
      StatusBar.SetSubCaption(StringTable.LookupString(52926));
      frm_PartyMaster partyMaster = new frm_PartyMaster();
      SingletonHolder10412.Prepare(partyMaster, null);
      StatusBar.Apply();
      partyMaster.ShowDialog();
      partyMaster.Dispose();
      LoadPartyData();
    }

    /// <summary>
    /// The same delete path as the keyboard handler, started from a click.
    /// </summary>
    private void OnDeleteKeyClick(object sender, System.EventArgs e)
    {
      if (itemListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(1383464))
      {
        if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(764133), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(1383468), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(1383472)) == ConstantLookup.ConstantLookup2(1383476))
        {
          AddItemToList((GSTEntity.GST_4ItemwisePurchageRegister)itemListView.SelectedItems[ConstantLookup.ConstantLookup2(1383480)].Tag);
          itemListView.SelectedItems[ConstantLookup.ConstantLookup2(1383484)].Remove();
          addMode = ConstantLookup.ConstantLookup2(1383488);
          UpdateTotals();
        }
      }
    }

    private void OnExemptKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(1383492))
      {
        chkShowAll.Focus();
      }
    }

    /// <summary>
    /// Reapplies panel visibility, then resets the filters. OnAmountChanged does the same.
    /// </summary>
    private void OnTaxRateChanged(object sender, System.EventArgs e)
    {
      ApplyFilterVisibility();
      ResetFilters();
    }

    private void OnAmountChanged(object sender, System.EventArgs e)
    {
      ApplyFilterVisibility();
      ResetFilters();
    }

    /// <summary>
    /// Returns the second constant's flag when the parsed value is zero or below, after focusing
    /// the box, selecting its text and showing the message in the error color. Callers treat a true
    /// result as failure. For example, "0" or "-5" fails.
    /// </summary>
    private bool ValidateRequiredField(WebControl.WebTextBox textBox, string message)
    {
      bool isInvalid = ConstantLookup.ConstantLookup2(1383496) != 0;
      if (Singleton3425.ToDecimal(textBox.Text) <= decimal.Zero)
      {
        textBox.Focus();
        textBox.SelectAll();
        LblStatus.Text = message;
        LblStatus.ForeColor = SingletonHolder05217.ErrorColor();
        isInvalid = ConstantLookup.ConstantLookup2(1383500) != 0;
      }
      return isInvalid;
    }

    /// <summary>
    /// The checks run in order: taxable value above zero, cgstRateBox in the GST list,
    /// cgstAmountBox in the GST list, then ctpy in the cess list. The first failure sets the
    /// status, focuses its box and returns at once.
    /// </summary>
    private bool ValidateInputs()
    {
      bool isValid = ConstantLookup.ConstantLookup2(1383504) != 0;
      LblStatus.Text = "";
      if (ValidateRequiredField(lineNumberBox, StringTable.LookupString(1144508)))
      {
        lineNumberBox.Focus();
        return ConstantLookup.ConstantLookup2(1383508) != 0;
      }
      if (!IsValidGstRate(Singleton3425.ToDecimal(cgstRateBox.Text)))
      {
        LblStatus.Text = StringTable.LookupString(748153);
        cgstRateBox.Focus();
        return ConstantLookup.ConstantLookup2(1383512) != 0;
      }
      if (!IsValidGstRate(Singleton3425.ToDecimal(cgstAmountBox.Text)))
      {
        LblStatus.Text = StringTable.LookupString(748229);
        cgstAmountBox.Focus();
        return ConstantLookup.ConstantLookup2(1383516) != 0;
      }
      if (!IsValidCessRate(Singleton3425.ToDecimal(ctpy.Text)))
      {
        LblStatus.Text = StringTable.LookupString(748077);
        ctpy.Focus();
        return ConstantLookup.ConstantLookup2(1383520) != 0;
      }
      return isValid;
    }

    /// <summary>
    /// Field mapping: ctpy gives IGSTRate, cgstRateBox gives CGSTRate, cgstAmountBox gives SGSTRate
    /// and cessAmountBox gives CESSRate. The amounts come from the boxes the Recalc methods fill.
    /// The Id comes from currentRowId.
    /// </summary>
    private void OnAddItemClick(object sender, System.EventArgs e)
    {
      if (ValidateInputs())
      {
        GSTEntity.GST_4ItemwisePurchageRegister item = new GSTEntity.GST_4ItemwisePurchageRegister();
        item.Id = currentRowId;
        item.TaxableAmount = Singleton3425.ToDecimal(lineNumberBox.Text);
        item.IGSTAmount = Singleton3425.ToDecimal(cgstAmountBox2.Text);
        item.IGSTRate = Singleton3425.ToDecimal(ctpy.Text);
        item.CGSTAmount = Singleton3425.ToDecimal(rateBox.Text);
        item.CGSTRate = Singleton3425.ToDecimal(cgstRateBox.Text);
        item.SGSTAmount = Singleton3425.ToDecimal(ctpo.Text);
        item.SGSTRate = Singleton3425.ToDecimal(cgstAmountBox.Text);
        item.CESSRate = Singleton3425.ToDecimal(cessAmountBox.Text);
        item.CESSAmount = Singleton3425.ToDecimal(cessAmountBox2.Text);
        // If both radios were checked, the second assignment would win. Their change handlers keep
        // them in step.
        if (cgstSgstRadio.Checked)
        {
          item.EntryType = StringTable.LookupString(100523);
        }
        if (creditRadio.Checked)
        {
          item.EntryType = StringTable.LookupString(100534);
        }
        Marker039.AddItem(this, item);
        item = null;
        // After the item is handed over, the row id and every entry box are reset and focus
        // returns to the taxable box for the next line.
        currentRowId = ConstantLookup.ConstantLookup2(1383524);
        lineNumberBox.Text = "";
        ctpy.Text = "";
        cgstAmountBox2.Text = "";
        cgstRateBox.Text = "";
        rateBox.Text = "";
        cgstAmountBox.Text = "";
        ctpo.Text = "";
        cessAmountBox.Text = "";
        cessAmountBox2.Text = "";
        LblStatus.Text = "";
        lineNumberBox.Focus();
      }
    }

    private void OnFieldLeave(object sender, System.EventArgs e)
    {
      WebControl.WebTextBox textBox = (WebControl.WebTextBox)sender;
      ValidateField(textBox, e);
    }

    /// <summary>
    /// Only returns focus to the box and selects its text. No value is checked here.
    /// </summary>
    private void ValidateField(WebControl.WebTextBox textBox, System.EventArgs e)
    {
      textBox.Focus();
      textBox.SelectAll();
    }

    /// <summary>
    /// A negative taxable value is replaced with a lookup string, and a status message is shown.
    /// </summary>
    private void OnTaxableLeave(object sender, System.EventArgs e)
    {
      LblStatus.Text = "";
      if (Singleton3425.ToDecimal(lineNumberBox.Text) < decimal.Zero)
      {
        LblStatus.Text = StringTable.LookupString(763227);
        lineNumberBox.Text = StringTable.LookupString(65568);
      }
    }

    /// <summary>
    /// After the same negative check, all four amount boxes are recomputed from the taxable value.
    /// </summary>
    private void OnTaxableChanged(object sender, System.EventArgs e)
    {
      if (Singleton3425.ToDecimal(lineNumberBox.Text) < decimal.Zero)
      {
        LblStatus.Text = StringTable.LookupString(763227);
        lineNumberBox.Text = StringTable.LookupString(65568);
      }
      RecalcIgstAmount();
      RecalcSgstAmount();
      RecalcCessAmount();
      RecalcTotalAmount();
    }

    /// <summary>
    /// Each Recalc pairs the taxable value with one rate box. cgstAmountBox2 uses ctpy, rateBox
    /// uses cgstRateBox, ctpo uses cgstAmountBox and cessAmountBox2 uses cessAmountBox.
    /// </summary>
    private void RecalcIgstAmount()
    {
      try
      {
        cgstAmountBox2.Text = MultiplyAmounts(lineNumberBox.Text, ctpy.Text);
      }
      catch
      {
      }
    }

    private void RecalcSgstAmount()
    {
      try
      {
        rateBox.Text = MultiplyAmounts(lineNumberBox.Text, cgstRateBox.Text);
      }
      catch
      {
      }
    }

    private void RecalcCessAmount()
    {
      try
      {
        ctpo.Text = MultiplyAmounts(lineNumberBox.Text, cgstAmountBox.Text);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Has no try block of its own, since MultiplyAmounts already catches conversion errors.
    /// </summary>
    private void RecalcTotalAmount()
    {
      cessAmountBox2.Text = MultiplyAmounts(lineNumberBox.Text, cessAmountBox.Text);
    }

    /// <summary>
    /// Converts both strings with Convert.ToDecimal and multiplies them. If a conversion fails, for
    /// example on empty or non-numeric text, or the math overflows, the result is an empty string.
    /// For example, amount 1000 and rate 18 give 18000 divided by the DecimalConstant divisor.
    /// </summary>
    private string MultiplyAmounts(string amount, string rate)
    {
      string result = "";
      try
      {
        result = System.Convert.ToString((object)(System.Convert.ToDecimal(amount) * System.Convert.ToDecimal(rate) / ConstantLookup.DecimalConstant(1383528)));
      }
      catch
      {
      }
      return result;
    }

    /// <summary>
    /// Rebuilds the accepted GST list on each call: zero, four decimals built from parts, and three
    /// whole numbers. Contains uses decimal equality, which ignores scale, so "5.00" matches 5.
    /// </summary>
    private bool IsValidGstRate(decimal rate)
    {
      System.Collections.Generic.List<decimal> validRates = new System.Collections.Generic.List<decimal>();
      validRates.Add(decimal.Zero);
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383536), ConstantLookup.ConstantLookup2(1383540), ConstantLookup.ConstantLookup2(1383544), ConstantLookup.ConstantLookup2(1383548) != 0, (byte)ConstantLookup.ConstantLookup2(1383552)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383556), ConstantLookup.ConstantLookup2(1383560), ConstantLookup.ConstantLookup2(1383564), ConstantLookup.ConstantLookup2(1383568) != 0, (byte)ConstantLookup.ConstantLookup2(1383572)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383576), ConstantLookup.ConstantLookup2(1383580), ConstantLookup.ConstantLookup2(1383584), ConstantLookup.ConstantLookup2(1383588) != 0, (byte)ConstantLookup.ConstantLookup2(1383592)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383596), ConstantLookup.ConstantLookup2(1383600), ConstantLookup.ConstantLookup2(1383604), ConstantLookup.ConstantLookup2(1383608) != 0, (byte)ConstantLookup.ConstantLookup2(1383612)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383616)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383620)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383624)));
      if (validRates.Contains(rate))
      {
        return ConstantLookup.ConstantLookup2(1383628) != 0;
      }
      return ConstantLookup.ConstantLookup2(1383632) != 0;
    }

    /// <summary>
    /// The cess list holds zero, one decimal built from parts, one, and five whole numbers.
    /// OnIgstRateLeave and ValidateInputs both check ctpy against this list.
    /// </summary>
    private bool IsValidCessRate(decimal rate)
    {
      System.Collections.Generic.List<decimal> validRates = new System.Collections.Generic.List<decimal>();
      validRates.Add(decimal.Zero);
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383636), ConstantLookup.ConstantLookup2(1383640), ConstantLookup.ConstantLookup2(1383644), ConstantLookup.ConstantLookup2(1383648) != 0, (byte)ConstantLookup.ConstantLookup2(1383652)));
      validRates.Add(decimal.One);
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383656)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383660)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383664)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383668)));
      validRates.Add(new decimal(ConstantLookup.ConstantLookup2(1383672)));
      if (validRates.Contains(rate))
      {
        return ConstantLookup.ConstantLookup2(1383676) != 0;
      }
      return ConstantLookup.ConstantLookup2(1383680) != 0;
    }

    /// <summary>
    /// A rate not in the cess list clears ctpy and shows the message for the given rate type. The
    /// amount is then recomputed either way.
    /// </summary>
    private void OnIgstRateLeave(object sender, System.EventArgs e)
    {
      LblStatus.Text = "";
      if (!IsValidCessRate(Singleton3425.ToDecimal(ctpy.Text)))
      {
        LblStatus.Text = SingletonHolder18110.GetRateMessage((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1383684));
        ctpy.Text = "";
      }
      RecalcIgstAmount();
    }

    private void OnIgstRateChanged(object sender, System.EventArgs e)
    {
      ClampRateBox(ctpy);
      RecalcIgstAmount();
    }

    /// <summary>
    /// A value above the upper bound is replaced with one lookup string and returns early. A
    /// negative value is replaced with another.
    /// </summary>
    private void ClampRateBox(WebControl.WebTextBox textBox)
    {
      if (Singleton3425.ToDecimal(textBox.Text) > new decimal(ConstantLookup.ConstantLookup2(1383688)))
      {
        textBox.Text = StringTable.LookupString(290464);
        return;
      }
      if (Singleton3425.ToDecimal(textBox.Text) < decimal.Zero)
      {
        textBox.Text = StringTable.LookupString(65568);
      }
    }

    private void OnCgstRateLeave(object sender, System.EventArgs e)
    {
      LblStatus.Text = "";
      if (!IsValidGstRate(Singleton3425.ToDecimal(cgstRateBox.Text)))
      {
        LblStatus.Text = SingletonHolder18110.GetRateMessage((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1383692));
        cgstRateBox.Text = "";
      }
      RecalcSgstAmount();
    }

    /// <summary>
    /// After the clamp and recompute, the CGST rate is copied into cgstAmountBox. OnSgstRateChanged
    /// copies it back, so the two rates stay equal; typing 9 in either box shows 9 in both.
    /// </summary>
    private void OnCgstRateChanged(object sender, System.EventArgs e)
    {
      ClampRateBox(cgstRateBox);
      RecalcSgstAmount();
      cgstAmountBox.Text = cgstRateBox.Text;
    }

    private void OnSgstRateLeave(object sender, System.EventArgs e)
    {
      LblStatus.Text = "";
      if (!IsValidGstRate(Singleton3425.ToDecimal(cgstAmountBox.Text)))
      {
        LblStatus.Text = SingletonHolder18110.GetRateMessage((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1383696));
        cgstAmountBox.Text = "";
      }
      RecalcCessAmount();
    }

    private void OnSgstRateChanged(object sender, System.EventArgs e)
    {
      ClampRateBox(cgstAmountBox);
      RecalcCessAmount();
      cgstRateBox.Text = cgstAmountBox.Text;
    }

    /// <summary>
    /// A negative cess rate is replaced with a lookup string before the cess amount is recomputed.
    /// </summary>
    private void OnCessLeave(object sender, System.EventArgs e)
    {
      if (Singleton3425.ToDecimal(cessAmountBox.Text) < decimal.Zero)
      {
        cessAmountBox.Text = StringTable.LookupString(65568);
      }
      RecalcTotalAmount();
    }

    private void OnSaveClickRelay(object sender, System.EventArgs e)
    {
      if (ValidateAndSave())
      {
        SaveRegister();
      }
    }

    /// <summary>
    /// Closes the form. OnFormClosing still runs.
    /// </summary>
    private void OnCancelClick2(object sender, System.EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Resets the form through LoadInitialState.
    /// </summary>
    private void OnHsnButtonClick(object sender, System.EventArgs e)
    {
      LoadInitialState();
    }

    /// <summary>
    /// Refreshes the tax panels through UpdateTaxPanels.
    /// </summary>
    private void OnDeleteItemsClick(object sender, System.EventArgs e)
    {
      UpdateTaxPanels();
    }

    /// <summary>
    /// Each radio's change sets its partner to one of two constants, depending on its own state. A
    /// change made here raises the partner's CheckedChanged handler in turn.
    /// </summary>
    private void OnDebitRadioChanged(object sender, System.EventArgs e)
    {
      if (cgstSgstRadio.Checked)
      {
        creditRadio.Checked = ConstantLookup.ConstantLookup2(1383700) != 0;
        return;
      }
      creditRadio.Checked = ConstantLookup.ConstantLookup2(1383704) != 0;
    }

    private void OnCreditRadioChanged(object sender, System.EventArgs e)
    {
      if (creditRadio.Checked)
      {
        cgstSgstRadio.Checked = ConstantLookup.ConstantLookup2(1383708) != 0;
        return;
      }
      cgstSgstRadio.Checked = ConstantLookup.ConstantLookup2(1383712) != 0;
    }

    /// <summary>
    /// Pending windows are handled only when ctlu matches the constant and the form was opened from
    /// the list.
    /// </summary>
    private void OnFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      if (ctlu == ConstantLookup.ConstantLookup2(1383716))
      {
        if (isOpenedFromList)
        {
          ClosePendingWindows();
        }
      }
    }

    /// <summary>
    /// If PartywiseDetailForm is live, its layout is saved and the method returns without touching
    /// ComputationForm. Otherwise a live ComputationForm has its layout saved and is disposed.
    /// </summary>
    private void ClosePendingWindows()
    {
      if (StatusBar.PartywiseDetailForm != null)
      {
        if (!StatusBar.PartywiseDetailForm.IsDisposed)
        {
          StatusBar.PartywiseDetailForm.SaveLayout(ConstantLookup.ConstantLookup2(1383720), ConstantLookup.ConstantLookup2(1383724) != 0);
          return;
        }
      }
      if (StatusBar.ComputationForm != null)
      {
        if (!StatusBar.ComputationForm.IsDisposed)
        {
          StatusBar.ComputationForm.SaveLayout(ConstantLookup.ConstantLookup2(1383728), ConstantLookup.ConstantLookup2(1383732), ConstantLookup.ConstantLookup2(1383736) != 0);
          StatusBar.ComputationForm.Dispose();
        }
      }
    }

    /// <summary>
    /// When ctod is unchecked and the search box is empty, three panels get fixed visibility and
    /// filtering is skipped. Otherwise ApplyFilterVisibility runs.
    /// </summary>
    private void OnHsnTextChanged(object sender, System.EventArgs e)
    {
      if (!ctod.Checked)
      {
        if (searchBox.Text.Trim().Length == 0)
        {
          pnlDetailThree.Visible = ConstantLookup.ConstantLookup2(1383740) != 0;
          lowerPanel.Visible = ConstantLookup.ConstantLookup2(1383744) != 0;
          ctpu.Visible = ConstantLookup.ConstantLookup2(1383748) != 0;
          return;
        }
      }
      ApplyFilterVisibility();
    }

    private void OnHsnTextChangedRelay(object sender, System.EventArgs e)
    {
      OnHsnTextChanged(sender, e);
    }

    #endregion

    /// <summary>
    /// Managed components are disposed only when disposing is true. The base class is always
    /// called.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
  }
}
