/*
 * Serializes as gachaResetMessage and carries only the container fields it inherits from
 * GachaMessage.
 */
using System.Xml.Serialization;

using ProtoBuf;

namespace VelmeNix.Client.Message.Gacha
{
	[XmlType("gachaResetMessage")]
	public class GachaResetMessage : GachaMessage
	{

	}
}
