// A caller's part: send a login request and read it back, then load a config table's rows.
using System;
using System.IO;
using System.Text;
using ProtoBuf;
using ProtoMsg;
using ProtoTablePbd;

var login = new MsgLoginGameVerifyAccount_CS { accType = 100, accKey = "player-1", accId = 42, isreconn = true, charId = 300 };
var sent = new MemoryStream();
Serializer.Serialize(sent, login);
Console.WriteLine("login bytes: " + BitConverter.ToString(sent.ToArray()));

sent.Position = 0;
var read = Serializer.Deserialize<MsgLoginGameVerifyAccount_CS>(sent);
Console.WriteLine($"read back: accType={read.accType} accKey={read.accKey} accId={read.accId} isreconn={read.isreconn} charId={read.charId}");

// Two TablePvP rows at field 1: m_ID (1), m_MapName (5) and the row key tKey (1000).
byte[] table = Convert.FromHexString(
    "0A0D" + "0801" + "2A06" + "446573657274" + "C03E01" +
    "0A0B" + "0802" + "2A04" + "536E6F77" + "C03E02");
var pvp = Serializer.Deserialize<MsgTablePvP>(new MemoryStream(table));
foreach (var row in pvp.datas)
    Console.WriteLine($"TablePvP row tKey={row.tKey} m_ID={row.m_ID} m_MapName={Encoding.UTF8.GetString(row.m_MapName)}");
