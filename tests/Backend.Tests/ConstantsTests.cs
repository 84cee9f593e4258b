/*
 * Checks the constant tables by reflection: key tables number their keys 0 to NumberOfKeys-1 with
 * no gap or repeat, flag tables hold distinct single-bit values, names spells each key's suffix at
 * its index, and objects print and copy in the Java forms.
 */
using System;
using System.Linq;
using System.Reflection;
using com.quavanex.delmia.ipdwsconstants;
using Xunit;

namespace Backend.Tests
{
    public class ConstantsTests
    {
        /// <summary>
        /// The int constants of a table other than NumberOfKeys.
        /// </summary>
        private static FieldInfo[] Keys(Type table)
        {
            // IsLiteral keeps only const fields, which drops static readonly arrays such as names
            // and types; NumberOfKeys is excluded because it is the count, not a key.
            return table.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral && f.Name != "NumberOfKeys").ToArray();
        }

        private static int NumberOfKeys(Type table)
        {
            return (int)table.GetField("NumberOfKeys").GetValue(null);
        }

        [Theory]
        [InlineData(typeof(IPDCAttribute))]
        [InlineData(typeof(IPDCGroup))]
        [InlineData(typeof(IPDCPage))]
        [InlineData(typeof(IPDCType))]
        [InlineData(typeof(IPDCPCInfo))]
        [InlineData(typeof(IPDCParentChild))]
        public void KeyTableRunsFromZeroToNumberOfKeysWithoutGapOrRepeat(Type table)
        {
            int[] values = Keys(table).Select(f => (int)f.GetValue(null)).OrderBy(v => v).ToArray();
            // The sorted values must equal 0..N-1 exactly: with NumberOfKeys 3, {0,1,2} passes,
            // while {0,2,3} (a gap) or {0,1,1} (a repeat) fails.
            Assert.Equal(Enumerable.Range(0, NumberOfKeys(table)), values);
        }

        [Theory]
        [InlineData(typeof(IPDCCopy))]
        [InlineData(typeof(IPDCDelete))]
        [InlineData(typeof(IPDCLockmode))]
        public void FlagSetHoldsDistinctSingleBitsCountedByNumberOfKeys(Type table)
        {
            int[] values = Keys(table).Select(f => (int)f.GetValue(null)).ToArray();
            int[] flags = values.Where(v => v != 0).ToArray();
            // v & (v - 1) clears the lowest set bit, so it is zero only for single-bit values: 4 &
            // 3 = 0 passes, 6 & 5 = 4 fails.
            Assert.All(flags, v => Assert.Equal(0, v & (v - 1)));
            Assert.Equal(flags.Length, flags.Distinct().Count());
            // NumberOfKeys counts every constant, so a zero value counts too, not just the bit
            // flags.
            Assert.Equal(NumberOfKeys(table), values.Length);
        }

        [Theory]
        [InlineData(typeof(IPDCPCInfo))]
        [InlineData(typeof(IPDCParentChild))]
        public void NamesAndTypesHoldAnEntryForEveryKey(Type table)
        {
            String[] names = (String[])table.GetField("names").GetValue(null);
            Array types = (Array)table.GetField("types").GetValue(null);
            foreach (FieldInfo key in Keys(table))
            {
                int index = (int)key.GetValue(null);
                // A key is matched on the part after its first underscore, so EPCFPC_relationred
                // must appear at its index in names as relationred, in any case.
                String suffix = key.Name.Substring(key.Name.IndexOf('_') + 1);
                Assert.Equal(suffix, names[index], ignoreCase: true);
                Assert.True(index < types.Length, key.Name + " has no types slot");
            }
        }

        [Fact]
        public void ObjectsFollowTheJavaForms()
        {
            IPDCCopy options = new IPDCCopy();
            // The Java form is the full type name, '@', and the hash code in lower-case hex.
            Assert.Equal("com.quavanex.delmia.ipdwsconstants.IPDCCopy@" + options.GetHashCode().ToString("x"), options.ToString());
            Object copied = options.MemberwiseClone();
            Assert.IsType<IPDCCopy>(copied);
            Assert.NotSame(options, copied);
        }
    }
}
