/*
 * Defines PvpScoreCross as a protobuf-net contract with eight numbered members over private fields
 * and an extension slot for unknown fields. Its numbers match the PvpScoreCross Read and Write
 * overloads in Card2Serializer_2: ints at 1 and 5 to 7 are required and always serialized, while
 * strings at 2 to 4 and 8 default to null and are omitted when null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpScoreCross")]
  public partial class PvpScoreCross : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Initial values equal the declared defaults, so a new instance serializes only its four
      /// ints.
      /// </summary>
      private int _id = default(int);
      private string _desc = default(string);
      private string _desc_tw = default(string);
      private string _desc_en = default(string);
      private int _min_fight = default(int);
      private int _max_fight = default(int);
      private int _win_rand = default(int);
      private string _desc_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Field numbers are specific to this message; id is 1 as in PvpScore, but the desc variants
      /// are numbered differently.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"min_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_fight
      {
        get { return _min_fight; }
        set { _min_fight = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"max_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_fight
      {
        get { return _max_fight; }
        set { _max_fight = value; }
      }

      /// <summary>
      /// win_rand is a required plain varint int, written even when 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"win_rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int win_rand
      {
        get { return _win_rand; }
        set { _win_rand = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }
      /// <summary>
      /// Lets protobuf-net fetch the store holding unknown fields, or create it when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
