/*
 * Contract for objects that return their contained notification messages as a list.
 */
using System.Collections.Generic;
using VelmeNix.Client.Api;

namespace VelmeNix.Client.Message
{
	public interface INotificationMessage
	{
		List<NotificationMessage> GetNotifications();
	}
}
