using System.IO;

namespace PDF2PDFACSCL
{
    /// <summary>
    /// Общие операции с файловой системой
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Подготовить каталог
        /// </summary>
        /// <param name="path">Путь к каталогу</param>
        /// <param name="createIfNotExist">Создать каталог, если его нет</param>
        /// <param name="clearIfExist">Очистить каталог, если он есть</param>
        /// <returns>Каталог существует</returns>
        public static bool TryCreateDirectory(string path, bool createIfNotExist, bool clearIfExist)
        {
            try
            {
                if (clearIfExist && Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
                if (createIfNotExist && !Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                return Directory.Exists(path);
            }
            catch
            {
                return false;
            }
        }
    }
}
