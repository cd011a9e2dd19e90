/*
 * Describes where a memory reader finds data in the WP8.EXE process: sentinel and start numbers,
 * two absolute addresses, and a pointer address, record size and maximum record count for each
 * in-memory table. Every member is a get-only property returning a literal or a freshly built
 * configuration object, so nothing is cached and no call order is required. Several sentinel
 * numbers equal the RecordMaxLength of a matching table; for example, NullBloodNumber and
 * HorseBloodTable.RecordMaxLength are both 32500.
 */
using PRITETO.WP8_2014.MemoryTable;

namespace PRITETO.WP8_2014.Configuration
{
    /// <summary>
    /// Implements ConfigurationInterface with no instance fields, only private constants, so an
    /// instance carries no state and any two instances return equal values. Each table property
    /// runs new on every read, so changing the object a caller gets back does not change what the
    /// next read returns. Name numbering is split: HorseNameSystemTable starts at 0 with at most
    /// 18211 records, numbers 0 to 18210, and stays below UserNameTableStartNumber, 20000, which is
    /// also HorseNameUserTable.StartNumber.
    /// </summary>
    public class V102 : ConfigurationInterface
    {
        #region tables

        /// <summary>
        /// Four private constants fixed at compile time; nothing outside this class can read them.
        /// RelativePosition_1 lies 16 above RelativePosition_2 (16640 − 16624).
        /// </summary>
        private const int RelativePosition_1 = 16640;

        private const int RelativePosition_2 = 16624;

        private const int RelativePosition_3 = 16416;

        private const int RelativePosition_4 = 16584;

        #endregion
        #region bytes

        /// <summary>
        /// Includes the .EXE extension in upper case, exactly as written here; V103 returns the
        /// identical string.
        /// </summary>
        public string ProcessName { get { return "WP8.EXE"; } }

        // 必須
        public uint YearWeekLength { get { return 52; } }

        // 必須
        public uint[] MonthWeekLen { get { return V101.WP8_MONTH_WEEKS; } }

        // 良血タイプ
        public uint NullBloodNumber { get { return 32500; } }

        // 芝質キャラタイプ
        public uint NullShizitsuNumber { get { return 10000; } }

        // 能力キャラタイプ
        public uint NullAbilityNumber { get { return 27140; } }

        // 基本名前タイプ
        public uint NullNameNumber { get { return 65535; } }

        // 家系図基本タイプ
        public uint NullFamilyLineNumber { get { return 200; } }

        // ユーザ名前タイプ
        public uint UserNameTableStartNumber { get { return 20000; } }

        // 予想の簡略番号に入っていたら解析をスキップするための番号
        public uint IgnoreBloodNumber { get { return 2232; } }

        // 自家生産馬の存在しない馬番号
        public uint NullOwnershipRaceHorseNumber { get { return 11340; } }

        // 無効の種牡馬番号
        public uint NullSireNumber { get { return 2000; } }

        #endregion

        #region address

        // 必須　ゲーム時間(マイホーム）
        public uint CurrentWeekAddress { get { return 0x982C50; } }

        // 現在人員のアドレス
        public uint CurrentCharacterPointerAddress { get { return 0xA4B414; } }

        #endregion

        #region game config

        // 厩舎に入れるレース番号としての無効値
        public uint NullRaceProgramNumber { get { return 65535; } }

        /// <summary>
        /// Equals HorseMareLineTable.RecordMaxLength, 51200. The same pairing holds for
        /// NullFamilyLineNumber and HorseFamilyLineTable (200), NullSireNumber and HorseSireTable
        /// (2000), and NullShizitsuNumber and HorseShizitsuNameTable (10000). Changing one side of
        /// a pair without the other breaks that equality. NullAbilityNumber is the exception: it is
        /// 27140 while HorseAbilityTable allows 30000.
        /// </summary>
        public uint NullMareLineNumber { get { return 51200; } }

        /// <summary>
        /// Equals HorseMareTable.RecordMaxLength, 55. With RecordSize 948, that table spans 55 ×
        /// 948 = 52140 bytes if its records sit back to back. NullNameNumber and
        /// NullRaceProgramNumber are both 65535, which is ushort.MaxValue.
        /// </summary>
        public uint NullMareNumber { get { return 55; } }

        #endregion

        #region tables

        // システム馬メタデータテーブル
        public HorseNameTableConfiguration HorseNameSystemTable { get { return new HorseNameTableConfiguration { PointerAddress = 0xAAB850, TableSizeAddress = 0xC8C2B4, RecordMaxLength = 18211, StartNumber = 0 }; } }

        // ユーザ馬メタデータテーブル
        public HorseNameTableConfiguration HorseNameUserTable { get { return new HorseNameTableConfiguration { PointerAddress = 0xAAB858, TableSizeAddress = 0xC8C2F4, RecordMaxLength = 0, StartNumber = 20000 }; } }

        // 能力搭載キャラテーブル
        public ProcessMemoryTableConfiguration HorseAbilityTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA6F5C, RecordSize = 24, RecordMaxLength = 30000 }; } }

        // 良血タイプ取得用
        public ProcessMemoryTableConfiguration HorseBloodTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA6F54, RecordSize = 20, RecordMaxLength = 32500 }; } }

        // 家系図基本タイプ
        public ProcessMemoryTableConfiguration HorseFamilyLineTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA78F4, RecordSize = 44, RecordMaxLength = 200 }; } }

        // 祖父タイプ
        public ProcessMemoryTableConfiguration HorseSireTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAB1E8, RecordSize = 176, RecordMaxLength = 2000 }; } }

        // 祖母タイプ
        public ProcessMemoryTableConfiguration HorseDamTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA8290, RecordSize = 44, RecordMaxLength = 10000 }; } }

        // 出走レースデータ取得用
        public ProcessMemoryTableConfiguration HorseRaceTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA7A50, RecordSize = 88, RecordMaxLength = 6080 }; } }

        // 仔馬タイプ
        public ProcessMemoryTableConfiguration HorseChildTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA83C4, RecordSize = 24, RecordMaxLength = 3160 }; } }

        // 自家生産馬レースデータ取得用
        public ProcessMemoryTableConfiguration HorseOwnershipRaceTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAB24C, RecordSize = 384, RecordMaxLength = 210 }; } }

        // 自家生産馬のキャラハンドルデータベースの位置
        public ProcessMemoryTableConfiguration HorseOwnershipChildTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAB268, RecordSize = 128, RecordMaxLength = 101 }; } }

        // 芝質タイプ
        public ProcessMemoryTableConfiguration HorseShizitsuNameTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA8384, RecordSize = 2, RecordMaxLength = 10000 }; } }

        // レースプログラムテーブル　本走
        public ProcessMemoryTableConfiguration RaceDataTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA8400, RecordSize = 12, RecordMaxLength = 2910 }; } }

        // レース名タイプ
        public RaceNameTableConfiguration RaceNameTable { get { return new RaceNameTableConfiguration { PointerAddress = 0xAA83FC, TableSizeAddress = 0xC87BF0, RecordMaxLength = 4352, }; } }

        // 出走予定馬テーブル　存在しなければ編成中ではない
        public ProcessMemoryTableConfiguration RaceProgramTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAADD8, RecordSize = 194, RecordMaxLength = 52 }; } }

        // 系統テーブル　存在しなければゲーム開始時
        public ProcessMemoryTableConfiguration HorseMareLineTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0x9AD858, RecordSize = 72, RecordMaxLength = 51200 }; } }

        // 繁殖牝馬タイプ
        public ProcessMemoryTableConfiguration HorseMareTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0x9AD850, RecordSize = 948, RecordMaxLength = 55 }; } }

        // 牧場テーブル　存在しなければゲーム開始時
        public ProcessMemoryTableConfiguration FarmTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAA7A34, RecordSize = 168, RecordMaxLength = 34 }; } }

        #endregion
    }
}
