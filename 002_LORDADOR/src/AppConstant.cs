namespace LORDADOR
{
    /// <summary>Results of a data layer call as CommFun.GetErrorCode gives them, and the export's file type.</summary>
    public static partial class AppConstant
    {
        public const int SuccessResult = 0;
        public const int ErrorResult = -1;
        /// <summary>The sheet is saved as an Excel 2007 workbook.</summary>
        public const string XLSExtenstion = ".xlsx";
    }
}
