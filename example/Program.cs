/*
 * Builds one value of each record type, passes each through System.Text.Json and back, and prints
 * what survives, after a header line made from Common. Print uses the shared options for both
 * writing and reading, then serializes the returned copy again for display.
 */
using System;
using System.Text.Json;

namespace trianglePen
{
    /// <summary>
    /// Builds one of each record, writes it as JSON, reads it back and prints what came back.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// IncludeFields makes the serializer read and write public fields, which it skips by
        /// default.
        /// </summary>
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        static void Print<T>(T record)
        {
            // Printing the read-back copy rather than the original shows only what survived the
            // round trip.
            T back = JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(record, options), options);
            Console.WriteLine(typeof(T).Name + ": " + JsonSerializer.Serialize(back, options));
        }

        public static void Main()
        {
            Console.WriteLine(Common.programNameVersion + " (" + Common.apiUrl + ")");
            DateTime now = DateTime.Now;
            Print(new Card("u1", "Chen", "Mei", 9, "right", "zh-TW", now));
            Print(new Exercise(1, "u1", 820, 310, 290, 270, 60, "first try", now));
            Print(new Pressure(null, "u1", 1, 800, 300, 280, 260, 1, 0, now));
            Print(new Pressure(null, "u1", 1, 840, 320, 300, 280, 2, 50, now));
            Print(new UserDetail(1, "u1", 900, 350, 320, 300, 600, 250, 230, 210, now, now));
        }
    }
}
