namespace TorchRemote.Models.Shared
{
    /// <summary>
    /// The channel a chat message was sent on.
    /// </summary>
    public enum ChatChannel
    {
        Global,
        Faction,
        Private
    }
}
