/*
 * Holds a whole table of TableBuildCallUp rows as one protobuf message: each row is written as a
 * length-delimited entry of repeated field 1, and an empty list writes nothing.
 */
namespace ProtoTablePbd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="MsgTableBuildCallUp")]
    public class MsgTableBuildCallUp : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Never null, because decoding adds rows here.
        /// </summary>
        private readonly List<TableBuildCallUp> _datas = new List<TableBuildCallUp>();

        [ProtoMember(1, DataFormat=DataFormat.Default, Name="datas")]
        public List<TableBuildCallUp> datas
        {
            get
            {
                return this._datas;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
