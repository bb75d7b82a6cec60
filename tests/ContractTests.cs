using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Melrovex;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The message contract of Melrovex.
    /// </summary>
    public class ContractTests
    {
        [Fact]
        public void EveryDescriptorLoadsAndEachMessageMapsToItsOwnClass()
        {
            // Every generated protobuf file yields one holder class whose name ends in
            // "Reflection", so adding or removing a .proto file changes this count.
            var holders = typeof(EventMessage).Assembly.GetTypes().Where(t => t.Name.EndsWith("Reflection")).ToList();
            Assert.Equal(17, holders.Count);
            foreach (var holder in holders)
            {
                var file = (FileDescriptor)holder.GetProperty("Descriptor").GetValue(null);
                foreach (var message in file.MessageTypes)
                {
                    // The class a descriptor names must expose that very descriptor; a message
                    // mapped to another message's class fails here.
                    var own = (MessageDescriptor)message.ClrType.GetProperty("Descriptor").GetValue(null);
                    Assert.Same(message, own);
                    var filled = MessageFiller.Filled((IMessage)Activator.CreateInstance(message.ClrType));
                    // The text form is compared, so a field lost in the binary round trip shows in
                    // the failure message.
                    Assert.Equal(filled.ToString(), message.Parser.ParseFrom(filled.ToByteArray()).ToString());
                }
            }
        }

        [Theory]
        [InlineData(typeof(EventMessage))]
        [InlineData(typeof(SsDbUpdatesCollection))]
        [InlineData(typeof(ShowMessageDef))]
        [InlineData(typeof(FilesTransferDef))]
        [InlineData(typeof(ConsoleDefCollection))]
        [InlineData(typeof(ConsoleDef))]
        public void MessageWithEveryFieldSetSurvivesBinaryAndJson(Type type)
        {
            // Depth 3 fills one more level of nested messages than the default of 2.
            var message = MessageFiller.Filled((IMessage)Activator.CreateInstance(type), 3);
            var parser = message.Descriptor.Parser;

            var parsed = parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            Assert.Equal(message.ToString(), parsed.ToString());
            // CalculateSize must match the bytes actually written, or length-prefixed nesting
            // would be misread.
            Assert.Equal(message.CalculateSize(), parsed.ToByteArray().Length);
            Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor));

            // Clone is reached by reflection because IMessage does not declare it.
            var copy = type.GetMethod("Clone").Invoke(message, null);
            Assert.Equal(message, copy);
            Assert.Equal(message.GetHashCode(), copy.GetHashCode());
        }
    }
}
