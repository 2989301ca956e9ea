namespace LORDADOR
{
    /// <summary>
    /// The mode a register form starts in. Frm_GSTR2_IMPG.OptionControls sets its CurrentMode from FormMode.Add, the only
    /// member that a file names; the form's other modes are hidden constants (ConstantLookup).
    /// </summary>
    public enum FormMode
    {
        Add
    }
}
