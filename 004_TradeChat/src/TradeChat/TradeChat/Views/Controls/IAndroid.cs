/*
 * Contract for native chat actions: opening the app, logging in, and sharing a link with thumbnail
 * bytes, text, image bytes or a file path.
 */
using TradeChat.TCWCFServer;

namespace TradeChat.Views.Controls
{
    public interface IWebChatApi
    {
        bool OpenWebChat();
        void LoginWebChat();
        void ShareHTML(string url, string title, string description, byte[] bythumb);
        void ShareText(string text);
        bool ShareImage(byte[] byts, bool ispyq);

        bool ShareFile(string path, string title);
    }
}
