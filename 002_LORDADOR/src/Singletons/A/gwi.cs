namespace A
{
    /// <summary>
    /// Calls object.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gwi
    {
        public static bool bgva(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
