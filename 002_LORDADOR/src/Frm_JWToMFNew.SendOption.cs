// Frm_JWToMFNew's SendOption (part .WorksheetSetup). It waits for FillSheetRows, the sheet's fill
// from the stored rows, which no file holds (the selectors in Frm_JWToMFNew.cs are what is left of it).
// Nothing that builds calls SendOption.
using DevExpress.Data;
using DevExpress.XtraPrinting;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices.AccountManagement;
using System.Linq;
using System.Net.Cache;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using WebControl;
using WebControlCSGST;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        /// <summary>
        /// The fields keep the values under other names: _AssesseeId goes to CompanyCode,
        /// _PremiseId to LastRecordId, _Fyear to ReturnMonth and _Monthid to Quarter. Later code
        /// reads the fields, not the parameters.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int opentype)
        {
            TextNormalizer.ayxm(this);
            CompanyCode = _AssesseeId;
            LastRecordId = _PremiseId;
            ReturnMonth = _Fyear;
            Quarter = _Monthid;
            exportType = opentype;
            // Read once here. The drop-down in HandleCellMouseDown lists this cached table, not a
            // fresh read.
            dataTable = SingletonHolder18623.gvzc();
            #region Labelling
            companyLabel.Text = Singleton2336.hdgh();
            lblToDate.Text = Sentinel4173.CurrentSessionKey();
            lblFirmName.Text = TextNormalizer.ShowFormDefaults(ReturnMonth);
            lblReportTitle.Text = TextNormalizer.jnnp(Quarter);
            // The Quarter thresholds are tested in order and the first match wins. When neither
            // holds, the title set from jnnp just above stays.
            if (GlobalVariable.ITC04FillingPrd == ConstantLookup.ConstantLookup2(1447968))
            {
                if (Quarter >= ConstantLookup.ConstantLookup2(1447972))
                    lblReportTitle.Text = StringTable.LookupString(679151);
                else if (Quarter >= ConstantLookup.ConstantLookup2(1447976))
                    lblReportTitle.Text = StringTable.LookupString(679166);
            }
            else if (GlobalVariable.ITC04FillingPrd == ConstantLookup.ConstantLookup2(1447980))
            {
                fillingPeriodLabel.Enabled = ConstantLookup.ConstantLookup2(1447984) != 0;
                lblReportTitle.Enabled = ConstantLookup.ConstantLookup2(1447988) != 0;
            }
            #endregion
            // This has to come first, because it is where worksheet gets created or taken over.
            // The calls below and the subscription at the end depend on it.
            AttachMouseHandlers();
            Sentinel0312.hhsx(gridPanel, ConstantLookup.ConstantLookup2(1447992));
            LoadLookupRows();
            InstanceHolder17512.gwri(errorList, errorColumn);
            SetPanelState(ConstantLookup.ConstantLookup2(1447996) != 0);
            FillSheetRows();
            if (opentype == ConstantLookup.ConstantLookup2(1448000))
            {
                modeLabel.Text = StringTable.LookupString(165011);
                saveButton.Visible = ConstantLookup.ConstantLookup2(1448004) != 0;
            }
            else if (opentype == ConstantLookup.ConstantLookup2(1448008))
            {
                addItemButton.Visible = ConstantLookup.ConstantLookup2(1448012) != 0;
                modeLabel.Text = StringTable.LookupString(1193393);
            }
            else if (opentype == ConstantLookup.ConstantLookup2(1448016))
            {
                submitButton.Visible = ConstantLookup.ConstantLookup2(1448020) != 0;
                modeLabel.Text = StringTable.LookupString(1193484);
            }
            // This check sits outside the chain above, so its button states apply on top of
            // whatever that chain set for the same opentype.
            if (opentype == ConstantLookup.ConstantLookup2(1448024))
            {
                refreshButton.Enabled = ConstantLookup.ConstantLookup2(1448028) != 0;
                deleteButton.Enabled = ConstantLookup.ConstantLookup2(1448032) != 0;
                exportButton.Enabled = ConstantLookup.ConstantLookup2(1448036) != 0;
                editButton.Enabled = ConstantLookup.ConstantLookup2(1448040) != 0;
                printButton.Enabled = ConstantLookup.ConstantLookup2(1448044) != 0;
                saveButton.Enabled = ConstantLookup.ConstantLookup2(1448048) != 0;
                cancelButton.Enabled = ConstantLookup.ConstantLookup2(1448052) != 0;
                importButton.Enabled = ConstantLookup.ConstantLookup2(1448056) != 0;
                newButton.Enabled = ConstantLookup.ConstantLookup2(1448060) != 0;
                addItemButton.Enabled = ConstantLookup.ConstantLookup2(1448064) != 0;
                submitButton.Enabled = ConstantLookup.ConstantLookup2(1448068) != 0;
                modeLabel.Enabled = ConstantLookup.ConstantLookup2(1448072) != 0;
                summaryLabel.Enabled = ConstantLookup.ConstantLookup2(1448076) != 0;
            }
            // worksheet is assigned only inside BuildWorksheet, so this line needs one of the
            // sheet-building branches in AttachMouseHandlers to have matched exportType. It is
            // subscribed after FillSheetRows, so the setup above never passes through
            // OnBeforeRangeOperation.
            worksheet.BeforeRangeOperation += new EventHandler<BeforeRangeOperationEventArgs>(OnBeforeRangeOperation);
        }
    }
}
