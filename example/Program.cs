/*
 * Plays the library's caller: takes one build's layout, loads one record of the blood or the
 * owned-horse race table from a raw dump of that table, sets fields through the struct's
 * Properties, and prints the fields and the words to write back.
 *
 *     dotnet run --project example -- BUILD TABLE FILE INDEX [FIELD=VALUE ...]
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using System.Reflection;
using PRITETO.WP8_2014.Configuration;
using PRITETO.WP8_2014.Datastruct;

namespace PRITETO.WP8_2014.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                if (args.Length < 4) throw new ArgumentException("usage: BUILD TABLE FILE INDEX [FIELD=VALUE ...]");
                ConfigurationInterface build = args[0] switch
                {
                    "V101" => new V101(),
                    "V102" => new V102(),
                    "V103" => new V103(),
                    _ => throw new ArgumentException($"unknown build {args[0]} (V101, V102 or V103)"),
                };
                // The struct is boxed once, so Encode and the property setters all change this one copy.
                var (table, record, properties) = args[1] switch
                {
                    "blood" => (build.HorseBloodTable, (DatastructInterface)new HBloodData(), HBloodData.Properties),
                    "race" => (build.HorseOwnershipRaceTable, (DatastructInterface)new HOwnershipRaceData(), HOwnershipRaceData.Properties),
                    _ => throw new ArgumentException($"unknown table {args[1]} (blood or race)"),
                };
                Console.WriteLine($"{build.ProcessName} {args[1]}: pointer 0x{table.PointerAddress:X8}, {table.RecordSize} bytes x {table.RecordMaxLength} records");

                // A dump that ends inside or before the record gives fewer words, which Encode refuses.
                byte[] dump = File.ReadAllBytes(args[2]);
                int start = (int)Math.Min((long)uint.Parse(args[3]) * table.RecordSize, dump.Length);
                var words = new uint[Math.Min(table.RecordSize, dump.Length - start) / 4];
                for (int i = 0; i < words.Length; i++)
                {
                    words[i] = BinaryPrimitives.ReadUInt32LittleEndian(dump.AsSpan(start + 4 * i));
                }
                record.Encode(words);

                var fields = properties.SelectMany(row => row).ToArray();
                foreach (var assignment in args.Skip(4))
                {
                    var parts = assignment.Split('=', 2);
                    var field = fields.FirstOrDefault(f => f.PropertyInfo.Name == parts[0]);
                    if (field == null || parts.Length != 2) throw new ArgumentException($"no field to set in {assignment}");
                    field.PropertyInfo.SetValue(record, uint.Parse(parts[1]), BindingFlags.DoNotWrapExceptions, null, null, null);
                }

                foreach (var field in fields.Where(f => f.Label != ""))
                {
                    Console.WriteLine($"{field.Label} ({field.PropertyInfo.Name}) = {field.PropertyInfo.GetValue(record)}");
                }
                Console.WriteLine(string.Join(" ", record.Decode().Select(w => w.ToString("X8"))));
                return 0;
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException || e is IOException || e is UnauthorizedAccessException)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
