/*
 * Builds a lookup from numeric result codes to ErrorMessage records and hands out copies of those
 * records by code. Each code is a public static int field. The static constructor reads those
 * fields once. For each code it creates one ErrorMessage holding the code, the field's name as a
 * string, a Chinese text and an empty description, and stores it in a private dictionary keyed by
 * the code. GetErrorMessage is the only method that reads that dictionary: it returns the result
 * of Clone when the code is found and null when it is not. Several texts contain composite-format
 * slots such as {0}, which are left unfilled here.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using DMP;

namespace Protocol
{
    /// <summary>
    /// Being static, the class has no instances. All of its state is the code fields and the
    /// dictionary below, shared by the whole process. The numbers fall into bands that match the
    /// subjects of their texts. 0 and 999999 are plain success and failure. 100xx covers
    /// connections, database, session and request problems; 101xx covers authorization codes,
    /// passwords and login; 102xx covers arbitrage, watch-list and basket settings. 200xx covers
    /// symbol and date input, 301xx account settings, and 400xx to 405xx orders, fills and
    /// transfers. 600xx covers queries and 800xx quotations.
    /// </summary>
    public static class ErrorMessages
    {
        ///<summary>
        ///操作成功
        ///</summary>
        public static int  SUCCESS = 0;

        ///<summary>
        ///不成功
        ///</summary>
        public static int  UNSUCCESS = 999999;

        ///<summary>
        ///维护中
        ///</summary>
        public static int  APMaintaining = 10001;

        ///<summary>
        ///系统错误
        ///</summary>
        public static int  APStatusError = 10002;

        ///<summary>
        ///正在连接数据库
        ///</summary>
        public static int  DBConnecting = 10003;

        ///<summary>
        ///数据库未连接
        ///</summary>
        public static int  DBDisconnected = 10004;

        ///<summary>
        ///处理请求出错
        ///</summary>
        public static int  ProcessError = 10005;

        ///<summary>
        ///第三方交易系统未正确连接
        ///</summary>
        public static int  ThirdPartyDisconnected = 10007;

        ///<summary>
        ///MDS行情系统未正确连接
        ///</summary>
        public static int  MDSDisconnected = 10008;

        ///<summary>
        ///写数据库出错
        ///</summary>
        public static int  InfoWriteFailure = 10009;

        ///<summary>
        ///修改数据库出错
        ///</summary>
        public static int  InfoUpdateFailure = 10010;

        ///<summary>
        ///读取数据库出错
        ///</summary>
        public static int  InfoReadFailure = 10011;

        ///<summary>
        ///网络用户名不存在
        ///</summary>
        public static int  NetUsernameNotExist = 10012;

        ///<summary>
        ///网络登录密码不正确
        ///</summary>
        public static int  NetPasswordFailure = 10013;

        ///<summary>
        ///物理地址(MAC)未授权
        ///</summary>
        public static int  NetMacAddressUnauthorized = 10014;

        ///<summary>
        ///与第三方系统交换数据失败
        ///</summary>
        public static int  ThirdPartyCommiuncationFailed = 10015;

        ///<summary>
        ///缺少第三方系统标识
        ///</summary>
        public static int  MissThirdPartySystemID = 10016;

        ///<summary>
        ///未发现第三方系统
        ///</summary>
        public static int  NotFoundThirdPartySystem = 10017;

        ///<summary>
        ///未找到可用的数据库连接
        ///</summary>
        public static int  NotFoundUsableDBConnection = 10018;

        ///<summary>
        ///未正确连接行情系统
        ///</summary>
        public static int  QDALDisconnected = 10019;

        ///<summary>
        ///无法正确向第三方系统送请求
        ///</summary>
        public static int  PrepareThirdPartyPackageFailed = 10020;

        ///<summary>
        ///该用户名已存在
        ///</summary>
        public static int  UsernameExisted = 10021;

        ///<summary>
        ///该用户名已登录中
        ///</summary>
        public static int  UsernameAlreadyLogining = 10022;

        ///<summary>
        ///该用户名已登录
        ///</summary>
        public static int  UsernameAlreadyLogon = 10023;

        ///<summary>
        ///该用户名已断线
        ///</summary>
        public static int  UsernameDisconnected = 10024;

        ///<summary>
        ///该用户名不能进行交易
        ///</summary>
        public static int  UsernameNotTradable = 10025;

        ///<summary>
        ///用户清算结果确认失败
        ///</summary>
        public static int  UsernameSettlementConfirmFailed = 10026;

        ///<summary>
        ///撤单请求，查不到原OrderSysID
        ///</summary>
        public static int  NoFoundOrderSysID = 10027;

        ///<summary>
        ///无本次请求的功能权限
        ///</summary>
        public static int  PermissionDenied = 10028;

        ///<summary>
        ///请求数据解包失败
        ///</summary>
        public static int  UnPackageFailed = 10029;

        ///<summary>
        ///无效的请求数据参数
        ///</summary>
        public static int  InvalidParameter = 10030;

        ///<summary>
        ///无效的消息代码
        ///</summary>
        public static int  InvalidMessageCode = 10031;

        ///<summary>
        ///第三方验证失败
        ///</summary>
        public static int  ThirdSystemValidationFailed = 10032;

        ///<summary>
        ///与第三方系统同步数据失败
        ///</summary>
        public static int  ThirdPartySynchronousFailed = 10033;

        ///<summary>
        ///该产品尚未授权
        ///</summary>
        public static int  Unauthorized = 10101;

        ///<summary>
        ///授权码不存在
        ///</summary>
        public static int  AuthCodeNotExisted = 10102;

        ///<summary>
        ///授权码已过期
        ///</summary>
        public static int  AuthCodeExpired = 10103;

        ///<summary>
        ///授权码已冻结
        ///</summary>
        public static int  AuthCodeFrozen = 10104;

        ///<summary>
        ///不支持此服务
        ///</summary>
        public static int  FuncNotSupported = 10105;

        ///<summary>
        ///密码错误
        ///</summary>
        public static int  PasswordFailure = 10106;

        ///<summary>
        ///登录账号已存在
        ///</summary>
        public static int  LoginIDAlreadyExisted = 10107;

        ///<summary>
        ///修改系统密码失败
        ///</summary>
        public static int  UpdatePasswordFailure = 10108;

        ///<summary>
        ///新系统密码与原系统密码相同
        ///</summary>
        public static int  NewPasswordNotChanged = 10109;

        ///<summary>
        ///系统密码已过期
        ///</summary>
        public static int  PasswordExpired = 10110;

        ///<summary>
        ///数据发送错误
        ///</summary>
        public static int  ErrorDataPack = 10111;
        ///<summary>
        ///未发现授权服务
        ///</summary>
        public static int  NotFoundAuthService = 10113;
        ///<summary>
        ///无可用的连线信息
        ///</summary>
        public static int  NoAvaiableGLBInfo = 10114;
        ///<summary>
        ///登录方式不正确，或者未指定登录方式
        ///</summary>
        public static int  LoginModeError = 10115;
        ///<summary>
        ///未填写用户登录名
        ///</summary>
        public static int  MissLoginID = 10116;
        ///<summary>
        ///未输入授权码
        ///</summary>
        public static int  MissAuthCode = 10117;

        ///<summary>
        ///用户名不存在
        ///</summary>
        public static int  LoginIDNotExisted = 10118;

        ///<summary>
        ///首次登录
        ///</summary>
        public static int  FirstTimeLoginPls = 10119;

        ///<summary>
        ///保存登录信息失败
        ///</summary>
        public static int  SaveLoginInfoFailed = 10120;

        ///<summary>
        ///记录资金账号失败
        ///</summary>
        public static int  InsertAccountFailed = 10121;


        ///<summary>
        ///授权码已激活
        ///</summary>
        public static int  AuthCodeAlreadyActivated = 10122;
        ///<summary>
        ///无效的服务类型
        ///</summary>
        public static int  InvalidService = 10123;
        ///<summary>
        ///会话(session)已过期
        ///</summary>
        public static int  SessionExpired = 10124;

        ///<summary>
        ///授权码还未激活
        ///</summary>
        public static int  AuthCodeNoActivated = 10125;

        ///<summary>
        ///缺少数字证书
        ///</summary>
        public static int  NoValidCertificate = 10126;

        ///<summary>
        ///问题答案不正确
        ///</summary>
        public static int  AnswerWrong = 10127;

        ///<summary>
        ///授权码和登录用户名不匹配
        ///</summary>
        public static int  AuthCodeLoginIdNotMatch = 10128;

        ///<summary>
        ///没有提交数字证书
        ///</summary>
        public static int  MissCertificate = 10129;

        ///<summary>
        ///系统已跨日
        ///</summary>
        public static int  SystemCrossDays = 10130;

        ///<summary>
        ///登录用户名或密码错误
        ///</summary>
        public static int  LoginIDOrPasswordFailure = 10131;
        ///<summary>
        ///原密码错误
        ///</summary>
        public static int  OriPasswordFailure = 10132;
        ///<summary>
        ///授权码或密码错误
        ///</summary>
        public static int  AuthCodeOrPasswordFailure = 10133;
        ///<summary>
        ///资金帐户验证失败
        ///</summary>
        public static int  InternalAcctIDVerifyFailure = 10134;
        ///<summary>
        ///登录帐户验证失败
        ///</summary>
        public static int  LoginIDVerifyFailure = 10135;
        ///<summary>
        ///系统当前状态不正常，请稍侯尝试登录
        ///</summary>
        public static int SystemStatusError = 10136;
        ///<summary>
        ///帐户未签约，请先进行帐户签约操作
        ///</summary>
        public static int  Unsigned = 10137;

        ///<summary>
        ///首次登录,需要重新设置密码
        ///</summary>
        public static int  FirstLoginAndModifyPwd = 10138;

        ///<summary>
        ///期现套利参数设置错误
        ///</summary>
        public static int  SetArbitrageParamFailure = 10201;

        ///<summary>
        ///已有与此相同的自选组
        ///</summary>
        public static int  SelfOptionalNameExisted = 10202;
        ///<summary>
        ///证券代码已存在
        ///</summary>
        public static int  StockSymbolExisted = 10203;
        ///<summary>
        ///组合代码已存在
        ///</summary>
        public static int  BasketCodeExisted = 10204;
        ///<summary>
        ///目标数量必须是买入下限的整数倍
        ///</summary>
        public static int  TargetQtyNotMultipleLowBuyLimit = 10205;
        ///<summary>
        ///该组合正在使用中，不允许删除
        ///</summary>
        public static int  BasketCodeUsed = 10206;
        ///<summary>
        ///资金账户不存在
        ///</summary>
        public static int  AccountNotExisted = 30101;
        ///<summary>
        ///该资金账户已存在
        ///</summary>
        public static int  AccountExisted = 30102;
        ///<summary>
        ///该资金账户没有股东代码，不允许交易
        ///</summary>
        public static int  ProhibitTradingWithoutRegID = 30103;

        ///<summary>
        ///只允许设置数字密码
        ///</summary>
        public static int OnlySupportDigitalPassword = 30104;

        ///<summary>
        ///期现套利帐户关系已存在
        ///</summary>
        public static int  ArbitrageAccountMappingExisted = 30105;

        ///<summary>
        ///修改分配比例出错
        ///</summary>
        public static int  UpdateAllotProportionFailure = 30106;
        ///<summary>
        ///设置分配比例超过100%
        ///</summary>
        public static int  AllotProportionOverflow = 30107;
        ///<summary>
        ///设置失败
        ///</summary>
        public static int UnSuccessfulSetting = 30108;
        ///<summary>
        ///查询股东操作失败
        ///</summary>
        public static int QRYRegistrationException = 30109;
        ///<summary>
        ///该账号已存在
        ///</summary>
        public static int MultiAccountExisted = 30110;
        ///<summary>
        ///保存资金账号失败
        ///</summary>
        public static int SaveAccountExecption = 30111;
        ///<summary>
        ///同步银行信息失败
        ///</summary>
        public static int SaveBankAccountExecption = 30112;
        ///<summary>
        ///同步期货资金失败
        ///</summary>
        public static int SaveAccountAssetExecption = 30114;
        ///<summary>
        ///同步持仓失败
        ///</summary>
        public static int SavePositionExecption = 30115;
        ///<summary>
        ///准备委托请求数据报文失败
        ///</summary>
        public static int PrepareRequest = 30116;
        ///<summary>
        ///交换委托请求数据失败
        ///</summary>
        public static int ExchangePackage = 30117;
        ///<summary>
        ///重复添加
        ///</summary>
        public static int RepeatAddException = 30118;
        ///<summary>
        ///修改异常
        ///</summary>
        public static int UpdateException = 30119;
        ///<summary>
        ///删除异常
        ///</summary>
        public static int DeleteException = 30120;
        ///<summary>
        ///添加异常
        ///</summary>
        public static int AddException = 30121;
        ///<summary>
        ///相同设置的帐号组已存在
        ///</summary>
        public static int AccountGroupExisted = 30122;


        /// <summary>
        /// 组合下单 - 证券代码不存在
        /// </summary>
        public static int  StockSymbolNotExisted = 20001;

        /// <summary>
        /// 日期格式不正确  -YYYY-MM-DD
        /// </summary>
        public static int DateFormatFailure = 20010;
        /// <summary>
        /// 开始日期必须早于等于结束日期
        /// </summary>
        public static int BeginDateMustBeforeEndDate = 20011;



        ///<summary>
        ///委托价格不能超过或低于涨跌停板
        ///</summary>
        public static int  OrderPriceOverflow = 40001;
        
        ///<summary>
        ///委托价格低于跌停价格
        ///</summary>
        public static int  OrderPriceBroken = 40002;
        ///<summary>
        ///缺少委托价格
        ///</summary>
        public static int  OrderPriceExpectation = 40003;
        ///<summary>
        ///委托价格小数位不符合交易所规定
        ///</summary>
        public static int OrderPriceFormatFailure = 40004;
        ///<summary>
        ///市价委托不是交易所规定的市价类型
        ///</summary>
        public static int MarketOrderTypeFailure = 40005;
        ///<summary>
        ///目标数量不是买入下限的整数倍
        ///</summary>
        public static int  OrderQtyNotMultipleLowBuyLimit = 40006;
        ///<summary>
        ///目标数量不是卖出下限整数倍
        ///</summary>
        public static int  OrderQtyNotMultipleLowSellLimit = 40007;
        ///<summary>
        ///卖出数量超过委托上限，是否分笔委托
        ///</summary>
        public static int  SellOrderQtyDividedOrNot = 40008;
        ///<summary>
        ///买入数量超过委托上限，是否分笔委托
        ///</summary>
        public static int BuyOrderQtyDividedOrNot = 40009;
        ///<summary>
        ///缺少委托数量
        ///</summary>
        public static int OrderQtyExpectation = 40011;
        ///<summary>
        ///可用股份数量不足
        ///</summary>
        public static int  UsableQtyNotEnough = 40012;
        ///<summary>
        ///该资金账号下无此市场的股东代码
        ///</summary>
        public static int MissRegID = 40013;
        ///<summary>
        ///该委托已全部成交或撤单
        ///</summary>
        public static int  FullfilledOrWithdraw = 40014;
        ///<summary>
        ///无效的委托类型
        ///</summary>
        public static int  InvalidOrderType = 40015;
        ///<summary>
        ///禁止对委托进行撤单
        ///</summary>
        public static int  ProhibitWithdrawForCurrentOrder = 40016;
        ///<summary>
        ///AP生成委托序列号错误
        ///</summary>
        public static int  APGeneratedSeqNoError = 40017;
        ///<summary>
        ///非交易日
        ///</summary>
        public static int  NoOrderTradeDate = 40018;
        ///<summary>
        ///委托结果
        ///</summary>
        public static int  OrderConclusion = 40019;
        ///<summary>
        ///重复委托
        ///</summary>
        public static int  OrderAlreadyExist = 40020;
        ///<summary>
        ///锁屏不允许交易委托
        ///</summary>
        public static int  NotAllowedToTradeWithLock = 40035;

        ///<summary>
        ///缺少必须字段
        ///</summary>
        public static int  NotFoundNecessaryFiled = 40021;
        ///<summary>
        ///缺少价格策略
        ///</summary>
        public static int  MissPriceStrategy = 40022;
        ///<summary>
        ///不存在的价格策略
        ///</summary>
        public static int  UnkownPriceStrategy = 40023;
        ///<summary>
        ///价格策略转换委托价格失败
        ///</summary>
        public static int  PriceStrategyConvertFailed = 40024;
        ///<summary>
        ///无效的买卖类型
        ///</summary>
        public static int  InvalidBSType = 40025;
        ///<summary>
        ///无效的盘口比例
        ///</summary>
        public static int  InvalidBidAskPercent = 40026;
        ///<summary>
        ///缺少开平标志
        ///</summary>
        public static int  MissOCFlag = 40027;
        /// <summary>
        /// ETF清单信息错误
        /// </summary>
        public static int InvalidETFListInfo = 40028;
        /// <summary>
        /// 未设置必要的费率
        /// </summary>
        public static int NotSetNecessaryFee = 40029;
        /// <summary>
        /// 找不到对应市场下的股东或交易类型信息
        /// </summary>
        public static int NotFoundRegistrationOrFlag = 40030;
        /// <summary>
        /// 未找到匹配的委托
        /// </summary>
        public static int NotFoundCurrentOrder = 40031;
        /// <summary>
        /// 委托数量低于买入下限
        /// </summary>
        public static int OrderQtyIsLowerBuyLimit = 40032;
        /// <summary>
        /// 委托数量低于卖出下限
        /// </summary>
        public static int OrderQtyIsLowerSellLimit = 40033;
        /// <summary>
        /// 未设置保证金率
        /// </summary>
        public static int NotSetMargin = 40034;
        /// <summary>
        /// 系统产生的套利号错误
        /// </summary>
        public static int ArbitrageNoError = 40036;
        /// <summary>
        /// 未初始化到下一交易日不允许下单
        /// </summary>
        public static int NotAllowedToTradeWithUnInitialize = 40037;
        /// <summary>
        /// 成交数量应該大于0
        /// </summary>
        public static int KnockQtyMustBePositive = 40102;
        /// <summary>
        /// 成交数量大于委托数量
        /// </summary>
        public static int KnockQtyOverflowOrderQty = 40103;
        /// <summary>
        /// 成交价格应该大于0
        /// </summary>
        public static int KnockPriceMustBePositive = 40105;
        /// <summary>
        /// 重复成交
        /// </summary>
        public static int TheKnockOrderDuplicated = 40106;

        /// <summary>
        /// 因篮子中有{}只股票代码不能委托，导致该篮子中全体股票拒单
        /// </summary>
        public static int BasketCancelledBecauseOfPartialFailed = 40201;

        /// <summary>
        /// 取不到可用的银证转账信息
        /// </summary>
        public static int MissBankAccountInfo = 40501;

        /// <summary>
        /// 不是有效的转账日期
        /// </summary>
        public static int NotValidTransferDate = 40502;
        /// <summary>
        /// 输入资金的小数位不允许超过两位
        /// </summary>
        public static int TransferAmountFormatFailure = 40503;
        /// <summary>
        /// 银证关系不存在
        /// </summary>
        public static int BankAndBrokerMappingNotExisted = 40504;




        ///<summary>
        /// 行情内部数据异常
        /// </summary>
        public static int QuotationException = 80001;
        ///<summary>
        /// 未找到行情信息
        /// </summary>
        public static int  NotFoundQuotation = 80002;
        ///<summary>
        /// 未找到行情基本信息
        /// </summary>
        public static int  NotFoundQuotBasicInfo = 80003;

        #region 持仓查询
        /// <summary>
        /// 资金账号为空
        /// </summary>
        public static int AccountIDExpectation = 60001;
        ///<summary>
        /// 币种为空
        /// </summary>
        public static int  CurrencyIDExpectation = 60002;

        /// <summary>
        /// 开始时间不能大于今天
        /// </summary>
        public static int BeginDateError = 60003;
        /// <summary>
        /// 查询失败
        /// </summary>
        public static int QueryFailed = 60101;


        #endregion




        /// <summary>
        /// Maps each code value to the single ErrorMessage built for it. The property has no access
        /// modifier, so it is private, and only code in this class can read or replace it. In the
        /// shown code, only the static constructor writes to it. After construction,
        /// GetErrorMessage only reads it and never adds or removes entries. The key is the int
        /// value the field held when the constructor ran, not the field itself. If a public code
        /// field is reassigned later, the dictionary keeps the old number, and a lookup with the
        /// new number misses.
        /// </summary>
        static Dictionary<int , ErrorMessage> ErrorMessageDictionary { get; set; }

        /// <summary>
        /// The runtime runs this body once, before the first use of any static member. Static field
        /// initializers run in textual order before the body starts, so every code field above
        /// already holds its number when it is read here. The order of registration inside the body
        /// only sets insertion order, which has no effect on what TryGetValue finds. If anything in
        /// this body throws, for example the ErrorMessage constructor, the type stays
        /// uninitialized. Every later access to ErrorMessages, including reading a code field, then
        /// throws TypeInitializationException.
        /// </summary>
        static ErrorMessages()
        {
            // The auto-property has no initializer, so it is still null when this body starts, and
            // this line creates the empty dictionary. The null test keeps the line from replacing
            // a dictionary that is already there, so that entries stored earlier are not lost.
            if (ErrorMessageDictionary == null) { ErrorMessageDictionary = new Dictionary<int, ErrorMessage>(); }


            // Every registration block has the same shape. If a record is already stored under the
            // value, the block skips it; otherwise it builds a record and stores it. No two code
            // fields here share a value, so each test passes on this single run. If two fields
            // were ever given the same number, the block that runs first would keep the slot. For
            // example, if QueryFailed held 60001, the AccountIDExpectation block would claim 60001
            // first, its record would be returned for 60001, and QueryFailed would never get a
            // record of its own.
            if (!ErrorMessageDictionary.ContainsKey(SUCCESS))
            {
                // Each block creates its own ErrorMessage, so no two keys point at the same stored
                // object. Each if body declares its own local named msg, so a value set in one
                // block cannot carry into the next. When adding a code, copy a whole block and
                // change all five values together.
                ErrorMessage msg = new ErrorMessage();
                // ErrCode is read from the field instead of being written out again as a number.
                // The record's code and its dictionary key are therefore always the same value: 0
                // here, stored under key 0.
                msg.ErrCode = SUCCESS;
                // ErrName is a string literal that spells the field's identifier. In every block
                // of this constructor the two match. Renaming a field does not change this text,
                // though, so the literal has to be edited by hand to keep them in step.
                msg.ErrName = "SUCCESS";
                msg.ErrMsg = "成功";
                // ErrDescr is the empty string in every record built in this constructor. Only
                // ErrCode, ErrName and ErrMsg differ from one block to the next.
                msg.ErrDescr = "";
                // Storing through the indexer, instead of Add, means a second write to the same
                // key would overwrite the entry rather than throw ArgumentException. Because the
                // ContainsKey test comes first, an existing entry is never replaced, so the first
                // registration of a value is the one that stays.
                ErrorMessageDictionary[SUCCESS] = msg;
            }
            // 999999 lies far above every other code here, so it cannot collide with the
            // five-digit bands registered below. It is the generic failure counterpart of SUCCESS,
            // and its text is just the word for failure, with no detail about the cause.
            if (!ErrorMessageDictionary.ContainsKey(UNSUCCESS))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UNSUCCESS;
                msg.ErrName = "UNSUCCESS";
                msg.ErrMsg = "失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UNSUCCESS] = msg;
            }
            // The 100xx band starts here. Its text asks the user to try again later, while
            // APStatusError below only states that the trading system is in an abnormal state. The
            // two are separate keys, so switching a caller from one to the other changes the text
            // the caller receives.
            if (!ErrorMessageDictionary.ContainsKey(APMaintaining))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = APMaintaining;
                msg.ErrName = "APMaintaining";
                msg.ErrMsg = "交易系统维护中，请稍后再试!";
                msg.ErrDescr = "";
                ErrorMessageDictionary[APMaintaining] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(APStatusError))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = APStatusError;
                msg.ErrName = "APStatusError";
                msg.ErrMsg = "交易系统状态不正常";
                msg.ErrDescr = "";
                ErrorMessageDictionary[APStatusError] = msg;
            }

            // The text for DBConnecting says a connection attempt is still under way and asks for
            // a retry. The text for DBDisconnected in the next block says no connection can be
            // made. A caller that receives 10003 therefore gets a wait-and-retry text, and one
            // that receives 10004 gets a plain failure.
            if (!ErrorMessageDictionary.ContainsKey(DBConnecting))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = DBConnecting;
                msg.ErrName = "DBConnecting";
                msg.ErrMsg = "系统正在尝试与数据库连接,请稍后再试!";
                msg.ErrDescr = "";
                ErrorMessageDictionary[DBConnecting] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(DBDisconnected))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = DBDisconnected;
                msg.ErrName = "DBDisconnected";
                msg.ErrMsg = "系统无法和数据库建立连接";
                msg.ErrDescr = "";
                ErrorMessageDictionary[DBDisconnected] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(ProcessError))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ProcessError;
                msg.ErrName = "ProcessError";
                msg.ErrMsg = "系统处理请求发生异常";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ProcessError] = msg;
            }
            // The 100xx numbers run 10001 to 10005 and then continue at 10007 here. No field holds
            // 10006, so nothing is ever stored under it, and GetErrorMessage(10006) returns null
            // instead of a record.
            if (!ErrorMessageDictionary.ContainsKey(ThirdPartyDisconnected))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ThirdPartyDisconnected;
                msg.ErrName = "ThirdPartyDisconnected";
                msg.ErrMsg = "与第三方系统连线失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ThirdPartyDisconnected] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MDSDisconnected))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MDSDisconnected;
                msg.ErrName = "MDSDisconnected";
                msg.ErrMsg = "无法连接行情服务器";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MDSDisconnected] = msg;
            }
            // InfoWriteFailure, InfoUpdateFailure and InfoReadFailure (10009, 10010 and 10011)
            // have texts that differ only in the database operation named, and all three end with
            // the same request to contact support. A caller that needs to know which operation
            // failed should compare ErrCode, not ErrMsg.
            if (!ErrorMessageDictionary.ContainsKey(InfoWriteFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InfoWriteFailure;
                msg.ErrName = "InfoWriteFailure";
                msg.ErrMsg = "资料库写入失败，请与客服人员联系";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InfoWriteFailure] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(InfoUpdateFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InfoUpdateFailure;
                msg.ErrName = "InfoUpdateFailure";
                msg.ErrMsg = "资料库更新失败，请与客服人员联系";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InfoUpdateFailure] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(InfoReadFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InfoReadFailure;
                msg.ErrName = "InfoReadFailure";
                msg.ErrMsg = "资料库读取失败，请与客服人员联系";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InfoReadFailure] = msg;
            }
            // NetUsernameNotExist and NetPasswordFailure (10012 and 10013) cover the same
            // situations as LoginIDNotExisted (10118) and PasswordFailure (10106) further down,
            // with close but not identical texts. The combined case is LoginIDOrPasswordFailure
            // (10131). Each is its own key, so each resolves only to its own record.
            if (!ErrorMessageDictionary.ContainsKey(NetUsernameNotExist))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NetUsernameNotExist;
                msg.ErrName = "NetUsernameNotExist";
                msg.ErrMsg = "用户名不存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NetUsernameNotExist] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NetPasswordFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NetPasswordFailure;
                msg.ErrName = "NetPasswordFailure";
                msg.ErrMsg = "登录密码错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NetPasswordFailure] = msg;
            }
            // This text repeats the field's summary word for word.
            if (!ErrorMessageDictionary.ContainsKey(NetMacAddressUnauthorized))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NetMacAddressUnauthorized;
                msg.ErrName = "NetMacAddressUnauthorized";
                msg.ErrMsg = "物理地址(MAC)未授权";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NetMacAddressUnauthorized] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(ThirdPartyCommiuncationFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ThirdPartyCommiuncationFailed;
                msg.ErrName = "ThirdPartyCommiuncationFailed";
                msg.ErrMsg = "与第三方系统交换数据失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ThirdPartyCommiuncationFailed] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MissThirdPartySystemID))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MissThirdPartySystemID;
                msg.ErrName = "MissThirdPartySystemID";
                msg.ErrMsg = "缺少第三方系统标识";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MissThirdPartySystemID] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotFoundThirdPartySystem))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotFoundThirdPartySystem;
                msg.ErrName = "NotFoundThirdPartySystem";
                msg.ErrMsg = "没有找到对应的第三方系统";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotFoundThirdPartySystem] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotFoundUsableDBConnection))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotFoundUsableDBConnection;
                msg.ErrName = "NotFoundUsableDBConnection";
                msg.ErrMsg = "未取得可用的数据库连接";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotFoundUsableDBConnection] = msg;
            }
            // MDSDisconnected and QDALDisconnected both carry texts about failing to reach a
            // quotation service, under 10008 and 10019. Their texts differ, so the one a caller
            // passes decides the wording the user gets.
            if (!ErrorMessageDictionary.ContainsKey(QDALDisconnected))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = QDALDisconnected;
                msg.ErrName = "QDALDisconnected";
                msg.ErrMsg = "无法连接服务器端行情服务";
                msg.ErrDescr = "";
                ErrorMessageDictionary[QDALDisconnected] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(PrepareThirdPartyPackageFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = PrepareThirdPartyPackageFailed;
                msg.ErrName = "PrepareThirdPartyPackageFailed";
                msg.ErrMsg = "准备第三方系统交互数据失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[PrepareThirdPartyPackageFailed] = msg;
            }
            // UsernameExisted, UsernameAlreadyLogining and UsernameAlreadyLogon (10021, 10022 and
            // 10023) all end their texts by refusing a repeated login. Only the first clause
            // differs: the name exists, a login is in progress, or a login has completed.
            if (!ErrorMessageDictionary.ContainsKey(UsernameExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UsernameExisted;
                msg.ErrName = "UsernameExisted";
                msg.ErrMsg = "该用户名已存在,不允许重复登录";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UsernameExisted] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UsernameAlreadyLogining))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UsernameAlreadyLogining;
                msg.ErrName = "UsernameAlreadyLogining";
                msg.ErrMsg = "该用户已登录中,不允许重复登录";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UsernameAlreadyLogining] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UsernameAlreadyLogon))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UsernameAlreadyLogon;
                msg.ErrName = "UsernameAlreadyLogon";
                msg.ErrMsg = "该用户已登录,不允许重复登录";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UsernameAlreadyLogon] = msg;
            }
            // The text for UsernameDisconnected refuses the current request and asks the user to
            // log in again, so it suits a request that arrives after the connection behind the
            // user has dropped.
            if (!ErrorMessageDictionary.ContainsKey(UsernameDisconnected))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UsernameDisconnected;
                msg.ErrName = "UsernameDisconnected";
                msg.ErrMsg = "该用户已断线,不允许发送此请求,请重新登陆";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UsernameDisconnected] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UsernameNotTradable))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UsernameNotTradable;
                msg.ErrName = "UsernameNotTradable";
                msg.ErrMsg = "该用户当前状态不允许交易";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UsernameNotTradable] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UsernameSettlementConfirmFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UsernameSettlementConfirmFailed;
                msg.ErrName = "UsernameSettlementConfirmFailed";
                msg.ErrMsg = "用户清算结果确认失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UsernameSettlementConfirmFailed] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NoFoundOrderSysID))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NoFoundOrderSysID;
                msg.ErrName = "NoFoundOrderSysID";
                // This text is a composite-format template. Its {0} slot takes the contract number
                // of the order that could not be found, for example string.Format(text, "12345")
                // ends the message with 合同号12345. The lookup returns the template with the braces
                // intact, so filling it is the caller's job.
                msg.ErrMsg = "撤单请求，查不到原OrderSysID,合同号{0}";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NoFoundOrderSysID] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(PermissionDenied))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = PermissionDenied;
                msg.ErrName = "PermissionDenied";
                msg.ErrMsg = "无本次请求的功能权限";
                msg.ErrDescr = "";
                ErrorMessageDictionary[PermissionDenied] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UnPackageFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UnPackageFailed;
                msg.ErrName = "UnPackageFailed";
                msg.ErrMsg = "请求数据解包失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UnPackageFailed] = msg;
            }

            // InvalidParameter and InvalidMessageCode (10030 and 10031) separate a request whose
            // parameters are bad from one whose message code is not recognised. UnPackageFailed
            // (10029), just above, covers a request that could not be unpacked at all.
            if (!ErrorMessageDictionary.ContainsKey(InvalidParameter))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InvalidParameter;
                msg.ErrName = "InvalidParameter";
                msg.ErrMsg = "请求数据参数错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InvalidParameter] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(InvalidMessageCode))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InvalidMessageCode;
                msg.ErrName = "InvalidMessageCode";
                msg.ErrMsg = "请求消息代码错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InvalidMessageCode] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(ThirdSystemValidationFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ThirdSystemValidationFailed;
                msg.ErrName = "ThirdSystemValidationFailed";
                // The {0} slot appends whatever detail the caller formats in after the comma. If
                // the text is passed to string.Format with no arguments, a FormatException is
                // thrown, so code that uses this record needs to supply one value.
                msg.ErrMsg = "第三方验证失败,{0}";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ThirdSystemValidationFailed] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(ThirdPartySynchronousFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ThirdPartySynchronousFailed;
                msg.ErrName = "ThirdPartySynchronousFailed";
                msg.ErrMsg = "与第三方系统同步数据失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ThirdPartySynchronousFailed] = msg;
            }


            // The 101xx band starts here, after 10033. No field holds 10034 to 10100, so those
            // numbers always miss.
            if (!ErrorMessageDictionary.ContainsKey(Unauthorized))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = Unauthorized;
                msg.ErrName = "Unauthorized";
                msg.ErrMsg = "该产品尚未进行授权";
                msg.ErrDescr = "";
                ErrorMessageDictionary[Unauthorized] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(AuthCodeNotExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AuthCodeNotExisted;
                msg.ErrName = "AuthCodeNotExisted";
                msg.ErrMsg = "授权码不存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AuthCodeNotExisted] = msg;
            }
            // AuthCodeNotExisted, AuthCodeExpired and AuthCodeFrozen (10102, 10103 and 10104) are
            // three separate states of an authorization code. AuthCodeAlreadyActivated (10122) and
            // AuthCodeNoActivated (10125) further down add two more states.
            if (!ErrorMessageDictionary.ContainsKey(AuthCodeExpired))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AuthCodeExpired;
                msg.ErrName = "AuthCodeExpired";
                msg.ErrMsg = "授权码已过期";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AuthCodeExpired] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(AuthCodeFrozen))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AuthCodeFrozen;
                msg.ErrName = "AuthCodeFrozen";
                msg.ErrMsg = "授权码已冻结";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AuthCodeFrozen] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(FuncNotSupported))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = FuncNotSupported;
                msg.ErrName = "FuncNotSupported";
                msg.ErrMsg = "系统不支持该功能";
                msg.ErrDescr = "";
                ErrorMessageDictionary[FuncNotSupported] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(PasswordFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = PasswordFailure;
                msg.ErrName = "PasswordFailure";
                msg.ErrMsg = "密码错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[PasswordFailure] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(LoginIDAlreadyExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = LoginIDAlreadyExisted;
                msg.ErrName = "LoginIDAlreadyExisted";
                msg.ErrMsg = "登录账号已存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[LoginIDAlreadyExisted] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UpdatePasswordFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UpdatePasswordFailure;
                msg.ErrName = "UpdatePasswordFailure";
                msg.ErrMsg = "修改系统密码错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UpdatePasswordFailure] = msg;
            }
            // The text for NewPasswordNotChanged asks the user to set a different password, so it
            // answers a change request whose new value matches the old one. UpdatePasswordFailure
            // (10108), just above, is the general failure of the change.
            if (!ErrorMessageDictionary.ContainsKey(NewPasswordNotChanged))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NewPasswordNotChanged;
                msg.ErrName = "NewPasswordNotChanged";
                msg.ErrMsg = "新系统密码与原系统密码相同,请重新设置";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NewPasswordNotChanged] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(PasswordExpired))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = PasswordExpired;
                msg.ErrName = "PasswordExpired";
                msg.ErrMsg = "系统密码已过期，请修改密码";
                msg.ErrDescr = "";
                ErrorMessageDictionary[PasswordExpired] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(ErrorDataPack))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ErrorDataPack;
                msg.ErrName = "ErrorDataPack";
                // ErrorDataPack's text names a missing item through {0}, for example the name of a
                // field the client did not send. After this block the band jumps from 10111 to
                // 10113, because no field holds 10112, so GetErrorMessage(10112) returns null.
                msg.ErrMsg = "客户端的数据包不正确，缺少送{0}";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ErrorDataPack] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotFoundAuthService))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotFoundAuthService;
                msg.ErrName = "NotFoundAuthService";
                msg.ErrMsg = "无授权连接服务";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotFoundAuthService] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NoAvaiableGLBInfo))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NoAvaiableGLBInfo;
                msg.ErrName = "NoAvaiableGLBInfo";
                msg.ErrMsg = "无可用的连线信息";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NoAvaiableGLBInfo] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(LoginModeError))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = LoginModeError;
                msg.ErrName = "LoginModeError";
                msg.ErrMsg = "缺少登录方式或登录方式错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[LoginModeError] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MissLoginID))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MissLoginID;
                msg.ErrName = "MissLoginID";
                msg.ErrMsg = "缺少登录用户名";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MissLoginID] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MissAuthCode))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MissAuthCode;
                msg.ErrName = "MissAuthCode";
                msg.ErrMsg = "缺少授权码";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MissAuthCode] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(LoginIDNotExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = LoginIDNotExisted;
                msg.ErrName = "LoginIDNotExisted";
                msg.ErrMsg = "登录用户名不存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[LoginIDNotExisted] = msg;
            }

            // FirstTimeLoginPls (10119) tells the user to log in again through the first-login
            // mode. FirstLoginAndModifyPwd (10138), further down, tells the user that a first
            // login requires setting a new password. The texts point to different next steps, so
            // the two are not interchangeable.
            if (!ErrorMessageDictionary.ContainsKey(FirstTimeLoginPls))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = FirstTimeLoginPls;
                msg.ErrName = "FirstTimeLoginPls";
                msg.ErrMsg = "第一次使用本系统，请使用【首次登录】方式进行登录";
                msg.ErrDescr = "";
                ErrorMessageDictionary[FirstTimeLoginPls] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(SaveLoginInfoFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SaveLoginInfoFailed;
                msg.ErrName = "SaveLoginInfoFailed";
                msg.ErrMsg = "保存登录信息失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SaveLoginInfoFailed] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(InsertAccountFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InsertAccountFailed;
                msg.ErrName = "InsertAccountFailed";
                msg.ErrMsg = "记录资金账号失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InsertAccountFailed] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(AuthCodeAlreadyActivated))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AuthCodeAlreadyActivated;
                msg.ErrName = "AuthCodeAlreadyActivated";
                msg.ErrMsg = "授权码已激活";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AuthCodeAlreadyActivated] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(InvalidService))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InvalidService;
                msg.ErrName = "InvalidService";
                msg.ErrMsg = "无效的服务类型";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InvalidService] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(SessionExpired))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SessionExpired;
                msg.ErrName = "SessionExpired";
                msg.ErrMsg = "会话(Session)已过期";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SessionExpired] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(AuthCodeNoActivated))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AuthCodeNoActivated;
                msg.ErrName = "AuthCodeNoActivated";
                msg.ErrMsg = "授权码还未激活";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AuthCodeNoActivated] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NoValidCertificate))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NoValidCertificate;
                msg.ErrName = "NoValidCertificate";
                msg.ErrMsg = "缺少有效的数字证书";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NoValidCertificate] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(AnswerWrong))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AnswerWrong;
                msg.ErrName = "AnswerWrong";
                msg.ErrMsg = "问题答案不正确";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AnswerWrong] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(AuthCodeLoginIdNotMatch))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AuthCodeLoginIdNotMatch;
                msg.ErrName = "AuthCodeLoginIdNotMatch";
                msg.ErrMsg = "授权码与登录用户名不匹配";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AuthCodeLoginIdNotMatch] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MissCertificate))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MissCertificate;
                msg.ErrName = "MissCertificate";
                msg.ErrMsg = "缺少数字证书";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MissCertificate] = msg;
            }
            // The text for SystemCrossDays asks the user to log in again because the system has
            // moved to a new day. It is the only code in this class whose text ties a re-login to
            // the change of day.
            if (!ErrorMessageDictionary.ContainsKey(SystemCrossDays))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SystemCrossDays;
                msg.ErrName = "SystemCrossDays";
                msg.ErrMsg = "系统已跨日，请重新登录";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SystemCrossDays] = msg;
            }
            // This code combines a wrong login name and a wrong password in one text.
            // OriPasswordFailure and AuthCodeOrPasswordFailure, which follow, cover a wrong old
            // password during a change and a combined authorization-code or password failure.
            if (!ErrorMessageDictionary.ContainsKey(LoginIDOrPasswordFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = LoginIDOrPasswordFailure;
                msg.ErrName = "LoginIDOrPasswordFailure";
                msg.ErrMsg = "登录用户名或密码错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[LoginIDOrPasswordFailure] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(OriPasswordFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OriPasswordFailure;
                msg.ErrName = "OriPasswordFailure";
                msg.ErrMsg = "原密码错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OriPasswordFailure] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(AuthCodeOrPasswordFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AuthCodeOrPasswordFailure;
                msg.ErrName = "AuthCodeOrPasswordFailure";
                msg.ErrMsg = "授权码或密码错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AuthCodeOrPasswordFailure] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(InternalAcctIDVerifyFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InternalAcctIDVerifyFailure;
                msg.ErrName = "InternalAcctIDVerifyFailure";
                msg.ErrMsg = "资金帐户验证失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InternalAcctIDVerifyFailure] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(LoginIDVerifyFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = LoginIDVerifyFailure;
                msg.ErrName = "LoginIDVerifyFailure";
                msg.ErrMsg = "登录帐户验证失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[LoginIDVerifyFailure] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(SystemStatusError))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SystemStatusError;
                msg.ErrName = "SystemStatusError";
                msg.ErrMsg = "系统当前状态不正常，请稍侯尝试登录";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SystemStatusError] = msg;
            }
            // The text for Unsigned goes further than its summary: it tells the user to press a
            // red sign-up button. If the client screen changes, this literal is where the wording
            // has to be updated.
            if (!ErrorMessageDictionary.ContainsKey(Unsigned))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = Unsigned;
                msg.ErrName = "Unsigned";
                msg.ErrMsg = "该帐户未签约，请点击红色【签约】按钮";
                msg.ErrDescr = "";
                ErrorMessageDictionary[Unsigned] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(FirstLoginAndModifyPwd))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = FirstLoginAndModifyPwd;
                msg.ErrName = "FirstLoginAndModifyPwd";
                msg.ErrMsg = "首次登录,需要重新设置密码";
                msg.ErrDescr = "";
                ErrorMessageDictionary[FirstLoginAndModifyPwd] = msg;
            }

            // The 102xx band starts here with SetArbitrageParamFailure (10201). The region that
            // follows covers watch-list groups, symbols and basket codes, numbered 10202 to 10206.
            if (!ErrorMessageDictionary.ContainsKey(SetArbitrageParamFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SetArbitrageParamFailure;
                msg.ErrName = "SetArbitrageParamFailure";
                msg.ErrMsg = "期现套利参数设置错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SetArbitrageParamFailure] = msg;
            }


            #region 组合代码增删改查
            if (!ErrorMessageDictionary.ContainsKey(SelfOptionalNameExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SelfOptionalNameExisted;
                msg.ErrName = "SelfOptionalNameExisted";
                // The {0} slot takes the name of the watch-list group that already exists. For
                // example, formatting the text with the group name 自选1 puts that name inside the
                // sentence. The text itself is returned unformatted.
                msg.ErrMsg = "已有与{0}相同的自选组";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SelfOptionalNameExisted] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(StockSymbolExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = StockSymbolExisted;
                msg.ErrName = "StockSymbolExisted";
                msg.ErrMsg = "证券代码已存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[StockSymbolExisted] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(BasketCodeExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = BasketCodeExisted;
                msg.ErrName = "BasketCodeExisted";
                // The {0} slot takes the basket code that already exists. BasketCodeUsed, two
                // blocks later, is a different case: it refuses to delete a basket that is still
                // in use.
                msg.ErrMsg = "组合代码{0}已存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[BasketCodeExisted] = msg;
            }

            // The text for this code, 10205, states the same rule about whole multiples of the buy
            // minimum as OrderQtyNotMultipleLowBuyLimit (40006) further down. The first is phrased
            // for a basket's target quantity and the second for an order quantity, and each number
            // returns only its own record.
            if (!ErrorMessageDictionary.ContainsKey(TargetQtyNotMultipleLowBuyLimit))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = TargetQtyNotMultipleLowBuyLimit;
                msg.ErrName = "TargetQtyNotMultipleLowBuyLimit";
                msg.ErrMsg = "目标数量必须是买入下限的整数倍";
                msg.ErrDescr = "";
                ErrorMessageDictionary[TargetQtyNotMultipleLowBuyLimit] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(BasketCodeUsed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = BasketCodeUsed;
                msg.ErrName = "BasketCodeUsed";
                msg.ErrMsg = "该组合正在使用中，不允许删除!";
                msg.ErrDescr = "";
                ErrorMessageDictionary[BasketCodeUsed] = msg;
            }

            #endregion

            // The 301xx band for accounts starts here at 30101 and runs to 30122. No field holds
            // 30113, so that number always misses.
            if (!ErrorMessageDictionary.ContainsKey(AccountNotExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AccountNotExisted;
                msg.ErrName = "AccountNotExisted";
                msg.ErrMsg = "资金账号不存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AccountNotExisted] = msg;
            }
            // AccountExisted (30102) and MultiAccountExisted (30110) have exactly the same ErrMsg
            // text. A consumer cannot tell them apart by the message, only by ErrCode or ErrName.
            if (!ErrorMessageDictionary.ContainsKey(AccountExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AccountExisted;
                msg.ErrName = "AccountExisted";
                msg.ErrMsg = "该资金帐号已存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AccountExisted] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(ProhibitTradingWithoutRegID))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ProhibitTradingWithoutRegID;
                msg.ErrName = "ProhibitTradingWithoutRegID";
                msg.ErrMsg = "该资金账号没有股东代码，不允许交易";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ProhibitTradingWithoutRegID] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(OnlySupportDigitalPassword))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OnlySupportDigitalPassword;
                msg.ErrName = "OnlySupportDigitalPassword";
                msg.ErrMsg = "只允许设置数字密码";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OnlySupportDigitalPassword] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(ArbitrageAccountMappingExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ArbitrageAccountMappingExisted;
                msg.ErrName = "ArbitrageAccountMappingExisted";
                msg.ErrMsg = "期现套利关系已存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ArbitrageAccountMappingExisted] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(UpdateAllotProportionFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UpdateAllotProportionFailure;
                msg.ErrName = "UpdateAllotProportionFailure";
                msg.ErrMsg = "修改分配比例出错";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UpdateAllotProportionFailure] = msg;
            }

            // The percent sign in this text is an ordinary character. In composite formatting only
            // braces have a special meaning, so the text comes through unchanged even if it is
            // passed to string.Format.
            if (!ErrorMessageDictionary.ContainsKey(AllotProportionOverflow))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AllotProportionOverflow;
                msg.ErrName = "AllotProportionOverflow";
                msg.ErrMsg = "设置分配比例超过100%";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AllotProportionOverflow] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UnSuccessfulSetting))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UnSuccessfulSetting;
                msg.ErrName = "UnSuccessfulSetting";
                msg.ErrMsg = "设置失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UnSuccessfulSetting] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(QRYRegistrationException))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = QRYRegistrationException;
                msg.ErrName = "QRYRegistrationException";
                msg.ErrMsg = "查询股东操作失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[QRYRegistrationException] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MultiAccountExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MultiAccountExisted;
                msg.ErrName = "MultiAccountExisted";
                msg.ErrMsg = "该资金帐号已存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MultiAccountExisted] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(SaveAccountExecption))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SaveAccountExecption;
                msg.ErrName = "SaveAccountExecption";
                msg.ErrMsg = "保存资金账号失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SaveAccountExecption] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(SaveBankAccountExecption))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SaveBankAccountExecption;
                msg.ErrName = "SaveBankAccountExecption";
                msg.ErrMsg = "同步银行信息失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SaveBankAccountExecption] = msg;
            }

            // Numbering moves from 30112, SaveBankAccountExecption, to 30114 here, because no
            // field holds 30113. The four synchronisation codes 30111, 30112, 30114 and 30115 have
            // texts about saving accounts, bank data, futures funds and positions.
            if (!ErrorMessageDictionary.ContainsKey(SaveAccountAssetExecption))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SaveAccountAssetExecption;
                msg.ErrName = "SaveAccountAssetExecption";
                msg.ErrMsg = "同步期货资金失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SaveAccountAssetExecption] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(SavePositionExecption))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SavePositionExecption;
                msg.ErrName = "SavePositionExecption";
                msg.ErrMsg = "同步持仓失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SavePositionExecption] = msg;
            }
            // PrepareRequest and ExchangePackage (30116 and 30117) split a failed order request
            // into two stages: building the request message and exchanging it.
            if (!ErrorMessageDictionary.ContainsKey(PrepareRequest))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = PrepareRequest;
                msg.ErrName = "PrepareRequest";
                msg.ErrMsg = "委托请求数据报文设置失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[PrepareRequest] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(ExchangePackage))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ExchangePackage;
                msg.ErrName = "ExchangePackage";
                msg.ErrMsg = "委托请求数据报文交换失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ExchangePackage] = msg;
            }

            // RepeatAddException, UpdateException, DeleteException and AddException (30118 to
            // 30121) carry generic add, change and delete failure texts that name no object. Only
            // RepeatAddException says why, namely that the record already exists.
            if (!ErrorMessageDictionary.ContainsKey(RepeatAddException))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = RepeatAddException;
                msg.ErrName = "RepeatAddException";
                msg.ErrMsg = "添加失败，该条记录已经存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[RepeatAddException] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UpdateException))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UpdateException;
                msg.ErrName = "UpdateException";
                msg.ErrMsg = "修改失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UpdateException] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(DeleteException))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = DeleteException;
                msg.ErrName = "DeleteException";
                msg.ErrMsg = "删除失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[DeleteException] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(AddException))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AddException;
                msg.ErrName = "AddException";
                msg.ErrMsg = "添加失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AddException] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(AccountGroupExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AccountGroupExisted;
                msg.ErrName = "AccountGroupExisted";
                msg.ErrMsg = "相同设置的帐号组已存在";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AccountGroupExisted] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(StockSymbolNotExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = StockSymbolNotExisted;
                msg.ErrName = "StockSymbolNotExisted";
                // StockSymbolNotExisted (20001) is registered after the 301xx codes even though
                // its number is lower. Dictionary lookups depend only on the key, so this order
                // has no effect. Its {0} slot takes the symbol that was not found, for example
                // 600000.
                msg.ErrMsg = "证券代码不存在,证券代码{0}";
                msg.ErrDescr = "";
                ErrorMessageDictionary[StockSymbolNotExisted] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(DateFormatFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = DateFormatFailure;
                msg.ErrName = "DateFormatFailure";
                // The text spells out the expected date pattern, YYYY-MM-DD, so a user who gets
                // this code sees the required format. Nothing in this class checks dates itself.
                msg.ErrMsg = "日期格式不正确，应为YYYY-MM-DD";
                msg.ErrDescr = "";
                ErrorMessageDictionary[DateFormatFailure] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(BeginDateMustBeforeEndDate))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = BeginDateMustBeforeEndDate;
                msg.ErrName = "BeginDateMustBeforeEndDate";
                // BeginDateMustBeforeEndDate (20011) compares two dates entered by the user.
                // BeginDateError (60003), near the end, compares a start date with today. The
                // texts differ, so the caller has to choose the code that matches its check.
                msg.ErrMsg = "开始日期不能大于结束日期";
                msg.ErrDescr = "";
                ErrorMessageDictionary[BeginDateMustBeforeEndDate] = msg;
            }


            if (!ErrorMessageDictionary.ContainsKey(OrderPriceOverflow))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderPriceOverflow;
                msg.ErrName = "OrderPriceOverflow";
                // The 400xx order band starts here. The {0} slot takes the upper price limit being
                // exceeded, for example string.Format(text, 10.55m) ends the sentence with
                // （10.55）. OrderPriceBroken in the next block uses the same slot for the lower
                // limit.
                msg.ErrMsg = "委托价格超过涨停价格（{0}）";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderPriceOverflow] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(OrderPriceBroken))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderPriceBroken;
                msg.ErrName = "OrderPriceBroken";
                msg.ErrMsg = "委托价格低于跌停价格（{0}）";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderPriceBroken] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(OrderPriceExpectation))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderPriceExpectation;
                msg.ErrName = "OrderPriceExpectation";
                msg.ErrMsg = "委托价格未输入，不允许报单";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderPriceExpectation] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(OrderPriceFormatFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderPriceFormatFailure;
                msg.ErrName = "OrderPriceFormatFailure";
                msg.ErrMsg = "委托价格小数位不符合交易所规定";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderPriceFormatFailure] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MarketOrderTypeFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MarketOrderTypeFailure;
                msg.ErrName = "MarketOrderTypeFailure";
                msg.ErrMsg = "市价委托不是交易所规定的市价类型";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MarketOrderTypeFailure] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(OrderQtyNotMultipleLowBuyLimit))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderQtyNotMultipleLowBuyLimit;
                msg.ErrName = "OrderQtyNotMultipleLowBuyLimit";
                msg.ErrMsg = "委托数量必须是买入下限的整数倍";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderQtyNotMultipleLowBuyLimit] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(OrderQtyNotMultipleLowSellLimit))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderQtyNotMultipleLowSellLimit;
                msg.ErrName = "OrderQtyNotMultipleLowSellLimit";
                msg.ErrMsg = "委托数量必须是卖出下限的整数倍";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderQtyNotMultipleLowSellLimit] = msg;
            }
            // SellOrderQtyDividedOrNot and BuyOrderQtyDividedOrNot (40008 and 40009) have texts
            // phrased as a question about splitting an oversize order into several orders. They
            // read as a prompt to the user rather than a plain rejection.
            if (!ErrorMessageDictionary.ContainsKey(SellOrderQtyDividedOrNot))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = SellOrderQtyDividedOrNot;
                msg.ErrName = "SellOrderQtyDividedOrNot";
                msg.ErrMsg = "卖出数量超过委托上限，是否分笔委托";
                msg.ErrDescr = "";
                ErrorMessageDictionary[SellOrderQtyDividedOrNot] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(BuyOrderQtyDividedOrNot))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = BuyOrderQtyDividedOrNot;
                msg.ErrName = "BuyOrderQtyDividedOrNot";
                msg.ErrMsg = "买入数量超过委托上限，是否分笔委托";
                msg.ErrDescr = "";
                ErrorMessageDictionary[BuyOrderQtyDividedOrNot] = msg;
            }
            // OrderQtyExpectation is 40011. The band skips 40010, which no field holds, so a
            // lookup of 40010 returns null.
            if (!ErrorMessageDictionary.ContainsKey(OrderQtyExpectation))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderQtyExpectation;
                msg.ErrName = "OrderQtyExpectation";
                msg.ErrMsg = "委托数量有误，不允许报单";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderQtyExpectation] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UsableQtyNotEnough))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UsableQtyNotEnough;
                msg.ErrName = "UsableQtyNotEnough";
                // The {0} slot takes the quantity still missing. For example, a sell of 500
                // against 300 available shares would be formatted with 200. The subtraction
                // happens in the caller, not here.
                msg.ErrMsg = "股份可用数不足，尚需{0}";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UsableQtyNotEnough] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MissRegID))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MissRegID;
                msg.ErrName = "MissRegID";
                // The {0} slot takes the market for which the account has no shareholder code.
                // ProhibitTradingWithoutRegID (30103) is the broader case of an account with no
                // shareholder code at all.
                msg.ErrMsg = "该资金账号下无市场{0}的股东代码";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MissRegID] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(FullfilledOrWithdraw))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = FullfilledOrWithdraw;
                msg.ErrName = "FullfilledOrWithdraw";
                msg.ErrMsg = "该笔委托已全部成交或撤单";
                msg.ErrDescr = "";
                ErrorMessageDictionary[FullfilledOrWithdraw] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(InvalidOrderType))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InvalidOrderType;
                msg.ErrName = "InvalidOrderType";
                msg.ErrMsg = "无效的委托类别";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InvalidOrderType] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(ProhibitWithdrawForCurrentOrder))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ProhibitWithdrawForCurrentOrder;
                msg.ErrName = "ProhibitWithdrawForCurrentOrder";
                msg.ErrMsg = "不能对此单进行撤单处理,请确认当前交易状态";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ProhibitWithdrawForCurrentOrder] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(APGeneratedSeqNoError))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = APGeneratedSeqNoError;
                msg.ErrName = "APGeneratedSeqNoError";
                msg.ErrMsg = "系统产生的委托流水号错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[APGeneratedSeqNoError] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NoOrderTradeDate))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NoOrderTradeDate;
                msg.ErrName = "NoOrderTradeDate";
                msg.ErrMsg = "非交易时间，系统不允许下单";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NoOrderTradeDate] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(OrderConclusion))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderConclusion;
                msg.ErrName = "OrderConclusion";
                // This text has three slots, filled in order with the total, succeeded and failed
                // counts. For example, string.Format(text, 10, 8, 2) gives 总共委托10笔, 成功8笔, 失败2笔.
                // With fewer than three arguments, string.Format throws a FormatException.
                msg.ErrMsg = "总共委托{0}笔, 成功{1}笔, 失败{2}笔";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderConclusion] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(OrderAlreadyExist))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderAlreadyExist;
                msg.ErrName = "OrderAlreadyExist";
                msg.ErrMsg = "重复委托";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderAlreadyExist] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotFoundNecessaryFiled))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotFoundNecessaryFiled;
                msg.ErrName = "NotFoundNecessaryFiled";
                // The {0} slot names the missing field after the comma. MissPriceStrategy and
                // MissOCFlag below are narrower cases, each for one specific field, and they carry
                // no slot.
                msg.ErrMsg = "缺少必要字段,{0}";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotFoundNecessaryFiled] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(MissPriceStrategy))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MissPriceStrategy;
                msg.ErrName = "MissPriceStrategy";
                msg.ErrMsg = "缺少价格策略字段";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MissPriceStrategy] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(UnkownPriceStrategy))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = UnkownPriceStrategy;
                msg.ErrName = "UnkownPriceStrategy";
                msg.ErrMsg = "未知的价格策略类型";
                msg.ErrDescr = "";
                ErrorMessageDictionary[UnkownPriceStrategy] = msg;
            }
            // MissPriceStrategy, UnkownPriceStrategy and PriceStrategyConvertFailed (40022 to
            // 40024) separate three price-strategy failures: the strategy is absent, it is not
            // recognised, or it could not be turned into an order price.
            if (!ErrorMessageDictionary.ContainsKey(PriceStrategyConvertFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = PriceStrategyConvertFailed;
                msg.ErrName = "PriceStrategyConvertFailed";
                msg.ErrMsg = "根据价格策略转换委托价格失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[PriceStrategyConvertFailed] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(InvalidBSType))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InvalidBSType;
                msg.ErrName = "InvalidBSType";
                msg.ErrMsg = "无效的买卖类别";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InvalidBSType] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(InvalidBidAskPercent))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InvalidBidAskPercent;
                msg.ErrName = "InvalidBidAskPercent";
                msg.ErrMsg = "无效的盘口比例";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InvalidBidAskPercent] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(MissOCFlag))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MissOCFlag;
                msg.ErrName = "MissOCFlag";
                msg.ErrMsg = "缺少开平标志";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MissOCFlag] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(InvalidETFListInfo))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = InvalidETFListInfo;
                msg.ErrName = "InvalidETFListInfo";
                // The {0} slot after the comma takes the detail of what is wrong in the ETF list.
                // The same pattern, a fixed phrase followed by caller-supplied text, appears in
                // ThirdSystemValidationFailed and NotFoundNecessaryFiled.
                msg.ErrMsg = "ETF清单信息错误,{0}";
                msg.ErrDescr = "";
                ErrorMessageDictionary[InvalidETFListInfo] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotSetNecessaryFee))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotSetNecessaryFee;
                msg.ErrName = "NotSetNecessaryFee";
                msg.ErrMsg = "未设置必要的费率";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotSetNecessaryFee] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotFoundRegistrationOrFlag))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotFoundRegistrationOrFlag;
                msg.ErrName = "NotFoundRegistrationOrFlag";
                msg.ErrMsg = "找不到对应市场下的股东或交易编码信息";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotFoundRegistrationOrFlag] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotFoundCurrentOrder))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotFoundCurrentOrder;
                msg.ErrName = "NotFoundCurrentOrder";
                msg.ErrMsg = "未找到匹配的委托";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotFoundCurrentOrder] = msg;
            }
            // OrderQtyIsLowerBuyLimit and OrderQtyIsLowerSellLimit (40032 and 40033) cover a
            // quantity below the minimum. The 40006 and 40007 codes cover a quantity that is not a
            // whole multiple of that minimum. A quantity can fail either rule.
            if (!ErrorMessageDictionary.ContainsKey(OrderQtyIsLowerBuyLimit))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderQtyIsLowerBuyLimit;
                msg.ErrName = "OrderQtyIsLowerBuyLimit";
                msg.ErrMsg = "委托数量低于买入下限";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderQtyIsLowerBuyLimit] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(OrderQtyIsLowerSellLimit))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = OrderQtyIsLowerSellLimit;
                msg.ErrName = "OrderQtyIsLowerSellLimit";
                msg.ErrMsg = "委托数量低于卖出下限";
                msg.ErrDescr = "";
                ErrorMessageDictionary[OrderQtyIsLowerSellLimit] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotSetMargin))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotSetMargin;
                msg.ErrName = "NotSetMargin";
                msg.ErrMsg = "未设置保证金率";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotSetMargin] = msg;
            }


            // NotAllowedToTradeWithLock holds 40035. Its field is declared between 40020 and
            // 40021, but it is registered here after 40034. Neither the declaration order nor the
            // registration order affects lookups, because its value is unique.
            if (!ErrorMessageDictionary.ContainsKey(NotAllowedToTradeWithLock))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotAllowedToTradeWithLock;
                msg.ErrName = "NotAllowedToTradeWithLock";
                msg.ErrMsg = "锁屏不允许交易委托";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotAllowedToTradeWithLock] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(ArbitrageNoError))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = ArbitrageNoError;
                msg.ErrName = "ArbitrageNoError";
                msg.ErrMsg = "系统产生的套利号错误";
                msg.ErrDescr = "";
                ErrorMessageDictionary[ArbitrageNoError] = msg;
            }

            // The text refuses orders until the system has been initialised for the next trading
            // day. The text for NoOrderTradeDate (40018) refuses orders outside trading time. They
            // are two different conditions with separate codes.
            if (!ErrorMessageDictionary.ContainsKey(NotAllowedToTradeWithUnInitialize))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotAllowedToTradeWithUnInitialize;
                msg.ErrName = "NotAllowedToTradeWithUnInitialize";
                msg.ErrMsg = "系统未初始化到下一交易日，不允许下单!";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotAllowedToTradeWithUnInitialize] = msg;
            }


            //成交回报
            if (!ErrorMessageDictionary.ContainsKey(KnockQtyMustBePositive))
            {
                // The 401xx codes concern fill reports. Only 40102, 40103, 40105 and 40106 are
                // defined here, so 40101 and 40104 always return null.
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = KnockQtyMustBePositive;
                msg.ErrName = "KnockQtyMustBePositive";
                msg.ErrMsg = "成交数量不能小于等于0!";
                msg.ErrDescr = "";
                ErrorMessageDictionary[KnockQtyMustBePositive] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(KnockQtyOverflowOrderQty))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = KnockQtyOverflowOrderQty;
                msg.ErrName = "KnockQtyOverflowOrderQty";
                msg.ErrMsg = "成交数量大于委托数量!";
                msg.ErrDescr = "";
                ErrorMessageDictionary[KnockQtyOverflowOrderQty] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(KnockPriceMustBePositive))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = KnockPriceMustBePositive;
                msg.ErrName = "KnockPriceMustBePositive";
                msg.ErrMsg = "成交价格不能小于等于0";
                msg.ErrDescr = "";
                ErrorMessageDictionary[KnockPriceMustBePositive] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(TheKnockOrderDuplicated))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = TheKnockOrderDuplicated;
                msg.ErrName = "TheKnockOrderDuplicated";
                // TheKnockOrderDuplicated (40106) is about a fill record that arrived twice.
                // OrderAlreadyExist (40020) is about an order submitted twice. The texts and codes
                // are kept apart.
                msg.ErrMsg = "该笔成交数据重复";
                msg.ErrDescr = "";
                ErrorMessageDictionary[TheKnockOrderDuplicated] = msg;
            }

            // This is the only code in the 402xx range and the only one about a whole basket
            // failing. Its text says all the stocks in the basket failed because some of them
            // could not be ordered.
            if (!ErrorMessageDictionary.ContainsKey(BasketCancelledBecauseOfPartialFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = BasketCancelledBecauseOfPartialFailed;
                msg.ErrName = "BasketCancelledBecauseOfPartialFailed";
                msg.ErrMsg = "因篮子中有{}只证券不能委托，导致该篮子中全体股票下单失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[BasketCancelledBecauseOfPartialFailed] = msg;
            }

            // The 405xx codes concern transfers between bank and brokerage accounts. They cover
            // missing transfer information, a request date other than today, more than two decimal
            // places in the amount, and a missing bank-broker link.
            if (!ErrorMessageDictionary.ContainsKey(MissBankAccountInfo))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = MissBankAccountInfo;
                msg.ErrName = "MissBankAccountInfo";
                msg.ErrMsg = "取不到可用的银证转账信息";
                msg.ErrDescr = "";
                ErrorMessageDictionary[MissBankAccountInfo] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotValidTransferDate))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotValidTransferDate;
                msg.ErrName = "NotValidTransferDate";
                msg.ErrMsg = "委托日期不是当天,不能进行转账处理";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotValidTransferDate] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(TransferAmountFormatFailure))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = TransferAmountFormatFailure;
                msg.ErrName = "TransferAmountFormatFailure";
                msg.ErrMsg = "输入资金的小数位不允许超过两位";
                msg.ErrDescr = "";
                ErrorMessageDictionary[TransferAmountFormatFailure] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(BankAndBrokerMappingNotExisted))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = BankAndBrokerMappingNotExisted;
                msg.ErrName = "BankAndBrokerMappingNotExisted";
                // The {0} slot takes the bank code for which no bank-broker link exists, for
                // example formatting with 01 puts that code at the end of the sentence.
                msg.ErrMsg = "银证关系不存在，银行代码{0}";
                msg.ErrDescr = "";
                ErrorMessageDictionary[BankAndBrokerMappingNotExisted] = msg;
            }

            #region 行情
            // The 800xx quotation codes are registered before the 600xx query codes even though
            // their numbers are higher. Lookups are by key, so this order has no effect.
            if (!ErrorMessageDictionary.ContainsKey(QuotationException))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = QuotationException;
                msg.ErrName = "QuotationException";
                msg.ErrMsg = "行情信息出错";
                msg.ErrDescr = "";
                ErrorMessageDictionary[QuotationException] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotFoundQuotation))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotFoundQuotation;
                msg.ErrName = "NotFoundQuotation";
                // The {0} slot takes the instrument whose quotation was not found.
                // NotFoundQuotBasicInfo in the next block uses the same slot for missing basic
                // quotation data rather than live data.
                msg.ErrMsg = "未找到{0}的行情信息";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotFoundQuotation] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(NotFoundQuotBasicInfo))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = NotFoundQuotBasicInfo;
                msg.ErrName = "NotFoundQuotBasicInfo";
                msg.ErrMsg = "未找到{0}的行情基本信息";
                msg.ErrDescr = "";
                ErrorMessageDictionary[NotFoundQuotBasicInfo] = msg;
            }
            #endregion 行情

            // The 600xx codes concern queries, which the declarations group under a position-query
            // region. They run 60001 to 60003 and then jump to 60101 for QueryFailed. Every number
            // in between misses.
            if (!ErrorMessageDictionary.ContainsKey(AccountIDExpectation))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = AccountIDExpectation;
                msg.ErrName = "AccountIDExpectation";
                msg.ErrMsg = "资金帐号为空，不允许查询";
                msg.ErrDescr = "";
                ErrorMessageDictionary[AccountIDExpectation] = msg;
            }

            if (!ErrorMessageDictionary.ContainsKey(CurrencyIDExpectation))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = CurrencyIDExpectation;
                msg.ErrName = "CurrencyIDExpectation";
                msg.ErrMsg = "币种不允许为空";
                msg.ErrDescr = "";
                ErrorMessageDictionary[CurrencyIDExpectation] = msg;
            }
            if (!ErrorMessageDictionary.ContainsKey(BeginDateError))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = BeginDateError;
                msg.ErrName = "BeginDateError";
                msg.ErrMsg = "日期不合法，开始时间不能大于今天";
                msg.ErrDescr = "";
                ErrorMessageDictionary[BeginDateError] = msg;
            }
            // QueryFailed is the last code registered. When this block finishes, every code field
            // declared in the class has exactly one record in the dictionary, and construction
            // ends.
            if (!ErrorMessageDictionary.ContainsKey(QueryFailed))
            {
                ErrorMessage msg = new ErrorMessage();
                msg.ErrCode = QueryFailed;
                msg.ErrName = "QueryFailed";
                msg.ErrMsg = "查询失败";
                msg.ErrDescr = "";
                ErrorMessageDictionary[QueryFailed] = msg;
            }
        }

        /// <summary>
        /// This is the only way to read a registered record from outside the class. It returns null
        /// for any number that no field holds, for example 10006, 10112 or 40010, and also for a
        /// stored null value. Otherwise it returns the result of the record's Clone rather than the
        /// record itself. Callers have to check for null before reading ErrMsg or any other member.
        /// </summary>
        public static ErrorMessage GetErrorMessage(int ErrCode)
        {
            // The starting null is always overwritten. On a hit, TryGetValue stores the found
            // record, and on a miss it sets the out variable to default, which for a reference
            // type is null.
            ErrorMessage msg = null;
            // TryGetValue does the existence check and the fetch in a single lookup. Using
            // ContainsKey followed by the indexer would do two, and the indexer alone would throw
            // KeyNotFoundException for a number that is not registered.
            if (ErrorMessageDictionary.TryGetValue(ErrCode, out msg))
            {
                // returns cloned object to prevent modification
                if (msg == null) { return null; }
                // The dictionary's own instance is never handed out. The caller gets what Clone
                // returns, so the caller can, for example, fill the {0} slot of ErrMsg on the
                // value it receives rather than on the record stored under the code.
                return msg.Clone();
            }
            // not found
            return null;
        }
    }
}
