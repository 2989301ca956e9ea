using System;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using GSTAPIUtility;
using GSTDALC;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>The bundled help documents, the default dialog and the reserved menu handlers of the main window.</summary>
    public partial class MDIMain
    {
        void ReservedAction1(object a, EventArgs b) {
        }

        void ReservedAction2(object a, EventArgs b) {
        }

        void ReservedAction3(object a, EventArgs b) {
        }

        void ReservedAction4(object a, EventArgs b) {
        }

        /// <summary>
        /// Opens a bundled document under the base path. If the file is missing, nothing happens
        /// and no message appears. The path is built twice, once for the test and once for the
        /// start, so both must use the same string id.
        /// </summary>
        void OpenHelpDocument(object a, EventArgs b) {
            if (Sentinel355.FileExists(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90300))))
            {
                var process = Holder375.StartProcess(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90300)));
            }
        }

        /// <summary>
        /// Same pattern as OpenHelpDocument, with its own string id used in both places.
        /// </summary>
        void OpenUserGuide(object a, EventArgs b) {
            if (Sentinel355.FileExists(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90448))))
            {
                var process = Holder375.StartProcess(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90448)));
            }
        }

        /// <summary>
        /// Same pattern as OpenHelpDocument, with its own string id used in both places.
        /// </summary>
        void OpenReleaseNotes(object a, EventArgs b) {
            if (Sentinel355.FileExists(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90582))))
            {
                var process = Holder375.StartProcess(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90582)));
            }
        }

        /// <summary>
        /// Same pattern as OpenHelpDocument, with its own string id used in both places.
        /// </summary>
        void OpenSupportSite(object a, EventArgs b) {
            if (Sentinel355.FileExists(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90158))))
            {
                var process = Holder375.StartProcess(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90158)));
            }
        }

        /// <summary>
        /// Same pattern as OpenHelpDocument, with its own string id used in both places.
        /// </summary>
        void OpenWebsite(object a, EventArgs b) {
            if (Sentinel355.FileExists(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90704))))
            {
                var process = Holder375.StartProcess(SingletonHolder36011.CombinePath(SingletonHolder05919.GetBasePath(), StringTable.LookupString(90704)));
            }
        }

        void ReservedAction5(object a, EventArgs b) {
        }

        void ReservedAction6(object a, EventArgs b) {
        }

        void ShowDefaultDialog(object a, EventArgs b) {
            var S1 = SelfHolder140.ShowForm(SingletonHolder2320.CreateForm());
        }
    }
}
