/*
 * Six leveled values numbered 0 to 5, with 無し last at 6.
 */
namespace PRITETO.WP8_2014.Horse.Breeding.Enums
{
    public enum ライン活性配合
    {
        メールライン活性配合Lv1,
        メールライン活性配合Lv2,
        メールライン活性配合Lv3,
        ボトムライン活性配合Lv1,
        ボトムライン活性配合Lv2,
        ボトムライン活性配合Lv3,
        無し
    }
}
