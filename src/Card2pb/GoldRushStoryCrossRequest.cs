/*
 * Holds the protobuf message GoldRushStoryCrossRequest: required ints wave and gold under tags 1
 * and 2, and an optional string sign under tag 3.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldRushStoryCrossRequest")]
  public partial class GoldRushStoryCrossRequest : global::ProtoBuf.IExtensible
    {

      private int _wave = default(int);
      private int _gold = default(int);
      private string _sign = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int wave
      {
        get { return _wave; }
        set { _wave = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold
      {
        get { return _gold; }
        set { _gold = value; }
      }

      /// <summary>
      /// Optional and null by default, so sign is written only when set, as a length-prefixed UTF-8
      /// string under tag 3. The two required ints before it are written regardless.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string sign
      {
        get { return _sign; }
        set { _sign = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
