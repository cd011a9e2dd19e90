/*
 * Two sources of name data; SYSTEM is 0 and the default.
 */
namespace PRITETO.WP8_2014.Horse.Name
{
    /// <summary>
    /// 名前データのジャンル（システム/ユーザー）
    /// </summary>
    public enum NameDataType
    {
        SYSTEM, USER
    }
}
