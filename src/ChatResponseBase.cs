/*
 * Base record for chat responses; System.Text.Json marks each subtype with a "command" or
 * "message" discriminator.
 */
using System.Text.Json.Serialization;

namespace TorchRemote.Models.Responses
{
    [JsonDerivedType(typeof(ChatCommandResponse), "command")]
    [JsonDerivedType(typeof(ChatMessageResponse), "message")]
    public record ChatResponseBase;
}
