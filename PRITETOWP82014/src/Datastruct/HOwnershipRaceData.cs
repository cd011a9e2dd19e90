/*
 * Stores one horse record as 96 unsigned 32-bit words laid back to back in 384 bytes, and exposes
 * every packed value as a uint property that shifts and masks its own slice of one word. Each
 * setter checks the value against that field's _MAXVALUE constant and throws ArgumentException if
 * it is larger; otherwise it rewrites only its own bits, so the other fields in the same word keep
 * their values. Encode loads all 96 words at once from an array that must have exactly 96
 * elements. Decode, ToArray and the explicit cast each build a new 96-word array from the
 * properties. The static Properties table lists each word's fields in bit order, with width,
 * maximum and label.
 */
using System.Runtime.InteropServices;
using System;
using PRITETO.WP8_2014;
using PRITETO.WP8_2014.Datastruct;
namespace PRITETO.WP8_2014.Datastruct
{
    // Auto Generated
    [StructLayout(LayoutKind.Explicit)]
    public struct HOwnershipRaceData : DatastructInterface
    {
        // Raw Data

        public const uint __SIZE__ = 384;
        // <VARIABLE OBJECT="UNSIGNED" NAME="HORSE_NUM" COMMENT="馬番号"/>              14
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_0" COMMENT=""/>                    18
        //                                                                              32 OFFSET: 00 + 4 = 1
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_10" COMMENT=""/>                   32
        //                                                                              32 OFFSET: 04 + 4 = 2
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_20" COMMENT=""/>                   32
        //                                                                              32 OFFSET: 08 + 4 = 3
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_30" COMMENT=""/>                   32
        //                                                                              32 OFFSET: 12 + 4 = 4
        // <VARIABLE OBJECT="UNSIGNED" NAME="VOICE_NUM" COMMENT="音声番号"/>            16
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_40" COMMENT=""/>                   16
        //                                                                              32 OFFSET: 16 + 4 = 5
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_50" COMMENT=""/>                   32
        //                                                                              32 OFFSET: 20 + 4 = 6
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_60" COMMENT=""/>                   32
        //                                                                              32 OFFSET: 24 + 4 = 7
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_70" COMMENT=""/>                   32
        //                                                                              32 OFFSET: 28 + 4 = 8
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_80" COMMENT=""/>                   32
        //                                                                              32 OFFSET: 32 + 4 = 9
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_90" COMMENT=""/>                   32
        //                                                                              32 OFFSET: 36 + 4 = 10
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_100" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 40 + 4 = 11
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_110" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 44 + 4 = 12
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_120" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 48 + 4 = 13
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_130" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 52 + 4 = 14
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_140" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 56 + 4 = 15
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_150" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 60 + 4 = 16
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_160" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 64 + 4 = 17
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_170" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 68 + 4 = 18
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_180" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 72 + 4 = 19
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_190" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 76 + 4 = 20
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_200" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 80 + 4 = 21
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_210" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 84 + 4 = 22
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_220" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 88 + 4 = 23
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_230" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 92 + 4 = 24
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_240" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 96 + 4 = 25
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_250" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 100 + 4 = 26
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_260" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 104 + 4 = 27
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_270" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 108 + 4 = 28
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_280" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 112 + 4 = 29
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_290" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 116 + 4 = 30
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_300" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 120 + 4 = 31
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_310" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 124 + 4 = 32
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_320" COMMENT=""/>                  32
        //                                                                              32 OFFSET: 128 + 4 = 33
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_2" COMMENT="ローテーション(第2戦)"/> 32
        //                                                                              32 OFFSET: 132 + 4 = 34
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_3" COMMENT="ローテーション(第3戦)"/> 32
        //                                                                              32 OFFSET: 136 + 4 = 35
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_4" COMMENT="ローテーション(第4戦)"/> 32
        //                                                                              32 OFFSET: 140 + 4 = 36
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_5" COMMENT="ローテーション(第5戦)"/> 32
        //                                                                              32 OFFSET: 144 + 4 = 37
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_6" COMMENT="ローテーション(第6戦)"/> 32
        //                                                                              32 OFFSET: 148 + 4 = 38
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_7" COMMENT="ローテーション(第7戦)"/> 32
        //                                                                              32 OFFSET: 152 + 4 = 39
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_8" COMMENT="ローテーション(第8戦)"/> 32
        //                                                                              32 OFFSET: 156 + 4 = 40
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_9" COMMENT="ローテーション(第9戦)"/> 32
        //                                                                              32 OFFSET: 160 + 4 = 41
        // <VARIABLE OBJECT="UNSIGNED" NAME="RACE_NUM_10" COMMENT="ローテーション(第10戦)"/> 32
        //                                                                              32 OFFSET: 164 + 4 = 42
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_1" COMMENT="騎手(第1戦)"/>               16
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_2" COMMENT="騎手(第2戦)"/>               16
        //                                                                                  32 OFFSET: 168 + 4 = 43
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_3" COMMENT="騎手(第3戦)"/>               16
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_4" COMMENT="騎手(第4戦)"/>               16
        //                                                                                  32 OFFSET: 172 + 4 = 44
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_5" COMMENT="騎手(第5戦)"/>               16
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_6" COMMENT="騎手(第6戦)"/>               16
        //                                                                                  32 OFFSET: 176 + 4 = 45
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_7" COMMENT="騎手(第7戦)"/>               16
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_8" COMMENT="騎手(第8戦)"/>               16
        //                                                                                  32 OFFSET: 180 + 4 = 46
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_9" COMMENT="騎手(第9戦)"/>               16
        // <VARIABLE OBJECT="UNSIGNED" NAME="JOCKEY_10" COMMENT="騎手(第10戦)"/>             16
        //                                                                                  32 OFFSET: 184 + 4 = 47
        // <VARIABLE OBJECT="UNSIGNED" NAME="TRAINING_YELLOW" COMMENT="育成度(黄)"/>         7
        // <VARIABLE OBJECT="UNSIGNED" NAME="TRAINING_GREEN" COMMENT="育成度(緑)"/>          7
        // <VARIABLE OBJECT="UNSIGNED" NAME="SEICHOU_SPEED" COMMENT="成長(SP)"/>             7
        // <VARIABLE OBJECT="UNSIGNED" NAME="SEICHOU_KONZYOU" COMMENT="成長(根性)"/>         5
        // <VARIABLE OBJECT="UNSIGNED" NAME="SEICHOU_SYUNPATSU" COMMENT="成長(瞬発力)"/>     5
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_1" COMMENT="メモ成長型表示"/>         1
        //                                                                                  32 OFFSET: 188 + 4 = 48
        // <VARIABLE OBJECT="UNSIGNED" NAME="SEICHOU_POWER" COMMENT="成長(パワー)"/>         5
        // <VARIABLE OBJECT="UNSIGNED" NAME="SEICHOU_ZYUUNAN" COMMENT="成長(柔軟性)"/>       5
        // <VARIABLE OBJECT="UNSIGNED" NAME="SEICHOU_SEISHIN" COMMENT="成長(精神力)"/>       5
        // <VARIABLE OBJECT="UNSIGNED" NAME="SEICHOU_KASHIKOSA" COMMENT="成長(賢さ)"/>      5
        // <VARIABLE OBJECT="UNSIGNED" NAME="SEICHOU_HEALTH" COMMENT="成長(健康)"/>          5
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_2" COMMENT="メモ気性表示"/>           1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_3" COMMENT="メモ馬場適正表示"/>       1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_4" COMMENT="メモ重馬場適正表示"/>     1
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_480" COMMENT=""/>                      1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MARK" COMMENT="マーク表示 0無印 1春雷 2流星 3暁"/>         2
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_481" COMMENT=""/>                      1
        //                                                                                  32 OFFSET: 192 + 4 = 49
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_5" COMMENT="メモ回り表示(小回り)"/> 1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_6" COMMENT="メモ回り表示(右)"/>     1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_7" COMMENT="メモ回り表示(左)"/>     1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_8" COMMENT="メモ走法表示"/>         1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_9" COMMENT="メモ持病表示(喉なり)"/> 1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_10" COMMENT="メモ持病表示(脚部不安)"/> 1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_11" COMMENT="メモ持病表示(腰甘)"/>   1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_12" COMMENT="メモSP表示"/>          1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_13" COMMENT="メモ勝負根性表示"/>     1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_14" COMMENT="メモ瞬発力表示"/>       1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_15" COMMENT="メモパワー表示"/>       1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_16" COMMENT="メモ柔軟性表示"/>       1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_17" COMMENT="メモ精神力表示"/>       1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_18" COMMENT="メモ賢さ表示"/>        1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_19" COMMENT="メモ健康表示"/>        1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_20" COMMENT="メモ適正距離表示"/>     1
        //                                                                                  32 OFFSET: 196 + 4 = 50
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_21" COMMENT="スピード成長(表示のみ)"/> 1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_22" COMMENT="勝負根性成長(表示のみ)"/> 1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_23" COMMENT="瞬発力成長(表示のみ)"/>   1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_24" COMMENT="パワー成長(表示のみ)"/>   1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_25" COMMENT="柔軟性成長(表示のみ)"/>   1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_26" COMMENT="精神力成長(表示のみ)"/>   1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_27" COMMENT="賢さ成長(表示のみ)"/>    1
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_28" COMMENT="健康成長(表示のみ)"/>    1
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_490" COMMENT=""/>                      4
        // <VARIABLE OBJECT="UNSIGNED" NAME="MEMO_OPEN_29" COMMENT="メモ脚質表示"/>        1
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_491" COMMENT=""/>                      3
        //                                                                                  32 OFFSET: 200 + 4 = 51
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_500" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 204 + 4 = 52
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_510" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 208 + 4 = 53
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_520" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 212 + 4 = 54
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_530" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 216 + 4 = 55
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_540" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 220 + 4 = 56
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_550" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 224 + 4 = 57
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_560" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 228 + 4 = 58
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_570" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 232 + 4 = 59
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_580" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 236 + 4 = 60
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_590" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 240 + 4 = 61
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_600" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 244 + 4 = 62
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_610" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 248 + 4 = 63
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_620" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 252 + 4 = 64
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_630" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 256 + 4 = 65
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_640" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 260 + 4 = 66
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_650" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 264 + 4 = 67
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_660" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 268 + 4 = 68
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_670" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 272 + 4 = 69
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_680" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 276 + 4 = 70
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_690" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 280 + 4 = 71
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_700" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 284 + 4 = 72
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_710" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 288 + 4 = 73
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_720" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 292 + 4 = 74
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_730" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 296 + 4 = 75
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_740" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 300 + 4 = 76
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_750" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 304 + 4 = 77
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_760" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 308 + 4 = 78
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_770" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 312 + 4 = 79
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_780" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 316 + 4 = 80
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_790" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 320 + 4 = 81
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_800" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 324 + 4 = 82
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_810" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 328 + 4 = 83
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_820" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 332 + 4 = 84
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_830" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 336 + 4 = 85
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_840" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 340 + 4 = 86
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_850" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 344 + 4 = 87
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_860" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 348 + 4 = 88
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_870" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 352 + 4 = 89
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_880" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 356 + 4 = 90
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_890" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 360 + 4 = 91
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_900" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 364 + 4 = 92
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_910" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 368 + 4 = 93
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_920" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 372 + 4 = 94
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_930" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 376 + 4 = 95
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_940" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 380 + 4 = 96
        // <VARIABLE OBJECT="UNSIGNED" NAME="PADDING_950" COMMENT=""/>                      32
        //                                                                                  32 OFFSET: 384 + 0 = 96

        [FieldOffset(0)]
        private uint __bitfield0;
        /// <summary>
        /// Each backing word starts at four times its index in bytes, so __bitfieldN sits at byte
        /// 4N and no two words overlap. With __bitfield0 at byte 0, the last word, __bitfield95,
        /// ends at byte 384, which is the value of __SIZE__. If a word is inserted or an offset
        /// changed, every later offset, __SIZE__, the 96 in Decode and Encode, and the row count of
        /// Properties must all move together.
        /// </summary>
        [FieldOffset(4)]
        private uint __bitfield1;
        /// <summary>
        /// Words 1 to 3, at bytes 4, 8 and 12, each back a single whole-word padding property. They
        /// carry no shifts or masks that could collide with another field.
        /// </summary>
        [FieldOffset(8)]
        private uint __bitfield2;
        [FieldOffset(12)]
        private uint __bitfield3;
        /// <summary>
        /// Word 4, at byte 16, is split into two 16-bit halves: voice_num in bits 0-15 and
        /// padding_40 in bits 16-31.
        /// </summary>
        [FieldOffset(16)]
        private uint __bitfield4;
        /// <summary>
        /// Words 5 through 32, at bytes 20 to 128, each back one whole-word padding property,
        /// numbered padding_50 up to padding_320 in steps of ten.
        /// </summary>
        [FieldOffset(20)]
        private uint __bitfield5;
        [FieldOffset(24)]
        private uint __bitfield6;
        [FieldOffset(28)]
        private uint __bitfield7;
        [FieldOffset(32)]
        private uint __bitfield8;
        [FieldOffset(36)]
        private uint __bitfield9;
        [FieldOffset(40)]
        private uint __bitfield10;
        [FieldOffset(44)]
        private uint __bitfield11;
        [FieldOffset(48)]
        private uint __bitfield12;
        [FieldOffset(52)]
        private uint __bitfield13;
        [FieldOffset(56)]
        private uint __bitfield14;
        [FieldOffset(60)]
        private uint __bitfield15;
        [FieldOffset(64)]
        private uint __bitfield16;
        [FieldOffset(68)]
        private uint __bitfield17;
        [FieldOffset(72)]
        private uint __bitfield18;
        [FieldOffset(76)]
        private uint __bitfield19;
        [FieldOffset(80)]
        private uint __bitfield20;
        [FieldOffset(84)]
        private uint __bitfield21;
        [FieldOffset(88)]
        private uint __bitfield22;
        [FieldOffset(92)]
        private uint __bitfield23;
        [FieldOffset(96)]
        private uint __bitfield24;
        [FieldOffset(100)]
        private uint __bitfield25;
        [FieldOffset(104)]
        private uint __bitfield26;
        [FieldOffset(108)]
        private uint __bitfield27;
        [FieldOffset(112)]
        private uint __bitfield28;
        [FieldOffset(116)]
        private uint __bitfield29;
        [FieldOffset(120)]
        private uint __bitfield30;
        [FieldOffset(124)]
        private uint __bitfield31;
        [FieldOffset(128)]
        private uint __bitfield32;
        /// <summary>
        /// Word 33, at byte 132, is the first of nine consecutive whole words holding race_num_2
        /// through race_num_10. The word index is always the race suffix plus 31.
        /// </summary>
        [FieldOffset(132)]
        private uint __bitfield33;
        [FieldOffset(136)]
        private uint __bitfield34;
        [FieldOffset(140)]
        private uint __bitfield35;
        [FieldOffset(144)]
        private uint __bitfield36;
        [FieldOffset(148)]
        private uint __bitfield37;
        [FieldOffset(152)]
        private uint __bitfield38;
        [FieldOffset(156)]
        private uint __bitfield39;
        [FieldOffset(160)]
        private uint __bitfield40;
        /// <summary>
        /// Word 41, at byte 164, holds race_num_10 and is the last of the whole-word race values.
        /// Packed 16-bit jockey pairs begin in the next word.
        /// </summary>
        [FieldOffset(164)]
        private uint __bitfield41;
        /// <summary>
        /// Words 42 to 46, at bytes 168 to 184, each hold two jockey values. The odd-numbered
        /// jockey sits in the low half and the even-numbered one in the high half, so word 42 + k
        /// carries jockey_(2k+1) and jockey_(2k+2).
        /// </summary>
        [FieldOffset(168)]
        private uint __bitfield42;
        [FieldOffset(172)]
        private uint __bitfield43;
        [FieldOffset(176)]
        private uint __bitfield44;
        [FieldOffset(180)]
        private uint __bitfield45;
        [FieldOffset(184)]
        private uint __bitfield46;
        /// <summary>
        /// Word 47, at byte 188, packs six fields whose widths are 7, 7, 7, 5, 5 and 1 bits. These
        /// add up to exactly 32, so every bit of the word belongs to some property.
        /// </summary>
        [FieldOffset(188)]
        private uint __bitfield47;
        /// <summary>
        /// Word 48, at byte 192, packs eleven fields: five 5-bit seichou values, three memo flags,
        /// a 1-bit padding, the 2-bit mark and a final 1-bit padding, totalling 32 bits.
        /// </summary>
        [FieldOffset(192)]
        private uint __bitfield48;
        /// <summary>
        /// Word 49, at byte 196, packs twenty-four 1-bit memo flags in bits 0-23, the 4-bit
        /// padding_490 in bits 24-27, memo_open_29 in bit 28 and the 3-bit padding_491 in bits
        /// 29-31.
        /// </summary>
        [FieldOffset(196)]
        private uint __bitfield49;
        /// <summary>
        /// Words 50 through 95, at bytes 200 to 380, each back one whole-word padding property,
        /// numbered padding_500 up to padding_950.
        /// </summary>
        [FieldOffset(200)]
        private uint __bitfield50;
        [FieldOffset(204)]
        private uint __bitfield51;
        [FieldOffset(208)]
        private uint __bitfield52;
        [FieldOffset(212)]
        private uint __bitfield53;
        [FieldOffset(216)]
        private uint __bitfield54;
        [FieldOffset(220)]
        private uint __bitfield55;
        [FieldOffset(224)]
        private uint __bitfield56;
        [FieldOffset(228)]
        private uint __bitfield57;
        [FieldOffset(232)]
        private uint __bitfield58;
        [FieldOffset(236)]
        private uint __bitfield59;
        [FieldOffset(240)]
        private uint __bitfield60;
        [FieldOffset(244)]
        private uint __bitfield61;
        [FieldOffset(248)]
        private uint __bitfield62;
        [FieldOffset(252)]
        private uint __bitfield63;
        [FieldOffset(256)]
        private uint __bitfield64;
        [FieldOffset(260)]
        private uint __bitfield65;
        [FieldOffset(264)]
        private uint __bitfield66;
        [FieldOffset(268)]
        private uint __bitfield67;
        [FieldOffset(272)]
        private uint __bitfield68;
        [FieldOffset(276)]
        private uint __bitfield69;
        [FieldOffset(280)]
        private uint __bitfield70;
        [FieldOffset(284)]
        private uint __bitfield71;
        [FieldOffset(288)]
        private uint __bitfield72;
        [FieldOffset(292)]
        private uint __bitfield73;
        [FieldOffset(296)]
        private uint __bitfield74;
        [FieldOffset(300)]
        private uint __bitfield75;
        [FieldOffset(304)]
        private uint __bitfield76;
        [FieldOffset(308)]
        private uint __bitfield77;
        [FieldOffset(312)]
        private uint __bitfield78;
        [FieldOffset(316)]
        private uint __bitfield79;
        [FieldOffset(320)]
        private uint __bitfield80;
        [FieldOffset(324)]
        private uint __bitfield81;
        [FieldOffset(328)]
        private uint __bitfield82;
        [FieldOffset(332)]
        private uint __bitfield83;
        [FieldOffset(336)]
        private uint __bitfield84;
        [FieldOffset(340)]
        private uint __bitfield85;
        [FieldOffset(344)]
        private uint __bitfield86;
        [FieldOffset(348)]
        private uint __bitfield87;
        [FieldOffset(352)]
        private uint __bitfield88;
        [FieldOffset(356)]
        private uint __bitfield89;
        [FieldOffset(360)]
        private uint __bitfield90;
        [FieldOffset(364)]
        private uint __bitfield91;
        [FieldOffset(368)]
        private uint __bitfield92;
        [FieldOffset(372)]
        private uint __bitfield93;
        [FieldOffset(376)]
        private uint __bitfield94;
        /// <summary>
        /// The final word, at byte 380, fills bytes 380-383. This brings the explicit layout to the
        /// 384 bytes named by __SIZE__.
        /// </summary>
        [FieldOffset(380)]
        private uint __bitfield95;

        /// <summary>
        /// Every _MAXVALUE constant plays two roles: it is the inclusive upper limit checked by the
        /// setter, and it is the unshifted bit mask used by both accessors. It must therefore
        /// always be 2 to the power of the field width, minus 1. Here 16383 is 2^14 - 1, which
        /// matches the 14-bit horse_num field.
        /// </summary>
        public const uint horse_num_MAXVALUE = 16383U;
        /// <summary>
        /// 262143 is 2^18 - 1, for the 18 bits of padding_0. Together with horse_num's 14 bits this
        /// fills word 0, since 14 + 18 = 32.
        /// </summary>
        public const uint padding_0_MAXVALUE = 262143U;
        /// <summary>
        /// 4294967295 is 2^32 - 1, the largest uint. For whole-word fields the mask therefore
        /// covers every bit, and any uint passes the setter's comparison.
        /// </summary>
        public const uint padding_10_MAXVALUE = 4294967295U;
        public const uint padding_20_MAXVALUE = 4294967295U;
        public const uint padding_30_MAXVALUE = 4294967295U;
        /// <summary>
        /// 65535 is 2^16 - 1. voice_num takes the low half of word 4, and padding_40, with the same
        /// limit, takes the high half.
        /// </summary>
        public const uint voice_num_MAXVALUE = 65535U;
        public const uint padding_40_MAXVALUE = 65535U;
        public const uint padding_50_MAXVALUE = 4294967295U;
        public const uint padding_60_MAXVALUE = 4294967295U;
        public const uint padding_70_MAXVALUE = 4294967295U;
        public const uint padding_80_MAXVALUE = 4294967295U;
        public const uint padding_90_MAXVALUE = 4294967295U;
        public const uint padding_100_MAXVALUE = 4294967295U;
        public const uint padding_110_MAXVALUE = 4294967295U;
        public const uint padding_120_MAXVALUE = 4294967295U;
        public const uint padding_130_MAXVALUE = 4294967295U;
        public const uint padding_140_MAXVALUE = 4294967295U;
        public const uint padding_150_MAXVALUE = 4294967295U;
        public const uint padding_160_MAXVALUE = 4294967295U;
        public const uint padding_170_MAXVALUE = 4294967295U;
        public const uint padding_180_MAXVALUE = 4294967295U;
        public const uint padding_190_MAXVALUE = 4294967295U;
        public const uint padding_200_MAXVALUE = 4294967295U;
        public const uint padding_210_MAXVALUE = 4294967295U;
        public const uint padding_220_MAXVALUE = 4294967295U;
        public const uint padding_230_MAXVALUE = 4294967295U;
        public const uint padding_240_MAXVALUE = 4294967295U;
        public const uint padding_250_MAXVALUE = 4294967295U;
        public const uint padding_260_MAXVALUE = 4294967295U;
        public const uint padding_270_MAXVALUE = 4294967295U;
        public const uint padding_280_MAXVALUE = 4294967295U;
        public const uint padding_290_MAXVALUE = 4294967295U;
        public const uint padding_300_MAXVALUE = 4294967295U;
        public const uint padding_310_MAXVALUE = 4294967295U;
        public const uint padding_320_MAXVALUE = 4294967295U;
        /// <summary>
        /// The race_num constants all equal the full 32-bit range, because each race value owns an
        /// entire word from 33 to 41.
        /// </summary>
        public const uint race_num_2_MAXVALUE = 4294967295U;
        public const uint race_num_3_MAXVALUE = 4294967295U;
        public const uint race_num_4_MAXVALUE = 4294967295U;
        public const uint race_num_5_MAXVALUE = 4294967295U;
        public const uint race_num_6_MAXVALUE = 4294967295U;
        public const uint race_num_7_MAXVALUE = 4294967295U;
        public const uint race_num_8_MAXVALUE = 4294967295U;
        public const uint race_num_9_MAXVALUE = 4294967295U;
        public const uint race_num_10_MAXVALUE = 4294967295U;
        /// <summary>
        /// The ten jockey limits are all 2^16 - 1, because each jockey value is half of a shared
        /// word.
        /// </summary>
        public const uint jockey_1_MAXVALUE = 65535U;
        public const uint jockey_2_MAXVALUE = 65535U;
        public const uint jockey_3_MAXVALUE = 65535U;
        public const uint jockey_4_MAXVALUE = 65535U;
        public const uint jockey_5_MAXVALUE = 65535U;
        public const uint jockey_6_MAXVALUE = 65535U;
        public const uint jockey_7_MAXVALUE = 65535U;
        public const uint jockey_8_MAXVALUE = 65535U;
        public const uint jockey_9_MAXVALUE = 65535U;
        public const uint jockey_10_MAXVALUE = 65535U;
        /// <summary>
        /// 127 is 2^7 - 1. training_yellow, training_green and seichou_speed are each 7 bits wide
        /// in word 47.
        /// </summary>
        public const uint training_yellow_MAXVALUE = 127U;
        public const uint training_green_MAXVALUE = 127U;
        public const uint seichou_speed_MAXVALUE = 127U;
        /// <summary>
        /// 31 is 2^5 - 1. seichou_konzyou, seichou_syunpatsu and the five seichou values in word 48
        /// are each 5 bits wide.
        /// </summary>
        public const uint seichou_konzyou_MAXVALUE = 31U;
        public const uint seichou_syunpatsu_MAXVALUE = 31U;
        /// <summary>
        /// A limit of 1 makes a field a single bit. Its setter therefore accepts only 0 or 1, and
        /// any larger number, such as 2, throws.
        /// </summary>
        public const uint memo_open_1_MAXVALUE = 1U;
        public const uint seichou_power_MAXVALUE = 31U;
        public const uint seichou_zyuunan_MAXVALUE = 31U;
        public const uint seichou_seishin_MAXVALUE = 31U;
        public const uint seichou_kashikosa_MAXVALUE = 31U;
        public const uint seichou_health_MAXVALUE = 31U;
        public const uint memo_open_2_MAXVALUE = 1U;
        public const uint memo_open_3_MAXVALUE = 1U;
        public const uint memo_open_4_MAXVALUE = 1U;
        /// <summary>
        /// padding_480 is a 1-bit slot at bit 28 of word 48. It lies between memo_open_4 and mark.
        /// </summary>
        public const uint padding_480_MAXVALUE = 1U;
        /// <summary>
        /// 3 is 2^2 - 1, so mark takes two bits and holds 0 to 3. The Properties entry labels these
        /// four values.
        /// </summary>
        public const uint mark_MAXVALUE = 3U;
        public const uint padding_481_MAXVALUE = 1U;
        public const uint memo_open_5_MAXVALUE = 1U;
        public const uint memo_open_6_MAXVALUE = 1U;
        public const uint memo_open_7_MAXVALUE = 1U;
        public const uint memo_open_8_MAXVALUE = 1U;
        public const uint memo_open_9_MAXVALUE = 1U;
        public const uint memo_open_10_MAXVALUE = 1U;
        public const uint memo_open_11_MAXVALUE = 1U;
        public const uint memo_open_12_MAXVALUE = 1U;
        public const uint memo_open_13_MAXVALUE = 1U;
        public const uint memo_open_14_MAXVALUE = 1U;
        public const uint memo_open_15_MAXVALUE = 1U;
        public const uint memo_open_16_MAXVALUE = 1U;
        public const uint memo_open_17_MAXVALUE = 1U;
        public const uint memo_open_18_MAXVALUE = 1U;
        public const uint memo_open_19_MAXVALUE = 1U;
        public const uint memo_open_20_MAXVALUE = 1U;
        public const uint memo_open_21_MAXVALUE = 1U;
        public const uint memo_open_22_MAXVALUE = 1U;
        public const uint memo_open_23_MAXVALUE = 1U;
        public const uint memo_open_24_MAXVALUE = 1U;
        public const uint memo_open_25_MAXVALUE = 1U;
        public const uint memo_open_26_MAXVALUE = 1U;
        public const uint memo_open_27_MAXVALUE = 1U;
        public const uint memo_open_28_MAXVALUE = 1U;
        /// <summary>
        /// 15 is 2^4 - 1, for the 4-bit padding_490 in bits 24-27 of word 49.
        /// </summary>
        public const uint padding_490_MAXVALUE = 15U;
        public const uint memo_open_29_MAXVALUE = 1U;
        /// <summary>
        /// 7 is 2^3 - 1, for the 3-bit padding_491 that fills the top three bits of word 49.
        /// </summary>
        public const uint padding_491_MAXVALUE = 7U;
        /// <summary>
        /// From padding_500 onward, every constant again covers a full word, one for each word from
        /// 50 to 95.
        /// </summary>
        public const uint padding_500_MAXVALUE = 4294967295U;
        public const uint padding_510_MAXVALUE = 4294967295U;
        public const uint padding_520_MAXVALUE = 4294967295U;
        public const uint padding_530_MAXVALUE = 4294967295U;
        public const uint padding_540_MAXVALUE = 4294967295U;
        public const uint padding_550_MAXVALUE = 4294967295U;
        public const uint padding_560_MAXVALUE = 4294967295U;
        public const uint padding_570_MAXVALUE = 4294967295U;
        public const uint padding_580_MAXVALUE = 4294967295U;
        public const uint padding_590_MAXVALUE = 4294967295U;
        public const uint padding_600_MAXVALUE = 4294967295U;
        public const uint padding_610_MAXVALUE = 4294967295U;
        public const uint padding_620_MAXVALUE = 4294967295U;
        public const uint padding_630_MAXVALUE = 4294967295U;
        public const uint padding_640_MAXVALUE = 4294967295U;
        public const uint padding_650_MAXVALUE = 4294967295U;
        public const uint padding_660_MAXVALUE = 4294967295U;
        public const uint padding_670_MAXVALUE = 4294967295U;
        public const uint padding_680_MAXVALUE = 4294967295U;
        public const uint padding_690_MAXVALUE = 4294967295U;
        public const uint padding_700_MAXVALUE = 4294967295U;
        public const uint padding_710_MAXVALUE = 4294967295U;
        public const uint padding_720_MAXVALUE = 4294967295U;
        public const uint padding_730_MAXVALUE = 4294967295U;
        public const uint padding_740_MAXVALUE = 4294967295U;
        public const uint padding_750_MAXVALUE = 4294967295U;
        public const uint padding_760_MAXVALUE = 4294967295U;
        public const uint padding_770_MAXVALUE = 4294967295U;
        public const uint padding_780_MAXVALUE = 4294967295U;
        public const uint padding_790_MAXVALUE = 4294967295U;
        public const uint padding_800_MAXVALUE = 4294967295U;
        public const uint padding_810_MAXVALUE = 4294967295U;
        public const uint padding_820_MAXVALUE = 4294967295U;
        public const uint padding_830_MAXVALUE = 4294967295U;
        public const uint padding_840_MAXVALUE = 4294967295U;
        public const uint padding_850_MAXVALUE = 4294967295U;
        public const uint padding_860_MAXVALUE = 4294967295U;
        public const uint padding_870_MAXVALUE = 4294967295U;
        public const uint padding_880_MAXVALUE = 4294967295U;
        public const uint padding_890_MAXVALUE = 4294967295U;
        public const uint padding_900_MAXVALUE = 4294967295U;
        public const uint padding_910_MAXVALUE = 4294967295U;
        public const uint padding_920_MAXVALUE = 4294967295U;
        public const uint padding_930_MAXVALUE = 4294967295U;
        public const uint padding_940_MAXVALUE = 4294967295U;
        /// <summary>
        /// padding_950 is the last limit and belongs to word 95. The constants appear in the same
        /// order as the properties and as the entries in Properties.
        /// </summary>
        public const uint padding_950_MAXVALUE = 4294967295U;

        /// <summary>
        /// horse_num occupies bits 0-13 of word 0, and padding_0 fills bits 14-31 of the same word.
        /// Writing one must never disturb the other, and the masking in both accessors is what
        /// ensures this.
        /// </summary>
        public uint horse_num
        {
            // The mask drops bits 14-31 of the word. For example, if __bitfield0 is 50152, which
            // is 3 shifted left by 14 plus 1000, the getter returns 50152 & 16383 = 1000.
            get{return (__bitfield0 >> 0)  & horse_num_MAXVALUE;}
            set
            {
                // The range check runs before the word is touched, so a rejected value such as
                // 16384 throws and leaves __bitfield0 exactly as it was.
                if(value > horse_num_MAXVALUE)
                {
                    // The message states the accepted range, 0-16383. This keeps it in step with
                    // horse_num_MAXVALUE, and both must change together if the width changes.
                    throw new System.ArgumentException("最大値を超えてます(0-16383)");
                }
                // ~16383 clears only bits 0-13, and value is then OR-ed into that cleared slot.
                // Starting from 50152, writing 7 gives 50152 & ~16383 = 49152, then 49152 | 7 =
                // 49159, and padding_0 still reads 3.
                __bitfield0 = (__bitfield0 & ~horse_num_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_0 is the upper 18 bits of word 0, starting at bit 14 where horse_num ends.
        /// </summary>
        public uint padding_0
        {
            // Shifting right by 14 moves bit 14 down to bit 0. The mask then keeps 18 bits. With
            // __bitfield0 = 50152, this yields 50152 >> 14 = 3.
            get{return (__bitfield0 >> 14)  & padding_0_MAXVALUE;}
            set
            {
                if(value > padding_0_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-262143)");
                }
                // The value is shifted only after the range check. Because of that, even the
                // largest accepted value, 262143, shifts to 0xFFFFC000 and fits exactly in bits
                // 14-31, with nothing lost past bit 31. The cleared mask leaves horse_num's bits
                // 0-13 alone.
                __bitfield0 = (__bitfield0 & ~(padding_0_MAXVALUE << 14)) | (value << 14);
            }
        }
        /// <summary>
        /// padding_10 is the whole of word 1. It follows the same accessor pattern as the packed
        /// fields, so the generated code stays uniform.
        /// </summary>
        public uint padding_10
        {
            // A shift of 0 with a full 32-bit mask returns the word unchanged.
            get{return (__bitfield1 >> 0)  & padding_10_MAXVALUE;}
            set
            {
                if(value > padding_10_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                // ~4294967295 is 0, so the AND clears the whole word and the result is simply
                // value. Setting a whole-word field replaces the word outright.
                __bitfield1 = (__bitfield1 & ~padding_10_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_20 is the whole of word 2 and behaves exactly like padding_10.
        /// </summary>
        public uint padding_20
        {
            get{return (__bitfield2 >> 0)  & padding_20_MAXVALUE;}
            set
            {
                if(value > padding_20_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield2 = (__bitfield2 & ~padding_20_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_30 is the whole of word 3, the last whole-word field before the split word 4.
        /// </summary>
        public uint padding_30
        {
            get{return (__bitfield3 >> 0)  & padding_30_MAXVALUE;}
            set
            {
                if(value > padding_30_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield3 = (__bitfield3 & ~padding_30_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// voice_num is the low 16 bits of word 4. padding_40 shares the word in the high 16 bits.
        /// </summary>
        public uint voice_num
        {
            // The mask 65535 discards the high half. With word 4 equal to 327980, which is 5
            // shifted left by 16 plus 300, the getter returns 300.
            get{return (__bitfield4 >> 0)  & voice_num_MAXVALUE;}
            set
            {
                if(value > voice_num_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                // ~65535 keeps only bits 16-31. Writing 300 over a word of 327680, where
                // padding_40 is 5, gives 327680 | 300 = 327980, and padding_40 still reads 5.
                __bitfield4 = (__bitfield4 & ~voice_num_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_40 is the high half of word 4. Its accessors shift by 16 to reach bits 16-31.
        /// </summary>
        public uint padding_40
        {
            // Shifting 327980 right by 16 gives 5. The mask afterwards keeps the getter correct
            // even if the shift amount is changed.
            get{return (__bitfield4 >> 16)  & padding_40_MAXVALUE;}
            set
            {
                if(value > padding_40_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                // 65535 << 16 is 0xFFFF0000. Complementing it keeps voice_num's low half while the
                // new value shifted by 16 lands in the high half.
                __bitfield4 = (__bitfield4 & ~(padding_40_MAXVALUE << 16)) | (value << 16);
            }
        }
        /// <summary>
        /// padding_50 is the whole of word 5. Every property from here through padding_320 maps one
        /// name to one full word, in ascending word order.
        /// </summary>
        public uint padding_50
        {
            get{return (__bitfield5 >> 0)  & padding_50_MAXVALUE;}
            set
            {
                if(value > padding_50_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                // As with every whole-word setter, the cleared word is zero, so the stored word
                // becomes value itself.
                __bitfield5 = (__bitfield5 & ~padding_50_MAXVALUE) | value;
            }
        }
        public uint padding_60
        {
            get{return (__bitfield6 >> 0)  & padding_60_MAXVALUE;}
            set
            {
                if(value > padding_60_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield6 = (__bitfield6 & ~padding_60_MAXVALUE) | value;
            }
        }
        public uint padding_70
        {
            get{return (__bitfield7 >> 0)  & padding_70_MAXVALUE;}
            set
            {
                if(value > padding_70_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield7 = (__bitfield7 & ~padding_70_MAXVALUE) | value;
            }
        }
        public uint padding_80
        {
            get{return (__bitfield8 >> 0)  & padding_80_MAXVALUE;}
            set
            {
                if(value > padding_80_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield8 = (__bitfield8 & ~padding_80_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_90 is the whole of word 9. The number in each padding name is ten times its word
        /// index for all of words 1-32 and 50-95.
        /// </summary>
        public uint padding_90
        {
            get{return (__bitfield9 >> 0)  & padding_90_MAXVALUE;}
            set
            {
                if(value > padding_90_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield9 = (__bitfield9 & ~padding_90_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_100 is the whole of word 10.
        /// </summary>
        public uint padding_100
        {
            get{return (__bitfield10 >> 0)  & padding_100_MAXVALUE;}
            set
            {
                if(value > padding_100_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield10 = (__bitfield10 & ~padding_100_MAXVALUE) | value;
            }
        }
        public uint padding_110
        {
            get{return (__bitfield11 >> 0)  & padding_110_MAXVALUE;}
            set
            {
                if(value > padding_110_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield11 = (__bitfield11 & ~padding_110_MAXVALUE) | value;
            }
        }
        public uint padding_120
        {
            get{return (__bitfield12 >> 0)  & padding_120_MAXVALUE;}
            set
            {
                if(value > padding_120_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield12 = (__bitfield12 & ~padding_120_MAXVALUE) | value;
            }
        }
        public uint padding_130
        {
            get{return (__bitfield13 >> 0)  & padding_130_MAXVALUE;}
            set
            {
                if(value > padding_130_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield13 = (__bitfield13 & ~padding_130_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_140 is the whole of word 14. Its accessors touch no other word, so writing it
        /// never changes a neighbouring property.
        /// </summary>
        public uint padding_140
        {
            get{return (__bitfield14 >> 0)  & padding_140_MAXVALUE;}
            set
            {
                if(value > padding_140_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield14 = (__bitfield14 & ~padding_140_MAXVALUE) | value;
            }
        }
        public uint padding_150
        {
            get{return (__bitfield15 >> 0)  & padding_150_MAXVALUE;}
            set
            {
                if(value > padding_150_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield15 = (__bitfield15 & ~padding_150_MAXVALUE) | value;
            }
        }
        public uint padding_160
        {
            get{return (__bitfield16 >> 0)  & padding_160_MAXVALUE;}
            set
            {
                if(value > padding_160_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield16 = (__bitfield16 & ~padding_160_MAXVALUE) | value;
            }
        }
        public uint padding_170
        {
            get{return (__bitfield17 >> 0)  & padding_170_MAXVALUE;}
            set
            {
                if(value > padding_170_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield17 = (__bitfield17 & ~padding_170_MAXVALUE) | value;
            }
        }
        public uint padding_180
        {
            get{return (__bitfield18 >> 0)  & padding_180_MAXVALUE;}
            set
            {
                if(value > padding_180_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield18 = (__bitfield18 & ~padding_180_MAXVALUE) | value;
            }
        }
        public uint padding_190
        {
            get{return (__bitfield19 >> 0)  & padding_190_MAXVALUE;}
            set
            {
                if(value > padding_190_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield19 = (__bitfield19 & ~padding_190_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_200 is the whole of word 20.
        /// </summary>
        public uint padding_200
        {
            get{return (__bitfield20 >> 0)  & padding_200_MAXVALUE;}
            set
            {
                if(value > padding_200_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield20 = (__bitfield20 & ~padding_200_MAXVALUE) | value;
            }
        }
        public uint padding_210
        {
            get{return (__bitfield21 >> 0)  & padding_210_MAXVALUE;}
            set
            {
                if(value > padding_210_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield21 = (__bitfield21 & ~padding_210_MAXVALUE) | value;
            }
        }
        public uint padding_220
        {
            get{return (__bitfield22 >> 0)  & padding_220_MAXVALUE;}
            set
            {
                if(value > padding_220_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield22 = (__bitfield22 & ~padding_220_MAXVALUE) | value;
            }
        }
        public uint padding_230
        {
            get{return (__bitfield23 >> 0)  & padding_230_MAXVALUE;}
            set
            {
                if(value > padding_230_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield23 = (__bitfield23 & ~padding_230_MAXVALUE) | value;
            }
        }
        public uint padding_240
        {
            get{return (__bitfield24 >> 0)  & padding_240_MAXVALUE;}
            set
            {
                if(value > padding_240_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield24 = (__bitfield24 & ~padding_240_MAXVALUE) | value;
            }
        }
        public uint padding_250
        {
            get{return (__bitfield25 >> 0)  & padding_250_MAXVALUE;}
            set
            {
                if(value > padding_250_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield25 = (__bitfield25 & ~padding_250_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_260 is the whole of word 26.
        /// </summary>
        public uint padding_260
        {
            get{return (__bitfield26 >> 0)  & padding_260_MAXVALUE;}
            set
            {
                if(value > padding_260_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield26 = (__bitfield26 & ~padding_260_MAXVALUE) | value;
            }
        }
        public uint padding_270
        {
            get{return (__bitfield27 >> 0)  & padding_270_MAXVALUE;}
            set
            {
                if(value > padding_270_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield27 = (__bitfield27 & ~padding_270_MAXVALUE) | value;
            }
        }
        public uint padding_280
        {
            get{return (__bitfield28 >> 0)  & padding_280_MAXVALUE;}
            set
            {
                if(value > padding_280_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield28 = (__bitfield28 & ~padding_280_MAXVALUE) | value;
            }
        }
        public uint padding_290
        {
            get{return (__bitfield29 >> 0)  & padding_290_MAXVALUE;}
            set
            {
                if(value > padding_290_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield29 = (__bitfield29 & ~padding_290_MAXVALUE) | value;
            }
        }
        public uint padding_300
        {
            get{return (__bitfield30 >> 0)  & padding_300_MAXVALUE;}
            set
            {
                if(value > padding_300_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield30 = (__bitfield30 & ~padding_300_MAXVALUE) | value;
            }
        }
        public uint padding_310
        {
            get{return (__bitfield31 >> 0)  & padding_310_MAXVALUE;}
            set
            {
                if(value > padding_310_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield31 = (__bitfield31 & ~padding_310_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_320 is the whole of word 32, the last padding word before the race values begin
        /// at word 33.
        /// </summary>
        public uint padding_320
        {
            get{return (__bitfield32 >> 0)  & padding_320_MAXVALUE;}
            set
            {
                if(value > padding_320_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                // The whole-word replacement here means that any uint read from a save and written
                // back reproduces the same bits.
                __bitfield32 = (__bitfield32 & ~padding_320_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_2 is the whole of word 33. The race properties start at the _2 suffix, so word
        /// 33 + k holds race_num_(k+2).
        /// </summary>
        public uint race_num_2
        {
            // A shift of 0 and the full mask return word 33 unchanged, so all 32 bits of the race
            // value are available to callers.
            get{return (__bitfield33 >> 0)  & race_num_2_MAXVALUE;}
            set
            {
                if(value > race_num_2_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                // The setter stores value directly as word 33. No other property reads this word.
                __bitfield33 = (__bitfield33 & ~race_num_2_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_3 is the whole of word 34.
        /// </summary>
        public uint race_num_3
        {
            get{return (__bitfield34 >> 0)  & race_num_3_MAXVALUE;}
            set
            {
                if(value > race_num_3_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield34 = (__bitfield34 & ~race_num_3_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_4 is the whole of word 35.
        /// </summary>
        public uint race_num_4
        {
            get{return (__bitfield35 >> 0)  & race_num_4_MAXVALUE;}
            set
            {
                if(value > race_num_4_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield35 = (__bitfield35 & ~race_num_4_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_5 is the whole of word 36.
        /// </summary>
        public uint race_num_5
        {
            get{return (__bitfield36 >> 0)  & race_num_5_MAXVALUE;}
            set
            {
                if(value > race_num_5_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield36 = (__bitfield36 & ~race_num_5_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_6 is the whole of word 37.
        /// </summary>
        public uint race_num_6
        {
            get{return (__bitfield37 >> 0)  & race_num_6_MAXVALUE;}
            set
            {
                if(value > race_num_6_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield37 = (__bitfield37 & ~race_num_6_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_7 is the whole of word 38.
        /// </summary>
        public uint race_num_7
        {
            get{return (__bitfield38 >> 0)  & race_num_7_MAXVALUE;}
            set
            {
                if(value > race_num_7_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield38 = (__bitfield38 & ~race_num_7_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_8 is the whole of word 39.
        /// </summary>
        public uint race_num_8
        {
            get{return (__bitfield39 >> 0)  & race_num_8_MAXVALUE;}
            set
            {
                if(value > race_num_8_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield39 = (__bitfield39 & ~race_num_8_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_9 is the whole of word 40.
        /// </summary>
        public uint race_num_9
        {
            get{return (__bitfield40 >> 0)  & race_num_9_MAXVALUE;}
            set
            {
                if(value > race_num_9_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield40 = (__bitfield40 & ~race_num_9_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// race_num_10 is the whole of word 41. After it, the layout switches to two 16-bit jockey
        /// values per word.
        /// </summary>
        public uint race_num_10
        {
            get{return (__bitfield41 >> 0)  & race_num_10_MAXVALUE;}
            set
            {
                if(value > race_num_10_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield41 = (__bitfield41 & ~race_num_10_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// jockey_1 is the low 16 bits of word 42, and jockey_2 is the high 16 bits of the same
        /// word.
        /// </summary>
        public uint jockey_1
        {
            // With word 42 equal to 458755, which is 7 shifted left by 16 plus 3, the mask 65535
            // leaves 3 for jockey_1.
            get{return (__bitfield42 >> 0)  & jockey_1_MAXVALUE;}
            set
            {
                if(value > jockey_1_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                // ~65535 keeps jockey_2's half. Writing 9 into 458755 gives 458752 | 9 = 458761,
                // and jockey_2 still reads 7.
                __bitfield42 = (__bitfield42 & ~jockey_1_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// jockey_2 is the high half of word 42. Its getter and setter both use a shift of 16.
        /// </summary>
        public uint jockey_2
        {
            // 458755 >> 16 is 7. Bits 0-15, which hold jockey_1, are shifted out.
            get{return (__bitfield42 >> 16)  & jockey_2_MAXVALUE;}
            set
            {
                if(value > jockey_2_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                // The value is shifted by 16 after the range check, so the largest accepted value,
                // 65535, fills bits 16-31 exactly. The complemented mask 0x0000FFFF protects
                // jockey_1.
                __bitfield42 = (__bitfield42 & ~(jockey_2_MAXVALUE << 16)) | (value << 16);
            }
        }
        /// <summary>
        /// jockey_3 is the low half of word 43, paired with jockey_4 in the high half.
        /// </summary>
        public uint jockey_3
        {
            get{return (__bitfield43 >> 0)  & jockey_3_MAXVALUE;}
            set
            {
                if(value > jockey_3_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                __bitfield43 = (__bitfield43 & ~jockey_3_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// jockey_4 is the high half of word 43.
        /// </summary>
        public uint jockey_4
        {
            get{return (__bitfield43 >> 16)  & jockey_4_MAXVALUE;}
            set
            {
                if(value > jockey_4_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                // As with jockey_2, clearing with the complement of 65535 << 16 preserves the
                // low-half jockey in the same word.
                __bitfield43 = (__bitfield43 & ~(jockey_4_MAXVALUE << 16)) | (value << 16);
            }
        }
        /// <summary>
        /// jockey_5 is the low half of word 44, paired with jockey_6.
        /// </summary>
        public uint jockey_5
        {
            get{return (__bitfield44 >> 0)  & jockey_5_MAXVALUE;}
            set
            {
                if(value > jockey_5_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                __bitfield44 = (__bitfield44 & ~jockey_5_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// jockey_6 is the high half of word 44.
        /// </summary>
        public uint jockey_6
        {
            get{return (__bitfield44 >> 16)  & jockey_6_MAXVALUE;}
            set
            {
                if(value > jockey_6_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                __bitfield44 = (__bitfield44 & ~(jockey_6_MAXVALUE << 16)) | (value << 16);
            }
        }
        /// <summary>
        /// jockey_7 is the low half of word 45, paired with jockey_8.
        /// </summary>
        public uint jockey_7
        {
            get{return (__bitfield45 >> 0)  & jockey_7_MAXVALUE;}
            set
            {
                if(value > jockey_7_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                __bitfield45 = (__bitfield45 & ~jockey_7_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// jockey_8 is the high half of word 45.
        /// </summary>
        public uint jockey_8
        {
            get{return (__bitfield45 >> 16)  & jockey_8_MAXVALUE;}
            set
            {
                if(value > jockey_8_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                __bitfield45 = (__bitfield45 & ~(jockey_8_MAXVALUE << 16)) | (value << 16);
            }
        }
        /// <summary>
        /// jockey_9 is the low half of word 46, paired with jockey_10.
        /// </summary>
        public uint jockey_9
        {
            get{return (__bitfield46 >> 0)  & jockey_9_MAXVALUE;}
            set
            {
                if(value > jockey_9_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                __bitfield46 = (__bitfield46 & ~jockey_9_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// jockey_10 is the high half of word 46, the last word holding jockey values.
        /// </summary>
        public uint jockey_10
        {
            get{return (__bitfield46 >> 16)  & jockey_10_MAXVALUE;}
            set
            {
                if(value > jockey_10_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-65535)");
                }
                __bitfield46 = (__bitfield46 & ~(jockey_10_MAXVALUE << 16)) | (value << 16);
            }
        }
        /// <summary>
        /// training_yellow is bits 0-6 of word 47, the first of six fields packed into that word.
        /// </summary>
        public uint training_yellow
        {
            // The mask 127 keeps the low seven bits. For word 47 equal to 2218836618, the getter
            // returns 2218836618 & 127 = 10.
            get{return (__bitfield47 >> 0)  & training_yellow_MAXVALUE;}
            set
            {
                if(value > training_yellow_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-127)");
                }
                // ~127 clears bits 0-6 only. The other five fields in word 47 keep their bits when
                // training_yellow is replaced.
                __bitfield47 = (__bitfield47 & ~training_yellow_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// training_green is bits 7-13 of word 47.
        /// </summary>
        public uint training_green
        {
            // Shifting word 47 right by 7 and masking with 127 isolates bits 7-13. For 2218836618
            // this gives 5.
            get{return (__bitfield47 >> 7)  & training_green_MAXVALUE;}
            set
            {
                if(value > training_green_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-127)");
                }
                // The cleared mask is 127 << 7 = 16256. Storing 5 adds 5 << 7 = 640 to the
                // otherwise untouched word.
                __bitfield47 = (__bitfield47 & ~(training_green_MAXVALUE << 7)) | (value << 7);
            }
        }
        /// <summary>
        /// seichou_speed is bits 14-20 of word 47.
        /// </summary>
        public uint seichou_speed
        {
            // Shifting right by 14 and masking with 127 reads bits 14-20. For 2218836618 the
            // result is 3.
            get{return (__bitfield47 >> 14)  & seichou_speed_MAXVALUE;}
            set
            {
                if(value > seichou_speed_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-127)");
                }
                // The cleared mask is 127 << 14 = 2080768. Storing 3 adds 3 << 14 = 49152.
                __bitfield47 = (__bitfield47 & ~(seichou_speed_MAXVALUE << 14)) | (value << 14);
            }
        }
        /// <summary>
        /// seichou_konzyou is bits 21-25 of word 47, the first 5-bit field in the word.
        /// </summary>
        public uint seichou_konzyou
        {
            // The mask matters here because higher fields survive the shift. 2218836618 >> 21 is
            // 1058, and 1058 & 31 is 2, which drops the 32 × 33 that belongs to seichou_syunpatsu
            // and memo_open_1.
            get{return (__bitfield47 >> 21)  & seichou_konzyou_MAXVALUE;}
            set
            {
                if(value > seichou_konzyou_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-31)");
                }
                // The cleared mask is 31 << 21 = 65011712. Storing 2 adds 2 << 21 = 4194304.
                __bitfield47 = (__bitfield47 & ~(seichou_konzyou_MAXVALUE << 21)) | (value << 21);
            }
        }
        /// <summary>
        /// seichou_syunpatsu is bits 26-30 of word 47.
        /// </summary>
        public uint seichou_syunpatsu
        {
            // 2218836618 >> 26 is 33, and 33 & 31 is 1. The mask strips the bit that memo_open_1
            // contributes at bit 31.
            get{return (__bitfield47 >> 26)  & seichou_syunpatsu_MAXVALUE;}
            set
            {
                if(value > seichou_syunpatsu_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-31)");
                }
                // The cleared mask is 31 << 26 = 2080374784. The largest accepted value, 31,
                // reaches bit 30 and never touches bit 31.
                __bitfield47 = (__bitfield47 & ~(seichou_syunpatsu_MAXVALUE << 26)) | (value << 26);
            }
        }
        /// <summary>
        /// memo_open_1 is bit 31 of word 47, the top bit of that word.
        /// </summary>
        public uint memo_open_1
        {
            // After a shift by 31 only one bit remains, so the getter always returns 0 or 1.
            get{return (__bitfield47 >> 31)  & memo_open_1_MAXVALUE;}
            set
            {
                if(value > memo_open_1_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                // 1 << 31 is 2147483648. Because the range check admits only 0 or 1, no other bit
                // can be set by this setter.
                __bitfield47 = (__bitfield47 & ~(memo_open_1_MAXVALUE << 31)) | (value << 31);
            }
        }
        /// <summary>
        /// seichou_power is bits 0-4 of word 48, the first of eleven fields packed into that word.
        /// </summary>
        public uint seichou_power
        {
            // For word 48 equal to 1612709892, the mask 31 returns 4.
            get{return (__bitfield48 >> 0)  & seichou_power_MAXVALUE;}
            set
            {
                if(value > seichou_power_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-31)");
                }
                // ~31 clears bits 0-4 only, so the ten fields above seichou_power are preserved.
                __bitfield48 = (__bitfield48 & ~seichou_power_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// seichou_zyuunan is bits 5-9 of word 48. Its cleared mask is 31 &lt;&lt; 5 = 992.
        /// </summary>
        public uint seichou_zyuunan
        {
            get{return (__bitfield48 >> 5)  & seichou_zyuunan_MAXVALUE;}
            set
            {
                if(value > seichou_zyuunan_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-31)");
                }
                // Storing a value v adds v × 32 to the cleared word. For example, 31 becomes 992,
                // filling exactly bits 5-9.
                __bitfield48 = (__bitfield48 & ~(seichou_zyuunan_MAXVALUE << 5)) | (value << 5);
            }
        }
        /// <summary>
        /// seichou_seishin is bits 10-14 of word 48. Its cleared mask is 31 &lt;&lt; 10 = 31744.
        /// </summary>
        public uint seichou_seishin
        {
            get{return (__bitfield48 >> 10)  & seichou_seishin_MAXVALUE;}
            set
            {
                if(value > seichou_seishin_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-31)");
                }
                __bitfield48 = (__bitfield48 & ~(seichou_seishin_MAXVALUE << 10)) | (value << 10);
            }
        }
        /// <summary>
        /// seichou_kashikosa is bits 15-19 of word 48. Its cleared mask is 31 &lt;&lt; 15 =
        /// 1015808.
        /// </summary>
        public uint seichou_kashikosa
        {
            get{return (__bitfield48 >> 15)  & seichou_kashikosa_MAXVALUE;}
            set
            {
                if(value > seichou_kashikosa_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-31)");
                }
                __bitfield48 = (__bitfield48 & ~(seichou_kashikosa_MAXVALUE << 15)) | (value << 15);
            }
        }
        /// <summary>
        /// seichou_health is bits 20-24 of word 48. Its cleared mask is 31 &lt;&lt; 20 = 32505856.
        /// </summary>
        public uint seichou_health
        {
            // For word 48 equal to 1612709892, shifting right by 20 gives 1538, and 1538 & 31 is
            // 2. The higher bits belong to mark.
            get{return (__bitfield48 >> 20)  & seichou_health_MAXVALUE;}
            set
            {
                if(value > seichou_health_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-31)");
                }
                // Storing 2 adds 2 << 20 = 2097152. The largest accepted value, 31, stops at bit
                // 24, just below memo_open_2.
                __bitfield48 = (__bitfield48 & ~(seichou_health_MAXVALUE << 20)) | (value << 20);
            }
        }
        /// <summary>
        /// memo_open_2 is bit 25 of word 48, worth 33554432 when set.
        /// </summary>
        public uint memo_open_2
        {
            get{return (__bitfield48 >> 25)  & memo_open_2_MAXVALUE;}
            set
            {
                if(value > memo_open_2_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield48 = (__bitfield48 & ~(memo_open_2_MAXVALUE << 25)) | (value << 25);
            }
        }
        /// <summary>
        /// memo_open_3 is bit 26 of word 48, worth 67108864 when set.
        /// </summary>
        public uint memo_open_3
        {
            get{return (__bitfield48 >> 26)  & memo_open_3_MAXVALUE;}
            set
            {
                if(value > memo_open_3_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield48 = (__bitfield48 & ~(memo_open_3_MAXVALUE << 26)) | (value << 26);
            }
        }
        /// <summary>
        /// memo_open_4 is bit 27 of word 48, worth 134217728 when set.
        /// </summary>
        public uint memo_open_4
        {
            get{return (__bitfield48 >> 27)  & memo_open_4_MAXVALUE;}
            set
            {
                if(value > memo_open_4_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield48 = (__bitfield48 & ~(memo_open_4_MAXVALUE << 27)) | (value << 27);
            }
        }
        /// <summary>
        /// padding_480 is bit 28 of word 48, worth 268435456. It has its own property, so every bit
        /// of the word can be read and written.
        /// </summary>
        public uint padding_480
        {
            get{return (__bitfield48 >> 28)  & padding_480_MAXVALUE;}
            set
            {
                if(value > padding_480_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield48 = (__bitfield48 & ~(padding_480_MAXVALUE << 28)) | (value << 28);
            }
        }
        /// <summary>
        /// mark is bits 29-30 of word 48 and is the only 2-bit field in the record.
        /// </summary>
        public uint mark
        {
            // The mask 3 keeps padding_481 at bit 31 out of the result. If word 48 has bits 29-31
            // all set, the shift gives 7 and the mask turns it into 3.
            get{return (__bitfield48 >> 29)  & mark_MAXVALUE;}
            set
            {
                // Values 0 to 3 are accepted and 4 or more throws, so every value that passes fits
                // the two bits.
                if(value > mark_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-3)");
                }
                // The cleared mask is 3 << 29 = 1610612736. Storing 3 adds 1610612736, which is
                // why the example word 1612709892 reads back a mark of 3.
                __bitfield48 = (__bitfield48 & ~(mark_MAXVALUE << 29)) | (value << 29);
            }
        }
        /// <summary>
        /// padding_481 is bit 31 of word 48, worth 2147483648. It is the top bit shared with the
        /// mark field below it.
        /// </summary>
        public uint padding_481
        {
            get{return (__bitfield48 >> 31)  & padding_481_MAXVALUE;}
            set
            {
                if(value > padding_481_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                // A shift by 31 of a value limited to 0 or 1 sets or clears only the top bit of
                // word 48.
                __bitfield48 = (__bitfield48 & ~(padding_481_MAXVALUE << 31)) | (value << 31);
            }
        }
        /// <summary>
        /// memo_open_5 is bit 0 of word 49. Bits 0-23 hold memo_open_5 through memo_open_28, so
        /// memo_open_N always sits at bit N - 5.
        /// </summary>
        public uint memo_open_5
        {
            // For word 49 equal to 268435585, that is memo_open_5, memo_open_12 and memo_open_29
            // set, the mask 1 returns 1.
            get{return (__bitfield49 >> 0)  & memo_open_5_MAXVALUE;}
            set
            {
                if(value > memo_open_5_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                // ~1 clears only bit 0. This is the unshifted form of the pattern every later flag
                // in word 49 uses.
                __bitfield49 = (__bitfield49 & ~memo_open_5_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// memo_open_6 is bit 1 of word 49, worth 2.
        /// </summary>
        public uint memo_open_6
        {
            get{return (__bitfield49 >> 1)  & memo_open_6_MAXVALUE;}
            set
            {
                if(value > memo_open_6_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_6_MAXVALUE << 1)) | (value << 1);
            }
        }
        /// <summary>
        /// memo_open_7 is bit 2 of word 49, worth 4.
        /// </summary>
        public uint memo_open_7
        {
            get{return (__bitfield49 >> 2)  & memo_open_7_MAXVALUE;}
            set
            {
                if(value > memo_open_7_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_7_MAXVALUE << 2)) | (value << 2);
            }
        }
        /// <summary>
        /// memo_open_8 is bit 3 of word 49, worth 8.
        /// </summary>
        public uint memo_open_8
        {
            get{return (__bitfield49 >> 3)  & memo_open_8_MAXVALUE;}
            set
            {
                if(value > memo_open_8_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_8_MAXVALUE << 3)) | (value << 3);
            }
        }
        /// <summary>
        /// memo_open_9 is bit 4 of word 49, worth 16.
        /// </summary>
        public uint memo_open_9
        {
            get{return (__bitfield49 >> 4)  & memo_open_9_MAXVALUE;}
            set
            {
                if(value > memo_open_9_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_9_MAXVALUE << 4)) | (value << 4);
            }
        }
        /// <summary>
        /// memo_open_10 is bit 5 of word 49, worth 32.
        /// </summary>
        public uint memo_open_10
        {
            get{return (__bitfield49 >> 5)  & memo_open_10_MAXVALUE;}
            set
            {
                if(value > memo_open_10_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_10_MAXVALUE << 5)) | (value << 5);
            }
        }
        /// <summary>
        /// memo_open_11 is bit 6 of word 49, worth 64.
        /// </summary>
        public uint memo_open_11
        {
            get{return (__bitfield49 >> 6)  & memo_open_11_MAXVALUE;}
            set
            {
                if(value > memo_open_11_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_11_MAXVALUE << 6)) | (value << 6);
            }
        }
        /// <summary>
        /// memo_open_12 is bit 7 of word 49, worth 128.
        /// </summary>
        public uint memo_open_12
        {
            // For word 49 equal to 268435585, the value 268435585 >> 7 is odd, so memo_open_12
            // reads 1.
            get{return (__bitfield49 >> 7)  & memo_open_12_MAXVALUE;}
            set
            {
                if(value > memo_open_12_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_12_MAXVALUE << 7)) | (value << 7);
            }
        }
        /// <summary>
        /// memo_open_13 is bit 8 of word 49, worth 256.
        /// </summary>
        public uint memo_open_13
        {
            get{return (__bitfield49 >> 8)  & memo_open_13_MAXVALUE;}
            set
            {
                if(value > memo_open_13_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_13_MAXVALUE << 8)) | (value << 8);
            }
        }
        /// <summary>
        /// memo_open_14 is bit 9 of word 49, worth 512.
        /// </summary>
        public uint memo_open_14
        {
            get{return (__bitfield49 >> 9)  & memo_open_14_MAXVALUE;}
            set
            {
                if(value > memo_open_14_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_14_MAXVALUE << 9)) | (value << 9);
            }
        }
        /// <summary>
        /// memo_open_15 is bit 10 of word 49, worth 1024.
        /// </summary>
        public uint memo_open_15
        {
            get{return (__bitfield49 >> 10)  & memo_open_15_MAXVALUE;}
            set
            {
                if(value > memo_open_15_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_15_MAXVALUE << 10)) | (value << 10);
            }
        }
        /// <summary>
        /// memo_open_16 is bit 11 of word 49, worth 2048.
        /// </summary>
        public uint memo_open_16
        {
            get{return (__bitfield49 >> 11)  & memo_open_16_MAXVALUE;}
            set
            {
                if(value > memo_open_16_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_16_MAXVALUE << 11)) | (value << 11);
            }
        }
        /// <summary>
        /// memo_open_17 is bit 12 of word 49, worth 4096.
        /// </summary>
        public uint memo_open_17
        {
            get{return (__bitfield49 >> 12)  & memo_open_17_MAXVALUE;}
            set
            {
                if(value > memo_open_17_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_17_MAXVALUE << 12)) | (value << 12);
            }
        }
        /// <summary>
        /// memo_open_18 is bit 13 of word 49, worth 8192.
        /// </summary>
        public uint memo_open_18
        {
            get{return (__bitfield49 >> 13)  & memo_open_18_MAXVALUE;}
            set
            {
                if(value > memo_open_18_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_18_MAXVALUE << 13)) | (value << 13);
            }
        }
        /// <summary>
        /// memo_open_19 is bit 14 of word 49, worth 16384.
        /// </summary>
        public uint memo_open_19
        {
            get{return (__bitfield49 >> 14)  & memo_open_19_MAXVALUE;}
            set
            {
                if(value > memo_open_19_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_19_MAXVALUE << 14)) | (value << 14);
            }
        }
        /// <summary>
        /// memo_open_20 is bit 15 of word 49, worth 32768. It is the last flag in the low half of
        /// the word.
        /// </summary>
        public uint memo_open_20
        {
            get{return (__bitfield49 >> 15)  & memo_open_20_MAXVALUE;}
            set
            {
                if(value > memo_open_20_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_20_MAXVALUE << 15)) | (value << 15);
            }
        }
        /// <summary>
        /// memo_open_21 is bit 16 of word 49, worth 65536. It is the first of eight flags in bits
        /// 16-23.
        /// </summary>
        public uint memo_open_21
        {
            get{return (__bitfield49 >> 16)  & memo_open_21_MAXVALUE;}
            set
            {
                if(value > memo_open_21_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_21_MAXVALUE << 16)) | (value << 16);
            }
        }
        /// <summary>
        /// memo_open_22 is bit 17 of word 49, worth 131072.
        /// </summary>
        public uint memo_open_22
        {
            get{return (__bitfield49 >> 17)  & memo_open_22_MAXVALUE;}
            set
            {
                if(value > memo_open_22_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_22_MAXVALUE << 17)) | (value << 17);
            }
        }
        /// <summary>
        /// memo_open_23 is bit 18 of word 49, worth 262144.
        /// </summary>
        public uint memo_open_23
        {
            get{return (__bitfield49 >> 18)  & memo_open_23_MAXVALUE;}
            set
            {
                if(value > memo_open_23_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_23_MAXVALUE << 18)) | (value << 18);
            }
        }
        /// <summary>
        /// memo_open_24 is bit 19 of word 49, worth 524288.
        /// </summary>
        public uint memo_open_24
        {
            get{return (__bitfield49 >> 19)  & memo_open_24_MAXVALUE;}
            set
            {
                if(value > memo_open_24_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_24_MAXVALUE << 19)) | (value << 19);
            }
        }
        /// <summary>
        /// memo_open_25 is bit 20 of word 49, worth 1048576.
        /// </summary>
        public uint memo_open_25
        {
            get{return (__bitfield49 >> 20)  & memo_open_25_MAXVALUE;}
            set
            {
                if(value > memo_open_25_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_25_MAXVALUE << 20)) | (value << 20);
            }
        }
        /// <summary>
        /// memo_open_26 is bit 21 of word 49, worth 2097152.
        /// </summary>
        public uint memo_open_26
        {
            get{return (__bitfield49 >> 21)  & memo_open_26_MAXVALUE;}
            set
            {
                if(value > memo_open_26_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_26_MAXVALUE << 21)) | (value << 21);
            }
        }
        /// <summary>
        /// memo_open_27 is bit 22 of word 49, worth 4194304.
        /// </summary>
        public uint memo_open_27
        {
            get{return (__bitfield49 >> 22)  & memo_open_27_MAXVALUE;}
            set
            {
                if(value > memo_open_27_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_27_MAXVALUE << 22)) | (value << 22);
            }
        }
        /// <summary>
        /// memo_open_28 is bit 23 of word 49, worth 8388608. The memo_open_N = bit N - 5 pattern
        /// ends here.
        /// </summary>
        public uint memo_open_28
        {
            get{return (__bitfield49 >> 23)  & memo_open_28_MAXVALUE;}
            set
            {
                if(value > memo_open_28_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_28_MAXVALUE << 23)) | (value << 23);
            }
        }
        /// <summary>
        /// padding_490 is bits 24-27 of word 49. Its 4-bit width is what places memo_open_29 at bit
        /// 28, rather than directly after memo_open_28.
        /// </summary>
        public uint padding_490
        {
            get{return (__bitfield49 >> 24)  & padding_490_MAXVALUE;}
            set
            {
                if(value > padding_490_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-15)");
                }
                // The cleared mask is 15 << 24 = 251658240. The largest accepted value, 15, fills
                // bits 24-27 and leaves bit 28 alone.
                __bitfield49 = (__bitfield49 & ~(padding_490_MAXVALUE << 24)) | (value << 24);
            }
        }
        /// <summary>
        /// memo_open_29 is bit 28 of word 49, worth 268435456. Any change to padding_490's width
        /// must move this shift with it.
        /// </summary>
        public uint memo_open_29
        {
            // 268435585 >> 28 is 1, so the example word reads memo_open_29 as set.
            get{return (__bitfield49 >> 28)  & memo_open_29_MAXVALUE;}
            set
            {
                if(value > memo_open_29_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-1)");
                }
                __bitfield49 = (__bitfield49 & ~(memo_open_29_MAXVALUE << 28)) | (value << 28);
            }
        }
        /// <summary>
        /// padding_491 is bits 29-31 of word 49, the top three bits of the word.
        /// </summary>
        public uint padding_491
        {
            get{return (__bitfield49 >> 29)  & padding_491_MAXVALUE;}
            set
            {
                if(value > padding_491_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-7)");
                }
                // The cleared mask is 7 << 29 = 3758096384. Values up to 7 shift into bits 29-31
                // and none is carried past bit 31.
                __bitfield49 = (__bitfield49 & ~(padding_491_MAXVALUE << 29)) | (value << 29);
            }
        }
        /// <summary>
        /// padding_500 is the whole of word 50. From here through padding_950, each property again
        /// owns one full word.
        /// </summary>
        public uint padding_500
        {
            get{return (__bitfield50 >> 0)  & padding_500_MAXVALUE;}
            set
            {
                if(value > padding_500_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                // The whole-word setter stores value directly as word 50.
                __bitfield50 = (__bitfield50 & ~padding_500_MAXVALUE) | value;
            }
        }
        public uint padding_510
        {
            get{return (__bitfield51 >> 0)  & padding_510_MAXVALUE;}
            set
            {
                if(value > padding_510_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield51 = (__bitfield51 & ~padding_510_MAXVALUE) | value;
            }
        }
        public uint padding_520
        {
            get{return (__bitfield52 >> 0)  & padding_520_MAXVALUE;}
            set
            {
                if(value > padding_520_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield52 = (__bitfield52 & ~padding_520_MAXVALUE) | value;
            }
        }
        public uint padding_530
        {
            get{return (__bitfield53 >> 0)  & padding_530_MAXVALUE;}
            set
            {
                if(value > padding_530_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield53 = (__bitfield53 & ~padding_530_MAXVALUE) | value;
            }
        }
        public uint padding_540
        {
            get{return (__bitfield54 >> 0)  & padding_540_MAXVALUE;}
            set
            {
                if(value > padding_540_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield54 = (__bitfield54 & ~padding_540_MAXVALUE) | value;
            }
        }
        public uint padding_550
        {
            get{return (__bitfield55 >> 0)  & padding_550_MAXVALUE;}
            set
            {
                if(value > padding_550_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield55 = (__bitfield55 & ~padding_550_MAXVALUE) | value;
            }
        }
        public uint padding_560
        {
            get{return (__bitfield56 >> 0)  & padding_560_MAXVALUE;}
            set
            {
                if(value > padding_560_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield56 = (__bitfield56 & ~padding_560_MAXVALUE) | value;
            }
        }
        public uint padding_570
        {
            get{return (__bitfield57 >> 0)  & padding_570_MAXVALUE;}
            set
            {
                if(value > padding_570_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield57 = (__bitfield57 & ~padding_570_MAXVALUE) | value;
            }
        }
        public uint padding_580
        {
            get{return (__bitfield58 >> 0)  & padding_580_MAXVALUE;}
            set
            {
                if(value > padding_580_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield58 = (__bitfield58 & ~padding_580_MAXVALUE) | value;
            }
        }
        public uint padding_590
        {
            get{return (__bitfield59 >> 0)  & padding_590_MAXVALUE;}
            set
            {
                if(value > padding_590_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield59 = (__bitfield59 & ~padding_590_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_600 is the whole of word 60.
        /// </summary>
        public uint padding_600
        {
            get{return (__bitfield60 >> 0)  & padding_600_MAXVALUE;}
            set
            {
                if(value > padding_600_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield60 = (__bitfield60 & ~padding_600_MAXVALUE) | value;
            }
        }
        public uint padding_610
        {
            get{return (__bitfield61 >> 0)  & padding_610_MAXVALUE;}
            set
            {
                if(value > padding_610_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield61 = (__bitfield61 & ~padding_610_MAXVALUE) | value;
            }
        }
        public uint padding_620
        {
            get{return (__bitfield62 >> 0)  & padding_620_MAXVALUE;}
            set
            {
                if(value > padding_620_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield62 = (__bitfield62 & ~padding_620_MAXVALUE) | value;
            }
        }
        public uint padding_630
        {
            get{return (__bitfield63 >> 0)  & padding_630_MAXVALUE;}
            set
            {
                if(value > padding_630_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield63 = (__bitfield63 & ~padding_630_MAXVALUE) | value;
            }
        }
        public uint padding_640
        {
            get{return (__bitfield64 >> 0)  & padding_640_MAXVALUE;}
            set
            {
                if(value > padding_640_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield64 = (__bitfield64 & ~padding_640_MAXVALUE) | value;
            }
        }
        public uint padding_650
        {
            get{return (__bitfield65 >> 0)  & padding_650_MAXVALUE;}
            set
            {
                if(value > padding_650_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield65 = (__bitfield65 & ~padding_650_MAXVALUE) | value;
            }
        }
        public uint padding_660
        {
            get{return (__bitfield66 >> 0)  & padding_660_MAXVALUE;}
            set
            {
                if(value > padding_660_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield66 = (__bitfield66 & ~padding_660_MAXVALUE) | value;
            }
        }
        public uint padding_670
        {
            get{return (__bitfield67 >> 0)  & padding_670_MAXVALUE;}
            set
            {
                if(value > padding_670_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield67 = (__bitfield67 & ~padding_670_MAXVALUE) | value;
            }
        }
        public uint padding_680
        {
            get{return (__bitfield68 >> 0)  & padding_680_MAXVALUE;}
            set
            {
                if(value > padding_680_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield68 = (__bitfield68 & ~padding_680_MAXVALUE) | value;
            }
        }
        public uint padding_690
        {
            get{return (__bitfield69 >> 0)  & padding_690_MAXVALUE;}
            set
            {
                if(value > padding_690_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield69 = (__bitfield69 & ~padding_690_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_700 is the whole of word 70.
        /// </summary>
        public uint padding_700
        {
            get{return (__bitfield70 >> 0)  & padding_700_MAXVALUE;}
            set
            {
                if(value > padding_700_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield70 = (__bitfield70 & ~padding_700_MAXVALUE) | value;
            }
        }
        public uint padding_710
        {
            get{return (__bitfield71 >> 0)  & padding_710_MAXVALUE;}
            set
            {
                if(value > padding_710_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield71 = (__bitfield71 & ~padding_710_MAXVALUE) | value;
            }
        }
        public uint padding_720
        {
            get{return (__bitfield72 >> 0)  & padding_720_MAXVALUE;}
            set
            {
                if(value > padding_720_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield72 = (__bitfield72 & ~padding_720_MAXVALUE) | value;
            }
        }
        public uint padding_730
        {
            get{return (__bitfield73 >> 0)  & padding_730_MAXVALUE;}
            set
            {
                if(value > padding_730_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield73 = (__bitfield73 & ~padding_730_MAXVALUE) | value;
            }
        }
        public uint padding_740
        {
            get{return (__bitfield74 >> 0)  & padding_740_MAXVALUE;}
            set
            {
                if(value > padding_740_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield74 = (__bitfield74 & ~padding_740_MAXVALUE) | value;
            }
        }
        public uint padding_750
        {
            get{return (__bitfield75 >> 0)  & padding_750_MAXVALUE;}
            set
            {
                if(value > padding_750_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield75 = (__bitfield75 & ~padding_750_MAXVALUE) | value;
            }
        }
        public uint padding_760
        {
            get{return (__bitfield76 >> 0)  & padding_760_MAXVALUE;}
            set
            {
                if(value > padding_760_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield76 = (__bitfield76 & ~padding_760_MAXVALUE) | value;
            }
        }
        public uint padding_770
        {
            get{return (__bitfield77 >> 0)  & padding_770_MAXVALUE;}
            set
            {
                if(value > padding_770_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield77 = (__bitfield77 & ~padding_770_MAXVALUE) | value;
            }
        }
        public uint padding_780
        {
            get{return (__bitfield78 >> 0)  & padding_780_MAXVALUE;}
            set
            {
                if(value > padding_780_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield78 = (__bitfield78 & ~padding_780_MAXVALUE) | value;
            }
        }
        public uint padding_790
        {
            get{return (__bitfield79 >> 0)  & padding_790_MAXVALUE;}
            set
            {
                if(value > padding_790_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield79 = (__bitfield79 & ~padding_790_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_800 is the whole of word 80.
        /// </summary>
        public uint padding_800
        {
            get{return (__bitfield80 >> 0)  & padding_800_MAXVALUE;}
            set
            {
                if(value > padding_800_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield80 = (__bitfield80 & ~padding_800_MAXVALUE) | value;
            }
        }
        public uint padding_810
        {
            get{return (__bitfield81 >> 0)  & padding_810_MAXVALUE;}
            set
            {
                if(value > padding_810_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield81 = (__bitfield81 & ~padding_810_MAXVALUE) | value;
            }
        }
        public uint padding_820
        {
            get{return (__bitfield82 >> 0)  & padding_820_MAXVALUE;}
            set
            {
                if(value > padding_820_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield82 = (__bitfield82 & ~padding_820_MAXVALUE) | value;
            }
        }
        public uint padding_830
        {
            get{return (__bitfield83 >> 0)  & padding_830_MAXVALUE;}
            set
            {
                if(value > padding_830_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield83 = (__bitfield83 & ~padding_830_MAXVALUE) | value;
            }
        }
        public uint padding_840
        {
            get{return (__bitfield84 >> 0)  & padding_840_MAXVALUE;}
            set
            {
                if(value > padding_840_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield84 = (__bitfield84 & ~padding_840_MAXVALUE) | value;
            }
        }
        public uint padding_850
        {
            get{return (__bitfield85 >> 0)  & padding_850_MAXVALUE;}
            set
            {
                if(value > padding_850_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield85 = (__bitfield85 & ~padding_850_MAXVALUE) | value;
            }
        }
        public uint padding_860
        {
            get{return (__bitfield86 >> 0)  & padding_860_MAXVALUE;}
            set
            {
                if(value > padding_860_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield86 = (__bitfield86 & ~padding_860_MAXVALUE) | value;
            }
        }
        public uint padding_870
        {
            get{return (__bitfield87 >> 0)  & padding_870_MAXVALUE;}
            set
            {
                if(value > padding_870_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield87 = (__bitfield87 & ~padding_870_MAXVALUE) | value;
            }
        }
        public uint padding_880
        {
            get{return (__bitfield88 >> 0)  & padding_880_MAXVALUE;}
            set
            {
                if(value > padding_880_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield88 = (__bitfield88 & ~padding_880_MAXVALUE) | value;
            }
        }
        public uint padding_890
        {
            get{return (__bitfield89 >> 0)  & padding_890_MAXVALUE;}
            set
            {
                if(value > padding_890_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield89 = (__bitfield89 & ~padding_890_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_900 is the whole of word 90.
        /// </summary>
        public uint padding_900
        {
            get{return (__bitfield90 >> 0)  & padding_900_MAXVALUE;}
            set
            {
                if(value > padding_900_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield90 = (__bitfield90 & ~padding_900_MAXVALUE) | value;
            }
        }
        public uint padding_910
        {
            get{return (__bitfield91 >> 0)  & padding_910_MAXVALUE;}
            set
            {
                if(value > padding_910_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield91 = (__bitfield91 & ~padding_910_MAXVALUE) | value;
            }
        }
        public uint padding_920
        {
            get{return (__bitfield92 >> 0)  & padding_920_MAXVALUE;}
            set
            {
                if(value > padding_920_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield92 = (__bitfield92 & ~padding_920_MAXVALUE) | value;
            }
        }
        public uint padding_930
        {
            get{return (__bitfield93 >> 0)  & padding_930_MAXVALUE;}
            set
            {
                if(value > padding_930_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield93 = (__bitfield93 & ~padding_930_MAXVALUE) | value;
            }
        }
        public uint padding_940
        {
            get{return (__bitfield94 >> 0)  & padding_940_MAXVALUE;}
            set
            {
                if(value > padding_940_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                __bitfield94 = (__bitfield94 & ~padding_940_MAXVALUE) | value;
            }
        }
        /// <summary>
        /// padding_950 is the whole of word 95, the last backing word at byte 380.
        /// </summary>
        public uint padding_950
        {
            get{return (__bitfield95 >> 0)  & padding_950_MAXVALUE;}
            set
            {
                if(value > padding_950_MAXVALUE)
                {
                    throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
                }
                // This is the final setter. Writing here changes only word 95.
                __bitfield95 = (__bitfield95 & ~padding_950_MAXVALUE) | value;
            }
        }

        /// <summary>
        /// Rebuilds the raw form by OR-ing every property back into its word at its bit offset. In
        /// every word the field widths add up to 32 and the fields do not overlap, so each rebuilt
        /// element equals the matching backing word bit for bit. Encode with an array followed by
        /// Decode returns an array equal to the one given. Each call allocates a new array, so a
        /// caller who changes it does not affect the struct.
        /// </summary>
        public uint[] Decode()
        {
            // C# zero-fills a new uint array, so each |= starts from 0 and no bit from an earlier
            // call can leak in.
            uint[] __bitfields = new uint[96];

            // With horse_num 1000 and padding_0 equal to 3, word 0 becomes 1000 | (3 << 14) =
            // 50152, the same value the getters read from.
            __bitfields[0] |= horse_num >> 0; __bitfields[0] |= padding_0 << 14; 
            // A whole-word field copies straight across; the shift by 0 leaves it unchanged.
            __bitfields[1] |= padding_10 >> 0; 
            __bitfields[2] |= padding_20 >> 0; 
            __bitfields[3] |= padding_30 >> 0; 
            // With voice_num 300 and padding_40 equal to 5, word 4 becomes 300 | 327680 = 327980.
            __bitfields[4] |= voice_num >> 0; __bitfields[4] |= padding_40 << 16; 
            __bitfields[5] |= padding_50 >> 0; 
            __bitfields[6] |= padding_60 >> 0; 
            __bitfields[7] |= padding_70 >> 0; 
            __bitfields[8] |= padding_80 >> 0; 
            __bitfields[9] |= padding_90 >> 0; 
            __bitfields[10] |= padding_100 >> 0; 
            __bitfields[11] |= padding_110 >> 0; 
            __bitfields[12] |= padding_120 >> 0; 
            __bitfields[13] |= padding_130 >> 0; 
            __bitfields[14] |= padding_140 >> 0; 
            __bitfields[15] |= padding_150 >> 0; 
            __bitfields[16] |= padding_160 >> 0; 
            __bitfields[17] |= padding_170 >> 0; 
            __bitfields[18] |= padding_180 >> 0; 
            __bitfields[19] |= padding_190 >> 0; 
            __bitfields[20] |= padding_200 >> 0; 
            __bitfields[21] |= padding_210 >> 0; 
            __bitfields[22] |= padding_220 >> 0; 
            __bitfields[23] |= padding_230 >> 0; 
            __bitfields[24] |= padding_240 >> 0; 
            __bitfields[25] |= padding_250 >> 0; 
            __bitfields[26] |= padding_260 >> 0; 
            __bitfields[27] |= padding_270 >> 0; 
            __bitfields[28] |= padding_280 >> 0; 
            __bitfields[29] |= padding_290 >> 0; 
            __bitfields[30] |= padding_300 >> 0; 
            __bitfields[31] |= padding_310 >> 0; 
            __bitfields[32] |= padding_320 >> 0; 
            // The nine race values go to words 33-41 in order. These are the same word indices as
            // __bitfield33 to __bitfield41.
            __bitfields[33] |= race_num_2 >> 0; 
            __bitfields[34] |= race_num_3 >> 0; 
            __bitfields[35] |= race_num_4 >> 0; 
            __bitfields[36] |= race_num_5 >> 0; 
            __bitfields[37] |= race_num_6 >> 0; 
            __bitfields[38] |= race_num_7 >> 0; 
            __bitfields[39] |= race_num_8 >> 0; 
            __bitfields[40] |= race_num_9 >> 0; 
            __bitfields[41] |= race_num_10 >> 0; 
            // With jockey_1 equal to 3 and jockey_2 equal to 7, word 42 becomes 3 | 458752 =
            // 458755.
            __bitfields[42] |= jockey_1 >> 0; __bitfields[42] |= jockey_2 << 16; 
            __bitfields[43] |= jockey_3 >> 0; __bitfields[43] |= jockey_4 << 16; 
            __bitfields[44] |= jockey_5 >> 0; __bitfields[44] |= jockey_6 << 16; 
            __bitfields[45] |= jockey_7 >> 0; __bitfields[45] |= jockey_8 << 16; 
            __bitfields[46] |= jockey_9 >> 0; __bitfields[46] |= jockey_10 << 16; 
            // The example values 10, 5, 3, 2, 1 and 1 give 10 + 640 + 49152 + 4194304 + 67108864 +
            // 2147483648 = 2218836618. That is the same word the word 47 getters take apart.
            __bitfields[47] |= training_yellow >> 0; __bitfields[47] |= training_green << 7; __bitfields[47] |= seichou_speed << 14; __bitfields[47] |= seichou_konzyou << 21; __bitfields[47] |= seichou_syunpatsu << 26; __bitfields[47] |= memo_open_1 << 31; 
            // The example of seichou_power 4, seichou_health 2 and mark 3, with every other field
            // 0, gives 4 + 2097152 + 1610612736 = 1612709892.
            __bitfields[48] |= seichou_power >> 0; __bitfields[48] |= seichou_zyuunan << 5; __bitfields[48] |= seichou_seishin << 10; __bitfields[48] |= seichou_kashikosa << 15; __bitfields[48] |= seichou_health << 20; __bitfields[48] |= memo_open_2 << 25; __bitfields[48] |= memo_open_3 << 26; __bitfields[48] |= memo_open_4 << 27; __bitfields[48] |= padding_480 << 28; __bitfields[48] |= mark << 29; __bitfields[48] |= padding_481 << 31; 
            // Setting memo_open_5, memo_open_12 and memo_open_29 gives 1 + 128 + 268435456 =
            // 268435585. Every shift here must match the shift in the corresponding property's
            // getter.
            __bitfields[49] |= memo_open_5 >> 0; __bitfields[49] |= memo_open_6 << 1; __bitfields[49] |= memo_open_7 << 2; __bitfields[49] |= memo_open_8 << 3; __bitfields[49] |= memo_open_9 << 4; __bitfields[49] |= memo_open_10 << 5; __bitfields[49] |= memo_open_11 << 6; __bitfields[49] |= memo_open_12 << 7; __bitfields[49] |= memo_open_13 << 8; __bitfields[49] |= memo_open_14 << 9; __bitfields[49] |= memo_open_15 << 10; __bitfields[49] |= memo_open_16 << 11; __bitfields[49] |= memo_open_17 << 12; __bitfields[49] |= memo_open_18 << 13; __bitfields[49] |= memo_open_19 << 14; __bitfields[49] |= memo_open_20 << 15; __bitfields[49] |= memo_open_21 << 16; __bitfields[49] |= memo_open_22 << 17; __bitfields[49] |= memo_open_23 << 18; __bitfields[49] |= memo_open_24 << 19; __bitfields[49] |= memo_open_25 << 20; __bitfields[49] |= memo_open_26 << 21; __bitfields[49] |= memo_open_27 << 22; __bitfields[49] |= memo_open_28 << 23; __bitfields[49] |= padding_490 << 24; __bitfields[49] |= memo_open_29 << 28; __bitfields[49] |= padding_491 << 29; 
            // From word 50 onward, every element takes one whole-word padding value, through word
            // 95.
            __bitfields[50] |= padding_500 >> 0; 
            __bitfields[51] |= padding_510 >> 0; 
            __bitfields[52] |= padding_520 >> 0; 
            __bitfields[53] |= padding_530 >> 0; 
            __bitfields[54] |= padding_540 >> 0; 
            __bitfields[55] |= padding_550 >> 0; 
            __bitfields[56] |= padding_560 >> 0; 
            __bitfields[57] |= padding_570 >> 0; 
            __bitfields[58] |= padding_580 >> 0; 
            __bitfields[59] |= padding_590 >> 0; 
            __bitfields[60] |= padding_600 >> 0; 
            __bitfields[61] |= padding_610 >> 0; 
            __bitfields[62] |= padding_620 >> 0; 
            __bitfields[63] |= padding_630 >> 0; 
            __bitfields[64] |= padding_640 >> 0; 
            __bitfields[65] |= padding_650 >> 0; 
            __bitfields[66] |= padding_660 >> 0; 
            __bitfields[67] |= padding_670 >> 0; 
            __bitfields[68] |= padding_680 >> 0; 
            __bitfields[69] |= padding_690 >> 0; 
            __bitfields[70] |= padding_700 >> 0; 
            __bitfields[71] |= padding_710 >> 0; 
            __bitfields[72] |= padding_720 >> 0; 
            __bitfields[73] |= padding_730 >> 0; 
            __bitfields[74] |= padding_740 >> 0; 
            __bitfields[75] |= padding_750 >> 0; 
            __bitfields[76] |= padding_760 >> 0; 
            __bitfields[77] |= padding_770 >> 0; 
            __bitfields[78] |= padding_780 >> 0; 
            __bitfields[79] |= padding_790 >> 0; 
            __bitfields[80] |= padding_800 >> 0; 
            __bitfields[81] |= padding_810 >> 0; 
            __bitfields[82] |= padding_820 >> 0; 
            __bitfields[83] |= padding_830 >> 0; 
            __bitfields[84] |= padding_840 >> 0; 
            __bitfields[85] |= padding_850 >> 0; 
            __bitfields[86] |= padding_860 >> 0; 
            __bitfields[87] |= padding_870 >> 0; 
            __bitfields[88] |= padding_880 >> 0; 
            __bitfields[89] |= padding_890 >> 0; 
            __bitfields[90] |= padding_900 >> 0; 
            __bitfields[91] |= padding_910 >> 0; 
            __bitfields[92] |= padding_920 >> 0; 
            __bitfields[93] |= padding_930 >> 0; 
            __bitfields[94] |= padding_940 >> 0; 
            // This is the last element of the 96-word array. Its index must stay in step with
            // __bitfield95 and with the length 96 used by Encode.
            __bitfields[95] |= padding_950 >> 0; 

            // The caller receives the new array and becomes its only owner.
            return __bitfields;
        }

        /// <summary>
        /// Returns the same new 96-word array as Decode.
        /// </summary>
        public uint[] ToArray()
        {
            return Decode();
        }

        /// <summary>
        /// Allows writing (uint[])record. The struct is passed by value, so the conversion works on
        /// a copy, and the source record is never modified.
        /// </summary>
        public static explicit operator uint[](HOwnershipRaceData obj)
        {
            // Each cast allocates a new array through ToArray and Decode.
            return obj.ToArray();
        }

        /// <summary>
        /// Loads the record from 96 raw words, assigning data[i] to word i with no per-field range
        /// check. Each property's mask fits inside its word, so any 32-bit pattern reads back as
        /// in-range values. Because the struct is a value type, calling this on a copy, such as an
        /// element returned by a List indexer, fills the copy and not the stored element.
        /// </summary>
        public void Encode(uint[] data)
        {
            // The length check runs before any assignment, so an array of the wrong length throws
            // ArgumentException and leaves every word as it was; the message includes the actual
            // length. A null array fails earlier with NullReferenceException, when data.Length is
            // read.
            if(data.Length != 96){throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 96)", data.Length));}
            // Word i is taken from data[i] in index order. After this, each property reads its
            // bits from the new words, and the array is not kept.
            __bitfield0 = data[0]; __bitfield1 = data[1]; __bitfield2 = data[2]; __bitfield3 = data[3]; __bitfield4 = data[4]; __bitfield5 = data[5]; __bitfield6 = data[6]; __bitfield7 = data[7]; __bitfield8 = data[8]; __bitfield9 = data[9]; __bitfield10 = data[10]; __bitfield11 = data[11]; __bitfield12 = data[12]; __bitfield13 = data[13]; __bitfield14 = data[14]; __bitfield15 = data[15]; __bitfield16 = data[16]; __bitfield17 = data[17]; __bitfield18 = data[18]; __bitfield19 = data[19]; __bitfield20 = data[20]; __bitfield21 = data[21]; __bitfield22 = data[22]; __bitfield23 = data[23]; __bitfield24 = data[24]; __bitfield25 = data[25]; __bitfield26 = data[26]; __bitfield27 = data[27]; __bitfield28 = data[28]; __bitfield29 = data[29]; __bitfield30 = data[30]; __bitfield31 = data[31]; __bitfield32 = data[32]; __bitfield33 = data[33]; __bitfield34 = data[34]; __bitfield35 = data[35]; __bitfield36 = data[36]; __bitfield37 = data[37]; __bitfield38 = data[38]; __bitfield39 = data[39]; __bitfield40 = data[40]; __bitfield41 = data[41]; __bitfield42 = data[42]; __bitfield43 = data[43]; __bitfield44 = data[44]; __bitfield45 = data[45]; __bitfield46 = data[46]; __bitfield47 = data[47]; __bitfield48 = data[48]; __bitfield49 = data[49]; __bitfield50 = data[50]; __bitfield51 = data[51]; __bitfield52 = data[52]; __bitfield53 = data[53]; __bitfield54 = data[54]; __bitfield55 = data[55]; __bitfield56 = data[56]; __bitfield57 = data[57]; __bitfield58 = data[58]; __bitfield59 = data[59]; __bitfield60 = data[60]; __bitfield61 = data[61]; __bitfield62 = data[62]; __bitfield63 = data[63]; __bitfield64 = data[64]; __bitfield65 = data[65]; __bitfield66 = data[66]; __bitfield67 = data[67]; __bitfield68 = data[68]; __bitfield69 = data[69]; __bitfield70 = data[70]; __bitfield71 = data[71]; __bitfield72 = data[72]; __bitfield73 = data[73]; __bitfield74 = data[74]; __bitfield75 = data[75]; __bitfield76 = data[76]; __bitfield77 = data[77]; __bitfield78 = data[78]; __bitfield79 = data[79]; __bitfield80 = data[80]; __bitfield81 = data[81]; __bitfield82 = data[82]; __bitfield83 = data[83]; __bitfield84 = data[84]; __bitfield85 = data[85]; __bitfield86 = data[86]; __bitfield87 = data[87]; __bitfield88 = data[88]; __bitfield89 = data[89]; __bitfield90 = data[90]; __bitfield91 = data[91]; __bitfield92 = data[92]; __bitfield93 = data[93]; __bitfield94 = data[94]; __bitfield95 = data[95]; 
        }

        /// <summary>
        /// Describes the layout for callers that work by reflection: a public static array with 96
        /// rows, where row i lists word i's fields from bit 0 upward, giving each one's width,
        /// maximum and label. The widths in every row add up to 32; for example, row 48 is
        /// 5+5+5+5+5+1+1+1+1+2+1. Each entry finds its property by name through Type.GetProperty,
        /// which returns null if no property has that name, so a renamed property needs its string
        /// changed here as well.
        /// </summary>
        public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[96][]
        {            new DataStructPropertyInfo[2]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("horse_num"), 14, HOwnershipRaceData.horse_num_MAXVALUE, "馬番号",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_0"), 18, HOwnershipRaceData.padding_0_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_10"), 32, HOwnershipRaceData.padding_10_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_20"), 32, HOwnershipRaceData.padding_20_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_30"), 32, HOwnershipRaceData.padding_30_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[2]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("voice_num"), 16, HOwnershipRaceData.voice_num_MAXVALUE, "音声番号",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_40"), 16, HOwnershipRaceData.padding_40_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_50"), 32, HOwnershipRaceData.padding_50_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_60"), 32, HOwnershipRaceData.padding_60_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_70"), 32, HOwnershipRaceData.padding_70_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_80"), 32, HOwnershipRaceData.padding_80_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_90"), 32, HOwnershipRaceData.padding_90_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_100"), 32, HOwnershipRaceData.padding_100_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_110"), 32, HOwnershipRaceData.padding_110_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_120"), 32, HOwnershipRaceData.padding_120_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_130"), 32, HOwnershipRaceData.padding_130_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_140"), 32, HOwnershipRaceData.padding_140_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_150"), 32, HOwnershipRaceData.padding_150_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_160"), 32, HOwnershipRaceData.padding_160_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_170"), 32, HOwnershipRaceData.padding_170_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_180"), 32, HOwnershipRaceData.padding_180_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_190"), 32, HOwnershipRaceData.padding_190_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_200"), 32, HOwnershipRaceData.padding_200_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_210"), 32, HOwnershipRaceData.padding_210_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_220"), 32, HOwnershipRaceData.padding_220_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_230"), 32, HOwnershipRaceData.padding_230_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_240"), 32, HOwnershipRaceData.padding_240_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_250"), 32, HOwnershipRaceData.padding_250_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_260"), 32, HOwnershipRaceData.padding_260_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_270"), 32, HOwnershipRaceData.padding_270_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_280"), 32, HOwnershipRaceData.padding_280_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_290"), 32, HOwnershipRaceData.padding_290_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_300"), 32, HOwnershipRaceData.padding_300_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_310"), 32, HOwnershipRaceData.padding_310_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_320"), 32, HOwnershipRaceData.padding_320_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_2"), 32, HOwnershipRaceData.race_num_2_MAXVALUE, "ローテーション(第2戦)","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_3"), 32, HOwnershipRaceData.race_num_3_MAXVALUE, "ローテーション(第3戦)","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_4"), 32, HOwnershipRaceData.race_num_4_MAXVALUE, "ローテーション(第4戦)","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_5"), 32, HOwnershipRaceData.race_num_5_MAXVALUE, "ローテーション(第5戦)","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_6"), 32, HOwnershipRaceData.race_num_6_MAXVALUE, "ローテーション(第6戦)","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_7"), 32, HOwnershipRaceData.race_num_7_MAXVALUE, "ローテーション(第7戦)","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_8"), 32, HOwnershipRaceData.race_num_8_MAXVALUE, "ローテーション(第8戦)","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_9"), 32, HOwnershipRaceData.race_num_9_MAXVALUE, "ローテーション(第9戦)","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("race_num_10"), 32, HOwnershipRaceData.race_num_10_MAXVALUE, "ローテーション(第10戦)","")}, 
                           new DataStructPropertyInfo[2]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_1"), 16, HOwnershipRaceData.jockey_1_MAXVALUE, "騎手(第1戦)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_2"), 16, HOwnershipRaceData.jockey_2_MAXVALUE, "騎手(第2戦)","")}, 
                           new DataStructPropertyInfo[2]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_3"), 16, HOwnershipRaceData.jockey_3_MAXVALUE, "騎手(第3戦)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_4"), 16, HOwnershipRaceData.jockey_4_MAXVALUE, "騎手(第4戦)","")}, 
                           new DataStructPropertyInfo[2]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_5"), 16, HOwnershipRaceData.jockey_5_MAXVALUE, "騎手(第5戦)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_6"), 16, HOwnershipRaceData.jockey_6_MAXVALUE, "騎手(第6戦)","")}, 
                           new DataStructPropertyInfo[2]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_7"), 16, HOwnershipRaceData.jockey_7_MAXVALUE, "騎手(第7戦)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_8"), 16, HOwnershipRaceData.jockey_8_MAXVALUE, "騎手(第8戦)","")}, 
                           new DataStructPropertyInfo[2]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_9"), 16, HOwnershipRaceData.jockey_9_MAXVALUE, "騎手(第9戦)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("jockey_10"), 16, HOwnershipRaceData.jockey_10_MAXVALUE, "騎手(第10戦)","")}, 
                           new DataStructPropertyInfo[6]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("training_yellow"), 7, HOwnershipRaceData.training_yellow_MAXVALUE, "育成度(黄)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("training_green"), 7, HOwnershipRaceData.training_green_MAXVALUE, "育成度(緑)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("seichou_speed"), 7, HOwnershipRaceData.seichou_speed_MAXVALUE, "成長(SP)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("seichou_konzyou"), 5, HOwnershipRaceData.seichou_konzyou_MAXVALUE, "成長(根性)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("seichou_syunpatsu"), 5, HOwnershipRaceData.seichou_syunpatsu_MAXVALUE, "成長(瞬発力)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_1"), 1, HOwnershipRaceData.memo_open_1_MAXVALUE, "メモ成長型表示","")}, 
                           new DataStructPropertyInfo[11]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("seichou_power"), 5, HOwnershipRaceData.seichou_power_MAXVALUE, "成長(パワー)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("seichou_zyuunan"), 5, HOwnershipRaceData.seichou_zyuunan_MAXVALUE, "成長(柔軟性)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("seichou_seishin"), 5, HOwnershipRaceData.seichou_seishin_MAXVALUE, "成長(精神力)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("seichou_kashikosa"), 5, HOwnershipRaceData.seichou_kashikosa_MAXVALUE, "成長(賢さ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("seichou_health"), 5, HOwnershipRaceData.seichou_health_MAXVALUE, "成長(健康)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_2"), 1, HOwnershipRaceData.memo_open_2_MAXVALUE, "メモ気性表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_3"), 1, HOwnershipRaceData.memo_open_3_MAXVALUE, "メモ馬場適正表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_4"), 1, HOwnershipRaceData.memo_open_4_MAXVALUE, "メモ重馬場適正表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_480"), 1, HOwnershipRaceData.padding_480_MAXVALUE, "",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("mark"), 2, HOwnershipRaceData.mark_MAXVALUE, "マーク表示 0無印 1春雷 2流星 3暁",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_481"), 1, HOwnershipRaceData.padding_481_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[27]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_5"), 1, HOwnershipRaceData.memo_open_5_MAXVALUE, "メモ回り表示(小回り)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_6"), 1, HOwnershipRaceData.memo_open_6_MAXVALUE, "メモ回り表示(右)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_7"), 1, HOwnershipRaceData.memo_open_7_MAXVALUE, "メモ回り表示(左)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_8"), 1, HOwnershipRaceData.memo_open_8_MAXVALUE, "メモ走法表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_9"), 1, HOwnershipRaceData.memo_open_9_MAXVALUE, "メモ持病表示(喉なり)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_10"), 1, HOwnershipRaceData.memo_open_10_MAXVALUE, "メモ持病表示(脚部不安)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_11"), 1, HOwnershipRaceData.memo_open_11_MAXVALUE, "メモ持病表示(腰甘)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_12"), 1, HOwnershipRaceData.memo_open_12_MAXVALUE, "メモSP表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_13"), 1, HOwnershipRaceData.memo_open_13_MAXVALUE, "メモ勝負根性表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_14"), 1, HOwnershipRaceData.memo_open_14_MAXVALUE, "メモ瞬発力表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_15"), 1, HOwnershipRaceData.memo_open_15_MAXVALUE, "メモパワー表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_16"), 1, HOwnershipRaceData.memo_open_16_MAXVALUE, "メモ柔軟性表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_17"), 1, HOwnershipRaceData.memo_open_17_MAXVALUE, "メモ精神力表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_18"), 1, HOwnershipRaceData.memo_open_18_MAXVALUE, "メモ賢さ表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_19"), 1, HOwnershipRaceData.memo_open_19_MAXVALUE, "メモ健康表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_20"), 1, HOwnershipRaceData.memo_open_20_MAXVALUE, "メモ適正距離表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_21"), 1, HOwnershipRaceData.memo_open_21_MAXVALUE, "スピード成長(表示のみ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_22"), 1, HOwnershipRaceData.memo_open_22_MAXVALUE, "勝負根性成長(表示のみ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_23"), 1, HOwnershipRaceData.memo_open_23_MAXVALUE, "瞬発力成長(表示のみ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_24"), 1, HOwnershipRaceData.memo_open_24_MAXVALUE, "パワー成長(表示のみ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_25"), 1, HOwnershipRaceData.memo_open_25_MAXVALUE, "柔軟性成長(表示のみ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_26"), 1, HOwnershipRaceData.memo_open_26_MAXVALUE, "精神力成長(表示のみ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_27"), 1, HOwnershipRaceData.memo_open_27_MAXVALUE, "賢さ成長(表示のみ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_28"), 1, HOwnershipRaceData.memo_open_28_MAXVALUE, "健康成長(表示のみ)",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_490"), 4, HOwnershipRaceData.padding_490_MAXVALUE, "",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("memo_open_29"), 1, HOwnershipRaceData.memo_open_29_MAXVALUE, "メモ脚質表示",""), new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_491"), 3, HOwnershipRaceData.padding_491_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_500"), 32, HOwnershipRaceData.padding_500_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_510"), 32, HOwnershipRaceData.padding_510_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_520"), 32, HOwnershipRaceData.padding_520_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_530"), 32, HOwnershipRaceData.padding_530_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_540"), 32, HOwnershipRaceData.padding_540_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_550"), 32, HOwnershipRaceData.padding_550_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_560"), 32, HOwnershipRaceData.padding_560_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_570"), 32, HOwnershipRaceData.padding_570_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_580"), 32, HOwnershipRaceData.padding_580_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_590"), 32, HOwnershipRaceData.padding_590_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_600"), 32, HOwnershipRaceData.padding_600_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_610"), 32, HOwnershipRaceData.padding_610_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_620"), 32, HOwnershipRaceData.padding_620_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_630"), 32, HOwnershipRaceData.padding_630_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_640"), 32, HOwnershipRaceData.padding_640_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_650"), 32, HOwnershipRaceData.padding_650_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_660"), 32, HOwnershipRaceData.padding_660_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_670"), 32, HOwnershipRaceData.padding_670_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_680"), 32, HOwnershipRaceData.padding_680_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_690"), 32, HOwnershipRaceData.padding_690_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_700"), 32, HOwnershipRaceData.padding_700_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_710"), 32, HOwnershipRaceData.padding_710_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_720"), 32, HOwnershipRaceData.padding_720_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_730"), 32, HOwnershipRaceData.padding_730_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_740"), 32, HOwnershipRaceData.padding_740_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_750"), 32, HOwnershipRaceData.padding_750_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_760"), 32, HOwnershipRaceData.padding_760_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_770"), 32, HOwnershipRaceData.padding_770_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_780"), 32, HOwnershipRaceData.padding_780_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_790"), 32, HOwnershipRaceData.padding_790_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_800"), 32, HOwnershipRaceData.padding_800_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_810"), 32, HOwnershipRaceData.padding_810_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_820"), 32, HOwnershipRaceData.padding_820_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_830"), 32, HOwnershipRaceData.padding_830_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_840"), 32, HOwnershipRaceData.padding_840_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_850"), 32, HOwnershipRaceData.padding_850_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_860"), 32, HOwnershipRaceData.padding_860_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_870"), 32, HOwnershipRaceData.padding_870_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_880"), 32, HOwnershipRaceData.padding_880_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_890"), 32, HOwnershipRaceData.padding_890_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_900"), 32, HOwnershipRaceData.padding_900_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_910"), 32, HOwnershipRaceData.padding_910_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_920"), 32, HOwnershipRaceData.padding_920_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_930"), 32, HOwnershipRaceData.padding_930_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_940"), 32, HOwnershipRaceData.padding_940_MAXVALUE, "","")}, 
                           new DataStructPropertyInfo[1]{new DataStructPropertyInfo(typeof(HOwnershipRaceData).GetProperty("padding_950"), 32, HOwnershipRaceData.padding_950_MAXVALUE, "","")},        };
    }
}
