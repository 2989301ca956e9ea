namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ContainerControl.AutoScaleMode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1053
    {
        public static void SetAutoScaleMode(System.Windows.Forms.ContainerControl containerControl, System.Windows.Forms.AutoScaleMode newValue)
        {
            containerControl.AutoScaleMode = newValue;
        }

        public static void ipci(System.Windows.Forms.ContainerControl containerControl, System.Windows.Forms.AutoScaleMode newValue)
        {
            containerControl.AutoScaleMode = newValue;
        }
    }
}
