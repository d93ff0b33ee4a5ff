/*
 * Holds the protobuf message GetSociatyInfoResponse: a repeated SociatyPlayer list under tag 1, a
 * required int starNum under tag 2 and a repeated SociatyConfig list under tag 3. Each list
 * element goes out as its own length-prefixed submessage in list order. Both lists start empty.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSociatyInfoResponse")]
  public partial class GetSociatyInfoResponse : global::ProtoBuf.IExtensible
    {

      private global::System.Collections.Generic.List<Card2pb.SociatyPlayer> _all = new global::System.Collections.Generic.List<Card2pb.SociatyPlayer>();
      private int _starNum = default(int);
      private global::System.Collections.Generic.List<Card2pb.SociatyConfig> _sociatys = new global::System.Collections.Generic.List<Card2pb.SociatyConfig>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"all", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.SociatyPlayer> all
      {
        get { return _all; }
        set { _all = value; }
      }

      /// <summary>
      /// Unlike the two lists, starNum is required, so protobuf-net writes it even when it is 0.
      /// That case costs two bytes: one for the key and one for the value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int starNum
      {
        get { return _starNum; }
        set { _starNum = value; }
      }

      [global::ProtoBuf.ProtoMember(3, Name=@"sociatys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.SociatyConfig> sociatys
      {
        get { return _sociatys; }
        set { _sociatys = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
