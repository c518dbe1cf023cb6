/*
 * Edits one offer line item. iniItem copies a DBOfferItem's stored amounts into the fields without
 * recomputing them. After that, changes to the net price, final price, quantity, VAT category or
 * discount percentage call recalculateAmounts with a code for the changed input, and it rewrites
 * the dependent per-item and total fields. The shared recalculating flag keeps field writes during
 * loading or a recalculation from starting another pass, and IsLoaded gates the VAT category
 * handler. On save the fields are validated, copied back into the same DBOfferItem and passed to
 * OnItemReady, while cancel raises OnItemClose.
 */
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Windows.Forms;

namespace easyInvoicing
{
    public partial class ucOfferItemEdit : UserControl
    {
        /// <summary>
        /// Written by LoadDropDowns and through the OfferId property.
        /// </summary>
        object _OfferId = null;
        /// <summary>
        /// The item being edited. iniItem keeps the caller's instance and btnAddItem_Click writes
        /// into that same object, so the caller sees the saved values on the instance it passed in.
        /// </summary>
        DBOfferItem OfferItem;
        /// <summary>
        /// Checked by the VAT category handler. It is set by the Load event, by LoadDropDowns and
        /// at the end of iniItem, and cleared during iniItem's field writes.
        /// </summary>
        bool IsLoaded = false;

        bool ChangedCausedByProduct = false;
        /// <summary>
        /// Shared by iniItem and recalculateAmounts: while it is true, recalculateAmounts returns
        /// without doing anything.
        /// </summary>
        bool recalculating = false;
        bool ChangedCausedByProductItem = false;

        public ucOfferItemEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised by the save button with the filled item, only when a handler is attached.
        /// </summary>
        public event ItemReady OnItemReady = null;

        //dalje su eventovi za komponente
        public event ItemClose OnItemClose = null;

        public delegate void ItemReady(DBOfferItem item);

        public delegate void ItemClose();

        public object OfferId
        {
            get { return _OfferId; }
            set { _OfferId = value; }
        }

        /// <summary>
        /// Fills every field from the item's stored values. Most values are copied as they are, but
        /// the total net price is rebuilt as net price with discount times quantity: 9.00 and 3
        /// give 27.00.
        /// </summary>
        public void iniItem(DBOfferItem invoiceItem)
        {
            OfferItem = invoiceItem;
            // Filling the fields must not recalculate: the amounts are shown as stored, and the
            // fields a recalculation reads are still empty.
            recalculating = true;

            txtDescription.Enabled = true;
            txtDescription.FieldValue = OfferItem.Description;
            nFinalItemPrice.FieldValue = OfferItem.ItemFinalPrice;
            nItemNetPrice.FieldValue = OfferItem.ItemNetPrice;
            nTotalFinalPrice.FieldValue = OfferItem.TotalFinalPrice;
            nDiscount.Value = GeneralCode.getDecimalValue(OfferItem.ItemDiscount);
            nDiscountPercentage.Value = GeneralCode.getDecimalValue(OfferItem.ItemDiscountPercent);
            nPriceWithDiscount.FieldValue = OfferItem.ItemPriceWithDiscount;

            // Cleared before the VAT category is set further down, so a selection-change event
            // raised by that write is ignored by the handler's IsLoaded check.
            IsLoaded = false;

            nVATItem.FieldValue = OfferItem.ItemVATAmount;
            nTotalVATAmount.FieldValue = OfferItem.TotalVAT;
            nQuantity.FieldValue = OfferItem.Quantity;
            nTotalNetPrice.FieldValue = GeneralCode.getDecimalValue(OfferItem.ItemNetPriceWithDiscount) * GeneralCode.getDecimalValue(nQuantity.FieldValue);
            ddlVATCategory.FieldValue = OfferItem.VATCategoryId;
            nNetPriceWithDiscount.FieldValue = OfferItem.ItemNetPriceWithDiscount;
            nVATDiscount.FieldValue = OfferItem.ItemVATWithDiscount;

            // A zero quantity is shown as 1. Because recalculating is still true here, the totals
            // already written are not refreshed to match the new quantity.
            if (GeneralCode.getDecimalValue(OfferItem.Quantity) == 0)
            {
                nQuantity.FieldValue = 1;
            }

            recalculating = false;
            IsLoaded = true;
        }

        /// <summary>
        /// Binds the VAT category list and selects the current item's category. If no item was set
        /// yet, it creates an empty DBOfferItem first, so the save button has an object to fill.
        /// </summary>
        public void LoadDropDowns(object invoiceId)
        {
            _OfferId = invoiceId;
            DBVATCategory vatCat = new DBVATCategory();

            ddlVATCategory.Entity = vatCat;
            ddlVATCategory.Fill();

            try
            {
                if (OfferItem == null)
                {
                    OfferItem = new DBOfferItem();
                }

                ddlVATCategory.FieldValue = OfferItem.VATCategoryId;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            IsLoaded = true;
        }

        /// <summary>
        /// Same as iniItem, exposed under another name.
        /// </summary>
        public void SetItem(DBOfferItem item) { iniItem(item); }

        /// <summary>
        /// Cancelling writes nothing to OfferItem; it only notifies the subscriber, if there is
        /// one.
        /// </summary>
        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            if (OnItemClose != null)
                OnItemClose();
        }

        private void nQuantity_InputChanged(object sender, EventArgs e)
        {
            // Code 5 recomputes everything from the net price, VAT rate, discount percentage and
            // the new quantity.
            recalculateAmounts(5);
        }

        //1 za VAT kateg
        //2 za AMount + za Quantity
        //3 za Final + za Quantity
        //4 za discount
        //5 za Quantity
        private void recalculateAmounts(int source)
        {
            // Re-entry guard. Any call that arrives while a recalculation is running, including
            // one raised by the field writes below, returns at once and is dropped. The flag is
            // cleared in the finally block, also when a cast below throws because a price, the
            // quantity or the VAT category is empty.
            if (recalculating)
                return;

            recalculating = true;

            decimal vat;
            decimal price;
            decimal priceWithVAT;
            decimal discountPercent;

            decimal vatAmount;
            decimal finalPriceOne;
            decimal discountAmount;
            decimal priceWithDiscount;
            decimal finalPriceTotal;
            decimal netPriceTotal;

            try
            {
            // Every case reads the VAT rate as a fraction from the selected category's Value
            // column (0.25 for 25%) and the discount as a percentage from 0 to 100. A source code
            // outside 1 to 5 matches no case, so no field changes. An empty price, quantity or
            // category makes a cast throw.
            switch (source)
            {
                // Unlike cases 2, 4 and 5, this case rounds the per-item VAT, the price with VAT
                // and the totals to 2 places. Example: net 10.00, rate 0.25, 10% discount,
                // quantity 3 gives VAT 2.50, price with VAT 12.50, discount 1.25, price with
                // discount 11.25, total 33.75, net total 27.00, total VAT 6.75 and discounted VAT
                // 11.25 - 9.00 = 2.25.
                case 1: //vat category changed
                    vat = (decimal)ddlVATCategory.SelectedItem["Value"];
                    price = (decimal)nItemNetPrice.FieldValue;
                    vatAmount = round(vat * price);
                    priceWithVAT = round(price * (1 + vat));
                    discountPercent = nDiscountPercentage.Value;
                    discountAmount = (discountPercent / 100.0m) * priceWithVAT;
                    priceWithDiscount = ((100 - discountPercent) / 100.0m) * priceWithVAT;
                    finalPriceTotal = round(price * (decimal)nQuantity.FieldValue * ((100.0m - discountPercent) / 100.0m) * (1 + vat));
                    netPriceTotal = round((decimal)nQuantity.FieldValue * ((100 - discountPercent) / 100.0m) * price);

                    nFinalItemPrice.FieldValue = priceWithVAT;
                    nTotalFinalPrice.FieldValue = finalPriceTotal;
                    nTotalVATAmount.FieldValue = round(price * (decimal)nQuantity.FieldValue * ((100.0m - discountPercent) / 100.0m) * vat);
                    nVATItem.FieldValue = vatAmount;
                    nTotalNetPrice.FieldValue = netPriceTotal;
                    nNetPriceWithDiscount.FieldValue = price * ((100 - discountPercent) / 100.0m);
                    nPriceWithDiscount.FieldValue = priceWithDiscount;
                    nDiscount.Value = discountAmount;
                    nVATDiscount.FieldValue = priceWithDiscount - (decimal)nNetPriceWithDiscount.FieldValue;
                    break;
                // Cases 2, 4 and 5 run the same steps and write the same fields in the same order.
                // Only the per-item total VAT is rounded, so the other values keep full decimal
                // precision.
                case 2:  //amount changed
                    vat = (decimal)ddlVATCategory.SelectedItem["Value"];
                    price = (decimal)nItemNetPrice.FieldValue;
                    vatAmount = vat * price;
                    priceWithVAT = price * (1 + vat);
                    discountPercent = nDiscountPercentage.Value;
                    discountAmount = (discountPercent / 100.0m) * priceWithVAT;
                    priceWithDiscount = ((100 - discountPercent) / 100.0m) * priceWithVAT;

                    finalPriceTotal = (decimal)nQuantity.FieldValue * priceWithDiscount;
                    netPriceTotal = (decimal)nQuantity.FieldValue * ((100 - discountPercent) / 100.0m) * price;

                    nFinalItemPrice.FieldValue = priceWithVAT;
                    nTotalFinalPrice.FieldValue = finalPriceTotal;
                    nTotalVATAmount.FieldValue = round(price * (decimal)nQuantity.FieldValue * ((100.0m - discountPercent) / 100.0m) * vat);
                    nVATItem.FieldValue = vatAmount;
                    nTotalNetPrice.FieldValue = netPriceTotal;

                    nNetPriceWithDiscount.FieldValue = (price) * ((100 - discountPercent) / 100.0m);
                    nPriceWithDiscount.FieldValue = priceWithDiscount;
                    nDiscount.Value = discountAmount;
                    nVATDiscount.FieldValue = priceWithDiscount - (decimal)nNetPriceWithDiscount.FieldValue;
                    break;
                // The net price is derived from the price with VAT and rounded to 2 places: 12.50
                // at rate 0.25 gives 10.00. Here the discount is taken from the price with VAT
                // entered by the user, and nFinalItemPrice itself is left as typed.
                case 3:   //final changed
                    vat = (decimal)ddlVATCategory.SelectedItem["Value"];
                    finalPriceOne = (decimal)nFinalItemPrice.FieldValue;
                    price = Math.Round(finalPriceOne / (1 + vat), 2, MidpointRounding.AwayFromZero);
                    vatAmount = vat * price;
                    discountPercent = nDiscountPercentage.Value;
                    discountAmount = (discountPercent / 100.0m) * finalPriceOne;
                    priceWithDiscount = ((100 - discountPercent) / 100.0m) * finalPriceOne;
                    finalPriceTotal = (decimal)nQuantity.FieldValue * priceWithDiscount;
                    netPriceTotal = (decimal)nQuantity.FieldValue * ((100 - discountPercent) / 100.0m) * price;

                    nNetPriceWithDiscount.FieldValue = price * ((100 - discountPercent) / 100.0m);
                    nItemNetPrice.FieldValue = price;
                    nDiscount.Value = discountAmount;
                    nTotalFinalPrice.FieldValue = finalPriceTotal;

                    nTotalVATAmount.FieldValue = round(price * (decimal)nQuantity.FieldValue * ((100.0m - discountPercent) / 100.0m) * vat);
                    nVATItem.FieldValue = vatAmount;
                    nTotalNetPrice.FieldValue = netPriceTotal;
                    nNetPriceWithDiscount.FieldValue = (price) * ((100 - discountPercent) / 100.0m);
                    nPriceWithDiscount.FieldValue = priceWithDiscount;
                    nVATDiscount.FieldValue = priceWithDiscount - (decimal)nNetPriceWithDiscount.FieldValue;
                    break;
                // Reached when focus leaves the percentage field, or after the calculator dialog
                // closes.
                case 4:   //discount
                    vat = (decimal)ddlVATCategory.SelectedItem["Value"];
                    price = (decimal)nItemNetPrice.FieldValue;
                    vatAmount = vat * price;
                    priceWithVAT = price * (1 + vat);
                    discountPercent = nDiscountPercentage.Value;
                    discountAmount = (discountPercent / 100.0m) * priceWithVAT;
                    priceWithDiscount = ((100 - discountPercent) / 100.0m) * priceWithVAT;
                    finalPriceTotal = (decimal)nQuantity.FieldValue * priceWithDiscount;
                    netPriceTotal = (decimal)nQuantity.FieldValue * ((100 - discountPercent) / 100.0m) * price;

                    nFinalItemPrice.FieldValue = priceWithVAT;
                    nTotalFinalPrice.FieldValue = finalPriceTotal;
                    nTotalVATAmount.FieldValue = round(price * (decimal)nQuantity.FieldValue * ((100.0m - discountPercent) / 100.0m) * vat);
                    nVATItem.FieldValue = vatAmount;
                    nTotalNetPrice.FieldValue = netPriceTotal;
                    nNetPriceWithDiscount.FieldValue = (price) * ((100 - discountPercent) / 100.0m);
                    nPriceWithDiscount.FieldValue = priceWithDiscount;
                    nDiscount.Value = discountAmount;
                    nVATDiscount.FieldValue = priceWithDiscount - (decimal)nNetPriceWithDiscount.FieldValue;
                    break;
                case 5:  //quantity changed
                    vat = (decimal)ddlVATCategory.SelectedItem["Value"];
                    price = (decimal)nItemNetPrice.FieldValue;
                    vatAmount = vat * price;

                    priceWithVAT = price * (1 + vat);
                    discountPercent = nDiscountPercentage.Value;
                    discountAmount = (discountPercent / 100.0m) * priceWithVAT;
                    priceWithDiscount = ((100 - discountPercent) / 100.0m) * priceWithVAT;

                    finalPriceTotal = (decimal)nQuantity.FieldValue * priceWithDiscount;
                    netPriceTotal = (decimal)nQuantity.FieldValue * ((100 - discountPercent) / 100.0m) * price;

                    nFinalItemPrice.FieldValue = priceWithVAT;
                    nTotalFinalPrice.FieldValue = finalPriceTotal;
                    nTotalVATAmount.FieldValue = round(price * (decimal)nQuantity.FieldValue * ((100.0m - discountPercent) / 100.0m) * vat);
                    nVATItem.FieldValue = vatAmount;

                    nTotalNetPrice.FieldValue = netPriceTotal;
                    nNetPriceWithDiscount.FieldValue = (price) * ((100 - discountPercent) / 100.0m);

                    nPriceWithDiscount.FieldValue = priceWithDiscount;
                    nDiscount.Value = discountAmount;
                    nVATDiscount.FieldValue = priceWithDiscount - (decimal)nNetPriceWithDiscount.FieldValue;
                    break;
            }
            }
            finally
            {
            recalculating = false;
            }
        }

        /// <summary>
        /// Rebuilds the per-item amounts in double arithmetic, from either the net price or the
        /// price with VAT. From net 10.00 at rate 0.25 it sets the final price to 12.50 and VAT to
        /// 2.50; from a final price of 12.50 it sets the net price to 10.00 and VAT to 2.50. With
        /// no category selected, the rate stays 0.
        /// </summary>
        private void calculateAllAmounts(bool basedOnNetPrice)
        {
            double vatAmount = 0;
            double vatRate = 0;

            if (basedOnNetPrice)
            {
                //*******izračun prvo DDV-a********************
                double netItemPrice = (double)GeneralCode.getDecimalValue(nItemNetPrice.FieldValue);
                netItemPrice = Math.Round(netItemPrice, 2, MidpointRounding.AwayFromZero);

                vatRate = 0;

                if (ddlVATCategory.FieldValue != DBNull.Value && ddlVATCategory.FieldValue != null)
                {
                    vatRate = (double)GeneralCode.getDecimalValue(ddlVATCategory.SelectedItem["Value"]);
                }

                double finalPrice = 0;
                finalPrice = netItemPrice + Math.Round(netItemPrice * vatRate, 2, MidpointRounding.AwayFromZero);

                finalPrice = Math.Round(finalPrice, 2, MidpointRounding.AwayFromZero);

                nFinalItemPrice.FieldValue = finalPrice;

                vatAmount = Math.Round((vatRate * netItemPrice), 2, MidpointRounding.AwayFromZero);

                nVATItem.FieldValue = vatAmount;
            }
            else
            {
                //******* based on TOTAL PRICE*************
                double finalPrice = 0;

                if (nFinalItemPrice.FieldValue != null && nFinalItemPrice.FieldValue != System.DBNull.Value)
                {
                    finalPrice = (double)GeneralCode.getDecimalValue(nFinalItemPrice.FieldValue);
                }

                finalPrice = Math.Round(finalPrice, 2, MidpointRounding.AwayFromZero);

                if (ddlVATCategory.FieldValue != DBNull.Value && ddlVATCategory.FieldValue != null)
                {
                    vatRate = (double)GeneralCode.getDecimalValue(ddlVATCategory.SelectedItem["Value"]);
                }

                double netItemPrice = 0;

                //***********ide izračun net vrijednosti i vat-a na temelju ukupnog**********
                netItemPrice = Math.Round(finalPrice / (vatRate + 1), 2, MidpointRounding.AwayFromZero);
                vatAmount = finalPrice - netItemPrice;

                nItemNetPrice.FieldValue = netItemPrice;
                nVATItem.FieldValue = vatAmount;
            }

            // The discount amount is computed from the final price, so it has to come after the
            // branch above.
            calcDiscountAmount();
            calcPriceWithDiscount();

            // The totals multiply whatever nNetPriceWithDiscount currently holds by the quantity.
            // Neither branch above nor the two helpers write that field.
            double finalPriceWithQu = Math.Round((double)((decimal)nNetPriceWithDiscount.FieldValue * (decimal)nQuantity.FieldValue) * (1 + vatRate), 2, MidpointRounding.AwayFromZero);
            double netPriceWithQu = Math.Round((double)((decimal)nNetPriceWithDiscount.FieldValue * (decimal)nQuantity.FieldValue), 2, MidpointRounding.AwayFromZero);
            double vatWithQu = finalPriceWithQu - netPriceWithQu;

            nTotalFinalPrice.FieldValue = finalPriceWithQu;
            nTotalNetPrice.FieldValue = netPriceWithQu;
            nTotalVATAmount.FieldValue = vatWithQu;
        }

        private void nItemNetPrice_InputChanged(object sender, EventArgs e)
        {
            recalculateAmounts(2);
        }

        private void nFinalItemPrice_InputChanged(object sender, EventArgs e)
        {
            recalculateAmounts(3);
        }

        private void ddlVATCategory_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // VAT category changes only recalculate after IsLoaded is set, so selections made
            // while the form is being filled leave the stored amounts alone.
            if (IsLoaded)
                recalculateAmounts(1);
        }

        private void ucOfferItem_Load(object sender, EventArgs e)
        {
            IsLoaded = true;
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rounds to 2 places, with halves going away from zero: 2.345 becomes 2.35 and -2.345
        /// becomes -2.35. The argument is converted through GeneralCode.getDecimalValue, so raw
        /// field values can be passed in.
        /// </summary>
        private decimal round(object x)
        {
            return Math.Round(GeneralCode.getDecimalValue(x), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The designer turns automatic validation off, so the enabled child controls are validated
        /// here and nothing is saved if any of them fails. The item prices and totals are rounded
        /// on the way into OfferItem, while the per-item VAT and the discounted values are stored
        /// as the fields hold them.
        /// </summary>
        private void btnAddItem_Click(object sender, EventArgs e)
        {
            if (!ValidateChildren(ValidationConstraints.Enabled))
                return;

            OfferItem.Description = txtDescription.FieldValue;
            OfferItem.VATCategoryId = ddlVATCategory.FieldValue;
            OfferItem.ItemFinalPrice = round(nFinalItemPrice.FieldValue);
            OfferItem.ItemNetPrice = round(nItemNetPrice.FieldValue);
            OfferItem.Quantity = nQuantity.FieldValue;
            OfferItem.TotalFinalPrice = round(nTotalFinalPrice.FieldValue);
            OfferItem.TotalVAT = round(nTotalVATAmount.FieldValue);
            OfferItem.ItemVATAmount = nVATItem.FieldValue;
            // The category description and rate are copied from the selected list row, so the item
            // keeps the category's text and rate alongside its id.
            OfferItem.VATCategoryDescription = ddlVATCategory.SelectedItem["Description"];
            OfferItem.VATCategoryValue = ddlVATCategory.SelectedItem["Value"];

            OfferItem.ItemDiscountPercent = nDiscountPercentage.Value;
            OfferItem.ItemDiscount = nDiscount.Value;
            OfferItem.ItemPriceWithDiscount = nPriceWithDiscount.FieldValue;
            OfferItem.ItemNetPriceWithDiscount = nNetPriceWithDiscount.FieldValue;
            OfferItem.ItemVATWithDiscount = nVATDiscount.FieldValue;
            // The stored total net price is recomputed instead of read from its field: quantity 3
            // and a discounted net price of 9.00 give 27.00.
            OfferItem.TotalNetPrice = round(GeneralCode.getDecimalValue(OfferItem.Quantity) * GeneralCode.getDecimalValue(OfferItem.ItemNetPriceWithDiscount));

            if (OnItemReady != null)
                OnItemReady(OfferItem);
            
        }

        /// <summary>
        /// Example: net 10.00 with a 10% discount gives 9.00, rounded to 2 places. At rate 0.25
        /// that gives a discounted VAT of 2.25 and a price with discount of 11.25. The discounted
        /// net price is computed but not written to its own field.
        /// </summary>
        private void calcPriceWithDiscount()
        {
            decimal netPriceWithDiscount = Math.Round((decimal)nItemNetPrice.FieldValue * (100.0m - nDiscountPercentage.Value) / 100.0m, 2, MidpointRounding.AwayFromZero);
            decimal vatCategory = GeneralCode.getDecimalValue(ddlVATCategory.SelectedItem["Value"]);
            decimal vatWithDiscount = netPriceWithDiscount * vatCategory;

            nVATDiscount.FieldValue = vatWithDiscount;

            nPriceWithDiscount.FieldValue = netPriceWithDiscount * (1 + vatCategory);
        }

        private void calcDiscountPercentage()
        {
            decimal discountPercent = new decimal();
            discountPercent = 0;

            // A zero price with VAT gives a 0% discount instead of dividing by zero.
            if ((decimal)nFinalItemPrice.FieldValue == 0)
            {
                nDiscountPercentage.Value = 0;
                return;
            }

            // The ratio is rounded to 6 places before scaling, so the percentage keeps the 4
            // decimals its field shows. Example: 1.30 off 12.50 gives 0.104, then 10.4.
            discountPercent = Math.Round(nDiscount.Value / (decimal)nFinalItemPrice.FieldValue, 6, MidpointRounding.AwayFromZero);

            nDiscountPercentage.Value = (discountPercent * 100);
        }

        private void calcDiscountAmount()
        {
            // The amount is the percentage of the price with VAT, left unrounded: 10% of 12.50 is
            // 1.25.
            decimal amount = nDiscountPercentage.Value * (decimal)nFinalItemPrice.FieldValue / 100.0m;
            nDiscount.Value = amount;
        }

        private void nDiscountPercentage_Leave(object sender, EventArgs e)
        {
            recalculateAmounts(4);
        }

        private void nDiscount_Leave(object sender, EventArgs e)
        {
            // The percentage must be derived from the amount before the discounted prices are
            // refreshed, because calcPriceWithDiscount reads the percentage. The totals are not
            // recalculated on this path.
            calcDiscountPercentage();
            calcPriceWithDiscount();
        }

        /// <summary>
        /// Opens the number-input dialog on the discount percentage control. A decimal point is
        /// allowed because that control has 4 decimal places. After the modal dialog closes and is
        /// disposed, the amounts are recalculated the same way as when focus leaves the percentage
        /// field.
        /// </summary>
        private void ShowDiscountNumberDialog_Click(object sender, EventArgs e)
        {
            NumericUpDown np = this.nDiscountPercentage;

            frmNumberInput frm = new frmNumberInput()
            {
                allowDot = np.DecimalPlaces > 0
            };

            frm.setNumberControl(np);
            frm.ShowDialog();
            frm.Dispose();

            nDiscountPercentage_Leave(null, null);
        }
    }
}
