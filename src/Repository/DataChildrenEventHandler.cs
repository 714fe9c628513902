using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
    // delegate used for data events concerning children only
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DataChildrenEventHandler(string parentRoid, string[] childrenRoidCltn);
}
