/*
 * Looks up, by tag, dictionary information for a data object's type: the attribute definition, its
 * name and both representation codes. It also gives the type definition itself, from the
 * InformationModels namespace.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("85FF3D3D-D5F8-47f6-BA09-828900A4004C"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataObjectDictionaryAccess
    {
        IDataObjectTypeDefinition ObjectTypeDefinition { get; }

        IDataAttributeDefinition GetAttributeDefinition(UInt32 tag);

        String  GetName(UInt32 tag);
        Int32   GetPMSRepresentation(UInt32 tag);
        Int32   GetDICOMRepresentation(UInt32 tag);
    }
}
