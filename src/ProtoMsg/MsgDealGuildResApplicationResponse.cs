/*
 * A reply with a code at tag 1 and a charId at tag 2, both unsigned varints defaulting to 0.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDealGuildResApplicationResponse")]
  public class MsgDealGuildResApplicationResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled lazily by Extensible.GetExtensionObject only when unknown tags arrive or
    /// createIfMissing is true. Otherwise it stays null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    private uint _charId = default(uint);
    #endregion
    public MsgDealGuildResApplicationResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// charId uses tag 2 here but tag 1 in MsgDealGuildResApplicationRequest. Tags are per message,
    /// so copying a value between the two types must go through the properties, not the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint charId
    {
      get { return _charId; }
      set { _charId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
