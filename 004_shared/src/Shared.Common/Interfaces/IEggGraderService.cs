/*
 * Service contract that lists the equipment consumables of an egg grader, looked up by its id.
 */
using Shared.Common.Entities;

namespace Shared.Interfaces;

public interface IEggGraderService
{
	Task<List<EggGraderEquipmentConsumable>> GetConsumablesAsync(Guid eggGraderId);
}
