/*
 * Describes an object type: its name, its Parent and Children links, a separate Super link, and
 * its attribute definitions, with per-tag queries for presence, queryability and an int
 * mandatoriness code.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("151EE938-AFF4-42e9-90BA-4F6B4F56F300")]

    public interface IDataObjectTypeDefinition
    {
        string Name { get; }
        IDataObjectTypeDefinition Parent { get; }
        IList Children { get; }
        IDataObjectTypeDefinition Super { get; }

        bool HasAttributeDefinition(uint tag);
        IList AttributeDefinitions { get; }
        bool GetQueryable(uint tag);
        int GetMandatoriness(uint tag);
    }
}
