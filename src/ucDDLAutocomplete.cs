/*
 * A labelled combo box that binds rows from a DBEntity or a given DataTable, narrows its list to
 * matching rows as the user types, and lets the user add a record through the entity's popup. Fill
 * loads the entity's records and keeps them in _initialDatasource; the text-update handler copies
 * and filters that table on each keystroke, so it must be set, by Fill or InitialDatabase, before
 * typing. The filtered rows, led by a blank row, replace the combo's data source, and the typed
 * text and caret are then restored. Selection changes and Enter presses are raised again as this
 * control's own events.
 */
using StandardCode;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Linq;
using System.ComponentModel;

public partial class ucDDLAutocomplete : UserControl
{
    public delegate void EnterPressed(object sender, EventArgs e);
    public delegate void SelectedIndexChangedEventHandler(object sender, EventArgs e);

    // Events 
    public event SelectedIndexChangedEventHandler SelectedIndexChanged;
    public event EnterPressed OnEnterPressed;

    // Global Variables:
    private StandardCode.DBEntity _entity;
    /// <summary>
    /// Unfiltered rows that every keystroke filters from; the handler filters a copy, so this table
    /// keeps all rows.
    /// </summary>
    private DataTable _initialDatasource;

    // Design Properties:
    private string _errorMessage;
    /// <summary>
    /// Its numeric value becomes the label column's pixel width when the control loads.
    /// </summary>
    private LabelSize _labelSize = LabelSize.XS;
    private bool _isRequired;
    private bool _isValid = true;
    private int _dataIndex = -1;
    private string _datafield;

    public ucDDLAutocomplete()
    {
        InitializeComponent();
    }

    #region Properties
    public string DisplayMember
    {
        get
        {
            return ddl.DisplayMember;
        }
        set
        {
            ddl.DisplayMember = value;
        }
    }

    public string ValueMember
    {
        get
        {
            return ddl.ValueMember;
        }
        set
        {
            ddl.ValueMember = value;
        }
    }

    /// <summary>
    /// The getter reports the inverse of the combo's Enabled state, while the setter toggles
    /// AllowDrop and hides or shows the add button.
    /// </summary>
    public bool ReadOnly
    {
        get
        {
            return !(ddl.Enabled);
        }
        set
        {
            ddl.AllowDrop = !(value);
            btnAddNew.Visible = !(value);
        }
    }

    public DBEntity Entity
    {
        get
        {
            return _entity;
        }
        set
        {
            _entity = value;
        }
    }

    public ComboBoxStyle CStyle
    {
        get
        {
            return ddl.DropDownStyle;
        }
        set
        {
            ddl.DropDownStyle = value;
        }
    }

    public int DataIndex
    {
        get
        {
            return _dataIndex;
        }
        set
        {
            _dataIndex = value;
        }
    }

    public string DataField
    {
        get
        {
            return _datafield;
        }
        set
        {
            _datafield = value;
        }
    }

    /// <summary>
    /// Null and DBNull clear the selection; any other value is matched against ValueMember, and the
    /// text highlight is then cleared.
    /// </summary>
    public object FieldValue
    {
        get
        {
            return ddl.SelectedValue;
        }
        set
        {
            if (value == null || value == DBNull.Value)
            {
                ddl.SelectedIndex = -1;

                return;
            }
            ddl.SelectedValue = value;
            ddl.SelectionStart = 0;
            ddl.SelectionLength = 0;
        }
    }

    public LabelSize LabelSize
    {
        get
        {
            return _labelSize;
        }
        set
        {
            _labelSize = value;
        }
    }

    [Localizable(true)]
    public string FieldLabel
    {
        get
        {
            return this.fieldLabel.Text;
        }
        set
        {
            this.fieldLabel.Text = value;
        }
    }

    public bool IsRequired
    {
        get
        {
            return _isRequired;
        }
        set
        {
            _isRequired = value;
        }
    }

    public bool IsValid
    {
        get
        {
            return _isValid;
        }
    }

    public bool Sorted
    {
        get
        {
            return ddl.Sorted;
        }
        set
        {
            ddl.Sorted = value;
        }
    }

    /// <summary>
    /// The cast expects items bound from a DataTable, which Fill and FillCbxWithDatatable both
    /// supply.
    /// </summary>
    public DataRowView SelectedItem
    {
        get
        {
            if (ddl.SelectedIndex == -1)
            {
                return null;
            }
            else
            {
                return (DataRowView)ddl.SelectedItem;
            }
        }
    }

    public string ErrorMessage
    {
        get
        {
            return _errorMessage;
        }
        set
        {
            _errorMessage = value;
        }
    }

    public DataTable InitialDatabase
    {
        get
        {
            return _initialDatasource;
        }
        set
        {
            _initialDatasource = value;
        }
    }
    #endregion

    #region Initalization
    private void initializeControl()
    {
        // Column 0 holds the label; overriding its absolute width applies the LabelSize chosen
        // after construction.
        this.tableLayoutPanel1.ColumnStyles[0].Width = (float)_labelSize;
    }
    #endregion

    #region Control Events
    private void Adv_Load(object sender, EventArgs e)
    {
        this.initializeControl();

        if (GeneralCode.ChangeFontSize)
        {
            this.Font = new Font(FontFamily.GenericSansSerif, GeneralCode.FontSize, FontStyle.Regular, GraphicsUnit.Point);
        }

        if (GeneralCode.SetLabelFontSize)
        {
            this.fieldLabel.Font = new Font(FontFamily.GenericSansSerif, GeneralCode.FontSize, FontStyle.Regular, GraphicsUnit.Point);
        }

        // Built from the label's current font, so the underline keeps any size set just above.
        if (_isRequired)
        {
            fieldLabel.Font = new Font(fieldLabel.Font, FontStyle.Underline);
        }
    }

    public void ddl_IndexChanged(object sender, EventArgs e)
    {
        if (SelectedIndexChanged != null)
            SelectedIndexChanged(sender, e);
    }
    #endregion

    #region Custom Functions
    public void Fill()
    {
        this.ddl.DisplayMember = _entity.DisplayMember;
        this.ddl.ValueMember = _entity.ValueMember;
        // The same table becomes both the displayed list and the base that typing filters.
        this.ddl.DataSource = _initialDatasource = _entity.getRecords();
    }

    public void FillCbxWithDatatable(DataTable dt, string valueField, string displayField)
    {
        this.ddl.DisplayMember = displayField;
        this.ddl.ValueMember = valueField;
        // This leaves _initialDatasource unchanged, so typing still filters whatever table was
        // stored before.
        this.ddl.DataSource = dt;
    }
    #endregion

    private void AdvControlDropdown_Paint(object sender, PaintEventArgs e)
    {

    }

    /// <summary>
    /// Raises SelectedIndexChanged only while the list is closed, with null event args; it is
    /// attached in the text handler's finally block.
    /// </summary>
    private void AdvControl_SelectedValueChanged(object sender, EventArgs e)
    {
        if (SelectedIndexChanged != null)
        {
            if (!(ddl.DroppedDown))
            {
                SelectedIndexChanged(ddl, null);
            }
        }
    }

    /// <summary>
    /// Both handlers are detached first because replacing DataSource and Text below would raise
    /// them again and re-enter this method.
    /// </summary>
    private void DropDownAutocomplete_TextChanged(System.Object sender, System.EventArgs e)
    {
        // this event handler is called when the text property is modified by the user
        ddl.SelectedIndexChanged -= AdvControl_SelectedValueChanged;
        ddl.TextUpdate -= DropDownAutocomplete_TextChanged;

        try
        {
        string old_text = ((ComboBox)sender).Text;
        DataTable dt = _initialDatasource.Copy();
        // Apostrophes are doubled so they cannot close the quoted RowFilter literal and still
        // match themselves (a LIKE pattern takes no wildcard in its middle). Runs of % collapse
        // to one.
        var new_text = old_text.Replace("'", "''");

        // Replace works on non-overlapping pairs, so it loops: "a%%%b" becomes "a%%b", then "a%b".
        while (new_text.Contains("%%"))
        {
            new_text = new_text.Replace("%%", "%");
        }

        // For DisplayMember "Name" and typed text O'Ne, the filter is Name like '%O''Ne%', a match
        // anywhere in the column.
        dt.DefaultView.RowFilter = string.Format("{0} like '%{1}%'", DisplayMember, new_text);
        DataTable filtered_datasource = dt.DefaultView.ToTable();
        // A blank first row lets the list start with an empty choice and keeps the row count at
        // least 1.
        filtered_datasource.Rows.InsertAt(filtered_datasource.NewRow(), 0);
        ddl.DataSource = filtered_datasource;
        ((ComboBox)sender).DroppedDown = false;
        ((ComboBox)sender).MaxDropDownItems = filtered_datasource.Rows.Count >= 12 ? 12 : filtered_datasource.Rows.Count;
        ((ComboBox)sender).Refresh();
        ((ComboBox)sender).DroppedDown = true;
        Cursor.Current = Cursors.Default;

        ((ComboBox)sender).Text = old_text;
        ((ComboBox)sender).SelectionStart = old_text.Length;
        ((ComboBox)sender).SelectionLength = 0;
        }
        finally
        {
        // Re-attaching in finally keeps autocomplete working even if filtering throws.
        ddl.SelectedIndexChanged += AdvControl_SelectedValueChanged;
        ddl.TextUpdate += DropDownAutocomplete_TextChanged;
        }
    }

    private void ddl_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return && OnEnterPressed != null)
        {
            OnEnterPressed(sender, e);
        }
    }

    private void btnAddNew_Click(object sender, EventArgs e)
    {
        if (Entity == null)
        {
            // With no entity there is nothing to add to, so a message is shown and nothing else
            // happens.
            MessageBox.Show("Δεν έχει οριστεί οντότητα για τη λίστα.");
            return;
        }
        Entity.ShowPopupWindow();
        // After the popup closes, the new key is read and cleared from the entity, the list is
        // reloaded to include the new row, and that row is selected; a null or DBNull key clears
        // the selection instead.
        object newPrimaryKey = Entity.getPrimaryKeyValue();
        Entity.clearPrimaryKeyValue();
        Fill();
        this.FieldValue = newPrimaryKey;
    }
}
