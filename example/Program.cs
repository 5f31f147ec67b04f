// Turns a channel id and a text into a chat command, writes it with protobuf-net, reads it back and prints it.
using System;
using System.IO;
using ProtoBuf;
using VelmeNix.Client.Api.V1.Communication;

var command = new PublishChatMessageCommand { Channel = Channel.Parse(args[0]), Message = args[1] };
var stream = new MemoryStream();
Serializer.Serialize(stream, command);
stream.Position = 0;
var read = Serializer.Deserialize<PublishChatMessageCommand>(stream);
Console.WriteLine($"{read.Channel.GetType().Name} {read.Channel} {read.Message}");
