/*
 * Gives fixed integers to the chat request, response, notify and push names as a protobuf-net enum
 * nested inside an otherwise empty extensible contract. The enum numbers each request so that its
 * response follows at the next integer: 300 pairs with 301, 340 with 341, 353 with 354. Three
 * entries have no such partner: 304, 305 and 346. The outer class declares no fields. It only
 * keeps undeclared fields that arrive on the wire, through its extension object.
 */
namespace ProtoMsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatTypeId")]
  public class ChatTypeId : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that this contract does not declare, so they survive a
    /// read-then-write round trip. It stays null until protobuf-net asks for it with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public ChatTypeId() {}
    
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls while reading and writing. It delegates
    /// to Extensible.GetExtensionObject, which creates the store on demand through the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// Declaration order is not numeric order: 310 and 311 come after 301. The values 312 to
        /// 330, 333 and 336 to 339 are unused, so a new member needs a number not already taken
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Chat")]
        public enum Chat
        {
            
              /// <summary>
              /// The integer Value, not the position in the list, is what protobuf-net writes for
              /// this member. Changing it breaks agreement with any peer using the same numbering.
              /// As a varint, 300 becomes the two bytes 0xAC 0x02.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatInfoSendRequest", Value=300)]
              MsgChatInfoSendRequest = 300,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatInfoSendResponse", Value=301)]
              MsgChatInfoSendResponse = 301,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatInfoConditionSendRequest", Value=310)]
              MsgChatInfoConditionSendRequest = 310,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatInfoConditionSendResponse", Value=311)]
              MsgChatInfoConditionSendResponse = 311,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatInfoListRequest", Value=302)]
              MsgChatInfoListRequest = 302,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatInfoListResponse", Value=303)]
              MsgChatInfoListResponse = 303,
            
              /// <summary>
              /// First of the three unpaired entries; 305 and 346 are the other two.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatFreshFlagNotify", Value=304)]
              MsgChatFreshFlagNotify = 304,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatTranslateInfoPush", Value=305)]
              MsgChatTranslateInfoPush = 305,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgGetTranslateTextInfoRequest", Value=306)]
              MsgGetTranslateTextInfoRequest = 306,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgGetTranslateTextInfoResponse", Value=307)]
              MsgGetTranslateTextInfoResponse = 307,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgUserTranslateTextRequest", Value=308)]
              MsgUserTranslateTextRequest = 308,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgUserTranslateTextResponse", Value=309)]
              MsgUserTranslateTextResponse = 309,
            
              /// <summary>
              /// The message board pairs skip 333, going 331 and 332, then 334 and 335.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildMessageBoardBacklistRequest", Value=331)]
              MsgGuildMessageBoardBacklistRequest = 331,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildMessageBoardBacklistResponse", Value=332)]
              MsgGuildMessageBoardBacklistResponse = 332,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildSetMessageBoardBacklistRequest", Value=334)]
              MsgGuildSetMessageBoardBacklistRequest = 334,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildSetMessageBoardBacklistResponse", Value=335)]
              MsgGuildSetMessageBoardBacklistResponse = 335,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDiscGroupCreateRequest", Value=340)]
              MsgChatDiscGroupCreateRequest = 340,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDiscGroupCreateResponse", Value=341)]
              MsgChatDiscGroupCreateResponse = 341,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDiscGroupMemberMgrRequest", Value=342)]
              MsgChatDiscGroupMemberMgrRequest = 342,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDiscGroupMemberMgrResponse", Value=343)]
              MsgChatDiscGroupMemberMgrResponse = 343,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDiscGroupListRequest", Value=344)]
              MsgChatDiscGroupListRequest = 344,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDiscGroupListResponse", Value=345)]
              MsgChatDiscGroupListResponse = 345,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDiscNeedFreshPush", Value=346)]
              MsgChatDiscNeedFreshPush = 346,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatTipoffRequest", Value=347)]
              MsgChatTipoffRequest = 347,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatTipoffResponse", Value=348)]
              MsgChatTipoffResponse = 348,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatListBlackRequest", Value=349)]
              MsgChatListBlackRequest = 349,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatListBlackResponse", Value=350)]
              MsgChatListBlackResponse = 350,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatAddBlackRequest", Value=351)]
              MsgChatAddBlackRequest = 351,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatAddBlackResponse", Value=352)]
              MsgChatAddBlackResponse = 352,
            
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDelBlackRequest", Value=353)]
              MsgChatDelBlackRequest = 353,
            
              /// <summary>
              /// Highest value in the enum and the only member without a trailing comma, so
              /// appending a member means adding a comma here.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"MsgChatDelBlackResponse", Value=354)]
              MsgChatDelBlackResponse = 354
        }
  
    }
}
