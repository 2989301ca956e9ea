using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The portal answers as JSON text (APIUtility.AnnexureReads keeps it beside the answer).</summary>
        public static ClsJSON gClsJSON = new ClsJSON();

        /// <summary>The log of the portal reads (log\EmailLog.txt under the program folder).</summary>
        public static ClsEmailLog gClsEmailLog = new ClsEmailLog();
    }

    public class ClsJSON
    {
        public string GetJsonResponse(object answer)
        {
            return JsonConvert.SerializeObject(answer);
        }
    }

    public class ClsEmailLog
    {
        public void WriteLog(string text)
        {
            string dir = Path.Combine(Application.StartupPath, "log");
            Directory.CreateDirectory(dir);
            File.AppendAllText(Path.Combine(dir, "EmailLog.txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + text + Environment.NewLine);
        }
    }
}
