/*
 * Serializes as gachaGetAllMessage and carries only the fields it inherits from GachaMessage.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Gacha
{
	[XmlType("gachaGetAllMessage")]
	public class GachaGetAllMessage : GachaMessage
	{

	}
}
