/*
 * Platform contract for short user messages and for exiting the app.
 */
namespace TradeChat.Views.Controls
{
	public interface IAndroidToast
	{
		void ShowToast(string message);
		void ShowSnackbar(string message);
        void ExitApplication();

    }
}
