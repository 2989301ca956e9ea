/*
 * Fills the challan grid and the item grid of the total-tax-due form from data returned by GSTBLL
 * business objects, and handles the form's search list and close keys. LoadChallanGrid fetches
 * challan header rows for the form's filter fields. For each header it fetches the detail rows and
 * adds one grid row, then FillRowTaxValues sets that row's action-button caption from its action
 * cell. LoadChallanDetails writes one challan's details into itemsGrid by position and sets the
 * challan type, payment mode and amount boxes from its header row. Both methods share the form
 * fields challanBll, challanData and dataException, and set the business object and data fields
 * back to null when they finish normally.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Singletons;

namespace LORDADOR
{
  public partial class frm_TotalTaxDue : Form
  {
    /// <summary>
    /// Rebuilds challanGrid with one row per challan header that has detail rows. Any exception
    /// inside stops the loop and leaves the rows added so far in place; it is reported to the user,
    /// not rethrown.
    /// </summary>
    private void LoadChallanGrid()
    {
      try
      {
        // A new business object is created on each call, and the end of the method sets the field
        // back to null.
        challanBll = new GSTBLL.GST_Challan_BLL();
        // Clearing first makes a reload replace the rows instead of appending to them, so the
        // serial numbers written below start again.
        challanGrid.Rows.Clear();

        // The form's filter fields choose which headers come back. The BLL may write error details
        // into dataException through the ref parameter.
        challanData = challanBll.GetChallanDataByDate
          (
            fromAmount,
            penaltyAmount,
            fiscalYear,
            challanType,
            ref dataException
          );

        // This starting value is overwritten from each header row before it is used.
        int challanCode = ConstantLookup.ConstantLookup2(643432);

        // This guards against a null DataSet, a missing header table and a row count at or below a
        // looked-up threshold. If any check fails, no rows are added and the grid stays empty.
        if
        (
          challanData != null && challanData.Tables[StringTable.LookupString(717181)] != null &&
          challanData.Tables[StringTable.LookupString(717181)].Rows.Count > ConstantLookup.ConstantLookup2(643436)
        )
        {
          // The enumerator is walked by hand and disposed in the finally block, the same steps a
          // foreach loop would take.
          IEnumerator enumerator = challanData.Tables[StringTable.LookupString(717181)].Rows.GetEnumerator();

          try
          {
            while (enumerator.MoveNext())
            {
              DataRow Item_DataRow = (DataRow)enumerator.Current;
              // The header's ID column is converted to an int to look up the details. A DBNull or
              // non-numeric value throws, which falls through to the catch block. The same column
              // is later shown as text in colHsnCode.
              challanCode = Convert.ToInt32(Item_DataRow[StringTable.LookupString(52876)]);

              // Each header row makes its own detail lookup, so a list of N headers makes N extra
              // calls.
              itemData = challanBll.GetChallanDetailByChallanID
                (
                  challanCode,
                  ref dataException
                );

              // A header whose detail table has too few rows is skipped without adding a grid row,
              // so the grid can hold fewer rows than there are headers.
              if
              (
                itemData.Tables[StringTable.LookupString(720244)].Rows.Count > ConstantLookup.ConstantLookup2(643440)
              )
              {
                // The row is added empty and then read back by counting from the end of the
                // collection, so the cells below are written into that newly added row.
                challanGrid.Rows.Add();

                DataGridViewRow selectedRow = challanGrid.Rows[challanGrid.Rows.Count - ConstantLookup.ConstantLookup2(643444)];

                // The row count right after the add goes into the item-description cell, so each
                // row records its own position at the time it was added.
                selectedRow.Cells[colItemDescription.Index].Value = challanGrid.Rows.Count;

                IEnumerator enumerator_1 = itemData.Tables[StringTable.LookupString(720244)].Rows.GetEnumerator();

                try
                {
                  while (enumerator_1.MoveNext())
                  {
                    DataRow Item_DataRow_1 = (DataRow)enumerator_1.Current;

                    // Each detail row's type column is tested against five looked-up values, and
                    // each match fills one of colRateOne to colRateFive. The tests are independent
                    // ifs, so a later detail row of the same type overwrites an earlier one. A
                    // type that matches none of them is ignored.
                    if
                    (
                      Convert.ToString(Item_DataRow_1[StringTable.LookupString(720281)]) == StringTable.LookupString(141007)
                    )
                    {
                      decimal amount = Convert.ToDecimal(Item_DataRow_1[StringTable.LookupString(273667)]);

                      // Every amount cell uses the form's amountFormat string, so the grid shows
                      // amounts with consistent formatting.
                      selectedRow.Cells[colRateOne.Index].Value = amount.ToString(amountFormat);
                    }

                    if
                    (
                      Convert.ToString(Item_DataRow_1[StringTable.LookupString(720281)]) == StringTable.LookupString(141016)
                    )
                    {
                      decimal amount_1 = Convert.ToDecimal(Item_DataRow_1[StringTable.LookupString(273667)]);

                      selectedRow.Cells[colRateTwo.Index].Value = amount_1.ToString(amountFormat);
                    }

                    if
                    (
                      Convert.ToString(Item_DataRow_1[StringTable.LookupString(720281)]) == StringTable.LookupString(141025)
                    )
                    {
                      decimal amount_2 = Convert.ToDecimal(Item_DataRow_1[StringTable.LookupString(273667)]);

                      selectedRow.Cells[colRateThree.Index].Value = amount_2.ToString(amountFormat);
                    }

                    if
                    (
                      Convert.ToString(Item_DataRow_1[StringTable.LookupString(720281)]) == StringTable.LookupString(719063)
                    )
                    {
                      decimal amount_3 = Convert.ToDecimal(Item_DataRow_1[StringTable.LookupString(273667)]);

                      selectedRow.Cells[colRateFour.Index].Value = amount_3.ToString(amountFormat);
                    }

                    if
                    (
                      Convert.ToString(Item_DataRow_1[StringTable.LookupString(720281)]) == StringTable.LookupString(141034)
                    )
                    {
                      decimal amount_4 = Convert.ToDecimal(Item_DataRow_1[StringTable.LookupString(273667)]);

                      selectedRow.Cells[colRateFive.Index].Value = amount_4.ToString(amountFormat);
                    }
                  }
                }

                finally
                {
                  IDisposable disposable_1 = enumerator_1 as IDisposable;

                  if
                  (
                    disposable_1 != null
                  )
                  {
                    disposable_1.Dispose();
                  }
                }

                // The challan total comes from the header row, not from the detail rows.
                decimal amount_5 = Convert.ToDecimal(Item_DataRow[StringTable.LookupString(109321)]);

                selectedRow.Cells[amountColumn.Index].Value = amount_5.ToString(amountFormat);

                selectedRow.Cells[colHsnCode.Index].Value = Convert.ToString(Item_DataRow[StringTable.LookupString(52876)]);

                selectedRow.Cells[colQuantity.Index].Value = Convert.ToString(Item_DataRow[StringTable.LookupString(114148)]);

                {
                  // This date pattern repeats below. Empty text, which is also what a DBNull
                  // becomes through Convert.ToString, gives a blank cell. Other text is parsed
                  // with the current culture and written back in a looked-up format, and text that
                  // does not parse throws into the catch block.
                  string dateText = Convert.ToString(Item_DataRow[StringTable.LookupString(718945)]);

                  if (dateText != "")
                  {
                    selectedRow.Cells[colDateOne.Index].Value =
                      Convert.ToDateTime(dateText).ToString(StringTable.LookupString(69130));
                  }

                  else
                  {
                    selectedRow.Cells[colDateOne.Index].Value = "";
                  }
                }

                // This date column gets the raw text from the header and is not parsed or
                // reformatted.
                selectedRow.Cells[colDateTwo.Index].Value = Convert.ToString(Item_DataRow[StringTable.LookupString(422079)]);

                {
                  string dateText = Convert.ToString(Item_DataRow[StringTable.LookupString(715710)]);

                  if (dateText != "")
                  {
                    // codeColumn gets a formatted date here, following the same empty-or-parse
                    // rule as the block above.
                    selectedRow.Cells[codeColumn.Index].Value =
                      Convert.ToDateTime(dateText).ToString(StringTable.LookupString(69130));
                  }

                  else
                  {
                    selectedRow.Cells[codeColumn.Index].Value = "";
                  }
                }

                {
                  string dateText = Convert.ToString(Item_DataRow[StringTable.LookupString(715731)]);

                  if (dateText != "")
                  {
                    selectedRow.Cells[colDateFour.Index].Value =
                      Convert.ToDateTime(dateText).ToString(StringTable.LookupString(69130));
                  }

                  else
                  {
                    selectedRow.Cells[colDateFour.Index].Value = "";
                  }
                }

                selectedRow.Cells[colPlaceCode.Index].Value = Convert.ToString(Item_DataRow[StringTable.LookupString(715752)]);

                // The action cell must be filled before FillRowTaxValues runs, because that method
                // reads it to choose the button caption.
                selectedRow.Cells[actionColumn.Index].Value = Convert.ToString(Item_DataRow[StringTable.LookupString(715788)]);

                selectedRow.Cells[colRemarks.Index].Value = Convert.ToString(Item_DataRow[StringTable.LookupString(349900)]);

                // The index is worked out from the current row count, so it refers to the row that
                // was just filled.
                FillRowTaxValues(challanGrid.Rows.Count - ConstantLookup.ConstantLookup2(643448));

                // This runs only after every cell of the new row is set. It hands that row, along
                // with a value from InstanceHolder3794.iwhb, to SingletonHolder1444.jfxh.
                SingletonHolder1444.jfxh
                  (
                    SharedHolder0022.hgit(challanGrid.Rows[challanGrid.Rows.Count - ConstantLookup.ConstantLookup2(643452)]),
                    InstanceHolder3794.iwhb()
                  );
              }
            }
          }

          finally
          {
            IDisposable disposable = enumerator as IDisposable;

            if (disposable != null)
            {
              disposable.Dispose();
            }
          }
        }

        // These fields are cleared only on the normal path; after an exception they keep the last
        // data that was loaded.
        challanData = null;
        itemData = null;
        challanBll = null;
      }

      catch (Exception ex)
      {
        // The exception text is first passed to TextNormalizer.ayxq with a looked-up prefix and a
        // second string, and then shown in a message box. Execution goes back to the caller with
        // the grid as far as it got.
        TextNormalizer.ayxq
          (
            string.Concat(StringTable.LookupString(720296), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))),
            StringTable.LookupString(54827)
          );

        MessageBox.Show
          (
            string.Concat(StringTable.LookupString(97912), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))),
            GlobalVariable.ApplicationName,
            (MessageBoxButtons)ConstantLookup.ConstantLookup2(643456),
            (MessageBoxIcon)ConstantLookup.ConstantLookup2(643460)
          );
      }
    }

    private void PaintChallanPanel
      (
          object sender,  PaintEventArgs e
      )
    {
    }

    /// <summary>
    /// Closes the form when the pressed key code equals a looked-up constant.
    /// </summary>
    private void HandleKeyClose
      (
        object sender,
        KeyEventArgs e
      )
    {
      if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(643464))
      {
        Close();
      }
    }

    /// <summary>
    /// Loads one challan into itemsGrid and the header controls. There is no try/catch here, so
    /// conversion or indexing errors reach the caller.
    /// </summary>
    private void LoadChallanDetails
      (
        long challanId
      )
    {
      challanBll = new GSTBLL.GST_Challan_BLL();

      challanData = challanBll.GetChallanDetailByChallanID
        (
          challanId,
          ref dataException
        );

      // rowIndex starts at a looked-up constant and advances by another looked-up step for each
      // detail row. itemsGrid must already hold enough rows, or the Rows indexer throws
      // ArgumentOutOfRangeException.
      int rowIndex = ConstantLookup.ConstantLookup2(643468);

      if
      (
        challanData.Tables[StringTable.LookupString(720244)].Rows.Count > ConstantLookup.ConstantLookup2(643472)
      )
      {
        IEnumerator enumerator = challanData.Tables[StringTable.LookupString(720244)].Rows.GetEnumerator();

        try
        {
          while (enumerator.MoveNext())
          {
            DataRow Item_DataRow = (DataRow)enumerator.Current;

            // Each of the five tax columns is converted with Convert.ToDecimal, which throws
            // InvalidCastException on DBNull, and then formatted with amountFormat.
            DataGridViewCell cell = itemsGrid.Rows[rowIndex].Cells[colTaxAmountOne.Index];
            decimal amount = Convert.ToDecimal(Item_DataRow[StringTable.LookupString(288050)]);
            cell.Value = amount.ToString(amountFormat);

            DataGridViewCell cell_1 = itemsGrid.Rows[rowIndex].Cells[cgstColumn.Index];
            amount = Convert.ToDecimal(Item_DataRow[StringTable.LookupString(143116)]);
            cell_1.Value = amount.ToString(amountFormat);

            DataGridViewCell cell_2 = itemsGrid.Rows[rowIndex].Cells[colTaxAmountThree.Index];
            amount = Convert.ToDecimal(Item_DataRow[StringTable.LookupString(720341)]);
            cell_2.Value = amount.ToString(amountFormat);

            DataGridViewCell cell_3 = itemsGrid.Rows[rowIndex].Cells[colTaxAmountFour.Index];
            amount = Convert.ToDecimal(Item_DataRow[StringTable.LookupString(720358)]);
            cell_3.Value = amount.ToString(amountFormat);

            DataGridViewCell cell_4 = itemsGrid.Rows[rowIndex].Cells[cessColumn.Index];
            amount = Convert.ToDecimal(Item_DataRow[StringTable.LookupString(101310)]);
            cell_4.Value = amount.ToString(amountFormat);

            // The description cell gets the same column that LoadChallanGrid treats as the challan
            // ID.
            itemsGrid.Rows[rowIndex].Cells[colTaxDescription.Index].Value =
              Convert.ToString(Item_DataRow[StringTable.LookupString(52876)]);

            rowIndex += ConstantLookup.ConstantLookup2(643476);
          }
        }

        finally
        {
          IDisposable disposable = enumerator as IDisposable;

          if
          (
            disposable != null
          )
          {
            disposable.Dispose();
          }
        }
      }

      // Only the first header row is read. Its type column is tested by three independent ifs.
      // Each match sets the type combo, reapplies payment-mode visibility, fills amountBox and
      // looks up pageCount from the tax item master.
      if
      (
        challanData.Tables[StringTable.LookupString(717181)].Rows.Count > ConstantLookup.ConstantLookup2(643480)
      )
      {
        if
        (
          Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643484)]
            [StringTable.LookupString(114148)]) == StringTable.LookupString(718549)
        )
        {
          comboChallanType.Text = StringTable.LookupString(718549);
          // The visibility is reapplied after the combo text changes, so controls for the chosen
          // type are shown before their values are filled in below.
          ApplyPaymentModeVisibility(comboChallanType);

          amountBox.Text = Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643488)]
            [StringTable.LookupString(349900)]);

          templateBll = new GSTBLL.TemplateUtility_BLL();

          // The tax item master is fetched again in each branch, and its table is taken by a
          // looked-up name.
          DataTable DataTable_1 = templateBll.GetTaxItemMaster
            (
              ref lastError
            ).Tables[StringTable.LookupString(719544)];

          templateBll = null;

          // Single quotes are doubled because DataTable.Select treats a quote as the end of a
          // string literal. For example, A'B becomes A''B and is matched as the text A'B.
          DataRow[] DataRows = DataTable_1.Select
            (
              string.Concat(StringTable.LookupString(720367), amountBox.Text.Replace("'", "''"), StringTable.LookupString(83399))
            );

          // When nothing matches, pageCount keeps whatever value it had before.
          if (DataRows.Length != 0)
          {
            pageCount = Convert.ToInt32
              (
                DataRows[ConstantLookup.ConstantLookup2(643492)].ItemArray[ConstantLookup.ConstantLookup2(643496)]
              );
          }
        }

        // This challan type also restores the payment mode from the header.
        if
        (
          Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643500)]
            [StringTable.LookupString(114148)]) == StringTable.LookupString(718575)
        )
        {
          comboChallanType.Text = StringTable.LookupString(718575);
          ApplyPaymentModeVisibility(comboChallanType);

          amountBox.Text = Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643504)]
            [StringTable.LookupString(349900)]);

          templateBll = new GSTBLL.TemplateUtility_BLL();

          DataTable DataTable_2 = templateBll.GetTaxItemMaster
            (
              ref lastError
            ).Tables[StringTable.LookupString(719544)];

          templateBll = null;

          DataRow[] DataRows_1 = DataTable_2.Select
            (
              string.Concat(StringTable.LookupString(720367), amountBox.Text.Replace("'", "''"), StringTable.LookupString(83399))
            );

          if (DataRows_1.Length != 0)
          {
            pageCount = Convert.ToInt32
              (
                DataRows_1[ConstantLookup.ConstantLookup2(643508)].ItemArray[ConstantLookup.ConstantLookup2(643512)]
              );
          }

          // The stored payment text is compared with the radio buttons' captions in the order
          // bank, cash, credit. Only the first one that matches is set, and if none match the
          // radios are left as they were.
          if
          (
            Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643516)]
              [StringTable.LookupString(720388)]) == bankRadioButton.Text
          )
          {
            bankRadioButton.Checked = ConstantLookup.ConstantLookup2(643520) != 0;
          }

          else if
          (
            Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643524)]
              [StringTable.LookupString(720388)]) == cashRadioButton.Text
          )
          {
            cashRadioButton.Checked = ConstantLookup.ConstantLookup2(643528) != 0;
          }

          else if
          (
            Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643532)]
              [StringTable.LookupString(720388)]) == creditRadioButton.Text
          )
          {
            creditRadioButton.Checked = ConstantLookup.ConstantLookup2(643536) != 0;
          }
        }

        // This challan type also copies four more header columns into amountTextBox4 through
        // amountTextBox1.
        if
        (
          Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643540)]
            [StringTable.LookupString(114148)]) == StringTable.LookupString(718615)
        )
        {
          comboChallanType.Text = StringTable.LookupString(718615);
          ApplyPaymentModeVisibility(comboChallanType);

          amountBox.Text = Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643544)]
            [StringTable.LookupString(349900)]);

          templateBll = new GSTBLL.TemplateUtility_BLL();

          DataTable DataTable_3 = templateBll.GetTaxItemMaster
            (
              ref lastError
            ).Tables[StringTable.LookupString(719544)];

          templateBll = null;

          DataRow[] DataRows_2 = DataTable_3.Select
            (
              string.Concat(StringTable.LookupString(720367), amountBox.Text.Replace("'", "''"), StringTable.LookupString(83399))
            );

          if (DataRows_2.Length != 0)
          {
            pageCount = Convert.ToInt32
              (
                DataRows_2[ConstantLookup.ConstantLookup2(643548)].ItemArray[ConstantLookup.ConstantLookup2(643552)]
              );
          }

          amountTextBox4.Text = Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643556)]
            [StringTable.LookupString(720425)]);

          amountTextBox3.Text = Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643560)]
            [StringTable.LookupString(720448)]);

          amountTextBox2.Text = Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643564)]
            [StringTable.LookupString(720467)]);

          amountTextBox1.Text = Convert.ToString(challanData.Tables[StringTable.LookupString(717181)].Rows[ConstantLookup.ConstantLookup2(643568)]
            [StringTable.LookupString(349938)]);
        }
      }

      // Totals are recalculated only after the grid and the text boxes hold the loaded values.
      RecalculateTotals();
      RecalculateTotals();

      // This clears the shared fields so a later load starts from fresh data.
      challanData = null;
      challanBll = null;
    }

    private void OnHeaderClick
      (
          object sender,  EventArgs e
      )
    {
    }

    private void RefreshSummary
      (
          object sender,  EventArgs e
      )
    {
    }

    /// <summary>
    /// Reapplies payment-mode visibility for the current combo value, then sets the list view's
    /// visibility from a looked-up constant.
    /// </summary>
    private void OnListViewToggle
      (
          object sender,  EventArgs e
      )
    {
      ApplyPaymentModeVisibility(comboChallanType);
      challanListView.Visible = ConstantLookup.ConstantLookup2(643572) != 0;
    }

    private void OnFilterChanged
      (
          object sender,  EventArgs e
      )
    {
    }

    /// <summary>
    /// Picks the action-button caption for one challanGrid row from its action text. An empty
    /// action gets one looked-up caption. Two action values share a second caption, and two other
    /// values each get their own. Any other non-empty action gives a blank button. Only the row at
    /// rowIndex is touched.
    /// </summary>
    private void FillRowTaxValues
      (
        int rowIndex
      )
    {
      string action = "";

      action = Convert.ToString(challanGrid.Rows[rowIndex].Cells[actionColumn.Index].Value);

      if (action != "")
      {
        if (action == StringTable.LookupString(715769) || action == StringTable.LookupString(718643))
        {
          challanGrid.Rows[rowIndex].Cells[actionButtonColumn.Index].Value = StringTable.LookupString(720480);
          return;
        }

        if (action == StringTable.LookupString(720217))
        {
          challanGrid.Rows[rowIndex].Cells[actionButtonColumn.Index].Value = StringTable.LookupString(716152);
          return;
        }

        if (action == StringTable.LookupString(718634))
        {
          challanGrid.Rows[rowIndex].Cells[actionButtonColumn.Index].Value = StringTable.LookupString(720505);
          return;
        }

        challanGrid.Rows[rowIndex].Cells[actionButtonColumn.Index].Value = "";
        return;
      }

      challanGrid.Rows[rowIndex].Cells[actionButtonColumn.Index].Value = StringTable.LookupString(716152);
    }

    /// <summary>
    /// Key values inside a looked-up range, or equal to one more constant, show the challan list at
    /// fixed bounds and return. A separate key code opens the first selected list item, or hides
    /// the list if nothing is selected and the list has focus.
    /// </summary>
    private void HandleSearchKey
      (
          object sender,  KeyEventArgs e
      )
    {
      if
      (
        (e.KeyValue >= ConstantLookup.ConstantLookup2(643576) && e.KeyValue <= ConstantLookup.ConstantLookup2(643580))
        || e.KeyValue == ConstantLookup.ConstantLookup2(643584)
      )
      {
        challanListView.Visible = ConstantLookup.ConstantLookup2(643588) != 0;

        challanListView.SetBounds
          (
            ConstantLookup.ConstantLookup2(643592),
            ConstantLookup.ConstantLookup2(643596),
            ConstantLookup.ConstantLookup2(643600),
            ConstantLookup.ConstantLookup2(643604)
          );
        // Returning here stops the same key press from also being checked as the select key.
        return;
      }

      if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(643608))
      {
        if (challanListView.SelectedItems.Count > ConstantLookup.ConstantLookup2(643612))
        {
          ShowSelectedChallan(challanListView.SelectedItems[ConstantLookup.ConstantLookup2(643616)]);
          return;
        }

        if (challanListView.Focused)
        {
          challanListView.Visible = ConstantLookup.ConstantLookup2(643620) != 0;
        }
      }
    }

    /// <summary>
    /// pageCount is reset before the list is hidden and amountBox is filled from one subitem. The
    /// last step parses another subitem with Convert.ToInt64. Non-numeric text throws
    /// FormatException, which leaves pageCount at the reset value while amountBox already shows the
    /// new text.
    /// </summary>
    private void ShowSelectedChallan
      (
        ListViewItem listViewItem
      )
    {
      pageCount = ConstantLookup.ConstantLookup2(643624);

      challanListView.Visible = ConstantLookup.ConstantLookup2(643628) != 0;

      amountBox.Text = listViewItem.SubItems[ConstantLookup.ConstantLookup2(643632)].Text;

      pageCount = Convert.ToInt64(listViewItem.SubItems[ConstantLookup.ConstantLookup2(643636)].Text);
    }

    private void PaintSearchPanel
      (
          object sender,  PaintEventArgs e
      )
    {
    }
  }
}
