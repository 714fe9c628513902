/*
 * Stream settings: a flag for whether bulk data is streamed and a string naming the lowest object
 * type.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
    // This GUID uniquely identifies the interface.
    [System.Runtime.InteropServices.Guid("F9B2B1C9-10BD-496b-977E-CA657E11032B")]

    public interface IStreamSettings
    {
        bool IsStreamingIBulkData
        {
            get; set;
        }

        string LowestObjectType
        {
            get; set;
        }
    }
}
