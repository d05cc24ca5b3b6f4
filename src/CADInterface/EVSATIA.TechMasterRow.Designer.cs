namespace CADInterface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EVSATIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TechMasterDataTable : global::System.Data.TypedTableBase<TechMasterRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnFInterID = new global::System.Data.DataColumn("FInterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFInterID);
                this.columnFFinishedWarpDensity_CM = new global::System.Data.DataColumn("FFinishedWarpDensity_CM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedWarpDensity_CM);
                this.columnFFinishedWarpDensity_Inch = new global::System.Data.DataColumn("FFinishedWarpDensity_Inch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedWarpDensity_Inch);
                this.columnFFinishedWeftDensity_CM = new global::System.Data.DataColumn("FFinishedWeftDensity_CM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedWeftDensity_CM);
                this.columnFFinishedWeftDensity_Inch = new global::System.Data.DataColumn("FFinishedWeftDensity_Inch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedWeftDensity_Inch);
                this.columnFGrayWarpDensity_CM = new global::System.Data.DataColumn("FGrayWarpDensity_CM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayWarpDensity_CM);
                this.columnFGrayWarpDensity_Inch = new global::System.Data.DataColumn("FGrayWarpDensity_Inch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayWarpDensity_Inch);
                this.columnFGrayWeftDensity_CM = new global::System.Data.DataColumn("FGrayWeftDensity_CM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayWeftDensity_CM);
                this.columnFGrayWeftDensity_Inch = new global::System.Data.DataColumn("FGrayWeftDensity_Inch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayWeftDensity_Inch);
                this.columnFAverageDent = new global::System.Data.DataColumn("FAverageDent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAverageDent);
                this.columnFReedCounts = new global::System.Data.DataColumn("FReedCounts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFReedCounts);
                this.columnFFinishedBreadth_CM = new global::System.Data.DataColumn("FFinishedBreadth_CM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedBreadth_CM);
                this.columnFFinishedBreadth_Inch = new global::System.Data.DataColumn("FFinishedBreadth_Inch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedBreadth_Inch);
                this.columnFGrayBreadth_CM = new global::System.Data.DataColumn("FGrayBreadth_CM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayBreadth_CM);
                this.columnFGrayBreadth_Inch = new global::System.Data.DataColumn("FGrayBreadth_Inch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayBreadth_Inch);
                this.columnFWeavingBreadth_CM = new global::System.Data.DataColumn("FWeavingBreadth_CM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeavingBreadth_CM);
                this.columnFReedCountsLength = new global::System.Data.DataColumn("FReedCountsLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFReedCountsLength);
                this.columnFTotalEnds = new global::System.Data.DataColumn("FTotalEnds", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTotalEnds);
                this.columnFBeamingTotalEnds = new global::System.Data.DataColumn("FBeamingTotalEnds", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBeamingTotalEnds);
                this.columnFSelvageThreadCount = new global::System.Data.DataColumn("FSelvageThreadCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSelvageThreadCount);
                this.columnFLeftSelvageThreadCount = new global::System.Data.DataColumn("FLeftSelvageThreadCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLeftSelvageThreadCount);
                this.columnFRightSelvageThreadCount = new global::System.Data.DataColumn("FRightSelvageThreadCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRightSelvageThreadCount);
                this.columnFSelvageAverageDent = new global::System.Data.DataColumn("FSelvageAverageDent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSelvageAverageDent);
                this.columnFDifferientDent = new global::System.Data.DataColumn("FDifferientDent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDifferientDent);
                this.columnFReedWidth_CM = new global::System.Data.DataColumn("FReedWidth_CM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFReedWidth_CM);
                this.columnFReedWidth_Inch = new global::System.Data.DataColumn("FReedWidth_Inch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFReedWidth_Inch);
                this.columnFDeliveLength = new global::System.Data.DataColumn("FDeliveLength", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDeliveLength);
                this.columnFLengthUnit = new global::System.Data.DataColumn("FLengthUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLengthUnit);
                this.columnFAddOnNumber = new global::System.Data.DataColumn("FAddOnNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAddOnNumber);
                this.columnFSlashingWasteLength = new global::System.Data.DataColumn("FSlashingWasteLength", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSlashingWasteLength);
                this.columnFGrayLength = new global::System.Data.DataColumn("FGrayLength", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayLength);
                this.columnFClothNO = new global::System.Data.DataColumn("FClothNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFClothNO);
                this.columnFAssortment = new global::System.Data.DataColumn("FAssortment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAssortment);
                this.columnFWarpWeftThread = new global::System.Data.DataColumn("FWarpWeftThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWarpWeftThread);
                this.columnFOrderNumber = new global::System.Data.DataColumn("FOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOrderNumber);
                this.columnFClientName = new global::System.Data.DataColumn("FClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFClientName);
                this.columnFColorNO = new global::System.Data.DataColumn("FColorNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFColorNO);
                this.columnFDeliveDate = new global::System.Data.DataColumn("FDeliveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDeliveDate);
                this.columnFDesignDate = new global::System.Data.DataColumn("FDesignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDesignDate);
                this.columnFWeavingDate = new global::System.Data.DataColumn("FWeavingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeavingDate);
                this.columnFFinishedDesignDate = new global::System.Data.DataColumn("FFinishedDesignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedDesignDate);
                this.columnFWeavingName = new global::System.Data.DataColumn("FWeavingName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeavingName);
                this.columnFWeavingMemo = new global::System.Data.DataColumn("FWeavingMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeavingMemo);
                this.columnFTechMemo = new global::System.Data.DataColumn("FTechMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTechMemo);
                this.columnFDyeMemo = new global::System.Data.DataColumn("FDyeMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDyeMemo);
                this.columnFSlashingMemo = new global::System.Data.DataColumn("FSlashingMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSlashingMemo);
                this.columnFFinishingMemo = new global::System.Data.DataColumn("FFinishingMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishingMemo);
                this.columnFFeedBackSuggestion = new global::System.Data.DataColumn("FFeedBackSuggestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFeedBackSuggestion);
                this.columnFLeftSelvageThread = new global::System.Data.DataColumn("FLeftSelvageThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLeftSelvageThread);
                this.columnFRightSelvageThread = new global::System.Data.DataColumn("FRightSelvageThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRightSelvageThread);
                this.columnFWarpThread = new global::System.Data.DataColumn("FWarpThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWarpThread);
                this.columnFWeftThread = new global::System.Data.DataColumn("FWeftThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeftThread);
                this.columnFBeamingThread = new global::System.Data.DataColumn("FBeamingThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBeamingThread);
                this.columnFLeftThread = new global::System.Data.DataColumn("FLeftThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLeftThread);
                this.columnFBeamingLeftThread = new global::System.Data.DataColumn("FBeamingLeftThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBeamingLeftThread);
                this.columnFFlowerCount = new global::System.Data.DataColumn("FFlowerCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFlowerCount);
                this.columnFFlowerCountString = new global::System.Data.DataColumn("FFlowerCountString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFlowerCountString);
                this.columnFWarpThreadCount = new global::System.Data.DataColumn("FWarpThreadCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWarpThreadCount);
                this.columnFWeftThreadCount = new global::System.Data.DataColumn("FWeftThreadCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeftThreadCount);
                this.columnFAddThreadCount = new global::System.Data.DataColumn("FAddThreadCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAddThreadCount);
                this.columnFWeavingMachineCode = new global::System.Data.DataColumn("FWeavingMachineCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeavingMachineCode);
                this.columnFWeavingMachineName = new global::System.Data.DataColumn("FWeavingMachineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeavingMachineName);
                this.columnFWasteLength = new global::System.Data.DataColumn("FWasteLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWasteLength);
                this.columnFPickWeel = new global::System.Data.DataColumn("FPickWeel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPickWeel);
                this.columnFLagNumber = new global::System.Data.DataColumn("FLagNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLagNumber);
                this.columnFDesignName = new global::System.Data.DataColumn("FDesignName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDesignName);
                this.columnFAssessorName = new global::System.Data.DataColumn("FAssessorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAssessorName);
                this.columnFLinkManName = new global::System.Data.DataColumn("FLinkManName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLinkManName);
                this.columnFTwoAssessName = new global::System.Data.DataColumn("FTwoAssessName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTwoAssessName);
                this.columnFIsAssess = new global::System.Data.DataColumn("FIsAssess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIsAssess);
                this.columnFIsCanAssess = new global::System.Data.DataColumn("FIsCanAssess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIsCanAssess);
                this.columnFIsDelete = new global::System.Data.DataColumn("FIsDelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIsDelete);
                this.columnFIsTwoAssess = new global::System.Data.DataColumn("FIsTwoAssess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIsTwoAssess);
                this.columnFClothData = new global::System.Data.DataColumn("FClothData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFClothData);
                this.columnFSlashingData = new global::System.Data.DataColumn("FSlashingData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSlashingData);
                this.columnFCrimpFabricRatio = new global::System.Data.DataColumn("FCrimpFabricRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCrimpFabricRatio);
                this.columnFWarpLength1Meter = new global::System.Data.DataColumn("FWarpLength1Meter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWarpLength1Meter);
                this.columnFSelvageWeaveName = new global::System.Data.DataColumn("FSelvageWeaveName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSelvageWeaveName);
                this.columnFWarpThreadConsumption = new global::System.Data.DataColumn("FWarpThreadConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWarpThreadConsumption);
                this.columnFWeftThreadConsumption = new global::System.Data.DataColumn("FWeftThreadConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeftThreadConsumption);
                this.columnFWarpThreadConsumption100M = new global::System.Data.DataColumn("FWarpThreadConsumption100M", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWarpThreadConsumption100M);
                this.columnFWeftThreadConsumption100M = new global::System.Data.DataColumn("FWeftThreadConsumption100M", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeftThreadConsumption100M);
                this.columnFRealWarpThreadConsumption = new global::System.Data.DataColumn("FRealWarpThreadConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRealWarpThreadConsumption);
                this.columnFRealWeftThreadConsumption = new global::System.Data.DataColumn("FRealWeftThreadConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRealWeftThreadConsumption);
                this.columnFThreadConsumption100M = new global::System.Data.DataColumn("FThreadConsumption100M", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFThreadConsumption100M);
                this.columnFDyeNumber = new global::System.Data.DataColumn("FDyeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDyeNumber);
                this.columnFSelvageColor = new global::System.Data.DataColumn("FSelvageColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSelvageColor);
                this.columnFEditState = new global::System.Data.DataColumn("FEditState", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEditState);
                this.columnFMachineStyle = new global::System.Data.DataColumn("FMachineStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFMachineStyle);
                this.columnFTechStyle = new global::System.Data.DataColumn("FTechStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTechStyle);
                this.columnFFinishedCode = new global::System.Data.DataColumn("FFinishedCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedCode);
                this.columnFGrayCode = new global::System.Data.DataColumn("FGrayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayCode);
                this.columnFFinishedGroupID = new global::System.Data.DataColumn("FFinishedGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedGroupID);
                this.columnFGrayGroupID = new global::System.Data.DataColumn("FGrayGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayGroupID);
                this.columnFCombineTechNumber = new global::System.Data.DataColumn("FCombineTechNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCombineTechNumber);
                this.columnFFinishingDemand = new global::System.Data.DataColumn("FFinishingDemand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishingDemand);
                this.columnFColorLight = new global::System.Data.DataColumn("FColorLight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFColorLight);
                this.columnFReverseWeave = new global::System.Data.DataColumn("FReverseWeave", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFReverseWeave);
                this.columnFColorSelvage = new global::System.Data.DataColumn("FColorSelvage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFColorSelvage);
                this.columnFBeamingFlowerCount = new global::System.Data.DataColumn("FBeamingFlowerCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBeamingFlowerCount);
                this.columnFOneTwistThreadCountParam = new global::System.Data.DataColumn("FOneTwistThreadCountParam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOneTwistThreadCountParam);
                this.columnFSelvageThread = new global::System.Data.DataColumn("FSelvageThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSelvageThread);
                this.columnFSelvageThreadConsumption = new global::System.Data.DataColumn("FSelvageThreadConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSelvageThreadConsumption);
                this.columnFTmpThreadConsumption = new global::System.Data.DataColumn("FTmpThreadConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTmpThreadConsumption);
                this.columnFInputWarpThread = new global::System.Data.DataColumn("FInputWarpThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFInputWarpThread);
                this.columnFInputWeftThread = new global::System.Data.DataColumn("FInputWeftThread", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFInputWeftThread);
                this.columnFLossConsumption = new global::System.Data.DataColumn("FLossConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLossConsumption);
                this.columnFSelvageThreadValue = new global::System.Data.DataColumn("FSelvageThreadValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSelvageThreadValue);
                this.columnFBeamingCycCount = new global::System.Data.DataColumn("FBeamingCycCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBeamingCycCount);
                this.columnFSelvageThreadMaterial = new global::System.Data.DataColumn("FSelvageThreadMaterial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSelvageThreadMaterial);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFInterID}, true));
                this.columnFInterID.AllowDBNull = false;
                this.columnFInterID.Unique = true;
                this.columnFDifferientDent.MaxLength = 50;
                this.columnFLengthUnit.MaxLength = 1;
                this.columnFClothNO.MaxLength = 50;
                this.columnFAssortment.MaxLength = 50;
                this.columnFWarpWeftThread.MaxLength = 100;
                this.columnFOrderNumber.MaxLength = 50;
                this.columnFClientName.MaxLength = 50;
                this.columnFColorNO.MaxLength = 50;
                this.columnFWeavingName.MaxLength = 50;
                this.columnFWeavingMemo.MaxLength = 0x7fffffff;
                this.columnFTechMemo.MaxLength = 0x7fffffff;
                this.columnFDyeMemo.MaxLength = 0x7fffffff;
                this.columnFSlashingMemo.MaxLength = 0x7fffffff;
                this.columnFFinishingMemo.MaxLength = 0x7fffffff;
                this.columnFFeedBackSuggestion.MaxLength = 0x7fffffff;
                this.columnFLeftSelvageThread.MaxLength = 50;
                this.columnFRightSelvageThread.MaxLength = 50;
                this.columnFWarpThread.MaxLength = 0x7fffffff;
                this.columnFWeftThread.MaxLength = 0x7fffffff;
                this.columnFBeamingThread.MaxLength = 0x7fffffff;
                this.columnFLeftThread.MaxLength = 0x7fffffff;
                this.columnFBeamingLeftThread.MaxLength = 0x7fffffff;
                this.columnFFlowerCountString.MaxLength = 50;
                this.columnFWeavingMachineCode.MaxLength = 50;
                this.columnFWeavingMachineName.MaxLength = 50;
                this.columnFPickWeel.MaxLength = 50;
                this.columnFDesignName.MaxLength = 50;
                this.columnFAssessorName.MaxLength = 50;
                this.columnFLinkManName.MaxLength = 50;
                this.columnFTwoAssessName.MaxLength = 50;
                this.columnFSelvageWeaveName.MaxLength = 50;
                this.columnFDyeNumber.MaxLength = 50;
                this.columnFSelvageColor.MaxLength = 50;
                this.columnFMachineStyle.MaxLength = 50;
                this.columnFTechStyle.MaxLength = 50;
                this.columnFFinishedCode.MaxLength = 50;
                this.columnFGrayCode.MaxLength = 50;
                this.columnFCombineTechNumber.MaxLength = 50;
                this.columnFFinishingDemand.MaxLength = 0x7fffffff;
                this.columnFColorLight.MaxLength = 50;
                this.columnFSelvageThread.MaxLength = 50;
                this.columnFInputWarpThread.MaxLength = 0x7fffffff;
                this.columnFInputWeftThread.MaxLength = 0x7fffffff;
                this.columnFSelvageThreadMaterial.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TechMasterRow NewTechMasterRow() {
                return ((TechMasterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TechMasterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TechMasterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TechMasterRowChanged != null)) {
                    this.TechMasterRowChanged(this, new TechMasterRowChangeEvent(((TechMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TechMasterRowChanging != null)) {
                    this.TechMasterRowChanging(this, new TechMasterRowChangeEvent(((TechMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TechMasterRowDeleted != null)) {
                    this.TechMasterRowDeleted(this, new TechMasterRowChangeEvent(((TechMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TechMasterRowDeleting != null)) {
                    this.TechMasterRowDeleting(this, new TechMasterRowChangeEvent(((TechMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTechMasterRow(TechMasterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TechMasterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TechMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class TechMasterRowChangeEvent : global::System.EventArgs {
            
            private TechMasterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TechMasterRowChangeEvent(TechMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TechMasterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void TechMasterRowChangeEventHandler(object sender, TechMasterRowChangeEvent e);
    }
}
