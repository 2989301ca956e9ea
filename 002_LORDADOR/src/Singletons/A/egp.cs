namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ContainerControl.AutoScaleMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class egp
    {
        public static void bboe(System.Windows.Forms.ContainerControl containerControl, System.Windows.Forms.AutoScaleMode newValue)
        {
            containerControl.AutoScaleMode = newValue;
        }
    }
}
