/*
 * Round-trips legacy message subclasses held only as AbstractMessage and checks that each is read
 * back as its own subclass with its fields. It also checks that the getMessage factories leave
 * analyticBundle null when the source is null or empty.
 */
using VelmeNix.Client.Message;
using Xunit;

namespace VelmeNix.Client.Tests
{
    public class LegacyMessageTests
    {
        [Fact]
        public void SubclassesComeBackThroughAbstractMessage()
        {
            var messages = new AbstractMessage[]
            {
                BeanWithId.getMessage("bean-1", "garage"),
                IdWithType.getMessage("mech-2", "titan", 4, "lab"),
                new BeanIdWithInt("bean-3", 7),
                new IdWithDouble { id = "bean-4", value = 2.5 },
            };

            var read = new AbstractMessage[messages.Length];
            for (var i = 0; i < messages.Length; i++)
            {
                // T is inferred as AbstractMessage from the array, so the serializer itself must
                // record and restore the concrete subclass.
                read[i] = Proto.RoundTrip(messages[i]);
            }

            var bean = Assert.IsType<BeanWithId>(read[0]);
            Assert.Equal("bean-1", bean.id);
            Assert.Equal("garage", bean.analyticBundle.source);

            var typed = Assert.IsType<IdWithType>(read[1]);
            Assert.Equal(("mech-2", "titan", 4, "lab"), (typed.id, typed.typeId, typed.level, typed.analyticBundle.source));

            var withInt = Assert.IsType<BeanIdWithInt>(read[2]);
            Assert.Equal(("bean-3", 7), (withInt.id, withInt.value));

            var withDouble = Assert.IsType<IdWithDouble>(read[3]);
            Assert.Equal(("bean-4", 2.5), (withDouble.id, withDouble.value));
        }

        [Fact]
        public void GetMessageSetsNoSourceWhenNoneIsGiven()
        {
            // Both a null and an empty source give no bundle, while "garage" in the first test
            // gives one whose source is that text.
            Assert.Null(BeanWithId.getMessage("bean-1", null).analyticBundle);
            Assert.Null(IdWithType.getMessage("mech-2", "titan", 4, "").analyticBundle);
        }
    }
}
