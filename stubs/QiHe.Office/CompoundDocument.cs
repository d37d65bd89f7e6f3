// Stand-in for QiHe.Office.CompoundDocumentFormat, an outside Excel reader that no registry
// serves: only the members FacturaBuilder calls, reading handed on to NPOI's POIFS.
using System.IO;
using NPOI.POIFS.FileSystem;

namespace QiHe.Office.CompoundDocumentFormat
{
    /// <summary>
    /// An OLE2 compound document (a legacy .xls file) read whole from disk.
    /// </summary>
    public class CompoundDocument
    {
        private POIFSFileSystem _fileSystem;

        /// <summary>
        /// Opens the compound document at path; throws if it is missing or not a compound document.
        /// </summary>
        public static CompoundDocument Read(string path)
        {
            using (FileStream stream = System.IO.File.OpenRead(path))
            {
                CompoundDocument doc = new CompoundDocument();
                doc._fileSystem = new POIFSFileSystem(stream);
                return doc;
            }
        }

        /// <summary>
        /// The bytes of the named stream in the document's root; throws if there is none.
        /// </summary>
        public byte[] GetStreamData(string streamName)
        {
            using (DocumentInputStream input = _fileSystem.CreateDocumentInputStream(streamName))
            {
                byte[] data = new byte[input.Available()];
                input.ReadFully(data);
                return data;
            }
        }
    }
}
