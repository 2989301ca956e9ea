namespace LORDADOR
{
    /// <summary>
    /// Members that the parts of this form read under other names than the ones its builder and fields
    /// give (each joined to the control or value it names), and the members that no part declares.
    /// </summary>
    partial class frm_SingleSaleRegister
    {
        /// <summary>The date and amount conversions of the save.</summary>
        private readonly TBUtility.FormatUtility tbUtility = new TBUtility.FormatUtility();

        /// <summary>The item form that the register shows inside its item group (ad), under the names the checks and the edit call use.</summary>
        private Frm_Add_HSN_SAC dcay { get { return ad; } }
        private Frm_Add_HSN_SAC _itemEntry { get { return ad; } }

        /// <summary>The place-of-supply list, under the names the supply-type checks use.</summary>
        private WebControl.WebCombo cbo_Province { get { return cmbPlaceOfSupply; } }
        private WebControl.WebCombo cmb_state_ctry { get { return cmbPlaceOfSupply; } }
        private WebControl.WebCombo cmb_PlaceofSupply;

        /// <summary>The label of the home state's code, which the checks compare with the place of supply.</summary>
        private System.Windows.Forms.Label lblHomeState { get { return lblStateCode; } }

        /// <summary>The financial year the form works in (YearId_), under the name the list loads pass.</summary>
        private long financialPeriodId { get { return YearId_; } }

        /// <summary>The premises, application and invoice keys of the duplicate-number check.</summary>
        private long dcak;
        private long dcal;
        private long dcan;

        private WebControl.WebTextBox txtContryCode;
        private WebControl.WebTextBox txtExportCountry;
        private WebControl.WebCombo Cbo_SEZCUSTOMS;
        private System.Windows.Forms.Label lblShippingBillDate { get { return lblDateCaption; } }
        private WebControl.WebTextBox txt_Account_State;
        private WebControl.WebTextBox txt_AccountGSTNO;
        private WebControl.WebTextBox txt_ecommerceSupply;
        private WebControl.WebTextBox txt_receiveexport;
        private WebControl.WebTextBox txt_TdsNo;
        private string _defaultInvoiceDate;
    }
}
