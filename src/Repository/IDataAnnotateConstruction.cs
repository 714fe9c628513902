/*
 * Marks, unmarks and tests the under-construction annotation for a single data object identified
 * by its ROID string.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("4261C21E-7C06-42a9-AF20-0A19625C6697")]

    public interface IDataAnnotateConstruction
    {
        void AnnotateUnderConstruction(string dataRoid);
        void DeannotateUnderConstruction(string dataRoid);
        bool IsUnderConstruction(string dataRoid);
    }
}
