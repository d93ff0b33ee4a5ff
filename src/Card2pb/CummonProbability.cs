/*
 * Holds one record of five values as a protocol buffer message that protobuf-net reads and writes
 * by tag number. Tags 1 to 4 are ints and tag 5 is a double. Each property only gets or sets its
 * private field, which starts at zero. Any tag the reader does not recognise is kept in the
 * extension object instead of being dropped.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CummonProbability")]
  public partial class CummonProbability : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _group = default(int);
      private int _itemtype = default(int);
      private int _itemid = default(int);
      /// <summary>
      /// A double is written as eight fixed bytes plus a one-byte key, so tag 5 always adds nine
      /// bytes to the message.
      /// </summary>
      private double _weight = default(double);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// IsRequired = true is set on all five members. The serializer therefore writes each of them
      /// even when it is 0, and a message from this class carries all five tags.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int group
      {
        get { return _group; }
        set { _group = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemtype
      {
        get { return _itemtype; }
        set { _itemtype = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemid
      {
        get { return _itemid; }
        set { _itemid = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public double weight
      {
        get { return _weight; }
        set { _weight = value; }
      }
      /// <summary>
      /// Gives protobuf-net the store for unknown fields. With createIfMissing false it can return
      /// null when nothing has been kept.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
