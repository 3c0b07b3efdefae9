/*
 * Player entry that pairs a client id and name with a promote level.
 */
namespace TorchRemote.Models.Responses
{
    public record PlayerResponse(ulong ClientId, string Name, PlayerPromoteLevel PromoteLevel);
}
