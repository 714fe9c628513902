/*
 * Writes the implementing object to a caller-supplied stream in binary form.
 */
using System.IO;

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Streamer
{
    public interface IBinaryStreamable
    {
        void ToBinaryStream(Stream inStream);
    }
}
