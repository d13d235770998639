/*
 * Finds the patch-name column and the first color-data column in a comma-separated header line,
 * and turns (C), (R) and (TM) in file names into their symbols.
 */
using System;
using System.Windows.Media;
using static Ralnero.Core.Delegates;
using Ralnero.Core;
using Ralnero.ObjectModel;

namespace Ralnero.Core.Serialization
{
    public class CsvUtility :IDisplayNameConverter
    {
        public const char COMMA_SPLITTER = ',';
        private const string NAME_COLUMN_HEADER = "ZENVIRA Color";



        /// <summary>
        /// Headers are compared case-insensitively and are not trimmed. The scan stops at the first
        /// color-header match, so a name column placed after it is never found and the call throws.
        /// Example: "ZENVIRA Color,Lab L,Lab a" with "lab l" gives 0 and 1.
        /// </summary>
        public virtual void GetFirstColumnHeaderIndex(string headerLine, string colorHeaderToFind, out int patchNameIndex, out int colorFirstColumnIndex )
        {

            patchNameIndex = -1;
            colorFirstColumnIndex = -1;
            
            string[] columnsHeader = headerLine.Split(COMMA_SPLITTER);
            
            for (int index = 0; index < columnsHeader.Length; index++)
            {
                string currentHeader = columnsHeader[index];

                if (currentHeader.ToLower() == NAME_COLUMN_HEADER.ToLower())
                {
                    patchNameIndex = index;
                }
                else if(currentHeader.ToLower() == colorHeaderToFind.ToLower())
                {
                    colorFirstColumnIndex = index;
                    break;
                }
            }

            // If either column is missing the call throws, so a caller never receives -1.
            if (patchNameIndex == -1 || colorFirstColumnIndex == -1)
            {
                throw new ApplicationException("Invalid data file detected.");
            }
        }

        public virtual string ConvertToDisplayName(string fileName)
        {
            // Replacements run in order and are case-sensitive, so "(c)" stays as it is.
            return fileName.Replace("(C)", "©").Replace("(R)", "®").Replace("(TM)", "™");
        }
    }
}
