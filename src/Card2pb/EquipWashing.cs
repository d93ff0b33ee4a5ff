/*
 * Stores seven int values and one string as a protobuf-net message on tags 1 to 8. The string attr
 * sits at tag 4, between color and the four bound values. The ints are required and always
 * written, while attr is optional and dropped when null. The properties assign and return fields
 * directly, so values are taken as given. Unrecognized tags are held in extensionObject for
 * re-encoding.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipWashing")]
  public partial class EquipWashing : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _quality = default(int);
      private int _color = default(int);
      private string _attr = default(string);
      private int _min_low = default(int);
      private int _max_low = default(int);
      private int _min = default(int);
      private int _max = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int quality
      {
        get { return _quality; }
        set { _quality = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      /// <summary>
      /// A null attr writes nothing for tag 4. An empty string is not equal to the null default, so
      /// it is written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attr
      {
        get { return _attr; }
        set { _attr = value; }
      }

      /// <summary>
      /// Nothing ties min_low to max_low, or min to max. A record with min 50 and max 10 is stored
      /// and serialized exactly as given, so any caller using these as a range must handle reversed
      /// bounds itself.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"min_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_low
      {
        get { return _min_low; }
        set { _min_low = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"max_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_low
      {
        get { return _max_low; }
        set { _max_low = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min
      {
        get { return _min; }
        set { _min = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max
      {
        get { return _max; }
        set { _max = value; }
      }
      /// <summary>
      /// Returns the unknown-field store, creating it only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
