namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>The id of this application, under which the e-mail designer asks for its report templates (Frm_EmailDesigner).</summary>
        public static int ApplicationId { get; set; }
    }
}
