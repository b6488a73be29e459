/*
 * Drives Form1 end to end by clicking its menu and reading its controls, and checks each LINQ
 * demo's output against values taken from the form's sample lists. Click walks a menu path from
 * MainMenuStrip down through DropDownItems, fires the last entry and returns the txtResults text.
 * Find locates controls by name anywhere in the control tree. Lines and ItemIds turn that text
 * into arrays, so most tests compare IDs or lines rather than the full text. Each test builds its
 * own form inside a using block and disposes it afterwards.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace LinqApp.Tests
{
    // One class, so that one form at a time is open: each test creates Form1 as Program does and
    // clicks its menu entries through the Designer's wiring.
    public class Form1Tests
    {
        /// <summary>
        /// Each string in path must match the Text of exactly one ToolStripMenuItem at its level,
        /// or Single throws. Separators and other non-menu items are skipped by OfType. The text is
        /// read after PerformClick returns, because the handler runs synchronously.
        /// </summary>
        static string Click(Form form, params string[] path)
        {
            // The walk starts from MainMenuStrip, so the form must have that property set for
            // Click to work.
            ToolStripItemCollection items = form.MainMenuStrip.Items;
            ToolStripMenuItem entry = null;
            foreach (string text in path)
            {
                entry = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
                items = entry.DropDownItems;
            }
            // With an empty path, entry stays null at this point; otherwise this raises Click on
            // the chosen entry, running the handler wired in the Designer.
            entry.PerformClick();
            return Find<TextBox>(form, "txtResults").Text;
        }

        /// <summary>
        /// Controls.Find with searchAllChildren set to true also searches nested containers. Single
        /// requires exactly one match, and the cast throws if that control has another type.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static string[] Lines(string text)
        {
            // Empty entries are dropped, so blank separator lines disappear; for example,
            // "False\r\n\r\n" becomes just ["False"].
            return text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        static int[] ItemIds(string text)
        {
            // Collects every "ItemID : n" number in order of appearance, which checks both which
            // items a query printed and their order. Text with no match gives an empty array.
            return Regex.Matches(text, @"ItemID : (\d+)").Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)).ToArray();
        }

        static string Operator(Form form, string submenu, string entry)
        {
            // Every operator demo sits two levels below the top-level "LINQ Operators" menu.
            return Click(form, "LINQ Operators", submenu, entry);
        }

        [Fact]
        public void StartShowsTitleAndFirstEntryOfEachList()
        {
            using (var form = new Form1())
            {
                Assert.Equal("LINQ Operators Playground", form.Text);
                // Both property grids open on the first entry of their list.
                Assert.Equal("Enclopedia", ((Item)Find<PropertyGrid>(form, "propertyGridItems").SelectedObject).ItemName);
                Assert.Equal("John Smith", ((Order)Find<PropertyGrid>(form, "propertyGridOrders").SelectedObject).OrderName);
            }
        }

        [Fact]
        public void ExamineListMemberShowsTheChosenEntry()
        {
            using (var form = new Form1())
            {
                var items = Find<NumericUpDown>(form, "nudExamineItems");
                var orders = Find<NumericUpDown>(form, "nudExamineOrders");
                // The spinners are 1-based, 1 to 10 for the items and 1 to 5 for the orders.
                // Setting Value is enough to update the grids.
                Assert.Equal(new decimal[] { 1, 10, 1, 5 }, new[] { items.Minimum, items.Maximum, orders.Minimum, orders.Maximum });
                items.Value = 10;
                orders.Value = 5;
                Assert.Equal("Bunch of grapes", ((Item)Find<PropertyGrid>(form, "propertyGridItems").SelectedObject).ItemName);
                Assert.Equal("Malcolm X", ((Order)Find<PropertyGrid>(form, "propertyGridOrders").SelectedObject).OrderName);
            }
        }

        [Fact]
        public void RestrictionWhereListsItemsUnder50()
        {
            using (var form = new Form1())
            {
                string results = Operator(form, "Restriction Operators", "Where");
                Assert.StartsWith("var iSmall =", Find<TextBox>(form, "txtQuery").Text);
                Assert.Equal("ItemID : 3, ItemName : Box of CDs, Category : Storage, UnitPrice : 4.99, UnitsInStock : 13", Lines(results)[0]);
                // The first line is compared in full to fix the ToString format; the ID array
                // fixes which items pass and that they keep list order.
                Assert.Equal(new[] { 3, 4, 6, 7, 8, 9, 10 }, ItemIds(results));
            }
        }

        [Fact]
        public void ProjectionSelectsNamesAndNewObjects()
        {
            using (var form = new Form1())
            {
                Assert.Equal(new[] { "Enclopedia", "Trainers", "Box of CDs", "Tomatoe ketchup", "IPod", "Rammstein CD",
                    "War of the worlds DVD", "Cranberry Sauce", "Rice steamer", "Bunch of grapes" },
                    Lines(Operator(form, "Projection Operators", "Simple")));
                // Anonymous types print as "{ Name = value, ... }", and the decimals keep their
                // stored digits, so the text shows 75.00 rather than 75.
                Assert.Equal(new[] { "{ ItemName = Enclopedia, UnitPrice = 55.99 }", "{ ItemName = Trainers, UnitPrice = 75.00 }",
                    "{ ItemName = IPod, UnitPrice = 220.99 }", "{ ItemName = Rice steamer, UnitPrice = 13.00 }" },
                    Lines(Operator(form, "Projection Operators", "New List")));
            }
        }

        [Fact]
        public void PartitioningTakesAndSkipsTheTwoMostExpensive()
        {
            using (var form = new Form1())
            {
                // After the descending price sort, Take returns 5 (220.99) then 2 (75.00), and
                // Skip returns the remaining eight in the same order.
                Assert.Equal(new[] { 5, 2 }, ItemIds(Operator(form, "Partitioning Operators", "Take")));
                Assert.Equal(new[] { 1, 9, 6, 7, 3, 10, 8, 4 }, ItemIds(Operator(form, "Partitioning Operators", "Skip")));
            }
        }

        [Fact]
        public void JoinPairsItemsWithOrdersOfTheSameId()
        {
            using (var form = new Form1())
            {
                Assert.Equal(new[] { "{ ItemName = Enclopedia, OrderName = John Smith }", "{ ItemName = Trainers, OrderName = Professor X }",
                    "{ ItemName = Box of CDs, OrderName = Naomi Campbell }", "{ ItemName = Tomatoe ketchup, OrderName = The Hulk }",
                    "{ ItemName = IPod, OrderName = Malcolm X }" },
                    Lines(Operator(form, "Join Operators", "Simple")));
            }
        }

        [Fact]
        public void ConcatListsEntertainmentThenFoodNames()
        {
            using (var form = new Form1())
            {
                Assert.Equal(new[] { "IPod", "Rammstein CD", "War of the worlds DVD", "Tomatoe ketchup", "Cranberry Sauce", "Rice steamer", "Bunch of grapes" },
                    Lines(Operator(form, "Concat Operators", "Simple")));
            }
        }

        [Fact]
        public void OrderSortsByCategoryThenPriceDescending()
        {
            using (var form = new Form1())
            {
                // Categories come in ascending order (Entertainment 5,6,7; Food 9,10,8,4; then
                // Knowledge, Sports, Storage), with prices descending inside each category.
                Assert.Equal(new[] { 5, 6, 7, 9, 10, 8, 4, 1, 2, 3 }, ItemIds(Operator(form, "Order Operators", "Simple")));
            }
        }

        [Fact]
        public void GroupListsEachCategoryWithItsItems()
        {
            using (var form = new Form1())
            {
                // Groups appear in the order their category first occurs in the list, not sorted.
                // Each group ends with a blank line, so the whole text is compared instead of
                // Lines.
                Assert.Equal("Category : Knowledge\r\nEnclopedia\r\n\r\nCategory : Sports\r\nTrainers\r\n\r\nCategory : Storage\r\nBox of CDs\r\n\r\n" +
                    "Category : Food\r\nTomatoe ketchup\r\nCranberry Sauce\r\nRice steamer\r\nBunch of grapes\r\n\r\n" +
                    "Category : Entertainment\r\nIPod\r\nRammstein CD\r\nWar of the worlds DVD\r\n\r\n",
                    Operator(form, "Group Operators", "Simple"));
            }
        }

        [Fact]
        public void SetOperatorsCombineItemsAndOrders()
        {
            using (var form = new Form1())
            {
                Assert.Equal(new[] { "Knowledge", "Sports", "Storage", "Food", "Entertainment" }, Lines(Operator(form, "Set Operators", "Distinct")));
                string[] union = Lines(Operator(form, "Set Operators", "Union"));
                // The union has ten item names followed by five order names, so index 10 holds the
                // first order name.
                Assert.Equal(15, union.Length);
                Assert.Equal(new[] { "Bunch of grapes", "John Smith", "Malcolm X" }, new[] { union[9], union[10], union[14] });
                // Intersect and Except split the IDs 1 to 10 into the five shared with the orders
                // and the five that are not.
                Assert.Equal(new[] { "1", "2", "3", "4", "5" }, Lines(Operator(form, "Set Operators", "Intersect")));
                Assert.Equal(new[] { "6", "7", "8", "9", "10" }, Lines(Operator(form, "Set Operators", "Except")));
            }
        }

        [Fact]
        public void ConversionOperatorsKeepTheQueryResults()
        {
            using (var form = new Form1())
            {
                // Each conversion is checked by the IDs it prints and their order; To List's IDs
                // come out in descending order.
                Assert.Equal(new[] { 5, 6, 7 }, ItemIds(Operator(form, "Conversion Operators", "To Sequence")));
                Assert.Equal(new[] { 4, 8, 9, 10 }, ItemIds(Operator(form, "Conversion Operators", "To Array")));
                Assert.Equal(new[] { 10, 9, 8, 7, 6 }, ItemIds(Operator(form, "Conversion Operators", "To List")));
                // Both the dictionary lookup and the OfType filter are compared as exact text,
                // including the trailing space after the last number.
                Assert.Equal("Bob's score: { Name = Bob, Score = 40 }", Operator(form, "Conversion Operators", "To Dictionary"));
                Assert.Equal("Numbers stored as doubles:\r\n1 7 ", Operator(form, "Conversion Operators", "OfType"));
            }
        }

        [Fact]
        public void EqualityComparesSequencesElementByElement()
        {
            using (var form = new Form1())
            {
                // The first comparison differs and the second matches; each bool is printed on its
                // own line.
                Assert.Equal(new[] { "False", "True" }, Lines(Operator(form, "Equality Operators", "Simple")));
            }
        }

        [Fact]
        public void ElementOperatorsPickOrMissAnEntry()
        {
            using (var form = new Form1())
            {
                Assert.Equal(new[] { 7 }, ItemIds(Operator(form, "Element Operators", "First")));
                // A miss prints False followed by a blank line; Lines would drop that line, so the
                // raw text is compared.
                Assert.Equal("False\r\n\r\n", Operator(form, "Element Operators", "FirstOrDefault"));
                Assert.Equal(new[] { 1 }, ItemIds(Operator(form, "Element Operators", "ElementAt")));
                Assert.Equal("False\r\n\r\n", Operator(form, "Element Operators", "ElementAtOrDefault"));
            }
        }

        [Fact]
        public void GenerationMakesRangesAndRepeats()
        {
            using (var form = new Form1())
            {
                // Shows the squares of 1 through 10, each followed by a space, including the last
                // one.
                Assert.Equal("1 4 9 16 25 36 49 64 81 100 ", Operator(form, "Generation Operators", "Range"));
                Assert.Equal("5 5 5 5 5 ", Operator(form, "Generation Operators", "Repeat"));
            }
        }

        [Fact]
        public void QuantifiersTestTheItems()
        {
            using (var form = new Form1())
            {
                Assert.Equal("there is at least one item which cost more than 200", Operator(form, "Quantifiers", "Any"));
                // The query pane is checked as well, which pins the comparison in the displayed
                // query to >= 200.
                Assert.Contains(">= 200", Find<TextBox>(form, "txtQuery").Text);
                // Only categories whose items all pass appear; Entertainment, which holds item 5,
                // is absent.
                Assert.Equal(new[] { "Category : Knowledge", "Enclopedia", "Category : Sports", "Trainers", "Category : Storage", "Box of CDs",
                    "Category : Food", "Tomatoe ketchup", "Cranberry Sauce", "Rice steamer", "Bunch of grapes" },
                    Lines(Operator(form, "Quantifiers", "All")));
                // The double space is part of the form's output and must match exactly.
                Assert.Equal("The _itemList does contain  _itemList[0]", Operator(form, "Quantifiers", "Contains"));
            }
        }

        [Fact]
        public void AggregatesCountSumAndMin()
        {
            using (var form = new Form1())
            {
                // Aggregates are compared as whole sentences, so the decimal text must match
                // exactly, for example 0.56 for the minimum.
                Assert.Equal("The number of Food Items 4", Operator(form, "Aggregate Operators", "Count"));
                Assert.Equal("The number of all Items 387.59", Operator(form, "Aggregate Operators", "Sum"));
                Assert.Equal("The minimum price of all Items 0.56", Operator(form, "Aggregate Operators", "Min"));
            }
        }

        [Fact]
        public void FoldMultipliesTheElements()
        {
            using (var form = new Form1())
            {
                // Fold forwards to Aggregate, which combines the elements pairwise from the left
                // into one value, here 3840.
                Assert.Equal("The total of all elements is 3840", Operator(form, "Miscellanous", "Fold"));
            }
        }

        [Fact]
        public void DynamicQueryUsesTheVariablesValue()
        {
            using (var form = new Form1())
            {
                // The dynamic query gives the same seven IDs as the Where demo.
                Assert.Equal(new[] { 3, 4, 6, 7, 8, 9, 10 }, ItemIds(Click(form, "Dynamic Queries", "Using variables to form dynamic queries")));
            }
        }
    }
}
