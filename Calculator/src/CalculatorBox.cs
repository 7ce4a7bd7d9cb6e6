/*
 * Provides a numeric text box with a drop-down button that places and shows a separate calculator
 * form under itself, and keeps the text and the form's value in step. Keystrokes in the text box
 * are filtered so the text stays a double in the current culture, and typing an arithmetic
 * operator opens the form with that operator. The form sends results back through its ValueChanged
 * event, which rewrites the text, and the text box's TextChanged handler then raises this
 * control's own ValueChanged. Digits pressed on the form arrive through NumberKeyPressed and edit
 * the text directly. Form errors replace the text with the message and are passed on through
 * ErrorOccured.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Calculator
{
    /// <summary>
    /// Matches the Win32 RECT layout, with four ints in the order left, top, right, bottom, so
    /// GetWindowRect can fill it with screen coordinates.
    /// </summary>
    public struct Rect
    {
        internal int left;
        internal int top;
        internal int right;
        internal int bottom;
    }
    /// <summary>
    /// Text box with a drop-down calculator.
    /// </summary>
    public class CalculatorBox : System.Windows.Forms.UserControl
    {
        #region Members
        private TextBox txtCalculator;
        private ComboButton btnDownArrow;
        private frmCalculator calculatorForm;
        private System.ComponentModel.IContainer components;
        #endregion
        #region Api Method Import
        /// <summary>
        /// Gives the control's outer bounds in screen coordinates, which SetAutoLocation uses to
        /// place the calculator form.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int GetWindowRect(IntPtr hWnd, out Rect lpRect);
        [DllImport("User32.dll")]
        public static extern int GetClientRect(IntPtr hWnd, out Rect lpRect);
        #endregion
        #region Constructor
        public CalculatorBox()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // One calculator form is created here and reused for every drop-down; it is not in
            // components, so Dispose releases it separately.
            calculatorForm = new frmCalculator();
            calculatorForm.ValueChanged += new frmCalculator.ValueChangedEvent(calculatorForm_ValueChanged);
            calculatorForm.NumberKeyPressed += new KeyPressEventHandler(calculatorForm_NumberKeyPressed);
            calculatorForm.ErrorOccured += new frmCalculator.ErrorEvent(calculatorForm_ErrorOccured); 
            // Puts the caret after the initial "0" text.
            txtCalculator.SelectionStart = 1;
        }

        #endregion

        #region Events
        public delegate void ValueChangedEvent(object sender, double value);
        public delegate void ErrorEvent(object sender, string Message);
        #endregion

        #region Event Declaration
        /// <summary>
        /// Raised from TextChanged whenever the new text parses, carrying the value read back
        /// through the Value property.
        /// </summary>
        public event ValueChangedEvent ValueChanged = null;
        public event ErrorEvent ErrorOccured = null;
        #endregion

        #region user code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                calculatorForm.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtCalculator = new System.Windows.Forms.TextBox();
            this.btnDownArrow = new Calculator.ComboButton(this.components);

            this.SuspendLayout();
            // 
            // txtCalculator
            // 
            this.txtCalculator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCalculator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCalculator.Location = new System.Drawing.Point(0, 0);
            this.txtCalculator.Name = "txtCalculator";
            this.txtCalculator.Size = new System.Drawing.Size(88, 20);
            this.txtCalculator.TabIndex = 0;
            this.txtCalculator.Text = "0";
            this.txtCalculator.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCalculator_KeyPress);
            this.txtCalculator.TextChanged += new System.EventHandler(this.txtCalculator_TextChanged);
            // 
            // btnDownArrow
            // 
            this.btnDownArrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDownArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownArrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnDownArrow.Location = new System.Drawing.Point(84, 0);
            this.btnDownArrow.Name = "btnDownArrow";
            this.btnDownArrow.Size = new System.Drawing.Size(20, 20);
            this.btnDownArrow.TabIndex = 1;
            this.btnDownArrow.Click += new System.EventHandler(this.btnDownArrow_Click);
            // 
            // CalculatorBox
            // 
            this.Controls.Add(this.btnDownArrow);
            this.Controls.Add(this.txtCalculator);
            this.Name = "CalculatorBox";
            this.Size = new System.Drawing.Size(104, 20);
            this.SizeChanged += new System.EventHandler(this.CalculatorBox_SizeChanged);
            this.ResumeLayout(false);

        }
        #endregion

        private void CalculatorBox_SizeChanged(object sender, System.EventArgs e)
        {
           
            // The height is held to the text box height, and the width never drops below the form
            // width minus 2. For example, a 200-wide form keeps this control at least 198 wide.
            if (this.Height != txtCalculator.Height)
                this.Height = txtCalculator.Height;
            if (this.Width < calculatorForm.Width - 2)
                this.Width = calculatorForm.Width - 2;
        }

        private void btnDownArrow_Click(object sender, System.EventArgs e)
        {
            ShowCalculator();
        }
         
        /// <summary>
        /// Loads the form's value from the text before showing it; text that does not parse is
        /// reset to "0" first.
        /// </summary>
        private void ShowCalculator(string Operator)
        {
            if (IsValidDouble(txtCalculator.Text))
            {
                Value = double.Parse(txtCalculator.Text);
            }
            else
            {
                txtCalculator.Text = "0";
                Value = 0;
            }
            SetAutoLocation();
            calculatorForm.Show(Operator);
           
        }
        private void ShowCalculator()
        {
            if (IsValidDouble(txtCalculator.Text))
            {
                Value = double.Parse(txtCalculator.Text);
            }
            else
            {
                txtCalculator.Text = "0";
                Value = 0;
            }
            SetAutoLocation();
            calculatorForm.Show();

        }
        /// <summary>
        /// Aligns the form's right edge with this control's right edge, just below it. For example,
        /// with the control at screen left 500 and width 104 and a form 200 wide, X = 500 - 200 +
        /// 104 = 404.
        /// </summary>
        private void SetAutoLocation()
        {
            Rect rect;
            GetWindowRect(this.Handle, out rect);
            Point LeftBottomPoint = new Point(rect.left, rect.top + this.Height);
            //set Location
            if (rect.left + this.Width - calculatorForm.Width < 0)
            {
                LeftBottomPoint.X = 0;
            }
            else
            {
                LeftBottomPoint.X = rect.left - calculatorForm.Width + this.Width;
            }
            // Keeps the form inside the working area's right edge, then clamps X so it is not
            // negative.
            if (LeftBottomPoint.X + calculatorForm.Width >
                SystemInformation.WorkingArea.Right)
            {
                LeftBottomPoint.X = SystemInformation.WorkingArea.Right - calculatorForm.Width;
            }
            if (LeftBottomPoint.X < 0)
                LeftBottomPoint.X = 0;
            // If the form would pass the bottom of the working area, it opens above the control
            // instead.
            if (LeftBottomPoint.Y + calculatorForm.Height > SystemInformation.WorkingArea.Bottom)
            {
                LeftBottomPoint.Y = rect.top - calculatorForm.Height;
            }
            if (LeftBottomPoint.Y < 0)
            {
                LeftBottomPoint.Y = 0;
            }
            if (LeftBottomPoint.X < 0)
            {
                LeftBottomPoint.X = 0;
            }
            calculatorForm.Location = LeftBottomPoint;
        }


        /// <summary>
        /// Builds the text this keystroke would produce and suppresses the key if that text would
        /// not parse, so the box only ever takes valid numbers.
        /// </summary>
        private void txtCalculator_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //digital,sign
            TextBox txtbox = (TextBox) sender;
            string strValue;
            // Backspace goes through unchecked; if the shortened text does not parse, TextChanged
            // resets it to "0".
            if (e.KeyChar == 8)//BackSpace
            {
            }
            else		//other key
            {
                if (txtbox.Text == "Error") //text is "Error";
                {
                    txtbox.Text = "0";
                    e.Handled = true;
                    txtbox.SelectionStart = 1;
                }
                // A digit from 1 to 9 replaces a lone "0" instead of being appended to it.
                if (txtbox.Text == "0")
                {
                    string strAll = "123456789";
                    if (strAll.IndexOf(e.KeyChar.ToString()) >= 0)
                    {
                        txtbox.Text = e.KeyChar.ToString();
                        e.Handled = true;
                        txtbox.SelectionStart = 1;
                    }
                }
                //	calculate the current value
                strValue = txtbox.Text;
                if (txtbox.SelectionLength > 0)
                {
                    strValue = txtbox.Text.Remove(txtbox.SelectionStart, txtbox.SelectionLength);
                }
                strValue = strValue.Insert(txtbox.SelectionStart, e.KeyChar.ToString());

                // A lone minus cannot be parsed, so it is tested as "-0" to let the user start a
                // negative number.
                if (strValue == "-")
                    strValue = "-0";
                // A lone decimal separator becomes "0" plus the separator, with the caret placed
                // after it.
                if (CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == strValue)
                {
                    strValue = "0" + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                    txtbox.Text = strValue;
                    e.Handled = true;
                    txtbox.SelectionStart = 2;
                }
                //	 assert validity of value
                if (!IsValidDouble(strValue))
                {
                    e.Handled = true;
                }
                //show calculator form
                if (strValue != "-0")
                {
                    switch (e.KeyChar)
                    {
                        case '/':
                        case '*':
                        case '+':
                        case '-':
                            ShowCalculator(e.KeyChar.ToString());
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Parses with the current culture, and any exception, including one for null, counts as
        /// invalid.
        /// </summary>
        private bool IsValidDouble(string str)
        {
            try
            {
                double.Parse(str);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// "Error" text is left in place so an error message stays visible. Other text that does
        /// not parse becomes "0" with the zero selected, so the next key replaces it.
        /// </summary>
        private void txtCalculator_TextChanged(object sender, System.EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            string strValue = txtbox.Text;
            //assert
            if (strValue == "Error")
            {
            }
            else
            {
                if (strValue == "-")
                    strValue = "-0";
                if (!IsValidDouble(strValue))
                {
                    txtbox.Text = "0";
                    txtbox.SelectionStart = 0;
                    txtbox.SelectionLength = 1;
                }
                else
                    OnValueChanged(this, Value);
            }
        }

        #region ValueChanged event
        /// <summary>
        /// The handlers are passed the Value property, which is re-parsed from the text, not the
        /// value argument.
        /// </summary>
        public virtual void OnValueChanged(object sender, double value)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, Value);
            }
        }
        #endregion
        #region custom property
        /// <summary>
        /// The setter only updates the form; the text changes when the form reports back through
        /// its ValueChanged. The getter returns 0 for text that does not parse, such as "Error".
        /// </summary>
        public double Value
        {
            set
            {
                calculatorForm.Value = value;
            }
            get
            {
                double TemValue = 0;
                if (IsValidDouble(txtCalculator.Text))
                {
                    TemValue = double.Parse(txtCalculator.Text);
                }
                else
                {
                    TemValue = 0;
                }
                return TemValue;
            }
        }
        #endregion
        private void calculatorForm_ValueChanged(object sender, double value)
        {
            // Skips identical text to avoid redundant TextChanged and ValueChanged events; setting
            // the text raises ValueChanged through TextChanged.
            // ToString uses the current culture, matching the parse in IsValidDouble.
            if (txtCalculator.Text != value.ToString())
            {
                txtCalculator.Text = value.ToString();
                // Moves the caret to the end so further typing appends to the result.
                txtCalculator.SelectionLength = 0;
                txtCalculator.SelectionStart = txtCalculator.Text.Length;
            }
        }
        /// <summary>
        /// Applies a key pressed on the form to the text. A second decimal separator is ignored, a
        /// digit replaces a lone "0", backspace (char 8) removes the last character, and any other
        /// key is appended.
        /// </summary>
        private void calculatorForm_NumberKeyPressed(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)
                && txtCalculator.Text.IndexOf(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator) >= 0)
            {
                return;
            }
            if (txtCalculator.Text == "0" && e.KeyChar != Convert.ToChar(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator))
            {
                txtCalculator.Text = e.KeyChar.ToString();
            }
            else
            {
                if (e.KeyChar == 8)
                    txtCalculator.Text = txtCalculator.Text.Substring(0, txtCalculator.Text.Length - 1);
                else
                    txtCalculator.Text = txtCalculator.Text + e.KeyChar.ToString();
            }
            // The edited text is pushed back to the form. For example, backspace on "7" leaves an
            // empty string, which fails to parse, so the text resets to "0" and the value becomes
            // 0.
            if (IsValidDouble(txtCalculator.Text))
            {
                Value = double.Parse(txtCalculator.Text);
            }
            else
            {
                txtCalculator.Text = "0";
                Value = 0;
            }
        }
        private void calculatorForm_ErrorOccured(object sender, string Message)
        {
            // Only the exact message "Error" survives TextChanged; any other message that does not
            // parse is turned back into "0" before the event is forwarded.
            txtCalculator.Text = Message;
            if (ErrorOccured != null)
                ErrorOccured(this, Message);
        }
        /// <summary>
        /// Reading or writing Text goes straight to the inner text box, so values set here pass
        /// through the same TextChanged check.
        /// </summary>
        public override string Text
        {
            get
            {
                return txtCalculator.Text;
            }
            set
            {
                txtCalculator.Text = value;
            }
        }
        #endregion
    }
}
