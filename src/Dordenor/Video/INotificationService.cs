/*
 * Contract for listing notifications, fetching a single notification and marking notifications as
 * read. Each call takes one args object and returns its own response type.
 */
using Dordenor.Video.Contracts.Messages;
using Dordenor.Video.Messages;

namespace Dordenor.Video
{
    public interface INotificationService
    {
        GetNotificationsResponse GetNotifications(GetNotificationsArgs args);

        GetNotificationResponse GetNotification(GetNotificationArgs args);

        MarkAsReadResponse MarkAsRead(MarkAsReadArgs args);
    }
}
