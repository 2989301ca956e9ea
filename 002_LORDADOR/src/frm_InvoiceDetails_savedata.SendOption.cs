using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    // SendOption of frm_InvoiceDetails_savedata, which compares the section with the Messages section
    // labels (LABEL_ADVANCERECEIVED, LABEL_B2BREGISTER ...), which no file holds. Nothing calls it; it waits for them.
    public partial class frm_InvoiceDetails_savedata
    {
        /// <summary>
        /// Sets which columns and controls are shown for the chosen return section. The labels are
        /// matched by exact, case-sensitive comparison with the Messages constants.
        /// </summary>
        public void SendOption(String invType)
        {
            // For advance receipts the title and remarks box are hidden. All other sections show
            // them.
            if (string.Equals(invType, Messages.LABEL_ADVANCERECEIVED))
            {
                titleLabel.Visible = false;
                remarksTextBox.Visible = false;
            }
            else
            {
                titleLabel.Visible = true;
                remarksTextBox.Visible = true;
            }
            strInvType = invType;            
            
            // These sections hide quantityBox and dateBox. Any other section shows them and hides
            // the first data column instead.
            if ((string.Equals(strInvType, Messages.LABEL_ADVANCERECEIVED)) || string.Equals(strInvType, Messages.LABEL_B2BREGISTER) || string.Equals(strInvType, Messages.LABEL_EXPORTS) || string.Equals(strInvType, Messages.LABEL_SEZSUPPLIESWITHTAX) || string.Equals(strInvType, Messages.LABEL_DEEMEDEXP) || string.Equals(strInvType, Messages.LABEL_B2CLREGISTER) || string.Equals(strInvType, Messages.LABEL_B2CSREGISTER))
            {
                if (string.Equals(strInvType, Messages.LABEL_ADVANCERECEIVED))
                {
                    itemGrid.Columns[cessAmountColumn.Index].Visible = false;
                }
                if (string.Equals(strInvType, Messages.LABEL_B2CSREGISTER))
                {
                    itemGrid.Columns[FifthDataColumn.Index].Width = ConstantLookup.ConstantLookup2(541984);
                }
                if (string.Equals(strInvType, Messages.LABEL_B2CLREGISTER))
                {
                    // B2CL also hides the first data column, as the non-listed sections do.
                    itemGrid.Columns[FirstDataColumn.Index].Visible = false;
                }
                quantityBox.Visible = false;
                dateBox.Visible = false;
            }
            else
            {
                itemGrid.Columns[FirstDataColumn.Index].Visible = false;
                quantityBox.Visible = true;
                dateBox.Visible = true;
            }
        }
    }
}
