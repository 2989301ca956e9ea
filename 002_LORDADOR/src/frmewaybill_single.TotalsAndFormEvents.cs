/*
 * Keeps an e-way bill form's item list, summary boxes and save/close flow in step. CalculateTotals
 * folds the numeric columns of every list row, plus the amount in ReasonText, into the summary
 * boxes and byos. LoadTemplate fetches the DataSet byol, which LoadSupplierAutoComplete then reads
 * for byud's suggestions. The flag byor is set to 1 in HandleActivated after a save. It decides
 * whether Enter offers a print and whether the close button closes the form.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
   public partial class frmewaybill_single : Form
   {
      /// <summary>
      /// Sums sub-items 4 to 9 of every row into separate totals, adds ReasonText as one more
      /// amount, and writes each total back. TextBox1 and byos get the grand total. For one row
      /// reading 100, 9, 9, 0, 0, 0 with ReasonText "5", TextBox6 shows 100, TextBox2 shows 0 and
      /// TextBox1 shows 123.
      /// </summary>
      private void CalculateTotals()
      {
         decimal num = default(decimal);
         decimal num2 = default(decimal);
         decimal num3 = default(decimal);
         decimal num4 = default(decimal);
         decimal num5 = default(decimal);
         decimal num6 = default(decimal);
         decimal num7 = default(decimal);
         decimal num8 = default(decimal);
         // A sub-item that Convert.ToDecimal cannot read ends the loop silently. Totals from
         // earlier rows are still written out below, and later rows keep their old back colour.
         try
         {
            IEnumerator enumerator = lv_HSN_SAC_List.Items.GetEnumerator();
            try
            {
               while (enumerator.MoveNext())
               {
                  ListViewItem listViewItem = (ListViewItem)enumerator.Current;
                  num = num + Convert.ToDecimal(listViewItem.SubItems[4].Text);
                  num3 = num3 + Convert.ToDecimal(listViewItem.SubItems[5].Text);
                  num4 = num4 + Convert.ToDecimal(listViewItem.SubItems[6].Text);
                  num5 = num5 + Convert.ToDecimal(listViewItem.SubItems[7].Text);
                  num6 = num6 + Convert.ToDecimal(listViewItem.SubItems[8].Text);
                  num7 = num7 + Convert.ToDecimal(listViewItem.SubItems[9].Text);
                  // Parsed only inside the loop, so with an empty list num8 stays 0 and ReasonText
                  // is overwritten with "0". Text that fails to parse also counts as 0.
                  decimal.TryParse(ReasonText.Text, out num8);
                  listViewItem.BackColor = Color.White;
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
         catch
         {
         }
         num2 = num2 + (num + num3 + num4 + num5 + num6 + num7 + num8);
         TextBox6.Text = Convert.ToString(num);
         TextBox5.Text = Convert.ToString(num3);
         TextBox4.Text = Convert.ToString(num4);
         TextBox3.Text = Convert.ToString(num5);
         // Sub-items 8 and 9 share one box, so TextBox2 shows their sum.
         TextBox2.Text = Convert.ToString(Convert.ToDecimal(num6) + Convert.ToDecimal(num7));
         ReasonText.Text = Convert.ToString(num8);
         TextBox1.Text = Convert.ToString(num2);
         byos = TextBox1.Text;
         lv_HSN_SAC_List.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
      }

      private void LoadTemplate()
      {
         // The holder is passed by ref so the call can report its outcome in it. Only
         // ApplicationException equal to "1" goes on to LoadBillDetails; any other value shows its
         // Message instead.
         byoo = new WebtelException.WebtelException();
         GSTBLL.TemplateUtility_BLL templateUtility_BLL = new GSTBLL.TemplateUtility_BLL();
         byol = templateUtility_BLL.Proc_GetForReadon(ref byoo);
         if (byoo.ApplicationException == "1")
         {
            LoadBillDetails();
         }
         else
         {
            DialogResult dialogResult = MessageBox.Show(byoo.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
         }
      }

      private void LoadSupplierAutoComplete()
      {
         AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
         // Cleared first, so a failed or empty read leaves byud blank with no custom list from an
         // earlier load.
         byud.AutoCompleteCustomSource = null;
         byud.Text = "";
         try
         {
            if (byol != null)
            {
               // Suggestions come from the third table of byol, one per "Narration" value. Any
               // exception while reading is swallowed below, leaving the collection as far as it
               // got.
               if (byol.Tables[2] != null && byol.Tables.Count > 0 && byol.Tables[2].Rows.Count > 0)
               {
                  IEnumerator enumerator = byol.Tables[2].Rows.GetEnumerator();
                  try
                  {
                     while (enumerator.MoveNext())
                     {
                        DataRow dataRow = (DataRow)enumerator.Current;
                        autoCompleteStringCollection.Add(dataRow["Narration"].ToString());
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
            }
         }
         catch (Exception)
         {
         }
         // Attached only when at least one narration was read.
         if (autoCompleteStringCollection.Count > 0)
         {
            byud.AutoCompleteCustomSource = autoCompleteStringCollection;
            byud.AutoCompleteSource = AutoCompleteSource.CustomSource;
            byud.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
         }
      }

      private void BindDefaults()
      {
         bywe.Text = GlobalVariable.StateCode;
         TextDocValue.Text = GlobalVariable.Global_GSTN;
      }

      private void HandleKeyDown(object sender, KeyEventArgs e)
      {
         // On Enter, the first visible list among HsnSearchList, SecondListView and ThirdListView
         // is hidden and handling stops. One press closes at most one list and the form stays
         // open.
         if (e.KeyCode == Keys.Enter)
         {
            if (HsnSearchList != null)
            {
               if (HsnSearchList.Visible)
               {
                  HsnSearchList.Visible = false;
                  return;
               }
            }
            if (SecondListView != null)
            {
               if (SecondListView.Visible)
               {
                  SecondListView.Visible = false;
                  return;
               }
            }
            if (ThirdListView != null)
            {
               if (ThirdListView.Visible)
               {
                  ThirdListView.Visible = false;
                  return;
               }
            }
            // With no list open, every path below closes the form. The print question appears only
            // when the answer is Yes and byor is 1.
            if (MessageBox.Show("Do You want to Save Changes", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes && byor == 1)
            {
               if (MessageBox.Show("E-Way Bill is Generated Successfully."+System.Environment.NewLine+System.Environment.NewLine+ "Do You want to Get Print...", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
               {
                  // Close runs before the Frm_GenerateEwayBill dialog is shown, and this handler
                  // returns once that dialog is dismissed.
                  Close();
                  Frm_GenerateEwayBill frmGenerateEwayBill = new Frm_GenerateEwayBill();
                  DialogResult dialogResult = frmGenerateEwayBill.ShowDialog();
                  return;
               }
               Close();
               return;
            }
            Close();
         }
      }

      /// <summary>
      /// Either answer closes the form only while byor is 0; once byor is 1, neither closes it
      /// here.
      /// </summary>
      private void HandleCloseClick(object sender, EventArgs e)
      {
         DialogResult dialogResult = MessageBox.Show("Do You want to Save Changes", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
         if (dialogResult == DialogResult.Yes)
         {
            if (byor == 0)
            {
               Close();
               return;
            }
         }
         if (dialogResult == DialogResult.No && byor == 0)
         {
            Close();
         }
      }

      private void HandleLoad(object sender, EventArgs e)
      {
         try
         {
            // If nothing is selected, SelectedItems[0] throws, the empty catch swallows it, and
            // lvselectedindex stays -1.
            lvselectedindex = -1;
            lv_HSN_SAC_List.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            ShowSelectedItem(lv_HSN_SAC_List.SelectedItems[0]);
            lvselectedindex = lv_HSN_SAC_List.SelectedItems[0].Index;
            lv_HSN_SAC_List.SelectedItems[0].BackColor = SystemColors.Highlight;
         }
         catch
         {
         }
      }

      /// <summary>
      /// Puts a list row back into the item boxes for editing, reading the sub-items in the
      /// order FillItemRow adds them (and SaveBill reads them).
      /// </summary>
      private void ShowSelectedItem(ListViewItem item)
      {
         // The row index is kept as a string in ButtonRow3.Tag. LabelRow9b.Tag is replaced only
         // when the row has a Tag; otherwise it keeps an earlier row's value.
         ButtonRow3.Tag = Convert.ToString(item.Index);
         if (item.Tag != null)
         {
            LabelRow9b.Tag = Convert.ToString(item.Tag);
         }
         txt_Hsn_Sac.Text = Convert.ToString(item.SubItems[1].Text);
         txt_proc_name.Text = Convert.ToString(item.SubItems[2].Text);
         txt_proc_dec.Text = Convert.ToString(item.SubItems[3].Text);
         byuc.Text = Convert.ToString(item.SubItems[4].Text);
         byud.Text = Convert.ToString(item.SubItems[5].Text);
         txt_taxable_value.Text = Convert.ToString(item.SubItems[6].Text);
         IgstRateBox.Text = Convert.ToString(item.SubItems[7].Text);
         IgstAmountBox.Text = Convert.ToString(item.SubItems[8].Text);
         CgstRateBox.Text = Convert.ToString(item.SubItems[9].Text);
         CgstAmountBox.Text = Convert.ToString(item.SubItems[10].Text);
         SgstRateBox.Text = Convert.ToString(item.SubItems[11].Text);
         SgstAmountBox.Text = Convert.ToString(item.SubItems[12].Text);
         CessRateBox.Text = Convert.ToString(item.SubItems[13].Text);
         CessAmountBox.Text = Convert.ToString(item.SubItems[14].Text);
         CustomValueBox.Text = Convert.ToString(item.SubItems[15].Text);
         CustomDutyBox.Text = Convert.ToString(item.SubItems[16].Text);
         CustomCessBox.Text = Convert.ToString(item.SubItems[17].Text);
         txt_Hsn_Sac.Select();
      }

      private void HandleActivated(object sender, EventArgs e)
      {
         // This runs on each click of ButtonOk (the save). byor becomes 1 only after validation passes and SaveBill
         // returns.
         if (ValidateInput())
         {
            // If SaveBill throws, the exception leaves the handler before byor is set.
            SaveBill();
            byor = 1;
         }
      }
   }
}
