namespace LORDADOR
{
    public partial class MSExcel
    {
        /// <summary>
        /// Writes the workbook to the file without asking (Frm_GSTR4A_Annual names the file itself); false when
        /// it cannot be written. Like ShowExcel, the workbook is dropped once written.
        /// </summary>
        public bool SaveFile(string fileName)
        {
            try
            {
                using (System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Create))
                {
                    objHSSFWorkbook.Write(fs);
                }
                objHSSFWorkbook = null;
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}
