using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        // The parts that the built ones call and that wait (session 17): the layout (.7), the grid filler (.3) and the
        // rows of the portal's party check (.6).
        partial void InitializeComponent();

        partial void PopulateComparisonGrids();

        partial void BuildComparisonRows();

        /// <summary>
        /// .2's name for the pairing of the book notes with the return's, which this class holds as GetFinalData and
        /// which reads the two data sets that .2 fetches under the names of FrmGSTR4DrCrComparisonNew.cs.
        /// </summary>
        private void LoadComparisonData()
        {
            dsGSTR2Records = purchaseDataSet;
            dsGSTR4Records = returnDataSet;
            GetFinalData();
        }

        /// <summary>
        /// GetFinalData's name for the grid filler, which this class holds as PopulateComparisonGrids (.3) and which
        /// reads the paired rows as purchaseRegisterRecords.
        /// </summary>
        private void FillComparisonGrid()
        {
            purchaseRegisterRecords = lstFinalData;
            PopulateComparisonGrids();
        }
    }
}
