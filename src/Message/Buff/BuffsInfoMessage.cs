/*
 * Bundles the shop's buff list, each item a repeated buffsInShop element, with the player's own
 * buff state.
 */
namespace VelmeNix.Client.Message.Buff
{
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;

	[XmlType("buffsInfoMessage")]
	public class BuffsInfoMessage
	{

		[XmlElement("buffsInShop")]
		public Collection<BuffInfo> BuffInfos;

		[XmlElement("playerBuffs")]
		public PlayerBuffInfoMessage PlayerBuffs;
	}

}
