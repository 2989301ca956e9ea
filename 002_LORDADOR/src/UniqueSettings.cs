using System;
using System.Reflection;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The settings of the API user as frm_ApiChangeEmailID reads them.</summary>
    public static class UniqueSettings
    {
        /// <summary>The API user's value of that name (its property of that exact name, since Users holds the
        /// contract's password and user_name beside Password and UserName; the e-mail is its EmailID); "" when it
        /// has none.</summary>
        public static string ReadSetting(selvinex.Users user, string name)
        {
            if (user == null) return "";
            PropertyInfo property = user.GetType().GetProperty(name == "Email" ? "EmailID" : name, BindingFlags.Public | BindingFlags.Instance);
            return property == null ? "" : Convert.ToString(property.GetValue(user, null));
        }

        /// <summary>Reloads the API user's data; 1 when there is one, else 0.</summary>
        public static int SetAPIData()
        {
            GlobalVariable.APIUserData = APIUserHelper.GetAPIUserData();
            return GlobalVariable.APIUserData == null ? 0 : 1;
        }
    }

    /// <summary>The mouse pointer of a form.</summary>
    public static class Mouse
    {
        /// <summary>Puts the form's pointer back to the arrow (the form opens ready for input).</summary>
        public static void SetCursor(Form form)
        {
            form.Cursor = Cursors.Default;
        }
    }
}
