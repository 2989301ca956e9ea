namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ContainerControl.AutoScaleDimensions (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehd
    {
        public static void bbpg(System.Windows.Forms.ContainerControl containerControl, System.Drawing.SizeF newValue)
        {
            containerControl.AutoScaleDimensions = newValue;
        }
    }
}
