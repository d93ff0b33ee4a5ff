/*
 * Names one user by a 64-bit id together with a job value, both required, under tags 1 and 2;
 * lists of these items make up ChangeJobRequest.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeSociatyJob")]
  public partial class ChangeSociatyJob : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// A long encoded as a varint, so small ids stay short on the wire and the largest take up to
      /// ten bytes.
      /// </summary>
      private long _user_id = default(long);
      private int _job = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int job
      {
        get { return _job; }
        set { _job = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
