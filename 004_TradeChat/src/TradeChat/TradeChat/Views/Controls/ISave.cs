/*
 * Contract to save a stream under a file name and content type, returning a string.
 */
using System.IO;

namespace TradeChat.Views.Controls
{
    public interface ISave
    {
        string SaveAndView(string filename, string contentType, MemoryStream stream);
    }
}
