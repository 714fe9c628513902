/*
 * Returns an XML representation of the implementing object as a Stream.
 */
using System.IO;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
    public interface IXmlStreamable
    {
        System.IO.Stream ToXmlStream();
    }
}
