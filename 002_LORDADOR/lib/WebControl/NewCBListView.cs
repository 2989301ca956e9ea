namespace WebControl
{
    /// <summary>The maker's list view of the NewCB family: a WebListView.</summary>
    public class NewCBListView : WebListView
    {
    }
}
