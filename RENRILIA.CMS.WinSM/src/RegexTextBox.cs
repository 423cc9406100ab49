/*
 * A text editor control that checks its text against a regular expression each time it is
 * validated. On failure it shows an ErrorProvider icon, a red label beside itself, or both. The
 * Validating handler decides pass or fail from Expression and IsAllowEmpty and stores the result
 * in IsValidated. It then either lets focus leave or cancels the event to hold focus. Click and
 * Validating share the SelectAlled flag, so the first click after validation selects all text and
 * later clicks leave the selection alone.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// Makes the property grid open on Expression when this control is selected in the designer.
    /// </summary>
    [DefaultProperty("Expression")]
    public class RegexTextBox : UltraTextEditor
    {
        #region 定义枚举类型
        /// <summary>
        /// 当正则表达式验证不通过时保持焦点的条件
        /// </summary>
        public enum keepFocus
        {
            /// <summary>
            /// Failed validation lets focus move on; this is the default.
            /// </summary>
            False,
            /// <summary>
            /// Failed validation cancels the Validating event, so focus stays in the control until
            /// the text passes.
            /// </summary>
            True,
        }

        /// <summary>
        /// 验证未通过时，错误提示的显示方式
        /// </summary>
        public enum errorView
        {
            /// <summary>
            /// Only the ErrorProvider icon is shown; this is the default.
            /// </summary>
            OnlyIco,
            OnlyText,
            /// <summary>
            /// Both cues are shown, and the label is pushed further right so it does not sit on the
            /// icon.
            /// </summary>
            Both,
        }
        #endregion
        #region 定义成员变量
        /// <summary>
        /// 正则表达式验证未通过时保持焦点的条件
        /// </summary>
        private keepFocus _keepFocus = keepFocus.False; 
        /// <summary>
        /// 该控件是否已验证通过
        /// </summary>
        private bool isValidated;  

        /// <summary>
        /// 设置控件的值是否允许为空
        /// </summary>
        private bool isAllowEmpty = true; 
        /// <summary>
        /// 要匹配的正则表达式
        /// </summary>
        private string expression = ""; 

        /// <summary>
        /// 验证未通过时提示的内容
        /// </summary>
        private string setError = ""; 

        /// <summary>
        /// 单击控件时是否选中所有文本-初始
        /// </summary>
        private bool isSelectAll = true;
        /// <summary>
        /// 该属性仅自身使用，以便初始不选中-选中之后
        /// </summary>
        private bool selectAlled =false ;

        /// <summary>
        /// 已经验证失败例错误提示信息
        /// </summary>
        private ErrorProvider err = new ErrorProvider();
        
        /// <summary>
        /// 已经验证失败时的文本提示
        /// </summary>
        private UltraLabel label=new UltraLabel ();
        /// <summary>
        /// 错误提示的显示方式
        /// </summary>
        private errorView _errorView = errorView.OnlyIco; 


        #endregion
        #region 构造函数
        public RegexTextBox()
            : base()
        {
            // Creates the components container that Dispose checks for null.
            InitializeComponent();
            // Validation runs through the standard Validating event, so it fires when focus leaves
            // the control and is not called directly.
            this.Validating += new CancelEventHandler(RegexTextBox_Validating);
            this.Click += new EventHandler(RegexTextBox_Click);
        }
        #endregion

        #region 该组件的属性
        [Category("验证")]
        [Description("设置验证未通过时是否保持焦点")]
        [Browsable(true)]
        public keepFocus KeepFocus
        {
            get
            {
                return _keepFocus;
            }
            set
            {
                _keepFocus = value;
            }
        }
        /// <summary>
        /// 重置为无
        /// </summary>
        public void ResetKeepFocus()
        {
            // Restores the same value the field starts with, so the designer's reset command
            // matches the initial state.
            this.KeepFocus = keepFocus.False;
        }
        /// <summary>
        /// 查看其是否已更改
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeKeepFocus()
        {
            // Follows the WinForms ShouldSerialize convention: only a non-default value is written
            // into the form's designer code.
            return !(this.KeepFocus == keepFocus.False);
        }


        /// <summary>
        /// 验证失败后，错误提示的方式
        /// </summary>
        [Category("验证")]
        [Browsable(true)]
        [Description("设置错误提示的样式")]
        public errorView ErrorView
        {
            get
            {
                return _errorView;
            }
            set
            {
                _errorView = value;
            }
        }
        /// <summary>
        /// 重置验证未通过时的错误提示方式
        /// </summary>
        public void  ResetErrorView()
        {
            this.ErrorView = errorView.OnlyIco;
        }
        /// <summary>
        /// 查看其是否已更改
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeErrorView()
        {
            // As with KeepFocus, only a value other than OnlyIco is serialized.
            return !(this.ErrorView == errorView.OnlyIco);
        }

        /// <summary>
        /// 控件验证是否通过
        /// </summary>
        [Browsable(false)]
        [Description("获取该控件是否已验证通过")]
        [Category("验证")]
        public bool IsValidated
        {
            get
            {
                // Stays false until the first Validating event has run, so a control that was
                // never left reads as not validated.
                return isValidated;
            }
            set
            {
                isValidated = value;
            }
        }

        /// <summary>
        /// 是否允许控件值为空
        /// </summary>
        [Category("验证")]
        [Browsable(true)]
        [Description("设置控件的值是否允许为空")]
        [DefaultValue(true)]
        public bool IsAllowEmpty
        {
            get
            {
                return isAllowEmpty;
            }
            set
            {
                isAllowEmpty = value;
            }
        }

        /// <summary>
        /// 所要匹配的正则表达式
        /// </summary>
        [Category("验证")]
        [Browsable(true)]
        [Description("设置要匹配的正则表达式")]
        public string Expression
        {
            get
            {
                return expression;
            }
            set
            {
                // Used unchanged as the pattern in the Validating check; no pattern is compiled or
                // checked when it is set.
                expression = value;
            }
        }

        /// <summary>
        /// 验证未通过时弹出的错误信息
        /// </summary>
        [Category("验证")]
        [Browsable(true)]
        [Description("设置验证未通过时提示的内容")]
        public string SetError
        {
            get
            {

                return setError;
            }
            set
            {
                setError = value;
            }
        }

        /// <summary>
        /// 是否允许控件全选
        /// </summary>
        [Category("验证")]
        [Browsable(true)]
        [Description("设置单击控件时是否全选其文本")]
        [DefaultValue(true)]
        public bool IsSelectAll
        {
            get
            {
                return this.isSelectAll;
            }
            set
            {
                this.isSelectAll = value;
            }
        }

        /// <summary>
        /// 控件全选状态
        /// </summary>
        [Category("验证")]
        [Browsable(false)]
        [Description("获取和设置此控件的全选状态")]
        [DefaultValue(true)]
        public bool SelectAlled
        {
            get
            {
                return this.selectAlled;
            }
            set
            {
                this.selectAlled = value;
            }
        }

        #endregion

        #region 验证控件的正则表达式
        /// <summary>
        /// 验证控件输入的正则表达式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void RegexTextBox_Validating(object sender, CancelEventArgs e)
        {
            // The text is read from the sender, while the error state, label and flags written
            // below are this instance's fields.
            RegexTextBox t = (RegexTextBox)sender; //取到当前的控件
            // Clearing the flag here re-arms select-all, so the next click after leaving the
            // control selects the whole text again.
            t.SelectAlled = false;
            // Regex.IsMatch matches anywhere in Text unless Expression is anchored with ^ and $,
            // so "a1" passes "\d". An empty Expression matches every input, leaving only the
            // emptiness check. A malformed Expression throws ArgumentException during validation.
            // Whitespace-only text counts as empty only when IsAllowEmpty is false. Empty text
            // passes when IsAllowEmpty is true, whatever Expression says.
            if ((!Regex.IsMatch(t.Text, expression) && !(this.isAllowEmpty && t.Text == "")) || ((!this.isAllowEmpty) && (t.Text.Trim() == "")))
            {
                isValidated = false;
                // The three ErrorView checks are separate ifs, but only one can match because the
                // enum has one value at a time.
                if (_errorView == errorView.OnlyIco)
                {
                    IcoView(t);
                }
                if (_errorView == errorView.OnlyText)
                {
                    TextView(t, 2);
                }
                if (_errorView == errorView.Both)
                {
                    IcoView(t);
                    // With the icon at MiddleRight and 3 pixels of padding, the larger offset of
                    // 22 places the text past the icon instead of the offset of 2 used for text
                    // alone.
                    TextView(t, 22);
                }
                if (_keepFocus == keepFocus.True)
                {
                    // Cancelling Validating keeps focus in this control, so the user cannot tab
                    // away until the input passes.
                    e.Cancel = true;
                }
            }
            else
            {
                isValidated = true;
                this.err.Clear();//清除错误提示图标
                // Only the one shared label instance is ever added, so removing it clears any text
                // cue left by an earlier failure.
                this.Parent.Controls.Remove(this.label);//清除错误提示文本框
            }
        }
        #endregion

        #region 不能验证通过的错误提示方式
        /// <summary>
        /// 以图标的方式提示验证未通过
        /// </summary>
        /// <param name="t"></param>
        private void IcoView(RegexTextBox t)
        {
            err.SetIconAlignment(t, ErrorIconAlignment.MiddleRight);//设置错误图标的位置
            err.SetIconPadding(t, 3);//设置左右空格
            // ErrorProvider treats an empty string as clearing the error, so a single space keeps
            // the icon visible with a blank tooltip.
            err.SetError(t, setError == "" ? " " : setError);//如果错误提示信息为空则添加空格作为提示
        }

        /// <summary>
        /// 以文本的方式提示验证未通过
        /// </summary>
        /// <param name="t"></param>
        private void TextView(RegexTextBox t,int pointX)
        {
            // The label goes just right of the control in the parent's coordinates. For example, a
            // control at X=100 with width 120 puts the label at X=222 when only text is shown, or
            // X=242 when both cues are shown.
            int x = t.Location.X + t.Size.Width + pointX;
            // The 6-pixel drop lines the label's text up roughly with the editor's text.
            int y = t.Location.Y + 6;
            Point p = new Point(x, y);
            label.AutoSize = true;
            label.ForeColor = Color.Red;
            label.Font = new Font("宋体", 10);
            label.BackColor = Color.Transparent;
            label.Location = p;
            label.Text = setError;
            // The label is a child of the parent rather than of this control, because it sits
            // outside this control's bounds. Success removes it from the parent again.
            t.Parent.Controls.Add(label);
        }
        #endregion
        /// <summary>
        /// 单击获取焦点时是否全选其中的文本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void  RegexTextBox_Click(object sender, EventArgs e)
        {
            // Selects all only on the first click since the last validation. Later clicks leave
            // SelectAlled true, so the user can place the caret normally.
            if ((this.SelectAlled == false) && (this.IsSelectAll == true))
            {
                this.SelectAll();
                this.SelectAlled = true;
            }
        }

        #region 定义重绘方法
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Adds no drawing of its own; painting is left entirely to UltraTextEditor.
            base.OnPaint(pe);
        }
        #endregion

        #region 定义组件的Dispose方法
        /// <summary>
        /// 控件组件的Dispose方法
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; base.Dispose still runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        #endregion
    }
}
