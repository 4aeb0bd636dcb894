using System.ComponentModel;

namespace VELRINIX.PEIS.WebFramework {
    /// <summary>
    /// 统一错误事件
    /// </summary>
    public enum ResponseEnum {
        /// <summary>
        /// 未认证
        /// </summary>
        [Description("无权限")]
        NoPermissions = 401,

        /// <summary>
        /// 没找到
        /// </summary>
        [Description("找不到指定资源")]
        NoFound = 404,

        /// <summary>
        /// 服务器错误
        /// </summary>
        [Description("服务器错误")]
        ServerError = 500,
    }
}
