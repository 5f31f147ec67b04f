/*
 * Quest goal wrapper whose only payload is invite-post goal data at protobuf tag 1.
 */
namespace VelmeNix.Client.Message
{
    using System.Xml.Serialization;
    using ProtoBuf;

    [XmlType("questGoalInfo"), ProtoContract]
    public class QuestGoalInfo
    {
        [ProtoMember(1)]
        public InvitePostGoalInfo invitePost;
    }
}
