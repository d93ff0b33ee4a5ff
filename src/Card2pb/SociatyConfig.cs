/*
 * Defines a protobuf-net message with six values on tags 1 to 6. Its four ints are required, so
 * they are always written as plain varints, and its two strings are optional and are written only
 * when not null. The serializer reads and writes through the properties rather than the backing
 * fields. When a reader meets a tag that matches none of these, GetExtensionObject keeps it and
 * writes it back out on the next serialization.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyConfig")]
  public partial class SociatyConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _name = default(string);
      private string _icon = default(string);
      private int _userCount = default(int);
      private int _sociatyStarNum = default(int);
      private int _starNum = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Required means the value is written even when it is 0, so tag 1 is always present.
      /// TwosComplement stores it as a varint, so 5 takes one byte but -5 takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"userCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int userCount
      {
        get { return _userCount; }
        set { _userCount = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sociatyStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sociatyStarNum
      {
        get { return _sociatyStarNum; }
        set { _sociatyStarNum = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int starNum
      {
        get { return _starNum; }
        set { _starNum = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
