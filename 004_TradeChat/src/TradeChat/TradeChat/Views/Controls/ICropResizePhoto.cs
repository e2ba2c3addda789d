using Xamarin.Forms;

namespace TradeChat.Views.Controls
{
    public interface ICropResizePhoto
    {
        /// <summary>
        /// 返回值byte[]，需要进行ImageSource图片转换 ImageSource.FromStream(() => new MemoryStream(prod.Photo));
        /// </summary>
        /// <param name="photoToBytes">需要需里的图像 Convert.FromBase64String("")</param>
        /// <param name="w">修建维度--宽</param>
        /// <param name="h">修建维度--搞</param>
        /// <returns></returns>
        byte[] ResizeImage(byte[] photoToBytes, int w, int h);
        /// <summary>
        /// 返回值byte[]，需要进行ImageSource图片转换 ImageSource.FromStream(() => new MemoryStream(prod.Photo));
        /// </summary>
        /// <param name="photoToCropBytes">需要修剪的图像</param>
        /// <param name="rectangleToCrop">坐标维度</param>
        /// <param name="outputWidth">输出维度</param>
        /// <param name="outputHeight">输出高度</param>
        /// <returns></returns>
        byte[] CropPhoto(byte[] photoToCropBytes, Rectangle rectangleToCrop, double outputWidth, double outputHeight);

        byte[] CropPhotoZ(byte[] photoToCropBytes, Rectangle rectangleToCrop, double outputWidth, double outputHeight);
    }
}
