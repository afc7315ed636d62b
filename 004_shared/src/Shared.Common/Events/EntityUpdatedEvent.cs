/*
 * Generic event type with no members, parameterized by an entity type and a key type.
 */
namespace Shared.Events;

public class EntityUpdatedEvent<TEntity, TKey>
{
}
