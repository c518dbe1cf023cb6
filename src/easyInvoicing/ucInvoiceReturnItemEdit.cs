/*
 * Edits one invoice-return line in a WinForms user control. LoadDropDowns fills the VAT category
 * list and makes sure an item object exists, SetItem loads a DBInvoiceReturnItem into the fields,
 * and saving writes the fields back into that same object and raises OnItemReady, while cancel
 * raises OnItemClose. Editing the net price, gross price, quantity, VAT category or discount
 * percentage calls recalculateAmounts with a source number that picks which figures are derived,
 * and a recalculating flag makes nested calls return at once. The discount amount has its own
 * path, which works back to the percentage and the discounted prices. The IsLoaded flag is cleared
 * while an item loads, so VAT dropdown changes made during loading do not trigger a recalculation.
 */
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using easyInvoice.Properties;

namespace easyInvoicing
{
    /// <summary>
    /// Figures live in the designer controls rather than in fields, so every calculation reads its
    /// inputs back from the controls and writes its results into them.
    /// </summary>
    public class ucInvoiceReturnItemEdit : UserControl
    { 
        /// <summary>
        /// Builds the controls and wires their events. IsLoaded stays false until iniItem,
        /// LoadDropDowns or the Load event sets it.
        /// </summary>
        public ucInvoiceReturnItemEdit()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// When true, every price, quantity, discount and VAT field is disabled and only the
        /// description stays editable. False enables them all again, and the description is enabled
        /// either way.
        /// </summary>
        public bool ChangeOnlyDescriptions
        {
            get { return _changeOnlyDescriptions; }

            set
            {
                _changeOnlyDescriptions = value;
                // A chained assignment: each of the thirteen controls on the right receives
                // !value, so passing true disables them all at once.
                ddlVATCategory.Enabled = nDiscount.Enabled = nDiscountPercentage.Enabled = nFinalItemPrice.Enabled = nItemNetPrice.Enabled = nNetPriceWithDiscount.Enabled = nPriceWithDiscount.Enabled = nQuantity.Enabled = nTotalFinalPrice.Enabled = nTotalNetPrice.Enabled = nTotalVATAmount.Enabled = nVATDiscount.Enabled = nVATItem.Enabled = !value;
                txtDescription.Enabled = true;
                // Enabled and AllowEdit are both switched on, so either way both settings for the
                // description end up on.
                txtDescription.AllowEdit = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the InvoiceReturnId property value 
        /// </summary>     
        public object InvoiceId
        {
            // Reads and writes the same field that LoadDropDowns sets from its argument.
            get { return _InvoiceReturnId; }
            set { _InvoiceReturnId = value; }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Stored for the caller; none of the calculations here read it.
        /// </summary>
        private object _InvoiceReturnId;
        /// <summary>
        /// Kept only for the getter. The controls are switched once, when the property is set, and
        /// iniItem does not apply it again.
        /// </summary>
        private bool _changeOnlyDescriptions;

        #endregion

        #region Functions

        /// <summary>
        /// Loads an item into the fields. The same object is kept and filled in again on save.
        /// </summary>
        public void iniItem(DBInvoiceReturnItem invoiceItem)
        {
            InvoiceItem = invoiceItem;
            txtDescription.FieldValue = InvoiceItem.Description;
            nFinalItemPrice.FieldValue = InvoiceItem.ItemFinalPrice;
            nItemNetPrice.FieldValue = InvoiceItem.ItemNetPrice;
            nTotalFinalPrice.FieldValue = InvoiceItem.TotalFinalPrice;
            // The two discount controls are NumericUpDown, so each value must lie within that
            // control's Minimum and Maximum or the assignment throws. The percentage control has
            // no Minimum set, so it keeps the default of 0.
            nDiscount.Value = InvoiceItem.ItemDiscount.getDecimalValue();
            nDiscountPercentage.Value = InvoiceItem.ItemDiscountPercent.getDecimalValue();
            nPriceWithDiscount.FieldValue = InvoiceItem.ItemPriceWithDiscount;
            // Cleared while the VAT category is set below, so the dropdown's change handler does
            // not recalculate over the loaded values.
            IsLoaded = false;
            nVATItem.FieldValue = InvoiceItem.ItemVATAmount;
            nTotalVATAmount.FieldValue = InvoiceItem.TotalVAT;                      
            nQuantity.FieldValue = InvoiceItem.Quantity;
            // Runs before the zero-quantity check below, so a stored quantity of 0 gives a line
            // net of 0 here, even though the quantity is then shown as 1.
            nTotalNetPrice.FieldValue = InvoiceItem.ItemNetPriceWithDiscount.getDecimalValue() * nQuantity.FieldValue.getDecimalValue();
            ddlVATCategory.FieldValue = InvoiceItem.VATCategoryId;
            nNetPriceWithDiscount.FieldValue = InvoiceItem.ItemNetPriceWithDiscount;
            nVATDiscount.FieldValue = InvoiceItem.ItemVATWithDiscount;

            // Lines with no item reference keep the description editable.
            if (InvoiceItem.ItemId == null || InvoiceItem.ItemId == DBNull.Value)
            {
                txtDescription.Enabled = true;
            }            

            // A zero quantity is shown as 1.
            if (InvoiceItem.Quantity.getDecimalValue() == 0)
            {
                nQuantity.FieldValue = 1;
            }
            
            // From here on, a VAT category change recalculates the line.
            IsLoaded = true;
        }

        /// <summary>
        /// The order relative to SetItem matters. Called first, it creates a blank item that
        /// SetItem later replaces. Called after, it keeps the loaded item and reselects that item's
        /// category.
        /// </summary>
        public void LoadDropDowns(object invoiceId)
        {
            _InvoiceReturnId = invoiceId;

            // Load VAT categories           
            DBVATCategory v = new DBVATCategory();
            // The entity is assigned before Fill so that the list is filled from the VAT category
            // entity.
            ddlVATCategory.Entity = v;
            ddlVATCategory.Fill();

            try
            {
                // With no item yet, an empty one is created so the category can be read and save
                // has an object to fill.
                if (InvoiceItem == null)
                { InvoiceItem = new DBInvoiceReturnItem(); }

                ddlVATCategory.FieldValue = InvoiceItem.VATCategoryId;
            }

            catch (Exception ex)
            {
                // A failure is shown to the user instead of propagating, and loading is still
                // marked as done.
                MessageBox.Show(ex.Message);
            }

            // Set even when the try block failed, so later VAT changes still recalculate.
            IsLoaded = true;
        }

        /// <summary>
        /// Sets the entity values in order for the item to be edited.
        /// </summary>
        public void SetItem(DBInvoiceReturnItem item)
        {
            // Simply forwards to iniItem; the two names load an item the same way.
            iniItem(item);          
        }

        #endregion

        #region Events

        /// <summary>
        /// Fires when the edit of an item ends, passes the entity out
        /// </summary>
        public event ItemReady OnItemReady;

        /// <summary>
        /// Fires when NOT editing an item ends
        /// </summary>
        public event ItemClose OnItemClose;

        #endregion

        #region EventHandlers

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            if (OnItemClose != null)
            {
                // Raised only when a listener is attached; the item is left unchanged.
                OnItemClose();
            }
        }

        /// <summary>
        /// Recalculates the numbers in order for the entered figure to be correct.
        /// </summary>
        private void nQuantity_InputChanged(object sender, EventArgs e)
        {
            // Quantity edits use source 5, which rebuilds every figure from the current net price.
            recalculateAmounts(5);
        }

        /// <summary>
        /// Calculate numbers based on the net price of the item.
        /// </summary>
        /// <param name="basedOnNetPrice"></param>
        private void calculateAllAmounts(bool basedOnNetPrice)
        {
            // Works in double, unlike recalculateAmounts, which uses decimal, so intermediate
            // values can carry binary rounding until the Math.Round calls.
            double vat = 0;
            double percentage = 0.0f;

            if (basedOnNetPrice)
            {
                // The net is rounded to 2 places before use, so the VAT and the gross are built on
                // the net as displayed.
                double netAmount = (double)nItemNetPrice.FieldValue.getDecimalValue();
                netAmount = Math.Round(netAmount, 2);

                percentage = 0;
                if (ddlVATCategory.FieldValue != DBNull.Value && ddlVATCategory.FieldValue != null)
                {
                    percentage = (double)ddlVATCategory.SelectedItem["Value"].getDecimalValue();
                }

                double finalPrice = 0;
                // The unit VAT is rounded to 4 places before the gross is rounded to 2. Net 9.99
                // at 0.24 gives VAT 2.3976 and gross 12.3876, shown as 12.39.
                finalPrice = netAmount + Math.Round((netAmount * percentage), 4, MidpointRounding.AwayFromZero);

                // Taken before the gross is rounded, so the unit VAT keeps up to 4 places: 2.3976
                // in the example above, not 2.40.
                vat = finalPrice - netAmount;

                finalPrice = Math.Round(finalPrice, 2, MidpointRounding.AwayFromZero);
                nFinalItemPrice.FieldValue = finalPrice;
                nVATItem.FieldValue = vat;

            }
            else
            {
                double finalAmount = 0;

                // An empty gross counts as 0, which gives a net of 0 and a VAT of 0.
                if (nFinalItemPrice.FieldValue != null && nFinalItemPrice.FieldValue != DBNull.Value)
                {
                    finalAmount = (double)nFinalItemPrice.FieldValue.getDecimalValue();
                }
                finalAmount = Math.Round(finalAmount, 2, MidpointRounding.AwayFromZero);

                if (ddlVATCategory.FieldValue != DBNull.Value && ddlVATCategory.FieldValue != null)
                {
                    percentage = (double)ddlVATCategory.SelectedItem["Value"].getDecimalValue();
                }

                double netprice = 0;
                // Backs the net out of the gross: 12.40 at 0.24 gives 10.00. A gross of 10.00
                // gives 8.0645, which is stored as 8.06, while the VAT below keeps the unrounded
                // 1.9355.
                netprice = finalAmount / (percentage + 1);

                vat = finalAmount - netprice;

                nItemNetPrice.FieldValue = Math.Round(netprice, 2, MidpointRounding.AwayFromZero);
                nVATItem.FieldValue = vat;
            }

            // Order matters. The discount amount must come from the new gross before the
            // discounted prices are derived from it, and the totals below read the discounted net
            // those calls write.
            calcDiscountAmount();
            calcPriceWithDiscount();

            // The line gross and line net both come from the discounted net times quantity, and
            // the line VAT is their difference, so net plus VAT matches gross. Discounted net
            // 9.00, quantity 2 and VAT 0.24 give 22.32, 18.00 and 4.32. The decimal casts need the
            // fields to hold boxed decimals.
            double finalPriceTotal = Math.Round((double)((decimal)nNetPriceWithDiscount.FieldValue * (decimal)nQuantity.FieldValue) * (1 + percentage), 2, MidpointRounding.AwayFromZero);
            double netPriceTotal = Math.Round((double)((decimal)nNetPriceWithDiscount.FieldValue * (decimal)nQuantity.FieldValue), 2, MidpointRounding.AwayFromZero);
            double vatTotal = finalPriceTotal - netPriceTotal;            

            nTotalFinalPrice.FieldValue = finalPriceTotal;
            nTotalNetPrice.FieldValue = netPriceTotal;
            nTotalVATAmount.FieldValue = vatTotal;
        }

        private void nItemNetPrice_InputChanged(object sender, EventArgs e)
        { 
            // Net price edits use source 2, so the gross and every figure after it follow from the
            // new net.
            recalculateAmounts(2);
        }

        private void nFinalItemPrice_InputChanged(object sender, EventArgs e)
        {
            // Gross price edits use source 3, the only case that backs the net out of the gross.
            recalculateAmounts(3);
        }

        private void ddlVATCategory_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored until loading has finished, so filling or presetting the dropdown does not
            // trigger a recalculation.
            if (IsLoaded)
            {
                recalculateAmounts(1);
            }
        }

        private void ucInvoiceItem_Load(object sender, EventArgs e)
        {
            // Once the control loads, VAT changes recalculate, even if neither iniItem nor
            // LoadDropDowns has run.
            IsLoaded = true;
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            // AutoValidate is off, so validation runs only here and only on enabled fields.
            if (!this.ValidateChildren(ValidationConstraints.Enabled))
            { return; }

            // The fields are copied onto the same entity that iniItem received, so the caller's
            // object changes even when nothing handles OnItemReady.
            InvoiceItem.Description = txtDescription.FieldValue;
            InvoiceItem.VATCategoryId = ddlVATCategory.FieldValue;
            InvoiceItem.ItemFinalPrice = nFinalItemPrice.FieldValue;
            InvoiceItem.ItemNetPrice = nItemNetPrice.FieldValue;
            InvoiceItem.Quantity = nQuantity.FieldValue;

            InvoiceItem.TotalFinalPrice = nTotalFinalPrice.FieldValue;
            InvoiceItem.TotalVAT = nTotalVATAmount.FieldValue;
            InvoiceItem.ItemVATAmount = nVATItem.FieldValue;
            // Copies the selected category's description and rate next to its id, so the line
            // keeps the rate its figures were computed with.
            InvoiceItem.VATCategoryDescription = ddlVATCategory.SelectedItem["Description"];
            InvoiceItem.VATCategoryValue = ddlVATCategory.SelectedItem["Value"];

            // The discount figures come from the NumericUpDown Value properties as decimals, not
            // from FieldValue.
            InvoiceItem.ItemDiscountPercent = nDiscountPercentage.Value;
            InvoiceItem.ItemDiscount = nDiscount.Value;
            InvoiceItem.ItemPriceWithDiscount = nPriceWithDiscount.FieldValue;
            InvoiceItem.ItemNetPriceWithDiscount = nNetPriceWithDiscount.FieldValue;
            InvoiceItem.ItemVATWithDiscount = nVATDiscount.FieldValue;

            // The line net is recomputed from quantity times discounted unit net rather than read
            // from the total field.
            InvoiceItem.TotalNetPrice = InvoiceItem.Quantity.getDecimalValue() * InvoiceItem.ItemNetPriceWithDiscount.getDecimalValue();

            if (OnItemReady != null)
            {
                // The instance given to SetItem is handed back with the edited values written into
                // it.
                OnItemReady(InvoiceItem);
            }
        }
              

        /// <summary>
        /// The discounted gross is the unit gross less the discount amount. Its net is rounded to 2
        /// places and its VAT is the remainder, so the two add up exactly. 12.40 less 1.24 is
        /// 11.16, which gives net 9.00 and VAT 2.16.
        /// </summary>
        private void calcPriceWithDiscount()
        {
            // The cast needs the gross field to hold a boxed decimal. A null or double value there
            // throws instead of converting.
            decimal tempdiscounted = (decimal)nFinalItemPrice.FieldValue;
            tempdiscounted -= nDiscount.Value;
            nPriceWithDiscount.FieldValue = tempdiscounted;

            decimal vatper = ddlVATCategory.SelectedItem["Value"].getDecimalValue();

            decimal netInDecimal = Math.Round((tempdiscounted / (1 + vatper)),2, MidpointRounding.AwayFromZero);
            nNetPriceWithDiscount.FieldValue = netInDecimal;

            decimal vat = tempdiscounted - netInDecimal;
            nVATDiscount.FieldValue = vat;
        }

        private void calcDiscountPercentage()
        {
            decimal discper = 0;
            decimal itemprice = (decimal)nFinalItemPrice.FieldValue;

            // A zero gross price would divide by zero, so the percentage is reset to 0 instead.
            if (itemprice == 0)
            {
                nDiscountPercentage.Value = 0;
                return;
            }
                        
            // The ratio is rounded to 6 places before scaling, so the percentage keeps the 4
            // decimals its field shows. A discount of 1.55 off 12.40 gives 0.125, shown as 12.5.
            discper = Math.Round(nDiscount.Value / (decimal)nFinalItemPrice.FieldValue, 6, MidpointRounding.AwayFromZero);

            nDiscountPercentage.Value = discper * 100;
        }
        /// <summary>
        /// Converts with getDecimalValue, then rounds half away from zero to 2 places, so 4.325
        /// becomes 4.33 and -4.325 becomes -4.33. recalculateAmounts uses it only for the line VAT.
        /// </summary>
        private decimal round(object x)
        {
            return Math.Round(x.getDecimalValue(), 2, MidpointRounding.AwayFromZero);
        }
        
        /// <summary>
        /// Recomputes the dependent fields after one input changes. The source says which input
        /// changed: 1 VAT category, 2 net unit price, 3 gross unit price, 4 discount percentage, 5
        /// quantity. Case 3 derives the net from the gross; the other cases derive the gross from
        /// the net.
        /// </summary>
        private void recalculateAmounts(int source)
        {
            // Writing the price fields below can raise their change events and re-enter this
            // method. The flag makes those nested calls return at once, so it must be cleared on
            // every way out, as in the early return below and the finally block, which also runs
            // when a cast throws because a price or the quantity is empty.
            if (recalculating) { return; }
            recalculating = true;

            // Without a category there is no rate, so nothing is recomputed and every field keeps
            // its value.
            if (ddlVATCategory.FieldValue == null || ddlVATCategory.FieldValue == DBNull.Value) { recalculating = false; return; }
            try
            {
            // A source outside 1 to 5 matches no case and changes nothing.
            switch (source)
            {
                case 1: // VAT Change
                    {
                        // The category Value is a fraction (0.24, not 24), and the discount
                        // percentage runs from 0 to 100. Net 10.00, VAT 0.24, discount 10 and
                        // quantity 2 give gross 12.40, discounted gross 11.16, line gross 22.32,
                        // line net 18.00 and line VAT 4.32.
                        decimal VAT = (decimal)ddlVATCategory.SelectedItem["Value"];
                        decimal netPrice = (decimal)nItemNetPrice.FieldValue;
                        decimal vatAmount = VAT * netPrice;
                        decimal finalPrice = netPrice * (1 + VAT);
                        decimal discPer = nDiscountPercentage.Value;
                        decimal discAmount = ((discPer / 100.0m) * finalPrice);
                        decimal discFinalPrice = (100 - discPer) / 100.0m * finalPrice;

                        decimal TotFinalPrice = (decimal)nQuantity.FieldValue * discFinalPrice;


                        decimal TotNetPrice = (decimal)nQuantity.FieldValue * ((100 - discPer) / 100.0m) * netPrice;


                        nFinalItemPrice.FieldValue = finalPrice;
                        nTotalFinalPrice.FieldValue = TotFinalPrice;
                        // Only the line VAT is rounded to 2 places here; the other values are
                        // written unrounded.
                        nTotalVATAmount.FieldValue = round(((netPrice * (decimal)nQuantity.FieldValue) * ((100.0m - discPer) / 100.0m) * VAT));

                        // The unit VAT comes from the undiscounted net: 0.24 × 10.00 gives 2.40.
                        nVATItem.FieldValue = vatAmount;

                        nTotalNetPrice.FieldValue = TotNetPrice;

                        nNetPriceWithDiscount.FieldValue = netPrice * ((100 - discPer) / 100.0m);
                        nPriceWithDiscount.FieldValue = discFinalPrice;
                        nDiscount.Value = discAmount;
                        // VAT on the discounted price is the discounted gross less the discounted
                        // net written just above: 11.16 less 9.00 gives 2.16. The field is read
                        // back, so it must hold a decimal.
                        nVATDiscount.FieldValue = discFinalPrice - (decimal)nNetPriceWithDiscount.FieldValue;

                        break;
                    }

                case 2: // Net Changed
                    {
                        // Same arithmetic as case 1; only the input that triggers it differs.
                        decimal VAT = (decimal)ddlVATCategory.SelectedItem["Value"];
                        decimal netPrice = (decimal)nItemNetPrice.FieldValue;
                        decimal vatAmount = VAT * netPrice;
                        decimal finalPrice = netPrice * (1 + VAT);                       

                        decimal discPer = nDiscountPercentage.Value;                        
                        decimal discAmount = discPer / 100.0m * finalPrice;
                        decimal discFinalPrice = (100 - discPer) / 100.0m * finalPrice;

                        decimal TotFinalPrice = (decimal)nQuantity.FieldValue * discFinalPrice;
                        decimal TotNetPrice = (decimal)nQuantity.FieldValue * ((100 - discPer) / 100.0m) * netPrice;

                        nFinalItemPrice.FieldValue = finalPrice;
                        nTotalFinalPrice.FieldValue = TotFinalPrice;
                        nTotalVATAmount.FieldValue = round((netPrice * (decimal)nQuantity.FieldValue) * ((100.0m - discPer) / 100.0m) * VAT);

                        nVATItem.FieldValue = vatAmount;
                        
                        nTotalNetPrice.FieldValue = TotNetPrice;

                        nNetPriceWithDiscount.FieldValue = netPrice * ((100 - discPer) / 100.0m);
                        nPriceWithDiscount.FieldValue = discFinalPrice;
                        nDiscount.Value = discAmount;
                        nVATDiscount.FieldValue = discFinalPrice - (decimal)nNetPriceWithDiscount.FieldValue;

                        break;
                    }
                case 3: // Final General changed
                    {
                        decimal VAT = (decimal)ddlVATCategory.SelectedItem["Value"];                        
                        // The gross is the input here and is kept exactly as typed. The discount
                        // amount and the discounted gross are taken from it, not from a gross
                        // rebuilt from the rounded net.
                        decimal finalPrice = (decimal)nFinalItemPrice.FieldValue;
                        // The net is rounded to 2 places before anything else uses it, so the VAT
                        // and totals follow the rounded net. Gross 12.40 at 0.24 gives 10.00;
                        // gross 10.00 gives 8.0645, kept as 8.06.
                        decimal netPrice = Math.Round(finalPrice / (1 + VAT), 2, MidpointRounding.AwayFromZero);

                        decimal vatAmount = VAT * netPrice;                        
                       
                        decimal discPer = nDiscountPercentage.Value;
                        decimal discAmount = discPer / 100.0m * finalPrice;
                        decimal discFinalPrice = (100 - discPer) / 100.0m * finalPrice;


                        decimal TotFinalPrice = (decimal)nQuantity.FieldValue * discFinalPrice;

                        // The line net uses the rounded net. A gross of 10.00 with no discount and
                        // quantity 3 gives 24.18, and the line VAT below is round(24.18 × 0.24),
                        // which is 5.80.
                        decimal TotNetPrice = (decimal)nQuantity.FieldValue * ((100 - discPer) / 100.0m) * netPrice;

                        nNetPriceWithDiscount.FieldValue = netPrice * ((100 - discPer) / 100.0m);

                        nItemNetPrice.FieldValue = netPrice;

                        nDiscount.Value = discAmount;
                        nTotalFinalPrice.FieldValue = TotFinalPrice;

                        nTotalVATAmount.FieldValue = round((netPrice * (decimal)nQuantity.FieldValue) * ((100.0m - discPer) / 100.0m) * VAT);

                        nVATItem.FieldValue = vatAmount;

                        nTotalNetPrice.FieldValue = TotNetPrice;

                        nNetPriceWithDiscount.FieldValue = netPrice * ((100 - discPer) / 100.0m);
                        nPriceWithDiscount.FieldValue = discFinalPrice;
                        nVATDiscount.FieldValue = discFinalPrice - (decimal)nNetPriceWithDiscount.FieldValue;
                        break;
                    }
                case 4: // Percentage Changed
                    {
                        // Same arithmetic as case 1. The new percentage is applied to the gross
                        // rebuilt from the net, so the discount amount follows the percentage.
                        decimal VAT = (decimal)ddlVATCategory.SelectedItem["Value"];
                        decimal netPrice = (decimal)nItemNetPrice.FieldValue;
                        decimal vatAmount = VAT * netPrice;
                        decimal finalPrice = netPrice * (1 + VAT);

                        decimal discPer = nDiscountPercentage.Value;
                        decimal discAmount = discPer / 100.0m * finalPrice;
                        decimal discFinalPrice = (100 - discPer) / 100.0m * finalPrice;

                        decimal TotFinalPrice = (decimal)nQuantity.FieldValue * discFinalPrice;
                        decimal TotNetPrice = (decimal)nQuantity.FieldValue * ((100 - discPer) / 100.0m) * netPrice;

                        nFinalItemPrice.FieldValue = finalPrice;
                        nTotalFinalPrice.FieldValue = TotFinalPrice;
                        nTotalVATAmount.FieldValue = round((netPrice * (decimal)nQuantity.FieldValue) * ((100.0m - discPer) / 100.0m) * VAT);

                        nVATItem.FieldValue = vatAmount;

                        nTotalNetPrice.FieldValue = TotNetPrice;

                        nNetPriceWithDiscount.FieldValue = netPrice * ((100 - discPer) / 100.0m);
                        nPriceWithDiscount.FieldValue = discFinalPrice;                       
                        nDiscount.Value = discAmount;
                        nVATDiscount.FieldValue = discFinalPrice - (decimal)nNetPriceWithDiscount.FieldValue;

                        break;
                    }
                case 5: // Quantity Changed
                    {
                        // Same arithmetic as case 1. With quantity 3 instead of 2, the example
                        // there gives a line gross of 33.48, a line net of 27.00 and a line VAT of
                        // 6.48.
                        decimal VAT = (decimal)ddlVATCategory.SelectedItem["Value"];
                        decimal netPrice = (decimal)nItemNetPrice.FieldValue;
                        decimal vatAmount = VAT * netPrice;
                        decimal finalPrice = netPrice * (1 + VAT);
                        decimal discPer = nDiscountPercentage.Value;
                        decimal discAmount = discPer / 100.0m * finalPrice;
                        decimal discFinalPrice = (100 - discPer) / 100.0m * finalPrice;

                        decimal TotFinalPrice = (decimal)nQuantity.FieldValue * discFinalPrice;
                        decimal TotNetPrice = (decimal)nQuantity.FieldValue * ((100 - discPer) / 100.0m) * netPrice;

                        nFinalItemPrice.FieldValue = finalPrice;
                        nTotalFinalPrice.FieldValue = TotFinalPrice;
                        nTotalVATAmount.FieldValue = round((netPrice * (decimal)nQuantity.FieldValue) * ((100.0m - discPer) / 100.0m) * VAT);

                        nVATItem.FieldValue = vatAmount;                        
                        nTotalNetPrice.FieldValue = TotNetPrice;

                        nNetPriceWithDiscount.FieldValue = netPrice * ((100 - discPer) / 100.0m);
                        nPriceWithDiscount.FieldValue = discFinalPrice;
                        nDiscount.Value = discAmount;
                        nVATDiscount.FieldValue = discFinalPrice - (decimal)nNetPriceWithDiscount.FieldValue;

                        break;
                    }
            }
            }
            finally
            {
            recalculating = false;
            }
        }

        /// <summary>
        /// The discount amount is the percentage times the gross, divided by 100, computed in
        /// double. 10 percent of 12.40 gives 1.24.
        /// </summary>
        private void calcDiscountAmount()
        {
            // The inner cast needs the gross field to hold a boxed decimal. The product goes
            // through double and is converted back to decimal at the end.
            double discAmount = (double)nDiscountPercentage.Value * (double)(decimal)nFinalItemPrice.FieldValue / 100;
           

            nDiscount.Value = (decimal)discAmount;
        }

        private void nDiscountPercentage_Leave(object sender, EventArgs e)
        {            
            // Bound to Leave rather than to a value change, so the recalculation runs once the
            // user moves out of the field.
            recalculateAmounts(4);
        }

        /// <summary>
        /// Works back from the amount: the percentage first, then the discounted prices. The totals
        /// are left as they are.
        /// </summary>
        private void nDiscount_Leave(object sender, EventArgs e)
        {
            calcDiscountPercentage();
            calcPriceWithDiscount();
        }

        private void ShowDiscountNumberDialog_Click(object sender, EventArgs e)
        {
            // The dialog edits this percentage control directly, so its result lands in the field
            // that recalculateAmounts reads.
            NumericUpDown numControl = this.nDiscountPercentage;

            frmNumberInput frm = new frmNumberInput();
            // A decimal point is offered only when the field shows decimals, which is 4 places
            // here.
            frm.allowDot = numControl.DecimalPlaces > 0;
            frm.setNumberControl(numControl);
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the dialog returns.
            frm.Dispose();

            // The dialog sets the percentage field without its Leave event firing, so the same
            // recalculation is run here directly.
            nDiscountPercentage_Leave(null, null);
        }

        #endregion

        #region SuppFunc

        #endregion

        #region "Designer Crap"

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when it exists. The child controls are released by
            // base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events that drive the calculations. Net price, gross
        /// price and quantity changes call recalculateAmounts with sources 2, 3 and 5. A VAT change
        /// calls it with source 1 once loading has finished, and leaving the percentage field calls
        /// it with source 4. Leaving the discount amount runs nDiscount_Leave, the calculator label
        /// opens the number dialog, and save and cancel go to btnAddItem_Click and
        /// advSaveCancel1_OnCancel_Click. AutoValidate is disabled, and nDiscount is read-only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInvoiceItemEdit));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.nItemNetPrice = new StandardCode.StandardControls.AdvControl();
            this.nFinalItemPrice = new StandardCode.StandardControls.AdvControl();
            this.nTotalNetPrice = new StandardCode.StandardControls.AdvControl();
            this.nTotalFinalPrice = new StandardCode.StandardControls.AdvControl();
            this.txtDescription = new StandardCode.StandardControls.AdvControl();
            this.ddlVATCategory = new StandardCode.StandardControls.AdvControlDropdown();
            this.nTotalVATAmount = new StandardCode.StandardControls.AdvControl();
            this.nVATItem = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.nDiscount = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nDiscountPercentage = new System.Windows.Forms.NumericUpDown();
            this.nPriceWithDiscount = new StandardCode.StandardControls.AdvControl();
            this.nNetPriceWithDiscount = new StandardCode.StandardControls.AdvControl();
            this.nVATDiscount = new StandardCode.StandardControls.AdvControl();
            this.ddlSerialSup = new StandardCode.StandardControls.AdvControlDropdown();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.nQuantity = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDiscountPercentage)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tableLayoutPanel1.Controls.Add(this.nItemNetPrice, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.nFinalItemPrice, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.nTotalNetPrice, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.nTotalFinalPrice, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.txtDescription, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ddlVATCategory, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.nTotalVATAmount, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.nVATItem, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.nPriceWithDiscount, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.nNetPriceWithDiscount, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.nVATDiscount, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.ddlSerialSup, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.nQuantity, 0, 11);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // nItemNetPrice
            // 
            resources.ApplyResources(this.nItemNetPrice, "nItemNetPrice");
            this.nItemNetPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nItemNetPrice.AllowEdit = true;
            this.nItemNetPrice.AutocompleteSource = null;
            this.nItemNetPrice.BackColor = System.Drawing.Color.Transparent;
            this.nItemNetPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nItemNetPrice.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nItemNetPrice.CustomDateFormat = null;
            this.nItemNetPrice.DataField = null;
            this.nItemNetPrice.DataIndex = -1;
            this.nItemNetPrice.Decimals = 2;
            this.nItemNetPrice.ErrorMessage = null;
            this.nItemNetPrice.IsRequired = true;
            this.nItemNetPrice.LabelSize = StandardCode.LabelSize.Medium;
            this.nItemNetPrice.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nItemNetPrice.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nItemNetPrice.Name = "nItemNetPrice";
            this.nItemNetPrice.ShowDateUpDown = false;
            this.nItemNetPrice.ShowNumericWindow = true;
            this.nItemNetPrice.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.nItemNetPrice_InputChanged);
            // 
            // nFinalItemPrice
            // 
            resources.ApplyResources(this.nFinalItemPrice, "nFinalItemPrice");
            this.nFinalItemPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nFinalItemPrice.AllowEdit = true;
            this.nFinalItemPrice.AutocompleteSource = null;
            this.nFinalItemPrice.BackColor = System.Drawing.Color.Transparent;
            this.nFinalItemPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nFinalItemPrice.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nFinalItemPrice.CustomDateFormat = null;
            this.nFinalItemPrice.DataField = null;
            this.nFinalItemPrice.DataIndex = -1;
            this.nFinalItemPrice.Decimals = 2;
            this.nFinalItemPrice.ErrorMessage = null;
            this.nFinalItemPrice.IsRequired = true;
            this.nFinalItemPrice.LabelSize = StandardCode.LabelSize.Medium;
            this.nFinalItemPrice.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nFinalItemPrice.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nFinalItemPrice.Name = "nFinalItemPrice";
            this.nFinalItemPrice.ShowDateUpDown = false;
            this.nFinalItemPrice.ShowNumericWindow = true;
            this.nFinalItemPrice.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.nFinalItemPrice_InputChanged);
            // 
            // nTotalNetPrice
            // 
            resources.ApplyResources(this.nTotalNetPrice, "nTotalNetPrice");
            this.nTotalNetPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nTotalNetPrice.AllowEdit = false;
            this.nTotalNetPrice.AutocompleteSource = null;
            this.nTotalNetPrice.BackColor = System.Drawing.Color.Transparent;
            this.nTotalNetPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nTotalNetPrice.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nTotalNetPrice.CustomDateFormat = null;
            this.nTotalNetPrice.DataField = null;
            this.nTotalNetPrice.DataIndex = -1;
            this.nTotalNetPrice.Decimals = 2;
            this.nTotalNetPrice.ErrorMessage = null;
            this.nTotalNetPrice.IsRequired = false;
            this.nTotalNetPrice.LabelSize = StandardCode.LabelSize.Medium;
            this.nTotalNetPrice.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalNetPrice.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nTotalNetPrice.Name = "nTotalNetPrice";
            this.nTotalNetPrice.ShowDateUpDown = false;
            this.nTotalNetPrice.ShowNumericWindow = false;
            // 
            // nTotalFinalPrice
            // 
            resources.ApplyResources(this.nTotalFinalPrice, "nTotalFinalPrice");
            this.nTotalFinalPrice.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nTotalFinalPrice.AllowEdit = false;
            this.nTotalFinalPrice.AutocompleteSource = null;
            this.nTotalFinalPrice.BackColor = System.Drawing.Color.Transparent;
            this.nTotalFinalPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nTotalFinalPrice.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nTotalFinalPrice.CustomDateFormat = null;
            this.nTotalFinalPrice.DataField = null;
            this.nTotalFinalPrice.DataIndex = -1;
            this.nTotalFinalPrice.Decimals = 2;
            this.nTotalFinalPrice.ErrorMessage = null;
            this.nTotalFinalPrice.IsRequired = false;
            this.nTotalFinalPrice.LabelSize = StandardCode.LabelSize.Medium;
            this.nTotalFinalPrice.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalFinalPrice.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nTotalFinalPrice.Name = "nTotalFinalPrice";
            this.nTotalFinalPrice.ShowDateUpDown = false;
            this.nTotalFinalPrice.ShowNumericWindow = false;
            // 
            // txtDescription
            // 
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.AllowEdit = true;
            this.txtDescription.AutocompleteSource = null;
            this.txtDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDescription.ControlType = StandardCode.AdvControlType.String;
            this.txtDescription.CustomDateFormat = null;
            this.txtDescription.DataField = null;
            this.txtDescription.DataIndex = -1;
            this.txtDescription.Decimals = 2;
            this.txtDescription.ErrorMessage = null;
            this.txtDescription.IsRequired = true;
            this.txtDescription.LabelSize = StandardCode.LabelSize.Medium;
            this.txtDescription.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtDescription.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ShowDateUpDown = false;
            this.txtDescription.ShowNumericWindow = false;
            // 
            // ddlVATCategory
            // 
            resources.ApplyResources(this.ddlVATCategory, "ddlVATCategory");
            this.ddlVATCategory.AllowEdit = true;
            this.ddlVATCategory.AllowNew = true;
            this.ddlVATCategory.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlVATCategory.DataField = "VATCategory";
            this.ddlVATCategory.DataIndex = -1;
            this.ddlVATCategory.Entity = null;
            this.ddlVATCategory.ErrorMessage = null;
            this.ddlVATCategory.FieldValue = null;
            this.ddlVATCategory.IsRequired = true;
            this.ddlVATCategory.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlVATCategory.Name = "ddlVATCategory";
            this.ddlVATCategory.Sorted = false;
            this.ddlVATCategory.OnSelectedIndexChanged += new StandardCode.StandardControls.AdvControlDropdown.SelectedIndexChangedEventHandler(this.ddlVATCategory_OnSelectedIndexChanged);
            // 
            // nTotalVATAmount
            // 
            resources.ApplyResources(this.nTotalVATAmount, "nTotalVATAmount");
            this.nTotalVATAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nTotalVATAmount.AllowEdit = false;
            this.nTotalVATAmount.AutocompleteSource = null;
            this.nTotalVATAmount.BackColor = System.Drawing.Color.Transparent;
            this.nTotalVATAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nTotalVATAmount.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nTotalVATAmount.CustomDateFormat = null;
            this.nTotalVATAmount.DataField = null;
            this.nTotalVATAmount.DataIndex = -1;
            this.nTotalVATAmount.Decimals = 2;
            this.nTotalVATAmount.ErrorMessage = null;
            this.nTotalVATAmount.IsRequired = false;
            this.nTotalVATAmount.LabelSize = StandardCode.LabelSize.Medium;
            this.nTotalVATAmount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalVATAmount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nTotalVATAmount.Name = "nTotalVATAmount";
            this.nTotalVATAmount.ShowDateUpDown = false;
            this.nTotalVATAmount.ShowNumericWindow = false;
            // 
            // nVATItem
            // 
            resources.ApplyResources(this.nVATItem, "nVATItem");
            this.nVATItem.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nVATItem.AllowEdit = false;
            this.nVATItem.AutocompleteSource = null;
            this.nVATItem.BackColor = System.Drawing.Color.Transparent;
            this.nVATItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nVATItem.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nVATItem.CustomDateFormat = null;
            this.nVATItem.DataField = null;
            this.nVATItem.DataIndex = -1;
            this.nVATItem.Decimals = 3;
            this.nVATItem.ErrorMessage = null;
            this.nVATItem.IsRequired = false;
            this.nVATItem.LabelSize = StandardCode.LabelSize.Medium;
            this.nVATItem.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nVATItem.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nVATItem.Name = "nVATItem";
            this.nVATItem.ShowDateUpDown = false;
            this.nVATItem.ShowNumericWindow = false;
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.nDiscount, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.nDiscountPercentage, 1, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // nDiscount
            // 
            resources.ApplyResources(this.nDiscount, "nDiscount");
            this.nDiscount.DecimalPlaces = 2;
            this.nDiscount.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nDiscount.InterceptArrowKeys = false;
            this.nDiscount.Maximum = new decimal(new int[] {
            1661992959,
            1808227885,
            5,
            0});
            this.nDiscount.Name = "nDiscount";
            this.nDiscount.ReadOnly = true;
            this.nDiscount.Leave += new System.EventHandler(this.nDiscount_Leave);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Image = global::easyInvoice.Properties.Resources.accessories_calculator;
            this.label2.Name = "label2";
            this.label2.Click += new System.EventHandler(this.ShowDiscountNumberDialog_Click);
            // 
            // nDiscountPercentage
            // 
            resources.ApplyResources(this.nDiscountPercentage, "nDiscountPercentage");
            this.nDiscountPercentage.DecimalPlaces = 4;
            this.nDiscountPercentage.Maximum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nDiscountPercentage.Name = "nDiscountPercentage";
            this.nDiscountPercentage.Leave += new System.EventHandler(this.nDiscountPercentage_Leave);
            // 
            // nPriceWithDiscount
            // 
            resources.ApplyResources(this.nPriceWithDiscount, "nPriceWithDiscount");
            this.nPriceWithDiscount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nPriceWithDiscount.AllowEdit = false;
            this.nPriceWithDiscount.AutocompleteSource = null;
            this.nPriceWithDiscount.BackColor = System.Drawing.Color.Transparent;
            this.nPriceWithDiscount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nPriceWithDiscount.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nPriceWithDiscount.CustomDateFormat = null;
            this.nPriceWithDiscount.DataField = null;
            this.nPriceWithDiscount.DataIndex = -1;
            this.nPriceWithDiscount.Decimals = 2;
            this.nPriceWithDiscount.ErrorMessage = null;
            this.nPriceWithDiscount.IsRequired = true;
            this.nPriceWithDiscount.LabelSize = StandardCode.LabelSize.Medium;
            this.nPriceWithDiscount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nPriceWithDiscount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nPriceWithDiscount.Name = "nPriceWithDiscount";
            this.nPriceWithDiscount.ShowDateUpDown = false;
            this.nPriceWithDiscount.ShowNumericWindow = false;
            // 
            // nNetPriceWithDiscount
            // 
            resources.ApplyResources(this.nNetPriceWithDiscount, "nNetPriceWithDiscount");
            this.nNetPriceWithDiscount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nNetPriceWithDiscount.AllowEdit = false;
            this.nNetPriceWithDiscount.AutocompleteSource = null;
            this.nNetPriceWithDiscount.BackColor = System.Drawing.Color.Transparent;
            this.nNetPriceWithDiscount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nNetPriceWithDiscount.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nNetPriceWithDiscount.CustomDateFormat = null;
            this.nNetPriceWithDiscount.DataField = null;
            this.nNetPriceWithDiscount.DataIndex = -1;
            this.nNetPriceWithDiscount.Decimals = 2;
            this.nNetPriceWithDiscount.ErrorMessage = null;
            this.nNetPriceWithDiscount.IsRequired = false;
            this.nNetPriceWithDiscount.LabelSize = StandardCode.LabelSize.Medium;
            this.nNetPriceWithDiscount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nNetPriceWithDiscount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nNetPriceWithDiscount.Name = "nNetPriceWithDiscount";
            this.nNetPriceWithDiscount.ShowDateUpDown = false;
            this.nNetPriceWithDiscount.ShowNumericWindow = false;
            // 
            // nVATDiscount
            // 
            resources.ApplyResources(this.nVATDiscount, "nVATDiscount");
            this.nVATDiscount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nVATDiscount.AllowEdit = false;
            this.nVATDiscount.AutocompleteSource = null;
            this.nVATDiscount.BackColor = System.Drawing.Color.Transparent;
            this.nVATDiscount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nVATDiscount.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nVATDiscount.CustomDateFormat = null;
            this.nVATDiscount.DataField = null;
            this.nVATDiscount.DataIndex = -1;
            this.nVATDiscount.Decimals = 2;
            this.nVATDiscount.ErrorMessage = null;
            this.nVATDiscount.IsRequired = false;
            this.nVATDiscount.LabelSize = StandardCode.LabelSize.Medium;
            this.nVATDiscount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nVATDiscount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nVATDiscount.Name = "nVATDiscount";
            this.nVATDiscount.ShowDateUpDown = false;
            this.nVATDiscount.ShowNumericWindow = false;
            // 
            // ddlSerialSup
            // 
            resources.ApplyResources(this.ddlSerialSup, "ddlSerialSup");
            this.ddlSerialSup.AllowEdit = true;
            this.ddlSerialSup.AllowNew = false;
            this.ddlSerialSup.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSerialSup.DataField = null;
            this.ddlSerialSup.DataIndex = -1;
            this.ddlSerialSup.Entity = null;
            this.ddlSerialSup.ErrorMessage = null;
            this.ddlSerialSup.FieldValue = null;
            this.ddlSerialSup.IsRequired = false;
            this.ddlSerialSup.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlSerialSup.Name = "ddlSerialSup";
            this.ddlSerialSup.Sorted = false;
            // 
            // advSaveCancel1
            // 
            resources.ApplyResources(this.advSaveCancel1, "advSaveCancel1");
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.btnAddItem_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // nQuantity
            // 
            resources.ApplyResources(this.nQuantity, "nQuantity");
            this.nQuantity.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nQuantity.AllowEdit = true;
            this.nQuantity.AutocompleteSource = null;
            this.nQuantity.BackColor = System.Drawing.Color.Transparent;
            this.nQuantity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nQuantity.ControlType = StandardCode.AdvControlType.Decimal_numeric;
            this.nQuantity.CustomDateFormat = null;
            this.nQuantity.DataField = null;
            this.nQuantity.DataIndex = -1;
            this.nQuantity.Decimals = 3;
            this.nQuantity.ErrorMessage = null;
            this.nQuantity.IsRequired = true;
            this.nQuantity.LabelSize = StandardCode.LabelSize.Medium;
            this.nQuantity.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nQuantity.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nQuantity.Name = "nQuantity";
            this.nQuantity.ShowDateUpDown = false;
            this.nQuantity.ShowNumericWindow = true;
            this.nQuantity.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.nQuantity_InputChanged);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucInvoiceItemEdit";
            this.Load += new System.EventHandler(this.ucInvoiceItem_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDiscountPercentage)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Fields

        /// <summary>
        /// The entity being edited: set by iniItem or created blank by LoadDropDowns, then written
        /// back by btnAddItem_Click. It starts null, so one of those must run before a save.
        /// </summary>
        private DBInvoiceReturnItem InvoiceItem;

        /// <summary>
        /// False while iniItem loads, so VAT dropdown changes are ignored during that time. Set
        /// true at the end of iniItem and LoadDropDowns and by the Load event.
        /// </summary>
        private bool IsLoaded;
        private bool ChangedCausedByProduct;
        private bool ChangedCausedByProductItem;
        /// <summary>
        /// Re-entry guard for recalculateAmounts; it is true only while that method runs.
        /// </summary>
        private bool recalculating;

        System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private AdvControl nItemNetPrice;
        private AdvControl nFinalItemPrice;
        private AdvControl nTotalNetPrice;
        private AdvControl nTotalFinalPrice;
        private AdvControl txtDescription;
        /// <summary>
        /// Its SelectedItem row supplies the rate as Value, a fraction such as 0.24, and the
        /// Description that is copied on save.
        /// </summary>
        private AdvControlDropdown ddlVATCategory;
        private AdvControl nTotalVATAmount;
        private AdvControl nVATItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// A plain NumericUpDown, read and written through Value as a decimal, unlike the
        /// AdvControl fields, which use FieldValue.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nDiscount;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Holds the percent as a number such as 10, not 0.10, with 4 decimal places, and is read
        /// through Value like nDiscount.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nDiscountPercentage;
        private AdvControl nPriceWithDiscount;
        private AdvControl nNetPriceWithDiscount;
        private AdvControl nVATDiscount;
        private AdvControlDropdown ddlSerialSup;
        private AdvSaveCancel advSaveCancel1;
        private AdvControl nQuantity;
        #endregion

        /// <summary>
        /// Raised by cancel, with no arguments.
        /// </summary>
        public delegate void ItemClose();
        /// <summary>
        /// Receives the edited entity when the line is saved.
        /// </summary>
        public delegate void ItemReady(DBInvoiceReturnItem item);
        
    }
}
