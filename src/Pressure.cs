/*
 * Holds one pressure sample of four short readings plus order and millisecond values, as public
 * mutable fields that the full constructor copies unchanged.
 */
using System;

namespace trianglePen
{
    public class Pressure
    {
        public long? id;
        public string userId;
        public int exerciseId;
        /// <summary>
        /// Readings are short, so each stays within -32768 to 32767, while Exercise keeps its
        /// averages as long.
        /// </summary>
        public short head;
        public short thumb;
        public short index;
        public short middle;
        public int order;
        public int millisecond;
        public DateTime createDate;

        public Pressure()
        {
        }

        public Pressure(long? id, string userId, int exerciseId, short head, short thumb, short index, short middle, int order, int millisecond, DateTime createDate)
        {
            this.id = id;
            this.userId = userId;
            this.exerciseId = exerciseId;
            this.head = head;
            this.thumb = thumb;
            this.index = index;
            this.middle = middle;
            this.order = order;
            this.millisecond = millisecond;
            this.createDate = createDate;
        }
    }
}
