/*
 * Carries a file name and its bytes as a data contract; ISendFileServices.Save receives one of
 * these.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class File
    {
        private string name = string.Empty;
        private byte[] fileBuffer;

        public File()
        {
        }

        /// <summary>
        /// Allocates a zero-filled buffer of bufferLength bytes. A length of zero gives an empty
        /// array and a negative length throws OverflowException. The parameterless constructor
        /// leaves FileBuffer null.
        /// </summary>
        public File(int bufferLength)
        {
            this.fileBuffer = new byte[bufferLength];
        }

        [DataMember]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [DataMember]
        public byte[] FileBuffer
        {
            get { return fileBuffer; }
            set { fileBuffer = value; }
        }

    }
}
