/*
 * Where the race name table lies in a build's process: its pointer address, the address holding
 * its size and its record maximum.
 */
namespace PRITETO.WP8_2014.MemoryTable
{
    public class RaceNameTableConfiguration
    {
        /// <summary>
        /// Address of the pointer to the table.
        /// </summary>
        public uint PointerAddress { get; set; }
        /// <summary>
        /// Address of the table's size.
        /// </summary>
        public uint TableSizeAddress { get; set; }
        /// <summary>
        /// Record maximum.
        /// </summary>
        public uint RecordMaxLength { get; set; }
    }
}
