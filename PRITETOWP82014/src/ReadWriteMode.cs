/*
 * Access setting; ReadWrite is value 0, so a default-initialized field allows writing.
 */
namespace PRITETO.WP8_2014
{
    public enum ReadWriteMode
    {
        ReadWrite, ReadOnly
    }
}
