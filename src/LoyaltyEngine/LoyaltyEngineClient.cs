namespace vellaRen.LoyaltyEngine {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoyaltyEngineClient : System.ServiceModel.ClientBase<vellaRen.LoyaltyEngine.LoyaltyEngine>, vellaRen.LoyaltyEngine.LoyaltyEngine {
        
        public LoyaltyEngineClient() {
        }
        
        public LoyaltyEngineClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoyaltyEngineClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoyaltyEngineClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoyaltyEngineClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetDeviceUsageId(vellaRen.LoyaltyEngine.Credential credential) {
            return base.Channel.GetDeviceUsageId(credential);
        }
        
        public vellaRen.LoyaltyEngine.Device GetCurrentDevice(vellaRen.LoyaltyEngine.Credential credential) {
            return base.Channel.GetCurrentDevice(credential);
        }
        
        public vellaRen.LoyaltyEngine.Device GetDevice(vellaRen.LoyaltyEngine.Credential credential, int deviceId) {
            return base.Channel.GetDevice(credential, deviceId);
        }
        
        public vellaRen.LoyaltyEngine.DeviceProfile GetDeviceProfile(vellaRen.LoyaltyEngine.Credential credential, int profileId) {
            return base.Channel.GetDeviceProfile(credential, profileId);
        }
        
        public vellaRen.LoyaltyEngine.CalcResponse CalculateSalesTransaction(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CalcRequest calcRequest) {
            return base.Channel.CalculateSalesTransaction(credential, calcRequest);
        }
        
        public vellaRen.LoyaltyEngine.CommitSalesTransactionResponse CommitTransactionExternalId(vellaRen.LoyaltyEngine.Credential credential, string transactionExternalId) {
            return base.Channel.CommitTransactionExternalId(credential, transactionExternalId);
        }
        
        public vellaRen.LoyaltyEngine.CommitSalesTransactionResponse CommitTransactionToken(vellaRen.LoyaltyEngine.Credential credential, string transToken) {
            return base.Channel.CommitTransactionToken(credential, transToken);
        }
        
        public vellaRen.LoyaltyEngine.SalesTransaction GetSalesTransaction(vellaRen.LoyaltyEngine.Credential credential, int transactionId) {
            return base.Channel.GetSalesTransaction(credential, transactionId);
        }
        
        public int SubmitSalesTransaction(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.SalesTransaction transaction) {
            return base.Channel.SubmitSalesTransaction(credential, transaction);
        }
        
        public string CreateTransactionToken(vellaRen.LoyaltyEngine.Credential credential) {
            return base.Channel.CreateTransactionToken(credential);
        }
        
        public void SetTransactionCustomer(vellaRen.LoyaltyEngine.Credential credential, string transToken, int customerId) {
            base.Channel.SetTransactionCustomer(credential, transToken, customerId);
        }
        
        public void SetTransactionCustomerByExternalId(vellaRen.LoyaltyEngine.Credential credential, string externalId, int customerId) {
            base.Channel.SetTransactionCustomerByExternalId(credential, externalId, customerId);
        }
        
        public vellaRen.LoyaltyEngine.TransactionCustomer GetTransactionCustomer(vellaRen.LoyaltyEngine.Credential credential, string transToken) {
            return base.Channel.GetTransactionCustomer(credential, transToken);
        }
        
        public vellaRen.LoyaltyEngine.TransactionCustomer GetTransactionCustomerByExternalId(vellaRen.LoyaltyEngine.Credential credential, string externalId) {
            return base.Channel.GetTransactionCustomerByExternalId(credential, externalId);
        }
        
        public string GetTransactionTokenByExternalId(vellaRen.LoyaltyEngine.Credential credential, string transactionExternalId) {
            return base.Channel.GetTransactionTokenByExternalId(credential, transactionExternalId);
        }
        
        public bool ValidateCoupon(vellaRen.LoyaltyEngine.Credential credential, string transToken, string couponCode) {
            return base.Channel.ValidateCoupon(credential, transToken, couponCode);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.CouponSummary> GetAvailableCoupons(vellaRen.LoyaltyEngine.Credential credential, string transToken) {
            return base.Channel.GetAvailableCoupons(credential, transToken);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.CouponSummary> GetAppliedCoupons(vellaRen.LoyaltyEngine.Credential credential, string transToken) {
            return base.Channel.GetAppliedCoupons(credential, transToken);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.CouponSummary> GetAppliedCouponsByExternalId(vellaRen.LoyaltyEngine.Credential credential, string transactionExternalId) {
            return base.Channel.GetAppliedCouponsByExternalId(credential, transactionExternalId);
        }
        
        public void ApplyCoupons(vellaRen.LoyaltyEngine.Credential credential, string transToken, System.Collections.Generic.List<string> couponCodes) {
            base.Channel.ApplyCoupons(credential, transToken, couponCodes);
        }
        
        public void ApplyCouponsByExternalId(vellaRen.LoyaltyEngine.Credential credential, string transactionExternalId, System.Collections.Generic.List<string> couponCodes) {
            base.Channel.ApplyCouponsByExternalId(credential, transactionExternalId, couponCodes);
        }
        
        public void AddCoupon(vellaRen.LoyaltyEngine.Credential credential, string transToken, string couponCode) {
            base.Channel.AddCoupon(credential, transToken, couponCode);
        }
        
        public void AddCouponByExternalId(vellaRen.LoyaltyEngine.Credential credential, string transactionExternalId, string couponCode) {
            base.Channel.AddCouponByExternalId(credential, transactionExternalId, couponCode);
        }
        
        public void RemoveCoupon(vellaRen.LoyaltyEngine.Credential credential, string transToken, string couponCode) {
            base.Channel.RemoveCoupon(credential, transToken, couponCode);
        }
        
        public void RemoveCouponByExternalId(vellaRen.LoyaltyEngine.Credential credential, string transactionExternalId, string couponCode) {
            base.Channel.RemoveCouponByExternalId(credential, transactionExternalId, couponCode);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.QuickSearchCustomer> CustomerQuickSummarySearch(vellaRen.LoyaltyEngine.Credential credential, string searchCriteria, int maxCount) {
            return base.Channel.CustomerQuickSummarySearch(credential, searchCriteria, maxCount);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.Customer> CustomerQuickSearch(vellaRen.LoyaltyEngine.Credential credential, string searchCriteria, bool exactMatch, int maxCount) {
            return base.Channel.CustomerQuickSearch(credential, searchCriteria, exactMatch, maxCount);
        }
        
        public System.Collections.Generic.List<string> GetCustomerTypes(vellaRen.LoyaltyEngine.Credential credential) {
            return base.Channel.GetCustomerTypes(credential);
        }
        
        public vellaRen.LoyaltyEngine.Customer GetCustomer(vellaRen.LoyaltyEngine.Credential credential, int customerId) {
            return base.Channel.GetCustomer(credential, customerId);
        }
        
        public vellaRen.LoyaltyEngine.Customer GetCustomerByAccountNumber(vellaRen.LoyaltyEngine.Credential credential, string accountNumber) {
            return base.Channel.GetCustomerByAccountNumber(credential, accountNumber);
        }
        
        public vellaRen.LoyaltyEngine.Customer GetCustomerByExternalId(vellaRen.LoyaltyEngine.Credential credential, string customerExternalId) {
            return base.Channel.GetCustomerByExternalId(credential, customerExternalId);
        }
        
        public vellaRen.LoyaltyEngine.Customer GetCustomerByTransactionId(vellaRen.LoyaltyEngine.Credential credential, int transactionId) {
            return base.Channel.GetCustomerByTransactionId(credential, transactionId);
        }
        
        public vellaRen.LoyaltyEngine.Customer GetCustomerByTransactionExternalId(vellaRen.LoyaltyEngine.Credential credential, string transactionExternalId) {
            return base.Channel.GetCustomerByTransactionExternalId(credential, transactionExternalId);
        }
        
        public vellaRen.LoyaltyEngine.Customer ResolveCustomer(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.TransactionCustomer customer) {
            return base.Channel.ResolveCustomer(credential, customer);
        }
        
        public void DeleteCustomer(vellaRen.LoyaltyEngine.Credential credential, int customerId) {
            base.Channel.DeleteCustomer(credential, customerId);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.ShippingAddress> GetCustomerShippingAddresses(vellaRen.LoyaltyEngine.Credential credential, int customerId) {
            return base.Channel.GetCustomerShippingAddresses(credential, customerId);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.PaymentMethod> GetCustomerPaymentMethods(vellaRen.LoyaltyEngine.Credential credential, int customerId) {
            return base.Channel.GetCustomerPaymentMethods(credential, customerId);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.FrequentBuyerProgramBalance> GetFrequentBuyerProgramBalances(vellaRen.LoyaltyEngine.Credential credential, int customerId) {
            return base.Channel.GetFrequentBuyerProgramBalances(credential, customerId);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.FrequentBuyerProductBalance> GetFrequentBuyerProductBalances(vellaRen.LoyaltyEngine.Credential credential, int customerId, int programId) {
            return base.Channel.GetFrequentBuyerProductBalances(credential, customerId, programId);
        }
        
        public vellaRen.LoyaltyEngine.CustomerMembershipSummary GetCustomerMembershipSummary(vellaRen.LoyaltyEngine.Credential credential, int customerId) {
            return base.Channel.GetCustomerMembershipSummary(credential, customerId);
        }
        
        public int GetCustomerSalesCount(vellaRen.LoyaltyEngine.Credential credential, int customerId) {
            return base.Channel.GetCustomerSalesCount(credential, customerId);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.SalesSummary> GetCustomerSalesSummaries(vellaRen.LoyaltyEngine.Credential credential, int customerId, int pageSize, int pageNumber, string sortField, bool sortAscending) {
            return base.Channel.GetCustomerSalesSummaries(credential, customerId, pageSize, pageNumber, sortField, sortAscending);
        }
        
        public int SaveCustomer(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.Customer customer, bool bypassDuplicateCheck) {
            return base.Channel.SaveCustomer(credential, customer, bypassDuplicateCheck);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.SubscriberGroup> GetAvailableSubscriberGroups(vellaRen.LoyaltyEngine.Credential credential) {
            return base.Channel.GetAvailableSubscriberGroups(credential);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.Club> GetAvailableClubs(vellaRen.LoyaltyEngine.Credential credential) {
            return base.Channel.GetAvailableClubs(credential);
        }
        
        public int SaveSubscriberGroupMembership(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.SubscriberGroupMembership membership) {
            return base.Channel.SaveSubscriberGroupMembership(credential, membership);
        }
        
        public void DeleteSubscriberGroupMembership(vellaRen.LoyaltyEngine.Credential credential, int customerId, int membershipId) {
            base.Channel.DeleteSubscriberGroupMembership(credential, customerId, membershipId);
        }
        
        public vellaRen.LoyaltyEngine.SubscriberGroupMembership GetSubscriberGroupMembership(vellaRen.LoyaltyEngine.Credential credential, int membershipId) {
            return base.Channel.GetSubscriberGroupMembership(credential, membershipId);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.VisitType> GetAvailableVisitTypes(vellaRen.LoyaltyEngine.Credential credential) {
            return base.Channel.GetAvailableVisitTypes(credential);
        }
        
        public vellaRen.LoyaltyEngine.Visit SubmitVisit(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.VisitRequest visitRequest) {
            return base.Channel.SubmitVisit(credential, visitRequest);
        }
        
        public System.Collections.Generic.List<vellaRen.LoyaltyEngine.Visit> GetCustomerVisits(vellaRen.LoyaltyEngine.Credential credential, int customerId) {
            return base.Channel.GetCustomerVisits(credential, customerId);
        }
        
        public vellaRen.LoyaltyEngine.CardResponse GetCardBalance(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CardBalanceRequest request) {
            return base.Channel.GetCardBalance(credential, request);
        }
        
        public vellaRen.LoyaltyEngine.CardResponse CardCredit(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CardCreditRequest request) {
            return base.Channel.CardCredit(credential, request);
        }
        
        public vellaRen.LoyaltyEngine.CardResponse CardRedeem(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CardRedeemRequest request) {
            return base.Channel.CardRedeem(credential, request);
        }
        
        public vellaRen.LoyaltyEngine.CardResponse CardDebit(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CardDebitRequest request) {
            return base.Channel.CardDebit(credential, request);
        }
        
        public vellaRen.LoyaltyEngine.CardResponse CardRefund(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CardRefundRequest request) {
            return base.Channel.CardRefund(credential, request);
        }
        
        public vellaRen.LoyaltyEngine.CardResponse CardAuthorize(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CardAuthorizeRequest request) {
            return base.Channel.CardAuthorize(credential, request);
        }
        
        public vellaRen.LoyaltyEngine.CardResponse CardRelease(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CardReleaseRequest request) {
            return base.Channel.CardRelease(credential, request);
        }
        
        public vellaRen.LoyaltyEngine.CardResponse CardCapture(vellaRen.LoyaltyEngine.Credential credential, vellaRen.LoyaltyEngine.CardCaptureRequest request) {
            return base.Channel.CardCapture(credential, request);
        }
        
        public vellaRen.LoyaltyEngine.ClientUsage ValidateClientUsageId(string usageId) {
            return base.Channel.ValidateClientUsageId(usageId);
        }
        
        public string GetCustomerUsageId(vellaRen.LoyaltyEngine.Credential credential, string externalId) {
            return base.Channel.GetCustomerUsageId(credential, externalId);
        }
    }
}
