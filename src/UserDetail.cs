/*
 * Holds per-user values in two parallel groups of four shorts, hard and soft, plus update and
 * create dates, as public mutable fields that the full constructor copies without checks.
 */
using System;

namespace trianglePen
{
    public class UserDetail
    {
        public int? id;
        public string userId;
        public short hardAvgLine;
        public short hardThumb;
        public short hardIndex;
        public short hardMiddle;
        public short softAvgLine;
        public short softThumb;
        public short softIndex;
        public short softMiddle;
        public DateTime updateDate;
        public DateTime createDate;

        public UserDetail()
        {
        }

        /// <summary>
        /// Arguments are positional and most share type short, so swapping two still compiles; keep
        /// call sites in this order.
        /// </summary>
        public UserDetail(int? id, string userId, short hardAvgLine, short hardThumb, short hardIndex, short hardMiddle, short softAvgLine, short softThumb, short softIndex, short softMiddle, DateTime updateDate, DateTime createDate)
        {
            this.id = id;
            this.userId = userId;
            this.hardAvgLine = hardAvgLine;
            this.hardThumb = hardThumb;
            this.hardIndex = hardIndex;
            this.hardMiddle = hardMiddle;
            this.softAvgLine = softAvgLine;
            this.softThumb = softThumb;
            this.softIndex = softIndex;
            this.softMiddle = softMiddle;
            this.updateDate = updateDate;
            this.createDate = createDate;
        }
    }
}
