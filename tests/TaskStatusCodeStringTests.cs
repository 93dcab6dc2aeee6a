/*
 * Checks that TaskStatusCodeString.ToString returns a fixed message for several codes, that
 * ConflictNotHandled reuses Conflict's message, and that any number without a member gets the
 * default message.
 */
using MM.Constant.Enums;
using Xunit;

namespace MM.Constant.Tests
{
    public class TaskStatusCodeStringTests
    {
        [Fact]
        public void EachCodeGetsItsOwnMessageAndUndefinedNumbersTheDefault()
        {
            Assert.Equal("同步成功！", TaskStatusCodeString.ToString(TaskStatusCode.Success));
            Assert.Equal("网络异常，请稍后重试！", TaskStatusCodeString.ToString(TaskStatusCode.NetworkProblem));
            Assert.Equal("同步操作已取消", TaskStatusCodeString.ToString(TaskStatusCode.Cancel));
            Assert.Equal("同步失败！云端和本地文件存在冲突", TaskStatusCodeString.ToString(TaskStatusCode.Conflict));
            // Compared against the call rather than a literal, so both stay equal if Conflict's
            // text changes.
            Assert.Equal(TaskStatusCodeString.ToString(TaskStatusCode.Conflict),
                TaskStatusCodeString.ToString(TaskStatusCode.ConflictNotHandled));
            // 0 and 999 lie outside the defined numbers; 501 falls in the gap between 500 and 502.
            foreach (var undefined in new[] { 0, 501, 999 })
                Assert.Equal("文件同步失败！", TaskStatusCodeString.ToString((TaskStatusCode)undefined));
        }
    }
}
