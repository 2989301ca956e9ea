using System.Collections.Generic;
using Ionic.Zip;
using WebtelDownload.Core;
using WebtelDownload.Core.Extensions;

namespace WebtelDownload
{
    /// <summary>The add-ons that the download manager has loaded (none unless one is added).</summary>
    public static class Common_Methods
    {
        internal static readonly List<IExtension> Extensions = new List<IExtension>();

        public static List<IExtension> GetResource()
        {
            return new List<IExtension>(Extensions);
        }
    }

    /// <summary>The download manager's steps as cls_ChromeDownload calls them.</summary>
    public static class Downloadotherobj
    {
        /// <summary>Unloads the given add-ons.</summary>
        public static void Remove(List<IExtension> extensions)
        {
            foreach (IExtension extension in extensions) Common_Methods.Extensions.Remove(extension);
        }

        public static ResourceLocation GetResourceLocation()
        {
            return new ResourceLocation();
        }

        /// <summary>Unpacks the zip into the folder, replacing files that are there.</summary>
        public static void ExtractZipFile(string zipFile, string folder)
        {
            using (ZipFile zip = ZipFile.Read(zipFile))
            {
                zip.ExtractAll(folder, ExtractExistingFileAction.OverwriteSilently);
            }
        }
    }

    public static class ResourceLocationotherobj
    {
        /// <summary>Points the location at the URL of the file.</summary>
        public static void FileSize(ResourceLocation location, string url)
        {
            location.URL = url;
        }
    }

    public static class Downloaderotherobj
    {
        public static System.Exception GetLastException(Downloader downloader)
        {
            return downloader.LastError;
        }

        public static DownloadStatus GetDownloadStatus(Downloader downloader)
        {
            return downloader.Status;
        }

        public static RemoteFileInfo GetRemoteFileInfo(Downloader downloader)
        {
            return downloader.RemoteFileInfo;
        }
    }
}
