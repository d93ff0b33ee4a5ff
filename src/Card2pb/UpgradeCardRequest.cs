/*
 * Sends one user_card_master id as a required int on field 1, plus a user_card_slave list of ints
 * on field 2.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeCardRequest")]
  public partial class UpgradeCardRequest : global::ProtoBuf.IExtensible
    {

      private int _user_card_master = default(int);
      /// <summary>
      /// The list is not packed, so each slave id goes out as its own field-2 varint: [5, 7]
      /// becomes 0x10 0x05 0x10 0x07. Duplicates stay as separate entries, and an empty list writes
      /// nothing.
      /// </summary>
      private global::System.Collections.Generic.List<int> _user_card_slave = new global::System.Collections.Generic.List<int>();
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Required, so a master of 0 is still written as 0x08 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_card_master", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_card_master
      {
        get { return _user_card_master; }
        set { _user_card_master = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"user_card_slave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> user_card_slave
      {
        get { return _user_card_slave; }
        set { _user_card_slave = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
