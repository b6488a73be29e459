namespace LinqApp
{
    /// <summary>
    /// One entry of the items list that the queries run over and propertyGridItems shows.
    /// </summary>
    public class Item
    {
        public int ItemID { get; set; }
        public string ItemName { get; set; }
        public string Category { get; set; }
        public decimal UnitPrice { get; set; }
        public int UnitsInStock { get; set; }

        public override string ToString()
        {
            return "ItemID : " + ItemID + ", ItemName : " + ItemName + ", Category : " + Category +
                ", UnitPrice : " + UnitPrice + ", UnitsInStock : " + UnitsInStock;
        }
    }
}
