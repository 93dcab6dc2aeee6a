/*
 * Holds a small data record for a help-group entry (sequence number, link, displayed group number,
 * edition text) and a static helper that turns each TaskStatusCode from the shared enum file into
 * a fixed Chinese message for the user.
 */
using System;

namespace MM.Constant.Enums
{
    /// <summary>
    /// QQ信息
    /// </summary>
    public class QQInfo
    {
        /// <summary>
        ///  序号
        /// </summary>
        public int num { get; set; }
        /// <summary>
        /// 超链接
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// QQ群号，用于显示
        /// </summary>
        public string qq { get; set; }

        /// <summary>
        /// 版本信息
        /// </summary>
        public string edition { get; set; }
    }

    /// <summary>
    /// 错误信息
    /// </summary>
    public class TaskStatusCodeString
    {
        /// <summary>
        /// Static and stateless: it reads only the code passed in and returns a string literal. It
        /// is called as TaskStatusCodeString.ToString(code), apart from the instance ToString every
        /// object inherits.
        /// </summary>
        public static string ToString(TaskStatusCode code)
        {
            // Any value without a case falls to the default generic sync-failure text. That
            // includes an integer cast to TaskStatusCode that matches no member, such as 0 or 501,
            // and any member added later without its own case here.
            switch (code)
            {
                case TaskStatusCode.Success:
                    return "同步成功！";
                case TaskStatusCode.Disable:
                    return "同步任务繁忙！请稍后重试";
                case TaskStatusCode.Offline:
                    return "当前账号未登陆，请登录后重试";
                case TaskStatusCode.InvalidToken:
                    return "当前账号登陆信息已过期，请重新登录";
                case TaskStatusCode.Conflict:
                    return "同步失败！云端和本地文件存在冲突";
                // ConflictNotHandled (205) returns exactly the same text as Conflict (204), so the
                // message alone cannot tell the two apart.
                case TaskStatusCode.ConflictNotHandled:
                    return "同步失败！云端和本地文件存在冲突";
                case TaskStatusCode.FailRequestData:
                    return "云端文件获取失败！";
                case TaskStatusCode.FailRequestDel:
                    return "云端删除信息获取失败！";
                case TaskStatusCode.NoLocalData:
                    return "本地无数据";
                case TaskStatusCode.NoCloudData:
                    return "云端无数据";
                case TaskStatusCode.FailBuildList:
                    return "生成文件列表失败";
                case TaskStatusCode.Exception:
                    return "同步出现异常，请稍后重试";
                case TaskStatusCode.DataSaveFail:
                    return "数据保存失败！";
                case TaskStatusCode.DataSyncFail:
                    return "数据同步失败！";
                case TaskStatusCode.NetworkProblem:
                    return "网络异常，请稍后重试！";
                case TaskStatusCode.DataUploadFail:
                    return "数据上传失败！";
                case TaskStatusCode.TimeOut:
                    return "操作已超时，请稍后重试";
                case TaskStatusCode.Cancel:
                    return "同步操作已取消";
                default:
                    return "文件同步失败！";
            }
        }
    }
}
