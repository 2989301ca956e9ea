// The business layer of PurchaseRegisterBLL (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>The purchase register's BLL under the name frm_DetailsSuppliesPurchasesReceivedANX1 uses.</summary>
    public class PurchaseRegisterBLL : GST_2PurchageRegisterMaster_BLL
    {
    }
}
