/*
 * Builds three text statements from the value passed in and the form's startTicks, endTicks and
 * pageIndex fields, then runs them as one batch on the shared connection. The work happens only
 * when the caller passes enabled as true, the party master type is its default and the trimmed
 * value is longer than a looked-up limit. Those three fields must be set before the call, because
 * each statement embeds them. Any error comes back through the exception field, and a message box
 * is shown only when its error code matches a stored string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelDownload;
using WebControlCS.WebDataGridView;
using GSTUtility;
using GSTDALC;
using GSTBLL;
using WebtelException;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Returns without doing anything unless all three nested checks pass, so a false enabled
        /// flag, a non-default party type or a short value leaves the data untouched.
        /// </summary>
        private void ShowLateFeeWarning(bool enabled, string value)
        {
            if (enabled)
            {
                // Comparing with default(PartyMasterType) limits the work to the enum's zero
                // value; any other party type skips everything below.
                if (GlobalVariable.Global_PartyMasterType == default(PartyMasterType))
                {
                    // The length is measured after trimming, so a value made only of spaces counts
                    // as empty and fails the check.
                    if (Token0272.GetLength(SingletonHolder2224.TrimText(value)) > ConstantLookup.ConstantLookup2(406632))
                    {
                        // The three statements are collected in order in this list, and the batch
                        // call receives them in that order.
                        ArrayList queries = SingletonHolder22510.NewArrayList();
                        // Each statement is the concatenation of this array's slots in index
                        // order. The lookups supply both the array size and every index, so a new
                        // piece means a new size constant and new index constants.
                        object[] firstParts = new object[ConstantLookup.ConstantLookup2(406636)];
                        firstParts[ConstantLookup.ConstantLookup2(406640)] = StringTable.LookupString(213795);
                        firstParts[ConstantLookup.ConstantLookup2(406644)] = endTicks;
                        firstParts[ConstantLookup.ConstantLookup2(406648)] = StringTable.LookupString(214645);
                        firstParts[ConstantLookup.ConstantLookup2(406652)] = pageIndex;
                        firstParts[ConstantLookup.ConstantLookup2(406656)] = StringTable.LookupString(214724);
                        // Every single quote is doubled here, so a value such as O'Neil becomes
                        // O''Neil and stays inside the quoted literal of the built text.
                        firstParts[ConstantLookup.ConstantLookup2(406660)] = value.Replace("'", "''");
                        firstParts[ConstantLookup.ConstantLookup2(406664)] = StringTable.LookupString(214759);
                        firstParts[ConstantLookup.ConstantLookup2(406668)] = startTicks;
                        firstParts[ConstantLookup.ConstantLookup2(406672)] = StringTable.LookupString(214798);
                        firstParts[ConstantLookup.ConstantLookup2(406676)] = endTicks;
                        firstParts[ConstantLookup.ConstantLookup2(406680)] = StringTable.LookupString(214645);
                        firstParts[ConstantLookup.ConstantLookup2(406684)] = pageIndex;
                        firstParts[ConstantLookup.ConstantLookup2(406688)] = StringTable.LookupString(214724);
                        firstParts[ConstantLookup.ConstantLookup2(406692)] = value.Replace("'", "''");
                        firstParts[ConstantLookup.ConstantLookup2(406696)] = StringTable.LookupString(214759);
                        firstParts[ConstantLookup.ConstantLookup2(406700)] = startTicks;
                        firstParts[ConstantLookup.ConstantLookup2(406704)] = StringTable.LookupString(215416);
                        // The first statement repeats its middle run of pieces twice (end,
                        // pageIndex, value, start) before its closing text.
                        SingletonHolder1014.AddItem(queries, InstanceHolder30510.Concat(firstParts));
                        // The second statement uses the pieces start, end, pageIndex, value, end,
                        // start and start, each between looked-up text.
                        object[] secondParts = new object[ConstantLookup.ConstantLookup2(406708)];
                        secondParts[ConstantLookup.ConstantLookup2(406712)] = StringTable.LookupString(215477);
                        secondParts[ConstantLookup.ConstantLookup2(406716)] = startTicks;
                        secondParts[ConstantLookup.ConstantLookup2(406720)] = StringTable.LookupString(215761);
                        secondParts[ConstantLookup.ConstantLookup2(406724)] = endTicks;
                        secondParts[ConstantLookup.ConstantLookup2(406728)] = StringTable.LookupString(215816);
                        secondParts[ConstantLookup.ConstantLookup2(406732)] = pageIndex;
                        secondParts[ConstantLookup.ConstantLookup2(406736)] = StringTable.LookupString(215847);
                        secondParts[ConstantLookup.ConstantLookup2(406740)] = value.Replace("'", "''");
                        secondParts[ConstantLookup.ConstantLookup2(406744)] = StringTable.LookupString(215886);
                        secondParts[ConstantLookup.ConstantLookup2(406748)] = endTicks;
                        secondParts[ConstantLookup.ConstantLookup2(406752)] = StringTable.LookupString(216058);
                        secondParts[ConstantLookup.ConstantLookup2(406756)] = startTicks;
                        secondParts[ConstantLookup.ConstantLookup2(406760)] = StringTable.LookupString(216099);
                        secondParts[ConstantLookup.ConstantLookup2(406764)] = startTicks;
                        secondParts[ConstantLookup.ConstantLookup2(406768)] = StringTable.LookupString(150508);
                        SingletonHolder1014.AddItem(queries, InstanceHolder30510.Concat(secondParts));
                        // The third statement matches the second piece for piece and differs only
                        // in its leading text.
                        object[] thirdParts = new object[ConstantLookup.ConstantLookup2(406772)];
                        thirdParts[ConstantLookup.ConstantLookup2(406776)] = StringTable.LookupString(216140);
                        thirdParts[ConstantLookup.ConstantLookup2(406780)] = startTicks;
                        thirdParts[ConstantLookup.ConstantLookup2(406784)] = StringTable.LookupString(215761);
                        thirdParts[ConstantLookup.ConstantLookup2(406788)] = endTicks;
                        thirdParts[ConstantLookup.ConstantLookup2(406792)] = StringTable.LookupString(215816);
                        thirdParts[ConstantLookup.ConstantLookup2(406796)] = pageIndex;
                        thirdParts[ConstantLookup.ConstantLookup2(406800)] = StringTable.LookupString(215847);
                        thirdParts[ConstantLookup.ConstantLookup2(406804)] = value.Replace("'", "''");
                        thirdParts[ConstantLookup.ConstantLookup2(406808)] = StringTable.LookupString(215886);
                        thirdParts[ConstantLookup.ConstantLookup2(406812)] = endTicks;
                        thirdParts[ConstantLookup.ConstantLookup2(406816)] = StringTable.LookupString(216058);
                        thirdParts[ConstantLookup.ConstantLookup2(406820)] = startTicks;
                        thirdParts[ConstantLookup.ConstantLookup2(406824)] = StringTable.LookupString(216099);
                        thirdParts[ConstantLookup.ConstantLookup2(406828)] = startTicks;
                        thirdParts[ConstantLookup.ConstantLookup2(406832)] = StringTable.LookupString(150508);
                        SingletonHolder1014.AddItem(queries, InstanceHolder30510.Concat(thirdParts));
                        // The whole list goes to one batch call with the shared connection string.
                        // Failure is reported through the exception field passed by ref, and the
                        // code after this line reads that field.
                        InstanceHost271.ExecuteBatch(SharedInstanceHolder2082.GetConnectionString(), queries, ref exception);
                        // The error code is taken from the exception and checked against a
                        // looked-up string. Only a match leads to the message below; any other
                        // result ends the method without a word to the user.
                        if (InstanceHolder27612.IsPrimarySource(Singleton2866.GetErrorCode(exception), StringTable.LookupString(83806)))
                        {
                            // The text comes from the exception. The caption, buttons and icon
                            // come from the string and constant lookups, and the buttons and icon
                            // are cast to the WinForms enums.
                            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exception), StringTable.LookupString(216416), (MessageBoxButtons)ConstantLookup.ConstantLookup2(406836), (MessageBoxIcon)ConstantLookup.ConstantLookup2(406840));
                        }
                    }
                }
            }
        }

    }
}
