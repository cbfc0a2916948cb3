using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class BackendSerializer
{
    /// <summary>
    /// Number of every type this model serves, filled once by the static constructor.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Returns the type's number, or -1 so that protobuf-net reports a type it does not expect.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int index;
        return knownTypes.TryGetValue(key, out index) ? index : -1;
    }

    /// <summary>
    /// Writes an enum as field 1, varint, the way protobuf-net's runtime model writes an enum on
    /// its own. A message has no fields, so it writes nothing.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        if (value is Enum)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)value, dest);
        }
    }

    /// <summary>
    /// Reads an enum's value, whose field header protobuf-net has already read. A message skips
    /// every field, since a newer backend may send fields the client does not know, and is the
    /// instance handed in or else a new one.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        Type type = GetKnownType(key);
        if (type.IsEnum)
        {
            return Enum.ToObject(type, source.ReadInt32());
        }
        while (source.ReadFieldHeader() > 0)
        {
            source.SkipField();
        }
        return value ?? Activator.CreateInstance(type);
    }

    /// <summary>
    /// Finds the type that knownTypes numbers key, so that the list of types stays in one place.
    /// </summary>
    private static Type GetKnownType(int key)
    {
        foreach (KeyValuePair<Type, int> entry in knownTypes)
        {
            if (entry.Value == key)
            {
                return entry.Key;
            }
        }
        throw new ArgumentOutOfRangeException("key");
    }
}
