/*
 * Keeps one static service provider that GetRequiredService resolves from, so ServiceProvider must
 * be assigned before any call.
 */
using Microsoft.Extensions.DependencyInjection;

namespace Shared.DI.Infrastructure;

public static class ServiceLocator
{
	public static IServiceProvider? ServiceProvider { get; set; }

	public static T GetRequiredService<T>() where T : notnull => ServiceProvider!.GetRequiredService<T>();
}
