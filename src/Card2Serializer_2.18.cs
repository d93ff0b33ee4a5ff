/*
 * Converts several message types to and from the protobuf wire format by hand, with one Write and
 * one Read overload per type. Each Write emits the known fields in ascending field-number order
 * and then re-emits any stored unknown fields. Nested messages are wrapped in
 * StartSubItem/EndSubItem and passed to the matching overload. Each Read pulls field headers until
 * none remain, creates the instance on the first field it sees, and merges repeated fields into
 * any list that already exists. Field numbers and wire types must match between a type's Write and
 * Read, so a change to one side needs the same change on the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Card2Serializer_2 : TypeModel {
  /// <summary>
  /// Serializes a StoryCleanResponse as field 1 (bool), repeated field 2 and single field 3 (nested
  /// RandReward messages), and repeated fields 4 and 5 (int32 values), followed by any extension
  /// data.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static void Write(Card2pb.StoryCleanResponse obj, global::ProtoBuf.ProtoWriter writer)
  {
    // The check compares exact runtime types, so an instance of a derived class is rejected by
    // ThrowUnexpectedSubtype instead of being written with this type's field layout.
    if ((object) obj.GetType() != (object) typeof (Card2pb.StoryCleanResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.StoryCleanResponse), obj.GetType());
    // A bool has no null state, so status is always written, even when it is false; false encodes
    // as header 0x08 followed by the varint byte 0x00.
    bool status = obj.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(status, writer);
    System.Collections.Generic.List<Card2pb.RandReward> reward = obj.reward;
    // A null list and an empty list both produce no bytes, so after a round trip Read leaves
    // reward as whatever the instance was constructed with, not an empty list.
    if (reward != null)
    {
      // The list enumerator is a struct and is disposed in the finally block, so the enumeration
      // is released even when a nested Write throws.
      System.Collections.Generic.List<Card2pb.RandReward>.Enumerator enumerator = reward.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          Card2pb.RandReward randReward = enumerator.Current;
          // Each element gets its own field-2 header with the length-delimited wire type, so the
          // items are not packed; two rewards produce two separate field-2 entries.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // The token returned by StartSubItem must be handed back to EndSubItem after the nested
          // Write, so the nested message is framed by its byte length on the wire.
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) randReward, writer);
          Card2Serializer_2.Write(randReward, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    Card2pb.RandReward otherReward = obj.otherReward;
    // A null otherReward writes nothing, so the reader never sees field 3 for it.
    if (otherReward != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken subItemToken = ProtoWriter.StartSubItem((object) otherReward, writer);
      Card2Serializer_2.Write(otherReward, writer);
      ProtoWriter.EndSubItem(subItemToken, writer);
    }
    System.Collections.Generic.List<int> doubleReward = obj.double_reward;
    if (doubleReward != null)
    {
      // The double_reward values are written unpacked, with a header before each value. The
      // matching Read accepts this form and the packed form.
      System.Collections.Generic.List<int>.Enumerator enumerator = doubleReward.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          int item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          // WriteInt32 writes a plain varint, so a negative value such as -1 takes ten bytes and a
          // value from 0 to 127 takes one.
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    System.Collections.Generic.List<int> act = obj.act;
    if (act != null)
    {
      // The act values use the same unpacked layout as double_reward, under field 5.
      System.Collections.Generic.List<int>.Enumerator enumerator = act.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          int item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Unknown fields that Read stored on the object are written back after the known fields, so
    // they survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads a StoryCleanResponse into obj, or into a new instance when obj is null, until
  /// ReadFieldHeader returns 0 at the end of the message or stream.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static Card2pb.StoryCleanResponse Read(Card2pb.StoryCleanResponse obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Every case repeats this lazy creation, so the instance exists whichever field arrives
          // first. NoteObject registers the new instance with the reader before any of its fields
          // are filled.
          if (obj == null)
          {
            Card2pb.StoryCleanResponse instance = new Card2pb.StoryCleanResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          // If field 1 appears more than once, each read overwrites the previous one, so the last
          // value wins.
          obj.status = reader.ReadBoolean();
          continue;
        case 2:
          if (obj == null)
          {
            Card2pb.StoryCleanResponse instance = new Card2pb.StoryCleanResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          // A list that already exists is appended to in place. A new list is created only when
          // the field is null.
          System.Collections.Generic.List<Card2pb.RandReward> rewards = obj.reward;
          System.Collections.Generic.List<Card2pb.RandReward> oldRewards = rewards;
          if (rewards == null)
            rewards = new System.Collections.Generic.List<Card2pb.RandReward>();
          // The current field number is saved so that TryReadFieldHeader consumes only directly
          // following field-2 headers. A header for any other field is left for the outer loop.
          int rewardField = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<Card2pb.RandReward> list = rewards;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the RandReward Read build a fresh object for each element, so
            // list entries never share an instance.
            Card2pb.RandReward instance = Card2Serializer_2.Read((Card2pb.RandReward) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(instance);
          }
          while (reader.TryReadFieldHeader(rewardField));
          // The reference comparison is true only when the existing list was reused, and in that
          // case the items were already added in place. For example, a null reward followed by two
          // consecutive field-2 entries produces a new two-item list that is assigned here, while
          // an existing one-item list simply grows to three.
          System.Collections.Generic.List<Card2pb.RandReward> newRewards = (object) oldRewards == (object) rewards ? (System.Collections.Generic.List<Card2pb.RandReward>) null : rewards;
          if (newRewards != null)
          {
            obj.reward = newRewards;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            Card2pb.StoryCleanResponse instance = new Card2pb.StoryCleanResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          // The current otherReward is handed to the RandReward Read, so a repeated field 3 is
          // read against the same object rather than a blank one.
          Card2pb.RandReward randReward = obj.otherReward;
          SubItemToken otherToken = ProtoReader.StartSubItem(reader);
          Card2pb.RandReward readReward = Card2Serializer_2.Read(randReward, reader);
          ProtoReader.EndSubItem(otherToken, reader);
          Card2pb.RandReward otherReward = readReward;
          // The result is stored only when it is non-null, which leaves the previous otherReward
          // in place if the nested Read returns null.
          if (otherReward != null)
          {
            obj.otherReward = otherReward;
            continue;
          }
          continue;
        case 4:
          if (obj == null)
          {
            Card2pb.StoryCleanResponse instance = new Card2pb.StoryCleanResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          // The same reuse-or-create rule as the reward list applies to double_reward.
          System.Collections.Generic.List<int> doubleRewards = obj.double_reward;
          System.Collections.Generic.List<int> oldDoubleRewards = doubleRewards;
          if (doubleRewards == null)
            doubleRewards = new System.Collections.Generic.List<int>();
          // A length-delimited wire type marks a packed block. Any other wire type means one
          // varint per header, repeated while the same field number follows.
          if (reader.WireType != WireType.String)
          {
            int doubleRewardField = reader.FieldNumber;
            do
            {
              doubleRewards.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(doubleRewardField));
          }
          else
          {
            // In the packed form all values share one length prefix. For example, [3, 7] arrives
            // as field 4 with length 2 and the bytes 03 07, and HasSubValue stays true until both
            // bytes are consumed.
            SubItemToken packedToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              doubleRewards.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(packedToken, reader);
          }
          // As with reward, the list is assigned back only when a new one was created in this
          // case.
          System.Collections.Generic.List<int> doubleReward = (object) oldDoubleRewards == (object) doubleRewards ? (System.Collections.Generic.List<int>) null : doubleRewards;
          if (doubleReward != null)
          {
            obj.double_reward = doubleReward;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
          {
            Card2pb.StoryCleanResponse instance = new Card2pb.StoryCleanResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          // act uses the same reuse-or-create logic and the same packed/unpacked handling as
          // double_reward, under field 5.
          System.Collections.Generic.List<int> acts = obj.act;
          System.Collections.Generic.List<int> oldActs = acts;
          if (acts == null)
            acts = new System.Collections.Generic.List<int>();
          if (reader.WireType != WireType.String)
          {
            int actField = reader.FieldNumber;
            do
            {
              acts.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(actField));
          }
          else
          {
            SubItemToken packedToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              acts.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(packedToken, reader);
          }
          System.Collections.Generic.List<int> act = (object) oldActs == (object) acts ? (System.Collections.Generic.List<int>) null : acts;
          if (act != null)
          {
            obj.act = act;
            continue;
          }
          continue;
        // An unrecognized field number is kept as extension data on the object instead of being
        // skipped, so the Write overload can emit it again.
        default:
          if (obj == null)
          {
            Card2pb.StoryCleanResponse instance = new Card2pb.StoryCleanResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Input with no fields at all still produces a new instance, so callers never receive null
    // from a non-null reader.
    if (obj == null)
    {
      Card2pb.StoryCleanResponse instance = new Card2pb.StoryCleanResponse();
      ProtoReader.NoteObject((object) instance, reader);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes SystemRequest's six string fields as length-delimited fields 1 through 6, leaving out
  /// each one that is null.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static void Write(Card2pb.SystemRequest obj, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (Card2pb.SystemRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.SystemRequest), obj.GetType());
    string gameid = obj.gameid;
    // A null string is skipped, but an empty string is written as a header with length 0, so the
    // reader receives an empty string rather than nothing.
    if (gameid != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(gameid, writer);
    }
    string channelid = obj.channelid;
    if (channelid != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(channelid, writer);
    }
    string platform = obj.platform;
    if (platform != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(platform, writer);
    }
    string appVersion = obj.app_version;
    if (appVersion != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(appVersion, writer);
    }
    string name = obj.name;
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    string password = obj.password;
    if (password != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(password, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads SystemRequest fields 1 through 6 as strings, with the same lazy creation,
  /// last-value-wins and extension-data handling as the other Read overloads.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static Card2pb.SystemRequest Read(Card2pb.SystemRequest obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Card2pb.SystemRequest instance = new Card2pb.SystemRequest();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string gameid = reader.ReadString();
          // The assignment happens only for a non-null result, so a field that reads as null
          // leaves the current value unchanged.
          if (gameid != null)
          {
            obj.gameid = gameid;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            Card2pb.SystemRequest instance = new Card2pb.SystemRequest();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string channelid = reader.ReadString();
          if (channelid != null)
          {
            obj.channelid = channelid;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            Card2pb.SystemRequest instance = new Card2pb.SystemRequest();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string platform = reader.ReadString();
          if (platform != null)
          {
            obj.platform = platform;
            continue;
          }
          continue;
        case 4:
          if (obj == null)
          {
            Card2pb.SystemRequest instance = new Card2pb.SystemRequest();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string appVersion = reader.ReadString();
          if (appVersion != null)
          {
            obj.app_version = appVersion;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
          {
            Card2pb.SystemRequest instance = new Card2pb.SystemRequest();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string name = reader.ReadString();
          if (name != null)
          {
            obj.name = name;
            continue;
          }
          continue;
        case 6:
          if (obj == null)
          {
            Card2pb.SystemRequest instance = new Card2pb.SystemRequest();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string password = reader.ReadString();
          if (password != null)
          {
            obj.password = password;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            Card2pb.SystemRequest instance = new Card2pb.SystemRequest();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      Card2pb.SystemRequest instance = new Card2pb.SystemRequest();
      ProtoReader.NoteObject((object) instance, reader);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes SystemResponse in field order 1 to 18. String fields are left out when null, while
  /// every long, int and bool field is always written, even when it holds zero or false.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static void Write(Card2pb.SystemResponse obj, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (Card2pb.SystemResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.SystemResponse), obj.GetType());
    string clientVersion = obj.client_version;
    if (clientVersion != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(clientVersion, writer);
    }
    // Because numeric fields are never skipped, a packet_version of 0 still costs two bytes:
    // header 0x10, which is field 2 shifted left by 3 with varint wire type 0, followed by 0x00.
    long packetVersion = obj.packet_version;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // Int64 values are written as varints. A value of 300 becomes the two bytes AC 02, and any
    // value up to 127 fits in a single byte.
    ProtoWriter.WriteInt64(packetVersion, writer);
    long packetSize = obj.packet_size;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(packetSize, writer);
    long gbaseVersion = obj.gbase_version;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt64(gbaseVersion, writer);
    long storyVersion = obj.story_version;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt64(storyVersion, writer);
    long rewardVersion = obj.reward_version;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt64(rewardVersion, writer);
    long configVersion = obj.config_version;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt64(configVersion, writer);
    // download_url is one of the optional string fields, so a null value writes nothing between
    // fields 7 and 9.
    string downloadUrl = obj.download_url;
    if (downloadUrl != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(downloadUrl, writer);
    }
    long iosPacketVersion = obj.ios_packet_version;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt64(iosPacketVersion, writer);
    long iosPacketSize = obj.ios_packet_size;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt64(iosPacketSize, writer);
    long pcPacketVersion = obj.pc_packet_version;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt64(pcPacketVersion, writer);
    long pcPacketSize = obj.pc_packet_size;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteInt64(pcPacketSize, writer);
    long signVersion = obj.sign_version;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
    ProtoWriter.WriteInt64(signVersion, writer);
    long equipVersion = obj.equip_version;
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
    ProtoWriter.WriteInt64(equipVersion, writer);
    string dataPackageUrl = obj.data_package_url;
    if (dataPackageUrl != null)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
      ProtoWriter.WriteString(dataPackageUrl, writer);
    }
    int errorCode = obj.error_code;
    // Field numbers of 16 and above need a two-byte header; here 16 shifted left by 3 is 128,
    // written as 0x80 0x01.
    ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
    ProtoWriter.WriteInt32(errorCode, writer);
    string errorMessage = obj.error_message;
    if (errorMessage != null)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
      ProtoWriter.WriteString(errorMessage, writer);
    }
    bool review = obj.review;
    // review is always written, and its field-18 header also takes two bytes (0x90 0x01).
    ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(review, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads SystemResponse. Each numeric case overwrites the field directly, while fields that never
  /// arrive keep whatever value the instance was constructed with.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static Card2pb.SystemResponse Read(Card2pb.SystemResponse obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string clientVersion = reader.ReadString();
          if (clientVersion != null)
          {
            obj.client_version = clientVersion;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long packetVersion = reader.ReadInt64();
          // A repeated numeric field is not accumulated; the last occurrence is what remains.
          obj.packet_version = packetVersion;
          continue;
        case 3:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long packetSize = reader.ReadInt64();
          obj.packet_size = packetSize;
          continue;
        case 4:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long gbaseVersion = reader.ReadInt64();
          obj.gbase_version = gbaseVersion;
          continue;
        case 5:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long storyVersion = reader.ReadInt64();
          obj.story_version = storyVersion;
          continue;
        case 6:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long rewardVersion = reader.ReadInt64();
          obj.reward_version = rewardVersion;
          continue;
        case 7:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long configVersion = reader.ReadInt64();
          obj.config_version = configVersion;
          continue;
        case 8:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string downloadUrl = reader.ReadString();
          if (downloadUrl != null)
          {
            obj.download_url = downloadUrl;
            continue;
          }
          continue;
        case 9:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long iosPacketVersion = reader.ReadInt64();
          obj.ios_packet_version = iosPacketVersion;
          continue;
        case 10:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long iosPacketSize = reader.ReadInt64();
          obj.ios_packet_size = iosPacketSize;
          continue;
        case 11:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long pcPacketVersion = reader.ReadInt64();
          obj.pc_packet_version = pcPacketVersion;
          continue;
        case 12:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long pcPacketSize = reader.ReadInt64();
          obj.pc_packet_size = pcPacketSize;
          continue;
        case 13:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long signVersion = reader.ReadInt64();
          obj.sign_version = signVersion;
          continue;
        case 14:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          long equipVersion = reader.ReadInt64();
          obj.equip_version = equipVersion;
          continue;
        case 15:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string dataPackageUrl = reader.ReadString();
          if (dataPackageUrl != null)
          {
            obj.data_package_url = dataPackageUrl;
            continue;
          }
          continue;
        case 16:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          int errorCode = reader.ReadInt32();
          obj.error_code = errorCode;
          continue;
        case 17:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string errorMessage = reader.ReadString();
          if (errorMessage != null)
          {
            obj.error_message = errorMessage;
            continue;
          }
          continue;
        case 18:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          // ReadBoolean decodes the varint written by WriteBoolean in the Write overload for field
          // 18.
          bool review = reader.ReadBoolean();
          obj.review = review;
          continue;
        default:
          if (obj == null)
          {
            Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      Card2pb.SystemResponse instance = new Card2pb.SystemResponse();
      ProtoReader.NoteObject((object) instance, reader);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes UpdataUserDataItem as two optional strings, path in field 1 and value in field 2, each
  /// left out when null.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static void Write(Card2pb.UpdataUserDataItem obj, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (Card2pb.UpdataUserDataItem))
      TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.UpdataUserDataItem), obj.GetType());
    string path = obj.path;
    if (path != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(path, writer);
    }
    string value = obj.value;
    if (value != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(value, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads UpdataUserDataItem. This is the overload the UpdataUserData Read calls, with null, for
  /// each element of its item list.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static Card2pb.UpdataUserDataItem Read(Card2pb.UpdataUserDataItem obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Card2pb.UpdataUserDataItem instance = new Card2pb.UpdataUserDataItem();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string path = reader.ReadString();
          if (path != null)
          {
            obj.path = path;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            Card2pb.UpdataUserDataItem instance = new Card2pb.UpdataUserDataItem();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string value = reader.ReadString();
          if (value != null)
          {
            obj.value = value;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            Card2pb.UpdataUserDataItem instance = new Card2pb.UpdataUserDataItem();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      Card2pb.UpdataUserDataItem instance = new Card2pb.UpdataUserDataItem();
      ProtoReader.NoteObject((object) instance, reader);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes UpdataUserData as one length-delimited field-1 entry per list element, each framed by
  /// StartSubItem/EndSubItem around the UpdataUserDataItem Write.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static void Write(Card2pb.UpdataUserData obj, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (Card2pb.UpdataUserData))
      TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.UpdataUserData), obj.GetType());
    System.Collections.Generic.List<Card2pb.UpdataUserDataItem> updataUserDataItemList = obj.item;
    if (updataUserDataItemList != null)
    {
      System.Collections.Generic.List<Card2pb.UpdataUserDataItem>.Enumerator enumerator = updataUserDataItemList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          Card2pb.UpdataUserDataItem userDataItem = enumerator.Current;
          // As with reward, the items are unpacked: three items produce three field-1 entries,
          // each with its own length prefix.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) userDataItem, writer);
          Card2Serializer_2.Write(userDataItem, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads UpdataUserData by collecting consecutive field-1 entries into item, with the same
  /// reuse-or-create and assign-only-when-new rules as the reward list.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static Card2pb.UpdataUserData Read(Card2pb.UpdataUserData obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            Card2pb.UpdataUserData instance = new Card2pb.UpdataUserData();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          System.Collections.Generic.List<Card2pb.UpdataUserDataItem> items = obj.item;
          System.Collections.Generic.List<Card2pb.UpdataUserDataItem> oldItems = items;
          if (items == null)
            items = new System.Collections.Generic.List<Card2pb.UpdataUserDataItem>();
          // Only directly following field-1 headers are consumed in the loop below. If other
          // fields interleave, this case is entered again and appends to the list assigned the
          // first time.
          int fieldNumber = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<Card2pb.UpdataUserDataItem> list = items;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Card2pb.UpdataUserDataItem instance = Card2Serializer_2.Read((Card2pb.UpdataUserDataItem) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(instance);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          // The list is assigned back only when this case created it; an existing list was already
          // extended in place.
          System.Collections.Generic.List<Card2pb.UpdataUserDataItem> newItems = (object) oldItems == (object) items ? (System.Collections.Generic.List<Card2pb.UpdataUserDataItem>) null : items;
          if (newItems != null)
          {
            obj.item = newItems;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            Card2pb.UpdataUserData instance = new Card2pb.UpdataUserData();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      Card2pb.UpdataUserData instance = new Card2pb.UpdataUserData();
      ProtoReader.NoteObject((object) instance, reader);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes UpgradeCardRequest. user_card_master is always written as field 1, and each
  /// user_card_slave value gets its own unpacked field-2 varint entry.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
  private static void Write(Card2pb.UpgradeCardRequest obj, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) obj.GetType() != (object) typeof (Card2pb.UpgradeCardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.UpgradeCardRequest), obj.GetType());
    // user_card_master is an int and is always written, so a value of 0 still produces the bytes
    // 0x08 0x00.
    int userCardMaster = obj.user_card_master;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(userCardMaster, writer);
    System.Collections.Generic.List<int> userCardSlave = obj.user_card_slave;
    // A null or empty slave list writes no field-2 entries at all.
    if (userCardSlave != null)
    {
      System.Collections.Generic.List<int>.Enumerator enumerator = userCardSlave.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          int slave = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(slave, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Stored unknown fields go last, after field 2, matching the order used by every other Write
    // overload.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
}
