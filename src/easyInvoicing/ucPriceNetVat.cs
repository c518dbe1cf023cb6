using System;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoicing
{
    /// <summary>
    /// A price entered either without or with VAT: typing one box recomputes the other from VatRate
    /// (a fraction, 0.24 for 24%), and a new VatRate recomputes the gross from the net. Setting
    /// NetPrice or GrossPrice in code only shows the value, so a form may show the stored prices
    /// before it knows the rate. The prices read as decimals, rounded to 2 places; an empty box
    /// reads as 0.
    /// </summary>
    public partial class ucPriceNetVat : UserControl
    {
        private decimal vatRate;
        private bool updating;

        public ucPriceNetVat()
        {
            InitializeComponent();
        }

        public string PriceName
        {
            get { return lblPriceName.Text; }
            set { lblPriceName.Text = value; }
        }

        public string NetLabel
        {
            get { return lblNet.Text; }
            set { lblNet.Text = value; }
        }

        public string GrossLabel
        {
            get { return lblGross.Text; }
            set { lblGross.Text = value; }
        }

        public object NetPrice
        {
            get { return txtNet.Text.getDecimalValue(); }
            set { show(txtNet, value.getDecimalValue()); }
        }

        public object GrossPrice
        {
            get { return txtGross.Text.getDecimalValue(); }
            set { show(txtGross, value.getDecimalValue()); }
        }

        public object VatRate
        {
            get { return vatRate; }
            set
            {
                vatRate = value.getDecimalValue();
                showGrossFromNet();
            }
        }

        private void show(TextBox box, decimal value)
        {
            updating = true;
            box.Text = value.ToString("0.00");
            updating = false;
        }

        private void showGrossFromNet()
        {
            show(txtGross, Math.Round(txtNet.Text.getDecimalValue() * (1 + vatRate), 2));
        }

        private void txtNet_TextChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                showGrossFromNet();
            }
        }

        private void txtGross_TextChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                show(txtNet, Math.Round(txtGross.Text.getDecimalValue() / (1 + vatRate), 2));
            }
        }
    }
}
