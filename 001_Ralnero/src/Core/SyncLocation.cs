/*
 * A sync target made of a folder and a file extension, with value equality so that two instances
 * with the same folder and extension count as one.
 */
using System;

namespace Ralnero.Core
{
    [Serializable]
    public class SyncLocation
    {
        public SyncLocation(string directory, string extension)
        {
            Directory = directory;
            Extension = extension;
        }

        public SyncLocation()
        {
        }

        public string Directory { get; set; }
        public string Extension { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as SyncLocation;
            if (other == null)
            {
                return false;
            }
            // The comparison is ordinal and case-sensitive, so C:\Sync and c:\sync are different
            // locations here.
            return string.Equals(Directory, other.Directory) && string.Equals(Extension, other.Extension);
        }

        public override int GetHashCode()
        {
            // Because the strings are joined, directory "ab" with extension "c" and directory "a"
            // with "bc" share a hash; Equals still tells them apart.
            return (Directory + Extension).GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("Directory: {0}, Extension: {1}", Directory, Extension);
        }
    }
}
