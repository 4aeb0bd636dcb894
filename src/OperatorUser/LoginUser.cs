namespace VELRINIX.PEIS.WebFramework.OperatorUser {
    /// <summary>
    /// 登录用户
    /// </summary>
    public class LoginUser {
    }
}
