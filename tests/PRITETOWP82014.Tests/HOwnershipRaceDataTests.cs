/*
 * The owned-horse race record: 96 words in, fields read and changed, the same words back out.
 */
using System;
using PRITETO.WP8_2014.Datastruct;
using Xunit;

namespace PRITETO.WP8_2014.Tests
{
    public class HOwnershipRaceDataTests
    {
        /// <summary>
        /// Builds a fresh array on each call, so the Encode input, the expected copy and the final
        /// comparison never share one; words left at zero keep their fields at zero.
        /// </summary>
        private static uint[] Words()
        {
            var words = new uint[96];
            // horse_num fills the low 14 bits (16384 is refused below), so padding_0 starts at bit
            // 14: 1000 + (3 << 14) = 50152.
            words[0] = 50152;        // horse_num 1000, padding_0 3
            // 300 + (5 << 16) = 327980, with voice_num in the low half.
            words[4] = 327980;       // voice_num 300, padding_40 5
            words[33] = 123456;      // race_num_2
            // 3 + (7 << 16) = 458755.
            words[42] = 458755;      // jockey_1 3, jockey_2 7
            words[47] = 2218836618;  // training_yellow 10, training_green 5, seichou_speed 3, seichou_konzyou 2, seichou_syunpatsu 1, memo_open_1 1
            // 4 + (2 << 20) + (3 << 29) = 1612709892, leaving seichou_zyuunan and padding_481 at
            // zero.
            words[48] = 1612709892;  // seichou_power 4, seichou_health 2, mark 3
            // 2^28 + 2^7 + 1: three single set bits.
            words[49] = 268435585;   // memo_open_5, memo_open_12, memo_open_29
            // An all-ones last word checks that the final field is read whole and written back
            // unchanged.
            words[95] = 0xFFFFFFFF;  // padding_950
            return words;
        }

        [Fact]
        public void EncodeReadChangeDecode()
        {
            var record = new HOwnershipRaceData();
            record.Encode(Words());

            Assert.Equal(1000u, record.horse_num);
            Assert.Equal(3u, record.padding_0);
            Assert.Equal(300u, record.voice_num);
            Assert.Equal(5u, record.padding_40);
            Assert.Equal(123456u, record.race_num_2);
            Assert.Equal(3u, record.jockey_1);
            Assert.Equal(7u, record.jockey_2);
            Assert.Equal(10u, record.training_yellow);
            Assert.Equal(5u, record.training_green);
            Assert.Equal(3u, record.seichou_speed);
            Assert.Equal(2u, record.seichou_konzyou);
            Assert.Equal(1u, record.seichou_syunpatsu);
            Assert.Equal(1u, record.memo_open_1);
            Assert.Equal(4u, record.seichou_power);
            // Fields whose bits are clear must read zero, so set neighbours do not leak into them.
            Assert.Equal(0u, record.seichou_zyuunan);
            Assert.Equal(2u, record.seichou_health);
            Assert.Equal(3u, record.mark);
            Assert.Equal(0u, record.padding_481);
            Assert.Equal(1u, record.memo_open_5);
            Assert.Equal(1u, record.memo_open_12);
            Assert.Equal(0u, record.memo_open_13);
            Assert.Equal(1u, record.memo_open_29);
            Assert.Equal(0xFFFFFFFFu, record.padding_950);

            record.mark = 1;

            var expected = Words();
            // mark sits at bit 29 of word 48, so 3 << 29 comes off and 1 << 29 goes on: 1612709892
            // - 1610612736 + 536870912 = 538968068.
            expected[48] = 1612709892 - (3u << 29) + (1u << 29);
            Assert.Equal(expected, record.Decode());
            Assert.Equal(expected, record.ToArray());
            Assert.Equal(expected, (uint[])record);
        }

        [Fact]
        public void RejectedInputLeavesTheRecordAsItWas()
        {
            var record = new HOwnershipRaceData();
            record.Encode(Words());

            // horse_num holds 14 bits, so its maximum is 16383.
            Assert.Throws<ArgumentException>(() => record.horse_num = 16384);
            // Ninety-five words, one short of the record.
            Assert.Throws<ArgumentException>(() => record.Encode(new uint[95]));
            // A fresh Words() supplies the original values to compare against.
            Assert.Equal(Words(), record.Decode());
        }
    }
}
