// Stand-in for StrawberryShake's runtime (StrawberryShake.Core 12.16): serializer interfaces, the
// serializer resolver and the built-in scalar serializers that the generated client registers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;

namespace StrawberryShake.Serialization
{
    public interface ISerializer
    {
        string TypeName { get; }
    }

    public interface ILeafValueParser<in TSerialized, out TRuntime> : ISerializer
    {
        TRuntime Parse(TSerialized serializedValue);
    }

    public interface IInputValueFormatter : ISerializer
    {
        object? Format(object? runtimeValue);
    }

    public interface IInputObjectFormatter : IInputValueFormatter
    {
        void Initialize(ISerializerResolver serializerResolver);
    }

    public interface ISerializerResolver
    {
        ILeafValueParser<TSerialized, TRuntime> GetLeafValueParser<TSerialized, TRuntime>(string typeName);

        IInputValueFormatter GetInputValueFormatter(string typeName);
    }

    /// <summary>Finds serializers by the name of their GraphQL type; the first one registered for a name wins.</summary>
    public sealed class SerializerResolver : ISerializerResolver
    {
        private readonly Dictionary<string, ISerializer> _serializers = new();

        public SerializerResolver(IEnumerable<ISerializer> serializers)
        {
            foreach (ISerializer serializer in serializers)
            {
                _serializers.TryAdd(serializer.TypeName, serializer);
            }

            foreach (ISerializer serializer in _serializers.Values)
            {
                if (serializer is IInputObjectFormatter formatter)
                {
                    formatter.Initialize(this);
                }
            }
        }

        public ILeafValueParser<TSerialized, TRuntime> GetLeafValueParser<TSerialized, TRuntime>(string typeName)
        {
            if (_serializers.TryGetValue(typeName, out ISerializer? serializer) &&
                serializer is ILeafValueParser<TSerialized, TRuntime> parser)
            {
                return parser;
            }

            throw new ArgumentException(
                $"No leaf value parser for type `{typeName}` from {typeof(TSerialized).Name} to {typeof(TRuntime).Name}.");
        }

        public IInputValueFormatter GetInputValueFormatter(string typeName)
        {
            if (_serializers.TryGetValue(typeName, out ISerializer? serializer) &&
                serializer is IInputValueFormatter formatter)
            {
                return formatter;
            }

            throw new ArgumentException($"No input value formatter for type `{typeName}`.");
        }
    }

    public abstract class ScalarSerializer<TSerialized, TRuntime>
        : ILeafValueParser<TSerialized, TRuntime>
        , IInputValueFormatter
    {
        protected ScalarSerializer(string typeName)
        {
            TypeName = typeName ?? throw new ArgumentNullException(nameof(typeName));
        }

        public string TypeName { get; }

        public abstract TRuntime Parse(TSerialized serializedValue);

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is TRuntime value)
            {
                return Format(value);
            }

            throw new GraphQLClientException(new ClientError(
                $"{TypeName} expects a value of type {typeof(TRuntime).Name}, not {runtimeValue.GetType().Name}."));
        }

        protected abstract TSerialized Format(TRuntime runtimeValue);
    }

    /// <summary>A scalar that is sent and received as it is in the runtime.</summary>
    public abstract class ScalarSerializer<TValue> : ScalarSerializer<TValue, TValue>
    {
        protected ScalarSerializer(string typeName) : base(typeName)
        {
        }

        public override TValue Parse(TValue serializedValue) => serializedValue;

        protected override TValue Format(TValue runtimeValue) => runtimeValue;
    }

    public class StringSerializer : ScalarSerializer<string>
    {
        public StringSerializer(string typeName = "String") : base(typeName) { }
    }

    public class IdSerializer : ScalarSerializer<string>
    {
        public IdSerializer(string typeName = "ID") : base(typeName) { }
    }

    public class BooleanSerializer : ScalarSerializer<bool>
    {
        public BooleanSerializer(string typeName = "Boolean") : base(typeName) { }
    }

    public class ByteSerializer : ScalarSerializer<byte>
    {
        public ByteSerializer(string typeName = "Byte") : base(typeName) { }
    }

    public class ShortSerializer : ScalarSerializer<short>
    {
        public ShortSerializer(string typeName = "Short") : base(typeName) { }
    }

    public class IntSerializer : ScalarSerializer<int>
    {
        public IntSerializer(string typeName = "Int") : base(typeName) { }
    }

    public class LongSerializer : ScalarSerializer<long>
    {
        public LongSerializer(string typeName = "Long") : base(typeName) { }
    }

    public class FloatSerializer : ScalarSerializer<double>
    {
        public FloatSerializer(string typeName = "Float") : base(typeName) { }
    }

    public class DecimalSerializer : ScalarSerializer<decimal>
    {
        public DecimalSerializer(string typeName = "Decimal") : base(typeName) { }
    }

    public class UrlSerializer : ScalarSerializer<string, Uri>
    {
        public UrlSerializer(string typeName = "URL") : base(typeName) { }

        public override Uri Parse(string serializedValue) => new(serializedValue, UriKind.RelativeOrAbsolute);

        protected override string Format(Uri runtimeValue) => runtimeValue.ToString();
    }

    public class UUIDSerializer : ScalarSerializer<string, Guid>
    {
        public UUIDSerializer(string typeName = "UUID") : base(typeName) { }

        public override Guid Parse(string serializedValue) => Guid.Parse(serializedValue);

        protected override string Format(Guid runtimeValue) => runtimeValue.ToString("D");
    }

    public class DateTimeSerializer : ScalarSerializer<string, DateTimeOffset>
    {
        public DateTimeSerializer(string typeName = "DateTime") : base(typeName) { }

        public override DateTimeOffset Parse(string serializedValue) =>
            DateTimeOffset.Parse(serializedValue, CultureInfo.InvariantCulture);

        protected override string Format(DateTimeOffset runtimeValue) =>
            runtimeValue.ToString("yyyy-MM-ddTHH:mm:ss.fffzzz", CultureInfo.InvariantCulture);
    }

    public class DateSerializer : ScalarSerializer<string, DateTime>
    {
        public DateSerializer(string typeName = "Date") : base(typeName) { }

        public override DateTime Parse(string serializedValue) =>
            DateTime.ParseExact(serializedValue, "yyyy-MM-dd", CultureInfo.InvariantCulture);

        protected override string Format(DateTime runtimeValue) =>
            runtimeValue.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
    }

    public class ByteArraySerializer : ScalarSerializer<string, byte[]>
    {
        public ByteArraySerializer(string typeName = "ByteArray") : base(typeName) { }

        public override byte[] Parse(string serializedValue) => Convert.FromBase64String(serializedValue);

        protected override string Format(byte[] runtimeValue) => Convert.ToBase64String(runtimeValue);
    }

    public class TimeSpanSerializer : ScalarSerializer<string, TimeSpan>
    {
        public TimeSpanSerializer(string typeName = "TimeSpan") : base(typeName) { }

        public override TimeSpan Parse(string serializedValue) => System.Xml.XmlConvert.ToTimeSpan(serializedValue);

        protected override string Format(TimeSpan runtimeValue) => System.Xml.XmlConvert.ToString(runtimeValue);
    }

    public class JsonSerializer : ScalarSerializer<JsonElement, JsonDocument>
    {
        public JsonSerializer(string typeName = "Any") : base(typeName) { }

        public override JsonDocument Parse(JsonElement serializedValue) => JsonDocument.Parse(serializedValue.GetRawText());

        protected override JsonElement Format(JsonDocument runtimeValue) => runtimeValue.RootElement;
    }
}
