/*
 * Defines one TablePvP row as a protobuf message of sixteen uint values and one byte array under
 * tags 1 to 17, plus tKey at tag 1000. Each property is a plain get/set over a private field with
 * no checks, so any uint, including 0, is stored as given. On the wire a value is identified only
 * by its tag, and the alphabetical declaration order here is unrelated to tag order. Values equal
 * to their default are omitted, so an all-zero row with a null byte array and no extension data
 * encodes to zero bytes.
 */
namespace ProtoTablePbd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="TablePvP")]
    public class TablePvP : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Starts at 0, the same as its declared default, so a row whose input lacks tag 1000
        /// decodes with tKey 0.
        /// </summary>
        private uint _tKey = 0;
        private uint _m_ID = 0;
        private uint _m_PVPMode = 0;
        private uint _m_TeamNum = 0;
        private uint _m_MapID = 0;
        /// <summary>
        /// The only reference-typed field: it starts null, and null is the value that is skipped on
        /// write.
        /// </summary>
        private byte[] _m_MapName;
        private uint _m_BattleTime = 0;
        private uint _m_AddRobot = 0;
        private uint _m_ReadyWaitMaxTime = 0;
        private uint _m_SetWaitMaxTime = 0;
        private uint _m_ClientLoadWaitMaxTime = 0;
        private uint _m_MatchRankWaitTime = 0;
        private uint _m_MatchMaxTime = 0;
        private uint _m_SurrenderWaitMaxTime = 0;
        private uint _m_SurrenderAgreeMinCount = 0;
        private uint _m_RewardWin = 0;
        private uint _m_RewardLose = 0;
        private uint _m_RewardDraw = 0;

        /// <summary>
        /// Stored as an unsigned varint: a value of 1 encodes as key byte 0x38 (7 &lt;&lt; 3)
        /// followed by 0x01, two bytes in all.
        /// </summary>
        [DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="m_AddRobot", DataFormat=DataFormat.TwosComplement)]
        public uint m_AddRobot
        {
            get
            {
                return this._m_AddRobot;
            }
            set
            {
                this._m_AddRobot = value;
            }
        }

        /// <summary>
        /// No unit or range is enforced here; the largest uint, 4294967295, still encodes, taking
        /// five varint bytes.
        /// </summary>
        [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="m_BattleTime", DataFormat=DataFormat.TwosComplement)]
        public uint m_BattleTime
        {
            get
            {
                return this._m_BattleTime;
            }
            set
            {
                this._m_BattleTime = value;
            }
        }

        [ProtoMember(10, IsRequired=false, Name="m_ClientLoadWaitMaxTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_ClientLoadWaitMaxTime
        {
            get
            {
                return this._m_ClientLoadWaitMaxTime;
            }
            set
            {
                this._m_ClientLoadWaitMaxTime = value;
            }
        }

        /// <summary>
        /// A decoded row with no tag 1 leaves this at 0, which cannot be told apart from an
        /// explicit 0.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="m_ID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_ID
        {
            get
            {
                return this._m_ID;
            }
            set
            {
                this._m_ID = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="m_MapID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_MapID
        {
            get
            {
                return this._m_MapID;
            }
            set
            {
                this._m_MapID = value;
            }
        }

        /// <summary>
        /// Written length-delimited: a 3-byte array at tag 5 costs one key byte (0x2A), one length
        /// byte and the 3 data bytes.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(5, IsRequired=false, Name="m_MapName", DataFormat=DataFormat.Default)]
        public byte[] m_MapName
        {
            get
            {
                return this._m_MapName;
            }
            set
            {
                this._m_MapName = value;
            }
        }

        [ProtoMember(12, IsRequired=false, Name="m_MatchMaxTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_MatchMaxTime
        {
            get
            {
                return this._m_MatchMaxTime;
            }
            set
            {
                this._m_MatchMaxTime = value;
            }
        }

        [ProtoMember(11, IsRequired=false, Name="m_MatchRankWaitTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_MatchRankWaitTime
        {
            get
            {
                return this._m_MatchRankWaitTime;
            }
            set
            {
                this._m_MatchRankWaitTime = value;
            }
        }

        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="m_PVPMode", DataFormat=DataFormat.TwosComplement)]
        public uint m_PVPMode
        {
            get
            {
                return this._m_PVPMode;
            }
            set
            {
                this._m_PVPMode = value;
            }
        }

        [DefaultValue(0L), ProtoMember(8, IsRequired=false, Name="m_ReadyWaitMaxTime", DataFormat=DataFormat.TwosComplement)]
        public uint m_ReadyWaitMaxTime
        {
            get
            {
                return this._m_ReadyWaitMaxTime;
            }
            set
            {
                this._m_ReadyWaitMaxTime = value;
            }
        }

        /// <summary>
        /// Tags 16, 17 and 1000 each need a two-byte key because only tags 1 to 15 fit in one byte;
        /// changing any tag number stops previously encoded rows from reading back into this
        /// property.
        /// </summary>
        [DefaultValue(0L), ProtoMember(17, IsRequired=false, Name="m_RewardDraw", DataFormat=DataFormat.TwosComplement)]
        public uint m_RewardDraw
        {
            get
            {
                return this._m_RewardDraw;
            }
            set
            {
                this._m_RewardDraw = value;
            }
        }

        [DefaultValue(0L), ProtoMember(16, IsRequired=false, Name="m_RewardLose", DataFormat=DataFormat.TwosComplement)]
        public uint m_RewardLose
        {
            get
            {
                return this._m_RewardLose;
            }
            set
            {
                this._m_RewardLose = value;
            }
        }

        /// <summary>
        /// Tag 15 is the highest that still fits a one-byte key: 15 &lt;&lt; 3 = 120, below 128.
        /// </summary>
        [DefaultValue(0L), ProtoMember(15, IsRequired=false, Name="m_RewardWin", DataFormat=DataFormat.TwosComplement)]
        public uint m_RewardWin
        {
            get
            {
                return this._m_RewardWin;
            }
            set
            {
                this._m_RewardWin = value;
            }
        }

        [DefaultValue(0L), ProtoMember(9, IsRequired=false, Name="m_SetWaitMaxTime", DataFormat=DataFormat.TwosComplement)]
        public uint m_SetWaitMaxTime
        {
            get
            {
                return this._m_SetWaitMaxTime;
            }
            set
            {
                this._m_SetWaitMaxTime = value;
            }
        }

        /// <summary>
        /// The setter is a bare assignment with no bounds or cross-field check against m_TeamNum or
        /// any other property.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name="m_SurrenderAgreeMinCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_SurrenderAgreeMinCount
        {
            get
            {
                return this._m_SurrenderAgreeMinCount;
            }
            set
            {
                this._m_SurrenderAgreeMinCount = value;
            }
        }

        [DefaultValue(0L), ProtoMember(13, IsRequired=false, Name="m_SurrenderWaitMaxTime", DataFormat=DataFormat.TwosComplement)]
        public uint m_SurrenderWaitMaxTime
        {
            get
            {
                return this._m_SurrenderWaitMaxTime;
            }
            set
            {
                this._m_SurrenderWaitMaxTime = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="m_TeamNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_TeamNum
        {
            get
            {
                return this._m_TeamNum;
            }
            set
            {
                this._m_TeamNum = value;
            }
        }

        /// <summary>
        /// Decoding matches values by tag, not by property order, so this last-declared property
        /// may arrive anywhere in the input and still land here.
        /// </summary>
        [DefaultValue(0L), ProtoMember(1000, IsRequired=false, Name="tKey", DataFormat=DataFormat.TwosComplement)]
        public uint tKey
        {
            get
            {
                return this._tKey;
            }
            set
            {
                this._tKey = value;
            }
        }

        /// <summary>
        /// Keeps tags absent from this contract so they are written back when the row is
        /// re-encoded; pass createIfMissing false to avoid allocating a store on a plain lookup.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
