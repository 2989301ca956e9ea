namespace A
{
    /// <summary>
    /// Calls System.Resources.ResourceManager.GetObject(string) (an icon, image or image list of a form's resources, which every caller casts to its type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class edx
    {
        public static object bbiq(System.Resources.ResourceManager resourceManager, string name)
        {
            return resourceManager.GetObject(name);
        }
    }
}
