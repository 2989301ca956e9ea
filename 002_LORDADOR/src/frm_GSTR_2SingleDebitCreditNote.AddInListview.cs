// AddInListview, moved out of frm_GSTR_2SingleDebitCreditNote.2.2.cs (the other version, which waits for the fields of
// the other-version designer): the one copy of the step that puts a note line on the list. Its names are this version's:
// the line list detailList (vre there), the edited row entryMode (vnn) and the totals RefreshTotals (Total).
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
                        li.SubItems.Add(Convert.ToString(myOjc.NoteValue));
                        li.SubItems.Add(Convert.ToString(myOjc.TaxableIGST));
                        li.SubItems.Add(Convert.ToString(myOjc.IGSTAmount));
                        li.SubItems.Add(Convert.ToString(myOjc.TaxableCGST));
                        li.SubItems.Add(Convert.ToString(myOjc.CGSTAmount));
                        li.SubItems.Add(Convert.ToString(myOjc.TaxableSGST));
                        li.SubItems.Add(Convert.ToString(myOjc.SGSTAmount));
                        li.SubItems.Add(Convert.ToString(myOjc.TaxableCess));
                        li.SubItems.Add(Convert.ToString(myOjc.CessAmount));
                        li.SubItems.Add(Convert.ToString(myOjc.ITC_IGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITCAvailed_IGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITC_CGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITCAvailed_CGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITC_SGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITCAvailed_SGST));
                        li.SubItems.Add(Convert.ToString(myOjc.ITC_Cess));
                        li.SubItems.Add(Convert.ToString(myOjc.ITCAvailed_Cess));
                        li.SubItems.Add(Convert.ToString(myOjc.NoteType));
                    }
                    else
                    {
                        // Index positions 1 to 18 must match the order in which the append branch
                        // adds the sub-items.
                        ListViewItem li1 = detailList.Items[entryMode];
                        li1.Tag = myOjc;
                        li1.SubItems[1].Text = Convert.ToString(myOjc.NoteValue);
                        li1.SubItems[2].Text = Convert.ToString(myOjc.TaxableIGST);
                        li1.SubItems[3].Text = Convert.ToString(myOjc.IGSTAmount);
                        li1.SubItems[4].Text = Convert.ToString(myOjc.TaxableCGST);
                        li1.SubItems[5].Text = Convert.ToString(myOjc.CGSTAmount);
                        li1.SubItems[6].Text = Convert.ToString(myOjc.TaxableSGST);
                        li1.SubItems[7].Text = Convert.ToString(myOjc.SGSTAmount);
                        li1.SubItems[8].Text = Convert.ToString(myOjc.TaxableCess);
                        li1.SubItems[9].Text = Convert.ToString(myOjc.CessAmount);
                        li1.SubItems[10].Text = Convert.ToString(myOjc.ITC_IGST);
                        li1.SubItems[11].Text = Convert.ToString(myOjc.ITCAvailed_IGST);
                        li1.SubItems[12].Text = Convert.ToString(myOjc.ITC_CGST);
                        li1.SubItems[13].Text = Convert.ToString(myOjc.ITCAvailed_CGST);
                        li1.SubItems[14].Text = Convert.ToString(myOjc.ITC_SGST);
                        li1.SubItems[15].Text = Convert.ToString(myOjc.ITCAvailed_SGST);
                        li1.SubItems[16].Text = Convert.ToString(myOjc.ITC_Cess);
                        li1.SubItems[17].Text = Convert.ToString(myOjc.ITCAvailed_Cess);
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
