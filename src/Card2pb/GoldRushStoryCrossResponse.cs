/*
 * Holds the protobuf message GoldRushStoryCrossResponse: a required bool, status, under tag 1,
 * followed by five required ints under tags 2 to 6: gold, exp_num, wave, max_wave and
 * today_max_wave.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldRushStoryCrossResponse")]
  public partial class GoldRushStoryCrossResponse : global::ProtoBuf.IExtensible
    {

      private bool _status = default(bool);
      private int _gold = default(int);
      private int _exp_num = default(int);
      private int _wave = default(int);
      private int _max_wave = default(int);
      private int _today_max_wave = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// DataFormat.Default encodes the bool as a varint 0 or 1. Because it is required, a false
      /// status is still written, as the two bytes 0x08 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold
      {
        get { return _gold; }
        set { _gold = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp_num
      {
        get { return _exp_num; }
        set { _exp_num = value; }
      }

      /// <summary>
      /// wave, max_wave and today_max_wave are separate values. This class keeps no relation
      /// between them, such as wave not exceeding max_wave; it stores whatever the sender set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int wave
      {
        get { return _wave; }
        set { _wave = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_wave
      {
        get { return _max_wave; }
        set { _max_wave = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"today_max_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int today_max_wave
      {
        get { return _today_max_wave; }
        set { _today_max_wave = value; }
      }
      /// <summary>
      /// Exposes the holder protobuf-net fills with fields under tags this class does not declare,
      /// so a read-then-write keeps them.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
