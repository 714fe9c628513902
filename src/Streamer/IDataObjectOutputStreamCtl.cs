/*
 * Settings for writing data objects: a settable dictionary, plus flags that choose hex for bulk
 * data and whether attribute names and DICOM representations are written.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("3BF7500F-DBCF-44a9-B270-8DB09C7336DE")]

    public interface IDataObjectOutputStreamCtl
    {
        Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels.IDataDictionary Dictionary
        {
            get; set;
        }

        bool IsUsingHexForBulk
        {
            get; set;
        }

        bool IsWritingAttributeNames
        {
            get; set;
        }

        bool IsWritingDICOMRepresentation
        {
            get; set;
        }
    }
}
