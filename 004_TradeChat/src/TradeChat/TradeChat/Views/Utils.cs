namespace TradeChat.Views
{
    /// <summary>
    /// 返回信息管理
    /// </summary>
    public enum UserStatus
    {
        // 登录成功
        Success = 1,
        // 账号没有被激活
        AccountNotActive = 2,
        AccountDelete = 3,
        AccountDisable = 4,
    }
}
