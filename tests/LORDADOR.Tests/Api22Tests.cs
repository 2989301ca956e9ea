using System;
using System.IO;
using System.Linq;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    public class Api22Tests
    {
        [Fact]
        public void FillAPIUserDataPutsThePremisesApiLoginOnTheApiUser()
        {
            // as the refresh of the API login (APIUtility.FillAPIUserData): the login master's row
            // goes onto the API user, whose name and password the filing service's calls send
            DALC.Execute("DELETE FROM gst_apiloginmaster WHERE apiusername = @p0", DALC.Params("api22-user"));
            DALC.Execute("INSERT INTO gst_apiloginmaster (apilogintype, apiusername, apipwd, apiuserpwdtype, apisessiontimeout, apiisauthorization) VALUES ('GSP', @p0, 'pw-22', 'P', 30, 'CD-22')", DALC.Params("api22-user"));
            try
            {
                Assert.Equal(0, APIUtility.FillAPIUserData());
                selvinex.Users user = GlobalVariable.APIUserData;
                Assert.Equal("api22-user", user.UserName);
                Assert.Equal("pw-22", user.Password);
                Assert.Equal("GSP", user.Apilogintype);
                Assert.Equal(30, user.Apisessiontimeout);
                Assert.Equal("CD-22", user.CDKey);
            }
            finally
            {
                DALC.Execute("DELETE FROM gst_apiloginmaster WHERE apiusername = @p0", DALC.Params("api22-user"));
            }
        }

        [Fact]
        public void PublicApiLoginIsRefusedForAnUnregisteredCdKeyAndStoresNoToken()
        {
            // as LoadAPIUserDataForPublicAPI(1) (messages logged, not shown) against the stand-in of
            // the maker's service that test.sh starts; the client reads its endpoint from the
            // program's configuration, so the job runs in a domain that has it (as Api11Tests)
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program-api22", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            PublicApiLoginJob job = (PublicApiLoginJob)program.CreateInstanceAndUnwrap(typeof(PublicApiLoginJob).Assembly.FullName, typeof(PublicApiLoginJob).FullName);
            Assert.Equal(new[] { "logged: 2 The CD key CD-22-TEST is not registered", "stored tokens: 0" }, job.Run());
        }
    }

    public class PublicApiLoginJob : MarshalByRefObject
    {
        public string[] Run()
        {
            DALC.Execute("DELETE FROM gst_apiloginmaster WHERE apiusername = @p0", DALC.Params("api22-user"));
            DALC.Execute("INSERT INTO gst_apiloginmaster (apilogintype, apiusername, apipwd, apiuserpwdtype, apisessiontimeout, apiisauthorization) VALUES ('GSP', @p0, 'pw-22', 'P', 30, 'CD-22')", DALC.Params("api22-user"));
            try
            {
                GlobalVariable.APIUserData = new selvinex.Users();
                GlobalVariable.Glb_CDKey = "CD-22-TEST";
                APIUtility.LoadAPIUserDataForPublicAPI(1);
                string log = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "LogFile.txt")).Last();
                return new[]
                {
                    "logged: " + log.Substring(log.IndexOf(' ', log.IndexOf(' ') + 1) + 1),
                    "stored tokens: " + DALC.Scalar("SELECT count(*) FROM gst_apiloginmaster WHERE authtoken IS NOT NULL"),
                };
            }
            finally
            {
                DALC.Execute("DELETE FROM gst_apiloginmaster WHERE apiusername = @p0", DALC.Params("api22-user"));
            }
        }
    }
}
