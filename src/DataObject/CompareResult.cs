namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    /// <summary>
    /// Nonequal is for values that differ but have no ordering; Unknown is for values that cannot
    /// be compared.
    /// </summary>
    public enum CompareResult : int
    {
        // Constants to be used as comparison result values.

        Less            = 0,
        Equal           = 1,
        Greater         = 2,
        Nonequal        = 3,
        Unknown         = 4,
    }
}
