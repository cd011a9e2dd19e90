/*
 * Where a fixed-size table lies in a build's process: its pointer address, the byte size of one
 * record and the number of records.
 */
namespace PRITETO.WP8_2014.MemoryTable
{
    public class ProcessMemoryTableConfiguration
    {
        /// <summary>
        /// Address of the pointer to the table's first record.
        /// </summary>
        public uint PointerAddress { get; set; }
        /// <summary>
        /// Bytes per record.
        /// </summary>
        public uint RecordSize { get; set; }
        /// <summary>
        /// Number of records; also the first index past the last record.
        /// </summary>
        public uint RecordMaxLength { get; set; }
    }
}
