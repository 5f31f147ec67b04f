/*
 * Contract for a notification carrying a settable responsible identifier string.
 */
namespace VelmeNix.Client.Api
{
	public interface INotification
	{
		string ResponsibleId { get; set; }
	}
}
