/*
 * Describes one attribute, as returned by the data dictionary indexer: its tag and name, its
 * representation and DICOM representation codes, its multiplicity bounds, and the object type
 * definitions nested under it.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("B04AFA00-6AE4-4cdc-951D-A1AB167331A4")]

    public interface IDataAttributeDefinition
    {
        uint Tag { get; }
        string Name { get; }
        int Representation { get; }
        int DICOMRepresentation { get; }
        int MinMultiplicity { get; }
        int MaxMultiplicity { get; }
        IList NestedObjectTypeDefinitions { get; }
    }
}
