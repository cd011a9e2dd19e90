/*
 * Where a horse name table lies in a build's process: its pointer address, the address holding
 * its size, its record maximum and the number its first entry carries.
 */
namespace PRITETO.WP8_2014.MemoryTable
{
    public class HorseNameTableConfiguration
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
        /// Record maximum; 0 where none is set.
        /// </summary>
        public uint RecordMaxLength { get; set; }
        /// <summary>
        /// Name number of the table's first entry.
        /// </summary>
        public uint StartNumber { get; set; }
    }
}
