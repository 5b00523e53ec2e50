/*
 * Builds one protocol message manager and registers it. The static constructor creates an instance
 * and calls Register on it, so the empty Initialize method only serves to make C# run that static
 * constructor. Construction sets up fields, then components, then messages. The component step
 * pairs each field number with a name and a fresh prototype object.
 */
using DMP;

namespace Protocol
{
    /// <summary>
    /// Generated message manager.
    /// </summary>
    public partial class MessageManager : DMP.MessageManager
    {
        /// <summary>
        /// Initialize this instance.
        /// </summary>
        public static void Initialize()
        {
        }

        /// <summary>
        /// Initializes the <see cref="Protocol.MessageManager"/> class.
        /// </summary>
        static MessageManager()
        {
            // C# runs this at most once, before the first static member access or instance
            // creation, so repeated Initialize calls register only this single instance.
            new MessageManager().Register();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Protocol.MessageManager"/> class.
        /// </summary>
        protected internal MessageManager()
        {
            // Every instance runs these three steps in this order, including the one created by
            // the static constructor.
            InitFields();
            InitComponents();
            InitMessages();
        }

        /// <summary>
        /// Inits the components.
        /// </summary>
        private void InitComponents()
        {
            RegisterComponent(FieldNumbers.ErrorMessage, "ErrorMessage", new ErrorMessage());
            RegisterComponent(FieldNumbers.ShareHoldingDetail, "ShareHoldingDetail", new ShareHoldingDetail());
            // Group components are nested in their element's type, for example
            // ShareHoldingDetail.GroupShareHoldingDetails, yet get their own field number and
            // name.
            RegisterComponent(FieldNumbers.GroupShareHoldingDetails, "GroupShareHoldingDetails", new ShareHoldingDetail.GroupShareHoldingDetails());
            RegisterComponent(FieldNumbers.AccountRealTimeInfo, "AccountRealTimeInfo", new AccountRealTimeInfo());
            RegisterComponent(FieldNumbers.AccountCreditInfo, "AccountCreditInfo", new AccountCreditInfo());
            RegisterComponent(FieldNumbers.CreditAssureTransferOrderInfo, "CreditAssureTransferOrderInfo", new CreditAssureTransferOrderInfo());
            RegisterComponent(FieldNumbers.AccountOptionInfo, "AccountOptionInfo", new AccountOptionInfo());
            RegisterComponent(FieldNumbers.ClientConnInfo, "ClientConnInfo", new ClientConnInfo());
            RegisterComponent(FieldNumbers.ClientUsedInfo, "ClientUsedInfo", new ClientUsedInfo());
            RegisterComponent(FieldNumbers.ClientUsedInfos, "ClientUsedInfos", new ClientUsedInfo.ClientUsedInfos());
            RegisterComponent(FieldNumbers.LoginClientDealInfo, "LoginClientDealInfo", new LoginClientDealInfo());
            RegisterComponent(FieldNumbers.LoginClientDealInfos, "LoginClientDealInfos", new LoginClientDealInfo.LoginClientDealInfos());
        }
    }
}
