/*
 * Returns one notification, typed as GetNotificationsResponse.Notification, on top of the common
 * response fields.
 */
using Dordenor.Video.Messages;

namespace Dordenor.Video.Contracts.Messages
{
	public class GetNotificationResponse : Common.ServiceResponse
	{
		public GetNotificationsResponse.Notification Notification { get; set; }
	}
}
