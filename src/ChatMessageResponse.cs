/*
 * Chat message with author name, an optional numeric author id, channel and text.
 */
using TorchRemote.Models.Shared;

namespace TorchRemote.Models.Responses
{
	public record ChatMessageResponse(string AuthorName, ulong? Author, ChatChannel Channel, string Message) : ChatResponseBase;
}
