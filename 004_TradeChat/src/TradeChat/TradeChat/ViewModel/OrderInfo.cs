using System.Collections.ObjectModel;

namespace TradeChat.ViewModel
{
    /// <summary>
    /// Creates and fills its order collection in the constructor, so OrderInfoCollection holds the
    /// 14 sample orders right after construction.
    /// </summary>
    public class OrderInfoRepository
    {
        /// <summary>
        /// ObservableCollection raises collection-change notifications when items are added or
        /// removed, so a bound list view sees later adds.
        /// </summary>
        ObservableCollection<OrderInfo> orderInfo;

        public ObservableCollection<OrderInfo> OrderInfoCollection
        {
            get { return orderInfo; }
            set { orderInfo = value; }
        }

        public OrderInfoRepository()
        {
            orderInfo =new  ObservableCollection<OrderInfo>();
            // Must run after the collection is created above, because GenerateOrders adds to
            // orderInfo directly.
            GenerateOrders();
        }
        private void GenerateOrders()
        {
            #region orders
            // The arguments are order ID, customer ID, the value stored in ShipCountry, product
            // name, count, unit price and total. For one item at 198 the total is 1 × 198 = 198.
            // The total is passed in, not computed from count and price.
            orderInfo.Add(new OrderInfo(1001, "Maria Anders", "ALFKI", "AIKC8532九分弹力裤", 1, 198,198));
            orderInfo.Add(new OrderInfo(1002, "Ana Trujilo", "ANATR", "AIKC8532九分弹力裤", 1, 198,198));
            orderInfo.Add(new OrderInfo(1003, "Ant Fuller", "ANTON", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1004, "Thomas Hardy", "AROUT", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1005, "Tim Adams", "BERGS", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1006, "Hanna Moos", "BLAUS", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1007, "Andrew Fuller", "BLONP", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1008, "Martin King", "BOLID", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1009, "Lenny Lin", "BONAP", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1010, "John Carter", "BOTTM", "AIKC8532九分弹力裤", 1, 198, 198));
            // Third-argument values repeat across rows (AROUT here and in 1004 and 1014), so
            // ShipCountry is not unique per order.
            orderInfo.Add(new OrderInfo(1011, "Lauro King", "AROUT", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1012, "Anne Wilson", "BLAUS", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1013, "Alfki Kyle", "BLONP", "AIKC8532九分弹力裤", 1, 198, 198));
            orderInfo.Add(new OrderInfo(1014, "Gina Irene", "AROUT", "AIKC8532九分弹力裤", 1, 198, 198));
            #endregion
        }
    }

    /// <summary>
    /// Holds one order row with plain get/set properties that raise no change notifications, so
    /// editing a field after binding will not refresh the view.
    /// </summary>
    public class OrderInfo
    {
        private int orderID ;
        private string customerID ;
        private string shipCountry ;
        private string prodName ;
        private int orderCount ;
        private double perPrice;
        private double totalPrice;
        private string remark;

        public int OrderID
        {
            get { return orderID; }
            set { orderID = value; }
        }

        public string CustomerID
        {
            get { return customerID; }
            set { customerID = value; }
        }

        public string ShipCountry
        {
            get { return shipCountry; }
            set { shipCountry = value; }
        }

        public string ProdName
        {
            get { return prodName; }
            set { prodName = value; }
        }

        public int OrderCount
        {
            get { return orderCount; }
            set { orderCount = value; }
        }

        public double PerPrice
        {
            get { return perPrice; }
            set { perPrice = value; }
        }

        public double TotalPrice
        {
            get { return totalPrice; }
            set { totalPrice = value; }
        }

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// Sets every field except Remark, which stays null until a caller assigns it.
        /// </summary>
        public OrderInfo(int orderId, string customerId, string country, string proname, int ordercount, double perprice, double totalprice)
        {
            this.OrderID = orderId;
            this.CustomerID = customerId;
            this.ShipCountry = country;
            this.ProdName = proname;
            this.OrderCount = ordercount;
            this.PerPrice = perprice;
            this.TotalPrice = totalprice;
        }
    }

}
