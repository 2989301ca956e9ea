using System;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    public partial class frm_SingleAdvanceTax : Form
    {
        public void AddInListview(GST_AdvanceTaxImpDetails _obj_GST_AdvanceTaxImpDetails)
        {
            ListViewItem _objItem = null;
            try
            {
                if (_obj_GST_AdvanceTaxImpDetails != null)
                {
                    // The first column is a running serial number taken from the current row
                    // count, so the first item shows 1; the detail object itself is kept in Tag
                    // for later retrieval.
                    _objItem = LstCNDNNoteDetails.Items.Add(Convert.ToString(LstCNDNNoteDetails.Items.Count + 1));
                    _objItem.Tag = _obj_GST_AdvanceTaxImpDetails;
                    _objItem.SubItems.Add(_obj_GST_AdvanceTaxImpDetails.HsnSac);
                    _objItem.SubItems.Add(_obj_GST_AdvanceTaxImpDetails.ItemDescription);
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.TaxableValue));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.IGSTRate));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.IGSTAmount));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.CGSTRate));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.CGSTAmount));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.SGSTRate));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.SGSTAmount));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.CessRate));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.CessAmount));
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.GrossValue));
                    // The last sub-item carries the detail id, read back as column 13 when a row
                    // is opened for editing.
                    _objItem.SubItems.Add(GenericFunction.GetStringFromObject(_obj_GST_AdvanceTaxImpDetails.AdvanceTaxDetailId));
                }
            }
            catch (Exception ex)
            {
                if (_objItem != null)
                {
                    _objItem.Remove();
                }
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Adding a row ends any row edit in progress, so the edit position goes back to zero
            // and the totals are recomputed from every listed row.
            rowssequence = 0;
            MonthlyTotalCalculation();
        }
    }
}
