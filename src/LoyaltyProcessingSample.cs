/*
 * A window that runs one sale at a time through LoyaltyEngineClient. Calculate gets a token on a
 * sale's first click, sets the customer when an account number is given, replaces the sale's
 * coupons, and shows the totals the service computes for the grid's lines. Commit records the sale
 * under that token and clears it, so the next Calculate starts a new sale. Both handlers send
 * their calls through Run and share transactionToken, which is read and written inside those
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using vellaRen.LoyaltyEngine;

namespace vellaRen
{
    public partial class LoyaltyProcessingSample : Form
    {
        private readonly LoyaltyEngineClient client = new LoyaltyEngineClient();

        // The open sale's token; null until the first Calculate of a sale and again after Commit.
        private string transactionToken;

        public LoyaltyProcessingSample()
        {
            InitializeComponent();
        }

        private Credential Credential
        {
            get { return new Credential { UserName = userNameTextBox.Text, Password = passwordTextBox.Text }; }
        }

        private void calculateButton_Click(object sender, EventArgs e)
        {
            // The lambdas run on a pool thread, so every control is read here, on the window's
            // thread, before Run.
            Credential credential = Credential;
            string accountNumber = accountNumberTextBox.Text.Trim();
            // For " SAVE5, ,WELCOME" this gives ["SAVE5", "WELCOME"]; an empty box gives an empty
            // list, and ApplyCoupons is still called with it.
            List<string> couponCodes = couponCodesTextBox.Text.Split(',').Select(code => code.Trim()).Where(code => code.Length > 0).ToList();
            List<SalesTransactionLine> lines;
            try
            {
                // A cell that doesn't parse throws FormatException; its message is shown and no
                // service call is made, so the token stays as it was.
                lines = Lines();
            }
            catch (FormatException ex)
            {
                resultTextBox.Text = ex.Message;
                return;
            }
            var request = new CalcRequest { Transaction = new SalesTransaction { Lines = lines }, CalculateTax = calculateTaxCheckBox.Checked };
            Run(() =>
            {
                // Later Calculates of the same sale reuse the token, so the customer and coupons
                // are sent again to the same sale.
                if (transactionToken == null)
                    transactionToken = client.CreateTransactionToken(credential);
                // A blank account number skips both calls, so this click sets no customer.
                if (accountNumber.Length > 0)
                    client.SetTransactionCustomer(credential, transactionToken, client.GetCustomerByAccountNumber(credential, accountNumber).Id);
                client.ApplyCoupons(credential, transactionToken, couponCodes);
                // The request was built before the token could exist, so the token is filled in
                // here.
                request.Transaction.Token = transactionToken;
                CalcResponse response = client.CalculateSalesTransaction(credential, request);
                return string.Format("Sub-total: {0:0.00}\r\nOrder discount: {1:0.00}\r\nTax: {2:0.00}\r\nTotal: {3:0.00}",
                    response.SubTotal, response.Transaction.OrderDiscount, response.TaxTotal, response.Total);
            });
        }

        private void commitButton_Click(object sender, EventArgs e)
        {
            Credential credential = Credential;
            Run(() =>
            {
                CommitSalesTransactionResponse response = client.CommitTransactionToken(credential, transactionToken);
                // Cleared only after the commit returns; if the call throws, the token stays and
                // the same sale can be calculated or committed again.
                transactionToken = null;
                return "Transaction id: " + response.TransactionId;
            });
        }

        private List<SalesTransactionLine> Lines()
        {
            // The blank row kept for new input is skipped. Cells are found by column index, so
            // moving a column doesn't change which field it fills.
            return linesGrid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => new SalesTransactionLine
            {
                Sku = Convert.ToString(row.Cells[skuColumn.Index].Value),
                Quantity = Convert.ToInt32(row.Cells[quantityColumn.Index].Value),
                Price = Convert.ToDecimal(row.Cells[priceColumn.Index].Value)
            }).ToList();
        }

        // Makes the calls on a pool thread, since Mono's WCF client hands a reply to the calling
        // thread's synchronization context, which this window's thread, waiting for the reply, never
        // runs. Shows what the calls give, or the message of a fault or a failed connection.
        private void Run(Func<string> calls)
        {
            try
            {
                // GetResult rethrows the exception itself rather than an AggregateException, so
                // the catch below sees it; service faults derive from CommunicationException.
                resultTextBox.Text = Task.Run(calls).GetAwaiter().GetResult();
            }
            catch (CommunicationException ex)
            {
                resultTextBox.Text = ex.Message;
            }
        }
    }
}
