using System;
using System.IO;
using System.Net;
using System.Threading;

namespace WebtelDownload.Core
{
    /// <summary>The states of a download.</summary>
    public enum DownloadStatus
    {
        Prepared,
        Working,
        Completed,
        Error,
    }

    /// <summary>Where a file is downloaded from.</summary>
    public class ResourceLocation
    {
        public string URL { get; set; }
    }

    /// <summary>What the server tells of the file before it is sent.</summary>
    public class RemoteFileInfo
    {
        public long FileSize { get; set; }
        public DateTime LastModified { get; set; }
    }

    /// <summary>How a download is fetched: over HTTP (or FTP, file), through WebRequest.</summary>
    public class DownloadStrategy
    {
        /// <summary>Opens the response of the location.</summary>
        public virtual WebResponse Open(ResourceLocation location)
        {
            return WebRequest.Create(location.URL).GetResponse();
        }
    }

    public static class DownloadFactory
    {
        /// <summary>The strategy for the program's downloads (WebRequest serves http, https, ftp and file).</summary>
        public static DownloadStrategy GetSuitableDownloadStrategy()
        {
            return new DownloadStrategy();
        }
    }

    /// <summary>
    /// Downloads one file to a local path on a background thread, in one piece (the segment count
    /// is kept for the callers; one is all that is used); the caller polls Status, LastError and
    /// RemoteFileInfo. With autoStart false it waits for Start.
    /// </summary>
    public class Downloader
    {
        private readonly DownloadStrategy strategy;

        public ResourceLocation ResourceLocation { get; private set; }
        public ResourceLocation[] Mirrors { get; private set; }
        public string LocalFile { get; private set; }
        public int SegmentCount { get; private set; }
        public DownloadStatus Status { get; private set; }
        public Exception LastError { get; private set; }
        public RemoteFileInfo RemoteFileInfo { get; private set; }

        public Downloader(DownloadStrategy strategy, ResourceLocation location, ResourceLocation[] mirrors, string localFile, int segmentCount, bool autoStart)
        {
            this.strategy = strategy ?? DownloadFactory.GetSuitableDownloadStrategy();
            ResourceLocation = location;
            Mirrors = mirrors ?? new ResourceLocation[0];
            LocalFile = localFile;
            SegmentCount = segmentCount;
            Status = DownloadStatus.Prepared;
            if (autoStart) Start();
        }

        public void Start()
        {
            Status = DownloadStatus.Working;
            new Thread(Run) { IsBackground = true }.Start();
        }

        private void Run()
        {
            try
            {
                using (WebResponse response = strategy.Open(ResourceLocation))
                {
                    HttpWebResponse http = response as HttpWebResponse;
                    RemoteFileInfo = new RemoteFileInfo { FileSize = response.ContentLength, LastModified = http != null ? http.LastModified : DateTime.Now };
                    string folder = Path.GetDirectoryName(Path.GetFullPath(LocalFile));
                    if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
                    using (Stream source = response.GetResponseStream())
                    using (FileStream target = new FileStream(LocalFile, FileMode.Create, FileAccess.Write))
                    {
                        source.CopyTo(target);
                    }
                }
                Status = DownloadStatus.Completed;
            }
            catch (Exception ex)
            {
                LastError = ex;
                Status = DownloadStatus.Error;
            }
        }
    }
}
