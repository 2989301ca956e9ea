// AddInListview, the one copy of the step that puts a note line on the list (frm_GSTR_2SingleDebitCreditNote.FillingListOtherVersion.cs,
// the other version, waits for the fields of the other-version designer). Its names are this version's:
// the line list detailList (vre there), the edited row entryMode (vnn) and the totals RefreshTotals (Total). The line's
// fields are the ones OnSaveClick's entry step and SaveNote write (TaxableAmt, the rates, IGSTAmt ..., ITCMonth_*).
using System;
using System.Windows.Forms;
using GSTEntity;

namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote
    {
        /// <summary>
        /// entryMode decides the mode. -1 appends a new row; any other value overwrites the row at that
        /// index. The sub-item order written here sets the column indexes that the update branch
        /// and RefreshTotals rely on.
        /// </summary>
        public void AddInListview(GST2_DbCrPurchaseDetails obj_GST2_DbCrPurchaseDetails)
        {
            try
            {
                GST2_DbCrPurchaseDetails myOjc = obj_GST2_DbCrPurchaseDetails;
                if (myOjc != null)
                {
                    if (entryMode == -1)
                    {
                        // The row number is the count at the time of adding. It is not renumbered
                        // after rows are deleted, so numbers can repeat or skip.
                        ListViewItem li = detailList.Items.Add(Convert.ToString(detailList.Items.Count + 1));
                        // The Tag keeps the entry object. Edit and delete read the Tag, not the
                        // displayed text.
                        li.Tag = myOjc;
                        li.SubItems.Add(Convert.ToString(myOjc.TaxableAmt));
                        li.SubItems.Add(Convert.ToString(myOjc.IGSTRate));
                        li.SubItems.Add(Convert.ToString(myOjc.IGSTAmt));
                        li.SubItems.Add(Convert.ToString(myOjc.CGSTRate));
                        li.SubItems.Add(Convert.ToString(myOjc.CGSTAmt));
                        li.SubItems.Add(Convert.ToString(myOjc.SGSTRate));
                        li.SubItems.Add(Convert.ToString(myOjc.SGSTAmt));
                        li.SubItems.Add(Convert.ToString(myOjc.CESSRate));
                        li.SubItems.Add(Convert.ToString(myOjc.CESSAmt));
                        li.SubItems.Add(Convert.ToString(myOjc.ITC_IGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITCMonth_IGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITC_CGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITCMonth_CGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITC_SGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITCMonth_SGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITC_Cess));
                        li.SubItems.Add(Convert.ToString(myOjc.ITCMonth_Cess));
                        li.SubItems.Add(Convert.ToString(myOjc.NoteType));
                    }
                    else
                    {
                        // Index positions 1 to 18 must match the order in which the append branch
                        // adds the sub-items.
                        ListViewItem li1 = detailList.Items[entryMode];
                        li1.Tag = myOjc;
                        li1.SubItems[1].Text = Convert.ToString(myOjc.TaxableAmt);
                        li1.SubItems[2].Text = Convert.ToString(myOjc.IGSTRate);
                        li1.SubItems[3].Text = Convert.ToString(myOjc.IGSTAmt);
                        li1.SubItems[4].Text = Convert.ToString(myOjc.CGSTRate);
                        li1.SubItems[5].Text = Convert.ToString(myOjc.CGSTAmt);
                        li1.SubItems[6].Text = Convert.ToString(myOjc.SGSTRate);
                        li1.SubItems[7].Text = Convert.ToString(myOjc.SGSTAmt);
                        li1.SubItems[8].Text = Convert.ToString(myOjc.CESSRate);
                        li1.SubItems[9].Text = Convert.ToString(myOjc.CESSAmt);
                        li1.SubItems[10].Text = Convert.ToString(myOjc.ITC_IGST);
                        li1.SubItems[11].Text = Convert.ToString(myOjc.ITCMonth_IGST);
                        li1.SubItems[12].Text = Convert.ToString(myOjc.ITC_CGST);
                        li1.SubItems[13].Text = Convert.ToString(myOjc.ITCMonth_CGST);
                        li1.SubItems[14].Text = Convert.ToString(myOjc.ITC_SGST);
                        li1.SubItems[15].Text = Convert.ToString(myOjc.ITCMonth_SGST);
                        li1.SubItems[16].Text = Convert.ToString(myOjc.ITC_Cess);
                        li1.SubItems[17].Text = Convert.ToString(myOjc.ITCMonth_Cess);
                        li1.SubItems[18].Text = Convert.ToString(myOjc.NoteType);
                        entryMode = -1;
                    }
                }
            }
            catch
            {
            }
            entryMode = -1;
            RefreshTotals();
        }
    }
}
