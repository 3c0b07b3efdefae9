/*
 * Grid summary with world data, optional biggest owner, owner ids, block count and Pcu.
 */
using System.Collections.Generic;

namespace TorchRemote.Models.Responses
{
    public record GridInfo(long Id, string Name, EntityWorldData WorldData, long? BiggestOwner, ICollection<long> Owners, int BlockCount, int Pcu);
}
