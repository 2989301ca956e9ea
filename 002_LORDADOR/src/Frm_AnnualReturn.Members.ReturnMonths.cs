namespace LORDADOR
{
    // Members of Frm_AnnualReturn that its parts .ReconcileCdnrRecords-.Gstr1TotalsAndGstr2aResults use and no part declares.
    public partial class Frm_AnnualReturn
    {
        /// <summary>The stored annexure of the form's assessee, premise and year that LoadAnnexureData (.Gstr1TotalsAndGstr2aResults) reads.</summary>
        private System.Data.DataSet cdnrAmendDataSet;

        /// <summary>The short form's predefined template rows that LoadTemplateData (.Gstr1TotalsAndGstr2aResults) reads.</summary>
        private System.Data.DataSet cdnrDataSet;

        /// <summary>
        /// The months whose annexure rows FillAnnexureMonthly (.FillAnnexureMonthly) writes from the GSTR-3B totals: the months of
        /// PeriodList, which the other annexure builders (.BuildAnnualSummary, .AmendedAnnexureRows, .FillAnnualSummary) walk the same way, read under another name.
        /// </summary>
        /// <summary>The IGST grand total that ValidateGstr2Records (.Static) clears with the three tax totals.</summary>
        private decimal GrandTotalIgst;

        /// <summary>Loads the GSTR-9 page of a return type and module (.ModuleRowsAndSettings; waits in Frm_AnnualReturn.LoadReturnPage.cs).</summary>
        partial void LoadReturnPage(GSTUtility.ReturnType objReturnType, GSTUtility.ReturnModule objReturnModule);

        /// <summary>Refills the page's total fields (.ModuleRowsAndSettings; waits in Frm_AnnualReturn.LoadReturnPage.cs).</summary>
        partial void ApplyElementVisibility();

        private System.Collections.Generic.List<object> returnMonths
        {
            get { return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<object>(PeriodList)); }
        }
    }
}
