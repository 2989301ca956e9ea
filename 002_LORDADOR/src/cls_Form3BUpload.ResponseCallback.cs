using System;
using System.IO;
using System.Net;

namespace LORDADOR
{
    public partial class cls_Form3BUpload
    {
        /// <summary>The reply of an upload sent with returndata "true": it is kept in res, and nothing more is sent (ResponseCallback2 goes on to the generate request).</summary>
        private void ResponseCallback(IAsyncResult ar)
        {
            WebResponse reply = ((HttpWebRequest)ar.AsyncState).EndGetResponse(ar);
            this.sreader = reply.GetResponseStream();
            using (StreamReader streamReader = new StreamReader(this.sreader))
            {
                this.res = streamReader.ReadToEnd();
            }
        }
    }
}
