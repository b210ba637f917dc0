using StrawberryShake.Serialization;

namespace ZensaZo.Serializers
{
    /// <summary>
    ///     The scalar "NonNegativeInt", read and sent as a int.
    /// </summary>
    public class NonNegativeIntSerializer : ScalarSerializer<int>
    {
        public NonNegativeIntSerializer() : base("NonNegativeInt")
        {
        }
    }
}
