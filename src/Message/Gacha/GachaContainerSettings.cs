/*
 * Describes one gacha container as the client reads it from XML: items and rewards, view type,
 * time window, order, prices, exclusion rules, video ad state, label and optional monopoly
 * settings. View type and chest type are plain strings; GachaViewType lists the view values
 * defined in this code.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using VelmeNix.Client.Message.Gacha.Reward;

namespace VelmeNix.Client.Message.Gacha
{
	[XmlType("gachaContainerSettings")]
	public class GachaContainerSettings
	{
		[XmlElement("id")]
		public string Id;

		[XmlElement("items")]
		public List<RewardItemMessage> Items;

		[XmlElement("rewards")]
		public Collection<GachaRewardMessage> Rewards;

		[XmlElement("gachaViewType")]
		public string GachaViewType;

		/// <summary>
		/// FromTime and ToTime are plain long values. If the element is missing, the value stays
		/// zero.
		/// </summary>
		[XmlElement("fromTime")]
		public long FromTime;

		[XmlElement("toTime")]
		public long ToTime;

		[XmlElement("name")]
		public string Name;

		[XmlElement("description")]
		public string Description;

		[XmlElement("order")]
		public int Order;

		[XmlElement("isNew")]
		public bool IsNew;

		[XmlElement("chestType")]
		public string ChestType;

		[XmlElement("openPrice")]
		public IdWithLong OpenPrice;

		[XmlElement("resetPrice")]
		public IdWithLong ResetPrice;

		/// <summary>
		/// If the excludeCount element is missing, it deserializes as 0.
		/// </summary>
		[XmlElement("excludeCount")]
		public int ExcludeCount;

		/// <summary>
		/// Each excluded item id appears as its own excludedItems element, repeated with no
		/// wrapping list element.
		/// </summary>
		[XmlElement("excludedItems")]
		public List<String> ExcludedItems;

		[XmlElement("lotteryStyleId")]
		public string LotteryStyleId;

		[XmlElement(ElementName = "videoAd")]
		public VideoAdStateMessage VideoAd;

		[XmlElement("showInCarousel")]
		public bool ShowInCarousel;

		[XmlElement("label")]
		public LotteryLabelMessage Label;

		/// <summary>
		/// Stays null when the XML has no monopoly element.
		/// </summary>
		[XmlElement("monopoly")]
		public MonopolyContainerSettings Monopoly;

		[XmlElement("trackId")]
		public string TrackId;
	}
}
