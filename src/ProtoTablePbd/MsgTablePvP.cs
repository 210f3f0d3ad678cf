/*
 * Groups TablePvP rows, defined below, into one protobuf message whose repeated field 1 holds one
 * length-delimited entry per row; a message with zero rows decodes to an empty list, not null.
 */
namespace ProtoTablePbd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="MsgTablePvP")]
    public class MsgTablePvP : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<TablePvP> _datas = new List<TablePvP>();

        [ProtoMember(1, DataFormat=DataFormat.Default, Name="datas")]
        public List<TablePvP> datas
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
