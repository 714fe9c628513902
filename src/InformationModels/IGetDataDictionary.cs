/*
 * Exposes a data dictionary together with its version, issuer and modality identifier strings, the
 * same three that IDataDictionary itself carries.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("D314CF71-2B53-4df3-B8C3-8754FFBB6364")]

    public interface IGetDataDictionary
    {
        string DataDictionaryIdVersion { get; }
        string DataDictionaryIdIssuer { get; }
        string DataDictionaryIdModality  { get; }
        IDataDictionary Dictionary { get; }
    }
}
