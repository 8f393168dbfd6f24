using PDF2PDFACSCL.ServiceReference1;

namespace PDF2PDFACSCL
{
    /// <summary>
    /// Общие настройки и клиент сервера преобразования
    /// </summary>
    public static class PdfaHelper
    {
        /// <summary>
        /// Клиент сервера преобразования (конечная точка из App.config), открытый до запуска процессорных потоков
        /// </summary>
        public static WSTService2Client client = OpenClient();

        /// <summary>
        /// Перезаписывать существующий выходной файл
        /// </summary>
        public static bool Overwrite;

        /// <summary>
        /// Создать и открыть клиент
        /// </summary>
        private static WSTService2Client OpenClient()
        {
            WSTService2Client newClient = new WSTService2Client();
            newClient.Open();
            return newClient;
        }
    }
}
