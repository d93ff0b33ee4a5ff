/*
 * Groups two repeated int lists, killNum and serialKillNum, with two required ints, is_win and
 * is_serial_win, in a protobuf-net message.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getData")]
  public partial class getData : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The lists are not packed, so each int goes out as its own tag-and-varint pair. A killNum
      /// list holding 5 and 7 is written as 08 05 08 07.
      /// </summary>
      private global::System.Collections.Generic.List<int> _killNum = new global::System.Collections.Generic.List<int>();
      private global::System.Collections.Generic.List<int> _serialKillNum = new global::System.Collections.Generic.List<int>();
      private int _is_win = default(int);
      private int _is_serial_win = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> killNum
      {
        get { return _killNum; }
        set { _killNum = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"serialKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> serialKillNum
      {
        get { return _serialKillNum; }
        set { _serialKillNum = value; }
      }

      /// <summary>
      /// is_win and is_serial_win are ints, not bools, so any integer the sender sets round-trips.
      /// Being required, a zero is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_win
      {
        get { return _is_win; }
        set { _is_win = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_serial_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_serial_win
      {
        get { return _is_serial_win; }
        set { _is_serial_win = value; }
      }
      /// <summary>
      /// Unknown tags met while reading land in extensionObject, which is created on first need.
      /// Re-serializing a received message passes those tags on.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
