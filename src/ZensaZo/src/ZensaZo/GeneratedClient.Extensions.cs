/*
 * Builds GarvaTiaClient instances on demand and caches them per set of connection arguments in a
 * process-wide dictionary, so callers that pass the same arguments share one client. Each Get
 * overload forms a cache key from its arguments. GetOrAdd then stores a Lazy whose factory fills a
 * fresh ServiceCollection with the custom scalar serializers and the generated client, and
 * resolves the client from it. The first overload sends requests through a delegating handler
 * backed by a token service and a memory cache, while the second adds a fixed bearer header.
 */
using System;
using System.Collections.Concurrent;
using ZensaZo.Authentication;
using ZensaZo.Serializers;
using ZensaZo.State;
using Microsoft.Extensions.DependencyInjection;

namespace ZensaZo
{
    /// <summary>
    ///     The class to generate a simple client.
    /// </summary>
    public class GraphQlClient
    {
        /// <summary>
        /// Lazy keeps the build to one run per key even if GetOrAdd calls its value factory more
        /// than once under concurrent calls. In Lazy's default mode a build exception is cached, so
        /// later calls with that key throw it again.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Lazy<IGarvaTiaClient>> _lazyClients = new ConcurrentDictionary<string, Lazy<IGarvaTiaClient>>();

        /// <summary>
        ///     Gets or creates a GraphQL client.
        /// </summary>
        /// <param name="queryEndpoint">The URL of the GraphQL server.</param>
        /// <returns></returns>
        public static IGarvaTiaClient Get(
            string queryEndpoint,
            string tokenEndpoint,
            string key,
            string secret, 
            string scope = "default")
        {
            // Every argument goes into the key, so changing any one of them, for example scope
            // "default" versus "read", yields a separate cached client.
            var clientKey = $"{queryEndpoint}_{tokenEndpoint}_{key}_{secret}_{scope}";

            Lazy<IGarvaTiaClient> factory = _lazyClients.GetOrAdd(clientKey, (clientKey) => new Lazy<IGarvaTiaClient>(() =>
            {
                var serviceCollection = new ServiceCollection();

                serviceCollection
                    .AddHttpClient();

                serviceCollection
                    .AddMemoryCache();

                // The options are registered as a singleton so that code resolved from this
                // provider, such as the HttpClient configuration below, can read the endpoints and
                // credentials.
                serviceCollection
                    .AddTransient<AuthenticationDelegatingHandler>()
                    .AddSingleton<ITokenService, TokenService>()
                    .AddSingleton(new GraphQlClientOptions(queryEndpoint, tokenEndpoint, key, secret, scope));

                serviceCollection.AddSerializer<PositiveIntSerializer>();
                serviceCollection.AddSerializer<NonNegativeIntSerializer>();
                serviceCollection.AddSerializer<NonPositiveIntSerializer>();
                serviceCollection.AddSerializer<NonNegativeFloatSerializer>();

                serviceCollection
                    .AddGarvaTiaClient()
                    .ConfigureHttpClient<GarvaTiaClientStoreAccessor>(
                        (serviceProvider, client) => {
                            var options = serviceProvider.GetRequiredService<GraphQlClientOptions>();
                            // The base address is read from the registered options when the
                            // HttpClient is created, not captured from the method parameters.
                            client.BaseAddress = new Uri(options.QueryEndpoint);
                            },  
                        builder => builder.AddHttpMessageHandler<AuthenticationDelegatingHandler>());

                return serviceCollection.BuildServiceProvider().GetRequiredService<IGarvaTiaClient>();

            }));

            // The first read of Value runs the build, and later calls with the same key return
            // that same instance.
            return factory.Value;
        }


        /// <summary>
        ///     Gets or creates a GraphQL client with a static token for use in azure functions.
        /// </summary>
        /// <param name="url">The URL of the GraphQL server.</param>
        /// <param name="token">The auth token for the graphql server.</param>
        /// <returns></returns>
        public static IGarvaTiaClient Get(
            string url,
            string token)
        {
            var clientKey = $"{url}_{token}";

            Lazy<IGarvaTiaClient> factory = _lazyClients.GetOrAdd(clientKey, (clientKey) => new Lazy<IGarvaTiaClient>(() =>
            {
                // The URL is parsed inside the factory, so a malformed url throws here on first
                // use, and that exception is rethrown for the key afterwards.
                var graphQlUri = new Uri(url);
                var serviceCollection = new ServiceCollection();

                serviceCollection.AddSerializer<PositiveIntSerializer>();
                serviceCollection.AddSerializer<NonNegativeIntSerializer>();
                serviceCollection.AddSerializer<NonPositiveIntSerializer>();
                serviceCollection.AddSerializer<NonNegativeFloatSerializer>();

                serviceCollection
                    .AddGarvaTiaClient()
                    .ConfigureHttpClient<GarvaTiaClientStoreAccessor>(
                        client =>
                        {
                            client.BaseAddress = graphQlUri;
                            // The token is fixed when the client is created. Because the token is
                            // part of the cache key, a new token produces a new client instead of
                            // updating this one.
                            client.DefaultRequestHeaders.Add("Authorization", $"Bearer {token}");
                        });

                return serviceCollection.BuildServiceProvider().GetRequiredService<IGarvaTiaClient>();
            }));

            return factory.Value;
        }
    }
}
