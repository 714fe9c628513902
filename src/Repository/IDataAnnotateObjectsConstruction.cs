namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("4261C21E-7C06-42a9-AF20-0A19625C6697")]

    public interface IDataAnnotateObjectsConstruction
    {
        /// <summary>
        /// The batch form of the under-construction annotation, taking an array of ROIDs.
        /// </summary>
        void AnnotateObjectsUnderConstruction(string[] inROIDs);
        void DeannotateObjectsUnderConstruction(string[] inROIDs);
    }
}
