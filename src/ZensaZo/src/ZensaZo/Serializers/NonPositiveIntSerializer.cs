using StrawberryShake.Serialization;

namespace ZensaZo.Serializers
{
    /// <summary>
    ///     The scalar "NonPositiveInt", read and sent as a int.
    /// </summary>
    public class NonPositiveIntSerializer : ScalarSerializer<int>
    {
        public NonPositiveIntSerializer() : base("NonPositiveInt")
        {
        }
    }
}
