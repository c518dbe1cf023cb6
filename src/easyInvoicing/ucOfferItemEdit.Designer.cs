namespace easyInvoicing
{
    partial class ucOfferItemEdit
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOfferItemEdit));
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
            this.nItemNetPrice.ControlType = StandardCode.AdvControlType.Currency;
            this.nItemNetPrice.CustomDateFormat = null;
            this.nItemNetPrice.DataField = null;
            this.nItemNetPrice.DataIndex = -1;
            this.nItemNetPrice.Decimals = 2;
            this.nItemNetPrice.ErrorMessage = null;
            this.nItemNetPrice.IsRequired = true;
            this.nItemNetPrice.LabelSize = StandardCode.LabelSize.ExtraLarge;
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
            this.nFinalItemPrice.ControlType = StandardCode.AdvControlType.Currency;
            this.nFinalItemPrice.CustomDateFormat = null;
            this.nFinalItemPrice.DataField = null;
            this.nFinalItemPrice.DataIndex = -1;
            this.nFinalItemPrice.Decimals = 2;
            this.nFinalItemPrice.ErrorMessage = null;
            this.nFinalItemPrice.IsRequired = true;
            this.nFinalItemPrice.LabelSize = StandardCode.LabelSize.ExtraLarge;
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
            this.nTotalNetPrice.ControlType = StandardCode.AdvControlType.Currency;
            this.nTotalNetPrice.CustomDateFormat = null;
            this.nTotalNetPrice.DataField = null;
            this.nTotalNetPrice.DataIndex = -1;
            this.nTotalNetPrice.Decimals = 2;
            this.nTotalNetPrice.ErrorMessage = null;
            this.nTotalNetPrice.IsRequired = false;
            this.nTotalNetPrice.LabelSize = StandardCode.LabelSize.ExtraLarge;
            this.nTotalNetPrice.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalNetPrice.MinValue = new decimal(new int[] {
            1569325055,
            23283064,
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
            this.nTotalFinalPrice.ControlType = StandardCode.AdvControlType.Currency;
            this.nTotalFinalPrice.CustomDateFormat = null;
            this.nTotalFinalPrice.DataField = null;
            this.nTotalFinalPrice.DataIndex = -1;
            this.nTotalFinalPrice.Decimals = 2;
            this.nTotalFinalPrice.ErrorMessage = null;
            this.nTotalFinalPrice.IsRequired = false;
            this.nTotalFinalPrice.LabelSize = StandardCode.LabelSize.ExtraLarge;
            this.nTotalFinalPrice.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalFinalPrice.MinValue = new decimal(new int[] {
            1874919423,
            2328306,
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
            this.txtDescription.LabelSize = StandardCode.LabelSize.ExtraLarge;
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
            this.ddlVATCategory.LabelSize = StandardCode.LabelSize.ExtraLarge;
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
            this.nTotalVATAmount.ControlType = StandardCode.AdvControlType.Currency;
            this.nTotalVATAmount.CustomDateFormat = null;
            this.nTotalVATAmount.DataField = null;
            this.nTotalVATAmount.DataIndex = -1;
            this.nTotalVATAmount.Decimals = 2;
            this.nTotalVATAmount.ErrorMessage = null;
            this.nTotalVATAmount.IsRequired = false;
            this.nTotalVATAmount.LabelSize = StandardCode.LabelSize.ExtraLarge;
            this.nTotalVATAmount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalVATAmount.MinValue = new decimal(new int[] {
            -1530494977,
            232830,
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
            this.nVATItem.ControlType = StandardCode.AdvControlType.Currency;
            this.nVATItem.CustomDateFormat = null;
            this.nVATItem.DataField = null;
            this.nVATItem.DataIndex = -1;
            this.nVATItem.Decimals = 2;
            this.nVATItem.ErrorMessage = null;
            this.nVATItem.IsRequired = false;
            this.nVATItem.LabelSize = StandardCode.LabelSize.ExtraLarge;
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
            this.nPriceWithDiscount.ControlType = StandardCode.AdvControlType.Currency;
            this.nPriceWithDiscount.CustomDateFormat = null;
            this.nPriceWithDiscount.DataField = null;
            this.nPriceWithDiscount.DataIndex = -1;
            this.nPriceWithDiscount.Decimals = 2;
            this.nPriceWithDiscount.ErrorMessage = null;
            this.nPriceWithDiscount.IsRequired = true;
            this.nPriceWithDiscount.LabelSize = StandardCode.LabelSize.ExtraLarge;
            this.nPriceWithDiscount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nPriceWithDiscount.MinValue = new decimal(new int[] {
            276447231,
            23283,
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
            this.nNetPriceWithDiscount.ControlType = StandardCode.AdvControlType.Currency;
            this.nNetPriceWithDiscount.CustomDateFormat = null;
            this.nNetPriceWithDiscount.DataField = null;
            this.nNetPriceWithDiscount.DataIndex = -1;
            this.nNetPriceWithDiscount.Decimals = 2;
            this.nNetPriceWithDiscount.ErrorMessage = null;
            this.nNetPriceWithDiscount.IsRequired = false;
            this.nNetPriceWithDiscount.LabelSize = StandardCode.LabelSize.ExtraLarge;
            this.nNetPriceWithDiscount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nNetPriceWithDiscount.MinValue = new decimal(new int[] {
            -1486618625,
            232830643,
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
            this.nVATDiscount.ControlType = StandardCode.AdvControlType.Currency;
            this.nVATDiscount.CustomDateFormat = null;
            this.nVATDiscount.DataField = null;
            this.nVATDiscount.DataIndex = -1;
            this.nVATDiscount.Decimals = 2;
            this.nVATDiscount.ErrorMessage = null;
            this.nVATDiscount.IsRequired = false;
            this.nVATDiscount.LabelSize = StandardCode.LabelSize.ExtraLarge;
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
            this.ddlSerialSup.LabelSize = StandardCode.LabelSize.ExtraLarge;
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
            this.nQuantity.ControlType = StandardCode.AdvControlType.Currency;
            this.nQuantity.CustomDateFormat = null;
            this.nQuantity.DataField = null;
            this.nQuantity.DataIndex = -1;
            this.nQuantity.Decimals = 3;
            this.nQuantity.ErrorMessage = null;
            this.nQuantity.IsRequired = true;
            this.nQuantity.LabelSize = StandardCode.LabelSize.ExtraLarge;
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
            // ucOfferItemEdit
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucOfferItemEdit";
            this.Load += new System.EventHandler(this.ucOfferItem_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDiscountPercentage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.StandardControls.AdvControl nItemNetPrice;
        private StandardCode.StandardControls.AdvControl nFinalItemPrice;
        private StandardCode.StandardControls.AdvControl nTotalNetPrice;
        private StandardCode.StandardControls.AdvControl nTotalFinalPrice;
        private StandardCode.StandardControls.AdvControl txtDescription;
        private StandardCode.StandardControls.AdvControlDropdown ddlVATCategory;
        private StandardCode.StandardControls.AdvControl nTotalVATAmount;
        private StandardCode.StandardControls.AdvControl nVATItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.NumericUpDown nDiscount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nDiscountPercentage;
        private StandardCode.StandardControls.AdvControl nPriceWithDiscount;
        private StandardCode.StandardControls.AdvControl nNetPriceWithDiscount;
        private StandardCode.StandardControls.AdvControl nVATDiscount;
        private StandardCode.StandardControls.AdvControlDropdown ddlSerialSup;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
        private StandardCode.StandardControls.AdvControl nQuantity;
    }
}
