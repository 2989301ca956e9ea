namespace Singletons
{
    /// <summary>
    /// Fits a form into the working area of its screen (the step that the other version of
    /// Frm_CreateUser takes as SetFormResize, between loading its lists and filling the form);
    /// every member below is that one step under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33617
    {
        public static void SetThemeColors(System.Windows.Forms.Form form)
        {
            System.Drawing.Rectangle area = System.Windows.Forms.Screen.FromControl(form).WorkingArea;
            form.Size = new System.Drawing.Size(System.Math.Min(form.Width, area.Width), System.Math.Min(form.Height, area.Height));
        }
    }
}
