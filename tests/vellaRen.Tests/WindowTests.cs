using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using vellaRen.LoyaltyEngine;
using Xunit;

namespace vellaRen.Tests
{
    [Collection("stand-in")]
    public class WindowTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too. Single throws if no control or more than one has the
            // name, and the cast throws if the control is of another type.
            return (T)form.Controls.Find(name, true).Single();
        }

        // Fills the window, clicks the buttons in turn and gives the result box's text after each.
        // The window lives on a thread of its own, so that its synchronization context stays off
        // the test's thread, where the test makes its own calls.
        private static List<string> Click(string accountNumber, string couponCodes, string coffeeQuantity, params string[] buttons)
        {
            var results = new List<string>();
            // An exception on the window thread would not reach the test. It is kept here and
            // rethrown after Join, wrapped as the inner exception.
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    using (var form = new LoyaltyProcessingSample())
                    {
                        form.Show();
                        Find<TextBox>(form, "userNameTextBox").Text = StandInFixture.UserName;
                        Find<TextBox>(form, "passwordTextBox").Text = StandInFixture.Password;
                        Find<TextBox>(form, "accountNumberTextBox").Text = accountNumber;
                        DataGridView lines = Find<DataGridView>(form, "linesGrid");
                        // Rows hold SKU, quantity and price as text. The coffee quantity comes
                        // from the caller so that a test can pass one that won't parse. For
                        // example, 2 at 12.50 plus 1 at 4.00 gives the 29.00 sub-total the first
                        // fact expects.
                        lines.Rows.Add("COFFEE-1", coffeeQuantity, "12.50");
                        lines.Rows.Add("TEA-1", "1", "4.00");
                        Find<TextBox>(form, "couponCodesTextBox").Text = couponCodes;
                        Find<CheckBox>(form, "calculateTaxCheckBox").Checked = true;
                        foreach (string button in buttons)
                        {
                            Find<Button>(form, button).PerformClick();
                            results.Add(Find<TextBox>(form, "resultTextBox").Text);
                        }
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            // Windows Forms expects its controls on a single-threaded apartment thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join returns once the window is disposed, so no other thread still writes to results
            // or error when they are read.
            thread.Join();
            if (error != null)
                throw new Exception("The window failed.", error);
            return results;
        }

        [Fact]
        public void CalculateThenCommitRecordsTheSale()
        {
            List<string> results = Click("C1001", "SAVE5", "2", "calculateButton", "commitButton", "calculateButton");

            // 29.00 less 5.00, plus 8% tax on 24.00.
            Assert.Equal("Sub-total: 29.00\r\nOrder discount: 5.00\r\nTax: 1.92\r\nTotal: 25.92", results[0]);
            Assert.StartsWith("Transaction id: ", results[1]);
            // After Commit, Calculate prices a new sale.
            Assert.Equal(results[0], results[2]);
            // Reads the id from the commit's text, so it throws if anything but an integer follows
            // the prefix.
            int transactionId = int.Parse(results[1].Substring("Transaction id: ".Length));
            using (var client = new LoyaltyEngineClient())
            {
                SalesTransaction sale = client.GetSalesTransaction(new Credential { UserName = StandInFixture.UserName, Password = StandInFixture.Password }, transactionId);
                Assert.Equal(new[] { "COFFEE-1", "TEA-1" }, sale.Lines.Select(l => l.Sku));
                Assert.Equal("C1001", sale.Customer.AccountNumber);
                Assert.Equal(5m, sale.OrderDiscount);
            }
        }

        [Fact]
        public void AFaultShowsItsMessage()
        {
            // The unknown code comes after a valid one. The result box shows only the fault's
            // message, with no totals.
            Assert.Equal("No coupon has the code NOPE.", Click("", "SAVE5, NOPE", "2", "calculateButton").Single());
        }

        [Fact]
        public void AMistypedQuantityShowsItsMessage()
        {
            // The expected text comes from int.Parse itself, so the check holds whatever wording
            // the runtime uses.
            Assert.Equal(Assert.Throws<FormatException>(() => int.Parse("two")).Message, Click("", "", "two", "calculateButton").Single());
        }
    }
}
