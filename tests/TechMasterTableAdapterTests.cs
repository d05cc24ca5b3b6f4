/*
 * Runs the generated TechMasterTableAdapter against a live PostgreSQL database through Npgsql.
 * Rows are inserted and updated via Settings.Call, which fills the long parameter lists from named
 * values. Each result is then read straight from the table. The tests share one table, so each
 * uses its own FInterID values (101 to 105).
 */
using CADInterface.EVSATIATableAdapters;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>Creates the TechMaster table from TechMaster.sql in the PostgreSQL that tests/run starts.</summary>
    public class TechMasterSchema
    {
        /// <summary>
        /// As an IClassFixture, this runs once before the class's tests. It drops and recreates
        /// TechMaster, so rows from earlier runs can't clash with the fixed IDs.
        /// </summary>
        public TechMasterSchema()
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(Settings.Get("BACKEND_PG")))
            {
                connection.Open();
                string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TechMaster.sql"));
                new NpgsqlCommand("DROP TABLE IF EXISTS TechMaster; " + schema, connection).ExecuteNonQuery();
            }
        }
    }

    public class TechMasterTableAdapterTests : IClassFixture<TechMasterSchema>
    {
        private static readonly DateTime Delivery = new DateTime(2026, 12, 1, 8, 30, 0);

        private readonly TechMasterTableAdapter adapter = new TechMasterTableAdapter
        {
            Connection = new NpgsqlConnection(Settings.Get("BACKEND_PG"))
        };

        private int Insert(int id, string clothNo)
        {
            // The adapter's own connection starts closed; the insert is expected to return the
            // affected row count, 1.
            return (int)Settings.Call(adapter, "Insert", 110, new Dictionary<string, object>
            {
                { "FInterID", id }, { "FClothNO", clothNo }, { "FTotalEnds", 4800 }, { "FFinishedWarpDensity_CM", 52.5m },
                { "FDeliveDate", Delivery }, { "FIsAssess", true }, { "FEditState", (short)1 }, { "FClothData", new byte[] { 1, 0, 2 } }
            });
        }

        /// <summary>
        /// These originals match exactly what Insert stored. Every column left out, such as
        /// FColorNO, stays null, which matches the stored null.
        /// </summary>
        private static Dictionary<string, object> Originals(int id, string clothNo)
        {
            return new Dictionary<string, object>
            {
                { "Original_FInterID", id }, { "Original_FClothNO", clothNo }, { "Original_FTotalEnds", 4800 },
                { "Original_FFinishedWarpDensity_CM", 52.5m }, { "Original_FDeliveDate", Delivery },
                { "Original_FIsAssess", true }, { "Original_FEditState", (short)1 }
            };
        }

        private object Stored(int id, string column)
        {
            // Stored opens its own connection, so it reads committed data whatever the state of
            // adapter.Connection.
            using (NpgsqlConnection connection = new NpgsqlConnection(Settings.Get("BACKEND_PG")))
            {
                connection.Open();
                NpgsqlCommand select = new NpgsqlCommand("SELECT " + column + " FROM TechMaster WHERE FInterID = @id", connection);
                select.Parameters.AddWithValue("id", id);
                return select.ExecuteScalar();
            }
        }

        [Fact]
        public void InsertStoresValuesAndNullForNullArguments()
        {
            Assert.Equal(1, Insert(101, "C-101"));
            Assert.Equal("C-101", Stored(101, "FClothNO"));
            Assert.Equal(52.5m, Stored(101, "FFinishedWarpDensity_CM"));
            Assert.Equal(Delivery, Stored(101, "FDeliveDate"));
            Assert.Equal(new byte[] { 1, 0, 2 }, Stored(101, "FClothData"));
            Assert.Equal(DBNull.Value, Stored(101, "FColorNO"));
            Assert.Equal(DBNull.Value, Stored(101, "FWeftThreadCount"));
            // The adapter opened and closed its closed connection itself.
            Assert.Equal(ConnectionState.Closed, adapter.Connection.State);
        }

        [Fact]
        public void UpdateWithTheOriginalsJustWrittenStoresTheNewValues()
        {
            Insert(102, "C-102");
            Dictionary<string, object> values = Originals(102, "C-102");
            values["FInterID"] = 102;
            values["FClothNO"] = "C-102B";
            values["FTotalEnds"] = 5000;
            values["FTechMemo"] = "new memo";
            Assert.Equal(1, Settings.Call(adapter, "Update", 204, values));
            Assert.Equal("C-102B", Stored(102, "FClothNO"));
            Assert.Equal(5000, Stored(102, "FTotalEnds"));
            Assert.Equal("new memo", Stored(102, "FTechMemo"));
            // FDeliveDate was left out of the new values, so the update writes null there: every
            // column is overwritten, not just the ones given.
            Assert.Equal(DBNull.Value, Stored(102, "FDeliveDate"));
        }

        [Fact]
        public void UpdateWithAStaleOriginalReturnsZeroAndChangesNothing()
        {
            Insert(103, "C-103");
            // Either mismatch stops the update. The first pass has a wrong Original_FClothNO; the
            // second has the right one but Original_FColorNO "RED" against a stored null. Each
            // returns 0.
            foreach (Dictionary<string, object> values in new[] { Originals(103, "C-OLD"), Originals(103, "C-103") })
            {
                values["FInterID"] = 103;
                values["FClothNO"] = "C-103B";
                if ((string)values["Original_FClothNO"] == "C-103") values["Original_FColorNO"] = "RED";
                Assert.Equal(0, Settings.Call(adapter, "Update", 204, values));
            }
            Assert.Equal("C-103", Stored(103, "FClothNO"));
        }

        [Fact]
        public void KeyedUpdateChangesTheRecordNamedByItsOriginalFInterID()
        {
            Insert(104, "C-SAME");
            Insert(105, "C-SAME");
            // Opened beforehand, the connection must still be open after the call: the adapter
            // closes only connections it opened.
            adapter.Connection.Open();
            Dictionary<string, object> values = Originals(105, "C-SAME");
            values["FClothNO"] = "C-105";
            // Both rows share a cloth number, and only 105 changes, so this update finds its row
            // by Original_FInterID, not by FClothNO.
            Assert.Equal(1, Settings.Call(adapter, "Update", 203, values));
            Assert.Equal(ConnectionState.Open, adapter.Connection.State);
            adapter.Connection.Close();
            Assert.Equal("C-105", Stored(105, "FClothNO"));
            Assert.Equal("C-SAME", Stored(104, "FClothNO"));
        }
    }
}
