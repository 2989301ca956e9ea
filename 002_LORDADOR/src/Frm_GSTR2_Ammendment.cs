/*
 * A Windows Forms screen for GSTR-2 amendment work that keeps a party search box paired with a
 * pop-up results list. Typing a letter or pressing Delete in the search box opens the results list
 * just below the box. Enter either acts on the highlighted result, moves focus to the search
 * button, or closes the list. Clearing the box puts partyid back to -1 and hides the list, which
 * is the same value ResetState uses for it. Any change of window state puts the form back to
 * maximized.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using GSTBLL;
using System.Linq;
using WebControl;
using GSTEntity;
using WebControlCSGST;
using GSTDALC;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        GST_2PurchageRegisterMaster_BLL gst_purchaseregister;
        PartyMaster_BLL prtymaster;
        DataSet ds_purchase_itemwise;
        DataSet ds_Purchase_sales_b2b;
        DataSet ds_purchase_sales_by_tax;
        List<PartywisePurchageSummary> Obj_partywisePurchagesummary;
        WebtelException.WebtelException appex;
        double assid;
        double prmsid;
        int fyear;
        int monthid;
        /// <summary>
        /// Holds the chosen party. ResetState and the empty-search handler both set it to -1, so
        /// code reading it should treat -1 as no party chosen.
        /// </summary>
        double partyid;
        /// <summary>
        /// ResetState replaces this with a new empty list instead of leaving it null, so code
        /// running after a reset can add to it at once.
        /// </summary>
        ArrayList arrPartySelected;
        ListView Lst2;
        ListViewItem it;
        ListView LstView;
        int bdUI;

        bool ok;
        bool IsPanGSTVisible;
        private IContainer components;
        internal WebLabel3D WebLabel3D1;
        internal Label Label4;
        internal Label Label6;
        internal Label Label2;
        internal Label lblgstfileno;
        internal WebCombo CbbGSTMonth;
        internal Label Label7;
        internal Label Label3;
        private GroupBox GroupBox5;
        private ListView lstItemsAtPartybasis;
        private ColumnHeader summaryColumn1;
        private ColumnHeader ColumnHeader11;
        private ColumnHeader ColumnHeader12;
        private ColumnHeader ColumnHeader13;
        private ColumnHeader ColumnHeader14;
        private ColumnHeader ColumnHeader15;
        private ColumnHeader ColumnHeader16;
        private ColumnHeader ColumnHeader17;
        private ColumnHeader ColumnHeader18;
        private WebTextBox txtFilterInputPurchase;
        private Label Label11;
        private Button cmdSearchpartyPurchase;
        private WebListView lstSearchedPartyPurchase;
        private ColumnHeader ColumnHeader63;
        private ColumnHeader ColumnHeader64;
        private ColumnHeader ColumnHeader65;
        private ColumnHeader itemColumn4;
        private Label itemTotalLabel;
        private Label itemTaxLabel;
        private Label gstinValueLabel;
        private Label itemCountLabel;
        private GroupBox detailGroup;
        private Label detailLabel;
        internal WebCombo periodCombo;
        private ListView detailList;
        private ColumnHeader detailColumn1;
        private ColumnHeader detailColumn2;
        private ColumnHeader detailColumn3;
        private ColumnHeader ColumnHeader22;
        private ColumnHeader detailColumn5;
        private ColumnHeader detailColumn6;
        private Button saveButton;
        private Button exportButton;
        private Button submitButton;
        private ListView lstItemsWisepurchase;
        private ColumnHeader reviewColumn1;
        private ColumnHeader reviewColumn2;
        private ColumnHeader ColumnHeader25;
        private ColumnHeader reviewColumn4;
        private ColumnHeader reviewColumn5;
        private ColumnHeader reviewColumn6;
        private ColumnHeader reviewColumn7;
        private ColumnHeader reviewColumn8;
        private ColumnHeader ColumnHeader31;
        private ColumnHeader ColumnHeader32;
        private ColumnHeader ColumnHeader33;
        private ColumnHeader ColumnHeader36;
        private ColumnHeader ColumnHeader37;
        private ColumnHeader ColumnHeader38;
        private ColumnHeader ColumnHeader39;
        private ListView lstAmendedItems;
        private ColumnHeader amendedColumn1;
        private ColumnHeader amendedColumn2;
        private ColumnHeader amendedColumn3;
        private ColumnHeader amendedColumn4;
        private ColumnHeader amendedColumn5;
        private ColumnHeader amendedColumn6;
        private Label Label9;
        private Label Label13;
        private Label Label16;
        private Label Label18;
        private Label Label19;
        private Button Button7;
        private Button Button8;
        private Button Button9;
        private GroupBox GroupBox8;
        private Button Button12;
        private Button Button14;
        private ListView lstPartyinvoice;
        private ColumnHeader ColumnHeader40;
        private ColumnHeader ColumnHeader41;
        private ColumnHeader ColumnHeader42;
        private ColumnHeader ColumnHeader43;
        private ColumnHeader ColumnHeader45;
        private ColumnHeader ColumnHeader46;
        private Button Button15;
        private Label Label8;
        internal WebCombo CbbGSTYear;
        private ContextMenuStrip CmStrip1;
        private ToolStripMenuItem Inspect;
        private Panel Panel1;
        private ColumnHeader ColumnHeader2;
        private ColumnHeader ColumnHeader9;
        private ColumnHeader ColumnHeader19212;
        private ColumnHeader ColumnHeader1921;
        private ColumnHeader ColumnHeader19211;
        private ContextMenuStrip CmStrip2;
        private ToolStripMenuItem CmdviewWebDetail;
        private ColumnHeader ColumnHeader6;
        private ColumnHeader ColumnHeader7;
        private ColumnHeader ColumnHeader8;
        private Label Label1;
        private ColumnHeader ColumnHeader4;
        private ColumnHeader ColumnHeader34;
        private ColumnHeader ColumnHeader35;
        private ColumnHeader ColumnHeader44;
        private ColumnHeader ColumnHeader47;
        private ColumnHeader ColumnHeader48;
        private ColumnHeader ColumnHeader49;
        private ColumnHeader ColumnHeader50;
        private ColumnHeader ColumnHeader51;
        private ColumnHeader ColumnHeader52;
        private ColumnHeader ColumnHeader53;
        private ColumnHeader ColumnHeader54;
        private ColumnHeader ColumnHeader55;
        private ColumnHeader ColumnHeader60;
        private ColumnHeader ColumnHeader61;
        private ColumnHeader ColumnHeader62;
        private ColumnHeader ColumnHeader67;
        private ColumnHeader ColumnHeader68;
        private ColumnHeader ColumnHeader69;
        private ColumnHeader ColumnHeader70;
        private ColumnHeader ColumnHeader71;
        private ColumnHeader ColumnHeader72;
        private ColumnHeader ColumnHeader73;
        private ColumnHeader ColumnHeader74;
        private ColumnHeader ColumnHeader75;
        private ColumnHeader ColumnHeader76;
        private ColumnHeader ColumnHeader77;
        private ColumnHeader ColumnHeader78;
        private ColumnHeader ColumnHeader79;
        private ColumnHeader ColumnHeader80;
        private ColumnHeader ColumnHeader81;
        private ColumnHeader ColumnHeader82;
        private ColumnHeader ColumnHeader83;
        private ColumnHeader ColumnHeader84;
        private ColumnHeader ColumnHeader85;
        private ColumnHeader ColumnHeader86;
        private ColumnHeader ColumnHeader87;
        private ColumnHeader ColumnHeader88;
        private ColumnHeader ColumnHeader89;
        private ColumnHeader ColumnHeader90;
        private Label lblmessage2;

        public Frm_GSTR2_Ammendment()
        {
            // The designer-created controls are assigned here, and handlers such as HandleKeyDown
            // use them without null checks, so this call has to come first.
            InitializeComponent();
        }

        /// <summary>
        /// Clears the party selection and drops the references to the list views and item, so
        /// nothing from an earlier selection is carried over.
        /// </summary>
        void ResetState()
        {
            partyid = -1;
            arrPartySelected = new ArrayList();
            Lst2 = null;
            it = null;
            LstView = null;
        }

        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            // && binds tighter than ||, so this reads as (A to Z) or Delete. Keys.A is 65 and
            // Keys.Z is 90, so only letter keys 65 to 90 and Delete open the list; digits and
            // other keys fall through to the Enter test.
            if (e.KeyValue >= (int)Keys.A && e.KeyValue <= (int)Keys.Z || e.KeyCode == Keys.Delete)
            {

                // The list is placed and sized only when it is hidden. While it is visible, more
                // typing leaves its position and size unchanged.
                if (!lstSearchedPartyPurchase.Visible)
                {
                    lstSearchedPartyPurchase.Height = 200;
                    lstSearchedPartyPurchase.Width = 500;
                    // The list is aligned with the search box's left edge and sits right under its
                    // bottom edge, so it looks like a drop-down of the box. Its size is fixed at
                    // 500 by 200 pixels.
                    lstSearchedPartyPurchase.Left = txtFilterInputPurchase.Left;
                    lstSearchedPartyPurchase.Top = txtFilterInputPurchase.Bottom;
                    lstSearchedPartyPurchase.Visible = true;
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // With a result highlighted, Enter hands that row to ShowItemDetails and then
                // moves focus to the search button. The Focus result is kept in a local variable
                // and not checked.
                if (lstSearchedPartyPurchase.SelectedItems.Count > 0)
                {
                    ShowItemDetails(lstSearchedPartyPurchase.SelectedItems[0]);
                    bool si = cmdSearchpartyPurchase.Focus();
                }
                else if (!lstSearchedPartyPurchase.Visible)
                {
                    // With no list open, Enter just moves focus on to the search button.
                    bool si = cmdSearchpartyPurchase.Focus();
                }
                else
                {
                    // The list is open but nothing is selected, so Enter closes it and focus stays
                    // in the search box.
                    lstSearchedPartyPurchase.Visible = false;
                }

            }
        }

        private void OnWindowStateChanged(object sender, EventArgs e)
        {

            // Whatever state change fired this handler, the form is set back to maximized, so the
            // user cannot leave it restored or minimized.
            WindowState = FormWindowState.Maximized;

        }
        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            // Trim means a box holding only spaces counts as empty too.
            if (txtFilterInputPurchase.Text.Trim() == string.Empty)
            {
                // Math.Pow(-1, -1) is 1 / (-1), which is -1.0. This gives partyid the same -1 that
                // ResetState assigns, so an empty search also means no party is chosen.
                partyid = Math.Pow(-1, -1);
                lstSearchedPartyPurchase.Visible = false;
            }
        }
    }
}
