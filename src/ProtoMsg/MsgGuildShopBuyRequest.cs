/*
 * A request with exchangeId and num as unsigned varints at tags 1 and 2.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuildShopBuyRequest")]
  public class MsgGuildShopBuyRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _exchangeId = default(uint);
    private uint _num = default(uint);
    #endregion
    public MsgGuildShopBuyRequest() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exchangeId
    {
      get { return _exchangeId; }
      set { _exchangeId = value; }
    }
    /// <summary>
    /// num is a uint, so a negative count cannot be encoded. A value of 0 is the default: it is
    /// omitted on send, and a missing tag 2 also decodes to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
