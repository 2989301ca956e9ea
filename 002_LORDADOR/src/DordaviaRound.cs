namespace LORDADOR
{
    /// <summary>
    /// The program's round-off helper that GlobalVariable.objRoundOff holds (MDIMain makes a new one
    /// at start). No file calls a member of it yet.
    /// </summary>
    public class DordaviaRound
    {
    }
}
