namespace TorchRemote.Models.Shared
{
    /// <summary>
    /// A point or direction in the world; double keeps positions far from the origin exact.
    /// </summary>
    public record Vector3(double X, double Y, double Z);
}
