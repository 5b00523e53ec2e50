/*
 * Decodes incoming frames into typed business messages and sends each one to a handler for its
 * type. Crack switches on the header's message code. For each known code it reuses the caller's
 * message object if that object already has the matching type. Otherwise it builds a new instance
 * and fills it from the buffer at the given offset, and returns false when that read reports zero
 * or less. Every per-type On handler forwards by default to the abstract
 * OnMessage(IBusinessMessage), so a subclass can handle all types in one place or override only
 * the types it needs. Codes that match no case go to the base class's Crack.
 */
namespace Protocol {
    /// <summary>
    /// The class is abstract, so a concrete parser has to supply OnMessage(IBusinessMessage); the
    /// per-type handlers are optional overrides on top of that sink. The class declares no fields,
    /// so nothing decoded in one Crack call is kept here for the next call; any such state lives in
    /// subclasses or in the base.
    /// </summary>
    public abstract class MessageParser : DMP.MessageParserBase {

        /// <summary>
        /// This is the single sink for every default per-type handler below and for the
        /// DMP.IMessage override at the end of the class. A subclass that overrides only this
        /// method sees every decoded message that no per-type override stops first. It can receive
        /// null when the DMP.IMessage override is given a message that doesn't implement
        /// IBusinessMessage.
        /// </summary>
        public abstract void OnMessage(IBusinessMessage message);

        /// <summary>
        /// Returns true once a known code has been decoded and its handler has run. Returns false
        /// only when a fresh decode reports zero or fewer, and in that case the handler is never
        /// called. The msg argument lets a caller pass an object it has already built: if msg is an
        /// instance of the type the code names, buff and index are not read at all. If msg is null
        /// or some other class, it is ignored and the frame is decoded again from buff. Handler
        /// exceptions are not caught here, so they reach whoever called Crack.
        /// </summary>
        public override bool Crack(DMP.Header header, byte[] buff, int index, DMP.IMessage msg)
        {
            // Case labels must be distinct compile-time constants. Each MSGCODE is therefore a
            // const, and no two types in this switch can share a code; a new type whose code
            // collides with an existing one stops the build. The position of a case has no effect
            // on which case matches, so the cases can be regrouped without changing behaviour.
            switch (header.MsgCode)
            {
                // Every case has the same three steps: try the caller's object, otherwise decode
                // from buff, then dispatch and return true. Adding a message type needs a case of
                // this shape plus a virtual On handler below. Without the case, the new code goes
                // to base.Crack, and the per-type handler is never reached from here.
                case SETLoginRegisterREQ.MSGCODE:
                {
                    // The as operator yields null, not an exception, when msg is null or belongs
                    // to another message class. That null is what sends control into the decode
                    // branch, so a mismatched object the caller passes in is quietly replaced, not
                    // reported.
                    SETLoginRegisterREQ message = msg as SETLoginRegisterREQ;

                    if (message == null)
                    {
                        // A new instance is built for each frame that reaches this branch. A
                        // handler can therefore keep a reference to it without the next decode
                        // overwriting its fields. When the caller's own object is reused instead,
                        // that object stays with the caller.
                        message = new SETLoginRegisterREQ();
                        // A result of zero or less from ReadFromBuffer counts as failure. Crack
                        // then returns false straight away: the handler is skipped and base.Crack
                        // is not tried. Every case in this switch passes false as the third
                        // argument.
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    // This is a virtual call, so a subclass override of OnSETLoginRegisterREQ runs
                    // in place of the default, which only forwards to OnMessage. If the override
                    // doesn't call base, this message never reaches OnMessage.
                    OnSETLoginRegisterREQ(message);

                    // true means the code was recognised and dispatched, whatever the handler did
                    // with the message. Callers cannot tell from the return value whether any
                    // business logic actually ran.
                    return true;
                }
                // This switch has no case for a SETLoginRegisterANS type, so the register request
                // above has no answer partner here. The query-client-info request here and its
                // answer in the next case are both decoded, so the parser accepts either direction
                // of that exchange.
                case QRYLoginClientInfoREQ.MSGCODE:
                {
                    QRYLoginClientInfoREQ message = msg as QRYLoginClientInfoREQ;

                    if (message == null)
                    {
                        message = new QRYLoginClientInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYLoginClientInfoREQ(message);

                    return true;
                }
                // The answer side of the previous request. It is decoded the same way, so both
                // ends of the exchange can share this parser.
                case QRYLoginClientInfoANS.MSGCODE:
                {
                    QRYLoginClientInfoANS message = msg as QRYLoginClientInfoANS;

                    if (message == null)
                    {
                        message = new QRYLoginClientInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYLoginClientInfoANS(message);

                    return true;
                }
                // From here to the SETLoginClientAccountANS case, each set or query has both a REQ
                // and an ANS case, in adjacent pairs.
                case SetLoginClientInfoREQ.MSGCODE:
                {
                    SetLoginClientInfoREQ message = msg as SetLoginClientInfoREQ;

                    if (message == null)
                    {
                        message = new SetLoginClientInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSetLoginClientInfoREQ(message);

                    return true;
                }
                case SetLoginClientInfoANS.MSGCODE:
                {
                    SetLoginClientInfoANS message = msg as SetLoginClientInfoANS;

                    if (message == null)
                    {
                        message = new SetLoginClientInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSetLoginClientInfoANS(message);

                    return true;
                }
                // This query pair and the set pair after it share the same stem,
                // LoginClientAccount. Only the prefix and the suffix separate the four types, so
                // the handler names must be matched carefully when one of them is overridden.
                case QRYLoginClientAccountREQ.MSGCODE:
                {
                    QRYLoginClientAccountREQ message = msg as QRYLoginClientAccountREQ;

                    if (message == null)
                    {
                        message = new QRYLoginClientAccountREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYLoginClientAccountREQ(message);

                    return true;
                }
                case QRYLoginClientAccountANS.MSGCODE:
                {
                    QRYLoginClientAccountANS message = msg as QRYLoginClientAccountANS;

                    if (message == null)
                    {
                        message = new QRYLoginClientAccountANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYLoginClientAccountANS(message);

                    return true;
                }
                case SETLoginClientAccountREQ.MSGCODE:
                {
                    SETLoginClientAccountREQ message = msg as SETLoginClientAccountREQ;

                    if (message == null)
                    {
                        message = new SETLoginClientAccountREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETLoginClientAccountREQ(message);

                    return true;
                }
                case SETLoginClientAccountANS.MSGCODE:
                {
                    SETLoginClientAccountANS message = msg as SETLoginClientAccountANS;

                    if (message == null)
                    {
                        message = new SETLoginClientAccountANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETLoginClientAccountANS(message);

                    return true;
                }
                // This starts a block of twelve cases covering margin, commission and trading fee.
                // Each has a query REQ and ANS and a set REQ and ANS, and all four are present for
                // every item. The later Cust block differs: its set requests have no answer cases.
                case QRYFutureStdMarginREQ.MSGCODE:
                {
                    QRYFutureStdMarginREQ message = msg as QRYFutureStdMarginREQ;

                    if (message == null)
                    {
                        message = new QRYFutureStdMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFutureStdMarginREQ(message);

                    return true;
                }
                case QRYFutureStdMarginANS.MSGCODE:
                {
                    QRYFutureStdMarginANS message = msg as QRYFutureStdMarginANS;

                    if (message == null)
                    {
                        message = new QRYFutureStdMarginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFutureStdMarginANS(message);

                    return true;
                }
                // The set request and its answer both appear. This is where the Std block differs
                // from the Cust block further down, whose SET requests have no matching answer
                // case.
                case SETFutureStdMarginREQ.MSGCODE:
                {
                    SETFutureStdMarginREQ message = msg as SETFutureStdMarginREQ;

                    if (message == null)
                    {
                        message = new SETFutureStdMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETFutureStdMarginREQ(message);

                    return true;
                }
                case SETFutureStdMarginANS.MSGCODE:
                {
                    SETFutureStdMarginANS message = msg as SETFutureStdMarginANS;

                    if (message == null)
                    {
                        message = new SETFutureStdMarginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETFutureStdMarginANS(message);

                    return true;
                }
                // Commision is spelled as in the type names. The handler names follow the same
                // spelling, so a search for the correct spelling will miss these.
                case QRYFutureStdCommisionREQ.MSGCODE:
                {
                    QRYFutureStdCommisionREQ message = msg as QRYFutureStdCommisionREQ;

                    if (message == null)
                    {
                        message = new QRYFutureStdCommisionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFutureStdCommisionREQ(message);

                    return true;
                }
                case QRYFutureStdCommisionANS.MSGCODE:
                {
                    QRYFutureStdCommisionANS message = msg as QRYFutureStdCommisionANS;

                    if (message == null)
                    {
                        message = new QRYFutureStdCommisionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFutureStdCommisionANS(message);

                    return true;
                }
                case SETFutureStdCommisionREQ.MSGCODE:
                {
                    SETFutureStdCommisionREQ message = msg as SETFutureStdCommisionREQ;

                    if (message == null)
                    {
                        message = new SETFutureStdCommisionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETFutureStdCommisionREQ(message);

                    return true;
                }
                case SETFutureStdCommisionANS.MSGCODE:
                {
                    SETFutureStdCommisionANS message = msg as SETFutureStdCommisionANS;

                    if (message == null)
                    {
                        message = new SETFutureStdCommisionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETFutureStdCommisionANS(message);

                    return true;
                }
                // This is the last group of the Std block. The stock trading-fee query and set
                // pairs follow the same four-case layout as the futures margin and commission
                // groups above.
                case QRYStockStdTradingFeeREQ.MSGCODE:
                {
                    QRYStockStdTradingFeeREQ message = msg as QRYStockStdTradingFeeREQ;

                    if (message == null)
                    {
                        message = new QRYStockStdTradingFeeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStockStdTradingFeeREQ(message);

                    return true;
                }
                case QRYStockStdTradingFeeANS.MSGCODE:
                {
                    QRYStockStdTradingFeeANS message = msg as QRYStockStdTradingFeeANS;

                    if (message == null)
                    {
                        message = new QRYStockStdTradingFeeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStockStdTradingFeeANS(message);

                    return true;
                }
                case SETStockStdTradingFeeREQ.MSGCODE:
                {
                    SETStockStdTradingFeeREQ message = msg as SETStockStdTradingFeeREQ;

                    if (message == null)
                    {
                        message = new SETStockStdTradingFeeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETStockStdTradingFeeREQ(message);

                    return true;
                }
                case SETStockStdTradingFeeANS.MSGCODE:
                {
                    SETStockStdTradingFeeANS message = msg as SETStockStdTradingFeeANS;

                    if (message == null)
                    {
                        message = new SETStockStdTradingFeeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETStockStdTradingFeeANS(message);

                    return true;
                }
                // The Cubic session cases follow: login, global query, logout, kick-out notices
                // and lock-status change. Only some of them have both a request and an answer
                // here.
                case CubicLoginREQ.MSGCODE:
                {
                    CubicLoginREQ message = msg as CubicLoginREQ;

                    if (message == null)
                    {
                        message = new CubicLoginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCubicLoginREQ(message);

                    return true;
                }
                case CubicLoginANS.MSGCODE:
                {
                    CubicLoginANS message = msg as CubicLoginANS;

                    if (message == null)
                    {
                        message = new CubicLoginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCubicLoginANS(message);

                    return true;
                }
                // This query pair's stem is the bare letters GLB. It is handled like every other
                // pair, so nothing in the parser depends on what those letters stand for.
                case QRYGLBREQ.MSGCODE:
                {
                    QRYGLBREQ message = msg as QRYGLBREQ;

                    if (message == null)
                    {
                        message = new QRYGLBREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYGLBREQ(message);

                    return true;
                }
                case QRYGLBANS.MSGCODE:
                {
                    QRYGLBANS message = msg as QRYGLBANS;

                    if (message == null)
                    {
                        message = new QRYGLBANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYGLBANS(message);

                    return true;
                }
                // This switch has no case for a CubicLogoutANS type, so only the logout request is
                // decoded here. A frame carrying some other logout answer code goes to base.Crack.
                case CubicLogoutREQ.MSGCODE:
                {
                    CubicLogoutREQ message = msg as CubicLogoutREQ;

                    if (message == null)
                    {
                        message = new CubicLogoutREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCubicLogoutREQ(message);

                    return true;
                }
                // A notify type with no request or answer partner in this switch. It is decoded
                // and dispatched exactly like a request or an answer, because the parser makes no
                // distinction between message kinds.
                case CubicKickOutNotify.MSGCODE:
                {
                    CubicKickOutNotify message = msg as CubicKickOutNotify;

                    if (message == null)
                    {
                        message = new CubicKickOutNotify();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCubicKickOutNotify(message);

                    return true;
                }
                // A second kick-out notice with its own type and handler. A subclass that wants to
                // react to both notices has to override both handlers, or handle both types in
                // OnMessage.
                case TradeKickOutNotify.MSGCODE:
                {
                    TradeKickOutNotify message = msg as TradeKickOutNotify;

                    if (message == null)
                    {
                        message = new TradeKickOutNotify();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTradeKickOutNotify(message);

                    return true;
                }
                // The lock-status change exchange has both its request and its answer cases here.
                case CubicLockStatusChangeREQ.MSGCODE:
                {
                    CubicLockStatusChangeREQ message = msg as CubicLockStatusChangeREQ;

                    if (message == null)
                    {
                        message = new CubicLockStatusChangeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCubicLockStatusChangeREQ(message);

                    return true;
                }
                case CubicLockStatusChangeANS.MSGCODE:
                {
                    CubicLockStatusChangeANS message = msg as CubicLockStatusChangeANS;

                    if (message == null)
                    {
                        message = new CubicLockStatusChangeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCubicLockStatusChangeANS(message);

                    return true;
                }
                // From here through the certificate pair, each request is followed directly by its
                // answer, so the two cases for one exchange are always adjacent.
                case AuthCodeActiveREQ.MSGCODE:
                {
                    AuthCodeActiveREQ message = msg as AuthCodeActiveREQ;

                    if (message == null)
                    {
                        message = new AuthCodeActiveREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnAuthCodeActiveREQ(message);

                    return true;
                }
                case AuthCodeActiveANS.MSGCODE:
                {
                    AuthCodeActiveANS message = msg as AuthCodeActiveANS;

                    if (message == null)
                    {
                        message = new AuthCodeActiveANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnAuthCodeActiveANS(message);

                    return true;
                }
                case CertificateAuthenticationREQ.MSGCODE:
                {
                    CertificateAuthenticationREQ message = msg as CertificateAuthenticationREQ;

                    if (message == null)
                    {
                        message = new CertificateAuthenticationREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCertificateAuthenticationREQ(message);

                    return true;
                }
                case CertificateAuthenticationANS.MSGCODE:
                {
                    CertificateAuthenticationANS message = msg as CertificateAuthenticationANS;

                    if (message == null)
                    {
                        message = new CertificateAuthenticationANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCertificateAuthenticationANS(message);

                    return true;
                }
                // The login-info query and the login-register query both have request and answer
                // cases. The register query pair here is separate from the SETLoginRegisterREQ
                // case at the top of the switch, which has no answer.
                case QRYLoginInfoREQ.MSGCODE:
                {
                    QRYLoginInfoREQ message = msg as QRYLoginInfoREQ;

                    if (message == null)
                    {
                        message = new QRYLoginInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYLoginInfoREQ(message);

                    return true;
                }
                case QRYLoginInfoANS.MSGCODE:
                {
                    QRYLoginInfoANS message = msg as QRYLoginInfoANS;

                    if (message == null)
                    {
                        message = new QRYLoginInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYLoginInfoANS(message);

                    return true;
                }
                case QRYLoginRegisterREQ.MSGCODE:
                {
                    QRYLoginRegisterREQ message = msg as QRYLoginRegisterREQ;

                    if (message == null)
                    {
                        message = new QRYLoginRegisterREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYLoginRegisterREQ(message);

                    return true;
                }
                case QRYLoginRegisterANS.MSGCODE:
                {
                    QRYLoginRegisterANS message = msg as QRYLoginRegisterANS;

                    if (message == null)
                    {
                        message = new QRYLoginRegisterANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYLoginRegisterANS(message);

                    return true;
                }
                // The open-client and set-client pairs come next. Their names differ from the
                // earlier SetLoginClientInfo pair only by the Info suffix, and all four types
                // exist here side by side.
                case OpenLoginClientREQ.MSGCODE:
                {
                    OpenLoginClientREQ message = msg as OpenLoginClientREQ;

                    if (message == null)
                    {
                        message = new OpenLoginClientREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnOpenLoginClientREQ(message);

                    return true;
                }
                case OpenLoginClientANS.MSGCODE:
                {
                    OpenLoginClientANS message = msg as OpenLoginClientANS;

                    if (message == null)
                    {
                        message = new OpenLoginClientANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnOpenLoginClientANS(message);

                    return true;
                }
                case SetLoginClientREQ.MSGCODE:
                {
                    SetLoginClientREQ message = msg as SetLoginClientREQ;

                    if (message == null)
                    {
                        message = new SetLoginClientREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSetLoginClientREQ(message);

                    return true;
                }
                case SetLoginClientANS.MSGCODE:
                {
                    SetLoginClientANS message = msg as SetLoginClientANS;

                    if (message == null)
                    {
                        message = new SetLoginClientANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSetLoginClientANS(message);

                    return true;
                }
                // An answer type with no matching request case in this switch. It goes to
                // OnSysNextDaySignalANS by itself.
                case SysNextDaySignalANS.MSGCODE:
                {
                    SysNextDaySignalANS message = msg as SysNextDaySignalANS;

                    if (message == null)
                    {
                        message = new SysNextDaySignalANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSysNextDaySignalANS(message);

                    return true;
                }
                // The answer for the stock-selection query sits here, while the request case
                // QRYIntSelectStockALGOREQ comes much later, in the market-data section. Matching
                // doesn't depend on case order, so this split has no effect on behaviour.
                case QRYIntSelectStockALGOANS.MSGCODE:
                {
                    QRYIntSelectStockALGOANS message = msg as QRYIntSelectStockALGOANS;

                    if (message == null)
                    {
                        message = new QRYIntSelectStockALGOANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYIntSelectStockALGOANS(message);

                    return true;
                }
                // The menu, version-control, global-constant, product-info and product-auth-code
                // queries follow, each as an adjacent REQ and ANS pair.
                case QRYSysMenuREQ.MSGCODE:
                {
                    QRYSysMenuREQ message = msg as QRYSysMenuREQ;

                    if (message == null)
                    {
                        message = new QRYSysMenuREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYSysMenuREQ(message);

                    return true;
                }
                case QRYSysMenuANS.MSGCODE:
                {
                    QRYSysMenuANS message = msg as QRYSysMenuANS;

                    if (message == null)
                    {
                        message = new QRYSysMenuANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYSysMenuANS(message);

                    return true;
                }
                case QRYVersionControlREQ.MSGCODE:
                {
                    QRYVersionControlREQ message = msg as QRYVersionControlREQ;

                    if (message == null)
                    {
                        message = new QRYVersionControlREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYVersionControlREQ(message);

                    return true;
                }
                case QRYVersionControlANS.MSGCODE:
                {
                    QRYVersionControlANS message = msg as QRYVersionControlANS;

                    if (message == null)
                    {
                        message = new QRYVersionControlANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYVersionControlANS(message);

                    return true;
                }
                case QRYGlobalConstREQ.MSGCODE:
                {
                    QRYGlobalConstREQ message = msg as QRYGlobalConstREQ;

                    if (message == null)
                    {
                        message = new QRYGlobalConstREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYGlobalConstREQ(message);

                    return true;
                }
                case QRYGlobalConstANS.MSGCODE:
                {
                    QRYGlobalConstANS message = msg as QRYGlobalConstANS;

                    if (message == null)
                    {
                        message = new QRYGlobalConstANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYGlobalConstANS(message);

                    return true;
                }
                case QRYCubicProductInfoREQ.MSGCODE:
                {
                    QRYCubicProductInfoREQ message = msg as QRYCubicProductInfoREQ;

                    if (message == null)
                    {
                        message = new QRYCubicProductInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCubicProductInfoREQ(message);

                    return true;
                }
                case QRYCubicProductInfoANS.MSGCODE:
                {
                    QRYCubicProductInfoANS message = msg as QRYCubicProductInfoANS;

                    if (message == null)
                    {
                        message = new QRYCubicProductInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCubicProductInfoANS(message);

                    return true;
                }
                case QRYProductAuthCodeREQ.MSGCODE:
                {
                    QRYProductAuthCodeREQ message = msg as QRYProductAuthCodeREQ;

                    if (message == null)
                    {
                        message = new QRYProductAuthCodeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYProductAuthCodeREQ(message);

                    return true;
                }
                case QRYProductAuthCodeANS.MSGCODE:
                {
                    QRYProductAuthCodeANS message = msg as QRYProductAuthCodeANS;

                    if (message == null)
                    {
                        message = new QRYProductAuthCodeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYProductAuthCodeANS(message);

                    return true;
                }
                // Only the answer for the formula query is here. Its request case,
                // QRYTechIndicatorFormulaREQ, appears later near the tech-indicator query. The
                // set-formula pair that follows has both of its sides.
                case QRYTechIndicatorFormulaANS.MSGCODE:
                {
                    QRYTechIndicatorFormulaANS message = msg as QRYTechIndicatorFormulaANS;

                    if (message == null)
                    {
                        message = new QRYTechIndicatorFormulaANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYTechIndicatorFormulaANS(message);

                    return true;
                }
                case SetTechIndicatorFormulaREQ.MSGCODE:
                {
                    SetTechIndicatorFormulaREQ message = msg as SetTechIndicatorFormulaREQ;

                    if (message == null)
                    {
                        message = new SetTechIndicatorFormulaREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSetTechIndicatorFormulaREQ(message);

                    return true;
                }
                case SetTechIndicatorFormulaANS.MSGCODE:
                {
                    SetTechIndicatorFormulaANS message = msg as SetTechIndicatorFormulaANS;

                    if (message == null)
                    {
                        message = new SetTechIndicatorFormulaANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSetTechIndicatorFormulaANS(message);

                    return true;
                }
                // The third-system info query and the bank-transfer parameter query each have both
                // a request and an answer case.
                case QRYThirdSystemInfoREQ.MSGCODE:
                {
                    QRYThirdSystemInfoREQ message = msg as QRYThirdSystemInfoREQ;

                    if (message == null)
                    {
                        message = new QRYThirdSystemInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYThirdSystemInfoREQ(message);

                    return true;
                }
                case QRYThirdSystemInfoANS.MSGCODE:
                {
                    QRYThirdSystemInfoANS message = msg as QRYThirdSystemInfoANS;

                    if (message == null)
                    {
                        message = new QRYThirdSystemInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYThirdSystemInfoANS(message);

                    return true;
                }
                case QRYBankTransferParaREQ.MSGCODE:
                {
                    QRYBankTransferParaREQ message = msg as QRYBankTransferParaREQ;

                    if (message == null)
                    {
                        message = new QRYBankTransferParaREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBankTransferParaREQ(message);

                    return true;
                }
                case QRYBankTransferParaANS.MSGCODE:
                {
                    QRYBankTransferParaANS message = msg as QRYBankTransferParaANS;

                    if (message == null)
                    {
                        message = new QRYBankTransferParaANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBankTransferParaANS(message);

                    return true;
                }
                // This switch has no case for a SETMultiAccountANS type. The query pair for
                // multi-accounts appears further down as QRYMultiAccountREQ and
                // QRYMultiAccountANS.
                case SETMultiAccountREQ.MSGCODE:
                {
                    SETMultiAccountREQ message = msg as SETMultiAccountREQ;

                    if (message == null)
                    {
                        message = new SETMultiAccountREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETMultiAccountREQ(message);

                    return true;
                }
                // The password-set request has an answer case right after it. The account-group
                // set request that follows doesn't.
                case SETAccountPwdREQ.MSGCODE:
                {
                    SETAccountPwdREQ message = msg as SETAccountPwdREQ;

                    if (message == null)
                    {
                        message = new SETAccountPwdREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETAccountPwdREQ(message);

                    return true;
                }
                case SETAccountPwdANS.MSGCODE:
                {
                    SETAccountPwdANS message = msg as SETAccountPwdANS;

                    if (message == null)
                    {
                        message = new SETAccountPwdANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETAccountPwdANS(message);

                    return true;
                }
                // No case here names a SETAccountGroupANS type. Only the request is decoded, and
                // the group query pair appears below.
                case SETAccountGroupREQ.MSGCODE:
                {
                    SETAccountGroupREQ message = msg as SETAccountGroupREQ;

                    if (message == null)
                    {
                        message = new SETAccountGroupREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETAccountGroupREQ(message);

                    return true;
                }
                // The bank-account, multi-account, account and account-group queries follow, each
                // with adjacent request and answer cases.
                case QRYBankAccountREQ.MSGCODE:
                {
                    QRYBankAccountREQ message = msg as QRYBankAccountREQ;

                    if (message == null)
                    {
                        message = new QRYBankAccountREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBankAccountREQ(message);

                    return true;
                }
                case QRYBankAccountANS.MSGCODE:
                {
                    QRYBankAccountANS message = msg as QRYBankAccountANS;

                    if (message == null)
                    {
                        message = new QRYBankAccountANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBankAccountANS(message);

                    return true;
                }
                case QRYMultiAccountREQ.MSGCODE:
                {
                    QRYMultiAccountREQ message = msg as QRYMultiAccountREQ;

                    if (message == null)
                    {
                        message = new QRYMultiAccountREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYMultiAccountREQ(message);

                    return true;
                }
                case QRYMultiAccountANS.MSGCODE:
                {
                    QRYMultiAccountANS message = msg as QRYMultiAccountANS;

                    if (message == null)
                    {
                        message = new QRYMultiAccountANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYMultiAccountANS(message);

                    return true;
                }
                case QRYAccountREQ.MSGCODE:
                {
                    QRYAccountREQ message = msg as QRYAccountREQ;

                    if (message == null)
                    {
                        message = new QRYAccountREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAccountREQ(message);

                    return true;
                }
                case QRYAccountANS.MSGCODE:
                {
                    QRYAccountANS message = msg as QRYAccountANS;

                    if (message == null)
                    {
                        message = new QRYAccountANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAccountANS(message);

                    return true;
                }
                case QRYAccountGroupREQ.MSGCODE:
                {
                    QRYAccountGroupREQ message = msg as QRYAccountGroupREQ;

                    if (message == null)
                    {
                        message = new QRYAccountGroupREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAccountGroupREQ(message);

                    return true;
                }
                case QRYAccountGroupANS.MSGCODE:
                {
                    QRYAccountGroupANS message = msg as QRYAccountGroupANS;

                    if (message == null)
                    {
                        message = new QRYAccountGroupANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAccountGroupANS(message);

                    return true;
                }
                // The customer-identity check pair has both sides, and it comes just before the
                // per-customer fee and margin block.
                case CHECKCustIdentifyingREQ.MSGCODE:
                {
                    CHECKCustIdentifyingREQ message = msg as CHECKCustIdentifyingREQ;

                    if (message == null)
                    {
                        message = new CHECKCustIdentifyingREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCHECKCustIdentifyingREQ(message);

                    return true;
                }
                case CHECKCustIdentifyingANS.MSGCODE:
                {
                    CHECKCustIdentifyingANS message = msg as CHECKCustIdentifyingANS;

                    if (message == null)
                    {
                        message = new CHECKCustIdentifyingANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCHECKCustIdentifyingANS(message);

                    return true;
                }
                // This starts the per-customer block for futures, stocks and options. Each item
                // has a query REQ, a query ANS and a set REQ. This switch has no SET...ANS case
                // for any of them, unlike the Std block near the top.
                case QRYFutureCustMarginREQ.MSGCODE:
                {
                    QRYFutureCustMarginREQ message = msg as QRYFutureCustMarginREQ;

                    if (message == null)
                    {
                        message = new QRYFutureCustMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFutureCustMarginREQ(message);

                    return true;
                }
                case QRYFutureCustMarginANS.MSGCODE:
                {
                    QRYFutureCustMarginANS message = msg as QRYFutureCustMarginANS;

                    if (message == null)
                    {
                        message = new QRYFutureCustMarginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFutureCustMarginANS(message);

                    return true;
                }
                // No case here names a SETFutureCustMarginANS type. A handler that needs to
                // confirm the set has to rely on some other message code, and this switch offers
                // no dedicated one.
                case SETFutureCustMarginREQ.MSGCODE:
                {
                    SETFutureCustMarginREQ message = msg as SETFutureCustMarginREQ;

                    if (message == null)
                    {
                        message = new SETFutureCustMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETFutureCustMarginREQ(message);

                    return true;
                }
                case QRYFutureCustCommisionREQ.MSGCODE:
                {
                    QRYFutureCustCommisionREQ message = msg as QRYFutureCustCommisionREQ;

                    if (message == null)
                    {
                        message = new QRYFutureCustCommisionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFutureCustCommisionREQ(message);

                    return true;
                }
                case QRYFutureCustCommisionANS.MSGCODE:
                {
                    QRYFutureCustCommisionANS message = msg as QRYFutureCustCommisionANS;

                    if (message == null)
                    {
                        message = new QRYFutureCustCommisionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFutureCustCommisionANS(message);

                    return true;
                }
                // This set request has no answer case, which fits the layout of the Cust block
                // described above.
                case SETFutureCustCommisionREQ.MSGCODE:
                {
                    SETFutureCustCommisionREQ message = msg as SETFutureCustCommisionREQ;

                    if (message == null)
                    {
                        message = new SETFutureCustCommisionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETFutureCustCommisionREQ(message);

                    return true;
                }
                case QRYStockCustTradingFeeREQ.MSGCODE:
                {
                    QRYStockCustTradingFeeREQ message = msg as QRYStockCustTradingFeeREQ;

                    if (message == null)
                    {
                        message = new QRYStockCustTradingFeeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStockCustTradingFeeREQ(message);

                    return true;
                }
                case QRYStockCustTradingFeeANS.MSGCODE:
                {
                    QRYStockCustTradingFeeANS message = msg as QRYStockCustTradingFeeANS;

                    if (message == null)
                    {
                        message = new QRYStockCustTradingFeeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStockCustTradingFeeANS(message);

                    return true;
                }
                // A set request with no answer case. The stock trading-fee item still follows the
                // query-query-set layout of this block.
                case SETStockCustTradingFeeREQ.MSGCODE:
                {
                    SETStockCustTradingFeeREQ message = msg as SETStockCustTradingFeeREQ;

                    if (message == null)
                    {
                        message = new SETStockCustTradingFeeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETStockCustTradingFeeREQ(message);

                    return true;
                }
                // The option items start here. There are two kinds, Fut and Stock, for margin and
                // then for trading fee, and each keeps the same three-case layout.
                case QRYOptionFutCustMarginREQ.MSGCODE:
                {
                    QRYOptionFutCustMarginREQ message = msg as QRYOptionFutCustMarginREQ;

                    if (message == null)
                    {
                        message = new QRYOptionFutCustMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionFutCustMarginREQ(message);

                    return true;
                }
                case QRYOptionFutCustMarginANS.MSGCODE:
                {
                    QRYOptionFutCustMarginANS message = msg as QRYOptionFutCustMarginANS;

                    if (message == null)
                    {
                        message = new QRYOptionFutCustMarginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionFutCustMarginANS(message);

                    return true;
                }
                // The option-futures margin set request has no answer case, like the other set
                // requests in this block.
                case SETOptionFutCustMarginREQ.MSGCODE:
                {
                    SETOptionFutCustMarginREQ message = msg as SETOptionFutCustMarginREQ;

                    if (message == null)
                    {
                        message = new SETOptionFutCustMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETOptionFutCustMarginREQ(message);

                    return true;
                }
                case QRYOptionStockCustMarginREQ.MSGCODE:
                {
                    QRYOptionStockCustMarginREQ message = msg as QRYOptionStockCustMarginREQ;

                    if (message == null)
                    {
                        message = new QRYOptionStockCustMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionStockCustMarginREQ(message);

                    return true;
                }
                case QRYOptionStockCustMarginANS.MSGCODE:
                {
                    QRYOptionStockCustMarginANS message = msg as QRYOptionStockCustMarginANS;

                    if (message == null)
                    {
                        message = new QRYOptionStockCustMarginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionStockCustMarginANS(message);

                    return true;
                }
                // The option-stock margin set request likewise has no answer case here.
                case SETOptionStockCustMarginREQ.MSGCODE:
                {
                    SETOptionStockCustMarginREQ message = msg as SETOptionStockCustMarginREQ;

                    if (message == null)
                    {
                        message = new SETOptionStockCustMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETOptionStockCustMarginREQ(message);

                    return true;
                }
                case QRYOptionFutCustTradingFeeREQ.MSGCODE:
                {
                    QRYOptionFutCustTradingFeeREQ message = msg as QRYOptionFutCustTradingFeeREQ;

                    if (message == null)
                    {
                        message = new QRYOptionFutCustTradingFeeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionFutCustTradingFeeREQ(message);

                    return true;
                }
                case QRYOptionFutCustTradingFeeANS.MSGCODE:
                {
                    QRYOptionFutCustTradingFeeANS message = msg as QRYOptionFutCustTradingFeeANS;

                    if (message == null)
                    {
                        message = new QRYOptionFutCustTradingFeeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionFutCustTradingFeeANS(message);

                    return true;
                }
                // The option-futures trading-fee set request ends with no answer case, like the
                // rest of the block.
                case SETOptionFutCustTradingFeeREQ.MSGCODE:
                {
                    SETOptionFutCustTradingFeeREQ message = msg as SETOptionFutCustTradingFeeREQ;

                    if (message == null)
                    {
                        message = new SETOptionFutCustTradingFeeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETOptionFutCustTradingFeeREQ(message);

                    return true;
                }
                case QRYOptionStockCustTradingFeeREQ.MSGCODE:
                {
                    QRYOptionStockCustTradingFeeREQ message = msg as QRYOptionStockCustTradingFeeREQ;

                    if (message == null)
                    {
                        message = new QRYOptionStockCustTradingFeeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionStockCustTradingFeeREQ(message);

                    return true;
                }
                case QRYOptionStockCustTradingFeeANS.MSGCODE:
                {
                    QRYOptionStockCustTradingFeeANS message = msg as QRYOptionStockCustTradingFeeANS;

                    if (message == null)
                    {
                        message = new QRYOptionStockCustTradingFeeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionStockCustTradingFeeANS(message);

                    return true;
                }
                // This is the last set request of the Cust block. The next case moves on to
                // account login.
                case SETOptionStockCustTradingFeeREQ.MSGCODE:
                {
                    SETOptionStockCustTradingFeeREQ message = msg as SETOptionStockCustTradingFeeREQ;

                    if (message == null)
                    {
                        message = new SETOptionStockCustTradingFeeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETOptionStockCustTradingFeeREQ(message);

                    return true;
                }
                // The account login pair and the two credit-stock query pairs each have a request
                // case and an answer case.
                case CubicAccountLoginREQ.MSGCODE:
                {
                    CubicAccountLoginREQ message = msg as CubicAccountLoginREQ;

                    if (message == null)
                    {
                        message = new CubicAccountLoginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCubicAccountLoginREQ(message);

                    return true;
                }
                case CubicAccountLoginANS.MSGCODE:
                {
                    CubicAccountLoginANS message = msg as CubicAccountLoginANS;

                    if (message == null)
                    {
                        message = new CubicAccountLoginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCubicAccountLoginANS(message);

                    return true;
                }
                // Qry is written in mixed case here, unlike the QRY prefix on most query types.
                // The handler names copy this casing exactly, for example OnQryCreditStksREQ.
                case QryCreditStksREQ.MSGCODE:
                {
                    QryCreditStksREQ message = msg as QryCreditStksREQ;

                    if (message == null)
                    {
                        message = new QryCreditStksREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQryCreditStksREQ(message);

                    return true;
                }
                case QryCreditStksANS.MSGCODE:
                {
                    QryCreditStksANS message = msg as QryCreditStksANS;

                    if (message == null)
                    {
                        message = new QryCreditStksANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQryCreditStksANS(message);

                    return true;
                }
                case QryCreditStksDiffREQ.MSGCODE:
                {
                    QryCreditStksDiffREQ message = msg as QryCreditStksDiffREQ;

                    if (message == null)
                    {
                        message = new QryCreditStksDiffREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQryCreditStksDiffREQ(message);

                    return true;
                }
                case QryCreditStksDiffANS.MSGCODE:
                {
                    QryCreditStksDiffANS message = msg as QryCreditStksDiffANS;

                    if (message == null)
                    {
                        message = new QryCreditStksDiffANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQryCreditStksDiffANS(message);

                    return true;
                }
                // Two answer types with no request cases under the same names in this switch. The
                // nearest request types are the GW-prefixed GWQRYFutureSyncMarginREQ and
                // GWQRYFutureSyncCommisionREQ, handled further down.
                case FutureSyncMarginDiffANS.MSGCODE:
                {
                    FutureSyncMarginDiffANS message = msg as FutureSyncMarginDiffANS;

                    if (message == null)
                    {
                        message = new FutureSyncMarginDiffANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnFutureSyncMarginDiffANS(message);

                    return true;
                }
                case FutureSyncCommisionDiffANS.MSGCODE:
                {
                    FutureSyncCommisionDiffANS message = msg as FutureSyncCommisionDiffANS;

                    if (message == null)
                    {
                        message = new FutureSyncCommisionDiffANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnFutureSyncCommisionDiffANS(message);

                    return true;
                }
                // The account-info sync pair has both its request and its answer cases.
                case SyncAccountInfoREQ.MSGCODE:
                {
                    SyncAccountInfoREQ message = msg as SyncAccountInfoREQ;

                    if (message == null)
                    {
                        message = new SyncAccountInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSyncAccountInfoREQ(message);

                    return true;
                }
                case SyncAccountInfoANS.MSGCODE:
                {
                    SyncAccountInfoANS message = msg as SyncAccountInfoANS;

                    if (message == null)
                    {
                        message = new SyncAccountInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSyncAccountInfoANS(message);

                    return true;
                }
                // The trading block follows: order entry, cancel, confirm and execution reports,
                // then basket, group, option-arbitrage and bank-transfer orders.
                case TRDTradeOrderREQ.MSGCODE:
                {
                    TRDTradeOrderREQ message = msg as TRDTradeOrderREQ;

                    if (message == null)
                    {
                        message = new TRDTradeOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDTradeOrderREQ(message);

                    return true;
                }
                case TRDTradeOrderANS.MSGCODE:
                {
                    TRDTradeOrderANS message = msg as TRDTradeOrderANS;

                    if (message == null)
                    {
                        message = new TRDTradeOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDTradeOrderANS(message);

                    return true;
                }
                // This switch has no case for a TRDCancelOrderANS type. The cases after it, for an
                // order confirmation and an execution report, are answers without same-named
                // requests.
                case TRDCancelOrderREQ.MSGCODE:
                {
                    TRDCancelOrderREQ message = msg as TRDCancelOrderREQ;

                    if (message == null)
                    {
                        message = new TRDCancelOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDCancelOrderREQ(message);

                    return true;
                }
                // This is an answer type whose name matches no request in this switch. It is
                // dispatched to OnTRDOrderConfirmANS like any other decoded message.
                case TRDOrderConfirmANS.MSGCODE:
                {
                    TRDOrderConfirmANS message = msg as TRDOrderConfirmANS;

                    if (message == null)
                    {
                        message = new TRDOrderConfirmANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDOrderConfirmANS(message);

                    return true;
                }
                // Like the confirmation above, this answer has no same-named request here.
                case TRDKnockExecutionANS.MSGCODE:
                {
                    TRDKnockExecutionANS message = msg as TRDKnockExecutionANS;

                    if (message == null)
                    {
                        message = new TRDKnockExecutionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDKnockExecutionANS(message);

                    return true;
                }
                // An answer whose QRYAccountCashLogREQ counterpart has no case here. The
                // GW-prefixed cash-log types further down have both a request and an answer.
                case QRYAccountCashLogANS.MSGCODE:
                {
                    QRYAccountCashLogANS message = msg as QRYAccountCashLogANS;

                    if (message == null)
                    {
                        message = new QRYAccountCashLogANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAccountCashLogANS(message);

                    return true;
                }
                // The basket, group and option-arbitrage order types each have a request case and
                // an answer case, in adjacent pairs.
                case BasketTRDTradeOrderREQ.MSGCODE:
                {
                    BasketTRDTradeOrderREQ message = msg as BasketTRDTradeOrderREQ;

                    if (message == null)
                    {
                        message = new BasketTRDTradeOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnBasketTRDTradeOrderREQ(message);

                    return true;
                }
                case BasketTRDTradeOrderANS.MSGCODE:
                {
                    BasketTRDTradeOrderANS message = msg as BasketTRDTradeOrderANS;

                    if (message == null)
                    {
                        message = new BasketTRDTradeOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnBasketTRDTradeOrderANS(message);

                    return true;
                }
                case GroupTRDTradeOrderREQ.MSGCODE:
                {
                    GroupTRDTradeOrderREQ message = msg as GroupTRDTradeOrderREQ;

                    if (message == null)
                    {
                        message = new GroupTRDTradeOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGroupTRDTradeOrderREQ(message);

                    return true;
                }
                case GroupTRDTradeOrderANS.MSGCODE:
                {
                    GroupTRDTradeOrderANS message = msg as GroupTRDTradeOrderANS;

                    if (message == null)
                    {
                        message = new GroupTRDTradeOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGroupTRDTradeOrderANS(message);

                    return true;
                }
                case TRDOptionArbitrageOrderREQ.MSGCODE:
                {
                    TRDOptionArbitrageOrderREQ message = msg as TRDOptionArbitrageOrderREQ;

                    if (message == null)
                    {
                        message = new TRDOptionArbitrageOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDOptionArbitrageOrderREQ(message);

                    return true;
                }
                case TRDOptionArbitrageOrderANS.MSGCODE:
                {
                    TRDOptionArbitrageOrderANS message = msg as TRDOptionArbitrageOrderANS;

                    if (message == null)
                    {
                        message = new TRDOptionArbitrageOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDOptionArbitrageOrderANS(message);

                    return true;
                }
                // The bank-transfer order has a request case, an answer case and a separate
                // execution answer after them. That makes three cases for one flow, each with its
                // own handler.
                case TRDBankTransOrderREQ.MSGCODE:
                {
                    TRDBankTransOrderREQ message = msg as TRDBankTransOrderREQ;

                    if (message == null)
                    {
                        message = new TRDBankTransOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDBankTransOrderREQ(message);

                    return true;
                }
                case TRDBankTransOrderANS.MSGCODE:
                {
                    TRDBankTransOrderANS message = msg as TRDBankTransOrderANS;

                    if (message == null)
                    {
                        message = new TRDBankTransOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDBankTransOrderANS(message);

                    return true;
                }
                // A second answer type for the bank-transfer flow. It arrives under its own code,
                // and a subclass that tracks transfers has to handle this one as well as the order
                // answer.
                case TRDBankTransExecutionANS.MSGCODE:
                {
                    TRDBankTransExecutionANS message = msg as TRDBankTransExecutionANS;

                    if (message == null)
                    {
                        message = new TRDBankTransExecutionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnTRDBankTransExecutionANS(message);

                    return true;
                }
                // The position queries for stock, credit, futures and option-stock follow, each
                // with adjacent request and answer cases.
                case QRYStockPositionREQ.MSGCODE:
                {
                    QRYStockPositionREQ message = msg as QRYStockPositionREQ;

                    if (message == null)
                    {
                        message = new QRYStockPositionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStockPositionREQ(message);

                    return true;
                }
                case QRYStockPositionANS.MSGCODE:
                {
                    QRYStockPositionANS message = msg as QRYStockPositionANS;

                    if (message == null)
                    {
                        message = new QRYStockPositionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStockPositionANS(message);

                    return true;
                }
                case QRYCreditPositionREQ.MSGCODE:
                {
                    QRYCreditPositionREQ message = msg as QRYCreditPositionREQ;

                    if (message == null)
                    {
                        message = new QRYCreditPositionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCreditPositionREQ(message);

                    return true;
                }
                case QRYCreditPositionANS.MSGCODE:
                {
                    QRYCreditPositionANS message = msg as QRYCreditPositionANS;

                    if (message == null)
                    {
                        message = new QRYCreditPositionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCreditPositionANS(message);

                    return true;
                }
                case QRYFuturePositionREQ.MSGCODE:
                {
                    QRYFuturePositionREQ message = msg as QRYFuturePositionREQ;

                    if (message == null)
                    {
                        message = new QRYFuturePositionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFuturePositionREQ(message);

                    return true;
                }
                case QRYFuturePositionANS.MSGCODE:
                {
                    QRYFuturePositionANS message = msg as QRYFuturePositionANS;

                    if (message == null)
                    {
                        message = new QRYFuturePositionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYFuturePositionANS(message);

                    return true;
                }
                case QRYOptionStockPositionREQ.MSGCODE:
                {
                    QRYOptionStockPositionREQ message = msg as QRYOptionStockPositionREQ;

                    if (message == null)
                    {
                        message = new QRYOptionStockPositionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionStockPositionREQ(message);

                    return true;
                }
                case QRYOptionStockPositionANS.MSGCODE:
                {
                    QRYOptionStockPositionANS message = msg as QRYOptionStockPositionANS;

                    if (message == null)
                    {
                        message = new QRYOptionStockPositionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYOptionStockPositionANS(message);

                    return true;
                }
                // The order-history queries follow: account orders, executions with no order,
                // batch orders and group orders. Each has both sides.
                case QRYAcctOrderREQ.MSGCODE:
                {
                    QRYAcctOrderREQ message = msg as QRYAcctOrderREQ;

                    if (message == null)
                    {
                        message = new QRYAcctOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAcctOrderREQ(message);

                    return true;
                }
                case QRYAcctOrderANS.MSGCODE:
                {
                    QRYAcctOrderANS message = msg as QRYAcctOrderANS;

                    if (message == null)
                    {
                        message = new QRYAcctOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAcctOrderANS(message);

                    return true;
                }
                case QRYNoOrderKnockExecutionREQ.MSGCODE:
                {
                    QRYNoOrderKnockExecutionREQ message = msg as QRYNoOrderKnockExecutionREQ;

                    if (message == null)
                    {
                        message = new QRYNoOrderKnockExecutionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYNoOrderKnockExecutionREQ(message);

                    return true;
                }
                case QRYNoOrderKnockExecutionANS.MSGCODE:
                {
                    QRYNoOrderKnockExecutionANS message = msg as QRYNoOrderKnockExecutionANS;

                    if (message == null)
                    {
                        message = new QRYNoOrderKnockExecutionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYNoOrderKnockExecutionANS(message);

                    return true;
                }
                case QRYBatchOrderREQ.MSGCODE:
                {
                    QRYBatchOrderREQ message = msg as QRYBatchOrderREQ;

                    if (message == null)
                    {
                        message = new QRYBatchOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBatchOrderREQ(message);

                    return true;
                }
                case QRYBatchOrderANS.MSGCODE:
                {
                    QRYBatchOrderANS message = msg as QRYBatchOrderANS;

                    if (message == null)
                    {
                        message = new QRYBatchOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBatchOrderANS(message);

                    return true;
                }
                case QRYGroupOrderREQ.MSGCODE:
                {
                    QRYGroupOrderREQ message = msg as QRYGroupOrderREQ;

                    if (message == null)
                    {
                        message = new QRYGroupOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYGroupOrderREQ(message);

                    return true;
                }
                case QRYGroupOrderANS.MSGCODE:
                {
                    QRYGroupOrderANS message = msg as QRYGroupOrderANS;

                    if (message == null)
                    {
                        message = new QRYGroupOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYGroupOrderANS(message);

                    return true;
                }
                // Option-arbitrage info uses the mixed-case Qry prefix, as the credit-stock
                // queries do. The handler name is OnQryOptionArbitrageInfoREQ, not an all-caps
                // form.
                case QryOptionArbitrageInfoREQ.MSGCODE:
                {
                    QryOptionArbitrageInfoREQ message = msg as QryOptionArbitrageInfoREQ;

                    if (message == null)
                    {
                        message = new QryOptionArbitrageInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQryOptionArbitrageInfoREQ(message);

                    return true;
                }
                case QryOptionArbitrageInfoANS.MSGCODE:
                {
                    QryOptionArbitrageInfoANS message = msg as QryOptionArbitrageInfoANS;

                    if (message == null)
                    {
                        message = new QryOptionArbitrageInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQryOptionArbitrageInfoANS(message);

                    return true;
                }
                // The credit return-cash query is separate from the CreditReturnCashREQ and
                // CreditReturnCashANS types further down. The QRY prefix is the only difference
                // between them, and each has its own handler.
                case QRYCreditReturnCashREQ.MSGCODE:
                {
                    QRYCreditReturnCashREQ message = msg as QRYCreditReturnCashREQ;

                    if (message == null)
                    {
                        message = new QRYCreditReturnCashREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCreditReturnCashREQ(message);

                    return true;
                }
                case QRYCreditReturnCashANS.MSGCODE:
                {
                    QRYCreditReturnCashANS message = msg as QRYCreditReturnCashANS;

                    if (message == null)
                    {
                        message = new QRYCreditReturnCashANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCreditReturnCashANS(message);

                    return true;
                }
                case QRYBankTransOrderREQ.MSGCODE:
                {
                    QRYBankTransOrderREQ message = msg as QRYBankTransOrderREQ;

                    if (message == null)
                    {
                        message = new QRYBankTransOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBankTransOrderREQ(message);

                    return true;
                }
                case QRYBankTransOrderANS.MSGCODE:
                {
                    QRYBankTransOrderANS message = msg as QRYBankTransOrderANS;

                    if (message == null)
                    {
                        message = new QRYBankTransOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBankTransOrderANS(message);

                    return true;
                }
                // The historical asset, common query, credit order detail, credit asset update and
                // fetch-usable-amount queries end this section. Each has both a request and an
                // answer case.
                case QRYHisAssetInfoREQ.MSGCODE:
                {
                    QRYHisAssetInfoREQ message = msg as QRYHisAssetInfoREQ;

                    if (message == null)
                    {
                        message = new QRYHisAssetInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYHisAssetInfoREQ(message);

                    return true;
                }
                case QRYHisAssetInfoANS.MSGCODE:
                {
                    QRYHisAssetInfoANS message = msg as QRYHisAssetInfoANS;

                    if (message == null)
                    {
                        message = new QRYHisAssetInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYHisAssetInfoANS(message);

                    return true;
                }
                case QRYCommonQueryREQ.MSGCODE:
                {
                    QRYCommonQueryREQ message = msg as QRYCommonQueryREQ;

                    if (message == null)
                    {
                        message = new QRYCommonQueryREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCommonQueryREQ(message);

                    return true;
                }
                case QRYCommonQueryANS.MSGCODE:
                {
                    QRYCommonQueryANS message = msg as QRYCommonQueryANS;

                    if (message == null)
                    {
                        message = new QRYCommonQueryANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCommonQueryANS(message);

                    return true;
                }
                case QRYCreditOrderDetailREQ.MSGCODE:
                {
                    QRYCreditOrderDetailREQ message = msg as QRYCreditOrderDetailREQ;

                    if (message == null)
                    {
                        message = new QRYCreditOrderDetailREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCreditOrderDetailREQ(message);

                    return true;
                }
                case QRYCreditOrderDetailANS.MSGCODE:
                {
                    QRYCreditOrderDetailANS message = msg as QRYCreditOrderDetailANS;

                    if (message == null)
                    {
                        message = new QRYCreditOrderDetailANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCreditOrderDetailANS(message);

                    return true;
                }
                case QRYCreditAssetUpdateREQ.MSGCODE:
                {
                    QRYCreditAssetUpdateREQ message = msg as QRYCreditAssetUpdateREQ;

                    if (message == null)
                    {
                        message = new QRYCreditAssetUpdateREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCreditAssetUpdateREQ(message);

                    return true;
                }
                case QRYCreditAssetUpdateANS.MSGCODE:
                {
                    QRYCreditAssetUpdateANS message = msg as QRYCreditAssetUpdateANS;

                    if (message == null)
                    {
                        message = new QRYCreditAssetUpdateANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYCreditAssetUpdateANS(message);

                    return true;
                }
                // This is the last pair before the market-data section, whose code layout is
                // described in the comment above its first case.
                case QRYAccountFetchUsableAmtREQ.MSGCODE:
                {
                    QRYAccountFetchUsableAmtREQ message = msg as QRYAccountFetchUsableAmtREQ;

                    if (message == null)
                    {
                        message = new QRYAccountFetchUsableAmtREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAccountFetchUsableAmtREQ(message);

                    return true;
                }
                case QRYAccountFetchUsableAmtANS.MSGCODE:
                {
                    QRYAccountFetchUsableAmtANS message = msg as QRYAccountFetchUsableAmtANS;

                    if (message == null)
                    {
                        message = new QRYAccountFetchUsableAmtANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYAccountFetchUsableAmtANS(message);

                    return true;
                }
                // Market-data block, 80010 to 80112. Most pairs use REQ plus one. 80090, 80092 and
                // 80098 carry subscription answer types, and 80089, 80091 and 80097 match no case.
                case SubscribeREQ.MSGCODE:
                {
                    // The market-data cases use the same pattern as every other case. Nothing in
                    // the decode or the dispatch depends on which block a code belongs to.
                    SubscribeREQ message = msg as SubscribeREQ;

                    if (message == null)
                    {
                        message = new SubscribeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSubscribeREQ(message);

                    return true;
                }
                case SubscribeANS.MSGCODE:
                {
                    SubscribeANS message = msg as SubscribeANS;

                    if (message == null)
                    {
                        message = new SubscribeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSubscribeANS(message);

                    return true;
                }
                // The ETF list, basic info, bid/ask, quotation, snapshot and knock-price queries
                // follow, each as an adjacent REQ and ANS pair.
                case MKTGetETFListREQ.MSGCODE:
                {
                    MKTGetETFListREQ message = msg as MKTGetETFListREQ;

                    if (message == null)
                    {
                        message = new MKTGetETFListREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetETFListREQ(message);

                    return true;
                }
                case MKTGetETFListANS.MSGCODE:
                {
                    MKTGetETFListANS message = msg as MKTGetETFListANS;

                    if (message == null)
                    {
                        message = new MKTGetETFListANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetETFListANS(message);

                    return true;
                }
                case MKTGetBasicInfoREQ.MSGCODE:
                {
                    MKTGetBasicInfoREQ message = msg as MKTGetBasicInfoREQ;

                    if (message == null)
                    {
                        message = new MKTGetBasicInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetBasicInfoREQ(message);

                    return true;
                }
                case MKTGetBasicInfoANS.MSGCODE:
                {
                    MKTGetBasicInfoANS message = msg as MKTGetBasicInfoANS;

                    if (message == null)
                    {
                        message = new MKTGetBasicInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetBasicInfoANS(message);

                    return true;
                }
                case MKTGetBidAskREQ.MSGCODE:
                {
                    MKTGetBidAskREQ message = msg as MKTGetBidAskREQ;

                    if (message == null)
                    {
                        message = new MKTGetBidAskREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetBidAskREQ(message);

                    return true;
                }
                case MKTGetBidAskANS.MSGCODE:
                {
                    MKTGetBidAskANS message = msg as MKTGetBidAskANS;

                    if (message == null)
                    {
                        message = new MKTGetBidAskANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetBidAskANS(message);

                    return true;
                }
                case MKTGetQuotationREQ.MSGCODE:
                {
                    MKTGetQuotationREQ message = msg as MKTGetQuotationREQ;

                    if (message == null)
                    {
                        message = new MKTGetQuotationREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetQuotationREQ(message);

                    return true;
                }
                case MKTGetQuotationANS.MSGCODE:
                {
                    MKTGetQuotationANS message = msg as MKTGetQuotationANS;

                    if (message == null)
                    {
                        message = new MKTGetQuotationANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetQuotationANS(message);

                    return true;
                }
                case MKTGetSnapshotREQ.MSGCODE:
                {
                    MKTGetSnapshotREQ message = msg as MKTGetSnapshotREQ;

                    if (message == null)
                    {
                        message = new MKTGetSnapshotREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetSnapshotREQ(message);

                    return true;
                }
                case MKTGetSnapshotANS.MSGCODE:
                {
                    MKTGetSnapshotANS message = msg as MKTGetSnapshotANS;

                    if (message == null)
                    {
                        message = new MKTGetSnapshotANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetSnapshotANS(message);

                    return true;
                }
                case MKTGetKnockPriceREQ.MSGCODE:
                {
                    MKTGetKnockPriceREQ message = msg as MKTGetKnockPriceREQ;

                    if (message == null)
                    {
                        message = new MKTGetKnockPriceREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetKnockPriceREQ(message);

                    return true;
                }
                case MKTGetKnockPriceANS.MSGCODE:
                {
                    MKTGetKnockPriceANS message = msg as MKTGetKnockPriceANS;

                    if (message == null)
                    {
                        message = new MKTGetKnockPriceANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetKnockPriceANS(message);

                    return true;
                }
                // The request for the answer at 80094.
                case MKTGetTodayKDataREQ.MSGCODE:
                {
                    // This request's answer case is placed after the two subscription answers
                    // below, not next to it. Case order doesn't affect matching, so the gap
                    // changes nothing.
                    MKTGetTodayKDataREQ message = msg as MKTGetTodayKDataREQ;

                    if (message == null)
                    {
                        message = new MKTGetTodayKDataREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetTodayKDataREQ(message);

                    return true;
                }
                // The tick and K-data queries each have adjacent request and answer cases.
                case MKTGetTickREQ.MSGCODE:
                {
                    MKTGetTickREQ message = msg as MKTGetTickREQ;

                    if (message == null)
                    {
                        message = new MKTGetTickREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetTickREQ(message);

                    return true;
                }
                case MKTGetTickANS.MSGCODE:
                {
                    MKTGetTickANS message = msg as MKTGetTickANS;

                    if (message == null)
                    {
                        message = new MKTGetTickANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetTickANS(message);

                    return true;
                }
                case MKTGetKDataREQ.MSGCODE:
                {
                    MKTGetKDataREQ message = msg as MKTGetKDataREQ;

                    if (message == null)
                    {
                        message = new MKTGetKDataREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetKDataREQ(message);

                    return true;
                }
                case MKTGetKDataANS.MSGCODE:
                {
                    MKTGetKDataANS message = msg as MKTGetKDataANS;

                    if (message == null)
                    {
                        message = new MKTGetKDataANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetKDataANS(message);

                    return true;
                }
                // A subscription answer with no request case of the same name in this switch. It
                // is dispatched to its own handler, separately from SubscribeANS above.
                case MKTSubscribeTradeStatusANS.MSGCODE:
                {
                    MKTSubscribeTradeStatusANS message = msg as MKTSubscribeTradeStatusANS;

                    if (message == null)
                    {
                        message = new MKTSubscribeTradeStatusANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTSubscribeTradeStatusANS(message);

                    return true;
                }
                // A second subscription answer with no same-named request here. A subclass
                // tracking subscriptions may need to handle SubscribeANS and all of these
                // MKTSubscribe answers.
                case MKTSubscribeBasicInfoANS.MSGCODE:
                {
                    MKTSubscribeBasicInfoANS message = msg as MKTSubscribeBasicInfoANS;

                    if (message == null)
                    {
                        message = new MKTSubscribeBasicInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTSubscribeBasicInfoANS(message);

                    return true;
                }
                // The answer type for the request at 80093.
                case MKTGetTodayKDataANS.MSGCODE:
                {
                    // This answer is dispatched to OnMKTGetTodayKDataANS. In the handler list that
                    // method sits right after OnMKTGetTodayKDataREQ, even though the two cases are
                    // apart here.
                    MKTGetTodayKDataANS message = msg as MKTGetTodayKDataANS;

                    if (message == null)
                    {
                        message = new MKTGetTodayKDataANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetTodayKDataANS(message);

                    return true;
                }
                // The third subscription answer without a same-named request. The exchange-time
                // query that follows returns to the usual REQ and ANS pairing.
                case MKTSubscribeQuotationANS.MSGCODE:
                {
                    MKTSubscribeQuotationANS message = msg as MKTSubscribeQuotationANS;

                    if (message == null)
                    {
                        message = new MKTSubscribeQuotationANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTSubscribeQuotationANS(message);

                    return true;
                }
                case QRYExchsTimeREQ.MSGCODE:
                {
                    QRYExchsTimeREQ message = msg as QRYExchsTimeREQ;

                    if (message == null)
                    {
                        message = new QRYExchsTimeREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYExchsTimeREQ(message);

                    return true;
                }
                case QRYExchsTimeANS.MSGCODE:
                {
                    QRYExchsTimeANS message = msg as QRYExchsTimeANS;

                    if (message == null)
                    {
                        message = new QRYExchsTimeANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYExchsTimeANS(message);

                    return true;
                }
                // The market-monitor, price-volume analysis, ex-dividend and exchange-status
                // queries follow, each as an adjacent pair.
                case MKTGetMarketMonitorDataREQ.MSGCODE:
                {
                    MKTGetMarketMonitorDataREQ message = msg as MKTGetMarketMonitorDataREQ;

                    if (message == null)
                    {
                        message = new MKTGetMarketMonitorDataREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetMarketMonitorDataREQ(message);

                    return true;
                }
                case MKTGetMarketMonitorDataANS.MSGCODE:
                {
                    MKTGetMarketMonitorDataANS message = msg as MKTGetMarketMonitorDataANS;

                    if (message == null)
                    {
                        message = new MKTGetMarketMonitorDataANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetMarketMonitorDataANS(message);

                    return true;
                }
                case MKTGetPVAnalysisDataREQ.MSGCODE:
                {
                    MKTGetPVAnalysisDataREQ message = msg as MKTGetPVAnalysisDataREQ;

                    if (message == null)
                    {
                        message = new MKTGetPVAnalysisDataREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetPVAnalysisDataREQ(message);

                    return true;
                }
                case MKTGetPVAnalysisDataANS.MSGCODE:
                {
                    MKTGetPVAnalysisDataANS message = msg as MKTGetPVAnalysisDataANS;

                    if (message == null)
                    {
                        message = new MKTGetPVAnalysisDataANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetPVAnalysisDataANS(message);

                    return true;
                }
                case QRYExdividendInfoREQ.MSGCODE:
                {
                    QRYExdividendInfoREQ message = msg as QRYExdividendInfoREQ;

                    if (message == null)
                    {
                        message = new QRYExdividendInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYExdividendInfoREQ(message);

                    return true;
                }
                case QRYExdividendInfoANS.MSGCODE:
                {
                    QRYExdividendInfoANS message = msg as QRYExdividendInfoANS;

                    if (message == null)
                    {
                        message = new QRYExdividendInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYExdividendInfoANS(message);

                    return true;
                }
                case QRYExchangeStatusREQ.MSGCODE:
                {
                    QRYExchangeStatusREQ message = msg as QRYExchangeStatusREQ;

                    if (message == null)
                    {
                        message = new QRYExchangeStatusREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYExchangeStatusREQ(message);

                    return true;
                }
                case QRYExchangeStatusANS.MSGCODE:
                {
                    QRYExchangeStatusANS message = msg as QRYExchangeStatusANS;

                    if (message == null)
                    {
                        message = new QRYExchangeStatusANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYExchangeStatusANS(message);

                    return true;
                }
                // The request and answer names share no stem: the request is MKTGetRinkingListREQ
                // and the answer is MKTRinkingListANS, with no Get. Searching for either name
                // alone misses the other half of the pair.
                case MKTGetRinkingListREQ.MSGCODE:
                {
                    MKTGetRinkingListREQ message = msg as MKTGetRinkingListREQ;

                    if (message == null)
                    {
                        message = new MKTGetRinkingListREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetRinkingListREQ(message);

                    return true;
                }
                case MKTRinkingListANS.MSGCODE:
                {
                    MKTRinkingListANS message = msg as MKTRinkingListANS;

                    if (message == null)
                    {
                        message = new MKTRinkingListANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTRinkingListANS(message);

                    return true;
                }
                // The basket-list set and query pairs each have both sides. Unlike the Cust block,
                // the set request here has an answer case.
                case SETBasketListREQ.MSGCODE:
                {
                    SETBasketListREQ message = msg as SETBasketListREQ;

                    if (message == null)
                    {
                        message = new SETBasketListREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETBasketListREQ(message);

                    return true;
                }
                case SETBasketListANS.MSGCODE:
                {
                    SETBasketListANS message = msg as SETBasketListANS;

                    if (message == null)
                    {
                        message = new SETBasketListANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSETBasketListANS(message);

                    return true;
                }
                case QRYBasketListREQ.MSGCODE:
                {
                    QRYBasketListREQ message = msg as QRYBasketListREQ;

                    if (message == null)
                    {
                        message = new QRYBasketListREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBasketListREQ(message);

                    return true;
                }
                case QRYBasketListANS.MSGCODE:
                {
                    QRYBasketListANS message = msg as QRYBasketListANS;

                    if (message == null)
                    {
                        message = new QRYBasketListANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYBasketListANS(message);

                    return true;
                }
                // This is the request for the answer handled near the top of the switch as
                // QRYIntSelectStockALGOANS. The ALGOIntSelectStock pair that follows is a separate
                // request and answer with its own types and handlers.
                case QRYIntSelectStockALGOREQ.MSGCODE:
                {
                    QRYIntSelectStockALGOREQ message = msg as QRYIntSelectStockALGOREQ;

                    if (message == null)
                    {
                        message = new QRYIntSelectStockALGOREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYIntSelectStockALGOREQ(message);

                    return true;
                }
                // The name puts ALGO first, unlike QRYIntSelectStockALGOREQ just above. The two
                // are distinct types with distinct handlers, so overriding one doesn't cover the
                // other.
                case ALGOIntSelectStockREQ.MSGCODE:
                {
                    ALGOIntSelectStockREQ message = msg as ALGOIntSelectStockREQ;

                    if (message == null)
                    {
                        message = new ALGOIntSelectStockREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnALGOIntSelectStockREQ(message);

                    return true;
                }
                case ALGOIntSelectStockANS.MSGCODE:
                {
                    ALGOIntSelectStockANS message = msg as ALGOIntSelectStockANS;

                    if (message == null)
                    {
                        message = new ALGOIntSelectStockANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnALGOIntSelectStockANS(message);

                    return true;
                }
                // The tech-indicator query has both sides. The formula request after it completes
                // the pair whose answer case sits near the set-formula types earlier in the
                // switch.
                case QRYTechIndicatorREQ.MSGCODE:
                {
                    QRYTechIndicatorREQ message = msg as QRYTechIndicatorREQ;

                    if (message == null)
                    {
                        message = new QRYTechIndicatorREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYTechIndicatorREQ(message);

                    return true;
                }
                case QRYTechIndicatorANS.MSGCODE:
                {
                    QRYTechIndicatorANS message = msg as QRYTechIndicatorANS;

                    if (message == null)
                    {
                        message = new QRYTechIndicatorANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYTechIndicatorANS(message);

                    return true;
                }
                // This request pairs with the QRYTechIndicatorFormulaANS case handled earlier.
                // Only the request is decoded at this position.
                case QRYTechIndicatorFormulaREQ.MSGCODE:
                {
                    QRYTechIndicatorFormulaREQ message = msg as QRYTechIndicatorFormulaREQ;

                    if (message == null)
                    {
                        message = new QRYTechIndicatorFormulaREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYTechIndicatorFormulaREQ(message);

                    return true;
                }
                // The plate-info, stock-index and stock-index-detail queries follow, each with
                // adjacent request and answer cases. The lower-case d in Indexdetail carries into
                // the handler names.
                case QRYPlateInfoREQ.MSGCODE:
                {
                    QRYPlateInfoREQ message = msg as QRYPlateInfoREQ;

                    if (message == null)
                    {
                        message = new QRYPlateInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYPlateInfoREQ(message);

                    return true;
                }
                case QRYPlateInfoANS.MSGCODE:
                {
                    QRYPlateInfoANS message = msg as QRYPlateInfoANS;

                    if (message == null)
                    {
                        message = new QRYPlateInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYPlateInfoANS(message);

                    return true;
                }
                case QRYStkIndexREQ.MSGCODE:
                {
                    QRYStkIndexREQ message = msg as QRYStkIndexREQ;

                    if (message == null)
                    {
                        message = new QRYStkIndexREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStkIndexREQ(message);

                    return true;
                }
                case QRYStkIndexANS.MSGCODE:
                {
                    QRYStkIndexANS message = msg as QRYStkIndexANS;

                    if (message == null)
                    {
                        message = new QRYStkIndexANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStkIndexANS(message);

                    return true;
                }
                case QRYStkIndexdetailREQ.MSGCODE:
                {
                    QRYStkIndexdetailREQ message = msg as QRYStkIndexdetailREQ;

                    if (message == null)
                    {
                        message = new QRYStkIndexdetailREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStkIndexdetailREQ(message);

                    return true;
                }
                case QRYStkIndexdetailANS.MSGCODE:
                {
                    QRYStkIndexdetailANS message = msg as QRYStkIndexdetailANS;

                    if (message == null)
                    {
                        message = new QRYStkIndexdetailANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnQRYStkIndexdetailANS(message);

                    return true;
                }
                // These requests end in Req, not REQ, while their answers still end in ANS. The
                // handler names keep the same mixed suffixes, for example
                // OnMKTGetStkInfomationReq.
                case MKTGetStkInfomationReq.MSGCODE:
                {
                    MKTGetStkInfomationReq message = msg as MKTGetStkInfomationReq;

                    if (message == null)
                    {
                        message = new MKTGetStkInfomationReq();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetStkInfomationReq(message);

                    return true;
                }
                case MKTGetStkInfomationANS.MSGCODE:
                {
                    MKTGetStkInfomationANS message = msg as MKTGetStkInfomationANS;

                    if (message == null)
                    {
                        message = new MKTGetStkInfomationANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetStkInfomationANS(message);

                    return true;
                }
                // The exchange-rate and price-difference queries also use the Req suffix on the
                // request side.
                case MKTGetExchRateReq.MSGCODE:
                {
                    MKTGetExchRateReq message = msg as MKTGetExchRateReq;

                    if (message == null)
                    {
                        message = new MKTGetExchRateReq();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetExchRateReq(message);

                    return true;
                }
                case MKTGetExchRateANS.MSGCODE:
                {
                    MKTGetExchRateANS message = msg as MKTGetExchRateANS;

                    if (message == null)
                    {
                        message = new MKTGetExchRateANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetExchRateANS(message);

                    return true;
                }
                case MKTGetPriceDiffReq.MSGCODE:
                {
                    MKTGetPriceDiffReq message = msg as MKTGetPriceDiffReq;

                    if (message == null)
                    {
                        message = new MKTGetPriceDiffReq();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetPriceDiffReq(message);

                    return true;
                }
                case MKTGetPriceDiffANS.MSGCODE:
                {
                    MKTGetPriceDiffANS message = msg as MKTGetPriceDiffANS;

                    if (message == null)
                    {
                        message = new MKTGetPriceDiffANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnMKTGetPriceDiffANS(message);

                    return true;
                }
                // The heartbeat answer and the bare heartbeat type are separate codes, each with
                // its own handler. In these defaults neither is answered automatically: both only
                // reach OnMessage.
                case NetHeartbeatANS.MSGCODE:
                {
                    NetHeartbeatANS message = msg as NetHeartbeatANS;

                    if (message == null)
                    {
                        message = new NetHeartbeatANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnNetHeartbeatANS(message);

                    return true;
                }
                // A message type with neither a REQ nor an ANS suffix. Crack still returns true
                // once it decodes, whatever the handler does.
                case NetHeartbeat.MSGCODE:
                {
                    NetHeartbeat message = msg as NetHeartbeat;

                    if (message == null)
                    {
                        message = new NetHeartbeat();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnNetHeartbeat(message);

                    return true;
                }
                // An acknowledgement type with no request partner. Its default handler forwards it
                // to OnMessage like any business message.
                case BizAckMsg.MSGCODE:
                {
                    BizAckMsg message = msg as BizAckMsg;

                    if (message == null)
                    {
                        message = new BizAckMsg();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnBizAckMsg(message);

                    return true;
                }
                // The SM common pair and the server-status subscription answer come next. Their
                // handlers are declared at the very end of the class, after the Notify handlers.
                case SMCommonREQ.MSGCODE:
                {
                    SMCommonREQ message = msg as SMCommonREQ;

                    if (message == null)
                    {
                        message = new SMCommonREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSMCommonREQ(message);

                    return true;
                }
                case SMCommonANS.MSGCODE:
                {
                    SMCommonANS message = msg as SMCommonANS;

                    if (message == null)
                    {
                        message = new SMCommonANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSMCommonANS(message);

                    return true;
                }
                // This is a subscription answer with no request case under a matching name in this
                // switch.
                case SMServerStatusSubcriptionANS.MSGCODE:
                {
                    SMServerStatusSubcriptionANS message = msg as SMServerStatusSubcriptionANS;

                    if (message == null)
                    {
                        message = new SMServerStatusSubcriptionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnSMServerStatusSubcriptionANS(message);

                    return true;
                }
                // The GW-prefixed section starts here. Many of its types share a stem with an
                // earlier non-GW type, but they are distinct classes with their own codes and
                // handlers.
                case GWSeqNo.MSGCODE:
                {
                    GWSeqNo message = msg as GWSeqNo;

                    if (message == null)
                    {
                        message = new GWSeqNo();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWSeqNo(message);

                    return true;
                }
                // An answer type with no matching request case here. The third-system status pair
                // after it has both sides.
                case GWThirdSystemsANS.MSGCODE:
                {
                    GWThirdSystemsANS message = msg as GWThirdSystemsANS;

                    if (message == null)
                    {
                        message = new GWThirdSystemsANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWThirdSystemsANS(message);

                    return true;
                }
                case GWThirdSystemStatusREQ.MSGCODE:
                {
                    GWThirdSystemStatusREQ message = msg as GWThirdSystemStatusREQ;

                    if (message == null)
                    {
                        message = new GWThirdSystemStatusREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWThirdSystemStatusREQ(message);

                    return true;
                }
                case GWThirdSystemStatusANS.MSGCODE:
                {
                    GWThirdSystemStatusANS message = msg as GWThirdSystemStatusANS;

                    if (message == null)
                    {
                        message = new GWThirdSystemStatusANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWThirdSystemStatusANS(message);

                    return true;
                }
                // The order-execution subscription pair and the account-logon-status pair each
                // have both request and answer cases.
                case GWOrderExecutionSubcriptionREQ.MSGCODE:
                {
                    GWOrderExecutionSubcriptionREQ message = msg as GWOrderExecutionSubcriptionREQ;

                    if (message == null)
                    {
                        message = new GWOrderExecutionSubcriptionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWOrderExecutionSubcriptionREQ(message);

                    return true;
                }
                case GWOrderExecutionSubcriptionANS.MSGCODE:
                {
                    GWOrderExecutionSubcriptionANS message = msg as GWOrderExecutionSubcriptionANS;

                    if (message == null)
                    {
                        message = new GWOrderExecutionSubcriptionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWOrderExecutionSubcriptionANS(message);

                    return true;
                }
                case GWAcctLogonStatusREQ.MSGCODE:
                {
                    GWAcctLogonStatusREQ message = msg as GWAcctLogonStatusREQ;

                    if (message == null)
                    {
                        message = new GWAcctLogonStatusREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWAcctLogonStatusREQ(message);

                    return true;
                }
                case GWAcctLogonStatusANS.MSGCODE:
                {
                    GWAcctLogonStatusANS message = msg as GWAcctLogonStatusANS;

                    if (message == null)
                    {
                        message = new GWAcctLogonStatusANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWAcctLogonStatusANS(message);

                    return true;
                }
                // The user login and logout pairs and the account-password set pair follow in the
                // GW section, each with both sides.
                case GWUserLoginREQ.MSGCODE:
                {
                    GWUserLoginREQ message = msg as GWUserLoginREQ;

                    if (message == null)
                    {
                        message = new GWUserLoginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWUserLoginREQ(message);

                    return true;
                }
                case GWUserLoginANS.MSGCODE:
                {
                    GWUserLoginANS message = msg as GWUserLoginANS;

                    if (message == null)
                    {
                        message = new GWUserLoginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWUserLoginANS(message);

                    return true;
                }
                case GWUserLogoutREQ.MSGCODE:
                {
                    GWUserLogoutREQ message = msg as GWUserLogoutREQ;

                    if (message == null)
                    {
                        message = new GWUserLogoutREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWUserLogoutREQ(message);

                    return true;
                }
                case GWUserLogoutANS.MSGCODE:
                {
                    GWUserLogoutANS message = msg as GWUserLogoutANS;

                    if (message == null)
                    {
                        message = new GWUserLogoutANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWUserLogoutANS(message);

                    return true;
                }
                case GWSETAccountPwdREQ.MSGCODE:
                {
                    GWSETAccountPwdREQ message = msg as GWSETAccountPwdREQ;

                    if (message == null)
                    {
                        message = new GWSETAccountPwdREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWSETAccountPwdREQ(message);

                    return true;
                }
                case GWSETAccountPwdANS.MSGCODE:
                {
                    GWSETAccountPwdANS message = msg as GWSETAccountPwdANS;

                    if (message == null)
                    {
                        message = new GWSETAccountPwdANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWSETAccountPwdANS(message);

                    return true;
                }
                // The bank-account and registration queries in the GW section each have adjacent
                // request and answer cases.
                case GWQRYBankAccountREQ.MSGCODE:
                {
                    GWQRYBankAccountREQ message = msg as GWQRYBankAccountREQ;

                    if (message == null)
                    {
                        message = new GWQRYBankAccountREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYBankAccountREQ(message);

                    return true;
                }
                case GWQRYBankAccountANS.MSGCODE:
                {
                    GWQRYBankAccountANS message = msg as GWQRYBankAccountANS;

                    if (message == null)
                    {
                        message = new GWQRYBankAccountANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYBankAccountANS(message);

                    return true;
                }
                case GWQRYRegistrationREQ.MSGCODE:
                {
                    GWQRYRegistrationREQ message = msg as GWQRYRegistrationREQ;

                    if (message == null)
                    {
                        message = new GWQRYRegistrationREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYRegistrationREQ(message);

                    return true;
                }
                case GWQRYRegistrationANS.MSGCODE:
                {
                    GWQRYRegistrationANS message = msg as GWQRYRegistrationANS;

                    if (message == null)
                    {
                        message = new GWQRYRegistrationANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYRegistrationANS(message);

                    return true;
                }
                // Two different check requests, this one and the next, are followed by one answer
                // type, GWTradePwdANS. No GWCHECKAcctPwdANS or GWCHECKTradePwdANS case exists
                // here.
                case GWCHECKTradePwdREQ.MSGCODE:
                {
                    GWCHECKTradePwdREQ message = msg as GWCHECKTradePwdREQ;

                    if (message == null)
                    {
                        message = new GWCHECKTradePwdREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWCHECKTradePwdREQ(message);

                    return true;
                }
                case GWCHECKAcctPwdREQ.MSGCODE:
                {
                    GWCHECKAcctPwdREQ message = msg as GWCHECKAcctPwdREQ;

                    if (message == null)
                    {
                        message = new GWCHECKAcctPwdREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWCHECKAcctPwdREQ(message);

                    return true;
                }
                // The only password-check answer in this part of the switch. Whatever it is paired
                // with elsewhere, it is decoded and dispatched on its own code.
                case GWTradePwdANS.MSGCODE:
                {
                    GWTradePwdANS message = msg as GWTradePwdANS;

                    if (message == null)
                    {
                        message = new GWTradePwdANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWTradePwdANS(message);

                    return true;
                }
                // The GW order request is followed by an execution answer, not a GWTradeOrderANS.
                // This switch has no case for a type of that name.
                case GWTradeOrderREQ.MSGCODE:
                {
                    GWTradeOrderREQ message = msg as GWTradeOrderREQ;

                    if (message == null)
                    {
                        message = new GWTradeOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWTradeOrderREQ(message);

                    return true;
                }
                case GWOrderExecutionANS.MSGCODE:
                {
                    GWOrderExecutionANS message = msg as GWOrderExecutionANS;

                    if (message == null)
                    {
                        message = new GWOrderExecutionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWOrderExecutionANS(message);

                    return true;
                }
                // The bank-transfer flow in the GW section has an order request, then a
                // GWQRYBankTransOrderANS answer, a sequence-number type and an execution answer.
                // This makes four cases whose names don't form simple REQ and ANS pairs.
                case GWTRDBankTransOrderREQ.MSGCODE:
                {
                    GWTRDBankTransOrderREQ message = msg as GWTRDBankTransOrderREQ;

                    if (message == null)
                    {
                        message = new GWTRDBankTransOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWTRDBankTransOrderREQ(message);

                    return true;
                }
                // The answer name carries QRY even though the request case above is
                // GWTRDBankTransOrderREQ. No GWQRYBankTransOrderREQ case exists in this switch.
                case GWQRYBankTransOrderANS.MSGCODE:
                {
                    GWQRYBankTransOrderANS message = msg as GWQRYBankTransOrderANS;

                    if (message == null)
                    {
                        message = new GWQRYBankTransOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYBankTransOrderANS(message);

                    return true;
                }
                // A sequence-number type for bank transfers, separate from GWSeqNo near the start
                // of the GW section. Each has its own code and handler.
                case GWBankTransSeqNo.MSGCODE:
                {
                    GWBankTransSeqNo message = msg as GWBankTransSeqNo;

                    if (message == null)
                    {
                        message = new GWBankTransSeqNo();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWBankTransSeqNo(message);

                    return true;
                }
                case GWBankTransExecutionANS.MSGCODE:
                {
                    GWBankTransExecutionANS message = msg as GWBankTransExecutionANS;

                    if (message == null)
                    {
                        message = new GWBankTransExecutionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWBankTransExecutionANS(message);

                    return true;
                }
                // A non-GW pair placed inside the GW section. Its handlers sit among the trading
                // handlers, after OnTRDOptionArbitrageOrderANS. Position has no effect on
                // matching.
                case CreditReturnCashREQ.MSGCODE:
                {
                    CreditReturnCashREQ message = msg as CreditReturnCashREQ;

                    if (message == null)
                    {
                        message = new CreditReturnCashREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCreditReturnCashREQ(message);

                    return true;
                }
                case CreditReturnCashANS.MSGCODE:
                {
                    CreditReturnCashANS message = msg as CreditReturnCashANS;

                    if (message == null)
                    {
                        message = new CreditReturnCashANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnCreditReturnCashANS(message);

                    return true;
                }
                // The GW credit return-cash pair follows the non-GW pair. The four types differ
                // only by the GW prefix and the REQ or ANS suffix.
                case GWCreditReturnCashREQ.MSGCODE:
                {
                    GWCreditReturnCashREQ message = msg as GWCreditReturnCashREQ;

                    if (message == null)
                    {
                        message = new GWCreditReturnCashREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWCreditReturnCashREQ(message);

                    return true;
                }
                case GWCreditReturnCashANS.MSGCODE:
                {
                    GWCreditReturnCashANS message = msg as GWCreditReturnCashANS;

                    if (message == null)
                    {
                        message = new GWCreditReturnCashANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWCreditReturnCashANS(message);

                    return true;
                }
                // The GW query block runs from here to the common query. It covers stock
                // positions, deliveries, new-stock allotment, credit data, futures sync and
                // positions, assets and cash logs, and every item has adjacent REQ and ANS cases.
                case GWQRYStockPositionREQ.MSGCODE:
                {
                    GWQRYStockPositionREQ message = msg as GWQRYStockPositionREQ;

                    if (message == null)
                    {
                        message = new GWQRYStockPositionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYStockPositionREQ(message);

                    return true;
                }
                case GWQRYStockPositionANS.MSGCODE:
                {
                    GWQRYStockPositionANS message = msg as GWQRYStockPositionANS;

                    if (message == null)
                    {
                        message = new GWQRYStockPositionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYStockPositionANS(message);

                    return true;
                }
                case GWQRYStockDeliveryOrderREQ.MSGCODE:
                {
                    GWQRYStockDeliveryOrderREQ message = msg as GWQRYStockDeliveryOrderREQ;

                    if (message == null)
                    {
                        message = new GWQRYStockDeliveryOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYStockDeliveryOrderREQ(message);

                    return true;
                }
                case GWQRYStockDeliveryOrderANS.MSGCODE:
                {
                    GWQRYStockDeliveryOrderANS message = msg as GWQRYStockDeliveryOrderANS;

                    if (message == null)
                    {
                        message = new GWQRYStockDeliveryOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYStockDeliveryOrderANS(message);

                    return true;
                }
                case GWQRYNewStkAllotInfoREQ.MSGCODE:
                {
                    GWQRYNewStkAllotInfoREQ message = msg as GWQRYNewStkAllotInfoREQ;

                    if (message == null)
                    {
                        message = new GWQRYNewStkAllotInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYNewStkAllotInfoREQ(message);

                    return true;
                }
                case GWQRYNewStkAllotInfoANS.MSGCODE:
                {
                    GWQRYNewStkAllotInfoANS message = msg as GWQRYNewStkAllotInfoANS;

                    if (message == null)
                    {
                        message = new GWQRYNewStkAllotInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYNewStkAllotInfoANS(message);

                    return true;
                }
                // Luchy is spelled as in the type names, and the handler names use the same
                // spelling.
                case GWQRYNewStkLuchyInfoREQ.MSGCODE:
                {
                    GWQRYNewStkLuchyInfoREQ message = msg as GWQRYNewStkLuchyInfoREQ;

                    if (message == null)
                    {
                        message = new GWQRYNewStkLuchyInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYNewStkLuchyInfoREQ(message);

                    return true;
                }
                case GWQRYNewStkLuchyInfoANS.MSGCODE:
                {
                    GWQRYNewStkLuchyInfoANS message = msg as GWQRYNewStkLuchyInfoANS;

                    if (message == null)
                    {
                        message = new GWQRYNewStkLuchyInfoANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYNewStkLuchyInfoANS(message);

                    return true;
                }
                // Qry is mixed case again in these two GW credit-stock pairs. Other GW queries use
                // QRY, so the handler names differ in case from their neighbours.
                case GWQryCreditStksREQ.MSGCODE:
                {
                    GWQryCreditStksREQ message = msg as GWQryCreditStksREQ;

                    if (message == null)
                    {
                        message = new GWQryCreditStksREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQryCreditStksREQ(message);

                    return true;
                }
                case GWQryCreditStksANS.MSGCODE:
                {
                    GWQryCreditStksANS message = msg as GWQryCreditStksANS;

                    if (message == null)
                    {
                        message = new GWQryCreditStksANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQryCreditStksANS(message);

                    return true;
                }
                case GWQryCreditAssureStksREQ.MSGCODE:
                {
                    GWQryCreditAssureStksREQ message = msg as GWQryCreditAssureStksREQ;

                    if (message == null)
                    {
                        message = new GWQryCreditAssureStksREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQryCreditAssureStksREQ(message);

                    return true;
                }
                case GWQryCreditAssureStksANS.MSGCODE:
                {
                    GWQryCreditAssureStksANS message = msg as GWQryCreditAssureStksANS;

                    if (message == null)
                    {
                        message = new GWQryCreditAssureStksANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQryCreditAssureStksANS(message);

                    return true;
                }
                case GWQRYCreditOrderDetailREQ.MSGCODE:
                {
                    GWQRYCreditOrderDetailREQ message = msg as GWQRYCreditOrderDetailREQ;

                    if (message == null)
                    {
                        message = new GWQRYCreditOrderDetailREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYCreditOrderDetailREQ(message);

                    return true;
                }
                case GWQRYCreditOrderDetailANS.MSGCODE:
                {
                    GWQRYCreditOrderDetailANS message = msg as GWQRYCreditOrderDetailANS;

                    if (message == null)
                    {
                        message = new GWQRYCreditOrderDetailANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYCreditOrderDetailANS(message);

                    return true;
                }
                // These GW sync queries are the request types closest in name to the non-GW
                // FutureSyncMarginDiffANS and FutureSyncCommisionDiffANS answers earlier in the
                // switch. Each code still dispatches only to its own handler.
                case GWQRYFutureSyncMarginREQ.MSGCODE:
                {
                    GWQRYFutureSyncMarginREQ message = msg as GWQRYFutureSyncMarginREQ;

                    if (message == null)
                    {
                        message = new GWQRYFutureSyncMarginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFutureSyncMarginREQ(message);

                    return true;
                }
                case GWQRYFutureSyncMarginANS.MSGCODE:
                {
                    GWQRYFutureSyncMarginANS message = msg as GWQRYFutureSyncMarginANS;

                    if (message == null)
                    {
                        message = new GWQRYFutureSyncMarginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFutureSyncMarginANS(message);

                    return true;
                }
                case GWQRYFutureSyncCommisionREQ.MSGCODE:
                {
                    GWQRYFutureSyncCommisionREQ message = msg as GWQRYFutureSyncCommisionREQ;

                    if (message == null)
                    {
                        message = new GWQRYFutureSyncCommisionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFutureSyncCommisionREQ(message);

                    return true;
                }
                case GWQRYFutureSyncCommisionANS.MSGCODE:
                {
                    GWQRYFutureSyncCommisionANS message = msg as GWQRYFutureSyncCommisionANS;

                    if (message == null)
                    {
                        message = new GWQRYFutureSyncCommisionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFutureSyncCommisionANS(message);

                    return true;
                }
                case GWQRYAccountFetchUsableAmtREQ.MSGCODE:
                {
                    GWQRYAccountFetchUsableAmtREQ message = msg as GWQRYAccountFetchUsableAmtREQ;

                    if (message == null)
                    {
                        message = new GWQRYAccountFetchUsableAmtREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYAccountFetchUsableAmtREQ(message);

                    return true;
                }
                case GWQRYAccountFetchUsableAmtANS.MSGCODE:
                {
                    GWQRYAccountFetchUsableAmtANS message = msg as GWQRYAccountFetchUsableAmtANS;

                    if (message == null)
                    {
                        message = new GWQRYAccountFetchUsableAmtANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYAccountFetchUsableAmtANS(message);

                    return true;
                }
                case GWQRYFuturePositionREQ.MSGCODE:
                {
                    GWQRYFuturePositionREQ message = msg as GWQRYFuturePositionREQ;

                    if (message == null)
                    {
                        message = new GWQRYFuturePositionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFuturePositionREQ(message);

                    return true;
                }
                case GWQRYFuturePositionANS.MSGCODE:
                {
                    GWQRYFuturePositionANS message = msg as GWQRYFuturePositionANS;

                    if (message == null)
                    {
                        message = new GWQRYFuturePositionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFuturePositionANS(message);

                    return true;
                }
                // The position-detail pair is separate from the plain position pair just above,
                // and each has its own handler.
                case GWQRYFuturePositionDetailREQ.MSGCODE:
                {
                    GWQRYFuturePositionDetailREQ message = msg as GWQRYFuturePositionDetailREQ;

                    if (message == null)
                    {
                        message = new GWQRYFuturePositionDetailREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFuturePositionDetailREQ(message);

                    return true;
                }
                case GWQRYFuturePositionDetailANS.MSGCODE:
                {
                    GWQRYFuturePositionDetailANS message = msg as GWQRYFuturePositionDetailANS;

                    if (message == null)
                    {
                        message = new GWQRYFuturePositionDetailANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFuturePositionDetailANS(message);

                    return true;
                }
                case GWQRYFutureDeliveryOrderREQ.MSGCODE:
                {
                    GWQRYFutureDeliveryOrderREQ message = msg as GWQRYFutureDeliveryOrderREQ;

                    if (message == null)
                    {
                        message = new GWQRYFutureDeliveryOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFutureDeliveryOrderREQ(message);

                    return true;
                }
                case GWQRYFutureDeliveryOrderANS.MSGCODE:
                {
                    GWQRYFutureDeliveryOrderANS message = msg as GWQRYFutureDeliveryOrderANS;

                    if (message == null)
                    {
                        message = new GWQRYFutureDeliveryOrderANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYFutureDeliveryOrderANS(message);

                    return true;
                }
                case GWQRYAccountAssetREQ.MSGCODE:
                {
                    GWQRYAccountAssetREQ message = msg as GWQRYAccountAssetREQ;

                    if (message == null)
                    {
                        message = new GWQRYAccountAssetREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYAccountAssetREQ(message);

                    return true;
                }
                case GWQRYAccountAssetANS.MSGCODE:
                {
                    GWQRYAccountAssetANS message = msg as GWQRYAccountAssetANS;

                    if (message == null)
                    {
                        message = new GWQRYAccountAssetANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYAccountAssetANS(message);

                    return true;
                }
                case GWQRYCreditAssetREQ.MSGCODE:
                {
                    GWQRYCreditAssetREQ message = msg as GWQRYCreditAssetREQ;

                    if (message == null)
                    {
                        message = new GWQRYCreditAssetREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYCreditAssetREQ(message);

                    return true;
                }
                case GWQRYCreditAssetANS.MSGCODE:
                {
                    GWQRYCreditAssetANS message = msg as GWQRYCreditAssetANS;

                    if (message == null)
                    {
                        message = new GWQRYCreditAssetANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYCreditAssetANS(message);

                    return true;
                }
                // The GW current and historical cash-log queries each have both sides. Only the
                // answer of the non-GW cash-log query appears earlier.
                case GWQRYAccountCashLogREQ.MSGCODE:
                {
                    GWQRYAccountCashLogREQ message = msg as GWQRYAccountCashLogREQ;

                    if (message == null)
                    {
                        message = new GWQRYAccountCashLogREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYAccountCashLogREQ(message);

                    return true;
                }
                case GWQRYAccountCashLogANS.MSGCODE:
                {
                    GWQRYAccountCashLogANS message = msg as GWQRYAccountCashLogANS;

                    if (message == null)
                    {
                        message = new GWQRYAccountCashLogANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYAccountCashLogANS(message);

                    return true;
                }
                case GWQRYHisAccountCashLogREQ.MSGCODE:
                {
                    GWQRYHisAccountCashLogREQ message = msg as GWQRYHisAccountCashLogREQ;

                    if (message == null)
                    {
                        message = new GWQRYHisAccountCashLogREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYHisAccountCashLogREQ(message);

                    return true;
                }
                case GWQRYHisAccountCashLogANS.MSGCODE:
                {
                    GWQRYHisAccountCashLogANS message = msg as GWQRYHisAccountCashLogANS;

                    if (message == null)
                    {
                        message = new GWQRYHisAccountCashLogANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYHisAccountCashLogANS(message);

                    return true;
                }
                case GWQRYOptionStockPositionREQ.MSGCODE:
                {
                    GWQRYOptionStockPositionREQ message = msg as GWQRYOptionStockPositionREQ;

                    if (message == null)
                    {
                        message = new GWQRYOptionStockPositionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYOptionStockPositionREQ(message);

                    return true;
                }
                case GWQRYOptionStockPositionANS.MSGCODE:
                {
                    GWQRYOptionStockPositionANS message = msg as GWQRYOptionStockPositionANS;

                    if (message == null)
                    {
                        message = new GWQRYOptionStockPositionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYOptionStockPositionANS(message);

                    return true;
                }
                // This is the last GW query pair before the Phone block.
                case GWQRYCommonQueryREQ.MSGCODE:
                {
                    GWQRYCommonQueryREQ message = msg as GWQRYCommonQueryREQ;

                    if (message == null)
                    {
                        message = new GWQRYCommonQueryREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYCommonQueryREQ(message);

                    return true;
                }
                case GWQRYCommonQueryANS.MSGCODE:
                {
                    GWQRYCommonQueryANS message = msg as GWQRYCommonQueryANS;

                    if (message == null)
                    {
                        message = new GWQRYCommonQueryANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWQRYCommonQueryANS(message);

                    return true;
                }
                // The Phone block follows: open-client, login, asset, cancel, quotation and
                // position types, then two GW-prefixed Phone pairs.
                case PhoneOpenLoginClientREQ.MSGCODE:
                {
                    PhoneOpenLoginClientREQ message = msg as PhoneOpenLoginClientREQ;

                    if (message == null)
                    {
                        message = new PhoneOpenLoginClientREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneOpenLoginClientREQ(message);

                    return true;
                }
                case PhoneOpenLoginClientANS.MSGCODE:
                {
                    PhoneOpenLoginClientANS message = msg as PhoneOpenLoginClientANS;

                    if (message == null)
                    {
                        message = new PhoneOpenLoginClientANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneOpenLoginClientANS(message);

                    return true;
                }
                case PhoneLoginREQ.MSGCODE:
                {
                    PhoneLoginREQ message = msg as PhoneLoginREQ;

                    if (message == null)
                    {
                        message = new PhoneLoginREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneLoginREQ(message);

                    return true;
                }
                case PhoneLoginANS.MSGCODE:
                {
                    PhoneLoginANS message = msg as PhoneLoginANS;

                    if (message == null)
                    {
                        message = new PhoneLoginANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneLoginANS(message);

                    return true;
                }
                case PhoneQryStockAcctAssetREQ.MSGCODE:
                {
                    PhoneQryStockAcctAssetREQ message = msg as PhoneQryStockAcctAssetREQ;

                    if (message == null)
                    {
                        message = new PhoneQryStockAcctAssetREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneQryStockAcctAssetREQ(message);

                    return true;
                }
                case PhoneQryStockAcctAssetANS.MSGCODE:
                {
                    PhoneQryStockAcctAssetANS message = msg as PhoneQryStockAcctAssetANS;

                    if (message == null)
                    {
                        message = new PhoneQryStockAcctAssetANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneQryStockAcctAssetANS(message);

                    return true;
                }
                // This switch has no case for a PhoneTRDCancelOrderANS type. The cancel request
                // has no answer here, as with the non-GW TRDCancelOrderREQ.
                case PhoneTRDCancelOrderREQ.MSGCODE:
                {
                    PhoneTRDCancelOrderREQ message = msg as PhoneTRDCancelOrderREQ;

                    if (message == null)
                    {
                        message = new PhoneTRDCancelOrderREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneTRDCancelOrderREQ(message);

                    return true;
                }
                case PhoneQryQuotationREQ.MSGCODE:
                {
                    PhoneQryQuotationREQ message = msg as PhoneQryQuotationREQ;

                    if (message == null)
                    {
                        message = new PhoneQryQuotationREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneQryQuotationREQ(message);

                    return true;
                }
                case PhoneQryQuotationANS.MSGCODE:
                {
                    PhoneQryQuotationANS message = msg as PhoneQryQuotationANS;

                    if (message == null)
                    {
                        message = new PhoneQryQuotationANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneQryQuotationANS(message);

                    return true;
                }
                case PhoneQryStockPositionREQ.MSGCODE:
                {
                    PhoneQryStockPositionREQ message = msg as PhoneQryStockPositionREQ;

                    if (message == null)
                    {
                        message = new PhoneQryStockPositionREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneQryStockPositionREQ(message);

                    return true;
                }
                case PhoneQryStockPositionANS.MSGCODE:
                {
                    PhoneQryStockPositionANS message = msg as PhoneQryStockPositionANS;

                    if (message == null)
                    {
                        message = new PhoneQryStockPositionANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnPhoneQryStockPositionANS(message);

                    return true;
                }
                // The GW-prefixed Phone pairs for opening an account and for saving or fetching
                // cash each have both sides.
                case GWPhoneOpenUniteAcctREQ.MSGCODE:
                {
                    GWPhoneOpenUniteAcctREQ message = msg as GWPhoneOpenUniteAcctREQ;

                    if (message == null)
                    {
                        message = new GWPhoneOpenUniteAcctREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWPhoneOpenUniteAcctREQ(message);

                    return true;
                }
                case GWPhoneOpenUniteAcctANS.MSGCODE:
                {
                    GWPhoneOpenUniteAcctANS message = msg as GWPhoneOpenUniteAcctANS;

                    if (message == null)
                    {
                        message = new GWPhoneOpenUniteAcctANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWPhoneOpenUniteAcctANS(message);

                    return true;
                }
                case GWPhoneSaveFetchCashREQ.MSGCODE:
                {
                    GWPhoneSaveFetchCashREQ message = msg as GWPhoneSaveFetchCashREQ;

                    if (message == null)
                    {
                        message = new GWPhoneSaveFetchCashREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWPhoneSaveFetchCashREQ(message);

                    return true;
                }
                case GWPhoneSaveFetchCashANS.MSGCODE:
                {
                    GWPhoneSaveFetchCashANS message = msg as GWPhoneSaveFetchCashANS;

                    if (message == null)
                    {
                        message = new GWPhoneSaveFetchCashANS();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnGWPhoneSaveFetchCashANS(message);

                    return true;
                }
                // The Notify types that end the switch are all requests. This switch has no answer
                // case for any of them, so each reaches its handler with no partner code.
                case NotifyThirdSystemInfoInitREQ.MSGCODE:
                {
                    NotifyThirdSystemInfoInitREQ message = msg as NotifyThirdSystemInfoInitREQ;

                    if (message == null)
                    {
                        message = new NotifyThirdSystemInfoInitREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnNotifyThirdSystemInfoInitREQ(message);

                    return true;
                }
                // A next-day notify, distinct from the SysNextDaySignalANS answer near the top.
                // The two have separate codes and separate handlers.
                case NotifyInternalNextDayREQ.MSGCODE:
                {
                    NotifyInternalNextDayREQ message = msg as NotifyInternalNextDayREQ;

                    if (message == null)
                    {
                        message = new NotifyInternalNextDayREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnNotifyInternalNextDayREQ(message);

                    return true;
                }
                case NotifyThirdCommQueryConfigREQ.MSGCODE:
                {
                    NotifyThirdCommQueryConfigREQ message = msg as NotifyThirdCommQueryConfigREQ;

                    if (message == null)
                    {
                        message = new NotifyThirdCommQueryConfigREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnNotifyThirdCommQueryConfigREQ(message);

                    return true;
                }
                case NotifyDelistStockInfoREQ.MSGCODE:
                {
                    NotifyDelistStockInfoREQ message = msg as NotifyDelistStockInfoREQ;

                    if (message == null)
                    {
                        message = new NotifyDelistStockInfoREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnNotifyDelistStockInfoREQ(message);

                    return true;
                }
                // The last case in the switch. Any code not matched by this point goes to the base
                // class.
                case NotifyFutureInstrumentsREQ.MSGCODE:
                {
                    NotifyFutureInstrumentsREQ message = msg as NotifyFutureInstrumentsREQ;

                    if (message == null)
                    {
                        message = new NotifyFutureInstrumentsREQ();
                        if (message.ReadFromBuffer(buff, index, false) <= 0)
                            return false;
                    }

                    OnNotifyFutureInstrumentsREQ(message);

                    return true;
                }
            }

            // Reached only when no case matched the code. The base class then decides both the
            // return value and any handling, and this class adds nothing on that path. The msg
            // argument is passed on unchanged.
            return base.Crack(header, buff, index, msg);
        }

        /// <summary>
        /// Every On handler in this class has the same default body. It hands the typed message to
        /// OnMessage, which resolves to the IBusinessMessage overload when the type converts to
        /// IBusinessMessage. A subclass overrides a handler to treat one type specially. If the
        /// override skips base, that type no longer reaches OnMessage.
        /// </summary>
        public virtual void OnSETLoginRegisterREQ(SETLoginRegisterREQ message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// A request-side handler. Crack calls the request and answer handlers in the same way, so
        /// the parser itself doesn't mark which direction a message travelled.
        /// </summary>
        public virtual void OnQRYLoginClientInfoREQ(QRYLoginClientInfoREQ message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The answer-side handler for the query above. Overriding one half of a pair leaves the
        /// other half on the default path to OnMessage.
        /// </summary>
        public virtual void OnQRYLoginClientInfoANS(QRYLoginClientInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSetLoginClientInfoREQ(SetLoginClientInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSetLoginClientInfoANS(SetLoginClientInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYLoginClientAccountREQ(QRYLoginClientAccountREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYLoginClientAccountANS(QRYLoginClientAccountANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The set-account handlers are called with either the caller's own object or a freshly
        /// decoded one. An override should therefore not assume it owns the message.
        /// </summary>
        public virtual void OnSETLoginClientAccountREQ(SETLoginClientAccountREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSETLoginClientAccountANS(SETLoginClientAccountANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The handlers for the Std margin, commission and trading-fee block follow in the same
        /// order as the switch, with all four per item.
        /// </summary>
        public virtual void OnQRYFutureStdMarginREQ(QRYFutureStdMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFutureStdMarginANS(QRYFutureStdMarginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETFutureStdMarginREQ(SETFutureStdMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSETFutureStdMarginANS(SETFutureStdMarginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFutureStdCommisionREQ(QRYFutureStdCommisionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFutureStdCommisionANS(QRYFutureStdCommisionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETFutureStdCommisionREQ(SETFutureStdCommisionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSETFutureStdCommisionANS(SETFutureStdCommisionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStockStdTradingFeeREQ(QRYStockStdTradingFeeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStockStdTradingFeeANS(QRYStockStdTradingFeeANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETStockStdTradingFeeREQ(SETStockStdTradingFeeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSETStockStdTradingFeeANS(SETStockStdTradingFeeANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// This handler is declared among the early handlers, while its request handler,
        /// OnQRYIntSelectStockALGOREQ, comes much later. Handler order in the class has no effect
        /// on dispatch.
        /// </summary>
        public virtual void OnQRYIntSelectStockALGOANS(QRYIntSelectStockALGOANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The Cubic session handlers follow. The order of handler declarations differs from the
        /// switch in places, so search by name, not by position.
        /// </summary>
        public virtual void OnCubicLoginREQ(CubicLoginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnCubicLoginANS(CubicLoginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYGLBREQ(QRYGLBREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYGLBANS(QRYGLBANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The logout request handler has no matching answer handler in this class, which fits the
        /// missing answer case in Crack.
        /// </summary>
        public virtual void OnCubicLogoutREQ(CubicLogoutREQ message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// Both kick-out notices have separate handlers. A subclass that wants one reaction to both
        /// can override OnMessage and test the type, or override both handlers.
        /// </summary>
        public virtual void OnCubicKickOutNotify(CubicKickOutNotify message)
        {
            OnMessage(message);
        }

        public virtual void OnTradeKickOutNotify(TradeKickOutNotify message)
        {
            OnMessage(message);
        }

        public virtual void OnCubicLockStatusChangeREQ(CubicLockStatusChangeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnCubicLockStatusChangeANS(CubicLockStatusChangeANS message)
        {
            OnMessage(message);
        }

        public virtual void OnAuthCodeActiveREQ(AuthCodeActiveREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnAuthCodeActiveANS(AuthCodeActiveANS message)
        {
            OnMessage(message);
        }

        public virtual void OnCertificateAuthenticationREQ(CertificateAuthenticationREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnCertificateAuthenticationANS(CertificateAuthenticationANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYLoginInfoREQ(QRYLoginInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYLoginInfoANS(QRYLoginInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYLoginRegisterREQ(QRYLoginRegisterREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYLoginRegisterANS(QRYLoginRegisterANS message)
        {
            OnMessage(message);
        }

        public virtual void OnOpenLoginClientREQ(OpenLoginClientREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnOpenLoginClientANS(OpenLoginClientANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSetLoginClientREQ(SetLoginClientREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSetLoginClientANS(SetLoginClientANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The next-day answer handler is the only next-day handler before the Notify handlers at
        /// the end.
        /// </summary>
        public virtual void OnSysNextDaySignalANS(SysNextDaySignalANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYSysMenuREQ(QRYSysMenuREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYSysMenuANS(QRYSysMenuANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYVersionControlREQ(QRYVersionControlREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYVersionControlANS(QRYVersionControlANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYGlobalConstREQ(QRYGlobalConstREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYGlobalConstANS(QRYGlobalConstANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCubicProductInfoREQ(QRYCubicProductInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCubicProductInfoANS(QRYCubicProductInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYProductAuthCodeREQ(QRYProductAuthCodeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYProductAuthCodeANS(QRYProductAuthCodeANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The formula answer handler is declared here, while OnQRYTechIndicatorFormulaREQ appears
        /// among the market-data handlers.
        /// </summary>
        public virtual void OnQRYTechIndicatorFormulaANS(QRYTechIndicatorFormulaANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSetTechIndicatorFormulaREQ(SetTechIndicatorFormulaREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSetTechIndicatorFormulaANS(SetTechIndicatorFormulaANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYThirdSystemInfoREQ(QRYThirdSystemInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYThirdSystemInfoANS(QRYThirdSystemInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBankTransferParaREQ(QRYBankTransferParaREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBankTransferParaANS(QRYBankTransferParaANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// No answer handler exists for this set request, which fits the switch.
        /// </summary>
        public virtual void OnSETMultiAccountREQ(SETMultiAccountREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSETAccountPwdREQ(SETAccountPwdREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSETAccountPwdANS(SETAccountPwdANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The account-group set request also has no answer handler here.
        /// </summary>
        public virtual void OnSETAccountGroupREQ(SETAccountGroupREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBankAccountREQ(QRYBankAccountREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBankAccountANS(QRYBankAccountANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYMultiAccountREQ(QRYMultiAccountREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYMultiAccountANS(QRYMultiAccountANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYAccountREQ(QRYAccountREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYAccountANS(QRYAccountANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYAccountGroupREQ(QRYAccountGroupREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYAccountGroupANS(QRYAccountGroupANS message)
        {
            OnMessage(message);
        }

        public virtual void OnCHECKCustIdentifyingREQ(CHECKCustIdentifyingREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnCHECKCustIdentifyingANS(CHECKCustIdentifyingANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFutureCustMarginREQ(QRYFutureCustMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFutureCustMarginANS(QRYFutureCustMarginANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The Cust handlers follow. Each set request has a handler and no answer handler, exactly
        /// as in the switch.
        /// </summary>
        public virtual void OnSETFutureCustMarginREQ(SETFutureCustMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFutureCustCommisionREQ(QRYFutureCustCommisionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFutureCustCommisionANS(QRYFutureCustCommisionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETFutureCustCommisionREQ(SETFutureCustCommisionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStockCustTradingFeeREQ(QRYStockCustTradingFeeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStockCustTradingFeeANS(QRYStockCustTradingFeeANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETStockCustTradingFeeREQ(SETStockCustTradingFeeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionFutCustMarginREQ(QRYOptionFutCustMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionFutCustMarginANS(QRYOptionFutCustMarginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETOptionFutCustMarginREQ(SETOptionFutCustMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionStockCustMarginREQ(QRYOptionStockCustMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionStockCustMarginANS(QRYOptionStockCustMarginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETOptionStockCustMarginREQ(SETOptionStockCustMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionFutCustTradingFeeREQ(QRYOptionFutCustTradingFeeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionFutCustTradingFeeANS(QRYOptionFutCustTradingFeeANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETOptionFutCustTradingFeeREQ(SETOptionFutCustTradingFeeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionStockCustTradingFeeREQ(QRYOptionStockCustTradingFeeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionStockCustTradingFeeANS(QRYOptionStockCustTradingFeeANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETOptionStockCustTradingFeeREQ(SETOptionStockCustTradingFeeREQ message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The account-login, credit-stock and sync handlers follow in switch order.
        /// </summary>
        public virtual void OnCubicAccountLoginREQ(CubicAccountLoginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnCubicAccountLoginANS(CubicAccountLoginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQryCreditStksREQ(QryCreditStksREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQryCreditStksANS(QryCreditStksANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQryCreditStksDiffREQ(QryCreditStksDiffREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQryCreditStksDiffANS(QryCreditStksDiffANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// These two answer handlers have no request handlers with matching names in this class.
        /// </summary>
        public virtual void OnFutureSyncMarginDiffANS(FutureSyncMarginDiffANS message)
        {
            OnMessage(message);
        }

        public virtual void OnFutureSyncCommisionDiffANS(FutureSyncCommisionDiffANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSyncAccountInfoREQ(SyncAccountInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSyncAccountInfoANS(SyncAccountInfoANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The trading handlers follow, and they include the confirm and execution answers that
        /// have no request partners.
        /// </summary>
        public virtual void OnTRDTradeOrderREQ(TRDTradeOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnTRDTradeOrderANS(TRDTradeOrderANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The cancel request handler is the only cancel handler outside the Phone section.
        /// </summary>
        public virtual void OnTRDCancelOrderREQ(TRDCancelOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnTRDOrderConfirmANS(TRDOrderConfirmANS message)
        {
            OnMessage(message);
        }

        public virtual void OnTRDKnockExecutionANS(TRDKnockExecutionANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The cash-log answer handler has no matching request handler in the non-GW set.
        /// </summary>
        public virtual void OnQRYAccountCashLogANS(QRYAccountCashLogANS message)
        {
            OnMessage(message);
        }

        public virtual void OnBasketTRDTradeOrderREQ(BasketTRDTradeOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnBasketTRDTradeOrderANS(BasketTRDTradeOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGroupTRDTradeOrderREQ(GroupTRDTradeOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGroupTRDTradeOrderANS(GroupTRDTradeOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnTRDOptionArbitrageOrderREQ(TRDOptionArbitrageOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnTRDOptionArbitrageOrderANS(TRDOptionArbitrageOrderANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The CreditReturnCash handlers are declared among the trading handlers, while their cases
        /// sit inside the GW section of the switch. Position in either list doesn't affect
        /// dispatch.
        /// </summary>
        public virtual void OnCreditReturnCashREQ(CreditReturnCashREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnCreditReturnCashANS(CreditReturnCashANS message)
        {
            OnMessage(message);
        }

        public virtual void OnTRDBankTransOrderREQ(TRDBankTransOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnTRDBankTransOrderANS(TRDBankTransOrderANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// A separate handler for the bank-transfer execution answer. A subclass tracking transfers
        /// needs this one as well as the order answer handler above.
        /// </summary>
        public virtual void OnTRDBankTransExecutionANS(TRDBankTransExecutionANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The position and order-history query handlers follow in switch order.
        /// </summary>
        public virtual void OnQRYStockPositionREQ(QRYStockPositionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStockPositionANS(QRYStockPositionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCreditPositionREQ(QRYCreditPositionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCreditPositionANS(QRYCreditPositionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFuturePositionREQ(QRYFuturePositionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYFuturePositionANS(QRYFuturePositionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionStockPositionREQ(QRYOptionStockPositionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYOptionStockPositionANS(QRYOptionStockPositionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYAcctOrderREQ(QRYAcctOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYAcctOrderANS(QRYAcctOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYNoOrderKnockExecutionREQ(QRYNoOrderKnockExecutionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYNoOrderKnockExecutionANS(QRYNoOrderKnockExecutionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBatchOrderREQ(QRYBatchOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBatchOrderANS(QRYBatchOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYGroupOrderREQ(QRYGroupOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYGroupOrderANS(QRYGroupOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQryOptionArbitrageInfoREQ(QryOptionArbitrageInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQryOptionArbitrageInfoANS(QryOptionArbitrageInfoANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The handler for the query form of credit return cash. The plain CreditReturnCash
        /// handlers above belong to different types.
        /// </summary>
        public virtual void OnQRYCreditReturnCashREQ(QRYCreditReturnCashREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCreditReturnCashANS(QRYCreditReturnCashANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBankTransOrderREQ(QRYBankTransOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBankTransOrderANS(QRYBankTransOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYHisAssetInfoREQ(QRYHisAssetInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYHisAssetInfoANS(QRYHisAssetInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCommonQueryREQ(QRYCommonQueryREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCommonQueryANS(QRYCommonQueryANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCreditOrderDetailREQ(QRYCreditOrderDetailREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCreditOrderDetailANS(QRYCreditOrderDetailANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCreditAssetUpdateREQ(QRYCreditAssetUpdateREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYCreditAssetUpdateANS(QRYCreditAssetUpdateANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYAccountFetchUsableAmtREQ(QRYAccountFetchUsableAmtREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYAccountFetchUsableAmtANS(QRYAccountFetchUsableAmtANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The market-data handlers start here, and they follow the switch except for the
        /// today-K-data pair.
        /// </summary>
        public virtual void OnSubscribeREQ(SubscribeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSubscribeANS(SubscribeANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetETFListREQ(MKTGetETFListREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetETFListANS(MKTGetETFListANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetBasicInfoREQ(MKTGetBasicInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetBasicInfoANS(MKTGetBasicInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetBidAskREQ(MKTGetBidAskREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetBidAskANS(MKTGetBidAskANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetQuotationREQ(MKTGetQuotationREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetQuotationANS(MKTGetQuotationANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetSnapshotREQ(MKTGetSnapshotREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetSnapshotANS(MKTGetSnapshotANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetKnockPriceREQ(MKTGetKnockPriceREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetKnockPriceANS(MKTGetKnockPriceANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetTickREQ(MKTGetTickREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetTickANS(MKTGetTickANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetKDataREQ(MKTGetKDataREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetKDataANS(MKTGetKDataANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The today-K-data request and answer handlers are declared next to each other here,
        /// although their cases are separated in the switch.
        /// </summary>
        public virtual void OnMKTGetTodayKDataREQ(MKTGetTodayKDataREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetTodayKDataANS(MKTGetTodayKDataANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// These three subscription-answer handlers have no request handlers with matching names.
        /// </summary>
        public virtual void OnMKTSubscribeTradeStatusANS(MKTSubscribeTradeStatusANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTSubscribeBasicInfoANS(MKTSubscribeBasicInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTSubscribeQuotationANS(MKTSubscribeQuotationANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYExchsTimeREQ(QRYExchsTimeREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYExchsTimeANS(QRYExchsTimeANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetMarketMonitorDataREQ(MKTGetMarketMonitorDataREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetMarketMonitorDataANS(MKTGetMarketMonitorDataANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetPVAnalysisDataREQ(MKTGetPVAnalysisDataREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetPVAnalysisDataANS(MKTGetPVAnalysisDataANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYExdividendInfoREQ(QRYExdividendInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYExdividendInfoANS(QRYExdividendInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYExchangeStatusREQ(QRYExchangeStatusREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYExchangeStatusANS(QRYExchangeStatusANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetRinkingListREQ(MKTGetRinkingListREQ message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The answer handler name lacks Get, like its type, so it doesn't line up by name with
        /// OnMKTGetRinkingListREQ.
        /// </summary>
        public virtual void OnMKTRinkingListANS(MKTRinkingListANS message)
        {
            OnMessage(message);
        }

        public virtual void OnSETBasketListREQ(SETBasketListREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSETBasketListANS(SETBasketListANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBasketListREQ(QRYBasketListREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYBasketListANS(QRYBasketListANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The request handler pairs with OnQRYIntSelectStockALGOANS near the top of the class. The
        /// ALGOIntSelectStock handlers that follow belong to a different pair of types.
        /// </summary>
        public virtual void OnQRYIntSelectStockALGOREQ(QRYIntSelectStockALGOREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnALGOIntSelectStockREQ(ALGOIntSelectStockREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnALGOIntSelectStockANS(ALGOIntSelectStockANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYTechIndicatorREQ(QRYTechIndicatorREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYTechIndicatorANS(QRYTechIndicatorANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The formula request handler pairs with OnQRYTechIndicatorFormulaANS declared earlier.
        /// </summary>
        public virtual void OnQRYTechIndicatorFormulaREQ(QRYTechIndicatorFormulaREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYPlateInfoREQ(QRYPlateInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYPlateInfoANS(QRYPlateInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStkIndexREQ(QRYStkIndexREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStkIndexANS(QRYStkIndexANS message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStkIndexdetailREQ(QRYStkIndexdetailREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnQRYStkIndexdetailANS(QRYStkIndexdetailANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// These request handler names end in Req, copying their type names, while the answer
        /// handlers end in ANS.
        /// </summary>
        public virtual void OnMKTGetStkInfomationReq(MKTGetStkInfomationReq message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetStkInfomationANS(MKTGetStkInfomationANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetExchRateReq(MKTGetExchRateReq message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetExchRateANS(MKTGetExchRateANS message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetPriceDiffReq(MKTGetPriceDiffReq message)
        {
            OnMessage(message);
        }

        public virtual void OnMKTGetPriceDiffANS(MKTGetPriceDiffANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// Overriding this stops heartbeat answers from reaching OnMessage unless the override
        /// calls base. The bare heartbeat has its own handler just below.
        /// </summary>
        public virtual void OnNetHeartbeatANS(NetHeartbeatANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// Separate from the heartbeat answer handler. Each of the two codes reaches only its own
        /// handler.
        /// </summary>
        public virtual void OnNetHeartbeat(NetHeartbeat message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The acknowledgement handler, followed by the GW handlers in switch order.
        /// </summary>
        public virtual void OnBizAckMsg(BizAckMsg message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The general GW sequence-number handler, separate from OnGWBankTransSeqNo below.
        /// </summary>
        public virtual void OnGWSeqNo(GWSeqNo message)
        {
            OnMessage(message);
        }

        public virtual void OnGWThirdSystemsANS(GWThirdSystemsANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWThirdSystemStatusREQ(GWThirdSystemStatusREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWThirdSystemStatusANS(GWThirdSystemStatusANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWOrderExecutionSubcriptionREQ(GWOrderExecutionSubcriptionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWOrderExecutionSubcriptionANS(GWOrderExecutionSubcriptionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWAcctLogonStatusREQ(GWAcctLogonStatusREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWAcctLogonStatusANS(GWAcctLogonStatusANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWUserLoginREQ(GWUserLoginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWUserLoginANS(GWUserLoginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWUserLogoutREQ(GWUserLogoutREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWUserLogoutANS(GWUserLogoutANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWSETAccountPwdREQ(GWSETAccountPwdREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWSETAccountPwdANS(GWSETAccountPwdANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYBankAccountREQ(GWQRYBankAccountREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYBankAccountANS(GWQRYBankAccountANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYRegistrationREQ(GWQRYRegistrationREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYRegistrationANS(GWQRYRegistrationANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// Two check-request handlers share a single answer handler, OnGWTradePwdANS, which fits
        /// the switch.
        /// </summary>
        public virtual void OnGWCHECKTradePwdREQ(GWCHECKTradePwdREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWCHECKAcctPwdREQ(GWCHECKAcctPwdREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWTradePwdANS(GWTradePwdANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWTradeOrderREQ(GWTradeOrderREQ message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The GW order request's answer arrives here as an execution answer. No OnGWTradeOrderANS
        /// handler exists.
        /// </summary>
        public virtual void OnGWOrderExecutionANS(GWOrderExecutionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWTRDBankTransOrderREQ(GWTRDBankTransOrderREQ message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// This answer handler's name carries QRY, while the matching request handler is
        /// OnGWTRDBankTransOrderREQ.
        /// </summary>
        public virtual void OnGWQRYBankTransOrderANS(GWQRYBankTransOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWBankTransSeqNo(GWBankTransSeqNo message)
        {
            OnMessage(message);
        }

        public virtual void OnGWBankTransExecutionANS(GWBankTransExecutionANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The GW credit return-cash handlers follow the bank-transfer handlers. The non-GW pair is
        /// declared earlier, among the trading handlers.
        /// </summary>
        public virtual void OnGWCreditReturnCashREQ(GWCreditReturnCashREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWCreditReturnCashANS(GWCreditReturnCashANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The GW query handlers run from here to OnGWQRYCommonQueryANS, each request followed by
        /// its answer.
        /// </summary>
        public virtual void OnGWQRYStockPositionREQ(GWQRYStockPositionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYStockPositionANS(GWQRYStockPositionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYStockDeliveryOrderREQ(GWQRYStockDeliveryOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYStockDeliveryOrderANS(GWQRYStockDeliveryOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYNewStkAllotInfoREQ(GWQRYNewStkAllotInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYNewStkAllotInfoANS(GWQRYNewStkAllotInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYNewStkLuchyInfoREQ(GWQRYNewStkLuchyInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYNewStkLuchyInfoANS(GWQRYNewStkLuchyInfoANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQryCreditStksREQ(GWQryCreditStksREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQryCreditStksANS(GWQryCreditStksANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQryCreditAssureStksREQ(GWQryCreditAssureStksREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQryCreditAssureStksANS(GWQryCreditAssureStksANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYCreditOrderDetailREQ(GWQRYCreditOrderDetailREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYCreditOrderDetailANS(GWQRYCreditOrderDetailANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// These GW sync handlers are distinct from OnFutureSyncMarginDiffANS and
        /// OnFutureSyncCommisionDiffANS declared earlier.
        /// </summary>
        public virtual void OnGWQRYFutureSyncMarginREQ(GWQRYFutureSyncMarginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFutureSyncMarginANS(GWQRYFutureSyncMarginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFutureSyncCommisionREQ(GWQRYFutureSyncCommisionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFutureSyncCommisionANS(GWQRYFutureSyncCommisionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYAccountFetchUsableAmtREQ(GWQRYAccountFetchUsableAmtREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYAccountFetchUsableAmtANS(GWQRYAccountFetchUsableAmtANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFuturePositionREQ(GWQRYFuturePositionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFuturePositionANS(GWQRYFuturePositionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFuturePositionDetailREQ(GWQRYFuturePositionDetailREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFuturePositionDetailANS(GWQRYFuturePositionDetailANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFutureDeliveryOrderREQ(GWQRYFutureDeliveryOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYFutureDeliveryOrderANS(GWQRYFutureDeliveryOrderANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYAccountAssetREQ(GWQRYAccountAssetREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYAccountAssetANS(GWQRYAccountAssetANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYCreditAssetREQ(GWQRYCreditAssetREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYCreditAssetANS(GWQRYCreditAssetANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYAccountCashLogREQ(GWQRYAccountCashLogREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYAccountCashLogANS(GWQRYAccountCashLogANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYHisAccountCashLogREQ(GWQRYHisAccountCashLogREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYHisAccountCashLogANS(GWQRYHisAccountCashLogANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYOptionStockPositionREQ(GWQRYOptionStockPositionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYOptionStockPositionANS(GWQRYOptionStockPositionANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYCommonQueryREQ(GWQRYCommonQueryREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWQRYCommonQueryANS(GWQRYCommonQueryANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The Phone handlers follow. The cancel request has no answer handler, as in the switch.
        /// </summary>
        public virtual void OnPhoneOpenLoginClientREQ(PhoneOpenLoginClientREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneOpenLoginClientANS(PhoneOpenLoginClientANS message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneLoginREQ(PhoneLoginREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneLoginANS(PhoneLoginANS message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneQryStockAcctAssetREQ(PhoneQryStockAcctAssetREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneQryStockAcctAssetANS(PhoneQryStockAcctAssetANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The only cancel handler in the Phone section. No answer handler pairs with it.
        /// </summary>
        public virtual void OnPhoneTRDCancelOrderREQ(PhoneTRDCancelOrderREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneQryQuotationREQ(PhoneQryQuotationREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneQryQuotationANS(PhoneQryQuotationANS message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneQryStockPositionREQ(PhoneQryStockPositionREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnPhoneQryStockPositionANS(PhoneQryStockPositionANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The two GW-prefixed Phone pairs have request and answer handlers, unlike the Notify
        /// handlers below.
        /// </summary>
        public virtual void OnGWPhoneOpenUniteAcctREQ(GWPhoneOpenUniteAcctREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWPhoneOpenUniteAcctANS(GWPhoneOpenUniteAcctANS message)
        {
            OnMessage(message);
        }

        public virtual void OnGWPhoneSaveFetchCashREQ(GWPhoneSaveFetchCashREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnGWPhoneSaveFetchCashANS(GWPhoneSaveFetchCashANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The Notify handlers are all for requests. None has an answer handler in this class.
        /// </summary>
        public virtual void OnNotifyThirdSystemInfoInitREQ(NotifyThirdSystemInfoInitREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnNotifyInternalNextDayREQ(NotifyInternalNextDayREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnNotifyThirdCommQueryConfigREQ(NotifyThirdCommQueryConfigREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnNotifyDelistStockInfoREQ(NotifyDelistStockInfoREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnNotifyFutureInstrumentsREQ(NotifyFutureInstrumentsREQ message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The SM handlers are declared last, after the Notify handlers, even though their cases
        /// sit before the GW section of the switch.
        /// </summary>
        public virtual void OnSMCommonREQ(SMCommonREQ message)
        {
            OnMessage(message);
        }

        public virtual void OnSMCommonANS(SMCommonANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// The last per-type handler. Like all the others, by default it only forwards to
        /// OnMessage.
        /// </summary>
        public virtual void OnSMServerStatusSubcriptionANS(SMServerStatusSubcriptionANS message)
        {
            OnMessage(message);
        }

        /// <summary>
        /// This overrides the base's DMP.IMessage sink so that anything the base delivers through
        /// it also reaches the typed OnMessage. A message that doesn't implement IBusinessMessage
        /// arrives there as null, not as an exception.
        /// </summary>
        public override void OnMessage(DMP.IMessage message)
        {
            // The cast gives the argument the static type IBusinessMessage. The call therefore
            // binds to the abstract overload declared in this class, so this method doesn't call
            // itself.
            OnMessage(message as IBusinessMessage);
        }

        /// <summary>
        /// Protected, so only subclasses can construct the parser. The class is abstract as well,
        /// so a concrete subclass that supplies OnMessage(IBusinessMessage) is always needed.
        /// </summary>
        protected MessageParser() {}
    }
}
