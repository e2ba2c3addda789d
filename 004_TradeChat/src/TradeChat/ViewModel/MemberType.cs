/*
 * Supplies the fixed list of member card levels, each with a numeric code and a display label.
 */
using System.Collections.Generic;

namespace TradeChat.ViewModel
{
    public class MemberType
    {
        public int TypeInt { get; set; }

        public string TypeDescription { get; set; }

        public List<MemberType> GetData()
        {
            return new List<MemberType>
            {
                new MemberType
                {
                    // Codes run 0 to 3 in list order, so a code also equals its index in the
                    // returned list.
                    TypeDescription = "普通",TypeInt = 0
                },
                new MemberType
                {
                    TypeDescription = "银卡",TypeInt = 1
                },
                new MemberType
                {
                    TypeDescription = "金卡",TypeInt = 2
                },
                new MemberType
                {
                    TypeDescription = "钻石卡",TypeInt = 3
                },
            };
        }
    }
}
