using System;
using System.Windows.Forms;
using Calculator;

namespace Example
{
    /// <summary>
    /// A form with a CalculatorBox that writes each ValueChanged and ErrorOccured to the console.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.Text = "CalculatorBox";
            CalculatorBox box = new CalculatorBox();
            box.Location = new System.Drawing.Point(20, 20);
            box.ValueChanged += delegate(object sender, double value) { Console.WriteLine("ValueChanged: " + value); };
            box.ErrorOccured += delegate(object sender, string message) { Console.WriteLine("ErrorOccured: " + message); };
            form.Controls.Add(box);
            Application.Run(form);
        }
    }
}
