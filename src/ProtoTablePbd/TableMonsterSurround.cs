/*
 * Describes one TableMonsterSurround row as a protobuf message: each public property reads and
 * writes a private backing field and is tied to a fixed tag number. That tag is what identifies
 * the value on the wire, so tags must stay stable while declaration order may change. Every uint
 * is sent as a plain varint and every byte[] as length-delimited bytes. A value equal to its
 * declared default (0, or null for byte arrays) is left out, and because the backing fields start
 * at those same defaults, a missing value reads back unchanged.
 */
namespace ProtoTablePbd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="TableMonsterSurround")]
    public class TableMonsterSurround : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Tag 1000 needs a two-byte key (1000 &lt;&lt; 3 = 8000, which takes two varint bytes),
        /// unlike tags 1 to 12 here, which need one.
        /// </summary>
        private uint _tKey = 0;
        private uint _m_Level = 0;
        /// <summary>
        /// Null until set or decoded; this class applies no text encoding to these raw bytes.
        /// </summary>
        private byte[] _m_Name;
        private uint _m_Wave = 0;
        private uint _m_AtkDef = 0;
        private uint _m_ShowCountDown = 0;
        private uint _m_CountDown = 0;
        private byte[] _m_Soldier;
        private uint _m_Formation = 0;
        private uint _m_SoldierNum = 0;
        private uint _m_Reward = 0;
        private uint _m_FastFinishReward = 0;
        private uint _m_FastFinishTime = 0;

        /// <summary>
        /// TwosComplement on a uint writes the value as an unsigned varint: 100 takes one byte, 300
        /// takes two (0xAC 0x02), and the largest uint takes five.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="m_AtkDef", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_AtkDef
        {
            get
            {
                return this._m_AtkDef;
            }
            set
            {
                this._m_AtkDef = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="m_CountDown", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_CountDown
        {
            get
            {
                return this._m_CountDown;
            }
            set
            {
                this._m_CountDown = value;
            }
        }

        /// <summary>
        /// DefaultValue(0L) means a stored 0 is skipped on write; decoding then leaves the field at
        /// its initial 0, so 0 round-trips even though it is never sent.
        /// </summary>
        [DefaultValue(0L), ProtoMember(11, IsRequired=false, Name="m_FastFinishReward", DataFormat=DataFormat.TwosComplement)]
        public uint m_FastFinishReward
        {
            get
            {
                return this._m_FastFinishReward;
            }
            set
            {
                this._m_FastFinishReward = value;
            }
        }

        [ProtoMember(12, IsRequired=false, Name="m_FastFinishTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_FastFinishTime
        {
            get
            {
                return this._m_FastFinishTime;
            }
            set
            {
                this._m_FastFinishTime = value;
            }
        }

        [ProtoMember(8, IsRequired=false, Name="m_Formation", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_Formation
        {
            get
            {
                return this._m_Formation;
            }
            set
            {
                this._m_Formation = value;
            }
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="m_Level", DataFormat=DataFormat.TwosComplement)]
        public uint m_Level
        {
            get
            {
                return this._m_Level;
            }
            set
            {
                this._m_Level = value;
            }
        }

        /// <summary>
        /// A null array is omitted from the output, so decoding leaves this property null when it
        /// was never set.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="m_Name", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] m_Name
        {
            get
            {
                return this._m_Name;
            }
            set
            {
                this._m_Name = value;
            }
        }

        [DefaultValue(0L), ProtoMember(10, IsRequired=false, Name="m_Reward", DataFormat=DataFormat.TwosComplement)]
        public uint m_Reward
        {
            get
            {
                return this._m_Reward;
            }
            set
            {
                this._m_Reward = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="m_ShowCountDown", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint m_ShowCountDown
        {
            get
            {
                return this._m_ShowCountDown;
            }
            set
            {
                this._m_ShowCountDown = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="m_Soldier", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] m_Soldier
        {
            get
            {
                return this._m_Soldier;
            }
            set
            {
                this._m_Soldier = value;
            }
        }

        [DefaultValue(0L), ProtoMember(9, IsRequired=false, Name="m_SoldierNum", DataFormat=DataFormat.TwosComplement)]
        public uint m_SoldierNum
        {
            get
            {
                return this._m_SoldierNum;
            }
            set
            {
                this._m_SoldierNum = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="m_Wave", DataFormat=DataFormat.TwosComplement)]
        public uint m_Wave
        {
            get
            {
                return this._m_Wave;
            }
            set
            {
                this._m_Wave = value;
            }
        }

        /// <summary>
        /// Tag 1000 sits far above the other tags; keep it unchanged, since previously encoded rows
        /// find this value by its number alone.
        /// </summary>
        [ProtoMember(1000, IsRequired=false, Name="tKey", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
        /// Lets protobuf-net keep fields with tags this class does not declare, so that data
        /// survives a decode and re-encode; the store is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
