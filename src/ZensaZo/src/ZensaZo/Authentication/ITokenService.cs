using System.Threading;
using System.Threading.Tasks;

namespace ZensaZo.Authentication
{
    /// <summary>
    ///     Gives the bearer token that the GraphQL requests carry.
    /// </summary>
    public interface ITokenService
    {
        Task<string> GetTokenAsync(CancellationToken cancellationToken = default);
    }
}
