using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BackEnd.Tests
{
    /// <summary>
    /// Sets every field of a message, from its descriptor, to a value other than its default.
    /// </summary>
    public static class MessageFiller
    {
        /// <summary>
        /// Depth bounds the recursion into message fields. At 0, message fields are left unset,
        /// which also stops self-referencing types.
        /// </summary>
        public static T Filled<T>(T message, int depth = 2) where T : IMessage
        {
            foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
            {
                var accessor = field.Accessor;
                if (field.IsRepeated)
                {
                    var list = (System.Collections.IList)accessor.GetValue(message);
                    // Two elements per repeated field, so both element order and count are
                    // checked.
                    for (int i = 1; i <= 2; i++)
                    {
                        object value = ValueFor(field, i, depth);
                        // Null means no value could be made, and the field keeps its default.
                        if (value != null)
                        {
                            list.Add(value);
                        }
                    }
                }
                else
                {
                    object value = ValueFor(field, 1, depth);
                    if (value != null)
                    {
                        // Within a oneof, each set replaces the previous member, so only the
                        // highest-numbered one stays set.
                        accessor.SetValue(message, value);
                    }
                }
            }
            return message;
        }

        private static object ValueFor(FieldDescriptor field, int n, int depth)
        {
            switch (field.FieldType)
            {
                case FieldType.String: return field.Name + n;
                // Differs per field and element: field 3, element 1 gives {3, 1, 255}.
                case FieldType.Bytes: return ByteString.CopyFrom(new byte[] { (byte)field.FieldNumber, (byte)n, 255 });
                case FieldType.Bool: return true;
                // For example, field 4, element 1 gives 5.5. The fraction keeps the value off any
                // integer.
                case FieldType.Double: return field.FieldNumber + n + 0.5;
                case FieldType.Float: return field.FieldNumber + n + 0.5f;
                // Negative on purpose: field 2, element 1 gives -2001.
                case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return -(field.FieldNumber * 1000 + n);
                case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return -(field.FieldNumber * 100000L + n);
                case FieldType.UInt32: case FieldType.Fixed32: return (uint)(field.FieldNumber * 1000 + n);
                case FieldType.UInt64: case FieldType.Fixed64: return (ulong)(field.FieldNumber * 100000 + n);
                case FieldType.Enum:
                    // Takes the last non-zero value in declaration order, since zero is the
                    // default. An enum with only zero yields 0, leaving the field at its default.
                    var number = field.EnumType.Values.Select(v => v.Number).Where(v => v != 0).DefaultIfEmpty(0).Last();
                    return System.Enum.ToObject(field.EnumType.ClrType, number);
                case FieldType.Message:
                    return depth == 0 ? null : Filled((IMessage)System.Activator.CreateInstance(field.MessageType.ClrType), depth - 1);
                default: return null;
            }
        }
    }
}
