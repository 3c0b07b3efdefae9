/*
 * Writes a chat command and a chat message as one array of their base type, prints the JSON, then
 * reads it back and prints each record.
 */
#:project ../src/TorchRemote.Models.csproj
#:property PublishAot=false
using System;
using System.Text.Json;
using TorchRemote.Models.Responses;
using TorchRemote.Models.Shared;

ChatResponseBase[] chat =
{
    new ChatCommandResponse(Guid.NewGuid(), "Admin", "!save"),
    new ChatMessageResponse("Bob", 76561198000000001, ChatChannel.Global, "Hello"),
};
string json = JsonSerializer.Serialize(chat);
Console.WriteLine(json);
foreach (ChatResponseBase record in JsonSerializer.Deserialize<ChatResponseBase[]>(json)!)
    Console.WriteLine(record);
