/*
 * Each test pushes one message of a job through protobuf-net using the Wire helper. It either
 * writes an object and compares the hex, or reads hand-written hex and checks the members.
 * Expected hex is built from key-and-value pieces, one piece per field, and Wire.Hex converts in
 * both directions. Several tests also write back what they read and expect the input bytes again,
 * which pins down field order and the keeping of unknown fields.
 */
using System.IO;
using System.Linq;
using System.Text;
using ProtoBuf;
using ProtoMsg;
using ProtoTablePbd;
using Xunit;

namespace Protocol.Tests
{
    /// <summary>One test a job: a representative message through protobuf-net, checked on the wire.</summary>
    public class JobTests
    {
        [Fact]
        public void LoginRequestAndZoneReplyTravelAsTheirTags()
        {
            var request = new MsgLoginGameVerifyAccount_CS { accType = 100, accKey = "k", isreconn = true, charId = 300 };
            // accId stays 0 and produces no bytes. charId 300 is field 17, so its key is 17<<3 =
            // 136, written as the varint 88 01. The value 300 = 44 + 2*128 is written as AC 02.
            Assert.Equal("0864" + "12016B" + "2801" + "8801AC02", Wire.Hex(Wire.Bytes(request)));

            // code 1; lastAreaInfo { areaId 3; zonelist at 20: { zoneId 7, zoneName "A" }, { zoneId 8, status 2 } }
            byte[] reply = Wire.Hex("0801 1211 0803 A20105 0807 120141 A20104 0808 1802");
            var read = Wire.Read<MsgLoginVerifyAccount_ver2_SC>(reply);
            Assert.Equal(1u, read.code);
            Assert.Equal(3u, read.lastAreaInfo.areaId);
            Assert.Equal(new[] { 7u, 8u }, read.lastAreaInfo.zonelist.Select(z => z.zoneId));
            Assert.Equal("A", read.lastAreaInfo.zonelist[0].zoneName);
            Assert.Equal(2u, read.lastAreaInfo.zonelist[1].status);
            // Writing the read reply reproduces it byte for byte, so its field order and nested
            // lengths match what protobuf-net writes itself.
            Assert.Equal(reply, Wire.Bytes(read));
        }

        [Fact]
        public void GuildWareHouseReplyCarriesEachResourceAsAnEntry()
        {
            var reply = new MsgGuildWareHouseInfoResponse { code = 1 };
            reply.resInfos.Add(new GuildResInfo { resType = (uint)GuildResType.GuildResType_Food, resNum = 300 });
            reply.resInfos.Add(new GuildResInfo { resType = (uint)GuildResType.GuildResType_GuildCoin, resNum = 5 });
            // Each entry is field 2 with its own length. Food goes out as 3 (0803), GuildCoin as 9
            // (0809), and resNum 300 as 10 AC02.
            Assert.Equal("0801" + "12050803" + "10AC02" + "12040809" + "1005", Wire.Hex(Wire.Bytes(reply)));
        }

        [Fact]
        public void ArmyTrainingRequestAndTrainListTravelAsTheirTags()
        {
            var request = new MsgArmyTrainRequest { buildUid = 5, armyId = 101, level = 2, num = 300, buy = true };
            Assert.Equal("0805" + "1065" + "1802" + "20AC02" + "2801", Wire.Hex(Wire.Bytes(request)));

            // two trains, each { buildUid, endtime, army {}, originaltime }
            var read = Wire.Read<MsgGetArmyTrainInfoResponse>(Wire.Hex("1209 0805 10E807 1A00 203C 1202 0806"));
            Assert.Equal(new[] { 5u, 6u }, read.train.Select(t => t.buildUid));
            Assert.Equal(1000u, read.train[0].endtime);
            Assert.NotNull(read.train[0].army);
            Assert.Equal(60u, read.train[0].originaltime);
        }

        [Fact]
        public void UseItemRequestWritesEachChestSelectionWithItsOwnKey()
        {
            var request = new MsgUseItemRequest { uid = 9, num = 2 };
            request.chestSelect.Add(3);
            request.chestSelect.Add(4);
            // chestSelect is unpacked: each element repeats key 0x20 (field 4) instead of sharing
            // one length-delimited block.
            Assert.Equal("0809" + "1002" + "2003" + "2004", Wire.Hex(Wire.Bytes(request)));
            // Here the fields arrive out of order, with uid last, and the list still collects 3
            // and 4.
            Assert.Equal(new[] { 3u, 4u }, Wire.Read<MsgUseItemRequest>(Wire.Hex("2003 2004 0809")).chestSelect);
        }

        [Fact]
        public void PathEntryWritesANegativeStatusAsTenBytesAndForceAttackAtTag48()
        {
            var path = new SEntryPathInfo { pathId = 1, sourcePos = new Position(), status = -1, forceAttack = true };
            byte[] bytes = Wire.Bytes(path);
            // status -1 at field 9 is sign-extended to 64 bits, which gives nine FF bytes and then
            // 01. forceAttack at field 48 has key 384, written as the varint 80 03. The empty
            // sourcePos still writes 3200.
            Assert.Equal("0801" + "3200" + "48FFFFFFFFFFFFFFFFFF01" + "800301", Wire.Hex(bytes));
            var read = Wire.Read<SEntryPathInfo>(bytes);
            Assert.Equal(-1, read.status);
            Assert.True(read.forceAttack);
        }

        [Fact]
        public void PvPMatchAndTalentSaveTravelAsTheirTags()
        {
            var match = new MsgBattlePvPBattleMatchRequest { battletype = (uint)BattleType.BattleType_3v3 };
            match.invitedUser.Add(11);
            match.invitedUser.Add(12);
            // BattleType_3v3 goes out as 2 at field 1, and each invited user repeats key 0x10.
            Assert.Equal("0802" + "100B" + "100C", Wire.Hex(Wire.Bytes(match)));

            // talentInfos: { index 1, infos: { id 7, level 2 }, { id 8, level 3 } }
            var talents = Wire.Read<CharTalentInfo>(Wire.Hex("0801 120E 0801 1A04 0807 1002 1A04 0808 1003"));
            Assert.Equal(1u, talents.useIndex);
            // Single() also checks that exactly one talentInfos entry was read from the 14-byte
            // (0x0E) body.
            var infos = talents.talentInfos.Single().infos;
            Assert.Equal(new[] { (7u, 2u), (8u, 3u) }, infos.Select(i => (i.id, i.level)));
        }

        [Fact]
        public void MobaBuildingWritesCityGuardAsAFixed32Float()
        {
            var building = new MobaBuildSituation { buildingid = 1, cityguard = 1.5f, broken = true };
            byte[] bytes = Wire.Bytes(building);
            // Key 0x55 is field 10 with wire type 5. 1.5f is 0x3FC00000, written little-endian as
            // 00 00 C0 3F.
            Assert.Equal("0801" + "550000C03F" + "900101", Wire.Hex(bytes));
            Assert.Contains((10, WireType.Fixed32), Wire.Keys(bytes));
            Assert.Equal(1.5f, Wire.Read<MobaBuildSituation>(bytes).cityguard);
        }

        [Fact]
        public void PrisonInfoReplyReadsEachPrisoner()
        {
            // code 2; two prisoners { info { id, name } , freeTime }
            var read = Wire.Read<MsgPrisonInfoResponse>(Wire.Hex("0802 1209 0A05 0805 120158 1864 1204 0A02 0806"));
            Assert.Equal(2u, read.code);
            Assert.Equal(new[] { 5u, 6u }, read.prisoner.Select(p => p.info.id));
            Assert.Equal("X", read.prisoner[0].info.name);
            Assert.Equal(100u, read.prisoner[0].freeTime);
            // The second prisoner's info carries no name field, and it reads back as an empty
            // string rather than null.
            Assert.Equal("", read.prisoner[1].info.name);
        }

        [Fact]
        public void UserActionStatsTravelAsTheirTags()
        {
            var reply = new MsgGetUserActionStatInfoResponse { statInfo = new UserActionStatInfo { pvpWinNum = 3, transFoodNum = 1 } };
            // transFoodNum sits at field 21, whose key 168 is the varint A8 01. pvpWinNum 3 is 08
            // 03 inside the five-byte statInfo body at field 2.
            Assert.Equal("1205" + "0803" + "A80101", Wire.Hex(Wire.Bytes(reply)));
            var chat = Wire.Read<ChatUser>(Wire.Hex("0807 12024142"));
            Assert.Equal((7u, "AB"), (chat.charid, chat.name));
        }

        [Fact]
        public void MessageIdsEnumFieldsAndResultCodesGoOnTheWireAsTheirNumbers()
        {
            foreach (var id in new System.Enum[] { ClientTypeId.Client.MsgGMCommandRequest, ChatTypeId.Chat.MsgChatInfoSendRequest,
                GuildTypeId.Guild.MsgCreateGuildRequest, LoginTypeId.Login.MsgLoginVerifyAccount_ver2_SC, MapTypeId.Map.SceneBaseInfoRequest,
                PvPTypeId.PvP.MsgBattlePvPGetCurrentBattleRequest, MobaTypeId.Moba.MsgMobaSceneEntrysInfoRequest })
            {
                // Each message-id enum written on its own becomes a single field-1 varint, and
                // reading that as int gives the enum's own number.
                byte[] bytes = Wire.Bytes(id);
                Assert.Equal((1, WireType.Variant), Wire.Keys(bytes).Single());
                Assert.Equal(System.Convert.ToInt32(id), Wire.Read<int>(bytes));
            }

            var chest = new MsgChestEnterRequest { type = ChestType.ect_senior, buycount = 1 };
            Assert.Equal("0802" + "1001", Wire.Hex(Wire.Bytes(chest)));
            // Reading the value 3 gives ect_active, while ect_senior is written as 2.
            Assert.Equal(ChestType.ect_active, Wire.Read<MsgChestEnterRequest>(Wire.Hex("0803")).type);

            var reply = new MsgPrisonPardonResponse { code = (uint)RequestCode.Code_Login_AccKeyEmpty };
            // Code_Login_AccKeyEmpty goes out as 101 (0x65) at field 1.
            Assert.Equal("0865", Wire.Hex(Wire.Bytes(reply)));
        }

        [Fact]
        public void ConfigTableRowsReadFromField1WithTheirKeyAtTag1000()
        {
            // Each row is field 1 with its own length. Inside it are m_ID at field 1, m_MapName as
            // bytes at field 5 (key 2A), and tKey at field 1000, whose key 8000 is written C0 3E.
            byte[] table = Wire.Hex("0A0D 0801 2A06446573657274 C03E01" + "0A0B 0802 2A04536E6F77 C03E02");
            var pvp = Serializer.Deserialize<MsgTablePvP>(new MemoryStream(table));
            Assert.Equal(new[] { 1u, 2u }, pvp.datas.Select(r => r.tKey));
            Assert.Equal("Snow", Encoding.UTF8.GetString(pvp.datas[1].m_MapName));
            Assert.Equal(table, Wire.Bytes(pvp));
        }

        [Fact]
        public void UnknownFieldsAreKeptAndWrittenBackUnchanged()
        {
            // SEntryPathInfo { pathId 1, sourcePos (Position) { 1: 10, 2: 20 }, 99: "z" }
            byte[] path = Wire.Hex("0801 3204 080A 1014 9A06017A");
            var read = Wire.Read<SEntryPathInfo>(path);
            Assert.NotNull(read.sourcePos);
            // Field 99 has key 99<<3|2 = 794, the varint 9A 06, and no member on SEntryPathInfo.
            // It is still kept and written back after sourcePos, in the place it arrived.
            Assert.Equal(path, Wire.Bytes(read));

            // MsgTableWarCoinDrop with one TableWarCoinDrop row { tKey 4, 2: fixed32 }
            byte[] table = Wire.Hex("0A08 C03E04 1501000000");
            // Here the whole row type is memberless, so tKey and the fixed32 at field 2 both ride
            // in the row's extension store.
            Assert.Equal(table, Wire.Bytes(Wire.Read<MsgTableWarCoinDrop>(table)));
        }
    }
}
