/*
 * Holds a user name and a password kept as Base64 of its ASCII bytes, plus a flag that tells
 * filled credentials apart from the Empty value.
 */
using System;
using System.Text;

namespace Ralnero.Core
{
    [Serializable]
    public class PortalCredentials
    {
        public PortalCredentials(string username, string password)
        {
            // Only this constructor sets HasData to true; the parameterless one leaves it false.
            HasData = true;
            Username = username;
            EncodedPassword = Encode(password);
        }

        public PortalCredentials()
        {

        }

        public bool HasData { get; set; }
        public string Username { get; set; }
        public string EncodedPassword { get; set; }

        /// <summary>
        /// ASCII turns characters outside its range into '?', so such passwords do not come back
        /// unchanged from Decode.
        /// </summary>
        private static string Encode(string str)
        {
            byte[] encbuff = Encoding.ASCII.GetBytes(str);
            return Convert.ToBase64String(encbuff);
        }

        /// <summary>
        /// Takes the text to decode as an argument instead of reading EncodedPassword. Input that
        /// is not valid Base64 throws FormatException.
        /// </summary>
        public string Decode(string str)
        {
            byte[] decbuff = Convert.FromBase64String(str);
            return Encoding.ASCII.GetString(decbuff);
        }

        public static PortalCredentials Empty
        {
            get
            {
                // Returns a new instance on each call, so test HasData instead of comparing
                // references.
                return new PortalCredentials {HasData = false};
            }
        }
    }
}
