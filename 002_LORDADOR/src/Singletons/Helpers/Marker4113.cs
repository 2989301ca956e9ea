namespace Singletons
{
    /// <summary>
    /// Sets FormContCS.vButton.Radius (the rounded corners of the face): the designer sets it after
    /// the button's Opacity and before its Size (frm_SoftwareType).
    /// </summary>
    public static class Marker4113
    {
        public static void glxi(FormContCS.vButton button, int radius)
        {
            button.Radius = radius;
        }
    }
}
