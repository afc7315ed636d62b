/*
 * Declares an egg grader consumable entity with no members, returned in lists by
 * IEggGraderService.
 */
namespace Shared.Common.Entities;

public class EggGraderEquipmentConsumable
{
}
