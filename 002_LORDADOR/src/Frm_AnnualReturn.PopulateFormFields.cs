/*
 * Fills elements of the page loaded in webBrowser. For each key, gstr3bCache decides which element
 * to find and gstr2aCache supplies the decimal amount written into it, formatted with ccom. The
 * keys go in a fixed order: the leading keys, then one of two four-key groups chosen by
 * retryCount, then the middle keys, then one element given a constant string, then the trailing
 * keys.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        private void PopulateFormFields()
        {
            System.Windows.Forms.HtmlDocument hTMLDoc = this.webBrowser.Document;

            // Both caches are read with the same key string. A key whose element is not found is
            // skipped without error, so the remaining fields are still filled.
            Action<int> fillField = delegate (int keyId)
            {
                string key = StringTable.avly(keyId);
                HtmlElement htmlElement = SingletonHolder41010.hcnh(hTMLDoc, DataRowGetter.gvlw(SingletonHolder1166.gcci(this.gstr3bCache, key)));
                if (htmlElement != null)
                {
                    decimal num = Singleton3425.gebo(SingletonHolder1166.gcci(this.gstr2aCache, key));
                    // The amount is passed by reference to the formatter. The attribute name is
                    // the same table entry that the fixed element below uses.
                    Tag310.gzpw(htmlElement, StringTable.avly(54953), AmountFormatter.haic(ref num, this.ccom));
                }
            };

            int[] leadingFields =
            {
                901600, 901621, 901636, 901651, 901666, 903011, 903032, 903047, 903062, 903077,
                905789, 905810, 905831, 905885, 905906, 905921, 905936, 905951, 905977, 905992,
                906007, 906022, 906037, 906052, 906067, 906082
            };
            foreach (int keyId in leadingFields)
            {
                fillField(keyId);
            }

            // Only one of the two groups is filled. The first is used when retryCount is strictly
            // greater than the looked-up threshold, and the second when it is equal or lower.
            if (this.retryCount > ConstantLookup.avls(865908))
            {
                int[] outwardFields = { 906097, 906112, 906127, 906142 };
                foreach (int keyId in outwardFields)
                {
                    fillField(keyId);
                }
            }
            else
            {
                int[] compositionFields = { 906157, 906172, 906187, 906202 };
                foreach (int keyId in compositionFields)
                {
                    fillField(keyId);
                }
            }

            int[] middleFields =
            {
                906232, 906262, 906217, 906247, 906277, 906292, 906307, 906322, 906337, 906352,
                906367, 906382, 906397, 906412, 906427, 906442, 906457, 906472, 906571, 906487,
                906508, 906529, 906550, 906667, 906604, 906625, 906646, 906763, 906700, 906721,
                906742, 906838, 906796, 906817, 906900, 906871, 906968, 906941, 907174, 907195
            };
            foreach (int keyId in middleFields)
            {
                fillField(keyId);
            }

            // This element is given a constant string rather than an amount from gstr2aCache, so
            // it is set here instead of through fillField.
            HtmlElement fixedElement = SingletonHolder41010.hcnh(hTMLDoc, DataRowGetter.gvlw(SingletonHolder1166.gcci(this.gstr3bCache, StringTable.avly(916533))));
            if (fixedElement != null)
            {
                Tag310.gzpw(fixedElement, StringTable.avly(54953), StringTable.avly(148101));
            }

            int[] trailingFields =
            {
                907210, 907921, 907942, 907957, 907972, 907987, 908083, 908104, 908119, 908134,
                908149, 908002, 908023, 908068, 908164, 908230, 908185, 910642, 910612, 910627,
                910657, 908245, 908266, 908281, 908296, 908311, 908326, 908347, 908362, 908377,
                908398, 908413, 908428, 908443, 908479, 908458
            };
            foreach (int keyId in trailingFields)
            {
                fillField(keyId);
            }
        }
    }
}
