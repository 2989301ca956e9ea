namespace LORDADOR
{
    partial class ANX1_B2b_Doc
    {
        /// <summary>The document that cls_ANX1Json.AddB2bRecords fills for each B2B entry.</summary>
        public ANX1_Doc doc { get; set; }
    }
}
