using System;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_Add_HSN_SAC : Form
    {
        /// <summary>
        /// Loading an entry keeps its unique code so OK updates that line instead of adding a new
        /// one.
        /// </summary>
        public void setvalueoflistview_ItemwiseSaleRegister(GST_ItemwiseSaleRegister _obj_GST_ItemwiseSaleRegister)
        {
            _ItemWiseUniqueCode = BLLItemWiseGSTSaleRegister.GetItemWiseUniqueCode(_obj_GST_ItemwiseSaleRegister);
            txt_Hsn_Sac.Text = BLLItemWiseGSTSaleRegister.GetHsnSac(_obj_GST_ItemwiseSaleRegister);
            txt_ItemType.Text = BLLItemWiseGSTSaleRegister.GetGoodsServices(_obj_GST_ItemwiseSaleRegister);
            txt_Value.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetTotalValue(_obj_GST_ItemwiseSaleRegister));
            txt_TaxableValue.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetTaxableValue(_obj_GST_ItemwiseSaleRegister));
            txt_IGSTRate.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetIGSTRate(_obj_GST_ItemwiseSaleRegister));
            txt_IGSTAmount.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetIGSTAmount(_obj_GST_ItemwiseSaleRegister));
            txt_CGSTRate.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetCGSTRate(_obj_GST_ItemwiseSaleRegister));
            txt_CGSTAmount.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetCGSTAmount(_obj_GST_ItemwiseSaleRegister));
            txt_SGSTRate.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetSGSTRate(_obj_GST_ItemwiseSaleRegister));
            txt_SGSTAmount.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetSGSTAmount(_obj_GST_ItemwiseSaleRegister));
            txt_CessRate.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetCessRate(_obj_GST_ItemwiseSaleRegister));
            txt_CessAmount.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetCESSAmount(_obj_GST_ItemwiseSaleRegister));
            txt_SupplyType.Text = Convert.ToString(GlobalFill.GstSaleChallansupplytype(BLLItemWiseGSTSaleRegister.GetSupplyType(_obj_GST_ItemwiseSaleRegister)));
            txt_Quantity.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetQuantity(_obj_GST_ItemwiseSaleRegister));
            txt_UQC.Text = Convert.ToString(BLLItemWiseGSTSaleRegister.GetUQC(_obj_GST_ItemwiseSaleRegister));

            bool re = txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }
    }
}
