/*
 * Fills the message layer's lookup tables from one private method, InitMessages, which runs a long
 * straight list of calls to two methods inherited from DMP.MessageManager. RegisterMessage
 * receives a message class's static MSGCODE together with that class's Type. RegisterComponent
 * receives a FieldNumbers member, a name string and a newly built instance of a component class
 * nested inside a message class. Calls are grouped by feature, most often a request, its answer
 * and then the components those classes nest; the gateway (GW), Phone and security-management
 * types sit in their own regions. The method keeps no state of its own, so whatever it registers
 * is held by the base class.
 */
namespace Protocol
{
    public partial class MessageManager : DMP.MessageManager
    {
        /// <summary>
        /// Has no parameters, branches or loops, so one call makes every registration below in the
        /// order written and cannot skip any of them. A message class that is never passed to
        /// RegisterMessage here, or a nested class never passed to RegisterComponent, gets no entry
        /// from this method. Calling the method more than once repeats every call, and what happens
        /// to an already registered code or field number is decided by the base methods, not here.
        /// </summary>
        private void InitMessages()
        {
            // Only the request side of the SETLoginRegister exchange is registered. The
            // QRYLoginRegister request and answer further down are distinct classes, each passing
            // its own MSGCODE member.
            base.RegisterMessage(SETLoginRegisterREQ.MSGCODE, typeof(SETLoginRegisterREQ));

            // Each message call reads MSGCODE from the class being registered, so the code a class
            // is registered under changes only by editing that class. Because typeof names the
            // class at compile time, renaming or removing a message class stops this method from
            // compiling rather than failing at run time.
            base.RegisterMessage(QRYLoginClientInfoREQ.MSGCODE, typeof(QRYLoginClientInfoREQ));
            base.RegisterMessage(QRYLoginClientInfoANS.MSGCODE, typeof(QRYLoginClientInfoANS));
            // A component is registered just after the message class that nests it:
            // LoginClientInfo is a class nested in QRYLoginClientInfoANS. Every component here is
            // created with new, so each component class must keep a constructor with no arguments
            // that this class can reach, or the line no longer compiles. In every
            // RegisterComponent call in this method, the name string repeats both the FieldNumbers
            // member and the class name, and new entries should keep that match.
            base.RegisterComponent(FieldNumbers.LoginClientInfo, "LoginClientInfo", new QRYLoginClientInfoANS.LoginClientInfo());
            base.RegisterMessage(SetLoginClientInfoREQ.MSGCODE, typeof(SetLoginClientInfoREQ));
            // Components are not limited to answers. This one is nested in the
            // SetLoginClientInfoREQ request, and the matching SetLoginClientInfoANS registered
            // next has no component of its own.
            base.RegisterComponent(FieldNumbers.SetLoginClientInfo, "SetLoginClientInfo", new SetLoginClientInfoREQ.SetLoginClientInfo());
            base.RegisterMessage(SetLoginClientInfoANS.MSGCODE, typeof(SetLoginClientInfoANS));
            base.RegisterMessage(QRYLoginClientAccountREQ.MSGCODE, typeof(QRYLoginClientAccountREQ));
            base.RegisterMessage(QRYLoginClientAccountANS.MSGCODE, typeof(QRYLoginClientAccountANS));
            // The answer's group is the plural-named LoginClientAccounts class, registered under
            // its own FieldNumbers member rather than reusing either LoginClientInfo entry above.
            base.RegisterComponent(FieldNumbers.LoginClientAccounts, "LoginClientAccounts", new QRYLoginClientAccountANS.LoginClientAccounts());
            base.RegisterMessage(SETLoginClientAccountREQ.MSGCODE, typeof(SETLoginClientAccountREQ));
            // In the SETLoginClientAccount exchange both sides nest a component, and each side
            // gets its own FieldNumbers member and class: SetLoginClientAccountInfo for the
            // request here, and SetLoginClientAccountANSInfo for the answer two lines down.
            base.RegisterComponent(FieldNumbers.SetLoginClientAccountInfo, "SetLoginClientAccountInfo", new SETLoginClientAccountREQ.SetLoginClientAccountInfo());
            base.RegisterMessage(SETLoginClientAccountANS.MSGCODE, typeof(SETLoginClientAccountANS));
            base.RegisterComponent(FieldNumbers.SetLoginClientAccountANSInfo, "SetLoginClientAccountANSInfo", new SETLoginClientAccountANS.SetLoginClientAccountANSInfo());

            // The FutureStdMargin block registers four messages but only one component, which is
            // nested in the query answer. Neither SET message registers a component here, so the
            // margin values they carry are not handled through a registered group.
            base.RegisterMessage(QRYFutureStdMarginREQ.MSGCODE, typeof(QRYFutureStdMarginREQ));
            base.RegisterMessage(QRYFutureStdMarginANS.MSGCODE, typeof(QRYFutureStdMarginANS));
            base.RegisterComponent(FieldNumbers.StdMarginInfo, "StdMarginInfo", new QRYFutureStdMarginANS.StdMarginInfo());
            base.RegisterMessage(SETFutureStdMarginREQ.MSGCODE, typeof(SETFutureStdMarginREQ));
            base.RegisterMessage(SETFutureStdMarginANS.MSGCODE, typeof(SETFutureStdMarginANS));
            // This block has the same four-message shape as the margin block above, and again its
            // only component is nested in the query answer.
            base.RegisterMessage(QRYFutureStdCommisionREQ.MSGCODE, typeof(QRYFutureStdCommisionREQ));
            base.RegisterMessage(QRYFutureStdCommisionANS.MSGCODE, typeof(QRYFutureStdCommisionANS));
            base.RegisterComponent(FieldNumbers.StdFutureCommisionInfo, "StdFutureCommisionInfo", new QRYFutureStdCommisionANS.StdFutureCommisionInfo());
            base.RegisterMessage(SETFutureStdCommisionREQ.MSGCODE, typeof(SETFutureStdCommisionREQ));
            base.RegisterMessage(SETFutureStdCommisionANS.MSGCODE, typeof(SETFutureStdCommisionANS));

            // A third block with that same shape, this time for the StockStdTradingFee classes.
            base.RegisterMessage(QRYStockStdTradingFeeREQ.MSGCODE, typeof(QRYStockStdTradingFeeREQ));
            base.RegisterMessage(QRYStockStdTradingFeeANS.MSGCODE, typeof(QRYStockStdTradingFeeANS));
            base.RegisterComponent(FieldNumbers.StockStdTradingFeeInfo, "StockStdTradingFeeInfo", new QRYStockStdTradingFeeANS.StockStdTradingFeeInfo());
            base.RegisterMessage(SETStockStdTradingFeeREQ.MSGCODE, typeof(SETStockStdTradingFeeREQ));
            base.RegisterMessage(SETStockStdTradingFeeANS.MSGCODE, typeof(SETStockStdTradingFeeANS));

            // This answer is registered long before its request, QRYIntSelectStockALGOREQ, which
            // appears beside the ALGOIntSelectStock pair. Each call names one class only, so
            // nothing in these calls ties a request to its answer or depends on the order between
            // them.
            base.RegisterMessage(QRYIntSelectStockALGOANS.MSGCODE, typeof(QRYIntSelectStockALGOANS));
            base.RegisterComponent(FieldNumbers.IntSelectStockGroup, "IntSelectStockGroup", new QRYIntSelectStockALGOANS.IntSelectStockGroup());
            // Groups can nest. IntSelectStockAlgoGroup lives inside IntSelectStockGroupItem, which
            // lives inside IntSelectStockGroup. The outer group and the innermost group each get a
            // registration under their own FieldNumbers member, while the Item class between them
            // appears only as part of the nested path. In every nested case in this method, the
            // outer group is registered before the inner one.
            base.RegisterComponent(FieldNumbers.IntSelectStockAlgoGroup, "IntSelectStockAlgoGroup", new QRYIntSelectStockALGOANS.IntSelectStockGroup.IntSelectStockGroupItem.IntSelectStockAlgoGroup());

            ////基础接口
            base.RegisterMessage(CubicLoginREQ.MSGCODE, typeof(CubicLoginREQ));
            // The login request and answer are registered as a plain pair with no components.
            base.RegisterMessage(CubicLoginANS.MSGCODE, typeof(CubicLoginANS));
            base.RegisterMessage(QRYGLBREQ.MSGCODE, typeof(QRYGLBREQ));
            base.RegisterMessage(QRYGLBANS.MSGCODE, typeof(QRYGLBANS));
            // GlbDetails is the only component nested in QRYGLBANS; the QRYGLB request carries
            // none.
            base.RegisterComponent(FieldNumbers.GlbDetails, "GlbDetails", new QRYGLBANS.GlbDetails());
            // CubicLogoutREQ is registered without an answer class. The two KickOutNotify classes
            // after it carry neither a REQ nor an ANS suffix, so they stand alone rather than as
            // halves of a pair.
            base.RegisterMessage(CubicLogoutREQ.MSGCODE, typeof(CubicLogoutREQ));
            base.RegisterMessage(CubicKickOutNotify.MSGCODE, typeof(CubicKickOutNotify));
            base.RegisterMessage(TradeKickOutNotify.MSGCODE, typeof(TradeKickOutNotify));
            // The lock-status, auth-code and certificate exchanges that follow are each a request
            // and an answer, with no components registered.
            base.RegisterMessage(CubicLockStatusChangeREQ.MSGCODE, typeof(CubicLockStatusChangeREQ));
            base.RegisterMessage(CubicLockStatusChangeANS.MSGCODE, typeof(CubicLockStatusChangeANS));
            base.RegisterMessage(AuthCodeActiveREQ.MSGCODE, typeof(AuthCodeActiveREQ));
            base.RegisterMessage(AuthCodeActiveANS.MSGCODE, typeof(AuthCodeActiveANS));
            base.RegisterMessage(CertificateAuthenticationREQ.MSGCODE, typeof(CertificateAuthenticationREQ));
            base.RegisterMessage(CertificateAuthenticationANS.MSGCODE, typeof(CertificateAuthenticationANS));
            base.RegisterMessage(QRYLoginInfoREQ.MSGCODE, typeof(QRYLoginInfoREQ));
            base.RegisterMessage(QRYLoginInfoANS.MSGCODE, typeof(QRYLoginInfoANS));
            // QRYLoginInfoANS nests two separate groups, LoginMultiAccount and GrantMarketGroup.
            // This method registers each one with its own call rather than relying on the
            // registration of the answer class.
            base.RegisterComponent(FieldNumbers.LoginMultiAccount, "LoginMultiAccount", new QRYLoginInfoANS.LoginMultiAccount());
            base.RegisterComponent(FieldNumbers.GrantMarketGroup, "GrantMarketGroup", new QRYLoginInfoANS.GrantMarketGroup());

            // The query pair for login registration is separate from SETLoginRegisterREQ at the
            // top, and neither side nests a component.
            base.RegisterMessage(QRYLoginRegisterREQ.MSGCODE, typeof(QRYLoginRegisterREQ));
            base.RegisterMessage(QRYLoginRegisterANS.MSGCODE, typeof(QRYLoginRegisterANS));
            base.RegisterMessage(OpenLoginClientREQ.MSGCODE, typeof(OpenLoginClientREQ));
            // OpenLoginClientDetails is nested in the request, and AcctInfo sits one level deeper
            // inside OpenLoginClientDetailsItem. Both are registered, the outer one first, while
            // the answer OpenLoginClientANS has no group.
            base.RegisterComponent(FieldNumbers.OpenLoginClientDetails, "OpenLoginClientDetails", new OpenLoginClientREQ.OpenLoginClientDetails());
            base.RegisterComponent(FieldNumbers.AcctInfo, "AcctInfo", new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem.AcctInfo());
            base.RegisterMessage(OpenLoginClientANS.MSGCODE, typeof(OpenLoginClientANS));

            base.RegisterMessage(SetLoginClientREQ.MSGCODE, typeof(SetLoginClientREQ));
            // SetLoginClientDetails belongs to SetLoginClientREQ. It is a different class from the
            // SetLoginClientInfo component of SetLoginClientInfoREQ above, and it has its own
            // FieldNumbers member.
            base.RegisterComponent(FieldNumbers.SetLoginClientDetails, "SetLoginClientDetails", new SetLoginClientREQ.SetLoginClientDetails());
            base.RegisterMessage(SetLoginClientANS.MSGCODE, typeof(SetLoginClientANS));

            // SysNextDaySignalANS is registered alone, with no request class and no component.
            base.RegisterMessage(SysNextDaySignalANS.MSGCODE, typeof(SysNextDaySignalANS));

            base.RegisterMessage(QRYSysMenuREQ.MSGCODE, typeof(QRYSysMenuREQ));
            base.RegisterMessage(QRYSysMenuANS.MSGCODE, typeof(QRYSysMenuANS));
            base.RegisterComponent(FieldNumbers.SysMenu, "SysMenu", new QRYSysMenuANS.SysMenu());

            base.RegisterMessage(QRYVersionControlREQ.MSGCODE, typeof(QRYVersionControlREQ));
            base.RegisterMessage(QRYVersionControlANS.MSGCODE, typeof(QRYVersionControlANS));
            // Both the version-control answer and the global-constant answer nest a group whose
            // class name starts with GROUP, and each group keeps a separate FieldNumbers member.
            base.RegisterComponent(FieldNumbers.GROUPVersionControl, "GROUPVersionControl", new QRYVersionControlANS.GROUPVersionControl());
            base.RegisterMessage(QRYGlobalConstREQ.MSGCODE, typeof(QRYGlobalConstREQ));
            base.RegisterMessage(QRYGlobalConstANS.MSGCODE, typeof(QRYGlobalConstANS));
            base.RegisterComponent(FieldNumbers.GROUPGlobalConst, "GROUPGlobalConst", new QRYGlobalConstANS.GROUPGlobalConst());

            // The product-info and product-auth-code queries below each nest one group in the
            // answer and none in the request.
            base.RegisterMessage(QRYCubicProductInfoREQ.MSGCODE, typeof(QRYCubicProductInfoREQ));
            base.RegisterMessage(QRYCubicProductInfoANS.MSGCODE, typeof(QRYCubicProductInfoANS));
            base.RegisterComponent(FieldNumbers.CubicProductInfo, "CubicProductInfo", new QRYCubicProductInfoANS.CubicProductInfo());

            base.RegisterMessage(QRYProductAuthCodeREQ.MSGCODE, typeof(QRYProductAuthCodeREQ));
            base.RegisterMessage(QRYProductAuthCodeANS.MSGCODE, typeof(QRYProductAuthCodeANS));
            base.RegisterComponent(FieldNumbers.ProductAuthCode, "ProductAuthCode", new QRYProductAuthCodeANS.ProductAuthCode());

            // As with the stock-selection answer, this formula answer is registered before its
            // request, QRYTechIndicatorFormulaREQ, which sits beside the QRYTechIndicator pair.
            // Its TechIndicatorParameter group is nested in TechIndicatorFormulaItem and is
            // registered right after the outer TechIndicatorFormula.
            base.RegisterMessage(QRYTechIndicatorFormulaANS.MSGCODE, typeof(QRYTechIndicatorFormulaANS));
            base.RegisterComponent(FieldNumbers.TechIndicatorFormula, "TechIndicatorFormula", new QRYTechIndicatorFormulaANS.TechIndicatorFormula());
            base.RegisterComponent(FieldNumbers.TechIndicatorParameter, "TechIndicatorParameter", new QRYTechIndicatorFormulaANS.TechIndicatorFormula.TechIndicatorFormulaItem.TechIndicatorParameter());

            base.RegisterMessage(SetTechIndicatorFormulaREQ.MSGCODE, typeof(SetTechIndicatorFormulaREQ));
            // The set request nests TechIndicatorParameterSetGroup. This is a different class from
            // the query answer's TechIndicatorParameter, so it takes its own FieldNumbers member.
            base.RegisterComponent(FieldNumbers.TechIndicatorParameterSetGroup, "TechIndicatorParameterSetGroup", new SetTechIndicatorFormulaREQ.TechIndicatorParameterSetGroup());
            base.RegisterMessage(SetTechIndicatorFormulaANS.MSGCODE, typeof(SetTechIndicatorFormulaANS));

            // The third-system and bank-transfer-parameter queries are plain pairs with one answer
            // group each.
            base.RegisterMessage(QRYThirdSystemInfoREQ.MSGCODE, typeof(QRYThirdSystemInfoREQ));
            base.RegisterMessage(QRYThirdSystemInfoANS.MSGCODE, typeof(QRYThirdSystemInfoANS));
            base.RegisterComponent(FieldNumbers.ThirdSystemInfo, "ThirdSystemInfo", new QRYThirdSystemInfoANS.ThirdSystemInfo());

            base.RegisterMessage(QRYBankTransferParaREQ.MSGCODE, typeof(QRYBankTransferParaREQ));
            base.RegisterMessage(QRYBankTransferParaANS.MSGCODE, typeof(QRYBankTransferParaANS));
            base.RegisterComponent(FieldNumbers.BankTransferParas, "BankTransferParas", new QRYBankTransferParaANS.BankTransferParas());

            // SETMultiAccountREQ, and SETAccountGroupREQ below it, are each registered with a
            // request-side component and no answer class. SETAccountPwd, which sits between them,
            // has both a request and an answer and no component.
            base.RegisterMessage(SETMultiAccountREQ.MSGCODE, typeof(SETMultiAccountREQ));
            base.RegisterComponent(FieldNumbers.AccountInfo, "AccountInfo", new SETMultiAccountREQ.AccountInfo());

            base.RegisterMessage(SETAccountPwdREQ.MSGCODE, typeof(SETAccountPwdREQ));
            base.RegisterMessage(SETAccountPwdANS.MSGCODE, typeof(SETAccountPwdANS));

            base.RegisterMessage(SETAccountGroupREQ.MSGCODE, typeof(SETAccountGroupREQ));
            base.RegisterComponent(FieldNumbers.GroupAccount, "GroupAccount", new SETAccountGroupREQ.GroupAccount());

            base.RegisterMessage(QRYBankAccountREQ.MSGCODE, typeof(QRYBankAccountREQ));//银行卡信息查询
            base.RegisterMessage(QRYBankAccountANS.MSGCODE, typeof(QRYBankAccountANS));//银行卡信息查询返回

            base.RegisterMessage(QRYMultiAccountREQ.MSGCODE, typeof(QRYMultiAccountREQ));
            // QRYMultiAccountREQ carries a request component, AccountInfoGroup. Despite the close
            // name, this is a different class from SETMultiAccountREQ.AccountInfo. The answer then
            // nests MultiRegistration inside the item of its MultiAccount group.
            base.RegisterComponent(FieldNumbers.AccountInfoGroup, "AccountInfoGroup", new QRYMultiAccountREQ.AccountInfoGroup());
            base.RegisterMessage(QRYMultiAccountANS.MSGCODE, typeof(QRYMultiAccountANS));
            base.RegisterComponent(FieldNumbers.MultiAccount, "MultiAccount", new QRYMultiAccountANS.MultiAccount());
            base.RegisterComponent(FieldNumbers.MultiRegistration, "MultiRegistration", new QRYMultiAccountANS.MultiAccount.MultiAccountItem.MultiRegistration());

            // The plain account query has a request and an answer, with no groups.
            base.RegisterMessage(QRYAccountREQ.MSGCODE, typeof(QRYAccountREQ));
            base.RegisterMessage(QRYAccountANS.MSGCODE, typeof(QRYAccountANS));

            base.RegisterMessage(QRYAccountGroupREQ.MSGCODE, typeof(QRYAccountGroupREQ));
            base.RegisterMessage(QRYAccountGroupANS.MSGCODE, typeof(QRYAccountGroupANS));
            // GroupAccountQRY is nested in the query answer and is separate from GroupAccount, the
            // component of SETAccountGroupREQ. The set side and the query side therefore use
            // different FieldNumbers members.
            base.RegisterComponent(FieldNumbers.GroupAccountQRY, "GroupAccountQRY", new QRYAccountGroupANS.GroupAccountQRY());

            // The CHECKCustIdentifying exchange is a request and an answer with no components.
            base.RegisterMessage(CHECKCustIdentifyingREQ.MSGCODE, typeof(CHECKCustIdentifyingREQ));
            base.RegisterMessage(CHECKCustIdentifyingANS.MSGCODE, typeof(CHECKCustIdentifyingANS));

            // Seven Cust families follow, all in the same shape: a query request, a query answer
            // with one nested group, and a set request with no set answer registered. The families
            // are FutureCustMargin, FutureCustCommision, StockCustTradingFee, OptionFutCustMargin,
            // OptionStockCustMargin, OptionFutCustTradingFee and OptionStockCustTradingFee.
            base.RegisterMessage(QRYFutureCustMarginREQ.MSGCODE, typeof(QRYFutureCustMarginREQ));
            base.RegisterMessage(QRYFutureCustMarginANS.MSGCODE, typeof(QRYFutureCustMarginANS));
            // Each Cust family's group name begins with Acct and differs from family to family,
            // for example AcctMarginInfo here against AcctCommisionInfo in the next block. No two
            // families share a group.
            base.RegisterComponent(FieldNumbers.AcctMarginInfo, "AcctMarginInfo", new QRYFutureCustMarginANS.AcctMarginInfo());
            base.RegisterMessage(SETFutureCustMarginREQ.MSGCODE, typeof(SETFutureCustMarginREQ));

            base.RegisterMessage(QRYFutureCustCommisionREQ.MSGCODE, typeof(QRYFutureCustCommisionREQ));
            base.RegisterMessage(QRYFutureCustCommisionANS.MSGCODE, typeof(QRYFutureCustCommisionANS));
            base.RegisterComponent(FieldNumbers.AcctCommisionInfo, "AcctCommisionInfo", new QRYFutureCustCommisionANS.AcctCommisionInfo());
            base.RegisterMessage(SETFutureCustCommisionREQ.MSGCODE, typeof(SETFutureCustCommisionREQ));

            base.RegisterMessage(QRYStockCustTradingFeeREQ.MSGCODE, typeof(QRYStockCustTradingFeeREQ));
            base.RegisterMessage(QRYStockCustTradingFeeANS.MSGCODE, typeof(QRYStockCustTradingFeeANS));
            // This group's name contains Std, AcctStockStdTradingFeeInfo, yet it is a separate
            // class from QRYStockStdTradingFeeANS.StockStdTradingFeeInfo and has its own
            // FieldNumbers member.
            base.RegisterComponent(FieldNumbers.AcctStockStdTradingFeeInfo, "AcctStockStdTradingFeeInfo", new QRYStockCustTradingFeeANS.AcctStockStdTradingFeeInfo());
            base.RegisterMessage(SETStockCustTradingFeeREQ.MSGCODE, typeof(SETStockCustTradingFeeREQ));

            base.RegisterMessage(QRYOptionFutCustMarginREQ.MSGCODE, typeof(QRYOptionFutCustMarginREQ));
            base.RegisterMessage(QRYOptionFutCustMarginANS.MSGCODE, typeof(QRYOptionFutCustMarginANS));
            // The option margin and option fee families name their groups with both Fut or Stock
            // and Cust, keeping four distinct classes and members across the next four blocks.
            base.RegisterComponent(FieldNumbers.AcctOptionFutMarginInfo, "AcctOptionFutMarginInfo", new QRYOptionFutCustMarginANS.AcctOptionFutMarginInfo());
            base.RegisterMessage(SETOptionFutCustMarginREQ.MSGCODE, typeof(SETOptionFutCustMarginREQ));

            base.RegisterMessage(QRYOptionStockCustMarginREQ.MSGCODE, typeof(QRYOptionStockCustMarginREQ));
            base.RegisterMessage(QRYOptionStockCustMarginANS.MSGCODE, typeof(QRYOptionStockCustMarginANS));
            base.RegisterComponent(FieldNumbers.AcctOptionStockMarginInfo, "AcctOptionStockMarginInfo", new QRYOptionStockCustMarginANS.AcctOptionStockMarginInfo());
            base.RegisterMessage(SETOptionStockCustMarginREQ.MSGCODE, typeof(SETOptionStockCustMarginREQ));

            base.RegisterMessage(QRYOptionFutCustTradingFeeREQ.MSGCODE, typeof(QRYOptionFutCustTradingFeeREQ));
            base.RegisterMessage(QRYOptionFutCustTradingFeeANS.MSGCODE, typeof(QRYOptionFutCustTradingFeeANS));
            base.RegisterComponent(FieldNumbers.AcctOptionFutCustTradingFeeInfo, "AcctOptionFutCustTradingFeeInfo", new QRYOptionFutCustTradingFeeANS.AcctOptionFutCustTradingFeeInfo());
            base.RegisterMessage(SETOptionFutCustTradingFeeREQ.MSGCODE, typeof(SETOptionFutCustTradingFeeREQ));

            base.RegisterMessage(QRYOptionStockCustTradingFeeREQ.MSGCODE, typeof(QRYOptionStockCustTradingFeeREQ));
            base.RegisterMessage(QRYOptionStockCustTradingFeeANS.MSGCODE, typeof(QRYOptionStockCustTradingFeeANS));
            base.RegisterComponent(FieldNumbers.AcctOptionStockCustTradingFeeInfo, "AcctOptionStockCustTradingFeeInfo", new QRYOptionStockCustTradingFeeANS.AcctOptionStockCustTradingFeeInfo());
            base.RegisterMessage(SETOptionStockCustTradingFeeREQ.MSGCODE, typeof(SETOptionStockCustTradingFeeREQ));

            base.RegisterMessage(CubicAccountLoginREQ.MSGCODE, typeof(CubicAccountLoginREQ));
            // The account-login request and answer each nest their own group, AccountLoginGroup
            // and AccountLoginANSGroup, under separate FieldNumbers members.
            base.RegisterComponent(FieldNumbers.AccountLoginGroup, "AccountLoginGroup", new CubicAccountLoginREQ.AccountLoginGroup());
            base.RegisterMessage(CubicAccountLoginANS.MSGCODE, typeof(CubicAccountLoginANS));
            base.RegisterComponent(FieldNumbers.AccountLoginANSGroup, "AccountLoginANSGroup", new CubicAccountLoginANS.AccountLoginANSGroup());

            base.RegisterMessage(QryCreditStksREQ.MSGCODE, typeof(QryCreditStksREQ));
            // The credit stock query puts a group on the request side, CreditStksQryAcctGroup, as
            // well as CreditStksGroup on the answer side.
            base.RegisterComponent(FieldNumbers.CreditStksQryAcctGroup, "CreditStksQryAcctGroup", new QryCreditStksREQ.CreditStksQryAcctGroup());
            base.RegisterMessage(QryCreditStksANS.MSGCODE, typeof(QryCreditStksANS));
            base.RegisterComponent(FieldNumbers.CreditStksGroup, "CreditStksGroup", new QryCreditStksANS.CreditStksGroup());

            base.RegisterMessage(QryCreditStksDiffREQ.MSGCODE, typeof(QryCreditStksDiffREQ));
            base.RegisterMessage(QryCreditStksDiffANS.MSGCODE, typeof(QryCreditStksDiffANS));
            // The diff answer nests three sibling groups, one each for assure, cash and share.
            // Each has its own class and FieldNumbers member, and none of them is nested in
            // another.
            base.RegisterComponent(FieldNumbers.CreditAssureStksDiffGroup, "CreditAssureStksDiffGroup", new QryCreditStksDiffANS.CreditAssureStksDiffGroup());
            base.RegisterComponent(FieldNumbers.CreditCashStksDiffGroup, "CreditCashStksDiffGroup", new QryCreditStksDiffANS.CreditCashStksDiffGroup());
            base.RegisterComponent(FieldNumbers.CreditShareStksDiffGroup, "CreditShareStksDiffGroup", new QryCreditStksDiffANS.CreditShareStksDiffGroup());

            // The two sync-diff answers are registered without request classes. Their groups,
            // FutureSyncMarginDiffInfo and FutureSyncCommisionDiffInfo, are distinct from the
            // FutureSyncMarginInfo and FutureSyncCommisionInfo groups that the GWQRYFutureSync
            // answers register in the gateway region.
            base.RegisterMessage(FutureSyncMarginDiffANS.MSGCODE, typeof(FutureSyncMarginDiffANS));
            base.RegisterComponent(FieldNumbers.FutureSyncMarginDiffInfo, "FutureSyncMarginDiffInfo", new FutureSyncMarginDiffANS.FutureSyncMarginDiffInfo());
            base.RegisterMessage(FutureSyncCommisionDiffANS.MSGCODE, typeof(FutureSyncCommisionDiffANS));
            base.RegisterComponent(FieldNumbers.FutureSyncCommisionDiffInfo, "FutureSyncCommisionDiffInfo", new FutureSyncCommisionDiffANS.FutureSyncCommisionDiffInfo());
            // The account sync request and answer carry no components.
            base.RegisterMessage(SyncAccountInfoREQ.MSGCODE, typeof(SyncAccountInfoREQ));
            base.RegisterMessage(SyncAccountInfoANS.MSGCODE, typeof(SyncAccountInfoANS));

            base.RegisterMessage(TRDTradeOrderREQ.MSGCODE, typeof(TRDTradeOrderREQ));
            // The order request and the order answer each nest their own details group.
            // TRDCancelOrderREQ likewise carries CancelOrderDetails, and no cancel answer class is
            // registered.
            base.RegisterComponent(FieldNumbers.OrderDetails, "OrderDetails", new TRDTradeOrderREQ.OrderDetails());
            base.RegisterMessage(TRDTradeOrderANS.MSGCODE, typeof(TRDTradeOrderANS));
            base.RegisterComponent(FieldNumbers.TradeOrderDetails, "TradeOrderDetails", new TRDTradeOrderANS.TradeOrderDetails());
            base.RegisterMessage(TRDCancelOrderREQ.MSGCODE, typeof(TRDCancelOrderREQ));
            base.RegisterComponent(FieldNumbers.CancelOrderDetails, "CancelOrderDetails", new TRDCancelOrderREQ.CancelOrderDetails());
            // The order-confirm and knock-execution answers, like the cash-log answer after them,
            // are registered with no request class beside them.
            base.RegisterMessage(TRDOrderConfirmANS.MSGCODE, typeof(TRDOrderConfirmANS));
            base.RegisterMessage(TRDKnockExecutionANS.MSGCODE, typeof(TRDKnockExecutionANS));
            base.RegisterMessage(QRYAccountCashLogANS.MSGCODE, typeof(QRYAccountCashLogANS));
            // QRYAccountCashLogANS nests GroupAppAccountCashLog. It is one of three differently
            // named cash-log groups in this method, alongside GroupAccountCashLog and
            // GroupHisAccountCashLog in the gateway region.
            base.RegisterComponent(FieldNumbers.GroupAppAccountCashLog, "GroupAppAccountCashLog", new QRYAccountCashLogANS.GroupAppAccountCashLog());

            // The basket, group and option-arbitrage order exchanges repeat the TRDTradeOrder
            // shape. Each has a details group in the request and a separate trade-order details
            // group in the answer, and each of those groups has its own FieldNumbers member.
            base.RegisterMessage(BasketTRDTradeOrderREQ.MSGCODE, typeof(BasketTRDTradeOrderREQ));
            base.RegisterComponent(FieldNumbers.BasketOrderDetails, "BasketOrderDetails", new BasketTRDTradeOrderREQ.BasketOrderDetails());
            base.RegisterMessage(BasketTRDTradeOrderANS.MSGCODE, typeof(BasketTRDTradeOrderANS));
            base.RegisterComponent(FieldNumbers.BasketTradeOrderDetails, "BasketTradeOrderDetails", new BasketTRDTradeOrderANS.BasketTradeOrderDetails());

            base.RegisterMessage(GroupTRDTradeOrderREQ.MSGCODE, typeof(GroupTRDTradeOrderREQ));
            base.RegisterComponent(FieldNumbers.GroupOrderDetails, "GroupOrderDetails", new GroupTRDTradeOrderREQ.GroupOrderDetails());
            base.RegisterMessage(GroupTRDTradeOrderANS.MSGCODE, typeof(GroupTRDTradeOrderANS));
            base.RegisterComponent(FieldNumbers.GroupTradeOrderDetails, "GroupTradeOrderDetails", new GroupTRDTradeOrderANS.GroupTradeOrderDetails());

            base.RegisterMessage(TRDOptionArbitrageOrderREQ.MSGCODE, typeof(TRDOptionArbitrageOrderREQ));
            base.RegisterComponent(FieldNumbers.OptionArbOrderDetails, "OptionArbOrderDetails", new TRDOptionArbitrageOrderREQ.OptionArbOrderDetails());
            base.RegisterMessage(TRDOptionArbitrageOrderANS.MSGCODE, typeof(TRDOptionArbitrageOrderANS));
            base.RegisterComponent(FieldNumbers.OptionArbTradeOrderDetails, "OptionArbTradeOrderDetails", new TRDOptionArbitrageOrderANS.OptionArbTradeOrderDetails());

            // The credit return-cash request and answer have no components.
            base.RegisterMessage(CreditReturnCashREQ.MSGCODE, typeof(CreditReturnCashREQ));
            base.RegisterMessage(CreditReturnCashANS.MSGCODE, typeof(CreditReturnCashANS));

            // The bank transfer order is registered as a request, an order answer and an execution
            // answer, none of which has a component.
            base.RegisterMessage(TRDBankTransOrderREQ.MSGCODE, typeof(TRDBankTransOrderREQ));
            base.RegisterMessage(TRDBankTransOrderANS.MSGCODE, typeof(TRDBankTransOrderANS));
            base.RegisterMessage(TRDBankTransExecutionANS.MSGCODE, typeof(TRDBankTransExecutionANS));

            // Each of the position queries that follow nests one group in its answer, except the
            // future position query, which nests two.
            base.RegisterMessage(QRYStockPositionREQ.MSGCODE, typeof(QRYStockPositionREQ));
            base.RegisterMessage(QRYStockPositionANS.MSGCODE, typeof(QRYStockPositionANS));
            base.RegisterComponent(FieldNumbers.StockPositionGroup, "StockPositionGroup", new QRYStockPositionANS.StockPositionGroup());

            base.RegisterMessage(QRYCreditPositionREQ.MSGCODE, typeof(QRYCreditPositionREQ));
            base.RegisterMessage(QRYCreditPositionANS.MSGCODE, typeof(QRYCreditPositionANS));
            base.RegisterComponent(FieldNumbers.CreditPositionGroup, "CreditPositionGroup", new QRYCreditPositionANS.CreditPositionGroup());

            base.RegisterMessage(QRYFuturePositionREQ.MSGCODE, typeof(QRYFuturePositionREQ));
            base.RegisterMessage(QRYFuturePositionANS.MSGCODE, typeof(QRYFuturePositionANS));
            base.RegisterComponent(FieldNumbers.FuturePositionGroup, "FuturePositionGroup", new QRYFuturePositionANS.FuturePositionGroup());
            // QRYFuturePositionANS carries both FuturePositionGroup and OptionFutPositionGroup,
            // and the two are registered as separate components of the one answer.
            base.RegisterComponent(FieldNumbers.OptionFutPositionGroup, "OptionFutPositionGroup", new QRYFuturePositionANS.OptionFutPositionGroup());

            base.RegisterMessage(QRYOptionStockPositionREQ.MSGCODE, typeof(QRYOptionStockPositionREQ));
            base.RegisterMessage(QRYOptionStockPositionANS.MSGCODE, typeof(QRYOptionStockPositionANS));
            base.RegisterComponent(FieldNumbers.OptionStockPositionGroup, "OptionStockPositionGroup", new QRYOptionStockPositionANS.OptionStockPositionGroup());

            base.RegisterMessage(QRYAcctOrderREQ.MSGCODE, typeof(QRYAcctOrderREQ));
            base.RegisterMessage(QRYAcctOrderANS.MSGCODE, typeof(QRYAcctOrderANS));
            base.RegisterComponent(FieldNumbers.AcctOrderInfo, "AcctOrderInfo", new QRYAcctOrderANS.AcctOrderInfo());
            // The no-order knock execution query registers its group, AcctNoOrderKnockGroup, on
            // the answer side only.
            base.RegisterMessage(QRYNoOrderKnockExecutionREQ.MSGCODE, typeof(QRYNoOrderKnockExecutionREQ));
            base.RegisterMessage(QRYNoOrderKnockExecutionANS.MSGCODE, typeof(QRYNoOrderKnockExecutionANS));
            base.RegisterComponent(FieldNumbers.AcctNoOrderKnockGroup, "AcctNoOrderKnockGroup", new QRYNoOrderKnockExecutionANS.AcctNoOrderKnockGroup());

            base.RegisterMessage(QRYBatchOrderREQ.MSGCODE, typeof(QRYBatchOrderREQ));
            base.RegisterMessage(QRYBatchOrderANS.MSGCODE, typeof(QRYBatchOrderANS));
            // The batch-order answer nests CompleteBasketGroup and RunningBasketGroup side by
            // side. Only RunningBasketGroup has a deeper group registered, BasketStockDetail,
            // which sits under its item.
            base.RegisterComponent(FieldNumbers.CompleteBasketGroup, "CompleteBasketGroup", new QRYBatchOrderANS.CompleteBasketGroup());
            base.RegisterComponent(FieldNumbers.RunningBasketGroup, "RunningBasketGroup", new QRYBatchOrderANS.RunningBasketGroup());
            base.RegisterComponent(FieldNumbers.BasketStockDetail, "BasketStockDetail", new QRYBatchOrderANS.RunningBasketGroup.RunningBasketGroupItem.BasketStockDetail());

            base.RegisterMessage(QRYGroupOrderREQ.MSGCODE, typeof(QRYGroupOrderREQ));
            base.RegisterMessage(QRYGroupOrderANS.MSGCODE, typeof(QRYGroupOrderANS));
            // The group-order query has one answer group, GroupOrderInfo, which is separate from
            // the GroupOrderDetails classes used by the group order request and answer.
            base.RegisterComponent(FieldNumbers.GroupOrderInfo, "GroupOrderInfo", new QRYGroupOrderANS.GroupOrderInfo());

            base.RegisterMessage(QryOptionArbitrageInfoREQ.MSGCODE, typeof(QryOptionArbitrageInfoREQ));
            base.RegisterMessage(QryOptionArbitrageInfoANS.MSGCODE, typeof(QryOptionArbitrageInfoANS));
            // OptionArbitrageInfosItem holds two inner groups, OptionShareHoldings and
            // BatchSerialNoGroup, and both are registered after the outer OptionArbitrageInfos.
            base.RegisterComponent(FieldNumbers.OptionArbitrageInfos, "OptionArbitrageInfos", new QryOptionArbitrageInfoANS.OptionArbitrageInfos());
            base.RegisterComponent(FieldNumbers.OptionShareHoldings, "OptionShareHoldings", new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem.OptionShareHoldings());
            base.RegisterComponent(FieldNumbers.BatchSerialNoGroup, "BatchSerialNoGroup", new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem.BatchSerialNoGroup());

            base.RegisterMessage(QRYCreditReturnCashREQ.MSGCODE, typeof(QRYCreditReturnCashREQ));
            base.RegisterMessage(QRYCreditReturnCashANS.MSGCODE, typeof(QRYCreditReturnCashANS));
            // The credit return-cash log query nests CreditReturnCashLogInfo in its answer. The
            // CreditReturnCash request and answer above have no group.
            base.RegisterComponent(FieldNumbers.CreditReturnCashLogInfo, "CreditReturnCashLogInfo", new QRYCreditReturnCashANS.CreditReturnCashLogInfo());

            base.RegisterMessage(QRYBankTransOrderREQ.MSGCODE, typeof(QRYBankTransOrderREQ));
            base.RegisterMessage(QRYBankTransOrderANS.MSGCODE, typeof(QRYBankTransOrderANS));
            // This BankTransOrder group is distinct from GWBankTransOrder, which is nested in the
            // gateway answer later in this method.
            base.RegisterComponent(FieldNumbers.BankTransOrder, "BankTransOrder", new QRYBankTransOrderANS.BankTransOrder());

            //history queries
            base.RegisterMessage(QRYHisAssetInfoREQ.MSGCODE, typeof(QRYHisAssetInfoREQ));
            base.RegisterMessage(QRYHisAssetInfoANS.MSGCODE, typeof(QRYHisAssetInfoANS));
            // The history asset answer nests an asset group and a position group as siblings, and
            // each is registered on its own.
            base.RegisterComponent(FieldNumbers.HisAcctAssetGroup, "HisAcctAssetGroup", new QRYHisAssetInfoANS.HisAcctAssetGroup());
            base.RegisterComponent(FieldNumbers.HisAcctPositionGroup, "HisAcctPositionGroup", new QRYHisAssetInfoANS.HisAcctPositionGroup());

            //queries involving multy implements
            base.RegisterMessage(QRYCommonQueryREQ.MSGCODE, typeof(QRYCommonQueryREQ));
            // The common query request and answer register no components here, unlike most query
            // answers in this method.
            base.RegisterMessage(QRYCommonQueryANS.MSGCODE, typeof(QRYCommonQueryANS));

            base.RegisterMessage(QRYCreditOrderDetailREQ.MSGCODE, typeof(QRYCreditOrderDetailREQ));
            base.RegisterMessage(QRYCreditOrderDetailANS.MSGCODE, typeof(QRYCreditOrderDetailANS));
            // CreditOrderDetailReturnGroup is a different class and member from
            // CreditOrderDetailGroup, the group used by the gateway credit-order-detail answer.
            base.RegisterComponent(FieldNumbers.CreditOrderDetailReturnGroup, "CreditOrderDetailReturnGroup", new QRYCreditOrderDetailANS.CreditOrderDetailReturnGroup());

            // The credit asset update and fetch-usable-amount queries are plain pairs with no
            // groups.
            base.RegisterMessage(QRYCreditAssetUpdateREQ.MSGCODE, typeof(QRYCreditAssetUpdateREQ));
            base.RegisterMessage(QRYCreditAssetUpdateANS.MSGCODE, typeof(QRYCreditAssetUpdateANS));

            base.RegisterMessage(QRYAccountFetchUsableAmtREQ.MSGCODE, typeof(QRYAccountFetchUsableAmtREQ));
            base.RegisterMessage(QRYAccountFetchUsableAmtANS.MSGCODE, typeof(QRYAccountFetchUsableAmtANS));

            base.RegisterMessage(SubscribeREQ.MSGCODE, typeof(SubscribeREQ));
            // SubscribeItem is nested in the request, and SubscribeANS registers no group.
            base.RegisterComponent(FieldNumbers.SubscribeItem, "SubscribeItem", new SubscribeREQ.SubscribeItem());
            base.RegisterMessage(SubscribeANS.MSGCODE, typeof(SubscribeANS));

            base.RegisterMessage(MKTGetETFListREQ.MSGCODE, typeof(MKTGetETFListREQ));
            base.RegisterMessage(MKTGetETFListANS.MSGCODE, typeof(MKTGetETFListANS));
            base.RegisterComponent(FieldNumbers.ETFList, "ETFList", new MKTGetETFListANS.ETFList());
            // ETFListDetails sits inside ETFListItem and is registered after the outer ETFList.
            base.RegisterComponent(FieldNumbers.ETFListDetails, "ETFListDetails", new MKTGetETFListANS.ETFList.ETFListItem.ETFListDetails());

            base.RegisterMessage(MKTGetBasicInfoREQ.MSGCODE, typeof(MKTGetBasicInfoREQ));
            base.RegisterMessage(MKTGetBasicInfoANS.MSGCODE, typeof(MKTGetBasicInfoANS));
            // The basic-info and bid-ask queries each nest one group in the answer.
            base.RegisterComponent(FieldNumbers.SymbolBasicInfo, "SymbolBasicInfo", new MKTGetBasicInfoANS.SymbolBasicInfo());

            base.RegisterMessage(MKTGetBidAskREQ.MSGCODE, typeof(MKTGetBidAskREQ));
            base.RegisterMessage(MKTGetBidAskANS.MSGCODE, typeof(MKTGetBidAskANS));
            base.RegisterComponent(FieldNumbers.SymbolBidAsk, "SymbolBidAsk", new MKTGetBidAskANS.SymbolBidAsk());

            base.RegisterMessage(MKTGetQuotationREQ.MSGCODE, typeof(MKTGetQuotationREQ));
            base.RegisterMessage(MKTGetQuotationANS.MSGCODE, typeof(MKTGetQuotationANS));
            base.RegisterComponent(FieldNumbers.SymbolQuotation, "SymbolQuotation", new MKTGetQuotationANS.SymbolQuotation());
            // KDataDetail is nested inside SymbolQuotationItem here, while MKTGetKDataANS below
            // registers a top-level KDataDetail2. The two class names differ and each has its own
            // FieldNumbers member.
            base.RegisterComponent(FieldNumbers.KDataDetail, "KDataDetail", new MKTGetQuotationANS.SymbolQuotation.SymbolQuotationItem.KDataDetail());

            base.RegisterMessage(MKTGetSnapshotREQ.MSGCODE, typeof(MKTGetSnapshotREQ));
            // The snapshot request and the knock-price request both nest a request group, and each
            // is paired with a separate answer group, so these two exchanges register four
            // components in all.
            base.RegisterComponent(FieldNumbers.SnapshotSymbol, "SnapshotSymbol", new MKTGetSnapshotREQ.SnapshotSymbol());
            base.RegisterMessage(MKTGetSnapshotANS.MSGCODE, typeof(MKTGetSnapshotANS));
            base.RegisterComponent(FieldNumbers.SnapshotDetail, "SnapshotDetail", new MKTGetSnapshotANS.SnapshotDetail());
            base.RegisterMessage(MKTGetKnockPriceREQ.MSGCODE, typeof(MKTGetKnockPriceREQ));
            base.RegisterComponent(FieldNumbers.GetKnockPriceReqGroup, "GetKnockPriceReqGroup", new MKTGetKnockPriceREQ.GetKnockPriceReqGroup());
            base.RegisterMessage(MKTGetKnockPriceANS.MSGCODE, typeof(MKTGetKnockPriceANS));
            base.RegisterComponent(FieldNumbers.GetKnockPriceANSGroup, "GetKnockPriceANSGroup", new MKTGetKnockPriceANS.GetKnockPriceANSGroup());

            base.RegisterMessage(MKTGetTickREQ.MSGCODE, typeof(MKTGetTickREQ));
            base.RegisterMessage(MKTGetTickANS.MSGCODE, typeof(MKTGetTickANS));
            // The tick answer nests SymbolTick; the tick request has no group.
            base.RegisterComponent(FieldNumbers.SymbolTick, "SymbolTick", new MKTGetTickANS.SymbolTick());

            base.RegisterMessage(MKTGetKDataREQ.MSGCODE, typeof(MKTGetKDataREQ));
            base.RegisterMessage(MKTGetKDataANS.MSGCODE, typeof(MKTGetKDataANS));
            base.RegisterComponent(FieldNumbers.KDataDetail2, "KDataDetail2", new MKTGetKDataANS.KDataDetail2());

            base.RegisterMessage(MKTGetTodayKDataREQ.MSGCODE, typeof(MKTGetTodayKDataREQ));
            base.RegisterMessage(MKTGetTodayKDataANS.MSGCODE, typeof(MKTGetTodayKDataANS));
            // TodayKDataDetail is a third K-data group, separate from both KDataDetail and
            // KDataDetail2.
            base.RegisterComponent(FieldNumbers.TodayKDataDetail, "TodayKDataDetail", new MKTGetTodayKDataANS.TodayKDataDetail());

            // The three MKTSubscribe answers are registered with no request classes. Only the
            // trade-status answer nests a group, MKTClearStockInfos.
            base.RegisterMessage(MKTSubscribeTradeStatusANS.MSGCODE, typeof(MKTSubscribeTradeStatusANS));
            base.RegisterComponent(FieldNumbers.MKTClearStockInfos, "MKTClearStockInfos", new MKTSubscribeTradeStatusANS.MKTClearStockInfos());

            base.RegisterMessage(MKTSubscribeBasicInfoANS.MSGCODE, typeof(MKTSubscribeBasicInfoANS));

            base.RegisterMessage(MKTSubscribeQuotationANS.MSGCODE, typeof(MKTSubscribeQuotationANS));

            // From here through the ranking list, each market query is a request, an answer and
            // one group nested in the answer.
            base.RegisterMessage(QRYExchsTimeREQ.MSGCODE, typeof(QRYExchsTimeREQ));
            base.RegisterMessage(QRYExchsTimeANS.MSGCODE, typeof(QRYExchsTimeANS));
            base.RegisterComponent(FieldNumbers.ExchsTimeGroup, "ExchsTimeGroup", new QRYExchsTimeANS.ExchsTimeGroup());

            base.RegisterMessage(MKTGetMarketMonitorDataREQ.MSGCODE, typeof(MKTGetMarketMonitorDataREQ));
            base.RegisterMessage(MKTGetMarketMonitorDataANS.MSGCODE, typeof(MKTGetMarketMonitorDataANS));
            base.RegisterComponent(FieldNumbers.MarketMonitorData, "MarketMonitorData", new MKTGetMarketMonitorDataANS.MarketMonitorData());

            base.RegisterMessage(MKTGetPVAnalysisDataREQ.MSGCODE, typeof(MKTGetPVAnalysisDataREQ));
            base.RegisterMessage(MKTGetPVAnalysisDataANS.MSGCODE, typeof(MKTGetPVAnalysisDataANS));
            base.RegisterComponent(FieldNumbers.PVAnalysisData, "PVAnalysisData", new MKTGetPVAnalysisDataANS.PVAnalysisData());

            base.RegisterMessage(QRYExdividendInfoREQ.MSGCODE, typeof(QRYExdividendInfoREQ));
            base.RegisterMessage(QRYExdividendInfoANS.MSGCODE, typeof(QRYExdividendInfoANS));
            base.RegisterComponent(FieldNumbers.ExdividendInfo, "ExdividendInfo", new QRYExdividendInfoANS.ExdividendInfo());

            base.RegisterMessage(QRYExchangeStatusREQ.MSGCODE, typeof(QRYExchangeStatusREQ));
            base.RegisterMessage(QRYExchangeStatusANS.MSGCODE, typeof(QRYExchangeStatusANS));
            base.RegisterComponent(FieldNumbers.ExchangeStatusInfo, "ExchangeStatusInfo", new QRYExchangeStatusANS.ExchangeStatusInfo());

            base.RegisterMessage(MKTGetRinkingListREQ.MSGCODE, typeof(MKTGetRinkingListREQ));
            // The answer class is MKTRinkingListANS, without the Get that its request
            // MKTGetRinkingListREQ carries. Both names are used exactly as declared.
            base.RegisterMessage(MKTRinkingListANS.MSGCODE, typeof(MKTRinkingListANS));
            base.RegisterComponent(FieldNumbers.RLQuotGroup, "RLQuotGroup", new MKTRinkingListANS.RLQuotGroup());

            base.RegisterMessage(SETBasketListREQ.MSGCODE, typeof(SETBasketListREQ));
            // SETBasketList puts BasketDetails on the request side. The query answer below nests
            // BasketInfo, with BasketList2 inside its item.
            base.RegisterComponent(FieldNumbers.BasketDetails, "BasketDetails", new SETBasketListREQ.BasketDetails());
            base.RegisterMessage(SETBasketListANS.MSGCODE, typeof(SETBasketListANS));

            base.RegisterMessage(QRYBasketListREQ.MSGCODE, typeof(QRYBasketListREQ));
            base.RegisterMessage(QRYBasketListANS.MSGCODE, typeof(QRYBasketListANS));
            base.RegisterComponent(FieldNumbers.BasketInfo, "BasketInfo", new QRYBasketListANS.BasketInfo());
            base.RegisterComponent(FieldNumbers.BasketList2, "BasketList2", new QRYBasketListANS.BasketInfo.BasketInfoItem.BasketList2());

            // QRYIntSelectStockALGOREQ, whose answer was registered near the top of this method,
            // sits here ahead of the ALGOIntSelectStock pair. SampleData is the request's group
            // and AlgoStock is the answer's group.
            base.RegisterMessage(QRYIntSelectStockALGOREQ.MSGCODE, typeof(QRYIntSelectStockALGOREQ));
            base.RegisterMessage(ALGOIntSelectStockREQ.MSGCODE, typeof(ALGOIntSelectStockREQ));
            base.RegisterComponent(FieldNumbers.SampleData, "SampleData", new ALGOIntSelectStockREQ.SampleData());
            base.RegisterMessage(ALGOIntSelectStockANS.MSGCODE, typeof(ALGOIntSelectStockANS));
            base.RegisterComponent(FieldNumbers.AlgoStock, "AlgoStock", new ALGOIntSelectStockANS.AlgoStock());

            base.RegisterMessage(QRYTechIndicatorREQ.MSGCODE, typeof(QRYTechIndicatorREQ));
            base.RegisterMessage(QRYTechIndicatorANS.MSGCODE, typeof(QRYTechIndicatorANS));
            // IndicatorGroup is the single group of QRYTechIndicatorANS and is unrelated to the
            // formula groups registered earlier.
            base.RegisterComponent(FieldNumbers.IndicatorGroup, "IndicatorGroup", new QRYTechIndicatorANS.IndicatorGroup());
            base.RegisterMessage(QRYTechIndicatorFormulaREQ.MSGCODE, typeof(QRYTechIndicatorFormulaREQ));

            base.RegisterMessage(QRYPlateInfoREQ.MSGCODE, typeof(QRYPlateInfoREQ));
            base.RegisterMessage(QRYPlateInfoANS.MSGCODE, typeof(QRYPlateInfoANS));
            // The plate answer nests two parallel outer groups, PlateDefine and PlateDetail. Each
            // has its own list group under its item, and each pair is registered outer then inner.
            base.RegisterComponent(FieldNumbers.PlateDefine, "PlateDefine", new QRYPlateInfoANS.PlateDefine());
            base.RegisterComponent(FieldNumbers.PlateDefineList, "PlateDefineList", new QRYPlateInfoANS.PlateDefine.PlateDefineItem.PlateDefineList());
            base.RegisterComponent(FieldNumbers.PlateDetail, "PlateDetail", new QRYPlateInfoANS.PlateDetail());
            base.RegisterComponent(FieldNumbers.PlateDetailList, "PlateDetailList", new QRYPlateInfoANS.PlateDetail.PlateDetailItem.PlateDetailList());

            base.RegisterMessage(QRYStkIndexREQ.MSGCODE, typeof(QRYStkIndexREQ));
            base.RegisterMessage(QRYStkIndexANS.MSGCODE, typeof(QRYStkIndexANS));
            // The index query and the index-detail query each nest one answer group, IndexGroup
            // and IndexDetail.
            base.RegisterComponent(FieldNumbers.IndexGroup, "IndexGroup", new QRYStkIndexANS.IndexGroup());

            base.RegisterMessage(QRYStkIndexdetailREQ.MSGCODE, typeof(QRYStkIndexdetailREQ));
            base.RegisterMessage(QRYStkIndexdetailANS.MSGCODE, typeof(QRYStkIndexdetailANS));
            base.RegisterComponent(FieldNumbers.IndexDetail, "IndexDetail", new QRYStkIndexdetailANS.IndexDetail());

            // The request suffix here is written Req, as it is for MKTGetExchRateReq and
            // MKTGetPriceDiffReq below. These names must be matched exactly when referring to the
            // classes.
            base.RegisterMessage(MKTGetStkInfomationReq.MSGCODE, typeof(MKTGetStkInfomationReq));
            base.RegisterMessage(MKTGetStkInfomationANS.MSGCODE, typeof(MKTGetStkInfomationANS));
            base.RegisterComponent(FieldNumbers.StkInfomation, "StkInfomation", new MKTGetStkInfomationANS.StkInfomation());

            base.RegisterMessage(MKTGetExchRateReq.MSGCODE, typeof(MKTGetExchRateReq));
            base.RegisterMessage(MKTGetExchRateANS.MSGCODE, typeof(MKTGetExchRateANS));
            base.RegisterComponent(FieldNumbers.ExchRateSet, "ExchRateSet", new MKTGetExchRateANS.ExchRateSet());

            base.RegisterMessage(MKTGetPriceDiffReq.MSGCODE, typeof(MKTGetPriceDiffReq));
            base.RegisterMessage(MKTGetPriceDiffANS.MSGCODE, typeof(MKTGetPriceDiffANS));
            base.RegisterComponent(FieldNumbers.PriceDiffSet, "PriceDiffSet", new MKTGetPriceDiffANS.PriceDiffSet());
            // PriceDiffGroup sits under PriceDiffSetItem and is registered after the outer
            // PriceDiffSet.
            base.RegisterComponent(FieldNumbers.PriceDiffGroup, "PriceDiffGroup", new MKTGetPriceDiffANS.PriceDiffSet.PriceDiffSetItem.PriceDiffGroup());

            // The heartbeat answer, the heartbeat and BizAckMsg are registered with no components.
            base.RegisterMessage(NetHeartbeatANS.MSGCODE, typeof(NetHeartbeatANS));
            base.RegisterMessage(NetHeartbeat.MSGCODE, typeof(NetHeartbeat)); //网关心跳请求
            base.RegisterMessage(BizAckMsg.MSGCODE, typeof(BizAckMsg));

            #region 网关
            // GWSeqNo opens the gateway region and stands alone, with no REQ or ANS suffix.
            base.RegisterMessage(GWSeqNo.MSGCODE, typeof(GWSeqNo));
            base.RegisterMessage(GWThirdSystemsANS.MSGCODE, typeof(GWThirdSystemsANS));//网关查询外部系统信息返回
            // The GWThirdSystems answer is registered without a request class. It is separate from
            // the QRYThirdSystemInfo pair earlier, which has its own ThirdSystemInfo group.
            base.RegisterComponent(FieldNumbers.GWThirdSystems, "GWThirdSystems", new GWThirdSystemsANS.GWThirdSystems());

            // The third-system status, order-execution subscription and account logon status
            // exchanges are plain pairs with no groups.
            base.RegisterMessage(GWThirdSystemStatusREQ.MSGCODE, typeof(GWThirdSystemStatusREQ));
            base.RegisterMessage(GWThirdSystemStatusANS.MSGCODE, typeof(GWThirdSystemStatusANS));//网关订阅外部系统状态返回

            base.RegisterMessage(GWOrderExecutionSubcriptionREQ.MSGCODE, typeof(GWOrderExecutionSubcriptionREQ));//网关委托回报订阅请求
            base.RegisterMessage(GWOrderExecutionSubcriptionANS.MSGCODE, typeof(GWOrderExecutionSubcriptionANS));//网关委托回报订阅返回

            base.RegisterMessage(GWAcctLogonStatusREQ.MSGCODE, typeof(GWAcctLogonStatusREQ));
            base.RegisterMessage(GWAcctLogonStatusANS.MSGCODE, typeof(GWAcctLogonStatusANS));

            // Login and logout each register a request and then an answer.
            base.RegisterMessage(GWUserLoginREQ.MSGCODE, typeof(GWUserLoginREQ));//网关用户登录
            base.RegisterMessage(GWUserLoginANS.MSGCODE, typeof(GWUserLoginANS));//网关用户登录返回
            base.RegisterMessage(GWUserLogoutREQ.MSGCODE, typeof(GWUserLogoutREQ));//网关退出登录
            base.RegisterMessage(GWUserLogoutANS.MSGCODE, typeof(GWUserLogoutANS));//网关退出登录返回

            // GWSETAccountPwdREQ and GWSETAccountPwdANS are separate classes from SETAccountPwdREQ
            // and SETAccountPwdANS registered earlier.
            base.RegisterMessage(GWSETAccountPwdREQ.MSGCODE, typeof(GWSETAccountPwdREQ));//网关修改密码
            base.RegisterMessage(GWSETAccountPwdANS.MSGCODE, typeof(GWSETAccountPwdANS));//网关修改密码返回

            base.RegisterMessage(GWQRYBankAccountREQ.MSGCODE, typeof(GWQRYBankAccountREQ));//网关银行卡信息查询
            base.RegisterMessage(GWQRYBankAccountANS.MSGCODE, typeof(GWQRYBankAccountANS));//网关银行卡信息查询返回

            base.RegisterMessage(GWQRYRegistrationREQ.MSGCODE, typeof(GWQRYRegistrationREQ));
            base.RegisterMessage(GWQRYRegistrationANS.MSGCODE, typeof(GWQRYRegistrationANS));
            // GWRegistration is nested in the registration query answer.
            base.RegisterComponent(FieldNumbers.GWRegistration, "GWRegistration", new GWQRYRegistrationANS.GWRegistration());

            // Two check request types, GWCHECKTradePwdREQ and GWCHECKAcctPwdREQ, come before a
            // single answer registration, GWTradePwdANS. No other password-check answer class
            // appears in this method.
            base.RegisterMessage(GWCHECKTradePwdREQ.MSGCODE, typeof(GWCHECKTradePwdREQ));//网关校验交易密码

            base.RegisterMessage(GWCHECKAcctPwdREQ.MSGCODE, typeof(GWCHECKAcctPwdREQ));//网关校验交易密码

            base.RegisterMessage(GWTradePwdANS.MSGCODE, typeof(GWTradePwdANS));//网关校验交易密码返回

            base.RegisterMessage(GWTradeOrderREQ.MSGCODE, typeof(GWTradeOrderREQ));//网关交易委托请求
            // GWTradeOrderREQ nests GWTradeOrderDetails. No class named GWTradeOrderANS is
            // registered, and GWOrderExecutionANS follows on its own.
            base.RegisterComponent(FieldNumbers.GWTradeOrderDetails, "GWTradeOrderDetails", new GWTradeOrderREQ.GWTradeOrderDetails());

            base.RegisterMessage(GWOrderExecutionANS.MSGCODE, typeof(GWOrderExecutionANS));//网关委托回报

            //bank request
            base.RegisterMessage(GWTRDBankTransOrderREQ.MSGCODE, typeof(GWTRDBankTransOrderREQ));//网关银证转账委托请求
            // The request carries the GWTRD prefix, while the answer and its group carry GWQRY.
            // GWBankTransOrder is a different class from the BankTransOrder group of
            // QRYBankTransOrderANS.
            base.RegisterMessage(GWQRYBankTransOrderANS.MSGCODE, typeof(GWQRYBankTransOrderANS));//网关银证转账委托受理返回
            base.RegisterComponent(FieldNumbers.GWBankTransOrder, "GWBankTransOrder", new GWQRYBankTransOrderANS.GWBankTransOrder());
            // GWBankTransSeqNo stands alone, like GWSeqNo at the top of the region.
            base.RegisterMessage(GWBankTransSeqNo.MSGCODE, typeof(GWBankTransSeqNo));//网关银证转账消息序号回报
            base.RegisterMessage(GWBankTransExecutionANS.MSGCODE, typeof(GWBankTransExecutionANS));//银证转账执行回报

            // The gateway credit return-cash request and answer have no group.
            base.RegisterMessage(GWCreditReturnCashREQ.MSGCODE, typeof(GWCreditReturnCashREQ));
            base.RegisterMessage(GWCreditReturnCashANS.MSGCODE, typeof(GWCreditReturnCashANS));

            base.RegisterMessage(GWQRYStockPositionREQ.MSGCODE, typeof(GWQRYStockPositionREQ));
            base.RegisterMessage(GWQRYStockPositionANS.MSGCODE, typeof(GWQRYStockPositionANS));
            // Each of the next four gateway queries nests one group in its answer: stock position,
            // stock delivery order, NewStkAllotInfo and NewStkLuchyInfo.
            base.RegisterComponent(FieldNumbers.StockPosition, "StockPosition", new GWQRYStockPositionANS.StockPosition());

            base.RegisterMessage(GWQRYStockDeliveryOrderREQ.MSGCODE, typeof(GWQRYStockDeliveryOrderREQ));
            base.RegisterMessage(GWQRYStockDeliveryOrderANS.MSGCODE, typeof(GWQRYStockDeliveryOrderANS));
            base.RegisterComponent(FieldNumbers.StockDeliveryOrder, "StockDeliveryOrder", new GWQRYStockDeliveryOrderANS.StockDeliveryOrder());

            base.RegisterMessage(GWQRYNewStkAllotInfoREQ.MSGCODE, typeof(GWQRYNewStkAllotInfoREQ));
            base.RegisterMessage(GWQRYNewStkAllotInfoANS.MSGCODE, typeof(GWQRYNewStkAllotInfoANS));
            base.RegisterComponent(FieldNumbers.NewStkAllotInfo, "NewStkAllotInfo", new GWQRYNewStkAllotInfoANS.NewStkAllotInfo());

            base.RegisterMessage(GWQRYNewStkLuchyInfoREQ.MSGCODE, typeof(GWQRYNewStkLuchyInfoREQ));
            base.RegisterMessage(GWQRYNewStkLuchyInfoANS.MSGCODE, typeof(GWQRYNewStkLuchyInfoANS));
            base.RegisterComponent(FieldNumbers.NewStkLuchyInfo, "NewStkLuchyInfo", new GWQRYNewStkLuchyInfoANS.NewStkLuchyInfo());

            base.RegisterMessage(GWQryCreditStksREQ.MSGCODE, typeof(GWQryCreditStksREQ));
            base.RegisterMessage(GWQryCreditStksANS.MSGCODE, typeof(GWQryCreditStksANS));
            // GWCreditStksGroup and GWCreditAssureStksGroup are gateway-specific classes, kept
            // apart from the non-gateway CreditStksGroup and CreditAssureStksDiffGroup.
            base.RegisterComponent(FieldNumbers.GWCreditStksGroup, "GWCreditStksGroup", new GWQryCreditStksANS.GWCreditStksGroup());

            base.RegisterMessage(GWQryCreditAssureStksREQ.MSGCODE, typeof(GWQryCreditAssureStksREQ));
            base.RegisterMessage(GWQryCreditAssureStksANS.MSGCODE, typeof(GWQryCreditAssureStksANS));
            base.RegisterComponent(FieldNumbers.GWCreditAssureStksGroup, "GWCreditAssureStksGroup", new GWQryCreditAssureStksANS.GWCreditAssureStksGroup());

            base.RegisterMessage(GWQRYCreditOrderDetailREQ.MSGCODE, typeof(GWQRYCreditOrderDetailREQ));
            base.RegisterMessage(GWQRYCreditOrderDetailANS.MSGCODE, typeof(GWQRYCreditOrderDetailANS));
            // CreditOrderDetailGroup carries no GW prefix, yet it is the gateway answer's group
            // and differs from CreditOrderDetailReturnGroup above.
            base.RegisterComponent(FieldNumbers.CreditOrderDetailGroup, "CreditOrderDetailGroup", new GWQRYCreditOrderDetailANS.CreditOrderDetailGroup());

            base.RegisterMessage(GWQRYFutureSyncMarginREQ.MSGCODE, typeof(GWQRYFutureSyncMarginREQ));
            base.RegisterMessage(GWQRYFutureSyncMarginANS.MSGCODE, typeof(GWQRYFutureSyncMarginANS));
            // The gateway future sync margin and commission answers each nest a group, registered
            // under members that differ from the FutureSync diff groups.
            base.RegisterComponent(FieldNumbers.FutureSyncMarginInfo, "FutureSyncMarginInfo", new GWQRYFutureSyncMarginANS.FutureSyncMarginInfo());
            base.RegisterMessage(GWQRYFutureSyncCommisionREQ.MSGCODE, typeof(GWQRYFutureSyncCommisionREQ));
            base.RegisterMessage(GWQRYFutureSyncCommisionANS.MSGCODE, typeof(GWQRYFutureSyncCommisionANS));
            base.RegisterComponent(FieldNumbers.FutureSyncCommisionInfo, "FutureSyncCommisionInfo", new GWQRYFutureSyncCommisionANS.FutureSyncCommisionInfo());

            // The gateway fetch-usable-amount pair has no group, the same as its non-gateway
            // counterpart.
            base.RegisterMessage(GWQRYAccountFetchUsableAmtREQ.MSGCODE, typeof(GWQRYAccountFetchUsableAmtREQ));
            base.RegisterMessage(GWQRYAccountFetchUsableAmtANS.MSGCODE, typeof(GWQRYAccountFetchUsableAmtANS));

            base.RegisterMessage(GWQRYFuturePositionREQ.MSGCODE, typeof(GWQRYFuturePositionREQ));
            base.RegisterMessage(GWQRYFuturePositionANS.MSGCODE, typeof(GWQRYFuturePositionANS));
            // The future position, position detail and delivery order queries that start here each
            // nest one answer group.
            base.RegisterComponent(FieldNumbers.FuturePosition, "FuturePosition", new GWQRYFuturePositionANS.FuturePosition());

            base.RegisterMessage(GWQRYFuturePositionDetailREQ.MSGCODE, typeof(GWQRYFuturePositionDetailREQ));
            base.RegisterMessage(GWQRYFuturePositionDetailANS.MSGCODE, typeof(GWQRYFuturePositionDetailANS));
            base.RegisterComponent(FieldNumbers.FuturePositionDetail, "FuturePositionDetail", new GWQRYFuturePositionDetailANS.FuturePositionDetail());

            base.RegisterMessage(GWQRYFutureDeliveryOrderREQ.MSGCODE, typeof(GWQRYFutureDeliveryOrderREQ));
            base.RegisterMessage(GWQRYFutureDeliveryOrderANS.MSGCODE, typeof(GWQRYFutureDeliveryOrderANS));
            base.RegisterComponent(FieldNumbers.FutureDeliveryOrder, "FutureDeliveryOrder", new GWQRYFutureDeliveryOrderANS.FutureDeliveryOrder());

            base.RegisterMessage(GWQRYAccountAssetREQ.MSGCODE, typeof(GWQRYAccountAssetREQ));
            base.RegisterMessage(GWQRYAccountAssetANS.MSGCODE, typeof(GWQRYAccountAssetANS));
            // GroupAccountAsset2 is the asset group of the gateway asset answer and is registered
            // under its own member.
            base.RegisterComponent(FieldNumbers.GroupAccountAsset2, "GroupAccountAsset2", new GWQRYAccountAssetANS.GroupAccountAsset2());

            base.RegisterMessage(GWQRYCreditAssetREQ.MSGCODE, typeof(GWQRYCreditAssetREQ));
            // The gateway credit asset query registers no group.
            base.RegisterMessage(GWQRYCreditAssetANS.MSGCODE, typeof(GWQRYCreditAssetANS));

            base.RegisterMessage(GWQRYAccountCashLogREQ.MSGCODE, typeof(GWQRYAccountCashLogREQ));
            base.RegisterMessage(GWQRYAccountCashLogANS.MSGCODE, typeof(GWQRYAccountCashLogANS));
            // GroupAccountCashLog is the non-history gateway cash-log group, separate from
            // GroupAppAccountCashLog.
            base.RegisterComponent(FieldNumbers.GroupAccountCashLog, "GroupAccountCashLog", new GWQRYAccountCashLogANS.GroupAccountCashLog());
            //由于底层GROUP与COMPONENT使用反射,每个group里存不同type的对象会造成不匹配,所以需要各取不同的FD_NO,各用自己的GROUP
            //历史类型查询
            base.RegisterMessage(GWQRYHisAccountCashLogREQ.MSGCODE, typeof(GWQRYHisAccountCashLogREQ));
            base.RegisterMessage(GWQRYHisAccountCashLogANS.MSGCODE, typeof(GWQRYHisAccountCashLogANS));
            // The history cash-log answer gets its own GroupHisAccountCashLog class and member
            // instead of sharing GroupAccountCashLog, which is the arrangement the comment above
            // calls for.
            base.RegisterComponent(FieldNumbers.GroupHisAccountCashLog, "GroupHisAccountCashLog", new GWQRYHisAccountCashLogANS.GroupHisAccountCashLog());

            base.RegisterMessage(GWQRYOptionStockPositionREQ.MSGCODE, typeof(GWQRYOptionStockPositionREQ));
            base.RegisterMessage(GWQRYOptionStockPositionANS.MSGCODE, typeof(GWQRYOptionStockPositionANS));
            // GWOptionStockPositionGroup is separate from OptionStockPositionGroup, the group of
            // the non-gateway option position query.
            base.RegisterComponent(FieldNumbers.GWOptionStockPositionGroup, "GWOptionStockPositionGroup", new GWQRYOptionStockPositionANS.GWOptionStockPositionGroup());
            //queries involving multy implements
            base.RegisterMessage(GWQRYCommonQueryREQ.MSGCODE, typeof(GWQRYCommonQueryREQ));
            // The gateway common query pair, like the non-gateway one, registers no component and
            // closes the gateway region.
            base.RegisterMessage(GWQRYCommonQueryANS.MSGCODE, typeof(GWQRYCommonQueryANS));

            #endregion

            #region Phone
            //Phone
            //Open login
            base.RegisterMessage(PhoneOpenLoginClientREQ.MSGCODE, typeof(PhoneOpenLoginClientREQ));
            // The Phone region's open-login, login and stock asset exchanges each register a
            // request and an answer with no groups.
            base.RegisterMessage(PhoneOpenLoginClientANS.MSGCODE, typeof(PhoneOpenLoginClientANS));

            base.RegisterMessage(PhoneLoginREQ.MSGCODE, typeof(PhoneLoginREQ));
            base.RegisterMessage(PhoneLoginANS.MSGCODE, typeof(PhoneLoginANS));

            base.RegisterMessage(PhoneQryStockAcctAssetREQ.MSGCODE, typeof(PhoneQryStockAcctAssetREQ));
            base.RegisterMessage(PhoneQryStockAcctAssetANS.MSGCODE, typeof(PhoneQryStockAcctAssetANS));

            //撤单
            base.RegisterMessage(PhoneTRDCancelOrderREQ.MSGCODE, typeof(PhoneTRDCancelOrderREQ));
            // The Phone cancel request carries PhoneCancelOrderDetails, and no Phone cancel answer
            // is registered.
            base.RegisterComponent(FieldNumbers.PhoneCancelOrderDetails, "PhoneCancelOrderDetails", new PhoneTRDCancelOrderREQ.PhoneCancelOrderDetails());

            //股票行情
            base.RegisterMessage(PhoneQryQuotationREQ.MSGCODE, typeof(PhoneQryQuotationREQ));
            // The quotation request and answer each nest a group. The request's
            // PhoneQryQuotationDetails and the answer's PhoneQuotationDetails differ only by the
            // Qry in the name.
            base.RegisterComponent(FieldNumbers.PhoneQryQuotationDetails, "PhoneQryQuotationDetails", new PhoneQryQuotationREQ.PhoneQryQuotationDetails());
            base.RegisterMessage(PhoneQryQuotationANS.MSGCODE, typeof(PhoneQryQuotationANS));
            base.RegisterComponent(FieldNumbers.PhoneQuotationDetails, "PhoneQuotationDetails", new PhoneQryQuotationANS.PhoneQuotationDetails());

            //清算
            base.RegisterMessage(PhoneQryStockPositionREQ.MSGCODE, typeof(PhoneQryStockPositionREQ));
            // The position query follows the same naming, with PhoneQryStockPositionDetails on the
            // request side and PhoneStockPositionDetails on the answer side.
            base.RegisterComponent(FieldNumbers.PhoneQryStockPositionDetails, "PhoneQryStockPositionDetails", new PhoneQryStockPositionREQ.PhoneQryStockPositionDetails());
            base.RegisterMessage(PhoneQryStockPositionANS.MSGCODE, typeof(PhoneQryStockPositionANS));
            base.RegisterComponent(FieldNumbers.PhoneStockPositionDetails, "PhoneStockPositionDetails", new PhoneQryStockPositionANS.PhoneStockPositionDetails());

            //Open account
            base.RegisterMessage(GWPhoneOpenUniteAcctREQ.MSGCODE, typeof(GWPhoneOpenUniteAcctREQ));
            // This GW-prefixed open-account request sits inside the Phone region and nests
            // GWPhoneOpenUniteRegistration; its answer has no group.
            base.RegisterComponent(FieldNumbers.GWPhoneOpenUniteRegistration, "GWPhoneOpenUniteRegistration", new GWPhoneOpenUniteAcctREQ.GWPhoneOpenUniteRegistration());

            base.RegisterMessage(GWPhoneOpenUniteAcctANS.MSGCODE, typeof(GWPhoneOpenUniteAcctANS));

            // The save/fetch cash request and answer are registered with no components.
            base.RegisterMessage(GWPhoneSaveFetchCashREQ.MSGCODE, typeof(GWPhoneSaveFetchCashREQ));

            base.RegisterMessage(GWPhoneSaveFetchCashANS.MSGCODE, typeof(GWPhoneSaveFetchCashANS));

            //internal queries
            base.RegisterMessage(NotifyThirdSystemInfoInitREQ.MSGCODE, typeof(NotifyThirdSystemInfoInitREQ));

            // NotifyInternalNextDayREQ, like NotifyThirdSystemInfoInitREQ above it, is registered
            // with no answer class and no group.
            base.RegisterMessage(NotifyInternalNextDayREQ.MSGCODE, typeof(NotifyInternalNextDayREQ));

            base.RegisterMessage(NotifyThirdCommQueryConfigREQ.MSGCODE, typeof(NotifyThirdCommQueryConfigREQ));
            // One notify request nests three sibling groups, for query code results, query
            // conditions and result columns, and each is registered with a separate call.
            base.RegisterComponent(FieldNumbers.QueryCodeResultGroup, "QueryCodeResultGroup", new NotifyThirdCommQueryConfigREQ.QueryCodeResultGroup());
            base.RegisterComponent(FieldNumbers.QueryConditionGroup, "QueryConditionGroup", new NotifyThirdCommQueryConfigREQ.QueryConditionGroup());
            base.RegisterComponent(FieldNumbers.QueryResultColumnGroup, "QueryResultColumnGroup", new NotifyThirdCommQueryConfigREQ.QueryResultColumnGroup());

            //delist
            base.RegisterMessage(NotifyDelistStockInfoREQ.MSGCODE, typeof(NotifyDelistStockInfoREQ));
            // The delist and future-instrument notify requests each nest one group, and no answer
            // class is registered for either.
            base.RegisterComponent(FieldNumbers.DelistStockInfoGroup, "DelistStockInfoGroup", new NotifyDelistStockInfoREQ.DelistStockInfoGroup());

            //instrument
            base.RegisterMessage(NotifyFutureInstrumentsREQ.MSGCODE, typeof(NotifyFutureInstrumentsREQ));
            base.RegisterComponent(FieldNumbers.FutureInstrumentGroup, "FutureInstrumentGroup", new NotifyFutureInstrumentsREQ.FutureInstrumentGroup());
            #endregion

            #region security management

            // The security-management region registers a common request and answer plus a
            // status-subscription answer with no request class. None of these three nests a
            // registered group.
            base.RegisterMessage(SMCommonREQ.MSGCODE, typeof(SMCommonREQ));
            base.RegisterMessage(SMCommonANS.MSGCODE, typeof(SMCommonANS));

            base.RegisterMessage(SMServerStatusSubcriptionANS.MSGCODE, typeof(SMServerStatusSubcriptionANS));
            #endregion
        }
    }
}
