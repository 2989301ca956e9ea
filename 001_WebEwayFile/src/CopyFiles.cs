/*
 * Extracts every embedded resource of the assembly holding C_Test into an EWAYBILL folder beside
 * the running executable, writing each resource out as a file. SaveAndOpen reads the resource
 * names and splits each on dots to choose a subfolder and a file name. It copies the bytes through
 * ReadFully and logs each name and any write error to ErrLog.txt, while other errors are shown in
 * a message box.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
namespace WebEwayFile
{
    public static class CopyFiles
    {
        public static void SaveAndOpen()
        {
            try
            {
                // C_Test only marks which assembly the resources are read from.
                var asm = typeof(C_Test).Assembly;
                string[] arr = asm.GetManifestResourceNames();
                // HTML is created only together with a fresh EWAYBILL folder; other subfolders are
                // created per resource further down.
                if (!Directory.Exists(Application.StartupPath + @"\EWAYBILL"))
                {
                    Directory.CreateDirectory(Application.StartupPath + @"\EWAYBILL");
                    Directory.CreateDirectory(Application.StartupPath + @"\EWAYBILL\HTML");
                }
                foreach (string arrElement in arr)
                {
                    File.AppendAllText(Application.StartupPath + "\\ErrLog.txt", DateTime.Now.ToString("dd/MM/yyyy hh mm ss tt") + arrElement + Environment.NewLine);
                    string[] Arr2 = arrElement.Split('.');
                    // Names with fewer than four dot parts are logged but not extracted. Example:
                    // "WebEwayFile.HTML.index.html" splits into four parts, so Arr2[1] "HTML" is
                    // the subfolder and the file is "index.html".
                    if (Arr2.Length >= 4)
                    {
                        if (!Directory.Exists(Application.StartupPath + @"\EWAYBILL\" + Arr2[1]))
                        {
                            Directory.CreateDirectory(Application.StartupPath + @"\EWAYBILL\" + Arr2[1]);
                        }
                        byte[] buffer; using (Stream resStream = asm.GetManifestResourceStream(arrElement)) { buffer = ReadFully(resStream); } string Path = "";
                        if (Arr2[1] != "IMAGES")
                        {
                            // Four-part names join two parts; longer names join every part after
                            // the subfolder part into the file name.
                            if (Arr2.Length == 4)
                            {
                                Path = Application.StartupPath + @"\EWAYBILL\" + Arr2[1] + @"\" + Arr2[2] + "." + Arr2[3];
                            }
                            else
                            {
                                Path = Application.StartupPath + @"\EWAYBILL\" + Arr2[1] + @"\" + string.Join(".", Arr2, 2, Arr2.Length - 2);
                            }
                        }
                        else
                        {
                            // IMAGES resources are written directly into EWAYBILL rather than into
                            // the IMAGES subfolder created above.
                            Path = Application.StartupPath + @"\EWAYBILL\" + string.Join(".", Arr2, 2, Arr2.Length - 2);
                        }
                        // A failed write is logged and the loop moves on to the next resource.
                        try
                        {
                            File.WriteAllBytes(Path, buffer);
                        }
                        catch (Exception ex)
                        {
                            File.AppendAllText(Application.StartupPath + "\\ErrLog.txt", DateTime.Now.ToString("dd/MM/yyyy hh mm ss tt") + ex.Message + Environment.NewLine);
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the stream in 1 MB chunks until Read returns zero, so a stream of any length is
        /// gathered whole.
        /// </summary>
        private static byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[1024 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
    }
    class C_Test
    {

    }
}
