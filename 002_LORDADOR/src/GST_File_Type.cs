namespace LORDADOR
{
    /// <summary>The return whose response a portal call reads (APIUtility's OpDetails.GetResponseStatus).</summary>
    public enum GST_File_Type
    {
        GST_1,
        GST_3b
    }
}
