using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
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
            Run(() =>
            {
                Credential credential = Credential;
                if (transactionToken == null)
                    transactionToken = client.CreateTransactionToken(credential);
                if (accountNumberTextBox.Text.Trim().Length > 0)
                {
                    Customer customer = client.GetCustomerByAccountNumber(credential, accountNumberTextBox.Text.Trim());
                    client.SetTransactionCustomer(credential, transactionToken, customer.Id);
                }
                client.ApplyCoupons(credential, transactionToken, couponCodesTextBox.Text
                    .Split(',').Select(code => code.Trim()).Where(code => code.Length > 0).ToList());
                CalcResponse response = client.CalculateSalesTransaction(credential, new CalcRequest
                {
                    Transaction = new SalesTransaction { Token = transactionToken, Lines = Lines() },
                    CalculateTax = calculateTaxCheckBox.Checked
                });
                return string.Format("Sub-total: {0:0.00}\r\nOrder discount: {1:0.00}\r\nTax: {2:0.00}\r\nTotal: {3:0.00}",
                    response.SubTotal, response.Transaction.OrderDiscount, response.TaxTotal, response.Total);
            });
        }

        private void commitButton_Click(object sender, EventArgs e)
        {
            Run(() =>
            {
                CommitSalesTransactionResponse response = client.CommitTransactionToken(Credential, transactionToken);
                transactionToken = null;
                return "Transaction id: " + response.TransactionId;
            });
        }

        private List<SalesTransactionLine> Lines()
        {
            return linesGrid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => new SalesTransactionLine
            {
                Sku = Convert.ToString(row.Cells[skuColumn.Index].Value),
                Quantity = Convert.ToInt32(row.Cells[quantityColumn.Index].Value),
                Price = Convert.ToDecimal(row.Cells[priceColumn.Index].Value)
            }).ToList();
        }

        // Shows what the call gives, or the message of a fault (a CommunicationException) or a failed connection.
        private void Run(Func<string> call)
        {
            try
            {
                resultTextBox.Text = call();
            }
            catch (CommunicationException ex)
            {
                resultTextBox.Text = ex.Message;
            }
        }
    }
}
