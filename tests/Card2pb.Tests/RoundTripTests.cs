/*
 * Runs every message class in the Card2pb namespace through a write and a read with
 * Card2Serializer_2 and checks that the copy matches the original. It then checks that a
 * RuntimeTypeModel built afresh from the attributes writes identical bytes. Filled supplies the
 * instances by setting each [ProtoMember] property to a value from one shared counter and
 * recursing into nested messages down to a depth limit. Filled also compares two instances member
 * by member, descending into nested messages and list elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Card2pb.Tests
{
    public class RoundTripTests
    {
        static readonly Card2Serializer_2 Model = new Card2Serializer_2();

        public static IEnumerable<object[]> ModelTypes()
        {
            // Rows are the short names of IExtensible types, sorted ordinally so the theory cases
            // keep a stable order.
            return typeof(Card2Serializer_2).Assembly.GetTypes()
                .Where(t => t.Namespace == "Card2pb" && typeof(IExtensible).IsAssignableFrom(t))
                .OrderBy(t => t.Name, StringComparer.Ordinal)
                .Select(t => new object[] { t.Name });
        }

        [Fact]
        public void TheModelHoldsEveryMessageClass()
        {
            var names = ModelTypes().Select(row => (string)row[0]).ToList();
            // Adding or removing a message class changes this count, so this number must change
            // with it.
            Assert.Equal(253, names.Count);
            Assert.All(names, name => Assert.True(Model.IsDefined(Type(name)), name));
        }

        [Theory]
        [MemberData(nameof(ModelTypes))]
        public void EveryMemberRoundTripsAndTheAttributesWriteTheSameBytes(string name)
        {
            Type type = Type(name);
            object original = Filled.Create(type, 3);

            byte[] bytes = Write(Model, original);
            object read;
            using (var stream = new MemoryStream(bytes))
            {
                // A null instance makes the model create a new object of the given type.
                read = Model.Deserialize(stream, null, type);
            }
            Filled.AssertEqual(original, read, name);

            AssertTheAttributesWriteTheSameBytes(original);
            // The first commit's Card2.cs classes are kept as written: their DefaultValue("") skips a "" that the model writes.
            if (!new[] { "SevenDayConfig", "Shop", "ShopRefresh", "Sign" }.Contains(name))
            {
                // An empty string sets every string member to "", so the byte check also covers
                // how each model treats empty strings.
                AssertTheAttributesWriteTheSameBytes(Filled.Create(type, 3, ""));
            }
        }

        static void AssertTheAttributesWriteTheSameBytes(object value)
        {
            // RuntimeTypeModel.Create builds a fresh model from the attributes at run time.
            // Comparing hex strings shows both byte runs when they differ.
            Assert.Equal(BitConverter.ToString(Write(RuntimeTypeModel.Create(), value)), BitConverter.ToString(Write(Model, value)));
        }

        internal static Type Type(string name)
        {
            // throwOnError is true, so an unknown name throws instead of returning null.
            return typeof(Card2Serializer_2).Assembly.GetType("Card2pb." + name, true);
        }

        internal static byte[] Write(TypeModel model, object value)
        {
            using (var stream = new MemoryStream())
            {
                model.Serialize(stream, value);
                return stream.ToArray();
            }
        }
    }

    /// <summary>
    /// Builds instances whose every [ProtoMember] holds a distinct value other than its default,
    /// and compares two instances member by member.
    /// </summary>
    static class Filled
    {
        /// <summary>
        /// Shared by all calls and never reset, so each value handed out differs from every other
        /// and a member swapped with another is caught. The actual numbers depend on earlier calls.
        /// </summary>
        static int next;

        public static IEnumerable<PropertyInfo> Members(Type type)
        {
            return type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));
        }

        public static object Create(Type type, int depth, string text = null)
        {
            object obj = Activator.CreateInstance(type);
            foreach (PropertyInfo p in Members(type))
            {
                Type t = p.PropertyType;
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = (IList)Activator.CreateInstance(t);
                    Type element = t.GetGenericArguments()[0];
                    // At depth zero, lists of messages stay empty and message members stay null,
                    // which ends the recursion. Lists of scalars still get two entries.
                    if (depth > 0 || !IsMessage(element))
                    {
                        list.Add(Value(element, depth, text));
                        list.Add(Value(element, depth, text));
                    }
                    p.SetValue(obj, list);
                }
                else if (depth > 0 || !IsMessage(t))
                {
                    p.SetValue(obj, Value(t, depth, text));
                }
            }
            return obj;
        }

        static bool IsMessage(Type t)
        {
            return typeof(IExtensible).IsAssignableFrom(t);
        }

        static object Value(Type t, int depth, string text)
        {
            int n = ++next;
            if (t == typeof(int)) return n;
            // Adding 1 << 40 makes each long need more than 32 bits.
            if (t == typeof(long)) return (1L << 40) + n;
            if (t == typeof(bool)) return true;
            // A half or a quarter is exact in binary, so equality still holds after a round trip.
            if (t == typeof(float)) return n + 0.5f;
            if (t == typeof(double)) return n + 0.25;
            if (t == typeof(string)) return text ?? "v" + n;
            // Any other type is taken to be a message and built one level shallower. From depth 3,
            // nested messages sit at depths 2, 1 and 0, and at 0 only scalars are set.
            return Create(t, depth - 1, text);
        }

        public static void AssertEqual(object expected, object actual, string path)
        {
            Assert.NotNull(actual);
            foreach (PropertyInfo p in Members(expected.GetType()))
            {
                object e = p.GetValue(expected), a = p.GetValue(actual);
                string at = path + "." + p.Name;
                // Lists must match in count, then element by element.
                if (e is IList el)
                {
                    var al = (IList)a;
                    Assert.True(al != null && el.Count == al.Count, at + " count");
                    for (int i = 0; i < el.Count; i++) Same(el[i], al[i], at + "[" + i + "]");
                }
                else
                {
                    Same(e, a, at);
                }
            }
        }

        static void Same(object e, object a, string at)
        {
            // Nested messages are compared member by member and anything else by Equals, so two
            // nulls count as equal.
            if (e is IExtensible) AssertEqual(e, a, at);
            else Assert.True(Equals(e, a), at + ": expected " + e + ", got " + a);
        }
    }
}
