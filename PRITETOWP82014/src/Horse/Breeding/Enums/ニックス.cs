/*
 * Seven values numbered 0 to 6, then ニックス無し set explicitly to 7.
 */
namespace PRITETO.WP8_2014.Horse.Breeding.Enums
{
    public enum ニックス
    {
        シングルニックス,
        ダブルニックス,
        トリプルニックス,
        フォースニックス,
        二次ニックス,
        三次ニックス,
        四次ニックス,
        ニックス無し = 7
    }
}
