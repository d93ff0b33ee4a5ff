/*
 * Request carrying two required ints, type and dan, as a protobuf-net message.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getSociatyBattleRewardRequest")]
  public partial class getSociatyBattleRewardRequest : global::ProtoBuf.IExtensible
    {

      private int _type = default(int);
      private int _dan = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Both fields are required, so zeros are written too. Type 2 with dan 0 encodes as 08 02 10
      /// 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dan
      {
        get { return _dan; }
        set { _dan = value; }
      }
      /// <summary>
      /// extensionObject stays null until an unknown field arrives or a caller asks with
      /// createIfMissing set to true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
