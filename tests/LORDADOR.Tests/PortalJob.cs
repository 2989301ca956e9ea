using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;

namespace LORDADOR.Tests
{
    // A job that runs in a domain with the program's configuration against the portal stand-in, with a GSTIN of its
    // own and the user's GSTN login.
    public abstract class PortalJob : MarshalByRefObject
    {
        // The stand-in keeps one session a GSTIN for the whole run: two jobs that drew the same GSTIN met each
        // other's session (Random's clock seed and 9,000 numbers), so the draw is seeded apart and wider.
        protected readonly string Gstin = NewGstin(new Random(Guid.NewGuid().GetHashCode()));
        private static string NewGstin(Random draw)
        {
            return "27API" + (char)('A' + draw.Next(26)) + (char)('A' + draw.Next(26)) + draw.Next(1000, 9999) + "A1Z5";
        }
        protected Users User;

        // as in the expired-session job (PortalLoginTests): without the Windows Forms context the
        // message boxes would install, Mono 6.8 at times posts a WCF reply to it while the call
        // that waits for it blocks the thread
        protected PortalJob()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        // the user's GSTN session, opened with the OTP that the stand-in "sent" (its /stub/sms outbox)
        protected GSTReturnFileSoapClient Login()
        {
            User = new Users { GSTIN = Gstin, UserName = "gstn-user" };
            return Login(User);
        }

        protected static GSTReturnFileSoapClient Login(Users user)
        {
            GSTReturnFileSoapClient client = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            client.LoginGSTN_2(user, "A11-1");
            string url = System.Configuration.ConfigurationManager.AppSettings["GSTPortalUrl"] + "stub/sms?gstin=" + user.GSTIN + "&username=" + user.UserName;
            string otp = (string)JObject.Parse(new WebClient().DownloadString(url))["otp"];
            client.GSTNOTP_3(user, new GSTNAuthClient(), otp, "A11-2");
            return client;
        }

        // the message boxes the client shows on the way are closed as a user would
        protected static TResult Answering<TResult>(Func<TResult> call)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    open.Close();
            };
            timer.Start();
            try { return call(); }
            finally { timer.Stop(); timer.Dispose(); }
        }
    }
}
