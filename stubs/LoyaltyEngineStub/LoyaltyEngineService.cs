// A stand-in for the LoyaltyEngine SOAP service, which can't be had here. It implements the
// generated contract with a few catalogue entries made in code and keeps all state in memory, in
// this one instance, so that the program and every call of LoyaltyEngineClient can run against it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using vellaRen.LoyaltyEngine;

namespace LoyaltyEngineStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LoyaltyEngineService : LoyaltyEngine
    {
        private const decimal TaxRate = 0.08m;
        private const decimal ShippingRate = 7.50m;

        private class Sale
        {
            public SalesTransaction Transaction;
            public List<CouponSummary> Coupons = new List<CouponSummary>();
        }

        private class FrequentBuyerProgram
        {
            public int Id;
            public string Name;
            public string[] Skus;
        }

        private readonly string userName;
        private readonly string password;

        private readonly Dictionary<string, Device> devicesByKey = new Dictionary<string, Device>
        {
            { "device-key-1", new Device { Id = 1, Code = "POS1", Name = "Front counter", ProfileId = 1 } },
            { "device-key-2", new Device { Id = 2, Code = "POS2", Name = "Back counter", ProfileId = 1 } }
        };
        private readonly List<DeviceProfile> profiles = new List<DeviceProfile> { new DeviceProfile { Id = 1, Name = "Retail counter" } };
        private readonly List<CouponSummary> coupons = new List<CouponSummary>
        {
            new CouponSummary { Id = 1, Code = "SAVE5", Description = "5 off the order", Amount = 5m },
            new CouponSummary { Id = 2, Code = "SAVE10", Description = "10 off the order", Amount = 10m },
            new CouponSummary { Id = 3, Code = "WELCOME", Description = "2.50 off the order", Amount = 2.50m }
        };
        private readonly List<string> customerTypes = new List<string> { "Retail", "Wholesale" };
        private readonly List<SubscriberGroup> subscriberGroups = new List<SubscriberGroup>
        {
            new SubscriberGroup { Id = 1, Name = "Newsletter" },
            new SubscriberGroup { Id = 2, Name = "Special offers" }
        };
        private readonly List<Club> clubs = new List<Club> { new Club { Id = 1, Name = "Wine club" }, new Club { Id = 2, Name = "Coffee club" } };
        private readonly List<VisitType> visitTypes = new List<VisitType> { new VisitType { Id = 1, Name = "Tasting" }, new VisitType { Id = 2, Name = "Tour" } };
        private readonly List<FrequentBuyerProgram> programs = new List<FrequentBuyerProgram>
        {
            new FrequentBuyerProgram { Id = 1, Name = "Coffee card", Skus = new[] { "COFFEE-1", "COFFEE-2" } },
            new FrequentBuyerProgram { Id = 2, Name = "Tea card", Skus = new[] { "TEA-1" } }
        };

        private readonly Dictionary<int, Customer> customers = new Dictionary<int, Customer>();
        private readonly Dictionary<string, Sale> openSales = new Dictionary<string, Sale>();
        private readonly Dictionary<int, SalesTransaction> recordedSales = new Dictionary<int, SalesTransaction>();
        private readonly Dictionary<int, SubscriberGroupMembership> memberships = new Dictionary<int, SubscriberGroupMembership>();
        private readonly List<Visit> visits = new List<Visit>();
        private readonly Dictionary<string, ClientUsage> usages = new Dictionary<string, ClientUsage>();
        private readonly Dictionary<string, decimal> cardBalances = new Dictionary<string, decimal>();
        private readonly Dictionary<string, KeyValuePair<string, decimal>> cardHolds = new Dictionary<string, KeyValuePair<string, decimal>>();
        private int lastCustomerId, lastSaleId, lastMembershipId, lastVisitId;

        public LoyaltyEngineService(string userName, string password)
        {
            this.userName = userName;
            this.password = password;
            customers.Add(++lastCustomerId, new Customer
            {
                Id = lastCustomerId, AccountNumber = "C1001", ExternalId = "EXT-1001", Type = "Retail", FirstName = "Ada", LastName = "Lovelace",
                EmailAddress = "ada@example.com", Phone1 = "555-0100", LoyaltyCardNumber = "L1001"
            });
        }

        private static FaultException<T> Fault<T>(T fault) where T : BaseFault
        {
            return new FaultException<T>(fault, fault.Message);
        }

        private static FaultException<BusinessFault> Business(string message)
        {
            return Fault(new BusinessFault { Message = message });
        }

        private void SignIn(Credential credential)
        {
            if (credential == null || credential.UserName != userName || credential.Password != password)
                throw Fault(new SecurityFault { Message = "The user name or password is not valid." });
        }

        private static T Find<T>(IEnumerable<T> items, Func<T, bool> match, string message)
        {
            foreach (T item in items)
                if (match(item))
                    return item;
            throw Business(message);
        }

        private Customer FindCustomer(int customerId)
        {
            return Find(customers.Values, c => c.Id == customerId, "No customer has the id " + customerId + ".");
        }

        private Sale OpenSale(string transToken)
        {
            Sale sale;
            if (transToken == null || !openSales.TryGetValue(transToken, out sale))
                throw Business("No open sale has the token " + transToken + ".");
            return sale;
        }

        private Sale OpenSaleByExternalId(string externalId)
        {
            return Find(openSales.Values, s => externalId != null && s.Transaction.ExternalId == externalId, "No open sale has the external id " + externalId + ".");
        }

        private Sale NewSale(string externalId)
        {
            string token = Guid.NewGuid().ToString("N");
            var sale = new Sale { Transaction = new SalesTransaction { Token = token, ExternalId = externalId, Lines = new List<SalesTransactionLine>() } };
            openSales.Add(token, sale);
            return sale;
        }

        private CouponSummary FindCoupon(string couponCode)
        {
            return Find(coupons, c => c.Code == couponCode, "No coupon has the code " + couponCode + ".");
        }

        private int Record(SalesTransaction transaction)
        {
            transaction.Id = ++lastSaleId;
            transaction.Created = DateTime.Now;
            recordedSales.Add(transaction.Id, transaction);
            return transaction.Id;
        }

        private CommitSalesTransactionResponse Commit(Sale sale)
        {
            openSales.Remove(sale.Transaction.Token);
            return new CommitSalesTransactionResponse { TransactionId = Record(sale.Transaction) };
        }

        private static decimal SubTotal(SalesTransaction transaction)
        {
            return (transaction.Lines ?? new List<SalesTransactionLine>()).Sum(l => l.Quantity * l.Price);
        }

        private IEnumerable<SalesTransaction> SalesOf(int customerId)
        {
            FindCustomer(customerId);
            return recordedSales.Values.Where(s => s.Customer != null && s.Customer.Id == customerId);
        }

        // Devices

        public Device GetCurrentDevice(Credential credential)
        {
            SignIn(credential);
            Device device;
            if (credential.DeviceKey == null || !devicesByKey.TryGetValue(credential.DeviceKey, out device))
                throw Business("No device has the key " + credential.DeviceKey + ".");
            return device;
        }

        public Device GetDevice(Credential credential, int deviceId)
        {
            SignIn(credential);
            return Find(devicesByKey.Values, d => d.Id == deviceId, "No device has the id " + deviceId + ".");
        }

        public DeviceProfile GetDeviceProfile(Credential credential, int profileId)
        {
            SignIn(credential);
            return Find(profiles, p => p.Id == profileId, "No device profile has the id " + profileId + ".");
        }

        // Usage ids

        public string GetDeviceUsageId(Credential credential)
        {
            Device device = GetCurrentDevice(credential);
            string usageId = Guid.NewGuid().ToString();
            usages.Add(usageId, new ClientUsage { UsageId = usageId, ClientId = device.Id });
            return usageId;
        }

        public string GetCustomerUsageId(Credential credential, string externalId)
        {
            SignIn(credential);
            Customer customer = customers.Values.FirstOrDefault(c => externalId != null && c.ExternalId == externalId);
            if (customer == null)
                throw Fault(new NotFoundFault { Message = "No customer has the external id " + externalId + ".", EntityType = "Customer" });
            string usageId = Guid.NewGuid().ToString();
            usages.Add(usageId, new ClientUsage { UsageId = usageId, UserId = customer.Id });
            return usageId;
        }

        public ClientUsage ValidateClientUsageId(string usageId)
        {
            ClientUsage usage;
            if (usageId == null || !usages.TryGetValue(usageId, out usage))
                throw Business("The usage id " + usageId + " is not known.");
            return usage;
        }

        // Sales

        public string CreateTransactionToken(Credential credential)
        {
            SignIn(credential);
            return NewSale(null).Transaction.Token;
        }

        public string GetTransactionTokenByExternalId(Credential credential, string transactionExternalId)
        {
            SignIn(credential);
            return OpenSaleByExternalId(transactionExternalId).Transaction.Token;
        }

        public CalcResponse CalculateSalesTransaction(Credential credential, CalcRequest calcRequest)
        {
            SignIn(credential);
            SalesTransaction sent = calcRequest.Transaction;
            Sale sale;
            if (sent.Token == null || !openSales.TryGetValue(sent.Token, out sale))
            {
                if (string.IsNullOrEmpty(sent.ExternalId))
                    throw Business("No open sale has the token " + sent.Token + ".");
                sale = openSales.Values.FirstOrDefault(s => s.Transaction.ExternalId == sent.ExternalId) ?? NewSale(sent.ExternalId);
            }
            SalesTransaction transaction = sale.Transaction;
            transaction.Lines = sent.Lines ?? new List<SalesTransactionLine>();
            transaction.Payments = sent.Payments;
            transaction.Shipments = sent.Shipments;
            if (sent.Customer != null)
                transaction.Customer = sent.Customer;

            decimal subTotal = SubTotal(transaction);
            List<int> excluded = calcRequest.ExcludedDiscountIds ?? new List<int>();
            IEnumerable<CouponSummary> applied = sale.Coupons
                .Union((calcRequest.CouponCodes ?? new List<string>()).Select(FindCoupon))
                .Where(c => !excluded.Contains(c.Id));
            transaction.ExternallyAppliedOrderDiscount = sent.ExternallyAppliedOrderDiscount;
            transaction.OrderDiscount = sent.ExternallyAppliedOrderDiscount ? sent.OrderDiscount : Math.Min(subTotal, applied.Sum(c => c.Amount));

            decimal taxTotal = 0m;
            if (calcRequest.CalculateTax && !(transaction.Customer != null && transaction.Customer.IsTaxExempt == true))
                taxTotal = Math.Round((subTotal - transaction.OrderDiscount) * TaxRate, 2);
            decimal shippingTotal = 0m;
            foreach (SalesTransactionShipment shipment in transaction.Shipments ?? new List<SalesTransactionShipment>())
            {
                if (calcRequest.CalculateShipping && shipment.Type == ShipmentType.Shipment)
                    shipment.Amount = ShippingRate;
                shippingTotal += shipment.Amount;
            }
            return new CalcResponse
            {
                Transaction = transaction,
                SubTotal = subTotal,
                TaxTotal = taxTotal,
                ShippingTotal = shippingTotal,
                Total = subTotal - transaction.OrderDiscount + taxTotal + shippingTotal
            };
        }

        public CommitSalesTransactionResponse CommitTransactionToken(Credential credential, string transToken)
        {
            SignIn(credential);
            return Commit(OpenSale(transToken));
        }

        public CommitSalesTransactionResponse CommitTransactionExternalId(Credential credential, string transactionExternalId)
        {
            SignIn(credential);
            return Commit(OpenSaleByExternalId(transactionExternalId));
        }

        public int SubmitSalesTransaction(Credential credential, SalesTransaction transaction)
        {
            SignIn(credential);
            return Record(transaction);
        }

        public SalesTransaction GetSalesTransaction(Credential credential, int transactionId)
        {
            SignIn(credential);
            return Find(recordedSales.Values, s => s.Id == transactionId, "No sale has the id " + transactionId + ".");
        }

        // A sale's customer

        private void SetCustomer(Sale sale, int customerId)
        {
            Customer c = FindCustomer(customerId);
            sale.Transaction.Customer = new TransactionCustomer
            {
                Id = c.Id, AccountNumber = c.AccountNumber, ExternalId = c.ExternalId, FirstName = c.FirstName, LastName = c.LastName,
                EmailAddress = c.EmailAddress, Phone1 = c.Phone1, LoyaltyCardNumber = c.LoyaltyCardNumber, Type = c.Type
            };
        }

        public void SetTransactionCustomer(Credential credential, string transToken, int customerId)
        {
            SignIn(credential);
            SetCustomer(OpenSale(transToken), customerId);
        }

        public void SetTransactionCustomerByExternalId(Credential credential, string externalId, int customerId)
        {
            SignIn(credential);
            SetCustomer(OpenSaleByExternalId(externalId), customerId);
        }

        public TransactionCustomer GetTransactionCustomer(Credential credential, string transToken)
        {
            SignIn(credential);
            return OpenSale(transToken).Transaction.Customer;
        }

        public TransactionCustomer GetTransactionCustomerByExternalId(Credential credential, string externalId)
        {
            SignIn(credential);
            return OpenSaleByExternalId(externalId).Transaction.Customer;
        }

        // Coupons on a sale

        public bool ValidateCoupon(Credential credential, string transToken, string couponCode)
        {
            SignIn(credential);
            OpenSale(transToken);
            return coupons.Any(c => c.Code == couponCode);
        }

        public List<CouponSummary> GetAvailableCoupons(Credential credential, string transToken)
        {
            SignIn(credential);
            return coupons.Except(OpenSale(transToken).Coupons).ToList();
        }

        public List<CouponSummary> GetAppliedCoupons(Credential credential, string transToken)
        {
            SignIn(credential);
            return OpenSale(transToken).Coupons;
        }

        public List<CouponSummary> GetAppliedCouponsByExternalId(Credential credential, string transactionExternalId)
        {
            SignIn(credential);
            return OpenSaleByExternalId(transactionExternalId).Coupons;
        }

        private void Apply(Sale sale, List<string> couponCodes)
        {
            sale.Coupons = (couponCodes ?? new List<string>()).Select(FindCoupon).Distinct().ToList();
        }

        public void ApplyCoupons(Credential credential, string transToken, List<string> couponCodes)
        {
            SignIn(credential);
            Apply(OpenSale(transToken), couponCodes);
        }

        public void ApplyCouponsByExternalId(Credential credential, string transactionExternalId, List<string> couponCodes)
        {
            SignIn(credential);
            Apply(OpenSaleByExternalId(transactionExternalId), couponCodes);
        }

        private void Add(Sale sale, string couponCode)
        {
            CouponSummary coupon = FindCoupon(couponCode);
            if (!sale.Coupons.Contains(coupon))
                sale.Coupons.Add(coupon);
        }

        public void AddCoupon(Credential credential, string transToken, string couponCode)
        {
            SignIn(credential);
            Add(OpenSale(transToken), couponCode);
        }

        public void AddCouponByExternalId(Credential credential, string transactionExternalId, string couponCode)
        {
            SignIn(credential);
            Add(OpenSaleByExternalId(transactionExternalId), couponCode);
        }

        public void RemoveCoupon(Credential credential, string transToken, string couponCode)
        {
            SignIn(credential);
            OpenSale(transToken).Coupons.Remove(FindCoupon(couponCode));
        }

        public void RemoveCouponByExternalId(Credential credential, string transactionExternalId, string couponCode)
        {
            SignIn(credential);
            OpenSaleByExternalId(transactionExternalId).Coupons.Remove(FindCoupon(couponCode));
        }

        // Finding customers

        private IEnumerable<Customer> Search(string searchCriteria, bool exactMatch, int maxCount)
        {
            Func<string, bool> matches = value => value != null && (exactMatch
                ? string.Equals(value, searchCriteria, StringComparison.OrdinalIgnoreCase)
                : value.IndexOf(searchCriteria ?? "", StringComparison.OrdinalIgnoreCase) >= 0);
            return customers.Values.Where(c => new[]
            {
                c.FirstName, c.LastName, c.FirstName + " " + c.LastName, c.EmailAddress, c.Phone1, c.AccountNumber, c.LoyaltyCardNumber
            }.Any(matches)).Take(maxCount);
        }

        public List<Customer> CustomerQuickSearch(Credential credential, string searchCriteria, bool exactMatch, int maxCount)
        {
            SignIn(credential);
            return Search(searchCriteria, exactMatch, maxCount).ToList();
        }

        public List<QuickSearchCustomer> CustomerQuickSummarySearch(Credential credential, string searchCriteria, int maxCount)
        {
            SignIn(credential);
            return Search(searchCriteria, false, maxCount).Select(c => new QuickSearchCustomer
            {
                Id = c.Id, Name = c.FirstName + " " + c.LastName, AccountNumber = c.AccountNumber, EmailAddress = c.EmailAddress
            }).ToList();
        }

        public List<string> GetCustomerTypes(Credential credential)
        {
            SignIn(credential);
            return customerTypes;
        }

        public Customer GetCustomer(Credential credential, int customerId)
        {
            SignIn(credential);
            return FindCustomer(customerId);
        }

        public Customer GetCustomerByAccountNumber(Credential credential, string accountNumber)
        {
            SignIn(credential);
            return Find(customers.Values, c => accountNumber != null && c.AccountNumber == accountNumber, "No customer has the account number " + accountNumber + ".");
        }

        public Customer GetCustomerByExternalId(Credential credential, string customerExternalId)
        {
            SignIn(credential);
            return Find(customers.Values, c => customerExternalId != null && c.ExternalId == customerExternalId, "No customer has the external id " + customerExternalId + ".");
        }

        private Customer CustomerOfSale(SalesTransaction transaction)
        {
            if (transaction.Customer == null)
                throw Business("The sale has no customer.");
            return FindCustomer(transaction.Customer.Id);
        }

        public Customer GetCustomerByTransactionId(Credential credential, int transactionId)
        {
            return CustomerOfSale(GetSalesTransaction(credential, transactionId));
        }

        public Customer GetCustomerByTransactionExternalId(Credential credential, string transactionExternalId)
        {
            SignIn(credential);
            return CustomerOfSale(OpenSaleByExternalId(transactionExternalId).Transaction);
        }

        public Customer ResolveCustomer(Credential credential, TransactionCustomer customer)
        {
            SignIn(credential);
            Func<string, string, bool> same = (stored, sent) => !string.IsNullOrEmpty(sent) && stored == sent;
            Customer found = customers.Values.FirstOrDefault(c => (customer.Id != 0 && c.Id == customer.Id) || same(c.AccountNumber, customer.AccountNumber)
                || same(c.ExternalId, customer.ExternalId) || same(c.EmailAddress, customer.EmailAddress));
            if (found != null)
                return found;
            var created = new Customer
            {
                AccountNumber = customer.AccountNumber, ExternalId = customer.ExternalId, Type = customer.Type, FirstName = customer.FirstName,
                LastName = customer.LastName, EmailAddress = customer.EmailAddress, Phone1 = customer.Phone1, LoyaltyCardNumber = customer.LoyaltyCardNumber
            };
            SaveCustomer(credential, created, false);
            return created;
        }

        // Keeping customers

        public int SaveCustomer(Credential credential, Customer customer, bool bypassDuplicateCheck)
        {
            SignIn(credential);
            if (customer.Id != 0)
                FindCustomer(customer.Id);
            if (!bypassDuplicateCheck)
            {
                foreach (string field in new[] { "EmailAddress", "LoyaltyCardNumber" })
                {
                    Func<Customer, string> value = c => field == "EmailAddress" ? c.EmailAddress : c.LoyaltyCardNumber;
                    if (string.IsNullOrEmpty(value(customer)))
                        continue;
                    List<DuplicateCustomer> duplicates = customers.Values
                        .Where(c => c.Id != customer.Id && string.Equals(value(c), value(customer), StringComparison.OrdinalIgnoreCase))
                        .Select(c => new DuplicateCustomer
                        {
                            Id = c.Id, AccountNumber = c.AccountNumber, ExternalId = c.ExternalId, FirstName = c.FirstName, LastName = c.LastName,
                            EmailAddress = c.EmailAddress, Phone1 = c.Phone1, LoyaltyCardNumber = c.LoyaltyCardNumber
                        }).ToList();
                    if (duplicates.Count > 0)
                        throw Fault(new DuplicateCustomerFault { Message = "Another customer has the same " + field + ".", Field = field, Duplicates = duplicates });
                }
            }
            if (customer.Id == 0)
                customer.Id = ++lastCustomerId;
            customers[customer.Id] = customer;
            return customer.Id;
        }

        public void DeleteCustomer(Credential credential, int customerId)
        {
            SignIn(credential);
            customers.Remove(FindCustomer(customerId).Id);
        }

        // A customer's wallet

        public List<ShippingAddress> GetCustomerShippingAddresses(Credential credential, int customerId)
        {
            SignIn(credential);
            return FindCustomer(customerId).ShippingAddresses ?? new List<ShippingAddress>();
        }

        public List<PaymentMethod> GetCustomerPaymentMethods(Credential credential, int customerId)
        {
            SignIn(credential);
            return FindCustomer(customerId).PaymentMethods ?? new List<PaymentMethod>();
        }

        // Frequent buyer balances

        private IEnumerable<SalesTransactionLine> LinesBought(int customerId)
        {
            return SalesOf(customerId).SelectMany(s => s.Lines ?? new List<SalesTransactionLine>());
        }

        public List<FrequentBuyerProgramBalance> GetFrequentBuyerProgramBalances(Credential credential, int customerId)
        {
            SignIn(credential);
            List<SalesTransactionLine> lines = LinesBought(customerId).ToList();
            return programs.Select(p => new FrequentBuyerProgramBalance
            {
                ProgramId = p.Id, Name = p.Name, Balance = lines.Where(l => p.Skus.Contains(l.Sku)).Sum(l => l.Quantity)
            }).ToList();
        }

        public List<FrequentBuyerProductBalance> GetFrequentBuyerProductBalances(Credential credential, int customerId, int programId)
        {
            SignIn(credential);
            FrequentBuyerProgram program = Find(programs, p => p.Id == programId, "No frequent buyer program has the id " + programId + ".");
            return LinesBought(customerId).Where(l => program.Skus.Contains(l.Sku)).GroupBy(l => l.Sku)
                .Select(g => new FrequentBuyerProductBalance { Sku = g.Key, Balance = g.Sum(l => l.Quantity) }).ToList();
        }

        // A customer's history

        public int GetCustomerSalesCount(Credential credential, int customerId)
        {
            SignIn(credential);
            return SalesOf(customerId).Count();
        }

        public List<SalesSummary> GetCustomerSalesSummaries(Credential credential, int customerId, int pageSize, int pageNumber, string sortField, bool sortAscending)
        {
            SignIn(credential);
            IEnumerable<SalesSummary> summaries = SalesOf(customerId).Select(s => new SalesSummary
            {
                TransactionId = s.Id, Created = s.Created, Total = SubTotal(s) - s.OrderDiscount
            });
            Func<SalesSummary, IComparable> key;
            switch (sortField)
            {
                case "TransactionId": key = s => s.TransactionId; break;
                case "Created": key = s => s.Created; break;
                case "Total": key = s => s.Total; break;
                default: throw Business("Sales can't be sorted by " + sortField + ".");
            }
            summaries = sortAscending ? summaries.OrderBy(key) : summaries.OrderByDescending(key);
            return summaries.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
        }

        public CustomerMembershipSummary GetCustomerMembershipSummary(Credential credential, int customerId)
        {
            SignIn(credential);
            FindCustomer(customerId);
            int count = memberships.Values.Count(m => m.CustomerId == customerId);
            return new CustomerMembershipSummary
            {
                CustomerId = customerId, MembershipCount = count, Status = count > 0 ? ClubMemberStatus.Active : ClubMemberStatus.LoyaltyOnly
            };
        }

        // Subscriber groups and clubs

        public List<SubscriberGroup> GetAvailableSubscriberGroups(Credential credential)
        {
            SignIn(credential);
            return subscriberGroups;
        }

        public List<Club> GetAvailableClubs(Credential credential)
        {
            SignIn(credential);
            return clubs;
        }

        public int SaveSubscriberGroupMembership(Credential credential, SubscriberGroupMembership membership)
        {
            SignIn(credential);
            FindCustomer(membership.CustomerId);
            Find(subscriberGroups, g => g.Id == membership.SubscriberGroupId, "No subscriber group has the id " + membership.SubscriberGroupId + ".");
            if (membership.Id == 0)
                membership.Id = ++lastMembershipId;
            else
                GetSubscriberGroupMembership(credential, membership.Id);
            memberships[membership.Id] = membership;
            return membership.Id;
        }

        public SubscriberGroupMembership GetSubscriberGroupMembership(Credential credential, int membershipId)
        {
            SignIn(credential);
            return Find(memberships.Values, m => m.Id == membershipId, "No subscriber group membership has the id " + membershipId + ".");
        }

        public void DeleteSubscriberGroupMembership(Credential credential, int customerId, int membershipId)
        {
            SignIn(credential);
            Find(memberships.Values, m => m.Id == membershipId && m.CustomerId == customerId,
                "The customer " + customerId + " has no subscriber group membership with the id " + membershipId + ".");
            memberships.Remove(membershipId);
        }

        // Visits

        public List<VisitType> GetAvailableVisitTypes(Credential credential)
        {
            SignIn(credential);
            return visitTypes;
        }

        public Visit SubmitVisit(Credential credential, VisitRequest visitRequest)
        {
            SignIn(credential);
            FindCustomer(visitRequest.CustomerId);
            Find(visitTypes, t => t.Id == visitRequest.VisitTypeId, "No visit type has the id " + visitRequest.VisitTypeId + ".");
            var visit = new Visit { Id = ++lastVisitId, CustomerId = visitRequest.CustomerId, VisitTypeId = visitRequest.VisitTypeId, Date = DateTime.Now };
            visits.Add(visit);
            return visit;
        }

        public List<Visit> GetCustomerVisits(Credential credential, int customerId)
        {
            SignIn(credential);
            FindCustomer(customerId);
            return visits.Where(v => v.CustomerId == customerId).ToList();
        }

        // Stored-value cards

        private decimal Balance(string cardNumber)
        {
            decimal balance;
            return cardNumber != null && cardBalances.TryGetValue(cardNumber, out balance) ? balance : 0m;
        }

        private CardResponse Card(string cardNumber, CardRequestStatus status, string transactionCode = null)
        {
            return new CardResponse { Status = status, Balance = Balance(cardNumber), TransactionCode = transactionCode };
        }

        // Adds amount (which may be negative) to the card, unless that would take it below zero.
        private CardResponse Change(Credential credential, string cardNumber, decimal amount)
        {
            SignIn(credential);
            if (string.IsNullOrEmpty(cardNumber))
                return Card(cardNumber, CardRequestStatus.Invalid);
            if (Balance(cardNumber) + amount < 0)
                return Card(cardNumber, CardRequestStatus.Declined);
            cardBalances[cardNumber] = Balance(cardNumber) + amount;
            return Card(cardNumber, CardRequestStatus.Approved);
        }

        public CardResponse GetCardBalance(Credential credential, CardBalanceRequest request)
        {
            return Change(credential, request.CardNumber, 0m);
        }

        public CardResponse CardCredit(Credential credential, CardCreditRequest request)
        {
            return Change(credential, request.CardNumber, request.Amount);
        }

        public CardResponse CardRefund(Credential credential, CardRefundRequest request)
        {
            return Change(credential, request.CardNumber, request.Amount);
        }

        public CardResponse CardDebit(Credential credential, CardDebitRequest request)
        {
            return Change(credential, request.CardNumber, -request.Amount);
        }

        public CardResponse CardRedeem(Credential credential, CardRedeemRequest request)
        {
            return Change(credential, request.CardNumber, -request.Amount);
        }

        public CardResponse CardAuthorize(Credential credential, CardAuthorizeRequest request)
        {
            CardResponse response = Change(credential, request.CardNumber, -request.Amount);
            if (response.Status != CardRequestStatus.Approved)
                return response;
            response.TransactionCode = Guid.NewGuid().ToString("N");
            cardHolds.Add(response.TransactionCode, new KeyValuePair<string, decimal>(request.CardNumber, request.Amount));
            return response;
        }

        // Gives back to the card what the hold under transactionCode keeps beyond kept.
        private CardResponse EndHold(Credential credential, string transactionCode, decimal kept)
        {
            SignIn(credential);
            KeyValuePair<string, decimal> hold;
            if (transactionCode == null || !cardHolds.TryGetValue(transactionCode, out hold))
                return Card(null, CardRequestStatus.Invalid, transactionCode);
            if (kept > hold.Value)
                return Card(hold.Key, CardRequestStatus.Declined, transactionCode);
            cardHolds.Remove(transactionCode);
            cardBalances[hold.Key] = Balance(hold.Key) + hold.Value - kept;
            return Card(hold.Key, CardRequestStatus.Approved, transactionCode);
        }

        public CardResponse CardRelease(Credential credential, CardReleaseRequest request)
        {
            return EndHold(credential, request.TransactionCode, 0m);
        }

        public CardResponse CardCapture(Credential credential, CardCaptureRequest request)
        {
            return EndHold(credential, request.TransactionCode, request.Amount);
        }
    }
}
