/*
 * Packs the TableSetoutCost rows into one protobuf message as repeated field 1, so a table loads
 * in one call.
 */
namespace ProtoTablePbd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="MsgTableSetoutCost")]
    public class MsgTableSetoutCost : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and filled at construction, so callers and the decoder share this one list
        /// instance.
        /// </summary>
        private readonly List<TableSetoutCost> _datas = new List<TableSetoutCost>();

        [ProtoMember(1, DataFormat=DataFormat.Default, Name="datas")]
        public List<TableSetoutCost> datas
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
