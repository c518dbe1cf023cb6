using System.Runtime.CompilerServices;
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace easyInvoicing
{
    public class frmProductCategory : System.Windows.Forms.Form
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        private DBProductCategory _productCategory = new DBProductCategory();

        public frmProductCategory(DBProductCategory productCategory)
        {
            InitializeComponent();
            _productCategory = productCategory;
            txtCategoryName.FieldValue = _productCategory.CategoryName;
        }


        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            _productCategory.CategoryName = txtCategoryName.FieldValue;
            _productCategory.saveRecord();
            Close();
        }
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProductCategory));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtCategoryName = new StandardCode.StandardControls.AdvControl();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtCategoryName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(426, 180);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtCategoryName
            // 
            this.txtCategoryName.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCategoryName.AllowEdit = true;
            this.txtCategoryName.AutocompleteSource = null;
            this.txtCategoryName.BackColor = System.Drawing.Color.Transparent;
            this.txtCategoryName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCategoryName.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtCategoryName.CustomDateFormat = null;
            this.txtCategoryName.DataField = null;
            this.txtCategoryName.DataIndex = -1;
            this.txtCategoryName.Decimals = 2;
            this.txtCategoryName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCategoryName.ErrorMessage = null;
            this.txtCategoryName.FieldLabel = "Κατηγορία";
            this.txtCategoryName.FieldValue = ((object)(resources.GetObject("txtCategoryName.FieldValue")));
            this.txtCategoryName.IsRequired = false;
            this.txtCategoryName.LabelSize = StandardCode.LabelSize.Medium;
            this.txtCategoryName.Location = new System.Drawing.Point(2, 42);
            this.txtCategoryName.Margin = new System.Windows.Forms.Padding(2);
            this.txtCategoryName.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtCategoryName.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCategoryName.Name = "txtCategoryName";
            this.txtCategoryName.ShowDateUpDown = false;
            this.txtCategoryName.ShowNumericWindow = false;
            this.txtCategoryName.Size = new System.Drawing.Size(422, 36);
            this.txtCategoryName.TabIndex = 0;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.advSaveCancel1.Location = new System.Drawing.Point(0, 120);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(426, 60);
            this.advSaveCancel1.TabIndex = 1;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // frmProductCategory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 180);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmProductCategory";
            this.Text = "Κατηγορία Προϊόντων";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.StandardControls.AdvControl txtCategoryName;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    }
}
