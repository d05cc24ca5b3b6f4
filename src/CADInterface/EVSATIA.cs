/*
 * Holds the TechMaster table of the EVSATIA DataSet: a DataTable subclass that keeps one private
 * field per named column, 110 in all, so that typed code can reach columns without looking them up
 * by string each time. Rows enter either as a ready-made TechMasterRow or through the long
 * AddTechMasterRow overload, which fills a new row by position from its 110 arguments and appends
 * it. FindByFInterID reads a row back by key value. The column fields are per-instance state
 * filled by InitVars, which matches each field to a column by name. Clone calls InitVars after the
 * base copy, so the copy's fields refer to the copy's own columns.
 */
namespace CADInterface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EVSATIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TechMasterDataTable : global::System.Data.TypedTableBase<TechMasterRow> {
            
            /// <summary>
            /// Holds the column that FindByFInterID searches on. AddTechMasterRow takes its value
            /// as an int and places it first in the row's value array.
            /// </summary>
            private global::System.Data.DataColumn columnFInterID;
            
            /// <summary>
            /// The finished warp and weft densities come in pairs, one column for centimetres and
            /// one for inches. AddTechMasterRow takes each as a separate decimal, so the two values
            /// of a pair are stored independently.
            /// </summary>
            private global::System.Data.DataColumn columnFFinishedWarpDensity_CM;
            
            private global::System.Data.DataColumn columnFFinishedWarpDensity_Inch;
            
            private global::System.Data.DataColumn columnFFinishedWeftDensity_CM;
            
            private global::System.Data.DataColumn columnFFinishedWeftDensity_Inch;
            
            /// <summary>
            /// The gray warp and weft densities follow the same centimetre/inch pairing as the
            /// finished densities above, and each value is also passed as its own decimal.
            /// </summary>
            private global::System.Data.DataColumn columnFGrayWarpDensity_CM;
            
            private global::System.Data.DataColumn columnFGrayWarpDensity_Inch;
            
            private global::System.Data.DataColumn columnFGrayWeftDensity_CM;
            
            private global::System.Data.DataColumn columnFGrayWeftDensity_Inch;
            
            /// <summary>
            /// FAverageDent and FReedCounts are decimal arguments in AddTechMasterRow, so they
            /// accept fractional values rather than whole counts.
            /// </summary>
            private global::System.Data.DataColumn columnFAverageDent;
            
            private global::System.Data.DataColumn columnFReedCounts;
            
            /// <summary>
            /// The breadth columns repeat the centimetre/inch pairing for finished and gray
            /// breadth. Weaving breadth is held only in centimetres.
            /// </summary>
            private global::System.Data.DataColumn columnFFinishedBreadth_CM;
            
            private global::System.Data.DataColumn columnFFinishedBreadth_Inch;
            
            private global::System.Data.DataColumn columnFGrayBreadth_CM;
            
            private global::System.Data.DataColumn columnFGrayBreadth_Inch;
            
            private global::System.Data.DataColumn columnFWeavingBreadth_CM;
            
            private global::System.Data.DataColumn columnFReedCountsLength;
            
            /// <summary>
            /// The end counts and the selvage thread counts are int arguments in AddTechMasterRow,
            /// while the selvage average dent beside them is a decimal.
            /// </summary>
            private global::System.Data.DataColumn columnFTotalEnds;
            
            private global::System.Data.DataColumn columnFBeamingTotalEnds;
            
            private global::System.Data.DataColumn columnFSelvageThreadCount;
            
            private global::System.Data.DataColumn columnFLeftSelvageThreadCount;
            
            private global::System.Data.DataColumn columnFRightSelvageThreadCount;
            
            private global::System.Data.DataColumn columnFSelvageAverageDent;
            
            /// <summary>
            /// FDifferientDent sits among numeric dent columns but is passed to AddTechMasterRow as
            /// a string, so it holds text rather than a single number.
            /// </summary>
            private global::System.Data.DataColumn columnFDifferientDent;
            
            private global::System.Data.DataColumn columnFReedWidth_CM;
            
            private global::System.Data.DataColumn columnFReedWidth_Inch;
            
            /// <summary>
            /// FDeliveLength is an int, while its unit is kept apart as the string FLengthUnit. A
            /// length value alone therefore does not say which unit it uses.
            /// </summary>
            private global::System.Data.DataColumn columnFDeliveLength;
            
            private global::System.Data.DataColumn columnFLengthUnit;
            
            private global::System.Data.DataColumn columnFAddOnNumber;
            
            private global::System.Data.DataColumn columnFSlashingWasteLength;
            
            private global::System.Data.DataColumn columnFGrayLength;
            
            /// <summary>
            /// This block, from cloth number through color number, holds identifying and
            /// descriptive text. AddTechMasterRow passes every one of these columns as a string.
            /// </summary>
            private global::System.Data.DataColumn columnFClothNO;
            
            private global::System.Data.DataColumn columnFAssortment;
            
            private global::System.Data.DataColumn columnFWarpWeftThread;
            
            private global::System.Data.DataColumn columnFOrderNumber;
            
            private global::System.Data.DataColumn columnFClientName;
            
            private global::System.Data.DataColumn columnFColorNO;
            
            /// <summary>
            /// The four date columns are passed as System.DateTime, which is a value type. A row
            /// built through AddTechMasterRow therefore always carries a date in each of them and
            /// never DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnFDeliveDate;          
            
            private global::System.Data.DataColumn columnFDesignDate;
            
            private global::System.Data.DataColumn columnFWeavingDate;
            
            private global::System.Data.DataColumn columnFFinishedDesignDate;
            
            /// <summary>
            /// These fields cover the weaving name, several free-text memo columns and the feedback
            /// suggestion. Each is passed to AddTechMasterRow as a string.
            /// </summary>
            private global::System.Data.DataColumn columnFWeavingName;
            
            private global::System.Data.DataColumn columnFWeavingMemo;
            
            private global::System.Data.DataColumn columnFTechMemo;
            
            private global::System.Data.DataColumn columnFDyeMemo;
            
            private global::System.Data.DataColumn columnFSlashingMemo;
            
            private global::System.Data.DataColumn columnFFinishingMemo;
            
            private global::System.Data.DataColumn columnFFeedBackSuggestion;
            
            /// <summary>
            /// The thread columns hold thread descriptions as strings for the selvage, warp, weft,
            /// beaming and left threads.
            /// </summary>
            private global::System.Data.DataColumn columnFLeftSelvageThread;
            
            private global::System.Data.DataColumn columnFRightSelvageThread;
            
            private global::System.Data.DataColumn columnFWarpThread;
            
            private global::System.Data.DataColumn columnFWeftThread;
            
            private global::System.Data.DataColumn columnFBeamingThread;
            
            private global::System.Data.DataColumn columnFLeftThread;
            
            private global::System.Data.DataColumn columnFBeamingLeftThread;
            
            /// <summary>
            /// FFlowerCount is an int, and FFlowerCountString holds a separate string beside it.
            /// AddTechMasterRow sets the two independently.
            /// </summary>
            private global::System.Data.DataColumn columnFFlowerCount;
            
            private global::System.Data.DataColumn columnFFlowerCountString;
            
            private global::System.Data.DataColumn columnFWarpThreadCount;
            
            private global::System.Data.DataColumn columnFWeftThreadCount;
            
            private global::System.Data.DataColumn columnFAddThreadCount;
            
            private global::System.Data.DataColumn columnFWeavingMachineCode;
            
            private global::System.Data.DataColumn columnFWeavingMachineName;
            
            private global::System.Data.DataColumn columnFWasteLength;
            
            private global::System.Data.DataColumn columnFPickWeel;
            
            private global::System.Data.DataColumn columnFLagNumber;
            
            private global::System.Data.DataColumn columnFDesignName;
            
            private global::System.Data.DataColumn columnFAssessorName;
            
            private global::System.Data.DataColumn columnFLinkManName;
            
            private global::System.Data.DataColumn columnFTwoAssessName;
            
            /// <summary>
            /// The four assessment and delete flags are bool arguments, so a row added through
            /// AddTechMasterRow has a definite true or false in each.
            /// </summary>
            private global::System.Data.DataColumn columnFIsAssess;
            
            private global::System.Data.DataColumn columnFIsCanAssess;
            
            private global::System.Data.DataColumn columnFIsDelete;
            
            private global::System.Data.DataColumn columnFIsTwoAssess;
            
            private global::System.Data.DataColumn columnFClothData;
            
            private global::System.Data.DataColumn columnFSlashingData;
            
            /// <summary>
            /// The ratio, length and consumption columns from here through FThreadConsumption100M
            /// are all decimal arguments in AddTechMasterRow.
            /// </summary>
            private global::System.Data.DataColumn columnFCrimpFabricRatio;
            
            private global::System.Data.DataColumn columnFWarpLength1Meter;
            
            private global::System.Data.DataColumn columnFSelvageWeaveName;
            
            private global::System.Data.DataColumn columnFWarpThreadConsumption;
            
            private global::System.Data.DataColumn columnFWeftThreadConsumption;
            
            private global::System.Data.DataColumn columnFWarpThreadConsumption100M;
            
            private global::System.Data.DataColumn columnFWeftThreadConsumption100M;
            
            private global::System.Data.DataColumn columnFRealWarpThreadConsumption;
            
            private global::System.Data.DataColumn columnFRealWeftThreadConsumption;
            
            private global::System.Data.DataColumn columnFThreadConsumption100M;
            
            private global::System.Data.DataColumn columnFDyeNumber;
            
            private global::System.Data.DataColumn columnFSelvageColor;
            
            /// <summary>
            /// FEditState is the only column passed as a short. A value outside the short range
            /// cannot even reach AddTechMasterRow.
            /// </summary>
            private global::System.Data.DataColumn columnFEditState;
            
            private global::System.Data.DataColumn columnFMachineStyle;
            
            private global::System.Data.DataColumn columnFTechStyle;
            
            private global::System.Data.DataColumn columnFFinishedCode;
            
            private global::System.Data.DataColumn columnFGrayCode;
            
            /// <summary>
            /// The finished and gray group ids are ints, while the finished and gray codes just
            /// above them are strings.
            /// </summary>
            private global::System.Data.DataColumn columnFFinishedGroupID;
            
            private global::System.Data.DataColumn columnFGrayGroupID;
            
            private global::System.Data.DataColumn columnFCombineTechNumber;
            
            private global::System.Data.DataColumn columnFFinishingDemand;
            
            private global::System.Data.DataColumn columnFColorLight;
            
            /// <summary>
            /// FReverseWeave and FColorSelvage are the two bool arguments in this later group. The
            /// counts that follow them are ints.
            /// </summary>
            private global::System.Data.DataColumn columnFReverseWeave;
            
            private global::System.Data.DataColumn columnFColorSelvage;
            
            private global::System.Data.DataColumn columnFBeamingFlowerCount;
            
            private global::System.Data.DataColumn columnFOneTwistThreadCountParam;
            
            private global::System.Data.DataColumn columnFSelvageThread;
            
            private global::System.Data.DataColumn columnFSelvageThreadConsumption;
            
            private global::System.Data.DataColumn columnFTmpThreadConsumption;
            
            private global::System.Data.DataColumn columnFInputWarpThread;
            
            private global::System.Data.DataColumn columnFInputWeftThread;
            
            private global::System.Data.DataColumn columnFLossConsumption;
            
            private global::System.Data.DataColumn columnFSelvageThreadValue;
            
            /// <summary>
            /// FBeamingCycCount is an int and is the second-to-last value in AddTechMasterRow's
            /// array.
            /// </summary>
            private global::System.Data.DataColumn columnFBeamingCycCount;

            /// <summary>
            /// Is the last column field. It is also the final parameter of AddTechMasterRow, the
            /// final entry of its value array and the final lookup in InitVars, so the positional
            /// order depends on it staying last in all three.
            /// </summary>
            private global::System.Data.DataColumn columnFSelvageThreadMaterial;
            
            /// <summary>
            /// Four events share the TechMasterRowChangeEventHandler type and are named for the
            /// change and delete stages of a row. A handler only runs for the stages that are
            /// actually raised through these events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TechMasterRowChangeEventHandler TechMasterRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TechMasterRowChangeEventHandler TechMasterRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TechMasterRowChangeEventHandler TechMasterRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event TechMasterRowChangeEventHandler TechMasterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddTechMasterRow(TechMasterRow row) {
                // Adding the row runs the table's constraints, so a duplicate primary key value
                // throws instead of adding a second row.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TechMasterRow AddTechMasterRow(int FInterID, decimal FFinishedWarpDensity_CM, decimal FFinishedWarpDensity_Inch, decimal FFinishedWeftDensity_CM, decimal FFinishedWeftDensity_Inch, decimal FGrayWarpDensity_CM, decimal FGrayWarpDensity_Inch, decimal FGrayWeftDensity_CM, decimal FGrayWeftDensity_Inch, decimal FAverageDent, decimal FReedCounts, decimal FFinishedBreadth_CM, decimal FFinishedBreadth_Inch, decimal FGrayBreadth_CM, decimal FGrayBreadth_Inch, decimal FWeavingBreadth_CM, decimal FReedCountsLength, int FTotalEnds, int FBeamingTotalEnds, int FSelvageThreadCount, int FLeftSelvageThreadCount, int FRightSelvageThreadCount, decimal FSelvageAverageDent, string FDifferientDent, decimal FReedWidth_CM, decimal FReedWidth_Inch, int FDeliveLength, string FLengthUnit, decimal FAddOnNumber, int FSlashingWasteLength, int FGrayLength, string FClothNO, string FAssortment, string FWarpWeftThread, string FOrderNumber, string FClientName, string FColorNO, System.DateTime FDeliveDate, System.DateTime FDesignDate, System.DateTime FWeavingDate, System.DateTime FFinishedDesignDate, string FWeavingName, string FWeavingMemo, string FTechMemo, string FDyeMemo, string FSlashingMemo, string FFinishingMemo, string FFeedBackSuggestion, string FLeftSelvageThread, string FRightSelvageThread, string FWarpThread, string FWeftThread, string FBeamingThread, string FLeftThread, string FBeamingLeftThread, int FFlowerCount, string FFlowerCountString, int FWarpThreadCount, int FWeftThreadCount, int FAddThreadCount, string FWeavingMachineCode, string FWeavingMachineName, decimal FWasteLength, string FPickWeel, int FLagNumber, string FDesignName, string FAssessorName, string FLinkManName, string FTwoAssessName, bool FIsAssess, bool FIsCanAssess, bool FIsDelete, bool FIsTwoAssess, string FClothData, string FSlashingData, decimal FCrimpFabricRatio, decimal FWarpLength1Meter, string FSelvageWeaveName, decimal FWarpThreadConsumption, decimal FWeftThreadConsumption, decimal FWarpThreadConsumption100M, decimal FWeftThreadConsumption100M, decimal FRealWarpThreadConsumption, decimal FRealWeftThreadConsumption, decimal FThreadConsumption100M, string FDyeNumber, string FSelvageColor, short FEditState, string FMachineStyle, string FTechStyle, string FFinishedCode, string FGrayCode, int FFinishedGroupID, int FGrayGroupID, string FCombineTechNumber, string FFinishingDemand, string FColorLight, bool FReverseWeave, bool FColorSelvage, int FBeamingFlowerCount, int FOneTwistThreadCountParam, string FSelvageThread, decimal FSelvageThreadConsumption, decimal FTmpThreadConsumption, string FInputWarpThread, string FInputWeftThread, decimal FLossConsumption, decimal FSelvageThreadValue, int FBeamingCycCount,string FSelvageThreadMaterial) {
                // NewRow gives a detached row with this table's schema and default values. The
                // cast throws InvalidCastException if the table yields any row type other than
                // TechMasterRow.
                TechMasterRow rowTechMasterRow = ((TechMasterRow)(this.NewRow()));
                // Holds exactly 110 values, one per column field. Because ItemArray assigns by
                // index, swapping two entries of the same type silently stores each value in the
                // other's column. A value that cannot be converted to its slot's column type is
                // rejected when ItemArray is set.
                object[] columnValuesArray = new object[] {
                        FInterID,
                        FFinishedWarpDensity_CM,
                        FFinishedWarpDensity_Inch,
                        FFinishedWeftDensity_CM,
                        FFinishedWeftDensity_Inch,
                        FGrayWarpDensity_CM,
                        FGrayWarpDensity_Inch,
                        FGrayWeftDensity_CM,
                        FGrayWeftDensity_Inch,
                        FAverageDent,
                        FReedCounts,
                        FFinishedBreadth_CM,
                        FFinishedBreadth_Inch,
                        FGrayBreadth_CM,
                        FGrayBreadth_Inch,
                        FWeavingBreadth_CM,
                        FReedCountsLength,
                        FTotalEnds,
                        FBeamingTotalEnds,
                        FSelvageThreadCount,
                        FLeftSelvageThreadCount,
                        FRightSelvageThreadCount,
                        FSelvageAverageDent,
                        FDifferientDent,
                        FReedWidth_CM,
                        FReedWidth_Inch,
                        FDeliveLength,
                        FLengthUnit,
                        FAddOnNumber,
                        FSlashingWasteLength,
                        FGrayLength,
                        FClothNO,
                        FAssortment,
                        FWarpWeftThread,
                        FOrderNumber,
                        FClientName,
                        FColorNO,
                        FDeliveDate,                     
                        FDesignDate,
                        FWeavingDate,
                        FFinishedDesignDate,
                        FWeavingName,
                        FWeavingMemo,
                        FTechMemo,
                        FDyeMemo,
                        FSlashingMemo,
                        FFinishingMemo,
                        FFeedBackSuggestion,
                        FLeftSelvageThread,
                        FRightSelvageThread,
                        FWarpThread,
                        FWeftThread,
                        FBeamingThread,
                        FLeftThread,
                        FBeamingLeftThread,
                        FFlowerCount,
                        FFlowerCountString,
                        FWarpThreadCount,
                        FWeftThreadCount,
                        FAddThreadCount,
                        FWeavingMachineCode,
                        FWeavingMachineName,
                        FWasteLength,
                        FPickWeel,
                        FLagNumber,
                        FDesignName,
                        FAssessorName,
                        FLinkManName,
                        FTwoAssessName,
                        FIsAssess,
                        FIsCanAssess,
                        FIsDelete,
                        FIsTwoAssess,
                        FClothData,
                        FSlashingData,
                        FCrimpFabricRatio,
                        FWarpLength1Meter,
                        FSelvageWeaveName,
                        FWarpThreadConsumption,
                        FWeftThreadConsumption,
                        FWarpThreadConsumption100M,
                        FWeftThreadConsumption100M,
                        FRealWarpThreadConsumption,
                        FRealWeftThreadConsumption,
                        FThreadConsumption100M,
                        FDyeNumber,
                        FSelvageColor,
                        FEditState,
                        FMachineStyle,
                        FTechStyle,
                        FFinishedCode,
                        FGrayCode,
                        FFinishedGroupID,
                        FGrayGroupID,
                        FCombineTechNumber,
                        FFinishingDemand,
                        FColorLight,
                        FReverseWeave,
                        FColorSelvage,
                        FBeamingFlowerCount,
                        FOneTwistThreadCountParam,
                        FSelvageThread,
                        FSelvageThreadConsumption,
                        FTmpThreadConsumption,
                        FInputWarpThread,
                        FInputWeftThread,
                        FLossConsumption,
                        FSelvageThreadValue,
                        FBeamingCycCount,
                        FSelvageThreadMaterial};
                // Assigning ItemArray writes every slot at once while the row is still detached. A
                // conversion failure therefore throws before the row ever joins the table.
                rowTechMasterRow.ItemArray = columnValuesArray;
                // The row joins the table only after all values are set. Key and constraint
                // checks, such as a duplicate FInterID if that is the key, therefore see the
                // complete row.
                this.Rows.Add(rowTechMasterRow);
                // Returns the same instance that now sits in Rows, so later edits through it
                // change the stored row directly.
                return rowTechMasterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TechMasterRow FindByFInterID(int FInterID) {
                // DataRowCollection.Find needs a primary key on the table and throws
                // MissingPrimaryKeyException without one. The one-element array also means the key
                // must consist of exactly one column, or Find throws.
                return ((TechMasterRow)(this.Rows.Find(new object[] {
                            FInterID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone creates the new instance through CreateInstance, which is why
                // the cast to TechMasterDataTable succeeds here.
                TechMasterDataTable cln = ((TechMasterDataTable)(base.Clone()));
                // Rebinds every column field of the copy to the copy's own Columns. This step has
                // to come after base.Clone, once the copy's columns exist.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TechMasterDataTable() {
                // Sets the name before any column setup, so the table is already called TechMaster
                // when InitClass runs.
                this.TableName = "TechMaster";
                // BeginInit puts the table into initialization mode, in which some work, such as
                // constraint setup, is held back until EndInit.
                this.BeginInit();
                // Runs between BeginInit and EndInit, so any schema it sets up is applied as one
                // batch.
                this.InitClass();
                // EndInit applies the work deferred since BeginInit. Leaving it out would keep the
                // table in initialization mode.
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns a table built by the public constructor, so it carries the name
                // TechMaster and runs the same setup sequence.
                return new TechMasterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Binds the field that holds the key column searched by FindByFInterID.
                this.columnFInterID = base.Columns["FInterID"];
                this.columnFFinishedWarpDensity_CM = base.Columns["FFinishedWarpDensity_CM"];
                this.columnFFinishedWarpDensity_Inch = base.Columns["FFinishedWarpDensity_Inch"];
                this.columnFFinishedWeftDensity_CM = base.Columns["FFinishedWeftDensity_CM"];
                this.columnFFinishedWeftDensity_Inch = base.Columns["FFinishedWeftDensity_Inch"];
                this.columnFGrayWarpDensity_CM = base.Columns["FGrayWarpDensity_CM"];
                this.columnFGrayWarpDensity_Inch = base.Columns["FGrayWarpDensity_Inch"];
                this.columnFGrayWeftDensity_CM = base.Columns["FGrayWeftDensity_CM"];
                this.columnFGrayWeftDensity_Inch = base.Columns["FGrayWeftDensity_Inch"];
                this.columnFAverageDent = base.Columns["FAverageDent"];
                this.columnFReedCounts = base.Columns["FReedCounts"];
                this.columnFFinishedBreadth_CM = base.Columns["FFinishedBreadth_CM"];
                this.columnFFinishedBreadth_Inch = base.Columns["FFinishedBreadth_Inch"];
                this.columnFGrayBreadth_CM = base.Columns["FGrayBreadth_CM"];
                this.columnFGrayBreadth_Inch = base.Columns["FGrayBreadth_Inch"];
                this.columnFWeavingBreadth_CM = base.Columns["FWeavingBreadth_CM"];
                this.columnFReedCountsLength = base.Columns["FReedCountsLength"];
                this.columnFTotalEnds = base.Columns["FTotalEnds"];
                this.columnFBeamingTotalEnds = base.Columns["FBeamingTotalEnds"];
                this.columnFSelvageThreadCount = base.Columns["FSelvageThreadCount"];
                this.columnFLeftSelvageThreadCount = base.Columns["FLeftSelvageThreadCount"];
                this.columnFRightSelvageThreadCount = base.Columns["FRightSelvageThreadCount"];
                this.columnFSelvageAverageDent = base.Columns["FSelvageAverageDent"];
                this.columnFDifferientDent = base.Columns["FDifferientDent"];
                this.columnFReedWidth_CM = base.Columns["FReedWidth_CM"];
                this.columnFReedWidth_Inch = base.Columns["FReedWidth_Inch"];
                this.columnFDeliveLength = base.Columns["FDeliveLength"];
                this.columnFLengthUnit = base.Columns["FLengthUnit"];
                this.columnFAddOnNumber = base.Columns["FAddOnNumber"];
                this.columnFSlashingWasteLength = base.Columns["FSlashingWasteLength"];
                this.columnFGrayLength = base.Columns["FGrayLength"];
                this.columnFClothNO = base.Columns["FClothNO"];
                this.columnFAssortment = base.Columns["FAssortment"];
                this.columnFWarpWeftThread = base.Columns["FWarpWeftThread"];
                this.columnFOrderNumber = base.Columns["FOrderNumber"];
                this.columnFClientName = base.Columns["FClientName"];
                this.columnFColorNO = base.Columns["FColorNO"];
                // Binds the first of the four DateTime columns, which AddTechMasterRow always
                // fills with a real date.
                this.columnFDeliveDate = base.Columns["FDeliveDate"];
                this.columnFDesignDate = base.Columns["FDesignDate"];
                this.columnFWeavingDate = base.Columns["FWeavingDate"];
                this.columnFFinishedDesignDate = base.Columns["FFinishedDesignDate"];
                this.columnFWeavingName = base.Columns["FWeavingName"];
                this.columnFWeavingMemo = base.Columns["FWeavingMemo"];
                this.columnFTechMemo = base.Columns["FTechMemo"];
                this.columnFDyeMemo = base.Columns["FDyeMemo"];
                this.columnFSlashingMemo = base.Columns["FSlashingMemo"];
                this.columnFFinishingMemo = base.Columns["FFinishingMemo"];
                this.columnFFeedBackSuggestion = base.Columns["FFeedBackSuggestion"];
                this.columnFLeftSelvageThread = base.Columns["FLeftSelvageThread"];
                this.columnFRightSelvageThread = base.Columns["FRightSelvageThread"];
                this.columnFWarpThread = base.Columns["FWarpThread"];
                this.columnFWeftThread = base.Columns["FWeftThread"];
                this.columnFBeamingThread = base.Columns["FBeamingThread"];
                this.columnFLeftThread = base.Columns["FLeftThread"];
                this.columnFBeamingLeftThread = base.Columns["FBeamingLeftThread"];
                this.columnFFlowerCount = base.Columns["FFlowerCount"];
                this.columnFFlowerCountString = base.Columns["FFlowerCountString"];
                this.columnFWarpThreadCount = base.Columns["FWarpThreadCount"];
                this.columnFWeftThreadCount = base.Columns["FWeftThreadCount"];
                this.columnFAddThreadCount = base.Columns["FAddThreadCount"];
                this.columnFWeavingMachineCode = base.Columns["FWeavingMachineCode"];
                this.columnFWeavingMachineName = base.Columns["FWeavingMachineName"];
                this.columnFWasteLength = base.Columns["FWasteLength"];
                this.columnFPickWeel = base.Columns["FPickWeel"];
                this.columnFLagNumber = base.Columns["FLagNumber"];
                this.columnFDesignName = base.Columns["FDesignName"];
                this.columnFAssessorName = base.Columns["FAssessorName"];
                this.columnFLinkManName = base.Columns["FLinkManName"];
                this.columnFTwoAssessName = base.Columns["FTwoAssessName"];
                this.columnFIsAssess = base.Columns["FIsAssess"];
                this.columnFIsCanAssess = base.Columns["FIsCanAssess"];
                this.columnFIsDelete = base.Columns["FIsDelete"];
                this.columnFIsTwoAssess = base.Columns["FIsTwoAssess"];
                this.columnFClothData = base.Columns["FClothData"];
                this.columnFSlashingData = base.Columns["FSlashingData"];
                this.columnFCrimpFabricRatio = base.Columns["FCrimpFabricRatio"];
                this.columnFWarpLength1Meter = base.Columns["FWarpLength1Meter"];
                this.columnFSelvageWeaveName = base.Columns["FSelvageWeaveName"];
                this.columnFWarpThreadConsumption = base.Columns["FWarpThreadConsumption"];
                this.columnFWeftThreadConsumption = base.Columns["FWeftThreadConsumption"];
                this.columnFWarpThreadConsumption100M = base.Columns["FWarpThreadConsumption100M"];
                this.columnFWeftThreadConsumption100M = base.Columns["FWeftThreadConsumption100M"];
                this.columnFRealWarpThreadConsumption = base.Columns["FRealWarpThreadConsumption"];
                this.columnFRealWeftThreadConsumption = base.Columns["FRealWeftThreadConsumption"];
                this.columnFThreadConsumption100M = base.Columns["FThreadConsumption100M"];
                this.columnFDyeNumber = base.Columns["FDyeNumber"];
                this.columnFSelvageColor = base.Columns["FSelvageColor"];
                this.columnFEditState = base.Columns["FEditState"];
                this.columnFMachineStyle = base.Columns["FMachineStyle"];
                this.columnFTechStyle = base.Columns["FTechStyle"];
                this.columnFFinishedCode = base.Columns["FFinishedCode"];
                this.columnFGrayCode = base.Columns["FGrayCode"];
                this.columnFFinishedGroupID = base.Columns["FFinishedGroupID"];
                this.columnFGrayGroupID = base.Columns["FGrayGroupID"];
                this.columnFCombineTechNumber = base.Columns["FCombineTechNumber"];
                this.columnFFinishingDemand = base.Columns["FFinishingDemand"];
                this.columnFColorLight = base.Columns["FColorLight"];
                this.columnFReverseWeave = base.Columns["FReverseWeave"];
                this.columnFColorSelvage = base.Columns["FColorSelvage"];
                this.columnFBeamingFlowerCount = base.Columns["FBeamingFlowerCount"];
                this.columnFOneTwistThreadCountParam = base.Columns["FOneTwistThreadCountParam"];
                this.columnFSelvageThread = base.Columns["FSelvageThread"];
                this.columnFSelvageThreadConsumption = base.Columns["FSelvageThreadConsumption"];
                this.columnFTmpThreadConsumption = base.Columns["FTmpThreadConsumption"];
                this.columnFInputWarpThread = base.Columns["FInputWarpThread"];
                this.columnFInputWeftThread = base.Columns["FInputWeftThread"];
                this.columnFLossConsumption = base.Columns["FLossConsumption"];
                this.columnFSelvageThreadValue = base.Columns["FSelvageThreadValue"];
                this.columnFBeamingCycCount = base.Columns["FBeamingCycCount"];
                // Binds the last column. Adding a column means updating the field list, this
                // method, the AddTechMasterRow parameters and its value array together, keeping
                // the same position in each.
                this.columnFSelvageThreadMaterial = base.Columns["FSelvageThreadMaterial"];
            }
        }
    }
}

#pragma warning restore 1591
