namespace TradeChat.Views.Controls
{
    public interface IPicture
    {
        /// <summary>
        /// 保存二维码
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="imageData"></param>
        void SavePictureToDisk(string filename, byte[] imageData);
    }
}
