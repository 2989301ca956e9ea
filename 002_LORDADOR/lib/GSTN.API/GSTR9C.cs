using System.Collections.Generic;

namespace GSTN.API.GSTR9C
{
    /// <summary>
    /// The portal's error report of a GSTR-9C that it could not save (its JSON, names as the
    /// portal gives them): the errors of the whole return, of the HSN part and of each part V block.
    /// </summary>
    public class GSTR9CErr
    {
        public GSTR9CSaveOffline esaveoffline { get; set; }
    }

    public class GSTR9CSaveOffline
    {
        public List<Error> toplevelerr { get; set; }
        public GSTR9CSection ast { get; set; }
        public GSTR9CStream gstream { get; set; }
    }

    /// <summary>
    /// The blocks of part V (reconciliation of turnover and tax).
    /// </summary>
    public class GSTR9CStream
    {
        public GSTR9CSection ttlorgsply { get; set; }
        public GSTR9CSection txttvisuppcl { get; set; }
        public GSTR9CSection rvsbyothasgcmp { get; set; }
        public GSTR9CSection blkgrpaddcmp { get; set; }
        public GSTR9CSection blkgrpcntlst { get; set; }
        public GSTR9CSection blkgrpgst { get; set; }
        public GSTR9CSection blkgrpnil { get; set; }
        public GSTR9CSection blkgrpnilzr { get; set; }
        public GSTR9CSection blkgrprgsrvls { get; set; }
        public GSTR9CSection blkgrpttl { get; set; }
        public GSTR9CSection blksecexmpl { get; set; }
        public GSTR9CSection taxablevaldeclrd { get; set; }
        public GSTR9CSection ttltaxpay { get; set; }
    }

    public class GSTR9CSection
    {
        public List<Error> toplevelerr { get; set; }
    }

    /// <summary>
    /// One error: its code, its text and the field it concerns.
    /// </summary>
    public class Error
    {
        public string errorcd { get; set; }
        public string error { get; set; }
        public string reference { get; set; }
    }
}
