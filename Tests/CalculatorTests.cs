/*
 * Drives a CalculatorBox on a real, shown form under en-US and checks its text, Value, events and
 * drop-down. The drop-down is read from the box's private calculatorForm field by reflection. Keys
 * are fed through the inner TextBox's protected OnKeyPress, and buttons on the drop-down are
 * pressed by caption. Application.DoEvents after each step lets queued window messages run. xUnit
 * builds a new instance for each test, and Dispose disposes the form and restores the culture.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Calculator;
using Xunit;

namespace Tests
{
    public class CalculatorTests : CultureScope
    {
        private readonly Form form = new Form();
        private readonly CalculatorBox box = new CalculatorBox();
        private readonly TextBox text;
        /// <summary>
        /// Stays NaN until ValueChanged fires, so an expected number cannot match by default.
        /// </summary>
        private double changed = double.NaN;
        private string error;

        public CalculatorTests() : base("en-US")
        {
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(100, 50);
            box.Location = new Point(10, 10);
            box.ValueChanged += (sender, value) => changed = value;
            box.ErrorOccured += (sender, message) => error = message;
            form.Controls.Add(box);
            // Showing the form and pumping messages gives the controls window handles before the
            // tests use them.
            form.Show();
            Application.DoEvents();
            // Fails unless the box holds exactly one TextBox.
            text = box.Controls.OfType<TextBox>().Single();
        }

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        private frmCalculator Calculator
        {
            // Tied to the private field name calculatorForm. If the field is renamed, GetField
            // returns null and this line throws.
            get { return (frmCalculator)typeof(CalculatorBox).GetField("calculatorForm", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box); }
        }

        /// <summary>
        /// Raises a key press on the box's text box and, unless it was handled, types the key as the
        /// text box would.
        /// </summary>
        private void Type(char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            // OnKeyPress is protected, so it is invoked by reflection; this runs the box's key
            // handling without a real keystroke.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(text, new object[] { e });
            // If the handler leaves the key unhandled, the key is inserted at the selection as the
            // text box would do.
            if (!e.Handled)
            {
                text.SelectedText = key.ToString();
            }
            Application.DoEvents();
        }

        private void Click(string caption)
        {
            // Single fails if no button, or more than one, carries the caption.
            Calculator.Controls.OfType<Button>().Single(b => b.Text == caption).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void OperatorTypedIntoBoxCalculates()
        {
            // Typing + into the box must open the drop-down. 3 then replaces the box text, and =
            // reports 12 + 3 = 15 through the text, the event and Value.
            box.Text = "12";
            Type('+');
            Assert.True(Calculator.Visible);
            Click("3");
            Assert.Equal("3", box.Text);
            Click("=");
            Assert.Equal("15", box.Text);
            Assert.Equal(15, changed);
            Assert.Equal(15, box.Value);
        }

        [Fact]
        public void DivisionByZeroShowsErrorUntilNextKey()
        {
            // 8 / 0 = must show and raise "Error"; the next key, even a refused letter, resets the
            // text to 0.
            box.Text = "8";
            Type('/');
            Click("0");
            Click("=");
            Assert.Equal("Error", box.Text);
            Assert.Equal("Error", error);
            Type('x');
            Assert.Equal("0", box.Text);
        }

        [Fact]
        public void ArrowOpensCalculatorRightAlignedUnderBox()
        {
            box.Text = "12";
            box.Controls.OfType<ComboButton>().Single().PerformClick();
            Application.DoEvents();
            Point corner = box.PointToScreen(Point.Empty);
            // Expected position in screen coordinates: the right edges of the box and the
            // drop-down line up, and the drop-down's top sits at the box's bottom.
            Assert.Equal(new Point(corner.X + box.Width - Calculator.Width, corner.Y + box.Height), Calculator.Location);
            // Nothing pending: = keeps the number, a digit goes on with it.
            Click("=");
            Assert.Equal("12", box.Text);
            // After C, 5 * 4 followed by + works out the pending product, so the box shows 20
            // before any =.
            Click("C");
            Click("5");
            Click("*");
            Click("4");
            Click("+");
            Assert.Equal("20", box.Text);
        }

        [Fact]
        public void ClosingFormDisposesCalculator()
        {
            box.Controls.OfType<ComboButton>().Single().PerformClick();
            frmCalculator calculator = Calculator;
            // Disposing the host form must dispose the drop-down too.
            form.Dispose();
            Assert.True(calculator.IsDisposed);
        }

        [Fact]
        public void BoxReplacesLoneZeroAndRefusesLetters()
        {
            // A new box shows 0. The first digit replaces it, a letter is refused and later digits
            // are appended.
            Assert.Equal("0", box.Text);
            Type('7');
            Assert.Equal("7", box.Text);
            Type('a');
            Assert.Equal("7", box.Text);
            Type('5');
            Assert.Equal("75", box.Text);
        }
    }
}
