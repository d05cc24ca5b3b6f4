/*
 * Writes one new row through a table adapter's insert command. The Insert method takes one
 * argument per column, copies each into the command's parameter collection by a fixed index, runs
 * the command and returns the affected-row count. Nullable value-type arguments without a value,
 * and null string or byte-array arguments, become DBNull.Value so the database receives SQL NULL.
 * FInterID is the only argument that can never be NULL. The class shares the Adapter and its
 * InsertCommand, connection included, with the rest of the partial class, so that command must
 * hold at least 110 parameters before Insert is called. The connection is opened only when needed
 * and is closed again only if it was closed on entry.
 */
namespace CADInterface.EVSATIATableAdapters {
    public partial class TechMasterTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Insert maps its arguments by position. The argument at position n, counting from zero,
        /// is written to InsertCommand.Parameters[n]: FInterID goes to 0, FFinishedWarpDensity_CM
        /// to 1 and FSelvageThreadMaterial to 109. Adding, removing or reordering an argument
        /// therefore means shifting every later index and the command's parameter list together, or
        /// values land in the wrong columns with no error. The attributes mark this as the default
        /// Insert method for data-source designers and tell the debugger to step over it. It is
        /// virtual, so a subclass may replace it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int FInterID, global::System.Nullable<decimal> FFinishedWarpDensity_CM, global::System.Nullable<decimal> FFinishedWarpDensity_Inch, global::System.Nullable<decimal> FFinishedWeftDensity_CM, global::System.Nullable<decimal> FFinishedWeftDensity_Inch, global::System.Nullable<decimal> FGrayWarpDensity_CM, global::System.Nullable<decimal> FGrayWarpDensity_Inch, global::System.Nullable<decimal> FGrayWeftDensity_CM, global::System.Nullable<decimal> FGrayWeftDensity_Inch, global::System.Nullable<decimal> FAverageDent, global::System.Nullable<decimal> FReedCounts, global::System.Nullable<decimal> FFinishedBreadth_CM, global::System.Nullable<decimal> FFinishedBreadth_Inch, global::System.Nullable<decimal> FGrayBreadth_CM, global::System.Nullable<decimal> FGrayBreadth_Inch, global::System.Nullable<decimal> FWeavingBreadth_CM, global::System.Nullable<decimal> FReedCountsLength, global::System.Nullable<int> FTotalEnds, global::System.Nullable<int> FBeamingTotalEnds, global::System.Nullable<int> FSelvageThreadCount, global::System.Nullable<int> FLeftSelvageThreadCount, global::System.Nullable<int> FRightSelvageThreadCount, global::System.Nullable<decimal> FSelvageAverageDent, string FDifferientDent, global::System.Nullable<decimal> FReedWidth_CM, global::System.Nullable<decimal> FReedWidth_Inch, global::System.Nullable<int> FDeliveLength, string FLengthUnit, global::System.Nullable<decimal> FAddOnNumber, global::System.Nullable<int> FSlashingWasteLength, global::System.Nullable<int> FGrayLength, string FClothNO, string FAssortment, string FWarpWeftThread, string FOrderNumber, string FClientName, string FColorNO, global::System.Nullable<System.DateTime> FDeliveDate, global::System.Nullable<System.DateTime> FDesignDate, global::System.Nullable<System.DateTime> FWeavingDate, global::System.Nullable<System.DateTime> FFinishedDesignDate, string FWeavingName, string FWeavingMemo, string FTechMemo, string FDyeMemo, string FSlashingMemo, string FFinishingMemo, string FFeedBackSuggestion, string FLeftSelvageThread, string FRightSelvageThread, string FWarpThread, string FWeftThread, string FBeamingThread, string FLeftThread, string FBeamingLeftThread, global::System.Nullable<int> FFlowerCount, string FFlowerCountString, global::System.Nullable<int> FWarpThreadCount, global::System.Nullable<int> FWeftThreadCount, global::System.Nullable<int> FAddThreadCount, string FWeavingMachineCode, string FWeavingMachineName, global::System.Nullable<decimal> FWasteLength, string FPickWeel, global::System.Nullable<int> FLagNumber, string FDesignName, string FAssessorName, string FLinkManName, string FTwoAssessName, global::System.Nullable<bool> FIsAssess, global::System.Nullable<bool> FIsCanAssess, global::System.Nullable<bool> FIsDelete, global::System.Nullable<bool> FIsTwoAssess, byte[] FClothData, byte[] FSlashingData, global::System.Nullable<decimal> FCrimpFabricRatio, global::System.Nullable<decimal> FWarpLength1Meter, string FSelvageWeaveName, global::System.Nullable<decimal> FWarpThreadConsumption, global::System.Nullable<decimal> FWeftThreadConsumption, global::System.Nullable<decimal> FWarpThreadConsumption100M, global::System.Nullable<decimal> FWeftThreadConsumption100M, global::System.Nullable<decimal> FRealWarpThreadConsumption, global::System.Nullable<decimal> FRealWeftThreadConsumption, global::System.Nullable<decimal> FThreadConsumption100M, string FDyeNumber, string FSelvageColor, global::System.Nullable<short> FEditState, string FMachineStyle, string FTechStyle, string FFinishedCode, string FGrayCode, global::System.Nullable<int> FFinishedGroupID, global::System.Nullable<int> FGrayGroupID, string FCombineTechNumber, string FFinishingDemand, string FColorLight, global::System.Nullable<bool> FReverseWeave, global::System.Nullable<bool> FColorSelvage, global::System.Nullable<int> FBeamingFlowerCount, global::System.Nullable<int> FOneTwistThreadCountParam, string FSelvageThread, global::System.Nullable<decimal> FSelvageThreadConsumption, global::System.Nullable<decimal> FTmpThreadConsumption, string FInputWarpThread, string FInputWeftThread, global::System.Nullable<decimal> FLossConsumption, global::System.Nullable<decimal> FSelvageThreadValue, global::System.Nullable<int> FBeamingCycCount, string FSelvageThreadMaterial) {
            // FInterID is a plain int, so it has no null branch and is always sent as a value; a
            // caller cannot leave this column NULL through this method. The cast to int changes
            // nothing and only mirrors the other assignments.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(FInterID));
            // Each nullable argument follows the same rule. When HasValue is true, the unwrapped
            // value is sent; otherwise DBNull.Value is sent. For example, FFinishedWarpDensity_CM
            // = 12.5m puts 12.5 into Parameters[1], while null puts DBNull.Value there. ADO.NET
            // treats a parameter whose Value is C# null as not supplied rather than as SQL NULL,
            // which is why the else branches use DBNull.Value.
            if ((FFinishedWarpDensity_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(FFinishedWarpDensity_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The _CM and _Inch arguments are stored independently. Nothing here converts one into
            // the other or checks that they agree, so passing 12.5m and null gives one filled
            // column and one NULL column.
            if ((FFinishedWarpDensity_Inch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(FFinishedWarpDensity_Inch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // The weft pair at indexes 3 and 4 mirrors the warp pair at 1 and 2. Swapping two
            // adjacent index numbers here would compile and run, but would silently exchange the
            // two columns.
            if ((FFinishedWeftDensity_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(FFinishedWeftDensity_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FFinishedWeftDensity_Inch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(FFinishedWeftDensity_Inch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // The gray density arguments at indexes 5 to 8 repeat the finished-density pattern at
            // 1 to 4. Zero is a value like any other and is sent as 0, not turned into NULL, so
            // only a missing value produces DBNull.
            if ((FGrayWarpDensity_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(FGrayWarpDensity_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((FGrayWarpDensity_Inch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(FGrayWarpDensity_Inch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((FGrayWeftDensity_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(FGrayWeftDensity_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((FGrayWeftDensity_Inch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(FGrayWeftDensity_Inch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // FAverageDent and FReedCounts are decimals passed through unchanged. No rounding or
            // range check happens in this method, so any scale or precision limit is applied by
            // the parameter or the database only when the command runs.
            if ((FAverageDent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(FAverageDent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((FReedCounts.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(FReedCounts.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((FFinishedBreadth_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(FFinishedBreadth_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((FFinishedBreadth_Inch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(FFinishedBreadth_Inch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((FGrayBreadth_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(FGrayBreadth_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((FGrayBreadth_Inch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(FGrayBreadth_Inch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // FWeavingBreadth_CM has no _Inch partner in this signature, so only one column is
            // written for it. FReedCountsLength at 16 is the last decimal before the integer
            // counts start.
            if ((FWeavingBreadth_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(FWeavingBreadth_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((FReedCountsLength.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(FReedCountsLength.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // The integer counts start at index 17. FTotalEnds = 4800 becomes the boxed int 4800
            // in Parameters[17], and FTotalEnds = null becomes DBNull.Value. Negative counts are
            // not rejected here.
            if ((FTotalEnds.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(FTotalEnds.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((FBeamingTotalEnds.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(FBeamingTotalEnds.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // FSelvageThreadCount at 19 and the left and right counts at 20 and 21 are written
            // separately. The method does not check that the total equals left plus right, so for
            // example 10, 4 and 4 are inserted exactly as given.
            if ((FSelvageThreadCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(FSelvageThreadCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((FLeftSelvageThreadCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(FLeftSelvageThreadCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((FRightSelvageThreadCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(FRightSelvageThreadCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((FSelvageAverageDent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(FSelvageAverageDent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // String arguments use a null test instead of HasValue because string is a reference
            // type. Null becomes DBNull.Value, and any other string, even one of zero length, is
            // sent unchanged. A caller that wants the column NULL must pass null.
            if ((FDifferientDent == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(FDifferientDent));
            }
            // FReedWidth_CM and FReedWidth_Inch at 24 and 25 follow the same independent-pair rule
            // as the densities and breadths above. Neither value is filled in from the other.
            if ((FReedWidth_CM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(FReedWidth_CM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((FReedWidth_Inch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(FReedWidth_Inch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // FDeliveLength is an int, while FLengthUnit at index 27 is a separate string. The
            // method does not interpret the unit, so a length with a NULL unit, or a unit with a
            // NULL length, is inserted as given.
            if ((FDeliveLength.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(FDeliveLength.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((FLengthUnit == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(FLengthUnit));
            }
            if ((FAddOnNumber.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(FAddOnNumber.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // FSlashingWasteLength and FGrayLength are ints, but FWasteLength at index 62 is a
            // decimal. Each parameter's Value carries the CLR type of its argument, so changing an
            // argument's type here also changes what the command sends.
            if ((FSlashingWasteLength.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((int)(FSlashingWasteLength.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((FGrayLength.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(FGrayLength.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // Indexes 31 to 36 are six consecutive strings. No trimming, length check or
            // truncation is done here, so a string longer than the parameter's Size or the column
            // width is handled by the provider or the database when the command runs.
            if ((FClothNO == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(FClothNO));
            }
            if ((FAssortment == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(FAssortment));
            }
            if ((FWarpWeftThread == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(FWarpWeftThread));
            }
            if ((FOrderNumber == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(FOrderNumber));
            }
            if ((FClientName == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(FClientName));
            }
            if ((FColorNO == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(FColorNO));
            }
            // Dates are sent as full DateTime values, time of day included. FDeliveDate = null
            // puts DBNull.Value in Parameters[37]. Nothing here converts time zones or strips the
            // time part.
            if ((FDeliveDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((System.DateTime)(FDeliveDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((FDesignDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((System.DateTime)(FDesignDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // FWeavingDate and FFinishedDesignDate at 39 and 40 are not compared with FDesignDate
            // or FDeliveDate. Any order among the four dates is accepted, including a later date
            // placed before an earlier one.
            if ((FWeavingDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((System.DateTime)(FWeavingDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((FFinishedDesignDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((System.DateTime)(FFinishedDesignDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // The memo strings at indexes 41 to 47 follow the same null-to-DBNull rule. Their
            // contents, line breaks included, are passed through as entered.
            if ((FWeavingName == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(FWeavingName));
            }
            if ((FWeavingMemo == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(FWeavingMemo));
            }
            if ((FTechMemo == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(FTechMemo));
            }
            if ((FDyeMemo == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(FDyeMemo));
            }
            if ((FSlashingMemo == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(FSlashingMemo));
            }
            if ((FFinishingMemo == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(FFinishingMemo));
            }
            if ((FFeedBackSuggestion == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(FFeedBackSuggestion));
            }
            // The thread description strings at indexes 48 to 54 are independent of the thread
            // counts at 57 to 59. The method does not check that a count is present when a
            // description is, or the reverse.
            if ((FLeftSelvageThread == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(FLeftSelvageThread));
            }
            if ((FRightSelvageThread == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(FRightSelvageThread));
            }
            if ((FWarpThread == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(FWarpThread));
            }
            if ((FWeftThread == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(FWeftThread));
            }
            if ((FBeamingThread == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(FBeamingThread));
            }
            if ((FLeftThread == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(FLeftThread));
            }
            if ((FBeamingLeftThread == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(FBeamingLeftThread));
            }
            // FFlowerCount at 55 and FFlowerCountString at 56 are separate columns filled from
            // separate arguments. Neither is derived from the other, so the caller must supply
            // both to keep them consistent.
            if ((FFlowerCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((int)(FFlowerCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((FFlowerCountString == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(FFlowerCountString));
            }
            if ((FWarpThreadCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((int)(FWarpThreadCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((FWeftThreadCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((int)(FWeftThreadCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((FAddThreadCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((int)(FAddThreadCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // FWeavingMachineCode and FWeavingMachineName are written as two separate strings. No
            // lookup here ties the name to the code.
            if ((FWeavingMachineCode == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(FWeavingMachineCode));
            }
            if ((FWeavingMachineName == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(FWeavingMachineName));
            }
            if ((FWasteLength.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(FWasteLength.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((FPickWeel == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(FPickWeel));
            }
            // FLagNumber is an int at index 64, placed between two strings. This is a reminder
            // that index order follows the argument list, not a grouping by type.
            if ((FLagNumber.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((int)(FLagNumber.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((FDesignName == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(FDesignName));
            }
            // The four name strings at 65 to 68 are stored as given. The method does not relate
            // them to the assessment flags that follow.
            if ((FAssessorName == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(FAssessorName));
            }
            if ((FLinkManName == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(FLinkManName));
            }
            if ((FTwoAssessName == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(FTwoAssessName));
            }
            // The bool flags at indexes 69 to 72 can each be true, false or null. Only null
            // becomes DBNull.Value. False is a real value and is sent as false, so a caller that
            // wants the column NULL must pass null rather than false.
            if ((FIsAssess.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((bool)(FIsAssess.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((FIsCanAssess.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((bool)(FIsCanAssess.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((FIsDelete.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((bool)(FIsDelete.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((FIsTwoAssess.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((bool)(FIsTwoAssess.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            // Byte arrays are reference types, so the test is for null as with strings. FClothData
            // = null gives DBNull.Value, while a non-null array of any length is assigned as the
            // parameter value. The method does not inspect the bytes.
            if ((FClothData == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((byte[])(FClothData));
            }
            // FSlashingData at 74 is handled exactly like FClothData at 73. The two arrays are
            // independent, so one may be NULL while the other holds data.
            if ((FSlashingData == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((byte[])(FSlashingData));
            }
            // FCrimpFabricRatio and FWarpLength1Meter are stored as given. The consumption values
            // at 78 to 84 that follow are not computed from them here, so any calculation that
            // links these numbers is done before Insert is called.
            if ((FCrimpFabricRatio.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(FCrimpFabricRatio.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((FWarpLength1Meter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(FWarpLength1Meter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((FSelvageWeaveName == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(FSelvageWeaveName));
            }
            // The consumption decimals at 78 to 84 are written one per column. For example,
            // FWarpThreadConsumption at 78 and FWarpThreadConsumption100M at 80 are both taken
            // from the caller, not scaled from each other.
            if ((FWarpThreadConsumption.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(FWarpThreadConsumption.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((FWeftThreadConsumption.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(FWeftThreadConsumption.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((FWarpThreadConsumption100M.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(FWarpThreadConsumption100M.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((FWeftThreadConsumption100M.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(FWeftThreadConsumption100M.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((FRealWarpThreadConsumption.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(FRealWarpThreadConsumption.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((FRealWeftThreadConsumption.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(FRealWeftThreadConsumption.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((FThreadConsumption100M.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(FThreadConsumption100M.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // FDyeNumber and FSelvageColor at 85 and 86 return to the string rule: null becomes
            // NULL and anything else is sent unchanged.
            if ((FDyeNumber == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(FDyeNumber));
            }
            if ((FSelvageColor == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(FSelvageColor));
            }
            // FEditState is a Nullable<short>. Its value is boxed as short, so the parameter sees
            // a 16-bit integer, and null again becomes DBNull.Value in Parameters[87].
            if ((FEditState.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((short)(FEditState.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((FMachineStyle == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(FMachineStyle));
            }
            if ((FTechStyle == null)) {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = ((string)(FTechStyle));
            }
            // FFinishedCode and FGrayCode at 90 and 91 are strings, while the matching group IDs
            // at 92 and 93 are ints. Each is written from its own argument.
            if ((FFinishedCode == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(FFinishedCode));
            }
            if ((FGrayCode == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(FGrayCode));
            }
            // FFinishedGroupID and FGrayGroupID are plain ints here. The method does not check
            // that a matching group exists, so any such rule is enforced only by the database when
            // the command runs.
            if ((FFinishedGroupID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((int)(FFinishedGroupID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((FGrayGroupID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((int)(FGrayGroupID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((FCombineTechNumber == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(FCombineTechNumber));
            }
            if ((FFinishingDemand == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(FFinishingDemand));
            }
            if ((FColorLight == null)) {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(FColorLight));
            }
            // FReverseWeave and FColorSelvage at 97 and 98 follow the same three-state bool rule
            // as the flags at 69 to 72.
            if ((FReverseWeave.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((bool)(FReverseWeave.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((FColorSelvage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((bool)(FColorSelvage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((FBeamingFlowerCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((int)(FBeamingFlowerCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            // FBeamingFlowerCount at 99 and FOneTwistThreadCountParam at 100 are ints sent as
            // given. A null for either becomes DBNull.Value, not zero.
            if ((FOneTwistThreadCountParam.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((int)(FOneTwistThreadCountParam.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((FSelvageThread == null)) {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(FSelvageThread));
            }
            // FSelvageThreadConsumption at 102 is separate from the FSelvageThread string at 101
            // and from FSelvageThreadValue at 107. Nothing here recomputes one from another.
            if ((FSelvageThreadConsumption.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((decimal)(FSelvageThreadConsumption.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((FTmpThreadConsumption.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((decimal)(FTmpThreadConsumption.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            // FInputWarpThread and FInputWeftThread at 104 and 105 are distinct from FWarpThread
            // and FWeftThread at 50 and 51. Each pair is filled from its own arguments.
            if ((FInputWarpThread == null)) {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(FInputWarpThread));
            }
            if ((FInputWeftThread == null)) {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(FInputWeftThread));
            }
            if ((FLossConsumption.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((decimal)(FLossConsumption.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            // FSelvageThreadValue is a decimal at 107, and FBeamingCycCount at 108 is an int. Both
            // use the HasValue rule.
            if ((FSelvageThreadValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((decimal)(FSelvageThreadValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((FBeamingCycCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((int)(FBeamingCycCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            // FSelvageThreadMaterial fills the last index, 109. By this point every index from 0
            // to 109 has been written in this call, so no value left from an earlier Insert can
            // reach the database through these slots.
            if ((FSelvageThreadMaterial == null)) {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(FSelvageThreadMaterial));
            }
            // The connection's state is captured before anything changes it, so the finally block
            // can restore it. A connection that came in closed is closed again, and one that came
            // in open stays open for the caller, who keeps ownership of it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks for the Open bit rather than
            // comparing for equality. Any state value with the Open bit set counts as open, and
            // the connection is not opened again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs before the try block. If opening throws, the finally below is not
                // reached and the exception goes straight to the caller, while the parameter
                // values set above stay on the command.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs the command with the parameter values just set and returns
                // the number of rows it reports as affected, for example 1 when one row is
                // inserted. The values sit on the shared InsertCommand between being set and this
                // call, so two Insert calls on the same instance must not overlap.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection whose saved state was Closed is closed here. This check runs
                // whether ExecuteNonQuery succeeded or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned only when ExecuteNonQuery completed. On an exception the
            // method leaves through the finally block without a result, and the caller sees the
            // exception instead.
            return returnValue;
        }
    }
}
