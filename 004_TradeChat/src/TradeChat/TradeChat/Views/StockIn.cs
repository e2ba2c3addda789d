namespace TradeChat.Views
{
    /// <summary>
    /// 商品入库
    /// </summary>
    public static class StockIn
    {
        /// <summary>
        /// 入库操作：新增/修改
        /// </summary>
        public enum OperateEnum
        {
            Add = 0,
            Edit = 1,
        }
    }
}
