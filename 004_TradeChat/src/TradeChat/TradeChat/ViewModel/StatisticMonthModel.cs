/*
 * Returns fixed daily sales totals for one month, to be charted or listed. Days with no sales have
 * no entry at all, so the list skips 3, 6, 13, 14 and others.
 */
using System.Collections.Generic;

namespace TradeChat.ViewModel
{
    public class StatisticMonthModel
    {
        public int Day { get; set; }

        public double TotalPrice { get; set; }

        /// <summary>
        /// GetData is an instance method but ignores the instance's own Day and TotalPrice. Each
        /// call builds a new list of 13 objects.
        /// </summary>
        public List<StatisticMonthModel> GetData()
        {
            return new List<StatisticMonthModel>
            {
                new StatisticMonthModel
                {
                    // Days ascend but are not contiguous. A consumer wanting a value for every day
                    // must fill gaps itself, for example treating day 3 as 0.
                    Day = 1, TotalPrice = 1054
                },
                new StatisticMonthModel
                {
                    Day = 2,TotalPrice = 254
                },
                new StatisticMonthModel
                {
                    Day =4,TotalPrice = 1254
                },
                new StatisticMonthModel
                {
                    Day =5,TotalPrice = 454
                },
                new StatisticMonthModel
                {
                    Day =7,TotalPrice = 554
                },
                new StatisticMonthModel
                {
                    Day = 8,TotalPrice = 954
                },
                new StatisticMonthModel
                {
                    Day = 9,TotalPrice = 1254
                },
                new StatisticMonthModel
                {
                    Day = 10,TotalPrice = 1054
                },
                new StatisticMonthModel
                {
                    Day =11, TotalPrice = 754
                },
                new StatisticMonthModel
                {
                    Day = 12,TotalPrice = 254
                },
                new StatisticMonthModel
                {
                    Day = 15,TotalPrice = 454
                },
                new StatisticMonthModel
                {
                    Day = 17,TotalPrice = 554
                },
                new StatisticMonthModel
                {
                    Day = 19,TotalPrice = 1254
                },
            };
        }
    }
}
