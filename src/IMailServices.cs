/*
 * WCF contract for outgoing mail. EnQueueMailMessage puts a message in a queue and
 * DeQueueMailMessage takes messages out as a collection. Messages are sent with default or given
 * SMTP settings, and their status can be changed.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IMailServices
    {
        [OperationContract]
        void EnQueueMailMessage(MailMessage message);

        [OperationContract]
        MailMessageCollection DeQueueMailMessage();
        [OperationContract]
        void SendDefault(MailMessage message);

        [OperationContract]
        void Send(MailMessage message, SmtpConfiguration config);

        [OperationContract]
        void ChangeStatus(MailMessage message);

        [OperationContract]
        void ChangeStatusMailAddress(MailAddress mailAddress);

    }
}
