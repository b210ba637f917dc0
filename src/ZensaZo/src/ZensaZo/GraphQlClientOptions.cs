namespace ZensaZo
{
    /// <summary>
    ///     Where the GraphQL client sends its queries and how it gets its token (OAuth client credentials).
    /// </summary>
    public class GraphQlClientOptions
    {
        public GraphQlClientOptions(string queryEndpoint, string tokenEndpoint, string key, string secret, string scope)
        {
            QueryEndpoint = queryEndpoint;
            TokenEndpoint = tokenEndpoint;
            Key = key;
            Secret = secret;
            Scope = scope;
        }

        public string QueryEndpoint { get; }

        public string TokenEndpoint { get; }

        public string Key { get; }

        public string Secret { get; }

        public string Scope { get; }
    }
}
