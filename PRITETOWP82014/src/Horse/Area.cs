/*
 * Three region values, numbered 0 to 2 in declared order.
 */
namespace PRITETO.WP8_2014.Horse
{
    public enum Area
    {
        日本,
        米国, 欧州
    }
}
