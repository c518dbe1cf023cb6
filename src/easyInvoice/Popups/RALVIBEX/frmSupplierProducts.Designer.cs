namespace easyInvoice.Popups.RALVIBEX
{
    partial class frmSupplierProducts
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvSupplierProducts = new System.Windows.Forms.DataGridView();
            this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.SupplierProductId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNewProduct = new System.Windows.Forms.Button();
            this.ucSupplierProduct1 = new easyInvoice.Controls.RALVIBEX.ucSupplierProduct();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplierProducts)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.tableLayoutPanel1.Controls.Add(this.dgvSupplierProducts, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNewProduct, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucSupplierProduct1, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.SetRowSpan(this.dgvSupplierProducts, 2);
            // 
            // dgvSupplierProducts
            // 
            this.dgvSupplierProducts.AllowUserToAddRows = false;
            this.dgvSupplierProducts.AllowUserToDeleteRows = false;
            this.dgvSupplierProducts.AutoGenerateColumns = false;
            this.dgvSupplierProducts.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvSupplierProducts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSupplierProducts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEdit,
            this.SupplierProductId,
            this.SupplierName,
            this.ProductCode,
            this.ProductDescription});
            this.dgvSupplierProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSupplierProducts.Name = "dgvSupplierProducts";
            this.dgvSupplierProducts.ReadOnly = true;
            this.dgvSupplierProducts.RowHeadersVisible = false;
            this.dgvSupplierProducts.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSupplierProducts_CellClick);
            // 
            // btnEdit
            // 
            this.btnEdit.HeaderText = "";
            this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ReadOnly = true;
            this.btnEdit.ToolTipText = "Επεξεργασία";
            this.btnEdit.Width = 24;
            // 
            // SupplierProductId
            // 
            this.SupplierProductId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.SupplierProductId.DataPropertyName = "SupplierProductId";
            this.SupplierProductId.HeaderText = "#";
            this.SupplierProductId.Name = "SupplierProductId";
            this.SupplierProductId.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "Προμηθευτής";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // ProductCode
            // 
            this.ProductCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ProductCode.DataPropertyName = "ProductCode";
            this.ProductCode.HeaderText = "Κωδικός";
            this.ProductCode.Name = "ProductCode";
            this.ProductCode.ReadOnly = true;
            // 
            // ProductDescription
            // 
            this.ProductDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ProductDescription.DataPropertyName = "ProductDescription";
            this.ProductDescription.HeaderText = "Περιγραφή";
            this.ProductDescription.Name = "ProductDescription";
            this.ProductDescription.ReadOnly = true;
            // 
            // btnNewProduct
            // 
            this.btnNewProduct.Dock = System.Windows.Forms.DockStyle.None;
            this.btnNewProduct.Name = "btnNewProduct";
            this.btnNewProduct.Text = "Νέο Προϊόν";
            this.btnNewProduct.UseVisualStyleBackColor = true;
            this.btnNewProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewProduct.Size = new System.Drawing.Size(165, 36);
            this.btnNewProduct.Click += new System.EventHandler(this.btnNewProduct_Click);
            // 
            // ucSupplierProduct1
            // 
            this.ucSupplierProduct1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ucSupplierProduct1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucSupplierProduct1.Name = "ucSupplierProduct1";
            this.ucSupplierProduct1.Size = new System.Drawing.Size(444, 220);
            this.ucSupplierProduct1.OnItemReady += new easyInvoice.Controls.RALVIBEX.ucSupplierProduct.ItemReady(this.ucSupplierProduct1_OnItemReady);
            // 
            // frmSupplierProducts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmSupplierProducts";
            this.Text = "Προϊόντα Προμηθευτών";
            this.Load += new System.EventHandler(this.frmSupplierProducts_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSupplierProducts)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridView dgvSupplierProducts;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierProductId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductDescription;
        private System.Windows.Forms.Button btnNewProduct;
        private easyInvoice.Controls.RALVIBEX.ucSupplierProduct ucSupplierProduct1;
    }
}
