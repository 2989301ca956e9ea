namespace LORDADOR
{
    /// <summary>The parts of a form that its help opens at.</summary>
    public enum Sections
    {
        A
    }

    public static partial class HelpClass
    {
        /// <summary>The part of the open form that the help shows.</summary>
        public static Sections CurrentSection { get; private set; }

        public static void StartSection(Sections section)
        {
            CurrentSection = section;
        }
    }
}
