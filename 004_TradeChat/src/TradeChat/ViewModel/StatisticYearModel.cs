/*
 * Returns fixed monthly sales totals for one year, one entry per month, to be charted or listed.
 */
using System.Collections.Generic;

namespace TradeChat.ViewModel
{
    public class StatisticYearModel
    {
        /// <summary>
        /// Month is text, not a number. Sorting by it as a string puts "10", "11" and "12" before
        /// "2", so order by list position or parse it first.
        /// </summary>
        public string Month { get; set; }

        public double TotalPrice { get; set; }

        /// <summary>
        /// Ignores the instance's own fields and returns a new list of 12 objects on each call, one
        /// for each month from "1" to "12".
        /// </summary>
        public List<StatisticYearModel> GetData()
        {
            return new List<StatisticYearModel>
            {
                new StatisticYearModel
                {
                    // Totals are fixed sample values. Months 4 and 9 share the highest value,
                    // 12540, so a "best month" search must settle ties itself.
                    Month = "1" , TotalPrice = 10540
                },
                new StatisticYearModel
                {
                    Month = "2" ,TotalPrice = 2540
                },
                new StatisticYearModel
                {
                    Month = "3" ,TotalPrice = 5400
                },
                new StatisticYearModel
                {
                    Month = "4" ,TotalPrice = 12540
                },
                new StatisticYearModel
                {
                    Month = "5" ,TotalPrice = 4540
                },
                new StatisticYearModel
                {
                    Month = "6" ,TotalPrice = 6540
                },
                new StatisticYearModel
                {
                    Month = "7" ,TotalPrice = 5540
                },
                new StatisticYearModel
                {
                    Month = "8" ,TotalPrice = 9540
                },
                new StatisticYearModel
                {
                    Month = "9" ,TotalPrice = 12540
                },
                new StatisticYearModel
                {
                    Month = "10" ,TotalPrice = 10540
                },
                new StatisticYearModel
                {
                    Month = "11" ,TotalPrice = 7540
                },
                new StatisticYearModel
                {
                    Month = "12" ,TotalPrice = 2540
                },
            };
        }
    }
}
