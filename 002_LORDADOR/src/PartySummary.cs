/*
 * Shows a dialog that counts the parties in a supplied list four ways and writes each count into
 * the matching row of the list view built in InitializeComponent. SendOption hands in the list and
 * triggers LoadList, which calls the four counting methods. The Next and Exit buttons both close
 * the form, and the closing handler turns the IsUserClickExit flag into DialogResult OK or Cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using LORDADOR;
using GSTEntity;
using GSTBLL;

namespace LORDADOR
{    
    namespace Tally
    {
        public partial class PartySummary : Form
        {
            private List<GST_PartyMaster> _PartyList;
            private bool IsUserClickExit;

            public PartySummary()
            {
                IsUserClickExit = false;
                InitializeComponent();
            }

            /// <summary>
            /// Counts are filled only for a non-null, non-empty list; otherwise the rows keep just
            /// their descriptions. Each call appends another subitem to every row.
            /// </summary>
            public void SendOption(List<GST_PartyMaster> Lst)
            {
                if (Lst != null)
                {
                    if (Lst.Count > 0)
                    {
                        _PartyList = Lst;
                        LoadList();
                    }
                }
            }           

            private void LoadList()
            {                
                // Rows are looked up by the Name keys given in InitializeComponent, so renaming an
                // item there breaks these lookups.
                ListViewItem.ListViewSubItem itemAll = this.lstPartyList.Items["itemAll"].SubItems.Add(TotalPartiesCount());
                ListViewItem.ListViewSubItem itemSale = this.lstPartyList.Items["itemSale"].SubItems.Add(TotalActivePartiesSaleCount());
                ListViewItem.ListViewSubItem itemPurchase = this.lstPartyList.Items["itemPurchase"].SubItems.Add(TotalActivePartiesPurchaseCount());
                ListViewItem.ListViewSubItem itemDeactivate = this.lstPartyList.Items["itemDeactivate"].SubItems.Add(TotalDeactivePartiesCount()); 

                uti.RightAlignListViewColumnInListView(this.lstPartyList);               
            }

            private string TotalPartiesCount()
            {
                int CountTotal = 0;
                // Any status above zero counts, so a party with status 1 appears both here and in
                // the Sale row.
                CountTotal = _PartyList.Where(it => Convert.ToInt32(uti.GetDateSetFormat(it.PARTYSTATUS)) > 0).Count();
                return uti.GetAmountDecimal(ref CountTotal);
            }

            private string TotalActivePartiesSaleCount()
            {
                int CountSale = 0;
                CountSale = _PartyList.Where(it => Convert.ToInt32(uti.GetDateSetFormat(it.PARTYSTATUS)) == 1).Count();
                return uti.GetAmountDecimal(ref CountSale); 
            }
            private string TotalActivePartiesPurchaseCount()
            {
                int CountPurchase = 0;
                // This filter and the one in TotalDeactivePartiesCount are exact opposites, so the
                // Purchase and Deactivated counts add up to the list size; for example, 10 parties
                // might split 4 and 6.
                CountPurchase = _PartyList.Where(it => uti.GetDateSetFormat(it.LASTINVOICEDATE) == Quries.CompanyFromDate).Count();
                return uti.GetAmountDecimal(ref CountPurchase);
            }

            private string TotalDeactivePartiesCount()
            {
                int CountDeactivate = 0;
                CountDeactivate = _PartyList.Where(it => uti.GetDateSetFormat(it.LASTINVOICEDATE) != Quries.CompanyFromDate).Count();
                return uti.GetAmountDecimal(ref CountDeactivate);
            }           

            private void btnExit_Click(object sender, EventArgs e)
            {
                IsUserClickExit = true;
                this.Close();
            }

            private void btnNext_Click(object sender, EventArgs e)
            {
                this.Close();
            }

            /// <summary>
            /// Closing by any route other than Exit, including the window's close box, reports OK.
            /// </summary>
            private void PartySummary_FormClosing(object sender, FormClosingEventArgs e)
            {
                if (!IsUserClickExit)
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
        }
    }
}
