/*
 * Holds one StoryTip record for protobuf-net: id and sort are required ints, and every other
 * member is an optional string. The strings form groups: pass, icon_title and icon_content, plus
 * an _en, _tw and _th copy of each at numbers 7 to 15. icon, at number 6, is the only string
 * without copies. Each property is a bare wrapper over its backing field, so nothing checks or
 * converts values on the way in or out. Unrecognised fields are kept and written back through the
 * extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryTip")]
  public partial class StoryTip : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _pass = default(string);
      private int _sort = default(int);
      private string _icon_title = default(string);
      private string _icon_content = default(string);
      private string _icon = default(string);
      private string _pass_en = default(string);
      private string _icon_title_en = default(string);
      private string _icon_content_en = default(string);
      private string _pass_tw = default(string);
      private string _icon_title_tw = default(string);
      private string _icon_content_tw = default(string);
      private string _pass_th = default(string);
      private string _icon_title_th = default(string);
      private string _icon_content_th = default(string);
      /// <summary>
      /// Filled by protobuf-net with any field numbers outside 1 to 15 found while reading, and
      /// written back on serialize. That keeps data added by a newer peer from being lost when this
      /// class passes it on.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Always written, 0 included, as a varint tagged with a single byte 0x08 (1 &lt;&lt; 3 | 0).
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Optional string: null is left off the wire and an absent field reads back as null. Only a
      /// non-null value, even an empty one, is sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pass", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string pass
      {
        get { return _pass; }
        set { _pass = value; }
      }

      /// <summary>
      /// Required, so sort is written even when it is 0. A message produced here therefore always
      /// carries field 3.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sort
      {
        get { return _sort; }
        set { _sort = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon_title
      {
        get { return _icon_title; }
        set { _icon_title = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon_content
      {
        get { return _icon_content; }
        set { _icon_content = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      /// <summary>
      /// The suffix copies take numbers 7 to 15 in steps of three (pass, icon_title, icon_content).
      /// A further group would need numbers from 16 up, and those take two-byte tags: 16 &lt;&lt; 3
      /// | 2 = 130 exceeds the one-byte limit of 127.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pass_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string pass_en
      {
        get { return _pass_en; }
        set { _pass_en = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon_title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon_title_en
      {
        get { return _icon_title_en; }
        set { _icon_title_en = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon_content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon_content_en
      {
        get { return _icon_content_en; }
        set { _icon_content_en = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pass_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string pass_tw
      {
        get { return _pass_tw; }
        set { _pass_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"icon_title_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon_title_tw
      {
        get { return _icon_title_tw; }
        set { _icon_title_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon_content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon_content_tw
      {
        get { return _icon_content_tw; }
        set { _icon_content_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pass_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string pass_th
      {
        get { return _pass_th; }
        set { _pass_th = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"icon_title_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon_title_th
      {
        get { return _icon_title_th; }
        set { _icon_title_th = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"icon_content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon_content_th
      {
        get { return _icon_content_th; }
        set { _icon_content_th = value; }
      }
      /// <summary>
      /// protobuf-net calls this to reach the unknown-field store. createIfMissing true allocates
      /// it in extensionObject; false may return null when nothing unknown was read.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
