/*
 * Three values 六本型 to 八本型 as 0 to 2, with 無し at 3.
 */
namespace PRITETO.WP8_2014.Horse.Breeding.Enums
{
    public enum 血脈活性化配合
    {
        六本型,
        七本型,
        八本型,
        無し
    }
}
