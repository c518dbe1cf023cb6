/*
 * Edits one offer product. The constructor copies the product's fields into the controls. On load,
 * the form fills the category and VAT lists and selects the stored or default entries. Choosing a
 * VAT category pushes its rate into the price control. Save validates the inputs, copies the
 * control values back onto the same product object, calls saveRecord and closes. Cancel closes
 * without writing anything.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StandardCode;
using StandardCode.StandardControls;

namespace easyInvoicing
{
    public partial class frmOfferProductDetails : Form
    {

        /// <summary>
        /// The constructor replaces this default instance with the caller's product, and Save
        /// writes the edited values into that product.
        /// </summary>
        DBOfferProduct _product = new DBOfferProduct();

        public frmOfferProductDetails(DBOfferProduct Product)
        {
            
            InitializeComponent();
            
            _product = Product;
          
            this.txtName.FieldValue = _product.Description ;

            lblCode.Text = "#" + GeneralCode.getString(_product.OfferProductId);

            txtPhysicalLocation.FieldValue = _product.PhysicalLocation;

            // Net and gross prices come straight from the stored values; the VAT rate stays unset
            // until a VAT category is selected in Load.
            this.nRetailPrice.NetPrice = _product.SellingPrice;
        
            this.txtFullCode.FieldValue = _product.FullCode;

            this.nRetailPrice.GrossPrice = _product.SellingPriceWithVAT;

            this.nDefaultCost.FieldValue = _product.DefaultCostPrice;

            // Load fills and selects the category list again, after the form's controls exist.
            DBProductCategory Category = new DBProductCategory();
            ddlCategory.Entity = Category;
            ddlCategory.Fill();
            ddlCategory.FieldValue = _product.ProductCategoryId;

                
        
         }

        private void btnSave_Click(object sender, EventArgs e)
        {

            // The form's AutoValidate is disabled, so validation of required fields such as code
            // and description runs only here; if any check fails, nothing is written.
            if (!ValidateChildren(ValidationConstraints.Enabled))
                return;

            _product.Description = this.txtName.FieldValue;

            _product.ProductCategoryId = ddlCategory.FieldValue;

            _product.PhysicalLocation = txtPhysicalLocation.FieldValue;

            // With no selected category, CategoryName keeps its previous value.
            if (ddlCategory.SelectedItem != null)
            {
                 _product.CategoryName = ddlCategory.SelectedItem["CategoryName"];

            }

            _product.SellingPrice =  nRetailPrice.NetPrice;
          
            _product.VATCategoryId = ddlVATCategory.FieldValue;
          
            _product.FullCode = txtFullCode.FieldValue;

            _product.SellingPriceWithVAT = nRetailPrice.GrossPrice;

            _product.DefaultCostPrice = nDefaultCost.FieldValue;
         
            // The record is saved before the form closes; the caller's product already holds the
            // new values.
            _product.saveRecord();

            this.Close();

        }
        /// <summary>
        /// Turns a dropdown cell into a number: null or DBNull gives 0, and text that doesn't parse
        /// also gives 0 because TryParse leaves the out value at 0 on failure. For example, "24"
        /// gives 24 and "abc" gives 0.
        /// </summary>
        double getNumber(object x)
        {

            if (x == null || x == DBNull.Value)
                return 0;


            double d = 0;

            Double.TryParse(x.ToString(),out d);

            return d;



        }

        void resetVAT()
        {

          
            double  d = 0;

            // If no VAT category is selected, the rate falls back to 0.
            if (ddlVATCategory.SelectedItem != null)
            {

                d = getNumber(ddlVATCategory.SelectedItem["Value"]);
            
            }

            nRetailPrice.VatRate = d;
             
        
        }
            
        private void ddlVATCategory_OnSelectedIndexChanged(object sender, EventArgs e)
        {

            resetVAT();
        }

        private void frmOfferProductDetails_Load(object sender, EventArgs e)
        {

            // Makes Enter trigger the save button.
            this.AcceptButton = advSaveCancel1.btnSave;

            DBProductCategory Category = new DBProductCategory();
            ddlCategory.Entity = Category;
            ddlCategory.Fill();
            ddlCategory.FieldValue = _product.ProductCategoryId;
            
            // If the stored category is null or not in the list, the form picks a default entry.
            if (ddlCategory.FieldValue == null)
                this.ddlCategory.SelectDefaultValue(1);

            DBVATCategory VatCategory = new DBVATCategory();
            // Sorting is switched on before Fill, so the items load already ordered.
            ddlVATCategory.Sorted = true;
            ddlVATCategory.Entity = VatCategory;
            ddlVATCategory.Fill();

            // A new product, one with no id yet, gets the default VAT category; an existing
            // product gets its stored category back.
            if (_product.OfferProductId == null)
            {
                ddlVATCategory.SelectDefaultValue(1);
            }
            else
                ddlVATCategory.FieldValue = _product.VATCategoryId;

            this.txtFullCode.FocusControl();

        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void loadCustomerPrices()
        {
           
        }

        private void button1_Click(object sender, EventArgs e)
        {
             
        }
        
        private void ddlCustomer_OnSelectedIndexChanged(object sender, EventArgs e)
        {
           

            loadCustomerPrices();

        }
        private void btnPrintCode_Click(object sender, EventArgs e)
        {
            createBarCode(txtFullCode.FieldValue.ToString());
        }

        void createBarCode(string code)
        {

           
        }
        

        private void button2_Click(object sender, EventArgs e)
        {
            
        }

        private void tableLayoutPanel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnAutoPrice_Click(object sender, EventArgs e)
        {

            double cost = (double)GeneralCode.getDecimalValue(nDefaultCost.FieldValue);
            // Sets the net price to cost × 2.5, rounded to a whole number. Math.Round rounds
            // halves to even: a cost of 1 gives 2.5, which becomes 2, and a cost of 3 gives 7.5,
            // which becomes 8. The button is hidden in the designer.
            nRetailPrice.NetPrice = Math.Round((cost * 2.5));

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
   
        
    }
}
