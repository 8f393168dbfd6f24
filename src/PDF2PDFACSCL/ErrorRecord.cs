namespace PDF2PDFACSCL
{
    /// <summary>
    /// Запись лога: событие или ошибка обработки задания
    /// </summary>
    public class ErrorRecord
    {
        /// <summary>
        /// Тип сообщения(Debug=0, Error=1, Warning=2, Info=3, FatalError=4)
        /// </summary>
        public int TypeMessage { get; set; }
        /// <summary>
        /// Дата и время записи
        /// </summary>
        public string DateTime { get; set; }
        /// <summary>
        /// Ключевое слово ошибки
        /// </summary>
        public string ErrorKeyword { get; set; }
        /// <summary>
        /// Краткий текст ошибки
        /// </summary>
        public string ShortText { get; set; }
        /// <summary>
        /// Имя файла на вводе
        /// </summary>
        public string InFilePath { get; set; }
        /// <summary>
        /// Используемый профиль
        /// </summary>
        public string Profile { get; set; }
        /// <summary>
        /// Номер задания
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Текст сообщения об ошибке
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Выполняемое действие при ошибке
        /// </summary>
        public string Action { get; set; }
        /// <summary>
        /// Путь к файлу после выполнения действия
        /// </summary>
        public string EndFolderPath { get; set; }
    }
}
