/*
 * Declares the protobuf-net contract for TableVipPrivilege, one table row, and
 * MsgTableVipPrivilege, which carries a list of those rows under tag 1. Reading the container
 * creates one row per repeated entry and sets only the members whose tags appear, so the rest stay
 * zero or null. Tags this contract does not declare go into each type's extension slot, so they
 * can be written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableVipPrivilege")]
  public class TableVipPrivilege : global::ProtoBuf.IExtensible
  {
		  private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Uses tag 1000, as TableSoldier's tKey does, outside the 1 to 7 range, which costs a two-byte
    /// field key.
    /// </summary>
    private uint _tKey = (uint)0;
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }

    private uint _m_Id = (uint)0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }

    private uint _m_VipLevel = (uint)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_VipLevel
    {
      get { return _m_VipLevel; }
      set { _m_VipLevel = value; }
    }

    private uint _m_Type = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Type
    {
      get { return _m_Type; }
      set { _m_Type = value; }
    }

    /// <summary>
    /// Unlike m_Param2, this parameter is raw length-delimited bytes. It is null when tag 4 is
    /// absent.
    /// </summary>
    private byte[] _m_Param1 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Param1
    {
      get { return _m_Param1; }
      set { _m_Param1 = value; }
    }

    private uint _m_Param2 = (uint)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Param2
    {
      get { return _m_Param2; }
      set { _m_Param2 = value; }
    }

    /// <summary>
    /// This is the only signed member. TwosComplement on an int sign-extends a negative value to 64
    /// bits, so -1 costs ten bytes. Changing the format to ZigZag would make existing data
    /// unreadable.
    /// </summary>
    private int _m_isNew = (int)0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_isNew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_isNew
    {
      get { return _m_isNew; }
      set { _m_isNew = value; }
    }

    private float _m_Value = default(float);
    /// <summary>
    /// Is a fixed four-byte float, skipped on write when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Value
    {
      get { return _m_Value; }
      set { _m_Value = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries the whole table as one message, one nested row per tag-1 entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableVipPrivilege")]
  public class MsgTableVipPrivilege : global::ProtoBuf.IExtensible
  {
		  private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The list is never null. Reading into a used instance appends rows to the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableVipPrivilege> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableVipPrivilege>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableVipPrivilege> datas
    {
      get { return _datas; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
