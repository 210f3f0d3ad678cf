/*
 * Bundles a uint code with several optional parts: a UserBaseInfo at tag 2, a repeated ItemInfo
 * list, wearEquipInfo, at tag 3, a UserActionStatInfo at tag 4, a MobaUserInfo at tag 5 and an
 * ArenaUserInfo at tag 6. Each sub-message is null when its tag is absent, while the list is
 * present from construction and starts empty. statInfo uses the same counters type as
 * MsgGetUserActionStatInfoResponse, and arenainfo wraps the ArenaUserHero list of ArenaUserInfo.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetPlayerPublicInfoResponse")]
  public class MsgGetPlayerPublicInfoResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetPlayerPublicInfoResponse() {}
    
    /// <summary>
    /// Omitted when 0, its DefaultValue.
    /// </summary>
    private uint _code = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    private UserBaseInfo _userInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public UserBaseInfo userInfo
    {
      get { return _userInfo; }
      set { _userInfo = value; }
    }
    /// <summary>
    /// Readonly and never null; decoding appends one ItemInfo per tag-3 entry, so merging into an
    /// existing instance adds to the items it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _wearEquipInfo = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"wearEquipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> wearEquipInfo
    {
      get { return _wearEquipInfo; }
    }
    private UserActionStatInfo _statInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"statInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public UserActionStatInfo statInfo
    {
      get { return _statInfo; }
      set { _statInfo = value; }
    }
    /// <summary>
    /// Null unless tag 5 is present, as with userInfo, statInfo and arenainfo; test each before
    /// use.
    /// </summary>
    private MobaUserInfo _mobaInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mobaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public MobaUserInfo mobaInfo
    {
      get { return _mobaInfo; }
      set { _mobaInfo = value; }
    }
    private ArenaUserInfo _arenainfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"arenainfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ArenaUserInfo arenainfo
    {
      get { return _arenainfo; }
      set { _arenainfo = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
