/*
 * Helpers that run protobuf-net as production code does and inspect the result. Bytes and Read
 * round-trip messages through memory streams, Hex converts bytes to and from text, and Keys lists
 * top-level field headers without knowing the type. Contracts and Members find ProtoContract
 * classes and their ProtoMember properties by reflection, and Filled builds instances whose
 * members all differ from their defaults.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace Protocol.Tests
{
    /// <summary>Serializes through protobuf-net as a caller does, and reads raw field keys.</summary>
    internal static class Wire
    {
        public static readonly Assembly Library = typeof(ProtoMsg.MsgLoginGameVerifyAccount_CS).Assembly;

        /// <summary>
        /// The non-generic serializer picks the contract from the runtime type, so callers can pass
        /// messages typed as object.
        /// </summary>
        public static byte[] Bytes(object message)
        {
            var stream = new MemoryStream();
            Serializer.NonGeneric.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static object Read(Type type, byte[] bytes) => Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));

        /// <summary>
        /// Spaces are stripped so expected bytes can be grouped for reading; odd length or non-hex
        /// characters throw FormatException.
        /// </summary>
        public static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));

        public static string Hex(byte[] bytes) => Convert.ToHexString(bytes);

        /// <summary>The (field number, wire type) of each top-level field, in order.</summary>
        public static List<(int Field, WireType Type)> Keys(byte[] bytes)
        {
            var keys = new List<(int, WireType)>();
            using (var reader = ProtoReader.Create(new MemoryStream(bytes), null, null))
            {
                int field;
                while ((field = reader.ReadFieldHeader()) > 0)
                {
                    keys.Add((field, reader.WireType));
                    // Skipping the value is needed so the next header read starts at a key rather
                    // than inside this field's data.
                    reader.SkipField();
                }
            }
            return keys;
        }

        public static IEnumerable<Type> Contracts() => Library.GetTypes()
            .Where(t => t.IsClass && t.GetCustomAttribute<ProtoContractAttribute>() != null);

        public static IEnumerable<(PropertyInfo Property, ProtoMemberAttribute Member)> Members(Type type) =>
            type.GetProperties()
                .Select(p => (p, p.GetCustomAttribute<ProtoMemberAttribute>()))
                .Where(m => m.Item2 != null);

        /// <summary>A new instance with every member set to a value other than its default.</summary>
        public static object Filled(Type type, int depth = 0)
        {
            object message = Activator.CreateInstance(type);
            foreach (var (property, _) in Members(type))
            {
                var kind = property.PropertyType;
                if (kind.IsGenericType && kind.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var item = kind.GetGenericArguments()[0];
                    // Each list property must already be created by the constructor; two items go
                    // in so repeated fields hold more than one element.
                    var list = (IList)property.GetValue(message);
                    // Past depth 3, message-typed members and lists of messages are not filled,
                    // which stops recursion through types that contain themselves.
                    if (depth < 3 || !IsMessage(item))
                        for (int i = 0; i < 2; i++) list.Add(Value(item, null, depth, i));
                }
                else if (depth < 3 || !IsMessage(kind))
                {
                    // A DefaultValue is the value protobuf-net leaves out, so Value is told to
                    // avoid it.
                    var initial = property.GetCustomAttribute<DefaultValueAttribute>()?.Value;
                    property.SetValue(message, Value(kind, initial, depth, 0));
                }
            }
            return message;
        }

        static bool IsMessage(Type type) => type.IsClass && type != typeof(string) && type != typeof(byte[]);

        static object Value(Type type, object initial, int depth, int i)
        {
            if (IsMessage(type)) return Filled(type, depth + 1);
            if (type == typeof(string)) return "s" + i;
            if (type == typeof(byte[])) return new byte[] { 0x61, (byte)(0x62 + i) };
            if (type == typeof(bool)) return !Equals(initial, true);
            if (type.IsEnum)
            {
                var values = Enum.GetValues(type).Cast<object>().Where(v => !Equals(v, initial)).ToArray();
                return values.Length > 0 ? values[i % values.Length] : initial;
            }
            // Numbers start at 7 plus the index; if that equals the declared default, for example
            // DefaultValue(7) at index 0, 8 is used instead.
            object value = Convert.ChangeType(7 + i, type);
            return Equals(value, initial) ? Convert.ChangeType(8 + i, type) : value;
        }
    }
}
