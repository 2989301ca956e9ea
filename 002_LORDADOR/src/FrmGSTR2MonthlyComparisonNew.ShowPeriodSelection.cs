// The refresh, period, return request, party and summary handlers (none is joined to a control). They wait for
// SavePurchaseRegisters (held by no file), DetailsSaver.bcxx with six values, StatusBar.jnqc, ValidateMonthlyPeriod (in the
// waiting .GenerateReport) and SharedHolder280.inas's TransactionType, which is GSTUtility's here and the program's own in the
// helper.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Recomputes the comparison state and then saves the purchase registers, in that order.
        /// ckoe is put in its first state before the work and switched after the save, and the
        /// status bar shows progress in between.
        /// </summary>
        private void RefreshButtonClick(object sender, EventArgs e)
        {
            Sentinel2572.gphl(ckoe, ConstantLookup.ConstantLookup2(1104712) != 0);
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(1072257));
            Singletons.StatusBar.bbil(StringTable.LookupString(284669));
            RefreshComparisonState();
            bool saved = SavePurchaseRegisters();
            Sentinel2572.gphl(ckoe, ConstantLookup.ConstantLookup2(1104716) != 0);
            Singletons.StatusBar.bbnj();
        }


        /// <summary>
        /// Lets the user pick how to import return data, runs the import and reloads the
        /// comparison. Nothing happens unless the option dialog returns OK.
        /// </summary>
        private void ShowPeriodSelection(object sender, EventArgs e)
        {
            DateTime downloadDate = default(DateTime);
            DateTime secondDownloadDate = default(DateTime);
            bool periodValidated = ConstantLookup.ConstantLookup2(1105120) != 0;
            bool partyProcessed = ConstantLookup.ConstantLookup2(1105124) != 0;
            FrmSelect2AOption optionForm = SingletonHolder40110.hcmp();
            optionForm.ShowGroup = ConstantLookup.ConstantLookup2(1105128);
            InstanceHolder19616.hbbt(optionForm);
            if (SelfHolder140.ifbh(optionForm) == DialogResult.OK)
            {
                // The option's group value splits the flow. One value validates and imports per
                // return period and then reports the outcome. Any other value sends a single
                // request through RequestReturnByType.
                if (Tag324.gzqy(optionForm) == ConstantLookup.ConstantLookup2(1105136))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105140) || ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105144) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105148)))
                    {
                        if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105152) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105156))
                        {
                            DataSet gstnData = SingletonHolder0407.gige();
                            bool inGstr2bPeriod = ConstantLookup.ConstantLookup2(1105160) != 0;
                            bool downloadRequired = ConstantLookup.ConstantLookup2(1105164) != 0;
                            int periodPart = SingletonHolder0599.hblp();
                            string yearText = SingletonHolder0998.gsqh(ref periodPart);
                            periodPart = Marker3943.glvw();
                            // The year from hblp and the month from glvw are joined into one
                            // number and compared with GSTR2B_StartDate, so the start date has to
                            // be kept in that same joined form. Only periods at or after it fetch
                            // GSTN data and check whether a new download is needed. Earlier
                            // periods skip the 2B import below.
                            if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref periodPart), ConstantLookup.ConstantLookup2(1105168), (char)ConstantLookup.ConstantLookup2(1105172)))) >= GlobalVariable.GSTR2B_StartDate)
                            {
                                inGstr2bPeriod = ConstantLookup.ConstantLookup2(1105176) != 0;
                                gstnData = GetGstnData();
                                downloadRequired = ShouldDownloadGstn();
                            }
                            if (inGstr2bPeriod)
                            {
                                // Fills downloadDate from the year, matchedCount and
                                // GSTR2B_DownloadDate before it is tested against today's date.
                                Marker1653.glec(ref downloadDate, SingletonHolder0599.hblp(), matchedCount, GlobalVariable.GSTR2B_DownloadDate);
                                DateTime today = Singleton1606.hdar();
                                // Import at once only when all three hold: the date test against
                                // the stored download date passes, the mode is one of the two
                                // listed, and ShouldDownloadGstn found nothing forcing a fresh
                                // download. Otherwise fall back to the fetched GSTN data if there
                                // is any. With neither, nothing is imported here.
                                if (InstanceHolder3827.jjdh(Marker0553.gkvm(ref today), downloadDate) && ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105180) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105184)) && !downloadRequired)
                                {
                                    Singletons.StatusBar.bbnh();
                                    Singletons.StatusBar.bbik(StringTable.LookupString(496101));
                                    Singletons.StatusBar.bbil(StringTable.LookupString(153495));
                                    Marker2423.glka(Holder113.ijzr(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), optionForm, ConstantLookup.ConstantLookup2(1105188), ConstantLookup.ConstantLookup2(1105192) != 0);
                                    Singletons.StatusBar.bbnj();
                                }
                                else if (gstnData != null)
                                {
                                    Singletons.StatusBar.bbnh();
                                    Singletons.StatusBar.bbik(StringTable.LookupString(496101));
                                    Singletons.StatusBar.bbil(StringTable.LookupString(153495));
                                    Marker2423.glka(Holder113.ijzr(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), optionForm, ConstantLookup.ConstantLookup2(1105196), ConstantLookup.ConstantLookup2(1105200) != 0);
                                    Singletons.StatusBar.bbnj();
                                }
                            }
                        }
                        // When jjbx returns the listed value, only ValidateSecondPeriod runs and
                        // partyProcessed keeps its initial value.
                        if (InstanceHolder3647.jjbx() == ConstantLookup.ConstantLookup2(1105204))
                        {
                            periodValidated = ValidateSecondPeriod();
                        }
                        else
                        {
                            // When the download left one or more distinct 2B return periods, each
                            // is handled on its own with its year and month. Otherwise the
                            // selected period goes through ValidateReturnPeriod and
                            // ProcessPartyReturn once.
                            if (SaveGSTR2BFromGSTN.distinct_2BReturnPeriod != null && InstanceHost412.gbsm(SaveGSTR2BFromGSTN.distinct_2BReturnPeriod) > ConstantLookup.ConstantLookup2(1105208))
                            {
                                InstanceHolder3964.iwij(this, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm());
                                // Each distinct 2B return period is validated and then imported in
                                // turn. periodValidated is overwritten on every pass, so after the
                                // loop it holds only the last period's result. partyProcessed is
                                // only ever set, so it stays true once any period has imported.
                                List<string>.Enumerator periods = InstanceHolder3589.gaia(SaveGSTR2BFromGSTN.distinct_2BReturnPeriod);
                                try
                                {
                                    while (SingletonHolder20513.hjol(ref periods))
                                    {
                                        string currentPeriod = SingletonHolder00719.gvkq(SelfHolder125.ifab(ref periods), ConstantLookup.ConstantLookup2(1105212), (char)ConstantLookup.ConstantLookup2(1105216));
                                        string monthText = GraphFilter.gucm(currentPeriod, ConstantLookup.ConstantLookup2(1105220), ConstantLookup.ConstantLookup2(1105224));
                                        string yearText = GraphFilter.gucm(currentPeriod, ConstantLookup.ConstantLookup2(1105228), ConstantLookup.ConstantLookup2(1105232));
                                        Singletons.StatusBar.bbnh();
                                        Singletons.StatusBar.bbik(StringTable.LookupString(1072305));
                                        Singletons.StatusBar.bbil(StringTable.LookupString(153495));
                                        // Month and year come from fixed positions in the
                                        // formatted period text, so that format must keep them
                                        // there.
                                        periodValidated = ValidateMonthlyPeriod(IntConverter.ggbc(yearText), IntConverter.ggbc(monthText), ConstantLookup.ConstantLookup2(1105236));
                                        Singletons.StatusBar.bbnj();
                                        Singletons.StatusBar.bbnh();
                                        Singletons.StatusBar.bbik(StringTable.LookupString(1072354));
                                        Singletons.StatusBar.bbil(StringTable.LookupString(153495));
                                        if (ProcessAllPeriods(Tag324.gzqy(optionForm), IntConverter.ggbc(yearText), IntConverter.ggbc(monthText), ConstantLookup.ConstantLookup2(1105240)))
                                        {
                                            partyProcessed = ConstantLookup.ConstantLookup2(1105244) != 0;
                                        }
                                        Singletons.StatusBar.bbnj();
                                    }
                                }
                                finally
                                {
                                    periods.Dispose();
                                }
                            }
                            else
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(StringTable.LookupString(1072305));
                                Singletons.StatusBar.bbil(StringTable.LookupString(153495));
                                periodValidated = ValidateReturnPeriod();
                                Singletons.StatusBar.bbnj();
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(StringTable.LookupString(1072354));
                                Singletons.StatusBar.bbil(StringTable.LookupString(153495));
                                partyProcessed = ProcessPartyReturn(Tag324.gzqy(optionForm));
                                Singletons.StatusBar.bbnj();
                            }
                        }
                    }
                    // When neither step reports success, no message is shown and the grids are not
                    // reloaded.
                    if (periodValidated || partyProcessed)
                    {
                        // Each combination of the two outcomes gets its own message. The box only
                        // offers OK, so its result does not steer anything.
                        if (periodValidated && partyProcessed)
                        {
                            DialogResult bothResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(206408), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (periodValidated && !partyProcessed)
                        {
                            DialogResult periodResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1072401), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if ((periodValidated ? 1 : 0) == ConstantLookup.ConstantLookup2(1105264) && partyProcessed)
                        {
                            DialogResult partyResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1072472), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(159245), sortOrder, StringTable.LookupString(159262)));
                        Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                        LoadBillSummary();
                        // Both fields are cleared between LoadBillSummary and LoadComparisonData2,
                        // so nothing from the load before this import is left in them.
                        ckla = null;
                        partyDataSet = null;
                        LoadComparisonData2();
                        LoadSecondaryComparison();
                        Singletons.StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(1071935), sortOrder, StringTable.LookupString(159262)));
                        // RefreshComparison needs a non-empty list. RefreshCounts runs either way,
                        // so the count labels follow the reloaded data even when no party is left.
                        if (partySummaryList != null)
                        {
                            if (ListCounter.gsfp(partySummaryList) > ConstantLookup.ConstantLookup2(1105276))
                            {
                                RefreshComparison();
                            }
                        }
                        RefreshCounts();
                        Singletons.StatusBar.bbnj();
                    }
                }
                else
                {
                    // importSource keeps its initial value unless the period is a 2B period and
                    // one of the two routes below applies. RequestReturnByType receives it either
                    // way.
                    int importSource = ConstantLookup.ConstantLookup2(1105280);
                    DataSet gstnData = SingletonHolder0407.gige();
                    bool inGstr2bPeriod = ConstantLookup.ConstantLookup2(1105284) != 0;
                    bool downloadRequired = ConstantLookup.ConstantLookup2(1105288) != 0;
                    int periodPart = SingletonHolder0599.hblp();
                    string yearText = SingletonHolder0998.gsqh(ref periodPart);
                    periodPart = Marker3943.glvw();
                    if (IntConverter.ggbc(SingletonHolder36011.hcjl(yearText, SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref periodPart), ConstantLookup.ConstantLookup2(1105292), (char)ConstantLookup.ConstantLookup2(1105296)))) >= GlobalVariable.GSTR2B_StartDate)
                    {
                        inGstr2bPeriod = ConstantLookup.ConstantLookup2(1105300) != 0;
                        gstnData = GetGstnData();
                        downloadRequired = ShouldDownloadGstn();
                    }
                    if (inGstr2bPeriod)
                    {
                        Marker1653.glec(ref secondDownloadDate, SingletonHolder0599.hblp(), matchedCount, GlobalVariable.GSTR2B_DownloadDate);
                        DateTime today = Singleton1606.hdar();
                        // This is the same test as in the first option, but here it only chooses
                        // importSource instead of importing at once.
                        if (InstanceHolder3827.jjdh(Marker0553.gkvm(ref today), secondDownloadDate) && ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105304) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105308)) && !downloadRequired)
                        {
                            importSource = ConstantLookup.ConstantLookup2(1105312);
                        }
                        else if (gstnData != null)
                        {
                            importSource = ConstantLookup.ConstantLookup2(1105316);
                        }
                    }
                    // Unlike the first option, this path shows no result message and always
                    // reloads the grids after the request.
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(206560));
                    RequestReturnByType(importSource);
                    Singletons.StatusBar.bbnj();
                    Singletons.StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(159245), sortOrder, StringTable.LookupString(159262)));
                    Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                    LoadBillSummary();
                    ckla = null;
                    partyDataSet = null;
                    LoadComparisonData2();
                    LoadSecondaryComparison();
                    Singletons.StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(1071935), sortOrder, StringTable.LookupString(159262)));
                    if (partySummaryList != null)
                    {
                        if (ListCounter.gsfp(partySummaryList) > ConstantLookup.ConstantLookup2(1105320))
                        {
                            RefreshComparison();
                        }
                    }
                    RefreshCounts();
                    Singletons.StatusBar.bbnj();
                }
            }
            optionForm = null;
        }

        /// <summary>
        /// Asks DetailsSaver to import the current period from the chosen source. Modes outside the
        /// three listed send nothing.
        /// </summary>
        private void RequestReturnByType(int importSource)
        {
            DetailsSaver saver = new DetailsSaver();
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105416) || ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105420) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105424)))
            {
                bool saved = saver.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), importSource, ConstantLookup.ConstantLookup2(1105428));
            }
            saver = null;
        }

        /// <summary>
        /// The helpButton text picks the action. One text switches the layout to the comparison
        /// rows. Any other text opens the undefined party form.
        /// </summary>
        private void PartyButtonClick(object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(helpButton), StringTable.LookupString(538039)))
            {
                ComboLoader.gvhq(gotoPageButton, StringTable.LookupString(574593));
                SingletonHolder3259.gmxx(periodLayout, ConstantLookup.ConstantLookup2(1105592) != 0);
                SingletonHolder3259.gmxx(reportTableLayout, ConstantLookup.ConstantLookup2(1105596) != 0);
                PopulateComparisonRows(ConstantLookup.ConstantLookup2(1105600), "");
                ComboLoader.gvhq(helpButton, StringTable.LookupString(1040069));
                // helpButton visibility depends on isLoading together with the global party master
                // type.
                if (isLoading && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1105604))
                {
                    SingletonHolder3259.gmxx(helpButton, ConstantLookup.ConstantLookup2(1105608) != 0);
                }
                else
                {
                    SingletonHolder3259.gmxx(helpButton, ConstantLookup.ConstantLookup2(1105612) != 0);
                }
                SingletonHolder3259.gmxx(gotoPageButton, ConstantLookup.ConstantLookup2(1105616) != 0);
            }
            else
            {
                Frm_UndefinedParty undefinedPartyForm = InstanceHolder1394.iufy();
                SharedHolder280.inas(undefinedPartyForm, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, (GSTUtility.TransactionType)ConstantLookup.ConstantLookup2(1105620));
                // Only IsSuccess decides whether the data is reloaded after the form closes.
                DialogResult result = SelfHolder140.ifbh(undefinedPartyForm);
                if (undefinedPartyForm.IsSuccess)
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(159245), sortOrder, StringTable.LookupString(159262)));
                    Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                    LoadComparisonData2();
                    LoadSecondaryComparison();
                    Singletons.StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(1071935), sortOrder, StringTable.LookupString(159262)));
                    if (partySummaryList != null)
                    {
                        if (ListCounter.gsfp(partySummaryList) > ConstantLookup.ConstantLookup2(1105624))
                        {
                            RefreshComparison();
                        }
                    }
                    RefreshCounts();
                    Singletons.StatusBar.bbnj();
                }
            }
        }

        /// <summary>
        /// Runs only when jnqc accepts the four comparison values. Otherwise nothing on the form
        /// changes.
        /// </summary>
        private void LoadSummaryClick(object sender, EventArgs e)
        {
            if (Singletons.StatusBar.jnqc(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount))
            {
                isDirty = ConstantLookup.ConstantLookup2(1105628) != 0;
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(159245), sortOrder, StringTable.LookupString(159262)));
                Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                // The list is replaced rather than cleared before the loads below.
                partySummaryList = InstanceHolder125.idcz();
                // All four fields receive the same DataSet instance, so a change made through one
                // of them is seen through the others.
                ckky = gstr2bDataSet = summaryDataSet = itemDataSet = SingletonHolder0407.gige();
                LoadComparisonData2();
                LoadSecondaryComparison();
                Singletons.StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(1071935), sortOrder, StringTable.LookupString(159262)));
                if (partySummaryList != null)
                {
                    // These three calls run only when the list has entries, and always before
                    // RefreshComparison.
                    if (ListCounter.gsfp(partySummaryList) > ConstantLookup.ConstantLookup2(1105632))
                    {
                        PathHandler.gube();
                        SingletonHolder3347.gctq();
                        GraniteGlacierHolder.hflp(this);
                        RefreshComparison();
                    }
                }
                RefreshCounts();
                Singletons.StatusBar.bbnj();
            }
        }
    }
}
