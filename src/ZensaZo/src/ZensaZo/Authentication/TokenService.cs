/*
 * Returns a bearer token and calls the token endpoint only on a cache miss: it posts a
 * client-credentials form with the key and secret in a Basic header, reads access_token and
 * expires_in from the JSON answer, and caches the token for nine tenths of its lifetime. Nothing
 * but the cache entry is kept between calls, so two callers that miss at once each post.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Caching.Memory;

namespace ZensaZo.Authentication
{
    /// <summary>
    ///     Gets a token from the token endpoint with the OAuth client-credentials grant and keeps it in the
    ///     cache until it expires.
    /// </summary>
    public class TokenService : ITokenService
    {
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly IMemoryCache _cache;
        private readonly GraphQlClientOptions _options;

        public TokenService(IHttpClientFactory httpClientFactory, IMemoryCache cache, GraphQlClientOptions options)
        {
            _httpClientFactory = httpClientFactory ?? throw new ArgumentNullException(nameof(httpClientFactory));
            _cache = cache ?? throw new ArgumentNullException(nameof(cache));
            _options = options ?? throw new ArgumentNullException(nameof(options));
        }

        public async Task<string> GetTokenAsync(CancellationToken cancellationToken = default)
        {
            // The endpoint, key and scope each give a separate entry; the secret is not part of
            // the key, so options that differ only in their secret share one token.
            string cacheKey = $"GraphQlToken_{_options.TokenEndpoint}_{_options.Key}_{_options.Scope}";
            if (_cache.TryGetValue(cacheKey, out string? cached) && cached is not null)
            {
                return cached;
            }

            using var request = new HttpRequestMessage(HttpMethod.Post, _options.TokenEndpoint)
            {
                Content = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    { "grant_type", "client_credentials" },
                    { "scope", _options.Scope }
                })
            };
            request.Headers.Authorization = new AuthenticationHeaderValue(
                "Basic",
                Convert.ToBase64String(Encoding.UTF8.GetBytes($"{_options.Key}:{_options.Secret}")));

            using HttpResponseMessage response = await _httpClientFactory.CreateClient()
                .SendAsync(request, cancellationToken)
                .ConfigureAwait(false);
            // A non-success status throws HttpRequestException before anything is cached, so the
            // next call tries again.
            response.EnsureSuccessStatusCode();

            using JsonDocument body = JsonDocument.Parse(
                await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false));
            // GetProperty throws KeyNotFoundException when access_token is absent; a JSON null
            // reaches the InvalidOperationException instead.
            string token = body.RootElement.GetProperty("access_token").GetString()
                ?? throw new InvalidOperationException("The token endpoint answered no access_token.");
            // A missing expires_in counts as 0, and Math.Max below turns that into a one-second
            // entry; with 3600 the entry lasts 3240 seconds.
            int expiresIn = body.RootElement.TryGetProperty("expires_in", out JsonElement expires)
                ? expires.GetInt32()
                : 0;

            // renew a little before the token expires
            _cache.Set(cacheKey, token, TimeSpan.FromSeconds(Math.Max(1, expiresIn * 0.9)));
            return token;
        }
    }
}
