/*
 * Settings for reading data objects from streams: a data dictionary and a data object factory,
 * both of which can be replaced through their setters.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("704E101D-D732-4e59-B171-05D52DC21AC3")]

    public interface IDataObjectInputStreamCtl
    {
        Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels.IDataDictionary Dictionary
        {
            get; set;
        }

        Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObjectFactory DataObjectFactory
        {
            get; set;
        }
    }
}
