using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Calculator
{
    /// <summary>
    /// Arrow button that opens the drop-down calculator.
    /// </summary>
    public class ComboButton : System.Windows.Forms.Button
    {
        #region Constructor
        public ComboButton(IContainer container)
        {
            container.Add(this);
        }
        #endregion

        #region user code
        /// <summary>
        /// Draws a down arrow in the middle of the button.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            int x = this.Width / 2;
            int y = this.Height / 2;
            pevent.Graphics.FillPolygon(SystemBrushes.ControlText, new Point[] {
                new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }
        #endregion
    }
}
