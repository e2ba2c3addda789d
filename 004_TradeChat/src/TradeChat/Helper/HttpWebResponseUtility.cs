/*
 * Sends a text message by issuing an HTTP GET and reading the reply. SendMsg calls
 * CreateGetHttpResponse and turns any exception into a toast and false. For a 200 response it
 * reads the body and returns true only when its first returnstatus element holds exactly Success.
 * An empty body shows a service-error toast, while any other status or body returns false without
 * a message.
 */
using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace TradeChat.Helper
{
    public class HttpWebResponseUtility
    {
        /// <summary>
        /// The base address comes from the TRADECHAT_SMS_URL environment variable, falling back to
        /// a local default. A trailing slash is trimmed so the path joins cleanly, and the query
        /// string ends with &amp; so callers can append further parameters.
        /// </summary>
        public static string Url_message = (Environment.GetEnvironmentVariable("TRADECHAT_SMS_URL") ?? "http://127.0.0.1:8888").TrimEnd('/') + "/sms.aspx?action=send&userid=SMS_USER_ID&account=sms_account&password=SMS_PASSWORD&";

        public static async Task<HttpWebResponse> CreateGetHttpResponse(string url, int? timeout)
        {
            if (string.IsNullOrEmpty(url))
            {
                // A null or empty url is rejected before any request is built.
                throw new ArgumentNullException("url:" + url + "  is null");
            }
            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "GET";
            try
            {
                // Any failure of the request, including a non-success HTTP status that
                // GetResponseAsync raises as an exception, is rethrown with the service-timeout
                // text as its message, which SendMsg shows as a toast.
                HttpWebResponse response = (await request.GetResponseAsync()) as HttpWebResponse;
                return response;
            }
            catch (Exception)
            {
                throw new ArgumentNullException("服务超时");
            }
        }

        public static async Task<bool> SendMsg(string url)
        {
            HttpWebResponse response;
            string result;
            try
            {
                response = await CreateGetHttpResponse(url, 5000);
            }
            catch (Exception ex)
            {
                CommonFunc.ToastDisplay(ex.Message);
                return false;
            }
           
            if (response.StatusCode == HttpStatusCode.OK)
            {
                StreamReader sr = new StreamReader(response.GetResponseStream());
                result = sr.ReadToEnd();

                if (string.IsNullOrEmpty(result))
                {
                    CommonFunc.ToastDisplay("短信验证码服务异常，请联系管理员！");
                    return false;
                }

                // Groups[0] is the whole match, so the comparison checks the full tag. A body
                // containing <returnstatus>Success</returnstatus> gives true, while
                // <returnstatus>Fail</returnstatus> gives false. Only the first returnstatus
                // element in the body is examined.
                Regex reg = new Regex("<returnstatus>([^<]+)</returnstatus>");
                Match mt = reg.Match(result);
                if (mt.Success)
                {
                    if (mt.Groups[0].Value == "<returnstatus>Success</returnstatus>")
                    {
                        return true;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            }
            else {
                return false; 
            }
        }
    }
}
