namespace LORDADOR
{
    // Members of Frm_AnnualReturn that its parts .2-.45 use and no part declares.
    public partial class Frm_AnnualReturn
    {
        /// <summary>The stored annexure of the form's assessee, premise and year that LoadAnnexureData (.45) reads.</summary>
        private System.Data.DataSet cdnrAmendDataSet;

        /// <summary>The short form's predefined template rows that LoadTemplateData (.45) reads.</summary>
        private System.Data.DataSet cdnrDataSet;

        /// <summary>
        /// The months whose annexure rows FillAnnexureMonthly (.4) writes from the GSTR-3B totals: the months of
        /// PeriodList, which the other annexure builders (.37, .38, .39) walk the same way, read under another name.
        /// </summary>
        /// <summary>The IGST grand total that ValidateGstr2Records (.Static) clears with the three tax totals.</summary>
        private decimal GrandTotalIgst;

        /// <summary>Loads the GSTR-9 page of a return type and module (.41; waits in Frm_AnnualReturn.41.LoadReturnPage.cs).</summary>
        partial void LoadReturnPage(GSTUtility.ReturnType objReturnType, GSTUtility.ReturnModule objReturnModule);

        /// <summary>Refills the page's total fields (.41; waits in Frm_AnnualReturn.41.LoadReturnPage.cs).</summary>
        partial void ApplyElementVisibility();

        private System.Collections.Generic.List<object> returnMonths
        {
            get { return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<object>(PeriodList)); }
        }
    }
}
