/*
 * An empty message; unlike the other notifications, it does not implement INotification.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class ClientReset
    {
    }
}
