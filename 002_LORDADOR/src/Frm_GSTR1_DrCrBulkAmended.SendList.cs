// The seven-value SendOption of the bulk amended note form. It builds: the handed-in notes go through .FillNoteRow'
// FillNoteRow; FillRegisterSheet is a partial method whose body no part of this class holds.
#region

using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebControl;
using WebControlCSGST;
using WebGSTUtil;
using WebtelDownload;
using WebtelException;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

#endregion

namespace LORDADOR {
    public partial class Frm_GSTR1_DrCrBulkAmended : Form {
        /// <summary>
        /// The four-argument overload runs first, so InitializeGrid and the loaders see the
        /// formType left from any earlier call, not the one passed here.
        /// </summary>
        public void SendOption(long AsseesseID,
                               long PremiseID,
                               int FinancialYear,
                               int monthid,
                               List<cls_CreditDebitNoteRegister> list,
                               int FormType,
                               DataSet ds = null) {
            SendOption(AsseesseID, PremiseID, FinancialYear, monthid);
            formType = FormType;
            // The register sheet is filled only for this one form type and only when a data set is
            // supplied. Other form types ignore ds.
            if (FormType == ConstantLookup.ConstantLookup2(379020))
                if (ds != null)
                    FillRegisterSheet(ds);
            if (list != null)
                if (SingletonHolder1099.gsrb(list) > ConstantLookup.ConstantLookup2(379024)) {
                    // Each note gets its own row index, advanced by a fixed step per item, so the
                    // list order is the sheet order.
                    int count = ConstantLookup.ConstantLookup2(379028);
                    importedNotes = WindowWriter.gttm();
                    foreach (var item in list) {
                        FillNoteRow(item, count);
                        count += ConstantLookup.ConstantLookup2(379032);
                    }
                }

            SetDetailsVisible(ConstantLookup.ConstantLookup2(379036) != 0);
        }
    }
}
