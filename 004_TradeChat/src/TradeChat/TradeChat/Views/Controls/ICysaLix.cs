/*
 * Contract for reporting registrations, logins and named events, with accounts tagged by
 * AccountType.
 */
namespace TradeChat.Views.Controls
{
    public enum AccountType
    {
        /// <summary>
        /// WeiXin is 0 and System is 1.
        /// </summary>
        WeiXin = 0,
        System = 1,
    }
    public interface ICysaLix
    {
        void OnRegister(string accountID, AccountType type, string name);
        void OnLogin(string accountID, AccountType type, string name);
        void OnEvent(string eventID);
    }
}
