using System;
using System.Drawing;
using System.Windows.Forms;

namespace StandardCode.StandardControls
{
    /// <summary>The Αποθήκευση / Ακύρωση button pair at the foot of a details screen.</summary>
    public class AdvSaveCancel : UserControl
    {
        public delegate void ButtonClickedEventHandler(object sender, EventArgs e);

        public event ButtonClickedEventHandler OnSave_Click;
        public event ButtonClickedEventHandler OnCancel_Click;

        /// <summary>Public so a form can make it its AcceptButton.</summary>
        public Button btnSave;
        private readonly Button btnCancel;

        public AdvSaveCancel()
        {
            btnSave = new Button();
            btnSave.Text = "Αποθήκευση";
            btnSave.Size = new Size(110, 32);
            btnSave.Click += (sender, e) => { if (OnSave_Click != null) OnSave_Click(sender, e); };

            btnCancel = new Button();
            btnCancel.Text = "Ακύρωση";
            btnCancel.Size = new Size(110, 32);
            btnCancel.Click += (sender, e) => { if (OnCancel_Click != null) OnCancel_Click(sender, e); };

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Fill;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Padding = new Padding(3, 6, 3, 3);
            // Right to left: Ακύρωση at the far right, Αποθήκευση to its left.
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnSave);
            Controls.Add(buttons);
            Size = new Size(300, 50);
        }
    }
}
