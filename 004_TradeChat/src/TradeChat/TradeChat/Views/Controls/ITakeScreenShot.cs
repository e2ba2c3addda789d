/*
 * Contract that captures the screen as a byte array, returned directly rather than as a task.
 */
namespace TradeChat.Views.Controls
{
    public interface ITakeScreenShot
    {
        byte[] TakeScreenShotAsync();
    }
}
