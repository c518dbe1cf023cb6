using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace StandardCode.Controls
{
    /// <summary>
    /// A labelled drop-down list of an entity's records, with an add button that opens the
    /// entity's details form. Fill loads the list from Entity.getRecords; FieldValue is the chosen
    /// record's key (ValueMember), SelectedItem its row.
    /// </summary>
    public class DropdownWithNew : LabelledControl
    {
        public delegate void SelectedIndexChangedEventHandler(object sender, EventArgs e);

        /// <summary>Raised, with this control as sender, whenever the chosen entry changes.</summary>
        public event SelectedIndexChangedEventHandler OnSelectedIndexChanged;

        private readonly ComboBox ddl;
        private readonly Button btnAddNew;

        private DBEntity entity;
        private bool allowEdit = true;
        private bool allowNew;
        // Set while Fill binds the list, so the binding's own steps raise no change.
        private bool filling;

        public DropdownWithNew() : base(new ColumnStyle(SizeType.Percent, 100F), new ColumnStyle(SizeType.Absolute, 0F))
        {
            ddl = new ComboBox();
            ddl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            ddl.DropDownStyle = ComboBoxStyle.DropDownList;
            ddl.Margin = new Padding(3, 1, 3, 1);
            ddl.SelectedIndexChanged += ddl_SelectedIndexChanged;

            btnAddNew = new Button();
            btnAddNew.Text = "+";
            btnAddNew.Dock = DockStyle.Fill;
            btnAddNew.Margin = new Padding(0, 1, 0, 1);
            btnAddNew.Visible = false;
            btnAddNew.Click += btnAddNew_Click;

            layout.Controls.Add(ddl, 1, 0);
            layout.Controls.Add(btnAddNew, 2, 0);
        }

        #region Properties
        /// <summary>The entity whose records Fill loads and whose details form the add button opens.</summary>
        public DBEntity Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        /// <summary>False locks the choice and hides the add button.</summary>
        public bool AllowEdit
        {
            get { return allowEdit; }
            set
            {
                allowEdit = value;
                ddl.Enabled = value && Enabled;
                showAddButton();
            }
        }

        /// <summary>Shows the add button, which opens Entity.ShowPopupWindow().</summary>
        public bool AllowNew
        {
            get { return allowNew; }
            set
            {
                allowNew = value;
                showAddButton();
            }
        }

        public ComboBoxStyle CStyle
        {
            get { return ddl.DropDownStyle; }
            set
            {
                ddl.DropDownStyle = value;
                if (value == ComboBoxStyle.DropDown)
                {
                    ddl.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    ddl.AutoCompleteSource = AutoCompleteSource.ListItems;
                }
            }
        }

        /// <summary>Fill lists the records in DisplayMember order.</summary>
        public bool Sorted { get; set; }

        /// <summary>
        /// The chosen record's key, or null. Setting it chooses the record with that key (keys
        /// of different numeric types compare by value, so 3 finds 3.0m); null or a key not in
        /// the list leaves nothing chosen.
        /// </summary>
        public override object FieldValue
        {
            get { return ddl.SelectedIndex < 0 ? null : ddl.SelectedValue; }
            set { selectValue(ddl, value); }
        }

        /// <summary>The text shown for the chosen entry.</summary>
        public string DisplayValue
        {
            get { return ddl.Text; }
        }

        /// <summary>The chosen record's row, or null; index it by column name.</summary>
        public DataRowView SelectedItem
        {
            get { return ddl.SelectedIndex < 0 ? null : ddl.SelectedItem as DataRowView; }
        }
        #endregion

        #region Custom Functions
        /// <summary>
        /// Loads the list from Entity.getRecords, shown by the entity's DisplayMember, with nothing
        /// chosen (the forms choose their defaults); raises one change if that changed the choice.
        /// </summary>
        public void Fill()
        {
            object before = FieldValue;
            DataTable dt = entity.getRecords();
            if (Sorted && dt.Columns.Contains(entity.DisplayMember))
            {
                dt.DefaultView.Sort = "[" + entity.DisplayMember + "]";
            }
            ddl.DataSource = null;
            ddl.DisplayMember = entity.DisplayMember ?? "";
            ddl.ValueMember = entity.ValueMember ?? "";
            filling = true;
            ddl.DataSource = dt;
            selectValue(ddl, null);
            filling = false;
            if (!Equals(before, FieldValue))
            {
                ddl_SelectedIndexChanged(ddl, EventArgs.Empty);
            }
        }

        /// <summary>Chooses the record whose key is value.</summary>
        public void SelectDefaultValue(object value)
        {
            FieldValue = value;
        }

        /// <summary>
        /// Chooses the entry of a bound combo whose ValueMember equals value (numbers compare by
        /// value whatever their types); null or no match leaves nothing chosen.
        /// </summary>
        internal static void selectValue(ComboBox combo, object value)
        {
            int index = -1;
            if (value != null && value != DBNull.Value)
            {
                for (int i = 0; i < combo.Items.Count; i++)
                {
                    if (sameValue(valueOf(combo, combo.Items[i]), value))
                    {
                        index = i;
                        break;
                    }
                }
            }
            combo.SelectedIndex = index;
            if (index < 0)
            {
                // A bound combo may keep its first entry after one reset; the second clears it.
                combo.SelectedIndex = -1;
            }
        }

        private static object valueOf(ComboBox combo, object item)
        {
            DataRowView row = item as DataRowView;
            if (row != null && !string.IsNullOrEmpty(combo.ValueMember) && row.Row.Table.Columns.Contains(combo.ValueMember))
            {
                return row[combo.ValueMember];
            }
            return item;
        }

        private static bool sameValue(object a, object b)
        {
            if (a == null || a == DBNull.Value)
            {
                return false;
            }
            if (isNumber(a) && isNumber(b))
            {
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            }
            return a.Equals(b) || a.ToString() == b.ToString();
        }

        private static bool isNumber(object value)
        {
            switch (Convert.GetTypeCode(value))
            {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }
        #endregion

        #region Control Events
        private void showAddButton()
        {
            bool show = allowNew && allowEdit;
            btnAddNew.Visible = show;
            layout.ColumnStyles[2].Width = show ? 28F : 0F;
        }

        /// <summary>Mono does not stop the list of a disabled control from opening, so it is disabled too.</summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ddl.Enabled = allowEdit && Enabled;
            btnAddNew.Enabled = Enabled;
        }

        private void ddl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!filling && OnSelectedIndexChanged != null)
            {
                OnSelectedIndexChanged(this, e);
            }
        }

        /// <summary>
        /// Opens the details form of a new, empty record of the entity's type, reloads the list and
        /// chooses the record just added (its key after the form closes).
        /// </summary>
        private void btnAddNew_Click(object sender, EventArgs e)
        {
            if (entity == null)
            {
                MessageBox.Show("Δεν έχει οριστεί οντότητα για τη λίστα.");
                return;
            }
            DBEntity added = (DBEntity)Activator.CreateInstance(entity.GetType());
            added.ShowPopupWindow();
            object newPrimaryKey = added.getPrimaryKeyValue();
            // Nothing added (the dialog was cancelled): the list and its choice stay as they were.
            if (GeneralCode.IsNull(newPrimaryKey) == DBNull.Value)
            {
                return;
            }
            Fill();
            FieldValue = newPrimaryKey;
        }
        #endregion
    }
}
