/*
 * Drives protobuf messages generically through their descriptors. Fill walks a message and its
 * children, giving every unset scalar, wrapper, enum, list and map a value derived from its field
 * number, so a round trip exercises every field. AssertRoundTrip compares a message with its
 * copies read back from bytes and from JSON. AssertFieldByField then decodes the raw bytes against
 * the descriptor, recursing through ReadValue, so a field sent under the wrong number or wire type
 * cannot hide behind the generated parser. Only the field types that Sample and ReadValue list are
 * supported; any other throws NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.WelneNix.Tests;

/// <summary>Fills documents and checks them on the wire, against the schema their descriptor holds.</summary>
public static class Wire
{
    /// <summary>Sets every field that is still unset to a value of its own, down through the children.</summary>
    public static T Fill<T>(T message) where T : IMessage
    {
        foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
        {
            var accessor = field.Accessor;
            var current = accessor.GetValue(message);
            // Map fields also report IsRepeated, so they must be tested first.
            if (field.IsMap)
            {
                var map = (IDictionary)current;
                // The key is always a string, such as "key7" for field 7, so only maps with string
                // keys can be filled. The value is sampled from field 2 of the entry message,
                // which holds the entry's value.
                if (map.Count == 0) map.Add("key" + field.FieldNumber, Sample(field.MessageType.FindFieldByNumber(2)));
            }
            else if (field.IsRepeated)
            {
                var list = (IList)current;
                if (list.Count == 0) list.Add(Sample(field));
                // Every message element is filled further, including rows added by hand.
                foreach (var item in list) if (item is IMessage child) Fill(child);
            }
            else if (current is IMessage child && !IsWellKnown(field)) Fill(child);
            else if (IsUnset(current))
                accessor.SetValue(message, Sample(field));
        }
        return message;
    }

    /// <summary>
    /// Wrappers and Timestamp belong to the google.protobuf package. Their inner fields are never
    /// filled or checked field by field.
    /// </summary>
    static bool IsWellKnown(FieldDescriptor field) =>
        field.FieldType == FieldType.Message && field.MessageType.File.Package == "google.protobuf";

    static object Sample(FieldDescriptor field)
    {
        // Values come from the field number, so sibling fields differ. For field 3, a string gets
        // "text3", a double 3.25 and a wrapped double 3.5.
        int n = field.FieldNumber;
        if (field.FieldType == FieldType.Message)
        {
            switch (field.MessageType.FullName)
            {
                case "google.protobuf.StringValue": return "text" + n;
                case "google.protobuf.DoubleValue": return n + 0.5;
                case "google.protobuf.Int32Value": return n;
                case "google.protobuf.BoolValue": return true;
                // n % 28 + 1 keeps the day between 1 and 28. For example, field 30 gives day 3.
                case "google.protobuf.Timestamp": return Timestamp.FromDateTime(new DateTime(2026, 1, n % 28 + 1, 0, 0, 0, DateTimeKind.Utc));
            }
            // Any other message starts empty and is filled recursively.
            return Fill(field.MessageType.Parser.ParseFrom(ByteString.Empty));
        }
        return field.FieldType switch
        {
            FieldType.String => "text" + n,
            FieldType.Double => n + 0.25,
            FieldType.Int32 => n,
            FieldType.Bool => true,
            FieldType.Enum => field.EnumType.Values.Last().Number,
            _ => throw new NotSupportedException(field.FullName),
        };
    }

    /// <summary>Sends the document to bytes and to JSON, reads both back, and reads its bytes field by field.</summary>
    public static void AssertRoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var bytes = message.ToByteArray();
        var json = JsonFormatter.Default.Format(message);
        var fromBytes = new MessageParser<T>(() => new T()).ParseFrom(bytes);
        var fromJson = JsonParser.Default.Parse<T>(json);
        Assert.Equal(message, fromBytes);
        Assert.Equal(message, fromJson);
        // Writing the parsed copy again must give the same bytes and JSON, which catches fields
        // that are read but not written back.
        Assert.Equal(bytes, fromBytes.ToByteArray());
        Assert.Equal(json, JsonFormatter.Default.Format(fromJson));
        AssertFieldByField(message, bytes);
    }

    /// <summary>Reads each tag of the bytes against the message's descriptor and compares it with the property it came from.</summary>
    public static void AssertFieldByField(IMessage message, byte[] bytes)
    {
        var descriptor = message.Descriptor;
        // Every field gets an entry up front. A field never seen in the bytes keeps an empty list
        // and is then checked to be unset.
        var read = descriptor.Fields.InFieldNumberOrder().ToDictionary(f => f, f => new List<object>());
        var input = new CodedInputStream(bytes);
        uint tag;
        // ReadTag returns 0 at the end of the input.
        while ((tag = input.ReadTag()) != 0)
        {
            var field = descriptor.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
            // The generated parser would skip an unknown field number without notice, so it is
            // caught here.
            Assert.True(field != null, $"{descriptor.Name}: field {WireFormat.GetTagFieldNumber(tag)} is not in the schema");
            Assert.True(WireType(field) == WireFormat.GetTagWireType(tag), $"{field.FullName}: wire type {WireFormat.GetTagWireType(tag)}");
            read[field].Add(ReadValue(input, field));
        }
        foreach (var (field, values) in read)
        {
            var expected = field.Accessor.GetValue(message);
            if (field.IsMap)
                Assert.Equal(((IDictionary)expected).Keys.Cast<object>().Select(k => (object)KeyValuePair.Create(k, ((IDictionary)expected)[k])), values);
            else if (field.IsRepeated)
                Assert.Equal(((IEnumerable)expected).Cast<object>().Select(Plain), values);
            else if (values.Count == 0)
                Assert.True(IsUnset(expected), $"{field.FullName} is set but not sent");
            else
                Assert.True(Equals(Plain(expected), values.Last()), $"{field.FullName}: sent {values.Last()}, holds {expected}");
        }
    }

    /// <summary>
    /// These are the proto3 defaults, plus null for an absent message or wrapper. An empty string
    /// counts as unset even in a wrapper, so Fill replaces it.
    /// </summary>
    static bool IsUnset(object value) =>
        value is null || Equals(value, "") || Equals(Plain(value), 0) || Equals(value, 0d) || Equals(value, false);

    static object Plain(object value) => value is System.Enum ? Convert.ToInt32(value) : value;

    /// <summary>
    /// Gives the wire type each declared field type uses when it is not packed. All other types
    /// fall under Varint.
    /// </summary>
    static WireFormat.WireType WireType(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.Double or FieldType.Fixed64 or FieldType.SFixed64 => WireFormat.WireType.Fixed64,
        FieldType.Float or FieldType.Fixed32 or FieldType.SFixed32 => WireFormat.WireType.Fixed32,
        FieldType.String or FieldType.Bytes or FieldType.Message => WireFormat.WireType.LengthDelimited,
        _ => WireFormat.WireType.Varint,
    };

    static object ReadValue(CodedInputStream input, FieldDescriptor field)
    {
        switch (field.FieldType)
        {
            case FieldType.Double: return input.ReadDouble();
            case FieldType.Int32: return input.ReadInt32();
            case FieldType.Int64: return input.ReadInt64();
            case FieldType.Bool: return input.ReadBool();
            case FieldType.String: return input.ReadString();
            case FieldType.Enum: return input.ReadEnum();
            case FieldType.Message: break;
            default: throw new NotSupportedException(field.FullName);
        }
        // Message-typed fields, including maps, wrappers and children, arrive length-delimited, so
        // their raw bytes are read first.
        var bytes = input.ReadBytes().ToByteArray();
        var type = field.MessageType;
        if (field.IsMap)
        {
            // A map entry is a small message with the key as field 1 and the value as field 2. It
            // is decoded by hand into a pair that compares equal to the pairs built from the map.
            var entry = new CodedInputStream(bytes);
            object key = null, value = null;
            uint tag;
            while ((tag = entry.ReadTag()) != 0)
            {
                var part = type.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
                if (part.FieldNumber == 1) key = ReadValue(entry, part); else value = ReadValue(entry, part);
            }
            return KeyValuePair.Create(key, value);
        }
        var child = type.Parser.ParseFrom(bytes);
        // For a wrapper, the inner value is returned, such as a string or a double. This is the
        // form in which the generated property exposes the field.
        if (type.File == WrappersReflection.Descriptor) return type.FindFieldByNumber(1).Accessor.GetValue(child);
        // Ordinary child messages are checked recursively against their own bytes. Timestamp is
        // skipped as a well-known type.
        if (!IsWellKnown(field)) AssertFieldByField(child, bytes);
        return child;
    }
}
