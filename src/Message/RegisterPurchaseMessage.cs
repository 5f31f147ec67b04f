/*
 * Purchase registration payload: store receipt and signature, store, receiver, battle id, store
 * user id, offer analytics, device data, hardware id, transaction id and SKU. Three obsolete
 * constructors fill subsets of these fields. The same file also declares AppsflyerData and
 * RegisterAdvMessage, which have only XML mappings.
 */
using System;

namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlElement = System.Xml.Serialization.XmlElementAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("registerPurchaseMessage")]
	[ProtoContract]
	public class RegisterPurchaseMessage : AbstractMessage
	{
		[ProtoMember(1), XmlElement]
		public string receipt;
		[ProtoMember(2), XmlElement]
		public string signature;
		[ProtoMember(3), XmlElement]
		public string battleId;
		[ProtoMember(4), XmlElement]
		public Store store;
		[ProtoMember(5), XmlElement]
		public string receiverId;
		[ProtoMember(6), XmlElement]
		public string storeUserId;
		[ProtoMember(7), XmlElement]
		public VelmeNix.Client.Message.Offer.OfferAnalytics offerAnalytics;
		[ProtoMember(8), XmlElement]
		public AppsflyerData appsflyerData;
		[ProtoMember(9), XmlElement("hardwareId")]
		public string HardwareId;
		[ProtoMember(10), XmlElement("transactionId")]
		public string TransactionId;
		[ProtoMember(11), XmlElement("sku")]
		public string Sku;

		/// <summary>
		/// Leaves every field at its default, so callers assign fields one by one.
		/// </summary>
		public RegisterPurchaseMessage()
		{
		}

		/// <summary>
		/// Sets receipt, signature, store and battle id. The receiver id and every later field stay
		/// unset.
		/// </summary>
		[Obsolete("Deprecated, use constructor with full batch of params or default one")]
		public RegisterPurchaseMessage(string receipt, string signature, Store store, string battleId)
		{
			this.receipt = receipt;
			this.signature = signature;
			this.store = store;
			this.battleId = battleId;
		}
		
		/// <summary>
		/// Puts Store last. That position is the only thing separating this overload from the
		/// previous four-argument one, so a call with the arguments in the wrong order can land
		/// strings in the wrong fields.
		/// </summary>
		[Obsolete("Deprecated, use constructor with full batch of params or default one")]
		public RegisterPurchaseMessage(string receiverId, string receipt, string signature, Store store)
		{
			this.receiverId = receiverId;
			this.receipt = receipt;
			this.signature = signature;
			this.store = store;
		}

		/// <summary>
		/// Sets both receiverId and battleId. The store user id, analytics, device data, hardware
		/// id, transaction id and SKU stay unset.
		/// </summary>
		[Obsolete("Deprecated, use constructor with full batch of params or default one")]
		public RegisterPurchaseMessage(string receipt, string signature, Store store, string receiverId, string battleId)
		{
			this.receipt = receipt;
			this.signature = signature;
			this.store = store;
			this.receiverId = receiverId;
			this.battleId = battleId;
		}

		/// <summary>
		/// Sets every field except storeUserId, offerAnalytics and appsflyerData, which must be
		/// assigned separately when they are needed.
		/// </summary>
		public RegisterPurchaseMessage(string receipt, string signature, Store store, string receiverId, string battleId, string hardwareId, string transactionId, string sku)
		{
			this.receipt = receipt;
			this.signature = signature;
			this.store = store;
			this.receiverId = receiverId;
			this.battleId = battleId;
			HardwareId = hardwareId;
			TransactionId = transactionId;
			Sku = sku;

		}

	}

	/// <summary>
	/// Holds the device id written as deviceId inside the appsflyerData element.
	/// </summary>
	[XmlType("appsflyerData")]
	public class AppsflyerData
	{
		[XmlElement("deviceId")]
		public string DeviceId;
	}

	/// <summary>
	/// Separate message for registering advertising attribution, carrying a campaign id, device
	/// identifiers and a store.
	/// </summary>
	[XmlType("registerAdvMessage")]
	public class RegisterAdvMessage : AbstractMessage
	{
		[XmlElement("advCompaignId")]
		public string AdvCompaignId;
		[XmlElement("appsflyerDeviceId")]
		public string AppsflyerDeviceId;
		[XmlElement("advertisingIdentifier")]
		public string AdvertisingIdentifier;
		[XmlElement("store")]
		public Store Store;
	}

}
