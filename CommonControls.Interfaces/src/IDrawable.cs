using System.Drawing;

namespace CommonControls.Interfaces
{
	/// <summary>
	/// Интерфейс рисования.
	/// </summary>
    public interface IDrawable
    {
        /// <summary>
        /// Реализация метода рисования объекта.
        /// </summary>
        /// <param name="g">Контекст рисования.</param>
        /// <param name="r">Область рисования.</param>
        void Draw(Graphics g, Rectangle r);
    }
}
