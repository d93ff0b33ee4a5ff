/*
 * Protobuf-net message with five fields: a required victory flag, a required int type, a required
 * long enemy_id, and two optional strings, mysession and emsession. Required fields are always
 * written, even at their defaults. Each optional string is skipped while null, so a reader cannot
 * tell a session that was never set from one set to null; both come back null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpAsyncNewRequest")]
  public partial class PvpAsyncNewRequest : global::ProtoBuf.IExtensible
    {

      private bool _victory = default(bool);
      private int _type = default(int);
      /// <summary>
      /// Null by default. The DefaultValue(default(string)) attribute tells protobuf-net to write
      /// nothing while the value is still null.
      /// </summary>
      private string _mysession = default(string);
      private string _emsession = default(string);
      /// <summary>
      /// A long in TwosComplement format is a plain varint. For example, 300 encodes as 0xAC 0x02,
      /// while any negative id takes ten bytes.
      /// </summary>
      private long _enemy_id = default(long);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"victory", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool victory
      {
        get { return _victory; }
        set { _victory = value; }
      }

      /// <summary>
      /// Field 2 shares its varint encoding with the flag at field 1 but holds an int. A value of 0
      /// is still written because the field is required.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mysession", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string mysession
      {
        get { return _mysession; }
        set { _mysession = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"emsession", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string emsession
      {
        get { return _emsession; }
        set { _emsession = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long enemy_id
      {
        get { return _enemy_id; }
        set { _enemy_id = value; }
      }
      /// <summary>
      /// Extension hook that protobuf-net uses to keep unrecognized fields; the storage is
      /// allocated only on demand.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
