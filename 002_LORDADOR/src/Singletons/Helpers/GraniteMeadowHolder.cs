namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.TemplateUtility_BLL.GSTAnnexureGetPreDefinedData(FormType, int, ref WebtelException), the predefined rows of a form's table (the export of the annual return asks for one table of the composition form; a failure is put into the caller's DordaviaException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraniteMeadowHolder
    {
        public static System.Data.DataSet GenerateXml(GSTBLL.TemplateUtility_BLL templateBll, GSTUtility.FormType formType, ref DordaviaException.DordaviaException error, int tableId)
        {
            WebtelException.WebtelException inner = null;
            System.Data.DataSet data = templateBll.GSTAnnexureGetPreDefinedData(formType, tableId, ref inner);
            if (inner != null && inner.ErrorCode == GSTBLL.BLLResult.FailureId)
                GSTBLL.BLLResult.Fail(ref error, new System.Exception(inner.ErrorMessage));
            else
                GSTBLL.BLLResult.Succeed(ref error);
            return data;
        }

        public static System.Data.DataSet LoadTemplateDataSet(GSTBLL.TemplateUtility_BLL templateBll, GSTUtility.FormType formType, ref WebtelException.WebtelException error, int tableId)
        {
            return templateBll.GSTAnnexureGetPreDefinedData(formType, tableId, ref error);
        }
    }
}
