/*
 * Contract for subscribing a handler to events of one type, returning an IDisposable for each
 * registration.
 */
namespace Shared.Events.Interfaces;

public interface IEntityEventStore
{
	IDisposable RegisterHandler<TEvent>(Action<TEvent> handler);
}
