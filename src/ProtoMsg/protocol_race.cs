/*
 * Defines protobuf-net wire contracts for race rewards, military race lists, per-activity ranks,
 * total ranks and strongest-player records. Each class maps its public properties onto numbered
 * protobuf fields, and protobuf-net reads and writes them by those numbers, so tag numbers fix the
 * binary layout, not property names or their order. Request classes carry at most an activity id
 * and an index. Every response class starts with a uint code at field 1 and then nests records
 * such as MinitaryUserRace, MURaceData and rank lists. Every class keeps a private extension
 * object through IExtensible, which holds fields whose numbers it does not declare between a read
 * and a later write. Optional scalars equal to their declared default are left off the wire, and
 * repeated fields are get-only lists created empty, so they cannot be replaced and are filled in
 * place.
 */
using System.Collections.Generic;

namespace ProtoMsg {
    /// <summary>
    /// Reward reply whose field numbers run 1, 2, 4, 5. No member uses number 3, so a field 3
    /// arriving on the wire is not bound to a property and is kept in the extension object instead.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetRaceRewardResponse")]
    public class MsgGetRaceRewardResponse : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields. It starts null and is only allocated when
        /// ProtoBuf.Extensible.GetExtensionObject is called with createIfMissing set, which is why
        /// it is passed by ref below.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes the uint as a plain varint. A value of 0 is skipped because it
        /// matches the default, 5 takes one byte after the key byte 0x08, and 300 takes two bytes
        /// (0xAC 0x02). A reader that finds no field 1 leaves code at 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint code { get; set; }

        /// <summary>
        /// Nested message whose null default means it is written only when a RaceInfo is assigned.
        /// An absent field leaves the property null, so readers must check it before dereferencing.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "data", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public RaceInfo data { get; set; }

        /// <summary>
        /// Follows the same null-means-absent rule as data. Field 4 is length-delimited, so its key
        /// byte is 0x22, that is (4 &lt;&lt; 3) | 2.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "reward", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public RewardInfo reward { get; set; }

        /// <summary>
        /// Travels alongside reward in the same reply. The two nested messages are independent, and
        /// either may be null after a read.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "fresh", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public RewardFreshInfo fresh { get; set; }

        /// <summary>
        /// Explicit IExtensible implementation, reached by protobuf-net rather than through the
        /// class type. It passes the private field by reference so a lazily created extension is
        /// stored back into this instance.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false and nothing stored yet this returns null, which the
            // serializer takes as no unknown fields to write back.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper around a single repeated field of ItemKeyInfoVec entries. It has no scalar members,
    /// so an instance with an empty list serializes to zero bytes.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "DropList")]
    public class DropList : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Get-only list created at construction. protobuf-net adds each decoded element to it
        /// instead of assigning a new list, so deserializing into an existing instance appends to
        /// what it already holds.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = "dropiteminfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<ItemKeyInfoVec> dropiteminfo { get; } = new List<ItemKeyInfoVec>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single-field rank record. A rank of 0 equals the default and is left off the wire, so 0 and
    /// an absent rank read back the same.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MUserRank")]
    public class MUserRank : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "rank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint rank { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Per-entry race data using field numbers 1 to 6 and 8 to 9. Number 7 has no member, so a
    /// field 7 is treated as unknown and lands in the extension object.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MURaceData")]
    public class MURaceData : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// startTime and endTime are separate uint varints. Nothing in this class compares them, so
        /// nothing here keeps endTime at or after startTime.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "startTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint startTime { get; set; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "endTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint endTime { get; set; }

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "actId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint actId { get; set; }

        /// <summary>
        /// Both the attribute and the initializer give an empty default, so an empty actname is not
        /// written. A missing one reads back as an empty string rather than null, unless a caller
        /// later assigns null.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "actname", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string actname { get; set; } = "";

        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint score { get; set; }

        /// <summary>
        /// Repeated list of the nested RewardData type below. Each element is its own
        /// length-delimited field 6 record, and list order on the wire is list order after a read.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name = "reward", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<RewardData> reward { get; } = new List<RewardData>();

        /// <summary>
        /// rule and background use the same empty-string default as actname, so both stay non-null
        /// after a read.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = "rule", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string rule { get; set; } = "";

        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = "background", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string background { get; set; } = "";

        /// <summary>
        /// Same lazy extension lookup as the outer classes. The nested RewardData type keeps its
        /// own separate store.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested contract carried in MURaceData's reward field. Code outside the class refers to
        /// it as MURaceData.RewardData, and it has its own extension object.
        /// </summary>
        [System.Serializable]
        [ProtoBuf.ProtoContract(Name = "RewardData")]
        public class RewardData : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// index and needScore are plain uint varints and neither is range-checked here. A
            /// value of 0 cannot be told apart on the wire from an unset field.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint index { get; set; }

            [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "needScore", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint needScore { get; set; }

            /// <summary>
            /// dropId and droplist travel independently, and nothing in this class ties one to the
            /// other.
            /// </summary>
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dropId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint dropId { get; set; }

            /// <summary>
            /// Message-typed, so null means absent. At field number 4 its key byte is 0x22.
            /// </summary>
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "droplist", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue((string)null)]
            public ItemKeyInfoVec droplist { get; set; }

            /// <summary>
            /// Bool with a false default, so only true is written, as key 0x28 followed by 0x01. A
            /// missing field reads as false.
            /// </summary>
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "isReward", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(bool))]
            public bool isReward { get; set; }

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Body carried by MsgGetMilitaryRaceListResponse.userrace. It nests MURaceData entries, which
    /// in turn nest RewardData entries, so one read decodes three levels of messages.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MinitaryUserRace")]
    public class MinitaryUserRace : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Shares field numbers 1 and 3 with MURaceData, but field 2 is score here and endTime
        /// there. Field numbers are scoped per message, so this is no conflict.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "startTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint startTime { get; set; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint score { get; set; }

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "actId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint actId { get; set; }

        /// <summary>
        /// An empty dayRace writes nothing and reads back as an empty list, not null.
        /// </summary>
        [ProtoBuf.ProtoMember(4, Name = "dayRace", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<MURaceData> dayRace { get; } = new List<MURaceData>();

        /// <summary>
        /// Optional ItemKeyInfoVec that is null when field 5 is absent.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "topDrop", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public ItemKeyInfoVec topDrop { get; set; }

        /// <summary>
        /// maxId is a uint varint with no link in this class to the actId values inside dayRace.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "maxId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint maxId { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an activity id with a rank. Both default to 0 and are omitted when 0, so an instance
    /// with both at 0 encodes to zero bytes.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MActRank")]
    public class MActRank : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "actId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint actId { get; set; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "rank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint rank { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only the repeated actrank list. Nothing here stops two entries from sharing an actId.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MinitaryUserRaceRank")]
    public class MinitaryUserRaceRank : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Filled in place on read like every other get-only list in this file.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = "actrank", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<MActRank> actrank { get; } = new List<MActRank>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MilitaryActRankList")]
    public class MilitaryActRankList : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// actid is field 1, ranklist is field 2 and myrank is field 3. A protobuf reader accepts
        /// fields in any order, so the member order in the class does not affect decoding.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "actid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint actid { get; set; }

        /// <summary>
        /// Elements are UserRankRaceInfo records whose order is kept across a round trip, so any
        /// ranking order comes from the sender.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name = "ranklist", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<UserRankRaceInfo> ranklist { get; } = new List<UserRankRaceInfo>();

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "myrank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint myrank { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Entry of the total rank list. Its score is a signed long, unlike the uint scores in the race
    /// records.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "UserMilitaryRankInfo")]
    public class UserMilitaryRankInfo : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "zoneId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneId { get; set; }

        /// <summary>
        /// Written as TwosComplement, not ZigZag. So 100 takes one byte, while -1 takes ten bytes
        /// because the sign bits fill the full 64-bit varint.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long score { get; set; }

        /// <summary>
        /// charName and guildBanner are length-prefixed UTF-8 strings that default to empty and are
        /// skipped when empty.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "charName", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string charName { get; set; } = "";

        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "guildBanner", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string guildBanner { get; set; } = "";

        /// <summary>
        /// May be null after a read when the sender omitted field 5.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "rankdrop", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public ItemKeyInfoVec rankdrop { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same field numbers as MilitaryActRankList, but its ranklist holds
    /// UserMilitaryRankInfo entries. The element type of field 2 is the only difference between the
    /// two contracts.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MilitaryTotRankList")]
    public class MilitaryTotRankList : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "actid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint actid { get; set; }

        [ProtoBuf.ProtoMember(2, Name = "ranklist", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<UserMilitaryRankInfo> ranklist { get; } = new List<UserMilitaryRankInfo>();

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "myrank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint myrank { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Strongest-player entry whose id is a signed int, unlike the uint ids elsewhere in this file.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MStrongestInfo")]
    public class MStrongestInfo : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Under TwosComplement a negative id such as -1 is sign-extended and written as a ten-byte
        /// varint, while ids from 1 to 127 take one byte.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id { get; set; }

        /// <summary>
        /// Has the same ten-byte cost for negative values as the long score in
        /// UserMilitaryRankInfo.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long score { get; set; }

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "charName", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string charName { get; set; } = "";

        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "guildBanner", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string guildBanner { get; set; } = "";

        /// <summary>
        /// face and charid are uint varints defaulting to 0, so 0 is not sent for either.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "face", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint face { get; set; }

        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "charid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint charid { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request with no fields. It serializes to zero bytes, and any fields a sender includes go to
    /// the extension object.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryRaceListRequest")]
    public class MsgGetMilitaryRaceListRequest : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to the military race list request, with code at field 1 followed by two optional
    /// nested bodies.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryRaceListResponse")]
    public class MsgGetMilitaryRaceListResponse : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint code { get; set; }

        /// <summary>
        /// userrace and userrank are each null when absent, so a reply carrying only a code still
        /// decodes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "userrace", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public MinitaryUserRace userrace { get; set; }

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "userrank", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public MinitaryUserRaceRank userrank { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reward claim request keyed by actId and index. Both default to 0 and are not written when 0,
    /// so a request with both at 0 is empty on the wire.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryRaceRewardRequest")]
    public class MsgGetMilitaryRaceRewardRequest : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "actId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint actId { get; set; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint index { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Unlike MsgGetRaceRewardResponse, this reply puts reward at field 2 and fresh at field 3.
    /// Reading one reply with the other's contract would place these fields in the wrong members.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryRaceRewardResponse")]
    public class MsgGetMilitaryRaceRewardResponse : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint code { get; set; }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "reward", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public RewardInfo reward { get; set; }

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "fresh", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue((string)null)]
        public RewardFreshInfo fresh { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fieldless rank request that encodes to zero bytes.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryRaceRankRequest")]
    public class MsgGetMilitaryRaceRankRequest : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Per-activity rank reply with one MilitaryActRankList element per list the sender includes.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryRaceRankResponse")]
    public class MsgGetMilitaryRaceRankResponse : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint code { get; set; }

        /// <summary>
        /// Each element is a separate length-delimited field 2 record appended to this list on
        /// read.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name = "ranklist", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<MilitaryActRankList> ranklist { get; } = new List<MilitaryActRankList>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fieldless total rank request that encodes to zero bytes.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryRaceTotRankRequest")]
    public class MsgGetMilitaryRaceTotRankRequest : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mirrors MsgGetMilitaryRaceRankResponse in numbering, but its ranklist elements are
    /// MilitaryTotRankList.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryRaceTotRankResponse")]
    public class MsgGetMilitaryRaceTotRankResponse : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint code { get; set; }

        [ProtoBuf.ProtoMember(2, Name = "ranklist", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<MilitaryTotRankList> ranklist { get; } = new List<MilitaryTotRankList>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Push message with no fields, so its payload is empty and carries no data beyond its message
    /// type.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgMilitaryRacePush")]
    public class MsgMilitaryRacePush : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fieldless request that encodes to zero bytes. Any unknown fields it receives still
    /// round-trip through its extension object.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "MsgGetMilitaryStrongestRequest")]
    public class MsgGetMilitaryStrongestRequest : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
