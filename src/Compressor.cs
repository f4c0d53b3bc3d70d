/*
 * Serializes an object with BinaryFormatter through a GZipStream into a memory buffer, and
 * reverses this by wrapping the bytes in a GZipStream and deserializing one object from it. The
 * DataSet and DataTable helpers only cast the result, so a payload of another type throws
 * InvalidCastException.
 */
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;

namespace CommonUtility
{
    /// <summary>
    /// Turns an object into GZip-compressed BinaryFormatter bytes and back: the one format that
    /// the client and the service share for object payloads.
    /// </summary>
    public class Compressor
    {
        #region Public Methods
        public byte[] GetCompressedBytesFromObject(object p_objValue)
        {
            using (MemoryStream objMemory = new MemoryStream())
            {
                using (GZipStream objZip = new GZipStream(objMemory, CompressionMode.Compress))
                {
                    new BinaryFormatter().Serialize(objZip, p_objValue);
                }
                // The GZipStream must be disposed before ToArray so it writes its last block and
                // footer; reading earlier would give truncated data. ToArray still works after the
                // zip stream has closed the MemoryStream.
                return objMemory.ToArray();
            }
        }

        public object GetObjectFromCompressedBytes(byte[] p_objBytes)
        {
            using (GZipStream objZip = new GZipStream(new MemoryStream(p_objBytes), CompressionMode.Decompress))
            {
                return new BinaryFormatter().Deserialize(objZip);
            }
        }

        public DataSet DecompressDataSet(byte[] p_objBytes)
        {
            return (DataSet)GetObjectFromCompressedBytes(p_objBytes);
        }

        public DataTable DecompressDataTable(byte[] p_objBytes)
        {
            return (DataTable)GetObjectFromCompressedBytes(p_objBytes);
        }
        #endregion
    }
}
