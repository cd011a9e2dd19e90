/*
 * Each build's layout, read through ConfigurationInterface as a caller holds it: the calendar adds
 * up, the null numbers match their tables and the record tables fit the record structs.
 */
using System;
using System.Linq;
using PRITETO.WP8_2014.Configuration;
using PRITETO.WP8_2014.Datastruct;
using Xunit;

namespace PRITETO.WP8_2014.Tests
{
    public class ConfigurationTests
    {
        [Theory]
        [InlineData(typeof(V101))]
        [InlineData(typeof(V102))]
        [InlineData(typeof(V103))]
        public void LayoutAgreesWithItselfAndTheRecordStructs(Type build)
        {
            // Needs a public parameterless constructor on each build; through the cast only
            // interface members are checked.
            var config = (ConfigurationInterface)Activator.CreateInstance(build);

            // Each entry is widened to long so the sum cannot wrap before the cast back to uint;
            // months of 4, 4 and 5 weeks would require 13.
            Assert.Equal(config.YearWeekLength, (uint)config.MonthWeekLen.Sum(w => (long)w));
            // Each null number must equal its table's record count, the first index past the last
            // record.
            Assert.Equal(config.NullBloodNumber, config.HorseBloodTable.RecordMaxLength);
            Assert.Equal(config.NullSireNumber, config.HorseSireTable.RecordMaxLength);
            Assert.Equal(config.NullFamilyLineNumber, config.HorseFamilyLineTable.RecordMaxLength);
            Assert.Equal(config.NullShizitsuNumber, config.HorseShizitsuNameTable.RecordMaxLength);
            Assert.Equal(config.NullMareLineNumber, config.HorseMareLineTable.RecordMaxLength);
            Assert.Equal(config.NullMareNumber, config.HorseMareTable.RecordMaxLength);
            Assert.Equal(config.UserNameTableStartNumber, config.HorseNameUserTable.StartNumber);
            // Ties table layouts to the structs, so a struct that grows or shrinks without its
            // table fails here.
            Assert.Equal(HBloodData.__SIZE__, config.HorseBloodTable.RecordSize);
            Assert.Equal(HOwnershipRaceData.__SIZE__, config.HorseOwnershipRaceTable.RecordSize);
        }
    }
}
