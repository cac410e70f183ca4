/*
 * Supplies the grid cell used by the extended text column. It tells the DataGridView to build a
 * DataGridViewTextBoxExControl when the cell enters edit mode, and it reports string as its value
 * type when the base cell has none. Beyond a component container made at construction and released
 * in Dispose, the cell holds no state of its own.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WelnoTix {
    public class DataGridViewTextBoxExCell : DataGridViewTextBoxCell {
        #region Filed
        private static Type defaultEditType = typeof(DataGridViewTextBoxExControl);
        private static Type defaultValueType = typeof(string);
        #endregion

        #region Constructor
        public DataGridViewTextBoxExCell()
            : base() {
            InitializeComponent();
        }
        #endregion

        #region Properties
        /// <summary>
        /// 输入控件
        /// </summary>　
        public override Type EditType {
            get {
                return defaultEditType;
            }
        }

        /// <summary>
        /// 值类型
        /// </summary>
        public override Type ValueType {
            get {
                Type valueType = base.ValueType;
                if ((valueType != null)) {
                    return valueType;
                }
                return defaultValueType;
            }
        }
        #endregion

        #region On Override
        /// <summary>
        /// 释放资源 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(Boolean disposing) {
            if (disposing && (components != null)) {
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
