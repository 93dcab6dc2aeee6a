/*
 * Pins the int value of each listed enum member, since callers store and compare these as numbers.
 * TaskStatusCode and MessageType are compared as whole sets, so adding or removing any of their
 * members also fails; the other enums are checked member by member.
 */
using MM.Constant.Enums;
using Xunit;

namespace MM.Constant.Tests
{
    public class EnumNumberTests
    {
        /// <summary>
        /// Callers store and compare these numbers as ints, so each must stay as it is.
        /// </summary>
        [Fact]
        public void StoredNumbersStayFixed()
        {
            // Enum.GetValues returns values sorted by magnitude, so this list must stay ascending;
            // no member has 501.
            Assert.Equal(new[] { 200, 201, 202, 203, 204, 205, 301, 302, 303, 304, 305, 401, 402, 403, 404, 405, 500, 502 },
                (int[])System.Enum.GetValues(typeof(TaskStatusCode)));
            Assert.Equal(new[] { 0, 7, 1, 3, 12, 13 }, new[] { (int)VIPType.None, (int)VIPType.AWeek, (int)VIPType.AMonth,
                (int)VIPType.ThreeMonths, (int)VIPType.AYear, (int)VIPType.Permanent });
            // Horizental and FlowChart share 3 across the two layout enums, and the Classical and
            // FishBoneRight pairs must keep one number in both.
            Assert.Equal(3, (int)MapLayoutType.Horizental);
            Assert.Equal(3, (int)PageLayoutType.FlowChart);
            Assert.Equal((int)MapLayoutType.Classical, (int)PageLayoutType.Classical);
            Assert.Equal((int)MapLayoutType.FishBoneRight, (int)PageLayoutType.FishBoneRight);
            // Strikeout is 8, not 5.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 8 }, new[] { (int)NodeFontStyle.Regular, (int)NodeFontStyle.Blod,
                (int)NodeFontStyle.Italic, (int)NodeFontStyle.BoldItalic, (int)NodeFontStyle.Underline, (int)NodeFontStyle.Strikeout });
            Assert.Equal(new[] { 1, 2 }, new[] { (int)RecycleRecordType.File, (int)RecycleRecordType.Group });
            Assert.Equal(new[] { 1, 2 }, new[] { (int)StyleType.Loose, (int)StyleType.Compact });
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7 }, (int[])System.Enum.GetValues(typeof(MessageType)));
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { (int)DatabaseType.Normal, (int)DatabaseType.Temp,
                (int)DatabaseType.Recycle, (int)DatabaseType.Formula, (int)DatabaseType.TempRecycle });
        }
    }
}
