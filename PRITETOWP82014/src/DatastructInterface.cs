/*
 * Contract for converting an implementing type to and from uint arrays.
 */
namespace PRITETO.WP8_2014
{
    public interface DatastructInterface
    {
        void Encode(uint[] record);
        uint[] Decode();
    }
}
