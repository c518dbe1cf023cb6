using System;
using System.Windows.Forms;
using StandardCode;

/// <summary>
/// A number pad: the user types a number with the buttons (or the keyboard) and OK writes it
/// into the NumericUpDown given to setNumberControl, kept within its bounds.
/// </summary>
public partial class frmNumberInput : Form
{
    /// <summary>Whether the decimal point button may be used.</summary>
    public bool allowDot = true;

    private NumericUpDown numberControl;

    public frmNumberInput()
    {
        InitializeComponent();
    }

    /// <summary>The control that receives the number; its value is shown to start with.</summary>
    public void setNumberControl(NumericUpDown control)
    {
        numberControl = control;
        txtNumber.Text = control.Value.ToString(System.Globalization.CultureInfo.CurrentCulture);
        txtNumber.SelectAll();
    }

    private void frmNumberInput_Load(object sender, EventArgs e)
    {
        btnDot.Enabled = allowDot;
        btnDot.Text = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
    }

    private void digit_Click(object sender, EventArgs e)
    {
        string key = ((Button)sender).Text;
        if (txtNumber.SelectionLength == txtNumber.Text.Length)
        {
            txtNumber.Text = "";
        }
        if (sender == btnDot && txtNumber.Text.Contains(key))
        {
            return;
        }
        txtNumber.Text += key;
        txtNumber.SelectionStart = txtNumber.Text.Length;
    }

    private void btnBack_Click(object sender, EventArgs e)
    {
        if (txtNumber.Text.Length > 0)
        {
            txtNumber.Text = txtNumber.Text.Substring(0, txtNumber.Text.Length - 1);
        }
        txtNumber.SelectionStart = txtNumber.Text.Length;
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
        if (numberControl != null)
        {
            decimal value = GeneralCode.getDecimalValue(txtNumber.Text);
            numberControl.Value = Math.Max(numberControl.Minimum, Math.Min(numberControl.Maximum, value));
        }
        DialogResult = DialogResult.OK;
        Close();
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }
}
