/*
 * Nine values numbered 0 to 8, with 無し last at 8.
 */
namespace PRITETO.WP8_2014.Horse.Breeding.Enums
{
    public enum ラインブリード
    {
        親系統4本爆発SP型,
        親系統4本爆発型,
        親系統3本爆発SP型,
        親系統3本爆発型,
        子系統SP型,
        子系統,
        親系統SP型,
        親系統,
        無し
    }
}
