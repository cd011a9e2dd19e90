/*
 * Supplies fixed settings for reading a running program's memory tables, all through the
 * ConfigurationInterface members. The class holds only constants, so it has no state and no call
 * order to respect. The scalar getters return a constant directly: the process name, the 52-week
 * calendar, sentinel numbers and a few raw addresses. The table getters group related constants
 * into MemoryTable configuration objects: each has a pointer address, plus either a record size or
 * a table-size address, and a record limit. Adding or moving a table means editing its constants
 * and the getter that packages them.
 */
using PRITETO.WP8_2014.Configuration;
using PRITETO.WP8_2014;
using PRITETO.WP8_2014.MemoryTable;

namespace PRITETO.WP8_2014.Configuration
{
    /// <summary>
    /// Implements ConfigurationInterface entirely from constants, so every instance answers
    /// identically; only the table properties allocate, building a fresh configuration object on
    /// each read.
    /// </summary>
    public class V101 : ConfigurationInterface
    {
        /// <summary>
        /// Weeks per month, one entry per month: 4+4+5+4+5+4+4+5+4+5+4+4 adds up to 52, which
        /// matches WP8_YEAR_WEEK_LENGTH. Changing any entry breaks that agreement unless the year
        /// length changes too.
        /// </summary>
        public static uint[] WP8_MONTH_WEEKS = new uint[]{ 4, 4, 5, 4, 5, 4, 4, 5, 4, 5, 4, 4 };
        /// <summary>
        /// Returned unchanged by ProcessName.
        /// </summary>
        public const string WP8_PROCESS_NAME = "WP8.EXE";
        /// <summary>
        /// Must stay equal to the sum of WP8_MONTH_WEEKS, because both are exposed side by side
        /// through YearWeekLength and MonthWeekLen.
        /// </summary>
        public const uint WP8_YEAR_WEEK_LENGTH = 52;
        /// <summary>
        /// Same value as HORSE_BLOOD_MAX, the blood table's record limit. The sire, family line,
        /// shizitsu, mare line and mare sentinels follow the same pattern of matching their table's
        /// limit.
        /// </summary>
        public const uint NULL_BLOOD_NUMBER = 0x7EF4;           /* Blood Null Number */
        /// <summary>
        /// Equals HORSE_SIRE_MAX.
        /// </summary>
        public const uint NULL_SIRE_NUMBER = 0x07D0;            /* Sire Null Number */
        /// <summary>
        /// Equals HORSE_FAMILY_LINE_MAX.
        /// </summary>
        public const uint NULL_FAMILY_LINE_NUMBER = 0x00C8;     /* Family Line Null Number */
        /// <summary>
        /// 0xFFFF is the largest 16-bit unsigned value; NULL_RACE_PROGRAM_NUMBER uses the same
        /// value.
        /// </summary>
        public const uint NULL_NAME_NUMBER = 0xFFFF;            /* Name Null Number*/
        /// <summary>
        /// Unlike the blood or sire sentinels, 0x6A04 lies below HORSE_ABILITY_MAX (0x7530) instead
        /// of equalling it, so it cannot be derived from the table limit.
        /// </summary>
        public const uint NULL_ABILITY_NUMBER = 0x6A04;         /* Ability Null Number */
        /// <summary>
        /// Exposed through IgnoreBloodNumber, separately from NULL_BLOOD_NUMBER; its value is below
        /// HORSE_BLOOD_MAX, so the two blood sentinels never coincide.
        /// </summary>
        public const uint IGNORE_BLOOD_NUMBER = 0x08B8;         /* Ignore Blood Number */
        public const uint NULL_RACE_PROGRAM_NUMBER = 0xFFFF;    /* Race Program Null Number */
        /// <summary>
        /// Equals HORSE_SHIZITSU_NAME_MAX, and also HORSE_DAM_MAX.
        /// </summary>
        public const uint NULL_SHIZITSU_NUMBER = 0x2710;        /* Shizitsu Null Number */
        /// <summary>
        /// Feeds UserNameTableStartNumber and the user name table's StartNumber, while the system
        /// name table starts at 0. HORSE_SYSTEM_NAME_RECORD_MAX (0x4723) is below this value
        /// (0x4E20), so the system table's limit stays under the user table's start.
        /// </summary>
        public const uint USER_NAME_TABLE_START_NUMBER = 0x4E20;/* User Name Table Start Number */
        /// <summary>
        /// Exposed under the property name NullOwnershipRaceHorseNumber. Its value differs from
        /// HORSE_OWNERSHIP_RACE_MAX (0xD2).
        /// </summary>
        public const uint NULL_OWNERSHIP_RACE_NUMBER = 0x2C4C;  /* Ownership Race Null Number*/
        /// <summary>
        /// Equals HORSE_MARE_LINE_MAX, which is written with extra leading zeros but has the same
        /// value.
        /// </summary>
        public const uint NULL_MARE_LINE_NUMBER = 0xC800;       /* Mare Line Null Number */
        /// <summary>
        /// Equals HORSE_MARE_MAX.
        /// </summary>
        public const uint NULL_MARE_NUMBER = 0x0037;            /* Mare Number */

        /// <summary>
        /// This address and CURRENT_WEEK_ADDRESS are exposed as bare numbers through their own
        /// properties rather than wrapped in a table configuration.
        /// </summary>
        public const uint CURRENT_CHARACTER_POINTER_ADDRESS = 0xA47324;     /* Current Character Pointer Address */
        /// <summary>
        /// The constants from here down come in groups named POINTER_ADDRESS, DATA_SIZE and MAX.
        /// Each group becomes the PointerAddress, RecordSize and RecordMaxLength of one
        /// ProcessMemoryTableConfiguration getter, so a new table needs all three constants plus a
        /// getter.
        /// </summary>
        public const uint HORSE_ABILITY_POINTER_ADDRESS = 0xAA2E5C;         /* Horse Ability Pointer Address */
        public const uint HORSE_ABILITY_DATA_SIZE = 0x00000018;             /* Horse Ability Data Size */
        public const uint HORSE_ABILITY_MAX = 0x00007530;                   /* Horse Ability Max Len */
        public const uint CURRENT_WEEK_ADDRESS = 0x97EC30;                  /* Current Week Address */
        /// <summary>
        /// Race data constants end in _LEN instead of _MAX, but they fill the same RecordMaxLength
        /// slot in RaceDataTable.
        /// </summary>
        public const uint RACE_DATA_TABLE_POINTER_ADDRESS = 0xAA4300;       /* Race Data Table Pointer Address */
        public const uint RACE_DATA_DATA_SIZE = 0x0000000C;                 /* Race Data Data Size */
        public const uint RACE_DATA_MAX_LEN = 0x00000B5E;                   /* Race Data Max Len */
        public const uint HORSE_BLOOD_POINTER_ADDRESS = 0xAA2E54;           /* Horse Blood Pointer Address */
        public const uint HORSE_BLOOD_DATA_SIZE = 0x00000014;               /* Horse Blood Data Size */
        public const uint HORSE_BLOOD_MAX = 0x00007EF4;                     /* Horse Blood Max Len */
        public const uint HORSE_FAMILY_LINE_POINTER_ADDRESS = 0xAA37F4;     /* Horse Family Line Pointer Address */
        public const uint HORSE_FAMILY_LINE_DATA_SIZE = 0x0000002C;         /* Horse Family Line Data Size */
        public const uint HORSE_FAMILY_LINE_MAX = 0x000000C8;               /* Horse Family Line Max Len */
        public const uint HORSE_SIRE_POINTER_ADDRESS = 0xAA70E8;            /* Horse Sire Pointer Address */
        public const uint HORSE_SIRE_DATA_SIZE = 0x000000B0;                /* Horse Sire Data Size */
        public const uint HORSE_SIRE_MAX = 0x000007D0;                      /* Horse Sire Max Len */
        public const uint HORSE_DAM_POINTER_ADDRESS = 0xAA4190;             /* Horse Dam Pointer Address */
        public const uint HORSE_DAM_DATA_SIZE = 0x0000002C;                 /* Horse Dam Data Size */
        public const uint HORSE_DAM_MAX = 0x00002710;                       /* Horse Dam Max Len */
        public const uint HORSE_RACE_POINTER_ADDRESS = 0xAA3950;            /* Horse Race Pointer Address */
        public const uint HORSE_RACE_DATA_SIZE = 0x00000058;                /* Horse Race Data Size */
        public const uint HORSE_RACE_MAX = 0x000017C0;                      /* Horse Race Max Len */
        public const uint HORSE_CHILD_POINTER_ADDRESS = 0xAA42C4;           /* Horse Child Pointer Address */
        public const uint HORSE_CHILD_DATA_SIZE = 0x00000018;               /* Horse Child Data Size */
        public const uint HORSE_CHILD_MAX = 0x00000C58;                     /* Horse Child Max Len */
        /// <summary>
        /// The name tables pair a pointer address with a TABLE_SIZE address instead of a DATA_SIZE.
        /// Only the system table has a record limit constant; the user table's getter sets its
        /// limit to 0.
        /// </summary>
        public const uint HORSE_SYSTEM_NAME_TABLE_POINTER_ADDRESS = 0xAA7750;   /* Horse Name Table Pointer Address */
        public const uint HORSE_SYSTEM_NAME_TABLE_SIZE_ADDRESS = 0xC881B4;      /* Horse Name Table Size Address */
        public const uint HORSE_SYSTEM_NAME_RECORD_MAX = 0x00004723;            /* Horse System Name Record Max Len */
        public const uint HORSE_USER_NAME_TABLE_POINTER_ADDRESS = 0xAA7758;     /* Horse User Name Table Pointer Address */
        public const uint HORSE_USER_NAME_TABLE_SIZE_ADDRESS = 0xC881F4;        /* Horse User Name Table Size Address */
        /// <summary>
        /// Ownership race and ownership child use TABLE_POINTER_ADDRESS names but feed
        /// PointerAddress exactly like the other tables.
        /// </summary>
        public const uint HORSE_OWNERSHIP_RACE_TABLE_POINTER_ADDRESS = 0xAA714C;/* Ownership Race Table Pointer Address */
        public const uint HORSE_OWNERSHIP_RACE_DATA_SIZE = 0x00000180;          /* Ownership Race Data Size */
        public const uint HORSE_OWNERSHIP_RACE_MAX = 0x000000D2;                /* Ownership Race Max Len */
        public const uint HORSE_OWNERSHIP_CHILD_TABLE_POINTER_ADDRESS = 0xAA7168;           /* Horse Ownership Child Table Pointer Address */
        public const uint HORSE_OWNERSHIP_CHILD_DATA_SIZE = 0x00000080;                    /* Horse Ownership Child Data Size */
        public const uint HORSE_OWNERSHIP_CHILD_MAX = 0x00000065;                          /* Horse Ownership Child Max Len */
        /// <summary>
        /// Shizitsu name records use a DATA_SIZE of 2, the smallest record size here.
        /// </summary>
        public const uint HORSE_SHIZITSU_NAME_TABLE_POINTER_ADDRESS = 0xAA4284; /* Horse Shizitsu Name Table Pointer Address */
        public const uint HORSE_SHIZITSU_NAME_DATA_SIZE = 0x00000002;           /* Horse Shizitsu Name Data Size */
        public const uint HORSE_SHIZITSU_NAME_MAX = 0x00002710;                 /* Horse Shizitsu Name Max Len */
        /// <summary>
        /// The race name table, like the name tables, uses a size address and becomes a
        /// RaceNameTableConfiguration rather than a ProcessMemoryTableConfiguration.
        /// </summary>
        public const uint RACE_NAME_TABLE_POINTER_ADDRESS = 0xAA42FC;       /* Race Name Table Pointer Address */
        public const uint RACE_NAME_TABLE_SIZE_ADDRESS = 0xC83AF0;          /* Race Name Table Size Address */
        public const uint RACE_NAME_TABLE_RECORD_MAX = 0x00001100;          /* Race Name Table Record Max Len */
        /// <summary>
        /// Race program's sentinel is 0xFFFF, not its limit of 0x34, so it does not follow the
        /// sentinel-equals-limit pattern.
        /// </summary>
        public const uint RACE_PROGRAM_TABLE_POINTER_ADDRESS = 0xAA6CD8;/* Race Program Table Pointer Address */
        public const uint RACE_PROGRAM_DATA_SIZE = 0x000000C2;              /* Race Program Data Size */
        public const uint RACE_PROGRAM_MAX_LEN = 0x00000034;                /* Race Program Max Len */
        /// <summary>
        /// The mare line and mare tables use the MAX values that NULL_MARE_LINE_NUMBER and
        /// NULL_MARE_NUMBER repeat, so editing one side means editing the other.
        /// </summary>
        public const uint HORSE_MARE_LINE_POINTER_ADDRESS = 0x9A9790;       /* Mare Line Pointer Address */
        public const uint HORSE_MARE_LINE_DATA_SIZE = 0x00000048;           /* Mare Line Data Size */
        public const uint HORSE_MARE_LINE_MAX = 0x000000C800;               /* Mare Line Max Len */
        public const uint HORSE_MARE_POINTER_ADDRESS = 0x9A9788;            /* Mare Pointer Address */
        public const uint HORSE_MARE_DATA_SIZE = 0x000003B4;                /* Mare Data Size */
        public const uint HORSE_MARE_MAX = 0x00000037;                      /* Mare Max Len */
        /// <summary>
        /// Farm has no matching sentinel constant; it is exposed only through FarmTable.
        /// </summary>
        public const uint FARM_POINTER_ADDRESS = 0xAA3934;                  /* Farm Pointer Address */
        public const uint FARM_DATA_SIZE = 0x000000A8;                      /* Farm Data Size */
        public const uint FARM_MAX = 0x00000022;                            /* Farm Max Len */
    

        #region Interface
        /// <summary>
        /// The interface getters from here to NullMareNumber return a constant and do no work.
        /// </summary>
        public string ProcessName
        {
            get { return WP8_PROCESS_NAME; }
        }
        public uint YearWeekLength
        {
            get { return WP8_YEAR_WEEK_LENGTH; }
        }
        public uint[] MonthWeekLen
        {
            // Returns the shared static array itself, not a copy, so any element written through
            // this property is seen by every V101 instance and by WP8_MONTH_WEEKS.
            get { return WP8_MONTH_WEEKS; }
        }
        public uint NullBloodNumber
        {
	        get { return NULL_BLOOD_NUMBER; } 
        }
        public uint NullShizitsuNumber
        {
	        get { return NULL_SHIZITSU_NUMBER; } 
        }
        public uint NullAbilityNumber
        {
	        get { return NULL_ABILITY_NUMBER; } 
        }
        public uint NullNameNumber
        {
	        get { return NULL_NAME_NUMBER; } 
        }
        /// <summary>
        /// The same value is used as the user name table's StartNumber.
        /// </summary>
        public uint UserNameTableStartNumber
        {
	        get { return USER_NAME_TABLE_START_NUMBER; } 
        }
        public uint IgnoreBloodNumber
        {
	        get { return IGNORE_BLOOD_NUMBER; } 
        }
        /// <summary>
        /// Maps the ownership race sentinel; the property name adds "Horse", which the constant
        /// name does not have.
        /// </summary>
        public uint NullOwnershipRaceHorseNumber
        {
	        get { return NULL_OWNERSHIP_RACE_NUMBER; } 
        }
        public uint NullFamilyLineNumber
        {
	        get { return NULL_FAMILY_LINE_NUMBER; } 
        }
        public uint NullSireNumber
        {
	        get { return NULL_SIRE_NUMBER; } 
        }
        /// <summary>
        /// Raw addresses exposed directly, with no record size or limit attached.
        /// </summary>
        public uint CurrentWeekAddress
        {
	        get { return CURRENT_WEEK_ADDRESS; } 
        }
        public uint CurrentCharacterPointerAddress
        {
	        get { return CURRENT_CHARACTER_POINTER_ADDRESS; } 
        }
        /// <summary>
        /// Shares 0xFFFF with NullNameNumber, so the value alone cannot tell which kind of sentinel
        /// it is.
        /// </summary>
        public uint NullRaceProgramNumber 
        {
	        get { return NULL_RACE_PROGRAM_NUMBER; } 
        }

        public uint NullMareLineNumber 
        {
	        get { return NULL_MARE_LINE_NUMBER; } 
        }

        public uint NullMareNumber 
        {
	        get { return NULL_MARE_NUMBER; } 
        }

        /// <summary>
        /// The system name table numbers its records from 0 and carries the
        /// HORSE_SYSTEM_NAME_RECORD_MAX limit.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.HorseNameTableConfiguration HorseNameSystemTable
        {
            get
            {
                return new HorseNameTableConfiguration()
                {
                    PointerAddress = HORSE_SYSTEM_NAME_TABLE_POINTER_ADDRESS,
                    TableSizeAddress = HORSE_SYSTEM_NAME_TABLE_SIZE_ADDRESS,
                    RecordMaxLength = HORSE_SYSTEM_NAME_RECORD_MAX,
                    StartNumber = 0,
                };
            }
        }

        /// <summary>
        /// The user name table starts numbering at UserNameTableStartNumber and sets
        /// RecordMaxLength to 0, unlike the system table.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.HorseNameTableConfiguration HorseNameUserTable
        {
            get
            {
                return new HorseNameTableConfiguration()
                {
                    PointerAddress = HORSE_USER_NAME_TABLE_POINTER_ADDRESS,
                    TableSizeAddress = HORSE_USER_NAME_TABLE_SIZE_ADDRESS,
                    RecordMaxLength = 0,
                    StartNumber = UserNameTableStartNumber,
                };
            }
        }

        /// <summary>
        /// Each read builds a new object, so callers that change the returned configuration do not
        /// affect later reads.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseAbilityTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_ABILITY_POINTER_ADDRESS,
                    RecordSize = HORSE_ABILITY_DATA_SIZE,
                    RecordMaxLength = HORSE_ABILITY_MAX
                };
            }
        }
        /// <summary>
        /// Blood records are 0x14 per entry, with the same limit that NULL_BLOOD_NUMBER repeats.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseBloodTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_BLOOD_POINTER_ADDRESS,
                    RecordSize = HORSE_BLOOD_DATA_SIZE,
                    RecordMaxLength = HORSE_BLOOD_MAX
                };
            }
        }
        /// <summary>
        /// Family line and dam records share the same DATA_SIZE of 0x2C but use different pointers
        /// and limits.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseFamilyLineTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_FAMILY_LINE_POINTER_ADDRESS,
                    RecordSize = HORSE_FAMILY_LINE_DATA_SIZE,
                    RecordMaxLength = HORSE_FAMILY_LINE_MAX
                };
            }
        }
        /// <summary>
        /// Sire records, with the limit that NULL_SIRE_NUMBER repeats.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseSireTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_SIRE_POINTER_ADDRESS,
                    RecordSize = HORSE_SIRE_DATA_SIZE,
                    RecordMaxLength = HORSE_SIRE_MAX
                };
            }
        }
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseDamTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_DAM_POINTER_ADDRESS,
                    RecordSize = HORSE_DAM_DATA_SIZE,
                    RecordMaxLength = HORSE_DAM_MAX
                };
            }
        }
        /// <summary>
        /// Horse race records, 0x58 per entry.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseRaceTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_RACE_POINTER_ADDRESS,
                    RecordSize = HORSE_RACE_DATA_SIZE,
                    RecordMaxLength = HORSE_RACE_MAX
                };
            }
        }
        /// <summary>
        /// Child records share the ability table's DATA_SIZE of 0x18 but have their own pointer and
        /// limit.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseChildTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_CHILD_POINTER_ADDRESS,
                    RecordSize = HORSE_CHILD_DATA_SIZE,
                    RecordMaxLength = HORSE_CHILD_MAX
                };
            }
        }

        /// <summary>
        /// Ownership race records are the largest record size here, 0x180, with a limit of 0xD2.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseOwnershipRaceTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_OWNERSHIP_RACE_TABLE_POINTER_ADDRESS,
                    RecordSize = HORSE_OWNERSHIP_RACE_DATA_SIZE,
                    RecordMaxLength = HORSE_OWNERSHIP_RACE_MAX
                };
            }
        }
        /// <summary>
        /// Ownership child records, 0x80 per entry, with a limit of 0x65.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseOwnershipChildTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_OWNERSHIP_CHILD_TABLE_POINTER_ADDRESS,
                    RecordSize = HORSE_OWNERSHIP_CHILD_DATA_SIZE,
                    RecordMaxLength = HORSE_OWNERSHIP_CHILD_MAX
                };
            }
        }
        /// <summary>
        /// Two-unit records with the limit that NULL_SHIZITSU_NUMBER repeats.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseShizitsuNameTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_SHIZITSU_NAME_TABLE_POINTER_ADDRESS,
                    RecordSize = HORSE_SHIZITSU_NAME_DATA_SIZE,
                    RecordMaxLength = HORSE_SHIZITSU_NAME_MAX
                };
            }
        }
        /// <summary>
        /// Built from the _LEN-named race data constants.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration RaceDataTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = RACE_DATA_TABLE_POINTER_ADDRESS,
                    RecordSize = RACE_DATA_DATA_SIZE,
                    RecordMaxLength = RACE_DATA_MAX_LEN
                };
            }
        }
        /// <summary>
        /// Returns RaceNameTableConfiguration, which is filled with a TableSizeAddress instead of a
        /// RecordSize and has no StartNumber.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.RaceNameTableConfiguration RaceNameTable
        {
            get
            {
                return new RaceNameTableConfiguration()
                {
                    PointerAddress = RACE_NAME_TABLE_POINTER_ADDRESS,
                    TableSizeAddress = RACE_NAME_TABLE_SIZE_ADDRESS,
                    RecordMaxLength = RACE_NAME_TABLE_RECORD_MAX
                };
            }
        }
        /// <summary>
        /// Limited to 0x34 records of 0xC2 each.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration RaceProgramTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = RACE_PROGRAM_TABLE_POINTER_ADDRESS,
                    RecordSize = RACE_PROGRAM_DATA_SIZE,
                    RecordMaxLength = RACE_PROGRAM_MAX_LEN
                };
            }
        }
        /// <summary>
        /// The mare line limit equals NULL_MARE_LINE_NUMBER, so the sentinel sits at the table's
        /// record limit.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseMareLineTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_MARE_LINE_POINTER_ADDRESS,
                    RecordSize = HORSE_MARE_LINE_DATA_SIZE,
                    RecordMaxLength = HORSE_MARE_LINE_MAX,
                };
            }
        }
        /// <summary>
        /// Mare records, 0x3B4 each, with a limit of 0x37, which NULL_MARE_NUMBER repeats.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration HorseMareTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = HORSE_MARE_POINTER_ADDRESS,
                    RecordSize = HORSE_MARE_DATA_SIZE,
                    RecordMaxLength = HORSE_MARE_MAX,
                };
            }
        }
        /// <summary>
        /// The farm table has no sentinel counterpart among the interface getters.
        /// </summary>
        public PRITETO.WP8_2014.MemoryTable.ProcessMemoryTableConfiguration FarmTable
        {
            get
            {
                return new ProcessMemoryTableConfiguration()
                {
                    PointerAddress = FARM_POINTER_ADDRESS,
                    RecordSize = FARM_DATA_SIZE,
                    RecordMaxLength = FARM_MAX
                };
            }
        }
        #endregion
    }
}
