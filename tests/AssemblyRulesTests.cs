/*
 * Reflection checks over the contracts and enums that the Wire helper exposes; each check collects
 * failures as strings, so one run names every failing type. One compares each ProtoEnum attribute
 * with its member's constant and name. The other fills an instance of each contract, checks that
 * every member tag appears among the written keys, then reads the bytes and writes again,
 * expecting identical output.
 */
using System;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace Protocol.Tests
{
    public class AssemblyRulesTests
    {
        [Fact]
        public void EveryProtoEnumNameAndValueMatchItsMember()
        {
            // A null Name means no override, so only an explicit, different name fails.
            // Convert.ToInt32 throws on an unsigned constant above int.MaxValue.
            var wrong = Wire.Library.GetTypes().Where(t => t.IsEnum)
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Select(f => (Field: f, Attribute: f.GetCustomAttribute<ProtoEnumAttribute>()))
                .Where(e => e.Attribute != null)
                .Where(e => e.Attribute.Value != Convert.ToInt32(e.Field.GetRawConstantValue())
                    || (e.Attribute.Name != null && e.Attribute.Name != e.Field.Name))
                .Select(e => e.Field.DeclaringType.FullName + "." + e.Field.Name)
                .ToList();
            Assert.Empty(wrong);
        }

        [Fact]
        public void EveryContractWritesEachMemberAndReadsBackToTheSameBytes()
        {
            var wrong = Wire.Contracts().Select(type =>
            {
                try
                {
                    byte[] bytes = Wire.Bytes(Wire.Filled(type));
                    var written = Wire.Keys(bytes).Select(k => k.Field).ToHashSet();
                    // Enums with a single value are left out, as they have no second value to set.
                    var missing = Wire.Members(type)
                        .Where(m => !m.Property.PropertyType.IsEnum || Enum.GetValues(m.Property.PropertyType).Length > 1)
                        .Select(m => m.Member.Tag).Where(tag => !written.Contains(tag)).ToList();
                    if (missing.Count > 0) return type.FullName + ": tags not written " + string.Join(",", missing);
                    byte[] again = Wire.Bytes(Wire.Read(type, bytes));
                    return again.SequenceEqual(bytes) ? null : type.FullName + ": bytes differ after a read";
                }
                catch (Exception e)
                {
                    // GetBaseException unwraps nested wrapper exceptions, so the innermost message
                    // is the one reported.
                    return type.FullName + ": " + e.GetBaseException().Message;
                }
            }).Where(m => m != null).ToList();
            Assert.Empty(wrong);
        }
    }
}
