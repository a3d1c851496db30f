namespace extension.ProductPlanDataAccessSrv {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial interface IProductPlanDataAccess {
        
        // CODEGEN: 正在生成消息协定，因为操作 isFullUser 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/isFullUser", ReplyAction="ProductPlanDataAccess/isFullUserRespo" +
            "nse")]
        isFullUserResponse isFullUser(isFullUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/MatchPassword", ReplyAction="ProductPlanDataAccess/MatchPassword" +
            "Response")]
        bool MatchPassword(string CompanyId);
        
        // CODEGEN: 正在生成消息协定，因为操作 getTwoLoginUser 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/getTwoLoginUser", ReplyAction="ProductPlanDataAccess/getTwoLoginUs" +
            "erResponse")]
        getTwoLoginUserResponse getTwoLoginUser(getTwoLoginUserRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SaveTwoLoginUser 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/SaveTwoLoginUser", ReplyAction="ProductPlanDataAccess/SaveTwoLog" +
            "inUserResponse")]
        SaveTwoLoginUserResponse SaveTwoLoginUser(SaveTwoLoginUserRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 lableTemplateCopyById 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/lableTemplateCopyById", ReplyAction="ProductPlanDataAccess/lable" +
            "TemplateCopyByIdResponse")]
        lableTemplateCopyByIdResponse lableTemplateCopyById(lableTemplateCopyByIdRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 RequestMainTemplateCopyToThis 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/RequestMainTemplateCopyToThis", ReplyAction="ProductPlanDataAcce" +
            "ss/RequestMainTemplateCopyToThisResponse")]
        RequestMainTemplateCopyToThisResponse RequestMainTemplateCopyToThis(RequestMainTemplateCopyToThisRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SelProductBillSumPrice 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/SelProductBillSumPrice", ReplyAction="ProductPlanDataAccess/Sel" +
            "ProductBillSumPriceResponse")]
        SelProductBillSumPriceResponse SelProductBillSumPrice(SelProductBillSumPriceRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 agentEditPassword 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/agentEditPassword", ReplyAction="ProductPlanDataAccess/agentEdit" +
            "PasswordResponse")]
        agentEditPasswordResponse agentEditPassword(agentEditPasswordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 selCutOutList 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/selCutOutList", ReplyAction="ProductPlanDataAccess/selCutOutListRe" +
            "sponse")]
        selCutOutListResponse selCutOutList(selCutOutListRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetDsDontmakeProcessById 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/GetDsDontmakeProcessById", ReplyAction="ProductPlanDataAccess/Ge" +
            "tDsDontmakeProcessByIdResponse")]
        GetDsDontmakeProcessByIdResponse GetDsDontmakeProcessById(GetDsDontmakeProcessByIdRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 saveDsDontmakeProcess 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/saveDsDontmakeProcess", ReplyAction="ProductPlanDataAccess/sav" +
            "eDsDontmakeProcessResponse")]
        saveDsDontmakeProcessResponse saveDsDontmakeProcess(saveDsDontmakeProcessRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetBagByCutOutBillId 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/GetBagByCutOutBillId", ReplyAction="ProductPlanDataAccess/GetBa" +
            "gByCutOutBillIdResponse")]
        GetBagByCutOutBillIdResponse GetBagByCutOutBillId(GetBagByCutOutBillIdRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 CheckDoProcessByBagId 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/CheckDoProcessByBagId", ReplyAction="ProductPlanDataAccess/Chec" +
            "kDoProcessByBagIdResponse")]
        CheckDoProcessByBagIdResponse CheckDoProcessByBagId(CheckDoProcessByBagIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/mergeBag", ReplyAction="ProductPlanDataAccess/mergeBagResponse")]
        int mergeBag(int lostBagId, int NewBagId);
        
        // CODEGEN: 正在生成消息协定，因为操作 SaveWorkRecoder 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/SaveWorkRecoder", ReplyAction="ProductPlanDataAccess/SaveWorkRec" +
            "oderResponse")]
        SaveWorkRecoderResponse SaveWorkRecoder(SaveWorkRecoderRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 ExistsPrint 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/ExistsPrint", ReplyAction="ProductPlanDataAccess/ExistsPrintRes" +
            "ponse")]
        ExistsPrintResponse ExistsPrint(ExistsPrintRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SelectOperationLogByID 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/SelectOperationLogByID", ReplyAction="ProductPlanDataAccess/Sel" +
            "ectOperationLogByIDResponse")]
        SelectOperationLogByIDResponse SelectOperationLogByID(SelectOperationLogByIDRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SelectOperationLogByCondition 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/SelectOperationLogByCondition", ReplyAction="ProductPlanDataAcce" +
            "ss/SelectOperationLogByConditionResponse")]
        SelectOperationLogByConditionResponse SelectOperationLogByCondition(SelectOperationLogByConditionRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 selectSoftwareVersion 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/selectSoftwareVersion", ReplyAction="ProductPlanDataAccess/sele" +
            "ctSoftwareVersionResponse")]
        selectSoftwareVersionResponse selectSoftwareVersion(selectSoftwareVersionRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 OperationLogReadXml 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/OperationLogReadXml", ReplyAction="ProductPlanDataAccess/Opera" +
            "tionLogReadXmlResponse")]
        OperationLogReadXmlResponse OperationLogReadXml(OperationLogReadXmlRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SelectWorkRecoderByCondition 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/SelectWorkRecoderByCondition", ReplyAction="ProductPlanDataAcce" +
            "ss/SelectWorkRecoderByConditionResponse")]
        SelectWorkRecoderByConditionResponse SelectWorkRecoderByCondition(SelectWorkRecoderByConditionRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SelectKeepWorkRecoderById 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/SelectKeepWorkRecoderById", ReplyAction="ProductPlanDataAccess/" +
            "SelectKeepWorkRecoderByIdResponse")]
        SelectKeepWorkRecoderByIdResponse SelectKeepWorkRecoderById(SelectKeepWorkRecoderByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/UserInputWorkRecode_CheckIsBeyond", ReplyAction="ProductPlanData" +
            "Access/UserInputWorkRecode_CheckIsBeyondResponse")]
        bool UserInputWorkRecode_CheckIsBeyond(int ProductBillId, int processID, int ColorId, int SizeId, int MissionQty);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds组名DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds组名DataSet", ReplyAction="ProductPlanDataAccess/Selec" +
            "tds组名DataSetResponse")]
        Selectds组名DataSetResponse Selectds组名DataSet(Selectds组名DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Saveds组名DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Saveds组名DataSet", ReplyAction="ProductPlanDataAccess/Saveds组名" +
            "DataSetResponse")]
        Saveds组名DataSetResponse Saveds组名DataSet(Saveds组名DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetWorkGroupEmpByCondition 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/GetWorkGroupEmpByCondition", ReplyAction="ProductPlanDataAccess/" +
            "GetWorkGroupEmpByConditionResponse")]
        GetWorkGroupEmpByConditionResponse GetWorkGroupEmpByCondition(GetWorkGroupEmpByConditionRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds路由设置DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds路由设置DataSet", ReplyAction="ProductPlanDataAccess/Sel" +
            "ectds路由设置DataSetResponse")]
        Selectds路由设置DataSetResponse Selectds路由设置DataSet(Selectds路由设置DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Saveds路由设置DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Saveds路由设置DataSet", ReplyAction="ProductPlanDataAccess/Save" +
            "ds路由设置DataSetResponse")]
        Saveds路由设置DataSetResponse Saveds路由设置DataSet(Saveds路由设置DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Get销售订单详细BySaleID 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Get销售订单详细BySaleID", ReplyAction="ProductPlanDataAccess/Get" +
            "销售订单详细BySaleIDResponse")]
        Get销售订单详细BySaleIDResponse Get销售订单详细BySaleID(Get销售订单详细BySaleIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/InsertNewProductBill", ReplyAction="ProductPlanDataAccess/Insert" +
            "NewProductBillResponse")]
        int InsertNewProductBill();
        
        // CODEGEN: 正在生成消息协定，因为操作 InsertColorAndSizeDataBySaleOrders 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/InsertColorAndSizeDataBySaleOrders", ReplyAction="ProductPlanDa" +
            "taAccess/InsertColorAndSizeDataBySaleOrdersResponse")]
        InsertColorAndSizeDataBySaleOrdersResponse InsertColorAndSizeDataBySaleOrders(InsertColorAndSizeDataBySaleOrdersRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 BindProductionInfo 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/BindProductionInfo", ReplyAction="ProductPlanDataAccess/BindPro" +
            "ductionInfoResponse")]
        BindProductionInfoResponse BindProductionInfo(BindProductionInfoRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 productBillByIDChanged 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/productBillByIDChanged", ReplyAction="ProductPlanDataAccess/pro" +
            "ductBillByIDChangedResponse")]
        productBillByIDChangedResponse productBillByIDChanged(productBillByIDChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/BagInsert_IsExistsData", ReplyAction="ProductPlanDataAccess/Bag" +
            "Insert_IsExistsDataResponse")]
        bool BagInsert_IsExistsData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count);
        
        // CODEGEN: 正在生成消息协定，因为操作 InsertBagData 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/InsertBagData", ReplyAction="ProductPlanDataAccess/InsertBagDat" +
            "aResponse")]
        InsertBagDataResponse InsertBagData(InsertBagDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/DeleteProductBillById", ReplyAction="ProductPlanDataAccess/Dele" +
            "teProductBillByIdResponse")]
        int DeleteProductBillById(int productBillID);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds销售订单表头DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds销售订单表头DataSet", ReplyAction="ProductPlanDataAccess" +
            "/Selectds销售订单表头DataSetResponse")]
        Selectds销售订单表头DataSetResponse Selectds销售订单表头DataSet(Selectds销售订单表头DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds工序全部DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds工序全部DataSet", ReplyAction="ProductPlanDataAccess/Se" +
            "lectds工序全部DataSetResponse")]
        Selectds工序全部DataSetResponse Selectds工序全部DataSet(Selectds工序全部DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Saveds工序全部DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Saveds工序全部DataSet", ReplyAction="ProductPlanDataAccess/Sav" +
            "eds工序全部DataSetResponse")]
        Saveds工序全部DataSetResponse Saveds工序全部DataSet(Saveds工序全部DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds工序信息DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds工序信息DataSet", ReplyAction="ProductPlanDataAccess/S" +
            "electds工序信息DataSetResponse")]
        Selectds工序信息DataSetResponse Selectds工序信息DataSet(Selectds工序信息DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Saveds工序信息DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Saveds工序信息DataSet", ReplyAction="ProductPlanDataAccess/S" +
            "aveds工序信息DataSetResponse")]
        Saveds工序信息DataSetResponse Saveds工序信息DataSet(Saveds工序信息DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds生产产品表DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds生产产品表DataSet", ReplyAction="ProductPlanDataAccess" +
            "/Selectds生产产品表DataSetResponse")]
        Selectds生产产品表DataSetResponse Selectds生产产品表DataSet(Selectds生产产品表DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Saveds生产产品表DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Saveds生产产品表DataSet", ReplyAction="ProductPlanDataAccess/S" +
            "aveds生产产品表DataSetRespons" +
            "e")]
        Saveds生产产品表DataSetResponse Saveds生产产品表DataSet(Saveds生产产品表DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds生产订单DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds生产订单DataSet", ReplyAction="ProductPlanDataAccess/S" +
            "electds生产订单DataSetResponse" +
            "")]
        Selectds生产订单DataSetResponse Selectds生产订单DataSet(Selectds生产订单DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Saveds生产订单DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Saveds生产订单DataSet", ReplyAction="ProductPlanDataAccess/Sa" +
            "veds生产订单DataSetResponse")]
        Saveds生产订单DataSetResponse Saveds生产订单DataSet(Saveds生产订单DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds生产订单表头DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds生产订单表头DataSet", ReplyAction="ProductPlanDataAcces" +
            "s/Selectds生产订单表头DataSetRespons" +
            "e")]
        Selectds生产订单表头DataSetResponse Selectds生产订单表头DataSet(Selectds生产订单表头DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Saveds生产订单表头DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Saveds生产订单表头DataSet", ReplyAction="ProductPlanDataAccess" +
            "/Saveds生产订单表头DataSetResponse" +
            "")]
        Saveds生产订单表头DataSetResponse Saveds生产订单表头DataSet(Saveds生产订单表头DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Selectds订单查询DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Selectds订单查询DataSet", ReplyAction="ProductPlanDataAccess/S" +
            "electds订单查询DataSetResponse" +
            "")]
        Selectds订单查询DataSetResponse Selectds订单查询DataSet(Selectds订单查询DataSetRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Saveds订单查询DataSet 同时返回多个消息。
        [System.ServiceModel.OperationContractAttribute(Action="ProductPlanDataAccess/Saveds订单查询DataSet", ReplyAction="ProductPlanDataAccess/Sav" +
            "eds订单查询DataSetResponse")]
        Saveds订单查询DataSetResponse Saveds订单查询DataSet(Saveds订单查询DataSetRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class isFullUserRequest {
        
        public isFullUserRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class isFullUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("isFullUserResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result isFullUserResult;
        
        public isFullUserResponse() {
        }
        
        public isFullUserResponse(Result isFullUserResult) {
            this.isFullUserResult = isFullUserResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTwoLoginUserRequest {
        
        public getTwoLoginUserRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTwoLoginUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getTwoLoginUserResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dsTwoLoginUser getTwoLoginUserResult;
        
        public getTwoLoginUserResponse() {
        }
        
        public getTwoLoginUserResponse(dsTwoLoginUser getTwoLoginUserResult) {
            this.getTwoLoginUserResult = getTwoLoginUserResult;
        }
    }
    
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
#if REPEATED
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isFullUserResponse IProductPlanDataAccess.isFullUser(isFullUserRequest request) {
            return base.Channel.isFullUser(request);
        }
        
        public Result isFullUser() {
            isFullUserRequest request = new isFullUserRequest();
            isFullUserResponse response = ((IProductPlanDataAccess)(this)).isFullUser(request);
            return response.isFullUserResult;
        }
        
        public bool MatchPassword(string CompanyId) {
            return base.Channel.MatchPassword(CompanyId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTwoLoginUserResponse IProductPlanDataAccess.getTwoLoginUser(getTwoLoginUserRequest request) {
            return base.Channel.getTwoLoginUser(request);
        }
        
        public dsTwoLoginUser getTwoLoginUser() {
            getTwoLoginUserRequest request = new getTwoLoginUserRequest();
            getTwoLoginUserResponse response = ((IProductPlanDataAccess)(this)).getTwoLoginUser(request);
            return response.getTwoLoginUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTwoLoginUserResponse IProductPlanDataAccess.SaveTwoLoginUser(SaveTwoLoginUserRequest request) {
            return base.Channel.SaveTwoLoginUser(request);
        }
        
        public bool SaveTwoLoginUser(dsTwoLoginUser Set) {
            SaveTwoLoginUserRequest request = new SaveTwoLoginUserRequest();
            request.Set = Set;
            SaveTwoLoginUserResponse response = ((IProductPlanDataAccess)(this)).SaveTwoLoginUser(request);
            return response.SaveTwoLoginUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        lableTemplateCopyByIdResponse IProductPlanDataAccess.lableTemplateCopyById(lableTemplateCopyByIdRequest request) {
            return base.Channel.lableTemplateCopyById(request);
        }
        
        public bool lableTemplateCopyById(int lableTemplateID, string importTemplateName) {
            lableTemplateCopyByIdRequest request = new lableTemplateCopyByIdRequest();
            request.lableTemplateID = lableTemplateID;
            request.importTemplateName = importTemplateName;
            lableTemplateCopyByIdResponse response = ((IProductPlanDataAccess)(this)).lableTemplateCopyById(request);
            return response.lableTemplateCopyByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RequestMainTemplateCopyToThisResponse IProductPlanDataAccess.RequestMainTemplateCopyToThis(RequestMainTemplateCopyToThisRequest request) {
            return base.Channel.RequestMainTemplateCopyToThis(request);
        }
        
        public bool RequestMainTemplateCopyToThis(string importTemplateName, string companyId) {
            RequestMainTemplateCopyToThisRequest request = new RequestMainTemplateCopyToThisRequest();
            request.importTemplateName = importTemplateName;
            request.companyId = companyId;
            RequestMainTemplateCopyToThisResponse response = ((IProductPlanDataAccess)(this)).RequestMainTemplateCopyToThis(request);
            return response.RequestMainTemplateCopyToThisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelProductBillSumPriceResponse IProductPlanDataAccess.SelProductBillSumPrice(SelProductBillSumPriceRequest request) {
            return base.Channel.SelProductBillSumPrice(request);
        }
        
        public System.Data.DataSet SelProductBillSumPrice(string styleName, string LotNo, System.DateTime bTime, System.DateTime eTime) {
            SelProductBillSumPriceRequest request = new SelProductBillSumPriceRequest();
            request.styleName = styleName;
            request.LotNo = LotNo;
            request.bTime = bTime;
            request.eTime = eTime;
            SelProductBillSumPriceResponse response = ((IProductPlanDataAccess)(this)).SelProductBillSumPrice(request);
            return response.SelProductBillSumPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agentEditPasswordResponse IProductPlanDataAccess.agentEditPassword(agentEditPasswordRequest request) {
            return base.Channel.agentEditPassword(request);
        }
        
        public bool agentEditPassword(string agentId, string Password) {
            agentEditPasswordRequest request = new agentEditPasswordRequest();
            request.agentId = agentId;
            request.Password = Password;
            agentEditPasswordResponse response = ((IProductPlanDataAccess)(this)).agentEditPassword(request);
            return response.agentEditPasswordResult;
        }
#endif
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selCutOutListResponse IProductPlanDataAccess.selCutOutList(selCutOutListRequest request) {
            return base.Channel.selCutOutList(request);
        }
        
        public System.Data.DataSet selCutOutList(System.DateTime Start, System.DateTime End) {
            selCutOutListRequest request = new selCutOutListRequest();
            request.Start = Start;
            request.End = End;
            selCutOutListResponse response = ((IProductPlanDataAccess)(this)).selCutOutList(request);
            return response.selCutOutListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDsDontmakeProcessByIdResponse IProductPlanDataAccess.GetDsDontmakeProcessById(GetDsDontmakeProcessByIdRequest request) {
            return base.Channel.GetDsDontmakeProcessById(request);
        }
        
        public System.Data.DataSet GetDsDontmakeProcessById(string Id) {
            GetDsDontmakeProcessByIdRequest request = new GetDsDontmakeProcessByIdRequest();
            request.Id = Id;
            GetDsDontmakeProcessByIdResponse response = ((IProductPlanDataAccess)(this)).GetDsDontmakeProcessById(request);
            return response.GetDsDontmakeProcessByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveDsDontmakeProcessResponse IProductPlanDataAccess.saveDsDontmakeProcess(saveDsDontmakeProcessRequest request) {
            return base.Channel.saveDsDontmakeProcess(request);
        }
        
        public System.Data.DataSet saveDsDontmakeProcess(dsDontmakeProcess ds, CutOutRecordDataSetByID BagInfo) {
            saveDsDontmakeProcessRequest request = new saveDsDontmakeProcessRequest();
            request.ds = ds;
            request.BagInfo = BagInfo;
            saveDsDontmakeProcessResponse response = ((IProductPlanDataAccess)(this)).saveDsDontmakeProcess(request);
            return response.saveDsDontmakeProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByCutOutBillIdResponse IProductPlanDataAccess.GetBagByCutOutBillId(GetBagByCutOutBillIdRequest request) {
            return base.Channel.GetBagByCutOutBillId(request);
        }
        
        public System.Data.DataSet GetBagByCutOutBillId(int CutBillId, bool isCompensation) {
            GetBagByCutOutBillIdRequest request = new GetBagByCutOutBillIdRequest();
            request.CutBillId = CutBillId;
            request.isCompensation = isCompensation;
            GetBagByCutOutBillIdResponse response = ((IProductPlanDataAccess)(this)).GetBagByCutOutBillId(request);
            return response.GetBagByCutOutBillIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckDoProcessByBagIdResponse IProductPlanDataAccess.CheckDoProcessByBagId(CheckDoProcessByBagIdRequest request) {
            return base.Channel.CheckDoProcessByBagId(request);
        }
        
        public System.Data.DataSet CheckDoProcessByBagId(int bagId) {
            CheckDoProcessByBagIdRequest request = new CheckDoProcessByBagIdRequest();
            request.bagId = bagId;
            CheckDoProcessByBagIdResponse response = ((IProductPlanDataAccess)(this)).CheckDoProcessByBagId(request);
            return response.CheckDoProcessByBagIdResult;
        }
        
        public int mergeBag(int lostBagId, int NewBagId) {
            return base.Channel.mergeBag(lostBagId, NewBagId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveWorkRecoderResponse IProductPlanDataAccess.SaveWorkRecoder(SaveWorkRecoderRequest request) {
            return base.Channel.SaveWorkRecoder(request);
        }
        
        public System.Data.DataSet SaveWorkRecoder(System.Data.DataSet Save, int ProductBillId, string List) {
            SaveWorkRecoderRequest request = new SaveWorkRecoderRequest();
            request.Save = Save;
            request.ProductBillId = ProductBillId;
            request.List = List;
            SaveWorkRecoderResponse response = ((IProductPlanDataAccess)(this)).SaveWorkRecoder(request);
            return response.SaveWorkRecoderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExistsPrintResponse IProductPlanDataAccess.ExistsPrint(ExistsPrintRequest request) {
            return base.Channel.ExistsPrint(request);
        }
        
        public int ExistsPrint(string strBagIdList) {
            ExistsPrintRequest request = new ExistsPrintRequest();
            request.strBagIdList = strBagIdList;
            ExistsPrintResponse response = ((IProductPlanDataAccess)(this)).ExistsPrint(request);
            return response.ExistsPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectOperationLogByIDResponse IProductPlanDataAccess.SelectOperationLogByID(SelectOperationLogByIDRequest request) {
            return base.Channel.SelectOperationLogByID(request);
        }
        
        public dsOperationLog SelectOperationLogByID(string ID) {
            SelectOperationLogByIDRequest request = new SelectOperationLogByIDRequest();
            request.ID = ID;
            SelectOperationLogByIDResponse response = ((IProductPlanDataAccess)(this)).SelectOperationLogByID(request);
            return response.SelectOperationLogByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectOperationLogByConditionResponse IProductPlanDataAccess.SelectOperationLogByCondition(SelectOperationLogByConditionRequest request) {
            return base.Channel.SelectOperationLogByCondition(request);
        }
        
        public dsOperationLog SelectOperationLogByCondition(System.DateTime dtBegin, System.DateTime dtEnd, string strKey) {
            SelectOperationLogByConditionRequest request = new SelectOperationLogByConditionRequest();
            request.dtBegin = dtBegin;
            request.dtEnd = dtEnd;
            request.strKey = strKey;
            SelectOperationLogByConditionResponse response = ((IProductPlanDataAccess)(this)).SelectOperationLogByCondition(request);
            return response.SelectOperationLogByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selectSoftwareVersionResponse IProductPlanDataAccess.selectSoftwareVersion(selectSoftwareVersionRequest request) {
            return base.Channel.selectSoftwareVersion(request);
        }
        
        public dsSoftwareVersion selectSoftwareVersion() {
            selectSoftwareVersionRequest request = new selectSoftwareVersionRequest();
            selectSoftwareVersionResponse response = ((IProductPlanDataAccess)(this)).selectSoftwareVersion(request);
            return response.selectSoftwareVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationLogReadXmlResponse IProductPlanDataAccess.OperationLogReadXml(OperationLogReadXmlRequest request) {
            return base.Channel.OperationLogReadXml(request);
        }
        
        public System.Data.DataSet OperationLogReadXml(string dataXml, string MethodName) {
            OperationLogReadXmlRequest request = new OperationLogReadXmlRequest();
            request.dataXml = dataXml;
            request.MethodName = MethodName;
            OperationLogReadXmlResponse response = ((IProductPlanDataAccess)(this)).OperationLogReadXml(request);
            return response.OperationLogReadXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectWorkRecoderByConditionResponse IProductPlanDataAccess.SelectWorkRecoderByCondition(SelectWorkRecoderByConditionRequest request) {
            return base.Channel.SelectWorkRecoderByCondition(request);
        }
        
        public System.Data.DataSet SelectWorkRecoderByCondition(string LotNo, System.DateTime begin, System.DateTime end, bool isChage) {
            SelectWorkRecoderByConditionRequest request = new SelectWorkRecoderByConditionRequest();
            request.LotNo = LotNo;
            request.begin = begin;
            request.end = end;
            request.isChage = isChage;
            SelectWorkRecoderByConditionResponse response = ((IProductPlanDataAccess)(this)).SelectWorkRecoderByCondition(request);
            return response.SelectWorkRecoderByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectKeepWorkRecoderByIdResponse IProductPlanDataAccess.SelectKeepWorkRecoderById(SelectKeepWorkRecoderByIdRequest request) {
            return base.Channel.SelectKeepWorkRecoderById(request);
        }
        
        public System.Data.DataSet SelectKeepWorkRecoderById(int ID) {
            SelectKeepWorkRecoderByIdRequest request = new SelectKeepWorkRecoderByIdRequest();
            request.ID = ID;
            SelectKeepWorkRecoderByIdResponse response = ((IProductPlanDataAccess)(this)).SelectKeepWorkRecoderById(request);
            return response.SelectKeepWorkRecoderByIdResult;
        }
        
        public bool UserInputWorkRecode_CheckIsBeyond(int ProductBillId, int processID, int ColorId, int SizeId, int MissionQty) {
            return base.Channel.UserInputWorkRecode_CheckIsBeyond(ProductBillId, processID, ColorId, SizeId, MissionQty);
        }
        
#if REPEATED
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds组名DataSetResponse IProductPlanDataAccess.Selectds组名DataSet(Selectds组名DataSetRequest request) {
            return base.Channel.Selectds组名DataSet(request);
        }
        
        public ds组名 Selectds组名DataSet(string[][] whereStr) {
            Selectds组名DataSetRequest request = new Selectds组名DataSetRequest();
            request.whereStr = whereStr;
            Selectds组名DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds组名DataSet(request);
            return response.Selectds组名DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds组名DataSetResponse IProductPlanDataAccess.Saveds组名DataSet(Saveds组名DataSetRequest request) {
            return base.Channel.Saveds组名DataSet(request);
        }
        
        public System.Data.DataSet Saveds组名DataSet(ds组名 saveDataSet) {
            Saveds组名DataSetRequest request = new Saveds组名DataSetRequest();
            request.saveDataSet = saveDataSet;
            Saveds组名DataSetResponse response = ((IProductPlanDataAccess)(this)).Saveds组名DataSet(request);
            return response.Saveds组名DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupEmpByConditionResponse IProductPlanDataAccess.GetWorkGroupEmpByCondition(GetWorkGroupEmpByConditionRequest request) {
            return base.Channel.GetWorkGroupEmpByCondition(request);
        }
        
        public System.Data.DataSet GetWorkGroupEmpByCondition(string employeeNo, string employeeName) {
            GetWorkGroupEmpByConditionRequest request = new GetWorkGroupEmpByConditionRequest();
            request.employeeNo = employeeNo;
            request.employeeName = employeeName;
            GetWorkGroupEmpByConditionResponse response = ((IProductPlanDataAccess)(this)).GetWorkGroupEmpByCondition(request);
            return response.GetWorkGroupEmpByConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds路由设置DataSetResponse IProductPlanDataAccess.Selectds路由设置DataSet(Selectds路由设置DataSetRequest request) {
            return base.Channel.Selectds路由设置DataSet(request);
        }
        
        public 路由设置 Selectds路由设置DataSet(string[][] whereStr) {
            Selectds路由设置DataSetRequest request = new Selectds路由设置DataSetRequest();
            request.whereStr = whereStr;
            Selectds路由设置DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds路由设置DataSet(request);
            return response.Selectds路由设置DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds路由设置DataSetResponse IProductPlanDataAccess.Saveds路由设置DataSet(Saveds路由设置DataSetRequest request) {
            return base.Channel.Saveds路由设置DataSet(request);
        }
        
        public System.Data.DataSet Saveds路由设置DataSet(路由设置 saveDataSet) {
            Saveds路由设置DataSetRequest request = new Saveds路由设置DataSetRequest();
            request.saveDataSet = saveDataSet;
            Saveds路由设置DataSetResponse response = ((IProductPlanDataAccess)(this)).Saveds路由设置DataSet(request);
            return response.Saveds路由设置DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Get销售订单详细BySaleIDResponse IProductPlanDataAccess.Get销售订单详细BySaleID(Get销售订单详细BySaleIDRequest request) {
            return base.Channel.Get销售订单详细BySaleID(request);
        }
        
        public ds销售订单表头 Get销售订单详细BySaleID(string id) {
            Get销售订单详细BySaleIDRequest request = new Get销售订单详细BySaleIDRequest();
            request.id = id;
            Get销售订单详细BySaleIDResponse response = ((IProductPlanDataAccess)(this)).Get销售订单详细BySaleID(request);
            return response.Get销售订单详细BySaleIDResult;
        }
        
        public int InsertNewProductBill() {
            return base.Channel.InsertNewProductBill();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertColorAndSizeDataBySaleOrdersResponse IProductPlanDataAccess.InsertColorAndSizeDataBySaleOrders(InsertColorAndSizeDataBySaleOrdersRequest request) {
            return base.Channel.InsertColorAndSizeDataBySaleOrders(request);
        }
        
        public int InsertColorAndSizeDataBySaleOrders(string rows, int productBillID, string SaleID) {
            InsertColorAndSizeDataBySaleOrdersRequest request = new InsertColorAndSizeDataBySaleOrdersRequest();
            request.rows = rows;
            request.productBillID = productBillID;
            request.SaleID = SaleID;
            InsertColorAndSizeDataBySaleOrdersResponse response = ((IProductPlanDataAccess)(this)).InsertColorAndSizeDataBySaleOrders(request);
            return response.InsertColorAndSizeDataBySaleOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BindProductionInfoResponse IProductPlanDataAccess.BindProductionInfo(BindProductionInfoRequest request) {
            return base.Channel.BindProductionInfo(request);
        }
        
        public ds生产订单生产功能 BindProductionInfo(int productBillID) {
            BindProductionInfoRequest request = new BindProductionInfoRequest();
            request.productBillID = productBillID;
            BindProductionInfoResponse response = ((IProductPlanDataAccess)(this)).BindProductionInfo(request);
            return response.BindProductionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        productBillByIDChangedResponse IProductPlanDataAccess.productBillByIDChanged(productBillByIDChangedRequest request) {
            return base.Channel.productBillByIDChanged(request);
        }
        
        public System.Data.DataSet productBillByIDChanged(ds生产订单生产功能 ByID, dsBagInfo ds) {
            productBillByIDChangedRequest request = new productBillByIDChangedRequest();
            request.ByID = ByID;
            request.ds = ds;
            productBillByIDChangedResponse response = ((IProductPlanDataAccess)(this)).productBillByIDChanged(request);
            return response.productBillByIDChangedResult;
        }
        
        public bool BagInsert_IsExistsData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count) {
            return base.Channel.BagInsert_IsExistsData(ProductBillID, MakeBOMID, ColorID, SizeID, Count);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertBagDataResponse IProductPlanDataAccess.InsertBagData(InsertBagDataRequest request) {
            return base.Channel.InsertBagData(request);
        }
        
        public int InsertBagData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count, int Qty, bool IsRemainde, string vatNo) {
            InsertBagDataRequest request = new InsertBagDataRequest();
            request.ProductBillID = ProductBillID;
            request.MakeBOMID = MakeBOMID;
            request.ColorID = ColorID;
            request.SizeID = SizeID;
            request.Count = Count;
            request.Qty = Qty;
            request.IsRemainde = IsRemainde;
            request.vatNo = vatNo;
            InsertBagDataResponse response = ((IProductPlanDataAccess)(this)).InsertBagData(request);
            return response.InsertBagDataResult;
        }
        
        public int DeleteProductBillById(int productBillID) {
            return base.Channel.DeleteProductBillById(productBillID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds销售订单表头DataSetResponse IProductPlanDataAccess.Selectds销售订单表头DataSet(Selectds销售订单表头DataSetRequest request) {
            return base.Channel.Selectds销售订单表头DataSet(request);
        }
        
        public ds销售订单表头 Selectds销售订单表头DataSet(string Number, string CustomerName) {
            Selectds销售订单表头DataSetRequest request = new Selectds销售订单表头DataSetRequest();
            request.Number = Number;
            request.CustomerName = CustomerName;
            Selectds销售订单表头DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds销售订单表头DataSet(request);
            return response.Selectds销售订单表头DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds工序全部DataSetResponse IProductPlanDataAccess.Selectds工序全部DataSet(Selectds工序全部DataSetRequest request) {
            return base.Channel.Selectds工序全部DataSet(request);
        }
        
        public ds工序全部 Selectds工序全部DataSet(string[][] whereStr) {
            Selectds工序全部DataSetRequest request = new Selectds工序全部DataSetRequest();
            request.whereStr = whereStr;
            Selectds工序全部DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds工序全部DataSet(request);
            return response.Selectds工序全部DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds工序全部DataSetResponse IProductPlanDataAccess.Saveds工序全部DataSet(Saveds工序全部DataSetRequest request) {
            return base.Channel.Saveds工序全部DataSet(request);
        }
        
        public System.Data.DataSet Saveds工序全部DataSet(ds工序全部 saveDataSet) {
            Saveds工序全部DataSetRequest request = new Saveds工序全部DataSetRequest();
            request.saveDataSet = saveDataSet;
            Saveds工序全部DataSetResponse response = ((IProductPlanDataAccess)(this)).Saveds工序全部DataSet(request);
            return response.Saveds工序全部DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds工序信息DataSetResponse IProductPlanDataAccess.Selectds工序信息DataSet(Selectds工序信息DataSetRequest request) {
            return base.Channel.Selectds工序信息DataSet(request);
        }
        
        public ds工序信息 Selectds工序信息DataSet(string[][] whereStr) {
            Selectds工序信息DataSetRequest request = new Selectds工序信息DataSetRequest();
            request.whereStr = whereStr;
            Selectds工序信息DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds工序信息DataSet(request);
            return response.Selectds工序信息DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds工序信息DataSetResponse IProductPlanDataAccess.Saveds工序信息DataSet(Saveds工序信息DataSetRequest request) {
            return base.Channel.Saveds工序信息DataSet(request);
        }
        
        public System.Data.DataSet Saveds工序信息DataSet(ds工序信息 saveDataSet) {
            Saveds工序信息DataSetRequest request = new Saveds工序信息DataSetRequest();
            request.saveDataSet = saveDataSet;
            Saveds工序信息DataSetResponse response = ((IProductPlanDataAccess)(this)).Saveds工序信息DataSet(request);
            return response.Saveds工序信息DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产产品表DataSetResponse IProductPlanDataAccess.Selectds生产产品表DataSet(Selectds生产产品表DataSetRequest request) {
            return base.Channel.Selectds生产产品表DataSet(request);
        }
        
        public ds生产产品表 Selectds生产产品表DataSet(string[][] whereStr) {
            Selectds生产产品表DataSetRequest request = new Selectds生产产品表DataSetRequest();
            request.whereStr = whereStr;
            Selectds生产产品表DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds生产产品表DataSet(request);
            return response.Selectds生产产品表DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产产品表DataSetResponse IProductPlanDataAccess.Saveds生产产品表DataSet(Saveds生产产品表DataSetRequest request) {
            return base.Channel.Saveds生产产品表DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产产品表DataSet(ds生产产品表 saveDataSet) {
            Saveds生产产品表DataSetRequest request = new Saveds生产产品表DataSetRequest();
            request.saveDataSet = saveDataSet;
            Saveds生产产品表DataSetResponse response = ((IProductPlanDataAccess)(this)).Saveds生产产品表DataSet(request);
            return response.Saveds生产产品表DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产订单DataSetResponse IProductPlanDataAccess.Selectds生产订单DataSet(Selectds生产订单DataSetRequest request) {
            return base.Channel.Selectds生产订单DataSet(request);
        }
        
        public ds生产订单 Selectds生产订单DataSet(string[][] whereStr) {
            Selectds生产订单DataSetRequest request = new Selectds生产订单DataSetRequest();
            request.whereStr = whereStr;
            Selectds生产订单DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds生产订单DataSet(request);
            return response.Selectds生产订单DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产订单DataSetResponse IProductPlanDataAccess.Saveds生产订单DataSet(Saveds生产订单DataSetRequest request) {
            return base.Channel.Saveds生产订单DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产订单DataSet(ds生产订单 saveDataSet) {
            Saveds生产订单DataSetRequest request = new Saveds生产订单DataSetRequest();
            request.saveDataSet = saveDataSet;
            Saveds生产订单DataSetResponse response = ((IProductPlanDataAccess)(this)).Saveds生产订单DataSet(request);
            return response.Saveds生产订单DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产订单表头DataSetResponse IProductPlanDataAccess.Selectds生产订单表头DataSet(Selectds生产订单表头DataSetRequest request) {
            return base.Channel.Selectds生产订单表头DataSet(request);
        }
        
        public ds生产订单表头 Selectds生产订单表头DataSet(string[][] whereStr) {
            Selectds生产订单表头DataSetRequest request = new Selectds生产订单表头DataSetRequest();
            request.whereStr = whereStr;
            Selectds生产订单表头DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds生产订单表头DataSet(request);
            return response.Selectds生产订单表头DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产订单表头DataSetResponse IProductPlanDataAccess.Saveds生产订单表头DataSet(Saveds生产订单表头DataSetRequest request) {
            return base.Channel.Saveds生产订单表头DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产订单表头DataSet(ds生产订单表头 saveDataSet) {
            Saveds生产订单表头DataSetRequest request = new Saveds生产订单表头DataSetRequest();
            request.saveDataSet = saveDataSet;
            Saveds生产订单表头DataSetResponse response = ((IProductPlanDataAccess)(this)).Saveds生产订单表头DataSet(request);
            return response.Saveds生产订单表头DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds订单查询DataSetResponse IProductPlanDataAccess.Selectds订单查询DataSet(Selectds订单查询DataSetRequest request) {
            return base.Channel.Selectds订单查询DataSet(request);
        }
        
        public ds订单查询 Selectds订单查询DataSet(string[][] whereStr) {
            Selectds订单查询DataSetRequest request = new Selectds订单查询DataSetRequest();
            request.whereStr = whereStr;
            Selectds订单查询DataSetResponse response = ((IProductPlanDataAccess)(this)).Selectds订单查询DataSet(request);
            return response.Selectds订单查询DataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds订单查询DataSetResponse IProductPlanDataAccess.Saveds订单查询DataSet(Saveds订单查询DataSetRequest request) {
            return base.Channel.Saveds订单查询DataSet(request);
        }
        
        public System.Data.DataSet Saveds订单查询DataSet(ds订单查询 saveDataSet) {
            Saveds订单查询DataSetRequest request = new Saveds订单查询DataSetRequest();
            request.saveDataSet = saveDataSet;
            Saveds订单查询DataSetResponse response = ((IProductPlanDataAccess)(this)).Saveds订单查询DataSet(request);
            return response.Saveds订单查询DataSetResult;
        }
#endif
    }
}
