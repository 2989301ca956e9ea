using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace LORDADOR
{
    /// <summary>
    /// The client of Tally's XML interface, which the Tally imports and reports use: a request (one of
    /// Tally's XML envelopes) is posted over HTTP to the Tally server and port of the settings
    /// (GlobalVariable.TallyServer, TallyPort), and the answer comes back as XML (SendRequest) or as
    /// the rows of an exported collection (GetCompanyList, GetCollection).
    /// </summary>
    public class TallyMaster
    {
        private readonly string port;
        private readonly string server;

        /// <summary>The path (Tally's folder in the settings) is not needed to talk to Tally over HTTP.</summary>
        public TallyMaster(string port, string server, string path)
        {
            this.port = port;
            this.server = server;
        }

        public static TallyMaster TallyInit(string port, string server, string path)
        {
            return new TallyMaster(port, server, path);
        }

        private string Url
        {
            get
            {
                string host = server ?? "";
                if (!host.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !host.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    host = "http://" + host;
                }
                return string.IsNullOrEmpty(port) ? host : host.TrimEnd('/') + ":" + port;
            }
        }

        /// <summary>
        /// Posts the request to Tally. Status is 1 when Tally answered, with its XML in Xml; 0 when
        /// Tally could not be reached or refused the request.
        /// </summary>
        public TallyResult SendRequest(string requestXml)
        {
            TallyResult result = new TallyResult();
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";
                byte[] body = Encoding.UTF8.GetBytes(requestXml ?? "");
                request.ContentLength = body.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    result.Xml = reader.ReadToEnd();
                    result.Status = 1;
                }
            }
            catch (WebException)
            {
                result.Status = 0;
            }
            catch (UriFormatException)
            {
                result.Status = 0;
            }
            return result;
        }

        /// <summary>The companies open in Tally, one row each.</summary>
        public DataTable GetCompanyList()
        {
            return GetCollection("List of Companies");
        }

        /// <summary>
        /// Exports the named collection from Tally and returns one row per object of it, with a column
        /// for each attribute and each child element; null when Tally did not answer.
        /// </summary>
        public DataTable GetCollection(string collectionName)
        {
            string request = "<ENVELOPE><HEADER><VERSION>1</VERSION><TALLYREQUEST>Export</TALLYREQUEST>"
                + "<TYPE>Collection</TYPE><ID>" + System.Security.SecurityElement.Escape(collectionName) + "</ID></HEADER>"
                + "<BODY><DESC><STATICVARIABLES><SVEXPORTFORMAT>$$SysName:XML</SVEXPORTFORMAT></STATICVARIABLES></DESC></BODY></ENVELOPE>";
            TallyResult result = SendRequest(request);
            if (result.Status != 1)
            {
                return null;
            }
            return ToTable(result.Xml, collectionName);
        }

        private static DataTable ToTable(string xml, string collectionName)
        {
            DataTable table = new DataTable(collectionName);
            XDocument document = XDocument.Parse(xml);
            XElement collection = document.Descendants("COLLECTION").FirstOrDefault();
            if (collection == null)
            {
                return table;
            }
            foreach (XElement item in collection.Elements())
            {
                foreach (string column in item.Attributes().Select(a => a.Name.LocalName).Concat(item.Elements().Select(e => e.Name.LocalName)))
                {
                    if (!table.Columns.Contains(column))
                    {
                        table.Columns.Add(column, typeof(string));
                    }
                }
            }
            foreach (XElement item in collection.Elements())
            {
                DataRow row = table.NewRow();
                foreach (XAttribute attribute in item.Attributes())
                {
                    row[attribute.Name.LocalName] = attribute.Value;
                }
                foreach (XElement child in item.Elements())
                {
                    row[child.Name.LocalName] = child.Value;
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
