/*
 * The field catalogue of each record struct: it lists every property under its own label, each
 * word's widths fill 32 bits, and each entry's property refuses a value past its maximum and
 * writes and clears exactly the bits its place in the row gives it.
 */
using System;
using System.Linq;
using System.Reflection;
using PRITETO.WP8_2014.Datastruct;
using Xunit;

namespace PRITETO.WP8_2014.Tests
{
    public class PropertiesTests
    {
        [Theory]
        [InlineData(typeof(HBloodData))]
        [InlineData(typeof(HOwnershipRaceData))]
        public void EachEntryDescribesTheBitsItsPropertyWrites(Type record)
        {
            // Reads the static Properties and __SIZE__ by reflection so both structs run through
            // one test; each row lists the fields of one 32-bit word.
            var rows = (DataStructPropertyInfo[][])record.GetField("Properties").GetValue(null);
            var size = (uint)record.GetField("__SIZE__").GetValue(null);
            // One row per four-byte word: a size of 20 bytes would need five rows.
            Assert.Equal(size / 4, (uint)rows.Length);
            // The entry count must equal the public instance property count, padding included.
            Assert.Equal(record.GetProperties(BindingFlags.Public | BindingFlags.Instance).Length, rows.Sum(row => row.Length));
            // Empty labels mark padding and are left out; the remaining labels must be unique.
            var labels = rows.SelectMany(row => row).Select(entry => entry.Label).Where(label => label != "").ToList();
            Assert.Equal(labels.Count, labels.Distinct().Count());

            for (int word = 0; word < rows.Length; word++)
            {
                int offset = 0;
                foreach (var entry in rows[word])
                {
                    Assert.NotNull(entry.PropertyInfo);
                    Assert.Equal(record, entry.PropertyInfo.DeclaringType);
                    // Maximum must be exactly 2^Width - 1; the ulong shift keeps width 32 from
                    // wrapping, giving uint.MaxValue.
                    Assert.Equal((uint)((1UL << entry.Width) - 1), entry.Maximum);

                    // A fresh boxed default per entry, so SetValue changes the one copy that
                    // Decode then reads.
                    object boxed = Activator.CreateInstance(record);
                    // A 32-bit field has no value past its maximum, so the refusal check is
                    // skipped.
                    if (entry.Width < 32)
                    {
                        // Reflection wraps the setter's exception, so the inner one is the
                        // ArgumentException.
                        var refused = Assert.Throws<TargetInvocationException>(() => entry.PropertyInfo.SetValue(boxed, entry.Maximum + 1));
                        Assert.IsType<ArgumentException>(refused.InnerException);
                    }
                    entry.PropertyInfo.SetValue(boxed, entry.Maximum);
                    var expected = new uint[rows.Length];
                    // On an all-zero record the maximum must set exactly Width bits at offset in
                    // this word and nothing else: width 8 at offset 1 gives 0x1FE.
                    expected[word] = (uint)((ulong)entry.Maximum << offset);
                    Assert.True(expected.AsSpan().SequenceEqual(((DatastructInterface)boxed).Decode()),
                        $"{entry.PropertyInfo.Name} in word {word} at bit {offset}");

                    // Starting from all ones, clearing the field must drop only those same bits,
                    // so the setter clears old bits rather than only adding.
                    object full = Activator.CreateInstance(record);
                    var ones = new uint[rows.Length];
                    Array.Fill(ones, uint.MaxValue);
                    ((DatastructInterface)full).Encode(ones);
                    entry.PropertyInfo.SetValue(full, 0u);
                    ones[word] &= ~expected[word];
                    Assert.True(ones.AsSpan().SequenceEqual(((DatastructInterface)full).Decode()),
                        $"clearing {entry.PropertyInfo.Name}");

                    // Offsets build up along the row, so entries are listed from the low bit
                    // upward.
                    offset += entry.Width;
                }
                // Widths in each row must add to exactly 32, with padding filling any gap.
                Assert.Equal(32, offset);
            }
        }
    }
}
