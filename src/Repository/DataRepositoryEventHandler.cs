using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // delegate used for data events on the repository
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DataRepositoryEventHandler(string[] roidCltn);

    // delegate used for data events on the repository with object type
    [System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DataRepositoryObjectTypeEventHandler(string objectType, string[] roidCltn);
}
