/*
 * Creates a data dictionary from a directory and file name, or an extended one from a base
 * dictionary plus a directory and file.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels
{
    public interface IDataDictionaryFactory
    {
        IDataDictionary CreateDataDictionary(string directoryName, string fileName);
        IDataDictionary CreateExtendedDataDictionary(IDataDictionary baseDictionary, string directoryName, string fileName);
    }
}
