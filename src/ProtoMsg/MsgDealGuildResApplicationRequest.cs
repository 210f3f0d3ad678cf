/*
 * A request naming a charId and a type, both unsigned varints at tags 1 and 2.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDealGuildResApplicationRequest")]
  public class MsgDealGuildResApplicationRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _charId = default(uint);
    private uint _type = default(uint);
    #endregion
    public MsgDealGuildResApplicationRequest() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint charId
    {
      get { return _charId; }
      set { _charId = value; }
    }
    /// <summary>
    /// No enum or check limits type, so any uint is accepted on decode. A value of 0 is not
    /// written, and an absent tag 2 reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
