/*
 * Sends, lists and acknowledges notifications by user guid. CreateNotificationFromDocument builds
 * a CNotification from a CDocument and a root guid.
 */
using System;
using TWS_Database;

namespace TWS_Interfaces
{
    public interface INotificationsController
    {
        CResult SendNotification(CNotification notification, bool includeOwner);

        CNotification[] GetNotifications(string guidUser);

        CDocument[] GetNewDocuments(string guidUser);

        CNotification[] GetNotificationViews(String guidUser);

        CNotification CreateNotificationFromDocument(CDocument doc, String rootGuid);

        CResult AcknowledgeNotifications(string guidUser, string[] guidsNotifications);
    }
}
