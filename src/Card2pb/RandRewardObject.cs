/*
 * Holds one record of nine scalar values and maps each to a fixed protocol buffer field number
 * through protobuf-net attributes, so the library can write and read it without hand-written code.
 * Fields 1 and 2 are always written, while fields 3 to 9 are written only when they differ from
 * their zero or false default. Any unknown fields found while reading are kept in the extension
 * object and written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandRewardObject")]
  public partial class RandRewardObject : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The long fields are encoded as plain varints: 5 takes one byte, while -1 is sign-extended
      /// to 64 bits and takes ten bytes.
      /// </summary>
      private long _object_id = default(long);
      private int _object_num = default(int);
      /// <summary>
      /// Each optional field's initial value equals its DefaultValue, so a zero or false that is
      /// skipped on write reads back as the same zero or false.
      /// </summary>
      private int _star = default(int);
      private bool _own = default(bool);
      private int _validity = default(int);
      private int _drop_type = default(int);
      private long _special_cid = default(long);
      private long _special_sid = default(long);
      private long _special_slv = default(long);
      /// <summary>
      /// Holds fields whose tag numbers this class does not declare, so a message from a larger
      /// schema survives a read and write cycle; it stays null until protobuf-net asks for it with
      /// createIfMissing set.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The tag number, not the property name, identifies the field on the wire: changing it
      /// breaks compatibility with peers, while renaming the property does not.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long object_id
      {
        get { return _object_id; }
        set { _object_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"object_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int object_num
      {
        get { return _object_num; }
        set { _object_num = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"own", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool own
      {
        get { return _own; }
        set { _own = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"validity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int validity
      {
        get { return _validity; }
        set { _validity = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int drop_type
      {
        get { return _drop_type; }
        set { _drop_type = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"special_cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long special_cid
      {
        get { return _special_cid; }
        set { _special_cid = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"special_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long special_sid
      {
        get { return _special_sid; }
        set { _special_sid = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"special_slv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long special_slv
      {
        get { return _special_slv; }
        set { _special_slv = value; }
      }
      /// <summary>
      /// This is an explicit interface implementation, so it is reachable only through IExtensible;
      /// the ref lets the helper create and store the extension object on first use.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
