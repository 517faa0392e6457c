/*
 * xUnit tests check that the audio_frame descriptor links to its handle and track imports and
 * lines up with the generated classes. They also check that messages survive serialization through
 * both a parser found by name and a typed parser. The last test covers failed lookups,
 * uninitialized messages, oneof switching and reflection accessors. NewRequest builds a fresh
 * request on each call, so tests can compare separate but equal instances.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace SelvaTo.Proto.Tests {

  public class AudioFrameReflectionTests {
    /// <summary>
    /// Each access yields the same static descriptor, as the second test checks with Assert.Same.
    /// </summary>
    private static FileDescriptor File => AudioFrameReflection.Descriptor;

    private static CaptureAudioFrameRequest NewRequest() => new CaptureAudioFrameRequest {
      SourceHandle = 7,
      Buffer = new AudioFrameBufferInfo { DataPtr = 4096, NumChannels = 2, SampleRate = 48000, SamplesPerChannel = 480 },
    };

    [Fact]
    public void DescriptorIsCrossLinkedToHandleAndTrack() {
      Assert.Equal("audio_frame.proto", File.Name);
      Assert.Equal(new[] { "handle.proto", "track.proto" }, File.Dependencies.Select(d => d.Name));
      var handle = File.FindTypeByName<MessageDescriptor>("OwnedAudioStream").FindFieldByName("handle");
      // Assert.Same requires the very descriptor object from the handle file, showing that the
      // import was resolved by reference.
      Assert.Same(HandleReflection.Descriptor.MessageTypes[0], handle.MessageType);
      var source = File.FindTypeByName<MessageDescriptor>("AudioStreamFromParticipantRequest").FindFieldByName("track_source");
      Assert.Same(TrackReflection.Descriptor.EnumTypes[0], source.EnumType);
    }

    [Fact]
    public void TypesLineUpWithTheGeneratedClasses() {
      Assert.Same(File, AudioFrameReflection.Descriptor);
      // These counts pin the schema, so adding or removing a top-level message or enum fails here.
      Assert.Equal(46, File.MessageTypes.Count);
      Assert.Equal(5, File.EnumTypes.Count);
      Assert.All(File.MessageTypes, m => Assert.Equal(m.Name, m.ClrType.Name));
      // NewAudioStreamRequest must stay the first message declared in the file.
      Assert.Same(File.MessageTypes[0], File.FindTypeByName<MessageDescriptor>("NewAudioStreamRequest"));
    }

    [Fact]
    public void ParserFoundByNameReadsTypedBytes() {
      var parser = File.FindTypeByName<MessageDescriptor>("CaptureAudioFrameRequest").Parser;
      var parsed = parser.ParseFrom(NewRequest().ToByteArray());
      // Generated messages compare by value, so two separately built requests are equal.
      Assert.Equal(NewRequest(), parsed);
      // The JSON mapping uses lowerCamel names and writes this 64-bit field as a quoted string.
      Assert.Contains("\"sourceHandle\": \"7\"", JsonFormatter.Default.Format(parsed));
    }

    [Fact]
    public void TypedMessageRoundTripsWithPresence() {
      var request = NewRequest();
      request.RequestAsyncId = 9;
      var parsed = CaptureAudioFrameRequest.Parser.ParseFrom(request.ToByteArray());
      Assert.Equal(48000u, parsed.Buffer.SampleRate);
      // Explicit presence survives the round trip, and clearing it resets the flag.
      Assert.True(parsed.HasRequestAsyncId);
      parsed.ClearRequestAsyncId();
      Assert.False(parsed.HasRequestAsyncId);
    }

    [Fact]
    public void UnknownNamesMissingFieldsOneofsAndAccessors() {
      Assert.Null(File.FindTypeByName<MessageDescriptor>("NoSuchMessage"));

      Assert.False(new CaptureAudioFrameRequest { SourceHandle = 7 }.IsInitialized());

      var response = new NewSoxResamplerResponse { Resampler = new OwnedSoxResampler() };
      // Error shares a oneof with Resampler, so this assignment discards the resampler.
      response.Error = "bad rate";
      Assert.Equal(NewSoxResamplerResponse.MessageOneofCase.Error, response.MessageCase);
      Assert.Null(response.Resampler);

      var streamEvent = new AudioStreamEvent { StreamHandle = 3, Eos = new AudioStreamEOS() };
      var oneof = AudioStreamEvent.Descriptor.Oneofs[0];
      Assert.Equal("eos", oneof.Accessor.GetCaseFieldDescriptor(streamEvent).Name);
      var sourceHandle = CaptureAudioFrameRequest.Descriptor.FindFieldByName("source_handle");
      // GetValue returns a boxed ulong, hence the comparison with 7ul.
      Assert.Equal(7ul, sourceHandle.Accessor.GetValue(NewRequest()));
    }
  }
}
