namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ContainerControl.AutoScaleDimensions (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1233
    {
        public static void SetAutoScaleDimensions(System.Windows.Forms.ContainerControl containerControl, System.Drawing.SizeF newValue)
        {
            containerControl.AutoScaleDimensions = newValue;
        }

        public static void ipfs(System.Windows.Forms.ContainerControl containerControl, System.Drawing.SizeF newValue)
        {
            containerControl.AutoScaleDimensions = newValue;
        }
    }
}
