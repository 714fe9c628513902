/*
 * Two more output flags, separate from IDataObjectOutputStreamCtl, that choose whether tag numbers
 * and representations are written.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("DA73107C-BE4A-463b-A2E7-D511CC4FB1D5")]

    public interface IDataObjectOutputStreamSettings
    {
        bool IsWritingTagNumber
        {
            get; set;
        }

        bool IsWritingRepresentation
        {
            get; set;
        }
    }
}
