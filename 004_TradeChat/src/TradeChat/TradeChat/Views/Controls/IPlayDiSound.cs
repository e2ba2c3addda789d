/*
 * Contract to load a sound and to play a sound by file name.
 */
namespace TradeChat.Views.Controls
{
    public interface IPlayDiSound
    {
        void LoadSoundDi();

        void PlaySound(string filename);
    }
}
