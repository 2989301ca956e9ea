namespace LORDADOR
{
    /// <summary>
    /// The names under which the register forms drive this item form; each is one of the form's own
    /// steps (the sale register passes the same arguments as to FunForSingleSaleRegister, the purchase
    /// register the same supply-type codes as to SetSupplyTypeVisibility).
    /// </summary>
    public partial class Frm_Add_HSN_SAC
    {
        /// <summary>Sets the form up for a sale line of a party and premises state (FunForSingleSaleRegister).</summary>
        public void SetOptions(string PartyStateCode, string PremiseStateCode, frm_SingleSaleRegister _objfrm)
        {
            FunForSingleSaleRegister(PartyStateCode, PremiseStateCode, _objfrm);
        }

        /// <summary>Enables or disables the item panel that the register shows inside its own group.</summary>
        public void EnableDisable(bool enabled)
        {
            panelMain.Enabled = enabled;
        }

        /// <summary>Clears every box for the next line (ClearAllField).</summary>
        public void ClearEntry()
        {
            ClearAllField();
        }

        /// <summary>Shows the supply-type box for a supply-type code (the purchase register's regular, import, SEZ radios give 1, 2, 3).</summary>
        public void ConfigureTax(bool IsVisible, int SupplyType)
        {
            SetSupplyTypeVisibility(IsVisible, SupplyType);
        }

        /// <summary>Shows the supply-type box with the supply type that the sale register chose.</summary>
        public void SetTypeOfSupplyPage(bool IsVisible, string SupplyType)
        {
            SetSupplyTypeVisibility(IsVisible);
            txt_SupplyType.Text = SupplyType;
        }

        /// <summary>The same, relabelled for an action as SetSupplyTypeVisibility(bool, string, int).</summary>
        public void SetTypeOfSupplyPage(bool IsVisible, string Action, string SupplyType)
        {
            SetSupplyTypeVisibility(IsVisible, Action);
            txt_SupplyType.Text = SupplyType;
        }

        /// <summary>
        /// Switches the tax panels for an inter-state (IGST) line or not: the sale register passes true for
        /// section 7, SEZ, bonded-warehouse and other-state supplies and false for a home-state supply.
        /// </summary>
        public void TermInvoice(bool IsIGSTApplicable)
        {
            SetPanel(IsIGSTApplicable);
        }

        /// <summary>Shows or hides the bill number, date and port boxes of an export line.</summary>
        public void ExportShippingBill(bool visible)
        {
            SetImportFieldsVisible(visible);
        }

        /// <summary>Opens a bonded-warehouse line of the sale register for editing.</summary>
        public void ShowBondedItem(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            setvalueoflistview_ItemwiseSaleRegister_Bonded(item);
        }

        /// <summary>Opens a line of the sale register for editing.</summary>
        public void ShowItem(GSTEntity.GST_ItemwiseSaleRegister item)
        {
            setvalueoflistview_ItemwiseSaleRegister(item);
        }
    }
}
