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
    }
}
