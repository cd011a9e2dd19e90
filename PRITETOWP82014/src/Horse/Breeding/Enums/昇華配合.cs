/*
 * Three levels Lv1 to Lv3 as 0 to 2, with 無し at 3.
 */
namespace PRITETO.WP8_2014.Horse.Breeding.Enums
{
    public enum 昇華配合
    {
        Lv1,
        Lv2,
        Lv3,
        無し
    }
}
