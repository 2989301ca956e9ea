// Part of frm_SaleRegister: the check and save of the
// register sheet (the Submit button, btnSubmit): OnGenerateClicked rebuilds the sheet, checks it and saves
// the party masters and the register, or shows the errors. It waits (NotBuilt.props) for the gaps of these
// methods. The designer (frm_SaleRegister.Designer.cs) wires the handlers through JoinSheetCheckAndSave, so the
// rest of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System;
using Excel = Microsoft.Office.Interop.Excel;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Singletons;
using StatusBar = Singletons.StatusBar;
using Type = System.Type;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.IO;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinSheetCheckAndSave()
        {
            this.btnSubmit.Click += new EventHandler(this.OnGenerateClicked);
        }

        /// <summary>
        /// Rebuilds the register sheet and then either saves it or shows the errors. Saving happens
        /// only when there is party data, dayt is set and the filing check passes. If dayt is
        /// false, the error view is shown even though the filing check never ran.
        /// </summary>
        private void OnGenerateClicked(object sender, EventArgs e)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(1320452));

            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(52926));
            // The panel layout is switched before errorList is passed to gfxm and the sheet is
            // rebuilt. The error branch switches it again with its own flag.
            ApplyPanelLayout(Singletons.ConstantLookup.ConstantLookup2(1595972) != 0);
            Singletons.TidyGlacier.gfxm(errorList);
            BuildSaleRegisterSheet();


            // The null test comes first so the count is never read from a missing partySummaries.
            // When the count is not above the looked-up threshold, the form goes to the no-data
            // messages, not the save path.
            if (partySummaries != null && Singletons.InstanceHolder13410.ghgu(partySummaries) > Singletons.ConstantLookup.ConstantLookup2(1595976))
            {
                Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(1320495));
                // && stops early, so CheckGSTRFilingVerify runs only when dayt is true. A false
                // dayt goes straight to the error view below without calling it.
                if (dayt && CheckGSTRFilingVerify())
                {
                    bool IsContinue;
                    if ((int)GlobalVariable.Global_PartyMasterType == (int)GSTUtility.PartyMasterType.GSTIN)
                    {
                        // IsContinue starts from a constant. When dayi is set the master save is
                        // skipped and this starting value alone decides whether the register is
                        // saved.
                        IsContinue = (byte)Singletons.ConstantLookup.ConstantLookup2(1595980) != 0;
                        if (!dayi)
                        {
                            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(1320540));
                            // When dayi is not set, a failed party master save stops the register
                            // save, so no register is written without its party masters.
                            IsContinue = SavePartyMasters();
                        }
                        if (IsContinue)
                        {
                            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(382832));
                            SaveSaleRegister();
                        }
                    }
                    else if ((int)GlobalVariable.Global_PartyMasterType == Singletons.ConstantLookup.ConstantLookup2(1595984))
                    {
                        IsContinue = (byte)Singletons.ConstantLookup.ConstantLookup2(1595988) != 0;
                        if (!dayi)
                            IsContinue = SaveVendorMasters();
                        if (IsContinue)
                            SaveSaleRegister();
                    }
                }
                else
                {
                    Singletons.StatusBar.bbnj();
                    // The errors are passed to gwri together with a value taken from the sheet.
                    // The error view is filled from the same sheet the layout just built.
                    Singletons.InstanceHolder17512.gwri(errorList, Singletons.Singleton2945.gdxs(dayr));
                    // The flag set on btnSubmit here is not final. The same call at the end of the
                    // method runs on every path and sets it again from its own constant.
                    Singletons.Sentinel2572.gphl(btnSubmit, Singletons.ConstantLookup.ConstantLookup2(1595992) != 0);
                    Singletons.ComboLoader.gvhq(helpLinkLabel, Singletons.StringTable.LookupString(294067));
                    Singletons.InstanceHolder26113.gyey(errorList);
                    ApplyPanelLayout(Singletons.ConstantLookup.ConstantLookup2(1595996) != 0);
                    Singletons.SingletonHolder3259.gmxx(btnShowErrors, Singletons.ConstantLookup.ConstantLookup2(1596000) != 0);
                    // The export rows are written only on the error path, after the error list and
                    // panels are prepared.
                    WriteExportRows();
                }
            }
            else
            {
                Singletons.StatusBar.bbnj();
                // With no rows, one daxx value gets a question box. Only the answer that matches
                // the looked-up constant sets the DialogResult and closes the form; any other
                // answer leaves it open.
                if (daxx == Singletons.ConstantLookup.ConstantLookup2(1596004))
                {
                    if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1022510), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1596008), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1596012)) == Singletons.ConstantLookup.ConstantLookup2(1596016))
                    {
                        Singletons.SingletonHolder00519.gvkm(this, (DialogResult)Singletons.ConstantLookup.ConstantLookup2(1596020));
                        Singletons.WindowParser.gtzr(this);
                    }
                }
                else
                {
                    // Every other daxx value gets only a message box, and the dialog result is not
                    // checked.
                    DialogResult Ok = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1596024), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1596028));
                }
            }

            // This runs on every path, including after the form was asked to close above. It
            // decides the final status bar state and the final btnSubmit state.
            Singletons.StatusBar.bbnj();
            Singletons.Sentinel2572.gphl(btnSubmit, Singletons.ConstantLookup.ConstantLookup2(1596032) != 0);
            Singletons.InstanceHolder4127.jjfr();
        }

        bool SavePartyMasters()
        {
            bool isComplete = true;
            // Grouping on all four fields leaves one entry per party, however many of its rows are
            // flagged for a letter.
            List<GST_PartyMaster> lstParty = partySummaries.Where(j => Convert.ToBoolean(j.ISSUELETTER) == true).GroupBy(g => new { g.PARTYID, g.PARTYNAME, g.GSTNO, g.EMAILID })
                                                .Select(s => new GST_PartyMaster
                                                {
                                                    PARTYID = s.Key.PARTYID,
                                                    PARTYNAME = s.Key.PARTYNAME,
                                                    GSTNO = s.Key.GSTNO,
                                                    EMAILID = s.Key.EMAILID,
                                                }).ToList();

            if (lstParty.Count > 1)
            {
                daxe = new PartyMaster_BLL();
                // On success the party data is reloaded. On failure the error is shown and false
                // is returned. CompilerInfo.getGSTDetails runs in both cases.
                if (daxe.editPartyMaster(lstParty, out webtelError))
                {
                    LoadPartyData();
                }
                else
                {
                    isComplete = false;
                    DialogResult dr = MessageBox.Show(webtelError.getExceptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            lstParty = null;
            CompilerInfo.getGSTDetails();
            return isComplete;
        }

        /// <summary>
        /// Builds one vendor record for each distinct party and saves them all in one call. Returns
        /// false only when that save reports an error.
        /// </summary>
        private bool SaveVendorMasters()
        {
            GSTEntity.gst_VendorUnitMaster VendorUnitMaster;
            gst_vendorGSTINMaster vendorGSTINMaster;
            bool success = ConstantLookup.ConstantLookup2(1604760) != 0;

            // The "Invalid" test is case-sensitive. Each group keeps its first row, so entries
            // that share GSTIN, name, place and address GUID but differ in Address use the first
            // row's Address.
            List<xls_PartywiseSaleSummary> v = partySummaries.Where(s => s.strGSTTIN != "Invalid")
                .GroupBy(s => new {s.strGSTTIN, s.PartyName, s.PlaceOfSupply, s.ADDRESSGUID})
                .Select(g => g.First()).ToList();
            if (v != null)
            {
                if (v.Count() > ConstantLookup.ConstantLookup2(1604764))
                {
                    daxe = new PartyMaster_BLL();
                    foreach (var vdr in v)
                    {
                        VendorUnitMaster = new gst_VendorUnitMaster();
                        vendorGSTINMaster = new gst_vendorGSTINMaster();
                        daxe.DataGST_VendorMaster.gstrcompanyguid = daxp;
                        daxe.DataGST_VendorMaster.gstrbuildinggstid = MaxAmount;
                        daxe.DataGST_VendorMaster.gstrvendorname = vdr.PartyName;
                        daxe.DataGST_VendorMaster.gstrvendorcode = vdr.PartyName;
                        // new Guid throws if ADDRESSGUID is not in a GUID format, and nothing here
                        // catches it.
                        daxe.DataGST_VendorMaster.guaddressguid = new Guid(vdr.ADDRESSGUID);
                        daxe.DataGST_VendorMaster.gstrtallyname =
                            vdr.PartyName + StringTable.LookupString(72934) + vdr.PlaceOfSupply.Trim();

                        VendorUnitMaster.gstrcompanyguid = daxp;
                        VendorUnitMaster.gstrunitguid = MaxAmount;
                        VendorUnitMaster.gstrgstinstate = StringTable.LookupString(112672);
                        int lngInsert = vendorGSTINMaster.listgst_VendorUnitMaster.Add(VendorUnitMaster);
                        vendorGSTINMaster.gstrcompanyguid = daxp;
                        vendorGSTINMaster.gstrbuildinggstid = MaxAmount;
                        vendorGSTINMaster.gstrstatename = vdr.PlaceOfSupply.Trim();
                        // GSTINs are stored upper-case, so mixed-case input that grouped as
                        // separate rows above is saved with the same value.
                        vendorGSTINMaster.gstrvendorgstinno = vdr.strGSTTIN.ToUpper();
                        vendorGSTINMaster.gstraddress = vdr.Address.Trim();
                        vendorGSTINMaster.intreversecharges = ConstantLookup.ConstantLookup2(1604768);
                        int lngGSTIN = daxe.DataGST_VendorMaster.Listgst_vendorGSTINMaster.Add(vendorGSTINMaster);
                        FernTundraHolder.hget(daxe);
                    }

                    // One save covers every vendor added in the loop. Party data is reloaded only
                    // on success, so lookups by party key see the new vendors.
                    if (daxe.Save(ref dordaviaError))
                    {
                        LoadPartyData();
                    }
                    else
                    {
                        success = ConstantLookup.ConstantLookup2(1604772) != 0;
                        DialogResult rslt = MessageBox.Show(dordaviaError.Message, GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1604776), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1604780));
                    }

                    daxe = null;
                }
            }

            v = null;
            VendorUnitMaster = null;
            vendorGSTINMaster = null;
            GC.Collect();

            return success;
        }
    }
}
