/*
 * A reply carrying code, resType and applyNum as varint fields 1 to 3. None is required, so a
 * value of 0 is left off the wire and a missing field decodes as 0.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgApplyGuildResResponse")]
  public class MsgApplyGuildResResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    private uint _resType = default(uint);
    private uint _applyNum = default(uint);
    #endregion
    public MsgApplyGuildResResponse() {}

    /// <summary>
    /// The number in ProtoMember is the wire tag. Renumbering it breaks decoding for any peer still
    /// using the old tag, while renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resType
    {
      get { return _resType; }
      set { _resType = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"applyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
