/*
 * Opens a window that runs fixed LINQ queries over two in-memory lists and shows both the query
 * text and its output. The constructor fills a list of ten Item records and a list of five Order
 * records. It then binds two up-down controls and two property grids, so the user can step through
 * single members of each list. Each menu handler follows the same steps: point the property grids
 * at a relevant record or clear them, put a display copy of the query into txtQuery, run the real
 * query, then write the results into txtResults and focus it. The lists are built once and never
 * changed, so every handler sees the same data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Query;

namespace LinqApp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Order matters here: controls are created first, then the data, then the control bounds
        /// that depend on how long the lists are.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            //Create a list of Items within the application object
            createLists();

            // A NumericUpDown starts at Value 0, so raising Minimum to 1 pulls Value up to 1 and
            // raises ValueChanged. That handler indexes _itemList, so createLists must already
            // have run before this line.
            nudExamineItems.Minimum = 1;
            // Maximum equals the list count, 10 items, so the 1-based control value always maps to
            // a valid index once one is subtracted.
            nudExamineItems.Maximum = _itemList.Count;

            // The same bounds for orders: the range 1 to 5 matches the five orders, and setting
            // Minimum here also fires nudExamineOrders_ValueChanged, which needs _orderList to
            // exist.
            nudExamineOrders.Minimum = 1;
            nudExamineOrders.Maximum = _orderList.Count;

            //Populate the property grids
            propertyGridItems.SelectedObject = _itemList[0];
            // Both grids start on the first record of their list, which matches the controls'
            // starting value of 1.
            propertyGridOrders.SelectedObject = _orderList[0];
        }

        //Private data members
        private List<Item> _itemList;
        /// <summary>
        /// Five orders whose OrderID values 1 to 5 overlap the ItemID values 1 to 10. The join, set
        /// and equality demos rely on that overlap for their results.
        /// </summary>
        private List<Order> _orderList;
        /// <summary>
        /// These hold the 1-based position of the record shown in each property grid. Only the
        /// up-down handlers write them, and they stay equal to the controls' values.
        /// </summary>
        private int _itemToExamineItems = 1;
        private int _itemToExamineOrders = 1;

        /// <summary>
        /// Replaces both lists with fixed sample data. Every result traced in the comments below
        /// assumes these exact names, prices, categories, stock counts and IDs, so editing any of
        /// them changes those outputs. DateTime.Now is read separately for each order, so the five
        /// dates can differ slightly.
        /// </summary>
        public void createLists()
        {
            // Create the Items list
            _itemList = new List<Item>
            {
                new Item { ItemID = 1, ItemName = "Enclopedia", Category = "Knowledge", UnitPrice = 55.99M, UnitsInStock = 39 },
                new Item { ItemID = 2, ItemName = "Trainers", Category = "Sports", UnitPrice = 75.00M, UnitsInStock = 17 },
                new Item { ItemID = 3, ItemName = "Box of CDs", Category = "Storage", UnitPrice = 4.99M, UnitsInStock = 13},
                new Item { ItemID = 4, ItemName = "Tomatoe ketchup", Category = "Food", UnitPrice = .56M, UnitsInStock = 53 },
                new Item { ItemID = 5, ItemName = "IPod", Category = "Entertainment", UnitPrice = 220.99M, UnitsInStock = 0 },
                new Item { ItemID = 6, ItemName = "Rammstein CD", Category = "Entertainment", UnitPrice = 7.99M, UnitsInStock = 120 },
                new Item { ItemID = 7, ItemName = "War of the worlds DVD", Category = "Entertainment", UnitPrice = 6.99M, UnitsInStock = 15 },
                new Item { ItemID = 8, ItemName = "Cranberry Sauce", Category = "Food", UnitPrice = 0.89M, UnitsInStock = 6 },
                new Item { ItemID = 9, ItemName = "Rice steamer", Category = "Food", UnitPrice = 13.00M, UnitsInStock = 29 },
                new Item { ItemID = 10, ItemName = "Bunch of grapes", Category = "Food", UnitPrice = 1.19M, UnitsInStock = 4 }
            };

            // Create the Order list
            _orderList = new List<Order>
            {
                new Order{ OrderID = 1, OrderName = "John Smith", OrderDate = DateTime.Now },
                new Order{ OrderID = 2, OrderName = "Professor X", OrderDate = DateTime.Now },
                new Order{ OrderID = 3, OrderName = "Naomi Campbell", OrderDate = DateTime.Now },
                new Order{ OrderID = 4, OrderName = "The Hulk", OrderDate = DateTime.Now },
                new Order{ OrderID = 5, OrderName = "Malcolm X", OrderDate = DateTime.Now }
            };
        }

        /// <summary>
        /// Maps the 1-based control value to a zero-based list index. For example, Value 3 selects
        /// _itemList[2], the Box of CDs. The Minimum and Maximum set in the constructor keep the
        /// index in range.
        /// </summary>
        private void nudExamineItems_ValueChanged(object sender, EventArgs e)
        {
            _itemToExamineItems = (int)nudExamineItems.Value;
            propertyGridItems.SelectedObject = _itemList[_itemToExamineItems - 1];
        }

        /// <summary>
        /// The same mapping for orders: Value 5 selects _orderList[4], the fifth and last order.
        /// </summary>
        private void nudExamineOrders_ValueChanged(object sender, EventArgs e)
        {
            _itemToExamineOrders = (int)nudExamineOrders.Value;
            propertyGridOrders.SelectedObject = _orderList[_itemToExamineOrders - 1];
        }

        #region LINQ Operators

        #region Restriction Operators

        //Where
        private void mnuWhere_Click(object sender, EventArgs e)
        {
            //Iterate all the items below 50.00 in price and display in results window
            propertyGridItems.SelectedObject = _itemList[0];

            // In this display string, \\r\\n puts a literal backslash-r-backslash-n into the shown
            // text, so the reader sees the escape as it would be typed in code. Plain \r\n makes a
            // real line break in the multiline text box.
            string subheader = "var iSmall =\r\n" + "from it in _itemList\r\n" + "where it.UnitPrice < 50.00M\r\n" + "select it;\r\n\r\n" + "foreach (var its in iSmall) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // This query is deferred, so nothing is filtered until the foreach below enumerates
            // it. With the fixed data, seven items cost under 50.00: every item except the
            // Enclopedia, the Trainers and the IPod.
            var iSmall =  from it in _itemList where it.UnitPrice < 50.00M select it;  

            // The box is cleared first because the loop appends with +=. Without this, each click
            // would add to the previous demo's output.
            txtResults.Text = "";
            foreach (var its in iSmall) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n"; 
			}
			txtResults.Focus();
        }
        #endregion

        #region Projection Operators

        //Select (Simple)
        private void mnuProjectSimple_Click(object sender, EventArgs e)
        {
            //Iterate a select of all item names
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var iNames = from i in _itemList select i.ItemName\r\n" + "foreach (var its in iNames) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // Projects each Item to its name string, so the loop writes all ten names in list
            // order, each followed by a blank line.
            var iNames = from i in _itemList select i.ItemName;

            txtResults.Text = "";
            foreach (var its in iNames) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n"; 
			}
			txtResults.Focus();
        }

        //Select (New List)
        private void mnuProjectNewList_Click(object sender, EventArgs e)
        {
            //Iterate a select into a new anonymous type
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var namesAndPrices =\r\n" + "_itemList.Where(i => i.UnitPrice >= 10).Select(p => new { i.ItemName, i.UnitPrice }).ToList();\r\n\r\n" + "foreach (var its in namesAndPrices) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // This query produces an anonymously typed object
            var namesAndPrices =
                (from i in _itemList
                where i.UnitPrice >= 10
                select new { i.ItemName, i.UnitPrice }).ToList();

            // ToList has already run the query, so the list holds four anonymous objects for the
            // items priced at 10 or more: Enclopedia, Trainers, IPod and Rice steamer. Each
            // object's ToString lists its property names with their values.
            txtResults.Text = "";
			foreach (var est in namesAndPrices) { 
				txtResults.Text += est.ToString() + "\r\n\r\n"; 
			}
			txtResults.Focus();
        }

        #endregion

        #region Partitioning Operators

        //Take
        private void mnuPartTake_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var MostExpensive2 = \r\n" + "_itemList.OrderByDescending(i => i.UnitPrice).Take(2);\r\n\r\n" + "foreach (var its in MostExpensive2) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // Sorts by price from high to low and keeps the first two: the IPod at 220.99, then
            // the Trainers at 75.00. A Take count larger than the list would simply return all ten
            // items.
            var MostExpensive2 = 
                (from i in _itemList orderby i.UnitPrice descending select i).Take(2);

            txtResults.Text = "";
            foreach (var its in MostExpensive2) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        //Skip
        private void mnuPartSkip_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var AllButMostExpensive2 = \r\n" + "_itemList.OrderByDescending(i => i.UnitPrice).Skip(2);\r\n\r\n" + "foreach (var its in AllButMostExpensive2) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // Skips the same two top-priced items and yields the other eight, from the Enclopedia
            // at 55.99 down to the ketchup at 0.56. A Skip count of ten or more would yield
            // nothing.
            var AllButMostExpensive2 = 
                (from i in _itemList orderby i.UnitPrice descending select i).Skip(2);

            txtResults.Text = "";
            foreach (var its in AllButMostExpensive2) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        #endregion

        #region Join Operators

        //Join (Simple)
        private void mnuJoinSimple_Click(object sender, EventArgs e)
        {
            // Both grids point at their first records because this demo draws from both lists.
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = _orderList[0];

            string subheader = "var itemOrders =\r\n" + "from i in _itemList\r\n" + "join o in _orderList on i.ItemID equals o.OrderID\r\n" + "select new { i.ItemName, o.OrderName };\r\n\r\n" + "foreach (var its in itemOrders) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // An inner join on ItemID equal to OrderID. Only IDs 1 to 5 exist on both sides, so
            // five pairs come out, such as the Enclopedia with the first order. Items 6 to 10 have
            // no matching order and are dropped.
            var itemOrders =
                from i in _itemList
                join o in _orderList on i.ItemID equals o.OrderID
                select new { i.ItemName, o.OrderName };

            txtResults.Text = "";
            foreach (var its in itemOrders) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        #endregion

        #region Concatenation Operators

        //Concat (Simple)
        private void mnuConcatSimple_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var items = ( from itEnt in _itemList\r\n" + "where itEnt.Category.Equals(\"Entertainment\")\r\n" + "select itEnt.ItemName\r\n" + ").Concat\r\n" + "(\r\n" + "from it2 in _itemList\r\n" + "where it2.Category.Equals(\"Food\")\r\n" + "select it2.ItemName\r\n" + ").Distinct();\r\n\r\n" + "foreach (var its in items) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;
            
            // The first query yields the three Entertainment names and the second the four Food
            // names. Concat appends them in that order, and Distinct then runs over the combined
            // sequence. All seven names differ here, so seven lines are shown.
            var items = (from itEnt in _itemList
                         where itEnt.Category.Equals("Entertainment")
                         select itEnt.ItemName)
                       .Concat         //Concat two queries together gives a duplicate
                       (
                       from it2 in _itemList
                       where it2.Category.Equals("Food")
                       select it2.ItemName
                       ).Distinct();

            txtResults.Text = "";
            foreach (var its in items) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        #endregion

        #region Ordering Operators

        //Orderby (Simple)
        private void mnuOrderBy_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var orderItems = _itemList.OrderBy(i => i.Category).\r\n" + "ThenByDescending(i => i.UnitPrice);\r\n\r\n" + "foreach (var its in orderItems) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // Sorts by Category first, then by price from high to low within each category. The
            // output is Entertainment (IPod, Rammstein CD, War of the worlds DVD), then Food (Rice
            // steamer, Bunch of grapes, Cranberry Sauce, Tomatoe ketchup), then Knowledge, Sports
            // and Storage with one item each.
            var orderItems =
                _itemList.OrderBy(i => i.Category).
                ThenByDescending(i => i.UnitPrice);

            txtResults.Text = "";
            foreach (var its in orderItems) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n"; 
			}
			txtResults.Focus();
        }

        #endregion

        #region Grouping Operators

        //Groupby (Simple)
        private void mnuGroupBy_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var itemNamesByCategory =\r\n" +
                "from i in _itemList\r\n" + "group i by i.Category into g\r\n" +
                "select new { Category = g.Key, Items = g };\r\n\r\n" +

                "foreach (var g in itemNamesByCategory)\r\n{\r\n" + "  txtResults.Text+= "+
                "\"Category : \" + g.Category + \\r\\n" + ";\r\n" + "  foreach (var w in g.Items) \r\n  {\r\n" +
                "    txtResults.Text+= "+ "w.ItemName + \\r\\n" + ";\r\n  }\r\n" +
                "  txtResults.Text+= \\r\\n" + ";\r\n}";

            txtQuery.Text = subheader;

            // Groups appear in the order each key first occurs in the list: Knowledge, Sports,
            // Storage, Food, Entertainment. Each group lists its items in list order. The group
            // itself is exposed as Items so the inner loop below can walk it.
            var itemNamesByCategory =
                from i in _itemList
                group i by i.Category into g
                select new { Category = g.Key, Items = g };


            txtResults.Text = "";
            // The outer loop writes one header per category and the inner loop one name per item.
            // The blank line written after each group separates the groups.
            foreach (var g in itemNamesByCategory) {
				txtResults.Text += "Category : " + g.Category + "\r\n";
                foreach (var w in g.Items) {
                   txtResults.Text += w.ItemName + "\r\n";
                }
				txtResults.Text += "\r\n";
            }
			txtResults.Focus();
        }

        #endregion

        #region Set Operators

        //Distinct
        private void mnuSetDistinct_Click(object sender, EventArgs e)
        {
            //Get a list of different categories
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var itemCategory =\r\n(from i in _itemList select i.Category).Distinct();\r\n\r\n" + "foreach (var its in itemCategory) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // Distinct keeps the first occurrence of each category, giving five strings in the
            // same first-seen order as the grouping demo.
            var itemCategory = (from i in _itemList select i.Category).Distinct();

            txtResults.Text = "";
            foreach (var its in itemCategory) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n"; 
			}
			txtResults.Focus();
        }

        //Union
        private void mnuSetUnion_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = _orderList[0];

            string subheader = "var un = (from i in _itemList select i.ItemName).Distinct()\r\n" + ".Union((from o in _orderList select o.OrderName).Distinct())\r\n\r\n" + "foreach (var its in un) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // The ten item names and five order names share no value, so Union yields all fifteen,
            // item names first. Union drops duplicates by itself, so the inner Distinct calls do
            // not change this result.
            var un = ((from i in _itemList select i.ItemName).Distinct()
                .Union((from o in _orderList select o.OrderName).Distinct()));

            txtResults.Text = "";
            foreach (var its in un) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        //Intersect
        private void mnuIntersect_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = _orderList[0];

            string subheader = "var inter = (from i in _itemList select i.ItemID).Distinct()\r\n" + ".Intersect((from o in _orderList select o.OrderID).Distinct())\r\n\r\n" + "foreach (var its in inter) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // IDs 1 to 10 intersected with IDs 1 to 5 give 1, 2, 3, 4, 5, in the order they appear
            // in the first sequence.
            var inter = ((from i in _itemList select i.ItemID).Distinct()
                .Intersect((from o in _orderList select o.OrderID).Distinct()));

            txtResults.Text = "";
            foreach (var its in inter) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        //Except
        private void mnuSetExcept_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = _orderList[0];

            string subheader = "var exc = (from i in _itemList select i.ItemID).Distinct()\r\n" + ".Except((from o in _orderList select o.OrderID).Distinct())\r\n\r\n" + "foreach (var its in exc) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // Except keeps the IDs of the first sequence that are absent from the second, so the
            // output is 6, 7, 8, 9, 10.
            var exc = ((from i in _itemList select i.ItemID).Distinct()
                .Except((from o in _orderList select o.OrderID).Distinct()));

            txtResults.Text = "";
            foreach (var its in exc) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        #endregion

        #region Conversion Operators

        //ToSequence (Simple)
        private void mnuConvToSeq_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var query = _itemList.ToSequence().Where(i => i.Category.Equals(\"Entertainment\"));\r\n\r\n" + "foreach (var its in query) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // ToSequence only retypes the list as an enumerable sequence, so Where runs the
            // sequence operator over it. The three Entertainment items come out.
            var query = _itemList.ToSequence().Where(i => i.Category.Equals("Entertainment"));

            txtResults.Text = "";
            foreach (var its in query) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        //ToArray (Simple)
        private void mnuConvToArray_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var query = _itemList.ToArray().Where(i => i.Category.Equals(\"Food\"));\r\n\r\n" + "foreach (var its in query) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // ToArray copies the list into a new array right away, and Where filters that copy,
            // yielding the four Food items.
            var query = _itemList.ToArray().Where(i => i.Category.Equals("Food"));

            txtResults.Text = "";
            foreach (var its in query) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        //ToList (Simple)
        private void mnuConvToList_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "var query = _itemList.ToList().Where(i => i.ItemId > 5).Reverse();\r\n\r\n" + "foreach (var its in query) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // ToList makes a copy, and Where keeps the items with IDs 6 to 10. Reverse buffers
            // them before yielding, so the output order is ID 10, 9, 8, 7, 6.
            var query = _itemList.ToList().Where(i => i.ItemID > 5).Reverse();

            txtResults.Text = "";
            foreach (var its in query) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n";
			}
			txtResults.Focus();
        }

        //ToDictionary
        private void mnuConvToDict_Click(object sender, EventArgs e)
        {
            // This demo uses its own anonymous records rather than an Item, so the item grid is
            // cleared.
            propertyGridItems.SelectedObject = null;

            string subheader = "var scoreRecords = new [] { new {Name = \"Alice\", Score = 50},\r\n" +
                "new {Name = \"Bob\" , Score = 40},\r\n" + "new {Name = \"Cathy\", Score = 45}\r\n" + "}; \r\n\r\n" + "var scoreRecordsDict = scoreRecords.ToDictionary(sr => sr.Name)\r\n\r\n" + "txtResults.Text+=\"Bob's score: \" +  scoreRecordsDict[\"Bob\"];";

            txtQuery.Text = subheader;

            // This is an implicitly typed array of one anonymous type. All three elements must
            // have the same property names and types, in the same order, for it to compile.
            var scoreRecords = new [] { 
                new {Name = "Alice", Score = 50},
                new {Name = "Bob" , Score = 40}, 
                new {Name = "Cathy", Score = 45}
            }; 

            // The key is Name and the value is the whole record. A repeated name would make
            // ToDictionary throw ArgumentException, and looking up a missing key throws
            // KeyNotFoundException.
            var scoreRecordsDict = scoreRecords.ToDictionary(sr => sr.Name);

            txtResults.Text = "";
            // scoreRecordsDict["Bob"] returns the whole anonymous record, so its text shows both
            // Name and Score (40), not the score alone.
            txtResults.Text += "Bob's score: " +  scoreRecordsDict["Bob"];
			txtResults.Focus();
        }

        //OfType
        private void mnuConvOfType_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = null;

            string subheader = "object[] numbers = { null, 1.0, \"two\", 3, 4.0f, 5, \"six\", 7.0 };\r\n" + "var doubles = numbers.OfType<double>();\r\n\r\n" + "txtResults.Text+=\"Numbers stored as doubles:\\r\\n\";\r\n" + "foreach (var d in doubles) \r\n{\r\n   txtResults.Text+=d;\r\n}";

            txtQuery.Text = subheader;

            // A mixed array of boxed values: null, strings, ints and a float sit alongside the
            // doubles.
            object[] numbers = { null, 1.0, "two", 3, 4.0f, 5, "six", 7.0 };
            // OfType keeps only the elements that are boxed doubles, 1.0 and 7.0. The int 3, the
            // float 4.0f, the strings and null are skipped, not converted, so the results line
            // reads "1 7 ".
            var doubles = numbers.OfType<double>();

            txtResults.Text = "";
            txtResults.Text += "Numbers stored as doubles:\r\n" ;
            foreach (double d in doubles) {
				txtResults.Text += d + " ";
            }
			txtResults.Focus();
        }

        #endregion

        #region Equality Operators

       //EqualAll (Simple)
        private void mnuEqualitySimple_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = _orderList[0];

            string subheader = "var eq = (from i in _itemList select i.ItemID).Distinct()\r\n" + ".EqualAll((from o in _orderList select o.OrderID).Distinct())\r\n\r\n" + "txtResults.Text+=eq.ToString() + \\r\\n\\r\\n\r\n\r\n";

            txtQuery.Text = subheader;

            // EqualAll compares two sequences element by element, in order. Here 1 to 10 is
            // compared with 1 to 5, and the lengths differ, so eq is False.
            var eq = ((from i in _itemList select i.ItemID).Distinct()
                     .EqualAll((from o in _orderList select o.OrderID).Distinct()));

            txtResults.Text = "";
            txtResults.Text += eq.ToString() + "\r\n\r\n";

            //Compare two simple lists of integers for equality
            subheader = "int[] scoreRecords1 = new [] { 10,20 };)\r\n" + "int[] scoreRecords2 = new [] { 10,20 };)\r\n" + "var eq2 = scoreRecords1.EqualAll(scoreRecords2);\r\n\r\n" + "txtResults.Text+=eq2.ToString() + \\r\\n\\r\\n\r\n";

            // Uses += so the first query text stays and the second is appended, keeping both demos
            // visible together.
            txtQuery.Text += subheader;

            int[] scoreRecords1 = new int[] { 10, 20 };
            int[] scoreRecords2 = new int[] { 10, 20 };
            // Both arrays have the same length and the same values in the same order, so eq2 is
            // True. The results box therefore shows False, then True.
            var eq2 = scoreRecords1.EqualAll(scoreRecords2);
            txtResults.Text += eq2.ToString() + "\r\n\r\n";
			txtResults.Focus();
        }
        #endregion

        #region Element Operators

        //First (with lambda expression)
        private void mnuElFirst_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "string itemName = \"War of the worlds DVD\";\r\n" + "Item itm = _itemList.First(i => i.ItemName == itemName);\r\n\r\n" + "txtResults.Text+=itm.ToString() + \\r\\n\\r\\n\r\n";

            txtQuery.Text = subheader;

            string itemName = "War of the worlds DVD";

            // First returns the first match, the item with ID 7. If nothing matched, it would
            // throw InvalidOperationException, unlike FirstOrDefault in the next demo.
            Item itm = _itemList.First(i => i.ItemName == itemName);

            txtResults.Text = "";
            txtResults.Text += itm.ToString() + "\r\n\r\n";
            txtResults.Focus();
        }

        //FirstOrDefault
        private void mnuElFirstOrDefault_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "string itemName = \"A Non existence Element\";\r\n" +
                "Item itm = _itemList.FirstOrDefault(i => i.ItemName == itemName);\r\n\r\n" + "txtResults.Text+= (itm != null) + \\r\\n\\r\\n\r\n";

            txtQuery.Text = subheader;

            string itemName = "A Non existence Element";

            // No item has this name, so FirstOrDefault returns null, the default for a reference
            // type, and the output is False.
            Item itm = _itemList.FirstOrDefault(i => i.ItemName == itemName);

            txtResults.Text = "";
            txtResults.Text += (itm != null) + "\r\n\r\n";
			txtResults.Focus();
        }

        //ElementAt (Simple)
        private void mnuElElementAt_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "Item thirdMostExpensive = _itemList.OrderByDescending(i => i.UnitPrice).ElementAt(2);\r\n\r\n" + "txtResults.Text+= itm.ToString() + \\r\\n\\r\\n\r\n";

            txtQuery.Text = subheader;

            // Index 2 of the price-descending order is the third element: after the IPod and the
            // Trainers comes the Enclopedia at 55.99. An index at or past the count would throw
            // ArgumentOutOfRangeException.
            Item thirdMostExpensive =
                _itemList.OrderByDescending(i => i.UnitPrice).ElementAt(2);

            txtResults.Text = "";
            txtResults.Text += thirdMostExpensive.ToString() + "\r\n\r\n";
			txtResults.Focus();
        }

        //ElementAtOrDefault
        private void mnuElElementAtOrDefault_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "Item itm = _itemList.ElementAtOrDefault(15);\r\n\r\n" + "txtResults.Text+= (itm != null) + \\r\\n\\r\\n\r\n";

            txtQuery.Text = subheader;

            // Index 15 is past the ten items, so this returns null instead of throwing, and the
            // output reads False.
            Item itm = _itemList.ElementAtOrDefault(15);
            txtResults.Text = "";
            txtResults.Text += (itm != null) + "\r\n\r\n";
			txtResults.Focus();
        }

        #endregion

        #region Generation Operators

        //Range (Simple)
        private void mnuGenRange_Click(object sender, EventArgs e)
        {
            // This demo builds its own numbers, so both grids are cleared.
            propertyGridItems.SelectedObject = null;
            propertyGridOrders.SelectedObject = null;

            string subheader = "int[] squares = Sequence.Range(1, 10).Select(x => x * x).ToArray();\r\n\r\n" + "foreach (var s in squares) \r\n{\r\n   txtResults.Text+= s + \" \"; \r\n}";

            txtQuery.Text = subheader;

            // Range(1, 10) means a start of 1 and a count of 10, so it yields 1 through 10.
            // Squaring gives 1 4 9 16 25 36 49 64 81 100.
            int[] squares = Sequence.Range(1, 10).Select(x => x * x).ToArray();

            txtResults.Text = "";
            foreach (int s in squares) { 
				txtResults.Text+= s +" "; 
			}
			txtResults.Focus();
        }

        //Repeat (Simple)
        private void mnuGenRepeat_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = null;
            propertyGridOrders.SelectedObject = null;

            string subheader = "int[] numbers = Sequence.Repeat(5, 5).ToArray(); \r\n\r\n" + "foreach (var n in numbers) \r\n{\r\n   txtResults.Text+= n + \" \"; \r\n}";

            txtQuery.Text = subheader;

            // Repeat takes the value first and the count second, so this gives five copies of 5.
            int[] numbers = Sequence.Repeat(5, 5).ToArray();

            txtResults.Text = "";
            foreach (int n in numbers) { 
				txtResults.Text+= n + " "; 
			}
			txtResults.Focus();
        }

        #endregion

        #region Quantifiers

        //Any
        private void mnuQuanAny_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = null;
            propertyGridOrders.SelectedObject = null;

            string subheader = "bool b = _itemList.Any(i => i.UnitPrice >= 200); \r\n\r\n" + "txtResults.Text+= \"there \" + (b ? \"is at least one item \" : \"are not any items \") + \"which cost more than 200\"; \r\n";

            txtQuery.Text = subheader;

            // The IPod at 220.99 costs more than 200, so with this data b is true.
            bool b = _itemList.Any(i => i.UnitPrice >= 200);

            txtResults.Text = "";
            // Chooses between two phrases so the sentence reads correctly for either outcome. With
            // this data the first phrase is used.
            txtResults.Text += "there " + ((b) ? "is at least one item " : "are not any items ") + 
			"which cost more than 200";
			txtResults.Focus();
        }

        //All
        private void mnuQuanAll_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = null;

            string subheader = "var itemNamesByCategory =\r\n" + "from i in _itemList\r\n" + "group i by i.Category into g\r\n" + "where g.All(i => i.UnitsInStock > 0)\r\n" + "select new { Category = g.Key, Items = g };\r\n\r\n" + "foreach (var g in itemNamesByCategory)\r\n{\r\n" + "  txtResults.Text+= "+
                "\"Category : \" + g.Category + \\r\\n" +
                ";\r\n" + "  foreach (var w in g.Items) \r\n  {\r\n" + "    txtResults.Text+= " +
                "w.ItemName + \\r\\n" + ";\r\n  }\r\n" +
                "  txtResults.Text+= \\r\\n" + ";\r\n}";

            txtQuery.Text = subheader;

            // This where clause filters whole groups, not single items. Entertainment holds the
            // IPod with 0 units in stock, so All is false for that group and it is left out. That
            // leaves Knowledge, Sports, Storage and Food, each listed with its items.
            var itemNamesByCategory =
                from i in _itemList
                group i by i.Category into g
                // Only return categories for which all items have stock
                where g.All(i => i.UnitsInStock > 0)
                select new { Category = g.Key, Items = g };

            txtResults.Text = "";
            foreach (var g in itemNamesByCategory) {
				txtResults.Text += "Category : " + g.Category + "\r\n";
                foreach (var w in g.Items) {
                   txtResults.Text += w.ItemName + "\r\n";
                }
				txtResults.Text += "\r\n";
            }
			txtResults.Focus();
        }

        //Contains (Simple)
        private void mnuQuanContains_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = null;

            string subheader = "bool b = _itemList.Contains(_itemList[0]); \r\n\r\n" + "txtResults.Text+= \"The _itemList \" + (b ? \"does contain  _itemList[0]\" : \"does NOT contain  _itemList[0]\") ; \r\n";

            txtQuery.Text = subheader;

            // Looks up the list's own first element, an object the list holds, so the "does
            // contain" message is the expected output.
            bool b = _itemList.Contains(_itemList[0]);

            txtResults.Text = "";
            txtResults.Text += "The _itemList " + ((b) ?
                "does contain  _itemList[0]" : "does NOT contain  _itemList[0]") ;
			txtResults.Focus();
        }

        #endregion

        #region Aggregate Operators

        //Count
        private void mnuAggCount_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = null;

            string subheader = "var foodCat =\r\n" + "(from i in _itemList\r\n" + "where i.Category.Equals(\"Food\")\r\n" + "select i).Count();\r\n\r\n" + "txtResults.Text+= \"The number of Food Items \" + foodCat; \r\n";

            txtQuery.Text = subheader;

            // Count enumerates the filtered query, and four items are in Food, so the output ends
            // in 4.
            var foodCat =
                (from i in _itemList where i.Category.Equals("Food") select i).Count();

            txtResults.Text = "";
            txtResults.Text += "The number of Food Items " + foodCat ;
			txtResults.Focus();
        }

        //Sum (Simple)
        private void mnuAggSum_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = null;

            string subheader = "var totals = (from i in _itemList select i.UnitPrice).Sum();\r\n\r\n" + "txtResults.Text+= \"The number of all Items \" + totals;  \r\n";

            txtQuery.Text = subheader;

            // Adds the ten decimal unit prices, giving 387.59. The number written after the label
            // is this price total, not a count of items.
            var totals = (from i in _itemList select i.UnitPrice).Sum();

            txtResults.Text = "";
            txtResults.Text += "The number of all Items " + totals;
			txtResults.Focus();
        }

        //Min (Simple)
        private void mnuAggMin_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];
            propertyGridOrders.SelectedObject = null;

            string subheader = "var minimum = (from i in _itemList select i.UnitPrice).Min();\r\n\r\n" + "txtResults.Text+= \"The minimum price of all Items \" + minimum;   \r\n";

            txtQuery.Text = subheader;

            // Takes the smallest unit price, 0.56 for the Tomatoe ketchup.
            var minimum = (from i in _itemList select i.UnitPrice).Min();

            txtResults.Text = "";
            txtResults.Text += "The minimum price of all Items " + minimum;
			txtResults.Focus();
        }

        #endregion

        #region Miscellaneous

        //Fold
        private void mnuMiscFold_Click(object sender, EventArgs e)
        {
            // This demo works on a local array, so both grids are cleared.
            propertyGridItems.SelectedObject = null;
            propertyGridOrders.SelectedObject = null;

            string subheader = "double[] doubles = { 2,4,6,8,10 };\r\n" + "double product = doubles.Fold((runningProduct, nextFactor) => runningProduct * nextFactor); \r\n\r\n" + "txtResults.Text+= \"The total of all elements is \" + product;\r\n";

            txtQuery.Text = subheader;

            double[] doubles = { 2, 4, 6, 8, 10 };
            // Fold with no seed starts from the first element and applies the lambda from left to
            // right. The running value goes 2, 8, 48, 384, 3840, and that product is printed after
            // the label.
            double product = doubles.Fold((runningProduct, nextFactor) => runningProduct * nextFactor); 

            txtResults.Text = "";
            txtResults.Text += "The total of all elements is " + product;
			txtResults.Focus();
        }

        #endregion

		#region Dynamic Queries
        
		/// <summary>
		/// Runs the same filter as the Where demo, but the price limit comes from a local variable
		/// instead of a literal.
		/// </summary>
		private void mnuDynamicVars_Click(object sender, EventArgs e)
        {
            propertyGridItems.SelectedObject = _itemList[0];

            string subheader = "decimal priceVal = 50.00M;\r\n\r\n" + "var iSmall =\r\n" + "from it in _itemList\r\n" + "where it.UnitPrice < priceVal\r\n" + "select it;\r\n\r\n" + "foreach (var its in iSmall) { \r\n   txtResults.Text+=its.ToString() + \\r\\n\\r\\n\r\n}";

            txtQuery.Text = subheader;

            // The query's lambda captures priceVal, so the filter reads its value when the foreach
            // runs, not when the query is declared. Changing priceVal between those two points
            // would change the result.
            decimal priceVal = 50.00M;

            // With a limit of 50.00, the result matches the Where demo: the same seven items, in
            // list order.
            var iSmall = from it in _itemList  where it.UnitPrice < priceVal  select it;  

            txtResults.Text = "";
            foreach (var its in iSmall) { 
				txtResults.Text+= its.ToString() + "\r\n\r\n"; 
			}
			txtResults.Focus();
        }

        #endregion

		#endregion
    }
}
