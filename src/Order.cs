using System;

namespace LinqApp
{
    /// <summary>
    /// One entry of the orders list that the join, set and equality queries use and
    /// propertyGridOrders shows.
    /// </summary>
    public class Order
    {
        public int OrderID { get; set; }
        public string OrderName { get; set; }
        public DateTime OrderDate { get; set; }
    }
}
