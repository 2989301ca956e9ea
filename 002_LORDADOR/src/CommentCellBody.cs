namespace LORDADOR
{
    /// <summary>The mark of a commented sheet cell (Frm_Annexure): the program's MyCellBody, its
    /// triangle drawn over the cell.</summary>
    public class CommentCellBody : MyCellBody
    {
    }
}
