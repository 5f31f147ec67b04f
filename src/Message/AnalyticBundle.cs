/*
 * Holds the analytics source string that AbstractMessage.analyticBundle and BeanWithId.getMessage
 * attach to messages.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;

    [ProtoContract]
    public class AnalyticBundle
    {
        public AnalyticBundle()
        {
        }

        public AnalyticBundle(string source)
        {
            this.source = source;
        }

        [ProtoMember(1)]
        public string source;
    }
}
