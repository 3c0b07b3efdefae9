namespace TorchRemote.Models.Responses
{
    /// <summary>
    /// A player's rank on the server, rising; written as its number.
    /// </summary>
    public enum PlayerPromoteLevel
    {
        None,
        Moderator,
        Admin,
        Owner
    }
}
