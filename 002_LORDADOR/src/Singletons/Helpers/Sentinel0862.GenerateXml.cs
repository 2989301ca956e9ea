namespace Singletons
{
    public static partial class Sentinel0862
    {
        public static System.Data.DataSet GenerateXml(GSTBLL.TemplateUtility_BLL templateBll, GSTUtility.FormType formType, ref DordaviaException.DordaviaException error)
        {
            WebtelException.WebtelException inner = null;
            System.Data.DataSet data = templateBll.GetTemplate(formType, ref inner);
            if (inner != null && inner.ErrorCode == GSTBLL.BLLResult.FailureId)
                GSTBLL.BLLResult.Fail(ref error, new System.Exception(inner.ErrorMessage));
            else
                GSTBLL.BLLResult.Succeed(ref error);
            return data;
        }
    }
}
