using System;
using Singletons;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        // The audit record that the section saves of .SaveSummaryWithCaptcha-.GSTR3BSummary append (the 3B summary and upload of
        // SaveGSTR9_Captcha.GSTR3BSummary wait).
        /// <summary>
        /// Appends one delimited record to bdot. Records are uploaded later, in bulk, by
        /// FlushAuditLog. The delimiters and date formats come from StringTable.
        /// </summary>
        private void AppendAuditLog(string dat, int mid, int ffyear, int section, int actnormal, int ty)
        {
            // A blank or whitespace-only payload is logged as "{}" with ty forced to 0. This keeps
            // an empty result distinguishable from a real one of the given ty.
            if (dat.Trim() == "")
            {
                dat = "{}";
                ty = 0;
            }
            if (dat != null && dat != "")
            {
                // The record order is: request and response ticks, ffyear, mid, payload, two
                // current-time stamps, then section, actnormal and ty. A reader of the uploaded
                // batch depends on this order.
                bdot.Add(string.Concat(new object[]
                {
                    StringTable.LookupString(217179),
                    RequestTicks,
                    StringTable.LookupString(103359),
                    ResponseTicks,
                    StringTable.LookupString(103359),
                    ffyear,
                    StringTable.LookupString(115043),
                    mid,
                    StringTable.LookupString(116622),
                    dat,
                    StringTable.LookupString(115038),
                    Convert.ToInt32(DateTime.Now.ToString(StringTable.LookupString(115048))),
                    StringTable.LookupString(115043),
                    DateTime.Now.ToString(StringTable.LookupString(116631)),
                    StringTable.LookupString(115038),
                    section,
                    StringTable.LookupString(103359),
                    actnormal,
                    StringTable.LookupString(103359),
                    ty,
                    StringTable.LookupString(83420)
                }));
            }
        }
    }
}
