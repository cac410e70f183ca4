/*
 * Defines a text box column whose cells are DataGridViewTextBoxExCell instances, so editing in it
 * goes through the byte-limited editing control. The constructor installs that cell template, the
 * CellTemplate setter rejects templates of other kinds, and Clone carries over the extra Text
 * property.
 */
using System.ComponentModel;

namespace WelnoTix
{
    public class DataGridViewTextBoxExColumn : System.Windows.Forms.DataGridViewTextBoxColumn
    {
        #region Constructor
        public DataGridViewTextBoxExColumn()
            : base()
        {
            InitializeComponent();
            // This goes through the overridden setter after InitializeComponent, so the same type
            // check applies; new rows take their cells from this template.
            CellTemplate = new DataGridViewTextBoxExCell();
        }
        #endregion

        #region Properties

        /// <summary>
        /// 重写CellTemplate属性
        /// </summary>
        public override System.Windows.Forms.DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // A null template is let through. Any other template passes only if its runtime
                // type is DataGridViewTextBoxExCell or one of that type's base classes, because
                // the check asks whether the template's type can hold a DataGridViewTextBoxExCell.
                if (value != null && !value.GetType().IsAssignableFrom(typeof(DataGridViewTextBoxExCell)))
                {
                    throw new System.Exception("这个列里面必须绑定MyDataGridViewTextBoxExCell");
                }
                base.CellTemplate = value;
            }
        }
        #endregion

        #region Public Function

        /// <summary>
        /// 重写DataGridViewColumn.Clone()方法，为这个新类添加Text属性
        /// </summary>
        public override object Clone()
        {
            // base.Clone returns an instance of the runtime type, so the cast holds. Text is
            // copied by hand because the base clone copies only the base column's settings.
            DataGridViewTextBoxExColumn c =
                (DataGridViewTextBoxExColumn)base.Clone();
            c.Text = Text;
            return c;
        }

        /// <summary>
        /// 自定义添加Text属性
        /// </summary>
        public string Text { get; set; }

        #endregion

        #region Private Function

        /// <summary>
        /// 释放资源 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(System.Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

    }
}
