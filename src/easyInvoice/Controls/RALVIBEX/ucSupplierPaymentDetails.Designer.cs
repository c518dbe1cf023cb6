namespace easyInvoice.Controls.RALVIBEX
{
    partial class ucSupplierPaymentDetails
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtReceiptCode = new StandardCode.StandardControls.AdvControl();
            this.lblID = new System.Windows.Forms.Label();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtSupplierSearch = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ddlSupplier = new StandardCode.StandardControls.AdvControlDropdown();
            this.ddlPaymentType = new StandardCode.StandardControls.AdvControlDropdown();
            this.tblCheque = new System.Windows.Forms.TableLayoutPanel();
            this.txtChequeNo = new StandardCode.StandardControls.AdvControl();
            this.dChequeDate = new StandardCode.StandardControls.AdvControl();
            this.ddlChequeBank = new StandardCode.StandardControls.AdvControlDropdown();
            this.dReceiptDate = new StandardCode.StandardControls.AdvControl();
            this.nPaymentAmount = new StandardCode.StandardControls.AdvControl();
            this.txtNotes = new StandardCode.StandardControls.AdvControl();
            this.btnNewPayment = new System.Windows.Forms.Button();
            this.ucPaymentExpenses1 = new easyInvoice.Controls.RALVIBEX.ucPaymentExpenses();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tblCheque.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtReceiptCode, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblID, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ddlSupplier, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ddlPaymentType, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tblCheque, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.dReceiptDate, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.nPaymentAmount, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.ucPaymentExpenses1, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtNotes, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnNewPayment, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(660, 416);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtReceiptCode
            // 
            this.txtReceiptCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceiptCode.AllowEdit = true;
            this.txtReceiptCode.AutocompleteSource = null;
            this.txtReceiptCode.BackColor = System.Drawing.Color.Transparent;
            this.txtReceiptCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReceiptCode.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtReceiptCode.CustomDateFormat = null;
            this.txtReceiptCode.DataField = null;
            this.txtReceiptCode.DataIndex = -1;
            this.txtReceiptCode.Decimals = 2;
            this.txtReceiptCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceiptCode.ErrorMessage = null;
            this.txtReceiptCode.FieldLabel = "Αρ. Εγγράφου";
            this.txtReceiptCode.IsRequired = false;
            this.txtReceiptCode.LabelSize = StandardCode.LabelSize.Medium;
            this.txtReceiptCode.Location = new System.Drawing.Point(1, 86);
            this.txtReceiptCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtReceiptCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtReceiptCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtReceiptCode.Name = "txtReceiptCode";
            this.txtReceiptCode.ShowDateUpDown = false;
            this.txtReceiptCode.ShowNumericWindow = false;
            this.txtReceiptCode.Size = new System.Drawing.Size(328, 33);
            this.txtReceiptCode.TabIndex = 2;
            this.txtReceiptCode.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.txtReceiptCode_InputChanged);
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblID.Location = new System.Drawing.Point(3, 0);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(324, 19);
            this.lblID.TabIndex = 0;
            this.lblID.Text = "#NEW";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Location = new System.Drawing.Point(330, 373);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(330, 43);
            this.advSaveCancel1.TabIndex = 9;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.txtSupplierSearch, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 19);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(330, 31);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // txtSupplierSearch
            // 
            this.txtSupplierSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupplierSearch.Location = new System.Drawing.Point(144, 5);
            this.txtSupplierSearch.Name = "txtSupplierSearch";
            this.txtSupplierSearch.Size = new System.Drawing.Size(153, 20);
            this.txtSupplierSearch.TabIndex = 0;
            this.txtSupplierSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSupplierSearch_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label5.ForeColor = System.Drawing.Color.Olive;
            this.label5.Image = global::easyInvoice.Properties.Resources.quickopen;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(135, 31);
            this.label5.TabIndex = 1;
            this.label5.Text = "γρήγορη αναζήτηση προμηθευτή";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ddlSupplier
            // 
            this.ddlSupplier.AllowEdit = true;
            this.ddlSupplier.AllowNew = true;
            this.ddlSupplier.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSupplier.DataField = null;
            this.ddlSupplier.DataIndex = -1;
            this.ddlSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlSupplier.Entity = null;
            this.ddlSupplier.ErrorMessage = null;
            this.ddlSupplier.FieldLabel = "Προμηθευτής";
            this.ddlSupplier.FieldValue = null;
            this.ddlSupplier.IsRequired = false;
            this.ddlSupplier.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlSupplier.Location = new System.Drawing.Point(3, 53);
            this.ddlSupplier.Name = "ddlSupplier";
            this.ddlSupplier.Size = new System.Drawing.Size(324, 29);
            this.ddlSupplier.Sorted = false;
            this.ddlSupplier.TabIndex = 1;
            this.ddlSupplier.OnSelectedIndexChanged += new StandardCode.StandardControls.AdvControlDropdown.SelectedIndexChangedEventHandler(this.ddlSupplier_OnSelectedIndexChanged);
            // 
            // ddlPaymentType
            // 
            this.ddlPaymentType.AllowEdit = true;
            this.ddlPaymentType.AllowNew = true;
            this.ddlPaymentType.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPaymentType.DataField = null;
            this.ddlPaymentType.DataIndex = -1;
            this.ddlPaymentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlPaymentType.Entity = null;
            this.ddlPaymentType.ErrorMessage = null;
            this.ddlPaymentType.FieldLabel = "Τρόπος Πληρωμής";
            this.ddlPaymentType.FieldValue = null;
            this.ddlPaymentType.IsRequired = false;
            this.ddlPaymentType.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlPaymentType.Location = new System.Drawing.Point(333, 53);
            this.ddlPaymentType.Name = "ddlPaymentType";
            this.ddlPaymentType.Size = new System.Drawing.Size(324, 29);
            this.ddlPaymentType.Sorted = false;
            this.ddlPaymentType.TabIndex = 6;
            this.ddlPaymentType.OnSelectedIndexChanged += new StandardCode.StandardControls.AdvControlDropdown.SelectedIndexChangedEventHandler(this.ddlPaymentType_OnSelectedIndexChanged);
            // 
            // tblCheque
            // 
            this.tblCheque.ColumnCount = 1;
            this.tblCheque.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblCheque.Controls.Add(this.txtChequeNo, 0, 0);
            this.tblCheque.Controls.Add(this.dChequeDate, 0, 1);
            this.tblCheque.Controls.Add(this.ddlChequeBank, 0, 2);
            this.tblCheque.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblCheque.Location = new System.Drawing.Point(330, 85);
            this.tblCheque.Margin = new System.Windows.Forms.Padding(0);
            this.tblCheque.Name = "tblCheque";
            this.tblCheque.RowCount = 3;
            this.tableLayoutPanel1.SetRowSpan(this.tblCheque, 3);
            this.tblCheque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblCheque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblCheque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblCheque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblCheque.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblCheque.Size = new System.Drawing.Size(330, 105);
            this.tblCheque.TabIndex = 7;
            // 
            // txtChequeNo
            // 
            this.txtChequeNo.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChequeNo.AllowEdit = true;
            this.txtChequeNo.AutocompleteSource = null;
            this.txtChequeNo.BackColor = System.Drawing.Color.Transparent;
            this.txtChequeNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtChequeNo.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtChequeNo.CustomDateFormat = null;
            this.txtChequeNo.DataField = null;
            this.txtChequeNo.DataIndex = -1;
            this.txtChequeNo.Decimals = 2;
            this.txtChequeNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtChequeNo.ErrorMessage = null;
            this.txtChequeNo.FieldLabel = "Αρ. Επιταγής";
            this.txtChequeNo.IsRequired = false;
            this.txtChequeNo.LabelSize = StandardCode.LabelSize.Medium;
            this.txtChequeNo.Location = new System.Drawing.Point(1, 1);
            this.txtChequeNo.Margin = new System.Windows.Forms.Padding(1);
            this.txtChequeNo.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtChequeNo.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtChequeNo.Name = "txtChequeNo";
            this.txtChequeNo.ShowDateUpDown = false;
            this.txtChequeNo.ShowNumericWindow = false;
            this.txtChequeNo.Size = new System.Drawing.Size(328, 28);
            this.txtChequeNo.TabIndex = 0;
            // 
            // dChequeDate
            // 
            this.dChequeDate.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dChequeDate.AllowEdit = true;
            this.dChequeDate.AutocompleteSource = null;
            this.dChequeDate.BackColor = System.Drawing.Color.Transparent;
            this.dChequeDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dChequeDate.ControlType = StandardCode.AdvControlType.Date;
            this.dChequeDate.CustomDateFormat = null;
            this.dChequeDate.DataField = null;
            this.dChequeDate.DataIndex = -1;
            this.dChequeDate.Decimals = 2;
            this.dChequeDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dChequeDate.ErrorMessage = null;
            this.dChequeDate.FieldLabel = "Ημερομηνία Επιταγής";
            this.dChequeDate.IsRequired = false;
            this.dChequeDate.LabelSize = StandardCode.LabelSize.Medium;
            this.dChequeDate.Location = new System.Drawing.Point(1, 31);
            this.dChequeDate.Margin = new System.Windows.Forms.Padding(1);
            this.dChequeDate.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.dChequeDate.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dChequeDate.Name = "dChequeDate";
            this.dChequeDate.ShowDateUpDown = false;
            this.dChequeDate.ShowNumericWindow = false;
            this.dChequeDate.Size = new System.Drawing.Size(328, 28);
            this.dChequeDate.TabIndex = 1;
            // 
            // ddlChequeBank
            // 
            this.ddlChequeBank.AllowEdit = true;
            this.ddlChequeBank.AllowNew = true;
            this.ddlChequeBank.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlChequeBank.DataField = null;
            this.ddlChequeBank.DataIndex = -1;
            this.ddlChequeBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlChequeBank.Entity = null;
            this.ddlChequeBank.ErrorMessage = null;
            this.ddlChequeBank.FieldLabel = "Τράπεζα";
            this.ddlChequeBank.FieldValue = null;
            this.ddlChequeBank.IsRequired = false;
            this.ddlChequeBank.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlChequeBank.Location = new System.Drawing.Point(3, 63);
            this.ddlChequeBank.Name = "ddlChequeBank";
            this.ddlChequeBank.Size = new System.Drawing.Size(324, 39);
            this.ddlChequeBank.Sorted = false;
            this.ddlChequeBank.TabIndex = 2;
            // 
            // dReceiptDate
            // 
            this.dReceiptDate.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dReceiptDate.AllowEdit = true;
            this.dReceiptDate.AutocompleteSource = null;
            this.dReceiptDate.BackColor = System.Drawing.Color.Transparent;
            this.dReceiptDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dReceiptDate.ControlType = StandardCode.AdvControlType.Date;
            this.dReceiptDate.CustomDateFormat = null;
            this.dReceiptDate.DataField = null;
            this.dReceiptDate.DataIndex = -1;
            this.dReceiptDate.Decimals = 2;
            this.dReceiptDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dReceiptDate.ErrorMessage = null;
            this.dReceiptDate.FieldLabel = "Ημερομηνία";
            this.dReceiptDate.IsRequired = false;
            this.dReceiptDate.LabelSize = StandardCode.LabelSize.Medium;
            this.dReceiptDate.Location = new System.Drawing.Point(1, 121);
            this.dReceiptDate.Margin = new System.Windows.Forms.Padding(1);
            this.dReceiptDate.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.dReceiptDate.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dReceiptDate.Name = "dReceiptDate";
            this.dReceiptDate.ShowDateUpDown = false;
            this.dReceiptDate.ShowNumericWindow = false;
            this.dReceiptDate.Size = new System.Drawing.Size(328, 33);
            this.dReceiptDate.TabIndex = 3;
            this.dReceiptDate.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.dReceiptDate_InputChanged);
            // 
            // nPaymentAmount
            // 
            this.nPaymentAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nPaymentAmount.AllowEdit = true;
            this.nPaymentAmount.AutocompleteSource = null;
            this.nPaymentAmount.BackColor = System.Drawing.Color.Transparent;
            this.nPaymentAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nPaymentAmount.ControlType = StandardCode.AdvControlType.Numeric;
            this.nPaymentAmount.CustomDateFormat = null;
            this.nPaymentAmount.DataField = null;
            this.nPaymentAmount.DataIndex = -1;
            this.nPaymentAmount.Decimals = 2;
            this.nPaymentAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nPaymentAmount.ErrorMessage = null;
            this.nPaymentAmount.FieldLabel = "Ποσό Πληρωμής";
            this.nPaymentAmount.IsRequired = false;
            this.nPaymentAmount.LabelSize = StandardCode.LabelSize.Medium;
            this.nPaymentAmount.Location = new System.Drawing.Point(1, 156);
            this.nPaymentAmount.Margin = new System.Windows.Forms.Padding(1);
            this.nPaymentAmount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nPaymentAmount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nPaymentAmount.Name = "nPaymentAmount";
            this.nPaymentAmount.ShowDateUpDown = false;
            this.nPaymentAmount.ShowNumericWindow = false;
            this.nPaymentAmount.Size = new System.Drawing.Size(328, 33);
            this.nPaymentAmount.TabIndex = 4;
            this.nPaymentAmount.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.nPaymentAmount_InputChanged);
            // 
            // txtNotes
            // 
            this.txtNotes.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNotes.AllowEdit = true;
            this.txtNotes.AutocompleteSource = null;
            this.txtNotes.BackColor = System.Drawing.Color.Transparent;
            this.txtNotes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNotes.ControlType = StandardCode.AdvControlType.Memo;
            this.txtNotes.CustomDateFormat = null;
            this.txtNotes.DataField = null;
            this.txtNotes.DataIndex = -1;
            this.txtNotes.Decimals = 2;
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.ErrorMessage = null;
            this.txtNotes.FieldLabel = "Σημείωση";
            this.txtNotes.IsRequired = false;
            this.txtNotes.LabelSize = StandardCode.LabelSize.Medium;
            this.txtNotes.Location = new System.Drawing.Point(331, 191);
            this.txtNotes.Margin = new System.Windows.Forms.Padding(1);
            this.txtNotes.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtNotes.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ShowDateUpDown = false;
            this.txtNotes.ShowNumericWindow = false;
            this.txtNotes.Size = new System.Drawing.Size(328, 181);
            this.txtNotes.TabIndex = 8;
            // 
            // btnNewPayment
            // 
            this.btnNewPayment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnNewPayment.Location = new System.Drawing.Point(498, 10);
            this.btnNewPayment.Name = "btnNewPayment";
            this.tableLayoutPanel1.SetRowSpan(this.btnNewPayment, 2);
            this.btnNewPayment.Size = new System.Drawing.Size(159, 29);
            this.btnNewPayment.TabIndex = 13;
            this.btnNewPayment.Text = "Νέα Πληρωμή  (Ctr+N)";
            this.btnNewPayment.UseVisualStyleBackColor = true;
            this.btnNewPayment.Click += new System.EventHandler(this.btnNewPayment_Click);
            // 
            // ucPaymentExpenses1
            // 
            this.ucPaymentExpenses1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPaymentExpenses1.ExpensePaymentId = null;
            this.ucPaymentExpenses1.Location = new System.Drawing.Point(3, 193);
            this.ucPaymentExpenses1.Name = "ucPaymentExpenses1";
            this.ucPaymentExpenses1.PaymentAmount = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ucPaymentExpenses1.PaymentDate = null;
            this.ucPaymentExpenses1.SelectedIds = "";
            this.ucPaymentExpenses1.Size = new System.Drawing.Size(324, 177);
            this.ucPaymentExpenses1.SupplierId = null;
            this.ucPaymentExpenses1.TabIndex = 5;
            this.ucPaymentExpenses1.OnTotalAmountChanged += new easyInvoice.Controls.RALVIBEX.ucPaymentExpenses.TotalAmountChanged(this.ucPaymentExpenses1_OnTotalAmountChanged);
            // 
            // ucSupplierPaymentDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucSupplierPaymentDetails";
            this.Size = new System.Drawing.Size(660, 416);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tblCheque.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnNewPayment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TextBox txtSupplierSearch;
        private System.Windows.Forms.Label label5;
        private StandardCode.StandardControls.AdvControlDropdown ddlSupplier;
        private StandardCode.StandardControls.AdvControl txtReceiptCode;
        private StandardCode.StandardControls.AdvControl dReceiptDate;
        private StandardCode.StandardControls.AdvControl nPaymentAmount;
        private StandardCode.StandardControls.AdvControlDropdown ddlPaymentType;
        private System.Windows.Forms.TableLayoutPanel tblCheque;
        private StandardCode.StandardControls.AdvControl dChequeDate;
        private StandardCode.StandardControls.AdvControl txtChequeNo;
        private StandardCode.StandardControls.AdvControlDropdown ddlChequeBank;
        private StandardCode.StandardControls.AdvControl txtNotes;
        private ucPaymentExpenses ucPaymentExpenses1;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
        private System.Windows.Forms.Label lblID;
    }
}
