/*
 * Works like IDataDICOMUIDToROID, but its object type lookup returns an array of ROIDs rather than
 * one; the SOP class lookup still returns a single string.
 */
using PMSInterfaces = Zentevik.EvvaVex.Public.Interfaces;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    public interface IDataDICOMUIDToROIDs
    {
        string DicomUidToROIDRestrictedDomain(string sopClass, string sopInstance, PMSInterfaces.DataAccess.DataObject.IHierarchicalDataObject ancestor);
        string[] DicomObjectTypeUidToROIDsRestrictedDomain(string objectType, string sopInstance, PMSInterfaces.DataAccess.DataObject.IHierarchicalDataObject ancestor);
    }
}
