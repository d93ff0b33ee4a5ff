/*
 * Serializes one record as seventeen protobuf-net fields. Thirteen required ints are always
 * written as varints, and four optional job_name strings are left out when null. Between job_name
 * and its suffixed variants sit eleven ints, expel through dismiss, each a plain int that this
 * class does not limit to any set of values. Properties only read and write their fields, and any
 * tag outside 1 to 17 is kept through the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyRight")]
  public partial class SociatyRight : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// All int fields start at 0, so a newly built object serializes thirteen zero values,
      /// twenty-six bytes, before any setter runs.
      /// </summary>
      private int _id = default(int);
      private int _job = default(int);
      private string _job_name = default(string);
      private int _expel = default(int);
      private int _agree = default(int);
      private int _notice = default(int);
      private int _mail = default(int);
      private int _construct = default(int);
      private int _boss = default(int);
      private int _minerals = default(int);
      private int _appoint = default(int);
      private int _assignment = default(int);
      private int _quit = default(int);
      private int _dismiss = default(int);
      private string _job_name_en = default(string);
      private string _job_name_tw = default(string);
      private string _job_name_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int job
      {
        get { return _job; }
        set { _job = value; }
      }

      /// <summary>
      /// job_name is optional with a null default, so a null value is not written but an empty
      /// string is. The three suffixed variants on tags 15 to 17 follow the same rule.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"job_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string job_name
      {
        get { return _job_name; }
        set { _job_name = value; }
      }

      /// <summary>
      /// expel and the ten ints after it are ints, not bools, so any value, not just 0 and 1,
      /// passes through the serializer unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"expel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int expel
      {
        get { return _expel; }
        set { _expel = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int agree
      {
        get { return _agree; }
        set { _agree = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int notice
      {
        get { return _notice; }
        set { _notice = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mail
      {
        get { return _mail; }
        set { _mail = value; }
      }

      /// <summary>
      /// construct is an int here but a long in SociatyInfo, so the two classes share the name but
      /// not the range.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int construct
      {
        get { return _construct; }
        set { _construct = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int boss
      {
        get { return _boss; }
        set { _boss = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"minerals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int minerals
      {
        get { return _minerals; }
        set { _minerals = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"appoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int appoint
      {
        get { return _appoint; }
        set { _appoint = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"assignment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int assignment
      {
        get { return _assignment; }
        set { _assignment = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"quit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int quit
      {
        get { return _quit; }
        set { _quit = value; }
      }

      /// <summary>
      /// dismiss ends the required block at tag 14. Because required fields are never skipped, its
      /// 0 still costs two bytes on every write.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"dismiss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dismiss
      {
        get { return _dismiss; }
        set { _dismiss = value; }
      }

      /// <summary>
      /// job_name_en on tag 15 is the last field whose key fits in one byte, (15 &lt;&lt; 3) | 2 =
      /// 122. job_name_tw on tag 16 needs two bytes, because 130 is over 127.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"job_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string job_name_en
      {
        get { return _job_name_en; }
        set { _job_name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"job_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string job_name_tw
      {
        get { return _job_name_tw; }
        set { _job_name_tw = value; }
      }

      /// <summary>
      /// job_name_th takes tag 17, whose key is (17 &lt;&lt; 3) | 2 = 138. A three-character ASCII
      /// value therefore encodes in six bytes: two key bytes, one length byte and three data bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"job_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string job_name_th
      {
        get { return _job_name_th; }
        set { _job_name_th = value; }
      }
      /// <summary>
      /// Gives protobuf-net this instance's store for unknown tags. The store is created only when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
