namespace LORDADOR
{
    // Members of Frm_AnnualReturn that its parts .2-.45 use and no part declares (session 19).
    public partial class Frm_AnnualReturn
    {
        /// <summary>The stored annexure of the form's assessee, premise and year that LoadAnnexureData (.45) reads.</summary>
        private System.Data.DataSet cdnrAmendDataSet;

        /// <summary>The short form's predefined template rows that LoadTemplateData (.45) reads.</summary>
        private System.Data.DataSet cdnrDataSet;
    }
}
