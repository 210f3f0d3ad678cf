/*
 * Carries every TableHeroExp row as repeated field 1 of one protobuf message.
 */
namespace ProtoTablePbd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="MsgTableHeroExp")]
    public class MsgTableHeroExp : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<TableHeroExp> _datas = new List<TableHeroExp>();

        /// <summary>
        /// No setter is needed: protobuf-net adds decoded rows to the existing list, so merging
        /// into a filled instance appends rather than replaces.
        /// </summary>
        [ProtoMember(1, DataFormat=DataFormat.Default, Name="datas")]
        public List<TableHeroExp> datas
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
