/*
 * Pins down protobuf-net behaviour the protocol relies on: defaults are left out on write and
 * restored on read, merging appends repeated rows, and truncated input throws
 * EndOfStreamException.
 */
using System.IO;
using ProtoBuf;
using ProtoMsg;
using ProtoTablePbd;
using Xunit;

namespace Protocol.Tests
{
    /// <summary>The rules of the wire that every job rests on.</summary>
    public class RuleTests
    {
        [Fact]
        public void ValuesEqualToTheirDefaultAreLeftOutAndAbsentFieldsReadAsTheDefault()
        {
            var request = new MsgLoginGameVerifyAccount_CS { accType = 0, accKey = "", isreconn = false, charId = 1 };
            // Only charId differs from its default, so the expected bytes hold that one field.
            Assert.Equal("8801" + "01", Wire.Hex(Wire.Bytes(request)));

            // Empty input gives an instance whose members keep their defaults.
            var read = Wire.Read<MsgLoginGameVerifyAccount_CS>(new byte[0]);
            Assert.Equal("", read.accKey);
            Assert.Equal(0u, read.charId);
            Assert.False(read.isreconn);
            // A nested message absent from the input stays null instead of being created empty.
            Assert.Null(Wire.Read<MsgObtainVipExpResponse>(Wire.Hex("0801")).vipInfo);
        }

        [Fact]
        public void MergingIntoATableThatHoldsRowsAppendsTheNewRows()
        {
            var table = new MsgTablePvP();
            table.datas.Add(new TablePvP { tKey = 9 });
            // Merge keeps the existing row 9 and appends the two rows it reads, rather than
            // replacing the list.
            Serializer.Merge(new MemoryStream(Wire.Hex("0A03C03E01" + "0A03C03E02")), table);
            Assert.Equal(new[] { 9u, 1u, 2u }, table.datas.ConvertAll(r => r.tKey));
        }

        [Fact]
        public void ACutOffMessageIsRefused()
        {
            // a row whose length says 13 bytes but only 6 follow
            Assert.Throws<EndOfStreamException>(() => Wire.Read<MsgTablePvP>(Wire.Hex("0A0D 0801 2A06 4465")));
            // a varint whose last byte is missing
            Assert.Throws<EndOfStreamException>(() => Wire.Read<SEntryPathInfo>(Wire.Hex("48FFFF")));
        }
    }
}
