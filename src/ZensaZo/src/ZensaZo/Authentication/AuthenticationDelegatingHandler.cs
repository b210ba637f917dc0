/*
 * Stamps each outgoing HTTP request with a bearer token from the token service, then passes it
 * down the handler chain.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace ZensaZo.Authentication
{
    /// <summary>
    ///     Puts the bearer token from the <see cref="ITokenService"/> on each request.
    /// </summary>
    public class AuthenticationDelegatingHandler : DelegatingHandler
    {
        private readonly ITokenService _tokenService;

        public AuthenticationDelegatingHandler(ITokenService tokenService)
        {
            _tokenService = tokenService;
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // The token is requested on every send, and the header set next replaces any
            // Authorization header already on the request.
            string token = await _tokenService.GetTokenAsync(cancellationToken).ConfigureAwait(false);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
        }
    }
}
