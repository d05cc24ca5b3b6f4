/*
 * Checks the typed DataSet EVSATIA: rows are added to TechMaster and OrderMaster through their
 * generated methods, then looked up, cloned, removed, raised in events and merged. Settings.Call
 * fills the many parameters of the generated Add methods from a dictionary of named values.
 */
using CADInterface;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Tests
{
    public class EVSATIATests
    {
        private static EVSATIA.TechMasterRow AddTechMaster(EVSATIA evsaTia, int id, string clothNo)
        {
            // 110 matches the TechMaster column count asserted in the clone test.
            return (EVSATIA.TechMasterRow)Settings.Call(evsaTia.TechMaster, "AddTechMasterRow", 110,
                new Dictionary<string, object> { { "FInterID", id }, { "FClothNO", clothNo }, { "FEditState", (short)2 } });
        }

        [Fact]
        public void AddedTechMasterRowIsFoundByFInterID()
        {
            EVSATIA evsaTia = new EVSATIA();
            EVSATIA.TechMasterRow row = AddTechMaster(evsaTia, 7, "C-7");
            Assert.Same(row, evsaTia.TechMaster.FindByFInterID(7));
            Assert.Equal("C-7", row["FClothNO"]);
            // The boxed short must compare equal, so the column keeps the Int16 type rather than
            // widening it.
            Assert.Equal((short)2, row["FEditState"]);
            Assert.Null(evsaTia.TechMaster.FindByFInterID(8));
        }

        [Fact]
        public void SecondTechMasterRowWithSameFInterIDIsRefused()
        {
            EVSATIA evsaTia = new EVSATIA();
            AddTechMaster(evsaTia, 7, "C-7");
            // FInterID acts as the primary key: a duplicate throws ConstraintException and leaves
            // only the first row in the table.
            Assert.Throws<ConstraintException>(() => AddTechMaster(evsaTia, 7, "C-8"));
            Assert.Single(evsaTia.TechMaster.Rows);
        }

        [Fact]
        public void ClonedTechMasterTableMakesAndAddsTypedRows()
        {
            // Clone keeps the typed table class, its 110 columns and its key, so FindByFInterID
            // works on the copy.
            EVSATIA.TechMasterDataTable clone = (EVSATIA.TechMasterDataTable)new EVSATIA().TechMaster.Clone();
            EVSATIA.TechMasterRow row = clone.NewTechMasterRow();
            row["FInterID"] = 3;
            clone.AddTechMasterRow(row);
            Assert.Same(row, clone.FindByFInterID(3));
            Assert.Equal(110, clone.Columns.Count);
        }

        [Fact]
        public void RowEventsCarryTheTypedRow()
        {
            EVSATIA evsaTia = new EVSATIA();
            List<string> seen = new List<string>();
            // Changed reports the Add action and Deleting reports Delete. The row can still be
            // read in Deleting, before it is removed.
            evsaTia.TechMaster.TechMasterRowChanged += (sender, e) => seen.Add(e.Action + " " + e.Row["FClothNO"]);
            evsaTia.TechMaster.TechMasterRowDeleting += (sender, e) => seen.Add(e.Action + " " + e.Row["FClothNO"]);
            EVSATIA.TechMasterRow row = AddTechMaster(evsaTia, 1, "C-1");
            evsaTia.TechMaster.RemoveTechMasterRow(row);
            Assert.Equal(new[] { "Add C-1", "Delete C-1" }, seen);
            Assert.Null(evsaTia.TechMaster.FindByFInterID(1));
        }

        [Fact]
        public void AddOrderMasterRowStoresItsValues()
        {
            EVSATIA evsaTia = new EVSATIA();
            EVSATIA.OrderMasterRow row = (EVSATIA.OrderMasterRow)Settings.Call(evsaTia.OrderMaster, "AddOrderMasterRow", 60,
                new Dictionary<string, object> { { "FInterID", 5 }, { "FOrderNum", "SO-5" }, { "FGrayWeftDensity", 31.5m }, { "FEditState", (short)1 } });
            Assert.Same(row, evsaTia.OrderMaster.Rows[0]);
            Assert.Equal(5, row["FInterID"]);
            Assert.Equal("SO-5", row["FOrderNum"]);
            Assert.Equal(31.5m, row["FGrayWeftDensity"]);
            Assert.Equal((short)1, row["FEditState"]);
        }

        [Fact]
        public void PlainTechMasterTableMergesIntoTheTypedTable()
        {
            DataSet setMap = new DataSet();
            DataTable table = setMap.Tables.Add("TechMaster");
            table.Columns.Add("FInterID", typeof(int));
            table.Columns.Add("FClothNO");
            table.Rows.Add(9, "C-9");
            EVSATIA evsaTia = new EVSATIA();
            // Merge puts the plain table's rows into the typed TechMaster by table name. Two
            // tables afterwards, TechMaster and OrderMaster, shows that no new table was added.
            evsaTia.Merge(setMap);
            Assert.Equal("C-9", evsaTia.TechMaster.FindByFInterID(9)["FClothNO"]);
            Assert.Equal(2, evsaTia.Tables.Count);
        }
    }
}
