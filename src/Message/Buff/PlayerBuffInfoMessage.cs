/*
 * A player's buff state in XML: stored and active buffs as flat repeated elements, plus a wallet
 * state from the Player namespace.
 */
namespace VelmeNix.Client.Message.Buff
{
    using VelmeNix.Client.Message.Player;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;

	[XmlType("playerBuffInfoMessage")]
	public class PlayerBuffInfoMessage
	{

		[XmlElement("storedBuffs")]
		public Collection<StoredBuff> StoredBuffs;

		[XmlElement("activeBuffs")]
		public Collection<ActiveBuff> ActiveBuffs;

		[XmlElement("playerWalletState")]
		public PlayerWalletState PlayerWalletState;
	}
}
