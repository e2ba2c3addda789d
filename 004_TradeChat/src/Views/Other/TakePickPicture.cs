/*
 * Wraps the Plugin.Media camera and photo-library calls, and turns the resulting MediaFile into an
 * ImageSource or a Base64 string. Both capture methods return null instead of throwing. When the
 * device lacks the feature, they queue an alert on the given page and return; any exception from
 * the plugin call is swallowed. The ShowImage overloads give Xamarin.Forms a stream factory rather
 * than an open stream.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using Xamarin.Forms;

namespace TradeChat.Views
{
    /// <summary>
    /// 拍照/选取图片封装类
    /// </summary>
    public class TakePickPicture
    {
        public TakePickPicture()
        {

        }
        /// <summary>
        /// 拍照
        /// </summary>
        ///<parm>page</parm> 此页面需要传送的参数（页面）
        /// <returns></returns>
        public async Task<MediaFile> TakePicture(ContentPage page)
        {
            //initialize Plugin.Media
            await Plugin.Media.CrossMedia.Current.Initialize();

            // The camera must be both present and able to take photos. Otherwise the alert is
            // queued on the main thread and null is returned without waiting for the user to
            // dismiss it.
            if (!Plugin.Media.CrossMedia.Current.IsCameraAvailable ||
                !Plugin.Media.CrossMedia.Current.IsTakePhotoSupported)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await page.DisplayAlert("提醒", ":(手机不支持拍照功能或对本系统禁用了拍照功能）", "确认");
                });

                return null;
            }
            // Photos are saved with compression quality 50 under the "Sample" directory. Each is
            // named "product" plus a yyyyMMddhhmmss timestamp and ".jpg".
            try
            {
                //拍照并储存
                var file = await Plugin.Media.CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    CompressionQuality = 50,//图片压缩质量，0-100
                    Directory = "Sample",
                    Name = "product" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".jpg"
                });
                
                return file;
            }
            catch (Exception)
            {
                return null;
                
            }

        }

        /// <summary>
        /// 相册选取图片
        /// </summary>
        ///<parm>page</parm> 此页面需要传送的参数(页面)
        /// <returns></returns>
        public async Task<MediaFile> PickPicture(ContentPage page)
        {
            if (!Plugin.Media.CrossMedia.Current.IsPickPhotoSupported)
            {
                // As with the camera check, the alert is only queued and null is returned right
                // away.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await page.DisplayAlert("提醒", "(相册中没有可用图片）", "确认");
                });

                return null;
            }
            try
            {
                var file = await Plugin.Media.CrossMedia.Current.PickPhotoAsync(new PickMediaOptions
                {
                    CompressionQuality = 50,//图片压缩质量，0-100
                });
               return file;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 加载图片
        /// </summary>
        ///<parm>file</parm>文件
        public ImageSource ShowImage(MediaFile file)
        {
            // The lambda captures file and calls GetStream only when the image source asks for the
            // data.
            return ImageSource.FromStream(() => file.GetStream());
        }
        /// <summary>
        /// 加载图片
        /// </summary>
        ///<parm>byts</parm>文件流
        public ImageSource ShowImage(byte[] byts)
        {
            // Each request gets a new MemoryStream over the same byte array, so the image can be
            // loaded again after an earlier stream is used up.
            return ImageSource.FromStream(() =>
            {
                MemoryStream stream1;
                stream1 = new MemoryStream(byts);
                return stream1;
                
            });
        }
        /// <summary>
        /// 流转string
        /// </summary>
        /// <param name="file"></param>
        public string EncodeBase64String(MediaFile file)
        {
            var stream = file.GetStream();
            // The buffer is sized from the stream's Length and filled with one Read call. The
            // position is reset to the start before the bytes are encoded.
            byte[] bytes = new byte[stream.Length];
            stream.Read(bytes, 0, bytes.Length);
            stream.Seek(0, SeekOrigin.Begin);
            return System.Convert.ToBase64String(bytes);
        }
        /// <summary>
        /// 去掉图片后缀
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public string TakePicSuffix(string url) {
            if (String.IsNullOrEmpty(url))
            {
                return "";
            }
            
            // Returns the text after the last dot, with the dot put back. For example,
            // "a/b.photo.png" splits into three parts and gives ".png"; null or empty input gives
            // "".
            String[] name1 = url.Split('.');
            return "."+name1[name1.Length - 1];
            
        }
        

    }
}
