/*
 * Abstract base for gacha messages. It gives each subtype a container id, an obsolete happening id
 * and a preset type.
 */
using System;
using System.Xml.Serialization;

using ProtoBuf;
namespace VelmeNix.Client.Message.Gacha
{
	public abstract class GachaMessage
	{
		[XmlElement("containerId")]
		public string ContainerId;

		[Obsolete]
		[XmlElement("happeningId")]
		public string HappeningId;

		[XmlElement("presetType")]
		public string PresetType;
	}
}
