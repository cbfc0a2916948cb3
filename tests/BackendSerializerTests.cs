/*
 * Checks BackendSerializer, a protobuf-net TypeModel, through its public serialize and deserialize
 * calls. Each of the 100 message classes must round-trip as an instance of its own class, also
 * with a length prefix and inside a list. Unknown fields of every wire type must be skipped. Each
 * of the 5 enums must keep its value and encode byte for byte like a fresh RuntimeTypeModel. Only
 * the 105 types of the messages namespace may be defined. The served list is found by reflection,
 * and one shared model instance serves every test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using caravan.protobuf.messages;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class BackendSerializerTests
{
    private static readonly BackendSerializer model = new BackendSerializer();

    /// <summary>
    /// The served types, found by reflection so that the list stays in the static constructor alone.
    /// </summary>
    private static readonly Type[] served = typeof(BackendSerializer).Assembly.GetTypes()
        .Where(t => t.Namespace == "caravan.protobuf.messages").ToArray();

    /// <summary>
    /// Takes the model as a parameter so the same helper can also produce the RuntimeTypeModel
    /// bytes that the enum test compares against.
    /// </summary>
    private static byte[] Encode(TypeModel typeModel, object value)
    {
        using (MemoryStream stream = new MemoryStream())
        {
            typeModel.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    private static object Decode(byte[] bytes, object value, Type type)
    {
        return model.Deserialize(new MemoryStream(bytes), value, type);
    }

    [Fact]
    public void EveryMessageDecodesAsItsOwnClass()
    {
        Type[] messages = served.Where(t => !t.IsEnum).ToArray();
        // These 100 message classes plus the 5 enums counted below make the 105 served types.
        Assert.Equal(100, messages.Length);
        foreach (Type type in messages)
        {
            Assert.IsType(type, Decode(Encode(model, Activator.CreateInstance(type)), null, type));
        }

        MemoryStream stream = new MemoryStream();
        // Field number 1 is the tag protobuf-net writes before the Base128 length prefix, and
        // reading back must use the same number.
        model.SerializeWithLengthPrefix(stream, new LoginMessage(), typeof(LoginMessage), PrefixStyle.Base128, 1);
        stream.Position = 0;
        Assert.IsType<LoginMessage>(model.DeserializeWithLengthPrefix(stream, null, typeof(LoginMessage), PrefixStyle.Base128, 1));

        byte[] list = Encode(model, new List<TeamInfo> { new TeamInfo(), new TeamInfo() });
        Assert.Equal(2, ((List<TeamInfo>)Decode(list, null, typeof(List<TeamInfo>))).Count(m => m != null));
    }

    [Fact]
    public void DecodingSkipsUnknownFieldsOfEveryWireType()
    {
        // Field 1 varint, field 2 length-delimited, field 3 fixed32, field 4 fixed64.
        byte[] bytes = { 0x08, 0x96, 0x01, 0x12, 0x02, 0x41, 0x42, 0x1D, 1, 2, 3, 4, 0x21, 1, 2, 3, 4, 5, 6, 7, 8 };
        Assert.IsType<GenericMessage>(Decode(bytes, null, typeof(GenericMessage)));
        GenericMessage existing = new GenericMessage();
        Assert.Same(existing, Decode(bytes, existing, typeof(GenericMessage)));
    }

    [Fact]
    public void EnumsKeepTheirValueAndRuntimeModelBytes()
    {
        RuntimeTypeModel runtime = RuntimeTypeModel.Create();
        Type[] enums = served.Where(t => t.IsEnum).ToArray();
        Assert.Equal(5, enums.Length);
        foreach (Type type in enums)
        {
            // Neither 5 nor -3 needs a named member, so each check also covers values the enum
            // does not declare.
            foreach (int number in new[] { 5, -3 })
            {
                object value = Enum.ToObject(type, number);
                byte[] bytes = Encode(model, value);
                Assert.Equal(Encode(runtime, value), bytes);
                Assert.Equal(value, Decode(bytes, null, type));

                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
                list.Add(value);
                list.Add(value);
                bytes = Encode(model, list);
                Assert.Equal(Encode(runtime, list), bytes);
                // Assert.Equal compares the two lists element by element, since both are
                // enumerable.
                Assert.Equal(list, (IList)Decode(bytes, null, list.GetType()));
            }
        }
        Assert.Equal(new byte[] { 0x08, 0x05 }, Encode(model, (ResultCodes)5));
    }

    [Fact]
    public void ServesTheListedTypesOnly()
    {
        Assert.Equal(105, served.Length);
        Assert.All(served, t => Assert.True(model.IsDefined(t) && model.CanSerialize(t), t.Name));
        Assert.False(model.IsDefined(typeof(BackendSerializerTests)));
        Assert.False(model.CanSerialize(typeof(BackendSerializerTests)));
        // The test class has no number in knownTypes, so GetKeyImpl returns -1 and serializing it
        // is expected to throw.
        Assert.Throws<InvalidOperationException>(() => Encode(model, this));

        Assert.IsType<TeamInfo>(model.DeepClone(new TeamInfo()));
        Assert.Equal((MessageTypes)7, model.DeepClone((MessageTypes)7));
    }
}
