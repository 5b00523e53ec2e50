/*
 * Builds the message field dictionary by registering one entry per protocol field inside the
 * partial MessageManager class, which derives from DMP.MessageManager. InitFields is the single
 * method and makes a long, flat series of RegisterDictionary calls. Each call gives a
 * Protocol.Language tag, a text name spelled the same as that tag's identifier, and a new field
 * object built with the same tag. The field class chosen in each call (Int64Field, DoubleField,
 * Int32Field, Int16Field, CharField, BoolField, StringField, BinaryField, LongBinaryField or
 * DateTimeField) is the only place a field's value kind is set here.
 */
namespace Protocol
{
    using System;

    using DMP;

    public partial class MessageManager : DMP.MessageManager
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the RegisterDictionary calls
        /// it makes in order. To add a field, add a Language tag and then a call that passes that
        /// tag twice, once as the key and once to the field constructor, with the matching text
        /// name. Pick the field class from the call, not from the field's name. Names that look
        /// like dates get different classes here: SysDate uses Int64Field, TradeDate uses
        /// Int32Field, SampleDate1 uses DoubleField, and SearchDate uses DateTimeField. Changing
        /// one entry's class changes only that entry.
        /// </summary>
        private void InitFields()
        {

            // TotalIssueQty 总发行量 
            RegisterDictionary(Protocol.Language.TotalIssueQty
                               , "TotalIssueQty"
                               , new Int64Field(Protocol.Language.TotalIssueQty));

            // TotalBuyQty 委买总量 
            RegisterDictionary(Protocol.Language.TotalBuyQty
                               , "TotalBuyQty"
                               , new Int64Field(Protocol.Language.TotalBuyQty));

            // TotalSellQty 委卖总量 
            RegisterDictionary(Protocol.Language.TotalSellQty
                               , "TotalSellQty"
                               , new Int64Field(Protocol.Language.TotalSellQty));

            // TotalBuyQtyDiff 委买总量变化量 
            RegisterDictionary(Protocol.Language.TotalBuyQtyDiff
                               , "TotalBuyQtyDiff"
                               , new Int64Field(Protocol.Language.TotalBuyQtyDiff));

            // TotalSellQtyDiff 委卖总量变化量 
            RegisterDictionary(Protocol.Language.TotalSellQtyDiff
                               , "TotalSellQtyDiff"
                               , new Int64Field(Protocol.Language.TotalSellQtyDiff));

            // BuyQty1 B1委买数量 
            RegisterDictionary(Protocol.Language.BuyQty1
                               , "BuyQty1"
                               , new Int64Field(Protocol.Language.BuyQty1));

            // BuyQty2 B2委买数量 
            RegisterDictionary(Protocol.Language.BuyQty2
                               , "BuyQty2"
                               , new Int64Field(Protocol.Language.BuyQty2));

            // BuyQty3 B3委买数量 
            RegisterDictionary(Protocol.Language.BuyQty3
                               , "BuyQty3"
                               , new Int64Field(Protocol.Language.BuyQty3));

            // BuyQty4 B4委买数量 
            RegisterDictionary(Protocol.Language.BuyQty4
                               , "BuyQty4"
                               , new Int64Field(Protocol.Language.BuyQty4));

            // BuyQty5 B5委买数量 
            RegisterDictionary(Protocol.Language.BuyQty5
                               , "BuyQty5"
                               , new Int64Field(Protocol.Language.BuyQty5));

            // BuyQty6 B6委买数量 
            RegisterDictionary(Protocol.Language.BuyQty6
                               , "BuyQty6"
                               , new Int64Field(Protocol.Language.BuyQty6));

            // BuyQty7 B7委买数量 
            RegisterDictionary(Protocol.Language.BuyQty7
                               , "BuyQty7"
                               , new Int64Field(Protocol.Language.BuyQty7));

            // BuyQty8 B8委买数量 
            RegisterDictionary(Protocol.Language.BuyQty8
                               , "BuyQty8"
                               , new Int64Field(Protocol.Language.BuyQty8));

            // BuyQty9 B9委买数量 
            RegisterDictionary(Protocol.Language.BuyQty9
                               , "BuyQty9"
                               , new Int64Field(Protocol.Language.BuyQty9));

            // BuyQty10 B10委买数量 
            RegisterDictionary(Protocol.Language.BuyQty10
                               , "BuyQty10"
                               , new Int64Field(Protocol.Language.BuyQty10));

            // SellQty1 S1委卖数量 
            RegisterDictionary(Protocol.Language.SellQty1
                               , "SellQty1"
                               , new Int64Field(Protocol.Language.SellQty1));

            // SellQty2 S2委卖数量 
            RegisterDictionary(Protocol.Language.SellQty2
                               , "SellQty2"
                               , new Int64Field(Protocol.Language.SellQty2));

            // SellQty3 S3委卖数量 
            RegisterDictionary(Protocol.Language.SellQty3
                               , "SellQty3"
                               , new Int64Field(Protocol.Language.SellQty3));

            // SellQty4 S4委卖数量 
            RegisterDictionary(Protocol.Language.SellQty4
                               , "SellQty4"
                               , new Int64Field(Protocol.Language.SellQty4));

            // SellQty5 S5委卖数量 
            RegisterDictionary(Protocol.Language.SellQty5
                               , "SellQty5"
                               , new Int64Field(Protocol.Language.SellQty5));

            // SellQty6 S6委卖数量 
            RegisterDictionary(Protocol.Language.SellQty6
                               , "SellQty6"
                               , new Int64Field(Protocol.Language.SellQty6));

            // SellQty7 S7委卖数量 
            RegisterDictionary(Protocol.Language.SellQty7
                               , "SellQty7"
                               , new Int64Field(Protocol.Language.SellQty7));

            // SellQty8 S8委卖数量 
            RegisterDictionary(Protocol.Language.SellQty8
                               , "SellQty8"
                               , new Int64Field(Protocol.Language.SellQty8));

            // SellQty9 S9委卖数量 
            RegisterDictionary(Protocol.Language.SellQty9
                               , "SellQty9"
                               , new Int64Field(Protocol.Language.SellQty9));

            // SellQty10 S10委卖数量 
            RegisterDictionary(Protocol.Language.SellQty10
                               , "SellQty10"
                               , new Int64Field(Protocol.Language.SellQty10));

            // PrevTotalMktKnockQty 昨总市成交量 
            RegisterDictionary(Protocol.Language.PrevTotalMktKnockQty
                               , "PrevTotalMktKnockQty"
                               , new Int64Field(Protocol.Language.PrevTotalMktKnockQty));

            // MktKnockQty 市场成交量 
            RegisterDictionary(Protocol.Language.MktKnockQty
                               , "MktKnockQty"
                               , new Int64Field(Protocol.Language.MktKnockQty));

            // TotalMktKnockQty 总市场成交量 
            RegisterDictionary(Protocol.Language.TotalMktKnockQty
                               , "TotalMktKnockQty"
                               , new Int64Field(Protocol.Language.TotalMktKnockQty));

            // TotalCirculatingShare 总流通股本流通量 
            RegisterDictionary(Protocol.Language.TotalCirculatingShare
                               , "TotalCirculatingShare"
                               , new Int64Field(Protocol.Language.TotalCirculatingShare));

            // OrderTime 报盘时间 
            RegisterDictionary(Protocol.Language.OrderTime
                               , "OrderTime"
                               , new Int64Field(Protocol.Language.OrderTime));

            // SysDate 系统日期 
            RegisterDictionary(Protocol.Language.SysDate
                               , "SysDate"
                               , new Int64Field(Protocol.Language.SysDate));

            // SysTime 系统时间 
            RegisterDictionary(Protocol.Language.SysTime
                               , "SysTime"
                               , new Int64Field(Protocol.Language.SysTime));

            // BeginDate 查询起始日期 
            RegisterDictionary(Protocol.Language.BeginDate
                               , "BeginDate"
                               , new Int64Field(Protocol.Language.BeginDate));

            // EndDate 查询终止日期 
            RegisterDictionary(Protocol.Language.EndDate
                               , "EndDate"
                               , new Int64Field(Protocol.Language.EndDate));

            // OccurTime 发生时间 
            RegisterDictionary(Protocol.Language.OccurTime
                               , "OccurTime"
                               , new Int64Field(Protocol.Language.OccurTime));

            // TradeTime 交易时间 
            RegisterDictionary(Protocol.Language.TradeTime
                               , "TradeTime"
                               , new Int64Field(Protocol.Language.TradeTime));

            // KnockTime 成交时间 
            RegisterDictionary(Protocol.Language.KnockTime
                               , "KnockTime"
                               , new Int64Field(Protocol.Language.KnockTime));

            // TradeDay 交易日期 
            RegisterDictionary(Protocol.Language.TradeDay
                               , "TradeDay"
                               , new Int64Field(Protocol.Language.TradeDay));

            // RunTime 执行时间点 
            RegisterDictionary(Protocol.Language.RunTime
                               , "RunTime"
                               , new Int64Field(Protocol.Language.RunTime));

            // BeginTradeTime 开始交易时间 
            RegisterDictionary(Protocol.Language.BeginTradeTime
                               , "BeginTradeTime"
                               , new Int64Field(Protocol.Language.BeginTradeTime));

            // StockBasicInfoStaticVer 静态信息版本号 
            RegisterDictionary(Protocol.Language.StockBasicInfoStaticVer
                               , "StockBasicInfoStaticVer"
                               , new Int64Field(Protocol.Language.StockBasicInfoStaticVer));

            // StockBasicInfoDynamicVer 动态信息版本号 
            RegisterDictionary(Protocol.Language.StockBasicInfoDynamicVer
                               , "StockBasicInfoDynamicVer"
                               , new Int64Field(Protocol.Language.StockBasicInfoDynamicVer));

            // TotalBuyDiffQty 买方报价总量变化 
            RegisterDictionary(Protocol.Language.TotalBuyDiffQty
                               , "TotalBuyDiffQty"
                               , new Int64Field(Protocol.Language.TotalBuyDiffQty));

            // TotalSellDiffQty 卖方报价总量变化 
            RegisterDictionary(Protocol.Language.TotalSellDiffQty
                               , "TotalSellDiffQty"
                               , new Int64Field(Protocol.Language.TotalSellDiffQty));

            // VolumeDiff 量差 
            RegisterDictionary(Protocol.Language.VolumeDiff
                               , "VolumeDiff"
                               , new Int64Field(Protocol.Language.VolumeDiff));

            // InnerVolume 内盘 
            RegisterDictionary(Protocol.Language.InnerVolume
                               , "InnerVolume"
                               , new Int64Field(Protocol.Language.InnerVolume));

            // OuterVolume 外盘 
            RegisterDictionary(Protocol.Language.OuterVolume
                               , "OuterVolume"
                               , new Int64Field(Protocol.Language.OuterVolume));

            // NotDefineVolume 不明确量 
            RegisterDictionary(Protocol.Language.NotDefineVolume
                               , "NotDefineVolume"
                               , new Int64Field(Protocol.Language.NotDefineVolume));

            // CurrentVolume 现量 
            RegisterDictionary(Protocol.Language.CurrentVolume
                               , "CurrentVolume"
                               , new Int64Field(Protocol.Language.CurrentVolume));

            // TotalVolume 总量 
            RegisterDictionary(Protocol.Language.TotalVolume
                               , "TotalVolume"
                               , new Int64Field(Protocol.Language.TotalVolume));

            // LocalDatetime 本地日期时间 
            RegisterDictionary(Protocol.Language.LocalDatetime
                               , "LocalDatetime"
                               , new Int64Field(Protocol.Language.LocalDatetime));

            // CreatTime 创建时间 
            RegisterDictionary(Protocol.Language.CreatTime
                               , "CreatTime"
                               , new Int64Field(Protocol.Language.CreatTime));

            // TotalMktKnockQty1 总市场成交量1 
            RegisterDictionary(Protocol.Language.TotalMktKnockQty1
                               , "TotalMktKnockQty1"
                               , new Int64Field(Protocol.Language.TotalMktKnockQty1));

            // TotalMktKnockQty2 总市场成交量2 
            RegisterDictionary(Protocol.Language.TotalMktKnockQty2
                               , "TotalMktKnockQty2"
                               , new Int64Field(Protocol.Language.TotalMktKnockQty2));

            // TDTotalOpenQty 今天总开仓量 
            RegisterDictionary(Protocol.Language.TDTotalOpenQty
                               , "TDTotalOpenQty"
                               , new Int64Field(Protocol.Language.TDTotalOpenQty));

            // TDTotalCloseQty 今天总平仓量 
            RegisterDictionary(Protocol.Language.TDTotalCloseQty
                               , "TDTotalCloseQty"
                               , new Int64Field(Protocol.Language.TDTotalCloseQty));

            // AssetsUsableQty 总可用量 
            RegisterDictionary(Protocol.Language.AssetsUsableQty
                               , "AssetsUsableQty"
                               , new Int64Field(Protocol.Language.AssetsUsableQty));

            // AssetsRTPosition 即时头寸_期货 
            RegisterDictionary(Protocol.Language.AssetsRTPosition
                               , "AssetsRTPosition"
                               , new Int64Field(Protocol.Language.AssetsRTPosition));

            // AssetsUnCirculatingShareQty 非流通股_期货 
            RegisterDictionary(Protocol.Language.AssetsUnCirculatingShareQty
                               , "AssetsUnCirculatingShareQty"
                               , new Int64Field(Protocol.Language.AssetsUnCirculatingShareQty));

            // AssetsFYPosition 昨日头寸_期货 
            RegisterDictionary(Protocol.Language.AssetsFYPosition
                               , "AssetsFYPosition"
                               , new Int64Field(Protocol.Language.AssetsFYPosition));

            // AssetsFTPosition 今日头寸_期货 
            RegisterDictionary(Protocol.Language.AssetsFTPosition
                               , "AssetsFTPosition"
                               , new Int64Field(Protocol.Language.AssetsFTPosition));

            // LastModifyTime 最后修改时间 
            RegisterDictionary(Protocol.Language.LastModifyTime
                               , "LastModifyTime"
                               , new Int64Field(Protocol.Language.LastModifyTime));

            // RealTimePositionQty 即时头寸 
            RegisterDictionary(Protocol.Language.RealTimePositionQty
                               , "RealTimePositionQty"
                               , new Int64Field(Protocol.Language.RealTimePositionQty));

            // InternalAcctId 客户账号 
            RegisterDictionary(Protocol.Language.InternalAcctId
                               , "InternalAcctId"
                               , new Int64Field(Protocol.Language.InternalAcctId));

            // FutureInternalAcctId 期货内部账号 
            RegisterDictionary(Protocol.Language.FutureInternalAcctId
                               , "FutureInternalAcctId"
                               , new Int64Field(Protocol.Language.FutureInternalAcctId));

            // StockInternalAcctId 股票内部账号 
            RegisterDictionary(Protocol.Language.StockInternalAcctId
                               , "StockInternalAcctId"
                               , new Int64Field(Protocol.Language.StockInternalAcctId));

            // AccountDate 账户日期 
            RegisterDictionary(Protocol.Language.AccountDate
                               , "AccountDate"
                               , new Int64Field(Protocol.Language.AccountDate));

            // ReckoningTime 结算时间 
            RegisterDictionary(Protocol.Language.ReckoningTime
                               , "ReckoningTime"
                               , new Int64Field(Protocol.Language.ReckoningTime));

            // LastKnockTime 最后一次成交时间 
            RegisterDictionary(Protocol.Language.LastKnockTime
                               , "LastKnockTime"
                               , new Int64Field(Protocol.Language.LastKnockTime));

            // RequestID 请求ID 
            RegisterDictionary(Protocol.Language.RequestID
                               , "RequestID"
                               , new Int64Field(Protocol.Language.RequestID));

            // CreateTime 数据入库时间 
            RegisterDictionary(Protocol.Language.CreateTime
                               , "CreateTime"
                               , new Int64Field(Protocol.Language.CreateTime));

            // OpenFinishedTime 开盘完成时间 
            RegisterDictionary(Protocol.Language.OpenFinishedTime
                               , "OpenFinishedTime"
                               , new Int64Field(Protocol.Language.OpenFinishedTime));

            // CloseBeginTime 平仓开始时间 
            RegisterDictionary(Protocol.Language.CloseBeginTime
                               , "CloseBeginTime"
                               , new Int64Field(Protocol.Language.CloseBeginTime));

            // CloseEndTime 平仓结束时间 
            RegisterDictionary(Protocol.Language.CloseEndTime
                               , "CloseEndTime"
                               , new Int64Field(Protocol.Language.CloseEndTime));

            // SecondTime 2级盘时间 
            RegisterDictionary(Protocol.Language.SecondTime
                               , "SecondTime"
                               , new Int64Field(Protocol.Language.SecondTime));

            // ThirdTime 3级盘时间 
            RegisterDictionary(Protocol.Language.ThirdTime
                               , "ThirdTime"
                               , new Int64Field(Protocol.Language.ThirdTime));

            // EndTime 结束时间 
            RegisterDictionary(Protocol.Language.EndTime
                               , "EndTime"
                               , new Int64Field(Protocol.Language.EndTime));

            // AttachInternalAcctId 挂靠资金账户 
            RegisterDictionary(Protocol.Language.AttachInternalAcctId
                               , "AttachInternalAcctId"
                               , new Int64Field(Protocol.Language.AttachInternalAcctId));

            // ExchTotalKnockQty 交易所总成交数量 
            RegisterDictionary(Protocol.Language.ExchTotalKnockQty
                               , "ExchTotalKnockQty"
                               , new Int64Field(Protocol.Language.ExchTotalKnockQty));

            // ExpireDate 失效日期 
            RegisterDictionary(Protocol.Language.ExpireDate
                               , "ExpireDate"
                               , new Int64Field(Protocol.Language.ExpireDate));

            // OpenDate 开户日期 
            RegisterDictionary(Protocol.Language.OpenDate
                               , "OpenDate"
                               , new Int64Field(Protocol.Language.OpenDate));

            // LastLoginDate 上次登录日期 
            RegisterDictionary(Protocol.Language.LastLoginDate
                               , "LastLoginDate"
                               , new Int64Field(Protocol.Language.LastLoginDate));

            // CloseTime 平仓时间 
            RegisterDictionary(Protocol.Language.CloseTime
                               , "CloseTime"
                               , new Int64Field(Protocol.Language.CloseTime));

            // LastLoginFailTime 上次登录失败时间 
            RegisterDictionary(Protocol.Language.LastLoginFailTime
                               , "LastLoginFailTime"
                               , new Int64Field(Protocol.Language.LastLoginFailTime));

            // BatchSerialNo 批量操作序号 
            RegisterDictionary(Protocol.Language.BatchSerialNo
                               , "BatchSerialNo"
                               , new Int64Field(Protocol.Language.BatchSerialNo));

            // OrigSerialNo 原始消息连续序号 
            RegisterDictionary(Protocol.Language.OrigSerialNo
                               , "OrigSerialNo"
                               , new Int64Field(Protocol.Language.OrigSerialNo));

            // SerialNo 消息连续序号 
            RegisterDictionary(Protocol.Language.SerialNo
                               , "SerialNo"
                               , new Int64Field(Protocol.Language.SerialNo));

            // ByPatchSerialNo 块字节数 
            RegisterDictionary(Protocol.Language.ByPatchSerialNo
                               , "ByPatchSerialNo"
                               , new Int64Field(Protocol.Language.ByPatchSerialNo));

            // BankSerialNo 银行流水号 
            RegisterDictionary(Protocol.Language.BankSerialNo
                               , "BankSerialNo"
                               , new Int64Field(Protocol.Language.BankSerialNo));

            // CreditInternalAcctId 信用账户 
            RegisterDictionary(Protocol.Language.CreditInternalAcctId
                               , "CreditInternalAcctId"
                               , new Int64Field(Protocol.Language.CreditInternalAcctId));

            // ExDate 交割日期 
            RegisterDictionary(Protocol.Language.ExDate
                               , "ExDate"
                               , new Int64Field(Protocol.Language.ExDate));

            // LastLoginStartDate 上次登录起始日期 
            RegisterDictionary(Protocol.Language.LastLoginStartDate
                               , "LastLoginStartDate"
                               , new Int64Field(Protocol.Language.LastLoginStartDate));

            // LastLoginEndDate 上次登录结束日期 
            RegisterDictionary(Protocol.Language.LastLoginEndDate
                               , "LastLoginEndDate"
                               , new Int64Field(Protocol.Language.LastLoginEndDate));

            // OpenStartDate 开户起始日期 
            RegisterDictionary(Protocol.Language.OpenStartDate
                               , "OpenStartDate"
                               , new Int64Field(Protocol.Language.OpenStartDate));

            // OpenEndDate 开户结束日期 
            RegisterDictionary(Protocol.Language.OpenEndDate
                               , "OpenEndDate"
                               , new Int64Field(Protocol.Language.OpenEndDate));

            // PreviousQty 昨总数量 
            RegisterDictionary(Protocol.Language.PreviousQty
                               , "PreviousQty"
                               , new Int64Field(Protocol.Language.PreviousQty));

            // CurrentQty 总数
            RegisterDictionary(Protocol.Language.CurrentQty
                               , "CurrentQty"
                               , new Int64Field(Protocol.Language.CurrentQty));

            // UsableQty 可用数量 
            RegisterDictionary(Protocol.Language.UsableQty
                               , "UsableQty"
                               , new Int64Field(Protocol.Language.UsableQty));

            // UnCirculatingShareQty 非流通股 
            RegisterDictionary(Protocol.Language.UnCirculatingShareQty
                               , "UnCirculatingShareQty"
                               , new Int64Field(Protocol.Language.UnCirculatingShareQty));

            // TDCloseFrozenQty 今日平仓冻结数量 
            RegisterDictionary(Protocol.Language.TDCloseFrozenQty
                               , "TDCloseFrozenQty"
                               , new Int64Field(Protocol.Language.TDCloseFrozenQty));

            // YDCloseFrozenQty 昨日平仓冻结数量 
            RegisterDictionary(Protocol.Language.YDCloseFrozenQty
                               , "YDCloseFrozenQty"
                               , new Int64Field(Protocol.Language.YDCloseFrozenQty));

            // TDOpenQty 今日开仓数量 
            RegisterDictionary(Protocol.Language.TDOpenQty
                               , "TDOpenQty"
                               , new Int64Field(Protocol.Language.TDOpenQty));

            // ETFKnockQty ETF成交数量 
            RegisterDictionary(Protocol.Language.ETFKnockQty
                               , "ETFKnockQty"
                               , new Int64Field(Protocol.Language.ETFKnockQty));

            // SellUsedQty 已卖数量 
            RegisterDictionary(Protocol.Language.SellUsedQty
                               , "SellUsedQty"
                               , new Int64Field(Protocol.Language.SellUsedQty));

            // ETFUsedQty 已申购ETF数量 
            RegisterDictionary(Protocol.Language.ETFUsedQty
                               , "ETFUsedQty"
                               , new Int64Field(Protocol.Language.ETFUsedQty));

            // ExceptFrozenQty 除权冻结数量 
            RegisterDictionary(Protocol.Language.ExceptFrozenQty
                               , "ExceptFrozenQty"
                               , new Int64Field(Protocol.Language.ExceptFrozenQty));

            // NeedSettleQty 待清算合约数 
            RegisterDictionary(Protocol.Language.NeedSettleQty
                               , "NeedSettleQty"
                               , new Int64Field(Protocol.Language.NeedSettleQty));

            // TdOpeningQty 今日开仓冻结量_期货 
            RegisterDictionary(Protocol.Language.TdOpeningQty
                               , "TdOpeningQty"
                               , new Int64Field(Protocol.Language.TdOpeningQty));

            // CurrentCreditUsedQty 当期抵冲数量 
            RegisterDictionary(Protocol.Language.CurrentCreditUsedQty
                               , "CurrentCreditUsedQty"
                               , new Int64Field(Protocol.Language.CurrentCreditUsedQty));

            // CreditTransferQty 信用划拨数量 
            RegisterDictionary(Protocol.Language.CreditTransferQty
                               , "CreditTransferQty"
                               , new Int64Field(Protocol.Language.CreditTransferQty));

            // TdFrozenAssureQty 今日冻结担保期货合约数 
            RegisterDictionary(Protocol.Language.TdFrozenAssureQty
                               , "TdFrozenAssureQty"
                               , new Int64Field(Protocol.Language.TdFrozenAssureQty));

            // YdFrozenAssureQty 昨日冻结担保期货合约数 
            RegisterDictionary(Protocol.Language.YdFrozenAssureQty
                               , "YdFrozenAssureQty"
                               , new Int64Field(Protocol.Language.YdFrozenAssureQty));

            // TDUsableQty 今日可用数量 
            RegisterDictionary(Protocol.Language.TDUsableQty
                               , "TDUsableQty"
                               , new Int64Field(Protocol.Language.TDUsableQty));

            // YDUsableQty 昨日可用数量 
            RegisterDictionary(Protocol.Language.YDUsableQty
                               , "YDUsableQty"
                               , new Int64Field(Protocol.Language.YDUsableQty));

            // AssureUsedQty 已用担保量 
            RegisterDictionary(Protocol.Language.AssureUsedQty
                               , "AssureUsedQty"
                               , new Int64Field(Protocol.Language.AssureUsedQty));

            // AssureOpeningQty 开仓冻结担保量 
            RegisterDictionary(Protocol.Language.AssureOpeningQty
                               , "AssureOpeningQty"
                               , new Int64Field(Protocol.Language.AssureOpeningQty));

            // KnockQty 成交数量 
            RegisterDictionary(Protocol.Language.KnockQty
                               , "KnockQty"
                               , new Int64Field(Protocol.Language.KnockQty));

            // UnKnockQty 未成交数量 
            RegisterDictionary(Protocol.Language.UnKnockQty
                               , "UnKnockQty"
                               , new Int64Field(Protocol.Language.UnKnockQty));

            // TotalKnockQty 总成交数量 
            RegisterDictionary(Protocol.Language.TotalKnockQty
                               , "TotalKnockQty"
                               , new Int64Field(Protocol.Language.TotalKnockQty));

            // OrderQty 委托数量 
            RegisterDictionary(Protocol.Language.OrderQty
                               , "OrderQty"
                               , new Int64Field(Protocol.Language.OrderQty));

            // TotalOrderQty 总委托数量 
            RegisterDictionary(Protocol.Language.TotalOrderQty
                               , "TotalOrderQty"
                               , new Int64Field(Protocol.Language.TotalOrderQty));

            // TotalWithdrawQty 总撤单数量 
            RegisterDictionary(Protocol.Language.TotalWithdrawQty
                               , "TotalWithdrawQty"
                               , new Int64Field(Protocol.Language.TotalWithdrawQty));

            // WithdrawQty 撤单数量 
            RegisterDictionary(Protocol.Language.WithdrawQty
                               , "WithdrawQty"
                               , new Int64Field(Protocol.Language.WithdrawQty));

            // UsableFrozenQty 可用冻结数量(卖方主冻资产以卖方撤单减自身资产) 
            RegisterDictionary(Protocol.Language.UsableFrozenQty
                               , "UsableFrozenQty"
                               , new Int64Field(Protocol.Language.UsableFrozenQty));

            // ReplaceFrozenQty 买进替代冻结数量(买方主冻资产以卖方撤单减对方资产) 
            RegisterDictionary(Protocol.Language.ReplaceFrozenQty
                               , "ReplaceFrozenQty"
                               , new Int64Field(Protocol.Language.ReplaceFrozenQty));

            // ShouldQty 应收申赎证券数量 
            RegisterDictionary(Protocol.Language.ShouldQty
                               , "ShouldQty"
                               , new Int64Field(Protocol.Language.ShouldQty));

            // BuyQty 委买数量 
            RegisterDictionary(Protocol.Language.BuyQty
                               , "BuyQty"
                               , new Int64Field(Protocol.Language.BuyQty));

            // SellQty 委卖数量 
            RegisterDictionary(Protocol.Language.SellQty
                               , "SellQty"
                               , new Int64Field(Protocol.Language.SellQty));

            // DividendQty 送股数 
            RegisterDictionary(Protocol.Language.DividendQty
                               , "DividendQty"
                               , new Int64Field(Protocol.Language.DividendQty));

            // TodayBuyQty 今日买入数量 
            RegisterDictionary(Protocol.Language.TodayBuyQty
                               , "TodayBuyQty"
                               , new Int64Field(Protocol.Language.TodayBuyQty));

            // TodaySellQty 今日卖出数量 
            RegisterDictionary(Protocol.Language.TodaySellQty
                               , "TodaySellQty"
                               , new Int64Field(Protocol.Language.TodaySellQty));

            // OpenQty 开仓数量 
            RegisterDictionary(Protocol.Language.OpenQty
                               , "OpenQty"
                               , new Int64Field(Protocol.Language.OpenQty));

            // CloseQty 平仓数量 
            RegisterDictionary(Protocol.Language.CloseQty
                               , "CloseQty"
                               , new Int64Field(Protocol.Language.CloseQty));

            // TodayOpenQty 今日开仓数量 
            RegisterDictionary(Protocol.Language.TodayOpenQty
                               , "TodayOpenQty"
                               , new Int64Field(Protocol.Language.TodayOpenQty));

            // TodayCloseQty 今日平仓数量 
            RegisterDictionary(Protocol.Language.TodayCloseQty
                               , "TodayCloseQty"
                               , new Int64Field(Protocol.Language.TodayCloseQty));

            // OpenKnockQty 已开仓数量 
            RegisterDictionary(Protocol.Language.OpenKnockQty
                               , "OpenKnockQty"
                               , new Int64Field(Protocol.Language.OpenKnockQty));

            // CloseFrozenQty 平仓冻结数量 
            RegisterDictionary(Protocol.Language.CloseFrozenQty
                               , "CloseFrozenQty"
                               , new Int64Field(Protocol.Language.CloseFrozenQty));

            // CloseKnockQty 已平仓数量 
            RegisterDictionary(Protocol.Language.CloseKnockQty
                               , "CloseKnockQty"
                               , new Int64Field(Protocol.Language.CloseKnockQty));

            // PrevUsableQty 昨日可用数量 
            RegisterDictionary(Protocol.Language.PrevUsableQty
                               , "PrevUsableQty"
                               , new Int64Field(Protocol.Language.PrevUsableQty));

            // CreditShareQty 融券证券数量 
            RegisterDictionary(Protocol.Language.CreditShareQty
                               , "CreditShareQty"
                               , new Int64Field(Protocol.Language.CreditShareQty));

            // ReturnCreditShareQty 融券待还证券数量 
            RegisterDictionary(Protocol.Language.ReturnCreditShareQty
                               , "ReturnCreditShareQty"
                               , new Int64Field(Protocol.Language.ReturnCreditShareQty));

            // UnReturnCreditShareQty 融券未还证券数量 
            RegisterDictionary(Protocol.Language.UnReturnCreditShareQty
                               , "UnReturnCreditShareQty"
                               , new Int64Field(Protocol.Language.UnReturnCreditShareQty));

            // CreditCashQty 融资数量 
            RegisterDictionary(Protocol.Language.CreditCashQty
                               , "CreditCashQty"
                               , new Int64Field(Protocol.Language.CreditCashQty));

            // PreOpenPosition 静态昨持仓_期货 
            RegisterDictionary(Protocol.Language.PreOpenPosition
                               , "PreOpenPosition"
                               , new Int64Field(Protocol.Language.PreOpenPosition));

            // OpenPosition 动态昨持仓
            RegisterDictionary(Protocol.Language.OpenPosition
                               , "OpenPosition"
                               , new Int64Field(Protocol.Language.OpenPosition));

            // PositDiff 头寸订正数 
            RegisterDictionary(Protocol.Language.PositDiff
                               , "PositDiff"
                               , new Int64Field(Protocol.Language.PositDiff));

            // AssureTdCloseFrozenQty 担保期货合约数-今日平仓冻结_期货 
            RegisterDictionary(Protocol.Language.AssureTdCloseFrozenQty
                               , "AssureTdCloseFrozenQty"
                               , new Int64Field(Protocol.Language.AssureTdCloseFrozenQty));

            // RightsQty 权益数量
            RegisterDictionary(Protocol.Language.RightsQty
                               , "RightsQty"
                               , new Int64Field(Protocol.Language.RightsQty));

            // PaidRightsQty 已行权数量 
            RegisterDictionary(Protocol.Language.PaidRightsQty
                               , "PaidRightsQty"
                               , new Int64Field(Protocol.Language.PaidRightsQty));

            // CurrentPositionQty 持仓数 
            RegisterDictionary(Protocol.Language.CurrentPositionQty
                               , "CurrentPositionQty"
                               , new Int64Field(Protocol.Language.CurrentPositionQty));

            // QuotReceiveTime 行情收到时间 
            RegisterDictionary(Protocol.Language.QuotReceiveTime
                               , "QuotReceiveTime"
                               , new Int64Field(Protocol.Language.QuotReceiveTime));

            // CloseKnockTime 最后一次平仓成交时间 
            RegisterDictionary(Protocol.Language.CloseKnockTime
                               , "CloseKnockTime"
                               , new Int64Field(Protocol.Language.CloseKnockTime));

            // TotalMktKnockAmt 总市场成交金额 
            RegisterDictionary(Protocol.Language.TotalMktKnockAmt
                               , "TotalMktKnockAmt"
                               , new DoubleField(Protocol.Language.TotalMktKnockAmt));

            // AccuredInterest 债券应计利息 
            RegisterDictionary(Protocol.Language.AccuredInterest
                               , "AccuredInterest"
                               , new DoubleField(Protocol.Language.AccuredInterest));

            // PrevTotalMktKnockAmt 昨总市成交额 
            RegisterDictionary(Protocol.Language.PrevTotalMktKnockAmt
                               , "PrevTotalMktKnockAmt"
                               , new DoubleField(Protocol.Language.PrevTotalMktKnockAmt));

            // OrderPriceUnit 最小申报价格单位 
            RegisterDictionary(Protocol.Language.OrderPriceUnit
                               , "OrderPriceUnit"
                               , new DoubleField(Protocol.Language.OrderPriceUnit));

            // OrderPrice 委托价格 
            RegisterDictionary(Protocol.Language.OrderPrice
                               , "OrderPrice"
                               , new DoubleField(Protocol.Language.OrderPrice));

            // ReckoningAmt 清算金额 
            RegisterDictionary(Protocol.Language.ReckoningAmt
                               , "ReckoningAmt"
                               , new DoubleField(Protocol.Language.ReckoningAmt));

            // ParValue 面值 
            RegisterDictionary(Protocol.Language.ParValue
                               , "ParValue"
                               , new DoubleField(Protocol.Language.ParValue));

            // KnockAmt 成交金额 
            RegisterDictionary(Protocol.Language.KnockAmt
                               , "KnockAmt"
                               , new DoubleField(Protocol.Language.KnockAmt));

            // ETFRedemptionCashReplaceAmt 赎回现金替代金额 
            RegisterDictionary(Protocol.Language.ETFRedemptionCashReplaceAmt
                               , "ETFRedemptionCashReplaceAmt"
                               , new DoubleField(Protocol.Language.ETFRedemptionCashReplaceAmt));

            // ETFApplyCashReplaceAmt 申购现金替代金额 
            RegisterDictionary(Protocol.Language.ETFApplyCashReplaceAmt
                               , "ETFApplyCashReplaceAmt"
                               , new DoubleField(Protocol.Language.ETFApplyCashReplaceAmt));

            // PremiumRate 溢价比例 
            RegisterDictionary(Protocol.Language.PremiumRate
                               , "PremiumRate"
                               , new DoubleField(Protocol.Language.PremiumRate));

            // NAVperCU 单位基金资产净值 
            RegisterDictionary(Protocol.Language.NAVperCU
                               , "NAVperCU"
                               , new DoubleField(Protocol.Language.NAVperCU));

            // NAV 总基金资产净值 
            RegisterDictionary(Protocol.Language.NAV
                               , "NAV"
                               , new DoubleField(Protocol.Language.NAV));

            // ETFSettlementCashAmt ETF结算现金差额 
            RegisterDictionary(Protocol.Language.ETFSettlementCashAmt
                               , "ETFSettlementCashAmt"
                               , new DoubleField(Protocol.Language.ETFSettlementCashAmt));

            // MaxCashRatio 申购赎回现金替代比例上限 
            RegisterDictionary(Protocol.Language.MaxCashRatio
                               , "MaxCashRatio"
                               , new DoubleField(Protocol.Language.MaxCashRatio));

            // ETFEstimateSettlementCashAmt ETF预估结算现金差额 
            RegisterDictionary(Protocol.Language.ETFEstimateSettlementCashAmt
                               , "ETFEstimateSettlementCashAmt"
                               , new DoubleField(Protocol.Language.ETFEstimateSettlementCashAmt));

            // AnnualIncomeRate 年化收益率 
            RegisterDictionary(Protocol.Language.AnnualIncomeRate
                               , "AnnualIncomeRate"
                               , new DoubleField(Protocol.Language.AnnualIncomeRate));

            // IncomeAmt 预期收益 
            RegisterDictionary(Protocol.Language.IncomeAmt
                               , "IncomeAmt"
                               , new DoubleField(Protocol.Language.IncomeAmt));

            // StockBidRate 可参与股票融资融券标的比例 
            RegisterDictionary(Protocol.Language.StockBidRate
                               , "StockBidRate"
                               , new DoubleField(Protocol.Language.StockBidRate));

            // FutureBidRate 可参与期货保证金比例 
            RegisterDictionary(Protocol.Language.FutureBidRate
                               , "FutureBidRate"
                               , new DoubleField(Protocol.Language.FutureBidRate));

            // NoRiskInterestRate 基准年化无风险利率 
            RegisterDictionary(Protocol.Language.NoRiskInterestRate
                               , "NoRiskInterestRate"
                               , new DoubleField(Protocol.Language.NoRiskInterestRate));

            // CommisionRate 保证金占用参考费率 
            RegisterDictionary(Protocol.Language.CommisionRate
                               , "CommisionRate"
                               , new DoubleField(Protocol.Language.CommisionRate));

            // FutureMarginUsedAmt 可用保证金 
            RegisterDictionary(Protocol.Language.FutureMarginUsedAmt
                               , "FutureMarginUsedAmt"
                               , new DoubleField(Protocol.Language.FutureMarginUsedAmt));

            // ExpectedBuyAmt 预估买入金额 
            RegisterDictionary(Protocol.Language.ExpectedBuyAmt
                               , "ExpectedBuyAmt"
                               , new DoubleField(Protocol.Language.ExpectedBuyAmt));

            // ExpectedSellAmt 预估卖出金额 
            RegisterDictionary(Protocol.Language.ExpectedSellAmt
                               , "ExpectedSellAmt"
                               , new DoubleField(Protocol.Language.ExpectedSellAmt));

            // ExpectedOpenAmt 预估开仓金额 
            RegisterDictionary(Protocol.Language.ExpectedOpenAmt
                               , "ExpectedOpenAmt"
                               , new DoubleField(Protocol.Language.ExpectedOpenAmt));

            // ExpectedCloseAmt 预估平仓金额 
            RegisterDictionary(Protocol.Language.ExpectedCloseAmt
                               , "ExpectedCloseAmt"
                               , new DoubleField(Protocol.Language.ExpectedCloseAmt));

            // ExpectedStkBuyFee 预估股票买入总费用 
            RegisterDictionary(Protocol.Language.ExpectedStkBuyFee
                               , "ExpectedStkBuyFee"
                               , new DoubleField(Protocol.Language.ExpectedStkBuyFee));

            // ExpectedStkSellFee 预估股票卖出总费用 
            RegisterDictionary(Protocol.Language.ExpectedStkSellFee
                               , "ExpectedStkSellFee"
                               , new DoubleField(Protocol.Language.ExpectedStkSellFee));

            // ExpectedFutureOpenFee 预估开仓总费用 
            RegisterDictionary(Protocol.Language.ExpectedFutureOpenFee
                               , "ExpectedFutureOpenFee"
                               , new DoubleField(Protocol.Language.ExpectedFutureOpenFee));

            // ExpectedFutureCloseFee 预估平仓总费用 
            RegisterDictionary(Protocol.Language.ExpectedFutureCloseFee
                               , "ExpectedFutureCloseFee"
                               , new DoubleField(Protocol.Language.ExpectedFutureCloseFee));

            // ExpectedIncome 期间收益 
            RegisterDictionary(Protocol.Language.ExpectedIncome
                               , "ExpectedIncome"
                               , new DoubleField(Protocol.Language.ExpectedIncome));

            // ExpectedAnnualIncomeRate 预估年化收益率 
            RegisterDictionary(Protocol.Language.ExpectedAnnualIncomeRate
                               , "ExpectedAnnualIncomeRate"
                               , new DoubleField(Protocol.Language.ExpectedAnnualIncomeRate));

            // TransferAmt 划拨金额 
            RegisterDictionary(Protocol.Language.TransferAmt
                               , "TransferAmt"
                               , new DoubleField(Protocol.Language.TransferAmt));

            // NewCostPrice 新的成本价 
            RegisterDictionary(Protocol.Language.NewCostPrice
                               , "NewCostPrice"
                               , new DoubleField(Protocol.Language.NewCostPrice));

            // CurrentAmt 当前余额 
            RegisterDictionary(Protocol.Language.CurrentAmt
                               , "CurrentAmt"
                               , new DoubleField(Protocol.Language.CurrentAmt));

            // UsableAmt 总可用 
            RegisterDictionary(Protocol.Language.UsableAmt
                               , "UsableAmt"
                               , new DoubleField(Protocol.Language.UsableAmt));

            // MarginUsedAmt 占用保证金 
            RegisterDictionary(Protocol.Language.MarginUsedAmt
                               , "MarginUsedAmt"
                               , new DoubleField(Protocol.Language.MarginUsedAmt));

            // TradeFrozenAmt 交易冻结资金 
            RegisterDictionary(Protocol.Language.TradeFrozenAmt
                               , "TradeFrozenAmt"
                               , new DoubleField(Protocol.Language.TradeFrozenAmt));

            // CurrentAmtForAsset 资金余额  
            RegisterDictionary(Protocol.Language.CurrentAmtForAsset
                               , "CurrentAmtForAsset"
                               , new DoubleField(Protocol.Language.CurrentAmtForAsset));

            // CurrentStkValue 股票市值_期货 
            RegisterDictionary(Protocol.Language.CurrentStkValue
                               , "CurrentStkValue"
                               , new DoubleField(Protocol.Language.CurrentStkValue));

            // ProfitAndLoss 总盈亏 
            RegisterDictionary(Protocol.Language.ProfitAndLoss
                               , "ProfitAndLoss"
                               , new DoubleField(Protocol.Language.ProfitAndLoss));

            // CashMovementAmt 出入金资金 
            RegisterDictionary(Protocol.Language.CashMovementAmt
                               , "CashMovementAmt"
                               , new DoubleField(Protocol.Language.CashMovementAmt));

            // NewPrice 最新价格 
            RegisterDictionary(Protocol.Language.NewPrice
                               , "NewPrice"
                               , new DoubleField(Protocol.Language.NewPrice));

            // CostPrice 成本价 
            RegisterDictionary(Protocol.Language.CostPrice
                               , "CostPrice"
                               , new DoubleField(Protocol.Language.CostPrice));

            // FloatPnL 持仓盈亏 
            RegisterDictionary(Protocol.Language.FloatPnL
                               , "FloatPnL"
                               , new DoubleField(Protocol.Language.FloatPnL));

            // InvestCost 投资成本价_实时 
            RegisterDictionary(Protocol.Language.InvestCost
                               , "InvestCost"
                               , new DoubleField(Protocol.Language.InvestCost));

            // RealizedIncome 已实现收益_实时 
            RegisterDictionary(Protocol.Language.RealizedIncome
                               , "RealizedIncome"
                               , new DoubleField(Protocol.Language.RealizedIncome));

            // AccrualAmt 融资计提利息 
            RegisterDictionary(Protocol.Language.AccrualAmt
                               , "AccrualAmt"
                               , new DoubleField(Protocol.Language.AccrualAmt));

            // Commission 手续费 
            RegisterDictionary(Protocol.Language.Commission
                               , "Commission"
                               , new DoubleField(Protocol.Language.Commission));

            // ExchangeTradeFee 交易经手费 
            RegisterDictionary(Protocol.Language.ExchangeTradeFee
                               , "ExchangeTradeFee"
                               , new DoubleField(Protocol.Language.ExchangeTradeFee));

            // BankBalance 银行余额 
            RegisterDictionary(Protocol.Language.BankBalance
                               , "BankBalance"
                               , new DoubleField(Protocol.Language.BankBalance));

            // orderAmt 委托金额 
            RegisterDictionary(Protocol.Language.orderAmt
                               , "orderAmt"
                               , new DoubleField(Protocol.Language.orderAmt));

            // TotalKnockAmt 总已成交金额 
            RegisterDictionary(Protocol.Language.TotalKnockAmt
                               , "TotalKnockAmt"
                               , new DoubleField(Protocol.Language.TotalKnockAmt));

            // ExpectedCost 预期成本 
            RegisterDictionary(Protocol.Language.ExpectedCost
                               , "ExpectedCost"
                               , new DoubleField(Protocol.Language.ExpectedCost));

            // RealtimeIncomeRate 实时收益率 
            RegisterDictionary(Protocol.Language.RealtimeIncomeRate
                               , "RealtimeIncomeRate"
                               , new DoubleField(Protocol.Language.RealtimeIncomeRate));

            // FutureRealizedIncome 期货已实现盈亏 
            RegisterDictionary(Protocol.Language.FutureRealizedIncome
                               , "FutureRealizedIncome"
                               , new DoubleField(Protocol.Language.FutureRealizedIncome));

            // StockRealizedIncome 股票已实现盈亏 
            RegisterDictionary(Protocol.Language.StockRealizedIncome
                               , "StockRealizedIncome"
                               , new DoubleField(Protocol.Language.StockRealizedIncome));

            // SimilarRiskAmt 视同风险保证金 
            RegisterDictionary(Protocol.Language.SimilarRiskAmt
                               , "SimilarRiskAmt"
                               , new DoubleField(Protocol.Language.SimilarRiskAmt));

            // SuspendedRiskAmt 临权风险保证金 
            RegisterDictionary(Protocol.Language.SuspendedRiskAmt
                               , "SuspendedRiskAmt"
                               , new DoubleField(Protocol.Language.SuspendedRiskAmt));

            // WeightRate 合约权重比例 
            RegisterDictionary(Protocol.Language.WeightRate
                               , "WeightRate"
                               , new DoubleField(Protocol.Language.WeightRate));

            // Beta 调整系数 
            RegisterDictionary(Protocol.Language.Beta
                               , "Beta"
                               , new DoubleField(Protocol.Language.Beta));

            // RelatedCoefficient 相关系数 
            RegisterDictionary(Protocol.Language.RelatedCoefficient
                               , "RelatedCoefficient"
                               , new DoubleField(Protocol.Language.RelatedCoefficient));

            // FluctuationLimit 涨跌幅 
            RegisterDictionary(Protocol.Language.FluctuationLimit
                               , "FluctuationLimit"
                               , new DoubleField(Protocol.Language.FluctuationLimit));

            // BuyPrice1 最优申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice1
                               , "BuyPrice1"
                               , new DoubleField(Protocol.Language.BuyPrice1));

            // BuyPrice2 第二申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice2
                               , "BuyPrice2"
                               , new DoubleField(Protocol.Language.BuyPrice2));

            // BuyPrice3 第三申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice3
                               , "BuyPrice3"
                               , new DoubleField(Protocol.Language.BuyPrice3));

            // BuyPrice4 第四申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice4
                               , "BuyPrice4"
                               , new DoubleField(Protocol.Language.BuyPrice4));

            // BuyPrice5 第五申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice5
                               , "BuyPrice5"
                               , new DoubleField(Protocol.Language.BuyPrice5));

            // BuyPrice6 第六申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice6
                               , "BuyPrice6"
                               , new DoubleField(Protocol.Language.BuyPrice6));

            // BuyPrice7 第七申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice7
                               , "BuyPrice7"
                               , new DoubleField(Protocol.Language.BuyPrice7));

            // BuyPrice8 第八申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice8
                               , "BuyPrice8"
                               , new DoubleField(Protocol.Language.BuyPrice8));

            // BuyPrice9 第九申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice9
                               , "BuyPrice9"
                               , new DoubleField(Protocol.Language.BuyPrice9));

            // BuyPrice10 第十申买档位 
            RegisterDictionary(Protocol.Language.BuyPrice10
                               , "BuyPrice10"
                               , new DoubleField(Protocol.Language.BuyPrice10));

            // SellPrice1 最优申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice1
                               , "SellPrice1"
                               , new DoubleField(Protocol.Language.SellPrice1));

            // SellPrice2 第二申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice2
                               , "SellPrice2"
                               , new DoubleField(Protocol.Language.SellPrice2));

            // SellPrice3 第三申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice3
                               , "SellPrice3"
                               , new DoubleField(Protocol.Language.SellPrice3));

            // SellPrice4 第四申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice4
                               , "SellPrice4"
                               , new DoubleField(Protocol.Language.SellPrice4));

            // SellPrice5 第五申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice5
                               , "SellPrice5"
                               , new DoubleField(Protocol.Language.SellPrice5));

            // SellPrice6 第六申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice6
                               , "SellPrice6"
                               , new DoubleField(Protocol.Language.SellPrice6));

            // SellPrice7 第七申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice7
                               , "SellPrice7"
                               , new DoubleField(Protocol.Language.SellPrice7));

            // SellPrice8 第八申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice8
                               , "SellPrice8"
                               , new DoubleField(Protocol.Language.SellPrice8));

            // SellPrice9 第九申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice9
                               , "SellPrice9"
                               , new DoubleField(Protocol.Language.SellPrice9));

            // SellPrice10 第十申卖档位 
            RegisterDictionary(Protocol.Language.SellPrice10
                               , "SellPrice10"
                               , new DoubleField(Protocol.Language.SellPrice10));

            // MaxOrderPrice 涨停价 
            RegisterDictionary(Protocol.Language.MaxOrderPrice
                               , "MaxOrderPrice"
                               , new DoubleField(Protocol.Language.MaxOrderPrice));

            // MinOrderPrice 跌停价 
            RegisterDictionary(Protocol.Language.MinOrderPrice
                               , "MinOrderPrice"
                               , new DoubleField(Protocol.Language.MinOrderPrice));

            // Closeprice 收盘价 
            RegisterDictionary(Protocol.Language.Closeprice
                               , "Closeprice"
                               , new DoubleField(Protocol.Language.Closeprice));

            // HighPrice 最高价 
            RegisterDictionary(Protocol.Language.HighPrice
                               , "HighPrice"
                               , new DoubleField(Protocol.Language.HighPrice));

            // Lowprice 最低价 
            RegisterDictionary(Protocol.Language.Lowprice
                               , "Lowprice"
                               , new DoubleField(Protocol.Language.Lowprice));

            // OpenPrice 开盘价 
            RegisterDictionary(Protocol.Language.OpenPrice
                               , "OpenPrice"
                               , new DoubleField(Protocol.Language.OpenPrice));

            // IOPV 基金参考单位净值 
            RegisterDictionary(Protocol.Language.IOPV
                               , "IOPV"
                               , new DoubleField(Protocol.Language.IOPV));

            // KnockPrice 成交价 
            RegisterDictionary(Protocol.Language.KnockPrice
                               , "KnockPrice"
                               , new DoubleField(Protocol.Language.KnockPrice));

            // BuyAvgPrice 买方成交均价 
            RegisterDictionary(Protocol.Language.BuyAvgPrice
                               , "BuyAvgPrice"
                               , new DoubleField(Protocol.Language.BuyAvgPrice));

            // SellAvgPrice 卖方成交均价 
            RegisterDictionary(Protocol.Language.SellAvgPrice
                               , "SellAvgPrice"
                               , new DoubleField(Protocol.Language.SellAvgPrice));

            // BuystampRate 买方收印花税比例 
            RegisterDictionary(Protocol.Language.BuystampRate
                               , "BuystampRate"
                               , new DoubleField(Protocol.Language.BuystampRate));

            // SellstampRate 卖方收印花税比例 
            RegisterDictionary(Protocol.Language.SellstampRate
                               , "SellstampRate"
                               , new DoubleField(Protocol.Language.SellstampRate));

            // TradeTransRate 收股票交易规费比例 
            RegisterDictionary(Protocol.Language.TradeTransRate
                               , "TradeTransRate"
                               , new DoubleField(Protocol.Language.TradeTransRate));

            // ReckoningRate 收股票交易风险金比例 
            RegisterDictionary(Protocol.Language.ReckoningRate
                               , "ReckoningRate"
                               , new DoubleField(Protocol.Language.ReckoningRate));

            // HandlingRate 股票经纪佣金比例 
            RegisterDictionary(Protocol.Language.HandlingRate
                               , "HandlingRate"
                               , new DoubleField(Protocol.Language.HandlingRate));

            // stkMngRate 股票管理费比例 
            RegisterDictionary(Protocol.Language.stkMngRate
                               , "stkMngRate"
                               , new DoubleField(Protocol.Language.stkMngRate));

            // ExchTransRate 股票交易所经手费比例 
            RegisterDictionary(Protocol.Language.ExchTransRate
                               , "ExchTransRate"
                               , new DoubleField(Protocol.Language.ExchTransRate));

            // VentureRate 股票合同认购风险本金比例 
            RegisterDictionary(Protocol.Language.VentureRate
                               , "VentureRate"
                               , new DoubleField(Protocol.Language.VentureRate));

            // StkValue 股票市值 
            RegisterDictionary(Protocol.Language.StkValue
                               , "StkValue"
                               , new DoubleField(Protocol.Language.StkValue));

            // knockAvgPrice 已成交均价 
            RegisterDictionary(Protocol.Language.knockAvgPrice
                               , "knockAvgPrice"
                               , new DoubleField(Protocol.Language.knockAvgPrice));

            // TotalReckoningAmt 总清算金额 
            RegisterDictionary(Protocol.Language.TotalReckoningAmt
                               , "TotalReckoningAmt"
                               , new DoubleField(Protocol.Language.TotalReckoningAmt));

            // ClosePNL 平仓盈亏 
            RegisterDictionary(Protocol.Language.ClosePNL
                               , "ClosePNL"
                               , new DoubleField(Protocol.Language.ClosePNL));

            // unKnockAmt 未成交金额 
            RegisterDictionary(Protocol.Language.unKnockAmt
                               , "unKnockAmt"
                               , new DoubleField(Protocol.Language.unKnockAmt));

            // KnockRate 已成交比例 
            RegisterDictionary(Protocol.Language.KnockRate
                               , "KnockRate"
                               , new DoubleField(Protocol.Language.KnockRate));

            // PrevSettlementPrice 上次结算价格 
            RegisterDictionary(Protocol.Language.PrevSettlementPrice
                               , "PrevSettlementPrice"
                               , new DoubleField(Protocol.Language.PrevSettlementPrice));

            // PostAmt 转换资金 
            RegisterDictionary(Protocol.Language.PostAmt
                               , "PostAmt"
                               , new DoubleField(Protocol.Language.PostAmt));

            // StampTax 收印花税 
            RegisterDictionary(Protocol.Language.StampTax
                               , "StampTax"
                               , new DoubleField(Protocol.Language.StampTax));

            // TradetransFee 收股票交易规费 
            RegisterDictionary(Protocol.Language.TradetransFee
                               , "TradetransFee"
                               , new DoubleField(Protocol.Language.TradetransFee));

            // ReckoningFee 收股票交易风险金 
            RegisterDictionary(Protocol.Language.ReckoningFee
                               , "ReckoningFee"
                               , new DoubleField(Protocol.Language.ReckoningFee));

            // TransRuleFee 股票交易规费 
            RegisterDictionary(Protocol.Language.TransRuleFee
                               , "TransRuleFee"
                               , new DoubleField(Protocol.Language.TransRuleFee));

            // HandlingFee 股票经纪佣金 
            RegisterDictionary(Protocol.Language.HandlingFee
                               , "HandlingFee"
                               , new DoubleField(Protocol.Language.HandlingFee));

            // StkMngFee 股票管理费 
            RegisterDictionary(Protocol.Language.StkMngFee
                               , "StkMngFee"
                               , new DoubleField(Protocol.Language.StkMngFee));

            // VentureFee 股票合同认购风险本金 
            RegisterDictionary(Protocol.Language.VentureFee
                               , "VentureFee"
                               , new DoubleField(Protocol.Language.VentureFee));

            // ExchtransFee 股票交易所经手费 
            RegisterDictionary(Protocol.Language.ExchtransFee
                               , "ExchtransFee"
                               , new DoubleField(Protocol.Language.ExchtransFee));

            // StkIndexPriceDiffRate1 成分股对应的指数价格差值比例1 
            RegisterDictionary(Protocol.Language.StkIndexPriceDiffRate1
                               , "StkIndexPriceDiffRate1"
                               , new DoubleField(Protocol.Language.StkIndexPriceDiffRate1));

            // StkIndexPriceDiffRate2 成分股对应的指数价格差值比例2 
            RegisterDictionary(Protocol.Language.StkIndexPriceDiffRate2
                               , "StkIndexPriceDiffRate2"
                               , new DoubleField(Protocol.Language.StkIndexPriceDiffRate2));

            // TotalAmount 各市场手续费总和 
            RegisterDictionary(Protocol.Language.TotalAmount
                               , "TotalAmount"
                               , new DoubleField(Protocol.Language.TotalAmount));

            // PreviousIncome 过往年度已实现收益 
            RegisterDictionary(Protocol.Language.PreviousIncome
                               , "PreviousIncome"
                               , new DoubleField(Protocol.Language.PreviousIncome));

            // PreviousCost 过往年度已实现成本 
            RegisterDictionary(Protocol.Language.PreviousCost
                               , "PreviousCost"
                               , new DoubleField(Protocol.Language.PreviousCost));

            // MinParameter 参数下限 
            RegisterDictionary(Protocol.Language.MinParameter
                               , "MinParameter"
                               , new DoubleField(Protocol.Language.MinParameter));

            // MaxParameter 参数上限 
            RegisterDictionary(Protocol.Language.MaxParameter
                               , "MaxParameter"
                               , new DoubleField(Protocol.Language.MaxParameter));

            // ParameterDefault 参数默认值 
            RegisterDictionary(Protocol.Language.ParameterDefault
                               , "ParameterDefault"
                               , new DoubleField(Protocol.Language.ParameterDefault));

            // RequiredUsableAmt 所需可用资金 
            RegisterDictionary(Protocol.Language.RequiredUsableAmt
                               , "RequiredUsableAmt"
                               , new DoubleField(Protocol.Language.RequiredUsableAmt));

            // Rate1 比例系数1 
            RegisterDictionary(Protocol.Language.Rate1
                               , "Rate1"
                               , new DoubleField(Protocol.Language.Rate1));

            // Rate2 比例系数2 
            RegisterDictionary(Protocol.Language.Rate2
                               , "Rate2"
                               , new DoubleField(Protocol.Language.Rate2));

            // TDOpenAvgPrice 今开均价 
            RegisterDictionary(Protocol.Language.TDOpenAvgPrice
                               , "TDOpenAvgPrice"
                               , new DoubleField(Protocol.Language.TDOpenAvgPrice));

            // DiffPrice 价差 
            RegisterDictionary(Protocol.Language.DiffPrice
                               , "DiffPrice"
                               , new DoubleField(Protocol.Language.DiffPrice));

            // TotalAmt 总金额 
            RegisterDictionary(Protocol.Language.TotalAmt
                               , "TotalAmt"
                               , new DoubleField(Protocol.Language.TotalAmt));

            // BuyPrice 买入价格 
            RegisterDictionary(Protocol.Language.BuyPrice
                               , "BuyPrice"
                               , new DoubleField(Protocol.Language.BuyPrice));

            // SellPrice 卖出价格 
            RegisterDictionary(Protocol.Language.SellPrice
                               , "SellPrice"
                               , new DoubleField(Protocol.Language.SellPrice));

            // rate 比率 
            RegisterDictionary(Protocol.Language.rate
                               , "rate"
                               , new DoubleField(Protocol.Language.rate));

            // adjustRate 调整比率 
            RegisterDictionary(Protocol.Language.adjustRate
                               , "adjustRate"
                               , new DoubleField(Protocol.Language.adjustRate));

            // SearchDate 查询日期 
            RegisterDictionary(Protocol.Language.SearchDate
                               , "SearchDate"
                               , new DateTimeField(Protocol.Language.SearchDate));

            // SampleDate1 样本日期 
            RegisterDictionary(Protocol.Language.SampleDate1
                               , "SampleDate1"
                               , new DoubleField(Protocol.Language.SampleDate1));

            // SampleData1 样本数据 
            RegisterDictionary(Protocol.Language.SampleData1
                               , "SampleData1"
                               , new DoubleField(Protocol.Language.SampleData1));

            // NewPrice1 最新价格1 
            RegisterDictionary(Protocol.Language.NewPrice1
                               , "NewPrice1"
                               , new DoubleField(Protocol.Language.NewPrice1));

            // NewPrice2 最新价格2 
            RegisterDictionary(Protocol.Language.NewPrice2
                               , "NewPrice2"
                               , new DoubleField(Protocol.Language.NewPrice2));

            // TotalMktKnockAmt1 总市场成交金额1 
            RegisterDictionary(Protocol.Language.TotalMktKnockAmt1
                               , "TotalMktKnockAmt1"
                               , new DoubleField(Protocol.Language.TotalMktKnockAmt1));

            // TotalMktKnockAmt2 总市场成交金额2 
            RegisterDictionary(Protocol.Language.TotalMktKnockAmt2
                               , "TotalMktKnockAmt2"
                               , new DoubleField(Protocol.Language.TotalMktKnockAmt2));

            // TrackIndexProfit 跟踪标的(指数)盈亏 
            RegisterDictionary(Protocol.Language.TrackIndexProfit
                               , "TrackIndexProfit"
                               , new DoubleField(Protocol.Language.TrackIndexProfit));

            // ImitateIndexProfit 拟合标的(指数)盈亏 
            RegisterDictionary(Protocol.Language.ImitateIndexProfit
                               , "ImitateIndexProfit"
                               , new DoubleField(Protocol.Language.ImitateIndexProfit));

            // FitDifference 拟合误差 
            RegisterDictionary(Protocol.Language.FitDifference
                               , "FitDifference"
                               , new DoubleField(Protocol.Language.FitDifference));

            // FitDifferenceRate 拟合误差比率 
            RegisterDictionary(Protocol.Language.FitDifferenceRate
                               , "FitDifferenceRate"
                               , new DoubleField(Protocol.Language.FitDifferenceRate));

            // RealtimeCostPrice 实时成本价 
            RegisterDictionary(Protocol.Language.RealtimeCostPrice
                               , "RealtimeCostPrice"
                               , new DoubleField(Protocol.Language.RealtimeCostPrice));

            // SettlementPrice 结算价 
            RegisterDictionary(Protocol.Language.SettlementPrice
                               , "SettlementPrice"
                               , new DoubleField(Protocol.Language.SettlementPrice));

            // AssetsTotalValue 总资产_期货 
            RegisterDictionary(Protocol.Language.AssetsTotalValue
                               , "AssetsTotalValue"
                               , new DoubleField(Protocol.Language.AssetsTotalValue));

            // AssetsCash 可用资金
            RegisterDictionary(Protocol.Language.AssetsCash
                               , "AssetsCash"
                               , new DoubleField(Protocol.Language.AssetsCash));

            // AssetsMarketValue 总市值_期货 
            RegisterDictionary(Protocol.Language.AssetsMarketValue
                               , "AssetsMarketValue"
                               , new DoubleField(Protocol.Language.AssetsMarketValue));

            // AssetsPositionGandL 总盈亏_期货 
            RegisterDictionary(Protocol.Language.AssetsPositionGandL
                               , "AssetsPositionGandL"
                               , new DoubleField(Protocol.Language.AssetsPositionGandL));

            // AssetsRealPandL 已实现盈亏_期货 
            RegisterDictionary(Protocol.Language.AssetsRealPandL
                               , "AssetsRealPandL"
                               , new DoubleField(Protocol.Language.AssetsRealPandL));

            // AssetsMargin 占用保证金_期货 
            RegisterDictionary(Protocol.Language.AssetsMargin
                               , "AssetsMargin"
                               , new DoubleField(Protocol.Language.AssetsMargin));

            // AssetsBEPPrice 保本价_期货 
            RegisterDictionary(Protocol.Language.AssetsBEPPrice
                               , "AssetsBEPPrice"
                               , new DoubleField(Protocol.Language.AssetsBEPPrice));

            // PreviousCostAmt 昨结算价 
            RegisterDictionary(Protocol.Language.PreviousCostAmt
                               , "PreviousCostAmt"
                               , new DoubleField(Protocol.Language.PreviousCostAmt));

            // TDTotalOpenAmt 今日总开仓金额 
            RegisterDictionary(Protocol.Language.TDTotalOpenAmt
                               , "TDTotalOpenAmt"
                               , new DoubleField(Protocol.Language.TDTotalOpenAmt));

            // TDTotalCloseAmt 今日总平仓金额 
            RegisterDictionary(Protocol.Language.TDTotalCloseAmt
                               , "TDTotalCloseAmt"
                               , new DoubleField(Protocol.Language.TDTotalCloseAmt));

            // TDTotalOpenFee 今日总开仓费用 
            RegisterDictionary(Protocol.Language.TDTotalOpenFee
                               , "TDTotalOpenFee"
                               , new DoubleField(Protocol.Language.TDTotalOpenFee));

            // TDTotalCloseFee 今日总平仓费用 
            RegisterDictionary(Protocol.Language.TDTotalCloseFee
                               , "TDTotalCloseFee"
                               , new DoubleField(Protocol.Language.TDTotalCloseFee));

            // AssetsBuyTotalAmt 总买入金额_期货 
            RegisterDictionary(Protocol.Language.AssetsBuyTotalAmt
                               , "AssetsBuyTotalAmt"
                               , new DoubleField(Protocol.Language.AssetsBuyTotalAmt));

            // AssetsBuyTotalQty 总买入数量_期货 
            RegisterDictionary(Protocol.Language.AssetsBuyTotalQty
                               , "AssetsBuyTotalQty"
                               , new DoubleField(Protocol.Language.AssetsBuyTotalQty));

            // AssetsBuyTotalFree 总买入费用_期货 
            RegisterDictionary(Protocol.Language.AssetsBuyTotalFree
                               , "AssetsBuyTotalFree"
                               , new DoubleField(Protocol.Language.AssetsBuyTotalFree));

            // AssetsBuyAverageCost 平均买入价格_期货 
            RegisterDictionary(Protocol.Language.AssetsBuyAverageCost
                               , "AssetsBuyAverageCost"
                               , new DoubleField(Protocol.Language.AssetsBuyAverageCost));

            // AssetsSellTotalAmt 总卖出金额_期货 
            RegisterDictionary(Protocol.Language.AssetsSellTotalAmt
                               , "AssetsSellTotalAmt"
                               , new DoubleField(Protocol.Language.AssetsSellTotalAmt));

            // AssetsSellTotalQty 总卖出数量_期货 
            RegisterDictionary(Protocol.Language.AssetsSellTotalQty
                               , "AssetsSellTotalQty"
                               , new DoubleField(Protocol.Language.AssetsSellTotalQty));

            // AssetsSellTotalFree 总卖出费用_期货 
            RegisterDictionary(Protocol.Language.AssetsSellTotalFree
                               , "AssetsSellTotalFree"
                               , new DoubleField(Protocol.Language.AssetsSellTotalFree));

            // AssetsSellAverageCost 平均卖出价格_期货 
            RegisterDictionary(Protocol.Language.AssetsSellAverageCost
                               , "AssetsSellAverageCost"
                               , new DoubleField(Protocol.Language.AssetsSellAverageCost));

            // TotalPnL 当日盈亏 
            RegisterDictionary(Protocol.Language.TotalPnL
                               , "TotalPnL"
                               , new DoubleField(Protocol.Language.TotalPnL));

            // PreSettlementPrice 前结算价 
            RegisterDictionary(Protocol.Language.PreSettlementPrice
                               , "PreSettlementPrice"
                               , new DoubleField(Protocol.Language.PreSettlementPrice));

            // PostCostAmt 今结算价_期货 
            RegisterDictionary(Protocol.Language.PostCostAmt
                               , "PostCostAmt"
                               , new DoubleField(Protocol.Language.PostCostAmt));

            // AssetsPositionGandL1 总盈亏
            RegisterDictionary(Protocol.Language.AssetsPositionGandL1
                               , "AssetsPositionGandL1"
                               , new DoubleField(Protocol.Language.AssetsPositionGandL1));

            // AssetsPositionGandL2 总盈亏_期货 
            RegisterDictionary(Protocol.Language.AssetsPositionGandL2
                               , "AssetsPositionGandL2"
                               , new DoubleField(Protocol.Language.AssetsPositionGandL2));

            // MarginRate 组合保证金比例 
            RegisterDictionary(Protocol.Language.MarginRate
                               , "MarginRate"
                               , new DoubleField(Protocol.Language.MarginRate));

            // MarginAmt 组合保证金 
            RegisterDictionary(Protocol.Language.MarginAmt
                               , "MarginAmt"
                               , new DoubleField(Protocol.Language.MarginAmt));

            // OpenCloseRate 开仓平仓费率 
            RegisterDictionary(Protocol.Language.OpenCloseRate
                               , "OpenCloseRate"
                               , new DoubleField(Protocol.Language.OpenCloseRate));

            // OpenCloseFee 开仓平仓费用 
            RegisterDictionary(Protocol.Language.OpenCloseFee
                               , "OpenCloseFee"
                               , new DoubleField(Protocol.Language.OpenCloseFee));

            // CloseTodayRate 平今费率 
            RegisterDictionary(Protocol.Language.CloseTodayRate
                               , "CloseTodayRate"
                               , new DoubleField(Protocol.Language.CloseTodayRate));

            // CloseTodayFee 平今费用 
            RegisterDictionary(Protocol.Language.CloseTodayFee
                               , "CloseTodayFee"
                               , new DoubleField(Protocol.Language.CloseTodayFee));

            // DeliveryRate 交割费率 
            RegisterDictionary(Protocol.Language.DeliveryRate
                               , "DeliveryRate"
                               , new DoubleField(Protocol.Language.DeliveryRate));

            // DeliveryFee 交割费用 
            RegisterDictionary(Protocol.Language.DeliveryFee
                               , "DeliveryFee"
                               , new DoubleField(Protocol.Language.DeliveryFee));

            // YdMarginUsedAmt 昨持仓保证金 
            RegisterDictionary(Protocol.Language.YdMarginUsedAmt
                               , "YdMarginUsedAmt"
                               , new DoubleField(Protocol.Language.YdMarginUsedAmt));

            // TDCloseAvgPrice 平仓均价 
            RegisterDictionary(Protocol.Language.TDCloseAvgPrice
                               , "TDCloseAvgPrice"
                               , new DoubleField(Protocol.Language.TDCloseAvgPrice));

            // ExternalTotalAmount 对方金额 
            RegisterDictionary(Protocol.Language.ExternalTotalAmount
                               , "ExternalTotalAmount"
                               , new DoubleField(Protocol.Language.ExternalTotalAmount));

            // ExchCommission 交易所手续费 
            RegisterDictionary(Protocol.Language.ExchCommission
                               , "ExchCommission"
                               , new DoubleField(Protocol.Language.ExchCommission));

            // CustCommission 收佣金 
            RegisterDictionary(Protocol.Language.CustCommission
                               , "CustCommission"
                               , new DoubleField(Protocol.Language.CustCommission));

            // ExchMarginUsedAmt 交易所占用保证金 
            RegisterDictionary(Protocol.Language.ExchMarginUsedAmt
                               , "ExchMarginUsedAmt"
                               , new DoubleField(Protocol.Language.ExchMarginUsedAmt));

            // CustMarginUsedAmt 收保证金 
            RegisterDictionary(Protocol.Language.CustMarginUsedAmt
                               , "CustMarginUsedAmt"
                               , new DoubleField(Protocol.Language.CustMarginUsedAmt));

            // RealtimePNL 实时盈亏 
            RegisterDictionary(Protocol.Language.RealtimePNL
                               , "RealtimePNL"
                               , new DoubleField(Protocol.Language.RealtimePNL));

            // ExpectedStkFee 预估股票总费用 
            RegisterDictionary(Protocol.Language.ExpectedStkFee
                               , "ExpectedStkFee"
                               , new DoubleField(Protocol.Language.ExpectedStkFee));

            // ExpectedFundFee 预估网下申赎过户费 
            RegisterDictionary(Protocol.Language.ExpectedFundFee
                               , "ExpectedFundFee"
                               , new DoubleField(Protocol.Language.ExpectedFundFee));

            // ExpectedTransferFee 预估网下转托管费 
            RegisterDictionary(Protocol.Language.ExpectedTransferFee
                               , "ExpectedTransferFee"
                               , new DoubleField(Protocol.Language.ExpectedTransferFee));

            // OpenIndexPrice 开仓期指价格 
            RegisterDictionary(Protocol.Language.OpenIndexPrice
                               , "OpenIndexPrice"
                               , new DoubleField(Protocol.Language.OpenIndexPrice));

            // OpenBasicPriceDiff 开仓溢价 
            RegisterDictionary(Protocol.Language.OpenBasicPriceDiff
                               , "OpenBasicPriceDiff"
                               , new DoubleField(Protocol.Language.OpenBasicPriceDiff));

            // OpenBasketPrice 开仓价格 
            RegisterDictionary(Protocol.Language.OpenBasketPrice
                               , "OpenBasketPrice"
                               , new DoubleField(Protocol.Language.OpenBasketPrice));

            // ExpectedTotalFee 预估总费用 
            RegisterDictionary(Protocol.Language.ExpectedTotalFee
                               , "ExpectedTotalFee"
                               , new DoubleField(Protocol.Language.ExpectedTotalFee));

            // ExpectedReplaceCash 预估替代资金 
            RegisterDictionary(Protocol.Language.ExpectedReplaceCash
                               , "ExpectedReplaceCash"
                               , new DoubleField(Protocol.Language.ExpectedReplaceCash));

            // CloseIndexPrice 平仓期指价格 
            RegisterDictionary(Protocol.Language.CloseIndexPrice
                               , "CloseIndexPrice"
                               , new DoubleField(Protocol.Language.CloseIndexPrice));

            // CloseBasicPriceDiff 平仓溢价 
            RegisterDictionary(Protocol.Language.CloseBasicPriceDiff
                               , "CloseBasicPriceDiff"
                               , new DoubleField(Protocol.Language.CloseBasicPriceDiff));

            // CloseBasketPrice 平仓价格 
            RegisterDictionary(Protocol.Language.CloseBasketPrice
                               , "CloseBasketPrice"
                               , new DoubleField(Protocol.Language.CloseBasketPrice));

            // FrozenPrice 冻结价格/锁定价格 
            RegisterDictionary(Protocol.Language.FrozenPrice
                               , "FrozenPrice"
                               , new DoubleField(Protocol.Language.FrozenPrice));

            // ReplaceAmt 预估替代金额 
            RegisterDictionary(Protocol.Language.ReplaceAmt
                               , "ReplaceAmt"
                               , new DoubleField(Protocol.Language.ReplaceAmt));

            // BuyAutoCostPrice 买入后成本价 
            RegisterDictionary(Protocol.Language.BuyAutoCostPrice
                               , "BuyAutoCostPrice"
                               , new DoubleField(Protocol.Language.BuyAutoCostPrice));

            // SellAutoCostPrice 卖出后成本价 
            RegisterDictionary(Protocol.Language.SellAutoCostPrice
                               , "SellAutoCostPrice"
                               , new DoubleField(Protocol.Language.SellAutoCostPrice));

            // FactCost 实际总成本 
            RegisterDictionary(Protocol.Language.FactCost
                               , "FactCost"
                               , new DoubleField(Protocol.Language.FactCost));

            // FactTotalFee 实际总费用 
            RegisterDictionary(Protocol.Language.FactTotalFee
                               , "FactTotalFee"
                               , new DoubleField(Protocol.Language.FactTotalFee));

            // FactIncome 实际总收益 
            RegisterDictionary(Protocol.Language.FactIncome
                               , "FactIncome"
                               , new DoubleField(Protocol.Language.FactIncome));

            // FactAnnualIncomeRate 实际（年化）收益率 
            RegisterDictionary(Protocol.Language.FactAnnualIncomeRate
                               , "FactAnnualIncomeRate"
                               , new DoubleField(Protocol.Language.FactAnnualIncomeRate));

            // FactBuyAmt 股票实际买入金额 
            RegisterDictionary(Protocol.Language.FactBuyAmt
                               , "FactBuyAmt"
                               , new DoubleField(Protocol.Language.FactBuyAmt));

            // FactSellAmt 股票实际卖出金额 
            RegisterDictionary(Protocol.Language.FactSellAmt
                               , "FactSellAmt"
                               , new DoubleField(Protocol.Language.FactSellAmt));

            // FactOpenAmt 期货实际开仓金额 
            RegisterDictionary(Protocol.Language.FactOpenAmt
                               , "FactOpenAmt"
                               , new DoubleField(Protocol.Language.FactOpenAmt));

            // FactCloseAmt 期货实际平仓金额 
            RegisterDictionary(Protocol.Language.FactCloseAmt
                               , "FactCloseAmt"
                               , new DoubleField(Protocol.Language.FactCloseAmt));

            // FactReplaceCash 实际替代资金 
            RegisterDictionary(Protocol.Language.FactReplaceCash
                               , "FactReplaceCash"
                               , new DoubleField(Protocol.Language.FactReplaceCash));

            // FactStkBuyFee 股票实际买入费用总额 
            RegisterDictionary(Protocol.Language.FactStkBuyFee
                               , "FactStkBuyFee"
                               , new DoubleField(Protocol.Language.FactStkBuyFee));

            // FactStkSellFee 股票实际卖出费用总额 
            RegisterDictionary(Protocol.Language.FactStkSellFee
                               , "FactStkSellFee"
                               , new DoubleField(Protocol.Language.FactStkSellFee));

            // FactFutureOpenFee 期货实际开仓费用 
            RegisterDictionary(Protocol.Language.FactFutureOpenFee
                               , "FactFutureOpenFee"
                               , new DoubleField(Protocol.Language.FactFutureOpenFee));

            // FactFutureCloseFee 期货实际平仓费用 
            RegisterDictionary(Protocol.Language.FactFutureCloseFee
                               , "FactFutureCloseFee"
                               , new DoubleField(Protocol.Language.FactFutureCloseFee));

            // BuyAmt 委买金额 
            RegisterDictionary(Protocol.Language.BuyAmt
                               , "BuyAmt"
                               , new DoubleField(Protocol.Language.BuyAmt));

            // SellAmt 委卖金额 
            RegisterDictionary(Protocol.Language.SellAmt
                               , "SellAmt"
                               , new DoubleField(Protocol.Language.SellAmt));

            // DividendAmt 送股金额 
            RegisterDictionary(Protocol.Language.DividendAmt
                               , "DividendAmt"
                               , new DoubleField(Protocol.Language.DividendAmt));

            // TodayBuyAmt 今日买入金额 
            RegisterDictionary(Protocol.Language.TodayBuyAmt
                               , "TodayBuyAmt"
                               , new DoubleField(Protocol.Language.TodayBuyAmt));

            // TodaySellAmt 今日卖出金额 
            RegisterDictionary(Protocol.Language.TodaySellAmt
                               , "TodaySellAmt"
                               , new DoubleField(Protocol.Language.TodaySellAmt));

            // ReplaceCash 替代资金 
            RegisterDictionary(Protocol.Language.ReplaceCash
                               , "ReplaceCash"
                               , new DoubleField(Protocol.Language.ReplaceCash));

            // TotalBuyFee 买入费用总额 
            RegisterDictionary(Protocol.Language.TotalBuyFee
                               , "TotalBuyFee"
                               , new DoubleField(Protocol.Language.TotalBuyFee));

            // TotalSellFee 卖出费用总额 
            RegisterDictionary(Protocol.Language.TotalSellFee
                               , "TotalSellFee"
                               , new DoubleField(Protocol.Language.TotalSellFee));

            // OpenAmt 开仓金额 
            RegisterDictionary(Protocol.Language.OpenAmt
                               , "OpenAmt"
                               , new DoubleField(Protocol.Language.OpenAmt));

            // CloseAmt 平仓金额 
            RegisterDictionary(Protocol.Language.CloseAmt
                               , "CloseAmt"
                               , new DoubleField(Protocol.Language.CloseAmt));

            // FutureCostPrice 期货成本价 
            RegisterDictionary(Protocol.Language.FutureCostPrice
                               , "FutureCostPrice"
                               , new DoubleField(Protocol.Language.FutureCostPrice));

            // TodayOpenAmt 今日开仓金额 
            RegisterDictionary(Protocol.Language.TodayOpenAmt
                               , "TodayOpenAmt"
                               , new DoubleField(Protocol.Language.TodayOpenAmt));

            // TodayCloseAmt 今日平仓金额 
            RegisterDictionary(Protocol.Language.TodayCloseAmt
                               , "TodayCloseAmt"
                               , new DoubleField(Protocol.Language.TodayCloseAmt));

            // TotalOpenFee 开仓费用总额 
            RegisterDictionary(Protocol.Language.TotalOpenFee
                               , "TotalOpenFee"
                               , new DoubleField(Protocol.Language.TotalOpenFee));

            // TotalCloseFee 平仓费用总额 
            RegisterDictionary(Protocol.Language.TotalCloseFee
                               , "TotalCloseFee"
                               , new DoubleField(Protocol.Language.TotalCloseFee));

            // ResidualBuyAmt 剩余委买金额 
            RegisterDictionary(Protocol.Language.ResidualBuyAmt
                               , "ResidualBuyAmt"
                               , new DoubleField(Protocol.Language.ResidualBuyAmt));

            // ResidualSellAmt 剩余委卖金额 
            RegisterDictionary(Protocol.Language.ResidualSellAmt
                               , "ResidualSellAmt"
                               , new DoubleField(Protocol.Language.ResidualSellAmt));

            // EtfTransferAmt ETF转托管金额 
            RegisterDictionary(Protocol.Language.EtfTransferAmt
                               , "EtfTransferAmt"
                               , new DoubleField(Protocol.Language.EtfTransferAmt));

            // FactStkFee 股票费用 
            RegisterDictionary(Protocol.Language.FactStkFee
                               , "FactStkFee"
                               , new DoubleField(Protocol.Language.FactStkFee));

            // FactFundFee 网下申赎过户费 
            RegisterDictionary(Protocol.Language.FactFundFee
                               , "FactFundFee"
                               , new DoubleField(Protocol.Language.FactFundFee));

            // FactTransferFee 网下转托管费 
            RegisterDictionary(Protocol.Language.FactTransferFee
                               , "FactTransferFee"
                               , new DoubleField(Protocol.Language.FactTransferFee));

            // EstimateCashComponent 预估现金部分 
            RegisterDictionary(Protocol.Language.EstimateCashComponent
                               , "EstimateCashComponent"
                               , new DoubleField(Protocol.Language.EstimateCashComponent));

            // CashComponent 现金部分 
            RegisterDictionary(Protocol.Language.CashComponent
                               , "CashComponent"
                               , new DoubleField(Protocol.Language.CashComponent));

            // ReplaceCashRisk 替代资金最大额度 
            RegisterDictionary(Protocol.Language.ReplaceCashRisk
                               , "ReplaceCashRisk"
                               , new DoubleField(Protocol.Language.ReplaceCashRisk));

            // CreditCashMarginRate 融资保证金比例 
            RegisterDictionary(Protocol.Language.CreditCashMarginRate
                               , "CreditCashMarginRate"
                               , new DoubleField(Protocol.Language.CreditCashMarginRate));

            // CreditShareMarginRate 融券保证金比例 
            RegisterDictionary(Protocol.Language.CreditShareMarginRate
                               , "CreditShareMarginRate"
                               , new DoubleField(Protocol.Language.CreditShareMarginRate));

            // CreditAssureRate 质押率 
            RegisterDictionary(Protocol.Language.CreditAssureRate
                               , "CreditAssureRate"
                               , new DoubleField(Protocol.Language.CreditAssureRate));

            // MaxTotalCreditAmt 总授信额度上限 
            RegisterDictionary(Protocol.Language.MaxTotalCreditAmt
                               , "MaxTotalCreditAmt"
                               , new DoubleField(Protocol.Language.MaxTotalCreditAmt));

            // MaxCreditCashAmt 融资额度上限 
            RegisterDictionary(Protocol.Language.MaxCreditCashAmt
                               , "MaxCreditCashAmt"
                               , new DoubleField(Protocol.Language.MaxCreditCashAmt));

            // MaxCreditShareAmt 融券额度上限 
            RegisterDictionary(Protocol.Language.MaxCreditShareAmt
                               , "MaxCreditShareAmt"
                               , new DoubleField(Protocol.Language.MaxCreditShareAmt));

            // PreviousCreditCashAmt 昨日融资金额 
            RegisterDictionary(Protocol.Language.PreviousCreditCashAmt
                               , "PreviousCreditCashAmt"
                               , new DoubleField(Protocol.Language.PreviousCreditCashAmt));

            // CurrentCreditCashAmt 当期融资金额 
            RegisterDictionary(Protocol.Language.CurrentCreditCashAmt
                               , "CurrentCreditCashAmt"
                               , new DoubleField(Protocol.Language.CurrentCreditCashAmt));

            // CurrentCreditFrozenAmt 当期融资冻结金额 
            RegisterDictionary(Protocol.Language.CurrentCreditFrozenAmt
                               , "CurrentCreditFrozenAmt"
                               , new DoubleField(Protocol.Language.CurrentCreditFrozenAmt));

            // CreditCashInterest 融资成本 
            RegisterDictionary(Protocol.Language.CreditCashInterest
                               , "CreditCashInterest"
                               , new DoubleField(Protocol.Language.CreditCashInterest));

            // CreditShareInterest 融券成本 
            RegisterDictionary(Protocol.Language.CreditShareInterest
                               , "CreditShareInterest"
                               , new DoubleField(Protocol.Language.CreditShareInterest));

            // ExchTotalKnockAmt 交易所总成交金额 
            RegisterDictionary(Protocol.Language.ExchTotalKnockAmt
                               , "ExchTotalKnockAmt"
                               , new DoubleField(Protocol.Language.ExchTotalKnockAmt));

            // NeedSettleAmt 待清算金额 
            RegisterDictionary(Protocol.Language.NeedSettleAmt
                               , "NeedSettleAmt"
                               , new DoubleField(Protocol.Language.NeedSettleAmt));

            // FactAssetsCash 可用资金 
            RegisterDictionary(Protocol.Language.FactAssetsCash
                               , "FactAssetsCash"
                               , new DoubleField(Protocol.Language.FactAssetsCash));

            // ReturnCreditCashAmt 融资买入待归还金额 
            RegisterDictionary(Protocol.Language.ReturnCreditCashAmt
                               , "ReturnCreditCashAmt"
                               , new DoubleField(Protocol.Language.ReturnCreditCashAmt));

            // ReturnCreditCashInterest 融资待还利息 
            RegisterDictionary(Protocol.Language.ReturnCreditCashInterest
                               , "ReturnCreditCashInterest"
                               , new DoubleField(Protocol.Language.ReturnCreditCashInterest));

            // CreditShareFee 融券已卖出金额 
            RegisterDictionary(Protocol.Language.CreditShareFee
                               , "CreditShareFee"
                               , new DoubleField(Protocol.Language.CreditShareFee));

            // ReturnCreditShareFee 融券已买入金额 
            RegisterDictionary(Protocol.Language.ReturnCreditShareFee
                               , "ReturnCreditShareFee"
                               , new DoubleField(Protocol.Language.ReturnCreditShareFee));

            // CreditCashIntRate 融资利率 
            RegisterDictionary(Protocol.Language.CreditCashIntRate
                               , "CreditCashIntRate"
                               , new DoubleField(Protocol.Language.CreditCashIntRate));

            // CreditShareIntRate 融券利率 
            RegisterDictionary(Protocol.Language.CreditShareIntRate
                               , "CreditShareIntRate"
                               , new DoubleField(Protocol.Language.CreditShareIntRate));

            // TradeFee 交易手续费 
            RegisterDictionary(Protocol.Language.TradeFee
                               , "TradeFee"
                               , new DoubleField(Protocol.Language.TradeFee));

            // StopPrice 停止成分股价格参考 
            RegisterDictionary(Protocol.Language.StopPrice
                               , "StopPrice"
                               , new DoubleField(Protocol.Language.StopPrice));

            // ClearTotalKnockAmt 清算成交总金额 
            RegisterDictionary(Protocol.Language.ClearTotalKnockAmt
                               , "ClearTotalKnockAmt"
                               , new DoubleField(Protocol.Language.ClearTotalKnockAmt));

            // RepoAmt 逆回购额度 
            RegisterDictionary(Protocol.Language.RepoAmt
                               , "RepoAmt"
                               , new DoubleField(Protocol.Language.RepoAmt));

            // CreditCashAmt 融资金额 
            RegisterDictionary(Protocol.Language.CreditCashAmt
                               , "CreditCashAmt"
                               , new DoubleField(Protocol.Language.CreditCashAmt));

            // CreditShareAmt 融券额度 
            RegisterDictionary(Protocol.Language.CreditShareAmt
                               , "CreditShareAmt"
                               , new DoubleField(Protocol.Language.CreditShareAmt));

            // TdReturnCreditCashAmt 当日已归还的融资金额 
            RegisterDictionary(Protocol.Language.TdReturnCreditCashAmt
                               , "TdReturnCreditCashAmt"
                               , new DoubleField(Protocol.Language.TdReturnCreditCashAmt));

            // TdCreditCashAmt 当日融资金额 
            RegisterDictionary(Protocol.Language.TdCreditCashAmt
                               , "TdCreditCashAmt"
                               , new DoubleField(Protocol.Language.TdCreditCashAmt));

            // CurrentCreditCostAmt 融券融资存续金 
            RegisterDictionary(Protocol.Language.CurrentCreditCostAmt
                               , "CurrentCreditCostAmt"
                               , new DoubleField(Protocol.Language.CurrentCreditCostAmt));

            // AssureAssets 可用抵质押权益 
            RegisterDictionary(Protocol.Language.AssureAssets
                               , "AssureAssets"
                               , new DoubleField(Protocol.Language.AssureAssets));

            // TotalDebt 总计负债 
            RegisterDictionary(Protocol.Language.TotalDebt
                               , "TotalDebt"
                               , new DoubleField(Protocol.Language.TotalDebt));

            // FetchUsableAmt 可取金额 
            RegisterDictionary(Protocol.Language.FetchUsableAmt
                               , "FetchUsableAmt"
                               , new DoubleField(Protocol.Language.FetchUsableAmt));

            // MaintainAssureScale 预警线 
            RegisterDictionary(Protocol.Language.MaintainAssureScale
                               , "MaintainAssureScale"
                               , new DoubleField(Protocol.Language.MaintainAssureScale));

            // MarginUsableAmt 可用保证金 
            RegisterDictionary(Protocol.Language.MarginUsableAmt
                               , "MarginUsableAmt"
                               , new DoubleField(Protocol.Language.MarginUsableAmt));

            // CreditCashStkValue 融资标的证券市值 
            RegisterDictionary(Protocol.Language.CreditCashStkValue
                               , "CreditCashStkValue"
                               , new DoubleField(Protocol.Language.CreditCashStkValue));

            // CreditShareStkValue 融券标的证券市值 
            RegisterDictionary(Protocol.Language.CreditShareStkValue
                               , "CreditShareStkValue"
                               , new DoubleField(Protocol.Language.CreditShareStkValue));

            // CreditCashFee 融资费用 
            RegisterDictionary(Protocol.Language.CreditCashFee
                               , "CreditCashFee"
                               , new DoubleField(Protocol.Language.CreditCashFee));

            // CreditCashUsableAmt 可用融资额度 
            RegisterDictionary(Protocol.Language.CreditCashUsableAmt
                               , "CreditCashUsableAmt"
                               , new DoubleField(Protocol.Language.CreditCashUsableAmt));

            // CreditCashUsedAmt 已用融资额度 
            RegisterDictionary(Protocol.Language.CreditCashUsedAmt
                               , "CreditCashUsedAmt"
                               , new DoubleField(Protocol.Language.CreditCashUsedAmt));

            // CreditShareUsableAmt 可用融券额度 
            RegisterDictionary(Protocol.Language.CreditShareUsableAmt
                               , "CreditShareUsableAmt"
                               , new DoubleField(Protocol.Language.CreditShareUsableAmt));

            // CreditShareUsedAmt 已用融券额度 
            RegisterDictionary(Protocol.Language.CreditShareUsedAmt
                               , "CreditShareUsedAmt"
                               , new DoubleField(Protocol.Language.CreditShareUsedAmt));

            // CreditCashMarginUsedAmt 融资保证金占用 
            RegisterDictionary(Protocol.Language.CreditCashMarginUsedAmt
                               , "CreditCashMarginUsedAmt"
                               , new DoubleField(Protocol.Language.CreditCashMarginUsedAmt));

            // CreditShareMarginUsedAmt 融券保证金占用 
            RegisterDictionary(Protocol.Language.CreditShareMarginUsedAmt
                               , "CreditShareMarginUsedAmt"
                               , new DoubleField(Protocol.Language.CreditShareMarginUsedAmt));

            // CreditCashPnL 融资盈亏 
            RegisterDictionary(Protocol.Language.CreditCashPnL
                               , "CreditCashPnL"
                               , new DoubleField(Protocol.Language.CreditCashPnL));

            // CreditSharePnL 融券盈亏 
            RegisterDictionary(Protocol.Language.CreditSharePnL
                               , "CreditSharePnL"
                               , new DoubleField(Protocol.Language.CreditSharePnL));

            // OtherFee 其他费用 
            RegisterDictionary(Protocol.Language.OtherFee
                               , "OtherFee"
                               , new DoubleField(Protocol.Language.OtherFee));

            // CreditAssureUsableAmt 可用担保额度 
            RegisterDictionary(Protocol.Language.CreditAssureUsableAmt
                               , "CreditAssureUsableAmt"
                               , new DoubleField(Protocol.Language.CreditAssureUsableAmt));

            // CreditCashBuyUsableAmt 可融买资金 
            RegisterDictionary(Protocol.Language.CreditCashBuyUsableAmt
                               , "CreditCashBuyUsableAmt"
                               , new DoubleField(Protocol.Language.CreditCashBuyUsableAmt));

            // CreditStkUsableAmt 可融券股票市值 
            RegisterDictionary(Protocol.Language.CreditStkUsableAmt
                               , "CreditStkUsableAmt"
                               , new DoubleField(Protocol.Language.CreditStkUsableAmt));

            // CreditReturnUsableAmt 可还款额度 
            RegisterDictionary(Protocol.Language.CreditReturnUsableAmt
                               , "CreditReturnUsableAmt"
                               , new DoubleField(Protocol.Language.CreditReturnUsableAmt));

            // TotalInterestAmt 融资融券利息 
            RegisterDictionary(Protocol.Language.TotalInterestAmt
                               , "TotalInterestAmt"
                               , new DoubleField(Protocol.Language.TotalInterestAmt));

            // UnReturnCreditCashAmt 未还融资金额 
            RegisterDictionary(Protocol.Language.UnReturnCreditCashAmt
                               , "UnReturnCreditCashAmt"
                               , new DoubleField(Protocol.Language.UnReturnCreditCashAmt));

            // UnReturnCreditCashInterest 未还融资利息 
            RegisterDictionary(Protocol.Language.UnReturnCreditCashInterest
                               , "UnReturnCreditCashInterest"
                               , new DoubleField(Protocol.Language.UnReturnCreditCashInterest));

            // UnReturnCreditShareFee 未还融券费用 
            RegisterDictionary(Protocol.Language.UnReturnCreditShareFee
                               , "UnReturnCreditShareFee"
                               , new DoubleField(Protocol.Language.UnReturnCreditShareFee));

            // ReturnTradeFee 交易回退费用 
            RegisterDictionary(Protocol.Language.ReturnTradeFee
                               , "ReturnTradeFee"
                               , new DoubleField(Protocol.Language.ReturnTradeFee));

            // OpenSpread 开仓价差 
            RegisterDictionary(Protocol.Language.OpenSpread
                               , "OpenSpread"
                               , new DoubleField(Protocol.Language.OpenSpread));

            // CloseSpread 平仓价差 
            RegisterDictionary(Protocol.Language.CloseSpread
                               , "CloseSpread"
                               , new DoubleField(Protocol.Language.CloseSpread));

            // FactOpenBuyAmt 开仓实际买入金额 
            RegisterDictionary(Protocol.Language.FactOpenBuyAmt
                               , "FactOpenBuyAmt"
                               , new DoubleField(Protocol.Language.FactOpenBuyAmt));

            // FactOpenSellAmt 开仓实际卖出金额 
            RegisterDictionary(Protocol.Language.FactOpenSellAmt
                               , "FactOpenSellAmt"
                               , new DoubleField(Protocol.Language.FactOpenSellAmt));

            // FactCloseBuyAmt 平仓实际买入金额 
            RegisterDictionary(Protocol.Language.FactCloseBuyAmt
                               , "FactCloseBuyAmt"
                               , new DoubleField(Protocol.Language.FactCloseBuyAmt));

            // FactCloseSellAmt 平仓实际卖出金额 
            RegisterDictionary(Protocol.Language.FactCloseSellAmt
                               , "FactCloseSellAmt"
                               , new DoubleField(Protocol.Language.FactCloseSellAmt));

            // ForwardOpenPara 正套开仓理论价格参数 
            RegisterDictionary(Protocol.Language.ForwardOpenPara
                               , "ForwardOpenPara"
                               , new DoubleField(Protocol.Language.ForwardOpenPara));

            // ForwardClosePara 正套平仓理论价格参数 
            RegisterDictionary(Protocol.Language.ForwardClosePara
                               , "ForwardClosePara"
                               , new DoubleField(Protocol.Language.ForwardClosePara));

            // BackwardOpenPara 反套开仓理论价格参数 
            RegisterDictionary(Protocol.Language.BackwardOpenPara
                               , "BackwardOpenPara"
                               , new DoubleField(Protocol.Language.BackwardOpenPara));

            // BackwardClosePara 反套平仓理论价格参数 
            RegisterDictionary(Protocol.Language.BackwardClosePara
                               , "BackwardClosePara"
                               , new DoubleField(Protocol.Language.BackwardClosePara));

            // ForwardPara1 正套价比参数1 
            RegisterDictionary(Protocol.Language.ForwardPara1
                               , "ForwardPara1"
                               , new DoubleField(Protocol.Language.ForwardPara1));

            // ForwardPara2 正套价比参数2 
            RegisterDictionary(Protocol.Language.ForwardPara2
                               , "ForwardPara2"
                               , new DoubleField(Protocol.Language.ForwardPara2));

            // ForwardPara3 正套价比参数3 
            RegisterDictionary(Protocol.Language.ForwardPara3
                               , "ForwardPara3"
                               , new DoubleField(Protocol.Language.ForwardPara3));

            // BackwardPara1 反套价比参数1 
            RegisterDictionary(Protocol.Language.BackwardPara1
                               , "BackwardPara1"
                               , new DoubleField(Protocol.Language.BackwardPara1));

            // BackwardPara2 反套价比参数2 
            RegisterDictionary(Protocol.Language.BackwardPara2
                               , "BackwardPara2"
                               , new DoubleField(Protocol.Language.BackwardPara2));

            // BackwardPara3 反套价比参数3 
            RegisterDictionary(Protocol.Language.BackwardPara3
                               , "BackwardPara3"
                               , new DoubleField(Protocol.Language.BackwardPara3));

            // YDOpenFee 昨日开仓费用 
            RegisterDictionary(Protocol.Language.YDOpenFee
                               , "YDOpenFee"
                               , new DoubleField(Protocol.Language.YDOpenFee));

            // YDCloseFee 昨日平仓费用 
            RegisterDictionary(Protocol.Language.YDCloseFee
                               , "YDCloseFee"
                               , new DoubleField(Protocol.Language.YDCloseFee));

            // YDBuyFee 昨日买入费用 
            RegisterDictionary(Protocol.Language.YDBuyFee
                               , "YDBuyFee"
                               , new DoubleField(Protocol.Language.YDBuyFee));

            // YDSellFee 昨日卖出费用 
            RegisterDictionary(Protocol.Language.YDSellFee
                               , "YDSellFee"
                               , new DoubleField(Protocol.Language.YDSellFee));

            // TotalOpenAmt 总开仓金额 
            RegisterDictionary(Protocol.Language.TotalOpenAmt
                               , "TotalOpenAmt"
                               , new DoubleField(Protocol.Language.TotalOpenAmt));

            // TotalCloseAmt 总平仓金额 
            RegisterDictionary(Protocol.Language.TotalCloseAmt
                               , "TotalCloseAmt"
                               , new DoubleField(Protocol.Language.TotalCloseAmt));

            // ForwardSpread 正套价差 
            RegisterDictionary(Protocol.Language.ForwardSpread
                               , "ForwardSpread"
                               , new DoubleField(Protocol.Language.ForwardSpread));

            // BackwardSpread 反套价差 
            RegisterDictionary(Protocol.Language.BackwardSpread
                               , "BackwardSpread"
                               , new DoubleField(Protocol.Language.BackwardSpread));

            // TotalCommission 累计手续费 
            RegisterDictionary(Protocol.Language.TotalCommission
                               , "TotalCommission"
                               , new DoubleField(Protocol.Language.TotalCommission));

            // BonusStkRatio 送股比例 
            RegisterDictionary(Protocol.Language.BonusStkRatio
                               , "BonusStkRatio"
                               , new DoubleField(Protocol.Language.BonusStkRatio));

            // ConvertStkRatio 转股比例 
            RegisterDictionary(Protocol.Language.ConvertStkRatio
                               , "ConvertStkRatio"
                               , new DoubleField(Protocol.Language.ConvertStkRatio));

            // CashRatio 派现比例 
            RegisterDictionary(Protocol.Language.CashRatio
                               , "CashRatio"
                               , new DoubleField(Protocol.Language.CashRatio));

            // AddIssueRatio 配股比例 
            RegisterDictionary(Protocol.Language.AddIssueRatio
                               , "AddIssueRatio"
                               , new DoubleField(Protocol.Language.AddIssueRatio));

            // AddIssuePrice 配股价格 
            RegisterDictionary(Protocol.Language.AddIssuePrice
                               , "AddIssuePrice"
                               , new DoubleField(Protocol.Language.AddIssuePrice));

            // RationedStkRatio 增发股数比例 
            RegisterDictionary(Protocol.Language.RationedStkRatio
                               , "RationedStkRatio"
                               , new DoubleField(Protocol.Language.RationedStkRatio));

            // RationedStkPrice 增发股价格 
            RegisterDictionary(Protocol.Language.RationedStkPrice
                               , "RationedStkPrice"
                               , new DoubleField(Protocol.Language.RationedStkPrice));

            // DiffRate 价差百分比(实时) 
            RegisterDictionary(Protocol.Language.DiffRate
                               , "DiffRate"
                               , new DoubleField(Protocol.Language.DiffRate));

            // VolumeRate 量差百分比(实时) 
            RegisterDictionary(Protocol.Language.VolumeRate
                               , "VolumeRate"
                               , new DoubleField(Protocol.Language.VolumeRate));

            // FundApplyRedemptionPrice 网下申赎估值 
            RegisterDictionary(Protocol.Language.FundApplyRedemptionPrice
                               , "FundApplyRedemptionPrice"
                               , new DoubleField(Protocol.Language.FundApplyRedemptionPrice));

            // PERatio 市盈率 
            RegisterDictionary(Protocol.Language.PERatio
                               , "PERatio"
                               , new DoubleField(Protocol.Language.PERatio));

            // FIFOCost FIFO成本价 
            RegisterDictionary(Protocol.Language.FIFOCost
                               , "FIFOCost"
                               , new DoubleField(Protocol.Language.FIFOCost));

            // TdOpeningFrozenAmt 今日开仓冻结金额_期货 
            RegisterDictionary(Protocol.Language.TdOpeningFrozenAmt
                               , "TdOpeningFrozenAmt"
                               , new DoubleField(Protocol.Language.TdOpeningFrozenAmt));

            // HedgingMarginRate 套保保证金比例 
            RegisterDictionary(Protocol.Language.HedgingMarginRate
                               , "HedgingMarginRate"
                               , new DoubleField(Protocol.Language.HedgingMarginRate));

            // ArbMarginRate 套利保证金优惠比例 
            RegisterDictionary(Protocol.Language.ArbMarginRate
                               , "ArbMarginRate"
                               , new DoubleField(Protocol.Language.ArbMarginRate));

            // ExecPrice 行权价格 
            RegisterDictionary(Protocol.Language.ExecPrice
                               , "ExecPrice"
                               , new DoubleField(Protocol.Language.ExecPrice));

            // HV 合约月份HV 
            RegisterDictionary(Protocol.Language.HV
                               , "HV"
                               , new DoubleField(Protocol.Language.HV));

            // MarginRate1 保证金参考比例1 
            RegisterDictionary(Protocol.Language.MarginRate1
                               , "MarginRate1"
                               , new DoubleField(Protocol.Language.MarginRate1));

            // MarginRate2 保证金参考比例2 
            RegisterDictionary(Protocol.Language.MarginRate2
                               , "MarginRate2"
                               , new DoubleField(Protocol.Language.MarginRate2));

            // ExecuteRate 平仓费率 
            RegisterDictionary(Protocol.Language.ExecuteRate
                               , "ExecuteRate"
                               , new DoubleField(Protocol.Language.ExecuteRate));

            // ExecuteFee 期权平仓总费用（元/张） 
            RegisterDictionary(Protocol.Language.ExecuteFee
                               , "ExecuteFee"
                               , new DoubleField(Protocol.Language.ExecuteFee));

            // PremiumAmt 权利金 
            RegisterDictionary(Protocol.Language.PremiumAmt
                               , "PremiumAmt"
                               , new DoubleField(Protocol.Language.PremiumAmt));

            // ExecIncome 期权平仓盈亏 
            RegisterDictionary(Protocol.Language.ExecIncome
                               , "ExecIncome"
                               , new DoubleField(Protocol.Language.ExecIncome));

            // BuyExchRate 买入成交费率 
            RegisterDictionary(Protocol.Language.BuyExchRate
                               , "BuyExchRate"
                               , new DoubleField(Protocol.Language.BuyExchRate));

            // SellExchRate 卖出成交费率 
            RegisterDictionary(Protocol.Language.SellExchRate
                               , "SellExchRate"
                               , new DoubleField(Protocol.Language.SellExchRate));

            // ExchRate 成交费率 
            RegisterDictionary(Protocol.Language.ExchRate
                               , "ExchRate"
                               , new DoubleField(Protocol.Language.ExchRate));

            // StartPrice 投票起始价格 
            RegisterDictionary(Protocol.Language.StartPrice
                               , "StartPrice"
                               , new DoubleField(Protocol.Language.StartPrice));

            // GroupEndPrice 组合截至价格 
            RegisterDictionary(Protocol.Language.GroupEndPrice
                               , "GroupEndPrice"
                               , new DoubleField(Protocol.Language.GroupEndPrice));

            // GroupStartPrice 组合起始价格 
            RegisterDictionary(Protocol.Language.GroupStartPrice
                               , "GroupStartPrice"
                               , new DoubleField(Protocol.Language.GroupStartPrice));

            // PriceDiffUnit 价格档位 
            RegisterDictionary(Protocol.Language.PriceDiffUnit
                               , "PriceDiffUnit"
                               , new DoubleField(Protocol.Language.PriceDiffUnit));

            // SettleReckoningAmt 昨日清算金额 
            RegisterDictionary(Protocol.Language.SettleReckoningAmt
                               , "SettleReckoningAmt"
                               , new DoubleField(Protocol.Language.SettleReckoningAmt));

            // SettleTotalReckoningAmt 昨日总清算金额 
            RegisterDictionary(Protocol.Language.SettleTotalReckoningAmt
                               , "SettleTotalReckoningAmt"
                               , new DoubleField(Protocol.Language.SettleTotalReckoningAmt));

            // T2ExtraUsableAmt T-2现金差余额 
            RegisterDictionary(Protocol.Language.T2ExtraUsableAmt
                               , "T2ExtraUsableAmt"
                               , new DoubleField(Protocol.Language.T2ExtraUsableAmt));

            // RiskDegree 交易风险度 
            RegisterDictionary(Protocol.Language.RiskDegree
                               , "RiskDegree"
                               , new DoubleField(Protocol.Language.RiskDegree));

            // RealRiskDegree 实时交易风险度 
            RegisterDictionary(Protocol.Language.RealRiskDegree
                               , "RealRiskDegree"
                               , new DoubleField(Protocol.Language.RealRiskDegree));

            // AcctID 资金账号 
            RegisterDictionary(Protocol.Language.AcctID
                               , "AcctID"
                               , new StringField(Protocol.Language.AcctID));

            // TradeTimeZone 交易时区 
            RegisterDictionary(Protocol.Language.TradeTimeZone
                               , "TradeTimeZone"
                               , new StringField(Protocol.Language.TradeTimeZone));

            // SourceID 数据来源 
            RegisterDictionary(Protocol.Language.SourceID
                               , "SourceID"
                               , new StringField(Protocol.Language.SourceID));

            // StkID 证券代码 
            RegisterDictionary(Protocol.Language.StkID
                               , "StkID"
                               , new StringField(Protocol.Language.StkID));

            // StkType 证券类型 
            RegisterDictionary(Protocol.Language.StkType
                               , "StkType"
                               , new StringField(Protocol.Language.StkType));

            // StkIndustryType 证券行业类型 
            RegisterDictionary(Protocol.Language.StkIndustryType
                               , "StkIndustryType"
                               , new StringField(Protocol.Language.StkIndustryType));

            // FileName 文件名 
            RegisterDictionary(Protocol.Language.FileName
                               , "FileName"
                               , new StringField(Protocol.Language.FileName));

            // FileLastModifiedTime 文件最后更新时间 
            RegisterDictionary(Protocol.Language.FileLastModifiedTime
                               , "FileLastModifiedTime"
                               , new StringField(Protocol.Language.FileLastModifiedTime));

            // FundID 产品编号 
            RegisterDictionary(Protocol.Language.FundID
                               , "FundID"
                               , new StringField(Protocol.Language.FundID));

            // LocalExchCashId 本市场现金替代标志 
            RegisterDictionary(Protocol.Language.LocalExchCashId
                               , "LocalExchCashId"
                               , new StringField(Protocol.Language.LocalExchCashId));

            // OtherExchCashId 其它市场现金替代标志 
            RegisterDictionary(Protocol.Language.OtherExchCashId
                               , "OtherExchCashId"
                               , new StringField(Protocol.Language.OtherExchCashId));

            // ETFType ETF基金产品类型 
            RegisterDictionary(Protocol.Language.ETFType
                               , "ETFType"
                               , new StringField(Protocol.Language.ETFType));

            // UserName 用户名 
            RegisterDictionary(Protocol.Language.UserName
                               , "UserName"
                               , new StringField(Protocol.Language.UserName));

            // Password 密码 
            RegisterDictionary(Protocol.Language.Password
                               , "Password"
                               , new StringField(Protocol.Language.Password));

            // AckMsg 错误消息 
            RegisterDictionary(Protocol.Language.AckMsg
                               , "AckMsg"
                               , new StringField(Protocol.Language.AckMsg));

            // RegID 营业部号 
            RegisterDictionary(Protocol.Language.RegID
                               , "RegID"
                               , new StringField(Protocol.Language.RegID));

            // ContractNo 客户合同号 
            RegisterDictionary(Protocol.Language.ContractNo
                               , "ContractNo"
                               , new StringField(Protocol.Language.ContractNo));

            // StatusCode 执行状态代码 
            RegisterDictionary(Protocol.Language.StatusCode
                               , "StatusCode"
                               , new StringField(Protocol.Language.StatusCode));

            // StatusMsg 执行状态描述 
            RegisterDictionary(Protocol.Language.StatusMsg
                               , "StatusMsg"
                               , new StringField(Protocol.Language.StatusMsg));

            // AuthCode 权限码 
            RegisterDictionary(Protocol.Language.AuthCode
                               , "AuthCode"
                               , new StringField(Protocol.Language.AuthCode));

            // BSName 买卖方向 
            RegisterDictionary(Protocol.Language.BSName
                               , "BSName"
                               , new StringField(Protocol.Language.BSName));

            // OCName 开平方向 
            RegisterDictionary(Protocol.Language.OCName
                               , "OCName"
                               , new StringField(Protocol.Language.OCName));

            // ErrMsg 返回消息 
            RegisterDictionary(Protocol.Language.ErrMsg
                               , "ErrMsg"
                               , new StringField(Protocol.Language.ErrMsg));

            // TradeType 交易类型 
            RegisterDictionary(Protocol.Language.TradeType
                               , "TradeType"
                               , new StringField(Protocol.Language.TradeType));

            // LoginID 业务账号 
            RegisterDictionary(Protocol.Language.LoginID
                               , "LoginID"
                               , new StringField(Protocol.Language.LoginID));

            // LoginPwd 登录密码 
            RegisterDictionary(Protocol.Language.LoginPwd
                               , "LoginPwd"
                               , new StringField(Protocol.Language.LoginPwd));

            // LoginQuestion 登录问题 
            RegisterDictionary(Protocol.Language.LoginQuestion
                               , "LoginQuestion"
                               , new StringField(Protocol.Language.LoginQuestion));

            // LoginAnswer 登录答案 
            RegisterDictionary(Protocol.Language.LoginAnswer
                               , "LoginAnswer"
                               , new StringField(Protocol.Language.LoginAnswer));

            // Email 电子邮箱 
            RegisterDictionary(Protocol.Language.Email
                               , "Email"
                               , new StringField(Protocol.Language.Email));

            // Telephone 联系电话 
            RegisterDictionary(Protocol.Language.Telephone
                               , "Telephone"
                               , new StringField(Protocol.Language.Telephone));

            // PreReserveMsg 消息体 
            RegisterDictionary(Protocol.Language.PreReserveMsg
                               , "PreReserveMsg"
                               , new StringField(Protocol.Language.PreReserveMsg));

            // Address IP地址:ConnectIP:PortSeq2 
            RegisterDictionary(Protocol.Language.Address
                               , "Address"
                               , new StringField(Protocol.Language.Address));

            // BasketId 篮子订单ID 
            RegisterDictionary(Protocol.Language.BasketId
                               , "BasketId"
                               , new StringField(Protocol.Language.BasketId));

            // BasketName 篮子订单名称 
            RegisterDictionary(Protocol.Language.BasketName
                               , "BasketName"
                               , new StringField(Protocol.Language.BasketName));

            // IndexID 追踪指数代码 
            RegisterDictionary(Protocol.Language.IndexID
                               , "IndexID"
                               , new StringField(Protocol.Language.IndexID));

            // TradePwd 交易密码 
            RegisterDictionary(Protocol.Language.TradePwd
                               , "TradePwd"
                               , new StringField(Protocol.Language.TradePwd));

            // FutureAcctID 期货账号 
            RegisterDictionary(Protocol.Language.FutureAcctID
                               , "FutureAcctID"
                               , new StringField(Protocol.Language.FutureAcctID));

            // StockAcctID 股票机构账号 
            RegisterDictionary(Protocol.Language.StockAcctID
                               , "StockAcctID"
                               , new StringField(Protocol.Language.StockAcctID));

            // CurrencyID 币种代码 
            RegisterDictionary(Protocol.Language.CurrencyID
                               , "CurrencyID"
                               , new StringField(Protocol.Language.CurrencyID));

            // OldPassword 原始密码 
            RegisterDictionary(Protocol.Language.OldPassword
                               , "OldPassword"
                               , new StringField(Protocol.Language.OldPassword));

            // NewPassword 新密码 
            RegisterDictionary(Protocol.Language.NewPassword
                               , "NewPassword"
                               , new StringField(Protocol.Language.NewPassword));

            // FuturePriceStrategy 期货报单现价 
            RegisterDictionary(Protocol.Language.FuturePriceStrategy
                               , "FuturePriceStrategy"
                               , new StringField(Protocol.Language.FuturePriceStrategy));

            // StockPriceStrategy 股票报单现价 
            RegisterDictionary(Protocol.Language.StockPriceStrategy
                               , "StockPriceStrategy"
                               , new StringField(Protocol.Language.StockPriceStrategy));

            // BankID 银行代码 
            RegisterDictionary(Protocol.Language.BankID
                               , "BankID"
                               , new StringField(Protocol.Language.BankID));

            // BankPwd 银期密码 
            RegisterDictionary(Protocol.Language.BankPwd
                               , "BankPwd"
                               , new StringField(Protocol.Language.BankPwd));

            // AcctPwd 账户密码 
            RegisterDictionary(Protocol.Language.AcctPwd
                               , "AcctPwd"
                               , new StringField(Protocol.Language.AcctPwd));

            // MAC MAC地址 
            RegisterDictionary(Protocol.Language.MAC
                               , "MAC"
                               , new StringField(Protocol.Language.MAC));

            // OrderStatus 期货委托状态 
            RegisterDictionary(Protocol.Language.OrderStatus
                               , "OrderStatus"
                               , new StringField(Protocol.Language.OrderStatus));

            // StkName 证券名称 
            RegisterDictionary(Protocol.Language.StkName
                               , "StkName"
                               , new StringField(Protocol.Language.StkName));

            // BeginAllotCode 起申购Code 
            RegisterDictionary(Protocol.Language.BeginAllotCode
                               , "BeginAllotCode"
                               , new StringField(Protocol.Language.BeginAllotCode));

            // StkIndustryName 证券行业名称 
            RegisterDictionary(Protocol.Language.StkIndustryName
                               , "StkIndustryName"
                               , new StringField(Protocol.Language.StkIndustryName));

            // StkStatus 证券状态 
            RegisterDictionary(Protocol.Language.StkStatus
                               , "StkStatus"
                               , new StringField(Protocol.Language.StkStatus));

            // KnockCode 成交记录号 
            RegisterDictionary(Protocol.Language.KnockCode
                               , "KnockCode"
                               , new StringField(Protocol.Language.KnockCode));

            // ErrName 错误码 
            RegisterDictionary(Protocol.Language.ErrName
                               , "ErrName"
                               , new StringField(Protocol.Language.ErrName));

            // ErrDescr 错误描述 
            RegisterDictionary(Protocol.Language.ErrDescr
                               , "ErrDescr"
                               , new StringField(Protocol.Language.ErrDescr));

            // BankName 银行名称 
            RegisterDictionary(Protocol.Language.BankName
                               , "BankName"
                               , new StringField(Protocol.Language.BankName));

            // AffiliatedAcctId 关联资金账号 
            RegisterDictionary(Protocol.Language.AffiliatedAcctId
                               , "AffiliatedAcctId"
                               , new StringField(Protocol.Language.AffiliatedAcctId));

            // RegName 营业部名称 
            RegisterDictionary(Protocol.Language.RegName
                               , "RegName"
                               , new StringField(Protocol.Language.RegName));

            // MktOrderMsg 交易所返回信息 
            RegisterDictionary(Protocol.Language.MktOrderMsg
                               , "MktOrderMsg"
                               , new StringField(Protocol.Language.MktOrderMsg));

            // ExchName 交易所名称 
            RegisterDictionary(Protocol.Language.ExchName
                               , "ExchName"
                               , new StringField(Protocol.Language.ExchName));

            // funcCode 功能编码 
            RegisterDictionary(Protocol.Language.funcCode
                               , "funcCode"
                               , new StringField(Protocol.Language.funcCode));

            // funcName 功能名称 
            RegisterDictionary(Protocol.Language.funcName
                               , "funcName"
                               , new StringField(Protocol.Language.funcName));

            // globalConst 全局固定变量 
            RegisterDictionary(Protocol.Language.globalConst
                               , "globalConst"
                               , new StringField(Protocol.Language.globalConst));

            // interiorId 内部业务类型 
            RegisterDictionary(Protocol.Language.interiorId
                               , "interiorId"
                               , new StringField(Protocol.Language.interiorId));

            // constDisplayName 自定义变量显示名称 
            RegisterDictionary(Protocol.Language.constDisplayName
                               , "constDisplayName"
                               , new StringField(Protocol.Language.constDisplayName));

            // memo 备注 
            RegisterDictionary(Protocol.Language.memo
                               , "memo"
                               , new StringField(Protocol.Language.memo));

            // GroupName 组合名称 
            RegisterDictionary(Protocol.Language.GroupName
                               , "GroupName"
                               , new StringField(Protocol.Language.GroupName));

            // TemFileName 证券文件模板名称 
            RegisterDictionary(Protocol.Language.TemFileName
                               , "TemFileName"
                               , new StringField(Protocol.Language.TemFileName));

            // ProductName 产品名称 
            RegisterDictionary(Protocol.Language.ProductName
                               , "ProductName"
                               , new StringField(Protocol.Language.ProductName));

            // PriceStrategy 报单价格 
            RegisterDictionary(Protocol.Language.PriceStrategy
                               , "PriceStrategy"
                               , new StringField(Protocol.Language.PriceStrategy));

            // DictName 枚举类名称 
            RegisterDictionary(Protocol.Language.DictName
                               , "DictName"
                               , new StringField(Protocol.Language.DictName));

            // DisplayName 显示名称 
            RegisterDictionary(Protocol.Language.DisplayName
                               , "DisplayName"
                               , new StringField(Protocol.Language.DisplayName));

            // DefaultValue 默认值 
            RegisterDictionary(Protocol.Language.DefaultValue
                               , "DefaultValue"
                               , new StringField(Protocol.Language.DefaultValue));

            // QueryCode 查询编码 
            RegisterDictionary(Protocol.Language.QueryCode
                               , "QueryCode"
                               , new StringField(Protocol.Language.QueryCode));

            // ResultID 返回的自定义类型ID 
            RegisterDictionary(Protocol.Language.ResultID
                               , "ResultID"
                               , new StringField(Protocol.Language.ResultID));

            // AcctName 用户姓名 
            RegisterDictionary(Protocol.Language.AcctName
                               , "AcctName"
                               , new StringField(Protocol.Language.AcctName));

            // ExteriorDesc 外部业务类型 
            RegisterDictionary(Protocol.Language.ExteriorDesc
                               , "ExteriorDesc"
                               , new StringField(Protocol.Language.ExteriorDesc));

            // MobilePhone 手机号码 
            RegisterDictionary(Protocol.Language.MobilePhone
                               , "MobilePhone"
                               , new StringField(Protocol.Language.MobilePhone));

            // GridHeight 表格列高度 
            RegisterDictionary(Protocol.Language.GridHeight
                               , "GridHeight"
                               , new StringField(Protocol.Language.GridHeight));

            // GlobalConstName 全局变量名称 
            RegisterDictionary(Protocol.Language.GlobalConstName
                               , "GlobalConstName"
                               , new StringField(Protocol.Language.GlobalConstName));

            // Operation 操作 
            RegisterDictionary(Protocol.Language.Operation
                               , "Operation"
                               , new StringField(Protocol.Language.Operation));

            // FundName 产品名称 
            RegisterDictionary(Protocol.Language.FundName
                               , "FundName"
                               , new StringField(Protocol.Language.FundName));

            // QueryMode 查询方式 
            RegisterDictionary(Protocol.Language.QueryMode
                               , "QueryMode"
                               , new StringField(Protocol.Language.QueryMode));

            // DisplayFormat 显示格式 
            RegisterDictionary(Protocol.Language.DisplayFormat
                               , "DisplayFormat"
                               , new StringField(Protocol.Language.DisplayFormat));

            // StyleCondition 条件样式 
            RegisterDictionary(Protocol.Language.StyleCondition
                               , "StyleCondition"
                               , new StringField(Protocol.Language.StyleCondition));

            // BankAcctID 银行账户 
            RegisterDictionary(Protocol.Language.BankAcctID
                               , "BankAcctID"
                               , new StringField(Protocol.Language.BankAcctID));

            // PlateName 板块名称 
            RegisterDictionary(Protocol.Language.PlateName
                               , "PlateName"
                               , new StringField(Protocol.Language.PlateName));

            // IndustryName 所属行业 
            RegisterDictionary(Protocol.Language.IndustryName
                               , "IndustryName"
                               , new StringField(Protocol.Language.IndustryName));

            // PlateIDList 板块列表 
            RegisterDictionary(Protocol.Language.PlateIDList
                               , "PlateIDList"
                               , new StringField(Protocol.Language.PlateIDList));

            // MarketTime 交易市场状态 
            RegisterDictionary(Protocol.Language.MarketTime
                               , "MarketTime"
                               , new StringField(Protocol.Language.MarketTime));

            // BranchId 分公司代码 
            RegisterDictionary(Protocol.Language.BranchId
                               , "BranchId"
                               , new StringField(Protocol.Language.BranchId));

            // FutureAcctName 期货账户名称 
            RegisterDictionary(Protocol.Language.FutureAcctName
                               , "FutureAcctName"
                               , new StringField(Protocol.Language.FutureAcctName));

            // StockAcctName 股票账户名称 
            RegisterDictionary(Protocol.Language.StockAcctName
                               , "StockAcctName"
                               , new StringField(Protocol.Language.StockAcctName));

            // ThirdSystemId 三方系统ID 
            RegisterDictionary(Protocol.Language.ThirdSystemId
                               , "ThirdSystemId"
                               , new StringField(Protocol.Language.ThirdSystemId));

            // Level2Flag 一二级权限标识 
            RegisterDictionary(Protocol.Language.Level2Flag
                               , "Level2Flag"
                               , new StringField(Protocol.Language.Level2Flag));

            // BranchName 公司名称 
            RegisterDictionary(Protocol.Language.BranchName
                               , "BranchName"
                               , new StringField(Protocol.Language.BranchName));

            // StkAbbr 证券简称 
            RegisterDictionary(Protocol.Language.StkAbbr
                               , "StkAbbr"
                               , new StringField(Protocol.Language.StkAbbr));

            // ServerIP 服务器 
            RegisterDictionary(Protocol.Language.ServerIP
                               , "ServerIP"
                               , new StringField(Protocol.Language.ServerIP));

            // ConnectName 连接名称 
            RegisterDictionary(Protocol.Language.ConnectName
                               , "ConnectName"
                               , new StringField(Protocol.Language.ConnectName));

            // IndicatorName 指标名称 
            RegisterDictionary(Protocol.Language.IndicatorName
                               , "IndicatorName"
                               , new StringField(Protocol.Language.IndicatorName));

            // formulaName 公式名称 
            RegisterDictionary(Protocol.Language.formulaName
                               , "formulaName"
                               , new StringField(Protocol.Language.formulaName));

            // formulaDesc 公式描述 
            RegisterDictionary(Protocol.Language.formulaDesc
                               , "formulaDesc"
                               , new StringField(Protocol.Language.formulaDesc));

            // FormulaScript 公式脚本 
            RegisterDictionary(Protocol.Language.FormulaScript
                               , "FormulaScript"
                               , new StringField(Protocol.Language.FormulaScript));

            // ParameterName 参数名 
            RegisterDictionary(Protocol.Language.ParameterName
                               , "ParameterName"
                               , new StringField(Protocol.Language.ParameterName));

            // AuthService 授权服务器地址 
            RegisterDictionary(Protocol.Language.AuthService
                               , "AuthService"
                               , new StringField(Protocol.Language.AuthService));

            // CubicRelation 条件判断表达式 
            RegisterDictionary(Protocol.Language.CubicRelation
                               , "CubicRelation"
                               , new StringField(Protocol.Language.CubicRelation));

            // IndexType 指数类型 
            RegisterDictionary(Protocol.Language.IndexType
                               , "IndexType"
                               , new StringField(Protocol.Language.IndexType));

            // IndexName 指数名称 
            RegisterDictionary(Protocol.Language.IndexName
                               , "IndexName"
                               , new StringField(Protocol.Language.IndexName));

            // ReturnTAGs 返回字段串 
            RegisterDictionary(Protocol.Language.ReturnTAGs
                               , "ReturnTAGs"
                               , new StringField(Protocol.Language.ReturnTAGs));

            // IntSelectStockName 选股模型名称 
            RegisterDictionary(Protocol.Language.IntSelectStockName
                               , "IntSelectStockName"
                               , new StringField(Protocol.Language.IntSelectStockName));

            // SelectStockName 选股名称 
            RegisterDictionary(Protocol.Language.SelectStockName
                               , "SelectStockName"
                               , new StringField(Protocol.Language.SelectStockName));

            // SelectStockDesc 选股描述 
            RegisterDictionary(Protocol.Language.SelectStockDesc
                               , "SelectStockDesc"
                               , new StringField(Protocol.Language.SelectStockDesc));

            // ExchList 交易所 
            RegisterDictionary(Protocol.Language.ExchList
                               , "ExchList"
                               , new StringField(Protocol.Language.ExchList));

            // StkTypeList 证券类型列表 
            RegisterDictionary(Protocol.Language.StkTypeList
                               , "StkTypeList"
                               , new StringField(Protocol.Language.StkTypeList));

            // MsgUID 客户消息unid 
            RegisterDictionary(Protocol.Language.MsgUID
                               , "MsgUID"
                               , new StringField(Protocol.Language.MsgUID));

            // ConnectionName 连接名称 
            RegisterDictionary(Protocol.Language.ConnectionName
                               , "ConnectionName"
                               , new StringField(Protocol.Language.ConnectionName));

            // TrackIndexID 跟踪指数ID 
            RegisterDictionary(Protocol.Language.TrackIndexID
                               , "TrackIndexID"
                               , new StringField(Protocol.Language.TrackIndexID));

            // UserOwnerID 所属机构id 
            RegisterDictionary(Protocol.Language.UserOwnerID
                               , "UserOwnerID"
                               , new StringField(Protocol.Language.UserOwnerID));

            // NoticeTitle 新闻公告标题 
            RegisterDictionary(Protocol.Language.NoticeTitle
                               , "NoticeTitle"
                               , new StringField(Protocol.Language.NoticeTitle));

            // NoticeLinkUri 超链接 
            RegisterDictionary(Protocol.Language.NoticeLinkUri
                               , "NoticeLinkUri"
                               , new StringField(Protocol.Language.NoticeLinkUri));

            // NoticeKeyWords 关键字 
            RegisterDictionary(Protocol.Language.NoticeKeyWords
                               , "NoticeKeyWords"
                               , new StringField(Protocol.Language.NoticeKeyWords));

            // NoticeOverView 新闻概述 
            RegisterDictionary(Protocol.Language.NoticeOverView
                               , "NoticeOverView"
                               , new StringField(Protocol.Language.NoticeOverView));

            // NoticeSectionText 消息区 
            RegisterDictionary(Protocol.Language.NoticeSectionText
                               , "NoticeSectionText"
                               , new StringField(Protocol.Language.NoticeSectionText));

            // NoticeThematype 公告类型 
            RegisterDictionary(Protocol.Language.NoticeThematype
                               , "NoticeThematype"
                               , new StringField(Protocol.Language.NoticeThematype));

            // BasketCustomID 自定义指数代码 
            RegisterDictionary(Protocol.Language.BasketCustomID
                               , "BasketCustomID"
                               , new StringField(Protocol.Language.BasketCustomID));

            // BasketCustomName 自定义指数名称 
            RegisterDictionary(Protocol.Language.BasketCustomName
                               , "BasketCustomName"
                               , new StringField(Protocol.Language.BasketCustomName));

            // ThirdPartyAcctID 第三方账号 
            RegisterDictionary(Protocol.Language.ThirdPartyAcctID
                               , "ThirdPartyAcctID"
                               , new StringField(Protocol.Language.ThirdPartyAcctID));

            // BrokerID 证券商代码 
            RegisterDictionary(Protocol.Language.BrokerID
                               , "BrokerID"
                               , new StringField(Protocol.Language.BrokerID));

            // OrderRef 报单引用 
            RegisterDictionary(Protocol.Language.OrderRef
                               , "OrderRef"
                               , new StringField(Protocol.Language.OrderRef));

            // OrderLocalID 本地报单编号 
            RegisterDictionary(Protocol.Language.OrderLocalID
                               , "OrderLocalID"
                               , new StringField(Protocol.Language.OrderLocalID));

            // OrderSysID 系统报单编号 
            RegisterDictionary(Protocol.Language.OrderSysID
                               , "OrderSysID"
                               , new StringField(Protocol.Language.OrderSysID));

            // GatewayID 网关ID 
            RegisterDictionary(Protocol.Language.GatewayID
                               , "GatewayID"
                               , new StringField(Protocol.Language.GatewayID));

            // BatchStatus 批次状态 
            RegisterDictionary(Protocol.Language.BatchStatus
                               , "BatchStatus"
                               , new StringField(Protocol.Language.BatchStatus));

            // ThirdSystemName 三方系统名称 
            RegisterDictionary(Protocol.Language.ThirdSystemName
                               , "ThirdSystemName"
                               , new StringField(Protocol.Language.ThirdSystemName));

            // F_productId 投保产品代码 
            RegisterDictionary(Protocol.Language.F_productId
                               , "F_productId"
                               , new StringField(Protocol.Language.F_productId));

            // F_hedgeFlag 投管套保标志 
            RegisterDictionary(Protocol.Language.F_hedgeFlag
                               , "F_hedgeFlag"
                               , new StringField(Protocol.Language.F_hedgeFlag));

            // StockBatchStatus 股票批次状态 
            RegisterDictionary(Protocol.Language.StockBatchStatus
                               , "StockBatchStatus"
                               , new StringField(Protocol.Language.StockBatchStatus));

            // FutureBatchStatus 期货批次状态 
            RegisterDictionary(Protocol.Language.FutureBatchStatus
                               , "FutureBatchStatus"
                               , new StringField(Protocol.Language.FutureBatchStatus));

            // BriefId 短讯编号 
            RegisterDictionary(Protocol.Language.BriefId
                               , "BriefId"
                               , new StringField(Protocol.Language.BriefId));

            // OrderType 订单类型 
            RegisterDictionary(Protocol.Language.OrderType
                               , "OrderType"
                               , new StringField(Protocol.Language.OrderType));

            // ProcessTime 处理时间 
            RegisterDictionary(Protocol.Language.ProcessTime
                               , "ProcessTime"
                               , new StringField(Protocol.Language.ProcessTime));

            // ServerName 服务器名称 
            RegisterDictionary(Protocol.Language.ServerName
                               , "ServerName"
                               , new StringField(Protocol.Language.ServerName));

            // QuotationSource 行情源名称 
            RegisterDictionary(Protocol.Language.QuotationSource
                               , "QuotationSource"
                               , new StringField(Protocol.Language.QuotationSource));

            // F_MappingContractId 映射合约代码 
            RegisterDictionary(Protocol.Language.F_MappingContractId
                               , "F_MappingContractId"
                               , new StringField(Protocol.Language.F_MappingContractId));

            // UpdateProductName 产品名称 
            RegisterDictionary(Protocol.Language.UpdateProductName
                               , "UpdateProductName"
                               , new StringField(Protocol.Language.UpdateProductName));

            // UpdateFileName 文件名称 
            RegisterDictionary(Protocol.Language.UpdateFileName
                               , "UpdateFileName"
                               , new StringField(Protocol.Language.UpdateFileName));

            // BriefDesc 简要描述 
            RegisterDictionary(Protocol.Language.BriefDesc
                               , "BriefDesc"
                               , new StringField(Protocol.Language.BriefDesc));

            // ExportFolderName 导出文件夹名称 
            RegisterDictionary(Protocol.Language.ExportFolderName
                               , "ExportFolderName"
                               , new StringField(Protocol.Language.ExportFolderName));

            // SubscribeSymbol 定阅合约 
            RegisterDictionary(Protocol.Language.SubscribeSymbol
                               , "SubscribeSymbol"
                               , new StringField(Protocol.Language.SubscribeSymbol));

            // Place 存放地址 
            RegisterDictionary(Protocol.Language.Place
                               , "Place"
                               , new StringField(Protocol.Language.Place));

            // ExchIDEx 市场代码 
            RegisterDictionary(Protocol.Language.ExchIDEx
                               , "ExchIDEx"
                               , new StringField(Protocol.Language.ExchIDEx));

            // GrantExchList 授权市场 
            RegisterDictionary(Protocol.Language.GrantExchList
                               , "GrantExchList"
                               , new StringField(Protocol.Language.GrantExchList));

            // FundCode 基金代码 
            RegisterDictionary(Protocol.Language.FundCode
                               , "FundCode"
                               , new StringField(Protocol.Language.FundCode));

            // DeskId 席位号 
            RegisterDictionary(Protocol.Language.DeskId
                               , "DeskId"
                               , new StringField(Protocol.Language.DeskId));

            // CloseTimeConfig 平仓失败重新平仓时间配置 
            RegisterDictionary(Protocol.Language.CloseTimeConfig
                               , "CloseTimeConfig"
                               , new StringField(Protocol.Language.CloseTimeConfig));

            // TradeProperties 交易类型及交易方向的组合类型 
            RegisterDictionary(Protocol.Language.TradeProperties
                               , "TradeProperties"
                               , new StringField(Protocol.Language.TradeProperties));

            // QueryPostStr 可以查询的岗位 
            RegisterDictionary(Protocol.Language.QueryPostStr
                               , "QueryPostStr"
                               , new StringField(Protocol.Language.QueryPostStr));

            // CertificatePwd 证书密码 
            RegisterDictionary(Protocol.Language.CertificatePwd
                               , "CertificatePwd"
                               , new StringField(Protocol.Language.CertificatePwd));

            // CertificateText 证书存储 
            RegisterDictionary(Protocol.Language.CertificateText
                               , "CertificateText"
                               , new StringField(Protocol.Language.CertificateText));

            // CertificateExtendText 扩展证书存储 
            RegisterDictionary(Protocol.Language.CertificateExtendText
                               , "CertificateExtendText"
                               , new StringField(Protocol.Language.CertificateExtendText));

            // OpenTimeConfig 开仓时间配置 
            RegisterDictionary(Protocol.Language.OpenTimeConfig
                               , "OpenTimeConfig"
                               , new StringField(Protocol.Language.OpenTimeConfig));

            // FutureStkID 对应期货ID 
            RegisterDictionary(Protocol.Language.FutureStkID
                               , "FutureStkID"
                               , new StringField(Protocol.Language.FutureStkID));

            // OrderTypeFlag 报单类型标志 
            RegisterDictionary(Protocol.Language.OrderTypeFlag
                               , "OrderTypeFlag"
                               , new StringField(Protocol.Language.OrderTypeFlag));

            // OrderTypeDetailFlag 期货报单详情标志 
            RegisterDictionary(Protocol.Language.OrderTypeDetailFlag
                               , "OrderTypeDetailFlag"
                               , new StringField(Protocol.Language.OrderTypeDetailFlag));

            // LastLoginIP 上次登录IP 
            RegisterDictionary(Protocol.Language.LastLoginIP
                               , "LastLoginIP"
                               , new StringField(Protocol.Language.LastLoginIP));

            // AttachRegId 挂靠营业部号 
            RegisterDictionary(Protocol.Language.AttachRegId
                               , "AttachRegId"
                               , new StringField(Protocol.Language.AttachRegId));

            // AttachDeskId 挂靠席位号 
            RegisterDictionary(Protocol.Language.AttachDeskId
                               , "AttachDeskId"
                               , new StringField(Protocol.Language.AttachDeskId));

            // AttachAcctId 挂靠资金账号 
            RegisterDictionary(Protocol.Language.AttachAcctId
                               , "AttachAcctId"
                               , new StringField(Protocol.Language.AttachAcctId));

            // ProductId 产品编码 
            RegisterDictionary(Protocol.Language.ProductId
                               , "ProductId"
                               , new StringField(Protocol.Language.ProductId));

            // SubscribeType 订阅行情类型 
            RegisterDictionary(Protocol.Language.SubscribeType
                               , "SubscribeType"
                               , new StringField(Protocol.Language.SubscribeType));

            // QuotType 行情类型 
            RegisterDictionary(Protocol.Language.QuotType
                               , "QuotType"
                               , new StringField(Protocol.Language.QuotType));

            // SnapshotFlag 快照标志 
            RegisterDictionary(Protocol.Language.SnapshotFlag
                               , "SnapshotFlag"
                               , new StringField(Protocol.Language.SnapshotFlag));

            // CategoryName 类别名称 
            RegisterDictionary(Protocol.Language.CategoryName
                               , "CategoryName"
                               , new StringField(Protocol.Language.CategoryName));

            // CategoryInfomation 版面信息 
            RegisterDictionary(Protocol.Language.CategoryInfomation
                               , "CategoryInfomation"
                               , new LongBinaryField(Protocol.Language.CategoryInfomation));

            // InfoSource 信息披露的来源 
            RegisterDictionary(Protocol.Language.InfoSource
                               , "InfoSource"
                               , new StringField(Protocol.Language.InfoSource));

            // F_MatchCondition 终端匹配条件 
            RegisterDictionary(Protocol.Language.F_MatchCondition
                               , "F_MatchCondition"
                               , new StringField(Protocol.Language.F_MatchCondition));

            // F_OrderPriceType 报单价格类型 
            RegisterDictionary(Protocol.Language.F_OrderPriceType
                               , "F_OrderPriceType"
                               , new StringField(Protocol.Language.F_OrderPriceType));

            // Version 版本号 
            RegisterDictionary(Protocol.Language.Version
                               , "Version"
                               , new StringField(Protocol.Language.Version));

            // LastLoginFailIP 上次登录失败IP 
            RegisterDictionary(Protocol.Language.LastLoginFailIP
                               , "LastLoginFailIP"
                               , new StringField(Protocol.Language.LastLoginFailIP));

            // MktOrderFlagDesc 交易所返回信息标识描述 
            RegisterDictionary(Protocol.Language.MktOrderFlagDesc
                               , "MktOrderFlagDesc"
                               , new StringField(Protocol.Language.MktOrderFlagDesc));

            // CompactId 合约单编号 
            RegisterDictionary(Protocol.Language.CompactId
                               , "CompactId"
                               , new StringField(Protocol.Language.CompactId));

            // ClientIP 客户端IP地址 
            RegisterDictionary(Protocol.Language.ClientIP
                               , "ClientIP"
                               , new StringField(Protocol.Language.ClientIP));

            // ClientMAC 客户端MAC地址 
            RegisterDictionary(Protocol.Language.ClientMAC
                               , "ClientMAC"
                               , new StringField(Protocol.Language.ClientMAC));

            // ClientHD 客户端硬盘 
            RegisterDictionary(Protocol.Language.ClientHD
                               , "ClientHD"
                               , new StringField(Protocol.Language.ClientHD));

            // ConditionCode 条件代码 
            RegisterDictionary(Protocol.Language.ConditionCode
                               , "ConditionCode"
                               , new StringField(Protocol.Language.ConditionCode));

            // ColumnName 栏目名称 
            RegisterDictionary(Protocol.Language.ColumnName
                               , "ColumnName"
                               , new StringField(Protocol.Language.ColumnName));

            // TransStatusDesc 转账状态描述 
            RegisterDictionary(Protocol.Language.TransStatusDesc
                               , "TransStatusDesc"
                               , new StringField(Protocol.Language.TransStatusDesc));

            // SessionIDKey SessionID键名 
            RegisterDictionary(Protocol.Language.SessionIDKey
                               , "SessionIDKey"
                               , new StringField(Protocol.Language.SessionIDKey));

            // BasicStkId 基础证券代码 
            RegisterDictionary(Protocol.Language.BasicStkId
                               , "BasicStkId"
                               , new StringField(Protocol.Language.BasicStkId));

            // MarketQuotationChartTimes 行情图走势的时间区间 
            RegisterDictionary(Protocol.Language.MarketQuotationChartTimes
                               , "MarketQuotationChartTimes"
                               , new StringField(Protocol.Language.MarketQuotationChartTimes));

            // PairsName 双向委托名称 
            RegisterDictionary(Protocol.Language.PairsName
                               , "PairsName"
                               , new StringField(Protocol.Language.PairsName));

            // OpenOrderTypeDetailFlag 开仓报单详情标志 
            RegisterDictionary(Protocol.Language.OpenOrderTypeDetailFlag
                               , "OpenOrderTypeDetailFlag"
                               , new StringField(Protocol.Language.OpenOrderTypeDetailFlag));

            // CloseOrderTypeDetailFlag 平仓报单详情标志 
            RegisterDictionary(Protocol.Language.CloseOrderTypeDetailFlag
                               , "CloseOrderTypeDetailFlag"
                               , new StringField(Protocol.Language.CloseOrderTypeDetailFlag));

            // BuyPriceStrategy 买入报单现价 
            RegisterDictionary(Protocol.Language.BuyPriceStrategy
                               , "BuyPriceStrategy"
                               , new StringField(Protocol.Language.BuyPriceStrategy));

            // SellPriceStrategy 卖出报单现价 
            RegisterDictionary(Protocol.Language.SellPriceStrategy
                               , "SellPriceStrategy"
                               , new StringField(Protocol.Language.SellPriceStrategy));

            // StrategyId 策略ID 
            RegisterDictionary(Protocol.Language.StrategyId
                               , "StrategyId"
                               , new StringField(Protocol.Language.StrategyId));

            // TradeTypeList 交易类别列表 
            RegisterDictionary(Protocol.Language.TradeTypeList
                               , "TradeTypeList"
                               , new StringField(Protocol.Language.TradeTypeList));

            // ForwardURL 转发网址 
            RegisterDictionary(Protocol.Language.ForwardURL
                               , "ForwardURL"
                               , new StringField(Protocol.Language.ForwardURL));

            // SearchText 查询内容 
            RegisterDictionary(Protocol.Language.SearchText
                               , "SearchText"
                               , new StringField(Protocol.Language.SearchText));

            // StrategyParaText 策略参数内容 
            RegisterDictionary(Protocol.Language.StrategyParaText
                               , "StrategyParaText"
                               , new StringField(Protocol.Language.StrategyParaText));

            // ThirdSystemSortSerialList 系统返回字段排序列表 
            RegisterDictionary(Protocol.Language.ThirdSystemSortSerialList
                               , "ThirdSystemSortSerialList"
                               , new StringField(Protocol.Language.ThirdSystemSortSerialList));

            // ExType 归属系统类型 
            RegisterDictionary(Protocol.Language.ExType
                               , "ExType"
                               , new StringField(Protocol.Language.ExType));

            // ServiceCenterName 服务中心名称 
            RegisterDictionary(Protocol.Language.ServiceCenterName
                               , "ServiceCenterName"
                               , new StringField(Protocol.Language.ServiceCenterName));

            // LoginName 登录名 
            RegisterDictionary(Protocol.Language.LoginName
                               , "LoginName"
                               , new StringField(Protocol.Language.LoginName));

            // SupportAttributeList 支持属性列表 
            RegisterDictionary(Protocol.Language.SupportAttributeList
                               , "SupportAttributeList"
                               , new StringField(Protocol.Language.SupportAttributeList));

            // PriceDiffCode 价格档位代码 
            RegisterDictionary(Protocol.Language.PriceDiffCode
                               , "PriceDiffCode"
                               , new StringField(Protocol.Language.PriceDiffCode));

            // WeChatId 微信号 
            RegisterDictionary(Protocol.Language.WeChatId
                               , "WeChatId"
                               , new StringField(Protocol.Language.WeChatId));

            // QQId QQ号码 
            RegisterDictionary(Protocol.Language.QQId
                               , "QQId"
                               , new StringField(Protocol.Language.QQId));

            // CloseKnockCode 平仓成交记录号 
            RegisterDictionary(Protocol.Language.CloseKnockCode
                               , "CloseKnockCode"
                               , new StringField(Protocol.Language.CloseKnockCode));

            // MarketStatus 市场状态 
            RegisterDictionary(Protocol.Language.MarketStatus
                               , "MarketStatus"
                               , new StringField(Protocol.Language.MarketStatus));

            // Certificate 客户证书 
            RegisterDictionary(Protocol.Language.Certificate
                               , "Certificate"
                               , new BinaryField(Protocol.Language.Certificate));

            // FileContent 文件内容 
            RegisterDictionary(Protocol.Language.FileContent
                               , "FileContent"
                               , new LongBinaryField(Protocol.Language.FileContent));

            // CombinInfoData 数据包 
            RegisterDictionary(Protocol.Language.CombinInfoData
                               , "CombinInfoData"
                               , new LongBinaryField(Protocol.Language.CombinInfoData));

            // CombinInfoAddData 新增组合数据包 
            RegisterDictionary(Protocol.Language.CombinInfoAddData
                               , "CombinInfoAddData"
                               , new LongBinaryField(Protocol.Language.CombinInfoAddData));

            // CombinInfoDelData 删除组合数据包 
            RegisterDictionary(Protocol.Language.CombinInfoDelData
                               , "CombinInfoDelData"
                               , new LongBinaryField(Protocol.Language.CombinInfoDelData));

            // UpdateFileList 更新文件列表 
            RegisterDictionary(Protocol.Language.UpdateFileList
                               , "UpdateFileList"
                               , new LongBinaryField(Protocol.Language.UpdateFileList));

            // UpdateFileContent 更新文件内容 
            RegisterDictionary(Protocol.Language.UpdateFileContent
                               , "UpdateFileContent"
                               , new LongBinaryField(Protocol.Language.UpdateFileContent));

            // Flag 标志 
            RegisterDictionary(Protocol.Language.Flag
                               , "Flag"
                               , new Int32Field(Protocol.Language.Flag));

            // SessionID 会话ID 
            RegisterDictionary(Protocol.Language.SessionID
                               , "SessionID"
                               , new Int32Field(Protocol.Language.SessionID));

            // TradeUnit 交易单位 
            RegisterDictionary(Protocol.Language.TradeUnit
                               , "TradeUnit"
                               , new Int32Field(Protocol.Language.TradeUnit));

            // MinBuyQty 最小买入量 
            RegisterDictionary(Protocol.Language.MinBuyQty
                               , "MinBuyQty"
                               , new Int32Field(Protocol.Language.MinBuyQty));

            // MinSellQty 最小卖出量 
            RegisterDictionary(Protocol.Language.MinSellQty
                               , "MinSellQty"
                               , new Int32Field(Protocol.Language.MinSellQty));

            // TradesCount 笔数 
            RegisterDictionary(Protocol.Language.TradesCount
                               , "TradesCount"
                               , new Int32Field(Protocol.Language.TradesCount));

            // Decimal 价格小数位数 
            RegisterDictionary(Protocol.Language.Decimal
                               , "Decimal"
                               , new Int32Field(Protocol.Language.Decimal));

            // BeginSN 查询起始序列号 
            RegisterDictionary(Protocol.Language.BeginSN
                               , "BeginSN"
                               , new Int32Field(Protocol.Language.BeginSN));

            // EndSN 查询截至序列号 
            RegisterDictionary(Protocol.Language.EndSN
                               , "EndSN"
                               , new Int32Field(Protocol.Language.EndSN));

            // FilesCount 文件数 
            RegisterDictionary(Protocol.Language.FilesCount
                               , "FilesCount"
                               , new Int32Field(Protocol.Language.FilesCount));

            // FileSize 文件大小 
            RegisterDictionary(Protocol.Language.FileSize
                               , "FileSize"
                               , new Int32Field(Protocol.Language.FileSize));

            // CreationRedemptionUnit 申赎单位净值 
            RegisterDictionary(Protocol.Language.CreationRedemptionUnit
                               , "CreationRedemptionUnit"
                               , new Int32Field(Protocol.Language.CreationRedemptionUnit));

            // CreationFlag 申购标志 
            RegisterDictionary(Protocol.Language.CreationFlag
                               , "CreationFlag"
                               , new Int32Field(Protocol.Language.CreationFlag));

            // RedemptionFlag 赎回标志 
            RegisterDictionary(Protocol.Language.RedemptionFlag
                               , "RedemptionFlag"
                               , new Int32Field(Protocol.Language.RedemptionFlag));

            // LocalExchStkCount 本市场股票数量 
            RegisterDictionary(Protocol.Language.LocalExchStkCount
                               , "LocalExchStkCount"
                               , new Int32Field(Protocol.Language.LocalExchStkCount));

            // OtherExchStkCount 其他市场股票数量 
            RegisterDictionary(Protocol.Language.OtherExchStkCount
                               , "OtherExchStkCount"
                               , new Int32Field(Protocol.Language.OtherExchStkCount));

            // ComponentStockQty 浮动篮子撮合证券数量 
            RegisterDictionary(Protocol.Language.ComponentStockQty
                               , "ComponentStockQty"
                               , new Int32Field(Protocol.Language.ComponentStockQty));

            // ExecuteQty 行权数量 
            RegisterDictionary(Protocol.Language.ExecuteQty
                               , "ExecuteQty"
                               , new Int32Field(Protocol.Language.ExecuteQty));

            // BasketQty 篮子数量 
            RegisterDictionary(Protocol.Language.BasketQty
                               , "BasketQty"
                               , new Int32Field(Protocol.Language.BasketQty));

            // RecordCount 记录数 
            RegisterDictionary(Protocol.Language.RecordCount
                               , "RecordCount"
                               , new Int32Field(Protocol.Language.RecordCount));

            // LowBuyQtyLimit 最低指单优先委买份数 
            RegisterDictionary(Protocol.Language.LowBuyQtyLimit
                               , "LowBuyQtyLimit"
                               , new Int32Field(Protocol.Language.LowBuyQtyLimit));

            // LowSellQtyLimit 最低指单优先委卖份数 
            RegisterDictionary(Protocol.Language.LowSellQtyLimit
                               , "LowSellQtyLimit"
                               , new Int32Field(Protocol.Language.LowSellQtyLimit));

            // HighBuyQtyLimit 最高指单优先委买份数 
            RegisterDictionary(Protocol.Language.HighBuyQtyLimit
                               , "HighBuyQtyLimit"
                               , new Int32Field(Protocol.Language.HighBuyQtyLimit));

            // HighSellQtyLimit 最高指单优先委卖份数 
            RegisterDictionary(Protocol.Language.HighSellQtyLimit
                               , "HighSellQtyLimit"
                               , new Int32Field(Protocol.Language.HighSellQtyLimit));

            // Quantity 数量 
            RegisterDictionary(Protocol.Language.Quantity
                               , "Quantity"
                               , new Int32Field(Protocol.Language.Quantity));

            // TotalQty 合计数量 
            RegisterDictionary(Protocol.Language.TotalQty
                               , "TotalQty"
                               , new Int32Field(Protocol.Language.TotalQty));

            // PageNo 开始记录数 
            RegisterDictionary(Protocol.Language.PageNo
                               , "PageNo"
                               , new Int32Field(Protocol.Language.PageNo));

            // MaxRowsPerPage 每次查询的最大记录数 
            RegisterDictionary(Protocol.Language.MaxRowsPerPage
                               , "MaxRowsPerPage"
                               , new Int32Field(Protocol.Language.MaxRowsPerPage));

            // AllotCount 配售数量 
            RegisterDictionary(Protocol.Language.AllotCount
                               , "AllotCount"
                               , new Int32Field(Protocol.Language.AllotCount));

            // StockCount 证券数量 
            RegisterDictionary(Protocol.Language.StockCount
                               , "StockCount"
                               , new Int32Field(Protocol.Language.StockCount));

            // QuotaSerialNo 发路额度操作序号 
            RegisterDictionary(Protocol.Language.QuotaSerialNo
                               , "QuotaSerialNo"
                               , new Int32Field(Protocol.Language.QuotaSerialNo));

            // RspMsgID 响应消息ID 
            RegisterDictionary(Protocol.Language.RspMsgID
                               , "RspMsgID"
                               , new Int32Field(Protocol.Language.RspMsgID));

            // SequenceNo 序列号 
            RegisterDictionary(Protocol.Language.SequenceNo
                               , "SequenceNo"
                               , new Int32Field(Protocol.Language.SequenceNo));

            // ErrCode 执行代码 
            RegisterDictionary(Protocol.Language.ErrCode
                               , "ErrCode"
                               , new Int32Field(Protocol.Language.ErrCode));

            // convertQty 折合标准券数 
            RegisterDictionary(Protocol.Language.convertQty
                               , "convertQty"
                               , new Int32Field(Protocol.Language.convertQty));

            // level 相对层次 
            RegisterDictionary(Protocol.Language.level
                               , "level"
                               , new Int32Field(Protocol.Language.level));

            // funcType 功能类型 
            RegisterDictionary(Protocol.Language.funcType
                               , "funcType"
                               , new Int32Field(Protocol.Language.funcType));

            // sortSerial 排序序号 
            RegisterDictionary(Protocol.Language.sortSerial
                               , "sortSerial"
                               , new Int32Field(Protocol.Language.sortSerial));

            // MaxSN 最大记录数 
            RegisterDictionary(Protocol.Language.MaxSN
                               , "MaxSN"
                               , new Int32Field(Protocol.Language.MaxSN));

            // OrderRate 成交比率 
            RegisterDictionary(Protocol.Language.OrderRate
                               , "OrderRate"
                               , new Int32Field(Protocol.Language.OrderRate));

            // TypeFlag 类型标识 
            RegisterDictionary(Protocol.Language.TypeFlag
                               , "TypeFlag"
                               , new Int32Field(Protocol.Language.TypeFlag));

            // OrderMode 出单方式 
            RegisterDictionary(Protocol.Language.OrderMode
                               , "OrderMode"
                               , new Int32Field(Protocol.Language.OrderMode));

            // ValueLen 最大值长度 
            RegisterDictionary(Protocol.Language.ValueLen
                               , "ValueLen"
                               , new Int32Field(Protocol.Language.ValueLen));

            // ColumnWidth 字段宽度 
            RegisterDictionary(Protocol.Language.ColumnWidth
                               , "ColumnWidth"
                               , new Int32Field(Protocol.Language.ColumnWidth));

            // GroupId 分组号 
            RegisterDictionary(Protocol.Language.GroupId
                               , "GroupId"
                               , new Int32Field(Protocol.Language.GroupId));

            // FailCount 不匹配数量 
            RegisterDictionary(Protocol.Language.FailCount
                               , "FailCount"
                               , new Int32Field(Protocol.Language.FailCount));

            // State 状态 
            RegisterDictionary(Protocol.Language.State
                               , "State"
                               , new Int32Field(Protocol.Language.State));

            // IsL1Setup 是否已初始化L1数据 
            RegisterDictionary(Protocol.Language.IsL1Setup
                               , "IsL1Setup"
                               , new Int32Field(Protocol.Language.IsL1Setup));

            // IsL2Setup 是否已初始化L2数据 
            RegisterDictionary(Protocol.Language.IsL2Setup
                               , "IsL2Setup"
                               , new Int32Field(Protocol.Language.IsL2Setup));

            // IsETFSetup 是否已初始化ETF数据 
            RegisterDictionary(Protocol.Language.IsETFSetup
                               , "IsETFSetup"
                               , new Int32Field(Protocol.Language.IsETFSetup));

            // IsFuSetup 是否已初始化F数据 
            RegisterDictionary(Protocol.Language.IsFuSetup
                               , "IsFuSetup"
                               , new Int32Field(Protocol.Language.IsFuSetup));

            // L1ClientCount L1客户端数量 
            RegisterDictionary(Protocol.Language.L1ClientCount
                               , "L1ClientCount"
                               , new Int32Field(Protocol.Language.L1ClientCount));

            // L1FileMessCount L1文件消息数量 
            RegisterDictionary(Protocol.Language.L1FileMessCount
                               , "L1FileMessCount"
                               , new Int32Field(Protocol.Language.L1FileMessCount));

            // L1MemMessCount L1内存消息数量 
            RegisterDictionary(Protocol.Language.L1MemMessCount
                               , "L1MemMessCount"
                               , new Int32Field(Protocol.Language.L1MemMessCount));

            // L2ClientCount L2客户端数量 
            RegisterDictionary(Protocol.Language.L2ClientCount
                               , "L2ClientCount"
                               , new Int32Field(Protocol.Language.L2ClientCount));

            // L2FileMessCount L2文件消息数量 
            RegisterDictionary(Protocol.Language.L2FileMessCount
                               , "L2FileMessCount"
                               , new Int32Field(Protocol.Language.L2FileMessCount));

            // L2MemMessCount L2内存消息数量 
            RegisterDictionary(Protocol.Language.L2MemMessCount
                               , "L2MemMessCount"
                               , new Int32Field(Protocol.Language.L2MemMessCount));

            // ETFClientCount ETF客户端数量 
            RegisterDictionary(Protocol.Language.ETFClientCount
                               , "ETFClientCount"
                               , new Int32Field(Protocol.Language.ETFClientCount));

            // FuturesClientCount F客户端数量 
            RegisterDictionary(Protocol.Language.FuturesClientCount
                               , "FuturesClientCount"
                               , new Int32Field(Protocol.Language.FuturesClientCount));

            // FuturesFileMessCount F文件消息数量 
            RegisterDictionary(Protocol.Language.FuturesFileMessCount
                               , "FuturesFileMessCount"
                               , new Int32Field(Protocol.Language.FuturesFileMessCount));

            // FuturesMemMessCount F内存消息数量 
            RegisterDictionary(Protocol.Language.FuturesMemMessCount
                               , "FuturesMemMessCount"
                               , new Int32Field(Protocol.Language.FuturesMemMessCount));

            // RegStatus 注册状态 
            RegisterDictionary(Protocol.Language.RegStatus
                               , "RegStatus"
                               , new Int32Field(Protocol.Language.RegStatus));

            // PlateId 板块编码 
            RegisterDictionary(Protocol.Language.PlateId
                               , "PlateId"
                               , new Int32Field(Protocol.Language.PlateId));

            // ExchStkCount 交易所证券数量 
            RegisterDictionary(Protocol.Language.ExchStkCount
                               , "ExchStkCount"
                               , new Int32Field(Protocol.Language.ExchStkCount));

            // funclevel 功能点层 
            RegisterDictionary(Protocol.Language.funclevel
                               , "funclevel"
                               , new Int32Field(Protocol.Language.funclevel));

            // IndicatorType 指数类型（1-指数项目; 2-公式管理） 
            RegisterDictionary(Protocol.Language.IndicatorType
                               , "IndicatorType"
                               , new Int32Field(Protocol.Language.IndicatorType));

            // formulaId 公式ID 
            RegisterDictionary(Protocol.Language.formulaId
                               , "formulaId"
                               , new Int32Field(Protocol.Language.formulaId));

            // lineDrawMethod 画线方式 
            RegisterDictionary(Protocol.Language.lineDrawMethod
                               , "lineDrawMethod"
                               , new Int32Field(Protocol.Language.lineDrawMethod));

            // ParameterId 参数ID 
            RegisterDictionary(Protocol.Language.ParameterId
                               , "ParameterId"
                               , new Int32Field(Protocol.Language.ParameterId));

            // Service 服务器信号 
            RegisterDictionary(Protocol.Language.Service
                               , "Service"
                               , new Int32Field(Protocol.Language.Service));

            // canRedeemQty 可赎回份额数 
            RegisterDictionary(Protocol.Language.canRedeemQty
                               , "canRedeemQty"
                               , new Int32Field(Protocol.Language.canRedeemQty));

            // gapQty 可申赎份额差数 
            RegisterDictionary(Protocol.Language.gapQty
                               , "gapQty"
                               , new Int32Field(Protocol.Language.gapQty));

            // canSubscriptQty 可申购份额数 
            RegisterDictionary(Protocol.Language.canSubscriptQty
                               , "canSubscriptQty"
                               , new Int32Field(Protocol.Language.canSubscriptQty));

            // adjustTotalQty 调整总数 
            RegisterDictionary(Protocol.Language.adjustTotalQty
                               , "adjustTotalQty"
                               , new Int32Field(Protocol.Language.adjustTotalQty));

            // StartSeqNo 初期开始序列号 
            RegisterDictionary(Protocol.Language.StartSeqNo
                               , "StartSeqNo"
                               , new Int32Field(Protocol.Language.StartSeqNo));

            // EndSeqNo 查询截至序列号 
            RegisterDictionary(Protocol.Language.EndSeqNo
                               , "EndSeqNo"
                               , new Int32Field(Protocol.Language.EndSeqNo));

            // IntParam 整型选股参数 
            RegisterDictionary(Protocol.Language.IntParam
                               , "IntParam"
                               , new Int32Field(Protocol.Language.IntParam));

            // IntSelectStockType 整型选股模型类型 
            RegisterDictionary(Protocol.Language.IntSelectStockType
                               , "IntSelectStockType"
                               , new Int32Field(Protocol.Language.IntSelectStockType));

            // SelectStockID 选股ID 
            RegisterDictionary(Protocol.Language.SelectStockID
                               , "SelectStockID"
                               , new Int32Field(Protocol.Language.SelectStockID));

            // SearchInterval 查询区间 
            RegisterDictionary(Protocol.Language.SearchInterval
                               , "SearchInterval"
                               , new Int32Field(Protocol.Language.SearchInterval));

            // SearchTarget 查询标的指数 
            RegisterDictionary(Protocol.Language.SearchTarget
                               , "SearchTarget"
                               , new Int32Field(Protocol.Language.SearchTarget));

            // SamplePoint 采样点 
            RegisterDictionary(Protocol.Language.SamplePoint
                               , "SamplePoint"
                               , new Int32Field(Protocol.Language.SamplePoint));

            // ContractTimes 次数 
            RegisterDictionary(Protocol.Language.ContractTimes
                               , "ContractTimes"
                               , new Int32Field(Protocol.Language.ContractTimes));

            // RinkType 价差类型 
            RegisterDictionary(Protocol.Language.RinkType
                               , "RinkType"
                               , new Int32Field(Protocol.Language.RinkType));

            // NoticeUrgentlevel 新闻公告紧急等级 
            RegisterDictionary(Protocol.Language.NoticeUrgentlevel
                               , "NoticeUrgentlevel"
                               , new Int32Field(Protocol.Language.NoticeUrgentlevel));

            // NoticeImportantlevel 新闻公告重要程度 
            RegisterDictionary(Protocol.Language.NoticeImportantlevel
                               , "NoticeImportantlevel"
                               , new Int32Field(Protocol.Language.NoticeImportantlevel));

            // NoticeSourcetype 新闻公告来源 
            RegisterDictionary(Protocol.Language.NoticeSourcetype
                               , "NoticeSourcetype"
                               , new Int32Field(Protocol.Language.NoticeSourcetype));

            // NoticeSectionID 新闻公告分片ID 
            RegisterDictionary(Protocol.Language.NoticeSectionID
                               , "NoticeSectionID"
                               , new Int32Field(Protocol.Language.NoticeSectionID));

            // DayCloseQty 当日成交量 
            RegisterDictionary(Protocol.Language.DayCloseQty
                               , "DayCloseQty"
                               , new Int32Field(Protocol.Language.DayCloseQty));

            // TickSequenceNo 序列号 
            RegisterDictionary(Protocol.Language.TickSequenceNo
                               , "TickSequenceNo"
                               , new Int32Field(Protocol.Language.TickSequenceNo));

            // FrontID 前置编号 
            RegisterDictionary(Protocol.Language.FrontID
                               , "FrontID"
                               , new Int32Field(Protocol.Language.FrontID));

            // GatewayDiffTime 与网关时间差 
            RegisterDictionary(Protocol.Language.GatewayDiffTime
                               , "GatewayDiffTime"
                               , new Int32Field(Protocol.Language.GatewayDiffTime));

            // ThirdPartyDiffTime 与第三方时间差 
            RegisterDictionary(Protocol.Language.ThirdPartyDiffTime
                               , "ThirdPartyDiffTime"
                               , new Int32Field(Protocol.Language.ThirdPartyDiffTime));

            // QRYAssetsBeginDate 资产统计开始日 
            RegisterDictionary(Protocol.Language.QRYAssetsBeginDate
                               , "QRYAssetsBeginDate"
                               , new Int32Field(Protocol.Language.QRYAssetsBeginDate));

            // QRYAssetsEndDate 资产统计截止日 
            RegisterDictionary(Protocol.Language.QRYAssetsEndDate
                               , "QRYAssetsEndDate"
                               , new Int32Field(Protocol.Language.QRYAssetsEndDate));

            // QRYAssetsDate 资产统计日期 
            RegisterDictionary(Protocol.Language.QRYAssetsDate
                               , "QRYAssetsDate"
                               , new Int32Field(Protocol.Language.QRYAssetsDate));

            // AssetsBeginTradeDate 资金流水起始交易日 
            RegisterDictionary(Protocol.Language.AssetsBeginTradeDate
                               , "AssetsBeginTradeDate"
                               , new Int32Field(Protocol.Language.AssetsBeginTradeDate));

            // AssetsEndTradeDate 资金流水截止交易日 
            RegisterDictionary(Protocol.Language.AssetsEndTradeDate
                               , "AssetsEndTradeDate"
                               , new Int32Field(Protocol.Language.AssetsEndTradeDate));

            // PlateInfoVersion 板块版本号 
            RegisterDictionary(Protocol.Language.PlateInfoVersion
                               , "PlateInfoVersion"
                               , new Int32Field(Protocol.Language.PlateInfoVersion));

            // ThirdSystemSessionID 三方系统SESSIONID 
            RegisterDictionary(Protocol.Language.ThirdSystemSessionID
                               , "ThirdSystemSessionID"
                               , new Int32Field(Protocol.Language.ThirdSystemSessionID));

            // ContractSerialNo 合约单序列号 
            RegisterDictionary(Protocol.Language.ContractSerialNo
                               , "ContractSerialNo"
                               , new Int32Field(Protocol.Language.ContractSerialNo));

            // SuccessCount 成功审核数量 
            RegisterDictionary(Protocol.Language.SuccessCount
                               , "SuccessCount"
                               , new Int32Field(Protocol.Language.SuccessCount));

            // ServerPort 服务器端口 
            RegisterDictionary(Protocol.Language.ServerPort
                               , "ServerPort"
                               , new Int32Field(Protocol.Language.ServerPort));

            // UpdateFileOffset 更新文件偏移地址 
            RegisterDictionary(Protocol.Language.UpdateFileOffset
                               , "UpdateFileOffset"
                               , new Int32Field(Protocol.Language.UpdateFileOffset));

            // UpdateFileDataSize 更新文件数据大小 
            RegisterDictionary(Protocol.Language.UpdateFileDataSize
                               , "UpdateFileDataSize"
                               , new Int32Field(Protocol.Language.UpdateFileDataSize));

            // TrailDays 试用延长天数 
            RegisterDictionary(Protocol.Language.TrailDays
                               , "TrailDays"
                               , new Int32Field(Protocol.Language.TrailDays));

            // TrailBegindate 延长试用开始日期 
            RegisterDictionary(Protocol.Language.TrailBegindate
                               , "TrailBegindate"
                               , new Int32Field(Protocol.Language.TrailBegindate));

            // TrailEndDate 延长试用结束日期 
            RegisterDictionary(Protocol.Language.TrailEndDate
                               , "TrailEndDate"
                               , new Int32Field(Protocol.Language.TrailEndDate));

            // PurchaseBegindate 允许购买开始日期 
            RegisterDictionary(Protocol.Language.PurchaseBegindate
                               , "PurchaseBegindate"
                               , new Int32Field(Protocol.Language.PurchaseBegindate));

            // PurchaseEndDate 允许购买结束日期 
            RegisterDictionary(Protocol.Language.PurchaseEndDate
                               , "PurchaseEndDate"
                               , new Int32Field(Protocol.Language.PurchaseEndDate));

            // SysStatus 系统状态 
            RegisterDictionary(Protocol.Language.SysStatus
                               , "SysStatus"
                               , new Int32Field(Protocol.Language.SysStatus));

            // MaxLimitOrderQty 最大限价委托数量 
            RegisterDictionary(Protocol.Language.MaxLimitOrderQty
                               , "MaxLimitOrderQty"
                               , new Int32Field(Protocol.Language.MaxLimitOrderQty));

            // MinLimitOrderQty 最小限价委托数量 
            RegisterDictionary(Protocol.Language.MinLimitOrderQty
                               , "MinLimitOrderQty"
                               , new Int32Field(Protocol.Language.MinLimitOrderQty));

            // MaxMarketOrderQty 最大市价委托数量 
            RegisterDictionary(Protocol.Language.MaxMarketOrderQty
                               , "MaxMarketOrderQty"
                               , new Int32Field(Protocol.Language.MaxMarketOrderQty));

            // MinMarketOrderQty 最小市价委托数量 
            RegisterDictionary(Protocol.Language.MinMarketOrderQty
                               , "MinMarketOrderQty"
                               , new Int32Field(Protocol.Language.MinMarketOrderQty));

            // ArbitrageNo 套利编号 
            RegisterDictionary(Protocol.Language.ArbitrageNo
                               , "ArbitrageNo"
                               , new Int32Field(Protocol.Language.ArbitrageNo));

            // LoginErrorCount 登录错误次数 
            RegisterDictionary(Protocol.Language.LoginErrorCount
                               , "LoginErrorCount"
                               , new Int32Field(Protocol.Language.LoginErrorCount));

            // TradeDate 最新交易日 
            RegisterDictionary(Protocol.Language.TradeDate
                               , "TradeDate"
                               , new Int32Field(Protocol.Language.TradeDate));

            // PrevTradeDate 上一交易日 
            RegisterDictionary(Protocol.Language.PrevTradeDate
                               , "PrevTradeDate"
                               , new Int32Field(Protocol.Language.PrevTradeDate));

            // NextTradeDate 最近的下一交易日 
            RegisterDictionary(Protocol.Language.NextTradeDate
                               , "NextTradeDate"
                               , new Int32Field(Protocol.Language.NextTradeDate));

            // ThirdSystemMaxRows 三方系统最大记录数 
            RegisterDictionary(Protocol.Language.ThirdSystemMaxRows
                               , "ThirdSystemMaxRows"
                               , new Int32Field(Protocol.Language.ThirdSystemMaxRows));

            // PageSize 每页记录数 
            RegisterDictionary(Protocol.Language.PageSize
                               , "PageSize"
                               , new Int32Field(Protocol.Language.PageSize));

            // PageNum 顺序页编码 
            RegisterDictionary(Protocol.Language.PageNum
                               , "PageNum"
                               , new Int32Field(Protocol.Language.PageNum));

            // TotalCount 记录条数 
            RegisterDictionary(Protocol.Language.TotalCount
                               , "TotalCount"
                               , new Int32Field(Protocol.Language.TotalCount));

            // ThirdSystemSortSerial 系统返回字段排序序号 
            RegisterDictionary(Protocol.Language.ThirdSystemSortSerial
                               , "ThirdSystemSortSerial"
                               , new Int32Field(Protocol.Language.ThirdSystemSortSerial));

            // ThirdSystemConditionCount 系统条件数量 
            RegisterDictionary(Protocol.Language.ThirdSystemConditionCount
                               , "ThirdSystemConditionCount"
                               , new Int32Field(Protocol.Language.ThirdSystemConditionCount));

            // ThirdSystemResultCount 系统返回结果数量 
            RegisterDictionary(Protocol.Language.ThirdSystemResultCount
                               , "ThirdSystemResultCount"
                               , new Int32Field(Protocol.Language.ThirdSystemResultCount));

            // PairsNo 双向委托编号 
            RegisterDictionary(Protocol.Language.PairsNo
                               , "PairsNo"
                               , new Int32Field(Protocol.Language.PairsNo));

            // PairsGroup 双向委托所属分组 
            RegisterDictionary(Protocol.Language.PairsGroup
                               , "PairsGroup"
                               , new Int32Field(Protocol.Language.PairsGroup));

            // GroupNo 组合编号 
            RegisterDictionary(Protocol.Language.GroupNo
                               , "GroupNo"
                               , new Int32Field(Protocol.Language.GroupNo));

            // SampleDay 样本时间点 
            RegisterDictionary(Protocol.Language.SampleDay
                               , "SampleDay"
                               , new Int32Field(Protocol.Language.SampleDay));

            // PriceDiffNum 价位档位编号 
            RegisterDictionary(Protocol.Language.PriceDiffNum
                               , "PriceDiffNum"
                               , new Int32Field(Protocol.Language.PriceDiffNum));

            // OrderKind 报单种类 
            RegisterDictionary(Protocol.Language.OrderKind
                               , "OrderKind"
                               , new CharField(Protocol.Language.OrderKind));

            // BSType 现金买卖类型 
            RegisterDictionary(Protocol.Language.BSType
                               , "BSType"
                               , new CharField(Protocol.Language.BSType));

            // OrderFlag 报单标志 
            RegisterDictionary(Protocol.Language.OrderFlag
                               , "OrderFlag"
                               , new CharField(Protocol.Language.OrderFlag));

            // OCFlag 开平标志 
            RegisterDictionary(Protocol.Language.OCFlag
                               , "OCFlag"
                               , new CharField(Protocol.Language.OCFlag));

            // MktOrderFlag ETF投资账户类型 
            RegisterDictionary(Protocol.Language.MktOrderFlag
                               , "MktOrderFlag"
                               , new CharField(Protocol.Language.MktOrderFlag));

            // OrigSource 来源 
            RegisterDictionary(Protocol.Language.OrigSource
                               , "OrigSource"
                               , new CharField(Protocol.Language.OrigSource));

            // IsAscend 是否升序 
            RegisterDictionary(Protocol.Language.IsAscend
                               , "IsAscend"
                               , new BoolField(Protocol.Language.IsAscend));

            // RLSubscibe 订阅发路额度变化 
            RegisterDictionary(Protocol.Language.RLSubscibe
                               , "RLSubscibe"
                               , new BoolField(Protocol.Language.RLSubscibe));

            // StkTradeFlag 证券交易标志 
            RegisterDictionary(Protocol.Language.StkTradeFlag
                               , "StkTradeFlag"
                               , new CharField(Protocol.Language.StkTradeFlag));

            // OrigChannel 通道 
            RegisterDictionary(Protocol.Language.OrigChannel
                               , "OrigChannel"
                               , new CharField(Protocol.Language.OrigChannel));

            // ReSendFlag 订单重发标志 
            RegisterDictionary(Protocol.Language.ReSendFlag
                               , "ReSendFlag"
                               , new CharField(Protocol.Language.ReSendFlag));

            // ReportType 书报类型 
            RegisterDictionary(Protocol.Language.ReportType
                               , "ReportType"
                               , new CharField(Protocol.Language.ReportType));

            // UpdateFlag 更新类型标志 
            RegisterDictionary(Protocol.Language.UpdateFlag
                               , "UpdateFlag"
                               , new CharField(Protocol.Language.UpdateFlag));

            // NoRiskInterestMode 基准无风险利率模型 
            RegisterDictionary(Protocol.Language.NoRiskInterestMode
                               , "NoRiskInterestMode"
                               , new CharField(Protocol.Language.NoRiskInterestMode));

            // StkExchID 证券交易所代码 
            RegisterDictionary(Protocol.Language.StkExchID
                               , "StkExchID"
                               , new CharField(Protocol.Language.StkExchID));

            // AcctAttribute 账户属性 
            RegisterDictionary(Protocol.Language.AcctAttribute
                               , "AcctAttribute"
                               , new CharField(Protocol.Language.AcctAttribute));

            // TradeFeeMode 证券交易费用模式 
            RegisterDictionary(Protocol.Language.TradeFeeMode
                               , "TradeFeeMode"
                               , new CharField(Protocol.Language.TradeFeeMode));

            // ActionFlag 状态/操作标志 
            RegisterDictionary(Protocol.Language.ActionFlag
                               , "ActionFlag"
                               , new CharField(Protocol.Language.ActionFlag));

            // SumFlag 统计标志 
            RegisterDictionary(Protocol.Language.SumFlag
                               , "SumFlag"
                               , new CharField(Protocol.Language.SumFlag));

            // SuccessFlg 登录成功标志 
            RegisterDictionary(Protocol.Language.SuccessFlg
                               , "SuccessFlg"
                               , new CharField(Protocol.Language.SuccessFlg));

            // RepeatLoginFlag 重复登录标志 
            RegisterDictionary(Protocol.Language.RepeatLoginFlag
                               , "RepeatLoginFlag"
                               , new CharField(Protocol.Language.RepeatLoginFlag));

            // QtyStrategy 买卖数量现价策略 
            RegisterDictionary(Protocol.Language.QtyStrategy
                               , "QtyStrategy"
                               , new CharField(Protocol.Language.QtyStrategy));

            // BasketType 订单类型 
            RegisterDictionary(Protocol.Language.BasketType
                               , "BasketType"
                               , new CharField(Protocol.Language.BasketType));

            // FilterFlag 过滤标志 
            RegisterDictionary(Protocol.Language.FilterFlag
                               , "FilterFlag"
                               , new CharField(Protocol.Language.FilterFlag));

            // ReplaceFlag 替代标志 
            RegisterDictionary(Protocol.Language.ReplaceFlag
                               , "ReplaceFlag"
                               , new CharField(Protocol.Language.ReplaceFlag));

            // ExchID 交易所ID 
            RegisterDictionary(Protocol.Language.ExchID
                               , "ExchID"
                               , new CharField(Protocol.Language.ExchID));

            // TradeSignal 交易信号 
            RegisterDictionary(Protocol.Language.TradeSignal
                               , "TradeSignal"
                               , new CharField(Protocol.Language.TradeSignal));

            // MktStatus 交易市场状态 
            RegisterDictionary(Protocol.Language.MktStatus
                               , "MktStatus"
                               , new CharField(Protocol.Language.MktStatus));

            // pwdCheckFlag 密码是否正确 
            RegisterDictionary(Protocol.Language.pwdCheckFlag
                               , "pwdCheckFlag"
                               , new CharField(Protocol.Language.pwdCheckFlag));

            // ValidFlag 是否可用 
            RegisterDictionary(Protocol.Language.ValidFlag
                               , "ValidFlag"
                               , new CharField(Protocol.Language.ValidFlag));

            // TradeStatus 交易状态 
            RegisterDictionary(Protocol.Language.TradeStatus
                               , "TradeStatus"
                               , new CharField(Protocol.Language.TradeStatus));

            // SuspendedFlag 停牌标志 
            RegisterDictionary(Protocol.Language.SuspendedFlag
                               , "SuspendedFlag"
                               , new CharField(Protocol.Language.SuspendedFlag));

            // Source 客户端类型 
            RegisterDictionary(Protocol.Language.Source
                               , "Source"
                               , new CharField(Protocol.Language.Source));

            // Channel 通道 
            RegisterDictionary(Protocol.Language.Channel
                               , "Channel"
                               , new CharField(Protocol.Language.Channel));

            // QueryFlag 查询标志 
            RegisterDictionary(Protocol.Language.QueryFlag
                               , "QueryFlag"
                               , new CharField(Protocol.Language.QueryFlag));

            // IsDirectlyBackFill 是否直接回填 
            RegisterDictionary(Protocol.Language.IsDirectlyBackFill
                               , "IsDirectlyBackFill"
                               , new BoolField(Protocol.Language.IsDirectlyBackFill));

            // isDisplay 展示否 
            RegisterDictionary(Protocol.Language.isDisplay
                               , "isDisplay"
                               , new CharField(Protocol.Language.isDisplay));

            // PwdStatus 密码状态 
            RegisterDictionary(Protocol.Language.PwdStatus
                               , "PwdStatus"
                               , new CharField(Protocol.Language.PwdStatus));

            // ConnectMode 连接方式 
            RegisterDictionary(Protocol.Language.ConnectMode
                               , "ConnectMode"
                               , new CharField(Protocol.Language.ConnectMode));

            // Local 是否本地化 
            RegisterDictionary(Protocol.Language.Local
                               , "Local"
                               , new BoolField(Protocol.Language.Local));

            // IndexExchId 指数所属市场 
            RegisterDictionary(Protocol.Language.IndexExchId
                               , "IndexExchId"
                               , new CharField(Protocol.Language.IndexExchId));

            // ThirdPartyPlatformFlag 独立客户端标识 
            RegisterDictionary(Protocol.Language.ThirdPartyPlatformFlag
                               , "ThirdPartyPlatformFlag"
                               , new CharField(Protocol.Language.ThirdPartyPlatformFlag));

            // AcctIDType 账户类型 
            RegisterDictionary(Protocol.Language.AcctIDType
                               , "AcctIDType"
                               , new CharField(Protocol.Language.AcctIDType));

            // LoginMode 登录方式 
            RegisterDictionary(Protocol.Language.LoginMode
                               , "LoginMode"
                               , new CharField(Protocol.Language.LoginMode));

            // FeeType 转托管类型 
            RegisterDictionary(Protocol.Language.FeeType
                               , "FeeType"
                               , new CharField(Protocol.Language.FeeType));

            // FutMultiAttributRegFlag 期货岗位多席位标志 
            RegisterDictionary(Protocol.Language.FutMultiAttributRegFlag
                               , "FutMultiAttributRegFlag"
                               , new CharField(Protocol.Language.FutMultiAttributRegFlag));

            // ChangeTradeUnitFlag 修改合级标志 
            RegisterDictionary(Protocol.Language.ChangeTradeUnitFlag
                               , "ChangeTradeUnitFlag"
                               , new CharField(Protocol.Language.ChangeTradeUnitFlag));

            // ConnectStatus 连接状态 
            RegisterDictionary(Protocol.Language.ConnectStatus
                               , "ConnectStatus"
                               , new CharField(Protocol.Language.ConnectStatus));

            // UpdateCheckFlag 更新检测标志 
            RegisterDictionary(Protocol.Language.UpdateCheckFlag
                               , "UpdateCheckFlag"
                               , new CharField(Protocol.Language.UpdateCheckFlag));

            // NeedUpdateFlag 需要更新否 
            RegisterDictionary(Protocol.Language.NeedUpdateFlag
                               , "NeedUpdateFlag"
                               , new CharField(Protocol.Language.NeedUpdateFlag));

            // LastLoginValidFlag 上次登录是否有效 
            RegisterDictionary(Protocol.Language.LastLoginValidFlag
                               , "LastLoginValidFlag"
                               , new CharField(Protocol.Language.LastLoginValidFlag));

            // PasswordFlag 密码类型 
            RegisterDictionary(Protocol.Language.PasswordFlag
                               , "PasswordFlag"
                               , new CharField(Protocol.Language.PasswordFlag));

            // MasterMap 账户主体类型 
            RegisterDictionary(Protocol.Language.MasterMap
                               , "MasterMap"
                               , new CharField(Protocol.Language.MasterMap));

            // FutureExchID 期货交易所 
            RegisterDictionary(Protocol.Language.FutureExchID
                               , "FutureExchID"
                               , new CharField(Protocol.Language.FutureExchID));

            // FSFlag 历史委托查询方式 
            RegisterDictionary(Protocol.Language.FSFlag
                               , "FSFlag"
                               , new CharField(Protocol.Language.FSFlag));

            // FirstFlag 首次/补充申请标志 
            RegisterDictionary(Protocol.Language.FirstFlag
                               , "FirstFlag"
                               , new CharField(Protocol.Language.FirstFlag));

            // ProductType 产品品种 
            RegisterDictionary(Protocol.Language.ProductType
                               , "ProductType"
                               , new CharField(Protocol.Language.ProductType));

            // FundMarketID 基金市场代码 
            RegisterDictionary(Protocol.Language.FundMarketID
                               , "FundMarketID"
                               , new CharField(Protocol.Language.FundMarketID));

            // ClientOptType 客户端操作标识 
            RegisterDictionary(Protocol.Language.ClientOptType
                               , "ClientOptType"
                               , new CharField(Protocol.Language.ClientOptType));

            // QueryType 查询类型(节点查询方式) 
            RegisterDictionary(Protocol.Language.QueryType
                               , "QueryType"
                               , new CharField(Protocol.Language.QueryType));

            // BatchFlag 批量操作标准 
            RegisterDictionary(Protocol.Language.BatchFlag
                               , "BatchFlag"
                               , new CharField(Protocol.Language.BatchFlag));

            // BasketFlag 篮子类型:Sell-卖;Buy-买 
            RegisterDictionary(Protocol.Language.BasketFlag
                               , "BasketFlag"
                               , new CharField(Protocol.Language.BasketFlag));

            // BasketStrategy 篮子报单现价 
            RegisterDictionary(Protocol.Language.BasketStrategy
                               , "BasketStrategy"
                               , new CharField(Protocol.Language.BasketStrategy));

            // SignFlag 数据标识 
            RegisterDictionary(Protocol.Language.SignFlag
                               , "SignFlag"
                               , new CharField(Protocol.Language.SignFlag));

            // FirstLoginModifyPwdFlag 第一次登录修改密码标志 
            RegisterDictionary(Protocol.Language.FirstLoginModifyPwdFlag
                               , "FirstLoginModifyPwdFlag"
                               , new CharField(Protocol.Language.FirstLoginModifyPwdFlag));

            // AuthSign 公司盖章 
            RegisterDictionary(Protocol.Language.AuthSign
                               , "AuthSign"
                               , new CharField(Protocol.Language.AuthSign));

            // OptionCPFlag 认购认沽 
            RegisterDictionary(Protocol.Language.OptionCPFlag
                               , "OptionCPFlag"
                               , new CharField(Protocol.Language.OptionCPFlag));

            // OptionType 期权类型 
            RegisterDictionary(Protocol.Language.OptionType
                               , "OptionType"
                               , new CharField(Protocol.Language.OptionType));

            // FOFlag 认购认沽 
            RegisterDictionary(Protocol.Language.FOFlag
                               , "FOFlag"
                               , new CharField(Protocol.Language.FOFlag));

            // AcctIdNum 账号数目 
            RegisterDictionary(Protocol.Language.AcctIdNum
                               , "AcctIdNum"
                               , new Int16Field(Protocol.Language.AcctIdNum));

            // StkDeliveryDays 股票交割日 
            RegisterDictionary(Protocol.Language.StkDeliveryDays
                               , "StkDeliveryDays"
                               , new Int16Field(Protocol.Language.StkDeliveryDays));

            // TrailExpireFlag 是否试用到期 
            RegisterDictionary(Protocol.Language.TrailExpireFlag
                               , "TrailExpireFlag"
                               , new Int16Field(Protocol.Language.TrailExpireFlag));

            // PurchaseExpireFlag 是否已到允许购买日期 
            RegisterDictionary(Protocol.Language.PurchaseExpireFlag
                               , "PurchaseExpireFlag"
                               , new Int16Field(Protocol.Language.PurchaseExpireFlag));

            // AllowTrailFlag 允许试用否 
            RegisterDictionary(Protocol.Language.AllowTrailFlag
                               , "AllowTrailFlag"
                               , new Int16Field(Protocol.Language.AllowTrailFlag));

            // DisplayFlag 界面显示标志 
            RegisterDictionary(Protocol.Language.DisplayFlag
                               , "DisplayFlag"
                               , new Int16Field(Protocol.Language.DisplayFlag));

            // ControlType 类型 
            RegisterDictionary(Protocol.Language.ControlType
                               , "ControlType"
                               , new Int16Field(Protocol.Language.ControlType));

            // InputFlag 输入区标志 
            RegisterDictionary(Protocol.Language.InputFlag
                               , "InputFlag"
                               , new Int16Field(Protocol.Language.InputFlag));

            // AlignMode 对齐方式 
            RegisterDictionary(Protocol.Language.AlignMode
                               , "AlignMode"
                               , new Int16Field(Protocol.Language.AlignMode));

            // SumMode 统计模式 
            RegisterDictionary(Protocol.Language.SumMode
                               , "SumMode"
                               , new Int16Field(Protocol.Language.SumMode));

            // ShowMode 缺省显示模式 
            RegisterDictionary(Protocol.Language.ShowMode
                               , "ShowMode"
                               , new Int16Field(Protocol.Language.ShowMode));

            // ValueType 值类型 
            RegisterDictionary(Protocol.Language.ValueType
                               , "ValueType"
                               , new Int16Field(Protocol.Language.ValueType));

            // TransStatus 转账状态 
            RegisterDictionary(Protocol.Language.TransStatus
                               , "TransStatus"
                               , new Int16Field(Protocol.Language.TransStatus));

            // Sponsor 申请/出借 
            RegisterDictionary(Protocol.Language.Sponsor
                               , "Sponsor"
                               , new Int16Field(Protocol.Language.Sponsor));

            // SaveFetchFlag 存取方向 
            RegisterDictionary(Protocol.Language.SaveFetchFlag
                               , "SaveFetchFlag"
                               , new Int16Field(Protocol.Language.SaveFetchFlag));

            // OptStatus 状态 
            RegisterDictionary(Protocol.Language.OptStatus
                               , "OptStatus"
                               , new Int16Field(Protocol.Language.OptStatus));

            // ArbitrageType 套利类型 
            RegisterDictionary(Protocol.Language.ArbitrageType
                               , "ArbitrageType"
                               , new Int16Field(Protocol.Language.ArbitrageType));

            // MainRegFlag 主力营业部 
            RegisterDictionary(Protocol.Language.MainRegFlag
                               , "MainRegFlag"
                               , new Int16Field(Protocol.Language.MainRegFlag));

            // ClientType 客户类型 
            RegisterDictionary(Protocol.Language.ClientType
                               , "ClientType"
                               , new Int16Field(Protocol.Language.ClientType));

            // CertificateType 证件类型 
            RegisterDictionary(Protocol.Language.CertificateType
                               , "CertificateType"
                               , new Int16Field(Protocol.Language.CertificateType));

            // DisplayCategory 业务范畴 
            RegisterDictionary(Protocol.Language.DisplayCategory
                               , "DisplayCategory"
                               , new Int16Field(Protocol.Language.DisplayCategory));

            // NoUpdateUsableFlag 是否透出可用 
            RegisterDictionary(Protocol.Language.NoUpdateUsableFlag
                               , "NoUpdateUsableFlag"
                               , new Int16Field(Protocol.Language.NoUpdateUsableFlag));

            // StkBuyStatus 股票买入状态 
            RegisterDictionary(Protocol.Language.StkBuyStatus
                               , "StkBuyStatus"
                               , new Int16Field(Protocol.Language.StkBuyStatus));

            // FutOpenStatus 期货开仓状态 
            RegisterDictionary(Protocol.Language.FutOpenStatus
                               , "FutOpenStatus"
                               , new Int16Field(Protocol.Language.FutOpenStatus));

            // StkSellStatus 股票卖出状态 
            RegisterDictionary(Protocol.Language.StkSellStatus
                               , "StkSellStatus"
                               , new Int16Field(Protocol.Language.StkSellStatus));

            // FutCloseStatus 期货平仓状态 
            RegisterDictionary(Protocol.Language.FutCloseStatus
                               , "FutCloseStatus"
                               , new Int16Field(Protocol.Language.FutCloseStatus));

            // ArbitrageStatus 套利状态 
            RegisterDictionary(Protocol.Language.ArbitrageStatus
                               , "ArbitrageStatus"
                               , new Int16Field(Protocol.Language.ArbitrageStatus));

            // CreditCashFlag 资金合作易 
            RegisterDictionary(Protocol.Language.CreditCashFlag
                               , "CreditCashFlag"
                               , new Int16Field(Protocol.Language.CreditCashFlag));

            // CreditShareFlag 证券合作易 
            RegisterDictionary(Protocol.Language.CreditShareFlag
                               , "CreditShareFlag"
                               , new Int16Field(Protocol.Language.CreditShareFlag));

            // CreditAssureFlag 担保合作易 
            RegisterDictionary(Protocol.Language.CreditAssureFlag
                               , "CreditAssureFlag"
                               , new Int16Field(Protocol.Language.CreditAssureFlag));

            // LoginStatus 登录状态 
            RegisterDictionary(Protocol.Language.LoginStatus
                               , "LoginStatus"
                               , new Int16Field(Protocol.Language.LoginStatus));

            // AcctCount 账户数量 
            RegisterDictionary(Protocol.Language.AcctCount
                               , "AcctCount"
                               , new Int16Field(Protocol.Language.AcctCount));

            // CreditFlag 是否信用账户 
            RegisterDictionary(Protocol.Language.CreditFlag
                               , "CreditFlag"
                               , new Int16Field(Protocol.Language.CreditFlag));

            // RepurchaseDay 逆回购期限 
            RegisterDictionary(Protocol.Language.RepurchaseDay
                               , "RepurchaseDay"
                               , new Int16Field(Protocol.Language.RepurchaseDay));

            // CreditDetailReturnFlag 是否返回原始明细 
            RegisterDictionary(Protocol.Language.CreditDetailReturnFlag
                               , "CreditDetailReturnFlag"
                               , new Int16Field(Protocol.Language.CreditDetailReturnFlag));

            // BankPwdCheckFlag 是否进行银行核验 
            RegisterDictionary(Protocol.Language.BankPwdCheckFlag
                               , "BankPwdCheckFlag"
                               , new Int16Field(Protocol.Language.BankPwdCheckFlag));

            // ThirdSystemValueType 从三方获取数值类型 
            RegisterDictionary(Protocol.Language.ThirdSystemValueType
                               , "ThirdSystemValueType"
                               , new Int16Field(Protocol.Language.ThirdSystemValueType));

            // ThirdSystemPageFlag 返回分页标志 
            RegisterDictionary(Protocol.Language.ThirdSystemPageFlag
                               , "ThirdSystemPageFlag"
                               , new Int16Field(Protocol.Language.ThirdSystemPageFlag));

            // CreditStkAcctFlag 是否开通普通账户 
            RegisterDictionary(Protocol.Language.CreditStkAcctFlag
                               , "CreditStkAcctFlag"
                               , new Int16Field(Protocol.Language.CreditStkAcctFlag));

            // ForwardOpenFlag 正套开仓价比限制 
            RegisterDictionary(Protocol.Language.ForwardOpenFlag
                               , "ForwardOpenFlag"
                               , new Int16Field(Protocol.Language.ForwardOpenFlag));

            // ForwardCloseFlag 正套平仓价比限制 
            RegisterDictionary(Protocol.Language.ForwardCloseFlag
                               , "ForwardCloseFlag"
                               , new Int16Field(Protocol.Language.ForwardCloseFlag));

            // BackwardOpenFlag 反套开仓价比限制 
            RegisterDictionary(Protocol.Language.BackwardOpenFlag
                               , "BackwardOpenFlag"
                               , new Int16Field(Protocol.Language.BackwardOpenFlag));

            // BackwardCloseFlag 反套平仓价比限制 
            RegisterDictionary(Protocol.Language.BackwardCloseFlag
                               , "BackwardCloseFlag"
                               , new Int16Field(Protocol.Language.BackwardCloseFlag));

            // BigMarginFlag 特殊保证金规则 
            RegisterDictionary(Protocol.Language.BigMarginFlag
                               , "BigMarginFlag"
                               , new Int16Field(Protocol.Language.BigMarginFlag));

            // LocalQueryType 本地查询类型 
            RegisterDictionary(Protocol.Language.LocalQueryType
                               , "LocalQueryType"
                               , new Int16Field(Protocol.Language.LocalQueryType));

            // PermissionStatus 权限状态 
            RegisterDictionary(Protocol.Language.PermissionStatus
                               , "PermissionStatus"
                               , new Int16Field(Protocol.Language.PermissionStatus));

            // OptionUsedAssureFlag 是否支持已用担保资产 
            RegisterDictionary(Protocol.Language.OptionUsedAssureFlag
                               , "OptionUsedAssureFlag"
                               , new Int16Field(Protocol.Language.OptionUsedAssureFlag));

            // SMReqAction request 
            RegisterDictionary(Protocol.Language.SMReqAction
                               , "SMReqAction"
                               , new StringField(Protocol.Language.SMReqAction));

            // SMReqParameterStr request传递的参数值 
            RegisterDictionary(Protocol.Language.SMReqParameterStr
                               , "SMReqParameterStr"
                               , new LongBinaryField(Protocol.Language.SMReqParameterStr));

            // SMResponseStr response 
            RegisterDictionary(Protocol.Language.SMResponseStr
                               , "SMResponseStr"
                               , new LongBinaryField(Protocol.Language.SMResponseStr));

            // SMServerStatusStr server状态信息 
            RegisterDictionary(Protocol.Language.SMServerStatusStr
                               , "SMServerStatusStr"
                               , new LongBinaryField(Protocol.Language.SMServerStatusStr));

        }
    }

}
