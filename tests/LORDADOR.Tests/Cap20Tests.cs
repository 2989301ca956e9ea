using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cap20Tests
    {
        static object Call(SaveGSTR9_Captcha save, string method, params object[] args)
        {
            return typeof(SaveGSTR9_Captcha).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(save, args);
        }

        // The GSTR-9 download's section saves (.4) hand the portal's reply text through
        // NormalizeReturnText before reading it: a duplicate submission of a section that the
        // portal already holds counts as saved, and its error code as the success code.
        [Fact]
        public void PortalReplyOfADuplicateSubmissionReadsAsSaved()
        {
            SaveGSTR9_Captcha save = new SaveGSTR9_Captcha(7, 9, 2019, 4);

            Assert.Equal("{\"error_cd\":\"RET00101\",\"message\":\"Save Successfully\"}",
                Call(save, "NormalizeReturnText", "{\"error_cd\":\"RET11105\",\"message\":\"Duplicate Submssion\"}"));
            Assert.Equal("{\"error_cd\":\"RET191106\"}", Call(save, "NormalizeReturnText", "{\"error_cd\":\"RET191106\"}"));
            Assert.Null(Call(save, "NormalizeReturnText", new object[] { null }));
        }
    }
}
