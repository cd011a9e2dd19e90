/*
 * Two strengths 小 and 大 as 0 and 1, with 無し at 2.
 */
namespace PRITETO.WP8_2014.Horse.Breeding.Enums
{
    public enum 母父効果
    {
        小,
        大,
        無し
    }
}
