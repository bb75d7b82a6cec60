using System;
using System.IO;
using System.Security.Cryptography;

namespace QuaroNor.Api
{
    /// <summary>
    /// Path and file helpers shared by the library's classes.
    /// </summary>
    public static class SsStringUtils
    {
        /// <summary>
        /// Appends the directory separator when dir does not end with one, so that dir + name is a
        /// file in dir.
        /// </summary>
        public static string IncludeTrailBackSlash(string dir)
        {
            return dir.EndsWith(Path.DirectorySeparatorChar) ? dir : dir + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// SHA-1 of the file's bytes as lower-case hex digits.
        /// </summary>
        public static string GetSha1FromFile(string fileName)
        {
            using (var stream = File.OpenRead(fileName))
            {
                return Convert.ToHexStringLower(SHA1.HashData(stream));
            }
        }
    }
}
