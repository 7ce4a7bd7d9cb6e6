/*
 * Runs a four-function calculator in a borderless, topmost drop-down form that has no display of
 * its own. Digit, separator and backspace keys go out through NumberKeyPressed for the owner to
 * edit its text, while operators and = are worked out here and each result is sent out through
 * ValueChanged. Keys from the button grid and from the keyboard both end in PressKey. The state is
 * value (the owner keeps it current through Value), leftOperand, pendingOperator and newNumber.
 * Show resets the pending state and Show(string) then sets an operator, so that order matters.
 */
using System.Windows.Forms;
using System.Globalization;

namespace Calculator
{
    /// <summary>
    /// Drop-down calculator of CalculatorBox. The box keeps Value up to date and edits its own
    /// text on NumberKeyPressed; the form works out the operations and reports the results.
    /// </summary>
    public class frmCalculator : System.Windows.Forms.Form
    {
        #region Members
        /// <summary>
        /// Kept so button_Click can tell backspace by reference, since its caption "&lt;-" would
        /// otherwise be read as the key '&lt;'.
        /// </summary>
        private Button btnBackspace;
        /// <summary>
        /// The current operand or result. The owner sets it through Value while typing and
        /// OnValueChanged sets it on results, so Calculate reads the number the owner shows.
        /// </summary>
        private double value;
        /// <summary>
        /// The number held when an operator was chosen; it is the left side of the next Calculate.
        /// </summary>
        private double leftOperand;
        // '\0' while no operation is pending.
        private char pendingOperator;
        // The next digit starts a new number.
        private bool newNumber;
        #endregion

        #region Constructor
        public frmCalculator()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        public delegate void ValueChangedEvent(object sender, double value);
        public delegate void ErrorEvent(object sender, string Message);
        #endregion

        #region Event Declaration
        /// <summary>
        /// Raised with every number the form sets: results, and the 0 written before a new number
        /// or on C.
        /// </summary>
        public event ValueChangedEvent ValueChanged = null;
        public event KeyPressEventHandler NumberKeyPressed = null;
        /// <summary>
        /// Raised only for division by zero, with the message "Error".
        /// </summary>
        public event ErrorEvent ErrorOccured = null;
        #endregion

        #region user code
        #region Component Designer generated code
        /// <summary>
        /// Lays the buttons out in a grid of 5 columns by 4 rows. KeyPreview sends keys to
        /// frmCalculator_KeyPress even while a button has focus, and Deactivate hides the form when
        /// another window is activated.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            AddButton("7", 0, 0);
            AddButton("8", 1, 0);
            AddButton("9", 2, 0);
            AddButton("/", 3, 0);
            AddButton("C", 4, 0);
            AddButton("4", 0, 1);
            AddButton("5", 1, 1);
            AddButton("6", 2, 1);
            AddButton("*", 3, 1);
            this.btnBackspace = AddButton("<-", 4, 1);
            AddButton("1", 0, 2);
            AddButton("2", 1, 2);
            AddButton("3", 2, 2);
            AddButton("-", 3, 2);
            AddButton("=", 4, 2);
            AddButton("0", 0, 3);
            AddButton(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, 1, 3);
            AddButton("+", 3, 3);
            // 
            // frmCalculator
            // 
            this.ClientSize = new System.Drawing.Size(152, 106);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmCalculator";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmCalculator_KeyPress);
            this.Deactivate += new System.EventHandler(this.frmCalculator_Deactivate);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Places a button at grid cell (column, row) with a 30 by 26 pixel pitch and a 2 pixel
        /// margin. For example, column 4, row 3 gives x 122, y 80, so the last cell ends at 150,
        /// 104 inside the 152 by 106 client area. Every button shares button_Click, which reads the
        /// first character of its caption as the key.
        /// </summary>
        private Button AddButton(string text, int column, int row)
        {
            Button button = new Button();
            button.Location = new System.Drawing.Point(2 + column * 30, 2 + row * 26);
            button.Size = new System.Drawing.Size(28, 24);
            button.TabStop = false;
            button.Text = text;
            button.Click += new System.EventHandler(this.button_Click);
            this.Controls.Add(button);
            return button;
        }

        public double Value
        {
            get { return value; }
            // Sets the number without raising ValueChanged; the owner calls this as its text
            // changes.
            set { this.value = value; }
        }

        /// <summary>
        /// Opens the calculator with nothing pending.
        /// </summary>
        public new void Show()
        {
            // With newNumber false, a following digit extends the number the owner shows, and =
            // with nothing pending leaves it alone.
            pendingOperator = '\0';
            newNumber = false;
            base.Show();
            Activate();
        }

        /// <summary>
        /// Opens the calculator with Operator pending on the current Value.
        /// </summary>
        public void Show(string Operator)
        {
            // Show must come first because it clears pendingOperator. This overload then records
            // value as the left operand so the next digit starts the right one. Operator must be
            // non-empty, and only its first character is used.
            Show();
            leftOperand = value;
            pendingOperator = Operator[0];
            newNumber = true;
        }

        private void button_Click(object sender, System.EventArgs e)
        {
            Button button = (Button)sender;
            PressKey(button == btnBackspace ? (char)8 : button.Text[0]);
        }

        private void frmCalculator_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Every key is marked handled. Enter maps to = and letters are upper-cased so c clears
            // like C. Keys that match no case in PressKey are ignored.
            e.Handled = true;
            if (e.KeyChar == 27) //Escape
                Hide();
            else if (e.KeyChar == 13) //Enter
                PressKey('=');
            else
                PressKey(char.ToUpper(e.KeyChar));
        }

        private void frmCalculator_Deactivate(object sender, System.EventArgs e)
        {
            Hide();
        }

        private void PressKey(char key)
        {
            // The separator is compared as a string with the current culture's, the same text the
            // separator button shows.
            if (char.IsDigit(key) || key.ToString() == CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)
            {
                // The box replaces its lone "0" by the first digit of the new number.
                if (newNumber)
                {
                    newNumber = false;
                    OnValueChanged(0);
                }
                OnNumberKeyPressed(key);
            }
            else if (key == 8)
            {
                OnNumberKeyPressed(key);
            }
            else if ("+-*/".IndexOf(key) >= 0)
            {
                // Chains operations: if an operator is pending and a right operand has been typed,
                // that operation is worked out first, so 5 * 4 + gives 20 before + is recorded. A
                // second operator pressed straight after the first (newNumber still true) just
                // replaces it. On division by zero the key is dropped and nothing stays pending.
                if (pendingOperator != '\0' && !newNumber && !Calculate())
                    return;
                // The current value, possibly the result just computed, becomes the left operand.
                leftOperand = value;
                pendingOperator = key;
                newNumber = true;
            }
            else if (key == '=')
            {
                // With nothing pending, = leaves value alone. Either way the next digit starts a
                // new number, so after 12 + 3 = reports 15, a following 4 replaces it.
                if (pendingOperator != '\0')
                    Calculate();
                newNumber = true;
            }
            else if (key == 'C')
            {
                // Clears the pending operation and sets 0 but leaves newNumber as it was.
                pendingOperator = '\0';
                OnValueChanged(0);
            }
        }

        /// <summary>
        /// Works out the pending operation on Value and drops it. Division by zero raises
        /// ErrorOccured instead.
        /// </summary>
        private bool Calculate()
        {
            // The operator is dropped before the zero check, so after an error nothing stays
            // pending, and newNumber makes the next digit start a new number.
            char op = pendingOperator;
            pendingOperator = '\0';
            if (op == '/' && value == 0)
            {
                newNumber = true;
                if (ErrorOccured != null)
                    ErrorOccured(this, "Error");
                return false;
            }
            // '/' reaches the default branch. For example, leftOperand 12, value 3 and '+' report
            // 15.
            switch (op)
            {
                case '+': OnValueChanged(leftOperand + value); break;
                case '-': OnValueChanged(leftOperand - value); break;
                case '*': OnValueChanged(leftOperand * value); break;
                default: OnValueChanged(leftOperand / value); break;
            }
            return true;
        }

        private void OnValueChanged(double result)
        {
            // Stores the result before raising, so handlers that read Value see the new number.
            value = result;
            if (ValueChanged != null)
                ValueChanged(this, result);
        }

        private void OnNumberKeyPressed(char key)
        {
            if (NumberKeyPressed != null)
                NumberKeyPressed(this, new KeyPressEventArgs(key));
        }
        #endregion
    }
}
