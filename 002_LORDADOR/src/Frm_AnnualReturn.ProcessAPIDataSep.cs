// ProcessAPIDataSep of Frm_AnnualReturn runs the annual return's
// section steps one after the other, and most of them (SyncGstr1Totals, ProcessGstr1Totals, BuildSection8aRows,
// RunAnnualLoad ...) stand in parts that wait; the rest of .ProcessTotalsBatch builds.
using DevExpress.XtraGrid.Columns;



using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DevExpress.XtraPrinting;

using System;


using System.Collections.Generic;



using System.Data;


using System.Linq;

using System.Linq.Expressions;


using System.Runtime.ExceptionServices;

using System.Security;

using System.Security.Cryptography.X509Certificates;




using System.Windows.Forms;



using GSTUtility;

using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;



namespace LORDADOR

{
    public partial class Frm_AnnualReturn : Form

    {

        public void ProcessAPIDataSep(int choice = 0)

        {

            isGstr9Loaded = InstanceHolder1854.iujo();

            // Without a connection nothing is processed and the user only sees a warning.
            if (isGstr9Loaded == false)

            {

                DialogResult Msgboxresult = SingletonHolder0436.ShowMessage("No Internet Connection Available",GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;

            }

            else

            {

                // Processing starts only when each GSTR1 section's count equals its API count. On
                // any mismatch the method returns without a message.
                if (GSTR1B2BCount == GSTR1B2BAPICount && GSTR1B2BACount ==GSTR1B2BAAPICount && GSTR1CDNRCount ==GSTR1CDNRAPICount && GSTR1CDNRACouht == GSTR1CDNRAAPICount && GSTR1EXPCount ==GSTR1EXPAPICount && GSTR1CDNURCount == GSTR1CDNURAPICount)

                {

                    bool GSTRFilingStatus = true;

                    bool SaveFilingStatus = false;

                    TextNormalizer.ayxq("***** Process Start *****", "");



                    SaveFilingStatus = ProcessTotalsBatch(LstGSTR1B2BSep);                   //GSTR1 - B2B

                    // SubmitExportRows is called after every section, whether or not that section
                    // succeeded.
                    SubmitExportRows();

                    // The overall status latches. Once any section returns false it stays false,
                    // but every later section is still processed and followed by SubmitExportRows.
                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = SyncGstr1Totals(B2BAInvoices);                  //GSTR1 - B2BA

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = SyncGstr1TotalsAlt(CDNRInvoices);                  //GSTR1 - CDNR

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = SubmitAnnualReturnPrimary(CDNRAInvoices);                //GSTR1 - CDNRA

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = SubmitAnnualReturnSecondary(B2CSAInvoices);                 //GSTR1 - B2CSA

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = ProcessGstr1Totals(CDNURInvoices);                 //GSTR1 - CDNUR

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = SubmitAnnualReturnTertiary(EXPInvoices);                  //GSTR1 - EXP

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = BuildSection8aRows(Gstr2aB2bSeparateList);                  //GSTR2 - B2B

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = BuildSection8aRows(Gstr2aB2baSeparateList);                 //GSTR2 - B2BA

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = BuildSection8aRows(Gstr2aCdnSeparateList);                  //GSTR2 - CDN

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    SaveFilingStatus = BuildSection8aRows(Gstr2aCdnaSeparateList);                 //GSTR2 - CDNA

                    SubmitExportRows();

                    if (GSTRFilingStatus)

                    {

                        GSTRFilingStatus = SaveFilingStatus;

                    }

                    TextNormalizer.ayxq("***** Process End *****", "");



                    // The annual data is loaded and the report page is shown only when every
                    // section succeeded and the caller passed the default choice. With any other
                    // choice the method stops after the sections.
                    if (GSTRFilingStatus == true && choice == 0)

                    {

                        RunAnnualLoad(ConstantLookup.ConstantLookup2(883196) != 0);

                        TextNormalizer.ayxq("***** Process End *****", "");

                        StatusBar.bbnj();

                        ccoa = ConstantLookup.ConstantLookup2(883200) != 0;

                        // The same path expression is passed here and to the browser call below,
                        // so both must change together.
                        InstanceHolder01413.grpt(SingletonHolder05919.gvoq() + StringTable.LookupString(893601), InstanceHolder01310.grcb(SingletonHolder0548.gsmv(ValueBuilder.gtxo(RusticGlacier.gfuw(webBrowser)))));

                        InstanceHolder11610.ghfk(webBrowser, SingletonHolder05919.gvoq() + StringTable.LookupString(893601));

                    }

                }

            }


        }
    }
}
