namespace Singletons
{
    /// <summary>
    /// Sets FormContCS.vButton.Opacity (the face's opacity, 0-255): the designer sets it after the
    /// button's Name and before its Size, as MDIMain.CompleteFormOtherVersion's plain designer code does.
    /// </summary>
    public static class Holder2823
    {
        public static void gnhy(FormContCS.vButton button, byte opacity)
        {
            button.Opacity = opacity;
        }
    }
}
