/*
 * Wraps the TableClimbCondition rows in a single protobuf message so the table is read or written
 * in one step; fields this contract does not know are kept in the extension object and written
 * back.
 */
namespace ProtoTablePbd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="MsgTableClimbCondition")]
    public class MsgTableClimbCondition : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<TableClimbCondition> _datas = new List<TableClimbCondition>();

        [ProtoMember(1, DataFormat=DataFormat.Default, Name="datas")]
        public List<TableClimbCondition> datas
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
