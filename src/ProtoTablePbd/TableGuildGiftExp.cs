/*
 * Maps one guild gift experience row (three uint values plus the tKey) onto protobuf tags, and
 * wraps a list of such rows in a message for sending or loading a whole table. Rows are decoded
 * one by one from the container's repeated tag 1 and appended to its list in wire order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using scm = global::System.ComponentModel;

namespace ProtoTablePbd
{
  #region TableGuildGiftExp
  [global::ProtoBuf.ProtoContract(Name = @"TableGuildGiftExp")]
  [Serializable]
  public partial class TableGuildGiftExp : global::ProtoBuf.IExtensible
  {
    public TableGuildGiftExp() {}
    
    private uint _tKey = default(uint);
    /// <summary>
    /// With IsRequired false and a default of 0, a zero tKey is omitted on write and an absent one
    /// reads as 0. Tag 1000 leaves the numbers from 4 to 999 free for added columns.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired=false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_ID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    private uint _m_GiftExp = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"m_GiftExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_GiftExp
    {
      get { return _m_GiftExp; }
      set { _m_GiftExp = value; }
    }
    private uint _m_GiftReward = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"m_GiftReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_GiftReward
    {
      get { return _m_GiftReward; }
      set { _m_GiftReward = value; }
    }
    /// <summary>
    /// Unrecognised tags read into this row are stored here and emitted again when the row is
    /// serialized, so unknown columns are not lost on a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region MsgTableGuildGiftExp
  [global::ProtoBuf.ProtoContract(Name = @"MsgTableGuildGiftExp")]
  [Serializable]
  public partial class MsgTableGuildGiftExp : global::ProtoBuf.IExtensible
  {
    public MsgTableGuildGiftExp() {}
    
    /// <summary>
    /// Only a getter is exposed, so protobuf-net fills this same list. Decoding a second message
    /// into the instance appends its rows after the first set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildGiftExp> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildGiftExp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildGiftExp> datas
    {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}
