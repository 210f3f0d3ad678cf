/*
 * Holds two unsigned numbers, resType and applyNum, as a protobuf-net message. Each property
 * simply reads and writes its backing field, and the library encodes the two as varint fields 1
 * and 2.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgApplyGuildResRequest")]
  public class MsgApplyGuildResRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps any wire fields that no property claims, so they survive a decode and re-encode. It
    /// stays null until the library asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _resType = default(uint);
    private uint _applyNum = default(uint);
    #endregion
    public MsgApplyGuildResRequest() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resType
    {
      get { return _resType; }
      set { _resType = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint applyNum
    {
      get { return _applyNum; }
      set { _applyNum = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
