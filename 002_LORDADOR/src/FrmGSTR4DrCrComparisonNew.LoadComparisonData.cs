using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        // The parts that the built ones call and that wait: the layout (.InitializeComponent) and the ledger rows of the
        // party master's notes (.SearchAndHighlight).
        partial void InitializeComponent();

        partial void BuildComparisonRows();

        // The grid filler that GetFinalData calls once it has rows. No part holds it; the class's one filler,
        // PopulateComparisonGrids (.PopulateComparisonGrids, waiting), reads other members of the rows (Party_GSTIN, InvValue, NoteNo,
        // ReturnInvValue) than GetFinalData sets, so the two were not joined.
        partial void FillComparisonGrid();

        /// <summary>
        /// .DeclarationsAndSendOption's name for the pairing of the book notes with the return's, which this class holds as GetFinalData and
        /// which reads the two data sets that .DeclarationsAndSendOption fetches under the names of FrmGSTR4DrCrComparisonNew.cs.
        /// </summary>
        private void LoadComparisonData()
        {
            dsGSTR2Records = purchaseDataSet;
            dsGSTR4Records = returnDataSet;
            GetFinalData();
        }
    }
}
