namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("BF031F8F-312F-4577-B4BB-2EFC95C27FC0")]

    public interface IDataSortAttribute
    {
        /// <summary>
        /// The tag picks the attribute to sort on, and SortOrder is an integer code for the
        /// direction.
        /// </summary>
        uint Tag { get; set; }
        int SortOrder { get; set; }
    }
}
