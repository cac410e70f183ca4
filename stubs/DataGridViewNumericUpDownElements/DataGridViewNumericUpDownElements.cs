// Stand-in for the DataGridViewNumericUpDownElements library (a DataGridView column whose
// cells are edited with a NumericUpDown), which no package serves: column, cell and editing
// control with only the members the program uses.
using System;
using System.Windows.Forms;

namespace DataGridViewNumericUpDownElements
{
    public class DataGridViewNumericUpDownColumn : DataGridViewColumn
    {
        public DataGridViewNumericUpDownColumn() : base(new DataGridViewNumericUpDownCell())
        {
        }

        private DataGridViewNumericUpDownCell NumericUpDownCellTemplate
        {
            get { return (DataGridViewNumericUpDownCell)this.CellTemplate; }
        }

        public decimal Maximum
        {
            get { return NumericUpDownCellTemplate.Maximum; }
            set { NumericUpDownCellTemplate.Maximum = value; }
        }

        public decimal Minimum
        {
            get { return NumericUpDownCellTemplate.Minimum; }
            set { NumericUpDownCellTemplate.Minimum = value; }
        }

        public bool Hexadecimal
        {
            get { return NumericUpDownCellTemplate.Hexadecimal; }
            set { NumericUpDownCellTemplate.Hexadecimal = value; }
        }
    }

    public class DataGridViewNumericUpDownCell : DataGridViewTextBoxCell
    {
        public decimal Maximum { get; set; } = 100;
        public decimal Minimum { get; set; } = 0;
        public bool Hexadecimal { get; set; }

        public override Type EditType
        {
            get { return typeof(DataGridViewNumericUpDownEditingControl); }
        }

        public override Type ValueType
        {
            get { return base.ValueType ?? typeof(int); }
        }

        public override object Clone()
        {
            DataGridViewNumericUpDownCell cell = (DataGridViewNumericUpDownCell)base.Clone();
            cell.Maximum = this.Maximum;
            cell.Minimum = this.Minimum;
            cell.Hexadecimal = this.Hexadecimal;
            return cell;
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Mono's text box cell puts its own text box in as the grid's editing control.
            if (Type.GetType("Mono.Runtime") == null)
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            NumericUpDown control = (NumericUpDown)this.DataGridView.EditingControl;
            control.Minimum = this.Minimum;
            control.Maximum = this.Maximum;
            control.Hexadecimal = this.Hexadecimal;
            decimal value;
            object cellValue = this.GetValue(rowIndex);
            try
            {
                value = Convert.ToDecimal(cellValue);
            }
            catch (Exception)
            {
                value = this.Minimum;
            }
            control.Value = Math.Max(this.Minimum, Math.Min(this.Maximum, value));
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {
            if (this.Hexadecimal && value != null && !(value is string))
            {
                return Convert.ToInt64(value).ToString("X");
            }
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            long value = this.Hexadecimal ? Convert.ToInt64((string)formattedValue, 16) : Convert.ToInt64(formattedValue);
            return Convert.ChangeType(value, this.ValueType);
        }
    }

    public class DataGridViewNumericUpDownEditingControl : NumericUpDown, IDataGridViewEditingControl
    {
        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }

        public object EditingControlFormattedValue
        {
            get { return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting); }
            set { this.Value = this.Hexadecimal ? Convert.ToInt64((string)value, 16) : Convert.ToDecimal(value); }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                case Keys.Home:
                case Keys.End:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.Hexadecimal ? ((long)this.Value).ToString("X") : ((long)this.Value).ToString();
        }

        /// <summary>
        /// The body is empty, so selectAll is ignored here, unlike the library's editing control,
        /// which selects all of its text when selectAll is true.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            this.EditingControlValueChanged = true;
            if (this.EditingControlDataGridView != null)
            {
                this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
            base.OnValueChanged(eventargs);
        }
    }
}
