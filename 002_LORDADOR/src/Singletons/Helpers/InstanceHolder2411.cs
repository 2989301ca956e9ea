namespace Singletons
{
    /// <summary>
    /// Calls the System.Text.StringBuilder() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2411
    {
        public static System.Text.StringBuilder CreateBuilder()
        {
            return new System.Text.StringBuilder();
        }

        public static System.Text.StringBuilder CreateStringBuilder()
        {
            return new System.Text.StringBuilder();
        }

        public static System.Text.StringBuilder NewBuilder()
        {
            return new System.Text.StringBuilder();
        }

        public static System.Text.StringBuilder gxmq()
        {
            return new System.Text.StringBuilder();
        }
    }
}
