namespace Protocol
{
    public partial class MessageManager : DMP.MessageManager
    {
        /// <summary>
        /// Maps each wire code to its message type and each field number to its group type. Every
        /// code in this method is distinct. Usually a request sits on an odd code and its answer on
        /// the next even one, such as 10011 and 10012. Several blocks below break that pattern, so
        /// pair messages by their type names rather than by parity.
        /// </summary>
        private void InitMessages()
        {
            // Request 10001 has no partner here; 10002 is not registered.
            base.RegisterMessage(10001, typeof(SETLoginRegisterREQ));

            base.RegisterMessage(10011, typeof(QRYLoginClientInfoREQ));
            base.RegisterMessage(10012, typeof(QRYLoginClientInfoANS));
            // A group is registered with three things: its field number, a name that matches both
            // the FieldNumbers member and the class, and a new instance of the nested class inside
            // the message that carries it. The name is a string literal, so renaming the class
            // leaves it unchanged; change both together.
            base.RegisterComponent(FieldNumbers.LoginClientInfo, "LoginClientInfo", new QRYLoginClientInfoANS.LoginClientInfo());
            base.RegisterMessage(10013, typeof(SetLoginClientInfoREQ));
            base.RegisterComponent(FieldNumbers.SetLoginClientInfo, "SetLoginClientInfo", new SetLoginClientInfoREQ.SetLoginClientInfo());
            base.RegisterMessage(10014, typeof(SetLoginClientInfoANS));
            base.RegisterMessage(10015, typeof(QRYLoginClientAccountREQ));
            base.RegisterMessage(10016, typeof(QRYLoginClientAccountANS));
            base.RegisterComponent(FieldNumbers.LoginClientAccounts, "LoginClientAccounts", new QRYLoginClientAccountANS.LoginClientAccounts());
            base.RegisterMessage(10017, typeof(SETLoginClientAccountREQ));
            base.RegisterComponent(FieldNumbers.SetLoginClientAccountInfo, "SetLoginClientAccountInfo", new SETLoginClientAccountREQ.SetLoginClientAccountInfo());
            base.RegisterMessage(10018, typeof(SETLoginClientAccountANS));
            // Answers can carry groups as well. SetLoginClientAccountANSInfo is registered
            // separately from the request's SetLoginClientAccountInfo, so each has its own field
            // number and class.
            base.RegisterComponent(FieldNumbers.SetLoginClientAccountANSInfo, "SetLoginClientAccountANSInfo", new SETLoginClientAccountANS.SetLoginClientAccountANSInfo());

            base.RegisterMessage(11011, typeof(QRYFutureStdMarginREQ));
            base.RegisterMessage(11012, typeof(QRYFutureStdMarginANS));
            base.RegisterComponent(FieldNumbers.StdMarginInfo, "StdMarginInfo", new QRYFutureStdMarginANS.StdMarginInfo());
            base.RegisterMessage(11013, typeof(SETFutureStdMarginREQ));
            base.RegisterMessage(11014, typeof(SETFutureStdMarginANS));
            base.RegisterMessage(11015, typeof(QRYFutureStdCommisionREQ));
            base.RegisterMessage(11016, typeof(QRYFutureStdCommisionANS));
            base.RegisterComponent(FieldNumbers.StdFutureCommisionInfo, "StdFutureCommisionInfo", new QRYFutureStdCommisionANS.StdFutureCommisionInfo());
            base.RegisterMessage(11017, typeof(SETFutureStdCommisionREQ));
            base.RegisterMessage(11018, typeof(SETFutureStdCommisionANS));

            base.RegisterMessage(11021, typeof(QRYStockStdTradingFeeREQ));
            base.RegisterMessage(11022, typeof(QRYStockStdTradingFeeANS));
            base.RegisterComponent(FieldNumbers.StockStdTradingFeeInfo, "StockStdTradingFeeInfo", new QRYStockStdTradingFeeANS.StockStdTradingFeeInfo());
            base.RegisterMessage(11023, typeof(SETStockStdTradingFeeREQ));
            base.RegisterMessage(11024, typeof(SETStockStdTradingFeeANS));

            // The request for this answer is registered under 84001, not 17001. An answer code is
            // therefore not always its request code plus one.
            base.RegisterMessage(17002, typeof(QRYIntSelectStockALGOANS));
            base.RegisterComponent(FieldNumbers.IntSelectStockGroup, "IntSelectStockGroup", new QRYIntSelectStockALGOANS.IntSelectStockGroup());
            // This group sits inside an item of another group. It is still registered at top
            // level, under its own field number, like every other nesting level in this method.
            base.RegisterComponent(FieldNumbers.IntSelectStockAlgoGroup, "IntSelectStockAlgoGroup", new QRYIntSelectStockALGOANS.IntSelectStockGroup.IntSelectStockGroupItem.IntSelectStockAlgoGroup());

            ////基础接口
            base.RegisterMessage(12001, typeof(CubicLoginREQ));
            base.RegisterMessage(12002, typeof(CubicLoginANS));
            base.RegisterMessage(12003, typeof(QRYGLBREQ));
            base.RegisterMessage(12004, typeof(QRYGLBANS));
            base.RegisterComponent(FieldNumbers.GlbDetails, "GlbDetails", new QRYGLBANS.GlbDetails());
            // Logout 12005 has no answer registered, and 12006 is unused here. 12007 and 12008 are
            // notifications with no request.
            base.RegisterMessage(12005, typeof(CubicLogoutREQ));
            base.RegisterMessage(12007, typeof(CubicKickOutNotify));
            base.RegisterMessage(12008, typeof(TradeKickOutNotify));
            base.RegisterMessage(12009, typeof(CubicLockStatusChangeREQ));
            base.RegisterMessage(12010, typeof(CubicLockStatusChangeANS));
            base.RegisterMessage(12011, typeof(AuthCodeActiveREQ));
            base.RegisterMessage(12012, typeof(AuthCodeActiveANS));
            base.RegisterMessage(12017, typeof(CertificateAuthenticationREQ));
            base.RegisterMessage(12018, typeof(CertificateAuthenticationANS));
            base.RegisterMessage(12021, typeof(QRYLoginInfoREQ));
            base.RegisterMessage(12022, typeof(QRYLoginInfoANS));
            // One answer, 12022, carries two groups, LoginMultiAccount and GrantMarketGroup, each
            // under its own field number.
            base.RegisterComponent(FieldNumbers.LoginMultiAccount, "LoginMultiAccount", new QRYLoginInfoANS.LoginMultiAccount());
            base.RegisterComponent(FieldNumbers.GrantMarketGroup, "GrantMarketGroup", new QRYLoginInfoANS.GrantMarketGroup());

            base.RegisterMessage(12023, typeof(QRYLoginRegisterREQ));
            base.RegisterMessage(12024, typeof(QRYLoginRegisterANS));
            base.RegisterMessage(12025, typeof(OpenLoginClientREQ));
            base.RegisterComponent(FieldNumbers.OpenLoginClientDetails, "OpenLoginClientDetails", new OpenLoginClientREQ.OpenLoginClientDetails());
            // AcctInfo lives inside an item of OpenLoginClientDetails, so the two are registered
            // one after the other for request 12025.
            base.RegisterComponent(FieldNumbers.AcctInfo, "AcctInfo", new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem.AcctInfo());
            base.RegisterMessage(12026, typeof(OpenLoginClientANS));

            base.RegisterMessage(12027, typeof(SetLoginClientREQ));
            base.RegisterComponent(FieldNumbers.SetLoginClientDetails, "SetLoginClientDetails", new SetLoginClientREQ.SetLoginClientDetails());
            base.RegisterMessage(12028, typeof(SetLoginClientANS));

            // 13001 is an answer with no request registered.
            base.RegisterMessage(13001, typeof(SysNextDaySignalANS));

            base.RegisterMessage(19001, typeof(QRYSysMenuREQ));
            base.RegisterMessage(19002, typeof(QRYSysMenuANS));
            base.RegisterComponent(FieldNumbers.SysMenu, "SysMenu", new QRYSysMenuANS.SysMenu());

            base.RegisterMessage(19003, typeof(QRYVersionControlREQ));
            base.RegisterMessage(19004, typeof(QRYVersionControlANS));
            base.RegisterComponent(FieldNumbers.GROUPVersionControl, "GROUPVersionControl", new QRYVersionControlANS.GROUPVersionControl());
            base.RegisterMessage(19005, typeof(QRYGlobalConstREQ));
            base.RegisterMessage(19006, typeof(QRYGlobalConstANS));
            base.RegisterComponent(FieldNumbers.GROUPGlobalConst, "GROUPGlobalConst", new QRYGlobalConstANS.GROUPGlobalConst());

            base.RegisterMessage(19007, typeof(QRYCubicProductInfoREQ));
            base.RegisterMessage(19008, typeof(QRYCubicProductInfoANS));
            base.RegisterComponent(FieldNumbers.CubicProductInfo, "CubicProductInfo", new QRYCubicProductInfoANS.CubicProductInfo());

            base.RegisterMessage(19009, typeof(QRYProductAuthCodeREQ));
            base.RegisterMessage(19010, typeof(QRYProductAuthCodeANS));
            base.RegisterComponent(FieldNumbers.ProductAuthCode, "ProductAuthCode", new QRYProductAuthCodeANS.ProductAuthCode());

            // The request for this answer is 85005, in a different numeric band from 19056.
            base.RegisterMessage(19056, typeof(QRYTechIndicatorFormulaANS));
            base.RegisterComponent(FieldNumbers.TechIndicatorFormula, "TechIndicatorFormula", new QRYTechIndicatorFormulaANS.TechIndicatorFormula());
            base.RegisterComponent(FieldNumbers.TechIndicatorParameter, "TechIndicatorParameter", new QRYTechIndicatorFormulaANS.TechIndicatorFormula.TechIndicatorFormulaItem.TechIndicatorParameter());

            base.RegisterMessage(19057, typeof(SetTechIndicatorFormulaREQ));
            base.RegisterComponent(FieldNumbers.TechIndicatorParameterSetGroup, "TechIndicatorParameterSetGroup", new SetTechIndicatorFormulaREQ.TechIndicatorParameterSetGroup());
            base.RegisterMessage(19058, typeof(SetTechIndicatorFormulaANS));

            base.RegisterMessage(19061, typeof(QRYThirdSystemInfoREQ));
            base.RegisterMessage(19062, typeof(QRYThirdSystemInfoANS));
            base.RegisterComponent(FieldNumbers.ThirdSystemInfo, "ThirdSystemInfo", new QRYThirdSystemInfoANS.ThirdSystemInfo());

            base.RegisterMessage(19071, typeof(QRYBankTransferParaREQ));
            base.RegisterMessage(19072, typeof(QRYBankTransferParaANS));
            base.RegisterComponent(FieldNumbers.BankTransferParas, "BankTransferParas", new QRYBankTransferParaANS.BankTransferParas());

            // Several SET requests, such as 30001, 30021, 32013 and 32017, are registered without
            // an answer code beside them.
            base.RegisterMessage(30001, typeof(SETMultiAccountREQ));
            base.RegisterComponent(FieldNumbers.AccountInfo, "AccountInfo", new SETMultiAccountREQ.AccountInfo());

            base.RegisterMessage(30015, typeof(SETAccountPwdREQ));
            base.RegisterMessage(30016, typeof(SETAccountPwdANS));

            base.RegisterMessage(30021, typeof(SETAccountGroupREQ));
            base.RegisterComponent(FieldNumbers.GroupAccount, "GroupAccount", new SETAccountGroupREQ.GroupAccount());

            base.RegisterMessage(31001, typeof(QRYBankAccountREQ));//银行卡信息查询
            base.RegisterMessage(31002, typeof(QRYBankAccountANS));//银行卡信息查询返回

            base.RegisterMessage(31005, typeof(QRYMultiAccountREQ));
            // Requests can carry groups too. AccountInfoGroup belongs to QRYMultiAccountREQ
            // (31005), not to the answer 31006.
            base.RegisterComponent(FieldNumbers.AccountInfoGroup, "AccountInfoGroup", new QRYMultiAccountREQ.AccountInfoGroup());
            base.RegisterMessage(31006, typeof(QRYMultiAccountANS));
            base.RegisterComponent(FieldNumbers.MultiAccount, "MultiAccount", new QRYMultiAccountANS.MultiAccount());
            // MultiRegistration sits inside an item of MultiAccount and gets a field number
            // separate from its parent.
            base.RegisterComponent(FieldNumbers.MultiRegistration, "MultiRegistration", new QRYMultiAccountANS.MultiAccount.MultiAccountItem.MultiRegistration());

            base.RegisterMessage(31007, typeof(QRYAccountREQ));
            base.RegisterMessage(31008, typeof(QRYAccountANS));

            base.RegisterMessage(31021, typeof(QRYAccountGroupREQ));
            base.RegisterMessage(31022, typeof(QRYAccountGroupANS));
            base.RegisterComponent(FieldNumbers.GroupAccountQRY, "GroupAccountQRY", new QRYAccountGroupANS.GroupAccountQRY());

            base.RegisterMessage(32001, typeof(CHECKCustIdentifyingREQ));
            base.RegisterMessage(32002, typeof(CHECKCustIdentifyingANS));

            base.RegisterMessage(32011, typeof(QRYFutureCustMarginREQ));
            base.RegisterMessage(32012, typeof(QRYFutureCustMarginANS));
            base.RegisterComponent(FieldNumbers.AcctMarginInfo, "AcctMarginInfo", new QRYFutureCustMarginANS.AcctMarginInfo());
            base.RegisterMessage(32013, typeof(SETFutureCustMarginREQ));

            base.RegisterMessage(32015, typeof(QRYFutureCustCommisionREQ));
            base.RegisterMessage(32016, typeof(QRYFutureCustCommisionANS));
            base.RegisterComponent(FieldNumbers.AcctCommisionInfo, "AcctCommisionInfo", new QRYFutureCustCommisionANS.AcctCommisionInfo());
            base.RegisterMessage(32017, typeof(SETFutureCustCommisionREQ));

            base.RegisterMessage(32021, typeof(QRYStockCustTradingFeeREQ));
            base.RegisterMessage(32022, typeof(QRYStockCustTradingFeeANS));
            base.RegisterComponent(FieldNumbers.AcctStockStdTradingFeeInfo, "AcctStockStdTradingFeeInfo", new QRYStockCustTradingFeeANS.AcctStockStdTradingFeeInfo());
            base.RegisterMessage(32023, typeof(SETStockCustTradingFeeREQ));

            base.RegisterMessage(32031, typeof(QRYOptionFutCustMarginREQ));
            base.RegisterMessage(32032, typeof(QRYOptionFutCustMarginANS));
            base.RegisterComponent(FieldNumbers.AcctOptionFutMarginInfo, "AcctOptionFutMarginInfo", new QRYOptionFutCustMarginANS.AcctOptionFutMarginInfo());
            base.RegisterMessage(32033, typeof(SETOptionFutCustMarginREQ));

            base.RegisterMessage(32035, typeof(QRYOptionStockCustMarginREQ));
            base.RegisterMessage(32036, typeof(QRYOptionStockCustMarginANS));
            base.RegisterComponent(FieldNumbers.AcctOptionStockMarginInfo, "AcctOptionStockMarginInfo", new QRYOptionStockCustMarginANS.AcctOptionStockMarginInfo());
            base.RegisterMessage(32037, typeof(SETOptionStockCustMarginREQ));

            base.RegisterMessage(32039, typeof(QRYOptionFutCustTradingFeeREQ));
            base.RegisterMessage(32040, typeof(QRYOptionFutCustTradingFeeANS));
            base.RegisterComponent(FieldNumbers.AcctOptionFutCustTradingFeeInfo, "AcctOptionFutCustTradingFeeInfo", new QRYOptionFutCustTradingFeeANS.AcctOptionFutCustTradingFeeInfo());
            base.RegisterMessage(32041, typeof(SETOptionFutCustTradingFeeREQ));

            base.RegisterMessage(32043, typeof(QRYOptionStockCustTradingFeeREQ));
            base.RegisterMessage(32044, typeof(QRYOptionStockCustTradingFeeANS));
            base.RegisterComponent(FieldNumbers.AcctOptionStockCustTradingFeeInfo, "AcctOptionStockCustTradingFeeInfo", new QRYOptionStockCustTradingFeeANS.AcctOptionStockCustTradingFeeInfo());
            base.RegisterMessage(32045, typeof(SETOptionStockCustTradingFeeREQ));

            base.RegisterMessage(32081, typeof(CubicAccountLoginREQ));
            base.RegisterComponent(FieldNumbers.AccountLoginGroup, "AccountLoginGroup", new CubicAccountLoginREQ.AccountLoginGroup());
            base.RegisterMessage(32082, typeof(CubicAccountLoginANS));
            base.RegisterComponent(FieldNumbers.AccountLoginANSGroup, "AccountLoginANSGroup", new CubicAccountLoginANS.AccountLoginANSGroup());

            base.RegisterMessage(35001, typeof(QryCreditStksREQ));
            base.RegisterComponent(FieldNumbers.CreditStksQryAcctGroup, "CreditStksQryAcctGroup", new QryCreditStksREQ.CreditStksQryAcctGroup());
            base.RegisterMessage(35002, typeof(QryCreditStksANS));
            base.RegisterComponent(FieldNumbers.CreditStksGroup, "CreditStksGroup", new QryCreditStksANS.CreditStksGroup());

            base.RegisterMessage(35005, typeof(QryCreditStksDiffREQ));
            base.RegisterMessage(35006, typeof(QryCreditStksDiffANS));
            base.RegisterComponent(FieldNumbers.CreditAssureStksDiffGroup, "CreditAssureStksDiffGroup", new QryCreditStksDiffANS.CreditAssureStksDiffGroup());
            // One answer can carry several sibling groups. QryCreditStksDiffANS has three, each
            // with its own class and field number.
            base.RegisterComponent(FieldNumbers.CreditCashStksDiffGroup, "CreditCashStksDiffGroup", new QryCreditStksDiffANS.CreditCashStksDiffGroup());
            base.RegisterComponent(FieldNumbers.CreditShareStksDiffGroup, "CreditShareStksDiffGroup", new QryCreditStksDiffANS.CreditShareStksDiffGroup());

            // 35007 and 35008 are answers registered with no request.
            base.RegisterMessage(35007, typeof(FutureSyncMarginDiffANS));
            base.RegisterComponent(FieldNumbers.FutureSyncMarginDiffInfo, "FutureSyncMarginDiffInfo", new FutureSyncMarginDiffANS.FutureSyncMarginDiffInfo());
            base.RegisterMessage(35008, typeof(FutureSyncCommisionDiffANS));
            base.RegisterComponent(FieldNumbers.FutureSyncCommisionDiffInfo, "FutureSyncCommisionDiffInfo", new FutureSyncCommisionDiffANS.FutureSyncCommisionDiffInfo());
            base.RegisterMessage(35009, typeof(SyncAccountInfoREQ));
            base.RegisterMessage(35010, typeof(SyncAccountInfoANS));

            base.RegisterMessage(40001, typeof(TRDTradeOrderREQ));
            // The request and answer groups of one order are different classes with different
            // field numbers: OrderDetails travels in 40001 and TradeOrderDetails in 40002.
            base.RegisterComponent(FieldNumbers.OrderDetails, "OrderDetails", new TRDTradeOrderREQ.OrderDetails());
            base.RegisterMessage(40002, typeof(TRDTradeOrderANS));
            base.RegisterComponent(FieldNumbers.TradeOrderDetails, "TradeOrderDetails", new TRDTradeOrderANS.TradeOrderDetails());
            base.RegisterMessage(40003, typeof(TRDCancelOrderREQ));
            base.RegisterComponent(FieldNumbers.CancelOrderDetails, "CancelOrderDetails", new TRDCancelOrderREQ.CancelOrderDetails());
            // 40004, 40006 and 40007 are answers with no request here, and 40005 is not
            // registered.
            base.RegisterMessage(40004, typeof(TRDOrderConfirmANS));
            base.RegisterMessage(40006, typeof(TRDKnockExecutionANS));
            base.RegisterMessage(40007, typeof(QRYAccountCashLogANS));
            base.RegisterComponent(FieldNumbers.GroupAppAccountCashLog, "GroupAppAccountCashLog", new QRYAccountCashLogANS.GroupAppAccountCashLog());

            base.RegisterMessage(40011, typeof(BasketTRDTradeOrderREQ));
            base.RegisterComponent(FieldNumbers.BasketOrderDetails, "BasketOrderDetails", new BasketTRDTradeOrderREQ.BasketOrderDetails());
            base.RegisterMessage(40012, typeof(BasketTRDTradeOrderANS));
            base.RegisterComponent(FieldNumbers.BasketTradeOrderDetails, "BasketTradeOrderDetails", new BasketTRDTradeOrderANS.BasketTradeOrderDetails());

            base.RegisterMessage(40013, typeof(GroupTRDTradeOrderREQ));
            base.RegisterComponent(FieldNumbers.GroupOrderDetails, "GroupOrderDetails", new GroupTRDTradeOrderREQ.GroupOrderDetails());
            base.RegisterMessage(40014, typeof(GroupTRDTradeOrderANS));
            base.RegisterComponent(FieldNumbers.GroupTradeOrderDetails, "GroupTradeOrderDetails", new GroupTRDTradeOrderANS.GroupTradeOrderDetails());

            base.RegisterMessage(40015, typeof(TRDOptionArbitrageOrderREQ));
            base.RegisterComponent(FieldNumbers.OptionArbOrderDetails, "OptionArbOrderDetails", new TRDOptionArbitrageOrderREQ.OptionArbOrderDetails());
            base.RegisterMessage(40016, typeof(TRDOptionArbitrageOrderANS));
            base.RegisterComponent(FieldNumbers.OptionArbTradeOrderDetails, "OptionArbTradeOrderDetails", new TRDOptionArbitrageOrderANS.OptionArbTradeOrderDetails());

            // This code has seven digits and falls in the same 1040xxx band as the gateway order
            // codes, even though the type has no GW prefix. The gateway form of this exchange is
            // at 1040053 and 1040054.
            base.RegisterMessage(1040021, typeof(CreditReturnCashREQ));
            base.RegisterMessage(1040022, typeof(CreditReturnCashANS));

            base.RegisterMessage(47001, typeof(TRDBankTransOrderREQ));
            base.RegisterMessage(47002, typeof(TRDBankTransOrderANS));
            base.RegisterMessage(47004, typeof(TRDBankTransExecutionANS));

            base.RegisterMessage(61001, typeof(QRYStockPositionREQ));
            base.RegisterMessage(61002, typeof(QRYStockPositionANS));
            base.RegisterComponent(FieldNumbers.StockPositionGroup, "StockPositionGroup", new QRYStockPositionANS.StockPositionGroup());

            base.RegisterMessage(61003, typeof(QRYCreditPositionREQ));
            base.RegisterMessage(61004, typeof(QRYCreditPositionANS));
            base.RegisterComponent(FieldNumbers.CreditPositionGroup, "CreditPositionGroup", new QRYCreditPositionANS.CreditPositionGroup());

            base.RegisterMessage(61005, typeof(QRYFuturePositionREQ));
            base.RegisterMessage(61006, typeof(QRYFuturePositionANS));
            base.RegisterComponent(FieldNumbers.FuturePositionGroup, "FuturePositionGroup", new QRYFuturePositionANS.FuturePositionGroup());
            // FuturePositionGroup and OptionFutPositionGroup both belong to answer 61006, under
            // separate field numbers.
            base.RegisterComponent(FieldNumbers.OptionFutPositionGroup, "OptionFutPositionGroup", new QRYFuturePositionANS.OptionFutPositionGroup());

            base.RegisterMessage(61007, typeof(QRYOptionStockPositionREQ));
            base.RegisterMessage(61008, typeof(QRYOptionStockPositionANS));
            base.RegisterComponent(FieldNumbers.OptionStockPositionGroup, "OptionStockPositionGroup", new QRYOptionStockPositionANS.OptionStockPositionGroup());

            base.RegisterMessage(62001, typeof(QRYAcctOrderREQ));
            base.RegisterMessage(62002, typeof(QRYAcctOrderANS));
            base.RegisterComponent(FieldNumbers.AcctOrderInfo, "AcctOrderInfo", new QRYAcctOrderANS.AcctOrderInfo());
            base.RegisterMessage(62003, typeof(QRYNoOrderKnockExecutionREQ));
            base.RegisterMessage(62004, typeof(QRYNoOrderKnockExecutionANS));
            base.RegisterComponent(FieldNumbers.AcctNoOrderKnockGroup, "AcctNoOrderKnockGroup", new QRYNoOrderKnockExecutionANS.AcctNoOrderKnockGroup());

            base.RegisterMessage(63001, typeof(QRYBatchOrderREQ));
            base.RegisterMessage(63002, typeof(QRYBatchOrderANS));
            base.RegisterComponent(FieldNumbers.CompleteBasketGroup, "CompleteBasketGroup", new QRYBatchOrderANS.CompleteBasketGroup());
            base.RegisterComponent(FieldNumbers.RunningBasketGroup, "RunningBasketGroup", new QRYBatchOrderANS.RunningBasketGroup());
            // BasketStockDetail sits inside items of RunningBasketGroup and is registered at top
            // level with its own field number.
            base.RegisterComponent(FieldNumbers.BasketStockDetail, "BasketStockDetail", new QRYBatchOrderANS.RunningBasketGroup.RunningBasketGroupItem.BasketStockDetail());

            base.RegisterMessage(63011, typeof(QRYGroupOrderREQ));
            base.RegisterMessage(63012, typeof(QRYGroupOrderANS));
            base.RegisterComponent(FieldNumbers.GroupOrderInfo, "GroupOrderInfo", new QRYGroupOrderANS.GroupOrderInfo());

            base.RegisterMessage(63013, typeof(QryOptionArbitrageInfoREQ));
            base.RegisterMessage(63014, typeof(QryOptionArbitrageInfoANS));
            base.RegisterComponent(FieldNumbers.OptionArbitrageInfos, "OptionArbitrageInfos", new QryOptionArbitrageInfoANS.OptionArbitrageInfos());
            base.RegisterComponent(FieldNumbers.OptionShareHoldings, "OptionShareHoldings", new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem.OptionShareHoldings());
            base.RegisterComponent(FieldNumbers.BatchSerialNoGroup, "BatchSerialNoGroup", new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem.BatchSerialNoGroup());

            base.RegisterMessage(63021, typeof(QRYCreditReturnCashREQ));
            base.RegisterMessage(63022, typeof(QRYCreditReturnCashANS));
            base.RegisterComponent(FieldNumbers.CreditReturnCashLogInfo, "CreditReturnCashLogInfo", new QRYCreditReturnCashANS.CreditReturnCashLogInfo());

            base.RegisterMessage(67001, typeof(QRYBankTransOrderREQ));
            base.RegisterMessage(67002, typeof(QRYBankTransOrderANS));
            base.RegisterComponent(FieldNumbers.BankTransOrder, "BankTransOrder", new QRYBankTransOrderANS.BankTransOrder());

            //history queries
            base.RegisterMessage(68001, typeof(QRYHisAssetInfoREQ));
            base.RegisterMessage(68002, typeof(QRYHisAssetInfoANS));
            base.RegisterComponent(FieldNumbers.HisAcctAssetGroup, "HisAcctAssetGroup", new QRYHisAssetInfoANS.HisAcctAssetGroup());
            base.RegisterComponent(FieldNumbers.HisAcctPositionGroup, "HisAcctPositionGroup", new QRYHisAssetInfoANS.HisAcctPositionGroup());

            //queries involving multy implements
            base.RegisterMessage(69001, typeof(QRYCommonQueryREQ));
            base.RegisterMessage(69002, typeof(QRYCommonQueryANS));

            base.RegisterMessage(72001, typeof(QRYCreditOrderDetailREQ));
            base.RegisterMessage(72002, typeof(QRYCreditOrderDetailANS));
            base.RegisterComponent(FieldNumbers.CreditOrderDetailReturnGroup, "CreditOrderDetailReturnGroup", new QRYCreditOrderDetailANS.CreditOrderDetailReturnGroup());

            base.RegisterMessage(72003, typeof(QRYCreditAssetUpdateREQ));
            base.RegisterMessage(72004, typeof(QRYCreditAssetUpdateANS));

            base.RegisterMessage(72005, typeof(QRYAccountFetchUsableAmtREQ));
            base.RegisterMessage(72006, typeof(QRYAccountFetchUsableAmtANS));

            // Parity is reversed here: the request is on even 80010 and its answer on odd 80011.
            base.RegisterMessage(80010, typeof(SubscribeREQ));
            base.RegisterComponent(FieldNumbers.SubscribeItem, "SubscribeItem", new SubscribeREQ.SubscribeItem());
            base.RegisterMessage(80011, typeof(SubscribeANS));

            base.RegisterMessage(80023, typeof(MKTGetETFListREQ));
            base.RegisterMessage(80024, typeof(MKTGetETFListANS));
            base.RegisterComponent(FieldNumbers.ETFList, "ETFList", new MKTGetETFListANS.ETFList());
            base.RegisterComponent(FieldNumbers.ETFListDetails, "ETFListDetails", new MKTGetETFListANS.ETFList.ETFListItem.ETFListDetails());

            base.RegisterMessage(80055, typeof(MKTGetBasicInfoREQ));
            base.RegisterMessage(80056, typeof(MKTGetBasicInfoANS));
            base.RegisterComponent(FieldNumbers.SymbolBasicInfo, "SymbolBasicInfo", new MKTGetBasicInfoANS.SymbolBasicInfo());

            base.RegisterMessage(80065, typeof(MKTGetBidAskREQ));
            base.RegisterMessage(80066, typeof(MKTGetBidAskANS));
            base.RegisterComponent(FieldNumbers.SymbolBidAsk, "SymbolBidAsk", new MKTGetBidAskANS.SymbolBidAsk());

            base.RegisterMessage(80075, typeof(MKTGetQuotationREQ));
            base.RegisterMessage(80076, typeof(MKTGetQuotationANS));
            base.RegisterComponent(FieldNumbers.SymbolQuotation, "SymbolQuotation", new MKTGetQuotationANS.SymbolQuotation());
            base.RegisterComponent(FieldNumbers.KDataDetail, "KDataDetail", new MKTGetQuotationANS.SymbolQuotation.SymbolQuotationItem.KDataDetail());

            base.RegisterMessage(80077, typeof(MKTGetSnapshotREQ));
            base.RegisterComponent(FieldNumbers.SnapshotSymbol, "SnapshotSymbol", new MKTGetSnapshotREQ.SnapshotSymbol());
            base.RegisterMessage(80078, typeof(MKTGetSnapshotANS));
            base.RegisterComponent(FieldNumbers.SnapshotDetail, "SnapshotDetail", new MKTGetSnapshotANS.SnapshotDetail());
            base.RegisterMessage(80079, typeof(MKTGetKnockPriceREQ));
            base.RegisterComponent(FieldNumbers.GetKnockPriceReqGroup, "GetKnockPriceReqGroup", new MKTGetKnockPriceREQ.GetKnockPriceReqGroup());
            base.RegisterMessage(80080, typeof(MKTGetKnockPriceANS));
            base.RegisterComponent(FieldNumbers.GetKnockPriceANSGroup, "GetKnockPriceANSGroup", new MKTGetKnockPriceANS.GetKnockPriceANSGroup());

            base.RegisterMessage(80085, typeof(MKTGetTickREQ));
            base.RegisterMessage(80086, typeof(MKTGetTickANS));
            base.RegisterComponent(FieldNumbers.SymbolTick, "SymbolTick", new MKTGetTickANS.SymbolTick());

            base.RegisterMessage(80087, typeof(MKTGetKDataREQ));
            base.RegisterMessage(80088, typeof(MKTGetKDataANS));
            // KDataDetail2 gets its own field number and class instead of reusing KDataDetail from
            // 80076. This follows the note before the history cash-log queries: each group type
            // needs its own field number.
            base.RegisterComponent(FieldNumbers.KDataDetail2, "KDataDetail2", new MKTGetKDataANS.KDataDetail2());

            base.RegisterMessage(80093, typeof(MKTGetTodayKDataREQ));
            base.RegisterMessage(80094, typeof(MKTGetTodayKDataANS));
            base.RegisterComponent(FieldNumbers.TodayKDataDetail, "TodayKDataDetail", new MKTGetTodayKDataANS.TodayKDataDetail());

            // 80090, 80092 and 80098 are answers registered with no request.
            base.RegisterMessage(80090, typeof(MKTSubscribeTradeStatusANS));
            base.RegisterComponent(FieldNumbers.MKTClearStockInfos, "MKTClearStockInfos", new MKTSubscribeTradeStatusANS.MKTClearStockInfos());

            base.RegisterMessage(80092, typeof(MKTSubscribeBasicInfoANS));

            base.RegisterMessage(80098, typeof(MKTSubscribeQuotationANS));

            base.RegisterMessage(80103, typeof(QRYExchsTimeREQ));
            base.RegisterMessage(80104, typeof(QRYExchsTimeANS));
            base.RegisterComponent(FieldNumbers.ExchsTimeGroup, "ExchsTimeGroup", new QRYExchsTimeANS.ExchsTimeGroup());

            base.RegisterMessage(80105, typeof(MKTGetMarketMonitorDataREQ));
            base.RegisterMessage(80106, typeof(MKTGetMarketMonitorDataANS));
            base.RegisterComponent(FieldNumbers.MarketMonitorData, "MarketMonitorData", new MKTGetMarketMonitorDataANS.MarketMonitorData());

            base.RegisterMessage(80107, typeof(MKTGetPVAnalysisDataREQ));
            base.RegisterMessage(80108, typeof(MKTGetPVAnalysisDataANS));
            base.RegisterComponent(FieldNumbers.PVAnalysisData, "PVAnalysisData", new MKTGetPVAnalysisDataANS.PVAnalysisData());

            base.RegisterMessage(80109, typeof(QRYExdividendInfoREQ));
            base.RegisterMessage(80110, typeof(QRYExdividendInfoANS));
            base.RegisterComponent(FieldNumbers.ExdividendInfo, "ExdividendInfo", new QRYExdividendInfoANS.ExdividendInfo());

            base.RegisterMessage(80111, typeof(QRYExchangeStatusREQ));
            base.RegisterMessage(80112, typeof(QRYExchangeStatusANS));
            base.RegisterComponent(FieldNumbers.ExchangeStatusInfo, "ExchangeStatusInfo", new QRYExchangeStatusANS.ExchangeStatusInfo());

            base.RegisterMessage(81091, typeof(MKTGetRinkingListREQ));
            base.RegisterMessage(81092, typeof(MKTRinkingListANS));
            base.RegisterComponent(FieldNumbers.RLQuotGroup, "RLQuotGroup", new MKTRinkingListANS.RLQuotGroup());

            base.RegisterMessage(83001, typeof(SETBasketListREQ));
            base.RegisterComponent(FieldNumbers.BasketDetails, "BasketDetails", new SETBasketListREQ.BasketDetails());
            base.RegisterMessage(83002, typeof(SETBasketListANS));

            base.RegisterMessage(83003, typeof(QRYBasketListREQ));
            base.RegisterMessage(83004, typeof(QRYBasketListANS));
            base.RegisterComponent(FieldNumbers.BasketInfo, "BasketInfo", new QRYBasketListANS.BasketInfo());
            base.RegisterComponent(FieldNumbers.BasketList2, "BasketList2", new QRYBasketListANS.BasketInfo.BasketInfoItem.BasketList2());

            // The answer to this request is 17002, registered near the top of the method.
            base.RegisterMessage(84001, typeof(QRYIntSelectStockALGOREQ));
            base.RegisterMessage(84005, typeof(ALGOIntSelectStockREQ));
            base.RegisterComponent(FieldNumbers.SampleData, "SampleData", new ALGOIntSelectStockREQ.SampleData());
            base.RegisterMessage(84006, typeof(ALGOIntSelectStockANS));
            base.RegisterComponent(FieldNumbers.AlgoStock, "AlgoStock", new ALGOIntSelectStockANS.AlgoStock());

            base.RegisterMessage(85001, typeof(QRYTechIndicatorREQ));
            base.RegisterMessage(85002, typeof(QRYTechIndicatorANS));
            base.RegisterComponent(FieldNumbers.IndicatorGroup, "IndicatorGroup", new QRYTechIndicatorANS.IndicatorGroup());
            // The answer to this request is 19056, registered with the other 19xxx codes.
            base.RegisterMessage(85005, typeof(QRYTechIndicatorFormulaREQ));

            base.RegisterMessage(86001, typeof(QRYPlateInfoREQ));
            base.RegisterMessage(86002, typeof(QRYPlateInfoANS));
            base.RegisterComponent(FieldNumbers.PlateDefine, "PlateDefine", new QRYPlateInfoANS.PlateDefine());
            base.RegisterComponent(FieldNumbers.PlateDefineList, "PlateDefineList", new QRYPlateInfoANS.PlateDefine.PlateDefineItem.PlateDefineList());
            base.RegisterComponent(FieldNumbers.PlateDetail, "PlateDetail", new QRYPlateInfoANS.PlateDetail());
            base.RegisterComponent(FieldNumbers.PlateDetailList, "PlateDetailList", new QRYPlateInfoANS.PlateDetail.PlateDetailItem.PlateDetailList());

            base.RegisterMessage(86011, typeof(QRYStkIndexREQ));
            base.RegisterMessage(86012, typeof(QRYStkIndexANS));
            base.RegisterComponent(FieldNumbers.IndexGroup, "IndexGroup", new QRYStkIndexANS.IndexGroup());

            base.RegisterMessage(86015, typeof(QRYStkIndexdetailREQ));
            base.RegisterMessage(86016, typeof(QRYStkIndexdetailANS));
            base.RegisterComponent(FieldNumbers.IndexDetail, "IndexDetail", new QRYStkIndexdetailANS.IndexDetail());

            base.RegisterMessage(87001, typeof(MKTGetStkInfomationReq));
            base.RegisterMessage(87002, typeof(MKTGetStkInfomationANS));
            base.RegisterComponent(FieldNumbers.StkInfomation, "StkInfomation", new MKTGetStkInfomationANS.StkInfomation());

            base.RegisterMessage(89001, typeof(MKTGetExchRateReq));
            base.RegisterMessage(89002, typeof(MKTGetExchRateANS));
            base.RegisterComponent(FieldNumbers.ExchRateSet, "ExchRateSet", new MKTGetExchRateANS.ExchRateSet());

            base.RegisterMessage(89003, typeof(MKTGetPriceDiffReq));
            base.RegisterMessage(89004, typeof(MKTGetPriceDiffANS));
            base.RegisterComponent(FieldNumbers.PriceDiffSet, "PriceDiffSet", new MKTGetPriceDiffANS.PriceDiffSet());
            base.RegisterComponent(FieldNumbers.PriceDiffGroup, "PriceDiffGroup", new MKTGetPriceDiffANS.PriceDiffSet.PriceDiffSetItem.PriceDiffGroup());

            base.RegisterMessage(99993, typeof(NetHeartbeatANS));
            // The heartbeat answer 99993 has a lower code than its request 99994, another
            // exception to odd-request, even-answer.
            base.RegisterMessage(99994, typeof(NetHeartbeat)); //网关心跳请求
            base.RegisterMessage(99996, typeof(BizAckMsg));

            #region 网关
            // A sequence-number message registered without a request or answer partner.
            base.RegisterMessage(1020017, typeof(GWSeqNo));
            base.RegisterMessage(1020020, typeof(GWThirdSystemsANS));//网关查询外部系统信息返回
            base.RegisterComponent(FieldNumbers.GWThirdSystems, "GWThirdSystems", new GWThirdSystemsANS.GWThirdSystems());

            base.RegisterMessage(1020021, typeof(GWThirdSystemStatusREQ));
            base.RegisterMessage(1020022, typeof(GWThirdSystemStatusANS));//网关订阅外部系统状态返回

            base.RegisterMessage(1020023, typeof(GWOrderExecutionSubcriptionREQ));//网关委托回报订阅请求
            base.RegisterMessage(1020024, typeof(GWOrderExecutionSubcriptionANS));//网关委托回报订阅返回

            base.RegisterMessage(1020025, typeof(GWAcctLogonStatusREQ));
            base.RegisterMessage(1020026, typeof(GWAcctLogonStatusANS));

            // Gateway codes have seven digits. Some equal a plain code plus 1000000, for example
            // 30015 becomes 1030015 and 31001 becomes 1031001. Others do not: the gateway stock
            // position query is 1060001, while the plain one is 61001.
            base.RegisterMessage(1030001, typeof(GWUserLoginREQ));//网关用户登录
            base.RegisterMessage(1030002, typeof(GWUserLoginANS));//网关用户登录返回
            base.RegisterMessage(1030003, typeof(GWUserLogoutREQ));//网关退出登录
            base.RegisterMessage(1030004, typeof(GWUserLogoutANS));//网关退出登录返回

            base.RegisterMessage(1030015, typeof(GWSETAccountPwdREQ));//网关修改密码
            base.RegisterMessage(1030016, typeof(GWSETAccountPwdANS));//网关修改密码返回

            base.RegisterMessage(1031001, typeof(GWQRYBankAccountREQ));//网关银行卡信息查询
            base.RegisterMessage(1031002, typeof(GWQRYBankAccountANS));//网关银行卡信息查询返回

            base.RegisterMessage(1031005, typeof(GWQRYRegistrationREQ));
            base.RegisterMessage(1031006, typeof(GWQRYRegistrationANS));
            base.RegisterComponent(FieldNumbers.GWRegistration, "GWRegistration", new GWQRYRegistrationANS.GWRegistration());

            // 1031021 and 1031025 have no answer of their own. 1031026 GWTradePwdANS is the only
            // answer registered beside them.
            base.RegisterMessage(1031021, typeof(GWCHECKTradePwdREQ));//网关校验交易密码

            base.RegisterMessage(1031025, typeof(GWCHECKAcctPwdREQ));//网关校验交易密码

            base.RegisterMessage(1031026, typeof(GWTradePwdANS));//网关校验交易密码返回

            // No 1040002 is registered. After this order request, the next gateway order code here
            // is the execution report 1040006.
            base.RegisterMessage(1040001, typeof(GWTradeOrderREQ));//网关交易委托请求
            base.RegisterComponent(FieldNumbers.GWTradeOrderDetails, "GWTradeOrderDetails", new GWTradeOrderREQ.GWTradeOrderDetails());

            base.RegisterMessage(1040006, typeof(GWOrderExecutionANS));//网关委托回报

            //bank request
            base.RegisterMessage(1040011, typeof(GWTRDBankTransOrderREQ));//网关银证转账委托请求
            base.RegisterMessage(1040012, typeof(GWQRYBankTransOrderANS));//网关银证转账委托受理返回
            base.RegisterComponent(FieldNumbers.GWBankTransOrder, "GWBankTransOrder", new GWQRYBankTransOrderANS.GWBankTransOrder());
            base.RegisterMessage(1040015, typeof(GWBankTransSeqNo));//网关银证转账消息序号回报
            base.RegisterMessage(1040016, typeof(GWBankTransExecutionANS));//银证转账执行回报

            base.RegisterMessage(1040053, typeof(GWCreditReturnCashREQ));
            base.RegisterMessage(1040054, typeof(GWCreditReturnCashANS));

            base.RegisterMessage(1060001, typeof(GWQRYStockPositionREQ));
            base.RegisterMessage(1060002, typeof(GWQRYStockPositionANS));
            // StockPosition is a separate class and field number from StockPositionGroup in 61002,
            // in keeping with one field number per group type.
            base.RegisterComponent(FieldNumbers.StockPosition, "StockPosition", new GWQRYStockPositionANS.StockPosition());

            base.RegisterMessage(1060011, typeof(GWQRYStockDeliveryOrderREQ));
            base.RegisterMessage(1060012, typeof(GWQRYStockDeliveryOrderANS));
            base.RegisterComponent(FieldNumbers.StockDeliveryOrder, "StockDeliveryOrder", new GWQRYStockDeliveryOrderANS.StockDeliveryOrder());

            base.RegisterMessage(1060015, typeof(GWQRYNewStkAllotInfoREQ));
            base.RegisterMessage(1060016, typeof(GWQRYNewStkAllotInfoANS));
            base.RegisterComponent(FieldNumbers.NewStkAllotInfo, "NewStkAllotInfo", new GWQRYNewStkAllotInfoANS.NewStkAllotInfo());

            base.RegisterMessage(1060021, typeof(GWQRYNewStkLuchyInfoREQ));
            base.RegisterMessage(1060022, typeof(GWQRYNewStkLuchyInfoANS));
            base.RegisterComponent(FieldNumbers.NewStkLuchyInfo, "NewStkLuchyInfo", new GWQRYNewStkLuchyInfoANS.NewStkLuchyInfo());

            base.RegisterMessage(1060051, typeof(GWQryCreditStksREQ));
            base.RegisterMessage(1060052, typeof(GWQryCreditStksANS));
            // GWCreditStksGroup is kept apart from CreditStksGroup in 35002 for the same
            // one-type-per-field-number reason.
            base.RegisterComponent(FieldNumbers.GWCreditStksGroup, "GWCreditStksGroup", new GWQryCreditStksANS.GWCreditStksGroup());

            base.RegisterMessage(1060053, typeof(GWQryCreditAssureStksREQ));
            base.RegisterMessage(1060054, typeof(GWQryCreditAssureStksANS));
            base.RegisterComponent(FieldNumbers.GWCreditAssureStksGroup, "GWCreditAssureStksGroup", new GWQryCreditAssureStksANS.GWCreditAssureStksGroup());

            base.RegisterMessage(1060055, typeof(GWQRYCreditOrderDetailREQ));
            base.RegisterMessage(1060056, typeof(GWQRYCreditOrderDetailANS));
            base.RegisterComponent(FieldNumbers.CreditOrderDetailGroup, "CreditOrderDetailGroup", new GWQRYCreditOrderDetailANS.CreditOrderDetailGroup());

            base.RegisterMessage(1060057, typeof(GWQRYFutureSyncMarginREQ));
            base.RegisterMessage(1060058, typeof(GWQRYFutureSyncMarginANS));
            // FutureSyncMarginInfo and FutureSyncCommisionInfo are distinct from the Diff groups
            // of 35007 and 35008, though they cover the same subjects.
            base.RegisterComponent(FieldNumbers.FutureSyncMarginInfo, "FutureSyncMarginInfo", new GWQRYFutureSyncMarginANS.FutureSyncMarginInfo());
            base.RegisterMessage(1060059, typeof(GWQRYFutureSyncCommisionREQ));
            base.RegisterMessage(1060060, typeof(GWQRYFutureSyncCommisionANS));
            base.RegisterComponent(FieldNumbers.FutureSyncCommisionInfo, "FutureSyncCommisionInfo", new GWQRYFutureSyncCommisionANS.FutureSyncCommisionInfo());

            base.RegisterMessage(1060061, typeof(GWQRYAccountFetchUsableAmtREQ));
            base.RegisterMessage(1060062, typeof(GWQRYAccountFetchUsableAmtANS));

            base.RegisterMessage(1061001, typeof(GWQRYFuturePositionREQ));
            base.RegisterMessage(1061002, typeof(GWQRYFuturePositionANS));
            base.RegisterComponent(FieldNumbers.FuturePosition, "FuturePosition", new GWQRYFuturePositionANS.FuturePosition());

            base.RegisterMessage(1061003, typeof(GWQRYFuturePositionDetailREQ));
            base.RegisterMessage(1061004, typeof(GWQRYFuturePositionDetailANS));
            base.RegisterComponent(FieldNumbers.FuturePositionDetail, "FuturePositionDetail", new GWQRYFuturePositionDetailANS.FuturePositionDetail());

            base.RegisterMessage(1061011, typeof(GWQRYFutureDeliveryOrderREQ));
            base.RegisterMessage(1061012, typeof(GWQRYFutureDeliveryOrderANS));
            base.RegisterComponent(FieldNumbers.FutureDeliveryOrder, "FutureDeliveryOrder", new GWQRYFutureDeliveryOrderANS.FutureDeliveryOrder());

            base.RegisterMessage(1062001, typeof(GWQRYAccountAssetREQ));
            base.RegisterMessage(1062002, typeof(GWQRYAccountAssetANS));
            // GroupAccountAsset2 keeps its own field number and name, separate from any other
            // asset group.
            base.RegisterComponent(FieldNumbers.GroupAccountAsset2, "GroupAccountAsset2", new GWQRYAccountAssetANS.GroupAccountAsset2());

            base.RegisterMessage(1062003, typeof(GWQRYCreditAssetREQ));
            base.RegisterMessage(1062004, typeof(GWQRYCreditAssetANS));

            base.RegisterMessage(1062005, typeof(GWQRYAccountCashLogREQ));
            base.RegisterMessage(1062006, typeof(GWQRYAccountCashLogANS));
            base.RegisterComponent(FieldNumbers.GroupAccountCashLog, "GroupAccountCashLog", new GWQRYAccountCashLogANS.GroupAccountCashLog());
            //由于底层GROUP与COMPONENT使用反射,每个group里存不同type的对象会造成不匹配,所以需要各取不同的FD_NO,各用自己的GROUP
            //历史类型查询
            base.RegisterMessage(1062011, typeof(GWQRYHisAccountCashLogREQ));
            base.RegisterMessage(1062012, typeof(GWQRYHisAccountCashLogANS));
            // There are now three cash-log groups, each with its own field number as the note
            // above requires: GroupAppAccountCashLog in 40007, GroupAccountCashLog in 1062006, and
            // this one.
            base.RegisterComponent(FieldNumbers.GroupHisAccountCashLog, "GroupHisAccountCashLog", new GWQRYHisAccountCashLogANS.GroupHisAccountCashLog());

            base.RegisterMessage(1062021, typeof(GWQRYOptionStockPositionREQ));
            base.RegisterMessage(1062022, typeof(GWQRYOptionStockPositionANS));
            base.RegisterComponent(FieldNumbers.GWOptionStockPositionGroup, "GWOptionStockPositionGroup", new GWQRYOptionStockPositionANS.GWOptionStockPositionGroup());
            //queries involving multy implements
            base.RegisterMessage(1069001, typeof(GWQRYCommonQueryREQ));
            // 1069001 and 1069002 are the plain common-query codes 69001 and 69002 plus 1000000.
            base.RegisterMessage(1069002, typeof(GWQRYCommonQueryANS));

            #endregion

            #region Phone
            //Phone
            //Open login
            base.RegisterMessage(88000001, typeof(PhoneOpenLoginClientREQ));
            // Phone codes have eight digits and are numbered in a single run. Because of that, the
            // odd-request, even-answer pattern shifts partway through the block.
            base.RegisterMessage(88000002, typeof(PhoneOpenLoginClientANS));

            base.RegisterMessage(88000003, typeof(PhoneLoginREQ));
            base.RegisterMessage(88000004, typeof(PhoneLoginANS));

            base.RegisterMessage(88000005, typeof(PhoneQryStockAcctAssetREQ));
            base.RegisterMessage(88000006, typeof(PhoneQryStockAcctAssetANS));

            //撤单
            base.RegisterMessage(88000007, typeof(PhoneTRDCancelOrderREQ));
            // The cancel request 88000007 has no answer. That pushes the next pair onto 88000008
            // for the request and 88000009 for the answer.
            base.RegisterComponent(FieldNumbers.PhoneCancelOrderDetails, "PhoneCancelOrderDetails", new PhoneTRDCancelOrderREQ.PhoneCancelOrderDetails());

            //股票行情
            base.RegisterMessage(88000008, typeof(PhoneQryQuotationREQ));
            base.RegisterComponent(FieldNumbers.PhoneQryQuotationDetails, "PhoneQryQuotationDetails", new PhoneQryQuotationREQ.PhoneQryQuotationDetails());
            base.RegisterMessage(88000009, typeof(PhoneQryQuotationANS));
            base.RegisterComponent(FieldNumbers.PhoneQuotationDetails, "PhoneQuotationDetails", new PhoneQryQuotationANS.PhoneQuotationDetails());

            //清算
            base.RegisterMessage(88000010, typeof(PhoneQryStockPositionREQ));
            base.RegisterComponent(FieldNumbers.PhoneQryStockPositionDetails, "PhoneQryStockPositionDetails", new PhoneQryStockPositionREQ.PhoneQryStockPositionDetails());
            // 88000010 is the request and 88000011 its answer, continuing the shifted numbering.
            base.RegisterMessage(88000011, typeof(PhoneQryStockPositionANS));
            base.RegisterComponent(FieldNumbers.PhoneStockPositionDetails, "PhoneStockPositionDetails", new PhoneQryStockPositionANS.PhoneStockPositionDetails());

            //Open account
            base.RegisterMessage(88010001, typeof(GWPhoneOpenUniteAcctREQ));
            base.RegisterComponent(FieldNumbers.GWPhoneOpenUniteRegistration, "GWPhoneOpenUniteRegistration", new GWPhoneOpenUniteAcctREQ.GWPhoneOpenUniteRegistration());

            base.RegisterMessage(88010002, typeof(GWPhoneOpenUniteAcctANS));

            base.RegisterMessage(88010003, typeof(GWPhoneSaveFetchCashREQ));

            base.RegisterMessage(88010004, typeof(GWPhoneSaveFetchCashANS));

            //internal queries
            base.RegisterMessage(90001001, typeof(NotifyThirdSystemInfoInitREQ));

            // The internal notices in the 900xxxxx band register only a REQ type; none is paired
            // with an answer here.
            base.RegisterMessage(90001002, typeof(NotifyInternalNextDayREQ));

            base.RegisterMessage(90001011, typeof(NotifyThirdCommQueryConfigREQ));
            // All three groups belong to the single notice 90001011, each under its own field
            // number.
            base.RegisterComponent(FieldNumbers.QueryCodeResultGroup, "QueryCodeResultGroup", new NotifyThirdCommQueryConfigREQ.QueryCodeResultGroup());
            base.RegisterComponent(FieldNumbers.QueryConditionGroup, "QueryConditionGroup", new NotifyThirdCommQueryConfigREQ.QueryConditionGroup());
            base.RegisterComponent(FieldNumbers.QueryResultColumnGroup, "QueryResultColumnGroup", new NotifyThirdCommQueryConfigREQ.QueryResultColumnGroup());

            //delist
            base.RegisterMessage(90002001, typeof(NotifyDelistStockInfoREQ));
            base.RegisterComponent(FieldNumbers.DelistStockInfoGroup, "DelistStockInfoGroup", new NotifyDelistStockInfoREQ.DelistStockInfoGroup());

            //instrument
            base.RegisterMessage(90002003, typeof(NotifyFutureInstrumentsREQ));
            base.RegisterComponent(FieldNumbers.FutureInstrumentGroup, "FutureInstrumentGroup", new NotifyFutureInstrumentsREQ.FutureInstrumentGroup());
            #endregion

            #region security management

            // Security management codes use the 1001xxx band, below the gateway 1020xxx codes.
            base.RegisterMessage(1001001, typeof(SMCommonREQ));
            base.RegisterMessage(1001002, typeof(SMCommonANS));

            // Registered with no request.
            base.RegisterMessage(1001012, typeof(SMServerStatusSubcriptionANS));
            #endregion
        }
    }
}
