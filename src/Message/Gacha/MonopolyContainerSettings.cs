/*
 * Holds a current position and lap rewards, with each reward written as a repeated lapRewards
 * element.
 */
using VelmeNix.Client.Message.Gacha.Reward;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace VelmeNix.Client.Message.Gacha
{
	public class MonopolyContainerSettings
	{
		[XmlElement("currentPosition")]
		public int CurrentPosition;

		[XmlElement("lapRewards")]
		public List<GachaRewardMessage> LapRewards;
	}
}
