namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.ReturnApplicable, the return that applies to the open premise (callers name it Anx1Applicable and pick the ANX-1 forms and checks by it; the return mode itself is Singleton1076's Global_ReturnMode); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3647
    {
        public static int Anx1Applicable()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int DefaultPage()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int Get()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetActionId()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetActiveCounter()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetCode()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetCompanyId()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetCurrentIndex()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetDefaultFormId()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetFormVersion()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetLogStatus()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetLoginType()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetReportMode()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetReportOption()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetReturnMode()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetUserKind()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetUserTypeLength()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int GetValue()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int Invoke()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }

        public static int jjbx()
        {
            return LORDADOR.GlobalVariable.ReturnApplicable;
        }
    }
}
