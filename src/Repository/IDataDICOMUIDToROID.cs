/*
 * Resolves a DICOM SOP instance UID to a ROID string, with the lookup restricted to a given
 * hierarchical ancestor object and keyed either by SOP class UID or by object type name.
 */
using PMSInterfaces = Zentevik.EvvaVex.Public.Interfaces;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("E33FB12A-B9E0-4cab-B067-EC7EC9CC8989")]

    public interface IDataDICOMUIDToROID
    {
        string DicomUidToROIDRestrictedDomain(string sopClass, string sopInstance, PMSInterfaces.DataAccess.DataObject.IHierarchicalDataObject ancestor);
        string DicomObjectTypeUidToROIDRestrictedDomain(string objectType, string sopInstance, PMSInterfaces.DataAccess.DataObject.IHierarchicalDataObject ancestor);
    }
}
