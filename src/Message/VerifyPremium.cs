/*
 * Sends a transaction receipt to verify premium for an id.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("verifyPremium")]
    [XmlRoot("verifyPremium")]
    public class VerifyPremium : BeanWithId
    {
        [ProtoMember(1)]
        public string transactionReceipt;
        public VerifyPremium() { }

        /// <summary>
        /// battleId goes to the base constructor, so it becomes this message's inherited id.
        /// </summary>
        public VerifyPremium(string transactReceipt, string battleId)
            : base(battleId)
        {
            transactionReceipt = transactReceipt;
        }
    }
}
