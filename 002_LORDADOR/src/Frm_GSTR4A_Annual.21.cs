namespace LORDADOR
{
    using GSTBLL;
    using GSTUtility;
    using Singletons;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using TBUtility;
    using LORDADOR.selvinex;
    using StatusBar = Singletons.StatusBar;

    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Looks up the taxpayer of the current row at the GST network and stores the returned name.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnGstnLookupClick(object sender, EventArgs e)
        {
            if (this.currentRowIndex > ConstantLookup.ConstantLookup2(477548))
            {
                if (Convert.ToString(this.detailGridView.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477552)].Value) == StringTable.LookupString(293803))
                {
                    StatusBar.bbnh();//// Show Wait Cursor
                    StatusBar.bbik(StringTable.LookupString(539541));//// Show Wait Cursor Message
                    StatusBar.bbil(StringTable.LookupString(53112));

                    int connectionStatus = Marker1983.glgq(ConstantLookup.ConstantLookup2(477556));
                    GSTNResultOfSearchTaxpayer searchResult;
                    int responseCode = ConstantLookup.ConstantLookup2(477560);
                    if (connectionStatus > ConstantLookup.ConstantLookup2(477564))
                    {
                        string sessionToken = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                        searchResult = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477568)].Value), sessionToken, out responseCode);
                        if (searchResult != null)
                        {
                            if (SharedInstanceHolder185.ihnk(searchResult) == StringTable.LookupString(65617))
                            {
                                string partyName = "";
                                if (Holder239.ikxr(Sentinel411.izgr(searchResult)) != null && Holder239.ikxr(Sentinel411.izgr(searchResult)) != "")
                                {
                                    partyName = YieldFilter.gudw(Holder239.ikxr(Sentinel411.izgr(searchResult)), StringTable.LookupString(83399), "");
                                }
                                else
                                {
                                    partyName = YieldFilter.gudw(Sentinel393.izdn(Sentinel411.izgr(searchResult)), StringTable.LookupString(83399), "");
                                }

                                this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477572)].Value = partyName;
                                this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477576)].Value = partyName;
                                this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477580)].Value = partyName;
                                this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477584)].Value = partyName;

                                List<string> updateStatements = new List<string>();
                                if (GlobalVariable.Global_PartyMasterType == default(PartyMasterType))
                                {
                                    if (SharedInstanceHolder330.iini(this.detailGridView.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477588)].Value) > ConstantLookup.ConstantLookup2(477592))
                                    {
                                        updateStatements.Add(string.Concat(
                                            StringTable.LookupString(539586),
                                            partyName,
                                            StringTable.LookupString(539667),
                                            partyName,
                                            StringTable.LookupString(282342),
                                            SharedInstanceHolder330.iini(this.detailGridView.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477624)].Value)));
                                    }
                                }

                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(539698),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477648)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(604242),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477688)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(604345),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477728)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(540083),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477768)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));
                                updateStatements.Add(string.Concat(
                                    StringTable.LookupString(604456),
                                    partyName,
                                    StringTable.LookupString(539797),
                                    Convert.ToString(this.briv.Rows[this.currentRowIndex].Cells[ConstantLookup.ConstantLookup2(477808)].Value),
                                    StringTable.LookupString(539838),
                                    this.itemCountA,
                                    StringTable.LookupString(508345),
                                    this.itemCountB));

                                if (updateStatements.Count > ConstantLookup.ConstantLookup2(477828))
                                {
                                    PartyMaster_BLL partyMasterBLL = Sentinel51.iwwz();
                                    StatusBar.bbnj();//// Hide the Wait Cursor
                                    if (SingletonHolder20721.ggti(partyMasterBLL, updateStatements, ref this.brfo))
                                    {
                                        Sentinel4092.gptd(StringTable.LookupString(540267));
                                    }
                                    else
                                    {
                                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(477832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(477836));
                                    }
                                }
                            }
                        }
                    }

                    StatusBar.bbnj();//// Hide Wait Cursor
                }
            }

            this.currentRowIndex = ConstantLookup.ConstantLookup2(477840);
        }

        /// <summary>
        /// Remembers the clicked row when it holds a party or a pending entry.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.bria = ConstantLookup.ConstantLookup2(477844);
            if ((e.RowIndex > ConstantLookup.ConstantLookup2(477848) && SharedInstanceHolder330.iini(this.briv.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(477852)].Value) > ConstantLookup.ConstantLookup2(477856))
                || (e.RowIndex > ConstantLookup.ConstantLookup2(477860) && Convert.ToString(this.detailGridView.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(477864)].Value) == StringTable.LookupString(108663)))
            {
                this.bria = e.RowIndex;
                this.brhy = ConstantLookup.ConstantLookup2(477868) != 0;
            }

            this.sheetRowIndex = ConstantLookup.ConstantLookup2(477872);
            this.sheetColumnIndex = ConstantLookup.ConstantLookup2(477876);
        }

        /// <summary>
        /// Handles the Click event of the refresh control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            this.FetchPartyDetails();
        }

        /// <summary>
        /// Handles the change of the select-all check box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            this.ProcessPurchaseRegister(ConstantLookup.ConstantLookup2(477880) != 0);
            AmberWillowHolder.hghr(this.brla, ConstantLookup.ConstantLookup2(477884) != 0);
        }

        /// <summary>
        /// Handles the Click event of the submit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnSubmitFourAClick(object sender, EventArgs e)
        {
            if (this.itemCountB > ConstantLookup.ConstantLookup2(477888))
            {
                this.SaveFourAnnualActions();
            }
        }

        /// <summary>
        /// Saves the annual action rows of the PAN schedule.
        /// </summary>
        private void SavePanAnnualActions()
        {
            StatusBar.bbnh();//// Show Wait Cursor
            StatusBar.bbik(StringTable.LookupString(540355));//// Show Wait Cursor Message
            StatusBar.bbil(StringTable.LookupString(53112));

            this.purchaseRegisterService = InstanceHolder05214.haqm();

            int saveCount = ConstantLookup.ConstantLookup2(477892);
            for (int j = ConstantLookup.ConstantLookup2(477896); j < GridSize.gvto(this.detailGridView); j += ConstantLookup.ConstantLookup2(477948))
            {
                if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477900)].Value) != "")
                {
                    if (Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477904)].Value) != ConstantLookup.ConstantLookup2(477908))
                    {
                        SingletonHolder36110.gtlg(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, this.itemCountA);
                        InstanceHolder14915.gsap(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, this.itemCountB);
                        Token2714.gqpv(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, this.currentPage);
                        SingletonHolder2517.gcne(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477912)].Value));
                        Sentinel2252.gpex(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, SharedInstanceHolder330.iini(this.briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(477916)].Value));
                        SingletonHolder02018.gnug(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477920)].Value));
                        SingletonHolder1418.gmjq(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477924)].Value));
                        SelfInstanceHolder119.jlmr(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, TextNormalizer.jnow(Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477928)].Value)));
                        SingletonHolder2735.jghp(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477932)].Value));
                        InstanceHolder3916.jbcj(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477936)].Value));

                        if (InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN) > ConstantLookup.ConstantLookup2(477940))
                        {
                            if (this.hsnLookup != null)
                            {
                                if (this.hsnLookup.ContainsKey(InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)))
                                {
                                    string storedState = DataRowGetter.gvlw(this.hsnLookup[InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)]);
                                    long number = InstanceHolder1334.iufm(this.purchaseRegisterService.DataGST_2AnnualactionsPAN);
                                    string firstPart = number.ToString();
                                    number = SharedHolder274.inae(this.purchaseRegisterService.DataGST_2AnnualactionsPAN);
                                    if (storedState != SingletonHolder2597.gcnu(firstPart, number.ToString(), Marker1013.gkzc(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)))
                                    {
                                        DateTime now = Singleton1606.hdar();
                                        SingletonHolder0137.giec(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                                    }
                                    else if (this.brgy != null)
                                    {
                                        if (this.brgy.ContainsKey(InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)))
                                        {
                                            SingletonHolder0137.giec(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Convert.ToInt32(this.brgy[InstanceHolder512.gjoo(this.purchaseRegisterService.DataGST_2AnnualactionsPAN)]));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            DateTime now = Singleton1606.hdar();
                            SingletonHolder0137.giec(this.purchaseRegisterService.DataGST_2AnnualactionsPAN, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                        }

                        InstanceHost208.gbcu(this.purchaseRegisterService);
                        saveCount += ConstantLookup.ConstantLookup2(477944);
                    }
                }
            }

            if (saveCount > ConstantLookup.ConstantLookup2(477952))
            {
                if (SelfInstanceHolder004.jldr(this.purchaseRegisterService, ref this.brfo))
                {
                    StatusBar.bbnj();////// Hide the Wait Cursor
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(477956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(477960));
                    this.LoadReconciliationData(ConstantLookup.ConstantLookup2(477964));
                    return;
                }

                StatusBar.bbnj();////// Hide the Wait Cursor
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(477968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(477972));
                return;
            }

            StatusBar.bbnj();////// Hide the Wait Cursor
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(477976), (MessageBoxIcon)ConstantLookup.ConstantLookup2(477980));
        }

        /// <summary>
        /// Saves the annual action rows of the 4A schedule.
        /// </summary>
        private void SaveFourAnnualActions()
        {
            StatusBar.bbnh();//// Show Wait Cursor
            StatusBar.bbik(StringTable.LookupString(540355));//// Show Wait Cursor Message
            StatusBar.bbil(StringTable.LookupString(53112));

            this.purchaseRegisterService = InstanceHolder05214.haqm();

            int saveCount = ConstantLookup.ConstantLookup2(477984);
            for (int j = ConstantLookup.ConstantLookup2(477988); j < GridSize.gvto(this.detailGridView); j += ConstantLookup.ConstantLookup2(478040))
            {
                if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477992)].Value) != "")
                {
                    if (Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(477996)].Value) != ConstantLookup.ConstantLookup2(478000))
                    {
                        InstanceHolder31610.ghvs(this.purchaseRegisterService.DataGST_4AnnualAction, this.itemCountA);
                        SingletonHolder10021.ggky(this.purchaseRegisterService.DataGST_4AnnualAction, this.itemCountB);
                        SharedInstanceHolder2362.gfak(this.purchaseRegisterService.DataGST_4AnnualAction, this.currentPage);
                        Singleton1905.gdpo(this.purchaseRegisterService.DataGST_4AnnualAction, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478004)].Value));
                        SingletonHolder1446.gceu(this.purchaseRegisterService.DataGST_4AnnualAction, SharedInstanceHolder330.iini(this.briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(478008)].Value));
                        InstanceHost101.gauk(this.purchaseRegisterService.DataGST_4AnnualAction, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478012)].Value));
                        SelfHolder277.ifml(this.purchaseRegisterService.DataGST_4AnnualAction, Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478016)].Value));
                        SingletonHolder35713.hkbb(this.purchaseRegisterService.DataGST_4AnnualAction, TextNormalizer.jnow(Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478020)].Value)));
                        Sentinel3203.hipz(this.purchaseRegisterService.DataGST_4AnnualAction, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478024)].Value));
                        SharedHolder2772.hhez(this.purchaseRegisterService.DataGST_4AnnualAction, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478028)].Value));

                        if (SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction) > ConstantLookup.ConstantLookup2(478032))
                        {
                            if (this.hsnLookup != null)
                            {
                                if (this.hsnLookup.ContainsKey(SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction)))
                                {
                                    string storedState = DataRowGetter.gvlw(this.hsnLookup[SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction)]);
                                    long number = FernLagoonHolder.hftv(this.purchaseRegisterService.DataGST_4AnnualAction);
                                    string firstPart = number.ToString();
                                    number = SingletonHolder18512.hejd(this.purchaseRegisterService.DataGST_4AnnualAction);
                                    if (storedState != SingletonHolder2597.gcnu(firstPart, number.ToString(), Singleton1356.hcyr(this.purchaseRegisterService.DataGST_4AnnualAction)))
                                    {
                                        DateTime now = Singleton1606.hdar();
                                        InstanceHolder30516.hada(this.purchaseRegisterService.DataGST_4AnnualAction, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                                    }
                                    else if (this.brgy != null)
                                    {
                                        if (this.brgy.ContainsKey(SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction)))
                                        {
                                            InstanceHolder30516.hada(this.purchaseRegisterService.DataGST_4AnnualAction, Convert.ToInt32(this.brgy[SingletonHolder0879.hbob(this.purchaseRegisterService.DataGST_4AnnualAction)]));
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            DateTime now = Singleton1606.hdar();
                            InstanceHolder30516.hada(this.purchaseRegisterService.DataGST_4AnnualAction, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                        }

                        Tag010.gysi(this.purchaseRegisterService);
                        saveCount += ConstantLookup.ConstantLookup2(478036);
                    }
                }
            }

            if (saveCount > ConstantLookup.ConstantLookup2(478044))
            {
                if (SelfInstanceHolder004.jldr(this.purchaseRegisterService, ref this.brfo))
                {
                    StatusBar.bbnj();////// Hide the Wait Cursor
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478048), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478052));
                    this.LoadReconciliationData(ConstantLookup.ConstantLookup2(478056));
                    return;
                }

                StatusBar.bbnj();////// Hide the Wait Cursor
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478060), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478064));
                return;
            }

            StatusBar.bbnj();////// Hide the Wait Cursor
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478068), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478072));
        }

        /// <summary>
        /// Saves the annual action rows of the 2 schedule.
        /// </summary>
        private void SaveTwoAnnualActions()
        {
            StatusBar.bbnh();//// Show Wait Cursor
            StatusBar.bbik(StringTable.LookupString(540355));//// Show Wait Cursor Message
            StatusBar.bbil(StringTable.LookupString(53112));

            this.purchaseRegisterService = InstanceHolder05214.haqm();

            int saveCount = ConstantLookup.ConstantLookup2(478076);
            for (int j = ConstantLookup.ConstantLookup2(478080); j < GridSize.gvto(this.detailGridView); j += ConstantLookup.ConstantLookup2(478152))
            {
                if (Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478084)].Value) != ConstantLookup.ConstantLookup2(478088))
                {
                    if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478092)].Value) == "")
                    {
                        if (Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478096)].Value) == 0)
                        {
                            continue;
                        }

                        if (Convert.ToInt32(this.briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(478100)].Value) == 0)
                        {
                            if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478104)].Value) != StringTable.LookupString(535606))
                            {
                                SingletonHolder31012.hesz(this.purchaseRegisterService.DataGST_2AnnualAction, ConstantLookup.ConstantLookup2(478108));
                            }
                        }
                    }
                    else if (Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478112)].Value) != "")
                    {
                        SingletonHolder31012.hesz(this.purchaseRegisterService.DataGST_2AnnualAction, TextNormalizer.jnow(Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478116)].Value)));
                    }

                    InstanceHost226.gbee(this.purchaseRegisterService.DataGST_2AnnualAction, this.itemCountA);
                    SelfHolder402.ifwf(this.purchaseRegisterService.DataGST_2AnnualAction, this.itemCountB);
                    SingletonHolder06911.hkkt(this.purchaseRegisterService.DataGST_2AnnualAction, this.currentPage);
                    SharedInstanceHolder3432.gfiu(this.purchaseRegisterService.DataGST_2AnnualAction, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478120)].Value));
                    SingletonHolder1810.hizv(this.purchaseRegisterService.DataGST_2AnnualAction, SharedInstanceHolder330.iini(this.briv.Rows[j].Cells[ConstantLookup.ConstantLookup2(478124)].Value));
                    SharedHolder4022.hhox(this.purchaseRegisterService.DataGST_2AnnualAction, SharedInstanceHolder330.iini(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478128)].Value));
                    Singleton2606.hdil(this.purchaseRegisterService.DataGST_2AnnualAction, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478132)].Value));
                    SingletonHolder21211.hbxx(this.purchaseRegisterService.DataGST_2AnnualAction, Convert.ToString(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478136)].Value));
                    KelpSummitHolder.hgdp(this.purchaseRegisterService.DataGST_2AnnualAction, Convert.ToInt32(this.detailGridView.Rows[j].Cells[ConstantLookup.ConstantLookup2(478140)].Value));

                    if (InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction) > ConstantLookup.ConstantLookup2(478144))
                    {
                        if (this.hsnLookup != null)
                        {
                            if (this.hsnLookup.ContainsKey(InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction)))
                            {
                                string storedState = DataRowGetter.gvlw(this.hsnLookup[InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction)]);
                                long number = InstanceHolder00714.hamy(this.purchaseRegisterService.DataGST_2AnnualAction);
                                string firstPart = number.ToString();
                                number = Tag135.gzcg(this.purchaseRegisterService.DataGST_2AnnualAction);
                                if (storedState != SingletonHolder2597.gcnu(firstPart, number.ToString(), InstanceHolder883.gxro(this.purchaseRegisterService.DataGST_2AnnualAction)))
                                {
                                    DateTime now = Singleton1606.hdar();
                                    QueueCursor.guwc(this.purchaseRegisterService.DataGST_2AnnualAction, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                                }
                                else if (this.brgy != null)
                                {
                                    if (this.brgy.ContainsKey(InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction)))
                                    {
                                        QueueCursor.guwc(this.purchaseRegisterService.DataGST_2AnnualAction, Convert.ToInt32(this.brgy[InstanceHolder03811.gwgu(this.purchaseRegisterService.DataGST_2AnnualAction)]));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        DateTime now = Singleton1606.hdar();
                        QueueCursor.guwc(this.purchaseRegisterService.DataGST_2AnnualAction, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
                    }

                    Singleton2975.gdxy(this.purchaseRegisterService);
                    saveCount += ConstantLookup.ConstantLookup2(478148);
                }
            }

            if (saveCount > ConstantLookup.ConstantLookup2(478156))
            {
                if (SelfInstanceHolder004.jldr(this.purchaseRegisterService, ref this.brfo))
                {
                    StatusBar.bbnj();////// Hide the Wait Cursor
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478164));
                    this.LoadReconciliationData(ConstantLookup.ConstantLookup2(478168));
                    return;
                }

                StatusBar.bbnj();////// Hide the Wait Cursor
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.brfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478176));
                return;
            }

            StatusBar.bbnj();////// Hide the Wait Cursor
            SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(478180), (MessageBoxIcon)ConstantLookup.ConstantLookup2(478184));
        }
    }
}
