/*
 * Feeds the statistics page with three sales reports from the remote service: by date (month or
 * year), by product category and by employee. The constructor attaches one handler per report to a
 * single client. The page then starts the requests through that public client. Every handler
 * follows the same path: read the result, queue the page callback on the main thread when ErrCode
 * is Success, show the server's ErrMsg otherwise, and show a network message if reading the result
 * throws. Because all three share one client and one page, results arrive in whatever order the
 * service completes them.
 */
using System;
using TradeChat.TCWCFServer;
using TradeChat.Views;
using Xamarin.Forms;

namespace TradeChat.BLL
{
    public class StatisticsBLL
    {
        StatisticsPage page;
        public TradeChatServiceClient client;
        public StatisticsBLL(StatisticsPage page)
        {
            this.page = page;
            client = WCFBasicHttp.GetWcfClient();
            client.GetSalesReportByDateCompleted += Client_GetSalesReportByDateCompleted;
            client.GetSalesReportByCategoryCompleted += Client_GetSalesReportByCategoryCompleted;
            client.GetSalesReportByUserCompleted += Client_GetSalesReportByUserCompleted;
        }
        /// <summary>
        /// 按日期（月/年）统计销售额
        /// </summary>
        private void Client_GetSalesReportByDateCompleted(object sender, GetSalesReportByDateCompletedEventArgs e)
        {
            try
            {
                // e.Result throws if the request failed, which routes to the network message
                // below.
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The whole response object is passed on, so the page reads both the
                        // report rows and any other fields it needs.
                        page.CallBackReportByDate(resp);
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", resp.ErrMsg, "确定");
                    });
                }
            }
            catch (Exception)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }
        /// <summary>
        /// 按商品种类统计销售额
        /// </summary>
        private void Client_GetSalesReportByCategoryCompleted(object sender, GetSalesReportByCategoryCompletedEventArgs e)
        {
            try
            {
                // Same success, error and exception path as the date report.
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The category response is handed to the page method named
                        // CallBackReportByDate, so the page must accept this response type under
                        // that name.
                        page.CallBackReportByDate(resp);
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", resp.ErrMsg, "确定");
                    });
                }
            }
            catch (Exception)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }
        /// <summary>
        /// 按员工统计销售额
        /// </summary>
        private void Client_GetSalesReportByUserCompleted(object sender, GetSalesReportByUserCompletedEventArgs e)
        {
            try
            {
                // Same three-way outcome as the other two reports.
                var resp = e.Result;
                if (resp.ErrCode == EnumsRespResult.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The employee report goes to its own page callback, CallBackReportByUser.
                        page.CallBackReportByUser(resp);
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        page.DisplayAlert("提示", resp.ErrMsg, "确定");
                    });
                }
            }
            catch (Exception)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    page.DisplayAlert("提示", "网络异常，请检查网络连接后重试！", "确定");
                });
            }
        }
    }
}
