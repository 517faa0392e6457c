/*
 * Prints the audio frame descriptor's name, dependencies and type counts, then looks up a type
 * name given on the command line, defaulting to CaptureAudioFrameRequest. Next it serializes a
 * request and reads it back through a parser found by name. Last, it shows which oneof case an
 * event holds and whether a request without a buffer counts as initialized.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using SelvaTo.Proto;

// Prints what the audio_frame.proto descriptor holds and walks one message through it.
// Usage: dotnet run --project example [TypeName]
var file = AudioFrameReflection.Descriptor;
Console.WriteLine($"file: {file.Name}");
Console.WriteLine($"dependencies: {string.Join(", ", file.Dependencies.Select(d => d.Name))}");
Console.WriteLine($"messages: {file.MessageTypes.Count}, enums: {file.EnumTypes.Count}");

var name = args.Length > 0 ? args[0] : "CaptureAudioFrameRequest";
// An unknown name gives null, which the next line reports instead of dereferencing.
var found = file.FindTypeByName<IDescriptor>(name);
Console.WriteLine(found == null ? $"{name}: unknown type" : $"{name}: {found.GetType().Name} in {found.File.Name}");

var request = new CaptureAudioFrameRequest {
  SourceHandle = 7,
  Buffer = new AudioFrameBufferInfo { DataPtr = 4096, NumChannels = 2, SampleRate = 48000, SamplesPerChannel = 480 },
};
var bytes = request.ToByteArray();
// This parser comes from the descriptor rather than the generated class, so it returns an untyped
// message that JsonFormatter can still print.
var parser = file.FindTypeByName<MessageDescriptor>("CaptureAudioFrameRequest").Parser;
Console.WriteLine($"{bytes.Length} bytes parsed back: {JsonFormatter.Default.Format(parser.ParseFrom(bytes))}");

var streamEvent = new AudioStreamEvent { StreamHandle = 3, Eos = new AudioStreamEOS() };
// Assigning Eos selects that member of the event's oneof, so MessageCase names it.
Console.WriteLine($"AudioStreamEvent case: {streamEvent.MessageCase}");

var missingBuffer = new CaptureAudioFrameRequest { SourceHandle = 7 };
Console.WriteLine($"CaptureAudioFrameRequest without buffer, IsInitialized: {missingBuffer.IsInitialized()}");
