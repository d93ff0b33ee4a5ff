/*
 * Carries a system response: required long version and size counters, optional strings
 * client_version, download_url, data_package_url and error_message, a required int error_code and
 * a required bool review. Required members are written on every serialize, so a reader gets every
 * counter even when it is 0. An unset string is absent and reads back as null. The per-platform
 * members sit side by side: packet_version/packet_size at 2–3, ios_packet_version/ios_packet_size
 * at 9–10 and pc_packet_version/pc_packet_size at 11–12.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemResponse")]
  public partial class SystemResponse : global::ProtoBuf.IExtensible
    {

      private string _client_version = default(string);
      /// <summary>
      /// The longs use TwosComplement, the same varint as int but over 64 bits. A size of 1,000,000
      /// takes three bytes, because each byte carries seven bits and 1,000,000 lies between 2^14
      /// and 2^21.
      /// </summary>
      private long _packet_version = default(long);
      private long _packet_size = default(long);
      private long _gbase_version = default(long);
      private long _story_version = default(long);
      private long _reward_version = default(long);
      private long _config_version = default(long);
      private string _download_url = default(string);
      private long _ios_packet_version = default(long);
      private long _ios_packet_size = default(long);
      private long _pc_packet_version = default(long);
      private long _pc_packet_size = default(long);
      private long _sign_version = default(long);
      private long _equip_version = default(long);
      private string _data_package_url = default(string);
      private int _error_code = default(int);
      private string _error_message = default(string);
      private bool _review = default(bool);
      /// <summary>
      /// Holds fields whose numbers fall outside 1 to 18, so a response forwarded after reading
      /// keeps them.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Optional string. It stays null unless set, and unlike the numeric versions it is left off
      /// the wire when null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string client_version
      {
        get { return _client_version; }
        set { _client_version = value; }
      }

      /// <summary>
      /// Every required member is written even at its zero value. An otherwise empty response still
      /// encodes to 30 bytes: twelve longs at two bytes each, plus three bytes each for error_code
      /// and review, whose numbers 16 and 18 need two-byte tags.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"packet_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long packet_version
      {
        get { return _packet_version; }
        set { _packet_version = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"packet_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long packet_size
      {
        get { return _packet_size; }
        set { _packet_size = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gbase_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long gbase_version
      {
        get { return _gbase_version; }
        set { _gbase_version = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"story_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long story_version
      {
        get { return _story_version; }
        set { _story_version = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reward_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long reward_version
      {
        get { return _reward_version; }
        set { _reward_version = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"config_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long config_version
      {
        get { return _config_version; }
        set { _config_version = value; }
      }

      /// <summary>
      /// Optional, like data_package_url at number 15. Either may be null after reading,
      /// independently of the version numbers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"download_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string download_url
      {
        get { return _download_url; }
        set { _download_url = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ios_packet_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ios_packet_version
      {
        get { return _ios_packet_version; }
        set { _ios_packet_version = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ios_packet_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ios_packet_size
      {
        get { return _ios_packet_size; }
        set { _ios_packet_size = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"pc_packet_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long pc_packet_version
      {
        get { return _pc_packet_version; }
        set { _pc_packet_version = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"pc_packet_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long pc_packet_size
      {
        get { return _pc_packet_size; }
        set { _pc_packet_size = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"sign_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long sign_version
      {
        get { return _sign_version; }
        set { _sign_version = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"equip_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long equip_version
      {
        get { return _equip_version; }
        set { _equip_version = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"data_package_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string data_package_url
      {
        get { return _data_package_url; }
        set { _data_package_url = value; }
      }

      /// <summary>
      /// Required, so 0 is sent too. From number 16 up, tags take two bytes: 16 &lt;&lt; 3 | 0 =
      /// 128, which exceeds the one-byte limit of 127.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int error_code
      {
        get { return _error_code; }
        set { _error_code = value; }
      }

      /// <summary>
      /// Optional and independent of error_code. A nonzero code can arrive with no message, leaving
      /// this null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"error_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string error_message
      {
        get { return _error_message; }
        set { _error_message = value; }
      }

      /// <summary>
      /// Required, so false is sent explicitly as varint 0 under a two-byte tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"review", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool review
      {
        get { return _review; }
        set { _review = value; }
      }
      /// <summary>
      /// Explicit IExtensible member through which protobuf-net reaches extensionObject. It creates
      /// the store only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
