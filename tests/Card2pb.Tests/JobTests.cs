/*
 * Checks specific behaviours of the Card2Serializer_2 model through hand-written byte strings.
 * These cover the exact bytes small messages produce, reading empty input, merging into an
 * existing instance, repeated numbers in packed and unpacked form, unknown fields surviving a read
 * and a write, refusal of types outside the model, and deep cloning. Hex and Read share one
 * notation of space-separated uppercase byte pairs. Byte writing and type lookup come from
 * RoundTripTests, and filled instances and member comparison come from Filled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace Card2pb.Tests
{
    /// <summary>
    /// Derives from a model type without being registered itself, so the model must reject it both
    /// alone and as a member value.
    /// </summary>
    public class SubRandReward : RandReward { }

    public class NotInTheModel { }

    public class JobTests
    {
        static readonly Card2Serializer_2 Model = new Card2Serializer_2();

        /// <summary>
        /// BitConverter joins bytes with dashes; swapping them for spaces yields the format that
        /// Read parses.
        /// </summary>
        static string Hex(object value)
        {
            return BitConverter.ToString(RoundTripTests.Write(Model, value)).Replace("-", " ");
        }

        static object Read(Type type, string hex, object into = null)
        {
            // An empty string would split into one empty token that Convert.ToByte cannot parse,
            // so zero length is handled first.
            byte[] bytes = hex.Length == 0 ? new byte[0] : hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
            using (var stream = new MemoryStream(bytes))
            {
                // When into is given, the model merges the input into that instance instead of
                // creating a new one.
                return Model.Deserialize(stream, into, type);
            }
        }

        static T Read<T>(string hex, T into = null) where T : class
        {
            return (T)Read(typeof(T), hex, into);
        }

        [Fact]
        public void SmallMessagesGiveTheBytesThatTheirFieldsFix()
        {
            // Required varints are written even at zero; a null string is left out.
            Assert.Equal("08 01 18 AC 02", Hex(new RegisterResponse { status = true, uid = 300 }));
            Assert.Equal("08 00 18 00", Hex(new RegisterResponse()));
            // A string is length-delimited.
            Assert.Equal("08 01 12 02 61 62 18 00", Hex(new RegisterResponse { status = true, session = "ab" }));
            // A negative int is a ten-byte varint; optional numbers are left out at zero.
            Assert.Equal("08 05 10 FF FF FF FF FF FF FF FF FF 01", Hex(new RandRewardObject { object_id = 5, object_num = -1 }));
            Assert.Equal("08 00 10 00 20 01", Hex(new RandRewardObject { own = true }));
            // A float is four little-endian bytes under wire type 5.
            Assert.Equal("08 00 10 00 18 00 25 00 00 C0 3F 2D 00 00 00 00 35 00 00 00 00 3D 00 00 00 00 45 00 00 00 00",
                Hex(new CardAdvance { life_add = 1.5f }));
            // A nested message is a length-prefixed sub-item.
            Assert.Equal("08 01 12 04 08 03 10 04",
                Hex(new SynthesisStrengthenStoneResponse { status = true, stone = new SynthesisStrengthenStone { item_id = 3, item_num = 4 } }));
            // An empty string is written, except where the Write skips it.
            Assert.Equal("08 00 12 00 18 00", Hex(new RegisterResponse { session = "" }));
            Assert.Equal("12 00 20 00 28 00 30 00", Hex(new RobRank { name = "", head = "", sociaty_name = "", vip = "" }));
        }

        [Fact]
        public void EmptyInputGivesANewInstance()
        {
            var read = Read<RegisterRequest>("");
            Assert.NotNull(read);
            Assert.Null(read.name);
            Assert.NotNull(Read<BaseConfig>(""));
        }

        [Fact]
        public void MergingKeepsWhatTheInputLacksAndAppendsToLists()
        {
            var existing = new RegisterResponse { status = true, session = "kept", uid = 1 };
            // Only uid is in the input, so uid changes to 2 and session and status keep their
            // earlier values.
            Assert.Same(existing, Read("18 02", existing));
            Assert.Equal(("kept", true, 2), (existing.session, existing.status, existing.uid));

            var config = new BaseConfig();
            config.buyActionPrice.AddRange(new[] { 10, 20 });
            // Each unpacked entry is appended after the existing 10 and 20 rather than replacing
            // the list.
            Read("18 05 18 07", config);
            Assert.Equal(new[] { 10, 20, 5, 7 }, config.buyActionPrice);

            // A nested message read twice merges into the same instance.
            var response = Read<SynthesisStrengthenStoneResponse>("12 02 08 03 12 02 10 04");
            Assert.Equal((3, 4), (response.stone.item_id, response.stone.item_num));
        }

        public static IEnumerable<object[]> RepeatedNumbers()
        {
            // Each List<int> or List<long> property of a Card2pb type becomes one row holding the
            // declaring type's name and the property name.
            return typeof(Card2Serializer_2).Assembly.GetTypes()
                .Where(t => t.Namespace == "Card2pb")
                .SelectMany(t => t.GetProperties().Where(p => p.PropertyType == typeof(List<int>) || p.PropertyType == typeof(List<long>)))
                .Select(p => new object[] { p.DeclaringType.Name, p.Name });
        }

        [Theory]
        [MemberData(nameof(RepeatedNumbers))]
        public void ARepeatedNumberIsReadPackedOrUnpacked(string type, string member)
        {
            Type t = RoundTripTests.Type(type);
            PropertyInfo p = t.GetProperty(member);
            // Shifting the field number left by three gives the tag with wire type 0. Or-ing in 2
            // gives wire type 2, the packed form, whose next byte is the payload length.
            int field = p.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            var unpacked = (IList)p.GetValue(Read(t, Varint(field << 3) + " 05 " + Varint(field << 3) + " 07"));
            // Convert.ToInt64 lets int and long lists compare against the same expected values.
            Assert.Equal(new[] { 5L, 7L }, unpacked.Cast<object>().Select(Convert.ToInt64));
            var list = (IList)p.GetValue(Read(t, Varint((field << 3) | 2) + " 03 05 07 09"));
            Assert.Equal(new[] { 5L, 7L, 9L }, list.Cast<object>().Select(Convert.ToInt64));
        }

        /// <summary>
        /// Writes a non-negative value as base-128 varint bytes, low seven bits first, with the
        /// high bit set on every byte but the last. For example, 300 gives AC then 02, and field 3
        /// shifted by three (24) gives 18.
        /// </summary>
        static string Varint(int value)
        {
            var bytes = new List<string>();
            for (; value > 0x7F; value >>= 7) bytes.Add(((value & 0x7F) | 0x80).ToString("X2"));
            bytes.Add(value.ToString("X2"));
            return string.Join(" ", bytes);
        }

        [Fact]
        public void UnknownFieldsSurviveAReadAndAWrite()
        {
            // The trailing bytes carry fields the class does not declare. They are held in the
            // extension object and written again after the known fields, so the output matches the
            // input.
            var read = Read<RegisterResponse>("08 01 18 AC 02 48 07 52 01 61");
            Assert.Equal("08 01 18 AC 02 48 07 52 01 61", Hex(read));
        }

        [Fact]
        public void TypesOutsideTheModelAndSubclassesAreRefused()
        {
            Assert.False(Model.IsDefined(typeof(NotInTheModel)));
            Assert.False(Model.IsDefined(typeof(SubRandReward)));
            Assert.True(Model.IsDefined(typeof(RandReward)));
            Assert.Throws<InvalidOperationException>(() => Hex(new NotInTheModel()));
            Assert.Throws<InvalidOperationException>(() => Hex(new SubRandReward()));
            // The subclass is still refused when nested under a registered member, and the message
            // names it.
            var ex = Assert.Throws<InvalidOperationException>(() => Hex(new UseItemResponse { reward = new SubRandReward() }));
            Assert.Contains("SubRandReward", ex.Message);
        }

        [Fact]
        public void DeepCloneGivesAnEqualObjectThatIsAnother()
        {
            // Depth 3 fills nested messages and each list gets two elements, so player[0] exists
            // for the identity check below.
            var original = (PvpRankResponse)Filled.Create(typeof(PvpRankResponse), 3);
            var clone = (PvpRankResponse)Model.DeepClone(original);
            Assert.NotSame(original, clone);
            Assert.NotSame(original.player[0], clone.player[0]);
            Filled.AssertEqual(original, clone, nameof(PvpRankResponse));
        }
    }
}
