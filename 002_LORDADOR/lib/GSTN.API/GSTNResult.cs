namespace GSTN.API
{
    /// <summary>
    /// The maker's GST service answers some yearly and byte-form calls with a BinaryFormatter
    /// stream of these results (see APIUtility.GSTR3B_GetGSTR3BYearly); T is the return's model.
    /// </summary>
    [System.Serializable]
    public partial class GSTNResult<T>
    {
        /// <summary>The return's data.</summary>
        public T Result { get; set; }

        /// <summary>"1" when the answer succeeded.</summary>
        public string status_cd { get; set; }

        /// <summary>The portal's word on the document's generation (a large file still being prepared, or its error).</summary>
        public string message { get; set; }

        /// <summary>The return period (MMYYYY) the answer is for, as the contract's GSTNResultOfGSTR1Total.ret_period
        /// holds it; Frm_AnnualReturn sets it on each month's result read back from its stored downloads.</summary>
        public string ret_period { get; set; }

        /// <summary>The return's data under the name APIUtility.Gstr1B2bYearlyReads uses.</summary>
        public T sg { get { return Result; } set { Result = value; } }

        /// <summary>The portal's word under the name APIUtility.Gstr1B2bYearlyReads uses.</summary>
        public string ClientMessage { get { return message; } set { message = value; } }

        /// <summary>Keeps the portal's word on the answer (APIUtility.Gstr1B2bYearlyReads).</summary>
        public void SetStatusInfo(string status)
        {
            message = status;
        }

        /// <summary>Keeps the portal's word on the document's generation.</summary>
        public void doc_generatestatus(string status)
        {
            message = status;
        }

        /// <summary>The result as JSON, gzip-compressed, in Base64: the form in which a downloaded document is stored.</summary>
        public string to_compress_string()
        {
            byte[] json = System.Text.Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(this));
            return System.Convert.ToBase64String(LORDADOR.Service.CompressAndDecompress.Zip(json));
        }
    }
}
