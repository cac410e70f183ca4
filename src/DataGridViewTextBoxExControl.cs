/*
 * Acts as the in-cell editor for the extended text column, combining TextBoxEx's byte-length limit
 * with the IDataGridViewEditingControl contract. The grid assigns the owning DataGridView and row
 * index, pushes the cell style and value in, and reads the text back as the formatted value. Each
 * text change sets the changed flag and marks the current cell dirty, so the grid knows there is
 * an edit to commit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WelnoTix {
    internal class DataGridViewTextBoxExControl : TextBoxEx, IDataGridViewEditingControl {

        public DataGridViewTextBoxExControl()
            : base() {
            this.MaxByteLength = this.MaxLength;
        }

        #region Properties
        /// <summary>
        /// These are the backing stores for the interface properties below. ValueChanged is raised
        /// here on every text change and can be reset through EditingControlValueChanged.
        /// </summary>
        private DataGridView MyDataGridView { get; set; }
        private bool ValueChanged { get; set; }
        private int RowIndex { get; set; }
        #endregion

        #region On Override
        /// <summary>
        /// 内容发生变化时
        /// </summary>
        protected override void OnTextChanged(EventArgs e) {
            // The flag is set before the grid is notified, so anything reading
            // EditingControlValueChanged during the notification already sees true.
            ValueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnTextChanged(e);
        } 
        #endregion

        #region Public Function

        /// <summary>
        /// 应用样式
        /// </summary>
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle) {
            // Only the font and colours are taken from the cell style; its alignment, padding and
            // wrap settings are not applied to the text box.
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;
        }

        /// <summary>
        /// 表格引用
        /// </summary>
        public DataGridView EditingControlDataGridView {
            get { return MyDataGridView; }
            set { MyDataGridView = value; }
        }

        /// <summary>
        /// 格式化的值
        /// </summary>
        public object EditingControlFormattedValue {
            get {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set {
                // The incoming value is shown through ToString, so a non-string cell value appears
                // in its default text form.
                this.Text = value.ToString();
            }
        }

        /// <summary>
        /// 当前行索引
        /// </summary>
        public int EditingControlRowIndex {
            get { return RowIndex; }
            set { RowIndex = value; }
        }

        /// <summary>
        /// 是否值发生变化
        /// </summary>
        public Boolean EditingControlValueChanged {
            get { return ValueChanged; }
            set { ValueChanged = value; }
        }

        /// <summary>
        /// 获取键值
        /// </summary>
        public Boolean EditingControlWantsInputKey(Keys keyData, Boolean dataGridViewWantsInputKey) {
            // Masking with Keys.KeyCode drops Shift, Ctrl and Alt, so Shift+Left also stays with
            // the text box. Arrow, Home, End and page keys are kept for caret movement; any other
            // key goes to the control only when the grid does not claim it.
            switch (keyData & Keys.KeyCode) {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        /// <summary>
        /// 编辑区游动的光标样式
        /// </summary>
        public Cursor EditingPanelCursor {
            get { return Cursors.Default; }
        }

        /// <summary>
        /// 获得FormattedValue
        /// </summary>
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) {
            // The context is not consulted: the current text is the formatted value whatever the
            // request is for.
            return this.Text;
        }

        /// <summary>
        /// 准备为编辑作出设置
        /// </summary>
        public void PrepareEditingControlForEdit(Boolean selectAll) {
        }

        /// <summary>
        /// 是否值发生变化时重新定位编辑控件
        /// </summary>
        public Boolean RepositionEditingControlOnValueChange {
            get { return false; }
        } 
        #endregion

    }
}
