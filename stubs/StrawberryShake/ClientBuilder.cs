// Stand-in for StrawberryShake's runtime (StrawberryShake.Core and .Transport.Http 12.16): the client
// builder that AddXxxClient hands back, its ConfigureHttpClient overloads, and AddSerializer.
using System;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using StrawberryShake.Serialization;

namespace StrawberryShake
{
    public interface IClientBuilder<T> where T : IStoreAccessor
    {
        string ClientName { get; }

        IServiceCollection Services { get; }

        IServiceCollection ClientServices { get; }
    }

    /// <summary>Marks the store accessor of a client, the type that names its builder.</summary>
    public interface IStoreAccessor
    {
    }

    public class ClientBuilder<T> : IClientBuilder<T> where T : IStoreAccessor
    {
        public ClientBuilder(string clientName, IServiceCollection services, IServiceCollection clientServices)
        {
            ClientName = clientName ?? throw new ArgumentNullException(nameof(clientName));
            Services = services ?? throw new ArgumentNullException(nameof(services));
            ClientServices = clientServices ?? throw new ArgumentNullException(nameof(clientServices));
        }

        public string ClientName { get; }

        public IServiceCollection Services { get; }

        public IServiceCollection ClientServices { get; }
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    public static class StrawberryShakeServiceCollectionExtensions
    {
        /// <summary>Registers a serializer that the clients' serializer resolvers find by its type name.</summary>
        public static IServiceCollection AddSerializer<TSerializer>(this IServiceCollection services)
            where TSerializer : class, ISerializer
        {
            services.AddSingleton<ISerializer, TSerializer>();
            return services;
        }

        /// <summary>Sets up the named HttpClient that the client's connection asks the factory for.</summary>
        public static StrawberryShake.IClientBuilder<T> ConfigureHttpClient<T>(
            this StrawberryShake.IClientBuilder<T> clientBuilder,
            Action<HttpClient> configureClient,
            Action<IHttpClientBuilder>? configureClientBuilder = null)
            where T : StrawberryShake.IStoreAccessor =>
            clientBuilder.ConfigureHttpClient((_, client) => configureClient(client), configureClientBuilder);

        public static StrawberryShake.IClientBuilder<T> ConfigureHttpClient<T>(
            this StrawberryShake.IClientBuilder<T> clientBuilder,
            Action<IServiceProvider, HttpClient> configureClient,
            Action<IHttpClientBuilder>? configureClientBuilder = null)
            where T : StrawberryShake.IStoreAccessor
        {
            IHttpClientBuilder builder = clientBuilder.Services.AddHttpClient(clientBuilder.ClientName, configureClient);
            configureClientBuilder?.Invoke(builder);
            return clientBuilder;
        }
    }
}
