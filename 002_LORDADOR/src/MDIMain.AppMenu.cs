using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebGSTUtil;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    /// <summary>Options, help, licence, exit and blank menu handlers of the main window.</summary>
    public partial class MDIMain
    {
        private void OnBlankItemOneClick(object sender, EventArgs e)
        {
        }

        private void OnBlankItemTwoClick(object sender, EventArgs e)
        {
        }

        private void OnStartCommandClick(object sender, EventArgs e)
        {
            ShowNotConnectedMessage();
        }

        private void OnShowOptionsDialogClick(object sender, EventArgs e)
        {
            DialogResult obj = SelfHolder140.ShowForm(SharedInstanceHolder1052.GetOptionsForm());
        }

        private void OnShowHelpDialogClick(object sender, EventArgs e)
        {
            DialogResult obj = SelfHolder140.ShowForm(InstanceHolder0677.GetHelpForm());
        }

        private void ShowWarningMessage()
        {
            DialogResult obj = SingletonHolder0436.ShowMessage(StringTable.LookupString(233349), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117432), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117436));
        }

        private void OnShowLicenseClick(object sender, EventArgs e)
        {
            DialogResult obj = SelfHolder140.ShowForm(InstanceHolder18510.GetLicenseForm());
        }

        private void OnBlankItemThreeClick(object sender, EventArgs e)
        {
        }

        private void OnBlankItemFourClick(object sender, EventArgs e)
        {
        }

        private void OnBlankItemFiveClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the activation file. When the node is present, its de-entitised text is stored in
        /// SavedNodeText and the found flag is set. A missing file or node leaves SavedNodeText
        /// unchanged. A load error shows a message and returns the failure value.
        /// </summary>
        private bool ReadConfigNodeValue()
        {
            bool isFound = ConstantLookup.ConstantLookup2(117760) != 0;
            string configPath = SingletonHolder36011.Concat(SingletonHolder05919.GetDocumentsPath(), StringTable.LookupString(83975));
            if (Sentinel355.FileExists(configPath))
            {
                try
                {
                    XmlDocument doc = InstanceHolder2327.CreateXmlDocument();
                    doc.XmlResolver = null;
                    InstanceHolder2147.Load(doc, configPath);
                    XmlNode nd = InstanceHolder1967.SelectSingleNode(doc, StringTable.LookupString(84036));
                    if (nd != null)
                    {
                        SavedNodeText = InstanceHolder19910.DeEntitize(InstanceHolder1787.GetInnerText(nd));
                        isFound = ConstantLookup.ConstantLookup2(117764) != 0;
                    }
                }
                catch (Exception ex)
                {
                    DialogResult obj = SingletonHolder0436.ShowMessage(SingletonHolder36011.Concat(StringTable.LookupString(234653), DataRowGetter.ConvertToString(InstanceHolder04010.GetMessage(ex))), StringTable.LookupString(234638), (MessageBoxButtons)ConstantLookup.ConstantLookup2(117768), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117772));
                    isFound = ConstantLookup.ConstantLookup2(117776) != 0;
                }
            }
            return isFound;
        }

        private void OnBlankItemSixClick(object sender, EventArgs e)
        {
        }

        private void OnExitApplicationClick(object sender, EventArgs e)
        {
            SharedInstanceHolder148.ExitApplication(ConstantLookup.ConstantLookup2(117872));
        }

        private void OnBlankItemSevenClick(object sender, EventArgs e)
        {
        }

        private void OnBlankItemEightClick(object sender, EventArgs e)
        {
        }
    }
}
