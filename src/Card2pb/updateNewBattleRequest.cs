/*
 * Request carrying two required ints, status and time, as a protobuf-net message.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"updateNewBattleRequest")]
  public partial class updateNewBattleRequest : global::ProtoBuf.IExtensible
    {

      private int _status = default(int);
      private int _time = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Both ints are required, so status 1 with time 0 still encodes both, as 08 01 10 00. A
      /// negative value in either field takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }
      /// <summary>
      /// Unknown fields read in are stored in extensionObject and written back on the next
      /// serialization.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
