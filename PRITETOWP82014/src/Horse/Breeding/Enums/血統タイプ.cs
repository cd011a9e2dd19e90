/*
 * Two-member choice; 父系 is 0 and therefore the default value.
 */
namespace PRITETO.WP8_2014.Horse.Breeding.Enums
{
    /// <summary>
    /// 血統タイプ
    /// </summary>
    public enum 血統タイプ
    {
        父系,
        母系
    }
}
