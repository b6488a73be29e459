namespace LinqApp
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuOperators = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRestrictions = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWhere = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjection = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectSimple = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuProjectNewList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPart = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPartTake = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPartSkip = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJoin = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJoinSimple = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConcat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConcatSimple = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOrderBy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGroupBy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSetDistinct = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSetUnion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuIntersect = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSetExcept = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConv = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConvToSeq = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConvToArray = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConvToList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConvToDict = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConvOfType = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEquality = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEqualitySimple = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEl = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElFirst = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElFirstOrDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElElementAt = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuElElementAtOrDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenRange = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenRepeat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuQuan = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuQuanAny = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuQuanAll = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuQuanContains = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAgg = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAggCount = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAggSum = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAggMin = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMisc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMiscFold = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDynamic = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDynamicVars = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pnlLeftFill = new System.Windows.Forms.Panel();
            this.pnlPropsMain = new System.Windows.Forms.Panel();
            this.pnlPropsSub = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.propertyGridItems = new System.Windows.Forms.PropertyGrid();
            this.pnlExamineItems = new System.Windows.Forms.Panel();
            this.nudExamineItems = new System.Windows.Forms.NumericUpDown();
            this.lblExamineItems = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.propertyGridOrders = new System.Windows.Forms.PropertyGrid();
            this.pnlExamineOrders = new System.Windows.Forms.Panel();
            this.nudExamineOrders = new System.Windows.Forms.NumericUpDown();
            this.lblExamineOrders = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.pnlQueryFill = new System.Windows.Forms.Panel();
            this.txtQuery = new System.Windows.Forms.TextBox();
            this.pnlQueryTop = new System.Windows.Forms.Panel();
            this.lblQuery = new System.Windows.Forms.Label();
            this.pnlResultsFill = new System.Windows.Forms.Panel();
            this.txtResults = new System.Windows.Forms.TextBox();
            this.pnlResultsTop = new System.Windows.Forms.Panel();
            this.lblQueryResults = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnlLeftFill.SuspendLayout();
            this.pnlPropsMain.SuspendLayout();
            this.pnlPropsSub.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlExamineItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudExamineItems)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlExamineOrders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudExamineOrders)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.pnlQueryFill.SuspendLayout();
            this.pnlQueryTop.SuspendLayout();
            this.pnlResultsFill.SuspendLayout();
            this.pnlResultsTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOperators,
            this.mnuDynamic});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(729, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuOperators
            // 
            this.mnuOperators.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRestrictions,
            this.mnuProjection,
            this.mnuPart,
            this.mnuJoin,
            this.mnuConcat,
            this.mnuOrder,
            this.mnuGroup,
            this.mnuSet,
            this.mnuConv,
            this.mnuEquality,
            this.mnuEl,
            this.mnuGen,
            this.mnuQuan,
            this.mnuAgg,
            this.toolStripSeparator1,
            this.mnuMisc});
            this.mnuOperators.Name = "mnuOperators";
            this.mnuOperators.Size = new System.Drawing.Size(95, 20);
            this.mnuOperators.Text = "LINQ Operators";
            // 
            // mnuRestrictions
            // 
            this.mnuRestrictions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuWhere});
            this.mnuRestrictions.Name = "mnuRestrictions";
            this.mnuRestrictions.Size = new System.Drawing.Size(191, 22);
            this.mnuRestrictions.Text = "Restriction Operators";
            // 
            // mnuWhere
            // 
            this.mnuWhere.Name = "mnuWhere";
            this.mnuWhere.Size = new System.Drawing.Size(117, 22);
            this.mnuWhere.Text = "Where";
            this.mnuWhere.Click += new System.EventHandler(this.mnuWhere_Click);
            // 
            // mnuProjection
            // 
            this.mnuProjection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProjectSimple,
            this.mnuProjectNewList});
            this.mnuProjection.Name = "mnuProjection";
            this.mnuProjection.Size = new System.Drawing.Size(191, 22);
            this.mnuProjection.Text = "Projection Operators";
            // 
            // mnuProjectSimple
            // 
            this.mnuProjectSimple.Name = "mnuProjectSimple";
            this.mnuProjectSimple.Size = new System.Drawing.Size(125, 22);
            this.mnuProjectSimple.Text = "Simple";
            this.mnuProjectSimple.Click += new System.EventHandler(this.mnuProjectSimple_Click);
            // 
            // mnuProjectNewList
            // 
            this.mnuProjectNewList.Name = "mnuProjectNewList";
            this.mnuProjectNewList.Size = new System.Drawing.Size(125, 22);
            this.mnuProjectNewList.Text = "New List";
            this.mnuProjectNewList.Click += new System.EventHandler(this.mnuProjectNewList_Click);
            // 
            // mnuPart
            // 
            this.mnuPart.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPartTake,
            this.mnuPartSkip});
            this.mnuPart.Name = "mnuPart";
            this.mnuPart.Size = new System.Drawing.Size(191, 22);
            this.mnuPart.Text = "Partitioning Operators";
            // 
            // mnuPartTake
            // 
            this.mnuPartTake.Name = "mnuPartTake";
            this.mnuPartTake.Size = new System.Drawing.Size(108, 22);
            this.mnuPartTake.Text = "Take";
            this.mnuPartTake.Click += new System.EventHandler(this.mnuPartTake_Click);
            // 
            // mnuPartSkip
            // 
            this.mnuPartSkip.Name = "mnuPartSkip";
            this.mnuPartSkip.Size = new System.Drawing.Size(108, 22);
            this.mnuPartSkip.Text = "Skip";
            this.mnuPartSkip.Click += new System.EventHandler(this.mnuPartSkip_Click);
            // 
            // mnuJoin
            // 
            this.mnuJoin.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuJoinSimple});
            this.mnuJoin.Name = "mnuJoin";
            this.mnuJoin.Size = new System.Drawing.Size(191, 22);
            this.mnuJoin.Text = "Join Operators";
            // 
            // mnuJoinSimple
            // 
            this.mnuJoinSimple.Name = "mnuJoinSimple";
            this.mnuJoinSimple.Size = new System.Drawing.Size(115, 22);
            this.mnuJoinSimple.Text = "Simple";
            this.mnuJoinSimple.Click += new System.EventHandler(this.mnuJoinSimple_Click);
            // 
            // mnuConcat
            // 
            this.mnuConcat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuConcatSimple});
            this.mnuConcat.Name = "mnuConcat";
            this.mnuConcat.Size = new System.Drawing.Size(191, 22);
            this.mnuConcat.Text = "Concat Operators";
            // 
            // mnuConcatSimple
            // 
            this.mnuConcatSimple.Name = "mnuConcatSimple";
            this.mnuConcatSimple.Size = new System.Drawing.Size(115, 22);
            this.mnuConcatSimple.Text = "Simple";
            this.mnuConcatSimple.Click += new System.EventHandler(this.mnuConcatSimple_Click);
            // 
            // mnuOrder
            // 
            this.mnuOrder.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOrderBy});
            this.mnuOrder.Name = "mnuOrder";
            this.mnuOrder.Size = new System.Drawing.Size(191, 22);
            this.mnuOrder.Text = "Order Operators";
            // 
            // mnuOrderBy
            // 
            this.mnuOrderBy.Name = "mnuOrderBy";
            this.mnuOrderBy.Size = new System.Drawing.Size(115, 22);
            this.mnuOrderBy.Text = "Simple";
            this.mnuOrderBy.Click += new System.EventHandler(this.mnuOrderBy_Click);
            // 
            // mnuGroup
            // 
            this.mnuGroup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGroupBy});
            this.mnuGroup.Name = "mnuGroup";
            this.mnuGroup.Size = new System.Drawing.Size(191, 22);
            this.mnuGroup.Text = "Group Operators";
            // 
            // mnuGroupBy
            // 
            this.mnuGroupBy.Name = "mnuGroupBy";
            this.mnuGroupBy.Size = new System.Drawing.Size(115, 22);
            this.mnuGroupBy.Text = "Simple";
            this.mnuGroupBy.Click += new System.EventHandler(this.mnuGroupBy_Click);
            // 
            // mnuSet
            // 
            this.mnuSet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSetDistinct,
            this.mnuSetUnion,
            this.mnuIntersect,
            this.mnuSetExcept});
            this.mnuSet.Name = "mnuSet";
            this.mnuSet.Size = new System.Drawing.Size(191, 22);
            this.mnuSet.Text = "Set Operators";
            // 
            // mnuSetDistinct
            // 
            this.mnuSetDistinct.Name = "mnuSetDistinct";
            this.mnuSetDistinct.Size = new System.Drawing.Size(129, 22);
            this.mnuSetDistinct.Text = "Distinct";
            this.mnuSetDistinct.Click += new System.EventHandler(this.mnuSetDistinct_Click);
            // 
            // mnuSetUnion
            // 
            this.mnuSetUnion.Name = "mnuSetUnion";
            this.mnuSetUnion.Size = new System.Drawing.Size(129, 22);
            this.mnuSetUnion.Text = "Union";
            this.mnuSetUnion.Click += new System.EventHandler(this.mnuSetUnion_Click);
            // 
            // mnuIntersect
            // 
            this.mnuIntersect.Name = "mnuIntersect";
            this.mnuIntersect.Size = new System.Drawing.Size(129, 22);
            this.mnuIntersect.Text = "Intersect";
            this.mnuIntersect.Click += new System.EventHandler(this.mnuIntersect_Click);
            // 
            // mnuSetExcept
            // 
            this.mnuSetExcept.Name = "mnuSetExcept";
            this.mnuSetExcept.Size = new System.Drawing.Size(129, 22);
            this.mnuSetExcept.Text = "Except";
            this.mnuSetExcept.Click += new System.EventHandler(this.mnuSetExcept_Click);
            // 
            // mnuConv
            // 
            this.mnuConv.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuConvToSeq,
            this.mnuConvToArray,
            this.mnuConvToList,
            this.mnuConvToDict,
            this.mnuConvOfType});
            this.mnuConv.Name = "mnuConv";
            this.mnuConv.Size = new System.Drawing.Size(191, 22);
            this.mnuConv.Text = "Conversion Operators";
            // 
            // mnuConvToSeq
            // 
            this.mnuConvToSeq.Name = "mnuConvToSeq";
            this.mnuConvToSeq.Size = new System.Drawing.Size(148, 22);
            this.mnuConvToSeq.Text = "To Sequence";
            this.mnuConvToSeq.Click += new System.EventHandler(this.mnuConvToSeq_Click);
            // 
            // mnuConvToArray
            // 
            this.mnuConvToArray.Name = "mnuConvToArray";
            this.mnuConvToArray.Size = new System.Drawing.Size(148, 22);
            this.mnuConvToArray.Text = "To Array";
            this.mnuConvToArray.Click += new System.EventHandler(this.mnuConvToArray_Click);
            // 
            // mnuConvToList
            // 
            this.mnuConvToList.Name = "mnuConvToList";
            this.mnuConvToList.Size = new System.Drawing.Size(148, 22);
            this.mnuConvToList.Text = "To List";
            this.mnuConvToList.Click += new System.EventHandler(this.mnuConvToList_Click);
            // 
            // mnuConvToDict
            // 
            this.mnuConvToDict.Name = "mnuConvToDict";
            this.mnuConvToDict.Size = new System.Drawing.Size(148, 22);
            this.mnuConvToDict.Text = "To Dictionary";
            this.mnuConvToDict.Click += new System.EventHandler(this.mnuConvToDict_Click);
            // 
            // mnuConvOfType
            // 
            this.mnuConvOfType.Name = "mnuConvOfType";
            this.mnuConvOfType.Size = new System.Drawing.Size(148, 22);
            this.mnuConvOfType.Text = "OfType";
            this.mnuConvOfType.Click += new System.EventHandler(this.mnuConvOfType_Click);
            // 
            // mnuEquality
            // 
            this.mnuEquality.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEqualitySimple});
            this.mnuEquality.Name = "mnuEquality";
            this.mnuEquality.Size = new System.Drawing.Size(191, 22);
            this.mnuEquality.Text = "Equality Operators";
            // 
            // mnuEqualitySimple
            // 
            this.mnuEqualitySimple.Name = "mnuEqualitySimple";
            this.mnuEqualitySimple.Size = new System.Drawing.Size(115, 22);
            this.mnuEqualitySimple.Text = "Simple";
            this.mnuEqualitySimple.Click += new System.EventHandler(this.mnuEqualitySimple_Click);
            // 
            // mnuEl
            // 
            this.mnuEl.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuElFirst,
            this.mnuElFirstOrDefault,
            this.mnuElElementAt,
            this.mnuElElementAtOrDefault});
            this.mnuEl.Name = "mnuEl";
            this.mnuEl.Size = new System.Drawing.Size(191, 22);
            this.mnuEl.Text = "Element Operators";
            // 
            // mnuElFirst
            // 
            this.mnuElFirst.Name = "mnuElFirst";
            this.mnuElFirst.Size = new System.Drawing.Size(181, 22);
            this.mnuElFirst.Text = "First";
            this.mnuElFirst.Click += new System.EventHandler(this.mnuElFirst_Click);
            // 
            // mnuElFirstOrDefault
            // 
            this.mnuElFirstOrDefault.Name = "mnuElFirstOrDefault";
            this.mnuElFirstOrDefault.Size = new System.Drawing.Size(181, 22);
            this.mnuElFirstOrDefault.Text = "FirstOrDefault";
            this.mnuElFirstOrDefault.Click += new System.EventHandler(this.mnuElFirstOrDefault_Click);
            // 
            // mnuElElementAt
            // 
            this.mnuElElementAt.Name = "mnuElElementAt";
            this.mnuElElementAt.Size = new System.Drawing.Size(181, 22);
            this.mnuElElementAt.Text = "ElementAt";
            this.mnuElElementAt.Click += new System.EventHandler(this.mnuElElementAt_Click);
            // 
            // mnuElElementAtOrDefault
            // 
            this.mnuElElementAtOrDefault.Name = "mnuElElementAtOrDefault";
            this.mnuElElementAtOrDefault.Size = new System.Drawing.Size(181, 22);
            this.mnuElElementAtOrDefault.Text = "ElementAtOrDefault";
            this.mnuElElementAtOrDefault.Click += new System.EventHandler(this.mnuElElementAtOrDefault_Click);
            // 
            // mnuGen
            // 
            this.mnuGen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGenRange,
            this.mnuGenRepeat});
            this.mnuGen.Name = "mnuGen";
            this.mnuGen.Size = new System.Drawing.Size(191, 22);
            this.mnuGen.Text = "Generation Operators";
            // 
            // mnuGenRange
            // 
            this.mnuGenRange.Name = "mnuGenRange";
            this.mnuGenRange.Size = new System.Drawing.Size(120, 22);
            this.mnuGenRange.Text = "Range";
            this.mnuGenRange.Click += new System.EventHandler(this.mnuGenRange_Click);
            // 
            // mnuGenRepeat
            // 
            this.mnuGenRepeat.Name = "mnuGenRepeat";
            this.mnuGenRepeat.Size = new System.Drawing.Size(120, 22);
            this.mnuGenRepeat.Text = "Repeat";
            this.mnuGenRepeat.Click += new System.EventHandler(this.mnuGenRepeat_Click);
            // 
            // mnuQuan
            // 
            this.mnuQuan.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuQuanAny,
            this.mnuQuanAll,
            this.mnuQuanContains});
            this.mnuQuan.Name = "mnuQuan";
            this.mnuQuan.Size = new System.Drawing.Size(191, 22);
            this.mnuQuan.Text = "Quantifiers";
            // 
            // mnuQuanAny
            // 
            this.mnuQuanAny.Name = "mnuQuanAny";
            this.mnuQuanAny.Size = new System.Drawing.Size(127, 22);
            this.mnuQuanAny.Text = "Any";
            this.mnuQuanAny.Click += new System.EventHandler(this.mnuQuanAny_Click);
            // 
            // mnuQuanAll
            // 
            this.mnuQuanAll.Name = "mnuQuanAll";
            this.mnuQuanAll.Size = new System.Drawing.Size(127, 22);
            this.mnuQuanAll.Text = "All";
            this.mnuQuanAll.Click += new System.EventHandler(this.mnuQuanAll_Click);
            // 
            // mnuQuanContains
            // 
            this.mnuQuanContains.Name = "mnuQuanContains";
            this.mnuQuanContains.Size = new System.Drawing.Size(127, 22);
            this.mnuQuanContains.Text = "Contains";
            this.mnuQuanContains.Click += new System.EventHandler(this.mnuQuanContains_Click);
            // 
            // mnuAgg
            // 
            this.mnuAgg.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAggCount,
            this.mnuAggSum,
            this.mnuAggMin});
            this.mnuAgg.Name = "mnuAgg";
            this.mnuAgg.Size = new System.Drawing.Size(191, 22);
            this.mnuAgg.Text = "Aggregate Operators";
            // 
            // mnuAggCount
            // 
            this.mnuAggCount.Name = "mnuAggCount";
            this.mnuAggCount.Size = new System.Drawing.Size(114, 22);
            this.mnuAggCount.Text = "Count";
            this.mnuAggCount.Click += new System.EventHandler(this.mnuAggCount_Click);
            // 
            // mnuAggSum
            // 
            this.mnuAggSum.Name = "mnuAggSum";
            this.mnuAggSum.Size = new System.Drawing.Size(114, 22);
            this.mnuAggSum.Text = "Sum";
            this.mnuAggSum.Click += new System.EventHandler(this.mnuAggSum_Click);
            // 
            // mnuAggMin
            // 
            this.mnuAggMin.Name = "mnuAggMin";
            this.mnuAggMin.Size = new System.Drawing.Size(114, 22);
            this.mnuAggMin.Text = "Min";
            this.mnuAggMin.Click += new System.EventHandler(this.mnuAggMin_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(188, 6);
            // 
            // mnuMisc
            // 
            this.mnuMisc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMiscFold});
            this.mnuMisc.Name = "mnuMisc";
            this.mnuMisc.Size = new System.Drawing.Size(191, 22);
            this.mnuMisc.Text = "Miscellanous";
            // 
            // mnuMiscFold
            // 
            this.mnuMiscFold.Name = "mnuMiscFold";
            this.mnuMiscFold.Size = new System.Drawing.Size(105, 22);
            this.mnuMiscFold.Text = "Fold";
            this.mnuMiscFold.Click += new System.EventHandler(this.mnuMiscFold_Click);
            // 
            // mnuDynamic
            // 
            this.mnuDynamic.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDynamicVars});
            this.mnuDynamic.Name = "mnuDynamic";
            this.mnuDynamic.Size = new System.Drawing.Size(99, 20);
            this.mnuDynamic.Text = "Dynamic Queries";
            // 
            // mnuDynamicVars
            // 
            this.mnuDynamicVars.Name = "mnuDynamicVars";
            this.mnuDynamicVars.Size = new System.Drawing.Size(275, 22);
            this.mnuDynamicVars.Text = "Using variables to form dynamic queries";
            this.mnuDynamicVars.Click += new System.EventHandler(this.mnuDynamicVars_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.pnlLeftFill);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(729, 413);
            this.splitContainer1.SplitterDistance = 243;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 1;
            // 
            // pnlLeftFill
            // 
            this.pnlLeftFill.BackColor = System.Drawing.SystemColors.Control;
            this.pnlLeftFill.Controls.Add(this.pnlPropsMain);
            this.pnlLeftFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeftFill.Location = new System.Drawing.Point(0, 0);
            this.pnlLeftFill.Name = "pnlLeftFill";
            this.pnlLeftFill.Size = new System.Drawing.Size(243, 413);
            this.pnlLeftFill.TabIndex = 4;
            // 
            // pnlPropsMain
            // 
            this.pnlPropsMain.Controls.Add(this.pnlPropsSub);
            this.pnlPropsMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPropsMain.Location = new System.Drawing.Point(0, 0);
            this.pnlPropsMain.Name = "pnlPropsMain";
            this.pnlPropsMain.Size = new System.Drawing.Size(243, 413);
            this.pnlPropsMain.TabIndex = 3;
            // 
            // pnlPropsSub
            // 
            this.pnlPropsSub.Controls.Add(this.tabControl1);
            this.pnlPropsSub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPropsSub.Location = new System.Drawing.Point(0, 0);
            this.pnlPropsSub.Name = "pnlPropsSub";
            this.pnlPropsSub.Size = new System.Drawing.Size(243, 413);
            this.pnlPropsSub.TabIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(243, 413);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.pnlExamineItems);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(235, 387);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Item(s)";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.propertyGridItems);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(229, 351);
            this.panel1.TabIndex = 4;
            // 
            // propertyGridItems
            // 
            this.propertyGridItems.BackColor = System.Drawing.Color.WhiteSmoke;
            this.propertyGridItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridItems.Location = new System.Drawing.Point(0, 0);
            this.propertyGridItems.Name = "propertyGridItems";
            this.propertyGridItems.Size = new System.Drawing.Size(229, 351);
            this.propertyGridItems.TabIndex = 1;
            // 
            // pnlExamineItems
            // 
            this.pnlExamineItems.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlExamineItems.Controls.Add(this.nudExamineItems);
            this.pnlExamineItems.Controls.Add(this.lblExamineItems);
            this.pnlExamineItems.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExamineItems.Location = new System.Drawing.Point(3, 3);
            this.pnlExamineItems.Name = "pnlExamineItems";
            this.pnlExamineItems.Size = new System.Drawing.Size(229, 30);
            this.pnlExamineItems.TabIndex = 3;
            // 
            // nudExamineItems
            // 
            this.nudExamineItems.Location = new System.Drawing.Point(3, 5);
            this.nudExamineItems.Name = "nudExamineItems";
            this.nudExamineItems.Size = new System.Drawing.Size(61, 20);
            this.nudExamineItems.TabIndex = 1;
            this.nudExamineItems.ValueChanged += new System.EventHandler(this.nudExamineItems_ValueChanged);
            // 
            // lblExamineItems
            // 
            this.lblExamineItems.AutoSize = true;
            this.lblExamineItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExamineItems.Location = new System.Drawing.Point(65, 9);
            this.lblExamineItems.Name = "lblExamineItems";
            this.lblExamineItems.Size = new System.Drawing.Size(107, 13);
            this.lblExamineItems.TabIndex = 0;
            this.lblExamineItems.Text = "Examine List Member";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.pnlExamineOrders);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(235, 387);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Order(s)";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.propertyGridOrders);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(229, 351);
            this.panel2.TabIndex = 5;
            // 
            // propertyGridOrders
            // 
            this.propertyGridOrders.BackColor = System.Drawing.Color.WhiteSmoke;
            this.propertyGridOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridOrders.Location = new System.Drawing.Point(0, 0);
            this.propertyGridOrders.Name = "propertyGridOrders";
            this.propertyGridOrders.Size = new System.Drawing.Size(229, 351);
            this.propertyGridOrders.TabIndex = 2;
            // 
            // pnlExamineOrders
            // 
            this.pnlExamineOrders.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlExamineOrders.Controls.Add(this.nudExamineOrders);
            this.pnlExamineOrders.Controls.Add(this.lblExamineOrders);
            this.pnlExamineOrders.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExamineOrders.Location = new System.Drawing.Point(3, 3);
            this.pnlExamineOrders.Name = "pnlExamineOrders";
            this.pnlExamineOrders.Size = new System.Drawing.Size(229, 30);
            this.pnlExamineOrders.TabIndex = 4;
            // 
            // nudExamineOrders
            // 
            this.nudExamineOrders.Location = new System.Drawing.Point(3, 5);
            this.nudExamineOrders.Name = "nudExamineOrders";
            this.nudExamineOrders.Size = new System.Drawing.Size(61, 20);
            this.nudExamineOrders.TabIndex = 1;
            this.nudExamineOrders.ValueChanged += new System.EventHandler(this.nudExamineOrders_ValueChanged);
            // 
            // lblExamineOrders
            // 
            this.lblExamineOrders.AutoSize = true;
            this.lblExamineOrders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExamineOrders.Location = new System.Drawing.Point(65, 9);
            this.lblExamineOrders.Name = "lblExamineOrders";
            this.lblExamineOrders.Size = new System.Drawing.Size(107, 13);
            this.lblExamineOrders.TabIndex = 0;
            this.lblExamineOrders.Text = "Examine List Member";
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.pnlQueryFill);
            this.splitContainer2.Panel1.Controls.Add(this.pnlQueryTop);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.pnlResultsFill);
            this.splitContainer2.Panel2.Controls.Add(this.pnlResultsTop);
            this.splitContainer2.Size = new System.Drawing.Size(480, 413);
            this.splitContainer2.SplitterDistance = 196;
            this.splitContainer2.SplitterWidth = 6;
            this.splitContainer2.TabIndex = 1;
            // 
            // pnlQueryFill
            // 
            this.pnlQueryFill.Controls.Add(this.txtQuery);
            this.pnlQueryFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQueryFill.Location = new System.Drawing.Point(0, 20);
            this.pnlQueryFill.Name = "pnlQueryFill";
            this.pnlQueryFill.Size = new System.Drawing.Size(480, 176);
            this.pnlQueryFill.TabIndex = 3;
            // 
            // txtQuery
            // 
            this.txtQuery.BackColor = System.Drawing.SystemColors.Control;
            this.txtQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQuery.ForeColor = System.Drawing.Color.Black;
            this.txtQuery.Location = new System.Drawing.Point(0, 0);
            this.txtQuery.Multiline = true;
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuery.Size = new System.Drawing.Size(480, 176);
            this.txtQuery.TabIndex = 2;
            // 
            // pnlQueryTop
            // 
            this.pnlQueryTop.BackColor = System.Drawing.Color.CornflowerBlue;
            this.pnlQueryTop.Controls.Add(this.lblQuery);
            this.pnlQueryTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQueryTop.Location = new System.Drawing.Point(0, 0);
            this.pnlQueryTop.Name = "pnlQueryTop";
            this.pnlQueryTop.Size = new System.Drawing.Size(480, 20);
            this.pnlQueryTop.TabIndex = 2;
            // 
            // lblQuery
            // 
            this.lblQuery.AutoSize = true;
            this.lblQuery.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuery.ForeColor = System.Drawing.Color.White;
            this.lblQuery.Location = new System.Drawing.Point(3, 2);
            this.lblQuery.Name = "lblQuery";
            this.lblQuery.Size = new System.Drawing.Size(166, 16);
            this.lblQuery.TabIndex = 4;
            this.lblQuery.Text = "Current Query Statement";
            // 
            // pnlResultsFill
            // 
            this.pnlResultsFill.Controls.Add(this.txtResults);
            this.pnlResultsFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResultsFill.Location = new System.Drawing.Point(0, 20);
            this.pnlResultsFill.Name = "pnlResultsFill";
            this.pnlResultsFill.Size = new System.Drawing.Size(480, 191);
            this.pnlResultsFill.TabIndex = 4;
            // 
            // txtResults
            // 
            this.txtResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResults.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResults.Location = new System.Drawing.Point(0, 0);
            this.txtResults.Multiline = true;
            this.txtResults.Name = "txtResults";
            this.txtResults.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResults.Size = new System.Drawing.Size(480, 191);
            this.txtResults.TabIndex = 3;
            // 
            // pnlResultsTop
            // 
            this.pnlResultsTop.BackColor = System.Drawing.Color.CornflowerBlue;
            this.pnlResultsTop.Controls.Add(this.lblQueryResults);
            this.pnlResultsTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlResultsTop.Location = new System.Drawing.Point(0, 0);
            this.pnlResultsTop.Name = "pnlResultsTop";
            this.pnlResultsTop.Size = new System.Drawing.Size(480, 20);
            this.pnlResultsTop.TabIndex = 3;
            // 
            // lblQueryResults
            // 
            this.lblQueryResults.AutoSize = true;
            this.lblQueryResults.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQueryResults.ForeColor = System.Drawing.Color.White;
            this.lblQueryResults.Location = new System.Drawing.Point(3, 2);
            this.lblQueryResults.Name = "lblQueryResults";
            this.lblQueryResults.Size = new System.Drawing.Size(146, 16);
            this.lblQueryResults.TabIndex = 5;
            this.lblQueryResults.Text = "Current Query Results";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 437);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LINQ Operators Playground";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.pnlLeftFill.ResumeLayout(false);
            this.pnlPropsMain.ResumeLayout(false);
            this.pnlPropsSub.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlExamineItems.ResumeLayout(false);
            this.pnlExamineItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudExamineItems)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlExamineOrders.ResumeLayout(false);
            this.pnlExamineOrders.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudExamineOrders)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.pnlQueryFill.ResumeLayout(false);
            this.pnlQueryFill.PerformLayout();
            this.pnlQueryTop.ResumeLayout(false);
            this.pnlQueryTop.PerformLayout();
            this.pnlResultsFill.ResumeLayout(false);
            this.pnlResultsFill.PerformLayout();
            this.pnlResultsTop.ResumeLayout(false);
            this.pnlResultsTop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStripMenuItem mnuOperators;
        private System.Windows.Forms.ToolStripMenuItem mnuRestrictions;
        private System.Windows.Forms.ToolStripMenuItem mnuWhere;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel pnlQueryFill;
        private System.Windows.Forms.TextBox txtQuery;
        private System.Windows.Forms.Panel pnlQueryTop;
        private System.Windows.Forms.Panel pnlResultsFill;
        private System.Windows.Forms.Panel pnlResultsTop;
        private System.Windows.Forms.Panel pnlLeftFill;
        private System.Windows.Forms.Panel pnlPropsMain;
        private System.Windows.Forms.TextBox txtResults;
        private System.Windows.Forms.Label lblQuery;
        private System.Windows.Forms.Label lblQueryResults;
        private System.Windows.Forms.ToolStripMenuItem mnuProjection;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectSimple;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectNewList;
        private System.Windows.Forms.ToolStripMenuItem mnuPart;
        private System.Windows.Forms.ToolStripMenuItem mnuPartTake;
        private System.Windows.Forms.ToolStripMenuItem mnuPartSkip;
        private System.Windows.Forms.ToolStripMenuItem mnuJoin;
        private System.Windows.Forms.ToolStripMenuItem mnuJoinSimple;
        private System.Windows.Forms.Panel pnlPropsSub;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PropertyGrid propertyGridItems;
        private System.Windows.Forms.Panel pnlExamineItems;
        private System.Windows.Forms.NumericUpDown nudExamineItems;
        private System.Windows.Forms.Label lblExamineItems;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PropertyGrid propertyGridOrders;
        private System.Windows.Forms.Panel pnlExamineOrders;
        private System.Windows.Forms.NumericUpDown nudExamineOrders;
        private System.Windows.Forms.Label lblExamineOrders;
        private System.Windows.Forms.ToolStripMenuItem mnuConcat;
        private System.Windows.Forms.ToolStripMenuItem mnuConcatSimple;
        private System.Windows.Forms.ToolStripMenuItem mnuOrder;
        private System.Windows.Forms.ToolStripMenuItem mnuOrderBy;
        private System.Windows.Forms.ToolStripMenuItem mnuGroup;
        private System.Windows.Forms.ToolStripMenuItem mnuGroupBy;
        private System.Windows.Forms.ToolStripMenuItem mnuSet;
        private System.Windows.Forms.ToolStripMenuItem mnuSetDistinct;
        private System.Windows.Forms.ToolStripMenuItem mnuSetUnion;
        private System.Windows.Forms.ToolStripMenuItem mnuIntersect;
        private System.Windows.Forms.ToolStripMenuItem mnuSetExcept;
        private System.Windows.Forms.ToolStripMenuItem mnuConv;
        private System.Windows.Forms.ToolStripMenuItem mnuConvToSeq;
        private System.Windows.Forms.ToolStripMenuItem mnuConvToArray;
        private System.Windows.Forms.ToolStripMenuItem mnuConvToList;
        private System.Windows.Forms.ToolStripMenuItem mnuConvToDict;
        private System.Windows.Forms.ToolStripMenuItem mnuConvOfType;
        private System.Windows.Forms.ToolStripMenuItem mnuEquality;
        private System.Windows.Forms.ToolStripMenuItem mnuEqualitySimple;
        private System.Windows.Forms.ToolStripMenuItem mnuEl;
        private System.Windows.Forms.ToolStripMenuItem mnuElFirst;
        private System.Windows.Forms.ToolStripMenuItem mnuElFirstOrDefault;
        private System.Windows.Forms.ToolStripMenuItem mnuElElementAt;
        private System.Windows.Forms.ToolStripMenuItem mnuElElementAtOrDefault;
        private System.Windows.Forms.ToolStripMenuItem mnuGen;
        private System.Windows.Forms.ToolStripMenuItem mnuGenRange;
        private System.Windows.Forms.ToolStripMenuItem mnuGenRepeat;
        private System.Windows.Forms.ToolStripMenuItem mnuQuan;
        private System.Windows.Forms.ToolStripMenuItem mnuQuanAny;
        private System.Windows.Forms.ToolStripMenuItem mnuQuanAll;
        private System.Windows.Forms.ToolStripMenuItem mnuQuanContains;
        private System.Windows.Forms.ToolStripMenuItem mnuAgg;
        private System.Windows.Forms.ToolStripMenuItem mnuAggCount;
        private System.Windows.Forms.ToolStripMenuItem mnuAggSum;
        private System.Windows.Forms.ToolStripMenuItem mnuAggMin;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuMisc;
        private System.Windows.Forms.ToolStripMenuItem mnuMiscFold;
        private System.Windows.Forms.ToolStripMenuItem mnuDynamic;
        private System.Windows.Forms.ToolStripMenuItem mnuDynamicVars;
    }
}
