/*
 * A COM-visible state that is entered and left through two argument-less calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    [Guid("FC2A127B-0C7C-43ac-98EE-32A333BFC3A4"),
     ComVisible(true),
     InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransientState
    {
        void Enter();
        void Leave();
    }
}
