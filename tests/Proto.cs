using System.IO;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Tests
{
    /// <summary>
    /// Writes and reads messages the way the game client does: protobuf-net's Serializer for the
    /// binary messages, XmlSerializer for the XML ones.
    /// </summary>
    internal static class Proto
    {
        public static byte[] Write<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] data)
        {
            return Serializer.Deserialize<T>(new MemoryStream(data));
        }

        public static T RoundTrip<T>(T value)
        {
            return Read<T>(Write(value));
        }

        public static T ReadXml<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
