using StrawberryShake.Serialization;

namespace ZensaZo.Serializers
{
    /// <summary>
    ///     The scalar "PositiveInt", read and sent as a int.
    /// </summary>
    public class PositiveIntSerializer : ScalarSerializer<int>
    {
        public PositiveIntSerializer() : base("PositiveInt")
        {
        }
    }
}
