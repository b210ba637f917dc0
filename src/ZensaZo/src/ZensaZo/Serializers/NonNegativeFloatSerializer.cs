using StrawberryShake.Serialization;

namespace ZensaZo.Serializers
{
    /// <summary>
    ///     The scalar "NonNegativeFloat", read and sent as a decimal.
    /// </summary>
    public class NonNegativeFloatSerializer : ScalarSerializer<decimal>
    {
        public NonNegativeFloatSerializer() : base("NonNegativeFloat")
        {
        }
    }
}
