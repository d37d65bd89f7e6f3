/*
 * Bundles mail settings for transfer: a path and a site for massive mail, a default
 * SmtpConfiguration and a sender value for mass messages. No field has an initializer, so unset
 * strings and DefaultSMTP are null, and the properties pass values through unchanged.
 */
using System.Runtime.Serialization;


namespace TransportObjects
{
    [DataContract]
    public class ConfigObject
    {
        #region Private

        string pathMassiveMail;
        string siteMassiveMail;

        SmtpConfiguration defaultSMTP;
        string _fromMassMesage;

        #endregion

        #region Public


        [DataMember]
        public string PathMassiveMail
        {
            get { return pathMassiveMail; }
            set { pathMassiveMail = value; }
        }
        [DataMember]
        public string SiteMassiveMail
        {
            get { return siteMassiveMail; }
            set { siteMassiveMail = value; }
        }		
        [DataMember]
        public SmtpConfiguration DefaultSMTP
        {
	        get{ return defaultSMTP;}
	        set{ defaultSMTP = value;}
        }
        [DataMember]
        public string FromMassMesage
        {
            get { return _fromMassMesage; }
            set { _fromMassMesage = value; }
        }

        #endregion
    }
}
