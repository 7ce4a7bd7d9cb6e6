using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CommonControls.Interfaces
{
    /// <summary>
    /// Интерфейс, поддерживающий сериализацию контролов.
    /// </summary>
    public interface ISerializableControl
    {
        /// <summary>
        /// Свойства.
        /// </summary>
        Dictionary<string, string> Properties { get; set; }

        /// <summary>
        /// Дочерние контролы.
        /// </summary>
        List<ISerializable> Controls { get; set; }

        /// <summary>
        /// Контролы ссылочного типа.
        /// </summary>
        Dictionary<string, ISerializable> Other { get; set; }
    }
}
