using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Helpers of the user forms (Frm_Password): the user row to update and the form's steps.</summary>
    public static class G
    {
        public static class GSTUDevelopFunc
        {
            /// <summary>Makes the entity the row of the given user, so that an update writes that row.</summary>
            public static void AddNewRowInGST_UserMaster(GSTEntity.GST_UserMaster user, long userId)
            {
                user.UserID = userId;
            }
        }

        public static class GSTUForm
        {
            /// <summary>The form's look when it loads: the colours of the chosen theme.</summary>
            public static void SetfldInfo(Form form)
            {
                Singletons.TextNormalizer.ShowFormDefaults(form);
            }

            /// <summary>Notes on the status line which user's details a form changed.</summary>
            public static void SetfldInfo(string userName, string formText, string detail)
            {
                Singletons.StatusBar.SetMessage(formText + ": " + userName + (detail == userName ? "" : " " + detail));
            }

            public static void CloseForm(Form form)
            {
                form.Close();
            }
        }
    }
}
