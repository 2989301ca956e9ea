namespace WebtelDownload.Core.Extensions
{
    /// <summary>An add-on of the download manager, known by its name.</summary>
    public interface IExtension
    {
        string Name { get; }
    }
}
