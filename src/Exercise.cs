/*
 * Holds one exercise record, with four long averages, a duration and a remark, as public mutable
 * fields; the full constructor copies its arguments unchanged and checks nothing.
 */
using System;

namespace trianglePen
{
    public class Exercise
    {
        /// <summary>
        /// Nullable, so a record can exist without an id; the parameterless constructor leaves it
        /// null.
        /// </summary>
        public int? id;
        public string userId;
        public long headAvg;
        public long thumbAvg;
        public long indexAvg;
        public long middleAvg;
        public int duration;
        public string remark;
        public DateTime createDate;

        public Exercise()
        {
        }

        public Exercise(int? id, string userId, long headAvg, long thumbAvg, long indexAvg, long middleAvg, int duration, string remark, DateTime createDate)
        {
            this.id = id;
            this.userId = userId;
            this.headAvg = headAvg;
            this.thumbAvg = thumbAvg;
            this.indexAvg = indexAvg;
            this.middleAvg = middleAvg;
            this.duration = duration;
            this.remark = remark;
            this.createDate = createDate;
        }
    }
}
