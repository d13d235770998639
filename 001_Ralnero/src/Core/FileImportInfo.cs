/*
 * Holds one import file path, a flag for whether its type is supported (true by default), and an
 * optional warning.
 */
namespace Ralnero.Core
{
    public class FileImportInfo
    {
        private string _filePath;
        private bool _supportedType = true;

        public string FilePath
        {
            get { return _filePath; }
            // Assigning a path resets the flag to true, so IsSupportedType must be set after
            // FilePath for a false value to stick.
            set { _filePath = value; _supportedType = true; }
        }
        
        public bool IsSupportedType
        {
            get { return _supportedType; }
            set { _supportedType = value; }
        }

        public string ImportWarning { get; set; }
    }
}
