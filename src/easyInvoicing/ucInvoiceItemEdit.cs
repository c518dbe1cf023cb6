/*
 * Lets the user edit one invoice line and keeps its net, VAT, discount and total fields in step
 * with each other. A caller fills the VAT list with LoadDropDowns and shows a line with iniItem or
 * SetItem, and both of these set the shared InvoiceItem, so one of them must run before Save.
 * Edits to the net price, gross price, VAT category, quantity or discount percentage all go
 * through recalculateAmounts. That method rewrites the other amounts, with the recalculating flag
 * blocking nested passes and IsLoaded holding back the VAT handler while a line loads. Save
 * validates the enabled fields, copies every control back into that same InvoiceItem object and
 * raises OnItemReady with it, while Cancel raises OnItemClose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using StandardCode;
using StandardCode.StandardControls;

namespace easyInvoicing {
    /// <summary>
    /// All child controls are created and wired in InitializeComponent, so the constructor must run
    /// before any method here touches a field control.
    /// </summary>
    public class ucInvoiceItemEdit : UserControl {

        #region Members

        /// <summary>
        /// Raised with the edited line after Save passes validation. The object is the one given to
        /// iniItem, updated in place, or the empty one LoadDropDowns created.
        /// </summary>
        public delegate void ItemReady(DBInvoiceItem item);

        /// <summary>
        /// Raised when Cancel is pressed. Nothing on the controls is copied back into the line
        /// first.
        /// </summary>
        public delegate void ItemClose();

        /// <summary>
        /// Both events are checked for null before they are raised, so having no subscriber is
        /// allowed.
        /// </summary>
        public event ItemReady OnItemReady;

        public event ItemClose OnItemClose;

        private object _InvoiceId                       = null;
        private bool _changeOnlyDescriptions;

        /// <summary>
        /// The line being edited. Save writes into this same instance, so the caller sees its own
        /// object change. It is null until iniItem or LoadDropDowns runs.
        /// </summary>
        private DBInvoiceItem InvoiceItem                   = null;

        /// <summary>
        /// Gates only the VAT dropdown handler: while false, writing or picking a category does not
        /// recalculate. iniItem clears it before the category write and sets it again at its end,
        /// and LoadDropDowns and the Load event also set it.
        /// </summary>
        private bool IsLoaded                               = false;

        private bool ChangedCausedByProduct                 = false;
        private bool ChangedCausedByProductItem             = false;

        /// <summary>
        /// Reentry guard for recalculateAmounts. It is true only while one pass is running.
        /// </summary>
        private bool recalculating                         = false;

        #endregion 


        #region Class Constructors

        public ucInvoiceItemEdit() {
            this.InitializeComponent();
        }

        #endregion


        #region Properties/ Initializations

        /// <summary>
        /// When true, this locks every amount field and the VAT dropdown, and when false it unlocks
        /// them. The description stays enabled and editable in both cases.
        /// </summary>
        public bool ChangeOnlyDescriptions {
            get {
                return this._changeOnlyDescriptions;
            } set {
                this._changeOnlyDescriptions = value;
                ddlVATCategory.Enabled      = !value;
                nDiscount.Enabled           = !value;
                nDiscountPercentage.Enabled = !value;
                nFinalItemPrice.Enabled     = !value;
                nItemNetPrice.Enabled       = !value;
                nNetPriceWithDiscount.Enabled = !value;
                nPriceWithDiscount.Enabled  = !value;
                nQuantity.Enabled           = !value;
                nTotalFinalPrice.Enabled    = !value;
                nTotalNetPrice.Enabled      = !value;
                nTotalVATAmount.Enabled      = !value;

                // The chained assignment gives both per-unit VAT fields the same enabled state.
                nVATDiscount.Enabled        = nVATItem.Enabled = !value;

                // FORCE the DESCRIPTION only to be changed
                this.txtDescription.Enabled = true;
                txtDescription.AllowEdit    = true;
            }
        }

        public object InvoiceId {
            get { return _InvoiceId; }
            set { _InvoiceId = value; }
        }

        /// <summary>
        /// Shows a stored line by copying each item value into its control. Only the total net
        /// price is derived, as discounted net times quantity, for example 9.00 × 2 = 18.00.
        /// </summary>
        public void iniItem(DBInvoiceItem invoiceItem) {

            InvoiceItem                             = invoiceItem;
            
            txtDescription.FieldValue               = InvoiceItem.Description;
            
            nFinalItemPrice.FieldValue              = InvoiceItem.ItemFinalPrice;
            nItemNetPrice.FieldValue                = InvoiceItem.ItemNetPrice;
            
            nTotalFinalPrice.FieldValue             = InvoiceItem.TotalFinalPrice;

            // The two NumericUpDown fields take a decimal Value, so the stored objects go through
            // getDecimalValue rather than being set as a FieldValue.
            nDiscount.Value                         = GeneralCode.getDecimalValue(InvoiceItem.ItemDiscount);
            nDiscountPercentage.Value               = GeneralCode.getDecimalValue(InvoiceItem.ItemDiscountPercent);
            nPriceWithDiscount.FieldValue           = InvoiceItem.ItemPriceWithDiscount;
            // Cleared before the VAT category is written, so the dropdown handler does not
            // recalculate and the amounts are shown as they were stored.
            IsLoaded                                = false;
            nVATItem.FieldValue                     = InvoiceItem.ItemVATAmount;
            nTotalVATAmount.FieldValue              = InvoiceItem.TotalVAT;

            nQuantity.FieldValue                    = InvoiceItem.Quantity;
            nTotalNetPrice.FieldValue               = GeneralCode.getDecimalValue(InvoiceItem.ItemNetPriceWithDiscount) * GeneralCode.getDecimalValue(nQuantity.FieldValue);
            
            this.ddlVATCategory.FieldValue         = InvoiceItem.VATCategoryId;
            this.nNetPriceWithDiscount.FieldValue  = InvoiceItem.ItemNetPriceWithDiscount;
            this.nVATDiscount.FieldValue           = InvoiceItem.ItemVATWithDiscount;

            // A line with no ItemId (null or DBNull) gets an editable description. Otherwise the
            // enabled state set earlier is kept.
            if (InvoiceItem.ItemId == null || InvoiceItem.ItemId == DBNull.Value) {
                txtDescription.Enabled              = true;
            }

            // A zero quantity is shown as 1.
            if (GeneralCode.getDecimalValue(InvoiceItem.Quantity) == 0) {
                nQuantity.FieldValue                = 1;
            }
            IsLoaded = true;

        }

        /// <summary>
        /// Fills the VAT list from a new DBVATCategory entity and selects the current line's
        /// category. Afterwards IsLoaded is true, so later category changes recalculate.
        /// </summary>
        public void LoadDropDowns(object invoiceId) {

            this._InvoiceId               = invoiceId;

            // Load the vat categories dropdown
            DBVATCategory VatCategories   = new DBVATCategory();
            ddlVATCategory.Entity         = VatCategories;
            ddlVATCategory.Fill();

            try {

                // If no line has been loaded yet, an empty DBInvoiceItem is created so that Save
                // has an object to fill. A later iniItem call replaces it.
                if (InvoiceItem == null) {
                    InvoiceItem             = new DBInvoiceItem();
                }

                // Writing the category after Fill selects it in the newly filled list, which also
                // covers an iniItem call made before the list existed.
                ddlVATCategory.FieldValue     = InvoiceItem.VATCategoryId;
            }
            catch (Exception ex){

                // Errors from the dropdown write are shown in a message box and not rethrown, and
                // IsLoaded is still set afterwards.
                MessageBox.Show(ex.Message);
            }

            IsLoaded                      = true;

        }

        /// <summary>
        /// Does exactly what iniItem does, so callers can use either name.
        /// </summary>
        public void SetItem(DBInvoiceItem item) {

            iniItem(item);
        }

        #endregion

        #region Events

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e) {

            if (OnItemClose != null) {

                OnItemClose();
            }
        }

        /// <summary>
        /// Quantity edits use case 5, which rebuilds every amount from the current net unit price.
        /// </summary>
        private void nQuantity_InputChanged(object sender, EventArgs e) {

            recalculateAmounts(5);
        }


        #endregion

        /// <summary>
        /// Recomputes the amounts in double arithmetic from either the net or the gross unit price,
        /// then the discount and the totals. With net 10.00 and rate 0.24, gross is 10.00 + 2.4000
        /// = 12.40 and item VAT is 2.40. At quantity 2 with no discount, the totals are 24.80
        /// gross, 20.00 net and 4.80 VAT.
        /// </summary>
        private void calculateAllAmounts(bool basedOnNetPrice) {
            double lvatItem = 0;
            double lvatValue = 0;

            if (basedOnNetPrice) {

                double lNetPrice = (double)GeneralCode.getDecimalValue(nItemNetPrice.FieldValue);
                lNetPrice = Math.Round(lNetPrice, 2);
                lvatValue = 0;
                if (ddlVATCategory.FieldValue != DBNull.Value && ddlVATCategory.FieldValue != null) {

                    // The rate comes from the Value column of the selected row as a fraction, so
                    // 0.24 multiplies the net price by 1.24.
                    lvatValue = (double)GeneralCode.getDecimalValue(ddlVATCategory.SelectedItem["Value"]);
                }

                double lFinalPrice = 0;

                lFinalPrice = lNetPrice + Math.Round(lNetPrice * lvatValue, 4, MidpointRounding.AwayFromZero);
                

                // Item VAT is taken before the gross price is rounded to 2 places, so it keeps the
                // 4-decimal precision of the VAT step.
                lvatItem = lFinalPrice - lNetPrice;

                lFinalPrice = Math.Round(lFinalPrice, 2, MidpointRounding.AwayFromZero);

                nFinalItemPrice.FieldValue = lFinalPrice;
                nVATItem.FieldValue = lvatItem;

            } else {
                double lFinalPrice = 0;
                if (nFinalItemPrice.FieldValue != null && nFinalItemPrice.FieldValue != DBNull.Value) {

                    lFinalPrice = (double)GeneralCode.getDecimalValue(nFinalItemPrice.FieldValue);
                }

                lFinalPrice = Math.Round(lFinalPrice, 2, MidpointRounding.AwayFromZero);

                if (ddlVATCategory.FieldValue != DBNull.Value && ddlVATCategory.FieldValue != null) {

                    lvatValue = (double)GeneralCode.getDecimalValue(ddlVATCategory.SelectedItem["Value"]);
                }
                                
                double lNetPrice = 0;

                // Dividing by 1 + rate reverses the net-based formula, so 12.40 / 1.24 = 10.00.
                // The VAT written is gross minus the unrounded net.
                lNetPrice = lFinalPrice / (lvatValue + 1);

                lvatItem = lFinalPrice - lNetPrice;


                nItemNetPrice.FieldValue = Math.Round(lNetPrice, 2, MidpointRounding.AwayFromZero);
                nVATItem.FieldValue = lvatItem;
            }

            // The discount amount must be set before calcPriceWithDiscount, which subtracts it
            // from the gross price. The totals then read the discounted net price that these two
            // calls wrote.
            calcDiscountAmount();            
            calcPriceWithDiscount();

            // These unboxing casts need the discounted net and quantity fields to hold decimals.
            // Total VAT is the difference of the two rounded totals, so the three totals always
            // add up.
            double totalFinal = Math.Round((double)((decimal)(nNetPriceWithDiscount.FieldValue) * ((decimal)(nQuantity.FieldValue))) * (1 + lvatValue), 2, MidpointRounding.AwayFromZero);
            double totalNetPrice = Math.Round((double)((decimal)(nNetPriceWithDiscount.FieldValue) * ((decimal)(nQuantity.FieldValue))), 2, MidpointRounding.AwayFromZero);
            double totalVAT = totalFinal - totalNetPrice;

            nTotalFinalPrice.FieldValue = totalFinal;
            nTotalNetPrice.FieldValue = totalNetPrice;
            nTotalVATAmount.FieldValue = totalVAT;
        }

        private void nItemNetPrice_InputChanged(object sender, EventArgs e) {
            recalculateAmounts(2);
        }

        private void nFinalItemPrice_InputChanged(object sender, EventArgs e) {
            recalculateAmounts(3);
        }

        private void ddlVATCategory_OnSelectedIndexChanged(object sender, EventArgs e) {

            if (IsLoaded) {
              recalculateAmounts(1);
            }
        }

        private void ucInvoiceItem_Load(object sender, EventArgs e) {

            IsLoaded = true;
        }

        private void btnNewItem_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Handles Save from advSaveCancel1. Only enabled controls are validated, and because
        /// AutoValidate is disabled for this control, required fields are checked here. On failure
        /// nothing is copied and no event is raised.
        /// </summary>
        private void btnAddItem_Click(object sender, EventArgs e) {

             //  Validate the user supplied fields
            if (!ValidateChildren(ValidationConstraints.Enabled)) {

                return;
            }

            // InvoiceItem must already be set by iniItem or LoadDropDowns, or these writes fail on
            // a null reference.
            InvoiceItem.Description                 = txtDescription.FieldValue;
            InvoiceItem.VATCategoryId               = ddlVATCategory.FieldValue;
                      
            InvoiceItem.ItemFinalPrice              = nFinalItemPrice.FieldValue;
            InvoiceItem.ItemNetPrice                = nItemNetPrice.FieldValue;
            InvoiceItem.Quantity                    = nQuantity.FieldValue;

            InvoiceItem.TotalFinalPrice             = nTotalFinalPrice.FieldValue;
            InvoiceItem.TotalVAT                    = nTotalVATAmount.FieldValue;
            InvoiceItem.ItemVATAmount               = nVATItem.FieldValue;
            
            // The rate description and value are copied from the selected VAT row, so the line
            // carries them alongside the category id.
            InvoiceItem.VATCategoryDescription      = ddlVATCategory.SelectedItem["Description"];
            InvoiceItem.VATCategoryValue            = ddlVATCategory.SelectedItem["Value"];

            // The discount values come from NumericUpDown.Value and are stored as decimals, not as
            // FieldValue objects.
            InvoiceItem.ItemDiscountPercent         = nDiscountPercentage.Value;
            InvoiceItem.ItemDiscount                = nDiscount.Value;
            InvoiceItem.ItemPriceWithDiscount       = nPriceWithDiscount.FieldValue;

            InvoiceItem.ItemNetPriceWithDiscount    = nNetPriceWithDiscount.FieldValue;
            InvoiceItem.ItemVATWithDiscount         = nVATDiscount.FieldValue;

            // Total net is recomputed here as quantity times discounted net instead of being read
            // from its field, and it is not rounded, for example 2 × 9.00 = 18.00.
            InvoiceItem.TotalNetPrice               = GeneralCode.getDecimalValue(InvoiceItem.Quantity) * GeneralCode.getDecimalValue(InvoiceItem.ItemNetPriceWithDiscount);

            if (OnItemReady != null) {

                OnItemReady(InvoiceItem);
            }

        }

        /// <summary>
        /// Derives the discounted gross, net and VAT per unit from the gross price and the current
        /// discount amount. For example, 12.40 − 1.24 = 11.16, net is round(11.16 / 1.24) = 9.00
        /// and VAT is 2.16. The gross field must hold a decimal for the unboxing cast.
        /// </summary>
        private void calcPriceWithDiscount() {

            decimal priceWithDiscount = (decimal)nFinalItemPrice.FieldValue;

            priceWithDiscount           -= nDiscount.Value;

            nPriceWithDiscount.FieldValue = priceWithDiscount;

            decimal vatValue            = GeneralCode.getDecimalValue(ddlVATCategory.SelectedItem["Value"]);
            decimal netPrice            = Math.Round( priceWithDiscount / (1 + vatValue), 2, MidpointRounding.AwayFromZero);
            nNetPriceWithDiscount.FieldValue    = netPrice;

            // VAT is what remains after the rounded net, so net plus VAT equals the discounted
            // gross exactly.
            decimal vat                 = priceWithDiscount - netPrice;

            nVATDiscount.FieldValue             = vat;
        }

        /// <summary>
        /// Turns the discount amount back into a percentage of the gross unit price.
        /// </summary>
        private void calcDiscountPercentage() {
            decimal percentage;
            percentage = 0;
            
            // A zero gross price gives a zero percentage instead of a division by zero.
            if ( (decimal)nFinalItemPrice.FieldValue == 0 ) {

                nDiscountPercentage.Value       = 0;
                return;
            }

            // The ratio is rounded to 6 places before scaling, so the percentage keeps the 4
            // decimals its field shows. For example, 1.55 off 12.40 gives 0.125 and so 12.5%.
            percentage                  = Math.Round(nDiscount.Value / (decimal)nFinalItemPrice.FieldValue, 6, MidpointRounding.AwayFromZero);
                
            nDiscountPercentage.Value = percentage * 100;
        }

        /// <summary>
        /// Rounds to 2 places with halves going away from zero, so 4.325 becomes 4.33. Every
        /// recalculation case uses it for the total VAT.
        /// </summary>
        private decimal round(object x) {
            return Math.Round(GeneralCode.getDecimalValue(x), 2, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Called by the VAT dropdown (1), the net price (2), the gross price (3), the discount
        /// percentage on leave (4) and the quantity (5). Any other number leaves all fields as they
        /// are.
        /// </summary>
        private void recalculateAmounts(int source) {

            // A call that arrives while a pass is running returns at once, so the field writes
            // below cannot start a nested pass.
            if (recalculating) {
                return;
            }
            recalculating                   = true;

            // With no VAT category nothing is computed. The flag is reset here because this return
            // comes before the try block.
            if (ddlVATCategory.FieldValue == null || ddlVATCategory.FieldValue == DBNull.Value) {
                recalculating               = false;
                return;
            }

            decimal oneHundred = 100;

            decimal VATCategory;
            decimal ItemNetPrice;
            decimal TotalNetPrice;
            decimal FinalItemPrice;
            decimal VATItemAmount;
            decimal TotalFinalPrice;
            decimal DiscntPercentage;
            decimal DiscountAmount;
            decimal PriceWithDiscount;
            decimal NetPriceWithDiscount;

            // Cases 1, 2, 4 and 5 compute the same values starting from the net unit price. Only
            // case 3 starts from the gross unit price. The number tells which field changed. For
            // example, net 10.00, VAT 0.24, discount 10% and quantity 2 give gross 12.40,
            // discounted gross 11.16, total 22.32, discounted net 9.00, total net 18.00 and total
            // VAT 4.32. The flag is cleared in the finally block, also when a cast below throws
            // because a price or the quantity is empty.
            try {
            switch (source) {

                // 1 - VATCategory
                case 1:
                             
                // The Value column of the selected VAT row must hold a boxed decimal for this
                // unboxing cast.
                VATCategory             = (decimal)(ddlVATCategory.SelectedItem["Value"]);
                ItemNetPrice            = (decimal)nItemNetPrice.FieldValue;
                // Per-unit VAT and gross are left unrounded, and only the total VAT goes through
                // round. The total net and the discounted values are written exactly as computed.
                VATItemAmount           = VATCategory * ItemNetPrice;
                FinalItemPrice          = ItemNetPrice * (1 + VATCategory);
                DiscntPercentage        = this.nDiscountPercentage.Value;
                // The discount amount and the discounted gross both come from the gross price, so
                // together they make it up: 10% of 12.40 gives 1.24 and 11.16.
                DiscountAmount          = (DiscntPercentage / oneHundred) * FinalItemPrice;
                PriceWithDiscount       = (oneHundred - DiscntPercentage) / oneHundred * FinalItemPrice;
                TotalFinalPrice         = (decimal)nQuantity.FieldValue * PriceWithDiscount;
                nFinalItemPrice.FieldValue = FinalItemPrice;
                nTotalFinalPrice.FieldValue = TotalFinalPrice;
                // Total VAT is worked out from the discounted net, not from the gross, and it is
                // the only total that is rounded.
                nTotalVATAmount.FieldValue  = round(ItemNetPrice * (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * VATCategory);                
                nVATItem.FieldValue         = VATItemAmount;
                TotalNetPrice               = (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * ItemNetPrice;
                nTotalNetPrice.FieldValue   = TotalNetPrice;

                // RECALCULATE - THE VAT AND THE NET PRICE
                NetPriceWithDiscount        = ItemNetPrice * ((oneHundred - DiscntPercentage) / oneHundred);
                nNetPriceWithDiscount.FieldValue = NetPriceWithDiscount;
                nPriceWithDiscount.FieldValue = PriceWithDiscount;
                // nDiscount is read-only on screen, so these recalculations are what keep the
                // discount amount in step with the percentage.
                nDiscount.Value = DiscountAmount;
                nVATDiscount.FieldValue = PriceWithDiscount - NetPriceWithDiscount;

                break;

                // 2 - ItemNetPrice
                case 2:

                  
                VATCategory = (decimal)ddlVATCategory.SelectedItem["Value"];
                ItemNetPrice = (decimal)nItemNetPrice.FieldValue;
                VATItemAmount = VATCategory * ItemNetPrice;
                FinalItemPrice = ItemNetPrice * (1 + VATCategory);
                DiscntPercentage = this.nDiscountPercentage.Value;
                DiscountAmount = (DiscntPercentage / oneHundred) * FinalItemPrice;
                PriceWithDiscount = (oneHundred - DiscntPercentage) / oneHundred * FinalItemPrice;
                TotalFinalPrice = (decimal)nQuantity.FieldValue * PriceWithDiscount;
                nFinalItemPrice.FieldValue = FinalItemPrice;
                nTotalFinalPrice.FieldValue = TotalFinalPrice;
                nTotalVATAmount.FieldValue = round(ItemNetPrice * (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * VATCategory);
                nVATItem.FieldValue = VATItemAmount;
                TotalNetPrice = (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * ItemNetPrice;
                nTotalNetPrice.FieldValue = TotalNetPrice;

                // RECALCULATE - THE VAT AND THE NET PRICE
                NetPriceWithDiscount = ItemNetPrice * ((oneHundred - DiscntPercentage) / oneHundred);
                nNetPriceWithDiscount.FieldValue = NetPriceWithDiscount;
                nPriceWithDiscount.FieldValue = PriceWithDiscount;
                nDiscount.Value = DiscountAmount;
                nVATDiscount.FieldValue = PriceWithDiscount - NetPriceWithDiscount;

                break;

                // 3 - FinalItemPrice
                case 3:


                VATCategory = (decimal)ddlVATCategory.SelectedItem["Value"];
                FinalItemPrice = (decimal)nFinalItemPrice.FieldValue;
                // The net price is rounded to 2 places before the item VAT is worked out, so
                // per-unit VAT is the rate times the rounded net. A gross of 10.00 at 0.24 gives
                // net 8.06 and VAT 1.9344, not 10.00 − 8.06.
                ItemNetPrice = Math.Round( FinalItemPrice / (1 + VATCategory), 2, MidpointRounding.AwayFromZero );
                VATItemAmount = VATCategory * ItemNetPrice;
                
                DiscntPercentage = this.nDiscountPercentage.Value;
                // The gross price is the input here and is not written back, and the discount
                // amount and discounted gross still come from it.
                DiscountAmount = (DiscntPercentage / oneHundred) * FinalItemPrice;
                PriceWithDiscount = (oneHundred - DiscntPercentage) / oneHundred * FinalItemPrice;
                TotalFinalPrice = (decimal)nQuantity.FieldValue * PriceWithDiscount;
                // The discounted net starts from the rounded net, so it can differ slightly from
                // the discounted gross divided by 1 + rate.
                NetPriceWithDiscount = ItemNetPrice * ((oneHundred - DiscntPercentage) / oneHundred);
               
                nNetPriceWithDiscount.FieldValue = NetPriceWithDiscount;
                nItemNetPrice.FieldValue = ItemNetPrice;
                nDiscount.Value = DiscountAmount;
                nTotalFinalPrice.FieldValue = TotalFinalPrice;
                this.nTotalVATAmount.FieldValue = round(ItemNetPrice * (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * VATCategory);
                this.nVATItem.FieldValue = VATItemAmount;
                TotalNetPrice = (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * ItemNetPrice;
                this.nTotalNetPrice.FieldValue = TotalNetPrice;

                // RECALCULATE - THE VAT AND THE NET PRICE
                nNetPriceWithDiscount.FieldValue = NetPriceWithDiscount;
                nPriceWithDiscount.FieldValue = PriceWithDiscount;
                // The discounted VAT is the discounted gross minus the discounted net, with
                // neither one rounded.
                nVATDiscount.FieldValue = PriceWithDiscount - NetPriceWithDiscount;

                break;

                // 4 - DiscountPercentage
                case 4:


                VATCategory = (decimal)ddlVATCategory.SelectedItem["Value"];
                ItemNetPrice = (decimal)nItemNetPrice.FieldValue;
                VATItemAmount = VATCategory * ItemNetPrice;
                FinalItemPrice = ItemNetPrice * (1 + VATCategory);
                DiscntPercentage = this.nDiscountPercentage.Value;
                DiscountAmount = (DiscntPercentage / oneHundred) * FinalItemPrice;
                PriceWithDiscount = (oneHundred - DiscntPercentage) / oneHundred * FinalItemPrice;
                TotalFinalPrice = (decimal)nQuantity.FieldValue * PriceWithDiscount;
                nFinalItemPrice.FieldValue = FinalItemPrice;
                nTotalFinalPrice.FieldValue = TotalFinalPrice;
                nTotalVATAmount.FieldValue = round(ItemNetPrice * (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * VATCategory);
                nVATItem.FieldValue = VATItemAmount;
                TotalNetPrice = (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * ItemNetPrice;
                nTotalNetPrice.FieldValue = TotalNetPrice;

                // RECALCULATE - THE VAT AND THE NET PRICE
                NetPriceWithDiscount = ItemNetPrice * ((oneHundred - DiscntPercentage) / oneHundred);
                nNetPriceWithDiscount.FieldValue = NetPriceWithDiscount;
                nPriceWithDiscount.FieldValue = PriceWithDiscount;
                nDiscount.Value = DiscountAmount;
                nVATDiscount.FieldValue = PriceWithDiscount - NetPriceWithDiscount;

                break;

                // 5 - QUANTITY
                case 5:


                VATCategory = (decimal)ddlVATCategory.SelectedItem["Value"];
                ItemNetPrice = (decimal)nItemNetPrice.FieldValue;
                VATItemAmount = VATCategory * ItemNetPrice;
                FinalItemPrice = ItemNetPrice * (1 + VATCategory);
                DiscntPercentage = this.nDiscountPercentage.Value;
                DiscountAmount = (DiscntPercentage / oneHundred) * FinalItemPrice;
                PriceWithDiscount = (oneHundred - DiscntPercentage) / oneHundred * FinalItemPrice;
                TotalFinalPrice = (decimal)nQuantity.FieldValue * PriceWithDiscount;
                nFinalItemPrice.FieldValue = FinalItemPrice;
                nTotalFinalPrice.FieldValue = TotalFinalPrice;
                nTotalVATAmount.FieldValue = round(ItemNetPrice * (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * VATCategory);
                nVATItem.FieldValue = VATItemAmount;
                TotalNetPrice = (decimal)nQuantity.FieldValue * ((oneHundred - DiscntPercentage) / oneHundred) * ItemNetPrice;
                nTotalNetPrice.FieldValue = TotalNetPrice;

                // RECALCULATE - THE VAT AND THE NET PRICE
                NetPriceWithDiscount = ItemNetPrice * ((oneHundred - DiscntPercentage) / oneHundred);
                nNetPriceWithDiscount.FieldValue = NetPriceWithDiscount;
                nPriceWithDiscount.FieldValue = PriceWithDiscount;
                nDiscount.Value = DiscountAmount;
                nVATDiscount.FieldValue = PriceWithDiscount - NetPriceWithDiscount;

                break;
            }
            } finally {
            recalculating                   = false;
            }
        }

        /// <summary>
        /// Sets the discount amount to percentage × gross / 100 in double arithmetic, for example
        /// 10 × 12.40 / 100 = 1.24. The gross field must hold a decimal.
        /// </summary>
        private void calcDiscountAmount() {

            double calcAmount               = (double)nDiscountPercentage.Value * (double)(decimal)nFinalItemPrice.FieldValue;

            calcAmount                      /= 100;

            this.nDiscount.Value            = (decimal)calcAmount;
        }

        /// <summary>
        /// Runs when focus leaves the percentage field rather than on each keystroke, so the
        /// amounts update once the user moves on.
        /// </summary>
        private void nDiscountPercentage_Leave(object sender, EventArgs e) {

            recalculateAmounts(4);
        }

        /// <summary>
        /// Works the other way from the percentage: the amount sets the percentage and then the
        /// discounted prices. The gross and net unit prices and the totals are not recomputed.
        /// </summary>
        private void nDiscount_Leave(object sender, EventArgs e) {

            calcDiscountPercentage();
            calcPriceWithDiscount();
        }

        private void ShowDiscountNumberDialog_Click(object sender, EventArgs e) {

            // In description-only mode the percentage is locked like the other amounts.
            if (_changeOnlyDescriptions) {
                return;
            }

            // The dialog edits the percentage control directly. allowDot is true here because the
            // percentage has 4 decimal places.
            NumericUpDown showIn = this.nDiscountPercentage;
            frmNumberInput frmControl       = new frmNumberInput();
            frmControl.allowDot             = (showIn.DecimalPlaces > 0);
            frmControl.setNumberControl(showIn);
            // ShowDialog blocks until the dialog closes, and the form is disposed after that.
            frmControl.ShowDialog();
            frmControl.Dispose();

            // Calling the Leave handler runs the same case 4 recalculation as tabbing out of the
            // percentage field.
            nDiscountPercentage_Leave(null, null);
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the components container only when it exists and disposal is explicit, then
        /// lets the base control dispose its children.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            this.nItemNetPrice.ControlType = StandardCode.AdvControlType.Numeric;
            this.nItemNetPrice.CustomDateFormat = null;
            this.nItemNetPrice.DataField = null;
            this.nItemNetPrice.DataIndex = -1;
            this.nItemNetPrice.Decimals = 2;
            this.nItemNetPrice.ErrorMessage = null;
            this.nItemNetPrice.IsRequired = true;
            this.nItemNetPrice.LabelSize = StandardCode.LabelSize.NormalPlus;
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
            this.nFinalItemPrice.ControlType = StandardCode.AdvControlType.Numeric;
            this.nFinalItemPrice.CustomDateFormat = null;
            this.nFinalItemPrice.DataField = null;
            this.nFinalItemPrice.DataIndex = -1;
            this.nFinalItemPrice.Decimals = 2;
            this.nFinalItemPrice.ErrorMessage = null;
            this.nFinalItemPrice.IsRequired = true;
            this.nFinalItemPrice.LabelSize = StandardCode.LabelSize.NormalPlus;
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
            this.nTotalNetPrice.ControlType = StandardCode.AdvControlType.Numeric;
            this.nTotalNetPrice.CustomDateFormat = null;
            this.nTotalNetPrice.DataField = null;
            this.nTotalNetPrice.DataIndex = -1;
            this.nTotalNetPrice.Decimals = 2;
            this.nTotalNetPrice.ErrorMessage = null;
            this.nTotalNetPrice.IsRequired = false;
            this.nTotalNetPrice.LabelSize = StandardCode.LabelSize.NormalPlus;
            this.nTotalNetPrice.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalNetPrice.MinValue = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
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
            this.nTotalFinalPrice.ControlType = StandardCode.AdvControlType.Numeric;
            this.nTotalFinalPrice.CustomDateFormat = null;
            this.nTotalFinalPrice.DataField = null;
            this.nTotalFinalPrice.DataIndex = -1;
            this.nTotalFinalPrice.Decimals = 2;
            this.nTotalFinalPrice.ErrorMessage = null;
            this.nTotalFinalPrice.IsRequired = false;
            this.nTotalFinalPrice.LabelSize = StandardCode.LabelSize.NormalPlus;
            this.nTotalFinalPrice.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalFinalPrice.MinValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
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
            this.txtDescription.ControlType = StandardCode.AdvControlType.Text;
            this.txtDescription.CustomDateFormat = null;
            this.txtDescription.DataField = null;
            this.txtDescription.DataIndex = -1;
            this.txtDescription.Decimals = 2;
            this.txtDescription.ErrorMessage = null;
            this.txtDescription.IsRequired = true;
            this.txtDescription.LabelSize = StandardCode.LabelSize.NormalPlus;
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
            this.ddlVATCategory.LabelSize = LabelSize.NormalPlus;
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
            this.nTotalVATAmount.ControlType = StandardCode.AdvControlType.Numeric;
            this.nTotalVATAmount.CustomDateFormat = null;
            this.nTotalVATAmount.DataField = null;
            this.nTotalVATAmount.DataIndex = -1;
            this.nTotalVATAmount.Decimals = 2;
            this.nTotalVATAmount.ErrorMessage = null;
            this.nTotalVATAmount.IsRequired = false;
            this.nTotalVATAmount.LabelSize = StandardCode.LabelSize.NormalPlus;
            this.nTotalVATAmount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalVATAmount.MinValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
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
            this.nVATItem.ControlType = StandardCode.AdvControlType.Numeric;
            this.nVATItem.CustomDateFormat = null;
            this.nVATItem.DataField = null;
            this.nVATItem.DataIndex = -1;
            this.nVATItem.Decimals = 3;
            this.nVATItem.ErrorMessage = null;
            this.nVATItem.IsRequired = false;
            this.nVATItem.LabelSize = StandardCode.LabelSize.NormalPlus;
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
            this.nPriceWithDiscount.ControlType = StandardCode.AdvControlType.Numeric;
            this.nPriceWithDiscount.CustomDateFormat = null;
            this.nPriceWithDiscount.DataField = null;
            this.nPriceWithDiscount.DataIndex = -1;
            this.nPriceWithDiscount.Decimals = 2;
            this.nPriceWithDiscount.ErrorMessage = null;
            this.nPriceWithDiscount.IsRequired = true;
            this.nPriceWithDiscount.LabelSize = StandardCode.LabelSize.NormalPlus;
            this.nPriceWithDiscount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nPriceWithDiscount.MinValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            -2147483648});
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
            this.nNetPriceWithDiscount.ControlType = StandardCode.AdvControlType.Numeric;
            this.nNetPriceWithDiscount.CustomDateFormat = null;
            this.nNetPriceWithDiscount.DataField = null;
            this.nNetPriceWithDiscount.DataIndex = -1;
            this.nNetPriceWithDiscount.Decimals = 2;
            this.nNetPriceWithDiscount.ErrorMessage = null;
            this.nNetPriceWithDiscount.IsRequired = false;
            this.nNetPriceWithDiscount.LabelSize = StandardCode.LabelSize.NormalPlus;
            this.nNetPriceWithDiscount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nNetPriceWithDiscount.MinValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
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
            this.nVATDiscount.ControlType = StandardCode.AdvControlType.Numeric;
            this.nVATDiscount.CustomDateFormat = null;
            this.nVATDiscount.DataField = null;
            this.nVATDiscount.DataIndex = -1;
            this.nVATDiscount.Decimals = 2;
            this.nVATDiscount.ErrorMessage = null;
            this.nVATDiscount.IsRequired = false;
            this.nVATDiscount.LabelSize = StandardCode.LabelSize.NormalPlus;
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
            this.ddlSerialSup.LabelSize = LabelSize.NormalPlus;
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
            this.nQuantity.ControlType = StandardCode.AdvControlType.Numeric;
            this.nQuantity.CustomDateFormat = null;
            this.nQuantity.DataField = null;
            this.nQuantity.DataIndex = -1;
            this.nQuantity.Decimals = 3;
            this.nQuantity.ErrorMessage = null;
            this.nQuantity.IsRequired = true;
            this.nQuantity.LabelSize = StandardCode.LabelSize.NormalPlus;
            this.nQuantity.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nQuantity.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nQuantity.Name = "nQuantity";
            this.nQuantity.ShowDateUpDown = false;
            this.nQuantity.ShowNumericWindow = true;
            this.nQuantity.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.nQuantity_InputChanged);
            // 
            // ucInvoiceItemEdit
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

        #region Controls

        private System.ComponentModel.IContainer components = null;

        private TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// Net unit price, with 2 decimals and required. Its input triggers case 2.
        /// </summary>
        private AdvControl nItemNetPrice;
        
        /// <summary>
        /// Gross unit price. Its input triggers case 3, the only case that derives the net price
        /// from the gross.
        /// </summary>
        private AdvControl  nFinalItemPrice;
        
        /// <summary>
        /// Total net price, a read-only display with 2 decimals that also accepts negative values.
        /// </summary>
        private AdvControl nTotalNetPrice;
        
        private AdvControl nTotalFinalPrice;
        
        private AdvControl txtDescription;
        /// <summary>
        /// VAT categories, required. Its rows supply Value as the rate fraction and Description for
        /// Save.
        /// </summary>
        private AdvControlDropdown ddlVATCategory;
        private AdvControl nTotalVATAmount;
        /// <summary>
        /// Per-unit VAT, read-only and shown with 3 decimals.
        /// </summary>
        private AdvControl nVATItem;
        private TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Discount amount per unit, with 2 decimals. It is read-only with its increment and arrow
        /// keys off, so it changes through the recalculations.
        /// </summary>
        private NumericUpDown nDiscount;
        /// <summary>
        /// A calculator label whose click opens the number dialog for the discount percentage.
        /// </summary>
        private Label label2;
        /// <summary>
        /// Discount percentage with 4 decimals. Recalculation starts when focus leaves it.
        /// </summary>
        private NumericUpDown nDiscountPercentage;
        private AdvControl nPriceWithDiscount;
        private AdvControl nNetPriceWithDiscount;
        private AdvControl nVATDiscount;
        private AdvControlDropdown ddlSerialSup;
        /// <summary>
        /// Save goes to btnAddItem_Click and Cancel to advSaveCancel1_OnCancel_Click.
        /// </summary>
        private AdvSaveCancel advSaveCancel1;
        /// <summary>
        /// Quantity, with 3 decimals and required. Its input triggers case 5.
        /// </summary>
        private AdvControl nQuantity;

        #endregion

    }
}
