/*
 * Holds the same kind of process description as V102: sentinel numbers, two absolute addresses,
 * and pointer address, record size and record limit for each table in WP8.EXE. Compared with V102,
 * every sentinel, record size and record limit is identical; only the absolute addresses, the
 * pointer addresses and the private RelativePosition constants differ. All properties are
 * read-only and rebuild their values on each get, so the class shares no state between calls.
 */
using PRITETO.WP8_2014.MemoryTable;

namespace PRITETO.WP8_2014.Configuration
{
    /// <summary>
    /// Declares ConfigurationInterface like V102, so callers can hold either class behind that
    /// interface and read the same members. When moving a table to new addresses, only
    /// PointerAddress and TableSizeAddress need to change; RecordSize and RecordMaxLength match
    /// V102 table by table.
    /// </summary>
    public class V103 : ConfigurationInterface
    {
        #region tables

        /// <summary>
        /// Private compile-time constants, not reachable through ConfigurationInterface.
        /// RelativePosition_1 lies 24 above RelativePosition_2 (46984 − 46960), whereas the gap in
        /// V102 is 16. RelativePosition_3, 49896, is the largest of the four here.
        /// </summary>
        private const int RelativePosition_1 = 46984;

        private const int RelativePosition_2 = 46960;

        private const int RelativePosition_3 = 49896;

        private const int RelativePosition_4 = 46908;

        #endregion
        #region bytes

        /// <summary>
        /// Same process name string as V102, so this value alone does not tell the two
        /// configurations apart.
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
        public uint CurrentWeekAddress { get { return 0x98AF18; } }

        // 現在人員のアドレス
        public uint CurrentCharacterPointerAddress { get { return 0xA52A94; } }

        #endregion


        #region game config

        // 厩舎に入れるレース番号としての無効値
        public uint NullRaceProgramNumber { get { return 65535; } }

        /// <summary>
        /// Equals HorseMareLineTable.RecordMaxLength, 51200, as NullBloodNumber equals
        /// HorseBloodTable's 32500. A table limit and its sentinel must be changed together to stay
        /// equal. HorseNameUserTable has RecordMaxLength 0 but a TableSizeAddress, unlike the
        /// system table's 18211.
        /// </summary>
        public uint NullMareLineNumber { get { return 51200; } }

        /// <summary>
        /// Equals HorseMareTable.RecordMaxLength, 55. That table's RecordSize of 948 is the largest
        /// record size here; at 55 records it spans 55 × 948 = 52140 bytes if packed contiguously.
        /// </summary>
        public uint NullMareNumber { get { return 55; } }

        #endregion

        #region tables

        // システム馬メタデータテーブル
        public HorseNameTableConfiguration HorseNameSystemTable { get { return new HorseNameTableConfiguration { PointerAddress = 0xAB2ED8, TableSizeAddress = 0xC9393C, RecordMaxLength = 18211, StartNumber = 0 }; } }

        // ユーザ馬メタデータテーブル
        public HorseNameTableConfiguration HorseNameUserTable { get { return new HorseNameTableConfiguration { PointerAddress = 0xAB2EE0, TableSizeAddress = 0xC9397C, RecordMaxLength = 0, StartNumber = 20000 }; } }

        // 能力搭載キャラテーブル
        public ProcessMemoryTableConfiguration HorseAbilityTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAE5E4, RecordSize = 24, RecordMaxLength = 30000 }; } }

        // 良血タイプ取得用
        public ProcessMemoryTableConfiguration HorseBloodTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAE5DC, RecordSize = 20, RecordMaxLength = 32500 }; } }

        // 家系図基本タイプ
        public ProcessMemoryTableConfiguration HorseFamilyLineTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAEF7C, RecordSize = 44, RecordMaxLength = 200 }; } }

        // 祖父タイプ
        public ProcessMemoryTableConfiguration HorseSireTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAB2870, RecordSize = 176, RecordMaxLength = 2000 }; } }

        // 祖母タイプ
        public ProcessMemoryTableConfiguration HorseDamTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAF918, RecordSize = 44, RecordMaxLength = 10000 }; } }

        // 出走レースデータ取得用
        public ProcessMemoryTableConfiguration HorseRaceTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAF0D8, RecordSize = 88, RecordMaxLength = 6080 }; } }

        // 仔馬タイプ
        public ProcessMemoryTableConfiguration HorseChildTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAFA4C, RecordSize = 24, RecordMaxLength = 3160 }; } }

        // 自家生産馬レースデータ取得用
        public ProcessMemoryTableConfiguration HorseOwnershipRaceTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAB28D4, RecordSize = 384, RecordMaxLength = 210 }; } }

        // 自家生産馬のキャラハンドルデータベースの位置
        public ProcessMemoryTableConfiguration HorseOwnershipChildTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAB28F0, RecordSize = 128, RecordMaxLength = 101 }; } }

        // 芝質タイプ
        public ProcessMemoryTableConfiguration HorseShizitsuNameTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAFA0C, RecordSize = 2, RecordMaxLength = 10000 }; } }

        // レースプログラムテーブル　本走
        public ProcessMemoryTableConfiguration RaceDataTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAFA88, RecordSize = 12, RecordMaxLength = 2910 }; } }

        // レース名タイプ
        public RaceNameTableConfiguration RaceNameTable { get { return new RaceNameTableConfiguration { PointerAddress = 0xAAFA84, TableSizeAddress = 0xC8F278, RecordMaxLength = 4352, }; } }

        // 出走予定馬テーブル　存在しなければ編成中ではない
        public ProcessMemoryTableConfiguration RaceProgramTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAB2460, RecordSize = 194, RecordMaxLength = 52 }; } }

        // 系統テーブル　存在しなければゲーム開始時
        public ProcessMemoryTableConfiguration HorseMareLineTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0x9B4ECC, RecordSize = 72, RecordMaxLength = 51200 }; } }

        // 繁殖牝馬タイプ
        public ProcessMemoryTableConfiguration HorseMareTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0x9B4EC4, RecordSize = 948, RecordMaxLength = 55 }; } }

        // 牧場テーブル　存在しなければゲーム開始時
        public ProcessMemoryTableConfiguration FarmTable { get { return new ProcessMemoryTableConfiguration { PointerAddress = 0xAAF0BC, RecordSize = 168, RecordMaxLength = 34 }; } }

        #endregion


        /// <summary>
        /// Explicit empty parameterless constructor. V102 declares none and so gets the compiler's
        /// default one, so both classes can be created the same way with new and no arguments.
        /// </summary>
        public V103()
        {
        }
    }
}
