/*
 * Chat command result with id, author and message, tagged "command" when serialized through its
 * base record.
 */
using System;

using TorchRemote.Models.Shared;

namespace TorchRemote.Models.Responses
{
	public record ChatCommandResponse(Guid Id, string Author, string Message) : ChatResponseBase;
}
