using System;
using RaldaNo;

namespace TWS_Interfaces
{
    /// <summary>
    /// Mails sent to a user on behalf of an application.
    /// </summary>
    public interface IActionsController
    {
        EError SendEmailAndFileForApplication(string applicationShortName, string guidUser, EActionEmailType type, string remoteContact, DateTime date, int duration, string filePath);

        void SendEmailForNoAnswerCall(string guidUser, string guidContact, string contactName, string remoteNumber, DateTime date);
    }
}
