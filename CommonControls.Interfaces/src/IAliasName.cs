using System;

namespace CommonControls.Interfaces
{
    /// <summary>
    /// Класс, реализующий поведение получения и установки псевдонимов.
    /// </summary>
    public interface IAliasName
    {
        /// <summary>
        /// Установка или получение псевдонима.
        /// </summary>
        string AliasName { get; set; }

        object Object { set; }

        /// <summary>
        /// Признак проброса получения и установки имени псевдонима на
        /// нижележащие контролы.
        /// </summary>
        bool IsStatic { get; set; }

        string DisplayName { get; set; }

        int Number { get; set; }

        string ElementName { get; set; }
    }
}
