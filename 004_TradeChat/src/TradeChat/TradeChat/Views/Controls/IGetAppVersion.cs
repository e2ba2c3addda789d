/*
 * Contract for reading the running app's version as a string.
 */
namespace TradeChat.Views.Controls
{
    public interface IGetAppVersion
    {
        string GetAppVersion();
    }
}
