/*
 * The pedigree record: five words in, fields read and changed, the same words back out.
 */
using System;
using PRITETO.WP8_2014.Datastruct;
using Xunit;

namespace PRITETO.WP8_2014.Tests
{
    public class HBloodDataTests
    {
        // Word 0: display 1, mother_num 3, father_num 5. Word 1: padding_2 1, family_line_num 12,
        // factor_left 3, factor_right 9. Word 4: name_left 100, name_right 200.
        private static readonly uint[] Words = { 2147581957, 2466250777, 51199, 0xDEADBEEF, 13107300 };

        [Fact]
        public void EncodeReadChangeDecode()
        {
            var record = new HBloodData();
            record.Encode(Words);

            // Word 0 is 0x80018005: father_num 5 in the low bits, mother_num 3 shifted to bit 15
            // (98304), display in bit 31.
            Assert.Equal(5u, record.father_num);
            Assert.Equal(3u, record.mother_num);
            // Padding fields are readable properties too, so their bits survive the round trip
            // even where nonzero.
            Assert.Equal(0u, record.padding_1);
            Assert.Equal(1u, record.display);
            Assert.Equal(1u, record.padding_2);
            Assert.Equal(12u, record.family_line_num);
            Assert.Equal(0u, record.padding_3);
            Assert.Equal(3u, record.factor_left);
            Assert.Equal(9u, record.factor_right);
            // Words 2 and 3 each hold one whole field, so the values come back unchanged.
            Assert.Equal(51199u, record.mare_line_num);
            Assert.Equal(0xDEADBEEFu, record.padding_5);
            Assert.Equal(100u, record.name_left);
            Assert.Equal(200u, record.name_right);

            record.family_line_num = 255;

            var expected = (uint[])Words.Clone();
            // family_line_num starts at bit 1, after padding_2, so the word loses 12 << 1 = 24 and
            // gains 255 << 1 = 510, giving 2466251263; no other word moves.
            expected[1] = 2466250777 - (12u << 1) + (255u << 1);
            Assert.Equal(expected, record.Decode());
            // Decode, ToArray and the explicit uint[] cast must all give the same words.
            Assert.Equal(expected, record.ToArray());
            Assert.Equal(expected, (uint[])record);
        }

        [Fact]
        public void RejectedInputLeavesTheRecordAsItWas()
        {
            var record = new HBloodData();
            record.Encode(Words);

            // mother_num holds 15 bits, so 32768 is one past its maximum.
            Assert.Throws<ArgumentException>(() => record.mother_num = 32768);
            // Four words are one short; Encode must refuse the array rather than fill part of the
            // record.
            Assert.Throws<ArgumentException>(() => record.Encode(new uint[4]));
            // Both failures must leave every word as Encode first set it.
            Assert.Equal(Words, record.Decode());
        }
    }
}
