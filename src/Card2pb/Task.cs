/*
 * Holds one Task record for protobuf-net with twenty members. Eight are required ints: id, type,
 * conditions, time, reward_id, constellation, predecessor and status. Twelve are optional strings:
 * name, describe, image, redescribe, google_play_games, game_center_code, and _en, _tw and _th
 * copies of name and describe. The class name matches System.Threading.Tasks.Task, so a file that
 * imports both namespaces must write Card2pb.Task to avoid an ambiguous reference. Numbers 1 to 20
 * form the wire contract, and a change to any one breaks exchange with other peers.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Task")]
  public partial class Task : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _name = default(string);
      private string _describe = default(string);
      private string _image = default(string);
      private int _type = default(int);
      private string _redescribe = default(string);
      private int _conditions = default(int);
      private int _time = default(int);
      private int _reward_id = default(int);
      private int _constellation = default(int);
      private int _predecessor = default(int);
      private int _status = default(int);
      private string _name_en = default(string);
      private string _describe_en = default(string);
      private string _name_tw = default(string);
      private string _describe_tw = default(string);
      private string _google_play_games = default(string);
      private string _game_center_code = default(string);
      private string _name_th = default(string);
      private string _describe_th = default(string);
      /// <summary>
      /// Receives any field outside 1 to 20 during reading and replays it on writing, so a round
      /// trip loses nothing.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Required varint, always written; an id of 0 is sent rather than omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string describe
      {
        get { return _describe; }
        set { _describe = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string image
      {
        get { return _image; }
        set { _image = value; }
      }

      /// <summary>
      /// Written even when 0, so type 0 on the wire is an explicit value, never a missing field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"redescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string redescribe
      {
        get { return _redescribe; }
        set { _redescribe = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int conditions
      {
        get { return _conditions; }
        set { _conditions = value; }
      }

      /// <summary>
      /// A 32-bit int, unlike the long counters in SystemResponse, so values above 2,147,483,647
      /// cannot be held here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"constellation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int constellation
      {
        get { return _constellation; }
        set { _constellation = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"predecessor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int predecessor
      {
        get { return _predecessor; }
        set { _predecessor = value; }
      }

      /// <summary>
      /// An int, unlike the bool status of the synthesis responses, so it can carry more than two
      /// values. Like every required int, 0 is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      /// <summary>
      /// The suffix copies are not grouped. The _en and _tw copies of name and describe take 13 to
      /// 16, google_play_games and game_center_code take 17 to 18, and the _th copies follow at 19
      /// to 20.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"describe_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string describe_en
      {
        get { return _describe_en; }
        set { _describe_en = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"describe_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string describe_tw
      {
        get { return _describe_tw; }
        set { _describe_tw = value; }
      }

      /// <summary>
      /// A plain optional string, null when unset. Like every field from 16 up, its tag takes two
      /// bytes: 17 &lt;&lt; 3 | 2 = 138.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"google_play_games", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string google_play_games
      {
        get { return _google_play_games; }
        set { _google_play_games = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"game_center_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string game_center_code
      {
        get { return _game_center_code; }
        set { _game_center_code = value; }
      }

      /// <summary>
      /// The last two numbers, 19 and 20, are the highest in use. A new member must take 21 or
      /// above to avoid clashing with existing data.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"describe_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string describe_th
      {
        get { return _describe_th; }
        set { _describe_th = value; }
      }
      /// <summary>
      /// protobuf-net calls this explicit IExtensible member to reach extensionObject. It allocates
      /// the store only when createIfMissing is true and otherwise may return null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
