using System.Collections.Generic;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        // The summary-count classes that .Gstr1SummaryAndB2bTypes, .SectionFiltersAndCallSites and Data_SummaryCount.Fields.More read (the portal calls
        // of SaveGSTR9_Captcha.GetComputeLiabilities wait).
        /// <summary>
        /// Property names follow the portal's JSON keys, so renaming one breaks the mapping.
        /// </summary>
        public class SecCount_SummaryCount
        {
            //Sec_name    Cptycnt/            ctin    proc_cnt    err_cnt    pen_cnt    trade_name    txp_typ

            public string sec_name { get; set; }
            public List<CptyCnt_SummaryCount> cpty_cnts { get; set; }
        }
        public class CptyCnt_SummaryCount
        {
            public string ctin { get; set; }
            public int err_cnt { get; set; }
            public int proc_cnt { get; set; }
            public int pen_cnt { get; set; }
            public string trade_name { get; set; }
            public string txp_typ { get; set; }
        }
        public partial class Data_SummaryCount
        {
            private List<SecCount_SummaryCount> secCountItems;

            public string gstin { get; set; }
            public string ret_period { get; set; }
        }
        // .SectionFiltersAndCallSites reads it.
        /// <summary>
        /// Counts for one section of the item-code summary. No relation between the three counts is
        /// enforced here.
        /// </summary>
        public class SecCount_HSN
        {
            private string sectionName;
            private int errorCount;
            private int pendingCount;
            private int processedCount;

            public SecCount_HSN()
            { }

            /// <summary>
            /// Every property in this class has no attribute, so each name is its JSON key.
            /// </summary>
            public string sec_name
            {
                get
                {
                    return sectionName;
                }

                set
                {
                    this.sectionName = value;
                }
            }

            public int err_cnt
            {
                get
                {
                    return errorCount;
                }

                set
                {
                    this.errorCount = value;
                }
            }

            public int pen_cnt
            {
                get
                {
                    return pendingCount;
                }

                set
                {
                    this.pendingCount = value;
                }
            }

            public int proc_cnt
            {
                get
                {
                    return processedCount;
                }

                set
                {
                    this.processedCount = value;
                }
            }
        }

        // The fields that .Gstr1HsnAtAndB2clTypes wraps.
        public partial class ProcessedInvoice_HSN
        {
            /// <summary>
            /// These are private fields only. Newtonsoft's default contract reads and writes public
            /// members, so these values reach JSON only through public members that wrap them.
            /// </summary>
            private double amountOne;
            private double amountTwo;
            private double amountThree;
            private double amountFour;
            private double amountFive;
            private double amountSix;
            private int count;
            private string text2;
            private string description;
            private string text3;
            private double amountSeven;

            /// <summary>
            /// A parameterless constructor, so Newtonsoft can create the object before setting
            /// members.
            /// </summary>
            public ProcessedInvoice_HSN() { }
        }
    }
}
