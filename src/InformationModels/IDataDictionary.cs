/*
 * Holds attribute and object type definitions, identified by version, issuer and modality strings.
 * Attribute definitions are found by uint tag through the AttributeDefinition indexer and object
 * type definitions by name, and each kind has a Has method that tests presence.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels
{
	// This GUID uniquely identifies the interface.
	[System.Runtime.InteropServices.Guid("0DCE1A0B-1445-45cb-963B-14DEB4A9C952")]

    public interface IDataDictionary
    {
        string DataDictionaryIdVersion { get; }
        string DataDictionaryIdIssuer { get; }
        string DataDictionaryIdModality  { get; }
        bool HasAttributeDefinition(uint tag);
        IList AllAttributeDefinitions { get; }
        [System.Runtime.CompilerServices.IndexerName("AttributeDefinition")]
        IDataAttributeDefinition this[uint tag] { get; }

        bool HasObjectTypeDefinition(string objectType);
        IList AllObjectTypeDefinitions { get; }
        IDataObjectTypeDefinition GetObjectTypeDefinition(string objectType);
    }
}
