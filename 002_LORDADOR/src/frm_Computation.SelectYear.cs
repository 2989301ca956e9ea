// OnSelectFinancialYearBody, the body of OnSelectFinancialYear of frm_Computation. It asks
// StatusBar.bbij(assessee, premise, year, month) for a bool (the check that picks the dant caption and daly),
// which no file holds. The handler that part 16 wires is in frm_Computation.YearAndOptionSelection.cs and runs this body when the
// part is built; otherwise the year dialog does nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using DevExpress.XtraSplashScreen;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Runs after the year dialog closes, whatever its result. The screen reloads only when the
        /// shared year differs from dall, or when the shared month differs from dalm and is above
        /// the threshold.
        /// </summary>
        partial void OnSelectFinancialYearBody(object sender, EventArgs e)
        {
            frm_SelectFYear objfrm_SelectFYear = Marker0563.GetSelectFYearForm();
            InstanceHolder610.Setup(objfrm_SelectFYear);
            DialogResult objResult = SelfHolder140.ShowFormDialog(objfrm_SelectFYear);

            if (dall != SharedInstanceHolder294.GetFinancialYear() || (dalm != Marker3943.GetFinancialMonth() && Marker3943.GetFinancialMonth() > ConstantLookup.ConstantLookup2(1583984)))
            {
                // Clearing the structure makes the next load rebuild it for the new period.
                _DSComputationStructure = null;
                // dalm and dall are copied from the shared holders before the rest of this block,
                // because bbij, PopulateListView and the labels all read them.
                dalm = Marker3943.GetFinancialMonth();
                dall = SharedInstanceHolder294.GetFinancialYear();
                ComboLoader.SetText(dapa, TextNormalizer.GetMonthName(dalm));
                ComboLoader.SetText(addressLabel, TextNormalizer.ShowFormDefaults(dall));

                if (StatusBar.bbij(dalo, dalp, dall, dalm))
                {
                    ComboLoader.SetText(dant, StringTable.LookupString(1305033));
                    InstanceHolder3458.SetImage(dant, SingletonHolder05217.GetNotesImage());
                    daly = ConstantLookup.ConstantLookup2(1583988);
                }
                else
                {
                    ComboLoader.SetText(dant, StringTable.LookupString(1305072));
                    InstanceHolder3458.SetImage(dant, InstanceHolder2919.GetGearImage());
                    daly = ConstantLookup.ConstantLookup2(1583992);
                }
                PopulateListView();
                DuneRidgeHolder.SetCurrentFinancialMonth(dalm);
                // dalx takes IsForm2A2B only when the current return period is later than its
                // start date.
                dalx = GlobalVariable.GlobalCurrentReturnPeriod > GlobalVariable.IsForm2A2BStartDate ? GlobalVariable.IsForm2A2B : ConstantLookup.ConstantLookup2(1583996);
                // The background load starts only after the list view has been repopulated for the
                // new period.
                SingletonHolder01417.RunWorker(loadWorker);

                if (dalu == ConstantLookup.ConstantLookup2(1584000) && ((dalm != ConstantLookup.ConstantLookup2(1584004) && dall == ConstantLookup.ConstantLookup2(1584008)) || dall != ConstantLookup.ConstantLookup2(1584012)))
                {
                    InstanceHolder0109.SetTag(actionButton2, ConstantLookup.ConstantLookup2(1584016));
                    SingletonHolder13117.SetOption(ConstantLookup.ConstantLookup2(1584020));
                    ComboLoader.SetText(actionButton2, StringTable.LookupString(1313842));
                    SingletonHolder3259.SetVisible(actionButton2, ConstantLookup.ConstantLookup2(1584024) != 0);
                    ComboLoader.SetText(dapa, TextNormalizer.GetMonthName(dalm));
                }
                else
                {
                    SingletonHolder3259.SetVisible(actionButton2, ConstantLookup.ConstantLookup2(1584028) != 0);
                }

                // Visibility of danq is set in two steps: first for the matching dalq values, then
                // overridden when the shared year and month pass the later checks.
                if ((int)dalq == ConstantLookup.ConstantLookup2(1584032) || (int)dalq == ConstantLookup.ConstantLookup2(1584036))
                {
                    Sentinel2572.SetVisible(danq, ConstantLookup.ConstantLookup2(1584040) != 0);
                    if (SharedInstanceHolder294.GetFinancialYear() >= ConstantLookup.ConstantLookup2(1584044))
                    {
                        ComboLoader.SetText(danq, StringTable.LookupString(1304671));
                        if (SharedInstanceHolder294.GetFinancialYear() > ConstantLookup.ConstantLookup2(1584048) || (Marker3943.GetFinancialMonth() > ConstantLookup.ConstantLookup2(1584052) || Marker3943.GetFinancialMonth() < ConstantLookup.ConstantLookup2(1584056)))
                        {
                            Sentinel2572.SetVisible(danq, ConstantLookup.ConstantLookup2(1584060) != 0);
                        }
                    }
                }
            }
            // Runs on every close of the dialog, including when the period did not change.
            ApplyAdvanceRules();
        }
    }
}
