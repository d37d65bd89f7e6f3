/*
 * Models e-mail as data contracts: a base message with subject, body, sender, HTML flag and
 * priority, and a derived message that adds To, CC and Bcc address lists. It also defines its own
 * address type, list types, and an SMTP host and port pair. Because MailAddress is declared in
 * this namespace, the unqualified name resolves here to that class rather than to
 * System.Net.Mail.MailAddress, so From holds this type. MailMessage's constructor gives the three
 * recipient lists empty instances, but the serializer bypasses constructors, so deserialized
 * messages depend on the data to supply them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Net.Mail;

namespace TransportObjects
{
    /// <summary>
    /// Base contract for messages. It has no constructor of its own, so subject and body start
    /// empty while From starts null.
    /// </summary>
    [DataContract]
    public class GenericMailMessage
    {
        private int _idMailMessage;
        private string subject= string.Empty;
        private string body=string.Empty ;
        private int instance;
        private MailAddress from;
        private bool isBodyHtml;
        /// <summary>
        /// The enum's default value is Normal, so a message that never sets this has normal
        /// priority.
        /// </summary>
        private System.Net.Mail.MailPriority priority;

        [DataMember]
        public int IdMailMessage
        {
            get { return _idMailMessage; }
            set { _idMailMessage = value; }
        }
        [DataMember]
        public int Instance
        {
            get { return instance; }
            set { instance = value; }
        }
        [DataMember]
        public string Subject
        {
            get { return subject; }
            set { subject = value; }
        }
        [DataMember]
        public string Body
        {
            get { return body; }
            set { body = value; }
        }
        [DataMember]
        public MailAddress From
        {
            get { return from; }
            set { from = value; }
        }
        [DataMember]
        public bool IsBodyHtml
        {
            get { return isBodyHtml; }
            set { isBodyHtml = value; }
        }
        [DataMember]
        public System.Net.Mail.MailPriority Priority
        {
            get { return priority; }
            set { priority = value; }
        }
    }

    /// <summary>
    /// Stores the address and display name as plain strings with no format check, so any text is
    /// accepted, including empty text.
    /// </summary>
    [DataContract]
    public class MailAddress 
    {
        private int _idMailAddress;
        private string address;

        private string name;
        /// <summary>
        /// Chains to the two-argument constructor, so both strings start empty rather than null.
        /// </summary>
        public MailAddress()
            : this(string.Empty, string.Empty)
        {
          
        }

        /// <summary>
        /// The display name defaults to empty.
        /// </summary>
        public MailAddress(string address)
            : this(address, string.Empty)
        { }

        /// <summary>
        /// Assigns both values exactly as given, so a null argument stays null.
        /// </summary>
        public MailAddress(string address, string name) 
        {
            this.name = name;
            this.address = address;
        }

        [DataMember]
        public int IdMailAddress
        {
            get { return _idMailAddress; }
            set { _idMailAddress = value; }
        }
        [DataMember]
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        [DataMember]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        
    
    }

    public class MailAddressCollection:List<MailAddress>
    {
    }

    [DataContract]
    public class MailMessage: GenericMailMessage
    {
        private MailAddressCollection to;
        private MailAddressCollection cc;
        private MailAddressCollection bcc;

        /// <summary>
        /// Each recipient list starts empty so callers can add to To, CC and Bcc at once. The base
        /// constructor runs first and leaves From null.
        /// </summary>
        public MailMessage()
        {
            this.to = new MailAddressCollection();
            this.cc = new MailAddressCollection();
            this.bcc = new MailAddressCollection();
        }

        [DataMember]
        public MailAddressCollection To
        {
            get { return to; }
            // A setter can replace a list with null, and adding through the getter after that
            // throws.
            set { to = value; }
        }
        [DataMember]
        public MailAddressCollection CC
        {
            get { return  cc; }
            set { this.cc= value; }
        }
        [DataMember]
        public MailAddressCollection Bcc
        {
            get { return bcc; }
            set { bcc= value; }
        }
    }

    public class MailMessageCollection : List<MailMessage>
    { }

    /// <summary>
    /// Pairs an SMTP host name with a port so both settings travel together.
    /// </summary>
    [DataContract]
    public class SmtpConfiguration
    {
        private int port;
        private string host;

        /// <summary>
        /// Leaves host null and port zero until the properties are set.
        /// </summary>
        public SmtpConfiguration()
        { 
        }

        /// <summary>
        /// Takes both values as given, with no range check on the port.
        /// </summary>
        public SmtpConfiguration(string host, int port)
        {
            this.host=host;
            this.port= port;
        }

        [DataMember]
        public int Port
        {
            get { return port; }
            set { port = value; }
        }
        [DataMember]
        public string Host
        {
            get { return host; }
            set { host = value; }
        }
    }
}
