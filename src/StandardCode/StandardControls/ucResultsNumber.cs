/*
 * Shows a row count as "Αποτελέσματα: " followed by the number, in a label that fills the control.
 */
using System.Drawing;
using System.Windows.Forms;

namespace StandardCode.StandardControls
{
    /// <summary>Shows how many rows a list holds: "Αποτελέσματα: N".</summary>
    public class ucResultsNumber : UserControl
    {
        private readonly Label lblResults;
        private int resultsNumber;

        public ucResultsNumber()
        {
            lblResults = new Label();
            lblResults.Dock = DockStyle.Fill;
            lblResults.TextAlign = ContentAlignment.MiddleLeft;
            Controls.Add(lblResults);
            Size = new Size(200, 25);
            // Set through the property, so the label shows a count of 0 from the start rather than
            // blank.
            ResultsNumber = 0;
        }

        public int ResultsNumber
        {
            get { return resultsNumber; }
            set
            {
                // The label is written only here, keeping it in step with the stored count.
                resultsNumber = value;
                lblResults.Text = "Αποτελέσματα: " + value;
            }
        }
    }
}
