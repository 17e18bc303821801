// Stand-in for the host program's data value types, which are not part of this library:
// each value holds what it is made with, and the array hands back its items.
namespace NationalInstruments.VeriStand.Data
{
    public abstract class DataResource
    {
    }

    public abstract class DataValue<T> : DataResource
    {
        protected DataValue(T value, string units)
        {
            this.Value = value;
            this.Units = units;
        }

        public T Value { get; }

        public string Units { get; }
    }

    public class BooleanValue : DataValue<bool>
    {
        public BooleanValue(bool value, string units = null) : base(value, units) { }
    }

    public class DoubleValue : DataValue<double>
    {
        public DoubleValue(double value, string units = null) : base(value, units) { }
    }

    public class I32Value : DataValue<int>
    {
        public I32Value(int value, string units = null) : base(value, units) { }
    }

    public class I64Value : DataValue<long>
    {
        public I64Value(long value, string units = null) : base(value, units) { }
    }

    public class U32Value : DataValue<uint>
    {
        public U32Value(uint value, string units = null) : base(value, units) { }
    }

    public class U64Value : DataValue<ulong>
    {
        public U64Value(ulong value, string units = null) : base(value, units) { }
    }

    public class DataValueArray : DataResource
    {
        private readonly DataResource[] values;

        public DataValueArray(params DataResource[] values)
        {
            this.values = values;
        }

        public int Length
        {
            get { return this.values.Length; }
        }

        public DataResource[] GetValues()
        {
            return this.values;
        }
    }

    public class SystemDefinitionChannelResource : DataResource
    {
        public SystemDefinitionChannelResource(string channel)
        {
            this.Channel = channel;
        }

        public string Channel { get; }
    }
}
