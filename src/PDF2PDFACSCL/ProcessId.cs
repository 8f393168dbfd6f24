using System.Threading;

namespace PDF2PDFACSCL
{
    /// <summary>
    /// Счётчик номеров заданий
    /// </summary>
    public static class ProcessId
    {
        /// <summary>
        /// Текущий номер
        /// </summary>
        private static int _id;

        /// <summary>
        /// Номер задания: чтение выдаёт текущий номер и переходит к следующему
        /// </summary>
        public static int Id
        {
            get
            {
                return Interlocked.Increment(ref _id) - 1;
            }
            set
            {
                Interlocked.Exchange(ref _id, value);
            }
        }
    }
}
