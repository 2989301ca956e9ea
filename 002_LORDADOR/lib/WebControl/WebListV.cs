namespace WebControl
{
    /// <summary>The maker's short-named list view: a WebListView.</summary>
    public class WebListV : WebListView
    {
    }
}
