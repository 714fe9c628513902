/*
 * Batch form of the under-construction annotation, marking or unmarking many objects given as an
 * array of ROID strings.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("7B1AAC78-3F2B-44fe-997D-94275479D19F")]

    public interface IDataAnnotateObjectsConstruction
    {
        void AnnotateObjectsUnderConstruction(string[] inROIDs);
        void DeannotateObjectsUnderConstruction(string[] inROIDs);
    }
}
