namespace Singletons
{
    /// <summary>
    /// Calls GSTUtility.MsgBox.Show(string, string, int, Icon, AnimateStyle, string, string, string, string), the program's message box with up to three buttons (every caller passes the text, the title, a number, the icon and style casts and the button texts, and compares the answer with a button's text); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31413
    {
        public static string gyja(string text, string title, int animationTime, GSTUtility.MsgBox.Icon icon, GSTUtility.MsgBox.AnimateStyle style, string button1, string button2, string button3, string defaultButton)
        {
            return GSTUtility.MsgBox.Show(text, title, animationTime, icon, style, button1, button2, button3, defaultButton);
        }

        public static string ShowOptions(string text, string title, int animationTime, GSTUtility.MsgBox.Icon icon, GSTUtility.MsgBox.AnimateStyle style, string button1, string button2, string button3, string defaultButton)
        {
            return GSTUtility.MsgBox.Show(text, title, animationTime, icon, style, button1, button2, button3, defaultButton);
        }

        public static string ShowCustomMessage(string text, string title, int animationTime, GSTUtility.MsgBox.Icon icon, GSTUtility.MsgBox.AnimateStyle style, string button1, string button2, string button3, string defaultButton)
        {
            return GSTUtility.MsgBox.Show(text, title, animationTime, icon, style, button1, button2, button3, defaultButton);
        }

        public static string ShowMessage(string text, string title, int animationTime, GSTUtility.MsgBox.Icon icon, GSTUtility.MsgBox.AnimateStyle style, string button1, string button2, string button3, string defaultButton)
        {
            return GSTUtility.MsgBox.Show(text, title, animationTime, icon, style, button1, button2, button3, defaultButton);
        }
    }
}
