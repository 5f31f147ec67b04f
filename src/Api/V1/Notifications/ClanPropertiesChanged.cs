/*
 * Delivers the clan's Name, Abbr and Slogan after a change, with the ResponsibleId.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
	[ProtoContract]
	public class ClanPropertiesChanged : INotification
	{
		[ProtoMember(1)]
		public string Name { get; set; }

		[ProtoMember(2)]
		public string Abbr { get; set; }

		[ProtoMember(3)]
		public string Slogan { get; set; }

		[ProtoMember(4)]
		public string ResponsibleId { get; set; }
	}
}
