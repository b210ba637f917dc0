/*
 * Wraps an IServiceProvider so that every lookup passes straight to it, and disposing the wrapper
 * disposes the inner provider only when that provider implements IDisposable.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Microsoft.Extensions.DependencyInjection
{
    public static partial class GarvaTiaClientServiceCollectionExtensions
    {
        private class ClientServiceProvider : IServiceProvider, IDisposable
        {
            private readonly IServiceProvider _provider;

            public ClientServiceProvider(IServiceProvider provider)
            {
                _provider = provider;
            }

            public object? GetService(Type serviceType)
            {
                return _provider.GetService(serviceType);
            }

            public void Dispose()
            {
                // If the inner provider is not disposable, Dispose does nothing.
                if (_provider is IDisposable d)
                {
                    d.Dispose();
                }
            }
        }
    }
}
