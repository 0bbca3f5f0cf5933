/*
 * Checks the ProtoCmd message classes against protobuf-net. Every contract type is filled,
 * encoded, decoded and compared member by member. Three byte-level tests pin the wire format for
 * header fields left at their defaults, packed repeated fields, and nested fields that a class
 * does not declare. Encode and Decode go through Serializer.NonGeneric so that a runtime Type can
 * drive them. Members picks only the properties that carry ProtoMemberAttribute.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoCmd;
using Xunit;

public class ProtocolTests
{
    private static byte[] Encode(object message)
    {
        MemoryStream stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, message);
        return stream.ToArray();
    }

    private static object Decode(Type type, byte[] bytes)
    {
        return Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));
    }

    private static PropertyInfo[] Members(Type type)
    {
        return type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute))).ToArray();
    }

    /// <summary>
    /// A value for a member or list element that differs from its default.
    /// </summary>
    private static object Sample(Type type, int tag)
    {
        if (type == typeof(string)) return "v" + tag;
        if (type == typeof(bool)) return true;
        // Other primitives get 1000 plus the tag, converted to the member's type, so tag 3 becomes
        // 1003. Any other type, such as a nested message, gets a new instance.
        if (type.IsPrimitive) return Convert.ChangeType(1000 + tag, type);
        return Activator.CreateInstance(type);
    }

    [Fact]
    public void EveryMessageRoundTripsWithEachMemberSetAndKeepsItsHeader()
    {
        Type[] messages = typeof(BaseCmd).Assembly.GetTypes()
            .Where(t => t.Namespace == "ProtoCmd" && t.IsDefined(typeof(ProtoContractAttribute))).ToArray();
        // The count pins the number of contract types in the namespace, so adding or removing a
        // message makes this test fail until the number is updated.
        Assert.Equal(169, messages.Length);
        foreach (Type type in messages)
        {
            object message = Activator.CreateInstance(type);
            if (message is BaseCmd)
            {
                BaseCmd header = (BaseCmd)message;
                // Each BaseCmd is expected to carry its class's TYPE and SUBTYPE constants in
                // cmdVal and paramVal, and both values must survive a round trip.
                Assert.Equal(Convert.ToUInt32(type.GetField("TYPE").GetValue(null)), header.cmdVal);
                Assert.Equal(Convert.ToUInt32(type.GetField("SUBTYPE").GetValue(null)), header.paramVal);
                BaseCmd decodedHeader = (BaseCmd)Decode(type, Encode(message));
                Assert.Equal(header.cmdVal, decodedHeader.cmdVal);
                Assert.Equal(header.paramVal, decodedHeader.paramVal);
            }

            foreach (PropertyInfo member in Members(type))
            {
                int tag = member.GetCustomAttribute<ProtoMemberAttribute>().Tag;
                // Generic members are treated as lists that the class already creates, so one
                // sample element is added instead of assigning a new list.
                if (member.PropertyType.IsGenericType)
                {
                    IList list = (IList)member.GetValue(message);
                    list.Add(Sample(member.PropertyType.GetGenericArguments()[0], tag));
                }
                else
                {
                    member.SetValue(message, Sample(member.PropertyType, tag));
                }
            }
            object decoded = Decode(type, Encode(message));
            foreach (PropertyInfo member in Members(type))
            {
                object sent = member.GetValue(message);
                object got = member.GetValue(decoded);
                if (sent is IList)
                {
                    Assert.Equal(((IList)sent).Count, ((IList)got).Count);
                    // List elements are compared by their encoded bytes, which also works for
                    // nested messages that have no value Equals.
                    Assert.Equal(Encode(((IList)sent)[0]), Encode(((IList)got)[0]));
                }
                else if (member.PropertyType.IsClass && member.PropertyType != typeof(string))
                {
                    // Nested message members are only checked for presence, since they compare by
                    // reference.
                    Assert.True(got != null, type.Name + "." + member.Name + " was lost");
                }
                else
                {
                    // Strings, bools and numbers must come back equal. The failure message names
                    // the class and member that differ.
                    Assert.True(sent.Equals(got), type.Name + "." + member.Name + ": " + sent + " became " + got);
                }
            }
        }
    }

    [Fact]
    public void HeaderFieldsAtTheirDefaultsAreNotWritten()
    {
        c_PrayOpt request = new c_PrayOpt();
        request.prayType = 3;
        // Only prayType's field appears in the output; the header fields, left at their defaults,
        // add no bytes.
        Assert.Equal(new byte[] { 0x20, 0x03 }, Encode(request));
    }

    [Fact]
    public void APackedRepeatedFieldIsOneLengthDelimitedRun()
    {
        s_cOPPORwdInfo info = new s_cOPPORwdInfo();
        info.status.AddRange(new uint[] { 1, 2, 300 });
        // Skip keeps only the last six bytes, so any header bytes written before field 5 do not
        // affect the check.
        byte[] bytes = Encode(info);
        // tag 5, wire type 2; four bytes: 1, 2, and 300 as a two-byte varint
        Assert.Equal(new byte[] { 0x2A, 0x04, 0x01, 0x02, 0xAC, 0x02 }, bytes.Skip(bytes.Length - 6).ToArray());
        Assert.Equal(new uint[] { 1, 2, 300 }, ((s_cOPPORwdInfo)Decode(typeof(s_cOPPORwdInfo), bytes)).status);
    }

    [Fact]
    public void FieldsInsideANestedMessageThatThisCodeDoesNotDeclareSurviveAReencode()
    {
        // s_PrayOpt field 5 (data, stPrayData) holding field 1 = 7 and field 2 = "ab"
        byte[] bytes = { 0x2A, 0x06, 0x08, 0x07, 0x12, 0x02, 0x61, 0x62 };
        s_PrayOpt reply = Serializer.Deserialize<s_PrayOpt>(new MemoryStream(bytes));
        Assert.NotNull(reply.data);
        // A byte-for-byte match requires the nested stPrayData to keep the fields it does not
        // declare and write them back in the same place.
        Assert.Equal(bytes, Encode(reply));
    }
}
