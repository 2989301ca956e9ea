using System;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The parts of frm_InvoicewiseData.RefreshAndPeriodHandlers.cs that wait: the search button's load (HandleLoad), the all and GSTR-1 radios'
    // reloads (HandleTotalChanged, HandleDetailedChecked), the add-details button (OpenAddDetails) and the confirm button
    // (HandleConfirmClick). They wait for what no file holds: LoadPartyData, LoadGstNineDetails, PopulateInvoiceDetails,
    // Singleton2253.ipxr, and the form step that Singleton1713.ipnl(this, ..., ReturnType, ReturnModule) hands the form to.
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Runs when the form loads. It sets the layout and the section title first. Then it either
        /// reloads through Singleton1713.ipnl or settles the flags, depending on bugi and
        /// isExporting.
        /// </summary>
        private void HandleLoad(object sender, EventArgs e)
        {

            SingletonHolder3259.gmxx(searchButton, ConstantLookup.ConstantLookup2(563720) != 0);
            SingletonHolder3259.gmxx(buid, ConstantLookup.ConstantLookup2(563724) != 0);
            InstanceHolder23613.gyda(resultGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(563728));
            Sentinel0312.hhsx(resultGroup, ConstantLookup.ConstantLookup2(563732));
            InstanceHolder23613.gyda(returnTypeGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(563736));
            // The title text depends on both gstrThreeRadio and returnModule. Each branch below
            // holds a separate lookup table, so a new module must be added to both tables.
            if (Marker3933.glvu(gstrThreeRadio))
            {
                // The first matching module wins. A module that matches no case leaves countLabel
                // with its earlier text. Some cases map two module values to one title entry.
                if ((int)returnModule == ConstantLookup.ConstantLookup2(563740)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649411)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563744)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649454)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563748)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649499)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563752)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649546)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563756) || (int)returnModule == ConstantLookup.ConstantLookup2(563760)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649589)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563764) || (int)returnModule == ConstantLookup.ConstantLookup2(563768)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649650)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563772)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649709)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563776) || (int)returnModule == ConstantLookup.ConstantLookup2(563780)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649756)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563784)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649805)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563788)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649846)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563792)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649891)); }
            }
            else
            {
                // The last case reuses the title entry 649891 from the gstrThreeRadio table. Every
                // other case in this table uses its own entries.
                if ((int)returnModule == ConstantLookup.ConstantLookup2(563796)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656483)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563800)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656526)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563804)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656571)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563808)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656618)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563812) || (int)returnModule == ConstantLookup.ConstantLookup2(563816)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656673)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563820) || (int)returnModule == ConstantLookup.ConstantLookup2(563824)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656734)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563828)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656793)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563832) || (int)returnModule == ConstantLookup.ConstantLookup2(563836)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656840)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563840)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656889)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563844)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(656930)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563848)) { ComboLoader.gvhq(countLabel, StringTable.LookupString(649891)); }

            }

            // The reload path runs only when bugi is set and no export is under way. Otherwise the
            // else branch runs, which only adjusts isExporting and the search button.
            if (bugi && !isExporting)
            {
                // HandleRefreshClick does its work only while suppressRedraw is set. The value
                // assigned here is in force while gstrThreeRadio is changed on the next line.
                suppressRedraw = ConstantLookup.ConstantLookup2(563852) != 0;
                if (!Marker3933.glvu(gstrThreeRadio)) { InstanceHolder3638.jkyv(gstrThreeRadio, ConstantLookup.ConstantLookup2(563856) != 0); }

                // suppressRedraw is reassigned once the radio change is done, so later refresh
                // events see this value instead.
                suppressRedraw = ConstantLookup.ConstantLookup2(563860) != 0;

                // bugi is reassigned before ipnl is called, so anything that call triggers sees
                // the new value.
                bugi = ConstantLookup.ConstantLookup2(563864) != 0;

                // The return type and module passed here come from fixed lookups, not from the
                // returnType and returnModule fields of this form.
                Singleton1713.ipnl(this, bufm, lastLoadTicks, bufo, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(563868), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(563872));
            }
            else
            {
                // isExporting is changed only on this path. The reload path above leaves it as it
                // was.
                isExporting = ConstantLookup.ConstantLookup2(563876) != 0;
                if (bugi) { SingletonHolder3259.gmxx(searchButton, ConstantLookup.ConstantLookup2(563880) != 0); }
            }



        }

        private void HandleTotalChanged(object sender, EventArgs e)
        {
            // Runs only when allRadio is checked. This table has one module case more than the
            // HandleLoad table, which maps to 656131.
            if (Marker3933.glvu(allRadio))
            {
                if ((int)returnModule == ConstantLookup.ConstantLookup2(563948))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656483)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563952))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656526)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563956))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656571)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563960))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656618)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563964) || (int)returnModule == ConstantLookup.ConstantLookup2(563968))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656673)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563972) || (int)returnModule == ConstantLookup.ConstantLookup2(563976))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656734)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563980))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656793)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563984) || (int)returnModule == ConstantLookup.ConstantLookup2(563988))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656840)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563992))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656889)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(563996))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656930)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564000))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(649891)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564004))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656131)); }

                Sentinel0312.hhsx(detailsGroup, ConstantLookup.ConstantLookup2(564008));
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(528525));
                StatusBar.bbil(StringTable.LookupString(53112));
                // The order matters here: party data, then columns, then rows. The row builders
                // below depend on the first two.
                LoadPartyData();
                InitializeColumns();
                if ((int)returnType == ConstantLookup.ConstantLookup2(564012))
                {
                    LoadSummaryRows();
                }
                else if ((int)returnType == ConstantLookup.ConstantLookup2(564016))
                {
                    if (bufo == ConstantLookup.ConstantLookup2(564020))
                    {
                        BuildInvoiceSheet();
                    }
                    else
                    {
                        BuildInvoicewiseSummary();
                    }
                }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564024))
                {
                    BuildInvoicewiseReport();
                    // The search button changes here only when bugi is set.
                    if (bugi) { SingletonHolder3259.gmxx(searchButton, ConstantLookup.ConstantLookup2(564028) != 0); }
                }
                Token3704.gqxo(returnTypeGroup);
                StatusBar.bbnj();
            }
        }

        /// <summary>
        /// Opens the add-details dialog with this form's return settings. The grid reloads only
        /// when the dialog returns the expected result.
        /// </summary>
        private void OpenAddDetails(object sender, EventArgs e)
        {
            FrmAddDetails objfrmAddDetails;
            objfrmAddDetails = Singleton2073.ipug();
            Singleton1893.ipqw(objfrmAddDetails, bufm, lastLoadTicks, bufo, returnType, returnModule);

            // Any other dialog result leaves the grid and IsRefresh untouched.
            if ((int)SelfHolder140.ifbh(objfrmAddDetails) == ConstantLookup.ConstantLookup2(564044))
            {
                // IsRefresh is set before LoadGstNineDetails so that call can read it.
                IsRefresh = ConstantLookup.ConstantLookup2(564048) != 0;
                LoadGstNineDetails();
                if (bufo == ConstantLookup.ConstantLookup2(564052))
                {
                    RefreshInvoiceView();
                }
                else
                {
                    PopulateInvoiceList2();
                }
            }
        }

        /// <summary>
        /// Confirms the data. bbnj at the end runs whether or not the confirmation succeeds, so the
        /// status bar is always closed.
        /// </summary>
        private void HandleConfirmClick(object sender, EventArgs e)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(70968));
            StatusBar.bbil(StringTable.LookupString(53014));

            // Flags are reset and the view is reloaded only when ipxr on AnnualReturnForm returns
            // true.
            if (Singleton2253.ipxr(StatusBar.AnnualReturnForm))
            {
                // Both bugi and isExporting are set before ipnl, as in HandleLoad, so the reload
                // sees them.
                bugi = ConstantLookup.ConstantLookup2(564056) != 0;
                isExporting = ConstantLookup.ConstantLookup2(564060) != 0;
                Singleton1713.ipnl(this, bufm, lastLoadTicks, bufo, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(564064), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(564068));
                SingletonHolder3259.gmxx(buif, ConstantLookup.ConstantLookup2(564072) != 0);
            }

            StatusBar.bbnj();
        }

        private void HandleDetailedChecked(object sender, EventArgs e)
        {
            // Runs only when gstrOneRadio is checked. It uses its own title entries, different
            // from the gstrThreeRadio and allRadio tables.
            if (Marker3933.glvu(gstrOneRadio))
            {
                if ((int)returnModule == ConstantLookup.ConstantLookup2(564076))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(655599)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564080))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(655646)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564084))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(655695)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564088))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(655746)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564092) || (int)returnModule == ConstantLookup.ConstantLookup2(564096))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(655805)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564100) || (int)returnModule == ConstantLookup.ConstantLookup2(564104))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(655870)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564108))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(655933)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564112) || (int)returnModule == ConstantLookup.ConstantLookup2(564116))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(655984)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564120))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656037)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564124))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656082)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564128))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(649891)); }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564132))
                { ComboLoader.gvhq(countLabel, StringTable.LookupString(656131)); }

                Sentinel0312.hhsx(detailsGroup, ConstantLookup.ConstantLookup2(564136));
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(528525));
                StatusBar.bbil(StringTable.LookupString(53112));
                // Party data is loaded only for these seven modules. For other modules, the
                // loaders below use whatever party data is already there.
                if ((int)returnModule == ConstantLookup.ConstantLookup2(564140) || (int)returnModule == ConstantLookup.ConstantLookup2(564144) || (int)returnModule == ConstantLookup.ConstantLookup2(564148) || (int)returnModule == ConstantLookup.ConstantLookup2(564152) || (int)returnModule == ConstantLookup.ConstantLookup2(564156) || (int)returnModule == ConstantLookup.ConstantLookup2(564160) || (int)returnModule == ConstantLookup.ConstantLookup2(564164))
                {
                    LoadPartyData();
                }
                BuildColumns();
                // The checks run in order of precedence: returnType first, then bufo, then
                // returnModule. PopulateInvoiceList4 is the fallback, so some rows are always
                // loaded.
                if ((int)returnType == ConstantLookup.ConstantLookup2(564168))
                {
                    LoadItems();
                }
                else if (bufo == ConstantLookup.ConstantLookup2(564172))
                {
                    PopulateInvoiceDetails();
                }
                else if ((int)returnModule == ConstantLookup.ConstantLookup2(564176))
                {
                    PopulateInvoiceReport();
                }
                else
                {
                    PopulateInvoiceList4();
                }
                // Docking and the resultGroup setting are applied after the rows are loaded, and
                // they override the layout HandleLoad set.
                InstanceHolder23613.gyda(returnTypeGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(564180));
                InstanceHolder23613.gyda(resultGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(564184));
                Sentinel0312.hhsx(resultGroup, ConstantLookup.ConstantLookup2(564188));
                // The search button state follows bugi. The two branches differ only in the
                // constant they pass.
                if (bugi)
                {
                    SingletonHolder3259.gmxx(searchButton, ConstantLookup.ConstantLookup2(564192) != 0);
                }
                else
                {
                    SingletonHolder3259.gmxx(searchButton, ConstantLookup.ConstantLookup2(564196) != 0);
                }
                Token3704.gqxo(returnTypeGroup);
                StatusBar.bbnj();
            }
        }
    }
}
