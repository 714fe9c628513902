/*
 * Int codes for sorting: Ascending is 0 and Descending is 1.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    public sealed class SortOrder
    {
        public const int Ascending = 0;
        public const int Descending = 1;
    }
}
