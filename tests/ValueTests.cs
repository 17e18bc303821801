/*
 * Checks how the Value and Parameter constructors turn host data into datum objects. Each numeric
 * or boolean value maps to the datum class of matching width and sign, with its unit copied to
 * nonStandardUnit. Arrays become collections, resources become strings, and Parameter picks a
 * string or integer datum by argument type.
 */
namespace NationalInstruments.VeriStand.Atml.Tests
{
    using NationalInstruments.VeriStand.Data;
    using Xunit;

    public class ValueTests
    {
        /// <summary>
        /// This resource's only content is its ToString, which shows that such resources are turned
        /// into text through ToString.
        /// </summary>
        private class TextResource : DataResource
        {
            public override string ToString()
            {
                return "some text";
            }
        }

        [Fact]
        public void HostValuesBecomeTheMatchingDatumWithTheirUnits()
        {
            @double d = Assert.IsType<@double>(new Value(new DoubleValue(2.5, "V")).Item);
            integer i = Assert.IsType<integer>(new Value(new I32Value(-3, "A")).Item);
            // 1L << 40 is 1099511627776, which lies beyond the int range, so this checks that the
            // value is not narrowed.
            @long l = Assert.IsType<@long>(new Value(new I64Value(1L << 40, "s")).Item);
            // 4000000000 exceeds int.MaxValue but fits a uint.
            unsignedInteger ui = Assert.IsType<unsignedInteger>(new Value(new U32Value(4000000000, "Hz")).Item);
            unsignedLong ul = Assert.IsType<unsignedLong>(new Value(new U64Value(ulong.MaxValue, "B")).Item);
            boolean b = Assert.IsType<boolean>(new Value(new BooleanValue(true, "state")).Item);

            Assert.Equal(new object[] { 2.5, -3, 1L << 40, 4000000000u, ulong.MaxValue, true }, new object[] { d.value, i.value, l.value, ui.value, ul.value, b.value });
            Assert.Equal(new[] { "V", "A", "s", "Hz", "B", "state" }, new[] { d.nonStandardUnit, i.nonStandardUnit, l.nonStandardUnit, ui.nonStandardUnit, ul.nonStandardUnit, b.nonStandardUnit });
            // With no unit given, nonStandardUnit stays null.
            Assert.Null(Assert.IsType<@double>(new Value(new DoubleValue(1)).Item).nonStandardUnit);
        }

        [Fact]
        public void ArrayBecomesACollectionOfItsItemsNamedByIndex()
        {
            // The mixed element types check that each element is converted on its own.
            Value value = new Value(new DataValueArray(new DoubleValue(1.5), new BooleanValue(false), new I32Value(7)));

            Collection collection = Assert.IsType<Collection>(value.Item);
            // Items are named by their zero-based position, written as strings.
            Assert.Equal(new[] { "0", "1", "2" }, System.Array.ConvertAll(collection.Item, item => item.name));
            Assert.Equal(1.5, Assert.IsType<@double>(collection.Item[0].Item).value);
            Assert.False(Assert.IsType<boolean>(collection.Item[1].Item).value);
            Assert.Equal(7, Assert.IsType<integer>(collection.Item[2].Item).value);
        }

        [Fact]
        public void ChannelAndOtherResourcesBecomeStrings()
        {
            Assert.Equal("Targets/Controller/Channel 1", Assert.IsType<@string>(new Value(new SystemDefinitionChannelResource("Targets/Controller/Channel 1")).Item).Value);
            Assert.Equal("some text", Assert.IsType<@string>(new Value(new TextResource()).Item).Value);
        }

        [Fact]
        public void ParameterHoldsItsIdAndAStringOrIntegerDatum()
        {
            // The string overload and the int overload decide which datum class the parameter
            // holds.
            Parameter text = new Parameter("Station", "Rack 7");
            Parameter number = new Parameter("Retries", 2);

            Assert.Equal(new[] { "Station", "Retries" }, new[] { text.ID, number.ID });
            Assert.Equal("Rack 7", Assert.IsType<@string>(text.Data.Item).Value);
            Assert.Equal(2, Assert.IsType<integer>(number.Data.Item).value);
        }

    }
}
