/*
 * Defines optional-value wrappers for protobuf messages, one class per value type, plus a start
 * and end pair. Each wrapper sends IsSpecified beside Value, so a receiver can tell an absent
 * value from a default such as 0, false or null. None builds an unset wrapper and With builds a
 * set one. The implicit conversion from the raw type calls With, so assigning a plain value always
 * marks it as specified.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api
{
    [ProtoContract]
    public class StringProperty : IOptionalProperty<string>
    {
        /// <summary>
        /// Value stays null and IsSpecified stays false, so readers must check the flag before
        /// using Value.
        /// </summary>
        public static StringProperty None()
        {
            return new StringProperty
            {
                IsSpecified = false,
                Value = null,
            };
        }

        public static StringProperty With(string value)
        {
            return new StringProperty
            {
                IsSpecified = true,
                Value = value,
            };
        }

        /// <summary>
        /// Converting a null string variable goes through With and produces IsSpecified true with a
        /// null Value, which is not the same as None.
        /// </summary>
        public static implicit operator StringProperty(string value)
        {
            return With(value);
        }

        [ProtoMember(1)]
        public bool IsSpecified { get; set; }

        [ProtoMember(2)]
        public string Value { get; set; }
    }

    [ProtoContract]
    public class IntProperty : IOptionalProperty<int>
    {
        /// <summary>
        /// Value 0 here is only a placeholder; With(0) has the same Value but IsSpecified true.
        /// </summary>
        public static IntProperty None()
        {
            return new IntProperty
            {
                IsSpecified = false,
                Value = 0,
            };
        }

        public static IntProperty With(int value)
        {
            return new IntProperty
            {
                IsSpecified = true,
                Value = value,
            };
        }

        /// <summary>
        /// Lets call sites pass a plain int where an IntProperty is expected; the result is always
        /// specified.
        /// </summary>
        public static implicit operator IntProperty(int value)
        {
            return With(value);
        }

        [ProtoMember(1)]
        public bool IsSpecified { get; set; }

        [ProtoMember(2)]
        public int Value { get; set; }
    }

    [ProtoContract]
    public class LongProperty : IOptionalProperty<long>
    {
        /// <summary>
        /// Follows the same pattern as IntProperty, for 64-bit values.
        /// </summary>
        public static LongProperty None()
        {
            return new LongProperty
            {
                IsSpecified = false,
                Value = 0
            };
        }

        public static LongProperty With(long value)
        {
            return new LongProperty
            {
                IsSpecified = true,
                Value = value,
            };
        }

        public static implicit operator LongProperty(long value)
        {
            return With(value);
        }

        [ProtoMember(1)]
        public bool IsSpecified { get; set; }

        [ProtoMember(2)]
        public long Value { get; set; }
    }

    [ProtoContract]
    public class StringListProperty : IOptionalProperty<List<string>>
    {
        public static StringListProperty None()
        {
            return new StringListProperty
            {
                IsSpecified = false,
                Value = null,
            };
        }

        /// <summary>
        /// Keeps the caller's list reference rather than a copy, so later edits to that list show
        /// up in Value.
        /// </summary>
        public static StringListProperty With(List<string> value)
        {
            return new StringListProperty
            {
                IsSpecified = true,
                Value = value,
            };
        }

        public static implicit operator StringListProperty(List<string> value)
        {
            return With(value);
        }

        [ProtoMember(1)]
        public bool IsSpecified { get; set; }

        [ProtoMember(2)]
        public List<string> Value { get; set; }
    }

    [ProtoContract]
    public class BoolProperty : IOptionalProperty<bool>
    {
        /// <summary>
        /// Here a Value of false is ambiguous on its own; only IsSpecified separates an unset value
        /// from an explicit false.
        /// </summary>
        public static BoolProperty None()
        {
            return new BoolProperty
            {
                IsSpecified = false,
                Value = false,
            };
        }

        public static BoolProperty With(bool value)
        {
            return new BoolProperty
            {
                IsSpecified = true,
                Value = value,
            };
        }

        public static implicit operator BoolProperty(bool value)
        {
            return With(value);
        }

        [ProtoMember(1)]
        public bool IsSpecified { get; set; }

        [ProtoMember(2)]
        public bool Value { get; set; }
    }

    /// <summary>
    /// Generic protobuf message for returning window specification
    /// </summary>
    [ProtoContract]
    public class Window
    {
        public Window() { }
        /// <summary>
        /// Stores the bounds as given; no ordering between Start and End is enforced.
        /// </summary>
        public Window(int start, int end)
        {
            Start = start;
            End = end;
        }

        [ProtoMember(1)]
        public int Start { get; set; }

        [ProtoMember(2)]
        public int End { get; set; }
    }
}
