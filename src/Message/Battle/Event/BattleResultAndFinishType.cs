/*
 * XML-serialized battle outcome and finish kinds; member names are the serialized text.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Battle.Event
{
	[XmlRoot("battleResult")]
	public enum BattleResult
	{
		WIN,
		DRAWN,
		LOOSE
	}

	[XmlRoot("finishType")]
	public enum FinishType
	{
		SCORES,
		KILLS,
		TIME
	}
}
