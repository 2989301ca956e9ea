namespace LORDADOR
{
    public partial class frm_Computation
    {
        // Steps of RunComputation (frm_Computation.Designer.cs) whose lines wait in frm_Computation.Designer.OpenInterestComputation.cs:
        // the interest step of return cases 0-2 and the screens of cases 7 and 8. Until that part builds they do nothing.
        partial void OpenInterestComputation();
        partial void OpenReturnScreenOfCase7();
        partial void OpenReturnScreenOfCase8();
    }
}
