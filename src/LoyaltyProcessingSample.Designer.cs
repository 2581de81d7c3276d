namespace vellaRen
{
    partial class LoyaltyProcessingSample
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.userNameLabel = new System.Windows.Forms.Label();
            this.userNameTextBox = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.accountNumberLabel = new System.Windows.Forms.Label();
            this.accountNumberTextBox = new System.Windows.Forms.TextBox();
            this.linesGrid = new System.Windows.Forms.DataGridView();
            this.skuColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.couponCodesLabel = new System.Windows.Forms.Label();
            this.couponCodesTextBox = new System.Windows.Forms.TextBox();
            this.calculateTaxCheckBox = new System.Windows.Forms.CheckBox();
            this.calculateButton = new System.Windows.Forms.Button();
            this.commitButton = new System.Windows.Forms.Button();
            this.resultTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.linesGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // userNameLabel
            // 
            this.userNameLabel.AutoSize = true;
            this.userNameLabel.Location = new System.Drawing.Point(12, 15);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Text = "User name";
            // 
            // userNameTextBox
            // 
            this.userNameTextBox.Location = new System.Drawing.Point(130, 12);
            this.userNameTextBox.Name = "userNameTextBox";
            this.userNameTextBox.Size = new System.Drawing.Size(200, 20);
            this.userNameTextBox.TabIndex = 0;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(12, 41);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Text = "Password";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new System.Drawing.Point(130, 38);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new System.Drawing.Size(200, 20);
            this.passwordTextBox.TabIndex = 1;
            this.passwordTextBox.UseSystemPasswordChar = true;
            // 
            // accountNumberLabel
            // 
            this.accountNumberLabel.AutoSize = true;
            this.accountNumberLabel.Location = new System.Drawing.Point(12, 67);
            this.accountNumberLabel.Name = "accountNumberLabel";
            this.accountNumberLabel.Text = "Customer account";
            // 
            // accountNumberTextBox
            // 
            this.accountNumberTextBox.Location = new System.Drawing.Point(130, 64);
            this.accountNumberTextBox.Name = "accountNumberTextBox";
            this.accountNumberTextBox.Size = new System.Drawing.Size(200, 20);
            this.accountNumberTextBox.TabIndex = 2;
            // 
            // linesGrid
            // 
            this.linesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.skuColumn,
            this.quantityColumn,
            this.priceColumn});
            this.linesGrid.Location = new System.Drawing.Point(12, 92);
            this.linesGrid.Name = "linesGrid";
            this.linesGrid.Size = new System.Drawing.Size(460, 150);
            this.linesGrid.TabIndex = 3;
            // 
            // skuColumn
            // 
            this.skuColumn.HeaderText = "Sku";
            this.skuColumn.Name = "skuColumn";
            // 
            // quantityColumn
            // 
            this.quantityColumn.HeaderText = "Quantity";
            this.quantityColumn.Name = "quantityColumn";
            // 
            // priceColumn
            // 
            this.priceColumn.HeaderText = "Price";
            this.priceColumn.Name = "priceColumn";
            // 
            // couponCodesLabel
            // 
            this.couponCodesLabel.AutoSize = true;
            this.couponCodesLabel.Location = new System.Drawing.Point(12, 253);
            this.couponCodesLabel.Name = "couponCodesLabel";
            this.couponCodesLabel.Text = "Coupon codes";
            // 
            // couponCodesTextBox
            // 
            this.couponCodesTextBox.Location = new System.Drawing.Point(130, 250);
            this.couponCodesTextBox.Name = "couponCodesTextBox";
            this.couponCodesTextBox.Size = new System.Drawing.Size(200, 20);
            this.couponCodesTextBox.TabIndex = 4;
            // 
            // calculateTaxCheckBox
            // 
            this.calculateTaxCheckBox.AutoSize = true;
            this.calculateTaxCheckBox.Location = new System.Drawing.Point(350, 252);
            this.calculateTaxCheckBox.Name = "calculateTaxCheckBox";
            this.calculateTaxCheckBox.TabIndex = 5;
            this.calculateTaxCheckBox.Text = "Calculate tax";
            // 
            // calculateButton
            // 
            this.calculateButton.Location = new System.Drawing.Point(12, 280);
            this.calculateButton.Name = "calculateButton";
            this.calculateButton.Size = new System.Drawing.Size(100, 25);
            this.calculateButton.TabIndex = 6;
            this.calculateButton.Text = "Calculate";
            this.calculateButton.Click += new System.EventHandler(this.calculateButton_Click);
            // 
            // commitButton
            // 
            this.commitButton.Location = new System.Drawing.Point(120, 280);
            this.commitButton.Name = "commitButton";
            this.commitButton.Size = new System.Drawing.Size(100, 25);
            this.commitButton.TabIndex = 7;
            this.commitButton.Text = "Commit";
            this.commitButton.Click += new System.EventHandler(this.commitButton_Click);
            // 
            // resultTextBox
            // 
            this.resultTextBox.Location = new System.Drawing.Point(12, 313);
            this.resultTextBox.Multiline = true;
            this.resultTextBox.Name = "resultTextBox";
            this.resultTextBox.ReadOnly = true;
            this.resultTextBox.Size = new System.Drawing.Size(460, 90);
            this.resultTextBox.TabIndex = 8;
            // 
            // LoyaltyProcessingSample
            // 
            this.ClientSize = new System.Drawing.Size(484, 415);
            this.Controls.Add(this.userNameLabel);
            this.Controls.Add(this.userNameTextBox);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.accountNumberLabel);
            this.Controls.Add(this.accountNumberTextBox);
            this.Controls.Add(this.linesGrid);
            this.Controls.Add(this.couponCodesLabel);
            this.Controls.Add(this.couponCodesTextBox);
            this.Controls.Add(this.calculateTaxCheckBox);
            this.Controls.Add(this.calculateButton);
            this.Controls.Add(this.commitButton);
            this.Controls.Add(this.resultTextBox);
            this.Name = "LoyaltyProcessingSample";
            this.Text = "Loyalty Processing Sample";
            ((System.ComponentModel.ISupportInitialize)(this.linesGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label userNameLabel;
        private System.Windows.Forms.TextBox userNameTextBox;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.Label accountNumberLabel;
        private System.Windows.Forms.TextBox accountNumberTextBox;
        private System.Windows.Forms.DataGridView linesGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn skuColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn priceColumn;
        private System.Windows.Forms.Label couponCodesLabel;
        private System.Windows.Forms.TextBox couponCodesTextBox;
        private System.Windows.Forms.CheckBox calculateTaxCheckBox;
        private System.Windows.Forms.Button calculateButton;
        private System.Windows.Forms.Button commitButton;
        private System.Windows.Forms.TextBox resultTextBox;
    }
}
