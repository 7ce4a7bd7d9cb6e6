namespace Common.UI.Resources.Utils {
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourceControl_Ru {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceControl_Ru() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Common.UI.Resources.Utils.ResourceControl_Ru", typeof(ResourceControl_Ru).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Пожалуйста, обратитесь к нашему разработчику для уточнения причины!!! .
        /// </summary>
        internal static string _contact_developer {
            get {
                return ResourceManager.GetString("_contact_developer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную не определен!!! .
        /// </summary>
        internal static string _is_not_defined {
            get {
                return ResourceManager.GetString("_is_not_defined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Не равно 0 .
        /// </summary>
        internal static string _is_not_equal_0 {
            get {
                return ResourceManager.GetString("_is_not_equal_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять.
        /// </summary>
        internal static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять комментарии.
        /// </summary>
        internal static string Accept_comments {
            get {
                return ResourceManager.GetString("Accept_comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять значения констант.
        /// </summary>
        internal static string Accept_constants {
            get {
                return ResourceManager.GetString("Accept_constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять значения уравнений.
        /// </summary>
        internal static string Accept_equations {
            get {
                return ResourceManager.GetString("Accept_equations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять формулу.
        /// </summary>
        internal static string Accept_formula {
            get {
                return ResourceManager.GetString("Accept_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять значения функций.
        /// </summary>
        internal static string Accept_formulas {
            get {
                return ResourceManager.GetString("Accept_formulas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять входные параметры.
        /// </summary>
        internal static string Accept_input_parameters {
            get {
                return ResourceManager.GetString("Accept_input_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять параметры функций.
        /// </summary>
        internal static string Accept_parameters {
            get {
                return ResourceManager.GetString("Accept_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять входные данные (наборы ключей).
        /// </summary>
        internal static string Accept_providers {
            get {
                return ResourceManager.GetString("Accept_providers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять значения наборов.
        /// </summary>
        internal static string Accept_values {
            get {
                return ResourceManager.GetString("Accept_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Принять значения переменных.
        /// </summary>
        internal static string Accept_variables {
            get {
                return ResourceManager.GetString("Accept_variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Назначить.
        /// </summary>
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Создать связь.
        /// </summary>
        internal static string Add_document_relation {
            get {
                return ResourceManager.GetString("Add_document_relation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Псевдоним.
        /// </summary>
        internal static string Alias {
            get {
                return ResourceManager.GetString("Alias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Псевдонимы.
        /// </summary>
        internal static string Aliases {
            get {
                return ResourceManager.GetString("Aliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Создание псевдонимов.
        /// </summary>
        internal static string Aliases_creation {
            get {
                return ResourceManager.GetString("Aliases_creation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выравнивание.
        /// </summary>
        internal static string Alignment {
            get {
                return ResourceManager.GetString("Alignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную О программе....
        /// </summary>
        internal static string ANDAbout_POINTPOINTPOINT {
            get {
                return ResourceManager.GetString("ANDAbout_POINTPOINTPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Упорядочить значки.
        /// </summary>
        internal static string ANDArrange_Icons {
            get {
                return ResourceManager.GetString("ANDArrange_Icons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Каскадом.
        /// </summary>
        internal static string ANDCascade {
            get {
                return ResourceManager.GetString("ANDCascade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Содержание.
        /// </summary>
        internal static string ANDContents {
            get {
                return ResourceManager.GetString("ANDContents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Копировать.
        /// </summary>
        internal static string ANDCopy {
            get {
                return ResourceManager.GetString("ANDCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Правка.
        /// </summary>
        internal static string ANDEdit {
            get {
                return ResourceManager.GetString("ANDEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Файл.
        /// </summary>
        internal static string ANDFile {
            get {
                return ResourceManager.GetString("ANDFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Справка.
        /// </summary>
        internal static string ANDHelp {
            get {
                return ResourceManager.GetString("ANDHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Предметный указатель.
        /// </summary>
        internal static string ANDIndex {
            get {
                return ResourceManager.GetString("ANDIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Создать.
        /// </summary>
        internal static string ANDNew {
            get {
                return ResourceManager.GetString("ANDNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Новое окно.
        /// </summary>
        internal static string ANDNew_Window {
            get {
                return ResourceManager.GetString("ANDNew_Window", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Открыть.
        /// </summary>
        internal static string ANDOpen {
            get {
                return ResourceManager.GetString("ANDOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Настройки.
        /// </summary>
        internal static string ANDOptions {
            get {
                return ResourceManager.GetString("ANDOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вставить.
        /// </summary>
        internal static string ANDPaste {
            get {
                return ResourceManager.GetString("ANDPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Печатать.
        /// </summary>
        internal static string ANDPrint {
            get {
                return ResourceManager.GetString("ANDPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Повторить.
        /// </summary>
        internal static string ANDRedo {
            get {
                return ResourceManager.GetString("ANDRedo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить.
        /// </summary>
        internal static string ANDSave {
            get {
                return ResourceManager.GetString("ANDSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Найти.
        /// </summary>
        internal static string ANDSearch {
            get {
                return ResourceManager.GetString("ANDSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Строка состояния.
        /// </summary>
        internal static string ANDStatus_Bar {
            get {
                return ResourceManager.GetString("ANDStatus_Bar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Панель инструментов.
        /// </summary>
        internal static string ANDToolbar {
            get {
                return ResourceManager.GetString("ANDToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сервис.
        /// </summary>
        internal static string ANDTools {
            get {
                return ResourceManager.GetString("ANDTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Отменить.
        /// </summary>
        internal static string ANDUndo {
            get {
                return ResourceManager.GetString("ANDUndo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вид.
        /// </summary>
        internal static string ANDView {
            get {
                return ResourceManager.GetString("ANDView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Окно.
        /// </summary>
        internal static string ANDWindows {
            get {
                return ResourceManager.GetString("ANDWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Применить.
        /// </summary>
        internal static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Аргумент.
        /// </summary>
        internal static string Argument {
            get {
                return ResourceManager.GetString("Argument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Аргумент функции не определен!!!.
        /// </summary>
        internal static string Argument_of_function_is_not_defined {
            get {
                return ResourceManager.GetString("Argument_of_function_is_not_defined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Стрелки.
        /// </summary>
        internal static string Arrows {
            get {
                return ResourceManager.GetString("Arrows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Ассоциации.
        /// </summary>
        internal static string Associations {
            get {
                return ResourceManager.GetString("Associations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Начать.
        /// </summary>
        internal static string Begin {
            get {
                return ResourceManager.GetString("Begin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Синий.
        /// </summary>
        internal static string Blue {
            get {
                return ResourceManager.GetString("Blue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Снизу.
        /// </summary>
        internal static string Bottom {
            get {
                return ResourceManager.GetString("Bottom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Обзор.
        /// </summary>
        internal static string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вычислить.
        /// </summary>
        internal static string Calculate {
            get {
                return ResourceManager.GetString("Calculate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Результат вычислений.
        /// </summary>
        internal static string Calculation_result {
            get {
                return ResourceManager.GetString("Calculation_result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Отменить.
        /// </summary>
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Закрыть все.
        /// </summary>
        internal static string CANDlose_All {
            get {
                return ResourceManager.GetString("CANDlose_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Описание каталога.
        /// </summary>
        internal static string Catalog_description {
            get {
                return ResourceManager.GetString("Catalog_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Теория категорий.
        /// </summary>
        internal static string Category_theory {
            get {
                return ResourceManager.GetString("Category_theory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Изменить.
        /// </summary>
        internal static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Изменить порядок выбранных.
        /// </summary>
        internal static string Change_order_of_selected {
            get {
                return ResourceManager.GetString("Change_order_of_selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Характеристика.
        /// </summary>
        internal static string Characteristic {
            get {
                return ResourceManager.GetString("Characteristic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Характеристика=.
        /// </summary>
        internal static string Characteristic_EQUALS_ {
            get {
                return ResourceManager.GetString("Characteristic_EQUALS_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выбрать.
        /// </summary>
        internal static string Choose {
            get {
                return ResourceManager.GetString("Choose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выберите, пожалуйста, аргумент!.
        /// </summary>
        internal static string Choose_argument_please {
            get {
                return ResourceManager.GetString("Choose_argument_please", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Очистить.
        /// </summary>
        internal static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Очистить все.
        /// </summary>
        internal static string Clear_all {
            get {
                return ResourceManager.GetString("Clear_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Очистить выбранные.
        /// </summary>
        internal static string Clear_selected {
            get {
                return ResourceManager.GetString("Clear_selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Закрыть.
        /// </summary>
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Цвет.
        /// </summary>
        internal static string Color {
            get {
                return ResourceManager.GetString("Color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Столбцы.
        /// </summary>
        internal static string Columns {
            get {
                return ResourceManager.GetString("Columns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Проверка коммутативности.
        /// </summary>
        internal static string Commutative_checking {
            get {
                return ResourceManager.GetString("Commutative_checking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сравнить.
        /// </summary>
        internal static string Compare {
            get {
                return ResourceManager.GetString("Compare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Комплекс.
        /// </summary>
        internal static string Complex {
            get {
                return ResourceManager.GetString("Complex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Компонент.
        /// </summary>
        internal static string Component {
            get {
                return ResourceManager.GetString("Component", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Композиция.
        /// </summary>
        internal static string Composition {
            get {
                return ResourceManager.GetString("Composition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Компьютер.
        /// </summary>
        internal static string Computer {
            get {
                return ResourceManager.GetString("Computer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Условие.
        /// </summary>
        internal static string Condition {
            get {
                return ResourceManager.GetString("Condition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Подключиться.
        /// </summary>
        internal static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Подключение или создание базы данных.
        /// </summary>
        internal static string Connect_or_Create_Database {
            get {
                return ResourceManager.GetString("Connect_or_Create_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Строка подключения.
        /// </summary>
        internal static string Connection_string {
            get {
                return ResourceManager.GetString("Connection_string", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Подключение к базе данных.
        /// </summary>
        internal static string Connection_to_database {
            get {
                return ResourceManager.GetString("Connection_to_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Константа.
        /// </summary>
        internal static string Constant {
            get {
                return ResourceManager.GetString("Constant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Константы.
        /// </summary>
        internal static string Constants {
            get {
                return ResourceManager.GetString("Constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Константы, псевдонимы.
        /// </summary>
        internal static string ConstantsCOMMA_aliases {
            get {
                return ResourceManager.GetString("ConstantsCOMMA_aliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Дизайнер контейнеров.
        /// </summary>
        internal static string Container_designer {
            get {
                return ResourceManager.GetString("Container_designer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Преобразовать все.
        /// </summary>
        internal static string Convert_all {
            get {
                return ResourceManager.GetString("Convert_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Копировать.
        /// </summary>
        internal static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Копировать в буфер обмена.
        /// </summary>
        internal static string Copy_to_clipboard {
            get {
                return ResourceManager.GetString("Copy_to_clipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Создать.
        /// </summary>
        internal static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Копировать.
        /// </summary>
        internal static string CuANDt {
            get {
                return ResourceManager.GetString("CuANDt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Цикл.
        /// </summary>
        internal static string Cycle {
            get {
                return ResourceManager.GetString("Cycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Источники данных.
        /// </summary>
        internal static string Data_sources {
            get {
                return ResourceManager.GetString("Data_sources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную База данных.
        /// </summary>
        internal static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Подключение к базе данных.
        /// </summary>
        internal static string Database_connection {
            get {
                return ResourceManager.GetString("Database_connection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Документы базы данных.
        /// </summary>
        internal static string Database_documents {
            get {
                return ResourceManager.GetString("Database_documents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Драйвер базы данных.
        /// </summary>
        internal static string Database_driver {
            get {
                return ResourceManager.GetString("Database_driver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Имя объекта базы данных.
        /// </summary>
        internal static string Database_object_name {
            get {
                return ResourceManager.GetString("Database_object_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Дата.
        /// </summary>
        internal static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Убывание.
        /// </summary>
        internal static string Decreasing {
            get {
                return ResourceManager.GetString("Decreasing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Удалить.
        /// </summary>
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Удалить комментарии.
        /// </summary>
        internal static string Delete_comments {
            get {
                return ResourceManager.GetString("Delete_comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Рабочий стол.
        /// </summary>
        internal static string Desktop {
            get {
                return ResourceManager.GetString("Desktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Диаграмма.
        /// </summary>
        internal static string Diagram {
            get {
                return ResourceManager.GetString("Diagram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Диаграмма является коммутативной!.
        /// </summary>
        internal static string Diagram_is_commutative {
            get {
                return ResourceManager.GetString("Diagram_is_commutative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Дифференциалы.
        /// </summary>
        internal static string Differentials {
            get {
                return ResourceManager.GetString("Differentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Размерность.
        /// </summary>
        internal static string Dimension {
            get {
                return ResourceManager.GetString("Dimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Каталоги.
        /// </summary>
        internal static string Directories {
            get {
                return ResourceManager.GetString("Directories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Описание каталога.
        /// </summary>
        internal static string Directory_description {
            get {
                return ResourceManager.GetString("Directory_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Название каталога.
        /// </summary>
        internal static string Directory_name {
            get {
                return ResourceManager.GetString("Directory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Диск.
        /// </summary>
        internal static string Disk {
            get {
                return ResourceManager.GetString("Disk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вы действительно хотите удалить ?.
        /// </summary>
        internal static string Do_you_really_want_delete_ {
            get {
                return ResourceManager.GetString("Do_you_really_want_delete_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вы действительно хотите заменить ?.
        /// </summary>
        internal static string Do_you_really_want_replace_ {
            get {
                return ResourceManager.GetString("Do_you_really_want_replace_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Описание документа.
        /// </summary>
        internal static string Document_description {
            get {
                return ResourceManager.GetString("Document_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Имя документа.
        /// </summary>
        internal static string Document_name {
            get {
                return ResourceManager.GetString("Document_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Документы.
        /// </summary>
        internal static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выход.
        /// </summary>
        internal static string EANDxit {
            get {
                return ResourceManager.GetString("EANDxit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Правка.
        /// </summary>
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Редактировать формулу.
        /// </summary>
        internal static string Edit_formula {
            get {
                return ResourceManager.GetString("Edit_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Редактор объектов.
        /// </summary>
        internal static string Editor_of_objects {
            get {
                return ResourceManager.GetString("Editor_of_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Конец.
        /// </summary>
        internal static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Введите значения.
        /// </summary>
        internal static string Enter_values {
            get {
                return ResourceManager.GetString("Enter_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Ошибка.
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выход.
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Расширение.
        /// </summary>
        internal static string Extention {
            get {
                return ResourceManager.GetString("Extention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Внешние псевдонимы.
        /// </summary>
        internal static string External_aliases {
            get {
                return ResourceManager.GetString("External_aliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Внешний параметр....
        /// </summary>
        internal static string External_parameter_ {
            get {
                return ResourceManager.GetString("External_parameter_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Файл.
        /// </summary>
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Найти корни.
        /// </summary>
        internal static string Find_roots {
            get {
                return ResourceManager.GetString("Find_roots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Закончить.
        /// </summary>
        internal static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Шрифт.
        /// </summary>
        internal static string Font {
            get {
                return ResourceManager.GetString("Font", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Формат.
        /// </summary>
        internal static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Формула.
        /// </summary>
        internal static string Formula {
            get {
                return ResourceManager.GetString("Formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Формула: {0} уже удалена!.
        /// </summary>
        internal static string Formula_already_deleted {
            get {
                return ResourceManager.GetString("Formula_already_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную База формул.
        /// </summary>
        internal static string Formula_database {
            get {
                return ResourceManager.GetString("Formula_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Редактор формул.
        /// </summary>
        internal static string Formula_Editor {
            get {
                return ResourceManager.GetString("Formula_Editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Имя формулы....
        /// </summary>
        internal static string Formula_name {
            get {
                return ResourceManager.GetString("Formula_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Имя формулы: {0} уже существует!.
        /// </summary>
        internal static string Formula_name_already_exists {
            get {
                return ResourceManager.GetString("Formula_name_already_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Формула {0} уже удалена!.
        /// </summary>
        internal static string Formula_node_already_deleted {
            get {
                return ResourceManager.GetString("Formula_node_already_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Имя формулы {0} уже существует!.
        /// </summary>
        internal static string Formula_node_name_already_exists {
            get {
                return ResourceManager.GetString("Formula_node_name_already_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вперед &gt;&gt;.
        /// </summary>
        internal static string Forward_MOREMORE {
            get {
                return ResourceManager.GetString("Forward_MOREMORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Из.
        /// </summary>
        internal static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Файлы функций (*.xml) | *.xml.
        /// </summary>
        internal static string Function_files_ORSTARPOINTxml {
            get {
                return ResourceManager.GetString("Function_files_ORSTARPOINTxml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Зелёный.
        /// </summary>
        internal static string Green {
            get {
                return ResourceManager.GetString("Green", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Группы.
        /// </summary>
        internal static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Высота.
        /// </summary>
        internal static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Справка.
        /// </summary>
        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Непригодный результат.
        /// </summary>
        internal static string Illegal_result {
            get {
                return ResourceManager.GetString("Illegal_result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Непригодный источник.
        /// </summary>
        internal static string Illegal_source {
            get {
                return ResourceManager.GetString("Illegal_source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Непригодный приемник.
        /// </summary>
        internal static string Illegal_target {
            get {
                return ResourceManager.GetString("Illegal_target", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Непригодный тип задачи!.
        /// </summary>
        internal static string Illegal_task_type_choose {
            get {
                return ResourceManager.GetString("Illegal_task_type_choose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Импорт XML.
        /// </summary>
        internal static string Import_XML {
            get {
                return ResourceManager.GetString("Import_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Некорректный объект.
        /// </summary>
        internal static string Incorrect_object {
            get {
                return ResourceManager.GetString("Incorrect_object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Начальное состояние.
        /// </summary>
        internal static string Initial_state {
            get {
                return ResourceManager.GetString("Initial_state", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Начальные значения.
        /// </summary>
        internal static string Initial_values {
            get {
                return ResourceManager.GetString("Initial_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вход.
        /// </summary>
        internal static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Входные параметры.
        /// </summary>
        internal static string Input_parameters {
            get {
                return ResourceManager.GetString("Input_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вставить результат вычислений.
        /// </summary>
        internal static string Insert_calculation_result {
            get {
                return ResourceManager.GetString("Insert_calculation_result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вставить константу.
        /// </summary>
        internal static string Insert_constant {
            get {
                return ResourceManager.GetString("Insert_constant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вставить цикл.
        /// </summary>
        internal static string Insert_cycle {
            get {
                return ResourceManager.GetString("Insert_cycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вставить ожидание.
        /// </summary>
        internal static string Insert_pause {
            get {
                return ResourceManager.GetString("Insert_pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Функтор, обратный выбранному.
        /// </summary>
        internal static string Inverse {
            get {
                return ResourceManager.GetString("Inverse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную is_not_equal.
        /// </summary>
        internal static string is_not_equal {
            get {
                return ResourceManager.GetString("is_not_equal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную &lt;&lt;Входные параметры&gt;&gt;.
        /// </summary>
        internal static string LESSInput_parametersMORE {
            get {
                return ResourceManager.GetString("LESSInput_parametersMORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную &lt;&lt; Назад.
        /// </summary>
        internal static string LESSLESS_Back {
            get {
                return ResourceManager.GetString("LESSLESS_Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Библиотеки.
        /// </summary>
        internal static string Libraries {
            get {
                return ResourceManager.GetString("Libraries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Линии.
        /// </summary>
        internal static string Lines {
            get {
                return ResourceManager.GetString("Lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Загрузить.
        /// </summary>
        internal static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Загрузить формулу.
        /// </summary>
        internal static string Load_formula {
            get {
                return ResourceManager.GetString("Load_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Загрузить формулу из базы данных.
        /// </summary>
        internal static string Load_formula_from_database {
            get {
                return ResourceManager.GetString("Load_formula_from_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Загрузить из базы данных.
        /// </summary>
        internal static string Load_from_database {
            get {
                return ResourceManager.GetString("Load_from_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Журнал.
        /// </summary>
        internal static string Log {
            get {
                return ResourceManager.GetString("Log", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Файл журнала.
        /// </summary>
        internal static string Log_file {
            get {
                return ResourceManager.GetString("Log_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Имя журнала.
        /// </summary>
        internal static string Log_name {
            get {
                return ResourceManager.GetString("Log_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Мультибиблиотека.
        /// </summary>
        internal static string Multi_library {
            get {
                return ResourceManager.GetString("Multi_library", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Имя.
        /// </summary>
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Создать.
        /// </summary>
        internal static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Создать каталог.
        /// </summary>
        internal static string New_catalog {
            get {
                return ResourceManager.GetString("New_catalog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Создать каталог.
        /// </summary>
        internal static string New_directory {
            get {
                return ResourceManager.GetString("New_directory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Создать документ.
        /// </summary>
        internal static string New_document {
            get {
                return ResourceManager.GetString("New_document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Число ключей.
        /// </summary>
        internal static string Number_of_keys {
            get {
                return ResourceManager.GetString("Number_of_keys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Число мультисообщений.
        /// </summary>
        internal static string Number_of_multimessage_prоviders {
            get {
                return ResourceManager.GetString("Number_of_multimessage_prоviders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Количество строк:.
        /// </summary>
        internal static string Number_of_rowsCOLON_ {
            get {
                return ResourceManager.GetString("Number_of_rowsCOLON_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Число одиночных сообщений.
        /// </summary>
        internal static string Number_of_single_providers {
            get {
                return ResourceManager.GetString("Number_of_single_providers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Число переменных.
        /// </summary>
        internal static string Number_of_variables {
            get {
                return ResourceManager.GetString("Number_of_variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Числовой.
        /// </summary>
        internal static string Numeric {
            get {
                return ResourceManager.GetString("Numeric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Объект.
        /// </summary>
        internal static string Object {
            get {
                return ResourceManager.GetString("Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Свойства объекта.
        /// </summary>
        internal static string Object_properties {
            get {
                return ResourceManager.GetString("Object_properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Object reference not set to an instance of an object..
        /// </summary>
        internal static string Object_reference_not_set_to_an_instance_of_an_objectPOINT {
            get {
                return ResourceManager.GetString("Object_reference_not_set_to_an_instance_of_an_objectPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Объекты.
        /// </summary>
        internal static string Objects {
            get {
                return ResourceManager.GetString("Objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Дерево объектов.
        /// </summary>
        internal static string ObjectsAPOSTROFF_tree {
            get {
                return ResourceManager.GetString("ObjectsAPOSTROFF_tree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Отступ.
        /// </summary>
        internal static string Offset {
            get {
                return ResourceManager.GetString("Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную ОК.
        /// </summary>
        internal static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Открыть.
        /// </summary>
        internal static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Открыть сценарий.
        /// </summary>
        internal static string Open_scenario {
            get {
                return ResourceManager.GetString("Open_scenario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Открыть формулу XML.
        /// </summary>
        internal static string Open_XML_formula {
            get {
                return ResourceManager.GetString("Open_XML_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выходной файл.
        /// </summary>
        internal static string Output_file {
            get {
                return ResourceManager.GetString("Output_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Параметр.
        /// </summary>
        internal static string Parameter {
            get {
                return ResourceManager.GetString("Parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Параметры.
        /// </summary>
        internal static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вставить.
        /// </summary>
        internal static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Пауза.
        /// </summary>
        internal static string Pause {
            get {
                return ResourceManager.GetString("Pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Применить выбранный функтор.
        /// </summary>
        internal static string Perform_functor_from_selected {
            get {
                return ResourceManager.GetString("Perform_functor_from_selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Картинка.
        /// </summary>
        internal static string Picture {
            get {
                return ResourceManager.GetString("Picture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Пожалуйста, введите формулу!.
        /// </summary>
        internal static string Please_enter_formula {
            get {
                return ResourceManager.GetString("Please_enter_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Печать.
        /// </summary>
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Стереть и просмотреть.
        /// </summary>
        internal static string Print_PreANDview {
            get {
                return ResourceManager.GetString("Print_PreANDview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Просмотр печати.
        /// </summary>
        internal static string Print_Preview {
            get {
                return ResourceManager.GetString("Print_Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Установка печати.
        /// </summary>
        internal static string Print_Setup {
            get {
                return ResourceManager.GetString("Print_Setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Свойства.
        /// </summary>
        internal static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Прототип.
        /// </summary>
        internal static string Prototype {
            get {
                return ResourceManager.GetString("Prototype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Общие объекты.
        /// </summary>
        internal static string Public_objects {
            get {
                return ResourceManager.GetString("Public_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Количество.
        /// </summary>
        internal static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Красный.
        /// </summary>
        internal static string Red {
            get {
                return ResourceManager.GetString("Red", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Обновить.
        /// </summary>
        internal static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Обновить дерево.
        /// </summary>
        internal static string Refresh_Tree {
            get {
                return ResourceManager.GetString("Refresh_Tree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Связанные документы.
        /// </summary>
        internal static string Related_documents {
            get {
                return ResourceManager.GetString("Related_documents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Связи.
        /// </summary>
        internal static string Relations {
            get {
                return ResourceManager.GetString("Relations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Количество связей.
        /// </summary>
        internal static string Relations_quantity {
            get {
                return ResourceManager.GetString("Relations_quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Удалить.
        /// </summary>
        internal static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Удалить все.
        /// </summary>
        internal static string Remove_All {
            get {
                return ResourceManager.GetString("Remove_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Переименовать.
        /// </summary>
        internal static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Переименовать документ.
        /// </summary>
        internal static string Rename_document {
            get {
                return ResourceManager.GetString("Rename_document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Заменить.
        /// </summary>
        internal static string Replace {
            get {
                return ResourceManager.GetString("Replace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Результат.
        /// </summary>
        internal static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Строка.
        /// </summary>
        internal static string Row {
            get {
                return ResourceManager.GetString("Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Строки.
        /// </summary>
        internal static string Rows {
            get {
                return ResourceManager.GetString("Rows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить.
        /// </summary>
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить как....
        /// </summary>
        internal static string Save_ANDAs {
            get {
                return ResourceManager.GetString("Save_ANDAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить как.
        /// </summary>
        internal static string Save_as {
            get {
                return ResourceManager.GetString("Save_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить как XML.
        /// </summary>
        internal static string Save_as_XML {
            get {
                return ResourceManager.GetString("Save_as_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить контейнер в базу данных.
        /// </summary>
        internal static string Save_container_to_database {
            get {
                return ResourceManager.GetString("Save_container_to_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить формулу.
        /// </summary>
        internal static string Save_formula {
            get {
                return ResourceManager.GetString("Save_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить формулу в базу данных.
        /// </summary>
        internal static string Save_formula_to_database {
            get {
                return ResourceManager.GetString("Save_formula_to_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить сценарий.
        /// </summary>
        internal static string Save_scenario {
            get {
                return ResourceManager.GetString("Save_scenario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить выбранное как.
        /// </summary>
        internal static string Save_selected_as {
            get {
                return ResourceManager.GetString("Save_selected_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить выбранное как XML.
        /// </summary>
        internal static string Save_selected_as_XML {
            get {
                return ResourceManager.GetString("Save_selected_as_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить в базу данных.
        /// </summary>
        internal static string Save_to_database {
            get {
                return ResourceManager.GetString("Save_to_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить XML.
        /// </summary>
        internal static string Save_XML {
            get {
                return ResourceManager.GetString("Save_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранить формулу как....
        /// </summary>
        internal static string Save_XML_formula_as {
            get {
                return ResourceManager.GetString("Save_XML_formula_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сохранённый объект.
        /// </summary>
        internal static string Saved_object {
            get {
                return ResourceManager.GetString("Saved_object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Файл сценария.
        /// </summary>
        internal static string Scenario_file {
            get {
                return ResourceManager.GetString("Scenario_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Файлы сценария (*.scn) | *.scn.
        /// </summary>
        internal static string Scenario_files_ORSTARPOINTscn {
            get {
                return ResourceManager.GetString("Scenario_files_ORSTARPOINTscn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выделить все.
        /// </summary>
        internal static string Select_all {
            get {
                return ResourceManager.GetString("Select_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выделить все.
        /// </summary>
        internal static string Select_ANDAll {
            get {
                return ResourceManager.GetString("Select_ANDAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выберите тип задачи!.
        /// </summary>
        internal static string Select_task_type {
            get {
                return ResourceManager.GetString("Select_task_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выделение.
        /// </summary>
        internal static string Selection {
            get {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Выделения.
        /// </summary>
        internal static string Selections {
            get {
                return ResourceManager.GetString("Selections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Отправить.
        /// </summary>
        internal static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Отправить всё.
        /// </summary>
        internal static string Send_all {
            get {
                return ResourceManager.GetString("Send_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Установить.
        /// </summary>
        internal static string Set {
            get {
                return ResourceManager.GetString("Set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Установить в рамке.
        /// </summary>
        internal static string Set_in_frame {
            get {
                return ResourceManager.GetString("Set_in_frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Установить связь.
        /// </summary>
        internal static string Set_link {
            get {
                return ResourceManager.GetString("Set_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Настройки.
        /// </summary>
        internal static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Дефицит переменных.
        /// </summary>
        internal static string Shortage_of_variables {
            get {
                return ResourceManager.GetString("Shortage_of_variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Показать данные.
        /// </summary>
        internal static string Show_data {
            get {
                return ResourceManager.GetString("Show_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Показать профиль.
        /// </summary>
        internal static string Show_profile {
            get {
                return ResourceManager.GetString("Show_profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Количество контактов.
        /// </summary>
        internal static string Signals_quantity {
            get {
                return ResourceManager.GetString("Signals_quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Размер.
        /// </summary>
        internal static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Источник.
        /// </summary>
        internal static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную SQL запрос.
        /// </summary>
        internal static string SQL_query {
            get {
                return ResourceManager.GetString("SQL_query", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Состояние.
        /// </summary>
        internal static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Количество состояний.
        /// </summary>
        internal static string State_quantity {
            get {
                return ResourceManager.GetString("State_quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Статус.
        /// </summary>
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Шаг.
        /// </summary>
        internal static string Step {
            get {
                return ResourceManager.GetString("Step", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Системная ошибка:.
        /// </summary>
        internal static string System_error_COLON_ {
            get {
                return ResourceManager.GetString("System_error_COLON_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Таблица.
        /// </summary>
        internal static string Table {
            get {
                return ResourceManager.GetString("Table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Приемник.
        /// </summary>
        internal static string Target {
            get {
                return ResourceManager.GetString("Target", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Редактор задачи.
        /// </summary>
        internal static string Task_editor {
            get {
                return ResourceManager.GetString("Task_editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Задача_для_.
        /// </summary>
        internal static string Task_for_ {
            get {
                return ResourceManager.GetString("Task_for_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Редактор типов задач.
        /// </summary>
        internal static string Task_type_editor {
            get {
                return ResourceManager.GetString("Task_type_editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Имя типа задачи.
        /// </summary>
        internal static string Task_type_name {
            get {
                return ResourceManager.GetString("Task_type_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Проверка задачи.
        /// </summary>
        internal static string Test_task {
            get {
                return ResourceManager.GetString("Test_task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Текст.
        /// </summary>
        internal static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Решение не существует!.
        /// </summary>
        internal static string The_solution_does_not_exist {
            get {
                return ResourceManager.GetString("The_solution_does_not_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Решение не уникально!.
        /// </summary>
        internal static string The_solution_is_multiple {
            get {
                return ResourceManager.GetString("The_solution_is_multiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Решение уникально.
        /// </summary>
        internal static string The_solution_is_unique {
            get {
                return ResourceManager.GetString("The_solution_is_unique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Слева направо.
        /// </summary>
        internal static string Tile_ANDHorizontal {
            get {
                return ResourceManager.GetString("Tile_ANDHorizontal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сверху вниз.
        /// </summary>
        internal static string Tile_ANDVertical {
            get {
                return ResourceManager.GetString("Tile_ANDVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Время.
        /// </summary>
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную По.
        /// </summary>
        internal static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Панель элементов.
        /// </summary>
        internal static string Toolbox {
            get {
                return ResourceManager.GetString("Toolbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Сервис.
        /// </summary>
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Преобразовать.
        /// </summary>
        internal static string Transform {
            get {
                return ResourceManager.GetString("Transform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Тип.
        /// </summary>
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Unable to open properties editor!.
        /// </summary>
        internal static string Unable_to_open_properties_editor {
            get {
                return ResourceManager.GetString("Unable_to_open_properties_editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Неопределенный параметр.
        /// </summary>
        internal static string Undefined_parameter {
            get {
                return ResourceManager.GetString("Undefined_parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Неопределенные параметры.
        /// </summary>
        internal static string Undefined_parameters {
            get {
                return ResourceManager.GetString("Undefined_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Неизвестно.
        /// </summary>
        internal static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Снять выделение.
        /// </summary>
        internal static string Unselect_All {
            get {
                return ResourceManager.GetString("Unselect_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Обновляемый.
        /// </summary>
        internal static string Updatable {
            get {
                return ResourceManager.GetString("Updatable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Обновить.
        /// </summary>
        internal static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Обновить все.
        /// </summary>
        internal static string Update_All {
            get {
                return ResourceManager.GetString("Update_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Значение.
        /// </summary>
        internal static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Значение=.
        /// </summary>
        internal static string Value_EQUALS_ {
            get {
                return ResourceManager.GetString("Value_EQUALS_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Значения констант.
        /// </summary>
        internal static string Values_of_constants {
            get {
                return ResourceManager.GetString("Values_of_constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Переменная.
        /// </summary>
        internal static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Переменные.
        /// </summary>
        internal static string Variables {
            get {
                return ResourceManager.GetString("Variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вид.
        /// </summary>
        internal static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Вид базы данных.
        /// </summary>
        internal static string View_Database {
            get {
                return ResourceManager.GetString("View_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Мастера.
        /// </summary>
        internal static string Wizards {
            get {
                return ResourceManager.GetString("Wizards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную XML файлы (*.xml) | *.xml.
        /// </summary>
        internal static string XML_files_ORSTARPOINTxml {
            get {
                return ResourceManager.GetString("XML_files_ORSTARPOINTxml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Файлы функций XML (*.xml) | *.xml.
        /// </summary>
        internal static string XML_Function_files_ORSTARPOINTxml {
            get {
                return ResourceManager.GetString("XML_Function_files_ORSTARPOINTxml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную Преобразование XML.
        /// </summary>
        internal static string XML_Transform {
            get {
                return ResourceManager.GetString("XML_Transform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, подобную XML-XSLT-преобразование.
        /// </summary>
        internal static string XMLFRACTIONXSLT_transformation {
            get {
                return ResourceManager.GetString("XMLFRACTIONXSLT_transformation", resourceCulture);
            }
        }
    }
}
