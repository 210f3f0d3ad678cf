/*
 * Declares the protobuf-net wire contracts for rune-page, talent-page and equipment requests and
 * responses in the ProtoMsg namespace. Each class is a plain data holder, and protobuf-net reads
 * its ProtoMember tags to encode and decode it. Most responses put a uint code at tag 1 and then
 * echo the identifiers that the request carried. Scalar fields are varint-encoded and are left out
 * of the payload while they equal their declared default, so a zero value and an absent field
 * decode the same. Every class keeps an IExtension slot so that fields the local contract does not
 * declare survive a decode and re-encode.
 */
namespace ProtoMsg {
#region Messages

  #region MsgBatchSellRuneResponse

  /// <summary>
  /// A response with a uint code and an optional nested RewardFreshInfo. The ProtoContract Name
  /// gives the message name protobuf-net uses for this type, and Serializable also opens the type
  /// to .NET runtime serializers.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContract(Name = @"MsgBatchSellRuneResponse")]
	public class MsgBatchSellRuneResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgBatchSellRuneResponse()
	  {
	  }
	  #endregion

	  #region Fields

    /// <summary>
    /// Field tag 1, varint-encoded. Because IsRequired is false and DefaultValue is 0L,
    /// protobuf-net does not write the field while it is 0, and a reader gets 0 either way. Fields
    /// are identified on the wire by tag number, not by property name, so renumbering a tag breaks
    /// compatibility with the peer.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }
	  
	  /// <summary>
	  /// A nested message at tag 2, written as a length-prefixed submessage. While it is null
	  /// nothing is written, and after decoding it stays null if the payload had no tag 2, so
	  /// readers must check for null before using it.
	  /// </summary>
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue((string)null)]
	  public global::ProtoMsg.RewardFreshInfo reward {get; set; }
	  #endregion

	  /// <summary>
	  /// Holds wire fields whose tags this class does not declare. protobuf-net fills it during
	  /// decoding and writes those fields back out on the next encode, so unknown data passes
	  /// through unchanged.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  /// <summary>
	  /// An explicit IExtensible member that protobuf-net calls. With createIfMissing false it can
	  /// return null when no unknown fields were seen. With true it allocates the slot, and because
	  /// the field is passed by ref the allocation is stored on this instance.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

#region MsgChangeRunpageNameRequest

/// <summary>
/// Carries a page id and a name string. The matching response, MsgChangeRunpageNameResponse, echoes
/// both values after a code, shifted to tags 2 and 3.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgChangeRunpageNameRequest")]
public class MsgChangeRunpageNameRequest : global::ProtoBuf.IExtensible {
  #region Constructors and default instance
  public MsgChangeRunpageNameRequest()
  {
  }
  #endregion

	  #region Fields

    /// <summary>
    /// Field tag 1, varint. A pageid of 0 is not written, so the receiver cannot tell 0 apart from
    /// an unset id.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  
	  /// <summary>
	  /// The backing field starts as an empty string, so the getter returns "" and not null on a
	  /// fresh instance or on one decoded without tag 2. The setter stores whatever it is given, so
	  /// assigning null makes the getter return null.
	  /// </summary>
	  private string _pagename = "";
	  /// <summary>
	  /// A length-prefixed UTF-8 string at tag 2. With DefaultValue("") an empty name is not
	  /// written, so clearing the name and leaving it out produce the same bytes.
	  /// </summary>
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pagename", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string pagename { get { return _pagename; } set { _pagename = value; } }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion
  
  #region MsgChangeRunpageNameResponse
  /// <summary>
  /// The tag layout differs from the request: code is tag 1, pageid is tag 2 and pagename is tag 3,
  /// while the request uses 1 and 2 for those two fields. The request and response bytes therefore
  /// cannot be decoded as each other.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContract(Name = @"MsgChangeRunpageNameResponse")]
	  public class MsgChangeRunpageNameResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgChangeRunpageNameResponse()
	  {
	  }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }
	  
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }

	  /// <summary>
	  /// Same empty-string initialisation as in the request, so an omitted tag 3 reads back as ""
	  /// after decoding.
	  /// </summary>
	  private string _pagename = "";
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pagename", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string pagename { get { return _pagename; } set { _pagename = value; } }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion

  #region MsgBuyRunepageRequest

/// <summary>
/// Declares no fields, so an instance encodes to an empty payload unless it carries extension data
/// from an earlier decode. All of its meaning lies in which type is sent.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgBuyRunepageRequest")]
  public class MsgBuyRunepageRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgBuyRunepageRequest()
	  {
	  }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
#endregion

#region MsgBuyRunepageResponse

/// <summary>
/// The reply to the field-less buy request, with code, pageid and pagename at tags 1 to 3. This
/// matches the layout of MsgChangeRunpageNameResponse, so the same bytes decode into either type.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgBuyRunepageResponse")]
	public class MsgBuyRunepageResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgBuyRunepageResponse()
	  {
	  }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }

    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  
	  /// <summary>
	  /// Empty by default, so a reply with no tag 3 reads back "" and not null.
	  /// </summary>
	  private string _pagename = "";
	  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pagename", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string pagename { get { return _pagename; } set { _pagename = value; } }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

#region MsgSetDefaultRunepageRequest

/// <summary>
/// A request with a single field: pageid at tag 1. Sending pageid 0 produces an empty payload,
/// because the default value is omitted.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgSetDefaultRunepageRequest")]
  public class MsgSetDefaultRunepageRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgSetDefaultRunepageRequest()
	  {
	  }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

#region MsgSetDefaultRunepageResponse

/// <summary>
/// Echoes pageid at tag 2 after code at tag 1. If both values are 0, the encoded message is empty.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgSetDefaultRunepageResponse")]
  public class MsgSetDefaultRunepageResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgSetDefaultRunepageResponse()
	  {
    }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }

    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion

  #region TalentPage

/// <summary>
/// A message type that is reused as the element type of MsgGetTalentPageResponse.talentpages. It
/// holds a page id, a name and a repeated list of nested Talent entries.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"TalentPage")]
public class TalentPage : global::ProtoBuf.IExtensible {
  #region Constructors and default instance
  public TalentPage()
  {
  }
  #endregion

  #region Nested types
    /// <summary>
    /// The nested contract for one entry of TalentPage.talents, made of two varint ids. Each Talent
    /// is written as its own length-prefixed submessage inside the parent's tag 3.
    /// </summary>
    [global::System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"Talent")]
    public class Talent : global::ProtoBuf.IExtensible {
      #region Constructors and default instance
      public Talent()
      {
      }
      #endregion

      #region Fields

      /// <summary>
      /// Tag 1 inside Talent. MsgSetTalentRequest carries talentid at tag 2, so the two layouts
      /// differ even though the fields share names.
      /// </summary>
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"talentid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0L)]
      public uint talentid {get; set; }
      

      /// <summary>
      /// Tag 2 inside Talent. When attrid is 0 it is omitted, and a Talent with both ids 0 encodes
      /// as an empty submessage that still takes up one list slot.
      /// </summary>
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attrid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(0L)]
      public uint attrid {get; set; }
      #endregion

      /// <summary>
      /// Per-instance storage for unknown fields on each Talent, kept apart from the extension data
      /// of the parent TalentPage.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
	#endregion
	#region Fields

  
  /// <summary>
  /// The page id at tag 1 of TalentPage. It is compared with MsgGetTalentPageResponse.defaultpageid
  /// only by code outside these contracts.
  /// </summary>
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0L)]
  public uint pageid {get; set; }

  /// <summary>
  /// Empty by default, so a decoded page without tag 2 has the name "" and not null.
  /// </summary>
  private string _pagename = "";
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pagename", DataFormat = ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string pagename { get { return _pagename; } set { _pagename = value; } }

  /// <summary>
  /// A read-only list created together with the object, so talents is never null. protobuf-net adds
  /// decoded elements to this existing list, so deserializing into an instance that already has
  /// entries appends to them and does not replace them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<ProtoMsg.TalentPage.Talent> _talents = new global::System.Collections.Generic.List<ProtoMsg.TalentPage.Talent>();
  /// <summary>
  /// Repeated tag 3 with no IsRequired or DefaultValue. Each Talent becomes a separate tag-3 entry
  /// in list order, and an empty list writes nothing. For example, two talents produce two tag-3
  /// submessages one after the other.
  /// </summary>
  [ProtoBuf.ProtoMember(3, Name=@"talents", DataFormat = ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<ProtoMsg.TalentPage.Talent> talents { get { return _talents; } }
  #endregion

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
#endregion

#region MsgGetTalentPageRequest

/// <summary>
/// Has no fields, so it encodes to an empty payload. All page data comes back in
/// MsgGetTalentPageResponse.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgGetTalentPageRequest")]
  public class MsgGetTalentPageRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgGetTalentPageRequest()
	  {
    }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

#region MsgGetTalentPageResponse

/// <summary>
/// Returns a code, a list of uint costs, every TalentPage and the id of the default page, all in
/// one message.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgGetTalentPageResponse")]
public class MsgGetTalentPageResponse : global::ProtoBuf.IExtensible {
  #region Constructors and default instance
  public MsgGetTalentPageResponse()
  {
  }
  #endregion

  #region Fields
  
  
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0L)]
  public uint code {get; set; }

  /// <summary>
  /// Never null, because it is created with the instance. Decoding appends to it, just as with
  /// TalentPage.talents.
  /// </summary>
  private readonly global::System.Collections.Generic.List<uint> _buycosts = new global::System.Collections.Generic.List<uint>();
  /// <summary>
  /// IsPacked is not set, so each cost is written as its own tag-2 varint. For example, the costs
  /// 10 and 20 go out as two separate tag-2 fields. Duplicate values are kept as separate entries,
  /// and their order is preserved.
  /// </summary>
  [ProtoBuf.ProtoMember(2, Name=@"buycosts", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<uint> buycosts { get { return _buycosts; } }

  /// <summary>
  /// Each TalentPage becomes one length-prefixed tag-3 entry. The pages keep their list order, and
  /// the contract does not check their pageid values for uniqueness.
  /// </summary>
  private readonly global::System.Collections.Generic.List<ProtoMsg.TalentPage> _talentpages = new global::System.Collections.Generic.List<ProtoMsg.TalentPage>();
  [ProtoBuf.ProtoMember(3, Name=@"talentpages", DataFormat = ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<ProtoMsg.TalentPage> talentpages { get { return _talentpages; } }

  /// <summary>
  /// When defaultpageid is 0 it is omitted. Nothing here ties it to an entry of talentpages, so a
  /// value with no matching page still decodes without error.
  /// </summary>
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defaultpageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0L)]
  public uint defaultpageid {get; set; }
  #endregion

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
#endregion

  #region MsgChangeTalentpageNameRequest

/// <summary>
/// The same tag layout as MsgChangeRunpageNameRequest, with pageid at 1 and pagename at 2, so the
/// two request types share their bytes and differ only in the type that is sent.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgChangeTalentpageNameRequest")]
  public class MsgChangeTalentpageNameRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgChangeTalentpageNameRequest()
	  {
	  }
	  #endregion

	  #region Fields
	  
	  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  
	  /// <summary>
	  /// Empty by default, so the getter returns "" unless the field is set or decoded.
	  /// </summary>
	  private string _pagename = "";
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pagename", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string pagename { get { return _pagename; } set { _pagename = value; } }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion
  
  #region MsgChangeTalentpageNameResponse
  /// <summary>
  /// The code comes first, then pageid and pagename are echoed at tags 2 and 3, the same
  /// arrangement as the rune-page rename reply.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContract(Name = @"MsgChangeTalentpageNameResponse")]
  public class MsgChangeTalentpageNameResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgChangeTalentpageNameResponse()
	  {
    }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }

    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  
	  /// <summary>
	  /// An initialised backing field, so a decoded reply without tag 3 reads back as "".
	  /// </summary>
	  private string _pagename = "";
	  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pagename", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string pagename { get { return _pagename; } set { _pagename = value; } }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion

  #region MsgBuyTalentpageRequest

/// <summary>
/// Has no fields, like MsgBuyRunepageRequest, so it encodes to an empty payload apart from any
/// retained extension data.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgBuyTalentpageRequest")]
  public class MsgBuyTalentpageRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgBuyTalentpageRequest()
	  {
    }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
#endregion

#region MsgBuyTalentpageResponse

/// <summary>
/// Gives code, pageid and pagename at tags 1 to 3, the same layout as MsgBuyRunepageResponse.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgBuyTalentpageResponse")]
	public class MsgBuyTalentpageResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgBuyTalentpageResponse()
	  {
    }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }
	  
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  
	  /// <summary>
	  /// Empty by default, so a missing tag 3 decodes to "".
	  /// </summary>
	  private string _pagename = "";
	  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pagename", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string pagename { get { return _pagename; } set { _pagename = value; } }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

#region MsgSetDefaultTalentpageRequest

/// <summary>
/// A single pageid at tag 1. With pageid 0 nothing is written.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgSetDefaultTalentpageRequest")]
  public class MsgSetDefaultTalentpageRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgSetDefaultTalentpageRequest()
	  {
    }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

#region MsgSetDefaultTalentpageResponse

/// <summary>
/// The code is followed by an echoed pageid. When both are 0, the encoded body is empty.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgSetDefaultTalentpageResponse")]
  public class MsgSetDefaultTalentpageResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgSetDefaultTalentpageResponse()
	  {
    }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }

    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion

#region MsgSetTalentRequest

/// <summary>
/// A flat form of one Talent entry addressed to a page: pageid at tag 1, then talentid and attrid
/// at tags 2 and 3. Because the tags are shifted compared with Talent, a Talent's bytes cannot
/// stand in for this message.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgSetTalentRequest")]
  public class MsgSetTalentRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgSetTalentRequest()
	  {
	  }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pageid {get; set; }
	  
	  /// <summary>
	  /// Tag 2 here, whereas it is tag 1 inside TalentPage.Talent. Code that copies between the two
	  /// must map by property, not by tag.
	  /// </summary>
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"talentid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint talentid {get; set; }
	  
	  /// <summary>
	  /// Tag 3. A value of 0 is omitted and reads back as 0.
	  /// </summary>
	  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attrid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint attrid {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

#region MsgSetTalentResponse

/// <summary>
/// Echoes all three request values, shifted to tags 2 to 4 after code at tag 1. Any field equal to
/// 0 is left out of the payload.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgSetTalentResponse")]
public class MsgSetTalentResponse : global::ProtoBuf.IExtensible {
  #region Constructors and default instance
  public MsgSetTalentResponse()
  {
  }
  #endregion

  #region Fields

  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0L)]
  public uint code {get; set; }

  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0L)]
  public uint pageid {get; set; }
  
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"talentid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0L)]
  public uint talentid {get; set; }
  
  /// <summary>
  /// The last field, at tag 4. It decodes to 0 when the sender left it at 0 or did not write it.
  /// </summary>
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attrid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(0L)]
  public uint attrid {get; set; }
  #endregion

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
#endregion

  #region MsgWearEquipRequest

/// <summary>
/// Carries an item uid and a position, both varints at tags 1 and 2.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgWearEquipRequest")]
  public class MsgWearEquipRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgWearEquipRequest()
	  {
	  }
	  #endregion

	  #region Fields
	  
	  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint uid {get; set; }
	  
	  /// <summary>
	  /// When pos is 0 it is not written, so a receiver reads 0 whether the sender chose position 0
	  /// or never set it.
	  /// </summary>
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint pos {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion

#region MsgWearEquipResponse

/// <summary>
/// Gives a code plus a RewardFreshInfo at tag 2. Only tags and types go over the wire, so its bytes
/// match MsgBatchSellRuneResponse even though this property is named fresh and that one reward.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgWearEquipResponse")]
	public class MsgWearEquipResponse : global::ProtoBuf.IExtensible {
	  
	  #region Constructors and default instance
	  public MsgWearEquipResponse()
	  {
	  }
	  #endregion

	  #region Fields
	  
	  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }
	  
	  /// <summary>
	  /// A length-prefixed nested message. It stays null after decoding when tag 2 is absent, so
	  /// check it before reading.
	  /// </summary>
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fresh", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue((string)null)]
	  public global::ProtoMsg.RewardFreshInfo fresh {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

  #region MsgTakeoffEquipRequest

/// <summary>
/// Carries only a uid at tag 1. With uid 0 the payload is empty.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgTakeoffEquipRequest")]
  public class MsgTakeoffEquipRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgTakeoffEquipRequest()
	  {
	  }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint uid {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion

#region MsgTakeoffEquipResponse

/// <summary>
/// The same shape as MsgWearEquipResponse, with code at tag 1 and fresh at tag 2, so the two
/// replies decode into each other.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgTakeoffEquipResponse")]
  public class MsgTakeoffEquipResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgTakeoffEquipResponse()
	  {
	  }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }
	  
	  /// <summary>
	  /// Null unless the sender wrote tag 2. Readers must handle the null case.
	  /// </summary>
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fresh", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue((string)null)]
	  public global::ProtoMsg.RewardFreshInfo fresh {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion

  #region MsgForgeEquipRequest

/// <summary>
/// Carries a uid, a targetBaseId and a bool, at tags 1 to 3.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgForgeEquipRequest")]
  public class MsgForgeEquipRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgForgeEquipRequest()
	  {
	  }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint uid {get; set; }
	  
	  /// <summary>
	  /// The mixed-case Name is used only for schema or text output. The binary encoding depends on
	  /// tag 2 alone, so renaming the property does not change the bytes.
	  /// </summary>
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetBaseId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint targetBaseId {get; set; }
	  
	  /// <summary>
	  /// A bool encoded as varint 1 when true. False equals DefaultValue(false) and is omitted, so
	  /// a payload without tag 3 decodes as false.
	  /// </summary>
	  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(false)]
	  public bool buy {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

#region MsgForgeEquipResponse

/// <summary>
/// Gives a code and an optional RewardFreshInfo at tags 1 and 2, the same layout as the other
/// equipment replies.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgForgeEquipResponse")]
  public class MsgForgeEquipResponse : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgForgeEquipResponse()
	  {
	  }
	  #endregion

	  #region Fields

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint code {get; set; }
	  
	  /// <summary>
	  /// Stays null when tag 2 is missing from the payload.
	  /// </summary>
	  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fresh", DataFormat = ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue((string)null)]
	  public global::ProtoMsg.RewardFreshInfo fresh {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}
#endregion

  #region MsgDecomposeEquipRequest

/// <summary>
/// Carries a single uid at tag 1. Sending uid 0 yields an empty payload, which the receiver decodes
/// as uid 0.
/// </summary>
[global::System.Serializable]
[ProtoBuf.ProtoContract(Name = @"MsgDecomposeEquipRequest")]
  public class MsgDecomposeEquipRequest : global::ProtoBuf.IExtensible {
	  #region Constructors and default instance
	  public MsgDecomposeEquipRequest()
	  {
	  }
	  #endregion

	  #region Fields
	  
	  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(0L)]
	  public uint uid {get; set; }
	  #endregion

	  private global::ProtoBuf.IExtension extensionObject;
	  /// <summary>
	  /// Like every other contract here, this class keeps its own unknown-field slot, filled during
	  /// decoding and written back when the same instance is encoded again.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
}

#endregion
  
#endregion
}
