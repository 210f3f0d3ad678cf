/*
 * A protobuf-net response with a code at tag 1, an optional UserTechInfo at tag 2 and an optional
 * RewardFreshInfo at tag 3. The code falls back to 0 and the submessages to null when missing.
 * Unknown fields go to the extension object.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserTechUpCancelResponse")]
  public class MsgUserTechUpCancelResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgUserTechUpCancelResponse() {}
    
    /// <summary>
    /// Zero is the default and is never written, so a missing code and a 0 code read the same.
    /// </summary>
    private uint _code = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Null unless the sender includes tag 2; readers must guard against null.
    /// </summary>
    private UserTechInfo _tech = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tech", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UserTechInfo tech
    {
      get { return _tech; }
      set { _tech = value; }
    }

    /// <summary>
    /// Tag 3 here, whereas fresh uses tag 4 in the prison reward responses; tags are per contract
    /// and cannot be assumed to match across types.
    /// </summary>
    private RewardFreshInfo _fresh = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardFreshInfo fresh
    {
      get { return _fresh; }
      set { _fresh = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
