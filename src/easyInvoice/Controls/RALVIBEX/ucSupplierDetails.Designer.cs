namespace easyInvoice.Controls.RALVIBEX
{
    partial class ucSupplierDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtContactPerson = new StandardCode.StandardControls.AdvControl();
            this.txtEmail = new StandardCode.StandardControls.AdvControl();
            this.txtPhone2 = new StandardCode.StandardControls.AdvControl();
            this.txtDescription = new StandardCode.StandardControls.AdvControl();
            this.txtPhone1 = new StandardCode.StandardControls.AdvControl();
            this.txtFax = new StandardCode.StandardControls.AdvControl();
            this.rbtnIndividual = new System.Windows.Forms.RadioButton();
            this.rbtnIsCompany = new System.Windows.Forms.RadioButton();
            this.txtNotes = new StandardCode.StandardControls.AdvControl();
            this.txtAddress = new StandardCode.StandardControls.AdvControl();
            this.nOpeningBalance = new StandardCode.StandardControls.AdvControl();
            this.dOpeningBalance = new StandardCode.StandardControls.AdvControl();
            this.lblID = new System.Windows.Forms.Label();
            this.lblCreationDate = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPostCode = new StandardCode.StandardControls.AdvControl();
            this.txtCity = new StandardCode.StandardControls.AdvControl();
            this.txtArea = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // advSaveCancel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.advSaveCancel1, 2);
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.advSaveCancel1.Location = new System.Drawing.Point(0, 434);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(836, 221);
            this.advSaveCancel1.TabIndex = 13;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtContactPerson, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtEmail, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtPhone2, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtDescription, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtPhone1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtFax, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.rbtnIndividual, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.rbtnIsCompany, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtNotes, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtAddress, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.nOpeningBalance, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.dOpeningBalance, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblID, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCreationDate, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(836, 655);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContactPerson.AllowEdit = true;
            this.txtContactPerson.AutocompleteSource = null;
            this.txtContactPerson.BackColor = System.Drawing.Color.Transparent;
            this.txtContactPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtContactPerson.ControlType = StandardCode.AdvControlType.Memo;
            this.txtContactPerson.CustomDateFormat = null;
            this.txtContactPerson.DataField = null;
            this.txtContactPerson.DataIndex = -1;
            this.txtContactPerson.Decimals = 2;
            this.txtContactPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContactPerson.ErrorMessage = null;
            this.txtContactPerson.FieldLabel = "Άτομο Επικοινωνίας";
            this.txtContactPerson.IsRequired = false;
            this.txtContactPerson.LabelSize = StandardCode.LabelSize.Normal;
            this.txtContactPerson.Location = new System.Drawing.Point(1, 302);
            this.txtContactPerson.Margin = new System.Windows.Forms.Padding(1);
            this.txtContactPerson.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtContactPerson.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.ShowDateUpDown = false;
            this.txtContactPerson.ShowNumericWindow = false;
            this.txtContactPerson.Size = new System.Drawing.Size(416, 98);
            this.txtContactPerson.TabIndex = 9;
            // 
            // txtEmail
            // 
            this.txtEmail.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.AllowEdit = true;
            this.txtEmail.AutocompleteSource = null;
            this.txtEmail.BackColor = System.Drawing.Color.Transparent;
            this.txtEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEmail.ControlType = StandardCode.AdvControlType.Text;
            this.txtEmail.CustomDateFormat = null;
            this.txtEmail.DataField = null;
            this.txtEmail.DataIndex = -1;
            this.txtEmail.Decimals = 2;
            this.txtEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmail.ErrorMessage = null;
            this.txtEmail.FieldLabel = "e-mail";
            this.txtEmail.IsRequired = false;
            this.txtEmail.LabelSize = StandardCode.LabelSize.Normal;
            this.txtEmail.Location = new System.Drawing.Point(419, 139);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(1);
            this.txtEmail.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtEmail.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.ShowDateUpDown = false;
            this.txtEmail.ShowNumericWindow = false;
            this.txtEmail.Size = new System.Drawing.Size(416, 31);
            this.txtEmail.TabIndex = 6;
            // 
            // txtPhone2
            // 
            this.txtPhone2.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone2.AllowEdit = true;
            this.txtPhone2.AutocompleteSource = null;
            this.txtPhone2.BackColor = System.Drawing.Color.Transparent;
            this.txtPhone2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhone2.ControlType = StandardCode.AdvControlType.Text;
            this.txtPhone2.CustomDateFormat = null;
            this.txtPhone2.DataField = null;
            this.txtPhone2.DataIndex = -1;
            this.txtPhone2.Decimals = 2;
            this.txtPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPhone2.ErrorMessage = null;
            this.txtPhone2.FieldLabel = "Τηλέφωνο 2";
            this.txtPhone2.IsRequired = false;
            this.txtPhone2.LabelSize = StandardCode.LabelSize.Normal;
            this.txtPhone2.Location = new System.Drawing.Point(419, 106);
            this.txtPhone2.Margin = new System.Windows.Forms.Padding(1);
            this.txtPhone2.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtPhone2.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPhone2.Name = "txtPhone2";
            this.txtPhone2.ShowDateUpDown = false;
            this.txtPhone2.ShowNumericWindow = false;
            this.txtPhone2.Size = new System.Drawing.Size(416, 31);
            this.txtPhone2.TabIndex = 4;
            // 
            // txtDescription
            // 
            this.txtDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.AllowEdit = true;
            this.txtDescription.AutocompleteSource = null;
            this.txtDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tableLayoutPanel1.SetColumnSpan(this.txtDescription, 2);
            this.txtDescription.ControlType = StandardCode.AdvControlType.Text;
            this.txtDescription.CustomDateFormat = null;
            this.txtDescription.DataField = null;
            this.txtDescription.DataIndex = -1;
            this.txtDescription.Decimals = 2;
            this.txtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescription.ErrorMessage = null;
            this.txtDescription.FieldLabel = "Όνομα";
            this.txtDescription.IsRequired = true;
            this.txtDescription.LabelSize = StandardCode.LabelSize.Normal;
            this.txtDescription.Location = new System.Drawing.Point(1, 40);
            this.txtDescription.Margin = new System.Windows.Forms.Padding(1);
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
            this.txtDescription.Size = new System.Drawing.Size(834, 31);
            this.txtDescription.TabIndex = 0;
            // 
            // txtPhone1
            // 
            this.txtPhone1.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone1.AllowEdit = true;
            this.txtPhone1.AutocompleteSource = null;
            this.txtPhone1.BackColor = System.Drawing.Color.Transparent;
            this.txtPhone1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhone1.ControlType = StandardCode.AdvControlType.Text;
            this.txtPhone1.CustomDateFormat = null;
            this.txtPhone1.DataField = null;
            this.txtPhone1.DataIndex = -1;
            this.txtPhone1.Decimals = 2;
            this.txtPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPhone1.ErrorMessage = null;
            this.txtPhone1.FieldLabel = "Τηλέφωνο 1";
            this.txtPhone1.IsRequired = false;
            this.txtPhone1.LabelSize = StandardCode.LabelSize.Normal;
            this.txtPhone1.Location = new System.Drawing.Point(1, 106);
            this.txtPhone1.Margin = new System.Windows.Forms.Padding(1);
            this.txtPhone1.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtPhone1.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPhone1.Name = "txtPhone1";
            this.txtPhone1.ShowDateUpDown = false;
            this.txtPhone1.ShowNumericWindow = false;
            this.txtPhone1.Size = new System.Drawing.Size(416, 31);
            this.txtPhone1.TabIndex = 3;
            // 
            // txtFax
            // 
            this.txtFax.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFax.AllowEdit = true;
            this.txtFax.AutocompleteSource = null;
            this.txtFax.BackColor = System.Drawing.Color.Transparent;
            this.txtFax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFax.ControlType = StandardCode.AdvControlType.Text;
            this.txtFax.CustomDateFormat = null;
            this.txtFax.DataField = null;
            this.txtFax.DataIndex = -1;
            this.txtFax.Decimals = 2;
            this.txtFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFax.ErrorMessage = null;
            this.txtFax.FieldLabel = "Fax";
            this.txtFax.IsRequired = false;
            this.txtFax.LabelSize = StandardCode.LabelSize.Normal;
            this.txtFax.Location = new System.Drawing.Point(1, 139);
            this.txtFax.Margin = new System.Windows.Forms.Padding(1);
            this.txtFax.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtFax.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFax.Name = "txtFax";
            this.txtFax.ShowDateUpDown = false;
            this.txtFax.ShowNumericWindow = false;
            this.txtFax.Size = new System.Drawing.Size(416, 31);
            this.txtFax.TabIndex = 5;
            // 
            // rbtnIndividual
            // 
            this.rbtnIndividual.AutoSize = true;
            this.rbtnIndividual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnIndividual.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rbtnIndividual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtnIndividual.Location = new System.Drawing.Point(421, 75);
            this.rbtnIndividual.Name = "rbtnIndividual";
            this.rbtnIndividual.Size = new System.Drawing.Size(412, 27);
            this.rbtnIndividual.TabIndex = 2;
            this.rbtnIndividual.TabStop = true;
            this.rbtnIndividual.Text = "Φυσικό Πρόσωπο";
            this.rbtnIndividual.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnIndividual.UseVisualStyleBackColor = true;
            // 
            // rbtnIsCompany
            // 
            this.rbtnIsCompany.AutoSize = true;
            this.rbtnIsCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnIsCompany.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rbtnIsCompany.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbtnIsCompany.Location = new System.Drawing.Point(3, 75);
            this.rbtnIsCompany.Name = "rbtnIsCompany";
            this.rbtnIsCompany.Size = new System.Drawing.Size(412, 27);
            this.rbtnIsCompany.TabIndex = 1;
            this.rbtnIsCompany.TabStop = true;
            this.rbtnIsCompany.Text = "Εταιρία";
            this.rbtnIsCompany.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtnIsCompany.UseVisualStyleBackColor = true;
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
            this.txtNotes.FieldLabel = "Σημειώσεις";
            this.txtNotes.IsRequired = false;
            this.txtNotes.LabelSize = StandardCode.LabelSize.Normal;
            this.txtNotes.Location = new System.Drawing.Point(419, 302);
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
            this.txtNotes.Size = new System.Drawing.Size(416, 98);
            this.txtNotes.TabIndex = 10;
            // 
            // txtAddress
            // 
            this.txtAddress.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.AllowEdit = true;
            this.txtAddress.AutocompleteSource = null;
            this.txtAddress.BackColor = System.Drawing.Color.Transparent;
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel1.SetColumnSpan(this.txtAddress, 2);
            this.txtAddress.ControlType = StandardCode.AdvControlType.Memo;
            this.txtAddress.CustomDateFormat = null;
            this.txtAddress.DataField = null;
            this.txtAddress.DataIndex = -1;
            this.txtAddress.Decimals = 2;
            this.txtAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddress.ErrorMessage = null;
            this.txtAddress.FieldLabel = "Διεύθυνση";
            this.txtAddress.IsRequired = false;
            this.txtAddress.LabelSize = StandardCode.LabelSize.Normal;
            this.txtAddress.Location = new System.Drawing.Point(1, 172);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(1);
            this.txtAddress.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtAddress.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ShowDateUpDown = false;
            this.txtAddress.ShowNumericWindow = false;
            this.txtAddress.Size = new System.Drawing.Size(834, 98);
            this.txtAddress.TabIndex = 7;
            // 
            // nOpeningBalance
            // 
            this.nOpeningBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nOpeningBalance.AllowEdit = true;
            this.nOpeningBalance.AutocompleteSource = null;
            this.nOpeningBalance.BackColor = System.Drawing.Color.Transparent;
            this.nOpeningBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nOpeningBalance.ControlType = StandardCode.AdvControlType.Numeric;
            this.nOpeningBalance.CustomDateFormat = null;
            this.nOpeningBalance.DataField = null;
            this.nOpeningBalance.DataIndex = -1;
            this.nOpeningBalance.Decimals = 2;
            this.nOpeningBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nOpeningBalance.ErrorMessage = null;
            this.nOpeningBalance.FieldLabel = "Opening Balance";
            this.nOpeningBalance.IsRequired = false;
            this.nOpeningBalance.LabelSize = StandardCode.LabelSize.Normal;
            this.nOpeningBalance.Location = new System.Drawing.Point(1, 402);
            this.nOpeningBalance.Margin = new System.Windows.Forms.Padding(1);
            this.nOpeningBalance.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nOpeningBalance.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nOpeningBalance.Name = "nOpeningBalance";
            this.nOpeningBalance.ShowDateUpDown = false;
            this.nOpeningBalance.ShowNumericWindow = false;
            this.nOpeningBalance.Size = new System.Drawing.Size(416, 31);
            this.nOpeningBalance.TabIndex = 11;
            // 
            // dOpeningBalance
            // 
            this.dOpeningBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dOpeningBalance.AllowEdit = true;
            this.dOpeningBalance.AutocompleteSource = null;
            this.dOpeningBalance.BackColor = System.Drawing.Color.Transparent;
            this.dOpeningBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dOpeningBalance.ControlType = StandardCode.AdvControlType.Date;
            this.dOpeningBalance.CustomDateFormat = null;
            this.dOpeningBalance.DataField = null;
            this.dOpeningBalance.DataIndex = -1;
            this.dOpeningBalance.Decimals = 2;
            this.dOpeningBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dOpeningBalance.ErrorMessage = null;
            this.dOpeningBalance.FieldLabel = "Opening Balance Date";
            this.dOpeningBalance.IsRequired = false;
            this.dOpeningBalance.LabelSize = StandardCode.LabelSize.Normal;
            this.dOpeningBalance.Location = new System.Drawing.Point(419, 402);
            this.dOpeningBalance.Margin = new System.Windows.Forms.Padding(1);
            this.dOpeningBalance.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.dOpeningBalance.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dOpeningBalance.Name = "dOpeningBalance";
            this.dOpeningBalance.ShowDateUpDown = false;
            this.dOpeningBalance.ShowNumericWindow = false;
            this.dOpeningBalance.Size = new System.Drawing.Size(416, 31);
            this.dOpeningBalance.TabIndex = 12;
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblID.Location = new System.Drawing.Point(3, 0);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(412, 39);
            this.lblID.TabIndex = 15;
            this.lblID.Text = "#NEW";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreationDate
            // 
            this.lblCreationDate.AutoSize = true;
            this.lblCreationDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCreationDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCreationDate.Location = new System.Drawing.Point(687, 0);
            this.lblCreationDate.Name = "lblCreationDate";
            this.lblCreationDate.Size = new System.Drawing.Size(146, 39);
            this.lblCreationDate.TabIndex = 16;
            this.lblCreationDate.Text = "Καταχωρήθηκε: 01/01/2017";
            this.lblCreationDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.Controls.Add(this.txtPostCode, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtCity, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtArea, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 271);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(836, 30);
            this.tableLayoutPanel2.TabIndex = 8;
            // 
            // txtPostCode
            // 
            this.txtPostCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostCode.AllowEdit = true;
            this.txtPostCode.AutocompleteSource = null;
            this.txtPostCode.BackColor = System.Drawing.Color.Transparent;
            this.txtPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPostCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtPostCode.CustomDateFormat = null;
            this.txtPostCode.DataField = null;
            this.txtPostCode.DataIndex = -1;
            this.txtPostCode.Decimals = 2;
            this.txtPostCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPostCode.ErrorMessage = null;
            this.txtPostCode.FieldLabel = "Ταχ. Κώδικας";
            this.txtPostCode.IsRequired = false;
            this.txtPostCode.LabelSize = StandardCode.LabelSize.Normal;
            this.txtPostCode.Location = new System.Drawing.Point(557, 1);
            this.txtPostCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtPostCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtPostCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.ShowDateUpDown = false;
            this.txtPostCode.ShowNumericWindow = false;
            this.txtPostCode.Size = new System.Drawing.Size(278, 28);
            this.txtPostCode.TabIndex = 2;
            // 
            // txtCity
            // 
            this.txtCity.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.AllowEdit = true;
            this.txtCity.AutocompleteSource = null;
            this.txtCity.BackColor = System.Drawing.Color.Transparent;
            this.txtCity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCity.ControlType = StandardCode.AdvControlType.Text;
            this.txtCity.CustomDateFormat = null;
            this.txtCity.DataField = null;
            this.txtCity.DataIndex = -1;
            this.txtCity.Decimals = 2;
            this.txtCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCity.ErrorMessage = null;
            this.txtCity.FieldLabel = "Πόλη";
            this.txtCity.IsRequired = false;
            this.txtCity.LabelSize = StandardCode.LabelSize.Normal;
            this.txtCity.Location = new System.Drawing.Point(279, 1);
            this.txtCity.Margin = new System.Windows.Forms.Padding(1);
            this.txtCity.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtCity.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCity.Name = "txtCity";
            this.txtCity.ShowDateUpDown = false;
            this.txtCity.ShowNumericWindow = false;
            this.txtCity.Size = new System.Drawing.Size(276, 28);
            this.txtCity.TabIndex = 1;
            // 
            // txtArea
            // 
            this.txtArea.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArea.AllowEdit = true;
            this.txtArea.AutocompleteSource = null;
            this.txtArea.BackColor = System.Drawing.Color.Transparent;
            this.txtArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtArea.ControlType = StandardCode.AdvControlType.Text;
            this.txtArea.CustomDateFormat = null;
            this.txtArea.DataField = null;
            this.txtArea.DataIndex = -1;
            this.txtArea.Decimals = 2;
            this.txtArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArea.ErrorMessage = null;
            this.txtArea.FieldLabel = "Περιοχή";
            this.txtArea.IsRequired = false;
            this.txtArea.LabelSize = StandardCode.LabelSize.Normal;
            this.txtArea.Location = new System.Drawing.Point(1, 1);
            this.txtArea.Margin = new System.Windows.Forms.Padding(1);
            this.txtArea.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtArea.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtArea.Name = "txtArea";
            this.txtArea.ShowDateUpDown = false;
            this.txtArea.ShowNumericWindow = false;
            this.txtArea.Size = new System.Drawing.Size(276, 28);
            this.txtArea.TabIndex = 0;
            // 
            // ucSupplierDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucSupplierDetails";
            this.Size = new System.Drawing.Size(836, 655);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.StandardControls.AdvControl txtContactPerson;
        private StandardCode.StandardControls.AdvControl txtEmail;
        private StandardCode.StandardControls.AdvControl txtPhone2;
        private StandardCode.StandardControls.AdvControl txtDescription;
        private StandardCode.StandardControls.AdvControl txtPhone1;
        private StandardCode.StandardControls.AdvControl txtFax;
        private System.Windows.Forms.RadioButton rbtnIndividual;
        private System.Windows.Forms.RadioButton rbtnIsCompany;
        private StandardCode.StandardControls.AdvControl txtNotes;
        private StandardCode.StandardControls.AdvControl txtAddress;
        private StandardCode.StandardControls.AdvControl nOpeningBalance;
        private StandardCode.StandardControls.AdvControl dOpeningBalance;
        private System.Windows.Forms.Label lblID;
        private System.Windows.Forms.Label lblCreationDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private StandardCode.StandardControls.AdvControl txtPostCode;
        private StandardCode.StandardControls.AdvControl txtCity;
        private StandardCode.StandardControls.AdvControl txtArea;
    }
}
