using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using vellaRen.LoyaltyEngine;
using Xunit;

namespace vellaRen.Tests
{
    // The calls of LoyaltyEngineClient, made as the window makes them, against the stand-in.
    [Collection("stand-in")]
    public class ClientTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// client, which Dispose closes again.
        /// </summary>
        private readonly LoyaltyEngineClient client = new LoyaltyEngineClient();
        /// <summary>
        /// The device key picks which device the service treats as current. Devices shows that a
        /// different key under the same user name and password gives a different device.
        /// </summary>
        private readonly Credential credential = new Credential
        {
            UserName = StandInFixture.UserName, Password = StandInFixture.Password, DeviceKey = "device-key-1"
        };

        public void Dispose()
        {
            client.Close();
        }

        private static string Unique()
        {
            // The "N" format gives 32 hex digits with no hyphens, so account numbers, external
            // ids, emails and card numbers built from it do not clash with another test's records.
            return Guid.NewGuid().ToString("N");
        }

        private Customer NewCustomer(string lastName = "Tester")
        {
            string unique = Unique();
            // Each unique field gets its own prefix on the same random value, so the fields differ
            // from each other but still trace back to one value. The email also makes the customer
            // findable by exact search.
            var customer = new Customer
            {
                AccountNumber = "A" + unique, ExternalId = "X" + unique, FirstName = "Fay", LastName = lastName,
                EmailAddress = unique + "@example.com", LoyaltyCardNumber = "L" + unique
            };
            // With false, a clash on a unique field is a fault rather than a second record, as
            // KeepingCustomers and FaultsArriveTypedWithTheirData show. The returned id is written
            // back so later calls can address the customer.
            customer.Id = client.SaveCustomer(credential, customer, false);
            return customer;
        }

        private static SalesTransactionLine Line(string sku, int quantity, decimal price)
        {
            return new SalesTransactionLine { Sku = sku, Quantity = quantity, Price = price };
        }

        // Opens a sale under a new external id by pricing it.
        private string OpenSale(params SalesTransactionLine[] lines)
        {
            string externalId = Unique();
            // Pricing with an external id and no token is enough to open the sale, which the
            // ...ByExternalId calls then find. The response is discarded.
            client.CalculateSalesTransaction(credential, new CalcRequest { Transaction = new SalesTransaction { ExternalId = externalId, Lines = lines.ToList() } });
            return externalId;
        }

        private int RecordSale(int customerId, decimal orderDiscount, params SalesTransactionLine[] lines)
        {
            // Submitting records a finished sale in one call and returns its transaction id. The
            // customer is linked only by Id, which is what sales history and frequent-buyer
            // balances use.
            return client.SubmitSalesTransaction(credential, new SalesTransaction
            {
                Customer = new TransactionCustomer { Id = customerId }, OrderDiscount = orderDiscount, Lines = lines.ToList()
            });
        }

        private static IEnumerable<string> Codes(IEnumerable<CouponSummary> coupons)
        {
            // Sorted so assertions do not depend on the order the service returns coupons in. The
            // default string ordering puts "SAVE10" before "SAVE5" because '1' sorts before '5'.
            return coupons.Select(c => c.Code).OrderBy(c => c);
        }

        [Fact]
        public void Devices()
        {
            // The same user name and password with a different device key give a different device.
            // GetDevice and GetDeviceProfile return records that match what GetCurrentDevice
            // reported.
            Device current = client.GetCurrentDevice(credential);
            Device other = client.GetCurrentDevice(new Credential { UserName = credential.UserName, Password = credential.Password, DeviceKey = "device-key-2" });

            Assert.NotEqual(current.Id, other.Id);
            Assert.Equal(current.Code, client.GetDevice(credential, current.Id).Code);
            Assert.Equal(other.Name, client.GetDevice(credential, other.Id).Name);
            Assert.Equal(current.ProfileId, client.GetDeviceProfile(credential, current.ProfileId).Id);
        }

        [Fact]
        public void PricingASale()
        {
            // Subtotal is 3 × 10 + 1 × 20 = 50. SAVE10 is requested but excluded by its id, so
            // only SAVE5 counts and the order discount is 5. Shipping falls only on the Shipment
            // entry (7.50), with the Pickup entry at 0. The total is 50 − 5 + 3.60 + 7.50 = 56.10.
            CalcResponse response = client.CalculateSalesTransaction(credential, new CalcRequest
            {
                Transaction = new SalesTransaction
                {
                    ExternalId = Unique(),
                    Lines = new List<SalesTransactionLine> { Line("COFFEE-1", 3, 10m), Line("TEA-1", 1, 20m) },
                    Shipments = new List<SalesTransactionShipment>
                    {
                        new SalesTransactionShipment { Type = ShipmentType.Shipment }, new SalesTransactionShipment { Type = ShipmentType.Pickup }
                    }
                },
                CouponCodes = new List<string> { "SAVE5", "SAVE10" },
                ExcludedDiscountIds = new List<int> { client.GetAvailableCoupons(credential, client.CreateTransactionToken(credential)).Single(c => c.Code == "SAVE10").Id },
                CalculateTax = true,
                CalculateShipping = true
            });

            Assert.Equal(50m, response.SubTotal);
            Assert.Equal(5m, response.Transaction.OrderDiscount);
            Assert.Equal(3.60m, response.TaxTotal);
            Assert.Equal(7.50m, response.ShippingTotal);
            Assert.Equal(new[] { 7.50m, 0m }, response.Transaction.Shipments.Select(s => s.Amount));
            Assert.Equal(56.10m, response.Total);
        }

        [Fact]
        public void RecordingSales()
        {
            string token = client.CreateTransactionToken(credential);
            client.CalculateSalesTransaction(credential, new CalcRequest
            {
                Transaction = new SalesTransaction { Token = token, Lines = new List<SalesTransactionLine> { Line("COFFEE-1", 1, 3m), Line("TEA-1", 2, 4m) } }
            });
            // Committing turns the priced token into a recorded sale. A second commit of the same
            // token is refused with a BusinessFault.
            int byToken = client.CommitTransactionToken(credential, token).TransactionId;
            Assert.Throws<FaultException<BusinessFault>>(() => client.CommitTransactionToken(credential, token));

            string externalId = OpenSale(Line("TEA-1", 5, 1m));
            // Pricing under the external id opened a token for that sale, which can be fetched by
            // the external id.
            Assert.NotNull(client.GetTransactionTokenByExternalId(credential, externalId));
            int byExternalId = client.CommitTransactionExternalId(credential, externalId).TransactionId;

            int submitted = client.SubmitSalesTransaction(credential, new SalesTransaction { Lines = new List<SalesTransactionLine> { Line("A", 1, 1m), Line("B", 1, 2m) } });

            // The three transaction ids rise in the order the sales were finished, whichever path
            // recorded them.
            Assert.True(byToken < byExternalId && byExternalId < submitted);
            Assert.Equal(new[] { "COFFEE-1", "TEA-1" }, client.GetSalesTransaction(credential, byToken).Lines.Select(l => l.Sku));
            Assert.Equal(externalId, client.GetSalesTransaction(credential, byExternalId).ExternalId);
            Assert.Equal(new[] { "A", "B" }, client.GetSalesTransaction(credential, submitted).Lines.Select(l => l.Sku));
            // Created is filled in by the service, since the submitted sale carried no date.
            Assert.NotEqual(default(DateTime), client.GetSalesTransaction(credential, submitted).Created);
        }

        [Fact]
        public void ASalesCustomer()
        {
            Customer first = NewCustomer("First"), second = NewCustomer("Second");
            string token = client.CreateTransactionToken(credential);
            string externalId = OpenSale();

            // The token sale and the external-id sale each keep their own customer. The
            // transaction customer read back also carries the customer's details, such as the
            // email.
            client.SetTransactionCustomer(credential, token, first.Id);
            client.SetTransactionCustomerByExternalId(credential, externalId, second.Id);

            TransactionCustomer onToken = client.GetTransactionCustomer(credential, token);
            Assert.Equal(first.Id, onToken.Id);
            Assert.Equal(first.EmailAddress, onToken.EmailAddress);
            Assert.Equal("Second", client.GetTransactionCustomerByExternalId(credential, externalId).LastName);
        }

        [Fact]
        public void CouponsOnASale()
        {
            string token = client.CreateTransactionToken(credential);
            Assert.True(client.ValidateCoupon(credential, token, "SAVE5"));
            Assert.False(client.ValidateCoupon(credential, token, "NOPE"));

            client.ApplyCoupons(credential, token, new List<string> { "SAVE5", "SAVE10" });
            Assert.Equal(new[] { "SAVE10", "SAVE5" }, Codes(client.GetAppliedCoupons(credential, token)));
            // Available coupons leave out those already applied, so with SAVE5 and SAVE10 on the
            // sale only WELCOME remains. Removing SAVE5 and adding WELCOME then leaves SAVE10 and
            // WELCOME.
            Assert.Equal(new[] { "WELCOME" }, Codes(client.GetAvailableCoupons(credential, token)));
            client.RemoveCoupon(credential, token, "SAVE5");
            client.AddCoupon(credential, token, "WELCOME");
            Assert.Equal(new[] { "SAVE10", "WELCOME" }, Codes(client.GetAppliedCoupons(credential, token)));

            string externalId = OpenSale();
            // The same steps by external id: apply SAVE5 and WELCOME, add SAVE10, remove WELCOME,
            // leaving SAVE10 and SAVE5.
            client.ApplyCouponsByExternalId(credential, externalId, new List<string> { "SAVE5", "WELCOME" });
            client.AddCouponByExternalId(credential, externalId, "SAVE10");
            client.RemoveCouponByExternalId(credential, externalId, "WELCOME");
            Assert.Equal(new[] { "SAVE10", "SAVE5" }, Codes(client.GetAppliedCouponsByExternalId(credential, externalId)));
        }

        [Fact]
        public void FindingCustomers()
        {
            // The random last name makes the search term match only the two customers made here.
            string lastName = "Q" + Unique();
            Customer first = NewCustomer(lastName), second = NewCustomer(lastName);

            // With false, the search ignores case (the lowercased term still finds both) and
            // returns customers in id order, first then second. The last argument caps the count,
            // so 1 returns a single customer.
            Assert.Equal(new[] { first.Id, second.Id }, client.CustomerQuickSearch(credential, lastName.ToLower(), false, 10).Select(c => c.Id));
            Assert.Single(client.CustomerQuickSearch(credential, lastName, false, 1));
            // With true, the full email finds second alone, while the last name without its first
            // letter finds nobody.
            Assert.Equal(second.Id, client.CustomerQuickSearch(credential, second.EmailAddress, true, 10).Single().Id);
            Assert.Empty(client.CustomerQuickSearch(credential, lastName.Substring(1), true, 10));
            // Summary search names each customer as first name, a space, then last name.
            Assert.Equal(new[] { "Fay " + lastName, "Fay " + lastName }, client.CustomerQuickSummarySearch(credential, lastName, 10).Select(c => c.Name));
            Assert.Contains("Retail", client.GetCustomerTypes(credential));

            Assert.Equal(first.EmailAddress, client.GetCustomer(credential, first.Id).EmailAddress);
            Assert.Equal(first.Id, client.GetCustomerByAccountNumber(credential, first.AccountNumber).Id);
            Assert.Equal(second.Id, client.GetCustomerByExternalId(credential, second.ExternalId).Id);
            // RecordSale links the sale to first, so looking up the customer by that transaction
            // id returns first.
            Assert.Equal(first.Id, client.GetCustomerByTransactionId(credential, RecordSale(first.Id, 0m)).Id);
            string externalId = OpenSale();
            client.SetTransactionCustomerByExternalId(credential, externalId, second.Id);
            Assert.Equal(second.Id, client.GetCustomerByTransactionExternalId(credential, externalId).Id);

            // ResolveCustomer finds an existing customer by email. Given details that match
            // nobody, it saves a new customer and returns it with a fresh id, as the next lines
            // check.
            Assert.Equal(first.Id, client.ResolveCustomer(credential, new TransactionCustomer { EmailAddress = first.EmailAddress }).Id);
            Customer resolved = client.ResolveCustomer(credential, new TransactionCustomer { ExternalId = Unique(), LastName = "New" });
            Assert.NotEqual(0, resolved.Id);
            Assert.Equal("New", client.GetCustomer(credential, resolved.Id).LastName);
        }

        [Fact]
        public void KeepingCustomers()
        {
            Customer customer = NewCustomer();
            customer.FirstName = "Gil";
            // A customer that already has an Id is updated in place and keeps that id.
            Assert.Equal(customer.Id, client.SaveCustomer(credential, customer, false));
            Assert.Equal("Gil", client.GetCustomer(credential, customer.Id).FirstName);

            // With true, a second customer sharing the email is saved under a new id instead of
            // faulting. Deleting the first customer later leaves this twin intact.
            int twin = client.SaveCustomer(credential, new Customer { EmailAddress = customer.EmailAddress }, true);
            Assert.NotEqual(customer.Id, twin);

            client.DeleteCustomer(credential, customer.Id);
            // The deleted customer's id then faults with BusinessFault rather than returning an
            // empty customer.
            Assert.Throws<FaultException<BusinessFault>>(() => client.GetCustomer(credential, customer.Id));
            Assert.Equal(customer.EmailAddress, client.GetCustomer(credential, twin).EmailAddress);
        }

        [Fact]
        public void ACustomersWallet()
        {
            int customerId = client.SaveCustomer(credential, new Customer
            {
                ShippingAddresses = new List<ShippingAddress> { new ShippingAddress { City = "Bath" }, new ShippingAddress { City = "York" } },
                PaymentMethods = new List<PaymentMethod>
                {
                    new PaymentMethod { Type = PaymentType.CreditCard, CardType = CreditCartTypes.Visa, LastFour = "1111" },
                    new PaymentMethod { Type = PaymentType.PayPal, LastFour = "2222" }
                }
            }, false);

            // Addresses and payment methods come back in the order they were saved.
            Assert.Equal(new[] { "Bath", "York" }, client.GetCustomerShippingAddresses(credential, customerId).Select(a => a.City));
            Assert.Equal(new[] { "1111", "2222" }, client.GetCustomerPaymentMethods(credential, customerId).Select(p => p.LastFour));
            // A customer saved without addresses gets an empty list, not a fault.
            Assert.Empty(client.GetCustomerShippingAddresses(credential, NewCustomer().Id));
        }

        [Fact]
        public void FrequentBuyerBalances()
        {
            int customerId = NewCustomer().Id;
            // Program balances: COFFEE-1 2 + COFFEE-2 3 here, plus COFFEE-1 1 in the next sale,
            // give 6. TEA-1 gives 1, and OTHER counts in no program. The 7 COFFEE-1 sold to
            // another customer do not count toward this customer.
            RecordSale(customerId, 0m, Line("COFFEE-1", 2, 1m), Line("COFFEE-2", 3, 1m), Line("TEA-1", 1, 1m), Line("OTHER", 5, 1m));
            RecordSale(customerId, 0m, Line("COFFEE-1", 1, 1m));
            RecordSale(NewCustomer().Id, 0m, Line("COFFEE-1", 7, 1m));

            List<FrequentBuyerProgramBalance> programs = client.GetFrequentBuyerProgramBalances(credential, customerId);
            Assert.Equal(new[] { 6, 1 }, programs.Select(p => p.Balance));
            // Within the first program, per-product balances are COFFEE-1 2 + 1 = 3 and COFFEE-2
            // 3.
            List<FrequentBuyerProductBalance> products = client.GetFrequentBuyerProductBalances(credential, customerId, programs[0].ProgramId);
            Assert.Equal(new[] { "COFFEE-1:3", "COFFEE-2:3" }, products.Select(p => p.Sku + ":" + p.Balance).OrderBy(s => s));
        }

        [Fact]
        public void ACustomersHistory()
        {
            int customerId = NewCustomer().Id;
            // Totals are: small 1 × 10 = 10; large 2 × 30 + 5 − 5 order discount = 60; middle 4 ×
            // 5 = 20.
            int small = RecordSale(customerId, 0m, Line("A", 1, 10m));
            int large = RecordSale(customerId, 5m, Line("A", 2, 30m), Line("B", 1, 5m));
            int middle = RecordSale(customerId, 0m, Line("B", 4, 5m));

            Assert.Equal(3, client.GetCustomerSalesCount(credential, customerId));
            // The arguments after the customer are page size, page number from 1, sort column and
            // an ascending flag. The first page of 2 sorted by Total descending is large (60),
            // then middle (20).
            List<SalesSummary> firstPage = client.GetCustomerSalesSummaries(credential, customerId, 2, 1, "Total", false);
            Assert.Equal(new[] { large, middle }, firstPage.Select(s => s.TransactionId));
            Assert.Equal(new[] { 60m, 20m }, firstPage.Select(s => s.Total));
            // Ascending by TransactionId the order is small, large, middle, so page 2 of size 2
            // holds middle only.
            Assert.Equal(new[] { middle }, client.GetCustomerSalesSummaries(credential, customerId, 2, 2, "TransactionId", true).Select(s => s.TransactionId));
            // A sort column the service does not accept, here Sku, is a BusinessFault.
            Assert.Throws<FaultException<BusinessFault>>(() => client.GetCustomerSalesSummaries(credential, customerId, 2, 1, "Sku", true));

            // With no subscriber group memberships the customer is LoyaltyOnly. After joining
            // groups 1 and 2 the status turns Active with a count of 2.
            Assert.Equal(ClubMemberStatus.LoyaltyOnly, client.GetCustomerMembershipSummary(credential, customerId).Status);
            client.SaveSubscriberGroupMembership(credential, new SubscriberGroupMembership { CustomerId = customerId, SubscriberGroupId = 1 });
            client.SaveSubscriberGroupMembership(credential, new SubscriberGroupMembership { CustomerId = customerId, SubscriberGroupId = 2 });
            CustomerMembershipSummary summary = client.GetCustomerMembershipSummary(credential, customerId);
            Assert.Equal(ClubMemberStatus.Active, summary.Status);
            Assert.Equal(2, summary.MembershipCount);
            // Page 1 of size 1, ascending by Created, is the oldest sale: small.
            Assert.Equal(small, client.GetCustomerSalesSummaries(credential, customerId, 1, 1, "Created", true).Single().TransactionId);
        }

        [Fact]
        public void SubscriberGroupsAndClubs()
        {
            List<SubscriberGroup> groups = client.GetAvailableSubscriberGroups(credential);
            Assert.Equal(2, groups.Count);
            Assert.Equal(2, client.GetAvailableClubs(credential).Count);
            int customerId = NewCustomer().Id;

            int first = client.SaveSubscriberGroupMembership(credential, new SubscriberGroupMembership { CustomerId = customerId, SubscriberGroupId = groups[0].Id });
            int second = client.SaveSubscriberGroupMembership(credential, new SubscriberGroupMembership { CustomerId = customerId, SubscriberGroupId = groups[1].Id });
            Assert.NotEqual(first, second);
            Assert.Equal(groups[0].Id, client.GetSubscriberGroupMembership(credential, first).SubscriberGroupId);
            // Passing an existing membership Id updates that membership, moving it to the second
            // group, rather than adding a third.
            client.SaveSubscriberGroupMembership(credential, new SubscriberGroupMembership { Id = first, CustomerId = customerId, SubscriberGroupId = groups[1].Id });
            Assert.Equal(groups[1].Id, client.GetSubscriberGroupMembership(credential, first).SubscriberGroupId);

            // Deleting with another customer's id faults and leaves the membership in place.
            Assert.Throws<FaultException<BusinessFault>>(() => client.DeleteSubscriberGroupMembership(credential, NewCustomer().Id, first));
            client.DeleteSubscriberGroupMembership(credential, customerId, first);
            // After deletion the membership id faults on lookup, while the other membership is
            // untouched.
            Assert.Throws<FaultException<BusinessFault>>(() => client.GetSubscriberGroupMembership(credential, first));
            Assert.Equal(customerId, client.GetSubscriberGroupMembership(credential, second).CustomerId);
        }

        [Fact]
        public void Visits()
        {
            List<VisitType> types = client.GetAvailableVisitTypes(credential);
            int customerId = NewCustomer().Id;

            // The service fills in the visit's customer and date. Visits come back in the order
            // submitted, and an unknown visit type id such as -1 is a BusinessFault.
            Visit first = client.SubmitVisit(credential, new VisitRequest { CustomerId = customerId, VisitTypeId = types[0].Id });
            client.SubmitVisit(credential, new VisitRequest { CustomerId = customerId, VisitTypeId = types[1].Id });

            Assert.Equal(customerId, first.CustomerId);
            Assert.NotEqual(default(DateTime), first.Date);
            Assert.Equal(new[] { types[0].Id, types[1].Id }, client.GetCustomerVisits(credential, customerId).Select(v => v.VisitTypeId));
            Assert.Throws<FaultException<BusinessFault>>(() => client.SubmitVisit(credential, new VisitRequest { CustomerId = customerId, VisitTypeId = -1 }));
        }

        [Fact]
        public void StoredValueCards()
        {
            string card = Unique();
            // Running balance: credit 100 → 100, redeem 30 → 70. A debit of 80 exceeds 70, so it
            // is Declined and the balance stays 70. Then debit 10 → 60 and refund 5 → 65.
            Assert.Equal(100m, client.CardCredit(credential, new CardCreditRequest { CardNumber = card, Amount = 100m }).Balance);
            Assert.Equal(70m, client.CardRedeem(credential, new CardRedeemRequest { CardNumber = card, Amount = 30m }).Balance);
            CardResponse declined = client.CardDebit(credential, new CardDebitRequest { CardNumber = card, Amount = 80m });
            Assert.Equal(CardRequestStatus.Declined, declined.Status);
            Assert.Equal(70m, declined.Balance);
            Assert.Equal(60m, client.CardDebit(credential, new CardDebitRequest { CardNumber = card, Amount = 10m }).Balance);
            Assert.Equal(65m, client.CardRefund(credential, new CardRefundRequest { CardNumber = card, Amount = 5m }).Balance);

            // Authorizing 50 holds it, leaving 15. Capturing 51 exceeds the hold and is declined.
            // Capturing 20 frees the other 30, giving 15 + 30 = 45. A hold of 40 leaves 5, its
            // release restores 45, and releasing the same code again is Invalid.
            CardResponse hold = client.CardAuthorize(credential, new CardAuthorizeRequest { CardNumber = card, Amount = 50m });
            Assert.Equal(15m, hold.Balance);
            Assert.Equal(CardRequestStatus.Declined, client.CardCapture(credential, new CardCaptureRequest { TransactionCode = hold.TransactionCode, Amount = 51m }).Status);
            Assert.Equal(45m, client.CardCapture(credential, new CardCaptureRequest { TransactionCode = hold.TransactionCode, Amount = 20m }).Balance);
            CardResponse second = client.CardAuthorize(credential, new CardAuthorizeRequest { CardNumber = card, Amount = 40m });
            Assert.Equal(5m, second.Balance);
            Assert.Equal(45m, client.CardRelease(credential, new CardReleaseRequest { TransactionCode = second.TransactionCode }).Balance);
            Assert.Equal(CardRequestStatus.Invalid, client.CardRelease(credential, new CardReleaseRequest { TransactionCode = second.TransactionCode }).Status);

            Assert.Equal(45m, client.GetCardBalance(credential, new CardBalanceRequest { CardNumber = card }).Balance);
            // An unknown card number reports a zero balance, while an empty card number is
            // Invalid.
            Assert.Equal(0m, client.GetCardBalance(credential, new CardBalanceRequest { CardNumber = Unique() }).Balance);
            Assert.Equal(CardRequestStatus.Invalid, client.GetCardBalance(credential, new CardBalanceRequest { CardNumber = "" }).Status);
        }

        [Fact]
        public void UsageIds()
        {
            Customer customer = NewCustomer();
            // Usage ids are issued per device and per customer (the customer named by external
            // id), and the two differ. ValidateClientUsageId takes no credential and maps an id
            // back to the device's id as ClientId or the customer's id as UserId.
            string deviceUsage = client.GetDeviceUsageId(credential);
            string customerUsage = client.GetCustomerUsageId(credential, customer.ExternalId);

            Assert.NotEqual(deviceUsage, customerUsage);
            ClientUsage device = client.ValidateClientUsageId(deviceUsage);
            Assert.Equal(deviceUsage, device.UsageId);
            Assert.Equal(client.GetCurrentDevice(credential).Id, device.ClientId);
            Assert.Equal(customer.Id, client.ValidateClientUsageId(customerUsage).UserId);
        }

        [Fact]
        public void FaultsArriveTypedWithTheirData()
        {
            // A wrong password comes back as a typed SecurityFault whose detail carries a message.
            var security = Assert.Throws<FaultException<SecurityFault>>(
                () => client.GetCustomerTypes(new Credential { UserName = credential.UserName, Password = "wrong" }));
            Assert.False(string.IsNullOrEmpty(security.Detail.Message));

            Customer first = NewCustomer();
            // Reusing a loyalty card number with the flag false faults with
            // DuplicateCustomerFault, which names the clashing field and lists the existing
            // customer.
            var duplicate = Assert.Throws<FaultException<DuplicateCustomerFault>>(
                () => client.SaveCustomer(credential, new Customer { LoyaltyCardNumber = first.LoyaltyCardNumber }, false));
            Assert.Equal("LoyaltyCardNumber", duplicate.Detail.Field);
            Assert.Equal(first.Id, duplicate.Detail.Duplicates.Single().Id);

            // An external id that matches no customer faults with NotFoundFault, whose EntityType
            // names what was missing.
            var notFound = Assert.Throws<FaultException<NotFoundFault>>(() => client.GetCustomerUsageId(credential, Unique()));
            Assert.Equal("Customer", notFound.Detail.EntityType);
        }
    }
}
