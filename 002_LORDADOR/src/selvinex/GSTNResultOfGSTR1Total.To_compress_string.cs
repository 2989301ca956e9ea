namespace LORDADOR.selvinex
{
    public partial class GSTNResultOfGSTR1Total
    {
        /// <summary>Keeps the portal's word on the document's generation (a large file still being prepared, or its error) as the answer's message.</summary>
        public void doc_generatestatus(string status)
        {
            Message = status;
        }

        /// <summary>The answer as JSON, gzip-compressed, in Base64: the form in which a downloaded document is stored.</summary>
        public string to_compress_string()
        {
            byte[] json = System.Text.Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(this));
            return System.Convert.ToBase64String(LORDADOR.Service.CompressAndDecompress.Zip(json));
        }
    }
}
