using System;
using System.Text.Json;
using Xunit;

namespace trianglePen
{
    /// <summary>
    /// Each record is built with its full constructor, written as JSON and read back through its
    /// parameterless constructor and public fields, as a caller does.
    /// </summary>
    public class RecordTests
    {
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };
        static readonly DateTime created = new DateTime(2026, 12, 14, 9, 30, 15);

        /// <summary>
        /// The JSON holds every field under its own name, so it must read the same as written
        /// from the constructor and again after being read back into a new record.
        /// </summary>
        static void AssertRoundTrip<T>(T record, string json)
        {
            Assert.Equal(json, JsonSerializer.Serialize(record, options));
            Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<T>(json, options), options));
        }

        [Fact]
        public void CardRoundTrips()
        {
            AssertRoundTrip(new Card("u1", "Chen", "Mei", 9, "left", "zh-TW", created),
                """{"id":"u1","lastName":"Chen","givenName":"Mei","age":9,"hand":"left","lang":"zh-TW","createDate":"2026-12-14T09:30:15"}""");
        }

        [Fact]
        public void ExerciseRoundTrips()
        {
            AssertRoundTrip(new Exercise(null, "u1", 1200L, 340L, 560L, 5000000000L, 90, "first try", created),
                """{"id":null,"userId":"u1","headAvg":1200,"thumbAvg":340,"indexAvg":560,"middleAvg":5000000000,"duration":90,"remark":"first try","createDate":"2026-12-14T09:30:15"}""");
        }

        [Fact]
        public void PressureRoundTrips()
        {
            AssertRoundTrip(new Pressure(5000000000L, "u1", 7, -32768, 32767, 120, 95, 2, 250, created),
                """{"id":5000000000,"userId":"u1","exerciseId":7,"head":-32768,"thumb":32767,"index":120,"middle":95,"order":2,"millisecond":250,"createDate":"2026-12-14T09:30:15"}""");
        }

        [Fact]
        public void UserDetailRoundTrips()
        {
            AssertRoundTrip(new UserDetail(3, "u1", 900, 300, 400, 500, 600, 200, 250, 350, created.AddDays(1), created),
                """{"id":3,"userId":"u1","hardAvgLine":900,"hardThumb":300,"hardIndex":400,"hardMiddle":500,"softAvgLine":600,"softThumb":200,"softIndex":250,"softMiddle":350,"updateDate":"2026-12-15T09:30:15","createDate":"2026-12-14T09:30:15"}""");
        }

        [Fact]
        public void ProgramNameVersionIsBuiltOnce()
        {
            Assert.Equal("書寫訓練套件 v.2.2", Common.programNameVersion);
            double version = Common.version;
            try
            {
                Common.version = 3.5;
                Assert.Equal("書寫訓練套件 v.2.2", Common.programNameVersion);
            }
            finally
            {
                Common.version = version;
            }
        }
    }
}
