/*
 * Collects TableMonsterSurround rows, defined below, into one protobuf message under repeated
 * field 1, so the full table can be decoded in a single call.
 */
namespace ProtoTablePbd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="MsgTableMonsterSurround")]
    public class MsgTableMonsterSurround : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<TableMonsterSurround> _datas = new List<TableMonsterSurround>();

        [ProtoMember(1, DataFormat=DataFormat.Default, Name="datas")]
        public List<TableMonsterSurround> datas
        {
            get
            {
                return this._datas;
            }
        }

        /// <summary>
        /// Creates the unknown-field store on first use, and only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
