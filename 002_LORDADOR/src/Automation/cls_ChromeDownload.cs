/*
 * Keeps the local chromedriver in step with the installed Chrome. DownloadNewChromeDriver reads a
 * version from a driver error message and compares it with the Chrome major version in the
 * registry. It then refreshes the chromedriver.xml catalogue from the remote store, looks up the
 * download URL for the installed version and replaces chromedriver.exe, keeping
 * chromedriver_old.exe as a fallback. Download drives the WebtelDownload library and polls its
 * status, and DownloadInBackground extracts the result and deletes the archive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using WebtelDownload;
using WebtelDownload.Core;
using WebtelDownload.Core.Extensions;
using System.Xml;
using Ionic.Zip;
using Microsoft.Win32;


namespace Automation
{
    public class cls_ChromeDownload
    {
        int CurrentstatusURL;
        Stream weredr;
        FileStream fSt;
        List<IExtension> extensions;

        /// <summary>
        /// Base address of the remote store; chromedriver.xml is fetched from here, while driver
        /// archives use the URLs listed in that file.
        /// </summary>
        string Url = "https://chromedriver.storage.googleapis.com/";
        string chromedriverZipPath = "";
        string extractDirPath = "";

        public cls_ChromeDownload()
        {

        }

        /// <summary>
        /// Returns false only when an existing target file cannot be deleted, and every other path
        /// returns true. Actual success is reported through gbl_success, which is set only when the
        /// download status ends as Completed.
        /// </summary>
        public bool Download(string sUrl, string sFilePath, out bool gbl_success)
        {
            gbl_success = false;
            #region delete
            try
            {
                if (File.Exists(sFilePath))
                {
                    File.Delete(sFilePath);
                }
            }
            catch (Exception)
            {
                return false;
            }
            #endregion

            #region GetExtension
            try
            {
                // Failures while fetching or removing extensions are ignored, and the download
                // still goes ahead.
                extensions = Common_Methods.GetResource();
                Downloadotherobj.Remove(extensions);
            }
            catch (Exception)
            {


            }
            #endregion


            #region Request

            try
            {
                ResourceLocation resourceLocation = Downloadotherobj.GetResourceLocation();
                ResourceLocationotherobj.FileSize(resourceLocation, sUrl);
                Downloader downloader = new Downloader(DownloadFactory.GetSuitableDownloadStrategy(), resourceLocation, null, sFilePath, 1, true);
                // Waits ten seconds before the first status check.
                System.Threading.Thread.Sleep(10000);
                RemoteFileInfo info = null;
                // Spins without sleeping until remote file info is available, the download has
                // finished or failed, or the last exception reads NullReferenceException.
                while (true)
                {
                    if (Downloaderotherobj.GetLastException(downloader) != null)
                    {
                        if (Methods.GetValue(Downloaderotherobj.GetLastException(downloader)) == "NullReferenceException")
                        {
                            break;
                        }
                    }

                    if (Downloaderotherobj.GetDownloadStatus(downloader) == DownloadStatus.Completed || Downloaderotherobj.GetDownloadStatus(downloader) == DownloadStatus.Error)
                    {
                        break;
                    }

                    info = Downloaderotherobj.GetRemoteFileInfo(downloader);
                    if (info == null)
                    {
                        continue;
                    }

                    break;
                }
                // Busy-polls until the status is Completed or Error or the same
                // NullReferenceException marker appears; errors raised while polling are ignored.
                while (true)
                {
                    try
                    {
                        if (Downloaderotherobj.GetLastException(downloader) != null)
                        {
                            if (Methods.GetValue(Downloaderotherobj.GetLastException(downloader)) == "NullReferenceException")
                            {
                                break;
                            }
                        }

                        if (Downloaderotherobj.GetDownloadStatus(downloader) == DownloadStatus.Completed || Downloaderotherobj.GetDownloadStatus(downloader) == DownloadStatus.Error)
                        {
                            break;
                        }
                    }
                    catch (Exception)
                    {

                    }
                }

                if (Downloaderotherobj.GetDownloadStatus(downloader) == DownloadStatus.Completed)
                {
                    gbl_success = true;
                }
            }
            catch (Exception)
            {

            }

            return true;
            #endregion

        }

        /// <summary>
        /// Returns the URL of the ChromeDriver entry whose Version equals the given number, so 79
        /// matches &lt;Version&gt;79&lt;/Version&gt;. It returns empty when the catalogue is
        /// missing or unreadable or has no such entry.
        /// </summary>
        public string GetChromeDriverUrl(int Version)
        {

            string url = "";
            try
            {
                if (File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.xml"))
                {
                    XmlDocument document = new XmlDocument();
                    document.XmlResolver = null;
                    document.Load(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.xml");
                    foreach (XmlNode node in document.SelectNodes("ChromeDrivers/ChromeDriver"))
                    {
                        if (Methods.GetValue(Methods.GetNodedata(node.SelectSingleNode("Version")).ToString()) == Version.ToString())
                        {
                            url = Methods.GetNodedata(node.SelectSingleNode("URL"));
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                
               
            }

            return url;
        }

        /// <summary>
        /// Reads Chrome's version from the current user's BLBeacon registry key and keeps the major
        /// part, so "79.0.3945.88" gives 79. It returns 0 when the value is absent or not numeric.
        /// </summary>
        public int GetChromeVersion()
        {
            int intversion = 0;

            try
            {
                object gbl_strchromeversion = Registry.GetValue("HKEY_CURRENT_USER\\SOFTWARE\\Google\\Chrome\\BLBeacon", "version", null);
                if (gbl_strchromeversion != null)
                {
                    string strchromeversion = gbl_strchromeversion as string;
                    strchromeversion = strchromeversion.Split('.')[0];
                    intversion = Convert.ToInt32(strchromeversion);
                }
            }
            catch (Exception)
            {

                

            }
            
            return intversion;
        }

        /// <summary>
        /// Returns true once a completed download was passed to ExtractZipFile with no exception
        /// escaping; the archive is then deleted, and a failed delete is ignored.
        /// </summary>
        public bool DownloadInBackground(string URL, string Zipdest, string ExractDirLocation)
        {
            try
            {
                bool gbl_success = false;
                // Download's own return value is not used; only gbl_success decides.
                bool aasd = Download(URL, Zipdest, out gbl_success);



                if (gbl_success)
                {
                    if (File.Exists(Zipdest))
                    {

                        Downloadotherobj.ExtractZipFile(Zipdest, ExractDirLocation);
                        if(File.Exists(Zipdest))
                        {
                            try
                            {
                                File.Delete(Zipdest);
                            }
                            catch (Exception)
                            {
                                
                               
                            }
                        }
                        return true;
                        

                    }
                }

            }
            catch (Exception)
            {

                return false;
            }
            return false;

        }

        /// <summary>
        /// Acts only when the version parsed from the message differs from the installed Chrome
        /// major version. It returns true only when the new driver archive downloaded and
        /// extracted; any exception is logged and yields false.
        /// </summary>
        public bool DownloadNewChromeDriver(string ExceptionMsg)
        {
            bool blnsuccess = false;
            try
            {
                int Version = 0;
                // The number sits between the two phrases: in "...this version of chromedriver 79
                // supported chrome version is v...", CurrentIdx points just past "chromedriver"
                // and LastIndex at the space before "supported". That gives " 79", which
                // Convert.ToInt32 parses as 79. If the second phrase is missing, the negative
                // length throws and the method logs and returns false; without the first phrase,
                // Version stays 0.
                if (ExceptionMsg.ToLower().Contains("This version of ChromeDriver".ToLower()))
                {
                    string CurrentStr = "This version of ChromeDriver".ToLower();
                    string SearchStr = "Supported Chrome version is v".ToLower();

                    int CurrentIdx = ExceptionMsg.ToLower().IndexOf(CurrentStr, 0) + CurrentStr.Length;
                    int LastIndex = ExceptionMsg.ToLower().IndexOf(SearchStr, CurrentIdx) - 1;

                    Version = Convert.ToInt32(ExceptionMsg.Substring(CurrentIdx, LastIndex - CurrentIdx));
                }
                // When the two versions are equal, nothing is downloaded and false is returned.
                if (GetChromeVersion() != Version)
                {
                    #region Checking Same DriverExe Is There Or not
                    // The current catalogue is copied into Old_ChromeDriverExe and deleted before
                    // the fresh one is fetched, so the copy can be restored if the fetch fails.
                    if (File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.xml"))
                    {
                        if (Directory.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/Old_ChromeDriverExe"))
                        {
                        }
                        else
                        {
                            new DirectoryInfo(Program_Files.MyBillGst_File_Path + "Driver Exe/Old_ChromeDriverExe").Create();
                        }
                        File.Copy(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.xml", Program_Files.MyBillGst_File_Path + "Driver Exe/Old_ChromeDriverExe/chromedriver.xml", true);

                        try
                        {
                            File.Delete(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.xml");
                        }
                        catch (Exception)
                        {
                            
                           
                        }
                    }

                    if (DownloadInBackground(Url + "chromedriver.xml", Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.xml", Program_Files.MyBillGst_File_Path))
                    {
                    }
                    else if (!File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.xml"))
                    {
                        // Runs when the fetch failed and no catalogue exists; a missing backup
                        // makes File.Copy throw, which ends in the logged false result.
                        File.Copy(Program_Files.MyBillGst_File_Path + "Driver Exe/Old_ChromeDriverExe/chromedriver.xml", Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.xml", true);
                    }
                    #endregion

                    #region New_Code


                    // The URL is looked up for the installed Chrome version, not the version
                    // parsed from the message.
                    string DownloadURL = GetChromeDriverUrl(GetChromeVersion());
                    if (DownloadURL.Length > 0)
                    {
                        try
                        {
                            // Running chromedriver processes are killed first so the exe can be
                            // copied and deleted; errors while killing are ignored.
                            System.Diagnostics.Process[] myprocess = System.Diagnostics.Process.GetProcessesByName("chromedriver");
                            for (int i = 0; i < myprocess.Length; i++)
                            {
                                myprocess[i].Kill();
                            }
                        }
                        catch (Exception)
                        {


                        }

                        #region Delete


                        if (File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe"))
                        {
                            if (Directory.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/Old_ChromeDriverExe"))
                            {
                            }
                            else
                            {
                                new DirectoryInfo(Program_Files.MyBillGst_File_Path + "Driver Exe/Old_ChromeDriverExe").Create();
                            }
                            // The backup goes to chromedriver_old.exe beside the live exe, the
                            // file the Chrome factories in Browser restore from; the
                            // Old_ChromeDriverExe folder is only made to exist.
                            File.Copy(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe", Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver_old.exe", true);

                            try
                            {
                                File.Delete(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe");
                            }
                            catch (Exception)
                            {


                            }
                        }
                        #endregion

                        // The archive is extracted into the application base folder and then
                        // removed.
                        bool b = DownloadInBackground(DownloadURL, Program_Files.MyBillGst_File_Path + "Driver Exe//ChromeDriver.zip", Program_Files.MyBillGst_File_Path);

                        if (b)
                        {
                            blnsuccess = true;
                        }
                        else if (!File.Exists(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe"))
                        {
                            // On failure, the backup driver is put back if no chromedriver.exe
                            // exists.
                            File.Copy(Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver_old.exe", Program_Files.MyBillGst_File_Path + "Driver Exe/chromedriver.exe", true);
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                Logs.WriteGeneralLog("DownloadNewChromeDriver " + ex.Message);
            }
            
            return blnsuccess;
        }
    }
}
