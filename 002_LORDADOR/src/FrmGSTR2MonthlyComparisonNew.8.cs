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

        private void CloseForm(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Maximizes the form, applies the mode texts, fills the count labels, and then sets values
        /// on ckoa and purchaseGrid.
        /// </summary>
        private void FormLoad(object sender, EventArgs e)
        {
            Holder145.ikge(this, FormWindowState.Maximized);
            ApplyUserRights();
            RefreshCounts();
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(ckoa), StringTable.LookupString(1062155)), ConstantLookup.ConstantLookup2(1104724));
            Holder2923.gniu(Marker4212.glye(SingletonHolder30518.gvbc(purchaseGrid), StringTable.LookupString(435625)), ConstantLookup.ConstantLookup2(1104728));
        }

        /// <summary>
        /// Recounts every party in partySummaryList and puts each total into the text of its
        /// control. The list itself is only read.
        /// </summary>
        private void RefreshCounts()
        {
            int firstStatusCount = ConstantLookup.ConstantLookup2(1104732);
            int secondStatusCount = ConstantLookup.ConstantLookup2(1104736);
            int thirdStatusCount = ConstantLookup.ConstantLookup2(1104740);
            int fourthStatusCount = ConstantLookup.ConstantLookup2(1104744);
            int fifthStatusCount = ConstantLookup.ConstantLookup2(1104748);
            int sixthStatusCount = ConstantLookup.ConstantLookup2(1104752);
            int seventhStatusCount = ConstantLookup.ConstantLookup2(1104756);
            int gstr2bMatchCount = ConstantLookup.ConstantLookup2(1104760);
            int gstr2bStatusCount = ConstantLookup.ConstantLookup2(1104764);
            int blankNameCount = ConstantLookup.ConstantLookup2(1104768);
            int namedCount = ConstantLookup.ConstantLookup2(1104772);
            int gstr2bMessageCount = ConstantLookup.ConstantLookup2(1104776);
            int otherStatusCount = ConstantLookup.ConstantLookup2(1104780);
            int index;
            // With a null list, every counter keeps its starting value.
            if (partySummaryList != null)
            {
                index = ConstantLookup.ConstantLookup2(1104784);
                while (index < ListCounter.gsfp(partySummaryList))
                {
                    // Every entry adds to exactly one of blankNameCount and namedCount, depending
                    // on the ihko check.
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(partySummaryList, index)), ""))
                    {
                        blankNameCount += ConstantLookup.ConstantLookup2(1104788);
                    }
                    else
                    {
                        namedCount += ConstantLookup.ConstantLookup2(1104792);
                    }
                    // The 2B counters apply only when action2BIndex is at or after
                    // GSTR2B_StartDate. gstr2bMessageCount is nested inside the match branch, so
                    // it never counts an entry that gstr2bMatchCount skipped. gstr2bStatusCount
                    // only sees entries that failed the match test.
                    if (action2BIndex >= GlobalVariable.GSTR2B_StartDate && SharedHolder1042.IsSecondarySource(InstanceHolder30713.gyim(InstanceHolder25712.gwxs(partySummaryList, index)), StringTable.LookupString(293796)))
                    {
                        gstr2bMatchCount += ConstantLookup.ConstantLookup2(1104796);
                        if (SharedHolder1042.IsSecondarySource(CgstValueReader.haem(InstanceHolder25712.gwxs(partySummaryList, index)), statusMessage))
                        {
                            gstr2bMessageCount += ConstantLookup.ConstantLookup2(1104800);
                        }
                    }
                    else if (action2BIndex >= GlobalVariable.GSTR2B_StartDate)
                    {
                        if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) != ConstantLookup.ConstantLookup2(1104804))
                        {
                            gstr2bStatusCount += ConstantLookup.ConstantLookup2(1104808);
                        }
                    }
                    // The status chain is exclusive and the first matching value wins. An entry
                    // lands in at most one of the seven status counters or otherStatusCount. A
                    // status that matches none of the branches is left out of all of them.
                    if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104812))
                    {
                        firstStatusCount += ConstantLookup.ConstantLookup2(1104816);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104820) || (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104824) || (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104828) || SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104832))))
                    {
                        secondStatusCount += ConstantLookup.ConstantLookup2(1104836);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104840))
                    {
                        thirdStatusCount += ConstantLookup.ConstantLookup2(1104844);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104848))
                    {
                        fourthStatusCount += ConstantLookup.ConstantLookup2(1104852);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104856))
                    {
                        fifthStatusCount += ConstantLookup.ConstantLookup2(1104860);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104864))
                    {
                        sixthStatusCount += ConstantLookup.ConstantLookup2(1104868);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104872))
                    {
                        seventhStatusCount += ConstantLookup.ConstantLookup2(1104876);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104880) || (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104884) || SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104888)))
                    {
                        otherStatusCount += ConstantLookup.ConstantLookup2(1104892);
                    }
                    index += ConstantLookup.ConstantLookup2(1104896);
                }
            }
            // totalCount is the full list size, so it can exceed the sum of the status counters
            // when some statuses match none of the branches above.
            int totalCount = ListCounter.gsfp(partySummaryList);
            ComboLoader.gvhq(searchLabel, SingletonHolder1359.gstb(StringTable.LookupString(433057), SingletonHolder0998.gsqh(ref totalCount), StringTable.LookupString(83420)));
            ComboLoader.gvhq(ckou, SingletonHolder1359.gstb(StringTable.LookupString(433082), SingletonHolder0998.gsqh(ref firstStatusCount), StringTable.LookupString(83420)));
            ComboLoader.gvhq(statusLabel, SingletonHolder1359.gstb(StringTable.LookupString(433109), SingletonHolder0998.gsqh(ref secondStatusCount), StringTable.LookupString(83420)));
            ComboLoader.gvhq(ckot, SingletonHolder1359.gstb(StringTable.LookupString(433188), SingletonHolder0998.gsqh(ref thirdStatusCount), StringTable.LookupString(83420)));
            ComboLoader.gvhq(ckos, SingletonHolder2597.gcnu(StringTable.LookupString(536780), fourthStatusCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(ckor, SingletonHolder2597.gcnu(StringTable.LookupString(536881), fifthStatusCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(searchResultLabel, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(108663), SingletonHolder22011.hbyn(), StringTable.LookupString(536982), sixthStatusCount, StringTable.LookupString(83420) }));
            ComboLoader.gvhq(gstinFilterLabel, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(536999), SingletonHolder22011.hbyn(), StringTable.LookupString(537024), seventhStatusCount, StringTable.LookupString(83420) }));
            ComboLoader.gvhq(customStatusRadio, SingletonHolder2597.gcnu(StringTable.LookupString(537129), gstr2bMatchCount, StringTable.LookupString(83420)));
            // When actionIndex equals the lookup value the text shows matchedCount. Otherwise it
            // shows the period from glvw, formatted the same way.
            if (actionIndex == ConstantLookup.ConstantLookup2(1104948))
            {
                ComboLoader.gvhq(includeCnRadio, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(1075358), SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref matchedCount), ConstantLookup.ConstantLookup2(1104964), (char)ConstantLookup.ConstantLookup2(1104968)), SingletonHolder0599.hblp(), StringTable.LookupString(83417), gstr2bMessageCount, StringTable.LookupString(83420) }));
            }
            else
            {
                int period = Marker3943.glvw();
                ComboLoader.gvhq(includeCnRadio, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(1075358), SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref period), ConstantLookup.ConstantLookup2(1105000), (char)ConstantLookup.ConstantLookup2(1105004)), SingletonHolder0599.hblp(), StringTable.LookupString(83417), gstr2bMessageCount, StringTable.LookupString(83420) }));
            }
            ComboLoader.gvhq(allStatusRadio, SingletonHolder2597.gcnu(StringTable.LookupString(537154), gstr2bStatusCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(singlePeriodRadio, SingletonHolder2597.gcnu(StringTable.LookupString(537187), blankNameCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(allPeriodsRadio, SingletonHolder2597.gcnu(StringTable.LookupString(537206), namedCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(cksy, SingletonHolder2597.gcnu(StringTable.LookupString(537084), otherStatusCount, StringTable.LookupString(83420)));
        }

        /// <summary>
        /// Sets the form title and the copyButton text by the mode from hegt. Any other mode keeps
        /// the texts already on the controls.
        /// </summary>
        private void ApplyUserRights()
        {
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105024))
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1062186));
                ComboLoader.gvhq(copyButton, StringTable.LookupString(1062253));
            }
            else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105028) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105032))
            {
                ComboLoader.gvhq(this, StringTable.LookupString(1061479));
                ComboLoader.gvhq(copyButton, StringTable.LookupString(1062276));
            }
        }

        /// <summary>
        /// Sends the comparison values to DetailsSaver.bcxx, with the generation dates in
        /// HT_GSTR2B_Data_local. Outside the three listed modes nothing is sent, and the initial
        /// result comes back.
        /// </summary>
        private bool RequestReturnData(string returnPeriod, long uploadKey)
        {
            bool result = ConstantLookup.ConstantLookup2(1105036) != 0;
            DetailsSaver saver = new DetailsSaver();
            saver.ParameterTable = HT_GSTR2B_Data_local;
            // isSecondMode changes only for the one mode checked here.
            bool isSecondMode = ConstantLookup.ConstantLookup2(1105040) != 0;
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105044))
            {
                isSecondMode = ConstantLookup.ConstantLookup2(1105048) != 0;
            }
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105052) || ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105056) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105060)))
            {
                result = saver.bcxx(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, returnPeriod, uploadKey, isSecondMode);
            }
            saver = null;
            return result;
        }

        /// <summary>
        /// Works like RequestReturnData, but for an explicit year and month of the current assessee
        /// and premise. The import source is passed through to bcxw.
        /// </summary>
        private bool RequestReturnDataRange(string returnPeriod, long uploadKey, int year, int month, int source)
        {
            bool result = ConstantLookup.ConstantLookup2(1105064) != 0;
            DetailsSaver saver = new DetailsSaver();
            saver.ParameterTable = HT_GSTR2B_Data_local;
            bool isSecondMode = ConstantLookup.ConstantLookup2(1105068) != 0;
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105072))
            {
                isSecondMode = ConstantLookup.ConstantLookup2(1105076) != 0;
            }
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105080) || ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105084) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105088)))
            {
                result = saver.bcxw(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), year, month, returnPeriod, uploadKey, source, isSecondMode);
            }
            saver = null;
            return result;
        }

        /// <summary>
        /// Unlike the two methods above, no ParameterTable is set on the saver before bcyd runs.
        /// </summary>
        private bool RequestReturnDataAlt(string returnPeriod, long uploadKey)
        {
            bool result = ConstantLookup.ConstantLookup2(1105092) != 0;
            DetailsSaver saver = new DetailsSaver();
            bool isSecondMode = ConstantLookup.ConstantLookup2(1105096) != 0;
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105100))
            {
                isSecondMode = ConstantLookup.ConstantLookup2(1105104) != 0;
            }
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105108) || ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105112) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105116)))
            {
                result = saver.bcyd(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, returnPeriod, uploadKey, isSecondMode);
            }
            saver = null;
            return result;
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
                                gstnData = ZalleLianData();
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
                        gstnData = ZalleLianData();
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
        /// Rebuilds HT_GSTR2B_Data_local for one financial year, mapping each return period to its
        /// generation date. A fresh table is made on each call, so dates from an earlier year do
        /// not carry over. The savers that take this table as ParameterTable read it, so it has to
        /// be filled before they run.
        /// </summary>
        public void GetGSTR2BDataYearly(long _AssesseeId, long _Premiseid, int _fyear)
        {
            string returnPeriod = "";
            string generationDate = "";
            HT_GSTR2B_Data_local = HashTableFactory.haaq();
            GSTBLL.GST_PurchageRegisterMaster2B_BLL purchaseRegisterBll = SharedInstanceHolder334.iinq();
            DataSet dataSet = SingletonHolder0407.gige();
            dataSet = InstanceHolder04510.gren(purchaseRegisterBll, _AssesseeId, _Premiseid, _fyear, ref ckli);
            // A null dataset, a missing table, or a table with no rows above the threshold leaves
            // the new table empty.
            if (dataSet != null)
            {
                if (TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(207961)) != null)
                {
                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(207961)))) > ConstantLookup.ConstantLookup2(1105324))
                    {
                        IEnumerator rows = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dataSet), StringTable.LookupString(207961))));
                        try
                        {
                            while (SingletonHolder0076.gbtq(rows))
                            {
                                DataRow row = (DataRow)SharedInstanceHolder0992.gepc(rows);
                                returnPeriod = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213630)));
                                // The generation date is cut from the stored text in one of two
                                // ways, chosen by the gpwa check on that same text.
                                if (Token0272.gpwa(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387)))) == ConstantLookup.ConstantLookup2(1105328))
                                {
                                    generationDate = SingletonHolder1359.gstb(GraphFilter.gucm(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387))), ConstantLookup.ConstantLookup2(1105332), ConstantLookup.ConstantLookup2(1105336)), StringTable.LookupString(65568), GraphFilter.gucm(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387))), ConstantLookup.ConstantLookup2(1105340), ConstantLookup.ConstantLookup2(1105344)));
                                }
                                else
                                {
                                    generationDate = SingletonHolder36011.hcjl(GraphFilter.gucm(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387))), ConstantLookup.ConstantLookup2(1105348), ConstantLookup.ConstantLookup2(1105352)), GraphFilter.gucm(InstanceHolder1607.jilx(Sentinel1792.gpbj(row, StringTable.LookupString(213387))), ConstantLookup.ConstantLookup2(1105356), ConstantLookup.ConstantLookup2(1105360)));
                                }
                                // Only the first row for a return period is kept. Later rows with
                                // the same period do not overwrite its generation date.
                                if (!Sentinel89.ixdh(HT_GSTR2B_Data_local, returnPeriod))
                                {
                                    Sentinel2923.hinp(HT_GSTR2B_Data_local, returnPeriod, generationDate);
                                }
                            }
                        }
                        finally
                        {
                            // The enumerator is disposed only when it implements IDisposable.
                            IDisposable disposable = rows as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.hjll(disposable);
                            }
                        }
                    }
                }
            }
            dataSet = null;
        }

        /// <summary>
        /// Returns the GSTN dataset only when the status in ckli passes the check and the named
        /// table has more rows than the threshold. In every other case it returns null, which the
        /// callers treat as no GSTN data.
        /// </summary>
        private DataSet ZalleLianData()
        {
            DataSet gstnData = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1105364), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1105368), ref ckli);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ckli), StringTable.LookupString(83806)))
            {
                if (gstnData != null)
                {
                    if (TableLookup.grxb(Singleton2974.itkp(gstnData), StringTable.LookupString(114533)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstnData), StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1105372))
                        {
                            return gstnData;
                        }
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Queries the same data again rather than reusing what ZalleLianData returned. When the
        /// status check fails, the initial value is returned. When the data is missing or empty,
        /// the result is set one way. When data is present the mode decides, and modes outside the
        /// three listed keep the initial value.
        /// </summary>
        private bool ShouldDownloadGstn()
        {
            DataSet gstnData;
            bool result = ConstantLookup.ConstantLookup2(1105376) != 0;
            gstnData = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1105380), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1105384), ref ckli);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ckli), StringTable.LookupString(83806)))
            {
                if (gstnData != null && TableLookup.grxb(Singleton2974.itkp(gstnData), StringTable.LookupString(114533)) != null && InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstnData), StringTable.LookupString(114533)))) > ConstantLookup.ConstantLookup2(1105388))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105392) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105396))
                    {
                        result = ConstantLookup.ConstantLookup2(1105400) != 0;
                    }
                    else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1105404))
                    {
                        result = ConstantLookup.ConstantLookup2(1105408) != 0;
                    }
                }
                else
                {
                    result = ConstantLookup.ConstantLookup2(1105412) != 0;
                }
            }
            return result;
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
        /// Imports the party return for the chosen option. With the matching option, PeriodLoader
        /// supplies a consolidation period, key and date range. If that period passes the check and
        /// the key is above the threshold, the save runs at once when today's value from iues
        /// exceeds the key. Otherwise the user sees the from and to dates and must confirm. Cancel
        /// leaves result at its initial value.
        /// </summary>
        private bool ProcessPartyReturn(int _Import_Option)
        {
            bool result = ConstantLookup.ConstantLookup2(1105432) != 0;
            string consolidatePeriod = "";
            string fromDate = "";
            string toDate = "";
            long consolidateKey = ConstantLookup.ConstantLookup2(1105436);
            long uploadKey = ConstantLookup.ConstantLookup2(1105440);
            DetailsSaver saver = new DetailsSaver();
            saver.ParameterTable = HT_GSTR2B_Data_local;
            if (_Import_Option == ConstantLookup.ConstantLookup2(1105444))
            {
                TextNormalizer.PeriodLoader(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1105448), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1105452), out consolidatePeriod, out consolidateKey, out fromDate, out toDate, out uploadKey);
                if (InstanceHolder27612.IsPrimarySource(consolidatePeriod, "") && consolidateKey > ConstantLookup.ConstantLookup2(1105456))
                {
                    if (InstanceHolder1234.iues(Singleton1606.hdar()) > consolidateKey)
                    {
                        result = saver.bcya(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, consolidatePeriod, uploadKey, ConstantLookup.ConstantLookup2(1105460) != 0);
                    }
                    else if (SingletonHolder0436.ShowMessage(SelfHolder284.ifmz(new string[] { StringTable.LookupString(1069772), fromDate, StringTable.LookupString(114631), toDate, StringTable.LookupString(114732) }), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                    {
                        result = saver.bcya(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, consolidatePeriod, uploadKey, ConstantLookup.ConstantLookup2(1105500) != 0);
                    }
                }
                else
                {
                    // Without a usable consolidation period, the save runs with a blank period and
                    // the lookup key in place of the upload key.
                    result = saver.bcya(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, "", ConstantLookup.ConstantLookup2(1105504), ConstantLookup.ConstantLookup2(1105508) != 0);
                }
            }
            else
            {
                // Any other import option goes to bcxw with a blank period.
                result = saver.bcxw(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, "");
            }
            saver = null;
            return result;
        }

        /// <summary>
        /// Makes the same decision as ProcessPartyReturn, but for the given year and month of the
        /// current assessee and premise. The import source is passed through to the saver.
        /// </summary>
        private bool ProcessAllPeriods(int _Import_Option, int _Year, int _Month, int _Import_Option_Source)
        {
            bool result = ConstantLookup.ConstantLookup2(1105512) != 0;
            string consolidatePeriod = "";
            string fromDate = "";
            string toDate = "";
            long consolidateKey = ConstantLookup.ConstantLookup2(1105516);
            long uploadKey = ConstantLookup.ConstantLookup2(1105520);
            DetailsSaver saver = new DetailsSaver();
            saver.ParameterTable = HT_GSTR2B_Data_local;
            if (_Import_Option == ConstantLookup.ConstantLookup2(1105524))
            {
                TextNormalizer.PeriodLoader(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1105528), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1105532), out consolidatePeriod, out consolidateKey, out fromDate, out toDate, out uploadKey);
                if (InstanceHolder27612.IsPrimarySource(consolidatePeriod, "") && consolidateKey > ConstantLookup.ConstantLookup2(1105536))
                {
                    if (InstanceHolder1234.iues(Singleton1606.hdar()) > consolidateKey)
                    {
                        result = saver.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, consolidatePeriod, uploadKey, _Import_Option_Source, ConstantLookup.ConstantLookup2(1105540) != 0);
                    }
                    else if (SingletonHolder0436.ShowMessage(SelfHolder284.ifmz(new string[] { StringTable.LookupString(1069772), fromDate, StringTable.LookupString(114631), toDate, StringTable.LookupString(114732) }), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                    {
                        result = saver.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, consolidatePeriod, uploadKey, _Import_Option_Source, ConstantLookup.ConstantLookup2(1105580) != 0);
                    }
                }
                else
                {
                    result = saver.bcxx(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, "", ConstantLookup.ConstantLookup2(1105584), _Import_Option_Source, ConstantLookup.ConstantLookup2(1105588) != 0);
                }
            }
            else
            {
                result = saver.bcxw(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), _Year, _Month, "");
            }
            saver = null;
            return result;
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
