/*
 * Builds a bar of three buttons and two check boxes in a left-to-right FlowLayoutPanel. It
 * forwards the buttons' clicks and the Διαγραφή box's changes as its own events, with the inner
 * control as sender. Nothing is raised for Αυτόματη αναζήτηση; the owning screen reads
 * AutomaticSearchOn instead. The Show properties hide single items, and the flow panel closes the
 * gap a hidden item leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StandardCode.StandardControls
{
    /// <summary>
    /// The bar under a list's filters: Αναζήτηση, Καθαρισμός, the add button, the Διαγραφή check
    /// box that shows the delete column, and Αυτόματη αναζήτηση (search as the filters change).
    /// </summary>
    public class AdvSearchClear : UserControl
    {
        public delegate void ButtonClickedEventHandler(object sender, EventArgs e);

        public event ButtonClickedEventHandler OnSearch_Click;
        public event ButtonClickedEventHandler OnClear_Click;
        public event ButtonClickedEventHandler OnAdd_Click;
        /// <summary>Raised with the Διαγραφή check box as sender when it is ticked or cleared.</summary>
        public event ButtonClickedEventHandler ActivateDelete_Click;

        private readonly Button btnSearch;
        private readonly Button btnClear;
        private readonly Button btnAdd;
        private readonly CheckBox cbxActivateDelete;
        private readonly CheckBox cbxAutomaticSearch;
        private string addText;
        /// <summary>
        /// Backing values for the Show properties, all true because every item starts visible. The
        /// getters return these rather than Visible, which reads false whenever the bar itself is
        /// not shown.
        /// </summary>
        private bool showSearch = true, showClear = true, showAdd = true, showActivateDelete = true;

        public AdvSearchClear()
        {
            btnSearch = newButton("Αναζήτηση");
            btnSearch.Click += (sender, e) => { if (OnSearch_Click != null) OnSearch_Click(sender, e); };
            btnClear = newButton("Καθαρισμός");
            btnClear.Click += (sender, e) => { if (OnClear_Click != null) OnClear_Click(sender, e); };
            // Created before the AddText set below, which writes to btnAdd and would throw on a
            // null button.
            btnAdd = newButton("");
            btnAdd.Click += (sender, e) => { if (OnAdd_Click != null) OnAdd_Click(sender, e); };
            AddText = GeneralCode.DefaultAddText;

            cbxActivateDelete = new CheckBox();
            cbxActivateDelete.Text = "Διαγραφή";
            cbxActivateDelete.AutoSize = true;
            // The top margin of 9 moves each check box down to sit beside the 32-pixel buttons.
            cbxActivateDelete.Margin = new Padding(10, 9, 3, 3);
            // Raised on both ticking and clearing; handlers read Checked from the sender.
            cbxActivateDelete.CheckedChanged += (sender, e) => { if (ActivateDelete_Click != null) ActivateDelete_Click(sender, e); };

            cbxAutomaticSearch = new CheckBox();
            cbxAutomaticSearch.Text = "Αυτόματη αναζήτηση";
            cbxAutomaticSearch.AutoSize = true;
            cbxAutomaticSearch.Margin = new Padding(10, 9, 3, 3);

            FlowLayoutPanel bar = new FlowLayoutPanel();
            bar.Dock = DockStyle.Fill;
            bar.Padding = new Padding(3, 3, 3, 0);
            bar.Controls.Add(btnSearch);
            bar.Controls.Add(btnClear);
            bar.Controls.Add(btnAdd);
            bar.Controls.Add(cbxActivateDelete);
            bar.Controls.Add(cbxAutomaticSearch);
            Controls.Add(bar);
            Size = new Size(600, 45);
        }

        private static Button newButton(string text)
        {
            Button button = new Button();
            button.Text = text;
            button.Size = new Size(110, 32);
            return button;
        }

        /// <summary>The add button's text; GeneralCode.DefaultAddText when UseDefaultAddText is on.</summary>
        public string AddText
        {
            get { return addText; }
            set
            {
                addText = value;
                // The stored text is kept even when the default wins, so with UseDefaultAddText
                // on, setting AddText changes what AddText returns but not what the button shows.
                btnAdd.Text = GeneralCode.UseDefaultAddText ? GeneralCode.DefaultAddText : value;
            }
        }

        public bool ShowSearch
        {
            get { return showSearch; }
            // Chained assignment: Visible is set first, then the field takes the same value.
            set { showSearch = btnSearch.Visible = value; }
        }

        public bool ShowClear
        {
            get { return showClear; }
            set { showClear = btnClear.Visible = value; }
        }

        public bool ShowAdd
        {
            get { return showAdd; }
            set { showAdd = btnAdd.Visible = value; }
        }

        public bool ShowActivateDelete
        {
            get { return showActivateDelete; }
            set { showActivateDelete = cbxActivateDelete.Visible = value; }
        }

        /// <summary>True while Αυτόματη αναζήτηση is ticked: the screen searches as its filters change.</summary>
        public bool AutomaticSearchOn
        {
            // Read on demand; ticking this box raises no event of this control.
            get { return cbxAutomaticSearch.Checked; }
        }
    }
}
