using System.Collections;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    /// <summary>
    /// Modifiable hierarchy; the Parent setter hides the read-only one.
    /// </summary>
    public interface IHierarchicalDataObjectModify : IHierarchicalDataObject
    {
        // resets the Parent if the child is adopted
        new IHierarchicalDataObject Parent { get; set; }

        /// <summary>
        /// Adds or removes a single child.
        /// </summary>
        void AddChild(IDataObject dataObject);
        void RemoveChild(IDataObject dataObject);

        // BUT:  the elements of the list must be IDataObject's!
        void AddChildren(IList dataObjects);
    }
}  // namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
