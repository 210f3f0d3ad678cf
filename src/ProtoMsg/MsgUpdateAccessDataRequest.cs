/*
 * Request message carrying four optional strings, acctoken, pf, pfkey and payToken, at tags 1 to
 * 4. Each starts as the empty string, which is also its DefaultValue, so any left empty is omitted
 * from the payload and reads back as empty, not null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUpdateAccessDataRequest")]
  public class MsgUpdateAccessDataRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgUpdateAccessDataRequest() {}
    
    /// <summary>
    /// The four string fields are independent: setting one leaves the others alone, and a
    /// merge-style decode only overwrites those whose tags appear in the payload.
    /// </summary>
    private string _acctoken = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acctoken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string acctoken
    {
      get { return _acctoken; }
      set { _acctoken = value; }
    }
    private string _pf = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string pf
    {
      get { return _pf; }
      set { _pf = value; }
    }
    private string _pfkey = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pfkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string pfkey
    {
      get { return _pfkey; }
      set { _pfkey = value; }
    }
    private string _payToken = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"payToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string payToken
    {
      get { return _payToken; }
      set { _payToken = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
