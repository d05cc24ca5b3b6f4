#pragma warning disable 1591

namespace CADInterface {
    
    
    /// <summary>
    ///表示类型化数据集
    ///</summary>
    public partial class EVSATIA : global::System.Data.DataSet {
        
        private TechMasterDataTable tableTechMaster;
        
        private OrderMasterDataTable tableOrderMaster;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public EVSATIA() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TechMasterDataTable TechMaster {
            get {
                return this.tableTechMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public OrderMasterDataTable OrderMaster {
            get {
                return this.tableOrderMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "EVSATIA";
            this.tableTechMaster = new TechMasterDataTable();
            base.Tables.Add(this.tableTechMaster);
            this.tableOrderMaster = new OrderMasterDataTable();
            base.Tables.Add(this.tableOrderMaster);
        }
        
        public partial class OrderMasterDataTable : global::System.Data.TypedTableBase<OrderMasterRow> {
            
            private global::System.Data.DataColumn columnFInterID;
            
            private global::System.Data.DataColumn columnFCodeNo;
            
            private global::System.Data.DataColumn columnFCorporation;
            
            private global::System.Data.DataColumn columnFOrderNum;
            
            private global::System.Data.DataColumn columnFClothNO;
            
            private global::System.Data.DataColumn columnFPactNum;
            
            private global::System.Data.DataColumn columnFDeliveCust;
            
            private global::System.Data.DataColumn columnFDeliverAddress;
            
            private global::System.Data.DataColumn columnFDeliveDate;
            
            private global::System.Data.DataColumn columnFCreateDate;
            
            private global::System.Data.DataColumn columnFClothStyle;
            
            private global::System.Data.DataColumn columnFNameOfArticle;
            
            private global::System.Data.DataColumn columnFThreadCount;
            
            private global::System.Data.DataColumn columnFWeaveMachine;
            
            private global::System.Data.DataColumn columnFWeight;
            
            private global::System.Data.DataColumn columnFVerifyStyle;
            
            private global::System.Data.DataColumn columnFLight;
            
            private global::System.Data.DataColumn columnFQulity;
            
            private global::System.Data.DataColumn columnFFinishedWarpDensity;
            
            private global::System.Data.DataColumn columnFFinishedWeftDensity;
            
            private global::System.Data.DataColumn columnFFinishedMinBreadth;
            
            private global::System.Data.DataColumn columnFFinishedMaxBreadth;
            
            private global::System.Data.DataColumn columnFGrayWarpDensity;
            
            private global::System.Data.DataColumn columnFGrayWeftDensity;
            
            private global::System.Data.DataColumn columnFGrayMinBreadth;
            
            private global::System.Data.DataColumn columnFGrayMaxBreadth;
            
            private global::System.Data.DataColumn columnFWarpWaterShrinkage;
            
            private global::System.Data.DataColumn columnFWeftWaterShrinkage;
            
            private global::System.Data.DataColumn columnFSunWard;
            
            private global::System.Data.DataColumn columnFBathWard;
            
            private global::System.Data.DataColumn columnFDryWard;
            
            private global::System.Data.DataColumn columnFSweatWard;
            
            private global::System.Data.DataColumn columnFWhiteColor;
            
            private global::System.Data.DataColumn columnFOldChange;
            
            private global::System.Data.DataColumn columnFDryGrind;
            
            private global::System.Data.DataColumn columnFBathGrind;
            
            private global::System.Data.DataColumn columnFPHValue;
            
            private global::System.Data.DataColumn columnFLightfastness;
            
            private global::System.Data.DataColumn columnFSaltValue;
            
            private global::System.Data.DataColumn columnFFormaldehyde;
            
            private global::System.Data.DataColumn columnFFinishingClaim;
            
            private global::System.Data.DataColumn columnFFinishingTech;
            
            private global::System.Data.DataColumn columnFVerifyClaim;
            
            private global::System.Data.DataColumn columnFPackingClaim;
            
            private global::System.Data.DataColumn columnFQulityClaim;
            
            private global::System.Data.DataColumn columnFOutClaim;
            
            private global::System.Data.DataColumn columnFErrorClaim;
            
            private global::System.Data.DataColumn columnFComments;
            
            private global::System.Data.DataColumn columnFDesignName;
            
            private global::System.Data.DataColumn columnFAssessorName;
            
            private global::System.Data.DataColumn columnFLinkManName;
            
            private global::System.Data.DataColumn columnFTwoAssessName;
            
            private global::System.Data.DataColumn columnFIsAssess;
            
            private global::System.Data.DataColumn columnFIsCanAssess;
            
            private global::System.Data.DataColumn columnFIsDelete;
            
            private global::System.Data.DataColumn columnFIsTwoAssess;
            
            private global::System.Data.DataColumn columnFFinishedDate;
            
            private global::System.Data.DataColumn columnFAssessDate;
            
            private global::System.Data.DataColumn columnFTwoAssessDate;
            
            private global::System.Data.DataColumn columnFEditState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderMasterDataTable() {
                this.TableName = "OrderMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OrderMasterRowChangeEventHandler OrderMasterRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OrderMasterRowChangeEventHandler OrderMasterRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OrderMasterRowChangeEventHandler OrderMasterRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OrderMasterRowChangeEventHandler OrderMasterRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderMasterRow(OrderMasterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderMasterRow AddOrderMasterRow(int FInterID, string FCodeNo, string FCorporation, string FOrderNum, string FClothNO, string FPactNum, string FDeliveCust, string FDeliverAddress, System.DateTime FDeliveDate, System.DateTime FCreateDate, string FClothStyle, string FNameOfArticle, string FThreadCount, string FWeaveMachine, string FWeight, string FVerifyStyle, string FLight, string FQulity, decimal FFinishedWarpDensity, decimal FFinishedWeftDensity, decimal FFinishedMinBreadth, decimal FFinishedMaxBreadth, decimal FGrayWarpDensity, decimal FGrayWeftDensity, decimal FGrayMinBreadth, decimal FGrayMaxBreadth, decimal FWarpWaterShrinkage, decimal FWeftWaterShrinkage, string FSunWard, string FBathWard, string FDryWard, string FSweatWard, string FWhiteColor, string FOldChange, string FDryGrind, string FBathGrind, string FPHValue, string FLightfastness, string FSaltValue, string FFormaldehyde, string FFinishingClaim, string FFinishingTech, string FVerifyClaim, string FPackingClaim, string FQulityClaim, string FOutClaim, string FErrorClaim, string FComments, string FDesignName, string FAssessorName, string FLinkManName, string FTwoAssessName, bool FIsAssess, bool FIsCanAssess, bool FIsDelete, bool FIsTwoAssess, System.DateTime FFinishedDate, System.DateTime FAssessDate, System.DateTime FTwoAssessDate, short FEditState) {
                OrderMasterRow rowOrderMasterRow = ((OrderMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FInterID,
                        FCodeNo,
                        FCorporation,
                        FOrderNum,
                        FClothNO,
                        FPactNum,
                        FDeliveCust,
                        FDeliverAddress,
                        FDeliveDate,
                        FCreateDate,
                        FClothStyle,
                        FNameOfArticle,
                        FThreadCount,
                        FWeaveMachine,
                        FWeight,
                        FVerifyStyle,
                        FLight,
                        FQulity,
                        FFinishedWarpDensity,
                        FFinishedWeftDensity,
                        FFinishedMinBreadth,
                        FFinishedMaxBreadth,
                        FGrayWarpDensity,
                        FGrayWeftDensity,
                        FGrayMinBreadth,
                        FGrayMaxBreadth,
                        FWarpWaterShrinkage,
                        FWeftWaterShrinkage,
                        FSunWard,
                        FBathWard,
                        FDryWard,
                        FSweatWard,
                        FWhiteColor,
                        FOldChange,
                        FDryGrind,
                        FBathGrind,
                        FPHValue,
                        FLightfastness,
                        FSaltValue,
                        FFormaldehyde,
                        FFinishingClaim,
                        FFinishingTech,
                        FVerifyClaim,
                        FPackingClaim,
                        FQulityClaim,
                        FOutClaim,
                        FErrorClaim,
                        FComments,
                        FDesignName,
                        FAssessorName,
                        FLinkManName,
                        FTwoAssessName,
                        FIsAssess,
                        FIsCanAssess,
                        FIsDelete,
                        FIsTwoAssess,
                        FFinishedDate,
                        FAssessDate,
                        FTwoAssessDate,
                        FEditState};
                rowOrderMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderMasterRow);
                return rowOrderMasterRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderMasterDataTable cln = ((OrderMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderMasterDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFInterID = base.Columns["FInterID"];
                this.columnFCodeNo = base.Columns["FCodeNo"];
                this.columnFCorporation = base.Columns["FCorporation"];
                this.columnFOrderNum = base.Columns["FOrderNum"];
                this.columnFClothNO = base.Columns["FClothNO"];
                this.columnFPactNum = base.Columns["FPactNum"];
                this.columnFDeliveCust = base.Columns["FDeliveCust"];
                this.columnFDeliverAddress = base.Columns["FDeliverAddress"];
                this.columnFDeliveDate = base.Columns["FDeliveDate"];
                this.columnFCreateDate = base.Columns["FCreateDate"];
                this.columnFClothStyle = base.Columns["FClothStyle"];
                this.columnFNameOfArticle = base.Columns["FNameOfArticle"];
                this.columnFThreadCount = base.Columns["FThreadCount"];
                this.columnFWeaveMachine = base.Columns["FWeaveMachine"];
                this.columnFWeight = base.Columns["FWeight"];
                this.columnFVerifyStyle = base.Columns["FVerifyStyle"];
                this.columnFLight = base.Columns["FLight"];
                this.columnFQulity = base.Columns["FQulity"];
                this.columnFFinishedWarpDensity = base.Columns["FFinishedWarpDensity"];
                this.columnFFinishedWeftDensity = base.Columns["FFinishedWeftDensity"];
                this.columnFFinishedMinBreadth = base.Columns["FFinishedMinBreadth"];
                this.columnFFinishedMaxBreadth = base.Columns["FFinishedMaxBreadth"];
                this.columnFGrayWarpDensity = base.Columns["FGrayWarpDensity"];
                this.columnFGrayWeftDensity = base.Columns["FGrayWeftDensity"];
                this.columnFGrayMinBreadth = base.Columns["FGrayMinBreadth"];
                this.columnFGrayMaxBreadth = base.Columns["FGrayMaxBreadth"];
                this.columnFWarpWaterShrinkage = base.Columns["FWarpWaterShrinkage"];
                this.columnFWeftWaterShrinkage = base.Columns["FWeftWaterShrinkage"];
                this.columnFSunWard = base.Columns["FSunWard"];
                this.columnFBathWard = base.Columns["FBathWard"];
                this.columnFDryWard = base.Columns["FDryWard"];
                this.columnFSweatWard = base.Columns["FSweatWard"];
                this.columnFWhiteColor = base.Columns["FWhiteColor"];
                this.columnFOldChange = base.Columns["FOldChange"];
                this.columnFDryGrind = base.Columns["FDryGrind"];
                this.columnFBathGrind = base.Columns["FBathGrind"];
                this.columnFPHValue = base.Columns["FPHValue"];
                this.columnFLightfastness = base.Columns["FLightfastness"];
                this.columnFSaltValue = base.Columns["FSaltValue"];
                this.columnFFormaldehyde = base.Columns["FFormaldehyde"];
                this.columnFFinishingClaim = base.Columns["FFinishingClaim"];
                this.columnFFinishingTech = base.Columns["FFinishingTech"];
                this.columnFVerifyClaim = base.Columns["FVerifyClaim"];
                this.columnFPackingClaim = base.Columns["FPackingClaim"];
                this.columnFQulityClaim = base.Columns["FQulityClaim"];
                this.columnFOutClaim = base.Columns["FOutClaim"];
                this.columnFErrorClaim = base.Columns["FErrorClaim"];
                this.columnFComments = base.Columns["FComments"];
                this.columnFDesignName = base.Columns["FDesignName"];
                this.columnFAssessorName = base.Columns["FAssessorName"];
                this.columnFLinkManName = base.Columns["FLinkManName"];
                this.columnFTwoAssessName = base.Columns["FTwoAssessName"];
                this.columnFIsAssess = base.Columns["FIsAssess"];
                this.columnFIsCanAssess = base.Columns["FIsCanAssess"];
                this.columnFIsDelete = base.Columns["FIsDelete"];
                this.columnFIsTwoAssess = base.Columns["FIsTwoAssess"];
                this.columnFFinishedDate = base.Columns["FFinishedDate"];
                this.columnFAssessDate = base.Columns["FAssessDate"];
                this.columnFTwoAssessDate = base.Columns["FTwoAssessDate"];
                this.columnFEditState = base.Columns["FEditState"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFInterID = new global::System.Data.DataColumn("FInterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFInterID);
                this.columnFCodeNo = new global::System.Data.DataColumn("FCodeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCodeNo);
                this.columnFCorporation = new global::System.Data.DataColumn("FCorporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCorporation);
                this.columnFOrderNum = new global::System.Data.DataColumn("FOrderNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOrderNum);
                this.columnFClothNO = new global::System.Data.DataColumn("FClothNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFClothNO);
                this.columnFPactNum = new global::System.Data.DataColumn("FPactNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPactNum);
                this.columnFDeliveCust = new global::System.Data.DataColumn("FDeliveCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDeliveCust);
                this.columnFDeliverAddress = new global::System.Data.DataColumn("FDeliverAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDeliverAddress);
                this.columnFDeliveDate = new global::System.Data.DataColumn("FDeliveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDeliveDate);
                this.columnFCreateDate = new global::System.Data.DataColumn("FCreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCreateDate);
                this.columnFClothStyle = new global::System.Data.DataColumn("FClothStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFClothStyle);
                this.columnFNameOfArticle = new global::System.Data.DataColumn("FNameOfArticle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNameOfArticle);
                this.columnFThreadCount = new global::System.Data.DataColumn("FThreadCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFThreadCount);
                this.columnFWeaveMachine = new global::System.Data.DataColumn("FWeaveMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeaveMachine);
                this.columnFWeight = new global::System.Data.DataColumn("FWeight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeight);
                this.columnFVerifyStyle = new global::System.Data.DataColumn("FVerifyStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFVerifyStyle);
                this.columnFLight = new global::System.Data.DataColumn("FLight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLight);
                this.columnFQulity = new global::System.Data.DataColumn("FQulity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQulity);
                this.columnFFinishedWarpDensity = new global::System.Data.DataColumn("FFinishedWarpDensity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedWarpDensity);
                this.columnFFinishedWeftDensity = new global::System.Data.DataColumn("FFinishedWeftDensity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedWeftDensity);
                this.columnFFinishedMinBreadth = new global::System.Data.DataColumn("FFinishedMinBreadth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedMinBreadth);
                this.columnFFinishedMaxBreadth = new global::System.Data.DataColumn("FFinishedMaxBreadth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedMaxBreadth);
                this.columnFGrayWarpDensity = new global::System.Data.DataColumn("FGrayWarpDensity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayWarpDensity);
                this.columnFGrayWeftDensity = new global::System.Data.DataColumn("FGrayWeftDensity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayWeftDensity);
                this.columnFGrayMinBreadth = new global::System.Data.DataColumn("FGrayMinBreadth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayMinBreadth);
                this.columnFGrayMaxBreadth = new global::System.Data.DataColumn("FGrayMaxBreadth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGrayMaxBreadth);
                this.columnFWarpWaterShrinkage = new global::System.Data.DataColumn("FWarpWaterShrinkage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWarpWaterShrinkage);
                this.columnFWeftWaterShrinkage = new global::System.Data.DataColumn("FWeftWaterShrinkage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWeftWaterShrinkage);
                this.columnFSunWard = new global::System.Data.DataColumn("FSunWard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSunWard);
                this.columnFBathWard = new global::System.Data.DataColumn("FBathWard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBathWard);
                this.columnFDryWard = new global::System.Data.DataColumn("FDryWard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDryWard);
                this.columnFSweatWard = new global::System.Data.DataColumn("FSweatWard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSweatWard);
                this.columnFWhiteColor = new global::System.Data.DataColumn("FWhiteColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWhiteColor);
                this.columnFOldChange = new global::System.Data.DataColumn("FOldChange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOldChange);
                this.columnFDryGrind = new global::System.Data.DataColumn("FDryGrind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDryGrind);
                this.columnFBathGrind = new global::System.Data.DataColumn("FBathGrind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBathGrind);
                this.columnFPHValue = new global::System.Data.DataColumn("FPHValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPHValue);
                this.columnFLightfastness = new global::System.Data.DataColumn("FLightfastness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLightfastness);
                this.columnFSaltValue = new global::System.Data.DataColumn("FSaltValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSaltValue);
                this.columnFFormaldehyde = new global::System.Data.DataColumn("FFormaldehyde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFormaldehyde);
                this.columnFFinishingClaim = new global::System.Data.DataColumn("FFinishingClaim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishingClaim);
                this.columnFFinishingTech = new global::System.Data.DataColumn("FFinishingTech", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishingTech);
                this.columnFVerifyClaim = new global::System.Data.DataColumn("FVerifyClaim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFVerifyClaim);
                this.columnFPackingClaim = new global::System.Data.DataColumn("FPackingClaim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPackingClaim);
                this.columnFQulityClaim = new global::System.Data.DataColumn("FQulityClaim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQulityClaim);
                this.columnFOutClaim = new global::System.Data.DataColumn("FOutClaim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOutClaim);
                this.columnFErrorClaim = new global::System.Data.DataColumn("FErrorClaim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFErrorClaim);
                this.columnFComments = new global::System.Data.DataColumn("FComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFComments);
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
                this.columnFFinishedDate = new global::System.Data.DataColumn("FFinishedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFinishedDate);
                this.columnFAssessDate = new global::System.Data.DataColumn("FAssessDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAssessDate);
                this.columnFTwoAssessDate = new global::System.Data.DataColumn("FTwoAssessDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTwoAssessDate);
                this.columnFEditState = new global::System.Data.DataColumn("FEditState", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEditState);
                this.columnFInterID.AllowDBNull = false;
                this.columnFCodeNo.MaxLength = 50;
                this.columnFCorporation.MaxLength = 50;
                this.columnFOrderNum.MaxLength = 50;
                this.columnFClothNO.MaxLength = 50;
                this.columnFPactNum.MaxLength = 50;
                this.columnFDeliveCust.MaxLength = 50;
                this.columnFDeliverAddress.MaxLength = 100;
                this.columnFClothStyle.MaxLength = 50;
                this.columnFNameOfArticle.MaxLength = 50;
                this.columnFThreadCount.MaxLength = 50;
                this.columnFWeaveMachine.MaxLength = 50;
                this.columnFWeight.MaxLength = 50;
                this.columnFVerifyStyle.MaxLength = 50;
                this.columnFLight.MaxLength = 50;
                this.columnFQulity.MaxLength = 50;
                this.columnFSunWard.MaxLength = 50;
                this.columnFBathWard.MaxLength = 50;
                this.columnFDryWard.MaxLength = 50;
                this.columnFSweatWard.MaxLength = 50;
                this.columnFWhiteColor.MaxLength = 50;
                this.columnFOldChange.MaxLength = 50;
                this.columnFDryGrind.MaxLength = 50;
                this.columnFBathGrind.MaxLength = 50;
                this.columnFPHValue.MaxLength = 50;
                this.columnFLightfastness.MaxLength = 50;
                this.columnFSaltValue.MaxLength = 50;
                this.columnFFormaldehyde.MaxLength = 50;
                this.columnFFinishingClaim.MaxLength = 2147483647;
                this.columnFFinishingTech.MaxLength = 2147483647;
                this.columnFVerifyClaim.MaxLength = 2147483647;
                this.columnFPackingClaim.MaxLength = 2147483647;
                this.columnFQulityClaim.MaxLength = 2147483647;
                this.columnFOutClaim.MaxLength = 2147483647;
                this.columnFErrorClaim.MaxLength = 2147483647;
                this.columnFComments.MaxLength = 2147483647;
                this.columnFDesignName.MaxLength = 50;
                this.columnFAssessorName.MaxLength = 50;
                this.columnFLinkManName.MaxLength = 50;
                this.columnFTwoAssessName.MaxLength = 50;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderMasterRow NewOrderMasterRow() {
                return ((OrderMasterRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderMasterRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderMasterRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderMasterRowChanged != null)) {
                    this.OrderMasterRowChanged(this, new OrderMasterRowChangeEvent(((OrderMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderMasterRowChanging != null)) {
                    this.OrderMasterRowChanging(this, new OrderMasterRowChangeEvent(((OrderMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderMasterRowDeleted != null)) {
                    this.OrderMasterRowDeleted(this, new OrderMasterRowChangeEvent(((OrderMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderMasterRowDeleting != null)) {
                    this.OrderMasterRowDeleting(this, new OrderMasterRowChangeEvent(((OrderMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderMasterRow(OrderMasterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderMasterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OrderMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class OrderMasterRowChangeEvent : global::System.EventArgs {
            
            private OrderMasterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderMasterRowChangeEvent(OrderMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderMasterRow Row {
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
        public delegate void OrderMasterRowChangeEventHandler(object sender, OrderMasterRowChangeEvent e);
    }
}

#pragma warning restore 1591
